using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace simple_wex_bot
{
    public sealed partial class DialogSite : Form
    {
        /// <summary>
        /// Event handler that builds the dialog's whole starting state in one pass. Later steps
        /// read dataFolder and accountName, which are set near the top, so the order of the blocks matters.
        /// </summary>
        private void DialogSite_Load(object sender, EventArgs e)
        {
            // dataFolder is set here and only read at the end of the method; nothing between depends on it.
            dataFolder = String.Concat(appDataPath, OutlineLoader.QuoteFunction(24));
            PrepareFolders();
            // The outer catch drops everything thrown inside, including failures while building accountName.
            // Setup always goes on to the title.
            try
            {
                // The precision is only worked out when this entry of commandLineArgs is present. When it is
                // null, accountName is left as it was.
                if (commandLineArgs[PaneContext.ReadInt(2956)] != null)
                {
                    // This default holds when the parse below succeeds but is never reached, for
                    // example when an exception comes before the assignment.
                    int digits = PaneContext.ReadInt(2960);

                    try
                    {
                        // Any exception from reading or converting the value lands in the catch
                        // below, so a missing or malformed value yields the fallback count rather
                        // than an error.
                        digits = Int32.Parse(Convert.ToString(commandLineArgs[PaneContext.ReadInt(2964)]));
                        // A parsed count above this limit is replaced rather than kept, so accountName never
                        // uses more digits than the cap allows.
                        if (digits > PaneContext.ReadInt(2968))
                        {
                            digits = PaneContext.ReadInt(2972);
                        } 
                        
                    } catch
                    {
                        // This fallback may differ from the starting default at line 29, so a
                        // failed parse and an unset value do not have to give the same precision.
                        digits = PaneContext.ReadInt(2976);
                    } 
 
                    // accountName is built from the clamped digit count and is read again for the title and
                    // for textBox3 and textBox4. If this block is skipped or throws, accountName keeps whatever value it
                    // had before.
                    accountName = String.Format(OutlineLoader.QuoteFunction(6050), digits);
                } 
                
            } catch
            {} 
            
            // The title is built from accountName, so it must come after the precision block. Moving it
            // earlier would show the previous value of accountName.
            ControlCalls.SetText(this, String.Concat(OutlineLoader.QuoteFunction(6067), ValueCalls.Replace(accountName, OutlineLoader.QuoteFunction(5780), OutlineLoader.QuoteFunction(5849))));
            OpenDatabase();
            // The three controls get their style from a cast of a looked-up integer. The cast is
            // not checked, so the value must be one the enum defines.
            ControlCalls.SetDropDownStyle(comboBox2, (ComboBoxStyle) PaneContext.ReadInt(2980));
            ControlCalls.SetDropDownStyle(pairComboBox, (ComboBoxStyle) PaneContext.ReadInt(2984));
            ControlCalls.SetDropDownStyle(comboBox3, (ComboBoxStyle) PaneContext.ReadInt(2988));

            // The list is filled in the order shown, one item per call. Several entries are added
            // more than once (6245 seven times, and many others twice), and each call adds its own
            // item.
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6170));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6185));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6200));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6215));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6230));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6245));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6260));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6275));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6290));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6245));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6305));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6320));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6335));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6245));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6350));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6365));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6380));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6395));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6245));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(1136));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6410));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6425));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6245));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6440));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6455));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6470));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6485));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6500));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6515));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6530));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6245));
            // From here on the list repeats entries already added above in a different order.
            // Removing or reordering a line changes every later item position.
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6200));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6335));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6380));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6410));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6455));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6425));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6245));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6185));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6320));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6365));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6440));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(1136));
            ControlCalls.AddItem(ControlCalls.GetItems(pairComboBox), OutlineLoader.QuoteFunction(6245));
            // This runs after the list is filled and uses an entry that was added at line 80, so
            // it has to stay after the fill.
            ControlCalls.SetSelectedItem(pairComboBox, OutlineLoader.QuoteFunction(6275));
            // The four calls on summaryGrid each pick an element by index and then apply a value to it. The
            // four calls after them use the same index pattern but with a third looked-up number.
            summaryGrid.Rows[PaneContext.ReadInt(2992)].Cells[PaneContext.ReadInt(2996)].Style.BackColor = Color.LightGreen;
            summaryGrid.Rows[PaneContext.ReadInt(3000)].Cells[PaneContext.ReadInt(3004)].Style.BackColor = Color.LightSalmon;
            summaryGrid.Rows[PaneContext.ReadInt(3008)].Cells[PaneContext.ReadInt(3012)].Style.BackColor = Color.Khaki;
            summaryGrid.Rows[PaneContext.ReadInt(3016)].Cells[PaneContext.ReadInt(3020)].Style.BackColor = Color.LightSkyBlue;
            summaryGrid.Rows[PaneContext.ReadInt(3024)].Cells[PaneContext.ReadInt(3028)].Value = PaneContext.ReadInt(3032);
            summaryGrid.Rows[PaneContext.ReadInt(3036)].Cells[PaneContext.ReadInt(3040)].Value = PaneContext.ReadInt(3044);
            summaryGrid.Rows[PaneContext.ReadInt(3048)].Cells[PaneContext.ReadInt(3052)].Value = PaneContext.ReadInt(3056);
            summaryGrid.Rows[PaneContext.ReadInt(3060)].Cells[PaneContext.ReadInt(3064)].Value = PaneContext.ReadInt(3068);
            // sellOrdersGrid, buyOrdersGrid and pairsGrid each get the same pair of calls in the same order.
            sellOrdersGrid.DefaultCellStyle.BackColor = Color.White;
            sellOrdersGrid.AlternatingRowsDefaultCellStyle.BackColor = Color.WhiteSmoke;
            buyOrdersGrid.DefaultCellStyle.BackColor = Color.White;
            buyOrdersGrid.AlternatingRowsDefaultCellStyle.BackColor = Color.WhiteSmoke;

            // Each of tickerGrid, historyGrid, levelsGrid and pairsGrid gets this call before its index-based calls below. All four
            // keep the same order.
            tickerGrid.Rows.Add(PaneContext.ReadInt(3072));
            tickerGrid.Rows[PaneContext.ReadInt(3076)].Cells[PaneContext.ReadInt(3080)].Value = OutlineLoader.QuoteFunction(6545);
            tickerGrid.Rows[PaneContext.ReadInt(3084)].Cells[PaneContext.ReadInt(3088)].Value = OutlineLoader.QuoteFunction(6670);
            tickerGrid.Rows[PaneContext.ReadInt(3092)].Cells[PaneContext.ReadInt(3096)].Value = OutlineLoader.QuoteFunction(6789);
            tickerGrid.Rows[PaneContext.ReadInt(3100)].Cells[PaneContext.ReadInt(3104)].Value = OutlineLoader.QuoteFunction(6923);
            tickerGrid.Rows[PaneContext.ReadInt(3108)].Cells[PaneContext.ReadInt(3112)].Value = OutlineLoader.QuoteFunction(7046);
            tickerGrid.Rows[PaneContext.ReadInt(3116)].Cells[PaneContext.ReadInt(3120)].Value = OutlineLoader.QuoteFunction(7167);
            historyGrid.Rows.Add(PaneContext.ReadInt(3124));
            historyGrid.Rows[PaneContext.ReadInt(3128)].Cells[PaneContext.ReadInt(3132)].Value = OutlineLoader.QuoteFunction(7309);
            historyGrid.Rows[PaneContext.ReadInt(3136)].Cells[PaneContext.ReadInt(3140)].Value = OutlineLoader.QuoteFunction(7350);
            historyGrid.Rows[PaneContext.ReadInt(3144)].Cells[PaneContext.ReadInt(3148)].Value = OutlineLoader.QuoteFunction(7389);
            historyGrid.Rows[PaneContext.ReadInt(3152)].Cells[PaneContext.ReadInt(3156)].Style.BackColor = Color.LightGreen;
            historyGrid.Rows[PaneContext.ReadInt(3160)].Cells[PaneContext.ReadInt(3164)].Style.BackColor = Color.LightSalmon;
            levelsGrid.Rows.Add(PaneContext.ReadInt(3168));
            levelsGrid.Rows[PaneContext.ReadInt(3172)].Cells[PaneContext.ReadInt(3176)].Value = OutlineLoader.QuoteFunction(7426);
            levelsGrid.Rows[PaneContext.ReadInt(3180)].Cells[PaneContext.ReadInt(3184)].Value = OutlineLoader.QuoteFunction(7509);

            // The four steps on dbCommand run as pairs, each call with an entry followed by the call
            // without one. If any pair throws, the pairs after it are skipped and the exception is
            // dropped, but the rest of the setup still runs. For example, a failure in the second
            // pair means the third and fourth never run.
            try
            {
                DataCalls.SetCommandText(dbCommand, OutlineLoader.QuoteFunction(7588));
                DataCalls.ExecuteNonQuery(dbCommand);
                DataCalls.SetCommandText(dbCommand, OutlineLoader.QuoteFunction(8110));
                DataCalls.ExecuteNonQuery(dbCommand);
                DataCalls.SetCommandText(dbCommand, OutlineLoader.QuoteFunction(8274));
                DataCalls.ExecuteNonQuery(dbCommand);
                DataCalls.SetCommandText(dbCommand, OutlineLoader.QuoteFunction(8404));
                DataCalls.ExecuteNonQuery(dbCommand);
            } catch
            {} 
            
            LoadKeys();
            // The looked-up number is treated as a flag: any non-zero value gives true.
            ControlCalls.SetEnabled(refreshTimer, PaneContext.ReadInt(3188) != 0);

            // accountTimer is changed only when both the check on apiKey and the check on apiSecret pass. Otherwise it
            // keeps its prior state.
            if (ValueCalls.NotEqual(apiKey, ""))
            {
                if (ValueCalls.NotEqual(apiSecret, ""))
                {
                    ControlCalls.SetEnabled(accountTimer, PaneContext.ReadInt(3192) != 0);
                } 
                
            } 
            
            pairsGrid.DefaultCellStyle.BackColor = Color.White;
            pairsGrid.AlternatingRowsDefaultCellStyle.BackColor = Color.WhiteSmoke;
            pairsGrid.Rows.Add(PaneContext.ReadInt(3196));

            // The bounds are inclusive (<=), and the upper bound lookup runs again on every check
            // of the condition. The step comes from a different lookup than the bound. It must be
            // positive or the loop never ends.
            for (int row = PaneContext.ReadInt(3200); row <= PaneContext.ReadInt(3228); row += PaneContext.ReadInt(3224))
            {
                // row is used both to select the element and as the value written into it.
                pairsGrid.Rows[row].Cells[PaneContext.ReadInt(3204)].Value = row;
                // These two calls use ReadFloat rather than ReadInt for the written value, while
                // the index and member lookups stay the same as on the line above.
                pairsGrid.Rows[row].Cells[PaneContext.ReadInt(3208)].Value = PaneContext.ReadFloat(3212);
                pairsGrid.Rows[row].Cells[PaneContext.ReadInt(3216)].Value = PaneContext.ReadFloat(3220);
            } 
            
            // Many of these entries are the same ones added to pairComboBox's list above (6350, 6380, 6170,
            // 6200 and others), so a change to one of those entries shows in both places.
            pairsGrid.Rows[PaneContext.ReadInt(3232)].Cells[PaneContext.ReadInt(3236)].Value = OutlineLoader.QuoteFunction(8676);
            pairsGrid.Rows[PaneContext.ReadInt(3240)].Cells[PaneContext.ReadInt(3244)].Value = OutlineLoader.QuoteFunction(8691);
            pairsGrid.Rows[PaneContext.ReadInt(3248)].Cells[PaneContext.ReadInt(3252)].Value = OutlineLoader.QuoteFunction(8706);
            pairsGrid.Rows[PaneContext.ReadInt(3256)].Cells[PaneContext.ReadInt(3260)].Value = OutlineLoader.QuoteFunction(6350);
            pairsGrid.Rows[PaneContext.ReadInt(3264)].Cells[PaneContext.ReadInt(3268)].Value = OutlineLoader.QuoteFunction(6380);
            pairsGrid.Rows[PaneContext.ReadInt(3272)].Cells[PaneContext.ReadInt(3276)].Value = OutlineLoader.QuoteFunction(6365);
            pairsGrid.Rows[PaneContext.ReadInt(3280)].Cells[PaneContext.ReadInt(3284)].Value = OutlineLoader.QuoteFunction(6395);
            pairsGrid.Rows[PaneContext.ReadInt(3288)].Cells[PaneContext.ReadInt(3292)].Value = OutlineLoader.QuoteFunction(6170);
            pairsGrid.Rows[PaneContext.ReadInt(3296)].Cells[PaneContext.ReadInt(3300)].Value = OutlineLoader.QuoteFunction(8721);
            pairsGrid.Rows[PaneContext.ReadInt(3304)].Cells[PaneContext.ReadInt(3308)].Value = OutlineLoader.QuoteFunction(6200);
            pairsGrid.Rows[PaneContext.ReadInt(3312)].Cells[PaneContext.ReadInt(3316)].Value = OutlineLoader.QuoteFunction(6185);
            pairsGrid.Rows[PaneContext.ReadInt(3320)].Cells[PaneContext.ReadInt(3324)].Value = OutlineLoader.QuoteFunction(6230);
            pairsGrid.Rows[PaneContext.ReadInt(3328)].Cells[PaneContext.ReadInt(3332)].Value = OutlineLoader.QuoteFunction(6290);
            pairsGrid.Rows[PaneContext.ReadInt(3336)].Cells[PaneContext.ReadInt(3340)].Value = OutlineLoader.QuoteFunction(6275);
            pairsGrid.Rows[PaneContext.ReadInt(3344)].Cells[PaneContext.ReadInt(3348)].Value = OutlineLoader.QuoteFunction(6260);
            pairsGrid.Rows[PaneContext.ReadInt(3352)].Cells[PaneContext.ReadInt(3356)].Value = OutlineLoader.QuoteFunction(6305);
            pairsGrid.Rows[PaneContext.ReadInt(3360)].Cells[PaneContext.ReadInt(3364)].Value = OutlineLoader.QuoteFunction(6335);
            pairsGrid.Rows[PaneContext.ReadInt(3368)].Cells[PaneContext.ReadInt(3372)].Value = OutlineLoader.QuoteFunction(6320);
            pairsGrid.Rows[PaneContext.ReadInt(3376)].Cells[PaneContext.ReadInt(3380)].Value = OutlineLoader.QuoteFunction(8736);
            pairsGrid.Rows[PaneContext.ReadInt(3384)].Cells[PaneContext.ReadInt(3388)].Value = OutlineLoader.QuoteFunction(8751);
            pairsGrid.Rows[PaneContext.ReadInt(3392)].Cells[PaneContext.ReadInt(3396)].Value = OutlineLoader.QuoteFunction(6455);
            pairsGrid.Rows[PaneContext.ReadInt(3400)].Cells[PaneContext.ReadInt(3404)].Value = OutlineLoader.QuoteFunction(6440);
            pairsGrid.Rows[PaneContext.ReadInt(3408)].Cells[PaneContext.ReadInt(3412)].Value = OutlineLoader.QuoteFunction(6485);
            pairsGrid.Rows[PaneContext.ReadInt(3416)].Cells[PaneContext.ReadInt(3420)].Value = OutlineLoader.QuoteFunction(6515);
            pairsGrid.Rows[PaneContext.ReadInt(3424)].Cells[PaneContext.ReadInt(3428)].Value = OutlineLoader.QuoteFunction(6500);
            pairsGrid.Rows[PaneContext.ReadInt(3432)].Cells[PaneContext.ReadInt(3436)].Value = OutlineLoader.QuoteFunction(6530);
            pairsGrid.Rows[PaneContext.ReadInt(3440)].Cells[PaneContext.ReadInt(3444)].Value = OutlineLoader.QuoteFunction(6410);
            pairsGrid.Rows[PaneContext.ReadInt(3448)].Cells[PaneContext.ReadInt(3452)].Value = OutlineLoader.QuoteFunction(6425);
            pairsGrid.Rows[PaneContext.ReadInt(3456)].Cells[PaneContext.ReadInt(3460)].Value = OutlineLoader.QuoteFunction(1136);
            pairsGrid.Rows[PaneContext.ReadInt(3464)].Cells[PaneContext.ReadInt(3468)].Value = OutlineLoader.QuoteFunction(6215);
            pairsGrid.Rows[PaneContext.ReadInt(3472)].Cells[PaneContext.ReadInt(3476)].Value = OutlineLoader.QuoteFunction(6470);

            try
            {
                // This reads dataFolder, set at the top, and accountName, set by the precision block, so it has to
                // stay after both. If the call for textBox3 throws, textBox4 is never set, and the exception
                // is dropped.
                ControlCalls.SetText(textBox3, File.ReadAllText(String.Concat(dataFolder, OutlineLoader.QuoteFunction(811), accountName, OutlineLoader.QuoteFunction(1867))));
                ControlCalls.SetText(textBox4, File.ReadAllText(String.Concat(dataFolder, OutlineLoader.QuoteFunction(811), accountName, OutlineLoader.QuoteFunction(1892))));
            } catch
            {} 
            
        }

        /// <summary>
        /// FormClosing handler: releases the database connection the form opened.
        /// </summary>
        private void DialogSite_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (dbConnection != null)
            {
                dbConnection.Dispose();
            }
        }
    }
}
