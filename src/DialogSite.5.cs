using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;

namespace simple_wex_bot
{
    public sealed partial class DialogSite : Form
    {
        /// <summary>
        /// Runs when the pair selection changes. It clears the log in dv, stores the pair in n,
        /// splits it into o and p, and relabels the tables and headers from them.
        /// </summary>
        private void pairComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ControlCalls.PerformClick(stopButton);
            ControlCalls.SetText(changeLogTextBox, "");
            this.pair = Convert.ToString(ControlCalls.GetSelectedItem(pairComboBox));
            // When the pair equals the value tested here, bj and n are both switched to the
            // replacement so the box and the stored pair agree. The split below then works on the
            // replacement.
            if (ValueCalls.Equal(this.pair, OutlineLoader.QuoteFunction(6245)))
            {
                ControlCalls.SetSelectedItem(pairComboBox, OutlineLoader.QuoteFunction(6275));
                this.pair = OutlineLoader.QuoteFunction(6275);
            }
            ControlCalls.SetText(comboBox3, this.pair);
            string pair = this.pair;
            string[] separators = ValueCalls.NewStringArray(PaneContext.QuoteFunction(3480));
            separators[PaneContext.QuoteFunction(3484)] = OutlineLoader.QuoteFunction(5780);
            string[] array = ValueCalls.Split(pair, separators, (StringSplitOptions)PaneContext.QuoteFunction(3488));
            this.baseCurrency = array[PaneContext.QuoteFunction(3492)];
            this.quoteCurrency = array[PaneContext.QuoteFunction(3496)];
            // Header texts for co, aj and ak are rebuilt from p on every change, so they follow
            // the chosen pair.
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(summaryGrid), PaneContext.QuoteFunction(3500)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8766)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(sellOrdersGrid), PaneContext.QuoteFunction(3504)), this.quoteCurrency);
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(buyOrdersGrid), PaneContext.QuoteFunction(3508)), this.quoteCurrency);
            ControlCalls.SetText(label12, ValueCalls.ToUpper(this.baseCurrency));
            ControlCalls.SetText(label14, ValueCalls.ToUpper(this.quoteCurrency));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3512)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8777)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3516)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8786)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3520)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8795)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3524)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8804)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3528)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8813)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3532)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8824)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3536)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8835)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3540)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8846)));
            // These checks on o are independent of each other. Each one that holds sets a header
            // of ai to a fixed text.
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1129)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3544)), OutlineLoader.QuoteFunction(8857));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1228)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3548)), OutlineLoader.QuoteFunction(8878));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1235)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3552)), OutlineLoader.QuoteFunction(8878));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1242)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3556)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1249)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3560)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1256)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3564)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1263)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3568)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(8920)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(3572)), OutlineLoader.QuoteFunction(8878));
            }
        }

        /// <summary>
        /// The six handlers from here to InsertReference share this flow and differ only in the
        /// factor multiplied into basePrice. Nothing happens while the ao check holds.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                // If computing the price throws, the handler stops here and no rows of ac are
                // touched.
                this.proposedRate = this.basePrice * PaneContext.fv(3576);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(levelsGrid);
            // Every row of ac gets one style before a single row gets the other, so only that row
            // stands out afterwards.
            for (int num2 = PaneContext.QuoteFunction(3584); num2 < num; num2 += PaneContext.QuoteFunction(3592))
            {
                levelsGrid.Rows[PaneContext.QuoteFunction(3588)].Cells[num2].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.QuoteFunction(3596)].Cells[PaneContext.QuoteFunction(3600)].Style.BackColor = Color.LightGreen;
            // The computed price is shown for confirmation. SplitClient runs only when the answer
            // equals the value compared here.
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3604)) == PaneContext.QuoteFunction(3608))
            {
                this.Buy();
                return;
            }
            // On any other answer proposedRate is overwritten, so the proposed price is not kept.
            this.proposedRate = PaneContext.fv(3612);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.fv(3620);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(levelsGrid);
            for (int num2 = PaneContext.QuoteFunction(3628); num2 < num; num2 += PaneContext.QuoteFunction(3636))
            {
                levelsGrid.Rows[PaneContext.QuoteFunction(3632)].Cells[num2].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.QuoteFunction(3640)].Cells[PaneContext.QuoteFunction(3644)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3648)) == PaneContext.QuoteFunction(3652))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.fv(3656);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.fv(3664);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(levelsGrid);
            for (int num2 = PaneContext.QuoteFunction(3672); num2 < num; num2 += PaneContext.QuoteFunction(3680))
            {
                levelsGrid.Rows[PaneContext.QuoteFunction(3676)].Cells[num2].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.QuoteFunction(3684)].Cells[PaneContext.QuoteFunction(3688)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3692)) == PaneContext.QuoteFunction(3696))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.fv(3700);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.fv(3708);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(levelsGrid);
            for (int num2 = PaneContext.QuoteFunction(3716); num2 < num; num2 += PaneContext.QuoteFunction(3724))
            {
                levelsGrid.Rows[PaneContext.QuoteFunction(3720)].Cells[num2].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.QuoteFunction(3728)].Cells[PaneContext.QuoteFunction(3732)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3736)) == PaneContext.QuoteFunction(3740))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.fv(3744);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.fv(3752);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(levelsGrid);
            for (int num2 = PaneContext.QuoteFunction(3760); num2 < num; num2 += PaneContext.QuoteFunction(3768))
            {
                levelsGrid.Rows[PaneContext.QuoteFunction(3764)].Cells[num2].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.QuoteFunction(3772)].Cells[PaneContext.QuoteFunction(3776)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3780)) == PaneContext.QuoteFunction(3784))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.fv(3788);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.fv(3796);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(levelsGrid);
            for (int num2 = PaneContext.QuoteFunction(3804); num2 < num; num2 += PaneContext.QuoteFunction(3812))
            {
                levelsGrid.Rows[PaneContext.QuoteFunction(3808)].Cells[num2].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.QuoteFunction(3816)].Cells[PaneContext.QuoteFunction(3820)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3824)) == PaneContext.QuoteFunction(3828))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.fv(3832);
        }

        private void TestForm(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the state of cj, cl and bi together. BatchBuildNode does the same with its own
        /// flags.
        /// </summary>
        private void autoBuyOnButton_Click(object sender, EventArgs e)
        {
            ControlCalls.SetEnabled(autoBuyOnButton, PaneContext.QuoteFunction(3840) != 0);
            ControlCalls.SetEnabled(autoBuyOffButton, PaneContext.QuoteFunction(3844) != 0);
            ControlCalls.SetEnabled(autoBuyTimer, PaneContext.QuoteFunction(3848) != 0);
        }

        private void autoBuyOffButton_Click(object sender, EventArgs e)
        {
            ControlCalls.SetEnabled(autoBuyOnButton, PaneContext.QuoteFunction(3852) != 0);
            ControlCalls.SetEnabled(autoBuyOffButton, PaneContext.QuoteFunction(3856) != 0);
            ControlCalls.SetEnabled(autoBuyTimer, PaneContext.QuoteFunction(3860) != 0);
        }

        /// <summary>
        /// Uses the same price step as the handlers above, but shows no confirmation box.
        /// SplitClient is called whenever the checks before it pass.
        /// </summary>
        private void autoBuyTimer_Tick(object sender, EventArgs e)
        {
            if (this.lastPassBuyOrderCount > PaneContext.QuoteFunction(3864))
            {
                ControlCalls.PerformClick(cancelBuyOrdersButton);
            }
            // The handler stops when l is above the number read from di's text, before any price
            // is computed.
            if (this.sellOrderCount > Convert.ToInt32(ControlCalls.GetText(comboBox2)))
            {
                return;
            }
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.fv(3868);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(levelsGrid);
            int num2 = PaneContext.QuoteFunction(3876);
            // num2 ends as the index of the last row of ac that passes the check, not the first.
            for (int num3 = PaneContext.QuoteFunction(3880); num3 < num; num3 += PaneContext.QuoteFunction(3888))
            {
                if (levelsGrid.Rows[PaneContext.QuoteFunction(3884)].Cells[num3].Style.BackColor== Color.LightGreen)
                {
                    num2 = num3;
                }
            }
            // A match at row 0 also leaves num2 at 0, and in that case the fixed row is styled as
            // well.
            if (num2 == 0)
            {
                levelsGrid.Rows[PaneContext.QuoteFunction(3892)].Cells[PaneContext.QuoteFunction(3896)].Style.BackColor = Color.LightGreen;
            }
            // SplitClient runs here whether or not a row matched.
            this.Buy();
        }

        private void openFolderButton_Click(object sender, EventArgs e)
        {
            Process process = DataCalls.StartProcess(this.dataFolder);
        }

        private void averageButton_Click(object sender, EventArgs e)
        {
            this.AverageSellOrders();
        }

        /// <summary>
        /// Works out a weighted running average over the rows of aj and shows it in cy. Each row
        /// gives a value from one cell and a weight from another. num2 holds the average so far and
        /// num3 holds the weight behind it.
        /// </summary>
        private void AverageSellOrders()
        {
            int num = sellOrdersGrid.Rows.Count;
            // With fewer rows than this threshold, cy keeps its previous text.
            if (num < PaneContext.QuoteFunction(3900))
            {
                return;
            }
            double num2 = PaneContext.fv(3904);
            double num3 = PaneContext.fv(3912);
            double num4 = PaneContext.fv(3920);
            double num5 = PaneContext.fv(3928);
            double num6 = PaneContext.fv(3936);
            for (int num7 = PaneContext.QuoteFunction(3944); num7 < num; num7 += PaneContext.QuoteFunction(3980))
            {
                // While num2 or num3 equals the value tested here, the row replaces them outright
                // instead of being blended in. The first usable row therefore seeds the average.
                if (num2 == PaneContext.fv(3948) || num3 == PaneContext.fv(3956))
                {
                    num2 = Convert.ToDouble(sellOrdersGrid.Rows[num7].Cells[PaneContext.QuoteFunction(3964)].Value);
                    num3 = Convert.ToDouble(sellOrdersGrid.Rows[num7].Cells[PaneContext.QuoteFunction(3968)].Value);
                }
                else
                {
                    num4 = Convert.ToDouble(sellOrdersGrid.Rows[num7].Cells[PaneContext.QuoteFunction(3972)].Value);
                    num5 = Convert.ToDouble(sellOrdersGrid.Rows[num7].Cells[PaneContext.QuoteFunction(3976)].Value);
                    // Example: an average of 100 over weight 2 and a row of 130 with weight 1 give
                    // num6 = 3 and num2 = 100*2/3 + 130*1/3 = 110. num3 then becomes 3 for the
                    // next row.
                    num6 = num3 + num5;
                    // If num3 + num5 is zero, the divisions give NaN or infinity, and that value
                    // carries through every later row into cy.
                    num2 = num2 * num3 / num6 + num4 * num5 / num6;
                    num3 = num6;
                }
            }
            ControlCalls.SetText(sellRateTextBox, ValueCalls.Format(ref num2, OutlineLoader.QuoteFunction(6018)));
        }

        /// <summary>
        /// ReduceCommand shares this body. The value of db drives the text of dc and the settings
        /// of dd.
        /// </summary>
        private void valuePicker1_Scroll(object sender, EventArgs e)
        {
            int value = ControlCalls.GetValue(valuePicker1);
            int value2 = Convert.ToInt32(ControlCalls.GetValue(valuePicker1));
            // One specific value of db shows a fixed text in dc and switches dd through
            // SetEnabled. The value passed through SetInterval is left as it was.
            if (value2 == PaneContext.QuoteFunction(3984))
            {
                ControlCalls.SetText(label8, OutlineLoader.QuoteFunction(9030));
                ControlCalls.SetEnabled(cancelTimer, PaneContext.QuoteFunction(3988) != 0);
                return;
            }
            ControlCalls.SetText(label8, String.Format(OutlineLoader.QuoteFunction(9057), (object) value2));
            // The product is computed in int, so a large enough db value wraps around before it
            // reaches dd.
            ControlCalls.SetInterval(cancelTimer, value2 * PaneContext.QuoteFunction(3992) * PaneContext.QuoteFunction(3996));
            if (!ControlCalls.GetEnabled(cancelTimer))
            {
                ControlCalls.SetEnabled(cancelTimer, PaneContext.QuoteFunction(4000) != 0);
            }
        }

        private void cancelTimer_Tick(object sender, EventArgs e)
        {
            this.CancelBuyOrders();
        }

        private void cancelBuyOrdersButton_Click(object sender, EventArgs e)
        {
            this.CancelBuyOrders();
        }

        /// <summary>
        /// Shows df's value, formatted, in de. SelectRegistry does the same.
        /// </summary>
        private void valuePicker2_Scroll(object sender, EventArgs e)
        {
            int value = Convert.ToInt32(ControlCalls.GetValue(valuePicker2));
            ControlCalls.SetText(label9, String.Format(OutlineLoader.QuoteFunction(9096), ValueCalls.Format(ref value)));
        }

        private void sellButton_Click(object sender, EventArgs e)
        {
            try
            {
                // If cy's text does not parse, the exception skips DisableDrive and is swallowed
                // without any message.
                double num = Double.Parse(ControlCalls.GetText(sellRateTextBox));
                this.Sell();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Resets the form. It copies values into dn and dl, gives every row of ac and ai one
        /// style, marks one row in each, and sets db and df to fixed values.
        /// </summary>
        private void resetButton_Click(object sender, EventArgs e)
        {
            // The steps below run for every answer to this message box.
            DialogResult dialogResult = MessageBox.Show(OutlineLoader.QuoteFunction(9189));
            ControlCalls.SetText(textBox9, Convert.ToString(historyGrid.Rows[PaneContext.QuoteFunction(4004)].Cells[PaneContext.QuoteFunction(4008)].Value));
            ControlCalls.SetText(textBox8, Convert.ToString(GridCalls.GetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(4012)))));
            int num = GridCalls.GetColumnCount(levelsGrid);
            // Two cells are restyled in each row of ac.
            for (int num2 = PaneContext.QuoteFunction(4016); num2 < num; num2 += PaneContext.QuoteFunction(4028))
            {
                levelsGrid.Rows[PaneContext.QuoteFunction(4020)].Cells[num2].Style.BackColor = Color.White;
                levelsGrid.Rows[PaneContext.QuoteFunction(4024)].Cells[num2].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.QuoteFunction(4032)].Cells[PaneContext.QuoteFunction(4036)].Style.BackColor = Color.LightGreen;
            levelsGrid.Rows[PaneContext.QuoteFunction(4040)].Cells[PaneContext.QuoteFunction(4044)].Style.BackColor = Color.LightSalmon;
            // num is reused here for the row count of ai.
            num = GridCalls.GetColumnCount(totalsGrid);
            for (int num3 = PaneContext.QuoteFunction(4048); num3 < num; num3 += PaneContext.QuoteFunction(4056))
            {
                totalsGrid.Rows[PaneContext.QuoteFunction(4052)].Cells[num3].Style.BackColor = Color.White;
            }
            totalsGrid.Rows[PaneContext.QuoteFunction(4060)].Cells[PaneContext.QuoteFunction(4064)].Style.BackColor = Color.LightSkyBlue;
            ControlCalls.SetValue(valuePicker1, PaneContext.QuoteFunction(4068));
            ControlCalls.SetValue(valuePicker2, PaneContext.QuoteFunction(4072));
        }

        /// <summary>
        /// Filters the characters typed into the box this handler is attached to.
        /// </summary>
        private void amountBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The substitution happens first, so every check below sees the replaced character.
            if (ControlCalls.GetKeyChar(e) == PaneContext.QuoteFunction(4076))
            {
                ControlCalls.SetKeyChar(e, (char) PaneContext.QuoteFunction(4080));
            }
            if (!Char.IsDigit(ControlCalls.GetKeyChar(e)))
            {
                // Among keys failing the Char.IsDigit test, only three characters get past this
                // line. Any other key gets the flag through SetHandled and returns.
                if (ControlCalls.GetKeyChar(e) != PaneContext.QuoteFunction(4084) && ControlCalls.GetKeyChar(e) != PaneContext.QuoteFunction(4088) && ControlCalls.GetKeyChar(e) != PaneContext.QuoteFunction(4092))
                {
                    ControlCalls.SetHandled(e, PaneContext.QuoteFunction(4104) != 0);
                    return;
                }
                // One of the three passes with no further check.
                if (ControlCalls.GetKeyChar(e) == PaneContext.QuoteFunction(4096))
                {
                    return;
                }
                // The other two are flagged only when either test on ad's text holds.
                if (ValueCalls.Contains(ControlCalls.GetText(keyTextBox), OutlineLoader.QuoteFunction(1222)) || ValueCalls.Contains(ControlCalls.GetText(keyTextBox), OutlineLoader.QuoteFunction(1225)))
                {
                    ControlCalls.SetHandled(e, PaneContext.QuoteFunction(4100) != 0);
                }
            }
        }

        /// <summary>
        /// Applies the same filter as QuoteFunction, and it also tests ad's text.
        /// </summary>
        private void textBox8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ControlCalls.GetKeyChar(e) == PaneContext.QuoteFunction(4108))
            {
                ControlCalls.SetKeyChar(e, (char) PaneContext.QuoteFunction(4112));
            }
            if (!Char.IsDigit(ControlCalls.GetKeyChar(e)))
            {
                if (ControlCalls.GetKeyChar(e) != PaneContext.QuoteFunction(4116) && ControlCalls.GetKeyChar(e) != PaneContext.QuoteFunction(4120) && ControlCalls.GetKeyChar(e) != PaneContext.QuoteFunction(4124))
                {
                    ControlCalls.SetHandled(e, PaneContext.QuoteFunction(4136) != 0);
                    return;
                }
                if (ControlCalls.GetKeyChar(e) == PaneContext.QuoteFunction(4128))
                {
                    return;
                }
                if (ValueCalls.Contains(ControlCalls.GetText(keyTextBox), OutlineLoader.QuoteFunction(1222)) || ValueCalls.Contains(ControlCalls.GetText(keyTextBox), OutlineLoader.QuoteFunction(1225)))
                {
                    ControlCalls.SetHandled(e, PaneContext.QuoteFunction(4132) != 0);
                }
            }
        }

        /// <summary>
        /// Adds a line for percentChange to the log in dv, then rebuilds the form caption from u.
        /// </summary>
        private void changeLogTimer_Tick(object sender, EventArgs e)
        {
            string text = "";
            // If percentChange falls between the two bounds tested below, text stays empty. The
            // log is then written back unchanged except for the length cap.
            if (this.percentChange > PaneContext.fv(4140))
            {
                text = String.Concat(ValueCalls.Format(ref this.percentChange, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2168));
            }
            if (this.percentChange < PaneContext.fv(4148))
            {
                text = String.Concat(ValueCalls.Format(ref this.percentChange, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2173));
            }
            // The new line goes after the existing log contents.
            text = String.Concat(ControlCalls.GetText(changeLogTextBox), text);
            // The cap is applied after appending, which keeps the log in dv bounded from one call
            // to the next.
            if (ValueCalls.GetLength(text) > PaneContext.QuoteFunction(4156))
            {
                text = ValueCalls.Remove(text, PaneContext.QuoteFunction(4160), PaneContext.QuoteFunction(4164));
            }
            ControlCalls.SetText(changeLogTextBox, text);
            ControlCalls.SetText(this, String.Concat(OutlineLoader.QuoteFunction(6067), ValueCalls.Replace(this.accountName, OutlineLoader.QuoteFunction(5780), OutlineLoader.QuoteFunction(5849))));
        }

        private void valuePicker2_ValueChanged(object sender, EventArgs e)
        {
            int value = Convert.ToInt32(ControlCalls.GetValue(valuePicker2));
            ControlCalls.SetText(label9, String.Format(OutlineLoader.QuoteFunction(9096), ValueCalls.Format(ref value)));
        }

        private void valuePicker1_ValueChanged(object sender, EventArgs e)
        {
            int value = ControlCalls.GetValue(valuePicker1);
            int value2 = Convert.ToInt32(ControlCalls.GetValue(valuePicker1));
            // Same rule as in ReduceActivity: this one value shows fixed text and switches dd
            // without passing a new value to it.
            if (value2 == PaneContext.QuoteFunction(4168))
            {
                ControlCalls.SetText(label8, OutlineLoader.QuoteFunction(9030));
                ControlCalls.SetEnabled(cancelTimer, PaneContext.QuoteFunction(4172) != 0);
                return;
            }
            ControlCalls.SetText(label8, String.Format(OutlineLoader.QuoteFunction(9057), (object) value2));
            // The product is computed in int, so a large enough db value wraps around before it
            // reaches dd.
            ControlCalls.SetInterval(cancelTimer, value2 * PaneContext.QuoteFunction(4176) * PaneContext.QuoteFunction(4180));
            if (!ControlCalls.GetEnabled(cancelTimer))
            {
                ControlCalls.SetEnabled(cancelTimer, PaneContext.QuoteFunction(4184) != 0);
            }
        }
    }
}
