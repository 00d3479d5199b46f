using Xunit;

namespace simple_wex_bot.Tests
{
    public class StartTests
    {
        [Fact]
        public void PercentChangeIsTheRiseOverTheLow()
        {
            Window.Run(w =>
            {
                Assert.Equal(25.0, (double)w.Call("SearchSolution", 125.0, 100.0));
                Assert.Equal(-25.0, (double)w.Call("SearchSolution", 100.0, 125.0));
                Assert.Equal(0.0, (double)w.Call("SearchSolution", 0.0, 5.0));
            });
        }
    }
}
