/*
 * A WPF control that pairs a progress bar with a caption; setting Value picks a severity caption
 * in bands of 20 and queues it on the dispatcher, then moves the bar directly.
 */
using System.Threading;
using System.Windows.Controls;

namespace PC_Cleaner
{
    public partial class UserProgressBar : UserControl
    {
        public UserProgressBar()
        {
            InitializeComponent();
        }

        internal int Value
        {
            get { return (int)progressBar.Value; }
            set
            {
                // Integer division sorts the value into bands: 45 / 20 = 2 gives the medium
                // caption, while anything from -19 to 19 gives 0 and leaves the caption as it is.
                switch (value / 20)
                {
                    case 1:
                        Dispatcher.BeginInvoke(new ThreadStart(() => captionText.Text = Properties.Resources.speedLossLow));
                        break;
                    case 2:
                        Dispatcher.BeginInvoke(new ThreadStart(() => captionText.Text = Properties.Resources.speedLossMedium));
                        break;
                    case 3:
                        Dispatcher.BeginInvoke(new ThreadStart(() => captionText.Text = Properties.Resources.speedLossSerious));
                        break;
                    case 4:
                        Dispatcher.BeginInvoke(new ThreadStart(() => captionText.Text = Properties.Resources.speedLossDangerous));
                        break;
                    default:
                        // Values of 100 or more (100 / 20 = 5) show the critical caption.
                        if ((value / 20) >= 5)
                            Dispatcher.BeginInvoke(new ThreadStart(() => captionText.Text = Properties.Resources.speedLossCritical));
                        break;
                }
                // The caption updates above are queued, so a Text assignment made right after this
                // setter can be overwritten by them.
                progressBar.Value = value;
            }
        }
        internal string Text
        {
            get { return captionText.Text; }
            set { captionText.Text = value; }
        }
    }
}
