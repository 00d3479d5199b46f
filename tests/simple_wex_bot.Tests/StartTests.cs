/*
 * Tests the form's start and its percent-change helper. The first test keeps a Boxes instance
 * alive while Show runs Load, so Load's message boxes are answered and recorded. It then checks
 * the folders, title and visibility that Load leaves behind when it stops.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace simple_wex_bot.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadMakesTheFoldersAndTitleThenStopsAtTheHiddenDatabase()
        {
            Window.Run(w =>
            {
                using (Boxes boxes = new Boxes())
                {
                    // Show returns what Load threw through Application.ThreadException.
                    Exception stop = w.Show();
                    // The connection string is hidden, and so is the template the database is copied from.
                    Assert.StartsWith("System.ArgumentException", boxes.Texts[0]);
                    Assert.IsType<FileNotFoundException>(stop);
                    // Before stopping, Load must have made config1 under the home and a data
                    // folder named after the config path followed by "24".
                    Assert.True(Directory.Exists(Path.Combine(w.Home, "config1")));
                    Assert.Equal(Path.Combine(w.Home, "config") + "24", w.Get<string>("dataFolder"));
                    Assert.True(Directory.Exists(w.Get<string>("dataFolder")));
                    Assert.Equal("6067" + "6050", ((Form)w.Form).Text);
                    Assert.True(((Form)w.Form).Visible);
                }
            });
        }

        [Fact]
        public void PercentChangeIsSignedByWhichValueIsLarger()
        {
            Window.Run(w =>
            {
                // The expected values divide the difference by the smaller of the two numbers,
                // rounded to two places: (125 - 100) / 100 = 25%, (75 - 100) / 75 = -33.33%.
                Assert.Equal(25.0, (double)w.Call("PercentChange", 125.0, 100.0));
                Assert.Equal(-33.33, (double)w.Call("PercentChange", 75.0, 100.0));
                Assert.Equal(0.0, (double)w.Call("PercentChange", 100.0, 100.0));
                // A zero first value must give 0.
                Assert.Equal(0.0, (double)w.Call("PercentChange", 0.0, 5.0));
            });
        }
    }
}
