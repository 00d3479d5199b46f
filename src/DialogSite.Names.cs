using System;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;

namespace simple_wex_bot
{
    /// <summary>
    /// The names under which the other partial files reach DialogSite.cs's members and the
    /// designer's controls. Each hands on to the one member that holds the value, so a control,
    /// field or method is the same thing under every name.
    /// </summary>
    public sealed partial class DialogSite : Form
    {
        private DataGridView dataGridView9;
        private TextBox textBox12;
        private TextBox textBox13;
        private Label label23;
        /// <summary>
        /// The handler InsertAddin dispatches; it starts empty, so InsertAddin supplies CopyFunction.
        /// </summary>
        private EventHandler ep;

        /// <summary>
        /// The connection the form opens is the one track_esqlce.DB runs its statements on.
        /// </summary>
        private SqlCeConnection dbConnection
        {
            get { return track_esqlce.DB.Connection; }
            set { track_esqlce.DB.Connection = value; }
        }

        private SqlCeCommand b
        {
            get { return dbCommand; }
        }

        private SqlCeCommand command
        {
            get { return dbCommand; }
        }

        private SqlCeDataReader dataReader
        {
            get { return dbReader; }
            set { dbReader = value; }
        }

        private string g
        {
            get { return apiKey; }
            set { apiKey = value; }
        }

        private string h
        {
            get { return apiSecret; }
            set { apiSecret = value; }
        }

        private int j
        {
            get { return indexTwo; }
            set { indexTwo = value; }
        }

        private int k
        {
            get { return indexThree; }
            set { indexThree = value; }
        }

        private ref int l
        {
            get { return ref intervalLimit; }
        }

        private int m
        {
            get { return indexFour; }
            set { indexFour = value; }
        }

        private string n
        {
            get { return pair; }
            set { pair = value; }
        }

        private string pairName
        {
            get { return pair; }
        }

        private string o
        {
            get { return baseCurrency; }
            set { baseCurrency = value; }
        }

        private string p
        {
            get { return quoteCurrency; }
            set { quoteCurrency = value; }
        }

        private string q
        {
            get { return appDataPath; }
        }

        private string r
        {
            get { return dataFolder; }
            set { dataFolder = value; }
        }

        private string t
        {
            get { return statusText; }
            set { statusText = value; }
        }

        private string u
        {
            get { return accountName; }
            set { accountName = value; }
        }

        private string[] v
        {
            get { return pageDictionary; }
        }

        private IContainer x
        {
            get { return components; }
        }

        private double highRate
        {
            get { return markList; }
            set { markList = value; }
        }

        private double lowRate
        {
            get { return segmentMap; }
            set { segmentMap = value; }
        }

        private double lastRate
        {
            get { return stepList; }
            set { stepList = value; }
        }

        private TextBox keyTextBox
        {
            get { return textBox1; }
        }

        private TextBox secretTextBox
        {
            get { return textBox2; }
        }

        private DataGridView balanceGrid
        {
            get { return dataGridView4; }
        }

        private Label counterLabel
        {
            get { return label22; }
        }

        private TrackBar valuePicker1
        {
            get { return trackBar1; }
            set { trackBar1 = value; }
        }

        private TrackBar valuePicker2
        {
            get { return trackBar2; }
            set { trackBar2 = value; }
        }

        private StatusStrip toolStrip1
        {
            get { return statusStrip1; }
            set { statusStrip1 = value; }
        }

        private ToolStripStatusLabel toolStripItem1
        {
            get { return statusLabel1; }
            set { statusLabel1 = value; }
        }

