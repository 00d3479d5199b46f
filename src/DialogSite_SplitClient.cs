using System;
using System.Collections;
using System.Data.Common;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace simple_wex_bot
{
    public sealed partial class DialogSite : Form
    {
        private void SplitClient(object firstTimer, EventArgs nextAddress)
        {
            DiskResolver.QuoteFunction(refreshTimer, PaneContext.QuoteFunction(660) != 0);
            ResourceToken.QuoteFunction(refreshTimer, PaneContext.QuoteFunction(664));
            ConditionInvoker.QuoteFunction(command, String.Concat(OutlineLoader.QuoteFunction(1917), (object)currentVersion, OutlineLoader.QuoteFunction(2004)));
            LineInvoker.QuoteFunction(command);
            HttpWebRequest request = WebRequest.CreateHttp(ConditionScope.QuoteFunction(String.Concat(OutlineLoader.QuoteFunction(2027), pairName, OutlineLoader.QuoteFunction(2070))));
            BuilderLoader.QuoteFunction(request, PaneContext.QuoteFunction(668));
            RegistryContext.QuoteFunction(request, PaneContext.QuoteFunction(672));
            try
            {
                HttpWebResponse web = NodeCollection.QuoteFunction(SolutionToken.QuoteFunction(request));
                StreamReader stream = TemplateTable.QuoteFunction(ProcessInfo.QuoteFunction(web), ServerFactory.QuoteFunction(), PaneContext.QuoteFunction(676) != 0);
                try
                {
                    this.nextAddress = PathTable.QuoteFunction(stream);
                    ViewLoader.QuoteFunction(stream);
                    JObject nextAttempt = JObject.Parse(this.nextAddress);
                    highRate = Convert.ToDouble(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2098)));
                    lowRate = Convert.ToDouble(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2107)));
                    lastRate = Convert.ToDouble(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2114)));
                    userDataMap = Convert.ToDouble(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2123)));
                    messageSet = Convert.ToDouble(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2130)));
                    nextCancel = Convert.ToDouble(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2137)));
                    currentVersion = Convert.ToDouble(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2146)));
                    firstPropStore = SearchSolution(lastRate, lowRate);
                    if (GroupSettings.QuoteFunction(PaneSettings.QuoteFunction(changeLabel), string.Empty))
                    {
                        string prefix = string.Empty;
                        if (firstPropStore > PaneContext.fv(680))
                        {
                            prefix = String.Concat(NetworkToken.QuoteFunction(ref firstPropStore, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2168));
                        }
                        if (firstPropStore < PaneContext.fv(688))
                        {
                            prefix = String.Concat(NetworkToken.QuoteFunction(ref firstPropStore, OutlineLoader.QuoteFunction(2161)), OutlineLoader.QuoteFunction(2173));
                        }

                        SelectionInfo.QuoteFunction(changeLabel, prefix);
                    }

                    try
                    {
                        if (AddinContext.QuoteFunction(PaneSettings.QuoteFunction(targetBox), string.Empty) && AddinContext.QuoteFunction(PaneSettings.QuoteFunction(targetBox), OutlineLoader.QuoteFunction(2178)))
                        {
                            double workspace = Double.Parse(PaneSettings.QuoteFunction(targetBox));
                            workspace = (workspace / lastRate - PaneContext.fv(696)) * PaneContext.fv(704);
                            workspace = Math.Floor(workspace * PaneContext.fv(712)) / PaneContext.fv(720);
                            string prefix2 = string.Empty;
                            if (workspace <= PaneContext.fv(728))
                            {
                                prefix2 = String.Concat((object)workspace, OutlineLoader.QuoteFunction(2181));
                            }
                            if (workspace > PaneContext.fv(736))
                            {
                                if (workspace <= PaneContext.fv(744))
                                {
                                    prefix2 = String.Concat((object)workspace, OutlineLoader.QuoteFunction(2190));
                                }
                            }
                            if (workspace > PaneContext.fv(752))
                            {
                                if (workspace <= PaneContext.fv(760))
                                {
                                    prefix2 = String.Concat((object)workspace, OutlineLoader.QuoteFunction(2199));
                                }
                            }
                            if (workspace > PaneContext.fv(768))
                            {
                                if (workspace <= PaneContext.fv(776))
                                {
                                    prefix2 = String.Concat((object)workspace, OutlineLoader.QuoteFunction(2208));
                                }
                            }
                            if (workspace > PaneContext.fv(784))
                            {
                                prefix2 = String.Concat((object)workspace, OutlineLoader.QuoteFunction(2219));
                            }

                            SelectionInfo.QuoteFunction(profitLabel, prefix2);
                        }
                        else
                        {
                            SelectionInfo.QuoteFunction(profitLabel, string.Empty);
                        }
                    }
                    catch
                    {
                        SelectionInfo.QuoteFunction(profitLabel, string.Empty);
                        SelectionInfo.QuoteFunction(targetBox, string.Empty);
                    }

                    string prefix3 = string.Empty;
                    if (firstPropStore < PaneContext.fv(792))
                    {
                        if (firstPropStore > PaneContext.fv(800))
                        {
                            prefix3 = OutlineLoader.QuoteFunction(2230);
                        }
                    }

                    if (firstPropStore < PaneContext.fv(808))
                    {
                        if (firstPropStore > PaneContext.fv(816))
                        {
                            prefix3 = OutlineLoader.QuoteFunction(2289);
                        }
                    }

                    if (firstPropStore >= PaneContext.fv(824))
                    {
                        prefix3 = OutlineLoader.QuoteFunction(2356);
                    }

                    if (firstPropStore >= PaneContext.fv(832))
                    {
                        prefix3 = OutlineLoader.QuoteFunction(2455);
                    }

                    if (firstPropStore < PaneContext.fv(840))
                    {
                        if (firstPropStore > PaneContext.fv(848))
                        {
                            prefix3 = OutlineLoader.QuoteFunction(2580);
                        }
                    }

                    if (firstPropStore <= PaneContext.fv(856))
                    {
                        prefix3 = OutlineLoader.QuoteFunction(2647);
                    }

                    DateTime now = EditorInvoker.QuoteFunction();
                    SelectionInfo.QuoteFunction(infoTextBox, String.Format(OutlineLoader.QuoteFunction(2738), (object)firstPropStore, ConfigEditor.QuoteFunction(ref now, OutlineLoader.QuoteFunction(2811)), prefix3));
                    ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(tickerGrid), PaneContext.QuoteFunction(864))), PaneContext.QuoteFunction(868)), (object)highRate);
                    ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(tickerGrid), PaneContext.QuoteFunction(872))), PaneContext.QuoteFunction(876)), (object)messageSet);
                    ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(tickerGrid), PaneContext.QuoteFunction(880))), PaneContext.QuoteFunction(884)), (object)lastRate);
                    ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(tickerGrid), PaneContext.QuoteFunction(888))), PaneContext.QuoteFunction(892)), (object)nextCancel);
                    ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(tickerGrid), PaneContext.QuoteFunction(896))), PaneContext.QuoteFunction(900)), (object)userDataMap);
                    ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(tickerGrid), PaneContext.QuoteFunction(904))), PaneContext.QuoteFunction(908)), (object)currentVersion);

                    string insertFormat = OutlineLoader.QuoteFunction(2828);
                    object[] values = ViewManager.QuoteFunction(PaneContext.QuoteFunction(912));
                    values[PaneContext.QuoteFunction(916)] = (object)(double)DeviceScope.QuoteFunction(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2123)));
                    values[PaneContext.QuoteFunction(920)] = (object)(double)DeviceScope.QuoteFunction(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2137)));
                    values[PaneContext.QuoteFunction(924)] = (object)(double)DeviceScope.QuoteFunction(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2114)));
                    values[PaneContext.QuoteFunction(928)] = (object)(double)DeviceScope.QuoteFunction(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2130)));
                    values[PaneContext.QuoteFunction(932)] = (object)(double)DeviceScope.QuoteFunction(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2098)));
                    values[PaneContext.QuoteFunction(936)] = (object)(double)DeviceScope.QuoteFunction(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2107)));
                    values[PaneContext.QuoteFunction(940)] = (object)TemplateResolver.QuoteFunction(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(3216)));
                    values[PaneContext.QuoteFunction(944)] = (object)TemplateResolver.QuoteFunction(DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(3231)));
                    values[PaneContext.QuoteFunction(948)] = DialogLayout.QuoteFunction(ReferenceFactory.QuoteFunction(nextAttempt, OutlineLoader.QuoteFunction(2085)), OutlineLoader.QuoteFunction(2146));
                    values[PaneContext.QuoteFunction(952)] = pairName;
                    sessionCount = String.Format(insertFormat, values);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    LineInvoker.QuoteFunction(command);
                    sessionCount = OutlineLoader.QuoteFunction(3238);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    currentVersion = PcitureSite.QuoteFunction(SolutionLayout.QuoteFunction(command));

                    double statValue;

                    object[] query = ViewManager.QuoteFunction(PaneContext.QuoteFunction(956));
                    query[PaneContext.QuoteFunction(960)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(964)] = pairName;
                    query[PaneContext.QuoteFunction(968)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(972)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(976)] = OutlineLoader.QuoteFunction(3637);
                    sessionCount = String.Concat(query);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    dataReader = DirectoryEventArgs.QuoteFunction(command);
                    IEnumerator enumProgress = DirectoryDesigner.QuoteFunction(dataReader);
                    try
                    {
                        while (IconDictionary.QuoteFunction(enumProgress))
                        {
                            DbDataRecord streamState = ActionProvider.QuoteFunction(FunctionEventArgs.QuoteFunction(enumProgress));
                            DataGridViewCell firstCell = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(980))), PaneContext.QuoteFunction(984));
                            nextNode = statValue = Convert.ToDouble(PaneSet.QuoteFunction(streamState, OutlineLoader.QuoteFunction(3648)));
                            ControlDictionary.QuoteFunction(firstCell, (object)statValue);
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(988))), PaneContext.QuoteFunction(992)), (object)(nextValues = Convert.ToDouble(PaneSet.QuoteFunction(streamState, OutlineLoader.QuoteFunction(3651)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(996))), PaneContext.QuoteFunction(1000)), (object)(rootNode = Convert.ToDouble(PaneSet.QuoteFunction(streamState, OutlineLoader.QuoteFunction(3654)))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = FileAttribute.QuoteFunction(enumProgress);
                        if (disposable != null)
                        {
                            BitmapDictionary.QuoteFunction(disposable);
                        }
                    }

                    AssemblyOptions.QuoteFunction(dataReader);

                    query = ViewManager.QuoteFunction(PaneContext.QuoteFunction(1004));
                    query[PaneContext.QuoteFunction(1008)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1012)] = pairName;
                    query[PaneContext.QuoteFunction(1016)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1020)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1024)] = OutlineLoader.QuoteFunction(3657);
                    sessionCount = String.Concat(query);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    dataReader = DirectoryEventArgs.QuoteFunction(command);
                    IEnumerator enumSolution = DirectoryDesigner.QuoteFunction(dataReader);
                    try
                    {
                        while (IconDictionary.QuoteFunction(enumSolution))
                        {
                            DbDataRecord streamStart = ActionProvider.QuoteFunction(FunctionEventArgs.QuoteFunction(enumSolution));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1028))), PaneContext.QuoteFunction(1032)), (object)(querySet = Convert.ToDouble(PaneSet.QuoteFunction(streamStart, OutlineLoader.QuoteFunction(3648)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1036))), PaneContext.QuoteFunction(1040)), (object)(queryMap = Convert.ToDouble(PaneSet.QuoteFunction(streamStart, OutlineLoader.QuoteFunction(3651)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1044))), PaneContext.QuoteFunction(1048)), (object)(captionDisposed = Convert.ToDouble(PaneSet.QuoteFunction(streamStart, OutlineLoader.QuoteFunction(3654)))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = FileAttribute.QuoteFunction(enumSolution);
                        if (disposable != null)
                        {
                            BitmapDictionary.QuoteFunction(disposable);
                        }
                    }

                    AssemblyOptions.QuoteFunction(dataReader);

                    query = ViewManager.QuoteFunction(PaneContext.QuoteFunction(1052));
                    query[PaneContext.QuoteFunction(1056)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1060)] = pairName;
                    query[PaneContext.QuoteFunction(1064)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1068)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1072)] = OutlineLoader.QuoteFunction(3668);
                    sessionCount = String.Concat(query);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    dataReader = DirectoryEventArgs.QuoteFunction(command);
                    IEnumerator enumBody = DirectoryDesigner.QuoteFunction(dataReader);
                    try
                    {
                        while (IconDictionary.QuoteFunction(enumBody))
                        {
                            DbDataRecord streamCenter = ActionProvider.QuoteFunction(FunctionEventArgs.QuoteFunction(enumBody));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1076))), PaneContext.QuoteFunction(1080)), (object)(containerInstance = Convert.ToDouble(PaneSet.QuoteFunction(streamCenter, OutlineLoader.QuoteFunction(3648)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1084))), PaneContext.QuoteFunction(1088)), (object)(lastName = Convert.ToDouble(PaneSet.QuoteFunction(streamCenter, OutlineLoader.QuoteFunction(3651)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1092))), PaneContext.QuoteFunction(1096)), (object)(propStoreDisposed = Convert.ToDouble(PaneSet.QuoteFunction(streamCenter, OutlineLoader.QuoteFunction(3654)))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = FileAttribute.QuoteFunction(enumBody);
                        if (disposable != null)
                        {
                            BitmapDictionary.QuoteFunction(disposable);
                        }
                    }

                    AssemblyOptions.QuoteFunction(dataReader);

                    query = ViewManager.QuoteFunction(PaneContext.QuoteFunction(1100));
                    query[PaneContext.QuoteFunction(1104)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1108)] = pairName;
                    query[PaneContext.QuoteFunction(1112)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1116)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1120)] = OutlineLoader.QuoteFunction(3683);
                    sessionCount = String.Concat(query);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    dataReader = DirectoryEventArgs.QuoteFunction(command);
                    IEnumerator enumStore = DirectoryDesigner.QuoteFunction(dataReader);
                    try
                    {
                        while (IconDictionary.QuoteFunction(enumStore))
                        {
                            DbDataRecord streamEnd = ActionProvider.QuoteFunction(FunctionEventArgs.QuoteFunction(enumStore));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1124))), PaneContext.QuoteFunction(1128)), (object)(messageEnabled = Convert.ToDouble(PaneSet.QuoteFunction(streamEnd, OutlineLoader.QuoteFunction(3648)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1132))), PaneContext.QuoteFunction(1136)), (object)(userDataID = Convert.ToDouble(PaneSet.QuoteFunction(streamEnd, OutlineLoader.QuoteFunction(3651)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1140))), PaneContext.QuoteFunction(1144)), (object)(filter = Convert.ToDouble(PaneSet.QuoteFunction(streamEnd, OutlineLoader.QuoteFunction(3654)))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = FileAttribute.QuoteFunction(enumStore);
                        if (disposable != null)
                        {
                            BitmapDictionary.QuoteFunction(disposable);
                        }
                    }

                    AssemblyOptions.QuoteFunction(dataReader);

                    query = ViewManager.QuoteFunction(PaneContext.QuoteFunction(1148));
                    query[PaneContext.QuoteFunction(1152)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1156)] = pairName;
                    query[PaneContext.QuoteFunction(1160)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1164)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1168)] = OutlineLoader.QuoteFunction(3700);
                    sessionCount = String.Concat(query);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    dataReader = DirectoryEventArgs.QuoteFunction(command);
                    IEnumerator enumOld = DirectoryDesigner.QuoteFunction(dataReader);
                    try
                    {
                        while (IconDictionary.QuoteFunction(enumOld))
                        {
                            DbDataRecord streamNext = ActionProvider.QuoteFunction(FunctionEventArgs.QuoteFunction(enumOld));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1172))), PaneContext.QuoteFunction(1176)), (object)(reasonEnabled = Convert.ToDouble(PaneSet.QuoteFunction(streamNext, OutlineLoader.QuoteFunction(3648)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1180))), PaneContext.QuoteFunction(1184)), (object)(outputInitialized = Convert.ToDouble(PaneSet.QuoteFunction(streamNext, OutlineLoader.QuoteFunction(3651)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1188))), PaneContext.QuoteFunction(1192)), (object)(urlPosition = Convert.ToDouble(PaneSet.QuoteFunction(streamNext, OutlineLoader.QuoteFunction(3654)))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = FileAttribute.QuoteFunction(enumOld);
                        if (disposable != null)
                        {
                            BitmapDictionary.QuoteFunction(disposable);
                        }
                    }

                    AssemblyOptions.QuoteFunction(dataReader);

                    query = ViewManager.QuoteFunction(PaneContext.QuoteFunction(1196));
                    query[PaneContext.QuoteFunction(1200)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1204)] = pairName;
                    query[PaneContext.QuoteFunction(1208)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1212)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1216)] = OutlineLoader.QuoteFunction(3717);
                    sessionCount = String.Concat(query);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    dataReader = DirectoryEventArgs.QuoteFunction(command);
                    IEnumerator enumElement = DirectoryDesigner.QuoteFunction(dataReader);
                    try
                    {
                        while (IconDictionary.QuoteFunction(enumElement))
                        {
                            DbDataRecord streamIndex = ActionProvider.QuoteFunction(FunctionEventArgs.QuoteFunction(enumElement));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1220))), PaneContext.QuoteFunction(1224)), (object)(managerList = Convert.ToDouble(PaneSet.QuoteFunction(streamIndex, OutlineLoader.QuoteFunction(3648)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1228))), PaneContext.QuoteFunction(1232)), (object)(currentOptions = Convert.ToDouble(PaneSet.QuoteFunction(streamIndex, OutlineLoader.QuoteFunction(3651)))));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1236))), PaneContext.QuoteFunction(1240)), (object)(keywordsList = Convert.ToDouble(PaneSet.QuoteFunction(streamIndex, OutlineLoader.QuoteFunction(3654)))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = FileAttribute.QuoteFunction(enumElement);
                        if (disposable != null)
                        {
                            BitmapDictionary.QuoteFunction(disposable);
                        }
                    }

                    AssemblyOptions.QuoteFunction(dataReader);

                    query = ViewManager.QuoteFunction(PaneContext.QuoteFunction(1244));
                    query[PaneContext.QuoteFunction(1248)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1252)] = pairName;
                    query[PaneContext.QuoteFunction(1256)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1260)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1264)] = OutlineLoader.QuoteFunction(3734);
                    sessionCount = String.Concat(query);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    dataReader = DirectoryEventArgs.QuoteFunction(command);
                    IEnumerator enumRates = DirectoryDesigner.QuoteFunction(dataReader);
                    try
                    {
                        while (IconDictionary.QuoteFunction(enumRates))
                        {
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1268))), PaneContext.QuoteFunction(1272)), (object)highRate);
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1276))), PaneContext.QuoteFunction(1280)), (object)lowRate);
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1284))), PaneContext.QuoteFunction(1288)), (object)userDataMap);
                        }
                    }
                    finally
                    {
                        IDisposable disposable = FileAttribute.QuoteFunction(enumRates);
                        if (disposable != null)
                        {
                            BitmapDictionary.QuoteFunction(disposable);
                        }
                    }

                    AssemblyOptions.QuoteFunction(dataReader);

                    query = ViewManager.QuoteFunction(PaneContext.QuoteFunction(1292));
                    query[PaneContext.QuoteFunction(1296)] = OutlineLoader.QuoteFunction(3378);
                    query[PaneContext.QuoteFunction(1300)] = pairName;
                    query[PaneContext.QuoteFunction(1304)] = OutlineLoader.QuoteFunction(3590);
                    query[PaneContext.QuoteFunction(1308)] = (object)currentVersion;
                    query[PaneContext.QuoteFunction(1312)] = OutlineLoader.QuoteFunction(3751);
                    sessionCount = String.Concat(query);
                    ConditionInvoker.QuoteFunction(command, sessionCount);
                    dataReader = DirectoryEventArgs.QuoteFunction(command);
                    IEnumerator enumRange = DirectoryDesigner.QuoteFunction(dataReader);
                    try
                    {
                        while (IconDictionary.QuoteFunction(enumRange))
                        {
                            DbDataRecord streamRange = ActionProvider.QuoteFunction(FunctionEventArgs.QuoteFunction(enumRange));
                            DataGridViewCell firstCell = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1316))), PaneContext.QuoteFunction(1320));
                            namePosition = statValue = Convert.ToDouble(PaneSet.QuoteFunction(streamRange, OutlineLoader.QuoteFunction(3648)));
                            ControlDictionary.QuoteFunction(firstCell, (object)statValue);
                            DataGridViewCell secondCell = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1324))), PaneContext.QuoteFunction(1328));
                            timerLength = statValue = Convert.ToDouble(PaneSet.QuoteFunction(streamRange, OutlineLoader.QuoteFunction(3651)));
                            ControlDictionary.QuoteFunction(secondCell, (object)statValue);
                            DataGridViewCell thirdCell = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1332))), PaneContext.QuoteFunction(1336));
                            sessionSet = statValue = Convert.ToDouble(PaneSet.QuoteFunction(streamRange, OutlineLoader.QuoteFunction(3654)));
                            ControlDictionary.QuoteFunction(thirdCell, (object)statValue);
                            if (namePosition < highRate)
                            {
                                ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1340))), PaneContext.QuoteFunction(1344)), (object)highRate);
                            }

                            if (sessionSet > userDataMap)
                            {
                                ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1348))), PaneContext.QuoteFunction(1352)), (object)userDataMap);
                            }
                        }
                    }
                    finally
                    {
                        IDisposable disposable = FileAttribute.QuoteFunction(enumRange);
                        if (disposable != null)
                        {
                            BitmapDictionary.QuoteFunction(disposable);
                        }
                    }

                    AssemblyOptions.QuoteFunction(dataReader);

                    double tickPosition = PaneContext.fv(1356);
                    double gridMaxDate = PaneContext.fv(1364);
                    int baseMin = PaneContext.QuoteFunction(1372);
                    int baseMax = PaneContext.QuoteFunction(1376);
                    int textLines = PaneContext.QuoteFunction(1380);
                    while (textLines < OptionsCollection.QuoteFunction(historyGrid))
                    {
                        if (textLines == PaneContext.QuoteFunction(1384))
                        {
                            tickPosition = Convert.ToDouble(MemoryResolver.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1388))), textLines)));
                            gridMaxDate = Convert.ToDouble(MemoryResolver.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1392))), textLines)));
                        }
                        else if (textLines >= OptionsCollection.QuoteFunction(historyGrid) - PaneContext.QuoteFunction(1396))
                        {
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1400))), PaneContext.QuoteFunction(1404)), FunctionService.QuoteFunction(ref baseMax));
                            ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1408))), PaneContext.QuoteFunction(1412)), FunctionService.QuoteFunction(ref baseMin));
                            if (baseMin == baseMax || baseMin - baseMax == PaneContext.QuoteFunction(1416) || baseMax - baseMin == PaneContext.QuoteFunction(1420))
                            {
                                ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1424))), PaneContext.QuoteFunction(1428)), OutlineLoader.QuoteFunction(3770));
                            }
                            else
                            {
                                if (baseMin < baseMax)
                                {
                                    ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1432))), PaneContext.QuoteFunction(1436)), OutlineLoader.QuoteFunction(3787));
                                }

                                if (baseMin > baseMax)
                                {
                                    ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1440))), PaneContext.QuoteFunction(1444)), OutlineLoader.QuoteFunction(3802));
                                }
                            }
                        }
                        else
                        {
                            if (tickPosition == Convert.ToDouble(MemoryResolver.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1448))), textLines))))
                            {
                                baseMax += PaneContext.QuoteFunction(1452);
                            }

                            if (gridMaxDate == Convert.ToDouble(MemoryResolver.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1456))), textLines))))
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
                    while (gridMinDate < OptionsCollection.QuoteFunction(historyGrid) - PaneContext.QuoteFunction(1516))
                    {
                        if (gridMinDate <= baseMax)
                        {
                            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1488))), gridMinDate)), DomainProvider.QuoteFunction());
                        }
                        else
                        {
                            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1492))), gridMinDate)), simple_wex_bot.Menu.QuoteFunction());
                        }

                        if (gridMinDate <= baseMin)
                        {
                            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1496))), gridMinDate)), ResourceContext.QuoteFunction());
                        }
                        else
                        {
                            WindowQueue.QuoteFunction(WindowManager.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(historyGrid), PaneContext.QuoteFunction(1500))), gridMinDate)), simple_wex_bot.Menu.QuoteFunction());
                        }

                        gridMinDate += PaneContext.QuoteFunction(1512);
                    }

                    DataGridViewCell innerState;
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1520))), PaneContext.QuoteFunction(1524));
                    statValue = querySet * PaneContext.fv(1528);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1536))), PaneContext.QuoteFunction(1540));
                    statValue = lastRate / PaneContext.fv(1544);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1552))), PaneContext.QuoteFunction(1556));
                    statValue = querySet * PaneContext.fv(1560);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1568))), PaneContext.QuoteFunction(1572));
                    statValue = lastRate / PaneContext.fv(1576);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1584))), PaneContext.QuoteFunction(1588));
                    statValue = querySet * PaneContext.fv(1592);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1600))), PaneContext.QuoteFunction(1604));
                    statValue = lastRate / PaneContext.fv(1608);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1616))), PaneContext.QuoteFunction(1620));
                    statValue = querySet * PaneContext.fv(1624);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1632))), PaneContext.QuoteFunction(1636));
                    statValue = lastRate / PaneContext.fv(1640);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1648))), PaneContext.QuoteFunction(1652));
                    statValue = querySet * PaneContext.fv(1656);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1664))), PaneContext.QuoteFunction(1668));
                    statValue = lastRate / PaneContext.fv(1672);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1680))), PaneContext.QuoteFunction(1684));
                    statValue = querySet * PaneContext.fv(1688);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1696))), PaneContext.QuoteFunction(1700));
                    statValue = lastRate / PaneContext.fv(1704);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1712))), PaneContext.QuoteFunction(1716));
                    statValue = querySet * PaneContext.fv(1720);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1728))), PaneContext.QuoteFunction(1732));
                    statValue = lastRate / PaneContext.fv(1736);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1744))), PaneContext.QuoteFunction(1748));
                    statValue = querySet * PaneContext.fv(1752);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1760))), PaneContext.QuoteFunction(1764));
                    statValue = lastRate / PaneContext.fv(1768);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1776))), PaneContext.QuoteFunction(1780));
                    statValue = querySet * PaneContext.fv(1784);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1792))), PaneContext.QuoteFunction(1796));
                    statValue = lastRate / PaneContext.fv(1800);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1808))), PaneContext.QuoteFunction(1812));
                    statValue = querySet * PaneContext.fv(1816);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1824))), PaneContext.QuoteFunction(1828));
                    statValue = lastRate / PaneContext.fv(1832);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1840))), PaneContext.QuoteFunction(1844));
                    statValue = querySet * PaneContext.fv(1848);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    innerState = FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(levelsGrid), PaneContext.QuoteFunction(1856))), PaneContext.QuoteFunction(1860));
                    statValue = lastRate / PaneContext.fv(1864);
                    ControlDictionary.QuoteFunction(innerState, NetworkToken.QuoteFunction(ref statValue, OutlineLoader.QuoteFunction(3819)));
                    ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(totalsGrid), PaneContext.QuoteFunction(1872))), PaneContext.QuoteFunction(1876)), (object)(lastRate * Double.Parse(Convert.ToString(IconSerializer.QuoteFunction(SymbolManager.QuoteFunction(DockingPaneInfo.QuoteFunction(totalsGrid), PaneContext.QuoteFunction(1880)))))));
                    try
                    {
                        ControlDictionary.QuoteFunction(FileHelper.QuoteFunction(MethodEditor.QuoteFunction(BookmarkConverter.QuoteFunction(DiskQueue.QuoteFunction(totalsGrid), PaneContext.QuoteFunction(1884))), PaneContext.QuoteFunction(1888)), (object)(lastRate * Double.Parse(PaneSettings.QuoteFunction(amountBox))));
                    }
                    catch
                    {
                    }
                }
                finally
                {
                    if (stream != null)
                    {
                        BitmapDictionary.QuoteFunction(stream);
                    }
                }
            }
            catch
            {
            }

            if (!PageInvoker.QuoteFunction(tradeTimer))
            {
                DiskResolver.QuoteFunction(tradeTimer, PaneContext.QuoteFunction(1892) != 0);
            }

            DiskResolver.QuoteFunction(refreshTimer, PaneContext.QuoteFunction(1896) != 0);
        }
    }
}
