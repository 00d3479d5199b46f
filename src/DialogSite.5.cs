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
        private void UncheckQueue(object firstTimer, EventArgs nextAddress)
        {
            ControlCalls.PerformClick(ap);
            ControlCalls.SetText(dv, "");
            this.n = Convert.ToString(ControlCalls.GetSelectedItem(bj));
            // When the pair equals the value tested here, bj and n are both switched to the
            // replacement so the box and the stored pair agree. The split below then works on the
            // replacement.
            if (ValueCalls.Equal(this.n, OutlineLoader.QuoteFunction(6245)))
            {
                ControlCalls.SetSelectedItem(bj, OutlineLoader.QuoteFunction(6275));
                this.n = OutlineLoader.QuoteFunction(6275);
            }
            ControlCalls.SetText(eo, this.n);
            string pair = this.n;
            string[] separators = ValueCalls.NewStringArray(PaneContext.QuoteFunction(3480));
            separators[PaneContext.QuoteFunction(3484)] = OutlineLoader.QuoteFunction(5780);
            string[] array = ValueCalls.Split(pair, separators, (StringSplitOptions)PaneContext.QuoteFunction(3488));
            this.o = array[PaneContext.QuoteFunction(3492)];
            this.p = array[PaneContext.QuoteFunction(3496)];
            // Header texts for co, aj and ak are rebuilt from p on every change, so they follow
            // the chosen pair.
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(co), PaneContext.QuoteFunction(3500)), String.Concat(this.p, OutlineLoader.QuoteFunction(8766)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(aj), PaneContext.QuoteFunction(3504)), this.p);
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ak), PaneContext.QuoteFunction(3508)), this.p);
            ControlCalls.SetText(dm, ValueCalls.ToUpper(this.o));
            ControlCalls.SetText(dq, ValueCalls.ToUpper(this.p));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3512)), String.Concat(this.p, OutlineLoader.QuoteFunction(8777)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3516)), String.Concat(this.p, OutlineLoader.QuoteFunction(8786)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3520)), String.Concat(this.p, OutlineLoader.QuoteFunction(8795)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3524)), String.Concat(this.p, OutlineLoader.QuoteFunction(8804)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3528)), String.Concat(this.p, OutlineLoader.QuoteFunction(8813)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3532)), String.Concat(this.p, OutlineLoader.QuoteFunction(8824)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3536)), String.Concat(this.p, OutlineLoader.QuoteFunction(8835)));
            GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3540)), String.Concat(this.p, OutlineLoader.QuoteFunction(8846)));
            // These checks on o are independent of each other. Each one that holds sets a header
            // of ai to a fixed text.
            if (ValueCalls.Equal(this.o, OutlineLoader.QuoteFunction(1129)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3544)), OutlineLoader.QuoteFunction(8857));
            }
            if (ValueCalls.Equal(this.o, OutlineLoader.QuoteFunction(1228)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3548)), OutlineLoader.QuoteFunction(8878));
            }
            if (ValueCalls.Equal(this.o, OutlineLoader.QuoteFunction(1235)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3552)), OutlineLoader.QuoteFunction(8878));
            }
            if (ValueCalls.Equal(this.o, OutlineLoader.QuoteFunction(1242)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3556)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.o, OutlineLoader.QuoteFunction(1249)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3560)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.o, OutlineLoader.QuoteFunction(1256)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3564)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.o, OutlineLoader.QuoteFunction(1263)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3568)), OutlineLoader.QuoteFunction(8899));
            }
            if (ValueCalls.Equal(this.o, OutlineLoader.QuoteFunction(8920)))
            {
                GridCalls.SetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(3572)), OutlineLoader.QuoteFunction(8878));
            }
        }

        /// <summary>
        /// The six handlers from here to InsertReference share this flow and differ only in the
        /// factor multiplied into querySet. Nothing happens while the ao check holds.
        /// </summary>
        private void AllocateOutline(object firstTimer, EventArgs nextAddress)
        {
            if (ControlCalls.GetEnabled(ao))
            {
                return;
            }
            try
            {
                // If computing the price throws, the handler stops here and no rows of ac are
                // touched.
                this.parentUrl = this.querySet * PaneContext.fv(3576);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(ac);
            // Every row of ac gets one style before a single row gets the other, so only that row
            // stands out afterwards.
            for (int num2 = PaneContext.QuoteFunction(3584); num2 < num; num2 += PaneContext.QuoteFunction(3592))
            {
                ac.Rows[PaneContext.QuoteFunction(3588)].Cells[num2].Style.BackColor = Color.White;
            }
            ac.Rows[PaneContext.QuoteFunction(3596)].Cells[PaneContext.QuoteFunction(3600)].Style.BackColor = Color.LightGreen;
            // The computed price is shown for confirmation. SplitClient runs only when the answer
            // equals the value compared here.
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.parentUrl)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3604)) == PaneContext.QuoteFunction(3608))
            {
                this.SplitClient();
                return;
            }
            // On any other answer parentUrl is overwritten, so the proposed price is not kept.
            this.parentUrl = PaneContext.fv(3612);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void CloseRegistry(object firstTimer, EventArgs nextAddress)
        {
            if (ControlCalls.GetEnabled(ao))
            {
                return;
            }
            try
            {
                this.parentUrl = this.querySet * PaneContext.fv(3620);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(ac);
            for (int num2 = PaneContext.QuoteFunction(3628); num2 < num; num2 += PaneContext.QuoteFunction(3636))
            {
                ac.Rows[PaneContext.QuoteFunction(3632)].Cells[num2].Style.BackColor = Color.White;
            }
            ac.Rows[PaneContext.QuoteFunction(3640)].Cells[PaneContext.QuoteFunction(3644)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.parentUrl)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3648)) == PaneContext.QuoteFunction(3652))
            {
                this.SplitClient();
                return;
            }
            this.parentUrl = PaneContext.fv(3656);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void Increase(object firstTimer, EventArgs nextAddress)
        {
            if (ControlCalls.GetEnabled(ao))
            {
                return;
            }
            try
            {
                this.parentUrl = this.querySet * PaneContext.fv(3664);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(ac);
            for (int num2 = PaneContext.QuoteFunction(3672); num2 < num; num2 += PaneContext.QuoteFunction(3680))
            {
                ac.Rows[PaneContext.QuoteFunction(3676)].Cells[num2].Style.BackColor = Color.White;
            }
            ac.Rows[PaneContext.QuoteFunction(3684)].Cells[PaneContext.QuoteFunction(3688)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.parentUrl)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3692)) == PaneContext.QuoteFunction(3696))
            {
                this.SplitClient();
                return;
            }
            this.parentUrl = PaneContext.fv(3700);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void SearchMethod(object firstTimer, EventArgs nextAddress)
        {
            if (ControlCalls.GetEnabled(ao))
            {
                return;
            }
            try
            {
                this.parentUrl = this.querySet * PaneContext.fv(3708);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(ac);
            for (int num2 = PaneContext.QuoteFunction(3716); num2 < num; num2 += PaneContext.QuoteFunction(3724))
            {
                ac.Rows[PaneContext.QuoteFunction(3720)].Cells[num2].Style.BackColor = Color.White;
            }
            ac.Rows[PaneContext.QuoteFunction(3728)].Cells[PaneContext.QuoteFunction(3732)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.parentUrl)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3736)) == PaneContext.QuoteFunction(3740))
            {
                this.SplitClient();
                return;
            }
            this.parentUrl = PaneContext.fv(3744);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void ToggleXmlFile(object firstTimer, EventArgs nextAddress)
        {
            if (ControlCalls.GetEnabled(ao))
            {
                return;
            }
            try
            {
                this.parentUrl = this.querySet * PaneContext.fv(3752);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(ac);
            for (int num2 = PaneContext.QuoteFunction(3760); num2 < num; num2 += PaneContext.QuoteFunction(3768))
            {
                ac.Rows[PaneContext.QuoteFunction(3764)].Cells[num2].Style.BackColor = Color.White;
            }
            ac.Rows[PaneContext.QuoteFunction(3772)].Cells[PaneContext.QuoteFunction(3776)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.parentUrl)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3780)) == PaneContext.QuoteFunction(3784))
            {
                this.SplitClient();
                return;
            }
            this.parentUrl = PaneContext.fv(3788);
        }

        /// <summary>
        /// Same confirm-and-apply flow as AllocateOutline, with its own factor.
        /// </summary>
        private void InsertReference(object firstTimer, EventArgs nextAddress)
        {
            if (ControlCalls.GetEnabled(ao))
            {
                return;
            }
            try
            {
                this.parentUrl = this.querySet * PaneContext.fv(3796);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(ac);
            for (int num2 = PaneContext.QuoteFunction(3804); num2 < num; num2 += PaneContext.QuoteFunction(3812))
            {
                ac.Rows[PaneContext.QuoteFunction(3808)].Cells[num2].Style.BackColor = Color.White;
            }
            ac.Rows[PaneContext.QuoteFunction(3816)].Cells[PaneContext.QuoteFunction(3820)].Style.BackColor = Color.LightGreen;
            if ((int) MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(8927), ValueCalls.Format(ref this.parentUrl)), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons) PaneContext.QuoteFunction(3824)) == PaneContext.QuoteFunction(3828))
            {
                this.SplitClient();
                return;
            }
            this.parentUrl = PaneContext.fv(3832);
        }

        private void TestForm(object firstTimer, EventArgs nextAddress)
        {
        }

        /// <summary>
        /// Sets the state of cj, cl and bi together. BatchBuildNode does the same with its own
        /// flags.
        /// </summary>
        private void DisableQueue(object firstTimer, EventArgs nextAddress)
        {
            ControlCalls.SetEnabled(cj, PaneContext.QuoteFunction(3840) != 0);
            ControlCalls.SetEnabled(cl, PaneContext.QuoteFunction(3844) != 0);
            ControlCalls.SetEnabled(bi, PaneContext.QuoteFunction(3848) != 0);
        }

        private void BatchBuildNode(object firstTimer, EventArgs nextAddress)
        {
            ControlCalls.SetEnabled(cj, PaneContext.QuoteFunction(3852) != 0);
            ControlCalls.SetEnabled(cl, PaneContext.QuoteFunction(3856) != 0);
            ControlCalls.SetEnabled(bi, PaneContext.QuoteFunction(3860) != 0);
        }

        /// <summary>
        /// Uses the same price step as the handlers above, but shows no confirmation box.
        /// SplitClient is called whenever the checks before it pass.
        /// </summary>
        private void CopyComponent(object firstTimer, EventArgs nextAddress)
        {
            if (this.m > PaneContext.QuoteFunction(3864))
            {
                ControlCalls.PerformClick(al);
            }
            // The handler stops when l is above the number read from di's text, before any price
            // is computed.
            if (this.l > Convert.ToInt32(ControlCalls.GetText(di)))
            {
                return;
            }
            if (ControlCalls.GetEnabled(ao))
            {
                return;
            }
            try
            {
                this.parentUrl = this.querySet * PaneContext.fv(3868);
            }
            catch
            {
                return;
            }
            int num = GridCalls.GetColumnCount(ac);
            int num2 = PaneContext.QuoteFunction(3876);
            // num2 ends as the index of the last row of ac that passes the check, not the first.
            for (int num3 = PaneContext.QuoteFunction(3880); num3 < num; num3 += PaneContext.QuoteFunction(3888))
            {
                if (ac.Rows[PaneContext.QuoteFunction(3884)].Cells[num3].Style.BackColor== Color.LightGreen)
                {
                    num2 = num3;
                }
            }
            // A match at row 0 also leaves num2 at 0, and in that case the fixed row is styled as
            // well.
            if (num2 == 0)
            {
                ac.Rows[PaneContext.QuoteFunction(3892)].Cells[PaneContext.QuoteFunction(3896)].Style.BackColor = Color.LightGreen;
            }
            // SplitClient runs here whether or not a row matched.
            this.SplitClient();
        }

        private void RegisterNode(object firstTimer, EventArgs nextAddress)
        {
            Process process = DataCalls.StartProcess(this.r);
        }

        private void FormatMemory(object firstTimer, EventArgs nextAddress)
        {
            this.EditNetwork();
        }

        /// <summary>
        /// Works out a weighted running average over the rows of aj and shows it in cy. Each row
        /// gives a value from one cell and a weight from another. num2 holds the average so far and
        /// num3 holds the weight behind it.
        /// </summary>
        private void EditNetwork()
        {
            int num = aj.Rows.Count;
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
                    num2 = Convert.ToDouble(aj.Rows[num7].Cells[PaneContext.QuoteFunction(3964)].Value);
                    num3 = Convert.ToDouble(aj.Rows[num7].Cells[PaneContext.QuoteFunction(3968)].Value);
                }
                else
                {
                    num4 = Convert.ToDouble(aj.Rows[num7].Cells[PaneContext.QuoteFunction(3972)].Value);
                    num5 = Convert.ToDouble(aj.Rows[num7].Cells[PaneContext.QuoteFunction(3976)].Value);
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
            ControlCalls.SetText(cy, num2.ToString(OutlineLoader.QuoteFunction(6018)));
        }

        /// <summary>
        /// ReduceCommand shares this body. The value of db drives the text of dc and the settings
        /// of dd.
        /// </summary>
        private void ReduceActivity(object firstTimer, EventArgs nextAddress)
        {
            int value = ControlCalls.GetValue(db);
            int value2 = Convert.ToInt32(ControlCalls.GetValue(db));
            // One specific value of db shows a fixed text in dc and switches dd through
            // SetEnabled. The value passed through SetInterval is left as it was.
            if (value2 == PaneContext.QuoteFunction(3984))
            {
                ControlCalls.SetText(dc, OutlineLoader.QuoteFunction(9030));
                ControlCalls.SetEnabled(dd, PaneContext.QuoteFunction(3988) != 0);
                return;
            }
            ControlCalls.SetText(dc, String.Format(OutlineLoader.QuoteFunction(9057), (object) value2));
            // The product is computed in int, so a large enough db value wraps around before it
            // reaches dd.
            ControlCalls.SetInterval(dd, value2 * PaneContext.QuoteFunction(3992) * PaneContext.QuoteFunction(3996));
            if (!ControlCalls.GetEnabled(dd))
            {
                ControlCalls.SetEnabled(dd, PaneContext.QuoteFunction(4000) != 0);
            }
        }

        private void QuoteDeployment(object firstTimer, EventArgs nextAddress)
        {
            this.EditClient();
        }

        private void DisposeMemory(object firstTimer, EventArgs nextAddress)
        {
            this.EditClient();
        }

        /// <summary>
        /// Shows df's value, formatted, in de. SelectRegistry does the same.
        /// </summary>
        private void UnregisterGroup(object firstTimer, EventArgs nextAddress)
        {
            int value = Convert.ToInt32(ControlCalls.GetValue(df));
            ControlCalls.SetText(de, String.Format(OutlineLoader.QuoteFunction(9096), value.ToString()));
        }

        private void HideContext(object firstTimer, EventArgs nextAddress)
        {
            try
            {
                // If cy's text does not parse, the exception skips DisableDrive and is swallowed
                // without any message.
                double num = Double.Parse(ControlCalls.GetText(cy));
                this.DisableDrive();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Resets the form. It copies values into dn and dl, gives every row of ac and ai one
        /// style, marks one row in each, and sets db and df to fixed values.
        /// </summary>
        private void DeployConnection(object firstTimer, EventArgs nextAddress)
        {
            // The steps below run for every answer to this message box.
            DialogResult dialogResult = MessageBox.Show(OutlineLoader.QuoteFunction(9189));
            ControlCalls.SetText(dn, Convert.ToString(ab.Rows[PaneContext.QuoteFunction(4004)].Cells[PaneContext.QuoteFunction(4008)].Value));
            ControlCalls.SetText(dl, Convert.ToString(GridCalls.GetColumn(GridCalls.GetColumns(ai), PaneContext.QuoteFunction(4012)).HeaderText));
            int num = GridCalls.GetColumnCount(ac);
            // Two cells are restyled in each row of ac.
            for (int num2 = PaneContext.QuoteFunction(4016); num2 < num; num2 += PaneContext.QuoteFunction(4028))
            {
                ac.Rows[PaneContext.QuoteFunction(4020)].Cells[num2].Style.BackColor = Color.White;
                ac.Rows[PaneContext.QuoteFunction(4024)].Cells[num2].Style.BackColor = Color.White;
            }
            ac.Rows[PaneContext.QuoteFunction(4032)].Cells[PaneContext.QuoteFunction(4036)].Style.BackColor = Color.LightGreen;
            ac.Rows[PaneContext.QuoteFunction(4040)].Cells[PaneContext.QuoteFunction(4044)].Style.BackColor = Color.LightSalmon;
            // num is reused here for the row count of ai.
            num = GridCalls.GetColumnCount(ai);
            for (int num3 = PaneContext.QuoteFunction(4048); num3 < num; num3 += PaneContext.QuoteFunction(4056))
            {
                ai.Rows[PaneContext.QuoteFunction(4052)].Cells[num3].Style.BackColor = Color.White;
            }
            ai.Rows[PaneContext.QuoteFunction(4060)].Cells[PaneContext.QuoteFunction(4064)].Style.BackColor = Color.LightSkyBlue;
            ControlCalls.SetValue(db, PaneContext.QuoteFunction(4068));
            ControlCalls.SetValue(df, PaneContext.QuoteFunction(4072));
        }

        /// <summary>
        /// Filters the characters typed into the box this handler is attached to.
        /// </summary>
        private void QuoteFunction(object firstTimer, KeyPressEventArgs nextAddress)
        {
            // The substitution happens first, so every check below sees the replaced character.
            if (ControlCalls.GetKeyChar(nextAddress) == PaneContext.QuoteFunction(4076))
            {
                ControlCalls.SetKeyChar(nextAddress, (char) PaneContext.QuoteFunction(4080));
            }
            if (!Char.IsDigit(ControlCalls.GetKeyChar(nextAddress)))
            {
                // Among keys failing the Char.IsDigit test, only three characters get past this
                // line. Any other key gets the flag through SetHandled and returns.
                if (ControlCalls.GetKeyChar(nextAddress) != PaneContext.QuoteFunction(4084) && ControlCalls.GetKeyChar(nextAddress) != PaneContext.QuoteFunction(4088) && ControlCalls.GetKeyChar(nextAddress) != PaneContext.QuoteFunction(4092))
                {
                    ControlCalls.SetHandled(nextAddress, PaneContext.QuoteFunction(4104) != 0);
                    return;
                }
                // One of the three passes with no further check.
                if (ControlCalls.GetKeyChar(nextAddress) == PaneContext.QuoteFunction(4096))
                {
                    return;
                }
                // The other two are flagged only when either test on ad's text holds.
                if (ValueCalls.Contains(ControlCalls.GetText(ad), OutlineLoader.QuoteFunction(1222)) || ValueCalls.Contains(ControlCalls.GetText(ad), OutlineLoader.QuoteFunction(1225)))
                {
                    ControlCalls.SetHandled(nextAddress, PaneContext.QuoteFunction(4100) != 0);
                }
            }
        }

        /// <summary>
        /// Applies the same filter as QuoteFunction, and it also tests ad's text.
        /// </summary>
        private void SearchSolution(object firstTimer, KeyPressEventArgs nextAddress)
        {
            if (ControlCalls.GetKeyChar(nextAddress) == PaneContext.QuoteFunction(4108))
            {
                ControlCalls.SetKeyChar(nextAddress, (char) PaneContext.QuoteFunction(4112));
            }
            if (!Char.IsDigit(ControlCalls.GetKeyChar(nextAddress)))
            {
                if (ControlCalls.GetKeyChar(nextAddress) != PaneContext.QuoteFunction(4116) && ControlCalls.GetKeyChar(nextAddress) != PaneContext.QuoteFunction(4120) && ControlCalls.GetKeyChar(nextAddress) != PaneContext.QuoteFunction(4124))
                {
                    ControlCalls.SetHandled(nextAddress, PaneContext.QuoteFunction(4136) != 0);
                    return;
                }
                if (ControlCalls.GetKeyChar(nextAddress) == PaneContext.QuoteFunction(4128))
                {
                    return;
                }
                if (ValueCalls.Contains(ControlCalls.GetText(ad), OutlineLoader.QuoteFunction(1222)) || ValueCalls.Contains(ControlCalls.GetText(ad), OutlineLoader.QuoteFunction(1225)))
                {
                    ControlCalls.SetHandled(nextAddress, PaneContext.QuoteFunction(4132) != 0);
                }
            }
        }

        /// <summary>
        /// Adds a line for firstPropStore to the log in dv, then rebuilds the form caption from u.
        /// </summary>
        private void CheckConfig(object firstTimer, EventArgs nextAddress)
        {
            string text = "";
            // If firstPropStore falls between the two bounds tested below, text stays empty. The
            // log is then written back unchanged except for the length cap.
            if (this.firstPropStore > PaneContext.fv(4140))
            {
                text = String.Concat(this.firstPropStore.ToString(OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2168));
            }
            if (this.firstPropStore < PaneContext.fv(4148))
            {
                text = String.Concat(this.firstPropStore.ToString(OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2173));
            }
            // The new line goes after the existing log contents.
            text = String.Concat(ControlCalls.GetText(dv), text);
            // The cap is applied after appending, which keeps the log in dv bounded from one call
            // to the next.
            if (ValueCalls.GetLength(text) > PaneContext.QuoteFunction(4156))
            {
                text = ValueCalls.Remove(text, PaneContext.QuoteFunction(4160), PaneContext.QuoteFunction(4164));
            }
            ControlCalls.SetText(dv, text);
            ControlCalls.SetText(this, String.Concat(OutlineLoader.QuoteFunction(6067), ValueCalls.Replace(this.u, OutlineLoader.QuoteFunction(5780), OutlineLoader.QuoteFunction(5849))));
        }

        private void SelectRegistry(object firstTimer, EventArgs nextAddress)
        {
            int value = Convert.ToInt32(ControlCalls.GetValue(df));
            ControlCalls.SetText(de, String.Format(OutlineLoader.QuoteFunction(9096), value.ToString()));
        }

        private void ReduceCommand(object firstTimer, EventArgs nextAddress)
        {
            int value = ControlCalls.GetValue(db);
            int value2 = Convert.ToInt32(ControlCalls.GetValue(db));
            // Same rule as in ReduceActivity: this one value shows fixed text and switches dd
            // without passing a new value to it.
            if (value2 == PaneContext.QuoteFunction(4168))
            {
                ControlCalls.SetText(dc, OutlineLoader.QuoteFunction(9030));
                ControlCalls.SetEnabled(dd, PaneContext.QuoteFunction(4172) != 0);
                return;
            }
            ControlCalls.SetText(dc, String.Format(OutlineLoader.QuoteFunction(9057), (object) value2));
            // The product is computed in int, so a large enough db value wraps around before it
            // reaches dd.
            ControlCalls.SetInterval(dd, value2 * PaneContext.QuoteFunction(4176) * PaneContext.QuoteFunction(4180));
            if (!ControlCalls.GetEnabled(dd))
            {
                ControlCalls.SetEnabled(dd, PaneContext.QuoteFunction(4184) != 0);
            }
        }
    }
}