        private ToolStripStatusLabel toolStripItem2
        {
            get { return statusLabel2; }
            set { statusLabel2 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView1Column1
        {
            get { return column1; }
            set { column1 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView1Column2
        {
            get { return column2; }
            set { column2 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column1
        {
            get { return column3; }
            set { column3 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column2
        {
            get { return column4; }
            set { column4 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column3
        {
            get { return column5; }
            set { column5 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column4
        {
            get { return column6; }
            set { column6 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column5
        {
            get { return column7; }
            set { column7 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column6
        {
            get { return column8; }
            set { column8 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column7
        {
            get { return column9; }
            set { column9 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column8
        {
            get { return column10; }
            set { column10 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column9
        {
            get { return column11; }
            set { column11 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column10
        {
            get { return column12; }
            set { column12 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column11
        {
            get { return column13; }
            set { column13 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView3Column12
        {
            get { return column14; }
            set { column14 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView6Column1
        {
            get { return column15; }
            set { column15 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView6Column2
        {
            get { return column16; }
            set { column16 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView6Column3
        {
            get { return column17; }
            set { column17 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView6Column4
        {
            get { return column18; }
            set { column18 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView6Column5
        {
            get { return column19; }
            set { column19 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView7Column1
        {
            get { return column20; }
            set { column20 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView7Column2
        {
            get { return column21; }
            set { column21 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView7Column3
        {
            get { return column22; }
            set { column22 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView7Column4
        {
            get { return column23; }
            set { column23 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView7Column5
        {
            get { return column24; }
            set { column24 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView5Column1
        {
            get { return column25; }
            set { column25 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView5Column2
        {
            get { return column26; }
            set { column26 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView5Column3
        {
            get { return column27; }
            set { column27 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView5Column4
        {
            get { return column28; }
            set { column28 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView5Column5
        {
            get { return column29; }
            set { column29 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView5Column6
        {
            get { return column30; }
            set { column30 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView5Column7
        {
            get { return column31; }
            set { column31 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView5Column8
        {
            get { return column32; }
            set { column32 = value; }
        }

        private DataGridViewTextBoxColumn dataGridView5Column9
        {
            get { return column33; }
            set { column33 = value; }
        }

        private System.Windows.Forms.Timer y
        {
            get { return timer1; }
        }

        private System.Windows.Forms.Timer refreshTimer
        {
            get { return timer1; }
        }

        private DataGridView z
        {
            get { return dataGridView1; }
        }

        private DataGridView tickerGrid
        {
            get { return dataGridView1; }
        }

        private DataGridView ab
        {
            get { return dataGridView2; }
        }

        private DataGridView historyGrid
        {
            get { return dataGridView2; }
        }

        private DataGridView ac
        {
            get { return dataGridView3; }
        }

        private DataGridView levelsGrid
        {
            get { return dataGridView3; }
        }

        private TextBox ad
        {
            get { return keyTextBox; }
        }

        private TextBox ae
        {
            get { return secretTextBox; }
        }

        private Button af
        {
            get { return button1; }
        }

        private DataGridView ag
        {
            get { return balanceGrid; }
        }

        private System.Windows.Forms.Timer ah
        {
            get { return timer2; }
        }

        private DataGridView ai
        {
            get { return dataGridView5; }
        }

        private DataGridView totalsGrid
        {
            get { return dataGridView5; }
        }

        private DataGridView aj
        {
            get { return dataGridView6; }
        }

        private DataGridView ak
        {
            get { return dataGridView7; }
        }

        private Button al
        {
            get { return button2; }
        }

        private System.Windows.Forms.Timer an
        {
            get { return timer3; }
        }

        private Button ao
        {
            get { return button4; }
        }

        private Button ap
        {
            get { return button5; }
        }

        private ToolStripStatusLabel ar
        {
            get { return statusLabel1; }
        }

        private ToolStripStatusLabel at
        {
            get { return statusLabel2; }
        }

        private System.Windows.Forms.Timer bi
        {
            get { return timer4; }
        }

        private ComboBox bj
        {
            get { return comboBox1; }
        }

        private TextBox bn
        {
            get { return textBox3; }
        }

        private TextBox bo
        {
            get { return textBox4; }
        }

        private TextBox infoTextBox
        {
            get { return textBox5; }
        }

        private Button cj
        {
            get { return button12; }
        }

        private Button cl
        {
            get { return button13; }
        }

        private DataGridView co
        {
            get { return dataGridView8; }
        }

        private TextBox cy
        {
            get { return textBox6; }
        }

        private TrackBar db
        {
            get { return trackBar1; }
        }

        private Label dc
        {
            get { return label8; }
        }

        private System.Windows.Forms.Timer dd
        {
            get { return timer5; }
        }

        private Label de
        {
            get { return label9; }
        }

        private TrackBar df
        {
            get { return trackBar2; }
        }

        private ComboBox di
        {
            get { return comboBox2; }
        }

        private TextBox amountBox
        {
            get { return textBox7; }
        }

        private TextBox dl
        {
            get { return textBox8; }
        }

        private Label dm
        {
            get { return label12; }
        }

        private TextBox dn
        {
            get { return textBox9; }
        }

        private Label dq
        {
            get { return label14; }
        }

        private TextBox ds
        {
            get { return textBox10; }
        }

        private TextBox du
        {
            get { return textBox11; }
        }

        private TextBox dv
        {
            get { return textBox12; }
        }

        private TextBox changeLabel
        {
            get { return textBox12; }
        }

        private TextBox targetBox
        {
            get { return textBox13; }
        }

        private Label profitLabel
        {
            get { return label17; }
        }

        private DataGridView ej
        {
            get { return dataGridView9; }
        }

        private System.Windows.Forms.Timer el
        {
            get { return timer7; }
        }

        private System.Windows.Forms.Timer tradeTimer
        {
            get { return timer7; }
        }

        private ComboBox eo
        {
            get { return comboBox3; }
        }

        private void QuoteFunction()
        {
            PrepareFolders();
        }

        private string fr()
        {
            return SaveKeys();
        }

        private string QuoteFunction(int minimum)
        {
            return UpdateCounter(minimum);
        }

        private string SplitClient(string text)
        {
            return DisableDrive(text);
        }

        /// <summary>
        /// The form of HideStream that CleanMethod's System.Action holds.
        /// </summary>
        private void HideStream()
        {
            HideStream(this, EventArgs.Empty);
        }

        /// <summary>
        /// Encodes a key or secret for the key file; SearchSolution(string) is its inverse.
        /// </summary>
        private string QuoteFunction(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        private string SearchSolution(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }

        /// <summary>
        /// FormClosing handler: releases the database connection the form opened.
        /// </summary>
        private void QuoteFunction(object sender, FormClosingEventArgs e)
        {
            if (dbConnection != null)
            {
                dbConnection.Dispose();
            }
        }

        /// <summary>
        /// Completes SortDomain's forgetting of the keys: empties and unlocks the inputs the login
        /// locked, and writes the now empty keys to the key file so they stay forgotten.
        /// </summary>
        private void Clean()
        {
            ControlCalls.SetText(keyTextBox, "");
            ControlCalls.SetText(secretTextBox, "");
            ControlCalls.SetEnabled(keyTextBox, true);
            ControlCalls.SetEnabled(secretTextBox, true);
            ControlCalls.SetEnabled(button1, true);
            SaveKeys();
        }
    }
}
