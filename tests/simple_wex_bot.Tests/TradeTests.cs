/*
 * Tests the buy, sell, averaging and cancel paths through the form's private methods and buttons.
 * Ready seeds the grids Load would have filled and raises cell clicks to mark a share and a buy
 * level. Request builds the status text expected once an order is signed. Whether an order went
 * out is read from statusLabel1 or from the counter file.
 */
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace simple_wex_bot.Tests
{
    public class TradeTests
    {
        /// <summary>
        /// Trading started, a balance of 500 in the quote currency, a share of 75 and a buy level
        /// marked, and a minimum order costing 10.
        /// </summary>
        private static void Ready(Window w, double level)
        {
            // Rows must exist before any cell below is indexed.
            w.LoadRows();
            w.Click("startButton");
            w.Grid("summaryGrid").Rows[0].Cells[0].Value = 500.0;
            w.Grid("totalsGrid").Rows[0].Cells[0].Value = 10.0;
            w.Grid("totalsGrid").Rows[0].Cells[3].Value = 75.0;
            w.Grid("levelsGrid").Rows[1].Cells[4].Value = level;
            // Raising OnCellClick runs the grids' click handlers as a user click would, after the
            // values are in place.
            Window.Raise(w.Grid("totalsGrid"), "OnCellClick", new DataGridViewCellEventArgs(3, 0));
            Window.Raise(w.Grid("levelsGrid"), "OnCellClick", new DataGridViewCellEventArgs(4, 1));
        }

        private static string Request(string rate, string amount)
        {
            // Joins fixed pieces with the rate and the amount, in the order the status text shows
            // them.
            return "1151" + "6275" + "1174" + rate + "1205" + amount;
        }

        [Fact]
        public void BuyRuleSpendsTheMarkedShareAtTheMarkedLevelCutToItsResolution()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    Ready(w, 0.031259);
                    ToolStripItem shown = w.Get<ToolStripItem>("statusLabel1");
                    w.Call("Buy");
                    // The rate is cut, not rounded, to five decimals (0.031259 to 0.03125), while
                    // the amount is the share over the uncut level: 75 / 0.031259 = 2399.30899901.
                    Assert.Equal(Request("0.03125", "2399.30899901"), shown.Text);

                    w.Grid("levelsGrid").Rows[1].Cells[4].Value = 250.1234;
                    w.Set("quoteCurrency", "1129");
                    w.Call("Buy");
                    // With this quote currency the rate is cut to three decimals (250.1234 to
                    // 250.123); the amount is 75 / 250.1234 = 0.29985199.
                    Assert.Equal(Request("250.123", "0.29985199"), shown.Text);

                    shown.Text = "";
                    w.Get<Control>("textBox9").Text = "200";
                    // With "200" in textBox9, Buy places nothing and only sets the form title.
                    w.Call("Buy");
                    Assert.Equal("1065", ((Form)w.Form).Text);
                    Assert.Equal("", shown.Text);

                    w.Get<Control>("textBox9").Text = "";
                    w.Set("sellOrderCount", 6);
                    // Six sell orders also block the buy, with a different title.
                    w.Call("Buy");
                    Assert.Equal("836", ((Form)w.Form).Text);
                    Assert.Equal("", shown.Text);

                    w.Set("sellOrderCount", 0);
                    w.Grid("summaryGrid").Rows[0].Cells[0].Value = 50.0;
                    w.Call("Buy");
                    // With a balance of 50, below the share of 75, Buy places nothing and shows
                    // nothing.
                    Assert.Equal("", shown.Text);
                }
            });
        }

        [Fact]
        public void ProposedPricesBuyOnlyAfterYesAndFallOneStepPerButton()
        {
            Window.Run(w =>
            {
                using (Boxes boxes = w.Start(DialogResult.No))
                {
                    Ready(w, 250.0);
                    w.Set("basePrice", 300.0);
                    // Each button proposes basePrice lowered by one more percent: 300 x 0.99 = 297
                    // down to 300 x 0.94 = 282.
                    foreach (string button in new[] { "button6", "button7", "button8", "button9", "button10", "button11" })
                    {
                        w.Click(button);
                    }
                    Assert.Equal(new[] { "8927297", "8927294", "8927291", "8927288", "8927285", "8927282" }, boxes.Texts);
                    // Answering No leaves no proposed rate and no order.
                    Assert.Equal(0.0, w.Get<double>("proposedRate"));
                    Assert.Equal("", w.Get<ToolStripItem>("statusLabel1").Text);

                    boxes.Answer = DialogResult.Yes;
                    w.Click("button11");
                    // After Yes, the amount is 75 / 282 = 0.26595745, rounded to eight decimals.
                    Assert.Equal(Request("282", "0.26595745"), w.Get<ToolStripItem>("statusLabel1").Text);
                    Assert.Equal(System.Drawing.Color.LightGreen, w.Grid("levelsGrid").Rows[0].Cells[1].Style.BackColor);
                }
            });
        }

        [Fact]
        public void AutoBuyTimerBuysAtTheFirstStepAndThePickerSetsTheCancelTimer()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    Ready(w, 250.0);
                    w.Set("basePrice", 300.0);
                    // This many sell orders block the automatic buy; at 0 it buys at the first
                    // step, 297, for 75 / 297 = 0.25252525.
                    w.Set("sellOrderCount", 20000);
                    w.Tick("autoBuyTimer");
                    Assert.Equal("", w.Get<ToolStripItem>("statusLabel1").Text);
                    w.Set("sellOrderCount", 0);
                    w.Tick("autoBuyTimer");
                    Assert.Equal(Request("297", "0.25252525"), w.Get<ToolStripItem>("statusLabel1").Text);

                    TrackBar picker = w.Get<TrackBar>("valuePicker1");
                    Timer cancel = w.Get<Timer>("cancelTimer");
                    // A picker value of 7 sets the cancel timer to 7 x 60 x 1000 = 420000 ms and
                    // starts it; 0 stops it.
                    picker.Value = 7;
                    Assert.Equal("9057", w.Text("label8"));
                    Assert.Equal(7 * 60 * 1000, cancel.Interval);
                    Assert.True(cancel.Enabled);
                    picker.Value = 0;
                    Assert.Equal("9030", w.Text("label8"));
                    Assert.False(cancel.Enabled);
                }
            });
        }

        [Fact]
        public void SellRuleNeedsTradingTheCurrencysMinimumAndARate()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    w.LoadRows();
                    w.Set("baseCurrency", "1242");
                    w.Grid("balanceGrid").Rows[0].Cells[3].Value = 0.5;
                    w.Get<Control>("sellRateTextBox").Text = "255.5";
                    // Not trading yet, so no request is signed.
                    w.Click("sellButton");
                    Assert.Null(w.Counter());

                    w.Click("startButton");
                    // A balance of 0.05 is below the currency's minimum, so nothing is signed.
                    w.Grid("balanceGrid").Rows[0].Cells[3].Value = 0.05;
                    w.Click("sellButton");
                    Assert.Null(w.Counter());

                    w.Grid("balanceGrid").Rows[0].Cells[3].Value = 0.5;
                    // An empty rate blocks the sale too.
                    w.Get<Control>("sellRateTextBox").Text = "";
                    w.Click("sellButton");
                    Assert.Null(w.Counter());

                    w.Get<Control>("sellRateTextBox").Text = "255.5";
                    w.Click("sellButton");
                    // Trading, a balance of 0.5 and a rate together sign a request.
                    Assert.NotNull(w.Counter());
                }
            });
        }

        [Fact]
        public void WeightedAverageOfTheSellOrdersFillsTheSellRate()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    w.Grid("sellOrdersGrid").Rows.Add(100.0, 2.0, 200.0, "", "1");
                    w.Grid("sellOrdersGrid").Rows.Add(130.0, 1.0, 130.0, "", "2");
                    w.Click("averageButton");
                    // Weighted by amount: (100 x 2 + 130 x 1) / (2 + 1) = 330 / 3 = 110.
                    Assert.Equal((110.0).ToString("6018"), w.Text("sellRateTextBox"));
                }
            });
        }

        [Fact]
        public void CancellingStopsAtTheFirstUnansweredOrderAndAsksFirstForSells()
        {
            Window.Run(w =>
            {
                using (Boxes boxes = w.Start(DialogResult.No))
                {
                    w.LoadRows();
                    w.Grid("buyOrdersGrid").Rows.Add(250.0, 0.1, 25.0, "", "11");
                    w.Grid("buyOrdersGrid").Rows.Add(240.0, 0.1, 24.0, "", "12");
                    w.Click("cancelBuyOrdersButton");
                    long first = long.Parse(w.Counter());
                    // No reply comes back, so both rows stay in the grid.
                    Assert.Equal(2, w.Grid("buyOrdersGrid").RowCount);

                    w.Tick("cancelTimer");
                    // The cancel timer's tick signs exactly one more request.
                    Assert.Equal((first + 1).ToString(), w.Counter());

                    w.Click("cancelSellOrdersButton");
                    // Cancelling sells asks first; a No answer stops there.
                    Assert.Equal(new[] { "4919" }, boxes.Texts);
                    boxes.Answer = DialogResult.Yes;
                    w.Click("cancelSellOrdersButton");
                    Assert.Equal(new[] { "4919", "4919", "5063" }, boxes.Texts);
                    // After Yes, the confirmation shows again and one more box follows, but the
                    // counter does not move: no request is signed for the empty sell grid.
                    Assert.Equal((first + 1).ToString(), w.Counter());
                }
            });
        }
    }
}
