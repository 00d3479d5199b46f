using System;
using Newtonsoft.Json.Linq;

#pragma warning disable 1591

namespace simple_wex_bot
{
    public sealed partial class DialogSite : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles an event: reloads the trade history from disk, rebuilds both trade grids and
        /// rewrites the summary cells. The state of ordersTimer is set on entry and set again on every exit
        /// path.
        /// </summary>
        private void ordersTimer_Tick(object sender, System.EventArgs e)
        {
            ControlCalls.SetEnabled(ordersTimer, PaneContext.ReadInt(2484) != 0);
            string source = OutlineLoader.QuoteFunction(1114);
            source = String.Concat(OutlineLoader.QuoteFunction(5852), pair);
            Newtonsoft.Json.Linq.JObject json;
            // The whole file is read on each call, so history read here runs up to three times per
            // call.
            string content = SendSignedRequest(source);
            // Content below the threshold returns before any field is reset, so the accumulators,
            // counters and grids keep what the last full pass left.
            if (ValueCalls.GetLength(content) < PaneContext.ReadInt(2488))
            {
                ControlCalls.SetEnabled(ordersTimer, PaneContext.ReadInt(2492) != 0);
                return;
            }

            // These are fields, and the loop only adds to them, so they must be reset here or each
            // call would add onto the last call's volume and total.
            historyVolume = PaneContext.ReadDouble(2496);
            historyTotal = PaneContext.ReadDouble(2504);
            // Start value for the largest amount; only second-kind entries raise it.
            double maxAmount = PaneContext.ReadDouble(2512);
            json = JObject.Parse(content);
            // Both grids go through the same two calls before any row is appended at the Add calls
            // below. This order holds on the failure path too, which returns after these calls.
            sellOrdersGrid.Rows.Clear();
            ControlCalls.Refresh(sellOrdersGrid);
            buyOrdersGrid.Rows.Clear();
            ControlCalls.Refresh(buyOrdersGrid);
            // A zero in this field of the response takes the failure path. The grids have already
            // been processed, but the count, maximum and summary cells are not rewritten.
            if (Newtonsoft.Json.Linq.Extensions.Value<int>(json[OutlineLoader.QuoteFunction(4221)]) == 0)
            {
                // buyOrderCount and recentSellOrderCount are set only when the response's message field matches this text;
                // otherwise they keep their values from earlier calls.
                if (ValueCalls.Equal(Newtonsoft.Json.Linq.Extensions.Value<string>(json[OutlineLoader.QuoteFunction(5889)]), OutlineLoader.QuoteFunction(5900)))
                {
                    buyOrderCount = PaneContext.ReadInt(2520);
                    recentSellOrderCount = PaneContext.ReadInt(2524);
                }

                // Same condition as after the loop: Buy runs only while buyOrderCount is 0.
                if (!ControlCalls.GetEnabled(startButton) && buyOrderCount == 0)
                {
                    this.Buy();
                }

                ControlCalls.SetEnabled(ordersTimer, PaneContext.ReadInt(2528) != 0);
                return;
            }

            // Each entry is keyed by its property name. The loop reads every field back through
            // that key instead of through the entry's own value.
            Newtonsoft.Json.Linq.JObject entries = (JObject)json[OutlineLoader.QuoteFunction(4236)];
            // The counters start over on each call, so buyOrderCount, sellOrderCount and lastPassBuyOrderCount describe this pass only.
            int firstCount = PaneContext.ReadInt(2532);
            int secondCount = PaneContext.ReadInt(2536);
            buyOrderCount = PaneContext.ReadInt(2540);
            recentSellOrderCount = PaneContext.ReadInt(2544);
            sellOrderCount = PaneContext.ReadInt(2548);
            lastPassBuyOrderCount = PaneContext.ReadInt(2552);
            int nowStamp;
            System.Collections.Generic.KeyValuePair<string, Newtonsoft.Json.Linq.JToken> entry;
            int timestamp;
            string timeText;
            double firstTotal, secondTotal;
            // nowStamp and each entry's timestamp meet in the recency check below, so both must
            // count in the same unit from the same origin. The int cast truncates any fraction.
            System.TimeSpan elapsed = ValueCalls.Subtract(ValueCalls.UtcNow(), new System.DateTime(PaneContext.ReadInt(2556), PaneContext.ReadInt(2560), PaneContext.ReadInt(2564)));
            nowStamp = (int)ValueCalls.GetTotalSeconds(ref elapsed);
            System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, Newtonsoft.Json.Linq.JToken>> enumerator = DataCalls.GetEnumerator(entries);
            System.DateTime epoch, entryTime;
            object[] firstRow, secondRow;
            try
            {

                // With no entries the loop does not run: both counts stay at their start values,
                // maxAmount keeps its seed, and the summary cells below are still written.
                while (DataCalls.MoveNext(enumerator))
                {
                    entry = DataCalls.GetCurrent(enumerator);
                    timestamp = (int)json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(5919)];
                    string format = OutlineLoader.QuoteFunction(5954);
                    // The epoch is rebuilt per entry from the same constants, so every entryTime
                    // shares one origin.
                    epoch = new System.DateTime(PaneContext.ReadInt(2568), PaneContext.ReadInt(2572), PaneContext.ReadInt(2576), PaneContext.ReadInt(2580), PaneContext.ReadInt(2584), PaneContext.ReadInt(2588), PaneContext.ReadInt(2592));
                    entryTime = ValueCalls.AddSeconds(ref epoch, timestamp);
                    timeText = String.Format(format, ValueCalls.ToLocalTime(ref entryTime));
                    // Entries whose type matches neither text add to no total and no grid. They
                    // still run the timestamp and format work above.
                    if (ValueCalls.Equal(Convert.ToString(json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(5987)]), OutlineLoader.QuoteFunction(2130)))
                    {
                        // Volume adds the amount field times nextValues. With amount 2 and
                        // nextValues 3, volume grows by 6.
                        historyVolume += (double)json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(5996)] * nextValues;
                        firstTotal = PaneContext.ReadDouble(2596);
                        // Row total is amount times the other numeric field, e.g. 2 × 150 = 300.
                        // This value is added to historyTotal and shown in the row.
                        firstTotal = (double)json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(5996)] * (double)json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(6009)];
                        historyTotal += firstTotal;
                        // First-kind rows go to grid buyOrdersGrid, not sellOrdersGrid.
                        System.Windows.Forms.DataGridViewRowCollection firstRows = buyOrdersGrid.Rows;
                        // Cell order: the other field, amount, row total, formatted time, entry
                        // key. The grid's columns must match this order.
                        firstRow = ValueCalls.NewObjectArray(PaneContext.ReadInt(2604));
                        firstRow[PaneContext.ReadInt(2608)] = json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(6009)];
                        firstRow[PaneContext.ReadInt(2612)] = json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(5996)];
                        firstRow[PaneContext.ReadInt(2616)] = firstTotal;
                        firstRow[PaneContext.ReadInt(2620)] = timeText;
                        firstRow[PaneContext.ReadInt(2624)] = entry.Key;
                        int firstIndex = GridCalls.AddRow(firstRows, firstRow);
                        firstCount += PaneContext.ReadInt(2628);
                        // buyOrderCount follows firstCount, so after the loop buyOrderCount is 0 only when no first-kind
                        // entry was seen.
                        buyOrderCount = firstCount;
                    }

                    // lastPassBuyOrderCount is set on every pass, whatever the entry's type.
                    lastPassBuyOrderCount = firstCount;
                    // This is a separate test, not an else, so each entry is checked against both
                    // types.
                    if (ValueCalls.Equal(Convert.ToString(json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(5987)]), OutlineLoader.QuoteFunction(2137)))
                    {
                        historyVolume += (double)json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(5996)] * nextValues;
                        secondTotal = PaneContext.ReadDouble(2632);
                        secondTotal = (double)json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(5996)] * (double)json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(6009)];
                        historyTotal += secondTotal;
                        // Second-kind rows go to grid sellOrdersGrid.
                        System.Windows.Forms.DataGridViewRowCollection secondRows = sellOrdersGrid.Rows;
                        secondRow = ValueCalls.NewObjectArray(PaneContext.ReadInt(2640));
                        secondRow[PaneContext.ReadInt(2644)] = json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(6009)];
                        secondRow[PaneContext.ReadInt(2648)] = json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(5996)];
                        secondRow[PaneContext.ReadInt(2652)] = secondTotal;
                        secondRow[PaneContext.ReadInt(2656)] = timeText;
                        secondRow[PaneContext.ReadInt(2660)] = entry.Key;
                        int secondIndex = GridCalls.AddRow(secondRows, secondRow);
                        // Strict comparison: a tie does not replace the current maximum. Only
                        // second-kind entries reach this check.
                        if (maxAmount < Convert.ToDouble(json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(6009)]))
                        {
                            maxAmount = Convert.ToDouble(json[OutlineLoader.QuoteFunction(4236)][entry.Key][OutlineLoader.QuoteFunction(6009)]);
                        }

                        secondCount += PaneContext.ReadInt(2664);
                        // recentSellOrderCount counts second-kind entries newer than the window before nowStamp. An
                        // entry exactly at the window edge is not counted.
                        if (nowStamp - PaneContext.ReadInt(2668) < timestamp)
                        {
                            recentSellOrderCount += PaneContext.ReadInt(2672);
                        }
                    }

                    sellOrderCount = secondCount;
                }
            }
            finally
            {
                // The enumerator is released even if reading an entry throws.
                if (enumerator != null)
                {
                    DataCalls.Dispose(enumerator);
                }
            }

            // Shows the second-kind count and the largest amount from this pass.
            ControlCalls.SetText(textBox10, ValueCalls.Format(ref sellOrderCount));
            ControlCalls.SetText(textBox11, ValueCalls.Format(ref maxAmount));
            summaryGrid.Rows[PaneContext.ReadInt(2676)].Cells[PaneContext.ReadInt(2680)].Value = ValueCalls.Format(ref historyVolume, OutlineLoader.QuoteFunction(6018));
            summaryGrid.Rows[PaneContext.ReadInt(2684)].Cells[PaneContext.ReadInt(2688)].Value = ValueCalls.Format(ref historyTotal, OutlineLoader.QuoteFunction(6018));
            System.Windows.Forms.DataGridViewCell totalCell = summaryGrid.Rows[PaneContext.ReadInt(2692)].Cells[PaneContext.ReadInt(2696)];
            // The total is recomputed from this pass's historyTotal, which covers the whole history,
            // so the same history on the next call gives the same total.
            double total = historyTotal;
            totalCell.Value = ValueCalls.Format(ref total, OutlineLoader.QuoteFunction(6018));
            // Same check as on the failure path, so Buy runs on both paths whenever no
            // first-kind entry was seen.
            if (!ControlCalls.GetEnabled(startButton) && buyOrderCount == 0)
            {
                this.Buy();
            }

            ControlCalls.SetEnabled(ordersTimer, PaneContext.ReadInt(2708) != 0);
        }

        /// <summary>
        /// The form of ordersTimer_Tick that tradeTimer_Tick's System.Action holds.
        /// </summary>
        private void RefreshOrders()
        {
            ordersTimer_Tick(this, System.EventArgs.Empty);
        }

        private void OpenPairWindow(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Sets the state of pairComboBox, stopButton, startButton and autoBuyOnButton, then of ordersTimer, each from a flag constant.
        /// </summary>
        private void startButton_Click(object sender, System.EventArgs e)
        {
            ControlCalls.SetEnabled(pairComboBox, PaneContext.ReadInt(2712) != 0);
            ControlCalls.SetEnabled(stopButton, PaneContext.ReadInt(2716) != 0);
            ControlCalls.SetEnabled(startButton, PaneContext.ReadInt(2720) != 0);
            ControlCalls.SetEnabled(autoBuyOnButton, PaneContext.ReadInt(2724) != 0);
            ControlCalls.SetEnabled(ordersTimer, PaneContext.ReadInt(2728) != 0);
        }

        /// <summary>
        /// Copies balance figures from a response object into cells of grids summaryGrid, balanceGrid and totalsGrid.
        /// </summary>
        private void ShowFunds(Newtonsoft.Json.Linq.JObject response)
        {
            // Every exception is swallowed. A failure partway leaves the cells before it updated
            // and the cells after it unchanged.
            try
            {
                // A zero in this field writes the response's message field to statusLabel1 and leaves every
                // cell as it was.
                if ((int)response[OutlineLoader.QuoteFunction(4221)] == 0)
                {
                    ControlCalls.SetText(statusLabel1, Convert.ToString(response[OutlineLoader.QuoteFunction(5889)]));
                    return;
                }

                // The quoteCurrency field of the nested object goes into a summaryGrid cell unscaled.
                summaryGrid.Rows[PaneContext.ReadInt(2732)].Cells[PaneContext.ReadInt(2736)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency];
                // Each of these seven blocks moves one numeric field of the nested object into the
                // next balanceGrid row, one field per row.
                System.Windows.Forms.DataGridViewCell firstCell = balanceGrid.Rows[PaneContext.ReadInt(2740)].Cells[PaneContext.ReadInt(2744)];
                double firstValue = Convert.ToDouble(response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][OutlineLoader.QuoteFunction(1129)]);
                firstCell.Value = ValueCalls.Format(ref firstValue, OutlineLoader.QuoteFunction(6018));
                System.Windows.Forms.DataGridViewCell secondCell = balanceGrid.Rows[PaneContext.ReadInt(2748)].Cells[PaneContext.ReadInt(2752)];
                double secondValue = Convert.ToDouble(response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][OutlineLoader.QuoteFunction(1228)]);
                secondCell.Value = ValueCalls.Format(ref secondValue, OutlineLoader.QuoteFunction(6018));
                System.Windows.Forms.DataGridViewCell thirdCell = balanceGrid.Rows[PaneContext.ReadInt(2756)].Cells[PaneContext.ReadInt(2760)];
                double thirdValue = Convert.ToDouble(response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][OutlineLoader.QuoteFunction(1235)]);
                thirdCell.Value = ValueCalls.Format(ref thirdValue, OutlineLoader.QuoteFunction(6018));
                System.Windows.Forms.DataGridViewCell fourthCell = balanceGrid.Rows[PaneContext.ReadInt(2764)].Cells[PaneContext.ReadInt(2768)];
                double fourthValue = Convert.ToDouble(response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][OutlineLoader.QuoteFunction(1242)]);
                fourthCell.Value = ValueCalls.Format(ref fourthValue, OutlineLoader.QuoteFunction(6018));
                System.Windows.Forms.DataGridViewCell fifthCell = balanceGrid.Rows[PaneContext.ReadInt(2772)].Cells[PaneContext.ReadInt(2776)];
                double fifthValue = Convert.ToDouble(response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][OutlineLoader.QuoteFunction(1249)]);
                fifthCell.Value = ValueCalls.Format(ref fifthValue, OutlineLoader.QuoteFunction(6018));
                System.Windows.Forms.DataGridViewCell sixthCell = balanceGrid.Rows[PaneContext.ReadInt(2780)].Cells[PaneContext.ReadInt(2784)];
                double sixthValue = Convert.ToDouble(response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][OutlineLoader.QuoteFunction(1256)]);
                sixthCell.Value = ValueCalls.Format(ref sixthValue, OutlineLoader.QuoteFunction(6018));
                System.Windows.Forms.DataGridViewCell seventhCell = balanceGrid.Rows[PaneContext.ReadInt(2788)].Cells[PaneContext.ReadInt(2792)];
                double seventhValue = Convert.ToDouble(response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][OutlineLoader.QuoteFunction(1263)]);
                seventhCell.Value = ValueCalls.Format(ref seventhValue, OutlineLoader.QuoteFunction(6018));
                // The quoteCurrency field is written to eight totalsGrid rows, each times its own constant factor. The
                // row after these gets it unscaled.
                totalsGrid.Rows[PaneContext.ReadInt(2796)].Cells[PaneContext.ReadInt(2800)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency] * PaneContext.ReadDouble(2804);
                totalsGrid.Rows[PaneContext.ReadInt(2812)].Cells[PaneContext.ReadInt(2816)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency] * PaneContext.ReadDouble(2820);
                totalsGrid.Rows[PaneContext.ReadInt(2828)].Cells[PaneContext.ReadInt(2832)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency] * PaneContext.ReadDouble(2836);
                totalsGrid.Rows[PaneContext.ReadInt(2844)].Cells[PaneContext.ReadInt(2848)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency] * PaneContext.ReadDouble(2852);
                totalsGrid.Rows[PaneContext.ReadInt(2860)].Cells[PaneContext.ReadInt(2864)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency] * PaneContext.ReadDouble(2868);
                totalsGrid.Rows[PaneContext.ReadInt(2876)].Cells[PaneContext.ReadInt(2880)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency] * PaneContext.ReadDouble(2884);
                totalsGrid.Rows[PaneContext.ReadInt(2892)].Cells[PaneContext.ReadInt(2896)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency] * PaneContext.ReadDouble(2900);
                totalsGrid.Rows[PaneContext.ReadInt(2908)].Cells[PaneContext.ReadInt(2912)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency] * PaneContext.ReadDouble(2916);
                totalsGrid.Rows[PaneContext.ReadInt(2924)].Cells[PaneContext.ReadInt(2928)].Value = (double)response[OutlineLoader.QuoteFunction(4236)][OutlineLoader.QuoteFunction(6039)][quoteCurrency];
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets the state of pairComboBox, startButton and stopButton, then ordersTimer, then autoBuyOnButton and autoBuyOffButton, each from a flag constant.
        /// </summary>
        private void stopButton_Click(object sender, System.EventArgs e)
        {
            ControlCalls.SetEnabled(pairComboBox, PaneContext.ReadInt(2932) != 0);
            ControlCalls.SetEnabled(startButton, PaneContext.ReadInt(2936) != 0);
            ControlCalls.SetEnabled(stopButton, PaneContext.ReadInt(2940) != 0);
            ControlCalls.SetEnabled(ordersTimer, PaneContext.ReadInt(2944) != 0);
            ControlCalls.SetEnabled(autoBuyOnButton, PaneContext.ReadInt(2948) != 0);
            ControlCalls.SetEnabled(autoBuyOffButton, PaneContext.ReadInt(2952) != 0);
        }
    }
}
