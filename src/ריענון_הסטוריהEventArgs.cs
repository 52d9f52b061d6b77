/*
 * Carries a history update to event handlers: an updated entry, its מספר_או_מילה value and an item
 * index, all set by the constructor and still settable afterwards.
 */
using System;

namespace מחשבון_רמז_2
{
    public class ריענון_הסטוריהEventArgs : EventArgs
    {
        public ערך_הסטוריה UpdateValu { get; set; }

        public מספר_או_מילה NumOrWord { get; set; }

        public int IndexItem { get; set; }

        public ריענון_הסטוריהEventArgs(ערך_הסטוריה updateValu, מספר_או_מילה numOrWord, int indexItem)
        {
            UpdateValu = updateValu;
            NumOrWord = numOrWord;
            IndexItem = indexItem;
        }
    }
}
