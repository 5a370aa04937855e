/*
 * Declares three enums for a five-step stage, a three-way check state and a sort direction, each
 * numbered from zero.
 */
namespace PC_Cleaner
{
    public enum ProcessStage
    {
        Stage1, Stage2, Stage3, Stage4, Stage5
    }

    public enum CheckState
    {
        Unchecked, Checked, Indeterminate
    }

    public enum SortOrder
    {
        None, Ascending, Descending
    }
}
