/*
 * A two-member enumeration with default values: מספר is 0 and מילה is 1.
 */
namespace מחשבון_רמז_2
{
    public enum מספר_או_מילה
    {
        מספר,
        מילה
    }
}
