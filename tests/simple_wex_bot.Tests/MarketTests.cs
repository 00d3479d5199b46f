using System;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace simple_wex_bot.Tests
{
    public class MarketTests
    {
        [Fact]
        public void SelectingAPairStopsTradingAndStopsAtTheHiddenSeparator()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    ComboBox pairs = w.Get<ComboBox>("bj");
                    pairs.Items.AddRange(new object[] { "6170", "6245", "6275" });
                    w.Click("button4");
                    w.Get<Control>("dv").Text = "log";
                    Assert.Throws<IndexOutOfRangeException>(() => pairs.SelectedIndex = 1);
                    Assert.Equal("6275", pairs.SelectedItem);
                    Assert.Equal("6275", w.Get<string>("n"));
                    Assert.Equal("6275", w.Text("eo"));
                    Assert.Equal("", w.Text("dv"));
                    Assert.True(w.Get<Control>("button4").Enabled);
                }
            });
        }

        [Fact]
        public void MarketRefreshRestartsItsTimerAndStopsAtTheHiddenQuery()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    w.Database();
                    Timer timer = w.Get<Timer>("timer1");
                    timer.Enabled = true;
                    Exception stop = Record.Exception(() => w.Tick("timer1"));
                    Assert.Equal("SqliteException", stop.GetType().Name);
                    Assert.False(timer.Enabled);
                    Assert.Equal(10000, timer.Interval);
                }
            });
        }

        [Fact]
        public void AccountRefreshSignsARequestAndWakesItsTimerAgain()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    w.Tick("timer2");
                    Assert.NotNull(w.Counter());
                    Assert.True(w.Get<Timer>("timer2").Enabled);
                }
            });
        }

        [Fact]
        public void OrdersRefreshRunsFromItsTimerAndFromTheDispatchTimer()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    w.Tick("timer3");
                    long first = long.Parse(w.Counter());
                    Assert.True(w.Get<Timer>("timer3").Enabled);

                    Timer dispatch = w.Get<Timer>("timer7");
                    dispatch.Interval = 5;
                    w.Tick("timer7");
                    Window.Pump();
                    Assert.Equal((first + 1).ToString(), w.Counter());
                    Assert.Equal(60000, dispatch.Interval);
                    Assert.True(dispatch.Enabled);
                }
            });
        }

        [Fact]
        public void ChangeLogAppendsTheRiseAndDropsItsOldestPart()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    Control log = w.Get<Control>("dv");
                    log.Text = new string('x', 1995);
                    w.Set("firstPropStore", 3.5);
                    w.Tick("timer6");
                    string rise = (3.5).ToString("2161") + "2168";
                    Assert.Equal(new string('x', 1495) + rise, log.Text);

                    w.Set("firstPropStore", -2.0);
                    w.Tick("timer6");
                    Assert.EndsWith(rise + (-2.0).ToString("2161") + "2173", log.Text);
                    Assert.Equal("6067" + "6050", ((Form)w.Form).Text);
                }
            });
        }
    }
}
