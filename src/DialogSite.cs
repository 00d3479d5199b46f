/*
 * Creates data folders under appDataPath, opens a SQL Server Compact database whose connection is
 * shared through track_esqlce.DB, keeps a persisted counter, and stores the API key and secret in
 * a per-account file with a checksum. Buy and Sell take their rate from the first cell of a
 * levelsGrid row painted a marker colour: LightSalmon for buying, LightGreen for selling. Buy
 * takes its funds from the LightSkyBlue column of totalsGrid, while Sell takes its amount from
 * balanceGrid through GetBaseBalance. Both build a six-part request around pair, rate and amount,
 * pass it to SendSignedRequest, and hand a long enough reply, parsed as JSON, to ShowFunds.
 * SaveKeys and LoadKeys are paired through EncodeKey, DecodeKey and the checksum, and ClearKeys
 * reuses SaveKeys. Every file path is built by appending to dataFolder, so it must hold the data
 * folder before OpenDatabase, UpdateCounter, LoadKeys or SaveKeys run.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.ComponentModel;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using Newtonsoft.Json.Linq;
using System.Net.Sockets;
using System.Windows.Forms.VisualStyles;
using System.Net.Security;
using System.Windows.Forms.Design;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Management;
using System.Drawing;
using System.Diagnostics;
using System.Text;

namespace simple_wex_bot
{
    public sealed partial class DialogSite : Form
    {
        /// <summary>
        /// Built by OpenDatabase from the connection it has just opened, and replaced on each
        /// successful open.
        /// </summary>
        private SqlCeCommand dbCommand;
        private SqlCeDataReader dbReader;

        /// <summary>
        /// The connection the form opens is the one track_esqlce.DB runs its statements on.
        /// </summary>
        private SqlCeConnection dbConnection
        {
            get { return track_esqlce.DB.Connection; }
            set { track_esqlce.DB.Connection = value; }
        }

        #region Constructor

        private double highRate = 0;
        private double lowRate = 0;
        private double lastRate = 0;
        private double userDataMap;
        private double messageSet;
        private double nextCancel;
        private double nextNode;
        private double nextValues;
        private double rootNode;
        private double basePrice;
        private double queryMap;
        private double captionDisposed;
        private double containerInstance;
        private double lastName;
        private double propStoreDisposed;
        private double messageEnabled;
        private double userDataID;
        private double filter;
        private double reasonEnabled;
        private double outputInitialized;
        private double urlPosition;
        private double managerList;
        private double currentOptions;
        private double keywordsList;
        private double namePosition;
        private double timerLength;
        private double sessionSet;
        private double currentVersion;
        private int indexOne;
        private int buyOrderCount;
        private int recentSellOrderCount;
        private int sellOrderCount;
        private int lastPassBuyOrderCount;
        private double percentChange;
        private double historyVolume;
        private double historyTotal;
        private double messageDisposed;
        /// <summary>
        /// One-shot rate override, consumed and reset by Buy.
        /// </summary>
        private double proposedRate;

        private IContainer components;
        private System.Windows.Forms.Timer refreshTimer;
        private DataGridView tickerGrid;
        private Label label1;
        private DataGridView historyGrid;
        private DataGridView levelsGrid;
        private Button loginButton;
        private System.Windows.Forms.Timer accountTimer;
        private DataGridView balanceGrid;
        private DataGridView totalsGrid;
        private DataGridView sellOrdersGrid;
        private Button cancelBuyOrdersButton;
        private Button cancelSellOrdersButton;
        private System.Windows.Forms.Timer ordersTimer;
        private Button startButton;
        private Button stopButton;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel statusLabel1;
        private ToolStripStatusLabel statusLabel2;
        private DataGridViewTextBoxColumn tickerGridColumn1;
        private DataGridViewTextBoxColumn tickerGridColumn2;
        private DataGridViewTextBoxColumn levelsGridColumn1;
        private DataGridViewTextBoxColumn levelsGridColumn2;
        private DataGridViewTextBoxColumn levelsGridColumn3;
        private DataGridViewTextBoxColumn levelsGridColumn4;
        private DataGridViewTextBoxColumn levelsGridColumn5;
        private DataGridViewTextBoxColumn levelsGridColumn6;
        private DataGridViewTextBoxColumn levelsGridColumn7;
        private DataGridViewTextBoxColumn levelsGridColumn8;
        private DataGridViewTextBoxColumn levelsGridColumn9;
        private DataGridViewTextBoxColumn levelsGridColumn10;
        private DataGridViewTextBoxColumn levelsGridColumn11;
        private DataGridViewTextBoxColumn levelsGridColumn12;
        private System.Windows.Forms.Timer autoBuyTimer;
        public ComboBox pairComboBox;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox keyTextBox;
        private TextBox secretTextBox;
        private Button button6;
        private Label label5;
        private Button button7;
        private Button button8;
        private Label label6;
        private Label label7;
        private DataGridViewTextBoxColumn sellOrdersGridColumn1;
        private DataGridViewTextBoxColumn sellOrdersGridColumn2;
        private DataGridViewTextBoxColumn sellOrdersGridColumn3;
        private DataGridViewTextBoxColumn sellOrdersGridColumn4;
        private DataGridViewTextBoxColumn sellOrdersGridColumn5;
        private DataGridViewTextBoxColumn buyOrdersGridColumn1;
        private DataGridViewTextBoxColumn buyOrdersGridColumn2;
        private DataGridViewTextBoxColumn buyOrdersGridColumn3;
        private DataGridViewTextBoxColumn buyOrdersGridColumn4;
        private DataGridViewTextBoxColumn buyOrdersGridColumn5;
        private Button button9;
        private Button button10;
        private Button button11;
        private Button autoBuyOnButton;
        private ToolTip toolTip1;
        private Button autoBuyOffButton;
        private TextBox textBox3;
        private Button openFolderButton;
        private DataGridView buyOrdersGrid;
        private DataGridViewTextBoxColumn totalsGridColumn1;
        private DataGridViewTextBoxColumn totalsGridColumn2;
        private DataGridViewTextBoxColumn totalsGridColumn3;
        private DataGridViewTextBoxColumn totalsGridColumn4;
        private DataGridViewTextBoxColumn totalsGridColumn5;
        private DataGridViewTextBoxColumn totalsGridColumn6;
        private DataGridViewTextBoxColumn totalsGridColumn7;
        private DataGridViewTextBoxColumn totalsGridColumn8;
        private DataGridViewTextBoxColumn totalsGridColumn9;
        private DataGridViewTextBoxColumn totalsGridColumn10;
        private TextBox textBox4;
        private Button averageButton;
        private TextBox infoTextBox;
        private TrackBar valuePicker1;
        private Label label8;
        private System.Windows.Forms.Timer cancelTimer;
        private Label label9;
        private TrackBar valuePicker2;
        private DataGridViewTextBoxColumn summaryGridColumn1;
        private DataGridViewTextBoxColumn summaryGridColumn2;
        private DataGridViewTextBoxColumn summaryGridColumn3;
        private DataGridViewTextBoxColumn summaryGridColumn4;
        private Button sellButton;
        private Button resetButton;
        private ComboBox comboBox2;
        private Label label10;
        private Label label11;
        private TextBox sellRateTextBox;
        private Label label12;
        private TextBox amountBox;
        private Label label13;
        private Label label14;
        private Label label15;
        private TextBox textBox8;
        private Label label16;
        private TextBox textBox9;
        private TextBox textBox10;
        private System.Windows.Forms.Timer changeLogTimer;
        private Label profitLabel;
        private TextBox textBox11;
        private Panel panel1;
        private Label label18;
        private Panel panel2;
        private Label label19;
        private Panel panel3;
        private Label label20;
        private DataGridViewTextBoxColumn balanceGridColumn1;
        private DataGridViewTextBoxColumn balanceGridColumn2;
        private DataGridViewTextBoxColumn balanceGridColumn3;
        private DataGridViewTextBoxColumn balanceGridColumn4;
        private DataGridViewTextBoxColumn balanceGridColumn5;
        private DataGridViewTextBoxColumn balanceGridColumn6;
        private DataGridViewTextBoxColumn balanceGridColumn7;
        private DataGridViewTextBoxColumn historyGridColumn1;
        private DataGridViewTextBoxColumn historyGridColumn2;
        private DataGridViewTextBoxColumn historyGridColumn3;
        private DataGridViewTextBoxColumn historyGridColumn4;
        private DataGridViewTextBoxColumn historyGridColumn5;
        private DataGridViewTextBoxColumn historyGridColumn6;
        private DataGridViewTextBoxColumn historyGridColumn7;
        private DataGridViewTextBoxColumn historyGridColumn8;
        private DataGridViewTextBoxColumn historyGridColumn9;
        private DataGridViewTextBoxColumn historyGridColumn10;
        private Button forgetKeysButton;
        private Label label21;
        private Panel panel4;
        private DataGridView summaryGrid;
        private Label counterLabel;
        private System.Windows.Forms.Timer tradeTimer;
        private Button button19;
        private DataGridViewTextBoxColumn pairsGridColumn1;
        private DataGridViewTextBoxColumn pairsGridColumn2;
        private DataGridViewTextBoxColumn pairsGridColumn3;
        private DataGridViewTextBoxColumn pairsGridColumn4;
        private Button pairWindowButton;
        public ComboBox comboBox3;
        private DataGridView pairsGrid;
        private TextBox changeLogTextBox;
        private TextBox targetBox;
        private Label label23;
        /// <summary>
        /// The handler pairWindowButton_Click dispatches; it starts empty, so pairWindowButton_Click
        /// supplies OpenPairWindow.
        /// </summary>
        private EventHandler pairWindowOpener;

        /// <summary>
        /// Starts with a stored value, but OpenDatabase overwrites it with one of two formatted
        /// strings, both pointing at the database file in dataFolder, before a connection is made
        /// from it.
        /// </summary>
        private string connectionString = OutlineLoader.QuoteFunction(20280);
        private string tickerJson = "";
        private string sqlText = "";
        private string apiKey = "";
        private string apiSecret = "";
        /// <summary>
        /// Inserted as it stands into each Buy and Sell request. It is also compared against one
        /// stored name to choose the rate precision in both methods.
        /// </summary>
        private string pair = OutlineLoader.QuoteFunction(6275);
        /// <summary>
        /// Compared by GetBaseBalance and Sell against seven stored names. A value that matches
        /// none leaves GetBaseBalance at its initial value and skips every minimum check in Sell.
        /// </summary>
        private string baseCurrency = "";
        /// <summary>
        /// Together with pair, this chooses which precision Buy and Sell apply to the rate.
        /// </summary>
        private string quoteCurrency = "";
        /// <summary>
        /// The special-folder enum value comes from PaneContext as an integer. PrepareFolders
        /// appends its own suffixes to this path.
        /// </summary>
        private string appDataPath = Environment.GetFolderPath((Environment.SpecialFolder)PaneContext.ReadInt(7864));
        private string dataFolder = "";
        /// <summary>
        /// PrepareFolders and OpenDatabase copy a file from this executable's directory into
        /// dataFolder.
        /// </summary>
        private string applicationPath = Application.ExecutablePath;
        private string loggedSummary = "";
        /// <summary>
        /// Part of both the counter file name and the key file name, so each account name keeps its
        /// own counter and credentials on disk.
        /// </summary>
        private string accountName = OutlineLoader.QuoteFunction(20436);
        string[] commandLineArgs = Environment.GetCommandLineArgs();
        Random instanceMap = new Random();

        public DialogSite()
        {
            InitializeComponent();
            // TextWriterTraceListener with a string argument writes to a file of that name, so
            // from here on Trace output also goes to the file named by the stored value, besides
            // any listeners already registered.
            Trace.Listeners.Add(new TextWriterTraceListener(OutlineLoader.QuoteFunction(20449)));
        }
        #endregion

        /// <summary>
        /// Creates two folders under appDataPath and sets attributes on each, then copies a file
        /// from the executable's folder into dataFolder. Directory.CreateDirectory returns the
        /// existing folder when it is already there, so repeated runs reach the attribute step
        /// without error.
        /// </summary>
        private void PrepareFolders()
        {
            try
            {
                DirectoryInfo dirInfo = Directory.CreateDirectory(String.Concat(appDataPath, OutlineLoader.QuoteFunction(1)));
                DataCalls.SetAttributes(dirInfo, (FileAttributes)PaneContext.ReadInt(0));

                dirInfo = Directory.CreateDirectory(String.Concat(appDataPath, OutlineLoader.QuoteFunction(24)));
                DataCalls.SetAttributes(dirInfo, (FileAttributes)PaneContext.ReadInt(4));
            }
            catch
            {
                // A failure in creating either folder or in setting its attributes shows the path
                // with the second suffix and closes the form. Close does not end this method, so
                // the copy step below is still attempted.
                DialogResult answer = MessageBox.Show(String.Concat(OutlineLoader.QuoteFunction(55), appDataPath, OutlineLoader.QuoteFunction(24)));

                ControlCalls.Close(this);
            }


            try
            {
                string folderPath = String.Concat(Path.GetDirectoryName(applicationPath), OutlineLoader.QuoteFunction(100));
                // File.Copy without an overwrite flag throws when the destination exists. The
                // empty catch swallows that, so an existing copy in dataFolder is kept. Any other
                // copy failure passes silently as well.
                File.Copy(folderPath, Path.Combine(dataFolder, OutlineLoader.QuoteFunction(125)));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the shared connection with one connection string format. If that fails, it either
        /// copies the seed file or closes the form, then tries once more with a second format. The
        /// dbConnection setter writes into track_esqlce.DB.Connection, so whatever is opened here
        /// is the connection other code runs on.
        /// </summary>
        private void OpenDatabase()
        {
            bool retry = false;
            try
            {
                connectionString = String.Format(OutlineLoader.QuoteFunction(140), String.Concat(dataFolder, OutlineLoader.QuoteFunction(282)));
                dbConnection = DataCalls.NewSqlCeConnection(connectionString);
                DataCalls.Open(dbConnection);
                dbCommand = DataCalls.CreateCommand(dbConnection);
            }
            catch (Exception ex)
            {
                string sourcePath = String.Concat(Path.GetDirectoryName(applicationPath), OutlineLoader.QuoteFunction(100));
                // The full exception text is shown first, whichever branch follows.
                DialogResult answer = MessageBox.Show(Convert.ToString(ex));

                // When the database file already exists, a copy cannot help: the three timers'
                // Enabled values are set from PaneContext, an error is shown and the form is
                // closed. retry is still set afterwards, so the second attempt runs on this path
                // too.
                if (File.Exists(String.Concat(dataFolder, OutlineLoader.QuoteFunction(282))))
                {
                    ControlCalls.SetEnabled(refreshTimer, PaneContext.ReadInt(8) != 0);
                    ControlCalls.SetEnabled(accountTimer, PaneContext.ReadInt(12) != 0);
                    ControlCalls.SetEnabled(ordersTimer, PaneContext.ReadInt(16) != 0);
                    DialogResult errorResult = MessageBox.Show(OutlineLoader.QuoteFunction(299), Convert.ToString(ex));
                    ControlCalls.Close(this);
                }
                else
                {
                    // Copies the same source to the same destination name as PrepareFolders. This
                    // copy is outside any try, so if it throws, the exception leaves OpenDatabase
                    // from inside the catch block and the second attempt does not run.
                    File.Copy(sourcePath, Path.Combine(dataFolder, OutlineLoader.QuoteFunction(125)));
                }
                retry = true;
            }

            // Only a failed first attempt reaches the second one. A success leaves retry false,
            // and the method ends with the first connection open.
            if (retry)
            {
                try
                {
                    connectionString = String.Format(OutlineLoader.QuoteFunction(483), String.Concat(dataFolder, OutlineLoader.QuoteFunction(282)));
                    dbConnection = DataCalls.NewSqlCeConnection(connectionString);
                    DataCalls.Open(dbConnection);
                    dbCommand = DataCalls.CreateCommand(dbConnection);
                }
                catch (Exception ex)
                {
                    // A second failure sets the timers the same way, shows the exception and
                    // closes the form. If the failure came from Open, dbConnection already holds
                    // the new, unopened connection.
                    ControlCalls.SetEnabled(refreshTimer, PaneContext.ReadInt(20) != 0);
                    ControlCalls.SetEnabled(accountTimer, PaneContext.ReadInt(24) != 0);
                    ControlCalls.SetEnabled(ordersTimer, PaneContext.ReadInt(28) != 0);
                    DialogResult errorResult = MessageBox.Show(OutlineLoader.QuoteFunction(627), Convert.ToString(ex));
                    ControlCalls.Close(this);
                }
            }
        }

        /// <summary>
        /// Returns the next counter value as text and saves it to both counterLabel and a
        /// per-account file. Once counterLabel holds something other than one stored text, the
        /// label becomes the source of the previous value. The file's value is used only while the
        /// label still shows that text.
        /// </summary>
        private string UpdateCounter(int minimum = 1)
        {
            int counter = PaneContext.ReadInt(32);
            string counterFile = String.Concat(dataFolder, OutlineLoader.QuoteFunction(811), accountName, OutlineLoader.QuoteFunction(814));

            try
            {
                // The file is read before the label is checked, so a missing, short or unreadable
                // file sends even a label-based update into the catch below.
                string[] lines = File.ReadAllLines(counterFile);
                string savedCounter = lines[PaneContext.ReadInt(36)];

                if (ValueCalls.NotEqual(ControlCalls.GetText(counterLabel), OutlineLoader.QuoteFunction(833)))
                {
                    // Convert.ToInt32 throws on a label that is not a number, which also leads to
                    // the catch.
                    counter = Convert.ToInt32(ControlCalls.GetText(counterLabel));
                    counter += PaneContext.ReadInt(40);
                }
                else
                {
                    counter = Convert.ToInt32(savedCounter);
                    counter += PaneContext.ReadInt(44);
                }

                // minimum can only raise the value: a computed 5 with minimum 10 becomes 10, while
                // a computed 12 stays 12. The catch path below skips this clamp.
                if (minimum > counter)
                {
                    counter = minimum;
                }

                ControlCalls.SetText(counterLabel, ValueCalls.Format(ref counter));
            }
            catch
            {
                // On any failure, the counter becomes the whole seconds elapsed since a constant
                // DateTime whose parts come from PaneContext. The int cast drops the fraction, so
                // 90.7 seconds gives 90.
                TimeSpan elapsed = ValueCalls.Subtract(ValueCalls.Now(), new DateTime(PaneContext.ReadInt(48), PaneContext.ReadInt(52), PaneContext.ReadInt(56), PaneContext.ReadInt(60), PaneContext.ReadInt(64), PaneContext.ReadInt(68), PaneContext.ReadInt(72)));
                counter = (int)ValueCalls.GetTotalSeconds(ref elapsed);
            }

            try
            {            
                ControlCalls.SetText(counterLabel, ValueCalls.Format(ref counter));
                // WriteAllText replaces the file's contents with the single value. If the write
                // fails the form is closed, yet the method still returns the value already shown
                // in counterLabel.
                File.WriteAllText(counterFile, ValueCalls.Format(ref counter));
            }
            catch
            {
                ControlCalls.Close(this);
            }

            return ValueCalls.Format(ref counter);
        }

        /// <summary>
        /// Sends a buy request only when several conditions hold: valuePicker2 is at or above
        /// sellOrderCount, a marked rate and funds pass their checks, and the limit in textBox9
        /// allows it. The form caption reports the outcome of each check and is cleared at the
        /// start of every pass that gets past the first one.
        /// </summary>
        private void Buy()
        {
            // Below sellOrderCount only the form text is set, and none of the order logic runs.
            if (Convert.ToInt32(ControlCalls.GetValue(valuePicker2)) < sellOrderCount)
            {
                ControlCalls.SetText(this, String.Format(OutlineLoader.QuoteFunction(836), ControlCalls.GetValue(valuePicker2)));
            }
            else
            {
                ControlCalls.SetText(this, "");

                // lastPrice comes from a single summaryGrid cell and is used only to gate the
                // request: funds must be below it.
                double lastPrice = Convert.ToDouble(summaryGrid.Rows[PaneContext.ReadInt(76)].Cells[PaneContext.ReadInt(80)].Value);

                double funds = PaneContext.ReadDouble(84);
                double rate = PaneContext.ReadDouble(92);
                // The loop index walks the cells across one totalsGrid row, so its bound is a
                // column count. The step also comes from PaneContext.
                int rowCount = GridCalls.GetColumnCount(totalsGrid);

                for (int row = PaneContext.ReadInt(100); row < rowCount; row += PaneContext.ReadInt(120))
                {
                    // The first cell painted LightSkyBlue marks the chosen column, and funds are
                    // read from another row of that column. If no cell has that colour, funds keep
                    // their initial value.
                    if (totalsGrid.Rows[PaneContext.ReadInt(104)].Cells[row].Style.BackColor == Color.LightSkyBlue)
                    {
                        funds = Convert.ToDouble(totalsGrid.Rows[PaneContext.ReadInt(108)].Cells[row].Value);

                        double minimumOrder = Convert.ToDouble(totalsGrid.Rows[PaneContext.ReadInt(112)].Cells[PaneContext.ReadInt(116)].Value);
                        // Falling short of the minimum only changes the caption. It does not stop
                        // the method, which leaves the decision to the funds checks further down.
                        if (minimumOrder > funds)
                        {
                            ControlCalls.SetText(this, OutlineLoader.QuoteFunction(925));
                        }
                        break;
                    }
                }

                rowCount = GridCalls.GetColumnCount(levelsGrid);
                for (int row = PaneContext.ReadInt(124); row < rowCount; row += PaneContext.ReadInt(152))
                {
                    // The first LightSalmon cell in the levelsGrid row marks the buy rate. If none
                    // is marked, rate keeps its initial value and then meets the rate check below.
                    if (levelsGrid.Rows[PaneContext.ReadInt(128)].Cells[row].Style.BackColor == Color.LightSalmon)
                    {
                        rate = Convert.ToDouble(levelsGrid.Rows[PaneContext.ReadInt(132)].Cells[row].Value);

                        // proposedRate is a one-shot override. When it exceeds the threshold it
                        // replaces the rate read from the grid for this pass and is reset at once,
                        // so later passes go back to the grid value.
                        if (proposedRate > PaneContext.ReadDouble(136))
                        {
                            rate = proposedRate;
                            proposedRate = PaneContext.ReadDouble(144);
                        }
                        break;
                    }
                }

                // If textBox9 cannot be parsed, the limit check is skipped and the request can
                // still go out. Only a parsed limit below the rate stops it here.
                try
                {
                    double rateLimit = Double.Parse(ControlCalls.GetText(textBox9));

                    if (rateLimit < rate)
                    {
                        ControlCalls.SetText(this, OutlineLoader.QuoteFunction(1065));
                        return;
                    }
                }
                catch
                {

                }

                // All three conditions must hold: lastPrice above funds, and both rate and funds
                // above their thresholds. Otherwise nothing is sent, and the caption keeps
                // whatever the checks above set.
                if (lastPrice > funds && rate > PaneContext.ReadDouble(156) && funds > PaneContext.ReadDouble(164))
                {
                    // The amount is what the funds buy at the rate: funds of 100 at a rate of 4
                    // give 25. It is then rounded to a stored number of decimals, and Math.Round
                    // here rounds halves to even.
                    double amount = funds / rate;
                    amount = Math.Round(amount, PaneContext.ReadInt(172));
                    if (ValueCalls.Equal(quoteCurrency, OutlineLoader.QuoteFunction(1129))
                        || ValueCalls.Equal(pair, OutlineLoader.QuoteFunction(1136)))
                    {
                        // Multiplying, casting to int and dividing cuts the rate toward zero in
                        // steps set by the factors. With both factors at 100, a rate of 4.567
                        // becomes 4.56, where Math.Round would give 4.57. One quote currency or
                        // one pair gets different factors.
                        rate = (int)(rate * PaneContext.ReadDouble(176)) / (double)PaneContext.ReadFloat(184);
                    }
                    else
                    {
                        rate = (int)(rate * PaneContext.ReadDouble(188)) / (double)PaneContext.ReadFloat(196);
                    }

                    // Six parts, in order: stored text, pair, stored text, rate, stored text,
                    // amount. String.Concat formats the two numbers with their default ToString,
                    // which follows the current culture's decimal separator.
                    object[] requestParts = ValueCalls.NewObjectArray(PaneContext.ReadInt(200));
                    requestParts[PaneContext.ReadInt(204)] = OutlineLoader.QuoteFunction(1151);
                    requestParts[PaneContext.ReadInt(208)] = pair;
                    requestParts[PaneContext.ReadInt(212)] = OutlineLoader.QuoteFunction(1174);
                    requestParts[PaneContext.ReadInt(216)] = rate;
                    requestParts[PaneContext.ReadInt(220)] = OutlineLoader.QuoteFunction(1205);
                    requestParts[PaneContext.ReadInt(224)] = amount;

                    string request = String.Concat(requestParts);
                    // One stored substring is replaced by another throughout the request before it
                    // is shown and sent. Sell does not apply this step.
                    request = ValueCalls.Replace(request, OutlineLoader.QuoteFunction(1222), OutlineLoader.QuoteFunction(1225));
                    ControlCalls.SetText(statusLabel1, request);

                    string response = SendSignedRequest(request);
                    // A reply shorter than the stored length is dropped with no message. A longer
                    // one goes to JObject.Parse, which throws on text that is not a JSON object.
                    if (ValueCalls.GetLength(response) < PaneContext.ReadInt(228))
                    {
                        return;
                    }

                    JObject result = JObject.Parse(response);
                    ShowFunds(result);
                }
            }
        }

        private double GetBaseBalance()
        {
            double balance = PaneContext.ReadDouble(232);
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1129)))
            {
                balance = Convert.ToDouble(balanceGrid.Rows[PaneContext.ReadInt(240)].Cells[PaneContext.ReadInt(244)].Value);
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1228)))
            {
                balance = Convert.ToDouble(balanceGrid.Rows[PaneContext.ReadInt(248)].Cells[PaneContext.ReadInt(252)].Value);
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1235)))
            {
                balance = Convert.ToDouble(balanceGrid.Rows[PaneContext.ReadInt(256)].Cells[PaneContext.ReadInt(260)].Value);
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1242)))
            {
                balance = Convert.ToDouble(balanceGrid.Rows[PaneContext.ReadInt(264)].Cells[PaneContext.ReadInt(268)].Value);
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1249)))
            {
                balance = Convert.ToDouble(balanceGrid.Rows[PaneContext.ReadInt(272)].Cells[PaneContext.ReadInt(276)].Value);
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1256)))
            {
                balance = Convert.ToDouble(balanceGrid.Rows[PaneContext.ReadInt(280)].Cells[PaneContext.ReadInt(284)].Value);
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1263)))
            {
                balance = Convert.ToDouble(balanceGrid.Rows[PaneContext.ReadInt(288)].Cells[PaneContext.ReadInt(292)].Value);
            }

            return balance;
        }

        /// <summary>
        /// The per-currency minimum checks run in the same order as the branches of GetBaseBalance.
        /// Any minimum not met ends the method with no request.
        /// </summary>
        private void Sell()
        {
            // The balance is read before the startButton check, so a grid cell that cannot be
            // converted throws even when the method would otherwise return at once.
            double amount = GetBaseBalance();
            // Selling goes ahead only while startButton is disabled.
            if (ControlCalls.GetEnabled(startButton))
            {
                return;
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1129)))
            {
                if (amount < PaneContext.ReadDouble(296))
                {
                    return;
                }
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1228)))
            {
                if (amount < PaneContext.ReadDouble(304))
                {
                    return;
                }
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1235)))
            {
                if (amount < PaneContext.ReadDouble(312))
                {
                    return;
                }
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1242)))
            {
                if (amount < PaneContext.ReadDouble(320))
                {
                    return;
                }
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1249)))
            {
                if (amount < PaneContext.ReadDouble(328))
                {
                    return;
                }
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1256)))
            {
                if (amount < PaneContext.ReadDouble(336))
                {
                    return;
                }
            }
            if (ValueCalls.Equal(baseCurrency, OutlineLoader.QuoteFunction(1263)))
            {
                if (amount < PaneContext.ReadDouble(344))
                {
                    return;
                }
            }

            int rowCount = GridCalls.GetColumnCount(levelsGrid);
            double rate = PaneContext.ReadDouble(352);
            // The same scan as Buy's rate search, but it looks for the first LightGreen cell in
            // the levelsGrid row.
            for (int row = PaneContext.ReadInt(360); row < rowCount; row += PaneContext.ReadInt(372))
            {
                if (levelsGrid.Rows[PaneContext.ReadInt(364)].Cells[row].Style.BackColor == Color.LightGreen)
                {
                    rate = Convert.ToDouble(levelsGrid.Rows[PaneContext.ReadInt(368)].Cells[row].Value);
                    break;
                }
            }

            // A rate equal to this value, whether left from the initialisation or read from the
            // grid, falls back to the manual rate in sellRateTextBox. An unparsable entry, or one not
            // above the threshold, ends the method.
            if (rate == PaneContext.ReadDouble(376))
            {
                double manualRate;
                try
                {
                    // Double.Parse follows the current culture, so an entry with a decimal
                    // separator that does not match the culture fails and ends the method.
                    manualRate = Double.Parse(ControlCalls.GetText(sellRateTextBox));
                    rate = manualRate;
                }
                catch
                {
                    return;
                }

                if (manualRate <= PaneContext.ReadDouble(392))
                {
                    return;
                }
            }

            if (ValueCalls.Equal(quoteCurrency, OutlineLoader.QuoteFunction(1129))
                || ValueCalls.Equal(pair, OutlineLoader.QuoteFunction(1136)))
            {
                // The same quote-currency and pair test as Buy chooses the precision. Here,
                // though, Math.Round rounds to the nearest step instead of cutting toward zero.
                rate = Math.Round(rate, PaneContext.ReadInt(400));
            }
            else
            {
                rate = Math.Round(rate, PaneContext.ReadInt(404));
            }

            // The balance is scaled, passed through Math.Floor and divided back, fixing the
            // amount's resolution before it is sent.
            amount = Math.Floor(amount * PaneContext.ReadDouble(408)) / PaneContext.ReadDouble(416);

            // Same six-part layout as Buy, with only the third part different. rate and amount are
            // again formatted by the current culture.
            object[] requestParts = ValueCalls.NewObjectArray(PaneContext.ReadInt(424));
            requestParts[PaneContext.ReadInt(428)] = OutlineLoader.QuoteFunction(1151);
            requestParts[PaneContext.ReadInt(432)] = pair;
            requestParts[PaneContext.ReadInt(436)] = OutlineLoader.QuoteFunction(1270);
            requestParts[PaneContext.ReadInt(440)] = rate;
            requestParts[PaneContext.ReadInt(444)] = OutlineLoader.QuoteFunction(1205);
            requestParts[PaneContext.ReadInt(448)] = amount;

            string request = String.Concat(requestParts);
            string response = SendSignedRequest(request);
            // Unlike Buy, the request is shown in statusLabel2, and only after a long enough
            // reply. A dropped reply leaves the label showing the previous sell.
            if (ValueCalls.GetLength(response) < PaneContext.ReadInt(452))
            {
                return;
            }

            JObject result = JObject.Parse(response);
            ControlCalls.SetText(statusLabel2, request);
            ShowFunds(result);
        }

        /// <summary>
        /// Returns the relative difference between the two values, scaled by fixed factors. The
        /// ratio is always the larger value over the smaller, so direction is carried only by the
        /// extra factor applied when compareValue is larger. Equal values fall through both
        /// branches and return change's initial value.
        /// </summary>
        private double PercentChange(double baseValue, double compareValue)
        {
            // If either input matches its stored value, a stored result is returned at once, so
            // neither ratio below is computed with that input.
            if (baseValue == PaneContext.ReadDouble(456) || compareValue == PaneContext.ReadDouble(464))
            {
                return PaneContext.ReadDouble(472);
            }

            double change = PaneContext.ReadDouble(480);

            // Base 50 with compare 40 and base 40 with compare 50 both give a ratio of 1.25 before
            // the constant offset and scale. Only the extra factor in this branch tells the two
            // cases apart.
            if (compareValue > baseValue)
            {
                change = ((compareValue / baseValue) - PaneContext.ReadDouble(488)) * PaneContext.ReadDouble(496);
                // Scaling, passing through Math.Round and dividing back fixes how many
                // decimals are kept. The final multiply applies in this branch only.
                change = Math.Round(change * PaneContext.ReadDouble(504)) / PaneContext.ReadDouble(512);
                change = change * PaneContext.ReadDouble(520);
            }

            if (compareValue < baseValue)
            {
                change = ((baseValue / compareValue) - PaneContext.ReadDouble(528)) * PaneContext.ReadDouble(536);
                change = Math.Round(change * PaneContext.ReadDouble(544)) / PaneContext.ReadDouble(552);
            }

            return change;
        }

        /// <summary>
        /// Reads the per-account key file written by SaveKeys, restores apiKey and apiSecret, and
        /// accepts them only if the stored checksum matches one recomputed from the decoded values.
        /// On success the key box shows part of the key and the secret box a stored text, and both
        /// boxes' Enabled values come from PaneContext.
        /// </summary>
        private void LoadKeys()
        {
            string keyFile = String.Concat(dataFolder, OutlineLoader.QuoteFunction(811), accountName, OutlineLoader.QuoteFunction(1303));
            try
            {
                string[] lines = File.ReadAllLines(keyFile);
                string checksum = lines[PaneContext.ReadInt(560)];

                // Lines are picked by stored indices, which must match the ones SaveKeys writes
                // to. If decoding the secret throws, apiKey has already been replaced and stays
                // that way, because the catch restores nothing.
                apiKey = DecodeKey(lines[PaneContext.ReadInt(564)]);
                apiSecret = DecodeKey(lines[PaneContext.ReadInt(568)]);

                // A mismatch blanks both credentials and returns before the text boxes are
                // touched, so the boxes keep whatever they already showed.
                if (ValueCalls.NotEqual(checksum, Checksum(String.Concat(apiKey, apiSecret))))
                {
                    apiKey = "";
                    apiSecret = "";
                    return;
                }

                // Substring throws if the key is shorter than the stored start plus length. The
                // catch then leaves the decoded credentials in place, with the boxes not updated.
                ControlCalls.SetText(keyTextBox, ValueCalls.Substring(apiKey, PaneContext.ReadInt(572), PaneContext.ReadInt(576)));
                ControlCalls.SetText(secretTextBox, OutlineLoader.QuoteFunction(1318));
                ControlCalls.SetEnabled(keyTextBox, PaneContext.ReadInt(580) != 0);
                ControlCalls.SetEnabled(secretTextBox, PaneContext.ReadInt(584) != 0);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Writes the encoded key, the encoded secret and the checksum to the same path LoadKeys
        /// reads, replacing any earlier file. It returns an empty string on success, or a stored
        /// text after showing a message on failure, so a caller can tell the two apart.
        /// </summary>
        private string SaveKeys()
        {
            string keyFile = String.Concat(dataFolder, OutlineLoader.QuoteFunction(811), accountName, OutlineLoader.QuoteFunction(1303));
            try
            {
                string[] lines = ValueCalls.NewStringArray(PaneContext.ReadInt(588));
                // Key and secret pass through this class's EncodeKey before writing, and
                // LoadKeys passes them through DecodeKey(string) on load. The two must
                // stay each other's inverse so the checksum check on load sees the same plain
                // values used here.
                lines[PaneContext.ReadInt(592)] = EncodeKey(apiKey);
                lines[PaneContext.ReadInt(596)] = EncodeKey(apiSecret);
                // The checksum is taken over the plain key followed by the plain secret, in that
                // order. LoadKeys recomputes it the same way, so a change to the concatenation
                // or its order here must be made there too, or every saved file clears the
                // credentials on load.
                lines[PaneContext.ReadInt(600)] = Checksum(String.Concat(apiKey, apiSecret));
                // WriteAllLines creates or overwrites the file, so earlier credentials are not
                // kept.
                File.WriteAllLines(keyFile, lines);
            }
            catch
            {
                // Any failure, from building the array to writing the file, is reported here
                // instead of being thrown.
                DialogResult answer = MessageBox.Show(OutlineLoader.QuoteFunction(1325));
                return OutlineLoader.QuoteFunction(1485);
            }
            return "";
        }

        /// <summary>
        /// Encodes a key or secret for the key file; DecodeKey(string) is its inverse.
        /// </summary>
        private string EncodeKey(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        private string DecodeKey(string text)
        {
            // Convert.FromBase64String throws FormatException on text that is not valid Base64,
            // and LoadKeys catches that.
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }

        /// <summary>
        /// Completes forgetKeysButton_Click's forgetting of the keys: empties and unlocks the inputs the login
        /// locked, and writes the now empty keys to the key file so they stay forgotten.
        /// </summary>
        private void ClearKeys()
        {
            ControlCalls.SetText(keyTextBox, "");
            ControlCalls.SetText(secretTextBox, "");
            ControlCalls.SetEnabled(keyTextBox, true);
            ControlCalls.SetEnabled(secretTextBox, true);
            ControlCalls.SetEnabled(loginButton, true);
            // SaveKeys writes apiKey and apiSecret, not the text boxes, so the file ends up empty
            // only if those fields were cleared before this call. The return value is ignored: a
            // failed write shows SaveKeys' message, but the inputs stay cleared.
            SaveKeys();
        }
    }
}
