/*
 * Four plain integers that carry a form's size and a tab control's size.
 */
namespace מחשבון_רמז_2
{
    public class גובה_חלון_וטאב
    {
        public int HeighTag { get; set; }

        public int WidthTag { get; set; }

        public int HeightForm { get; set; }

        public int WidthForm { get; set; }
    }
}
