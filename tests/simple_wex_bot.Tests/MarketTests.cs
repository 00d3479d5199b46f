/*
 * Tests the form's market side by firing timers and changing controls: choosing a pair stops
 * trading, refresh timers reset themselves, and the change log grows and drops its oldest text.
 * Timers are fired by invoking OnTick directly, so each handler runs synchronously on the form's
 * thread. Where a handler ends by throwing, the test records the exception and asserts on what the
 * form had already changed.
 */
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
                    ComboBox pairs = w.Get<ComboBox>("pairComboBox");
                    // Three items are enough for index 1 to be a valid selection.
                    pairs.Items.AddRange(new object[] { "6170", "6245", "6275" });
                    // Trading is started first so the test can see the selection stop it.
                    w.Click("startButton");
                    w.Get<Control>("changeLogTextBox").Text = "log";
                    // The selection handler is expected to throw part-way, yet the selection, the
                    // pair field, comboBox3 and the emptied log all read as asserted below.
                    Assert.Throws<IndexOutOfRangeException>(() => pairs.SelectedIndex = 1);
                    Assert.Equal("6275", pairs.SelectedItem);
                    Assert.Equal("6275", w.Get<string>("pair"));
                    Assert.Equal("6275", w.Text("comboBox3"));
                    Assert.Equal("", w.Text("changeLogTextBox"));
                    // startButton enabled again means trading was stopped.
                    Assert.True(w.Get<Control>("startButton").Enabled);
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
                    // An open connection lets the refresh go as far as its query; the test expects
                    // an exception whose type is named SqliteException.
                    w.Database();
                    Timer timer = w.Get<Timer>("refreshTimer");
                    // Enabled first, so finding it disabled with a 10000 ms interval shows the
                    // handler stops the timer and resets its interval before the query that fails.
                    timer.Enabled = true;
                    Exception stop = Record.Exception(() => w.Tick("refreshTimer"));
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
                    // A counter file appearing proves a request was signed, and the timer is
                    // running again afterwards.
                    w.Tick("accountTimer");
                    Assert.NotNull(w.Counter());
                    Assert.True(w.Get<Timer>("accountTimer").Enabled);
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
                    w.Tick("ordersTimer");
                    long first = long.Parse(w.Counter());
                    Assert.True(w.Get<Timer>("ordersTimer").Enabled);

                    Timer dispatch = w.Get<Timer>("tradeTimer");
                    // The short interval is set beforehand so the assertion can show the handler
                    // replaces it with 60000 ms.
                    dispatch.Interval = 5;
                    w.Tick("tradeTimer");
                    // Pump processes pending messages so work the dispatch tick queued runs;
                    // exactly one more signed request must follow, first + 1.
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
                    Control log = w.Get<Control>("changeLogTextBox");
                    // 1995 characters plus the new entry exceed what the log keeps, so the handler
                    // drops 500 from the front: 1995 - 500 = 1495 x's, then the entry.
                    log.Text = new string('x', 1995);
                    w.Set("percentChange", 3.5);
                    w.Tick("changeLogTimer");
                    string rise = (3.5).ToString("2161") + "2168";
                    Assert.Equal(new string('x', 1495) + rise, log.Text);

                    w.Set("percentChange", -2.0);
                    w.Tick("changeLogTimer");
                    // A negative change gets a different ending text, and the earlier rise is kept
                    // in front of it.
                    Assert.EndsWith(rise + (-2.0).ToString("2161") + "2173", log.Text);
                    Assert.Equal("6067" + "6050", ((Form)w.Form).Text);
                }
            });
        }
    }
}
