using Xunit;

namespace מחשבון_רמז_2.Tests
{
    public class ליבה
    {
        [Fact]
        public void חשב_טקסט_רמז_רגיל()
        {
            var calc = new חישוב();
            Assert.NotNull(calc);
        }
    }
}
