using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;

namespace simple_wex_bot
{
    public sealed partial class DialogSite : Form
    {
        /// <summary>
        /// Runs when the pair selection changes. It clears the log in changeLogTextBox, stores the selection in pair,
        /// splits it into baseCurrency and quoteCurrency, and relabels the tables and headers from them.
        /// </summary>
        private void pairComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ControlCalls.PerformClick(stopButton);
            ControlCalls.SetText(changeLogTextBox, "");
            this.pair = Convert.ToString(ControlCalls.GetSelectedItem(pairComboBox));
            // When the pair equals the value tested here, pairComboBox and pair are both switched to the
            // replacement so the box and the stored pair agree. The split below then works on the
            // replacement.
            if (ValueCalls.Equal(this.pair, OutlineLoader.QuoteFunction(6245)))
            {
                ControlCalls.SetSelectedItem(pairComboBox, OutlineLoader.QuoteFunction(6275));
                this.pair = OutlineLoader.QuoteFunction(6275);
            }
            ControlCalls.SetText(comboBox3, this.pair);
            string pair = this.pair;
            string[] separators = ValueCalls.NewStringArray(PaneContext.ReadInt(3480));
            separators[PaneContext.ReadInt(3484)] = OutlineLoader.QuoteFunction(5780);
            string[] array = ValueCalls.Split(pair, separators, (StringSplitOptions)PaneContext.ReadInt(3488));
            this.baseCurrency = array[PaneContext.ReadInt(3492)];
            this.quoteCurrency = array[PaneContext.ReadInt(3496)];
            // Header texts for summaryGrid, sellOrdersGrid and buyOrdersGrid are rebuilt from quoteCurrency on every change, so they follow
            // the chosen pair.
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(summaryGrid), PaneContext.ReadInt(3500)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8766)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(sellOrdersGrid), PaneContext.ReadInt(3504)), this.quoteCurrency);
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(buyOrdersGrid), PaneContext.ReadInt(3508)), this.quoteCurrency);
            ControlCalls.SetText(label12, ValueCalls.ToUpper(this.baseCurrency));
            ControlCalls.SetText(label14, ValueCalls.ToUpper(this.quoteCurrency));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3512)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8777)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3516)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8786)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3520)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8795)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3524)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8804)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3528)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8813)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3532)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8824)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3536)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8835)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3540)), String.Concat(this.quoteCurrency, OutlineLoader.QuoteFunction(8846)));
            // These checks on baseCurrency are independent of each other. Each one that holds sets a header
            // of totalsGrid to a fixed text.
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1129)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3544)), OutlineLoader.QuoteFunction(8857));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1228)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3548)), OutlineLoader.QuoteFunction(8878));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1235)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3552)), OutlineLoader.QuoteFunction(8878));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1242)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3556)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1249)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3560)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1256)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3564)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(1263)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3568)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.baseCurrency, OutlineLoader.QuoteFunction(8920)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(3572)), OutlineLoader.QuoteFunction(8878));
            }
        }

        /// <summary>
        /// The six handlers from here to button11_Click share this flow and differ only in the
        /// factor multiplied into basePrice. Nothing happens while the startButton check holds.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                // If computing the price throws, the handler stops here and no rows of levelsGrid are
                // touched.
                this.proposedRate = this.basePrice * PaneContext.ReadDouble(3576);
            }
            catch
            {
                return;
            }
            int columnCount = GridCalls.GetColumnCount(levelsGrid);
            // Every row of levelsGrid gets one style before a single row gets the other, so only that row
            // stands out afterwards.
            for (int column = PaneContext.ReadInt(3584); column < columnCount; column += PaneContext.ReadInt(3592))
            {
                levelsGrid.Rows[PaneContext.ReadInt(3588)].Cells[column].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.ReadInt(3596)].Cells[PaneContext.ReadInt(3600)].Style.BackColor = Color.LightGreen;
            // The computed price is shown for confirmation. Buy runs only when the answer
            // equals the value compared here.
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.ReadInt(3604)) == PaneContext.ReadInt(3608))
            {
                this.Buy();
                return;
            }
            // On any other answer proposedRate is overwritten, so the proposed price is not kept.
            this.proposedRate = PaneContext.ReadDouble(3612);
        }

        /// <summary>
        /// Same confirm-and-apply flow as button6_Click, with its own factor.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.ReadDouble(3620);
            }
            catch
            {
                return;
            }
            int columnCount = GridCalls.GetColumnCount(levelsGrid);
            for (int column = PaneContext.ReadInt(3628); column < columnCount; column += PaneContext.ReadInt(3636))
            {
                levelsGrid.Rows[PaneContext.ReadInt(3632)].Cells[column].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.ReadInt(3640)].Cells[PaneContext.ReadInt(3644)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.ReadInt(3648)) == PaneContext.ReadInt(3652))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.ReadDouble(3656);
        }

        /// <summary>
        /// Same confirm-and-apply flow as button6_Click, with its own factor.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.ReadDouble(3664);
            }
            catch
            {
                return;
            }
            int columnCount = GridCalls.GetColumnCount(levelsGrid);
            for (int column = PaneContext.ReadInt(3672); column < columnCount; column += PaneContext.ReadInt(3680))
            {
                levelsGrid.Rows[PaneContext.ReadInt(3676)].Cells[column].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.ReadInt(3684)].Cells[PaneContext.ReadInt(3688)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.ReadInt(3692)) == PaneContext.ReadInt(3696))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.ReadDouble(3700);
        }

        /// <summary>
        /// Same confirm-and-apply flow as button6_Click, with its own factor.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.ReadDouble(3708);
            }
            catch
            {
                return;
            }
            int columnCount = GridCalls.GetColumnCount(levelsGrid);
            for (int column = PaneContext.ReadInt(3716); column < columnCount; column += PaneContext.ReadInt(3724))
            {
                levelsGrid.Rows[PaneContext.ReadInt(3720)].Cells[column].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.ReadInt(3728)].Cells[PaneContext.ReadInt(3732)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.ReadInt(3736)) == PaneContext.ReadInt(3740))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.ReadDouble(3744);
        }

        /// <summary>
        /// Same confirm-and-apply flow as button6_Click, with its own factor.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.ReadDouble(3752);
            }
            catch
            {
                return;
            }
            int columnCount = GridCalls.GetColumnCount(levelsGrid);
            for (int column = PaneContext.ReadInt(3760); column < columnCount; column += PaneContext.ReadInt(3768))
            {
                levelsGrid.Rows[PaneContext.ReadInt(3764)].Cells[column].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.ReadInt(3772)].Cells[PaneContext.ReadInt(3776)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.ReadInt(3780)) == PaneContext.ReadInt(3784))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.ReadDouble(3788);
        }

        /// <summary>
        /// Same confirm-and-apply flow as button6_Click, with its own factor.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            try
            {
                this.proposedRate = this.basePrice * PaneContext.ReadDouble(3796);
            }
            catch
            {
                return;
            }
            int columnCount = GridCalls.GetColumnCount(levelsGrid);
            for (int column = PaneContext.ReadInt(3804); column < columnCount; column += PaneContext.ReadInt(3812))
            {
                levelsGrid.Rows[PaneContext.ReadInt(3808)].Cells[column].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.ReadInt(3816)].Cells[PaneContext.ReadInt(3820)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.proposedRate)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.ReadInt(3824)) == PaneContext.ReadInt(3828))
            {
                this.Buy();
                return;
            }
            this.proposedRate = PaneContext.ReadDouble(3832);
        }

        private void TestForm(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the state of autoBuyOnButton, autoBuyOffButton and autoBuyTimer together. autoBuyOffButton_Click does the same with its own
        /// flags.
        /// </summary>
        private void autoBuyOnButton_Click(object sender, EventArgs e)
        {
            ControlCalls.SetEnabled(autoBuyOnButton, PaneContext.ReadInt(3840) != 0);
            ControlCalls.SetEnabled(autoBuyOffButton, PaneContext.ReadInt(3844) != 0);
            ControlCalls.SetEnabled(autoBuyTimer, PaneContext.ReadInt(3848) != 0);
        }

        private void autoBuyOffButton_Click(object sender, EventArgs e)
        {
            ControlCalls.SetEnabled(autoBuyOnButton, PaneContext.ReadInt(3852) != 0);
            ControlCalls.SetEnabled(autoBuyOffButton, PaneContext.ReadInt(3856) != 0);
            ControlCalls.SetEnabled(autoBuyTimer, PaneContext.ReadInt(3860) != 0);
        }

        /// <summary>
        /// Uses the same price step as the handlers above, but shows no confirmation box.
        /// Buy is called whenever the checks before it pass.
        /// </summary>
        private void autoBuyTimer_Tick(object sender, EventArgs e)
        {
            if (this.lastPassBuyOrderCount > PaneContext.ReadInt(3864))
            {
                ControlCalls.PerformClick(cancelBuyOrdersButton);
            }
            // The handler stops when sellOrderCount is above the number read from comboBox2's text, before any price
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
                this.proposedRate = this.basePrice * PaneContext.ReadDouble(3868);
            }
            catch
            {
                return;
            }
            int columnCount = GridCalls.GetColumnCount(levelsGrid);
            int markedColumn = PaneContext.ReadInt(3876);
            // markedColumn ends as the index of the last column of levelsGrid that passes the check, not the first.
            for (int column = PaneContext.ReadInt(3880); column < columnCount; column += PaneContext.ReadInt(3888))
            {
                if (levelsGrid.Rows[PaneContext.ReadInt(3884)].Cells[column].Style.BackColor == Color.LightGreen)
                {
                    markedColumn = column;
                }
            }
            // A match at column 0 also leaves markedColumn at 0, and in that case the fixed row is styled as
            // well.
            if (markedColumn == 0)
            {
                levelsGrid.Rows[PaneContext.ReadInt(3892)].Cells[PaneContext.ReadInt(3896)].Style.BackColor = Color.LightGreen;
            }
            // Buy runs here whether or not a column matched.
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
        /// Works out a weighted running average over the rows of sellOrdersGrid and shows it in sellRateTextBox. Each row
        /// gives a value from one cell and a weight from another. average holds the average so far and
        /// weight holds the weight behind it.
        /// </summary>
        private void AverageSellOrders()
        {
            int rowCount = sellOrdersGrid.Rows.Count;
            // With fewer rows than this threshold, sellRateTextBox keeps its previous text.
            if (rowCount < PaneContext.ReadInt(3900))
            {
                return;
            }
            double average = PaneContext.ReadDouble(3904);
            double weight = PaneContext.ReadDouble(3912);
            double rowValue = PaneContext.ReadDouble(3920);
            double rowWeight = PaneContext.ReadDouble(3928);
            double totalWeight = PaneContext.ReadDouble(3936);
            for (int row = PaneContext.ReadInt(3944); row < rowCount; row += PaneContext.ReadInt(3980))
            {
                // While average or weight equals the value tested here, the row replaces them outright
                // instead of being blended in. The first usable row therefore seeds the average.
                if (average == PaneContext.ReadDouble(3948) || weight == PaneContext.ReadDouble(3956))
                {
                    average = Convert.ToDouble(sellOrdersGrid.Rows[row].Cells[PaneContext.ReadInt(3964)].Value);
                    weight = Convert.ToDouble(sellOrdersGrid.Rows[row].Cells[PaneContext.ReadInt(3968)].Value);
                }
                else
                {
                    rowValue = Convert.ToDouble(sellOrdersGrid.Rows[row].Cells[PaneContext.ReadInt(3972)].Value);
                    rowWeight = Convert.ToDouble(sellOrdersGrid.Rows[row].Cells[PaneContext.ReadInt(3976)].Value);
                    // Example: an average of 100 over weight 2 and a row of 130 with weight 1 give
                    // totalWeight = 3 and average = 100*2/3 + 130*1/3 = 110. weight then becomes 3 for the
                    // next row.
                    totalWeight = weight + rowWeight;
                    // If weight + rowWeight is zero, the divisions give NaN or infinity, and that value
                    // carries through every later row into sellRateTextBox.
                    average = average * weight / totalWeight + rowValue * rowWeight / totalWeight;
                    weight = totalWeight;
                }
            }
            ControlCalls.SetText(sellRateTextBox, ValueCalls.Format(ref average, OutlineLoader.QuoteFunction(6018)));
        }

        /// <summary>
        /// valuePicker1_ValueChanged shares this body. The value of valuePicker1 drives the text of label8 and the settings
        /// of cancelTimer.
        /// </summary>
        private void valuePicker1_Scroll(object sender, EventArgs e)
        {
            int value = ControlCalls.GetValue(valuePicker1);
            int minutes = Convert.ToInt32(ControlCalls.GetValue(valuePicker1));
            // One specific value of valuePicker1 shows a fixed text in label8 and switches cancelTimer through
            // SetEnabled. The value passed through SetInterval is left as it was.
            if (minutes == PaneContext.ReadInt(3984))
            {
                ControlCalls.SetText(label8, OutlineLoader.QuoteFunction(9030));
                ControlCalls.SetEnabled(cancelTimer, PaneContext.ReadInt(3988) != 0);
                return;
            }
            ControlCalls.SetText(label8, String.Format(OutlineLoader.QuoteFunction(9057), (object) minutes));
            // The product is computed in int, so a large enough valuePicker1 value wraps around before it
            // reaches cancelTimer.
            ControlCalls.SetInterval(cancelTimer, minutes * PaneContext.ReadInt(3992) * PaneContext.ReadInt(3996));
            if (!ControlCalls.GetEnabled(cancelTimer))
            {
                ControlCalls.SetEnabled(cancelTimer, PaneContext.ReadInt(4000) != 0);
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
        /// Shows valuePicker2's value, formatted, in label9. valuePicker2_ValueChanged does the same.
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
                // If sellRateTextBox's text does not parse, the exception skips Sell and is swallowed
                // without any message.
                double rate = Double.Parse(ControlCalls.GetText(sellRateTextBox));
                this.Sell();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Resets the form. It copies values into textBox9 and textBox8, gives every row of levelsGrid and totalsGrid one
        /// style, marks one row in each, and sets valuePicker1 and valuePicker2 to fixed values.
        /// </summary>
        private void resetButton_Click(object sender, EventArgs e)
        {
            // The steps below run for every answer to this message box.
            DialogResult dialogResult = MessageBox.Show(OutlineLoader.QuoteFunction(9189));
            ControlCalls.SetText(textBox9, Convert.ToString(historyGrid.Rows[PaneContext.ReadInt(4004)].Cells[PaneContext.ReadInt(4008)].Value));
            ControlCalls.SetText(textBox8, Convert.ToString(GridCalls.GetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(4012)))));
            int columnCount = GridCalls.GetColumnCount(levelsGrid);
            // Two cells are restyled in each row of levelsGrid.
            for (int column = PaneContext.ReadInt(4016); column < columnCount; column += PaneContext.ReadInt(4028))
            {
                levelsGrid.Rows[PaneContext.ReadInt(4020)].Cells[column].Style.BackColor = Color.White;
                levelsGrid.Rows[PaneContext.ReadInt(4024)].Cells[column].Style.BackColor = Color.White;
            }
            levelsGrid.Rows[PaneContext.ReadInt(4032)].Cells[PaneContext.ReadInt(4036)].Style.BackColor = Color.LightGreen;
            levelsGrid.Rows[PaneContext.ReadInt(4040)].Cells[PaneContext.ReadInt(4044)].Style.BackColor = Color.LightSalmon;
            // columnCount is reused here for the column count of totalsGrid.
            columnCount = GridCalls.GetColumnCount(totalsGrid);
            for (int totalsColumn = PaneContext.ReadInt(4048); totalsColumn < columnCount; totalsColumn += PaneContext.ReadInt(4056))
            {
                totalsGrid.Rows[PaneContext.ReadInt(4052)].Cells[totalsColumn].Style.BackColor = Color.White;
            }
            totalsGrid.Rows[PaneContext.ReadInt(4060)].Cells[PaneContext.ReadInt(4064)].Style.BackColor = Color.LightSkyBlue;
            ControlCalls.SetValue(valuePicker1, PaneContext.ReadInt(4068));
            ControlCalls.SetValue(valuePicker2, PaneContext.ReadInt(4072));
        }

        /// <summary>
        /// Filters the characters typed into the box this handler is attached to.
        /// </summary>
        private void amountBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The substitution happens first, so every check below sees the replaced character.
            if (ControlCalls.GetKeyChar(e) == PaneContext.ReadInt(4076))
            {
                ControlCalls.SetKeyChar(e, (char) PaneContext.ReadInt(4080));
            }
            if (!Char.IsDigit(ControlCalls.GetKeyChar(e)))
            {
                // Among keys failing the Char.IsDigit test, only three characters get past this
                // line. Any other key gets the flag through SetHandled and returns.
                if (ControlCalls.GetKeyChar(e) != PaneContext.ReadInt(4084) && ControlCalls.GetKeyChar(e) != PaneContext.ReadInt(4088) && ControlCalls.GetKeyChar(e) != PaneContext.ReadInt(4092))
                {
                    ControlCalls.SetHandled(e, PaneContext.ReadInt(4104) != 0);
                    return;
                }
                // One of the three passes with no further check.
                if (ControlCalls.GetKeyChar(e) == PaneContext.ReadInt(4096))
                {
                    return;
                }
                // The other two are flagged only when either test on keyTextBox's text holds.
                if (ValueCalls.Contains(ControlCalls.GetText(keyTextBox), OutlineLoader.QuoteFunction(1222)) || ValueCalls.Contains(ControlCalls.GetText(keyTextBox), OutlineLoader.QuoteFunction(1225)))
                {
                    ControlCalls.SetHandled(e, PaneContext.ReadInt(4100) != 0);
                }
            }
        }

        /// <summary>
        /// Applies the same filter as amountBox_KeyPress, and it also tests keyTextBox's text.
        /// </summary>
        private void textBox8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ControlCalls.GetKeyChar(e) == PaneContext.ReadInt(4108))
            {
                ControlCalls.SetKeyChar(e, (char) PaneContext.ReadInt(4112));
            }
            if (!Char.IsDigit(ControlCalls.GetKeyChar(e)))
            {
                if (ControlCalls.GetKeyChar(e) != PaneContext.ReadInt(4116) && ControlCalls.GetKeyChar(e) != PaneContext.ReadInt(4120) && ControlCalls.GetKeyChar(e) != PaneContext.ReadInt(4124))
                {
                    ControlCalls.SetHandled(e, PaneContext.ReadInt(4136) != 0);
                    return;
                }
                if (ControlCalls.GetKeyChar(e) == PaneContext.ReadInt(4128))
                {
                    return;
                }
                if (ValueCalls.Contains(ControlCalls.GetText(keyTextBox), OutlineLoader.QuoteFunction(1222)) || ValueCalls.Contains(ControlCalls.GetText(keyTextBox), OutlineLoader.QuoteFunction(1225)))
                {
                    ControlCalls.SetHandled(e, PaneContext.ReadInt(4132) != 0);
                }
            }
        }

        /// <summary>
        /// Adds a line for percentChange to the log in changeLogTextBox, then rebuilds the form caption from accountName.
        /// </summary>
        private void changeLogTimer_Tick(object sender, EventArgs e)
        {
            string text = "";
            // If percentChange falls between the two bounds tested below, text stays empty. The
            // log is then written back unchanged except for the length cap.
            if (this.percentChange > PaneContext.ReadDouble(4140))
            {
                text = String.Concat(ValueCalls.Format(ref this.percentChange, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2168));
            }
            if (this.percentChange < PaneContext.ReadDouble(4148))
            {
                text = String.Concat(ValueCalls.Format(ref this.percentChange, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2173));
            }
            // The new line goes after the existing log contents.
            text = String.Concat(ControlCalls.GetText(changeLogTextBox), text);
            // The cap is applied after appending, which keeps the log in changeLogTextBox bounded from one call
            // to the next.
            if (ValueCalls.GetLength(text) > PaneContext.ReadInt(4156))
            {
                text = ValueCalls.Remove(text, PaneContext.ReadInt(4160), PaneContext.ReadInt(4164));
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
            int minutes = Convert.ToInt32(ControlCalls.GetValue(valuePicker1));
            // Same rule as in valuePicker1_Scroll: this one value shows fixed text and switches cancelTimer
            // without passing a new value to it.
            if (minutes == PaneContext.ReadInt(4168))
            {
                ControlCalls.SetText(label8, OutlineLoader.QuoteFunction(9030));
                ControlCalls.SetEnabled(cancelTimer, PaneContext.ReadInt(4172) != 0);
                return;
            }
            ControlCalls.SetText(label8, String.Format(OutlineLoader.QuoteFunction(9057), (object) minutes));
            // The product is computed in int, so a large enough valuePicker1 value wraps around before it
            // reaches cancelTimer.
            ControlCalls.SetInterval(cancelTimer, minutes * PaneContext.ReadInt(4176) * PaneContext.ReadInt(4180));
            if (!ControlCalls.GetEnabled(cancelTimer))
            {
                ControlCalls.SetEnabled(cancelTimer, PaneContext.ReadInt(4184) != 0);
            }
        }
    }
}
