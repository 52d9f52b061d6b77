namespace מחשבון_רמז_2
{
    partial class פסוקי_התורה_בינו
    {
    }
}
