using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Text;

namespace simple_wex_bot
{
    public sealed partial class DialogSite : Form
    {
        /// <summary>
        /// Cell-click handler for grid levelsGrid. It recolours the clicked row and then the clicked cell.
        /// Indices come from the event, and the column count comes from the grid itself.
        /// </summary>
        void levelsGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // This call runs before any index check, so it also runs for header clicks. Any
            // exception it throws is swallowed so that a click never shows an error.
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(levelsGrid), PaneContext.ReadInt(1900)), PaneContext.ReadInt(1904) != 0);
            }
            catch
            {
            }
            int columnIndex = GridCalls.GetColumnIndex(e);
            int rowIndex = GridCalls.GetRowIndex(e);
            int columnCount = GridCalls.GetColumnCount(levelsGrid);
            // Indices below these thresholds are rejected before any row or cell is indexed.
            // WinForms reports header clicks with negative indices.
            if (rowIndex < PaneContext.ReadInt(1908) || columnIndex < PaneContext.ReadInt(1912))
            {
                return;
            }
            // Clicks on row 0 inside this column range only show a message. The recolouring below
            // still runs afterwards.
            if (rowIndex == 0 && columnIndex > PaneContext.ReadInt(1916) && columnIndex < PaneContext.ReadInt(1920))
            {
                MessageBox.Show(OutlineLoader.QuoteFunction(3834));
            }
            // Every cell of the clicked row first gets the same base value. The writes below then
            // override single cells, so this loop must stay first or its value would overwrite
            // them.
            for (int i = PaneContext.ReadInt(1924); i < columnCount; i += PaneContext.ReadInt(1928))
            {
                levelsGrid.Rows[rowIndex].Cells[i].Style.BackColor = Color.White;
            }
            // The order matters: the row reset above runs before this, so the clicked cell keeps
            // the value written here.
            if (rowIndex == 0 && columnIndex > PaneContext.ReadInt(1932))
            {
                levelsGrid.Rows[rowIndex].Cells[columnIndex].Style.BackColor = Color.LightGreen;
            }
            // This uses a third value, and only for one fixed row and any column except 0.
            if (rowIndex == PaneContext.ReadInt(1936) && columnIndex != 0)
            {
                levelsGrid.Rows[rowIndex].Cells[columnIndex].Style.BackColor = Color.LightSalmon;
            }
        }
        void levelsGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(levelsGrid), PaneContext.ReadInt(1940)), PaneContext.ReadInt(1944) != 0);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Login button handler. It validates the key and secret boxes, makes one signed request
        /// and, on success, masks the key and locks the inputs.
        /// </summary>
        void loginButton_Click(object sender, EventArgs e)
        {
            string errors = "";
            // After a successful login, the secret box holds this same string (see line 134). A
            // second click therefore only calls SetVisible on keyTextBox and returns, with no new request.
            if (ValueCalls.Equal(ControlCalls.GetText(secretTextBox), OutlineLoader.QuoteFunction(1318)))
            {
                ControlCalls.SetVisible(keyTextBox, PaneContext.ReadInt(1948) != 0);
                return;
            }
            // apiKey and apiSecret keep the real key and secret. Only the boxes are masked later, and
            // SendSignedRequest signs with these fields.
            apiKey = ControlCalls.GetText(keyTextBox);
            apiSecret = ControlCalls.GetText(secretTextBox);
            // Both length checks append to one error text, so the user sees every problem in a
            // single message instead of one per click.
            if (ValueCalls.GetLength(apiKey) != PaneContext.ReadInt(1952))
            {
                errors = String.Concat(errors, OutlineLoader.QuoteFunction(3982));
            }
            if (ValueCalls.GetLength(apiSecret) != PaneContext.ReadInt(1956))
            {
                errors = String.Concat(errors, OutlineLoader.QuoteFunction(4065));
            }
            if (ValueCalls.GetLength(errors) > PaneContext.ReadInt(1960))
            {
                MessageBox.Show(errors);
                return;
            }
            string method = OutlineLoader.QuoteFunction(1114);
            string response = SendSignedRequest(method);
            // SendSignedRequest returns an empty string on network failure or on an error it has
            // handled itself. The length check therefore covers all of those cases.
            if (ValueCalls.GetLength(response) < PaneContext.ReadInt(1964))
            {
                MessageBox.Show(OutlineLoader.QuoteFunction(4166));
                return;
            }
            JObject json = JObject.Parse(response);
            if ((int)json[OutlineLoader.QuoteFunction(4221)] == 0)
            {
                MessageBox.Show(OutlineLoader.QuoteFunction(4166));
                return;
            }
            // The login is accepted only when the top-level value and both nested values match.
            // Any mismatch falls through with the inputs still editable.
            if ((int)json[OutlineLoader.QuoteFunction(4221)] == PaneContext.ReadInt(1968))
            {
                if ((int)json[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(4249)][OutlineLoader.QuoteFunction(4262)] == PaneContext.ReadInt(1972))
                {
                    if ((int)json[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(4249)][OutlineLoader.QuoteFunction(4271)] == PaneContext.ReadInt(1976))
                    {
                        // The box shows only the part of the key that Substring takes from apiKey. The
                        // full key stays in apiKey.
                        string maskedKey = ValueCalls.Substring(apiKey, PaneContext.ReadInt(1980), PaneContext.ReadInt(1984));
                        ControlCalls.SetText(keyTextBox, maskedKey);
                        ControlCalls.SetText(secretTextBox, OutlineLoader.QuoteFunction(1318));
                        ControlCalls.SetEnabled(keyTextBox, PaneContext.ReadInt(1988) != 0);
                        ControlCalls.SetEnabled(secretTextBox, PaneContext.ReadInt(1992) != 0);
                        ControlCalls.SetEnabled(loginButton, PaneContext.ReadInt(1996) != 0);
                        MessageBox.Show(OutlineLoader.QuoteFunction(4282));
                        SaveKeys();
                    }
                }
            }
            // This runs on every path that reaches the end, whether or not the login was accepted.
            ControlCalls.SetEnabled(accountTimer, PaneContext.ReadInt(2000) != 0);
        }
        /// <summary>
        /// Hashes text with SHA-512 and appends each digest byte, in order, formatted with one
        /// fixed pattern.
        /// </summary>
        string Checksum(string text)
        {
            SHA512Managed sha = new SHA512Managed();
            byte[] hashBytes = Encoding.UTF8.GetBytes(text);
            hashBytes = sha.ComputeHash(hashBytes);
            string hash = String.Empty;
            for (int i = PaneContext.ReadInt(2004); i < (int)ValueCalls.GetLongLength(hashBytes); i += PaneContext.ReadInt(2008))
            {
                byte value = hashBytes[i];
                hash = String.Concat(hash, ValueCalls.Format(ref value, OutlineLoader.QuoteFunction(1862)));
            }
            return hash;
        }
        /// <summary>
        /// Sends one signed account request built from method. It returns the response text, or an
        /// empty string when the request fails or the response is one of the cases cleared below.
        /// </summary>
        string SendSignedRequest(string method)
        {
            string postData = String.Empty;
            string response = "";
            postData = String.Concat(OutlineLoader.QuoteFunction(4295), method, OutlineLoader.QuoteFunction(4310), UpdateCounter(PaneContext.ReadInt(2012)));
            // The HMAC key is apiSecret in the same encoding as the body. Changing either encoding alone
            // would break every signature.
            HMACSHA512 hmac = new HMACSHA512(Encoding.ASCII.GetBytes(apiSecret));
            byte[] postBytes = Encoding.ASCII.GetBytes(postData);
            // The signature is computed over exactly these bytes, and the same array is written to
            // the body and used for its length. postData must not change after this point.
            byte[] signBytes = hmac.ComputeHash(postBytes);
            string sign = BitConverter.ToString(signBytes);
            sign = ValueCalls.Replace(sign, OutlineLoader.QuoteFunction(4325), "");
            try
            {
                HttpWebRequest request = WebRequest.CreateHttp(new Uri(OutlineLoader.QuoteFunction(4328)));
                request.Timeout = PaneContext.ReadInt(2016);
                request.Method = OutlineLoader.QuoteFunction(4367);
                request.KeepAlive = PaneContext.ReadInt(2020) != 0;
                // apiKey goes into one header and the processed signature into another. Both must be
                // set before the body stream is opened, because HttpWebRequest does not accept
                // headers or length after that.
                request.Headers.Add(OutlineLoader.QuoteFunction(4376), apiKey);
                request.Headers.Add(OutlineLoader.QuoteFunction(4383), sign.ToLower());
                request.ContentType = OutlineLoader.QuoteFunction(4392);
                request.UserAgent = OutlineLoader.QuoteFunction(4459);
                request.ContentLength = (int)ValueCalls.GetLongLength(postBytes);
                Stream requestStream = request.GetRequestStream();
                // The whole postBytes array is written, matching the length declared at line 194.
                requestStream.Write(postBytes, PaneContext.ReadInt(2024), (int)ValueCalls.GetLongLength(postBytes));
                requestStream.Close();
                HttpWebResponse webResponse = null;
                webResponse = (HttpWebResponse)request.GetResponse();
                StreamReader reader = new StreamReader(webResponse.GetResponseStream());
                response = DataCalls.ReadToEnd(reader);
                DataCalls.Close(reader);
                DataCalls.Dispose(webResponse);
            }
            catch
            {
            }
            // Only a shortened form of long responses is shown in statusLabel2. Short ones
            // are passed unchanged.
            if (ValueCalls.GetLength(response) > PaneContext.ReadInt(2028))
            {
                ControlCalls.SetText(statusLabel2, ValueCalls.Substring(response, PaneContext.ReadInt(2032), PaneContext.ReadInt(2036)));
            }
            else
            {
                ControlCalls.SetText(statusLabel2, response);
            }
            string nonceMarker = OutlineLoader.QuoteFunction(4669);
            // When the marker is present, the integer after it is handed to the int overload of
            // UpdateCounter. The response is then cleared, so callers treat the reply as a failure
            // and the next request uses the new value.
            if (ValueCalls.IndexOf(response, nonceMarker) != PaneContext.ReadInt(2040))
            {
                int start = ValueCalls.IndexOf(response, nonceMarker) + ValueCalls.GetLength(nonceMarker);
                string rest = ValueCalls.Substring(response, start);
                int nonce = Convert.ToInt32(Regex.Replace(rest, OutlineLoader.QuoteFunction(4702), ""));
                UpdateCounter(nonce);
                response = "";
            }
            // A response whose lookup of the same key loginButton_Click checks returns this value is
            // also cleared. Callers therefore need only their length check.
            if (ValueCalls.IndexOf(response, OutlineLoader.QuoteFunction(4221)) == PaneContext.ReadInt(2044))
            {
                response = "";
            }
            return response;
        }
        void OpenTextFile(object sender, EventArgs e)
        {
        }
        void totalsGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(totalsGrid), PaneContext.ReadInt(2048)), PaneContext.ReadInt(2052) != 0);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Cell-click handler for grid totalsGrid. It resets the clicked row, then marks the clicked column
        /// in one fixed row rather than the clicked row.
        /// </summary>
        void totalsGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(totalsGrid), PaneContext.ReadInt(2056)), PaneContext.ReadInt(2060) != 0);
            }
            catch
            {
            }
            int columnIndex = GridCalls.GetColumnIndex(e);
            int rowIndex = GridCalls.GetRowIndex(e);
            int columnCount = GridCalls.GetColumnCount(totalsGrid);
            if (rowIndex < PaneContext.ReadInt(2064) || columnIndex < PaneContext.ReadInt(2068))
            {
                return;
            }
            for (int i = PaneContext.ReadInt(2072); i < columnCount; i += PaneContext.ReadInt(2076))
            {
                totalsGrid.Rows[rowIndex].Cells[i].Style.BackColor = Color.White;
            }
            if (columnIndex > PaneContext.ReadInt(2080))
            {
                MessageBox.Show(OutlineLoader.QuoteFunction(4715));
            }
            totalsGrid.Rows[PaneContext.ReadInt(2084)].Cells[columnIndex].Style.BackColor = Color.LightSkyBlue;
        }
        void balanceGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(balanceGrid), PaneContext.ReadInt(2088)), PaneContext.ReadInt(2092) != 0);
            }
            catch
            {
            }
        }
        void balanceGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(balanceGrid), PaneContext.ReadInt(2096)), PaneContext.ReadInt(2100) != 0);
            }
            catch
            {
            }
        }
        void historyGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(historyGrid), PaneContext.ReadInt(2104)), PaneContext.ReadInt(2108) != 0);
            }
            catch
            {
            }
        }
        void historyGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(historyGrid), PaneContext.ReadInt(2112)), PaneContext.ReadInt(2116) != 0);
            }
            catch
            {
            }
            // Column 0 is ignored. rowIndex is not checked here, so a failing cell read is
            // swallowed and textBox9 keeps its previous text.
            int columnIndex = GridCalls.GetColumnIndex(e);
            int rowIndex = GridCalls.GetRowIndex(e);
            if (columnIndex == 0)
            {
                return;
            }
            try
            {
                ControlCalls.SetText(textBox9, Convert.ToString(historyGrid.Rows[rowIndex].Cells[columnIndex].Value));
            }
            catch
            {
            }
        }
        void tickerGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(tickerGrid), PaneContext.ReadInt(2120)), PaneContext.ReadInt(2124) != 0);
            }
            catch
            {
            }
        }
        void tickerGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                GridCalls.SetSelected(GridCalls.GetSelectedCell(GridCalls.GetSelectedCells(tickerGrid), PaneContext.ReadInt(2128)), PaneContext.ReadInt(2132) != 0);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Sends one request per listed row of buyOrdersGrid, using the value in a fixed column. It then
        /// empties buyOrdersGrid and refreshes buyOrdersGrid and balanceGrid.
        /// </summary>
        void CancelBuyOrders()
        {
            // The grid's row count minus a constant. When nothing is left, the method returns
            // without sending any requests.
            int rowCount = GridCalls.GetRowCount(buyOrdersGrid) - PaneContext.ReadInt(2136);
            if (rowCount == 0)
            {
                return;
            }
            JObject json;
            string method = OutlineLoader.QuoteFunction(4875);
            for (int i = PaneContext.ReadInt(2140); i < rowCount; i += PaneContext.ReadInt(2152))
            {
                string response = SendSignedRequest(String.Concat(method, OutlineLoader.QuoteFunction(4898), Convert.ToString(buyOrdersGrid.Rows[i].Cells[PaneContext.ReadInt(2144)].Value)));
                // The first failed reply stops the loop. Later rows are not sent, and the grid is
                // not cleared or refreshed.
                if (ValueCalls.GetLength(response) < PaneContext.ReadInt(2148))
                {
                    return;
                }
                json = JObject.Parse(response);
                // Each reply is passed on as soon as it arrives, so earlier rows stay processed
                // even if a later one fails.
                ShowFunds(json);
            }
            buyOrdersGrid.Rows.Clear();
            ControlCalls.Refresh(buyOrdersGrid);
            ControlCalls.Refresh(balanceGrid);
            buyOrderCount = PaneContext.ReadInt(2156);
        }
        void CancelBuyOrders(object sender, EventArgs e)
        {
            CancelBuyOrders();
        }
        /// <summary>
        /// Resets one fixed row of levelsGrid, asks for confirmation, then sends a request for each row of
        /// sellOrdersGrid in the same way as CancelBuyOrders().
        /// </summary>
        void cancelSellOrdersButton_Click(object sender, EventArgs e)
        {
            AverageSellOrders();
            for (int column = PaneContext.ReadInt(2160); column <= PaneContext.ReadInt(2172); column += PaneContext.ReadInt(2168))
            {
                levelsGrid.Rows[PaneContext.ReadInt(2164)].Cells[column].Style.BackColor = Color.White;
            }
            // This dialog result cancels the action before any request is made. The row reset
            // above has already happened.
            if ((int)MessageBox.Show(OutlineLoader.QuoteFunction(4919), OutlineLoader.QuoteFunction(5014), (MessageBoxButtons)PaneContext.ReadInt(2176)) == PaneContext.ReadInt(2180))
            {
                return;
            }
            int rowCount = GridCalls.GetRowCount(sellOrdersGrid) - PaneContext.ReadInt(2184);
            if (rowCount == 0)
            {
                MessageBox.Show(OutlineLoader.QuoteFunction(5063));
                return;
            }
            JObject json;
            string method = OutlineLoader.QuoteFunction(4875);
            for (int i = PaneContext.ReadInt(2188); i < rowCount; i += PaneContext.ReadInt(2200))
            {
                string response = SendSignedRequest(String.Concat(method, OutlineLoader.QuoteFunction(4898), Convert.ToString(sellOrdersGrid.Rows[i].Cells[PaneContext.ReadInt(2192)].Value)));
                if (ValueCalls.GetLength(response) < PaneContext.ReadInt(2196))
                {
                    return;
                }
                json = JObject.Parse(response);
                ShowFunds(json);
            }
            sellOrdersGrid.Rows.Clear();
            ControlCalls.Refresh(sellOrdersGrid);
            ControlCalls.Refresh(balanceGrid);
            recentSellOrderCount = PaneContext.ReadInt(2204);
        }
        /// <summary>
        /// Refresh handler. It queries the account, passes the reply on, appends trade lines to two
        /// log files and then calls Sell().
        /// </summary>
        void accountTimer_Tick(object sender, EventArgs e)
        {
            // Every exit passes through SetEnabled on accountTimer again, so the state set here is always
            // replaced before returning.
            ControlCalls.SetEnabled(accountTimer, PaneContext.ReadInt(2208) != 0);
            string method = OutlineLoader.QuoteFunction(1114);
            string response = SendSignedRequest(method);
            if (ValueCalls.GetLength(response) < PaneContext.ReadInt(2212))
            {
                ControlCalls.SetEnabled(accountTimer, PaneContext.ReadInt(2216) != 0);
                return;
            }
            JObject json = JObject.Parse(response);
            if (json[OutlineLoader.QuoteFunction(4221)].Value<int>() == 0)
            {
                ControlCalls.SetEnabled(accountTimer, PaneContext.ReadInt(2220) != 0);
                return;
            }
            // A zero in this nested field resets recentSellOrderCount and buyOrderCount, the same fields CancelBuyOrders() and
            // cancelSellOrdersButton_Click() set after their loops.
            if (json[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(5126)].Value<int>() == 0)
            {
                recentSellOrderCount = PaneContext.ReadInt(2224);
                buyOrderCount = PaneContext.ReadInt(2228);
            }
            ShowFunds(json);
            // Any failing cell read or file write skips all logging silently. Sell() and
            // the final SetEnabled call still run because they come after the catch.
            try
            {
                // The summary uses the same summaryGrid cells as the log lines plus quoteCurrency. It decides below
                // whether anything is written.
                string summaryFormat = OutlineLoader.QuoteFunction(5149);
                object[] summaryValues = ValueCalls.NewObjectArray(PaneContext.ReadInt(2232));
                summaryValues[PaneContext.ReadInt(2236)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2240)].Cells[PaneContext.ReadInt(2244)].Value);
                summaryValues[PaneContext.ReadInt(2248)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2252)].Cells[PaneContext.ReadInt(2256)].Value);
                summaryValues[PaneContext.ReadInt(2260)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2264)].Cells[PaneContext.ReadInt(2268)].Value);
                summaryValues[PaneContext.ReadInt(2272)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2276)].Cells[PaneContext.ReadInt(2280)].Value);
                summaryValues[PaneContext.ReadInt(2284)] = quoteCurrency;
                string summary = String.Format(summaryFormat, summaryValues);

                string firstLineFormat = OutlineLoader.QuoteFunction(5307);
                object[] firstLineValues = ValueCalls.NewObjectArray(PaneContext.ReadInt(2288));
                DateTime firstDate = ValueCalls.Now();
                firstLineValues[PaneContext.ReadInt(2292)] = ValueCalls.Format(ref firstDate, OutlineLoader.QuoteFunction(5489));
                firstLineValues[PaneContext.ReadInt(2296)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2300)].Cells[PaneContext.ReadInt(2304)].Value);
                firstLineValues[PaneContext.ReadInt(2308)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2312)].Cells[PaneContext.ReadInt(2316)].Value);
                firstLineValues[PaneContext.ReadInt(2320)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2324)].Cells[PaneContext.ReadInt(2328)].Value);
                firstLineValues[PaneContext.ReadInt(2332)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2336)].Cells[PaneContext.ReadInt(2340)].Value);
                firstLineValues[PaneContext.ReadInt(2344)] = quoteCurrency;
                firstLineValues[PaneContext.ReadInt(2348)] = pair;
                string firstLine = String.Format(firstLineFormat, firstLineValues);

                string secondLineFormat = OutlineLoader.QuoteFunction(5528);
                object[] secondLineValues = ValueCalls.NewObjectArray(PaneContext.ReadInt(2352));
                DateTime secondDate = ValueCalls.Now();
                secondLineValues[PaneContext.ReadInt(2356)] = ValueCalls.Format(ref secondDate, OutlineLoader.QuoteFunction(5730));
                secondLineValues[PaneContext.ReadInt(2360)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2364)].Cells[PaneContext.ReadInt(2368)].Value);
                secondLineValues[PaneContext.ReadInt(2372)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2376)].Cells[PaneContext.ReadInt(2380)].Value);
                secondLineValues[PaneContext.ReadInt(2384)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2388)].Cells[PaneContext.ReadInt(2392)].Value);
                secondLineValues[PaneContext.ReadInt(2396)] = Convert.ToString(summaryGrid.Rows[PaneContext.ReadInt(2400)].Cells[PaneContext.ReadInt(2404)].Value);
                secondLineValues[PaneContext.ReadInt(2408)] = quoteCurrency;
                secondLineValues[PaneContext.ReadInt(2412)] = pair;
                string secondLine = String.Format(secondLineFormat, secondLineValues);

                // The write depends on comparing the summary with loggedSummary. loggedSummary is set to the summary only
                // after both files are written, so a failure part-way leaves loggedSummary unchanged.
                if (ValueCalls.NotEqual(summary, loggedSummary))
                {
                    // Both paths are built from dataFolder, a date formatted with the same pattern, and accountName.
                    // They differ only in the final part.
                    string[] firstPathParts = ValueCalls.NewStringArray(PaneContext.ReadInt(2416));
                    firstPathParts[PaneContext.ReadInt(2420)] = dataFolder;
                    firstPathParts[PaneContext.ReadInt(2424)] = OutlineLoader.QuoteFunction(811);
                    DateTime firstFileDate = ValueCalls.Now();
                    firstPathParts[PaneContext.ReadInt(2428)] = ValueCalls.Format(ref firstFileDate, OutlineLoader.QuoteFunction(5769));
                    firstPathParts[PaneContext.ReadInt(2432)] = OutlineLoader.QuoteFunction(5780);
                    firstPathParts[PaneContext.ReadInt(2436)] = accountName;
                    firstPathParts[PaneContext.ReadInt(2440)] = OutlineLoader.QuoteFunction(5783);
                    // Each writer is closed right after its single line, so the file is not held
                    // open between refreshes.
                    StreamWriter firstWriter = DataCalls.NewStreamWriter(String.Concat(firstPathParts), PaneContext.ReadInt(2444) != 0);
                    DataCalls.WriteLine(firstWriter, firstLine);
                    DataCalls.Close(firstWriter);

                    string[] secondPathParts = ValueCalls.NewStringArray(PaneContext.ReadInt(2448));
                    secondPathParts[PaneContext.ReadInt(2452)] = dataFolder;
                    secondPathParts[PaneContext.ReadInt(2456)] = OutlineLoader.QuoteFunction(811);
                    DateTime secondFileDate = ValueCalls.Now();
                    secondPathParts[PaneContext.ReadInt(2460)] = ValueCalls.Format(ref secondFileDate, OutlineLoader.QuoteFunction(5769));
                    secondPathParts[PaneContext.ReadInt(2464)] = OutlineLoader.QuoteFunction(5780);
                    secondPathParts[PaneContext.ReadInt(2468)] = accountName;
                    secondPathParts[PaneContext.ReadInt(2472)] = OutlineLoader.QuoteFunction(5810);
                    StreamWriter secondWriter = DataCalls.NewStreamWriter(String.Concat(secondPathParts), PaneContext.ReadInt(2476) != 0);
                    // Before writing, one fixed substring is replaced in the second line only.
                    DataCalls.WriteLine(secondWriter, ValueCalls.Replace(secondLine, OutlineLoader.QuoteFunction(5849), String.Empty));
                    DataCalls.Close(secondWriter);
                    loggedSummary = summary;
                }
            }
            catch
            {
            }
            Sell();
            ControlCalls.SetEnabled(accountTimer, PaneContext.ReadInt(2480) != 0);
        }
    }
}
