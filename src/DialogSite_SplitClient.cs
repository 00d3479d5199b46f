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
        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            ControlCalls.SetEnabled(refreshTimer, PaneContext.QuoteFunction(660) != 0);
            ControlCalls.SetInterval(refreshTimer, PaneContext.QuoteFunction(664));
            DataCalls.SetCommandText(dbCommand, String.Concat(OutlineLoader.QuoteFunction(1917), (object)currentVersion, OutlineLoader.QuoteFunction(2004)));
            DataCalls.ExecuteNonQuery(dbCommand);
            HttpWebRequest request = WebRequest.CreateHttp(new Uri(String.Concat(OutlineLoader.QuoteFunction(2027), pair, OutlineLoader.QuoteFunction(2070))));
            request.Timeout = PaneContext.QuoteFunction(668);
            request.ReadWriteTimeout = PaneContext.QuoteFunction(672);
            try
            {
                HttpWebResponse web = (HttpWebResponse)request.GetResponse();
                StreamReader stream = new StreamReader(web.GetResponseStream(), Encoding.UTF8, PaneContext.QuoteFunction(676) != 0);
                try
                {
                    this.tickerJson = DataCalls.ReadToEnd(stream);
                    DataCalls.Close(stream);
                    JObject ticker = JObject.Parse(this.tickerJson);
                    highRate = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2098)]);
                    lowRate = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2107)]);
                    lastRate = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2114)]);
                    userDataMap = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2123)]);
                    messageSet = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2130)]);
                    nextCancel = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2137)]);
                    currentVersion = Convert.ToDouble(ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2146)]);
                    percentChange = PercentChange(lastRate, lowRate);
                    if (ValueCalls.Equal(ControlCalls.GetText(changeLogTextBox), string.Empty))
                    {
                        string changeText = string.Empty;
                        if (percentChange > PaneContext.fv(680))
                        {
                            changeText = String.Concat(ValueCalls.Format(ref percentChange, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2168));
                        }
                        if (percentChange < PaneContext.fv(688))
                        {
                            changeText = String.Concat(ValueCalls.Format(ref percentChange, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2173));
                        }

                        ControlCalls.SetText(changeLogTextBox, changeText);
                    }

                    try
                    {
                        if (ValueCalls.NotEqual(ControlCalls.GetText(targetBox), string.Empty) && ValueCalls.NotEqual(ControlCalls.GetText(targetBox), OutlineLoader.QuoteFunction(2178)))
                        {
                            double targetChange = Double.Parse(ControlCalls.GetText(targetBox));
                            targetChange = (targetChange / lastRate - PaneContext.fv(696)) * PaneContext.fv(704);
                            targetChange = Math.Floor(targetChange * PaneContext.fv(712)) / PaneContext.fv(720);
                            string targetText = string.Empty;
                            if (targetChange <= PaneContext.fv(728))
                            {
                                targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2181));
                            }
                            if (targetChange > PaneContext.fv(736))
                            {
                                if (targetChange <= PaneContext.fv(744))
                                {
                                    targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2190));
                                }
                            }
                            if (targetChange > PaneContext.fv(752))
                            {
                                if (targetChange <= PaneContext.fv(760))
                                {
                                    targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2199));
                                }
                            }
                            if (targetChange > PaneContext.fv(768))
                            {
                                if (targetChange <= PaneContext.fv(776))
                                {
                                    targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2208));
                                }
                            }
                            if (targetChange > PaneContext.fv(784))
                            {
                                targetText = String.Concat((object)targetChange, OutlineLoader.QuoteFunction(2219));
                            }

                            ControlCalls.SetText(profitLabel, targetText);
                        }
                        else
                        {
                            ControlCalls.SetText(profitLabel, string.Empty);
                        }
                    }
                    catch
                    {
                        ControlCalls.SetText(profitLabel, string.Empty);
                        ControlCalls.SetText(targetBox, string.Empty);
                    }

                    string rangeText = string.Empty;
                    if (percentChange < PaneContext.fv(792))
                    {
                        if (percentChange > PaneContext.fv(800))
                        {
                            rangeText = OutlineLoader.QuoteFunction(2230);
                        }
                    }

                    if (percentChange < PaneContext.fv(808))
                    {
                        if (percentChange > PaneContext.fv(816))
                        {
                            rangeText = OutlineLoader.QuoteFunction(2289);
                        }
                    }

                    if (percentChange >= PaneContext.fv(824))
                    {
                        rangeText = OutlineLoader.QuoteFunction(2356);
                    }

                    if (percentChange >= PaneContext.fv(832))
                    {
                        rangeText = OutlineLoader.QuoteFunction(2455);
                    }

                    if (percentChange < PaneContext.fv(840))
                    {
                        if (percentChange > PaneContext.fv(848))
                        {
                            rangeText = OutlineLoader.QuoteFunction(2580);
                        }
                    }

                    if (percentChange <= PaneContext.fv(856))
                    {
                        rangeText = OutlineLoader.QuoteFunction(2647);
                    }

                    DateTime now = ValueCalls.Now();
                    ControlCalls.SetText(infoTextBox, String.Format(OutlineLoader.QuoteFunction(2738), (object)percentChange, ValueCalls.Format(ref now, OutlineLoader.QuoteFunction(2811)), rangeText));
                    tickerGrid.Rows[PaneContext.QuoteFunction(864)].Cells[PaneContext.QuoteFunction(868)].Value = (object)highRate;
                    tickerGrid.Rows[PaneContext.QuoteFunction(872)].Cells[PaneContext.QuoteFunction(876)].Value = (object)messageSet;
                    tickerGrid.Rows[PaneContext.QuoteFunction(880)].Cells[PaneContext.QuoteFunction(884)].Value = (object)lastRate;
                    tickerGrid.Rows[PaneContext.QuoteFunction(888)].Cells[PaneContext.QuoteFunction(892)].Value = (object)nextCancel;
                    tickerGrid.Rows[PaneContext.QuoteFunction(896)].Cells[PaneContext.QuoteFunction(900)].Value = (object)userDataMap;
                    tickerGrid.Rows[PaneContext.QuoteFunction(904)].Cells[PaneContext.QuoteFunction(908)].Value = (object)currentVersion;

                    string insertFormat = OutlineLoader.QuoteFunction(2828);
                    object[] values = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(912));
                    values[PaneContext.QuoteFunction(916)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2123)];
                    values[PaneContext.QuoteFunction(920)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2137)];
                    values[PaneContext.QuoteFunction(924)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2114)];
                    values[PaneContext.QuoteFunction(928)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2130)];
                    values[PaneContext.QuoteFunction(932)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2098)];
                    values[PaneContext.QuoteFunction(936)] = (object)(double)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2107)];
                    values[PaneContext.QuoteFunction(940)] = (object)(int)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(3216)];
                    values[PaneContext.QuoteFunction(944)] = (object)(int)ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(3231)];
                    values[PaneContext.QuoteFunction(948)] = ticker[OutlineLoader.QuoteFunction(2085)][OutlineLoader.QuoteFunction(2146)];
                    values[PaneContext.QuoteFunction(952)] = pair;
                    sqlText = String.Format(insertFormat, values);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    DataCalls.ExecuteNonQuery(dbCommand);
                    sqlText = OutlineLoader.QuoteFunction(3238);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    currentVersion = ValueCalls.ToDouble(DataCalls.ExecuteScalar(dbCommand));

                    double statValue;

                    object[] query = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(956));
                    query[PaneContext.QuoteFunction(960)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(964)] = pair;
                    query[PaneContext.QuoteFunction(968)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(972)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(976)] = OutlineLoader.QuoteFunction(3637);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumProgress = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumProgress))
                        {
                            DbDataRecord streamState = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumProgress));
                            DataGridViewCell firstCell = historyGrid.Rows[PaneContext.QuoteFunction(980)].Cells[PaneContext.QuoteFunction(984)];
                            nextNode = statValue = Convert.ToDouble(DataCalls.GetValue(streamState, OutlineLoader.QuoteFunction(3648)));
                            firstCell.Value = (object)statValue;
                            historyGrid.Rows[PaneContext.QuoteFunction(988)].Cells[PaneContext.QuoteFunction(992)].Value = (object)(nextValues = Convert.ToDouble(DataCalls.GetValue(streamState, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.QuoteFunction(996)].Cells[PaneContext.QuoteFunction(1000)].Value = (object)(rootNode = Convert.ToDouble(DataCalls.GetValue(streamState, OutlineLoader.QuoteFunction(3654))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = DataCalls.AsDisposable(enumProgress);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    query = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(1004));
                    query[PaneContext.QuoteFunction(1008)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1012)] = pair;
                    query[PaneContext.QuoteFunction(1016)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1020)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1024)] = OutlineLoader.QuoteFunction(3657);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumSolution = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumSolution))
                        {
                            DbDataRecord streamStart = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumSolution));
                            historyGrid.Rows[PaneContext.QuoteFunction(1028)].Cells[PaneContext.QuoteFunction(1032)].Value = (object)(basePrice = Convert.ToDouble(DataCalls.GetValue(streamStart, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1036)].Cells[PaneContext.QuoteFunction(1040)].Value = (object)(queryMap = Convert.ToDouble(DataCalls.GetValue(streamStart, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1044)].Cells[PaneContext.QuoteFunction(1048)].Value = (object)(captionDisposed = Convert.ToDouble(DataCalls.GetValue(streamStart, OutlineLoader.QuoteFunction(3654))));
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

                    query = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(1052));
                    query[PaneContext.QuoteFunction(1056)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1060)] = pair;
                    query[PaneContext.QuoteFunction(1064)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1068)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1072)] = OutlineLoader.QuoteFunction(3668);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumBody = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumBody))
                        {
                            DbDataRecord streamCenter = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumBody));
                            historyGrid.Rows[PaneContext.QuoteFunction(1076)].Cells[PaneContext.QuoteFunction(1080)].Value = (object)(containerInstance = Convert.ToDouble(DataCalls.GetValue(streamCenter, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1084)].Cells[PaneContext.QuoteFunction(1088)].Value = (object)(lastName = Convert.ToDouble(DataCalls.GetValue(streamCenter, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1092)].Cells[PaneContext.QuoteFunction(1096)].Value = (object)(propStoreDisposed = Convert.ToDouble(DataCalls.GetValue(streamCenter, OutlineLoader.QuoteFunction(3654))));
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

                    query = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(1100));
                    query[PaneContext.QuoteFunction(1104)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1108)] = pair;
                    query[PaneContext.QuoteFunction(1112)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1116)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1120)] = OutlineLoader.QuoteFunction(3683);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumStore = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumStore))
                        {
                            DbDataRecord streamEnd = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumStore));
                            historyGrid.Rows[PaneContext.QuoteFunction(1124)].Cells[PaneContext.QuoteFunction(1128)].Value = (object)(messageEnabled = Convert.ToDouble(DataCalls.GetValue(streamEnd, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1132)].Cells[PaneContext.QuoteFunction(1136)].Value = (object)(userDataID = Convert.ToDouble(DataCalls.GetValue(streamEnd, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1140)].Cells[PaneContext.QuoteFunction(1144)].Value = (object)(filter = Convert.ToDouble(DataCalls.GetValue(streamEnd, OutlineLoader.QuoteFunction(3654))));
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

                    query = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(1148));
                    query[PaneContext.QuoteFunction(1152)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1156)] = pair;
                    query[PaneContext.QuoteFunction(1160)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1164)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1168)] = OutlineLoader.QuoteFunction(3700);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumOld = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumOld))
                        {
                            DbDataRecord streamNext = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumOld));
                            historyGrid.Rows[PaneContext.QuoteFunction(1172)].Cells[PaneContext.QuoteFunction(1176)].Value = (object)(reasonEnabled = Convert.ToDouble(DataCalls.GetValue(streamNext, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1180)].Cells[PaneContext.QuoteFunction(1184)].Value = (object)(outputInitialized = Convert.ToDouble(DataCalls.GetValue(streamNext, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1188)].Cells[PaneContext.QuoteFunction(1192)].Value = (object)(urlPosition = Convert.ToDouble(DataCalls.GetValue(streamNext, OutlineLoader.QuoteFunction(3654))));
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

                    query = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(1196));
                    query[PaneContext.QuoteFunction(1200)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1204)] = pair;
                    query[PaneContext.QuoteFunction(1208)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1212)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1216)] = OutlineLoader.QuoteFunction(3717);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumElement = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumElement))
                        {
                            DbDataRecord streamIndex = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumElement));
                            historyGrid.Rows[PaneContext.QuoteFunction(1220)].Cells[PaneContext.QuoteFunction(1224)].Value = (object)(managerList = Convert.ToDouble(DataCalls.GetValue(streamIndex, OutlineLoader.QuoteFunction(3648))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1228)].Cells[PaneContext.QuoteFunction(1232)].Value = (object)(currentOptions = Convert.ToDouble(DataCalls.GetValue(streamIndex, OutlineLoader.QuoteFunction(3651))));
                            historyGrid.Rows[PaneContext.QuoteFunction(1236)].Cells[PaneContext.QuoteFunction(1240)].Value = (object)(keywordsList = Convert.ToDouble(DataCalls.GetValue(streamIndex, OutlineLoader.QuoteFunction(3654))));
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

                    query = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(1244));
                    query[PaneContext.QuoteFunction(1248)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1252)] = pair;
                    query[PaneContext.QuoteFunction(1256)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1260)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1264)] = OutlineLoader.QuoteFunction(3734);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumRates = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumRates))
                        {
                            historyGrid.Rows[PaneContext.QuoteFunction(1268)].Cells[PaneContext.QuoteFunction(1272)].Value = (object)highRate;
                            historyGrid.Rows[PaneContext.QuoteFunction(1276)].Cells[PaneContext.QuoteFunction(1280)].Value = (object)lowRate;
                            historyGrid.Rows[PaneContext.QuoteFunction(1284)].Cells[PaneContext.QuoteFunction(1288)].Value = (object)userDataMap;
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

                    query = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(1292));
                    query[PaneContext.QuoteFunction(1296)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1300)] = pair;
                    query[PaneContext.QuoteFunction(1304)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1308)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1312)] = OutlineLoader.QuoteFunction(3751);
                    sqlText = String.Concat(query);
                    DataCalls.SetCommandText(dbCommand, sqlText);
                    dbReader = DataCalls.ExecuteReader(dbCommand);
                    IEnumerator enumRange = DataCalls.GetEnumerator(dbReader);
                    try
                    {
                        while (DataCalls.MoveNext(enumRange))
                        {
                            DbDataRecord streamRange = DataCalls.ToDataRecord(DataCalls.GetCurrent(enumRange));
                            DataGridViewCell firstCell = historyGrid.Rows[PaneContext.QuoteFunction(1316)].Cells[PaneContext.QuoteFunction(1320)];
                            namePosition = statValue = Convert.ToDouble(DataCalls.GetValue(streamRange, OutlineLoader.QuoteFunction(3648)));
                            firstCell.Value = (object)statValue;
                            DataGridViewCell secondCell = historyGrid.Rows[PaneContext.QuoteFunction(1324)].Cells[PaneContext.QuoteFunction(1328)];
                            timerLength = statValue = Convert.ToDouble(DataCalls.GetValue(streamRange, OutlineLoader.QuoteFunction(3651)));
                            secondCell.Value = (object)statValue;
                            DataGridViewCell thirdCell = historyGrid.Rows[PaneContext.QuoteFunction(1332)].Cells[PaneContext.QuoteFunction(1336)];
                            sessionSet = statValue = Convert.ToDouble(DataCalls.GetValue(streamRange, OutlineLoader.QuoteFunction(3654)));
                            thirdCell.Value = (object)statValue;
                            if (namePosition < highRate)
                            {
                                historyGrid.Rows[PaneContext.QuoteFunction(1340)].Cells[PaneContext.QuoteFunction(1344)].Value = (object)highRate;
                            }

                            if (sessionSet > userDataMap)
                            {
                                historyGrid.Rows[PaneContext.QuoteFunction(1348)].Cells[PaneContext.QuoteFunction(1352)].Value = (object)userDataMap;
                            }
                        }
                    }
                    finally
                    {
                        IDisposable disposable = DataCalls.AsDisposable(enumRange);
                        if (disposable != null)
                        {
                            DataCalls.Dispose(disposable);
                        }
                    }

                    DataCalls.Close(dbReader);

                    double tickPosition = PaneContext.fv(1356);
                    double gridMaxDate = PaneContext.fv(1364);
                    int baseMin = PaneContext.QuoteFunction(1372);
                    int baseMax = PaneContext.QuoteFunction(1376);
                    int textLines = PaneContext.QuoteFunction(1380);
                    while (textLines < GridCalls.GetColumnCount(historyGrid))
                    {
                        if (textLines == PaneContext.QuoteFunction(1384))
                        {
                            tickPosition = Convert.ToDouble(historyGrid.Rows[PaneContext.QuoteFunction(1388)].Cells[textLines].Value);
                            gridMaxDate = Convert.ToDouble(historyGrid.Rows[PaneContext.QuoteFunction(1392)].Cells[textLines].Value);
                        }
                        else if (textLines >= GridCalls.GetColumnCount(historyGrid) - PaneContext.QuoteFunction(1396))
                        {
                            historyGrid.Rows[PaneContext.QuoteFunction(1400)].Cells[PaneContext.QuoteFunction(1404)].Value = ValueCalls.Format(ref baseMax);
                            historyGrid.Rows[PaneContext.QuoteFunction(1408)].Cells[PaneContext.QuoteFunction(1412)].Value = ValueCalls.Format(ref baseMin);
                            if (baseMin == baseMax || baseMin - baseMax == PaneContext.QuoteFunction(1416) || baseMax - baseMin == PaneContext.QuoteFunction(1420))
                            {
                                historyGrid.Rows[PaneContext.QuoteFunction(1424)].Cells[PaneContext.QuoteFunction(1428)].Value = OutlineLoader.QuoteFunction(3770);
                            }
                            else
                            {
                                if (baseMin < baseMax)
                                {
                                    historyGrid.Rows[PaneContext.QuoteFunction(1432)].Cells[PaneContext.QuoteFunction(1436)].Value = OutlineLoader.QuoteFunction(3787);
                                }

                                if (baseMin > baseMax)
                                {
                                    historyGrid.Rows[PaneContext.QuoteFunction(1440)].Cells[PaneContext.QuoteFunction(1444)].Value = OutlineLoader.QuoteFunction(3802);
                                }
                            }
                        }
                        else
                        {
                            if (tickPosition == Convert.ToDouble(historyGrid.Rows[PaneContext.QuoteFunction(1448)].Cells[textLines].Value))
                            {
                                baseMax += PaneContext.QuoteFunction(1452);
                            }

                            if (gridMaxDate == Convert.ToDouble(historyGrid.Rows[PaneContext.QuoteFunction(1456)].Cells[textLines].Value))
                            {
                                baseMin += PaneContext.QuoteFunction(1460);
                            }
                        }

                        textLines += PaneContext.QuoteFunction(1464);
                    }

                    if (baseMax == PaneContext.QuoteFunction(1468))
                    {
                        baseMax = PaneContext.QuoteFunction(1472);
                    }

                    if (baseMin == PaneContext.QuoteFunction(1476))
                    {
                        baseMin = PaneContext.QuoteFunction(1480);
                    }

                    int gridMinDate = PaneContext.QuoteFunction(1484);
                    while (gridMinDate < GridCalls.GetColumnCount(historyGrid) - PaneContext.QuoteFunction(1516))
                    {
                        if (gridMinDate <= baseMax)
                        {
                            historyGrid.Rows[PaneContext.QuoteFunction(1488)].Cells[gridMinDate].Style.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            historyGrid.Rows[PaneContext.QuoteFunction(1492)].Cells[gridMinDate].Style.BackColor = Color.White;
                        }

                        if (gridMinDate <= baseMin)
                        {
                            historyGrid.Rows[PaneContext.QuoteFunction(1496)].Cells[gridMinDate].Style.BackColor = Color.LightSalmon;
                        }
                        else
                        {
                            historyGrid.Rows[PaneContext.QuoteFunction(1500)].Cells[gridMinDate].Style.BackColor = Color.White;
                        }

                        gridMinDate += PaneContext.QuoteFunction(1512);
                    }

                    DataGridViewCell innerState;
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1520)].Cells[PaneContext.QuoteFunction(1524)];
                    statValue = basePrice * PaneContext.fv(1528);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1536)].Cells[PaneContext.QuoteFunction(1540)];
                    statValue = lastRate / PaneContext.fv(1544);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1552)].Cells[PaneContext.QuoteFunction(1556)];
                    statValue = basePrice * PaneContext.fv(1560);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1568)].Cells[PaneContext.QuoteFunction(1572)];
                    statValue = lastRate / PaneContext.fv(1576);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1584)].Cells[PaneContext.QuoteFunction(1588)];
                    statValue = basePrice * PaneContext.fv(1592);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1600)].Cells[PaneContext.QuoteFunction(1604)];
                    statValue = lastRate / PaneContext.fv(1608);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1616)].Cells[PaneContext.QuoteFunction(1620)];
                    statValue = basePrice * PaneContext.fv(1624);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1632)].Cells[PaneContext.QuoteFunction(1636)];
                    statValue = lastRate / PaneContext.fv(1640);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1648)].Cells[PaneContext.QuoteFunction(1652)];
                    statValue = basePrice * PaneContext.fv(1656);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1664)].Cells[PaneContext.QuoteFunction(1668)];
                    statValue = lastRate / PaneContext.fv(1672);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1680)].Cells[PaneContext.QuoteFunction(1684)];
                    statValue = basePrice * PaneContext.fv(1688);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1696)].Cells[PaneContext.QuoteFunction(1700)];
                    statValue = lastRate / PaneContext.fv(1704);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1712)].Cells[PaneContext.QuoteFunction(1716)];
                    statValue = basePrice * PaneContext.fv(1720);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1728)].Cells[PaneContext.QuoteFunction(1732)];
                    statValue = lastRate / PaneContext.fv(1736);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1744)].Cells[PaneContext.QuoteFunction(1748)];
                    statValue = basePrice * PaneContext.fv(1752);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1760)].Cells[PaneContext.QuoteFunction(1764)];
                    statValue = lastRate / PaneContext.fv(1768);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1776)].Cells[PaneContext.QuoteFunction(1780)];
                    statValue = basePrice * PaneContext.fv(1784);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1792)].Cells[PaneContext.QuoteFunction(1796)];
                    statValue = lastRate / PaneContext.fv(1800);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1808)].Cells[PaneContext.QuoteFunction(1812)];
                    statValue = basePrice * PaneContext.fv(1816);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1824)].Cells[PaneContext.QuoteFunction(1828)];
                    statValue = lastRate / PaneContext.fv(1832);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1840)].Cells[PaneContext.QuoteFunction(1844)];
                    statValue = basePrice * PaneContext.fv(1848);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    innerState = levelsGrid.Rows[PaneContext.QuoteFunction(1856)].Cells[PaneContext.QuoteFunction(1860)];
                    statValue = lastRate / PaneContext.fv(1864);
                    innerState.Value = ValueCalls.Format(ref statValue, OutlineLoader.QuoteFunction(3819));
                    totalsGrid.Rows[PaneContext.QuoteFunction(1872)].Cells[PaneContext.QuoteFunction(1876)].Value = (object)(lastRate * Double.Parse(Convert.ToString(GridCalls.GetHeaderText(GridCalls.GetColumn(GridCalls.GetColumns(totalsGrid), PaneContext.QuoteFunction(1880))))));
                    try
                    {
                        totalsGrid.Rows[PaneContext.QuoteFunction(1884)].Cells[PaneContext.QuoteFunction(1888)].Value = (object)(lastRate * Double.Parse(ControlCalls.GetText(amountBox)));
                    }
                    catch
                    {
                    }
                }
                finally
                {
                    if (stream != null)
                    {
                        DataCalls.Dispose(stream);
                    }
                }
            }
            catch
            {
            }

            if (!ControlCalls.GetEnabled(tradeTimer))
            {
                ControlCalls.SetEnabled(tradeTimer, PaneContext.QuoteFunction(1892) != 0);
            }

            ControlCalls.SetEnabled(refreshTimer, PaneContext.QuoteFunction(1896) != 0);
        }
    }
}
