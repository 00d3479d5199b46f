/*
 * Handles each refreshTimer tick: it fetches a JSON ticker for the current pair over HTTP, copies
 * its rates into fields, tickerGrid and the text boxes, and derives a percentage change that
 * drives two pieces of status text. It then runs an insert built from the same ticker and reads
 * back a scalar into currentVersion. That value filters seven queries whose rows fill historyGrid
 * cells and form fields shared with other handlers. A column scan of historyGrid counts matches
 * against reference values, labels and colours cells from those counts, and levelsGrid and
 * totalsGrid are filled from basePrice and lastRate. Thresholds, grid indexes and array sizes are
 * read from PaneContext, and literal text comes from OutlineLoader.QuoteFunction.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.Drawing;
using System.Text;

namespace simple_wex_bot
{
    public sealed partial class DialogSite : Form
    {
        /// <summary>
        /// Every field assigned here keeps its previous value whenever a step is skipped or an
        /// exception ends the tick early. The rates, currentVersion, basePrice and the history
        /// fields can therefore hold a mix of this tick's and earlier ticks' values when other code
        /// reads them.
        /// </summary>
        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            // Enabled and Interval are set from PaneContext values before any work starts. Enabled
            // is set again at the very end from a different value, so the state during the request
            // depends only on this first flag.
            ControlCalls.SetEnabled(refreshTimer, PaneContext.ReadInt(660) != 0);
            ControlCalls.SetInterval(refreshTimer, PaneContext.ReadInt(664));
            // The command text wraps the current value of currentVersion between two quoted
            // fragments. That is the database scalar stored by the previous tick, or the field's
            // initial value on the first tick. It runs before the HTTP request, so it executes
            // even when the request later fails.
            DataCalls.SetCommandText(dbCommand, String.Concat(OutlineLoader.QuoteFunction(1917), (object)currentVersion, OutlineLoader.QuoteFunction(2004)));
            // This command, the Uri construction and CreateHttp all sit outside the try below. An
            // exception from any of them leaves the handler instead of reaching the empty catch,
            // and the timer resets at the end are skipped.
            DataCalls.ExecuteNonQuery(dbCommand);
            // The request URL is built by concatenating pair between two fragments. pair is
            // inserted exactly as it is.
            HttpWebRequest request = WebRequest.CreateHttp(new Uri(String.Concat(OutlineLoader.QuoteFunction(2027), pair, OutlineLoader.QuoteFunction(2070))));
            // HttpWebRequest takes both timeouts in milliseconds. Timeout bounds GetResponse, and
            // ReadWriteTimeout bounds reading the response body.
            request.Timeout = PaneContext.ReadInt(668);
            request.ReadWriteTimeout = PaneContext.ReadInt(672);
            try
            {
                // GetResponse throws WebException on a timeout or an error status code. That lands
                // in the outer empty catch, so nothing on the form is updated for this tick.
                HttpWebResponse web = (HttpWebResponse)request.GetResponse();
                // The third StreamReader argument is detectEncodingFromByteOrderMarks. It is true
                // when the PaneContext value is non-zero.
                StreamReader stream = new StreamReader(web.GetResponseStream(), Encoding.UTF8, PaneContext.ReadInt(676) != 0);
                try
                {
                    // The raw body is stored in tickerJson before parsing, so the field holds the
                    // text even when JObject.Parse then throws on malformed JSON.
                    this.tickerJson = DataCalls.ReadToEnd(stream);
                    DataCalls.Close(stream);
                    JObject ticker = JObject.Parse(this.tickerJson);
                    highRate = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2098)]);
                    lowRate = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2107)]);
                    lastRate = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2114)]);
                    userDataMap = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2123)]);
                    messageSet = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2130)]);
                    nextCancel = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2137)]);
                    // The ticker's value appears in tickerGrid below but is then replaced by the
                    // database scalar after the insert. So the history queries and the next tick's
                    // opening command use the database value, not this one.
                    currentVersion = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2146)]);
                    // PercentChange receives lastRate first and lowRate second. Its result selects
                    // both the change suffix and the range text further down.
                    percentChange = PercentChange(lastRate, lowRate);
                    // The change text is written only when changeLogTextBox is empty. Once it
                    // holds text, later ticks leave it alone until something else clears it.
                    if (ValueCalls.Equal(ControlCalls.GetText(changeLogTextBox), string.Empty))
                    {
                        string changeText = string.Empty;
                        // The two checks are independent. If a value meets both thresholds, the
                        // second suffix overwrites the first. If it meets neither, the box is set
                        // to empty again, so it stays eligible for the next tick.
                        if (percentChange > PaneContext.ReadDouble(680))
                        {
                            changeText = String.Concat(ValueCalls.Format(ref percentChange, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2168));
                        }
                        if (percentChange < PaneContext.ReadDouble(688))
                        {
                            changeText = String.Concat(ValueCalls.Format(ref percentChange, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2173));
                        }

                        ControlCalls.SetText(changeLogTextBox, changeText);
                    }

                    try
                    {
                        // Empty text and one quoted sentinel value both skip the calculation and
                        // simply clear profitLabel.
                        if (ValueCalls.NotEqual(ControlCalls.GetText(targetBox), string.Empty) && ValueCalls.NotEqual(ControlCalls.GetText(targetBox), OutlineLoader.QuoteFunction(2178)))
                        {
                            // Double.Parse uses the current culture. Non-numeric text throws into
                            // the catch below, which clears the label and also empties targetBox.
                            double targetChange = Double.Parse(ControlCalls.GetText(targetBox));
                            // The target is divided by lastRate, then shifted and scaled by two
                            // PaneContext values. When lastRate is zero, double division yields
                            // infinity or NaN instead of throwing, and the checks below handle
                            // those values.
                            targetChange = (targetChange / lastRate - PaneContext.ReadDouble(696)) * PaneContext.ReadDouble(704);
                            // Math.Floor rounds toward negative infinity, so negative results move
                            // away from zero. For example, if the multiplier and divisor were both
                            // 100, 1.239 would become 1.23 and -1.234 would become -1.24.
                            targetChange = Math.Floor(targetChange * PaneContext.ReadDouble(712)) / PaneContext.ReadDouble(720);
                            string targetText = string.Empty;
                            // The bands are tested in order and each match overwrites targetText.
                            // Where bands overlap, the last matching band picks the suffix. A NaN
                            // result fails every comparison and leaves the label empty, while
                            // positive infinity can only satisfy the open-ended checks.
                            if (targetChange <= PaneContext.ReadDouble(728))
                            {
                                targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2181));
                            }
                            if (targetChange > PaneContext.ReadDouble(736))
                            {
                                if (targetChange <= PaneContext.ReadDouble(744))
                                {
                                    targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2190));
                                }
                            }
                            if (targetChange > PaneContext.ReadDouble(752))
                            {
                                if (targetChange <= PaneContext.ReadDouble(760))
                                {
                                    targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2199));
                                }
                            }
                            if (targetChange > PaneContext.ReadDouble(768))
                            {
                                if (targetChange <= PaneContext.ReadDouble(776))
                                {
                                    targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2208));
                                }
                            }
                            if (targetChange > PaneContext.ReadDouble(784))
                            {
                                targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2219));
                            }

                            // The label shows the rounded number in the default double-to-string
                            // form, followed by the suffix of the chosen band.
                            ControlCalls.SetText(profitLabel, targetText);
                        }
                        else
                        {
                            ControlCalls.SetText(profitLabel, string.Empty);
                        }
                    }
                    catch
                    {
                        // Any exception in the target block, including a failed parse, ends up
                        // here. Emptying targetBox means later ticks skip the calculation until
                        // new text is entered, instead of failing the same way every tick.
                        ControlCalls.SetText(profitLabel, string.Empty);
                        ControlCalls.SetText(targetBox, string.Empty);
                    }

                    // rangeText starts empty and each of the six checks below may overwrite it, so
                    // the last matching check wins. If percentChange is NaN, every comparison is
                    // false and the text stays empty.
                    string rangeText = string.Empty;
                    if (percentChange < PaneContext.ReadDouble(792))
                    {
                        if (percentChange > PaneContext.ReadDouble(800))
                        {
                            rangeText = OutlineLoader.QuoteFunction(2230);
                        }
                    }

                    if (percentChange < PaneContext.ReadDouble(808))
                    {
                        if (percentChange > PaneContext.ReadDouble(816))
                        {
                            rangeText = OutlineLoader.QuoteFunction(2289);
                        }
                    }

                    if (percentChange >= PaneContext.ReadDouble(824))
                    {
                        rangeText = OutlineLoader.QuoteFunction(2356);
                    }

                    if (percentChange >= PaneContext.ReadDouble(832))
                    {
                        rangeText = OutlineLoader.QuoteFunction(2455);
                    }

                    if (percentChange < PaneContext.ReadDouble(840))
                    {
                        if (percentChange > PaneContext.ReadDouble(848))
                        {
                            rangeText = OutlineLoader.QuoteFunction(2580);
                        }
                    }

                    if (percentChange <= PaneContext.ReadDouble(856))
                    {
                        rangeText = OutlineLoader.QuoteFunction(2647);
                    }

                    DateTime now = ValueCalls.Now();
                    // The composite format receives three arguments: percentChange unformatted,
                    // the current local time formatted with a quoted pattern, and rangeText.
                    ControlCalls.SetText(infoTextBox, String.Format(OutlineLoader.QuoteFunction(2738), (object)percentChange, ValueCalls.Format(ref now, OutlineLoader.QuoteFunction(2811)), rangeText));
                    // The row and cell indexes come from PaneContext. If tickerGrid lacks that row
                    // or column, the indexer throws and the outer catch silently ends the rest of
                    // the tick.
                    tickerGrid.Rows[PaneContext.ReadInt(864)].Cells[PaneContext.ReadInt(868)].Value = (object)highRate;
                    tickerGrid.Rows[PaneContext.ReadInt(872)].Cells[PaneContext.ReadInt(876)].Value = (object)messageSet;
                    tickerGrid.Rows[PaneContext.ReadInt(880)].Cells[PaneContext.ReadInt(884)].Value = (object)lastRate;
                    tickerGrid.Rows[PaneContext.ReadInt(888)].Cells[PaneContext.ReadInt(892)].Value = (object)nextCancel;
                    tickerGrid.Rows[PaneContext.ReadInt(896)].Cells[PaneContext.ReadInt(900)].Value = (object)userDataMap;
                    tickerGrid.Rows[PaneContext.ReadInt(904)].Cells[PaneContext.ReadInt(908)].Value = (object)currentVersion;

                    // The insert is produced by String.Format, with values passed as its argument
                    // array. Placeholder numbers in the format refer to positions in values, so
                    // the slot indexes below must match that format.
                    string insertFormat = OutlineLoader.QuoteFunction(2828);
                    // The values are re-read from the JSON rather than taken from the fields. The
                    // explicit (double) and (int) JToken conversions throw on a missing or
                    // incompatible value, which skips the insert and everything after it.
                    object[] values = ValueCalls.NewObjectArray(PaneContext.ReadInt(912));
                    values[PaneContext.ReadInt(916)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2123)];
                    values[PaneContext.ReadInt(920)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2137)];
                    values[PaneContext.ReadInt(924)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2114)];
                    values[PaneContext.ReadInt(928)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2130)];
                    values[PaneContext.ReadInt(932)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2098)];
                    values[PaneContext.ReadInt(936)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2107)];
                    values[PaneContext.ReadInt(940)] = (object)(int)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(3216)];
                    values[PaneContext.ReadInt(944)] = (object)(int)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(3231)];
                    // This slot holds the JToken itself rather than a converted number, so
                    // String.Format writes the token's string form.
                    values[PaneContext.ReadInt(948)] = ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2146)];
                    // pair goes into the statement text directly.
                    values[PaneContext.ReadInt(952)] = pair;
                    sqlText = String.Format(insertFormat, values);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    DataCalls.ExecuteNonQuery(dbCommand);
                    sqlText = OutlineLoader.QuoteFunction(3238);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    currentVersion = ValueCalls.ToDouble(DataCalls.ExecuteScalar(dbCommand));

                    // statValue is a scratch variable. It is reused for several history cells and
                    // later for each levels cell before formatting.
                    double statValue;

                    // Every history query has the same five parts: a shared prefix, pair, a shared
                    // middle fragment, currentVersion and a suffix. Only the suffix differs
                    // between the seven blocks, so changing the shared fragments affects all of
                    // them.
                    object[] query = ValueCalls.NewObjectArray(PaneContext.ReadInt(956));
                    query[PaneContext.ReadInt(960)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.ReadInt(964)] = pair;
                    query[PaneContext.ReadInt(968)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.ReadInt(972)] = (object)currentVersion;
                    query[PaneContext.ReadInt(976)] = OutlineLoader.QuoteFunction(3637);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    // dbReader is shared by all blocks. Each block closes it before dbCommand
                    // receives the next query text, so no reader from an earlier block is still
                    // open when the command runs again.
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumProgress = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        // Each row overwrites the same three cells and fields. With several rows
                        // the last row's values remain; with no rows the fields keep their earlier
                        // values and the cells are not touched.
                        while (DataCalls.MoveNext(enumProgress))
                        {
                            DbDataRecord streamState = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumProgress));
                            DataGridViewCell firstCell = historyGrid.Rows[PaneContext.ReadInt(980)].Cells[PaneContext.ReadInt(984)];
                            nextNode = statValue = Convert.ToDouble(DataCalls.GetValue(streamState, OutlineLoader.QuoteFunction(3648)));
                            firstCell.Value = (object)statValue;
                            historyGrid.Rows[PaneContext.ReadInt(988)].Cells[PaneContext.ReadInt(992)].Value = (object)(nextValues = Convert.ToDouble(DataCalls.GetValue(streamState, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.ReadInt(996)].Cells[PaneContext.ReadInt(1000)].Value = (object)(rootNode = Convert.ToDouble(DataCalls.GetValue(streamState, OutlineLoader.QuoteFunction(3654))));
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed only when it implements IDisposable. Because
                        // this happens in finally, disposal also runs when a conversion inside the
                        // loop throws.
                        IDisposable disposable = DataCalls.AsDisposable(enumProgress);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    query = ValueCalls.NewObjectArray(PaneContext.ReadInt(1004));
                    query[PaneContext.ReadInt(1008)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.ReadInt(1012)] = pair;
                    query[PaneContext.ReadInt(1016)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.ReadInt(1020)] = (object)currentVersion;
                    // Same query shape with another suffix. Its three columns go into basePrice,
                    // queryMap and captionDisposed.
                    query[PaneContext.ReadInt(1024)] = OutlineLoader.QuoteFunction(3657);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumSolution = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumSolution))
                        {
                            DbDataRecord streamStart = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumSolution));
                            // basePrice from this block is the base for half of the levelsGrid
                            // cells below. If this query returns no row, those cells are computed
                            // from basePrice as left by an earlier tick.
                            historyGrid.Rows[PaneContext.ReadInt(1028)].Cells[PaneContext.ReadInt(1032)].Value = (object)(basePrice = Convert.ToDouble(DataCalls.GetValue(streamStart, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.ReadInt(1036)].Cells[PaneContext.ReadInt(1040)].Value = (object)(queryMap = Convert.ToDouble(DataCalls.GetValue(streamStart, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.ReadInt(1044)].Cells[PaneContext.ReadInt(1048)].Value = (object)(captionDisposed = Convert.ToDouble(DataCalls.GetValue(streamStart, OutlineLoader.QuoteFunction(3654))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = DataCalls.AsDisposable(enumSolution);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    query = ValueCalls.NewObjectArray(PaneContext.ReadInt(1052));
                    query[PaneContext.ReadInt(1056)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.ReadInt(1060)] = pair;
                    query[PaneContext.ReadInt(1064)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.ReadInt(1068)] = (object)currentVersion;
                    // Same shape again. The columns fill containerInstance, lastName and
                    // propStoreDisposed along with their history cells.
                    query[PaneContext.ReadInt(1072)] = OutlineLoader.QuoteFunction(3668);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumBody = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumBody))
                        {
                            DbDataRecord streamCenter = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumBody));
                            historyGrid.Rows[PaneContext.ReadInt(1076)].Cells[PaneContext.ReadInt(1080)].Value = (object)(containerInstance = Convert.ToDouble(DataCalls.GetValue(streamCenter, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.ReadInt(1084)].Cells[PaneContext.ReadInt(1088)].Value = (object)(lastName = Convert.ToDouble(DataCalls.GetValue(streamCenter, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.ReadInt(1092)].Cells[PaneContext.ReadInt(1096)].Value = (object)(propStoreDisposed = Convert.ToDouble(DataCalls.GetValue(streamCenter, OutlineLoader.QuoteFunction(3654))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = DataCalls.AsDisposable(enumBody);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    query = ValueCalls.NewObjectArray(PaneContext.ReadInt(1100));
                    query[PaneContext.ReadInt(1104)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.ReadInt(1108)] = pair;
                    query[PaneContext.ReadInt(1112)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.ReadInt(1116)] = (object)currentVersion;
                    // Same shape. The columns fill messageEnabled, userDataID and filter.
                    query[PaneContext.ReadInt(1120)] = OutlineLoader.QuoteFunction(3683);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumStore = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumStore))
                        {
                            DbDataRecord streamEnd = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumStore));
                            historyGrid.Rows[PaneContext.ReadInt(1124)].Cells[PaneContext.ReadInt(1128)].Value = (object)(messageEnabled = Convert.ToDouble(DataCalls.GetValue(streamEnd, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.ReadInt(1132)].Cells[PaneContext.ReadInt(1136)].Value = (object)(userDataID = Convert.ToDouble(DataCalls.GetValue(streamEnd, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.ReadInt(1140)].Cells[PaneContext.ReadInt(1144)].Value = (object)(filter = Convert.ToDouble(DataCalls.GetValue(streamEnd, OutlineLoader.QuoteFunction(3654))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = DataCalls.AsDisposable(enumStore);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    query = ValueCalls.NewObjectArray(PaneContext.ReadInt(1148));
                    query[PaneContext.ReadInt(1152)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.ReadInt(1156)] = pair;
                    query[PaneContext.ReadInt(1160)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.ReadInt(1164)] = (object)currentVersion;
                    // Same shape. The columns fill reasonEnabled, outputInitialized and
                    // urlPosition.
                    query[PaneContext.ReadInt(1168)] = OutlineLoader.QuoteFunction(3700);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumOld = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumOld))
                        {
                            DbDataRecord streamNext = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumOld));
                            historyGrid.Rows[PaneContext.ReadInt(1172)].Cells[PaneContext.ReadInt(1176)].Value = (object)(reasonEnabled = Convert.ToDouble(DataCalls.GetValue(streamNext, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.ReadInt(1180)].Cells[PaneContext.ReadInt(1184)].Value = (object)(outputInitialized = Convert.ToDouble(DataCalls.GetValue(streamNext, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.ReadInt(1188)].Cells[PaneContext.ReadInt(1192)].Value = (object)(urlPosition = Convert.ToDouble(DataCalls.GetValue(streamNext, OutlineLoader.QuoteFunction(3654))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = DataCalls.AsDisposable(enumOld);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    query = ValueCalls.NewObjectArray(PaneContext.ReadInt(1196));
                    query[PaneContext.ReadInt(1200)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.ReadInt(1204)] = pair;
                    query[PaneContext.ReadInt(1208)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.ReadInt(1212)] = (object)currentVersion;
                    // Same shape. The columns fill managerList, currentOptions and keywordsList.
                    query[PaneContext.ReadInt(1216)] = OutlineLoader.QuoteFunction(3717);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumElement = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumElement))
                        {
                            DbDataRecord streamIndex = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumElement));
                            historyGrid.Rows[PaneContext.ReadInt(1220)].Cells[PaneContext.ReadInt(1224)].Value = (object)(managerList = Convert.ToDouble(DataCalls.GetValue(streamIndex, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.ReadInt(1228)].Cells[PaneContext.ReadInt(1232)].Value = (object)(currentOptions = Convert.ToDouble(DataCalls.GetValue(streamIndex, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.ReadInt(1236)].Cells[PaneContext.ReadInt(1240)].Value = (object)(keywordsList = Convert.ToDouble(DataCalls.GetValue(streamIndex, OutlineLoader.QuoteFunction(3654))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = DataCalls.AsDisposable(enumElement);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    query = ValueCalls.NewObjectArray(PaneContext.ReadInt(1244));
                    query[PaneContext.ReadInt(1248)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.ReadInt(1252)] = pair;
                    query[PaneContext.ReadInt(1256)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.ReadInt(1260)] = (object)currentVersion;
                    // Same shape, but the rows are only counted as present, not read.
                    query[PaneContext.ReadInt(1264)] = OutlineLoader.QuoteFunction(3734);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumRates = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        // This loop never reads the record. Each returned row only triggers
                        // writing the ticker's highRate, lowRate and userDataMap into historyGrid,
                        // so the database decides whether these cells change but not what they
                        // hold.
                        while (DataCalls.MoveNext(enumRates))
                        {
                            historyGrid.Rows[PaneContext.ReadInt(1268)].Cells[PaneContext.ReadInt(1272)].Value = (object)highRate;
                            historyGrid.Rows[PaneContext.ReadInt(1276)].Cells[PaneContext.ReadInt(1280)].Value = (object)lowRate;
                            historyGrid.Rows[PaneContext.ReadInt(1284)].Cells[PaneContext.ReadInt(1288)].Value = (object)userDataMap;
                        }
                    }
                    finally
                    {
                        IDisposable disposable = DataCalls.AsDisposable(enumRates);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    query = ValueCalls.NewObjectArray(PaneContext.ReadInt(1292));
                    query[PaneContext.ReadInt(1296)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.ReadInt(1300)] = pair;
                    query[PaneContext.ReadInt(1304)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.ReadInt(1308)] = (object)currentVersion;
                    query[PaneContext.ReadInt(1312)] = OutlineLoader.QuoteFunction(3751);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumRange = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumRange))
                        {
                            DbDataRecord streamRange = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumRange));
                            DataGridViewCell firstCell = historyGrid.Rows[PaneContext.ReadInt(1316)].Cells[PaneContext.ReadInt(1320)];
                            // The three stored values are written to their cells and kept in
                            // namePosition, timerLength and sessionSet for the comparisons below.
                            namePosition = statValue = Convert.ToDouble(DataCalls.GetValue(streamRange, OutlineLoader.QuoteFunction(3648)));
                            firstCell.Value = (object)statValue;
                            DataGridViewCell secondCell = historyGrid.Rows[PaneContext.ReadInt(1324)].Cells[PaneContext.ReadInt(1328)];
                            timerLength = statValue = Convert.ToDouble(DataCalls.GetValue(streamRange, OutlineLoader.QuoteFunction(3651)));
                            secondCell.Value = (object)statValue;
                            DataGridViewCell thirdCell = historyGrid.Rows[PaneContext.ReadInt(1332)].Cells[PaneContext.ReadInt(1336)];
                            sessionSet = statValue = Convert.ToDouble(DataCalls.GetValue(streamRange, OutlineLoader.QuoteFunction(3654)));
                            thirdCell.Value = (object)statValue;
                            // When the stored value is below the live highRate, a cell is set to
                            // highRate. When sessionSet exceeds the live userDataMap, a cell is
                            // set to userDataMap. Both comparisons use the current row, so with
                            // several rows the last row's comparison decides.
                            if (namePosition < highRate)
                            {
                                historyGrid.Rows[PaneContext.ReadInt(1340)].Cells[PaneContext.ReadInt(1344)].Value = (object)highRate;
                            }

                            if (sessionSet > userDataMap)
                            {
                                historyGrid.Rows[PaneContext.ReadInt(1348)].Cells[PaneContext.ReadInt(1352)].Value = (object)userDataMap;
                            }
                        }
                    }
                    finally
                    {
                        // As in the earlier blocks, disposal runs in finally, and dbReader is
                        // closed afterwards before the column scan reads the grid.
                        IDisposable disposable = DataCalls.AsDisposable(enumRange);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    // tickPosition and gridMaxDate are reference values, and baseMax and baseMin
                    // count the columns whose cells equal them. All four start from PaneContext
                    // values.
                    double tickPosition = PaneContext.ReadDouble(1356);
                    double gridMaxDate = PaneContext.ReadDouble(1364);
                    int baseMin = PaneContext.ReadInt(1372);
                    int baseMax = PaneContext.ReadInt(1376);
                    int textLines = PaneContext.ReadInt(1380);
                    // The column count is read again on every pass. Each column falls into one of
                    // three cases: the one reference column, the trailing summary columns near the
                    // end, or an ordinary column that is compared and counted.
                    while (textLines < GridCalls.GetColumnCount(historyGrid))
                    {
                        if (textLines == PaneContext.ReadInt(1384))
                        {
                            // The reference values are replaced only when the scan reaches this
                            // column. Columns visited before it are compared against the initial
                            // PaneContext values.
                            tickPosition = Convert.ToDouble(historyGrid.Rows[PaneContext.ReadInt(1388)].Cells[textLines].Value);
                            gridMaxDate = Convert.ToDouble(historyGrid.Rows[PaneContext.ReadInt(1392)].Cells[textLines].Value);
                        }
                        else if (textLines >= GridCalls.GetColumnCount(historyGrid) - PaneContext.ReadInt(1396))
                        {
                            // The summary cells are rewritten on every trailing column, using the
                            // counts reached so far. Both counts are written as formatted text,
                            // not numbers.
                            historyGrid.Rows[PaneContext.ReadInt(1400)].Cells[PaneContext.ReadInt(1404)].Value = ValueCalls.Format(ref baseMax);
                            historyGrid.Rows[PaneContext.ReadInt(1408)].Cells[PaneContext.ReadInt(1412)].Value = ValueCalls.Format(ref baseMin);
                            // The first label is written when the counts are equal or differ by
                            // the configured amount in either direction. Otherwise exactly one of
                            // the two comparisons below holds, so one of the other two labels is
                            // always written.
                            if (baseMin == baseMax || baseMin - baseMax == PaneContext.ReadInt(1416) || baseMax - baseMin == PaneContext.ReadInt(1420))
                            {
                                historyGrid.Rows[PaneContext.ReadInt(1424)].Cells[PaneContext.ReadInt(1428)].Value = OutlineLoader.QuoteFunction(3770);
                            }
                            else
                            {
                                if (baseMin < baseMax)
                                {
                                    historyGrid.Rows[PaneContext.ReadInt(1432)].Cells[PaneContext.ReadInt(1436)].Value = OutlineLoader.QuoteFunction(3787);
                                }

                                if (baseMin > baseMax)
                                {
                                    historyGrid.Rows[PaneContext.ReadInt(1440)].Cells[PaneContext.ReadInt(1444)].Value = OutlineLoader.QuoteFunction(3802);
                                }
                            }
                        }
                        else
                        {
                            if (tickPosition == Convert.ToDouble(historyGrid.Rows[PaneContext.ReadInt(1448)].Cells[textLines].Value))
                            {
                                baseMax += PaneContext.ReadInt(1452);
                            }

                            if (gridMaxDate == Convert.ToDouble(historyGrid.Rows[PaneContext.ReadInt(1456)].Cells[textLines].Value))
                            {
                                baseMin += PaneContext.ReadInt(1460);
                            }
                        }

                        textLines += PaneContext.ReadInt(1464);
                    }

                    // A count equal to one PaneContext value is replaced by another before the
                    // counts act as column cutoffs below.
                    if (baseMax == PaneContext.ReadInt(1468))
                    {
                        baseMax = PaneContext.ReadInt(1472);
                    }

                    if (baseMin == PaneContext.ReadInt(1476))
                    {
                        baseMin = PaneContext.ReadInt(1480);
                    }

                    int gridMinDate = PaneContext.ReadInt(1484);
                    // Each count acts as a column-index cutoff. For example, with baseMax 3,
                    // visited columns with index up to 3 turn LightGreen in their row and later
                    // ones White, and baseMin does the same with LightSalmon in its row. If both
                    // rows are the same row, the baseMin colouring is applied second and decides
                    // each cell.
                    while (gridMinDate < GridCalls.GetColumnCount(historyGrid) - PaneContext.ReadInt(1516))
                    {
                        if (gridMinDate <= baseMax)
                        {
                            historyGrid.Rows[PaneContext.ReadInt(1488)].Cells[gridMinDate].Style.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            historyGrid.Rows[PaneContext.ReadInt(1492)].Cells[gridMinDate].Style.BackColor = Color.White;
                        }

                        if (gridMinDate <= baseMin)
                        {
                            historyGrid.Rows[PaneContext.ReadInt(1496)].Cells[gridMinDate].Style.BackColor = Color.LightSalmon;
                        }
                        else
                        {
                            historyGrid.Rows[PaneContext.ReadInt(1500)].Cells[gridMinDate].Style.BackColor = Color.White;
                        }

                        gridMinDate += PaneContext.ReadInt(1512);
                    }

                    // The 22 levelsGrid cells alternate between basePrice times a PaneContext
                    // factor and lastRate divided by a PaneContext divisor, and all use one format
                    // pattern. For example, basePrice 200 with a factor of 1.5 shows 300, and
                    // lastRate 90 with a divisor of 3 shows 30. A zero divisor gives infinity
                    // rather than an exception.
                    DataGridViewCell innerState;
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1520)].Cells[PaneContext.ReadInt(1524)];
                    statValue = basePrice * PaneContext.ReadDouble(1528);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1536)].Cells[PaneContext.ReadInt(1540)];
                    statValue = lastRate / PaneContext.ReadDouble(1544);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1552)].Cells[PaneContext.ReadInt(1556)];
                    statValue = basePrice * PaneContext.ReadDouble(1560);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1568)].Cells[PaneContext.ReadInt(1572)];
                    statValue = lastRate / PaneContext.ReadDouble(1576);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1584)].Cells[PaneContext.ReadInt(1588)];
                    statValue = basePrice * PaneContext.ReadDouble(1592);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1600)].Cells[PaneContext.ReadInt(1604)];
                    statValue = lastRate / PaneContext.ReadDouble(1608);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1616)].Cells[PaneContext.ReadInt(1620)];
                    statValue = basePrice * PaneContext.ReadDouble(1624);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1632)].Cells[PaneContext.ReadInt(1636)];
                    statValue = lastRate / PaneContext.ReadDouble(1640);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1648)].Cells[PaneContext.ReadInt(1652)];
                    statValue = basePrice * PaneContext.ReadDouble(1656);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1664)].Cells[PaneContext.ReadInt(1668)];
                    statValue = lastRate / PaneContext.ReadDouble(1672);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1680)].Cells[PaneContext.ReadInt(1684)];
                    statValue = basePrice * PaneContext.ReadDouble(1688);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1696)].Cells[PaneContext.ReadInt(1700)];
                    statValue = lastRate / PaneContext.ReadDouble(1704);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1712)].Cells[PaneContext.ReadInt(1716)];
                    statValue = basePrice * PaneContext.ReadDouble(1720);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1728)].Cells[PaneContext.ReadInt(1732)];
                    statValue = lastRate / PaneContext.ReadDouble(1736);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1744)].Cells[PaneContext.ReadInt(1748)];
                    statValue = basePrice * PaneContext.ReadDouble(1752);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1760)].Cells[PaneContext.ReadInt(1764)];
                    statValue = lastRate / PaneContext.ReadDouble(1768);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1776)].Cells[PaneContext.ReadInt(1780)];
                    statValue = basePrice * PaneContext.ReadDouble(1784);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1792)].Cells[PaneContext.ReadInt(1796)];
                    statValue = lastRate / PaneContext.ReadDouble(1800);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1808)].Cells[PaneContext.ReadInt(1812)];
                    statValue = basePrice * PaneContext.ReadDouble(1816);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1824)].Cells[PaneContext.ReadInt(1828)];
                    statValue = lastRate / PaneContext.ReadDouble(1832);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1840)].Cells[PaneContext.ReadInt(1844)];
                    statValue = basePrice * PaneContext.ReadDouble(1848);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.ReadInt(1856)].Cells[PaneContext.ReadInt(1860)];
                    statValue = lastRate / PaneContext.ReadDouble(1864);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    // The quantity comes from a totalsGrid column's header text, parsed with the
                    // current culture. A non-numeric header throws into the outer catch, which
                    // also skips the amount cell below.
                    totalsGrid.Rows[PaneContext.ReadInt(1872)].Cells[PaneContext.ReadInt(1876)].Value = (object)(lastRate * Double.Parse(Convert.ToString(GridCalls.GetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.ReadInt(1880))))));
                    try
                    {
                        // A non-numeric amountBox is ignored by the empty catch, so the cell keeps
                        // whatever it held before.
                        totalsGrid.Rows[PaneContext.ReadInt(1884)].Cells[PaneContext.ReadInt(1888)].Value = (object)(lastRate * Double.Parse(ControlCalls.GetText(amountBox)));
                    }
                    catch
                    {
                    }
                }
                finally
                {
                    // The reader is disposed in finally so that exceptions from parsing, queries
                    // or grid updates still release it. It was already closed right after reading
                    // the body.
                    if (stream != null)
                    {
                        DataCalls.Dispose(stream);
                    }
                }
            }
            catch
            {
            }

            // This code sits after the outer try/catch, so it runs whether the request and updates
            // succeeded or not. tradeTimer is changed only while it is disabled; an already
            // running tradeTimer is left as it is.
            if (!ControlCalls.GetEnabled(tradeTimer))
            {
                ControlCalls.SetEnabled(tradeTimer, PaneContext.ReadInt(1892) != 0);
            }

            // refreshTimer's final Enabled state comes from this PaneContext flag, regardless of
            // the flag used at the start of the tick.
            ControlCalls.SetEnabled(refreshTimer, PaneContext.ReadInt(1896) != 0);
        }
    }
}
