namespace simple_wex_bot
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing;
	using System.Security.Permissions;

    public sealed partial class DialogSite : Form {
		/// <summary>
		/// Builds every control of the window, applies its layout, text and tooltip values, hooks
		/// its events, and places it either in one of the four panels or directly on the form. The
		/// steps run in a fixed order: create all objects, open the paired calls on the grids,
		/// pickers, panels, tool strip and form, configure each control, attach children, and then
		/// close the paired calls in the same order. Every field is reassigned here, so a second
		/// call would replace each control with a new instance rather than reset the existing one.
		/// </summary>
		void InitializeComponent(){
			// components is assigned first because the seven timers and toolTip1 are built from it
			// just below. Moving this line after any of those constructions would hand them a null
			// container.
			components = ControlCalls.NewContainer();
			// resources is read only once, near the end, to fetch a value that is applied to the
			// form itself. Nothing in between depends on it.
			System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(DialogSite));
			// The timers and toolTip1 are the only objects built with components as an argument.
			// Every grid, column, button, label, text box, picker and panel is built with no
			// argument and is held through the panel and form lists at the end.
			refreshTimer = ControlCalls.NewTimer(components);
			// Each column below is built as a standalone object and belongs to no grid until its
			// grid's column array is filled and handed over further down. A column built here but
			// left out of every array is attached to nothing.
			tickerGrid = GridCalls.NewDataGridView();
			// tickerGridColumn1 and tickerGridColumn2 become the only two columns of
			// tickerGrid.
			tickerGridColumn1 = GridCalls.NewDataGridViewTextBoxColumn();
			tickerGridColumn2 = GridCalls.NewDataGridViewTextBoxColumn();
			label1 = ControlCalls.NewLabel();
			historyGrid = GridCalls.NewDataGridView();
			// historyGridColumn1 through historyGridColumn10 are the ten columns of historyGrid, as the array assignments
			// further down show. Their field names say nothing about the data they hold.
			historyGridColumn1 = GridCalls.NewDataGridViewTextBoxColumn();
			historyGridColumn2 = GridCalls.NewDataGridViewTextBoxColumn();
			historyGridColumn3 = GridCalls.NewDataGridViewTextBoxColumn();
			historyGridColumn4 = GridCalls.NewDataGridViewTextBoxColumn();
			historyGridColumn5 = GridCalls.NewDataGridViewTextBoxColumn();
			historyGridColumn6 = GridCalls.NewDataGridViewTextBoxColumn();
			historyGridColumn7 = GridCalls.NewDataGridViewTextBoxColumn();
			historyGridColumn8 = GridCalls.NewDataGridViewTextBoxColumn();
			historyGridColumn9 = GridCalls.NewDataGridViewTextBoxColumn();
			historyGridColumn10 = GridCalls.NewDataGridViewTextBoxColumn();
			// levelsGridColumn1 through levelsGridColumn12 make up all twelve columns of
			// levelsGrid.
			levelsGrid = GridCalls.NewDataGridView();
			levelsGridColumn1 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn2 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn3 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn4 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn5 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn6 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn7 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn8 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn9 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn10 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn11 = GridCalls.NewDataGridViewTextBoxColumn();
			levelsGridColumn12 = GridCalls.NewDataGridViewTextBoxColumn();
			// keyTextBox and secretTextBox end up inside panel1, together with label1, loginButton and
			// forgetKeysButton.
			keyTextBox = ControlCalls.NewTextBox();
			secretTextBox = ControlCalls.NewTextBox();
			loginButton = ControlCalls.NewButton();
			balanceGrid = GridCalls.NewDataGridView();
			// balanceGridColumn1 through balanceGridColumn7 are the seven columns of balanceGrid, as
			// the array assignments further down show.
			balanceGridColumn1 = GridCalls.NewDataGridViewTextBoxColumn();
			balanceGridColumn2 = GridCalls.NewDataGridViewTextBoxColumn();
			balanceGridColumn3 = GridCalls.NewDataGridViewTextBoxColumn();
			balanceGridColumn4 = GridCalls.NewDataGridViewTextBoxColumn();
			balanceGridColumn5 = GridCalls.NewDataGridViewTextBoxColumn();
			balanceGridColumn6 = GridCalls.NewDataGridViewTextBoxColumn();
			balanceGridColumn7 = GridCalls.NewDataGridViewTextBoxColumn();
			// accountTimer is the second of seven timers, and each gets its own Tick handler below. None
			// of them shares a handler with another timer.
			accountTimer = ControlCalls.NewTimer(components);
			totalsGrid = GridCalls.NewDataGridView();
			totalsGridColumn1 = GridCalls.NewDataGridViewTextBoxColumn();
			totalsGridColumn2 = GridCalls.NewDataGridViewTextBoxColumn();
			totalsGridColumn3 = GridCalls.NewDataGridViewTextBoxColumn();
			totalsGridColumn4 = GridCalls.NewDataGridViewTextBoxColumn();
			totalsGridColumn5 = GridCalls.NewDataGridViewTextBoxColumn();
			totalsGridColumn6 = GridCalls.NewDataGridViewTextBoxColumn();
			totalsGridColumn7 = GridCalls.NewDataGridViewTextBoxColumn();
			totalsGridColumn8 = GridCalls.NewDataGridViewTextBoxColumn();
			totalsGridColumn9 = GridCalls.NewDataGridViewTextBoxColumn();
			// totalsGridColumn10 is the tenth column of totalsGrid and is placed after
			// totalsGridColumn9.
			totalsGridColumn10 = GridCalls.NewDataGridViewTextBoxColumn();
			// sellOrdersGrid and buyOrdersGrid each get five columns and are both placed in panel4.
			sellOrdersGrid = GridCalls.NewDataGridView();
			sellOrdersGridColumn1 = GridCalls.NewDataGridViewTextBoxColumn();
			sellOrdersGridColumn2 = GridCalls.NewDataGridViewTextBoxColumn();
			sellOrdersGridColumn3 = GridCalls.NewDataGridViewTextBoxColumn();
			sellOrdersGridColumn4 = GridCalls.NewDataGridViewTextBoxColumn();
			sellOrdersGridColumn5 = GridCalls.NewDataGridViewTextBoxColumn();
			buyOrdersGrid = GridCalls.NewDataGridView();
			buyOrdersGridColumn1 = GridCalls.NewDataGridViewTextBoxColumn();
			buyOrdersGridColumn2 = GridCalls.NewDataGridViewTextBoxColumn();
			buyOrdersGridColumn3 = GridCalls.NewDataGridViewTextBoxColumn();
			buyOrdersGridColumn4 = GridCalls.NewDataGridViewTextBoxColumn();
			buyOrdersGridColumn5 = GridCalls.NewDataGridViewTextBoxColumn();
			cancelBuyOrdersButton = ControlCalls.NewButton();
			cancelSellOrdersButton = ControlCalls.NewButton();
			ordersTimer = ControlCalls.NewTimer(components);
			startButton = ControlCalls.NewButton();
			stopButton = ControlCalls.NewButton();
			// statusStrip1 holds exactly the two items built next. Those items are added only to the
			// strip, never to the form.
			statusStrip1 = ControlCalls.NewStatusStrip();
			statusLabel1 = ControlCalls.NewToolStripStatusLabel();
			statusLabel2 = ControlCalls.NewToolStripStatusLabel();
			autoBuyTimer = ControlCalls.NewTimer(components);
			pairComboBox = ControlCalls.NewComboBox();
			label2 = ControlCalls.NewLabel();
			label3 = ControlCalls.NewLabel();
			label4 = ControlCalls.NewLabel();
			textBox3 = ControlCalls.NewTextBox();
			textBox4 = ControlCalls.NewTextBox();
			button6 = ControlCalls.NewButton();
			label5 = ControlCalls.NewLabel();
			button7 = ControlCalls.NewButton();
			button8 = ControlCalls.NewButton();
			label6 = ControlCalls.NewLabel();
			label7 = ControlCalls.NewLabel();
			button9 = ControlCalls.NewButton();
			button10 = ControlCalls.NewButton();
			button11 = ControlCalls.NewButton();
			autoBuyOnButton = ControlCalls.NewButton();
			autoBuyOffButton = ControlCalls.NewButton();
			// toolTip1 is built here, before any SetToolTip call uses it. Moving this line below
			// the first such call would pass null as the tooltip source.
			toolTip1 = ControlCalls.NewToolTip(components);
			openFolderButton = ControlCalls.NewButton();
			infoTextBox = ControlCalls.NewTextBox();
			summaryGrid = GridCalls.NewDataGridView();
			// summaryGridColumn1, summaryGridColumn2, summaryGridColumn3 and summaryGridColumn4 are the four columns of
			// summaryGrid.
			summaryGridColumn1 = GridCalls.NewDataGridViewTextBoxColumn();
			summaryGridColumn2 = GridCalls.NewDataGridViewTextBoxColumn();
			summaryGridColumn3 = GridCalls.NewDataGridViewTextBoxColumn();
			summaryGridColumn4 = GridCalls.NewDataGridViewTextBoxColumn();
			sellRateTextBox = ControlCalls.NewTextBox();
			// valuePicker1 and valuePicker2 are opened and closed with the grids, and each one
			// gets two separate event handlers further down.
			valuePicker1 = ControlCalls.NewTrackBar();
			valuePicker2 = ControlCalls.NewTrackBar();
			averageButton = ControlCalls.NewButton();
			sellButton = ControlCalls.NewButton();
			resetButton = ControlCalls.NewButton();
			comboBox2 = ControlCalls.NewComboBox();
			amountBox = ControlCalls.NewTextBox();
			textBox8 = ControlCalls.NewTextBox();
			label8 = ControlCalls.NewLabel();
			textBox9 = ControlCalls.NewTextBox();
			textBox10 = ControlCalls.NewTextBox();
			label9 = ControlCalls.NewLabel();
			textBox11 = ControlCalls.NewTextBox();
			forgetKeysButton = ControlCalls.NewButton();
			comboBox3 = ControlCalls.NewComboBox();
			changeLogTextBox = ControlCalls.NewTextBox();
			label10 = ControlCalls.NewLabel();
			cancelTimer = ControlCalls.NewTimer(components);
			label11 = ControlCalls.NewLabel();
			label12 = ControlCalls.NewLabel();
			label13 = ControlCalls.NewLabel();
			label14 = ControlCalls.NewLabel();
			label15 = ControlCalls.NewLabel();
			label16 = ControlCalls.NewLabel();
			targetBox = ControlCalls.NewTextBox();
			profitLabel = ControlCalls.NewLabel();
			changeLogTimer = ControlCalls.NewTimer(components);
			// panel1 to panel4 are built last among the containers. The children they take are all
			// created above, so the panel lists never refer to an unassigned field.
			panel1 = ControlCalls.NewPanel();
			label18 = ControlCalls.NewLabel();
			panel2 = ControlCalls.NewPanel();
			label19 = ControlCalls.NewLabel();
			panel3 = ControlCalls.NewPanel();
			label20 = ControlCalls.NewLabel();
			label21 = ControlCalls.NewLabel();
			counterLabel = ControlCalls.NewLabel();
			panel4 = ControlCalls.NewPanel();
			pairsGrid = GridCalls.NewDataGridView();
			// pairsGridColumn1, pairsGridColumn2, pairsGridColumn3 and pairsGridColumn4 are the four columns of
			// pairsGrid.
			pairsGridColumn1 = GridCalls.NewDataGridViewTextBoxColumn();
			pairsGridColumn2 = GridCalls.NewDataGridViewTextBoxColumn();
			pairsGridColumn3 = GridCalls.NewDataGridViewTextBoxColumn();
			pairsGridColumn4 = GridCalls.NewDataGridViewTextBoxColumn();
			label23 = ControlCalls.NewLabel();
			tradeTimer = ControlCalls.NewTimer(components);
			button19 = ControlCalls.NewButton();
			pairWindowButton = ControlCalls.NewButton();
			// The nine grids and the two value pickers passed to BeginInit here are each passed
			// again to ControlCalls.EndInit near the end, in the same relative order. A
			// control added to one of these lists needs a matching entry in the other.
			ControlCalls.BeginInit(tickerGrid);
			ControlCalls.BeginInit(historyGrid);
			ControlCalls.BeginInit(levelsGrid);
			ControlCalls.BeginInit(balanceGrid);
			ControlCalls.BeginInit(totalsGrid);
			ControlCalls.BeginInit(sellOrdersGrid);
			ControlCalls.BeginInit(buyOrdersGrid);
			// statusStrip1, the four panels and the form are opened with SuspendLayout here. At
			// the end each one is closed with a ResumeLayout call followed by PerformLayout, so
			// keep every opener paired with its two closers.
			ControlCalls.SuspendLayout(statusStrip1);
			ControlCalls.BeginInit(summaryGrid);
			ControlCalls.BeginInit(valuePicker1);
			ControlCalls.BeginInit(valuePicker2);
			ControlCalls.SuspendLayout(panel1);
			ControlCalls.SuspendLayout(panel2);
			ControlCalls.SuspendLayout(panel3);
			ControlCalls.SuspendLayout(panel4);
			ControlCalls.BeginInit(pairsGrid);
			// The form is opened after all of its children, and its closers run after all of
			// theirs at the end. Every child is therefore closed before the form.
			ControlCalls.SuspendLayout(this);
			ControlCalls.SetInterval(refreshTimer, PaneContext.ReadInt(4220));
			ControlCalls.AddTick(refreshTimer, new System.EventHandler(this.refreshTimer_Tick));
			// The value arrives as an int and is cast to DataGridViewColumnHeadersHeightSizeMode.
			// A C# enum cast does no range check, so an undefined number passes through unchanged.
			// The same holds for every enum cast in this method: ScrollBars,
			// DataGridViewColumnSortMode, FontStyle, GraphicsUnit, BorderStyle, AutoScaleMode and
			// FormBorderStyle.
			GridCalls.SetColumnHeadersHeightSizeMode(tickerGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.ReadInt(4224));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView1Columns = GridCalls.GetColumns(tickerGrid);
			// The array length comes from PaneContext and must be at least 2, since two slots are
			// filled below. A shorter array throws IndexOutOfRangeException, and a longer one
			// passes its unfilled slots on as null.
			System.Windows.Forms.DataGridViewColumn[] dataGridView1ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.ReadInt(4228));
			// Slot positions also come from PaneContext, so the column order inside the grid
			// follows those values and not the order of these lines. If two positions ever
			// coincide, one column is overwritten and another slot stays null.
			dataGridView1ColumnArray[PaneContext.ReadInt(4232)] = tickerGridColumn1;
			dataGridView1ColumnArray[PaneContext.ReadInt(4236)] = tickerGridColumn2;
			// The filled array is handed over in one call, so every slot assignment for this grid
			// must come before it. A column assigned after this point would not reach the grid
			// through this call.
			GridCalls.AddColumns(dataGridView1Columns, dataGridView1ColumnArray);
			ControlCalls.SetLocation(tickerGrid, new System.Drawing.Point(PaneContext.ReadInt(4240), PaneContext.ReadInt(4244)));
			// Each "!= 0" turns a stored int into a bool. For example, 0 gives false, while 1 or
			// -3 gives true; no other value reaches the setter.
			GridCalls.SetMultiSelect(tickerGrid, PaneContext.ReadInt(4248) != 0);
			// No two controls built in this method share a ControlCalls.SetName key. Keep that
			// true when adding a control.
			ControlCalls.SetName(tickerGrid, OutlineLoader.QuoteFunction(9906));
			GridCalls.SetReadOnly(tickerGrid, PaneContext.ReadInt(4252) != 0);
			GridCalls.SetRowHeadersVisible(tickerGrid, PaneContext.ReadInt(4256) != 0);
			GridCalls.SetRowHeadersWidth(tickerGrid, PaneContext.ReadInt(4260));
			GridCalls.SetScrollBars(tickerGrid, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(4264));
			ControlCalls.SetSize(tickerGrid, new System.Drawing.Size(PaneContext.ReadInt(4268), PaneContext.ReadInt(4272)));
			ControlCalls.SetTabIndex(tickerGrid, PaneContext.ReadInt(4276));
			ControlCalls.SetVisible(tickerGrid, PaneContext.ReadInt(4280) != 0);
			GridCalls.AddCellContentClick(tickerGrid, new System.Windows.Forms.DataGridViewCellEventHandler(tickerGrid_CellContentClick));
			GridCalls.AddCellClick(tickerGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.tickerGrid_CellClick));
			// Every column takes two keys, one through SetHeaderText and one through
			// SetName, and the two are always different keys for the same column.
			GridCalls.SetHeaderText(tickerGridColumn1, OutlineLoader.QuoteFunction(9933));
			GridCalls.SetName(tickerGridColumn1, OutlineLoader.QuoteFunction(9966));
			GridCalls.SetReadOnly(tickerGridColumn1, PaneContext.ReadInt(4284) != 0);
			GridCalls.SetSortMode(tickerGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4288));
			GridCalls.SetWidth(tickerGridColumn1, PaneContext.ReadInt(4292));
			// tickerGridColumn2 gets no SetWidth call, unlike tickerGridColumn1, so it
			// keeps the value it had when built. Neither column of tickerGrid gets a SetFrozen
			// call, which the columns of most other grids do get.
			GridCalls.SetHeaderText(tickerGridColumn2, OutlineLoader.QuoteFunction(9981));
			GridCalls.SetName(tickerGridColumn2, OutlineLoader.QuoteFunction(10006));
			GridCalls.SetReadOnly(tickerGridColumn2, PaneContext.ReadInt(4296) != 0);
			GridCalls.SetSortMode(tickerGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4300));
			// label1 is configured here but placed in panel1 further down, not on the form.
			ControlCalls.SetAutoSize(label1, PaneContext.ReadInt(4304) != 0);
			ControlCalls.SetLocation(label1, new System.Drawing.Point(PaneContext.ReadInt(4308), PaneContext.ReadInt(4312)));
			ControlCalls.SetName(label1, OutlineLoader.QuoteFunction(10021));
			ControlCalls.SetSize(label1, new System.Drawing.Size(PaneContext.ReadInt(4316), PaneContext.ReadInt(4320)));
			ControlCalls.SetTabIndex(label1, PaneContext.ReadInt(4324));
			ControlCalls.SetText(label1, OutlineLoader.QuoteFunction(10034));
			// historyGrid's column array must hold at least ten slots, one for each column from
			// historyGridColumn1 to historyGridColumn10.
			GridCalls.SetColumnHeadersHeightSizeMode(historyGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.ReadInt(4328));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView2Columns = GridCalls.GetColumns(historyGrid);
			System.Windows.Forms.DataGridViewColumn[] dataGridView2ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.ReadInt(4332));
			dataGridView2ColumnArray[PaneContext.ReadInt(4336)] = historyGridColumn1;
			dataGridView2ColumnArray[PaneContext.ReadInt(4340)] = historyGridColumn2;
			dataGridView2ColumnArray[PaneContext.ReadInt(4344)] = historyGridColumn3;
			dataGridView2ColumnArray[PaneContext.ReadInt(4348)] = historyGridColumn4;
			dataGridView2ColumnArray[PaneContext.ReadInt(4352)] = historyGridColumn5;
			dataGridView2ColumnArray[PaneContext.ReadInt(4356)] = historyGridColumn6;
			dataGridView2ColumnArray[PaneContext.ReadInt(4360)] = historyGridColumn7;
			dataGridView2ColumnArray[PaneContext.ReadInt(4364)] = historyGridColumn8;
			dataGridView2ColumnArray[PaneContext.ReadInt(4368)] = historyGridColumn9;
			dataGridView2ColumnArray[PaneContext.ReadInt(4372)] = historyGridColumn10;
			GridCalls.AddColumns(dataGridView2Columns, dataGridView2ColumnArray);
			ControlCalls.SetLocation(historyGrid, new System.Drawing.Point(PaneContext.ReadInt(4376), PaneContext.ReadInt(4380)));
			GridCalls.SetMultiSelect(historyGrid, PaneContext.ReadInt(4384) != 0);
			ControlCalls.SetName(historyGrid, OutlineLoader.QuoteFunction(10075));
			GridCalls.SetReadOnly(historyGrid, PaneContext.ReadInt(4388) != 0);
			GridCalls.SetRowHeadersVisible(historyGrid, PaneContext.ReadInt(4392) != 0);
			GridCalls.SetRowHeadersWidth(historyGrid, PaneContext.ReadInt(4396));
			GridCalls.SetScrollBars(historyGrid, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(4400));
			ControlCalls.SetSize(historyGrid, new System.Drawing.Size(PaneContext.ReadInt(4404), PaneContext.ReadInt(4408)));
			ControlCalls.SetTabIndex(historyGrid, PaneContext.ReadInt(4412));
			// tickerGrid gets no tooltip. historyGrid is the first grid to take one through
			// SetToolTip.
			ControlCalls.SetToolTip(toolTip1, historyGrid, OutlineLoader.QuoteFunction(10116));
			GridCalls.AddCellContentClick(historyGrid, new System.Windows.Forms.DataGridViewCellEventHandler(historyGrid_CellContentClick));
			// Changing this handler's signature would leave this delegate without a match and
			// stop the build.
			GridCalls.AddCellClick(historyGrid, new System.Windows.Forms.DataGridViewCellEventHandler(historyGrid_CellClick));
			// SetFrozen is applied to every column of historyGrid to totalsGrid, summaryGrid
			// and pairsGrid. It is never applied to the columns of tickerGrid,
			// sellOrdersGrid or buyOrdersGrid.
			GridCalls.SetFrozen(historyGridColumn1, PaneContext.ReadInt(4416) != 0);
			GridCalls.SetHeaderText(historyGridColumn1, OutlineLoader.QuoteFunction(10262));
			GridCalls.SetName(historyGridColumn1, OutlineLoader.QuoteFunction(10269));
			GridCalls.SetReadOnly(historyGridColumn1, PaneContext.ReadInt(4420) != 0);
			GridCalls.SetSortMode(historyGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4424));
			GridCalls.SetWidth(historyGridColumn1, PaneContext.ReadInt(4428));
			GridCalls.SetFrozen(historyGridColumn2, PaneContext.ReadInt(4432) != 0);
			GridCalls.SetHeaderText(historyGridColumn2, OutlineLoader.QuoteFunction(10322));
			GridCalls.SetName(historyGridColumn2, OutlineLoader.QuoteFunction(10333));
			GridCalls.SetReadOnly(historyGridColumn2, PaneContext.ReadInt(4436) != 0);
			GridCalls.SetSortMode(historyGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4440));
			GridCalls.SetWidth(historyGridColumn2, PaneContext.ReadInt(4444));
			GridCalls.SetFrozen(historyGridColumn3, PaneContext.ReadInt(4448) != 0);
			GridCalls.SetHeaderText(historyGridColumn3, OutlineLoader.QuoteFunction(10386));
			GridCalls.SetName(historyGridColumn3, OutlineLoader.QuoteFunction(10397));
			GridCalls.SetReadOnly(historyGridColumn3, PaneContext.ReadInt(4452) != 0);
			GridCalls.SetSortMode(historyGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4456));
			GridCalls.SetWidth(historyGridColumn3, PaneContext.ReadInt(4460));
			GridCalls.SetFrozen(historyGridColumn4, PaneContext.ReadInt(4464) != 0);
			GridCalls.SetHeaderText(historyGridColumn4, OutlineLoader.QuoteFunction(10450));
			GridCalls.SetName(historyGridColumn4, OutlineLoader.QuoteFunction(10457));
			GridCalls.SetReadOnly(historyGridColumn4, PaneContext.ReadInt(4468) != 0);
			GridCalls.SetSortMode(historyGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4472));
			GridCalls.SetWidth(historyGridColumn4, PaneContext.ReadInt(4476));
			GridCalls.SetFrozen(historyGridColumn5, PaneContext.ReadInt(4480) != 0);
			GridCalls.SetHeaderText(historyGridColumn5, OutlineLoader.QuoteFunction(10474));
			GridCalls.SetName(historyGridColumn5, OutlineLoader.QuoteFunction(10481));
			GridCalls.SetReadOnly(historyGridColumn5, PaneContext.ReadInt(4484) != 0);
			GridCalls.SetSortMode(historyGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4488));
			GridCalls.SetWidth(historyGridColumn5, PaneContext.ReadInt(4492));
			GridCalls.SetFrozen(historyGridColumn6, PaneContext.ReadInt(4496) != 0);
			GridCalls.SetHeaderText(historyGridColumn6, OutlineLoader.QuoteFunction(10498));
			GridCalls.SetName(historyGridColumn6, OutlineLoader.QuoteFunction(10505));
			GridCalls.SetReadOnly(historyGridColumn6, PaneContext.ReadInt(4500) != 0);
			GridCalls.SetSortMode(historyGridColumn6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4504));
			GridCalls.SetWidth(historyGridColumn6, PaneContext.ReadInt(4508));
			GridCalls.SetFrozen(historyGridColumn7, PaneContext.ReadInt(4512) != 0);
			GridCalls.SetHeaderText(historyGridColumn7, OutlineLoader.QuoteFunction(10522));
			GridCalls.SetName(historyGridColumn7, OutlineLoader.QuoteFunction(10531));
			GridCalls.SetReadOnly(historyGridColumn7, PaneContext.ReadInt(4516) != 0);
			GridCalls.SetSortMode(historyGridColumn7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4520));
			GridCalls.SetWidth(historyGridColumn7, PaneContext.ReadInt(4524));
			GridCalls.SetFrozen(historyGridColumn8, PaneContext.ReadInt(4528) != 0);
			GridCalls.SetHeaderText(historyGridColumn8, OutlineLoader.QuoteFunction(10548));
			GridCalls.SetName(historyGridColumn8, OutlineLoader.QuoteFunction(10559));
			GridCalls.SetReadOnly(historyGridColumn8, PaneContext.ReadInt(4532) != 0);
			GridCalls.SetSortMode(historyGridColumn8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4536));
			GridCalls.SetWidth(historyGridColumn8, PaneContext.ReadInt(4540));
			GridCalls.SetFrozen(historyGridColumn9, PaneContext.ReadInt(4544) != 0);
			GridCalls.SetHeaderText(historyGridColumn9, OutlineLoader.QuoteFunction(10612));
			GridCalls.SetName(historyGridColumn9, OutlineLoader.QuoteFunction(10623));
			GridCalls.SetReadOnly(historyGridColumn9, PaneContext.ReadInt(4548) != 0);
			GridCalls.SetSortMode(historyGridColumn9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4552));
			GridCalls.SetWidth(historyGridColumn9, PaneContext.ReadInt(4556));
			// historyGridColumn10 gets no SetSortMode call, unlike the other nine columns of this grid. Its sort
			// mode is left at the value the column was built with.
			GridCalls.SetFrozen(historyGridColumn10, PaneContext.ReadInt(4560) != 0);
			GridCalls.SetHeaderText(historyGridColumn10, OutlineLoader.QuoteFunction(10640));
			GridCalls.SetName(historyGridColumn10, OutlineLoader.QuoteFunction(10651));
			GridCalls.SetReadOnly(historyGridColumn10, PaneContext.ReadInt(4564) != 0);
			GridCalls.SetWidth(historyGridColumn10, PaneContext.ReadInt(4568));
			// SetAllowUserToAddRows and SetAllowUserToDeleteRows are called only for levelsGrid, sellOrdersGrid
			// and buyOrdersGrid.
			GridCalls.SetAllowUserToAddRows(levelsGrid, PaneContext.ReadInt(4572) != 0);
			GridCalls.SetAllowUserToDeleteRows(levelsGrid, PaneContext.ReadInt(4576) != 0);
			GridCalls.SetColumnHeadersHeightSizeMode(levelsGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.ReadInt(4580));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView3Columns = GridCalls.GetColumns(levelsGrid);
			// levelsGrid's column array must hold at least twelve slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView3ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.ReadInt(4584));
			dataGridView3ColumnArray[PaneContext.ReadInt(4588)] = levelsGridColumn1;
			dataGridView3ColumnArray[PaneContext.ReadInt(4592)] = levelsGridColumn2;
			dataGridView3ColumnArray[PaneContext.ReadInt(4596)] = levelsGridColumn3;
			dataGridView3ColumnArray[PaneContext.ReadInt(4600)] = levelsGridColumn4;
			dataGridView3ColumnArray[PaneContext.ReadInt(4604)] = levelsGridColumn5;
			dataGridView3ColumnArray[PaneContext.ReadInt(4608)] = levelsGridColumn6;
			dataGridView3ColumnArray[PaneContext.ReadInt(4612)] = levelsGridColumn7;
			dataGridView3ColumnArray[PaneContext.ReadInt(4616)] = levelsGridColumn8;
			dataGridView3ColumnArray[PaneContext.ReadInt(4620)] = levelsGridColumn9;
			dataGridView3ColumnArray[PaneContext.ReadInt(4624)] = levelsGridColumn10;
			dataGridView3ColumnArray[PaneContext.ReadInt(4628)] = levelsGridColumn11;
			dataGridView3ColumnArray[PaneContext.ReadInt(4632)] = levelsGridColumn12;
			GridCalls.AddColumns(dataGridView3Columns, dataGridView3ColumnArray);
			ControlCalls.SetLocation(levelsGrid, new System.Drawing.Point(PaneContext.ReadInt(4636), PaneContext.ReadInt(4640)));
			GridCalls.SetMultiSelect(levelsGrid, PaneContext.ReadInt(4644) != 0);
			ControlCalls.SetName(levelsGrid, OutlineLoader.QuoteFunction(10668));
			GridCalls.SetReadOnly(levelsGrid, PaneContext.ReadInt(4648) != 0);
			GridCalls.SetRowHeadersVisible(levelsGrid, PaneContext.ReadInt(4652) != 0);
			GridCalls.SetRowHeadersWidth(levelsGrid, PaneContext.ReadInt(4656));
			GridCalls.SetScrollBars(levelsGrid, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(4660));
			ControlCalls.SetSize(levelsGrid, new System.Drawing.Size(PaneContext.ReadInt(4664), PaneContext.ReadInt(4668)));
			ControlCalls.SetTabIndex(levelsGrid, PaneContext.ReadInt(4672));
			ControlCalls.SetToolTip(toolTip1, levelsGrid, OutlineLoader.QuoteFunction(10725));
			GridCalls.AddCellContentClick(levelsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(levelsGrid_CellContentClick));
			GridCalls.AddCellClick(levelsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(levelsGrid_CellClick));
			GridCalls.SetFrozen(levelsGridColumn1, PaneContext.ReadInt(4676) != 0);
			GridCalls.SetHeaderText(levelsGridColumn1, OutlineLoader.QuoteFunction(10977));
			GridCalls.SetName(levelsGridColumn1, OutlineLoader.QuoteFunction(10990));
			GridCalls.SetReadOnly(levelsGridColumn1, PaneContext.ReadInt(4680) != 0);
			GridCalls.SetSortMode(levelsGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4684));
			GridCalls.SetWidth(levelsGridColumn1, PaneContext.ReadInt(4688));
			GridCalls.SetFrozen(levelsGridColumn2, PaneContext.ReadInt(4692) != 0);
			GridCalls.SetHeaderText(levelsGridColumn2, OutlineLoader.QuoteFunction(11043));
			GridCalls.SetName(levelsGridColumn2, OutlineLoader.QuoteFunction(11054));
			GridCalls.SetReadOnly(levelsGridColumn2, PaneContext.ReadInt(4696) != 0);
			GridCalls.SetSortMode(levelsGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4700));
			GridCalls.SetWidth(levelsGridColumn2, PaneContext.ReadInt(4704));
			GridCalls.SetFrozen(levelsGridColumn3, PaneContext.ReadInt(4708) != 0);
			GridCalls.SetHeaderText(levelsGridColumn3, OutlineLoader.QuoteFunction(11107));
			GridCalls.SetName(levelsGridColumn3, OutlineLoader.QuoteFunction(11118));
			GridCalls.SetReadOnly(levelsGridColumn3, PaneContext.ReadInt(4712) != 0);
			GridCalls.SetSortMode(levelsGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4716));
			GridCalls.SetWidth(levelsGridColumn3, PaneContext.ReadInt(4720));
			GridCalls.SetFrozen(levelsGridColumn4, PaneContext.ReadInt(4724) != 0);
			GridCalls.SetHeaderText(levelsGridColumn4, OutlineLoader.QuoteFunction(11133));
			GridCalls.SetName(levelsGridColumn4, OutlineLoader.QuoteFunction(11144));
			GridCalls.SetReadOnly(levelsGridColumn4, PaneContext.ReadInt(4728) != 0);
			GridCalls.SetSortMode(levelsGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4732));
			GridCalls.SetWidth(levelsGridColumn4, PaneContext.ReadInt(4736));
			GridCalls.SetFrozen(levelsGridColumn5, PaneContext.ReadInt(4740) != 0);
			GridCalls.SetHeaderText(levelsGridColumn5, OutlineLoader.QuoteFunction(11159));
			GridCalls.SetName(levelsGridColumn5, OutlineLoader.QuoteFunction(11170));
			GridCalls.SetReadOnly(levelsGridColumn5, PaneContext.ReadInt(4744) != 0);
			GridCalls.SetSortMode(levelsGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4748));
			GridCalls.SetWidth(levelsGridColumn5, PaneContext.ReadInt(4752));
			GridCalls.SetFrozen(levelsGridColumn6, PaneContext.ReadInt(4756) != 0);
			GridCalls.SetHeaderText(levelsGridColumn6, OutlineLoader.QuoteFunction(11185));
			GridCalls.SetName(levelsGridColumn6, OutlineLoader.QuoteFunction(11192));
			GridCalls.SetReadOnly(levelsGridColumn6, PaneContext.ReadInt(4760) != 0);
			GridCalls.SetSortMode(levelsGridColumn6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4764));
			GridCalls.SetWidth(levelsGridColumn6, PaneContext.ReadInt(4768));
			GridCalls.SetFrozen(levelsGridColumn7, PaneContext.ReadInt(4772) != 0);
			GridCalls.SetHeaderText(levelsGridColumn7, OutlineLoader.QuoteFunction(11207));
			GridCalls.SetName(levelsGridColumn7, OutlineLoader.QuoteFunction(11218));
			GridCalls.SetReadOnly(levelsGridColumn7, PaneContext.ReadInt(4776) != 0);
			GridCalls.SetSortMode(levelsGridColumn7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4780));
			GridCalls.SetWidth(levelsGridColumn7, PaneContext.ReadInt(4784));
			GridCalls.SetFrozen(levelsGridColumn8, PaneContext.ReadInt(4788) != 0);
			GridCalls.SetHeaderText(levelsGridColumn8, OutlineLoader.QuoteFunction(11233));
			GridCalls.SetName(levelsGridColumn8, OutlineLoader.QuoteFunction(11240));
			GridCalls.SetReadOnly(levelsGridColumn8, PaneContext.ReadInt(4792) != 0);
			GridCalls.SetSortMode(levelsGridColumn8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4796));
			GridCalls.SetWidth(levelsGridColumn8, PaneContext.ReadInt(4800));
			GridCalls.SetFrozen(levelsGridColumn9, PaneContext.ReadInt(4804) != 0);
			GridCalls.SetHeaderText(levelsGridColumn9, OutlineLoader.QuoteFunction(11255));
			GridCalls.SetName(levelsGridColumn9, OutlineLoader.QuoteFunction(11262));
			GridCalls.SetReadOnly(levelsGridColumn9, PaneContext.ReadInt(4808) != 0);
			GridCalls.SetSortMode(levelsGridColumn9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4812));
			GridCalls.SetWidth(levelsGridColumn9, PaneContext.ReadInt(4816));
			GridCalls.SetFrozen(levelsGridColumn10, PaneContext.ReadInt(4820) != 0);
			GridCalls.SetHeaderText(levelsGridColumn10, OutlineLoader.QuoteFunction(11277));
			GridCalls.SetName(levelsGridColumn10, OutlineLoader.QuoteFunction(11284));
			GridCalls.SetReadOnly(levelsGridColumn10, PaneContext.ReadInt(4824) != 0);
			GridCalls.SetSortMode(levelsGridColumn10, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4828));
			GridCalls.SetWidth(levelsGridColumn10, PaneContext.ReadInt(4832));
			GridCalls.SetFrozen(levelsGridColumn11, PaneContext.ReadInt(4836) != 0);
			GridCalls.SetHeaderText(levelsGridColumn11, OutlineLoader.QuoteFunction(11339));
			GridCalls.SetName(levelsGridColumn11, OutlineLoader.QuoteFunction(11346));
			GridCalls.SetReadOnly(levelsGridColumn11, PaneContext.ReadInt(4840) != 0);
			GridCalls.SetSortMode(levelsGridColumn11, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4844));
			GridCalls.SetWidth(levelsGridColumn11, PaneContext.ReadInt(4848));
			GridCalls.SetFrozen(levelsGridColumn12, PaneContext.ReadInt(4852) != 0);
			GridCalls.SetHeaderText(levelsGridColumn12, OutlineLoader.QuoteFunction(11363));
			GridCalls.SetName(levelsGridColumn12, OutlineLoader.QuoteFunction(11372));
			GridCalls.SetReadOnly(levelsGridColumn12, PaneContext.ReadInt(4856) != 0);
			GridCalls.SetSortMode(levelsGridColumn12, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(4860));
			GridCalls.SetWidth(levelsGridColumn12, PaneContext.ReadInt(4864));
			// keyTextBox and secretTextBox get position, key, size and a SetTabIndex value, but no
			// tooltip and no handler in this method.
			ControlCalls.SetLocation(keyTextBox, new System.Drawing.Point(PaneContext.ReadInt(4868), PaneContext.ReadInt(4872)));
			ControlCalls.SetName(keyTextBox, OutlineLoader.QuoteFunction(11389));
			ControlCalls.SetSize(keyTextBox, new System.Drawing.Size(PaneContext.ReadInt(4876), PaneContext.ReadInt(4880)));
			ControlCalls.SetTabIndex(keyTextBox, PaneContext.ReadInt(4884));
			ControlCalls.SetLocation(secretTextBox, new System.Drawing.Point(PaneContext.ReadInt(4888), PaneContext.ReadInt(4892)));
			ControlCalls.SetName(secretTextBox, OutlineLoader.QuoteFunction(11406));
			ControlCalls.SetSize(secretTextBox, new System.Drawing.Size(PaneContext.ReadInt(4896), PaneContext.ReadInt(4900)));
			ControlCalls.SetTabIndex(secretTextBox, PaneContext.ReadInt(4904));
			// loginButton sits in panel1.
			ControlCalls.SetLocation(loginButton, new System.Drawing.Point(PaneContext.ReadInt(4908), PaneContext.ReadInt(4912)));
			ControlCalls.SetName(loginButton, OutlineLoader.QuoteFunction(11423));
			ControlCalls.SetSize(loginButton, new System.Drawing.Size(PaneContext.ReadInt(4916), PaneContext.ReadInt(4920)));
			ControlCalls.SetTabIndex(loginButton, PaneContext.ReadInt(4924));
			ControlCalls.SetText(loginButton, OutlineLoader.QuoteFunction(11438));
			ControlCalls.SetToolTip(toolTip1, loginButton, OutlineLoader.QuoteFunction(11455));
			ControlCalls.SetUseVisualStyleBackColor(loginButton, PaneContext.ReadInt(4928) != 0);
			ControlCalls.AddClick(loginButton, new System.EventHandler(loginButton_Click));
			// balanceGrid's column array must hold at least seven slots, one for each column
			// from balanceGridColumn1 to balanceGridColumn7.
			GridCalls.SetColumnHeadersHeightSizeMode(balanceGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.ReadInt(4932));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView4Columns = GridCalls.GetColumns(balanceGrid);
			System.Windows.Forms.DataGridViewColumn[] dataGridView4ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.ReadInt(4936));
			dataGridView4ColumnArray[PaneContext.ReadInt(4940)] = balanceGridColumn1;
			dataGridView4ColumnArray[PaneContext.ReadInt(4944)] = balanceGridColumn2;
			dataGridView4ColumnArray[PaneContext.ReadInt(4948)] = balanceGridColumn3;
			dataGridView4ColumnArray[PaneContext.ReadInt(4952)] = balanceGridColumn4;
			dataGridView4ColumnArray[PaneContext.ReadInt(4956)] = balanceGridColumn5;
			dataGridView4ColumnArray[PaneContext.ReadInt(4960)] = balanceGridColumn6;
			dataGridView4ColumnArray[PaneContext.ReadInt(4964)] = balanceGridColumn7;
			GridCalls.AddColumns(dataGridView4Columns, dataGridView4ColumnArray);
			// Mono keeps no value in a grid's new row, and these three grids are written through
			// their first row only, so each gets one row of its own.
			balanceGrid.Rows.Add(1);
			ControlCalls.SetLocation(balanceGrid, new System.Drawing.Point(PaneContext.ReadInt(4968), PaneContext.ReadInt(4972)));
			GridCalls.SetMultiSelect(balanceGrid, PaneContext.ReadInt(4976) != 0);
			ControlCalls.SetName(balanceGrid, OutlineLoader.QuoteFunction(11603));
			GridCalls.SetReadOnly(balanceGrid, PaneContext.ReadInt(4980) != 0);
			GridCalls.SetRowHeadersVisible(balanceGrid, PaneContext.ReadInt(4984) != 0);
			GridCalls.SetRowHeadersWidth(balanceGrid, PaneContext.ReadInt(4988));
			GridCalls.SetScrollBars(balanceGrid, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(4992));
			ControlCalls.SetSize(balanceGrid, new System.Drawing.Size(PaneContext.ReadInt(4996), PaneContext.ReadInt(5000)));
			ControlCalls.SetTabIndex(balanceGrid, PaneContext.ReadInt(5004));
			ControlCalls.SetToolTip(toolTip1, balanceGrid, OutlineLoader.QuoteFunction(11642));
			// balanceGrid_CellContentClick and balanceGrid_CellClick are hooked to balanceGrid only.
			GridCalls.AddCellContentClick(balanceGrid, new System.Windows.Forms.DataGridViewCellEventHandler(balanceGrid_CellContentClick));
			GridCalls.AddCellClick(balanceGrid, new System.Windows.Forms.DataGridViewCellEventHandler(balanceGrid_CellClick));
			GridCalls.SetFrozen(balanceGridColumn1, PaneContext.ReadInt(5008) != 0);
			GridCalls.SetHeaderText(balanceGridColumn1, OutlineLoader.QuoteFunction(11731));
			GridCalls.SetName(balanceGridColumn1, OutlineLoader.QuoteFunction(11738));
			GridCalls.SetReadOnly(balanceGridColumn1, PaneContext.ReadInt(5012) != 0);
			GridCalls.SetSortMode(balanceGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5016));
			GridCalls.SetWidth(balanceGridColumn1, PaneContext.ReadInt(5020));
			GridCalls.SetFrozen(balanceGridColumn2, PaneContext.ReadInt(5024) != 0);
			GridCalls.SetHeaderText(balanceGridColumn2, OutlineLoader.QuoteFunction(11755));
			GridCalls.SetName(balanceGridColumn2, OutlineLoader.QuoteFunction(11762));
			GridCalls.SetReadOnly(balanceGridColumn2, PaneContext.ReadInt(5028) != 0);
			GridCalls.SetSortMode(balanceGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5032));
			GridCalls.SetWidth(balanceGridColumn2, PaneContext.ReadInt(5036));
			GridCalls.SetFrozen(balanceGridColumn3, PaneContext.ReadInt(5040) != 0);
			GridCalls.SetHeaderText(balanceGridColumn3, OutlineLoader.QuoteFunction(11779));
			GridCalls.SetName(balanceGridColumn3, OutlineLoader.QuoteFunction(11786));
			GridCalls.SetReadOnly(balanceGridColumn3, PaneContext.ReadInt(5044) != 0);
			GridCalls.SetSortMode(balanceGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5048));
			GridCalls.SetWidth(balanceGridColumn3, PaneContext.ReadInt(5052));
			GridCalls.SetFrozen(balanceGridColumn4, PaneContext.ReadInt(5056) != 0);
			GridCalls.SetHeaderText(balanceGridColumn4, OutlineLoader.QuoteFunction(11803));
			GridCalls.SetName(balanceGridColumn4, OutlineLoader.QuoteFunction(11810));
			GridCalls.SetReadOnly(balanceGridColumn4, PaneContext.ReadInt(5060) != 0);
			GridCalls.SetSortMode(balanceGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5064));
			GridCalls.SetWidth(balanceGridColumn4, PaneContext.ReadInt(5068));
			GridCalls.SetFrozen(balanceGridColumn5, PaneContext.ReadInt(5072) != 0);
			GridCalls.SetHeaderText(balanceGridColumn5, OutlineLoader.QuoteFunction(11827));
			GridCalls.SetName(balanceGridColumn5, OutlineLoader.QuoteFunction(11834));
			GridCalls.SetReadOnly(balanceGridColumn5, PaneContext.ReadInt(5076) != 0);
			GridCalls.SetSortMode(balanceGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5080));
			GridCalls.SetWidth(balanceGridColumn5, PaneContext.ReadInt(5084));
			GridCalls.SetFrozen(balanceGridColumn6, PaneContext.ReadInt(5088) != 0);
			GridCalls.SetHeaderText(balanceGridColumn6, OutlineLoader.QuoteFunction(11851));
			GridCalls.SetName(balanceGridColumn6, OutlineLoader.QuoteFunction(11858));
			GridCalls.SetReadOnly(balanceGridColumn6, PaneContext.ReadInt(5092) != 0);
			GridCalls.SetSortMode(balanceGridColumn6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5096));
			GridCalls.SetWidth(balanceGridColumn6, PaneContext.ReadInt(5100));
			GridCalls.SetFrozen(balanceGridColumn7, PaneContext.ReadInt(5104) != 0);
			GridCalls.SetHeaderText(balanceGridColumn7, OutlineLoader.QuoteFunction(11875));
			GridCalls.SetName(balanceGridColumn7, OutlineLoader.QuoteFunction(11882));
			GridCalls.SetReadOnly(balanceGridColumn7, PaneContext.ReadInt(5108) != 0);
			GridCalls.SetSortMode(balanceGridColumn7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5112));
			GridCalls.SetWidth(balanceGridColumn7, PaneContext.ReadInt(5116));
			ControlCalls.SetInterval(accountTimer, PaneContext.ReadInt(5120));
			ControlCalls.AddTick(accountTimer, new System.EventHandler(accountTimer_Tick));
			GridCalls.SetColumnHeadersHeightSizeMode(totalsGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.ReadInt(5124));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView5Columns = GridCalls.GetColumns(totalsGrid);
			// totalsGrid's column array must hold at least ten slots. totalsGridColumn10 goes last, after
			// totalsGridColumn9.
			System.Windows.Forms.DataGridViewColumn[] dataGridView5ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.ReadInt(5128));
			dataGridView5ColumnArray[PaneContext.ReadInt(5132)] = totalsGridColumn1;
			dataGridView5ColumnArray[PaneContext.ReadInt(5136)] = totalsGridColumn2;
			dataGridView5ColumnArray[PaneContext.ReadInt(5140)] = totalsGridColumn3;
			dataGridView5ColumnArray[PaneContext.ReadInt(5144)] = totalsGridColumn4;
			dataGridView5ColumnArray[PaneContext.ReadInt(5148)] = totalsGridColumn5;
			dataGridView5ColumnArray[PaneContext.ReadInt(5152)] = totalsGridColumn6;
			dataGridView5ColumnArray[PaneContext.ReadInt(5156)] = totalsGridColumn7;
			dataGridView5ColumnArray[PaneContext.ReadInt(5160)] = totalsGridColumn8;
			dataGridView5ColumnArray[PaneContext.ReadInt(5164)] = totalsGridColumn9;
			dataGridView5ColumnArray[PaneContext.ReadInt(5168)] = totalsGridColumn10;
			GridCalls.AddColumns(dataGridView5Columns, dataGridView5ColumnArray);
			totalsGrid.Rows.Add(1);
			ControlCalls.SetLocation(totalsGrid, new System.Drawing.Point(PaneContext.ReadInt(5172), PaneContext.ReadInt(5176)));
			GridCalls.SetMultiSelect(totalsGrid, PaneContext.ReadInt(5180) != 0);
			ControlCalls.SetName(totalsGrid, OutlineLoader.QuoteFunction(11899));
			GridCalls.SetReadOnly(totalsGrid, PaneContext.ReadInt(5184) != 0);
			GridCalls.SetRowHeadersVisible(totalsGrid, PaneContext.ReadInt(5188) != 0);
			GridCalls.SetRowHeadersWidth(totalsGrid, PaneContext.ReadInt(5192));
			GridCalls.SetScrollBars(totalsGrid, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(5196));
			ControlCalls.SetSize(totalsGrid, new System.Drawing.Size(PaneContext.ReadInt(5200), PaneContext.ReadInt(5204)));
			ControlCalls.SetTabIndex(totalsGrid, PaneContext.ReadInt(5208));
			ControlCalls.SetToolTip(toolTip1, totalsGrid, OutlineLoader.QuoteFunction(11936));
			GridCalls.AddCellContentClick(totalsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.totalsGrid_CellContentClick));
			GridCalls.AddCellClick(totalsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(totalsGrid_CellClick));
			GridCalls.SetFrozen(totalsGridColumn1, PaneContext.ReadInt(5212) != 0);
			GridCalls.SetHeaderText(totalsGridColumn1, OutlineLoader.QuoteFunction(8899));
			GridCalls.SetName(totalsGridColumn1, OutlineLoader.QuoteFunction(12084));
			GridCalls.SetReadOnly(totalsGridColumn1, PaneContext.ReadInt(5216) != 0);
			GridCalls.SetSortMode(totalsGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5220));
			GridCalls.SetWidth(totalsGridColumn1, PaneContext.ReadInt(5224));
			GridCalls.SetFrozen(totalsGridColumn2, PaneContext.ReadInt(5228) != 0);
			GridCalls.SetHeaderText(totalsGridColumn2, OutlineLoader.QuoteFunction(12101));
			GridCalls.SetName(totalsGridColumn2, OutlineLoader.QuoteFunction(12116));
			GridCalls.SetReadOnly(totalsGridColumn2, PaneContext.ReadInt(5232) != 0);
			GridCalls.SetSortMode(totalsGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5236));
			GridCalls.SetWidth(totalsGridColumn2, PaneContext.ReadInt(5240));
			GridCalls.SetFrozen(totalsGridColumn3, PaneContext.ReadInt(5244) != 0);
			GridCalls.SetHeaderText(totalsGridColumn3, OutlineLoader.QuoteFunction(12171));
			GridCalls.SetName(totalsGridColumn3, OutlineLoader.QuoteFunction(12186));
			GridCalls.SetReadOnly(totalsGridColumn3, PaneContext.ReadInt(5248) != 0);
			GridCalls.SetSortMode(totalsGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5252));
			GridCalls.SetWidth(totalsGridColumn3, PaneContext.ReadInt(5256));
			GridCalls.SetFrozen(totalsGridColumn4, PaneContext.ReadInt(5260) != 0);
			GridCalls.SetHeaderText(totalsGridColumn4, OutlineLoader.QuoteFunction(12203));
			GridCalls.SetName(totalsGridColumn4, OutlineLoader.QuoteFunction(12218));
			GridCalls.SetReadOnly(totalsGridColumn4, PaneContext.ReadInt(5264) != 0);
			GridCalls.SetSortMode(totalsGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5268));
			GridCalls.SetWidth(totalsGridColumn4, PaneContext.ReadInt(5272));
			GridCalls.SetFrozen(totalsGridColumn5, PaneContext.ReadInt(5276) != 0);
			GridCalls.SetHeaderText(totalsGridColumn5, OutlineLoader.QuoteFunction(12273));
			GridCalls.SetName(totalsGridColumn5, OutlineLoader.QuoteFunction(12288));
			GridCalls.SetReadOnly(totalsGridColumn5, PaneContext.ReadInt(5280) != 0);
			GridCalls.SetSortMode(totalsGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5284));
			GridCalls.SetWidth(totalsGridColumn5, PaneContext.ReadInt(5288));
			GridCalls.SetFrozen(totalsGridColumn6, PaneContext.ReadInt(5292) != 0);
			GridCalls.SetHeaderText(totalsGridColumn6, OutlineLoader.QuoteFunction(12305));
			GridCalls.SetName(totalsGridColumn6, OutlineLoader.QuoteFunction(12322));
			GridCalls.SetReadOnly(totalsGridColumn6, PaneContext.ReadInt(5296) != 0);
			GridCalls.SetSortMode(totalsGridColumn6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5300));
			GridCalls.SetWidth(totalsGridColumn6, PaneContext.ReadInt(5304));
			GridCalls.SetFrozen(totalsGridColumn7, PaneContext.ReadInt(5308) != 0);
			GridCalls.SetHeaderText(totalsGridColumn7, OutlineLoader.QuoteFunction(12339));
			GridCalls.SetName(totalsGridColumn7, OutlineLoader.QuoteFunction(12356));
			GridCalls.SetReadOnly(totalsGridColumn7, PaneContext.ReadInt(5312) != 0);
			GridCalls.SetSortMode(totalsGridColumn7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5316));
			GridCalls.SetWidth(totalsGridColumn7, PaneContext.ReadInt(5320));
			GridCalls.SetFrozen(totalsGridColumn8, PaneContext.ReadInt(5324) != 0);
			GridCalls.SetHeaderText(totalsGridColumn8, OutlineLoader.QuoteFunction(12373));
			GridCalls.SetName(totalsGridColumn8, OutlineLoader.QuoteFunction(12390));
			GridCalls.SetReadOnly(totalsGridColumn8, PaneContext.ReadInt(5328) != 0);
			GridCalls.SetSortMode(totalsGridColumn8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5332));
			GridCalls.SetWidth(totalsGridColumn8, PaneContext.ReadInt(5336));
			GridCalls.SetFrozen(totalsGridColumn9, PaneContext.ReadInt(5340) != 0);
			GridCalls.SetHeaderText(totalsGridColumn9, OutlineLoader.QuoteFunction(12407));
			GridCalls.SetName(totalsGridColumn9, OutlineLoader.QuoteFunction(12424));
			GridCalls.SetReadOnly(totalsGridColumn9, PaneContext.ReadInt(5344) != 0);
			GridCalls.SetSortMode(totalsGridColumn9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5348));
			GridCalls.SetWidth(totalsGridColumn9, PaneContext.ReadInt(5352));
			GridCalls.SetFrozen(totalsGridColumn10, PaneContext.ReadInt(5356) != 0);
			GridCalls.SetHeaderText(totalsGridColumn10, OutlineLoader.QuoteFunction(12441));
			GridCalls.SetName(totalsGridColumn10, OutlineLoader.QuoteFunction(12450));
			GridCalls.SetReadOnly(totalsGridColumn10, PaneContext.ReadInt(5360) != 0);
			GridCalls.SetSortMode(totalsGridColumn10, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5364));
			GridCalls.SetWidth(totalsGridColumn10, PaneContext.ReadInt(5368));
			// sellOrdersGrid and buyOrdersGrid get no cell handlers in this method, unlike
			// tickerGrid to totalsGrid.
			GridCalls.SetAllowUserToAddRows(sellOrdersGrid, PaneContext.ReadInt(5372) != 0);
			GridCalls.SetAllowUserToDeleteRows(sellOrdersGrid, PaneContext.ReadInt(5376) != 0);
			GridCalls.SetColumnHeadersHeightSizeMode(sellOrdersGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.ReadInt(5380));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView6Columns = GridCalls.GetColumns(sellOrdersGrid);
			// sellOrdersGrid's column array must hold at least five slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView6ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.ReadInt(5384));
			dataGridView6ColumnArray[PaneContext.ReadInt(5388)] = sellOrdersGridColumn1;
			dataGridView6ColumnArray[PaneContext.ReadInt(5392)] = sellOrdersGridColumn2;
			dataGridView6ColumnArray[PaneContext.ReadInt(5396)] = sellOrdersGridColumn3;
			dataGridView6ColumnArray[PaneContext.ReadInt(5400)] = sellOrdersGridColumn4;
			dataGridView6ColumnArray[PaneContext.ReadInt(5404)] = sellOrdersGridColumn5;
			GridCalls.AddColumns(dataGridView6Columns, dataGridView6ColumnArray);
			ControlCalls.SetLocation(sellOrdersGrid, new System.Drawing.Point(PaneContext.ReadInt(5408), PaneContext.ReadInt(5412)));
			GridCalls.SetMultiSelect(sellOrdersGrid, PaneContext.ReadInt(5416) != 0);
			ControlCalls.SetName(sellOrdersGrid, OutlineLoader.QuoteFunction(12467));
			GridCalls.SetReadOnly(sellOrdersGrid, PaneContext.ReadInt(5420) != 0);
			GridCalls.SetRowHeadersVisible(sellOrdersGrid, PaneContext.ReadInt(5424) != 0);
			GridCalls.SetRowHeadersWidth(sellOrdersGrid, PaneContext.ReadInt(5428));
			GridCalls.SetScrollBars(sellOrdersGrid, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(5432));
			ControlCalls.SetSize(sellOrdersGrid, new System.Drawing.Size(PaneContext.ReadInt(5436), PaneContext.ReadInt(5440)));
			ControlCalls.SetTabIndex(sellOrdersGrid, PaneContext.ReadInt(5444));
			ControlCalls.SetToolTip(toolTip1, sellOrdersGrid, OutlineLoader.QuoteFunction(12494));
			// sellOrdersGrid and buyOrdersGrid use the same five SetHeaderText keys in the same
			// order: 6009, 5996, 12693, 12753 and 12817. Only their SetName keys differ.
			// Changing one grid's SetHeaderText keys alone breaks that match.
			GridCalls.SetHeaderText(sellOrdersGridColumn1, OutlineLoader.QuoteFunction(6009));
			GridCalls.SetName(sellOrdersGridColumn1, OutlineLoader.QuoteFunction(12587));
			GridCalls.SetReadOnly(sellOrdersGridColumn1, PaneContext.ReadInt(5448) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5452));
			GridCalls.SetWidth(sellOrdersGridColumn1, PaneContext.ReadInt(5456));
			GridCalls.SetHeaderText(sellOrdersGridColumn2, OutlineLoader.QuoteFunction(5996));
			GridCalls.SetName(sellOrdersGridColumn2, OutlineLoader.QuoteFunction(12640));
			GridCalls.SetReadOnly(sellOrdersGridColumn2, PaneContext.ReadInt(5460) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5464));
			GridCalls.SetWidth(sellOrdersGridColumn2, PaneContext.ReadInt(5468));
			GridCalls.SetHeaderText(sellOrdersGridColumn3, OutlineLoader.QuoteFunction(12693));
			GridCalls.SetName(sellOrdersGridColumn3, OutlineLoader.QuoteFunction(12700));
			GridCalls.SetReadOnly(sellOrdersGridColumn3, PaneContext.ReadInt(5472) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5476));
			GridCalls.SetWidth(sellOrdersGridColumn3, PaneContext.ReadInt(5480));
			GridCalls.SetHeaderText(sellOrdersGridColumn4, OutlineLoader.QuoteFunction(12753));
			GridCalls.SetName(sellOrdersGridColumn4, OutlineLoader.QuoteFunction(12762));
			GridCalls.SetReadOnly(sellOrdersGridColumn4, PaneContext.ReadInt(5484) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5488));
			GridCalls.SetWidth(sellOrdersGridColumn4, PaneContext.ReadInt(5492));
			GridCalls.SetHeaderText(sellOrdersGridColumn5, OutlineLoader.QuoteFunction(12817));
			GridCalls.SetName(sellOrdersGridColumn5, OutlineLoader.QuoteFunction(12828));
			GridCalls.SetReadOnly(sellOrdersGridColumn5, PaneContext.ReadInt(5496) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5500));
			GridCalls.SetWidth(sellOrdersGridColumn5, PaneContext.ReadInt(5504));
			GridCalls.SetAllowUserToAddRows(buyOrdersGrid, PaneContext.ReadInt(5508) != 0);
			GridCalls.SetAllowUserToDeleteRows(buyOrdersGrid, PaneContext.ReadInt(5512) != 0);
			GridCalls.SetColumnHeadersHeightSizeMode(buyOrdersGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.ReadInt(5516));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView7Columns = GridCalls.GetColumns(buyOrdersGrid);
			// buyOrdersGrid's column array must hold at least five slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView7ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.ReadInt(5520));
			dataGridView7ColumnArray[PaneContext.ReadInt(5524)] = buyOrdersGridColumn1;
			dataGridView7ColumnArray[PaneContext.ReadInt(5528)] = buyOrdersGridColumn2;
			dataGridView7ColumnArray[PaneContext.ReadInt(5532)] = buyOrdersGridColumn3;
			dataGridView7ColumnArray[PaneContext.ReadInt(5536)] = buyOrdersGridColumn4;
			dataGridView7ColumnArray[PaneContext.ReadInt(5540)] = buyOrdersGridColumn5;
			GridCalls.AddColumns(dataGridView7Columns, dataGridView7ColumnArray);
			ControlCalls.SetLocation(buyOrdersGrid, new System.Drawing.Point(PaneContext.ReadInt(5544), PaneContext.ReadInt(5548)));
			GridCalls.SetMultiSelect(buyOrdersGrid, PaneContext.ReadInt(5552) != 0);
			ControlCalls.SetName(buyOrdersGrid, OutlineLoader.QuoteFunction(12883));
			GridCalls.SetReadOnly(buyOrdersGrid, PaneContext.ReadInt(5556) != 0);
			GridCalls.SetRowHeadersVisible(buyOrdersGrid, PaneContext.ReadInt(5560) != 0);
			GridCalls.SetRowHeadersWidth(buyOrdersGrid, PaneContext.ReadInt(5564));
			GridCalls.SetScrollBars(buyOrdersGrid, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(5568));
			ControlCalls.SetSize(buyOrdersGrid, new System.Drawing.Size(PaneContext.ReadInt(5572), PaneContext.ReadInt(5576)));
			ControlCalls.SetTabIndex(buyOrdersGrid, PaneContext.ReadInt(5580));
			ControlCalls.SetToolTip(toolTip1, buyOrdersGrid, OutlineLoader.QuoteFunction(12908));
			// These SetHeaderText keys repeat sellOrdersGrid's, column for column. Keep the two
			// grids in step.
			GridCalls.SetHeaderText(buyOrdersGridColumn1, OutlineLoader.QuoteFunction(6009));
			GridCalls.SetName(buyOrdersGridColumn1, OutlineLoader.QuoteFunction(13001));
			GridCalls.SetReadOnly(buyOrdersGridColumn1, PaneContext.ReadInt(5584) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5588));
			GridCalls.SetWidth(buyOrdersGridColumn1, PaneContext.ReadInt(5592));
			GridCalls.SetHeaderText(buyOrdersGridColumn2, OutlineLoader.QuoteFunction(5996));
			GridCalls.SetName(buyOrdersGridColumn2, OutlineLoader.QuoteFunction(13056));
			GridCalls.SetReadOnly(buyOrdersGridColumn2, PaneContext.ReadInt(5596) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5600));
			GridCalls.SetWidth(buyOrdersGridColumn2, PaneContext.ReadInt(5604));
			GridCalls.SetHeaderText(buyOrdersGridColumn3, OutlineLoader.QuoteFunction(12693));
			GridCalls.SetName(buyOrdersGridColumn3, OutlineLoader.QuoteFunction(13111));
			GridCalls.SetReadOnly(buyOrdersGridColumn3, PaneContext.ReadInt(5608) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5612));
			GridCalls.SetWidth(buyOrdersGridColumn3, PaneContext.ReadInt(5616));
			GridCalls.SetHeaderText(buyOrdersGridColumn4, OutlineLoader.QuoteFunction(12753));
			GridCalls.SetName(buyOrdersGridColumn4, OutlineLoader.QuoteFunction(13128));
			GridCalls.SetReadOnly(buyOrdersGridColumn4, PaneContext.ReadInt(5620) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5624));
			GridCalls.SetWidth(buyOrdersGridColumn4, PaneContext.ReadInt(5628));
			GridCalls.SetHeaderText(buyOrdersGridColumn5, OutlineLoader.QuoteFunction(12817));
			GridCalls.SetName(buyOrdersGridColumn5, OutlineLoader.QuoteFunction(13183));
			GridCalls.SetReadOnly(buyOrdersGridColumn5, PaneContext.ReadInt(5632) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(5636));
			GridCalls.SetWidth(buyOrdersGridColumn5, PaneContext.ReadInt(5640));
			// cancelBuyOrdersButton and cancelSellOrdersButton sit in panel4 with sellOrdersGrid, buyOrdersGrid, label6 and
			// label7.
			ControlCalls.SetLocation(cancelBuyOrdersButton, new System.Drawing.Point(PaneContext.ReadInt(5644), PaneContext.ReadInt(5648)));
			ControlCalls.SetName(cancelBuyOrdersButton, OutlineLoader.QuoteFunction(13238));
			ControlCalls.SetSize(cancelBuyOrdersButton, new System.Drawing.Size(PaneContext.ReadInt(5652), PaneContext.ReadInt(5656)));
			ControlCalls.SetTabIndex(cancelBuyOrdersButton, PaneContext.ReadInt(5660));
			ControlCalls.SetText(cancelBuyOrdersButton, OutlineLoader.QuoteFunction(13275));
			ControlCalls.SetToolTip(toolTip1, cancelBuyOrdersButton, OutlineLoader.QuoteFunction(13310));
			ControlCalls.SetUseVisualStyleBackColor(cancelBuyOrdersButton, PaneContext.ReadInt(5664) != 0);
			// cancelBuyOrdersButton_Click is hooked to cancelBuyOrdersButton only.
			ControlCalls.AddClick(cancelBuyOrdersButton, new System.EventHandler(cancelBuyOrdersButton_Click));
			ControlCalls.SetLocation(cancelSellOrdersButton, new System.Drawing.Point(PaneContext.ReadInt(5668), PaneContext.ReadInt(5672)));
			ControlCalls.SetName(cancelSellOrdersButton, OutlineLoader.QuoteFunction(13377));
			ControlCalls.SetSize(cancelSellOrdersButton, new System.Drawing.Size(PaneContext.ReadInt(5676), PaneContext.ReadInt(5680)));
			ControlCalls.SetTabIndex(cancelSellOrdersButton, PaneContext.ReadInt(5684));
			ControlCalls.SetText(cancelSellOrdersButton, OutlineLoader.QuoteFunction(13392));
			ControlCalls.SetToolTip(toolTip1, cancelSellOrdersButton, OutlineLoader.QuoteFunction(13429));
			ControlCalls.SetUseVisualStyleBackColor(cancelSellOrdersButton, PaneContext.ReadInt(5688) != 0);
			ControlCalls.AddClick(cancelSellOrdersButton, new System.EventHandler(cancelSellOrdersButton_Click));
			ControlCalls.SetInterval(ordersTimer, PaneContext.ReadInt(5692));
			ControlCalls.AddTick(ordersTimer, new System.EventHandler(ordersTimer_Tick));
			ControlCalls.SetLocation(startButton, new System.Drawing.Point(PaneContext.ReadInt(5696), PaneContext.ReadInt(5700)));
			ControlCalls.SetName(startButton, OutlineLoader.QuoteFunction(13496));
			ControlCalls.SetSize(startButton, new System.Drawing.Size(PaneContext.ReadInt(5704), PaneContext.ReadInt(5708)));
			ControlCalls.SetTabIndex(startButton, PaneContext.ReadInt(5712));
			ControlCalls.SetText(startButton, OutlineLoader.QuoteFunction(13521));
			ControlCalls.SetToolTip(toolTip1, startButton, OutlineLoader.QuoteFunction(13540));
			ControlCalls.SetUseVisualStyleBackColor(startButton, PaneContext.ReadInt(5716) != 0);
			// startButton sits in panel2 with label19 and stopButton.
			ControlCalls.AddClick(startButton, new System.EventHandler(startButton_Click));
			// SetEnabled is called only for stopButton, autoBuyOnButton and autoBuyOffButton.
			ControlCalls.SetEnabled(stopButton, PaneContext.ReadInt(5720) != 0);
			ControlCalls.SetLocation(stopButton, new System.Drawing.Point(PaneContext.ReadInt(5724), PaneContext.ReadInt(5728)));
			ControlCalls.SetName(stopButton, OutlineLoader.QuoteFunction(13718));
			ControlCalls.SetSize(stopButton, new System.Drawing.Size(PaneContext.ReadInt(5732), PaneContext.ReadInt(5736)));
			ControlCalls.SetTabIndex(stopButton, PaneContext.ReadInt(5740));
			// stopButton gets no tooltip, unlike startButton beside it in panel2.
			ControlCalls.SetText(stopButton, OutlineLoader.QuoteFunction(13741));
			ControlCalls.SetUseVisualStyleBackColor(stopButton, PaneContext.ReadInt(5744) != 0);
			ControlCalls.AddClick(stopButton, new System.EventHandler(stopButton_Click));
			// The strip's font value takes key 13758 plus a size, a FontStyle, a GraphicsUnit and
			// a byte. The same key is used for openFolderButton and for the form, each with its own size,
			// style, unit and byte. Unless the project compiles with overflow checking, the byte
			// cast keeps only the low eight bits, so 260 becomes 4.
			ControlCalls.SetFont(statusStrip1, ControlCalls.NewFont(OutlineLoader.QuoteFunction(13758), PaneContext.ReadFloat(5748), (System.Drawing.FontStyle)PaneContext.ReadInt(5752), (System.Drawing.GraphicsUnit)PaneContext.ReadInt(5756), (byte)PaneContext.ReadInt(5760)));
			System.Windows.Forms.ToolStripItemCollection toolStripItems = ControlCalls.GetItems(statusStrip1);
			// statusStrip1's item array must hold at least two slots, and the item order follows the
			// slot values returned by PaneContext.
			System.Windows.Forms.ToolStripItem[] toolStripItemArray = ControlCalls.NewToolStripItemArray(PaneContext.ReadInt(5764));
			toolStripItemArray[PaneContext.ReadInt(5768)] = statusLabel1;
			toolStripItemArray[PaneContext.ReadInt(5772)] = statusLabel2;
			ControlCalls.AddItems(toolStripItems, toolStripItemArray);
			ControlCalls.SetLocation(statusStrip1, new System.Drawing.Point(PaneContext.ReadInt(5776), PaneContext.ReadInt(5780)));
			ControlCalls.SetName(statusStrip1, OutlineLoader.QuoteFunction(13769));
			ControlCalls.SetSize(statusStrip1, new System.Drawing.Size(PaneContext.ReadInt(5784), PaneContext.ReadInt(5788)));
			ControlCalls.SetTabIndex(statusStrip1, PaneContext.ReadInt(5792));
			// statusStrip1 takes the same key 13769 through ControlCalls.SetName and through
			// SetText.
			ControlCalls.SetText(statusStrip1, OutlineLoader.QuoteFunction(13769));
			// The two items get only a key and a size. Neither is given a click handler in this
			// method.
			ControlCalls.SetName(statusLabel1, OutlineLoader.QuoteFunction(13794));
			ControlCalls.SetSize(statusLabel1, new System.Drawing.Size(PaneContext.ReadInt(5796), PaneContext.ReadInt(5800)));
			ControlCalls.SetName(statusLabel2, OutlineLoader.QuoteFunction(13837));
			ControlCalls.SetSize(statusLabel2, new System.Drawing.Size(PaneContext.ReadInt(5804), PaneContext.ReadInt(5808)));
			ControlCalls.SetInterval(autoBuyTimer, PaneContext.ReadInt(5812));
			// autoBuyTimer is the only timer given an empty string through SetTag.
			ControlCalls.SetTag(autoBuyTimer, "");
			ControlCalls.AddTick(autoBuyTimer, new System.EventHandler(autoBuyTimer_Tick));
			// No items are added to pairComboBox in this method.
			ControlCalls.SetFormattingEnabled(pairComboBox, PaneContext.ReadInt(5816) != 0);
			ControlCalls.SetLocation(pairComboBox, new System.Drawing.Point(PaneContext.ReadInt(5820), PaneContext.ReadInt(5824)));
			ControlCalls.SetName(pairComboBox, OutlineLoader.QuoteFunction(13880));
			ControlCalls.SetSize(pairComboBox, new System.Drawing.Size(PaneContext.ReadInt(5828), PaneContext.ReadInt(5832)));
			ControlCalls.SetTabIndex(pairComboBox, PaneContext.ReadInt(5836));
			// pairComboBox and comboBox3 both take key 6275 through SetText and key 13907 for
			// their tooltip. Key 6275 is also one of comboBox3's list entries.
			ControlCalls.SetText(pairComboBox, OutlineLoader.QuoteFunction(6275));
			ControlCalls.SetToolTip(toolTip1, pairComboBox, OutlineLoader.QuoteFunction(13907));
			// pairComboBox_SelectedIndexChanged is attached only after pairComboBox's other values are set, so those
			// earlier calls cannot raise it. comboBox2 and comboBox3 get no handler in this
			// method.
			ControlCalls.AddSelectedIndexChanged(pairComboBox, new System.EventHandler(pairComboBox_SelectedIndexChanged));
			ControlCalls.SetAutoSize(label2, PaneContext.ReadInt(5840) != 0);
			ControlCalls.SetLocation(label2, new System.Drawing.Point(PaneContext.ReadInt(5844), PaneContext.ReadInt(5848)));
			ControlCalls.SetName(label2, OutlineLoader.QuoteFunction(14087));
			ControlCalls.SetSize(label2, new System.Drawing.Size(PaneContext.ReadInt(5852), PaneContext.ReadInt(5856)));
			ControlCalls.SetTabIndex(label2, PaneContext.ReadInt(5860));
			ControlCalls.SetText(label2, OutlineLoader.QuoteFunction(14100));
			ControlCalls.SetAutoSize(label3, PaneContext.ReadInt(5864) != 0);
			ControlCalls.SetLocation(label3, new System.Drawing.Point(PaneContext.ReadInt(5868), PaneContext.ReadInt(5872)));
			ControlCalls.SetName(label3, OutlineLoader.QuoteFunction(14177));
			ControlCalls.SetSize(label3, new System.Drawing.Size(PaneContext.ReadInt(5876), PaneContext.ReadInt(5880)));
			ControlCalls.SetTabIndex(label3, PaneContext.ReadInt(5884));
			ControlCalls.SetText(label3, OutlineLoader.QuoteFunction(14190));
			// label3 is the only one of label2 to label4 that gets a tooltip.
			ControlCalls.SetToolTip(toolTip1, label3, OutlineLoader.QuoteFunction(14404));
			ControlCalls.SetAutoSize(label4, PaneContext.ReadInt(5888) != 0);
			ControlCalls.SetLocation(label4, new System.Drawing.Point(PaneContext.ReadInt(5892), PaneContext.ReadInt(5896)));
			ControlCalls.SetName(label4, OutlineLoader.QuoteFunction(14513));
			ControlCalls.SetSize(label4, new System.Drawing.Size(PaneContext.ReadInt(5900), PaneContext.ReadInt(5904)));
			ControlCalls.SetTabIndex(label4, PaneContext.ReadInt(5908));
			ControlCalls.SetText(label4, OutlineLoader.QuoteFunction(14526));
			ControlCalls.SetLocation(textBox3, new System.Drawing.Point(PaneContext.ReadInt(5912), PaneContext.ReadInt(5916)));
			// textBox3 and textBox4 get the same set of calls, including SetMultiline, SetScrollBars
			// and SetWordWrap. They share tooltip key 14590.
			ControlCalls.SetMultiline(textBox3, PaneContext.ReadInt(5920) != 0);
			ControlCalls.SetName(textBox3, OutlineLoader.QuoteFunction(14573));
			ControlCalls.SetScrollBars(textBox3, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(5924));
			ControlCalls.SetSize(textBox3, new System.Drawing.Size(PaneContext.ReadInt(5928), PaneContext.ReadInt(5932)));
			ControlCalls.SetTabIndex(textBox3, PaneContext.ReadInt(5936));
			ControlCalls.SetToolTip(toolTip1, textBox3, OutlineLoader.QuoteFunction(14590));
			// SetWordWrap is called only for textBox3, textBox4, textBox10 and textBox11.
			ControlCalls.SetWordWrap(textBox3, PaneContext.ReadInt(5940) != 0);
			ControlCalls.SetLocation(textBox4, new System.Drawing.Point(PaneContext.ReadInt(5944), PaneContext.ReadInt(5948)));
			ControlCalls.SetMultiline(textBox4, PaneContext.ReadInt(5952) != 0);
			ControlCalls.SetName(textBox4, OutlineLoader.QuoteFunction(14643));
			ControlCalls.SetScrollBars(textBox4, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(5956));
			ControlCalls.SetSize(textBox4, new System.Drawing.Size(PaneContext.ReadInt(5960), PaneContext.ReadInt(5964)));
			ControlCalls.SetTabIndex(textBox4, PaneContext.ReadInt(5968));
			ControlCalls.SetToolTip(toolTip1, textBox4, OutlineLoader.QuoteFunction(14590));
			ControlCalls.SetWordWrap(textBox4, PaneContext.ReadInt(5972) != 0);
			ControlCalls.SetLocation(button6, new System.Drawing.Point(PaneContext.ReadInt(5976), PaneContext.ReadInt(5980)));
			ControlCalls.SetName(button6, OutlineLoader.QuoteFunction(14658));
			ControlCalls.SetSize(button6, new System.Drawing.Size(PaneContext.ReadInt(5984), PaneContext.ReadInt(5988)));
			ControlCalls.SetTabIndex(button6, PaneContext.ReadInt(5992));
			ControlCalls.SetText(button6, OutlineLoader.QuoteFunction(14673));
			ControlCalls.SetUseVisualStyleBackColor(button6, PaneContext.ReadInt(5996) != 0);
			// button6_Click is hooked to button6 only.
			ControlCalls.AddClick(button6, new System.EventHandler(button6_Click));
			ControlCalls.SetAutoSize(label5, PaneContext.ReadInt(6000) != 0);
			ControlCalls.SetLocation(label5, new System.Drawing.Point(PaneContext.ReadInt(6004), PaneContext.ReadInt(6008)));
			ControlCalls.SetName(label5, OutlineLoader.QuoteFunction(14716));
			ControlCalls.SetSize(label5, new System.Drawing.Size(PaneContext.ReadInt(6012), PaneContext.ReadInt(6016)));
			ControlCalls.SetTabIndex(label5, PaneContext.ReadInt(6020));
			ControlCalls.SetText(label5, OutlineLoader.QuoteFunction(14729));
			ControlCalls.SetLocation(button7, new System.Drawing.Point(PaneContext.ReadInt(6024), PaneContext.ReadInt(6028)));
			ControlCalls.SetName(button7, OutlineLoader.QuoteFunction(14804));
			ControlCalls.SetSize(button7, new System.Drawing.Size(PaneContext.ReadInt(6032), PaneContext.ReadInt(6036)));
			ControlCalls.SetTabIndex(button7, PaneContext.ReadInt(6040));
			ControlCalls.SetText(button7, OutlineLoader.QuoteFunction(14819));
			ControlCalls.SetUseVisualStyleBackColor(button7, PaneContext.ReadInt(6044) != 0);
			// button7_Click and button8_Click, on button7 and button8, are each hooked to one button
			// only.
			ControlCalls.AddClick(button7, new System.EventHandler(button7_Click));
			ControlCalls.SetLocation(button8, new System.Drawing.Point(PaneContext.ReadInt(6048), PaneContext.ReadInt(6052)));
			ControlCalls.SetName(button8, OutlineLoader.QuoteFunction(14860));
			ControlCalls.SetSize(button8, new System.Drawing.Size(PaneContext.ReadInt(6056), PaneContext.ReadInt(6060)));
			ControlCalls.SetTabIndex(button8, PaneContext.ReadInt(6064));
			ControlCalls.SetText(button8, OutlineLoader.QuoteFunction(14875));
			ControlCalls.SetUseVisualStyleBackColor(button8, PaneContext.ReadInt(6068) != 0);
			ControlCalls.AddClick(button8, new System.EventHandler(button8_Click));
			ControlCalls.SetAutoSize(label6, PaneContext.ReadInt(6072) != 0);
			ControlCalls.SetLocation(label6, new System.Drawing.Point(PaneContext.ReadInt(6076), PaneContext.ReadInt(6080)));
			ControlCalls.SetName(label6, OutlineLoader.QuoteFunction(14916));
			ControlCalls.SetSize(label6, new System.Drawing.Size(PaneContext.ReadInt(6084), PaneContext.ReadInt(6088)));
			ControlCalls.SetTabIndex(label6, PaneContext.ReadInt(6092));
			ControlCalls.SetText(label6, OutlineLoader.QuoteFunction(14929));
			ControlCalls.SetAutoSize(label7, PaneContext.ReadInt(6096) != 0);
			ControlCalls.SetLocation(label7, new System.Drawing.Point(PaneContext.ReadInt(6100), PaneContext.ReadInt(6104)));
			ControlCalls.SetName(label7, OutlineLoader.QuoteFunction(14982));
			ControlCalls.SetSize(label7, new System.Drawing.Size(PaneContext.ReadInt(6108), PaneContext.ReadInt(6112)));
			ControlCalls.SetTabIndex(label7, PaneContext.ReadInt(6116));
			ControlCalls.SetText(label7, OutlineLoader.QuoteFunction(14995));
			ControlCalls.SetLocation(button9, new System.Drawing.Point(PaneContext.ReadInt(6120), PaneContext.ReadInt(6124)));
			ControlCalls.SetName(button9, OutlineLoader.QuoteFunction(15048));
			ControlCalls.SetSize(button9, new System.Drawing.Size(PaneContext.ReadInt(6128), PaneContext.ReadInt(6132)));
			ControlCalls.SetTabIndex(button9, PaneContext.ReadInt(6136));
			ControlCalls.SetText(button9, OutlineLoader.QuoteFunction(15063));
			ControlCalls.SetUseVisualStyleBackColor(button9, PaneContext.ReadInt(6140) != 0);
			// button9, button10 and button11 each get their own click handler: button9_Click,
			// button10_Click and button11_Click.
			ControlCalls.AddClick(button9, new System.EventHandler(button9_Click));
			ControlCalls.SetLocation(button10, new System.Drawing.Point(PaneContext.ReadInt(6144), PaneContext.ReadInt(6148)));
			ControlCalls.SetName(button10, OutlineLoader.QuoteFunction(15106));
			ControlCalls.SetSize(button10, new System.Drawing.Size(PaneContext.ReadInt(6152), PaneContext.ReadInt(6156)));
			ControlCalls.SetTabIndex(button10, PaneContext.ReadInt(6160));
			ControlCalls.SetText(button10, OutlineLoader.QuoteFunction(15123));
			ControlCalls.SetUseVisualStyleBackColor(button10, PaneContext.ReadInt(6164) != 0);
			ControlCalls.AddClick(button10, new System.EventHandler(button10_Click));
			ControlCalls.SetLocation(button11, new System.Drawing.Point(PaneContext.ReadInt(6168), PaneContext.ReadInt(6172)));
			ControlCalls.SetName(button11, OutlineLoader.QuoteFunction(15164));
			ControlCalls.SetSize(button11, new System.Drawing.Size(PaneContext.ReadInt(6176), PaneContext.ReadInt(6180)));
			ControlCalls.SetTabIndex(button11, PaneContext.ReadInt(6184));
			ControlCalls.SetText(button11, OutlineLoader.QuoteFunction(15181));
			ControlCalls.SetUseVisualStyleBackColor(button11, PaneContext.ReadInt(6188) != 0);
			ControlCalls.AddClick(button11, new System.EventHandler(button11_Click));
			ControlCalls.SetEnabled(autoBuyOnButton, PaneContext.ReadInt(6192) != 0);
			ControlCalls.SetLocation(autoBuyOnButton, new System.Drawing.Point(PaneContext.ReadInt(6196), PaneContext.ReadInt(6200)));
			ControlCalls.SetName(autoBuyOnButton, OutlineLoader.QuoteFunction(15222));
			ControlCalls.SetSize(autoBuyOnButton, new System.Drawing.Size(PaneContext.ReadInt(6204), PaneContext.ReadInt(6208)));
			ControlCalls.SetTabIndex(autoBuyOnButton, PaneContext.ReadInt(6212));
			ControlCalls.SetText(autoBuyOnButton, OutlineLoader.QuoteFunction(15239));
			ControlCalls.SetToolTip(toolTip1, autoBuyOnButton, OutlineLoader.QuoteFunction(15274));
			ControlCalls.SetUseVisualStyleBackColor(autoBuyOnButton, PaneContext.ReadInt(6216) != 0);
			// autoBuyOnButton_Click and autoBuyOffButton_Click are hooked to autoBuyOnButton and autoBuyOffButton, the two buttons
			// besides stopButton that take a SetEnabled value.
			ControlCalls.AddClick(autoBuyOnButton, new System.EventHandler(autoBuyOnButton_Click));
			ControlCalls.SetEnabled(autoBuyOffButton, PaneContext.ReadInt(6220) != 0);
			ControlCalls.SetLocation(autoBuyOffButton, new System.Drawing.Point(PaneContext.ReadInt(6224), PaneContext.ReadInt(6228)));
			ControlCalls.SetName(autoBuyOffButton, OutlineLoader.QuoteFunction(15556));
			ControlCalls.SetSize(autoBuyOffButton, new System.Drawing.Size(PaneContext.ReadInt(6232), PaneContext.ReadInt(6236)));
			ControlCalls.SetTabIndex(autoBuyOffButton, PaneContext.ReadInt(6240));
			ControlCalls.SetText(autoBuyOffButton, OutlineLoader.QuoteFunction(15573));
			ControlCalls.SetToolTip(toolTip1, autoBuyOffButton, OutlineLoader.QuoteFunction(15606));
			ControlCalls.SetUseVisualStyleBackColor(autoBuyOffButton, PaneContext.ReadInt(6244) != 0);
			ControlCalls.AddClick(autoBuyOffButton, new System.EventHandler(autoBuyOffButton_Click));
			// openFolderButton takes its font value from key 13758, as statusStrip1 and the form do, but
			// with its own size, style, unit and byte.
			ControlCalls.SetFont(openFolderButton, ControlCalls.NewFont(OutlineLoader.QuoteFunction(13758), PaneContext.ReadFloat(6248), (System.Drawing.FontStyle)PaneContext.ReadInt(6252), (System.Drawing.GraphicsUnit)PaneContext.ReadInt(6256), (byte)PaneContext.ReadInt(6260)));
			ControlCalls.SetLocation(openFolderButton, new System.Drawing.Point(PaneContext.ReadInt(6264), PaneContext.ReadInt(6268)));
			ControlCalls.SetName(openFolderButton, OutlineLoader.QuoteFunction(15725));
			ControlCalls.SetSize(openFolderButton, new System.Drawing.Size(PaneContext.ReadInt(6272), PaneContext.ReadInt(6276)));
			ControlCalls.SetTabIndex(openFolderButton, PaneContext.ReadInt(6280));
			ControlCalls.SetText(openFolderButton, OutlineLoader.QuoteFunction(15746));
			ControlCalls.SetToolTip(toolTip1, openFolderButton, OutlineLoader.QuoteFunction(15769));
			ControlCalls.SetUseVisualStyleBackColor(openFolderButton, PaneContext.ReadInt(6284) != 0);
			ControlCalls.AddClick(openFolderButton, new System.EventHandler(openFolderButton_Click));
			ControlCalls.SetLocation(infoTextBox, new System.Drawing.Point(PaneContext.ReadInt(6288), PaneContext.ReadInt(6292)));
			ControlCalls.SetName(infoTextBox, OutlineLoader.QuoteFunction(15933));
			// SetReadOnly is called only for infoTextBox, sellRateTextBox, textBox9, textBox10, textBox11
			// and targetBox.
			ControlCalls.SetReadOnly(infoTextBox, PaneContext.ReadInt(6296) != 0);
			ControlCalls.SetSize(infoTextBox, new System.Drawing.Size(PaneContext.ReadInt(6300), PaneContext.ReadInt(6304)));
			ControlCalls.SetTabIndex(infoTextBox, PaneContext.ReadInt(6308));
			ControlCalls.SetText(infoTextBox, OutlineLoader.QuoteFunction(15950));
			ControlCalls.SetToolTip(toolTip1, infoTextBox, OutlineLoader.QuoteFunction(16047));
			// summaryGrid gets no SetMultiSelect, SetReadOnly or SetRowHeadersWidth call and no cell
			// handlers, unlike tickerGrid to buyOrdersGrid.
			GridCalls.SetColumnHeadersHeightSizeMode(summaryGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.ReadInt(6312));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView8Columns = GridCalls.GetColumns(summaryGrid);
			// summaryGrid's column array must hold at least four slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView8ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.ReadInt(6316));
			dataGridView8ColumnArray[PaneContext.ReadInt(6320)] = summaryGridColumn1;
			dataGridView8ColumnArray[PaneContext.ReadInt(6324)] = summaryGridColumn2;
			dataGridView8ColumnArray[PaneContext.ReadInt(6328)] = summaryGridColumn3;
			dataGridView8ColumnArray[PaneContext.ReadInt(6332)] = summaryGridColumn4;
			GridCalls.AddColumns(dataGridView8Columns, dataGridView8ColumnArray);
			summaryGrid.Rows.Add(1);
			ControlCalls.SetLocation(summaryGrid, new System.Drawing.Point(PaneContext.ReadInt(6336), PaneContext.ReadInt(6340)));
			ControlCalls.SetName(summaryGrid, OutlineLoader.QuoteFunction(16154));
			GridCalls.SetRowHeadersVisible(summaryGrid, PaneContext.ReadInt(6344) != 0);
			GridCalls.SetScrollBars(summaryGrid, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(6348));
			ControlCalls.SetSize(summaryGrid, new System.Drawing.Size(PaneContext.ReadInt(6352), PaneContext.ReadInt(6356)));
			ControlCalls.SetTabIndex(summaryGrid, PaneContext.ReadInt(6360));
			ControlCalls.SetToolTip(toolTip1, summaryGrid, OutlineLoader.QuoteFunction(16181));
			GridCalls.SetFrozen(summaryGridColumn1, PaneContext.ReadInt(6364) != 0);
			GridCalls.SetHeaderText(summaryGridColumn1, OutlineLoader.QuoteFunction(16234));
			GridCalls.SetName(summaryGridColumn1, OutlineLoader.QuoteFunction(16251));
			GridCalls.SetReadOnly(summaryGridColumn1, PaneContext.ReadInt(6368) != 0);
			GridCalls.SetSortMode(summaryGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(6372));
			GridCalls.SetWidth(summaryGridColumn1, PaneContext.ReadInt(6376));
			GridCalls.SetFrozen(summaryGridColumn2, PaneContext.ReadInt(6380) != 0);
			GridCalls.SetHeaderText(summaryGridColumn2, OutlineLoader.QuoteFunction(16268));
			GridCalls.SetName(summaryGridColumn2, OutlineLoader.QuoteFunction(16281));
			GridCalls.SetReadOnly(summaryGridColumn2, PaneContext.ReadInt(6384) != 0);
			GridCalls.SetSortMode(summaryGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(6388));
			GridCalls.SetWidth(summaryGridColumn2, PaneContext.ReadInt(6392));
			GridCalls.SetFrozen(summaryGridColumn3, PaneContext.ReadInt(6396) != 0);
			GridCalls.SetHeaderText(summaryGridColumn3, OutlineLoader.QuoteFunction(16298));
			GridCalls.SetName(summaryGridColumn3, OutlineLoader.QuoteFunction(16321));
			GridCalls.SetReadOnly(summaryGridColumn3, PaneContext.ReadInt(6400) != 0);
			GridCalls.SetSortMode(summaryGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(6404));
			GridCalls.SetWidth(summaryGridColumn3, PaneContext.ReadInt(6408));
			GridCalls.SetFrozen(summaryGridColumn4, PaneContext.ReadInt(6412) != 0);
			GridCalls.SetHeaderText(summaryGridColumn4, OutlineLoader.QuoteFunction(16338));
			GridCalls.SetName(summaryGridColumn4, OutlineLoader.QuoteFunction(16357));
			GridCalls.SetReadOnly(summaryGridColumn4, PaneContext.ReadInt(6416) != 0);
			GridCalls.SetSortMode(summaryGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.ReadInt(6420));
			GridCalls.SetWidth(summaryGridColumn4, PaneContext.ReadInt(6424));
			ControlCalls.SetLocation(sellRateTextBox, new System.Drawing.Point(PaneContext.ReadInt(6428), PaneContext.ReadInt(6432)));
			ControlCalls.SetName(sellRateTextBox, OutlineLoader.QuoteFunction(16374));
			ControlCalls.SetReadOnly(sellRateTextBox, PaneContext.ReadInt(6436) != 0);
			ControlCalls.SetSize(sellRateTextBox, new System.Drawing.Size(PaneContext.ReadInt(6440), PaneContext.ReadInt(6444)));
			ControlCalls.SetTabIndex(sellRateTextBox, PaneContext.ReadInt(6448));
			ControlCalls.SetToolTip(toolTip1, sellRateTextBox, OutlineLoader.QuoteFunction(16401));
			ControlCalls.SetLocation(valuePicker1, new System.Drawing.Point(PaneContext.ReadInt(6452), PaneContext.ReadInt(6456)));
			// SetMaximum, SetMinimum and SetValue each take a plain int for the picker, with
			// no cast. They are the only calls in this method that reach the two value pickers.
			ControlCalls.SetMaximum(valuePicker1, PaneContext.ReadInt(6460));
			ControlCalls.SetMinimum(valuePicker1, PaneContext.ReadInt(6464));
			ControlCalls.SetName(valuePicker1, OutlineLoader.QuoteFunction(16448));
			ControlCalls.SetSize(valuePicker1, new System.Drawing.Size(PaneContext.ReadInt(6468), PaneContext.ReadInt(6472)));
			ControlCalls.SetTabIndex(valuePicker1, PaneContext.ReadInt(6476));
			ControlCalls.SetToolTip(toolTip1, valuePicker1, OutlineLoader.QuoteFunction(16485));
			ControlCalls.SetValue(valuePicker1, PaneContext.ReadInt(6480));
			// The handlers are attached only after every value above is set, so setting those
			// values here cannot raise valuePicker1_Scroll or valuePicker1_ValueChanged.
			ControlCalls.AddScroll(valuePicker1, new System.EventHandler(valuePicker1_Scroll));
			ControlCalls.AddValueChanged(valuePicker1, new System.EventHandler(valuePicker1_ValueChanged));
			ControlCalls.SetLocation(valuePicker2, new System.Drawing.Point(PaneContext.ReadInt(6484), PaneContext.ReadInt(6488)));
			ControlCalls.SetMaximum(valuePicker2, PaneContext.ReadInt(6492));
			ControlCalls.SetMinimum(valuePicker2, PaneContext.ReadInt(6496));
			ControlCalls.SetName(valuePicker2, OutlineLoader.QuoteFunction(16572));
			ControlCalls.SetSize(valuePicker2, new System.Drawing.Size(PaneContext.ReadInt(6500), PaneContext.ReadInt(6504)));
			ControlCalls.SetTabIndex(valuePicker2, PaneContext.ReadInt(6508));
			ControlCalls.SetToolTip(toolTip1, valuePicker2, OutlineLoader.QuoteFunction(16607));
			ControlCalls.SetValue(valuePicker2, PaneContext.ReadInt(6512));
			// valuePicker2_Scroll and valuePicker2_ValueChanged on valuePicker2 follow the same order as
			// valuePicker1's handlers, attached after all of the picker's values are set.
			ControlCalls.AddScroll(valuePicker2, new System.EventHandler(valuePicker2_Scroll));
			ControlCalls.AddValueChanged(valuePicker2, new System.EventHandler(valuePicker2_ValueChanged));
			ControlCalls.SetLocation(averageButton, new System.Drawing.Point(PaneContext.ReadInt(6516), PaneContext.ReadInt(6520)));
			ControlCalls.SetName(averageButton, OutlineLoader.QuoteFunction(16702));
			ControlCalls.SetSize(averageButton, new System.Drawing.Size(PaneContext.ReadInt(6524), PaneContext.ReadInt(6528)));
			ControlCalls.SetTabIndex(averageButton, PaneContext.ReadInt(6532));
			ControlCalls.SetText(averageButton, OutlineLoader.QuoteFunction(16719));
			ControlCalls.SetToolTip(toolTip1, averageButton, OutlineLoader.QuoteFunction(16752));
			ControlCalls.SetUseVisualStyleBackColor(averageButton, PaneContext.ReadInt(6536) != 0);
			// averageButton_Click, sellButton_Click and resetButton_Click on averageButton, sellButton and resetButton
			// are each hooked to one button only.
			ControlCalls.AddClick(averageButton, new System.EventHandler(averageButton_Click));
			ControlCalls.SetLocation(sellButton, new System.Drawing.Point(PaneContext.ReadInt(6540), PaneContext.ReadInt(6544)));
			ControlCalls.SetName(sellButton, OutlineLoader.QuoteFunction(16807));
			ControlCalls.SetSize(sellButton, new System.Drawing.Size(PaneContext.ReadInt(6548), PaneContext.ReadInt(6552)));
			ControlCalls.SetTabIndex(sellButton, PaneContext.ReadInt(6556));
			ControlCalls.SetText(sellButton, OutlineLoader.QuoteFunction(2137));
			ControlCalls.SetToolTip(toolTip1, sellButton, OutlineLoader.QuoteFunction(16824));
			ControlCalls.SetUseVisualStyleBackColor(sellButton, PaneContext.ReadInt(6560) != 0);
			ControlCalls.AddClick(sellButton, new System.EventHandler(sellButton_Click));
			ControlCalls.SetLocation(resetButton, new System.Drawing.Point(PaneContext.ReadInt(6564), PaneContext.ReadInt(6568)));
			ControlCalls.SetName(resetButton, OutlineLoader.QuoteFunction(16865));
			ControlCalls.SetSize(resetButton, new System.Drawing.Size(PaneContext.ReadInt(6572), PaneContext.ReadInt(6576)));
			ControlCalls.SetTabIndex(resetButton, PaneContext.ReadInt(6580));
			// resetButton is the only control given an empty string through SetTag.
			ControlCalls.SetTag(resetButton, "");
			ControlCalls.SetText(resetButton, OutlineLoader.QuoteFunction(16892));
			ControlCalls.SetToolTip(toolTip1, resetButton, OutlineLoader.QuoteFunction(16905));
			ControlCalls.SetUseVisualStyleBackColor(resetButton, PaneContext.ReadInt(6584) != 0);
			ControlCalls.AddClick(resetButton, new System.EventHandler(resetButton_Click));
			// comboBox2 takes its SetFormattingEnabled value before its items are added. Nothing in
			// this method reads the items back.
			ControlCalls.SetFormattingEnabled(comboBox2, PaneContext.ReadInt(6588) != 0);
			System.Windows.Forms.ComboBox.ObjectCollection comboBox2Items = ControlCalls.GetItems(comboBox2);
			// comboBox2's item array must hold at least 18 slots, one per assignment below. An
			// unfilled slot would be passed on as null.
			object[] comboBox2ItemArray = ValueCalls.NewObjectArray(PaneContext.ReadInt(6592));
			// The first entry's key, 2178, is also given to targetBox through SetText, and
			// the second entry's key, 833, is also given to counterLabel the same way.
			comboBox2ItemArray[PaneContext.ReadInt(6596)] = OutlineLoader.QuoteFunction(2178);
			comboBox2ItemArray[PaneContext.ReadInt(6600)] = OutlineLoader.QuoteFunction(833);
			comboBox2ItemArray[PaneContext.ReadInt(6604)] = OutlineLoader.QuoteFunction(16980);
			comboBox2ItemArray[PaneContext.ReadInt(6608)] = OutlineLoader.QuoteFunction(16983);
			comboBox2ItemArray[PaneContext.ReadInt(6612)] = OutlineLoader.QuoteFunction(16986);
			comboBox2ItemArray[PaneContext.ReadInt(6616)] = OutlineLoader.QuoteFunction(16989);
			comboBox2ItemArray[PaneContext.ReadInt(6620)] = OutlineLoader.QuoteFunction(16992);
			comboBox2ItemArray[PaneContext.ReadInt(6624)] = OutlineLoader.QuoteFunction(16995);
			comboBox2ItemArray[PaneContext.ReadInt(6628)] = OutlineLoader.QuoteFunction(16998);
			comboBox2ItemArray[PaneContext.ReadInt(6632)] = OutlineLoader.QuoteFunction(17001);
			comboBox2ItemArray[PaneContext.ReadInt(6636)] = OutlineLoader.QuoteFunction(17004);
			comboBox2ItemArray[PaneContext.ReadInt(6640)] = OutlineLoader.QuoteFunction(17009);
			comboBox2ItemArray[PaneContext.ReadInt(6644)] = OutlineLoader.QuoteFunction(17014);
			comboBox2ItemArray[PaneContext.ReadInt(6648)] = OutlineLoader.QuoteFunction(17019);
			comboBox2ItemArray[PaneContext.ReadInt(6652)] = OutlineLoader.QuoteFunction(17024);
			comboBox2ItemArray[PaneContext.ReadInt(6656)] = OutlineLoader.QuoteFunction(17029);
			comboBox2ItemArray[PaneContext.ReadInt(6660)] = OutlineLoader.QuoteFunction(17034);
			comboBox2ItemArray[PaneContext.ReadInt(6664)] = OutlineLoader.QuoteFunction(17039);
			// The list order follows the slot values returned by PaneContext, not the order of the
			// lines above.
			ControlCalls.AddItems(comboBox2Items, comboBox2ItemArray);
			ControlCalls.SetLocation(comboBox2, new System.Drawing.Point(PaneContext.ReadInt(6668), PaneContext.ReadInt(6672)));
			ControlCalls.SetName(comboBox2, OutlineLoader.QuoteFunction(17044));
			ControlCalls.SetSize(comboBox2, new System.Drawing.Size(PaneContext.ReadInt(6676), PaneContext.ReadInt(6680)));
			ControlCalls.SetTabIndex(comboBox2, PaneContext.ReadInt(6684));
			// This SetText key, 16980, is the same key as comboBox2's third entry.
			ControlCalls.SetText(comboBox2, OutlineLoader.QuoteFunction(16980));
			ControlCalls.SetToolTip(toolTip1, comboBox2, OutlineLoader.QuoteFunction(17093));
			ControlCalls.SetLocation(amountBox, new System.Drawing.Point(PaneContext.ReadInt(6688), PaneContext.ReadInt(6692)));
			ControlCalls.SetName(amountBox, OutlineLoader.QuoteFunction(17186));
			ControlCalls.SetSize(amountBox, new System.Drawing.Size(PaneContext.ReadInt(6696), PaneContext.ReadInt(6700)));
			ControlCalls.SetTabIndex(amountBox, PaneContext.ReadInt(6704));
			ControlCalls.SetToolTip(toolTip1, amountBox, OutlineLoader.QuoteFunction(17223));
			// The KeyPress handler for amountBox binds to the amountBox_KeyPress method that fits
			// KeyPressEventHandler, and the one for textBox8 binds to the matching textBox8_KeyPress
			// method. Both text boxes sit in panel3.
			ControlCalls.AddKeyPress(amountBox, new System.Windows.Forms.KeyPressEventHandler(amountBox_KeyPress));
			ControlCalls.SetLocation(textBox8, new System.Drawing.Point(PaneContext.ReadInt(6708), PaneContext.ReadInt(6712)));
			ControlCalls.SetName(textBox8, OutlineLoader.QuoteFunction(17284));
			ControlCalls.SetSize(textBox8, new System.Drawing.Size(PaneContext.ReadInt(6716), PaneContext.ReadInt(6720)));
			ControlCalls.SetTabIndex(textBox8, PaneContext.ReadInt(6724));
			ControlCalls.SetToolTip(toolTip1, textBox8, OutlineLoader.QuoteFunction(17325));
			ControlCalls.AddKeyPress(textBox8, new System.Windows.Forms.KeyPressEventHandler(textBox8_KeyPress));
			ControlCalls.SetAutoSize(label8, PaneContext.ReadInt(6728) != 0);
			ControlCalls.SetLocation(label8, new System.Drawing.Point(PaneContext.ReadInt(6732), PaneContext.ReadInt(6736)));
			ControlCalls.SetName(label8, OutlineLoader.QuoteFunction(17404));
			ControlCalls.SetSize(label8, new System.Drawing.Size(PaneContext.ReadInt(6740), PaneContext.ReadInt(6744)));
			ControlCalls.SetTabIndex(label8, PaneContext.ReadInt(6748));
			ControlCalls.SetText(label8, OutlineLoader.QuoteFunction(17419));
			ControlCalls.SetToolTip(toolTip1, label8, OutlineLoader.QuoteFunction(17442));
			ControlCalls.SetLocation(textBox9, new System.Drawing.Point(PaneContext.ReadInt(6752), PaneContext.ReadInt(6756)));
			ControlCalls.SetName(textBox9, OutlineLoader.QuoteFunction(17499));
			ControlCalls.SetReadOnly(textBox9, PaneContext.ReadInt(6760) != 0);
			ControlCalls.SetSize(textBox9, new System.Drawing.Size(PaneContext.ReadInt(6764), PaneContext.ReadInt(6768)));
			ControlCalls.SetTabIndex(textBox9, PaneContext.ReadInt(6772));
			ControlCalls.SetToolTip(toolTip1, textBox9, OutlineLoader.QuoteFunction(17540));
			ControlCalls.SetLocation(textBox10, new System.Drawing.Point(PaneContext.ReadInt(6776), PaneContext.ReadInt(6780)));
			ControlCalls.SetName(textBox10, OutlineLoader.QuoteFunction(17611));
			ControlCalls.SetReadOnly(textBox10, PaneContext.ReadInt(6784) != 0);
			ControlCalls.SetSize(textBox10, new System.Drawing.Size(PaneContext.ReadInt(6788), PaneContext.ReadInt(6792)));
			ControlCalls.SetTabIndex(textBox10, PaneContext.ReadInt(6796));
			ControlCalls.SetToolTip(toolTip1, textBox10, OutlineLoader.QuoteFunction(17638));
			// textBox10 and textBox11 are the only text boxes besides textBox3 and textBox4 that
			// take an SetWordWrap value.
			ControlCalls.SetWordWrap(textBox10, PaneContext.ReadInt(6800) != 0);
			ControlCalls.SetAutoSize(label9, PaneContext.ReadInt(6804) != 0);
			ControlCalls.SetLocation(label9, new System.Drawing.Point(PaneContext.ReadInt(6808), PaneContext.ReadInt(6812)));
			ControlCalls.SetName(label9, OutlineLoader.QuoteFunction(17954));
			ControlCalls.SetSize(label9, new System.Drawing.Size(PaneContext.ReadInt(6816), PaneContext.ReadInt(6820)));
			ControlCalls.SetTabIndex(label9, PaneContext.ReadInt(6824));
			ControlCalls.SetText(label9, OutlineLoader.QuoteFunction(17969));
			ControlCalls.SetToolTip(toolTip1, label9, OutlineLoader.QuoteFunction(18006));
			ControlCalls.SetLocation(textBox11, new System.Drawing.Point(PaneContext.ReadInt(6828), PaneContext.ReadInt(6832)));
			ControlCalls.SetName(textBox11, OutlineLoader.QuoteFunction(18142));
			ControlCalls.SetReadOnly(textBox11, PaneContext.ReadInt(6836) != 0);
			ControlCalls.SetSize(textBox11, new System.Drawing.Size(PaneContext.ReadInt(6840), PaneContext.ReadInt(6844)));
			ControlCalls.SetTabIndex(textBox11, PaneContext.ReadInt(6848));
			ControlCalls.SetToolTip(toolTip1, textBox11, OutlineLoader.QuoteFunction(18193));
			ControlCalls.SetWordWrap(textBox11, PaneContext.ReadInt(6852) != 0);
			ControlCalls.SetLocation(forgetKeysButton, new System.Drawing.Point(PaneContext.ReadInt(6856), PaneContext.ReadInt(6860)));
			ControlCalls.SetName(forgetKeysButton, OutlineLoader.QuoteFunction(18411));
			ControlCalls.SetSize(forgetKeysButton, new System.Drawing.Size(PaneContext.ReadInt(6864), PaneContext.ReadInt(6868)));
			ControlCalls.SetTabIndex(forgetKeysButton, PaneContext.ReadInt(6872));
			ControlCalls.SetText(forgetKeysButton, OutlineLoader.QuoteFunction(18426));
			ControlCalls.SetToolTip(toolTip1, forgetKeysButton, OutlineLoader.QuoteFunction(18441));
			ControlCalls.SetUseVisualStyleBackColor(forgetKeysButton, PaneContext.ReadInt(6876) != 0);
			// forgetKeysButton_Click is forgetKeysButton's handler, and forgetKeysButton sits in panel1.
			ControlCalls.AddClick(forgetKeysButton, new System.EventHandler(forgetKeysButton_Click));
			ControlCalls.SetFormattingEnabled(comboBox3, PaneContext.ReadInt(6880) != 0);
			System.Windows.Forms.ComboBox.ObjectCollection comboBox3Items = ControlCalls.GetItems(comboBox3);
			// comboBox3's item array must hold at least 42 slots, one per assignment below.
			object[] comboBox3ItemArray = ValueCalls.NewObjectArray(PaneContext.ReadInt(6884));
			comboBox3ItemArray[PaneContext.ReadInt(6888)] = OutlineLoader.QuoteFunction(6170);
			comboBox3ItemArray[PaneContext.ReadInt(6892)] = OutlineLoader.QuoteFunction(6185);
			comboBox3ItemArray[PaneContext.ReadInt(6896)] = OutlineLoader.QuoteFunction(6200);
			comboBox3ItemArray[PaneContext.ReadInt(6900)] = OutlineLoader.QuoteFunction(6215);
			comboBox3ItemArray[PaneContext.ReadInt(6904)] = OutlineLoader.QuoteFunction(6230);
			comboBox3ItemArray[PaneContext.ReadInt(6908)] = OutlineLoader.QuoteFunction(6260);
			comboBox3ItemArray[PaneContext.ReadInt(6912)] = OutlineLoader.QuoteFunction(6275);
			comboBox3ItemArray[PaneContext.ReadInt(6916)] = OutlineLoader.QuoteFunction(6290);
			// Each literal "" is an item in its own right and takes up a slot like any other
			// entry. If the slot values run 0, 1, 2 and so on in the order written, this empty
			// entry sits at index 8, and the entry with key 6305 comes right after it at index 9.
			// Code that picks entries by index has to count these empty entries.
			comboBox3ItemArray[PaneContext.ReadInt(6920)] = "";
			comboBox3ItemArray[PaneContext.ReadInt(6924)] = OutlineLoader.QuoteFunction(6305);
			comboBox3ItemArray[PaneContext.ReadInt(6928)] = OutlineLoader.QuoteFunction(6320);
			comboBox3ItemArray[PaneContext.ReadInt(6932)] = OutlineLoader.QuoteFunction(6335);
			comboBox3ItemArray[PaneContext.ReadInt(6936)] = "";
			comboBox3ItemArray[PaneContext.ReadInt(6940)] = OutlineLoader.QuoteFunction(6350);
			comboBox3ItemArray[PaneContext.ReadInt(6944)] = OutlineLoader.QuoteFunction(6365);
			comboBox3ItemArray[PaneContext.ReadInt(6948)] = OutlineLoader.QuoteFunction(6380);
			comboBox3ItemArray[PaneContext.ReadInt(6952)] = OutlineLoader.QuoteFunction(6395);
			comboBox3ItemArray[PaneContext.ReadInt(6956)] = "";
			comboBox3ItemArray[PaneContext.ReadInt(6960)] = OutlineLoader.QuoteFunction(1136);
			comboBox3ItemArray[PaneContext.ReadInt(6964)] = OutlineLoader.QuoteFunction(6410);
			comboBox3ItemArray[PaneContext.ReadInt(6968)] = OutlineLoader.QuoteFunction(6425);
			comboBox3ItemArray[PaneContext.ReadInt(6972)] = "";
			comboBox3ItemArray[PaneContext.ReadInt(6976)] = OutlineLoader.QuoteFunction(6440);
			comboBox3ItemArray[PaneContext.ReadInt(6980)] = OutlineLoader.QuoteFunction(6455);
			comboBox3ItemArray[PaneContext.ReadInt(6984)] = OutlineLoader.QuoteFunction(6470);
			comboBox3ItemArray[PaneContext.ReadInt(6988)] = OutlineLoader.QuoteFunction(6485);
			comboBox3ItemArray[PaneContext.ReadInt(6992)] = OutlineLoader.QuoteFunction(6500);
			comboBox3ItemArray[PaneContext.ReadInt(6996)] = OutlineLoader.QuoteFunction(6515);
			comboBox3ItemArray[PaneContext.ReadInt(7000)] = OutlineLoader.QuoteFunction(6530);
			comboBox3ItemArray[PaneContext.ReadInt(7004)] = "";
			// From here on the keys repeat ones used earlier in this list: 6200, 6335, 6380, 6410,
			// 6455, 6425, 6185, 6320, 6365, 6440 and 1136. Key 1136 also appears earlier. Entries
			// built from the same key can only be told apart by index.
			comboBox3ItemArray[PaneContext.ReadInt(7008)] = OutlineLoader.QuoteFunction(6200);
			comboBox3ItemArray[PaneContext.ReadInt(7012)] = OutlineLoader.QuoteFunction(6335);
			comboBox3ItemArray[PaneContext.ReadInt(7016)] = OutlineLoader.QuoteFunction(6380);
			comboBox3ItemArray[PaneContext.ReadInt(7020)] = OutlineLoader.QuoteFunction(6410);
			comboBox3ItemArray[PaneContext.ReadInt(7024)] = OutlineLoader.QuoteFunction(6455);
			comboBox3ItemArray[PaneContext.ReadInt(7028)] = OutlineLoader.QuoteFunction(6425);
			comboBox3ItemArray[PaneContext.ReadInt(7032)] = "";
			comboBox3ItemArray[PaneContext.ReadInt(7036)] = OutlineLoader.QuoteFunction(6185);
			comboBox3ItemArray[PaneContext.ReadInt(7040)] = OutlineLoader.QuoteFunction(6320);
			comboBox3ItemArray[PaneContext.ReadInt(7044)] = OutlineLoader.QuoteFunction(6365);
			comboBox3ItemArray[PaneContext.ReadInt(7048)] = OutlineLoader.QuoteFunction(6440);
			comboBox3ItemArray[PaneContext.ReadInt(7052)] = OutlineLoader.QuoteFunction(1136);
			ControlCalls.AddItems(comboBox3Items, comboBox3ItemArray);
			ControlCalls.SetLocation(comboBox3, new System.Drawing.Point(PaneContext.ReadInt(7056), PaneContext.ReadInt(7060)));
			ControlCalls.SetName(comboBox3, OutlineLoader.QuoteFunction(18508));
			ControlCalls.SetSize(comboBox3, new System.Drawing.Size(PaneContext.ReadInt(7064), PaneContext.ReadInt(7068)));
			ControlCalls.SetTabIndex(comboBox3, PaneContext.ReadInt(7072));
			// comboBox3 takes key 6275 through SetText, as pairComboBox does, and key 6275 is
			// also one of comboBox3's own entries.
			ControlCalls.SetText(comboBox3, OutlineLoader.QuoteFunction(6275));
			ControlCalls.SetToolTip(toolTip1, comboBox3, OutlineLoader.QuoteFunction(13907));
			ControlCalls.SetLocation(changeLogTextBox, new System.Drawing.Point(PaneContext.ReadInt(7076), PaneContext.ReadInt(7080)));
			ControlCalls.SetName(changeLogTextBox, OutlineLoader.QuoteFunction(18535));
			ControlCalls.SetSize(changeLogTextBox, new System.Drawing.Size(PaneContext.ReadInt(7084), PaneContext.ReadInt(7088)));
			// changeLogTextBox gets no tooltip, no SetReadOnly value and no handler in this method.
			ControlCalls.SetTabIndex(changeLogTextBox, PaneContext.ReadInt(7092));
			ControlCalls.SetAutoSize(label10, PaneContext.ReadInt(7096) != 0);
			ControlCalls.SetLocation(label10, new System.Drawing.Point(PaneContext.ReadInt(7100), PaneContext.ReadInt(7104)));
			ControlCalls.SetName(label10, OutlineLoader.QuoteFunction(18566));
			ControlCalls.SetSize(label10, new System.Drawing.Size(PaneContext.ReadInt(7108), PaneContext.ReadInt(7112)));
			ControlCalls.SetTabIndex(label10, PaneContext.ReadInt(7116));
			ControlCalls.SetText(label10, OutlineLoader.QuoteFunction(18597));
			ControlCalls.SetInterval(cancelTimer, PaneContext.ReadInt(7120));
			// cancelTimer_Tick is hooked to cancelTimer only.
			ControlCalls.AddTick(cancelTimer, new System.EventHandler(cancelTimer_Tick));
			ControlCalls.SetAutoSize(label11, PaneContext.ReadInt(7124) != 0);
			ControlCalls.SetLocation(label11, new System.Drawing.Point(PaneContext.ReadInt(7128), PaneContext.ReadInt(7132)));
			ControlCalls.SetName(label11, OutlineLoader.QuoteFunction(18648));
			ControlCalls.SetSize(label11, new System.Drawing.Size(PaneContext.ReadInt(7136), PaneContext.ReadInt(7140)));
			ControlCalls.SetTabIndex(label11, PaneContext.ReadInt(7144));
			ControlCalls.SetText(label11, OutlineLoader.QuoteFunction(18677));
			ControlCalls.SetAutoSize(label12, PaneContext.ReadInt(7148) != 0);
			ControlCalls.SetLocation(label12, new System.Drawing.Point(PaneContext.ReadInt(7152), PaneContext.ReadInt(7156)));
			ControlCalls.SetName(label12, OutlineLoader.QuoteFunction(18772));
			ControlCalls.SetSize(label12, new System.Drawing.Size(PaneContext.ReadInt(7160), PaneContext.ReadInt(7164)));
			ControlCalls.SetTabIndex(label12, PaneContext.ReadInt(7168));
			ControlCalls.SetText(label12, OutlineLoader.QuoteFunction(18785));
			ControlCalls.SetAutoSize(label13, PaneContext.ReadInt(7172) != 0);
			ControlCalls.SetLocation(label13, new System.Drawing.Point(PaneContext.ReadInt(7176), PaneContext.ReadInt(7180)));
			ControlCalls.SetName(label13, OutlineLoader.QuoteFunction(18800));
			ControlCalls.SetSize(label13, new System.Drawing.Size(PaneContext.ReadInt(7184), PaneContext.ReadInt(7188)));
			ControlCalls.SetTabIndex(label13, PaneContext.ReadInt(7192));
			ControlCalls.SetText(label13, OutlineLoader.QuoteFunction(18813));
			ControlCalls.SetAutoSize(label14, PaneContext.ReadInt(7196) != 0);
			ControlCalls.SetLocation(label14, new System.Drawing.Point(PaneContext.ReadInt(7200), PaneContext.ReadInt(7204)));
			ControlCalls.SetName(label14, OutlineLoader.QuoteFunction(18836));
			ControlCalls.SetSize(label14, new System.Drawing.Size(PaneContext.ReadInt(7208), PaneContext.ReadInt(7212)));
			ControlCalls.SetTabIndex(label14, PaneContext.ReadInt(7216));
			// label14 takes key 1242 through SetText. label14 sits in panel3.
			ControlCalls.SetText(label14, OutlineLoader.QuoteFunction(1242));
			ControlCalls.SetAutoSize(label15, PaneContext.ReadInt(7220) != 0);
			ControlCalls.SetLocation(label15, new System.Drawing.Point(PaneContext.ReadInt(7224), PaneContext.ReadInt(7228)));
			ControlCalls.SetName(label15, OutlineLoader.QuoteFunction(18867));
			ControlCalls.SetSize(label15, new System.Drawing.Size(PaneContext.ReadInt(7232), PaneContext.ReadInt(7236)));
			ControlCalls.SetTabIndex(label15, PaneContext.ReadInt(7240));
			ControlCalls.SetText(label15, OutlineLoader.QuoteFunction(18900));
			ControlCalls.SetAutoSize(label16, PaneContext.ReadInt(7244) != 0);
			ControlCalls.SetLocation(label16, new System.Drawing.Point(PaneContext.ReadInt(7248), PaneContext.ReadInt(7252)));
			ControlCalls.SetName(label16, OutlineLoader.QuoteFunction(18907));
			ControlCalls.SetSize(label16, new System.Drawing.Size(PaneContext.ReadInt(7256), PaneContext.ReadInt(7260)));
			ControlCalls.SetTabIndex(label16, PaneContext.ReadInt(7264));
			ControlCalls.SetText(label16, OutlineLoader.QuoteFunction(18922));
			ControlCalls.SetLocation(targetBox, new System.Drawing.Point(PaneContext.ReadInt(7268), PaneContext.ReadInt(7272)));
			ControlCalls.SetName(targetBox, OutlineLoader.QuoteFunction(18973));
			ControlCalls.SetReadOnly(targetBox, PaneContext.ReadInt(7276) != 0);
			ControlCalls.SetSize(targetBox, new System.Drawing.Size(PaneContext.ReadInt(7280), PaneContext.ReadInt(7284)));
			ControlCalls.SetTabIndex(targetBox, PaneContext.ReadInt(7288));
			// targetBox takes key 2178, the same key as comboBox2's first entry.
			ControlCalls.SetText(targetBox, OutlineLoader.QuoteFunction(2178));
			ControlCalls.SetAutoSize(profitLabel, PaneContext.ReadInt(7292) != 0);
			ControlCalls.SetLocation(profitLabel, new System.Drawing.Point(PaneContext.ReadInt(7296), PaneContext.ReadInt(7300)));
			ControlCalls.SetName(profitLabel, OutlineLoader.QuoteFunction(19018));
			ControlCalls.SetSize(profitLabel, new System.Drawing.Size(PaneContext.ReadInt(7304), PaneContext.ReadInt(7308)));
			ControlCalls.SetTabIndex(profitLabel, PaneContext.ReadInt(7312));
			ControlCalls.SetText(profitLabel, OutlineLoader.QuoteFunction(19067));
			// changeLogTimer is the only timer with a SetEnabled value. It is set before the timer's
			// other value and before its handler.
			ControlCalls.SetEnabled(changeLogTimer, PaneContext.ReadInt(7316) != 0);
			ControlCalls.SetInterval(changeLogTimer, PaneContext.ReadInt(7320));
			ControlCalls.AddTick(changeLogTimer, new System.EventHandler(changeLogTimer_Tick));
			// panel1 holds forgetKeysButton, keyTextBox, label1, secretTextBox and loginButton, and none of them
			// appears in the form-level list. A Windows Forms control has a single parent, so keep
			// each control in exactly one of the panel lists or the form list.
			ControlCalls.SetBorderStyle(panel1, (System.Windows.Forms.BorderStyle)PaneContext.ReadInt(7324));
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), forgetKeysButton);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), keyTextBox);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), label1);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), secretTextBox);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), loginButton);
			ControlCalls.SetLocation(panel1, new System.Drawing.Point(PaneContext.ReadInt(7328), PaneContext.ReadInt(7332)));
			ControlCalls.SetName(panel1, OutlineLoader.QuoteFunction(19116));
			ControlCalls.SetSize(panel1, new System.Drawing.Size(PaneContext.ReadInt(7336), PaneContext.ReadInt(7340)));
			ControlCalls.SetTabIndex(panel1, PaneContext.ReadInt(7344));
			// label18 is configured here, but it is placed in panel3, not panel1.
			ControlCalls.SetAutoSize(label18, PaneContext.ReadInt(7348) != 0);
			ControlCalls.SetLocation(label18, new System.Drawing.Point(PaneContext.ReadInt(7352), PaneContext.ReadInt(7356)));
			ControlCalls.SetName(label18, OutlineLoader.QuoteFunction(19129));
			ControlCalls.SetSize(label18, new System.Drawing.Size(PaneContext.ReadInt(7360), PaneContext.ReadInt(7364)));
			ControlCalls.SetTabIndex(label18, PaneContext.ReadInt(7368));
			ControlCalls.SetText(label18, OutlineLoader.QuoteFunction(19144));
			// panel2 holds label19, startButton and stopButton. label19 is attached before its own values
			// are set; the later calls still reach it because the field holds the same instance.
			ControlCalls.SetBorderStyle(panel2, (System.Windows.Forms.BorderStyle)PaneContext.ReadInt(7372));
			ControlCalls.AddControl(ControlCalls.GetControls(panel2), label19);
			ControlCalls.AddControl(ControlCalls.GetControls(panel2), startButton);
			ControlCalls.AddControl(ControlCalls.GetControls(panel2), stopButton);
			ControlCalls.SetLocation(panel2, new System.Drawing.Point(PaneContext.ReadInt(7376), PaneContext.ReadInt(7380)));
			ControlCalls.SetName(panel2, OutlineLoader.QuoteFunction(19189));
			ControlCalls.SetSize(panel2, new System.Drawing.Size(PaneContext.ReadInt(7384), PaneContext.ReadInt(7388)));
			ControlCalls.SetTabIndex(panel2, PaneContext.ReadInt(7392));
			ControlCalls.SetAutoSize(label19, PaneContext.ReadInt(7396) != 0);
			ControlCalls.SetLocation(label19, new System.Drawing.Point(PaneContext.ReadInt(7400), PaneContext.ReadInt(7404)));
			ControlCalls.SetName(label19, OutlineLoader.QuoteFunction(19202));
			ControlCalls.SetSize(label19, new System.Drawing.Size(PaneContext.ReadInt(7408), PaneContext.ReadInt(7412)));
			ControlCalls.SetTabIndex(label19, PaneContext.ReadInt(7416));
			ControlCalls.SetText(label19, OutlineLoader.QuoteFunction(19217));
			// panel3 holds label14, amountBox, label13, label18, label8, textBox8 and label15.
			ControlCalls.SetBorderStyle(panel3, (System.Windows.Forms.BorderStyle)PaneContext.ReadInt(7420));
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label14);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), amountBox);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label13);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label18);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label8);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), textBox8);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label15);
			ControlCalls.SetLocation(panel3, new System.Drawing.Point(PaneContext.ReadInt(7424), PaneContext.ReadInt(7428)));
			ControlCalls.SetName(panel3, OutlineLoader.QuoteFunction(19266));
			ControlCalls.SetSize(panel3, new System.Drawing.Size(PaneContext.ReadInt(7432), PaneContext.ReadInt(7436)));
			ControlCalls.SetTabIndex(panel3, PaneContext.ReadInt(7440));
			ControlCalls.SetAutoSize(label20, PaneContext.ReadInt(7444) != 0);
			ControlCalls.SetLocation(label20, new System.Drawing.Point(PaneContext.ReadInt(7448), PaneContext.ReadInt(7452)));
			ControlCalls.SetName(label20, OutlineLoader.QuoteFunction(19279));
			ControlCalls.SetSize(label20, new System.Drawing.Size(PaneContext.ReadInt(7456), PaneContext.ReadInt(7460)));
			ControlCalls.SetTabIndex(label20, PaneContext.ReadInt(7464));
			ControlCalls.SetText(label20, OutlineLoader.QuoteFunction(19294));
			ControlCalls.SetAutoSize(label21, PaneContext.ReadInt(7468) != 0);
			ControlCalls.SetLocation(label21, new System.Drawing.Point(PaneContext.ReadInt(7472), PaneContext.ReadInt(7476)));
			ControlCalls.SetName(label21, OutlineLoader.QuoteFunction(19331));
			ControlCalls.SetSize(label21, new System.Drawing.Size(PaneContext.ReadInt(7480), PaneContext.ReadInt(7484)));
			ControlCalls.SetTabIndex(label21, PaneContext.ReadInt(7488));
			// label21 takes key 18785 through SetText, the same key as label12.
			ControlCalls.SetText(label21, OutlineLoader.QuoteFunction(18785));
			ControlCalls.SetAutoSize(counterLabel, PaneContext.ReadInt(7492) != 0);
			ControlCalls.SetLocation(counterLabel, new System.Drawing.Point(PaneContext.ReadInt(7496), PaneContext.ReadInt(7500)));
			ControlCalls.SetName(counterLabel, OutlineLoader.QuoteFunction(19346));
			ControlCalls.SetSize(counterLabel, new System.Drawing.Size(PaneContext.ReadInt(7504), PaneContext.ReadInt(7508)));
			ControlCalls.SetTabIndex(counterLabel, PaneContext.ReadInt(7512));
			ControlCalls.SetText(counterLabel, OutlineLoader.QuoteFunction(833));
			// SetVisible is called only for tickerGrid, counterLabel and button19.
			ControlCalls.SetVisible(counterLabel, PaneContext.ReadInt(7516) != 0);
			// panel4 is the only panel with a SetAutoScroll value.
			ControlCalls.SetAutoScroll(panel4, PaneContext.ReadInt(7520) != 0);
			ControlCalls.SetBorderStyle(panel4, (System.Windows.Forms.BorderStyle)PaneContext.ReadInt(7524));
			// panel4 holds sellOrdersGrid, buyOrdersGrid, cancelBuyOrdersButton, cancelSellOrdersButton, label6 and label7.
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), sellOrdersGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), buyOrdersGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), cancelBuyOrdersButton);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), cancelSellOrdersButton);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), label6);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), label7);
			ControlCalls.SetLocation(panel4, new System.Drawing.Point(PaneContext.ReadInt(7528), PaneContext.ReadInt(7532)));
			ControlCalls.SetName(panel4, OutlineLoader.QuoteFunction(19369));
			ControlCalls.SetSize(panel4, new System.Drawing.Size(PaneContext.ReadInt(7536), PaneContext.ReadInt(7540)));
			ControlCalls.SetTabIndex(panel4, PaneContext.ReadInt(7544));
			// pairsGrid gets no SetMultiSelect, SetReadOnly or SetRowHeadersWidth call, no tooltip and
			// no cell handlers. Its columns get no SetSortMode call either.
			GridCalls.SetColumnHeadersHeightSizeMode(pairsGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.ReadInt(7548));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView9Columns = GridCalls.GetColumns(pairsGrid);
			// pairsGrid's column array must hold at least four slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView9ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.ReadInt(7552));
			dataGridView9ColumnArray[PaneContext.ReadInt(7556)] = pairsGridColumn1;
			dataGridView9ColumnArray[PaneContext.ReadInt(7560)] = pairsGridColumn2;
			dataGridView9ColumnArray[PaneContext.ReadInt(7564)] = pairsGridColumn3;
			dataGridView9ColumnArray[PaneContext.ReadInt(7568)] = pairsGridColumn4;
			GridCalls.AddColumns(dataGridView9Columns, dataGridView9ColumnArray);
			ControlCalls.SetLocation(pairsGrid, new System.Drawing.Point(PaneContext.ReadInt(7572), PaneContext.ReadInt(7576)));
			ControlCalls.SetName(pairsGrid, OutlineLoader.QuoteFunction(19382));
			GridCalls.SetRowHeadersVisible(pairsGrid, PaneContext.ReadInt(7580) != 0);
			GridCalls.SetScrollBars(pairsGrid, (System.Windows.Forms.ScrollBars)PaneContext.ReadInt(7584));
			ControlCalls.SetSize(pairsGrid, new System.Drawing.Size(PaneContext.ReadInt(7588), PaneContext.ReadInt(7592)));
			ControlCalls.SetTabIndex(pairsGrid, PaneContext.ReadInt(7596));
			GridCalls.SetFrozen(pairsGridColumn1, PaneContext.ReadInt(7600) != 0);
			GridCalls.SetHeaderText(pairsGridColumn1, OutlineLoader.QuoteFunction(19417));
			GridCalls.SetName(pairsGridColumn1, OutlineLoader.QuoteFunction(19420));
			GridCalls.SetReadOnly(pairsGridColumn1, PaneContext.ReadInt(7604) != 0);
			GridCalls.SetWidth(pairsGridColumn1, PaneContext.ReadInt(7608));
			GridCalls.SetFrozen(pairsGridColumn2, PaneContext.ReadInt(7612) != 0);
			GridCalls.SetHeaderText(pairsGridColumn2, OutlineLoader.QuoteFunction(19437));
			GridCalls.SetName(pairsGridColumn2, OutlineLoader.QuoteFunction(19446));
			GridCalls.SetReadOnly(pairsGridColumn2, PaneContext.ReadInt(7616) != 0);
			GridCalls.SetWidth(pairsGridColumn2, PaneContext.ReadInt(7620));
			GridCalls.SetFrozen(pairsGridColumn3, PaneContext.ReadInt(7624) != 0);
			GridCalls.SetHeaderText(pairsGridColumn3, OutlineLoader.QuoteFunction(2114));
			GridCalls.SetName(pairsGridColumn3, OutlineLoader.QuoteFunction(19463));
			GridCalls.SetReadOnly(pairsGridColumn3, PaneContext.ReadInt(7628) != 0);
			GridCalls.SetWidth(pairsGridColumn3, PaneContext.ReadInt(7632));
			GridCalls.SetFrozen(pairsGridColumn4, PaneContext.ReadInt(7636) != 0);
			GridCalls.SetHeaderText(pairsGridColumn4, OutlineLoader.QuoteFunction(19480));
			GridCalls.SetName(pairsGridColumn4, OutlineLoader.QuoteFunction(19489));
			GridCalls.SetReadOnly(pairsGridColumn4, PaneContext.ReadInt(7640) != 0);
			GridCalls.SetWidth(pairsGridColumn4, PaneContext.ReadInt(7644));
			ControlCalls.SetAutoSize(label23, PaneContext.ReadInt(7648) != 0);
			ControlCalls.SetLocation(label23, new System.Drawing.Point(PaneContext.ReadInt(7652), PaneContext.ReadInt(7656)));
			ControlCalls.SetName(label23, OutlineLoader.QuoteFunction(19506));
			ControlCalls.SetSize(label23, new System.Drawing.Size(PaneContext.ReadInt(7660), PaneContext.ReadInt(7664)));
			ControlCalls.SetTabIndex(label23, PaneContext.ReadInt(7668));
			ControlCalls.SetText(label23, OutlineLoader.QuoteFunction(19521));
			ControlCalls.SetInterval(tradeTimer, PaneContext.ReadInt(7672));
			// tradeTimer_Tick is hooked to tradeTimer only.
			ControlCalls.AddTick(tradeTimer, new System.EventHandler(tradeTimer_Tick));
			ControlCalls.SetLocation(button19, new System.Drawing.Point(PaneContext.ReadInt(7676), PaneContext.ReadInt(7680)));
			ControlCalls.SetName(button19, OutlineLoader.QuoteFunction(19550));
			ControlCalls.SetSize(button19, new System.Drawing.Size(PaneContext.ReadInt(7684), PaneContext.ReadInt(7688)));
			ControlCalls.SetTabIndex(button19, PaneContext.ReadInt(7692));
			// button19 takes the same key 19550 through ControlCalls.SetName and through
			// SetText.
			ControlCalls.SetText(button19, OutlineLoader.QuoteFunction(19550));
			ControlCalls.SetUseVisualStyleBackColor(button19, PaneContext.ReadInt(7696) != 0);
			ControlCalls.SetVisible(button19, PaneContext.ReadInt(7700) != 0);
			ControlCalls.AddClick(button19, new System.EventHandler(button19_Click));
			ControlCalls.SetLocation(pairWindowButton, new System.Drawing.Point(PaneContext.ReadInt(7704), PaneContext.ReadInt(7708)));
			ControlCalls.SetName(pairWindowButton, OutlineLoader.QuoteFunction(19565));
			ControlCalls.SetSize(pairWindowButton, new System.Drawing.Size(PaneContext.ReadInt(7712), PaneContext.ReadInt(7716)));
			ControlCalls.SetTabIndex(pairWindowButton, PaneContext.ReadInt(7720));
			ControlCalls.SetText(pairWindowButton, OutlineLoader.QuoteFunction(19580));
			ControlCalls.SetUseVisualStyleBackColor(pairWindowButton, PaneContext.ReadInt(7724) != 0);
			// pairWindowButton_Click is hooked to pairWindowButton only.
			ControlCalls.AddClick(pairWindowButton, new System.EventHandler(pairWindowButton_Click));
			// The form's scaling values are set before any child is attached to it. The SizeF is
			// built from two values passed through PaneContext.ReadFloat.
			ControlCalls.SetAutoScaleDimensions(this, new System.Drawing.SizeF(PaneContext.ReadFloat(7728), PaneContext.ReadFloat(7732)));
			ControlCalls.SetAutoScaleMode(this, (System.Windows.Forms.AutoScaleMode)PaneContext.ReadInt(7736));
			ControlCalls.SetClientSize(this, new System.Drawing.Size(PaneContext.ReadInt(7740), PaneContext.ReadInt(7744)));
			// This list holds every control that is not inside a panel, including statusStrip1,
			// summaryGrid and pairsGrid. The order here follows the reverse of how the
			// controls were built.
			ControlCalls.AddControl(ControlCalls.GetControls(this), comboBox3);
			ControlCalls.AddControl(ControlCalls.GetControls(this), pairWindowButton);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button19);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label23);
			ControlCalls.AddControl(ControlCalls.GetControls(this), pairsGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(this), panel4);
			ControlCalls.AddControl(ControlCalls.GetControls(this), counterLabel);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label21);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label20);
			ControlCalls.AddControl(ControlCalls.GetControls(this), panel3);
			ControlCalls.AddControl(ControlCalls.GetControls(this), panel2);
			ControlCalls.AddControl(ControlCalls.GetControls(this), openFolderButton);
			ControlCalls.AddControl(ControlCalls.GetControls(this), panel1);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox11);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label9);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox10);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox9);
			ControlCalls.AddControl(ControlCalls.GetControls(this), profitLabel);
			ControlCalls.AddControl(ControlCalls.GetControls(this), targetBox);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label16);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label12);
			ControlCalls.AddControl(ControlCalls.GetControls(this), comboBox2);
			ControlCalls.AddControl(ControlCalls.GetControls(this), resetButton);
			ControlCalls.AddControl(ControlCalls.GetControls(this), sellButton);
			ControlCalls.AddControl(ControlCalls.GetControls(this), valuePicker2);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label11);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label10);
			ControlCalls.AddControl(ControlCalls.GetControls(this), valuePicker1);
			ControlCalls.AddControl(ControlCalls.GetControls(this), sellRateTextBox);
			ControlCalls.AddControl(ControlCalls.GetControls(this), averageButton);
			ControlCalls.AddControl(ControlCalls.GetControls(this), changeLogTextBox);
			ControlCalls.AddControl(ControlCalls.GetControls(this), summaryGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(this), infoTextBox);
			ControlCalls.AddControl(ControlCalls.GetControls(this), autoBuyOffButton);
			ControlCalls.AddControl(ControlCalls.GetControls(this), autoBuyOnButton);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button11);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button10);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button9);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button8);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button7);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label5);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button6);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox4);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox3);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label4);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label3);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label2);
			ControlCalls.AddControl(ControlCalls.GetControls(this), pairComboBox);
			ControlCalls.AddControl(ControlCalls.GetControls(this), statusStrip1);
			ControlCalls.AddControl(ControlCalls.GetControls(this), totalsGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(this), balanceGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(this), levelsGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(this), historyGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(this), tickerGrid);
			ControlCalls.SetControlBox(this, PaneContext.ReadInt(7748) != 0);
			// The form's font value takes key 13758, the same key as statusStrip1 and openFolderButton.
			ControlCalls.SetFont(this, ControlCalls.NewFont(OutlineLoader.QuoteFunction(13758), PaneContext.ReadFloat(7752), (System.Drawing.FontStyle)PaneContext.ReadInt(7756), (System.Drawing.GraphicsUnit)PaneContext.ReadInt(7760), (byte)PaneContext.ReadInt(7764)));
			ControlCalls.SetFormBorderStyle(this, (System.Windows.Forms.FormBorderStyle)PaneContext.ReadInt(7768));
			// This is the only place resources is used. The key 19593 is looked up in it, passed
			// through ToIcon, and the result is applied to the form.
			ControlCalls.SetIcon(this, DataCalls.ToIcon(DataCalls.GetObject(resources, OutlineLoader.QuoteFunction(19593))));
			ControlCalls.SetMaximizeBox(this, PaneContext.ReadInt(7772) != 0);
			ControlCalls.SetName(this, OutlineLoader.QuoteFunction(19614));
			ControlCalls.SetText(this, OutlineLoader.QuoteFunction(19625));
			// The FormClosing handler binds to the DialogSite_FormClosing method that fits
			// FormClosingEventHandler. DialogSite_Load is hooked as a plain EventHandler.
			ControlCalls.AddFormClosing(this, new System.Windows.Forms.FormClosingEventHandler(DialogSite_FormClosing));
			ControlCalls.AddLoad(this, new System.EventHandler(DialogSite_Load));
			// These closing calls run only after every control is configured and attached. They
			// follow the same order as the BeginInit calls at the top, so moving one of them
			// earlier would close a control before its values are set.
			ControlCalls.EndInit(tickerGrid);
			ControlCalls.EndInit(historyGrid);
			ControlCalls.EndInit(levelsGrid);
			ControlCalls.EndInit(balanceGrid);
			ControlCalls.EndInit(totalsGrid);
			ControlCalls.EndInit(sellOrdersGrid);
			ControlCalls.EndInit(buyOrdersGrid);
			// statusStrip1 and each panel are closed with a ResumeLayout call followed by
			// PerformLayout. The form goes through the same two-step pattern last.
			ControlCalls.ResumeLayout(statusStrip1, PaneContext.ReadInt(7776) != 0);
			ControlCalls.PerformLayout(statusStrip1);
			ControlCalls.EndInit(summaryGrid);
			ControlCalls.EndInit(valuePicker1);
			ControlCalls.EndInit(valuePicker2);
			ControlCalls.ResumeLayout(panel1, PaneContext.ReadInt(7780) != 0);
			ControlCalls.PerformLayout(panel1);
			ControlCalls.ResumeLayout(panel2, PaneContext.ReadInt(7784) != 0);
			ControlCalls.PerformLayout(panel2);
			ControlCalls.ResumeLayout(panel3, PaneContext.ReadInt(7788) != 0);
			ControlCalls.PerformLayout(panel3);
			ControlCalls.ResumeLayout(panel4, PaneContext.ReadInt(7792) != 0);
			ControlCalls.PerformLayout(panel4);
			ControlCalls.EndInit(pairsGrid);
			// The form is closed after every child grid, picker, panel and the tool strip has been
			// closed.
			ControlCalls.ResumeLayout(this, PaneContext.ReadInt(7796) != 0);
			ControlCalls.PerformLayout(this);
		}
	}
}
