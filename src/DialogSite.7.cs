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
			ControlCalls.SetInterval(refreshTimer, PaneContext.QuoteFunction(4220));
			ControlCalls.AddTick(refreshTimer, new System.EventHandler(this.refreshTimer_Tick));
			// The value arrives as an int and is cast to DataGridViewColumnHeadersHeightSizeMode.
			// A C# enum cast does no range check, so an undefined number passes through unchanged.
			// The same holds for every enum cast in this method: ScrollBars,
			// DataGridViewColumnSortMode, FontStyle, GraphicsUnit, BorderStyle, AutoScaleMode and
			// FormBorderStyle.
			GridCalls.SetColumnHeadersHeightSizeMode(tickerGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4224));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView1Columns = GridCalls.GetColumns(tickerGrid);
			// The array length comes from PaneContext and must be at least 2, since two slots are
			// filled below. A shorter array throws IndexOutOfRangeException, and a longer one
			// passes its unfilled slots on as null.
			System.Windows.Forms.DataGridViewColumn[] dataGridView1ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(4228));
			// Slot positions also come from PaneContext, so the column order inside the grid
			// follows those values and not the order of these lines. If two positions ever
			// coincide, one column is overwritten and another slot stays null.
			dataGridView1ColumnArray[PaneContext.QuoteFunction(4232)] = tickerGridColumn1;
			dataGridView1ColumnArray[PaneContext.QuoteFunction(4236)] = tickerGridColumn2;
			// The filled array is handed over in one call, so every slot assignment for this grid
			// must come before it. A column assigned after this point would not reach the grid
			// through this call.
			GridCalls.AddColumns(dataGridView1Columns, dataGridView1ColumnArray);
			ControlCalls.SetLocation(tickerGrid, new System.Drawing.Point(PaneContext.QuoteFunction(4240), PaneContext.QuoteFunction(4244)));
			// Each "!= 0" turns a stored int into a bool. For example, 0 gives false, while 1 or
			// -3 gives true; no other value reaches the setter.
			GridCalls.SetMultiSelect(tickerGrid, PaneContext.QuoteFunction(4248) != 0);
			// No two controls built in this method share a ControlCalls.SetName key. Keep that
			// true when adding a control.
			ControlCalls.SetName(tickerGrid, OutlineLoader.QuoteFunction(9906));
			GridCalls.SetReadOnly(tickerGrid, PaneContext.QuoteFunction(4252) != 0);
			GridCalls.SetRowHeadersVisible(tickerGrid, PaneContext.QuoteFunction(4256) != 0);
			GridCalls.SetRowHeadersWidth(tickerGrid, PaneContext.QuoteFunction(4260));
			GridCalls.SetScrollBars(tickerGrid, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4264));
			ControlCalls.SetSize(tickerGrid, new System.Drawing.Size(PaneContext.QuoteFunction(4268), PaneContext.QuoteFunction(4272)));
			ControlCalls.SetTabIndex(tickerGrid, PaneContext.QuoteFunction(4276));
			ControlCalls.SetVisible(tickerGrid, PaneContext.QuoteFunction(4280) != 0);
			GridCalls.AddCellContentClick(tickerGrid, new System.Windows.Forms.DataGridViewCellEventHandler(tickerGrid_CellContentClick));
			GridCalls.AddCellClick(tickerGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.tickerGrid_CellClick));
			// Every column takes two keys, one through SetHeaderText and one through
			// SetName, and the two are always different keys for the same column.
			GridCalls.SetHeaderText(tickerGridColumn1, OutlineLoader.QuoteFunction(9933));
			GridCalls.SetName(tickerGridColumn1, OutlineLoader.QuoteFunction(9966));
			GridCalls.SetReadOnly(tickerGridColumn1, PaneContext.QuoteFunction(4284) != 0);
			GridCalls.SetSortMode(tickerGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4288));
			GridCalls.SetWidth(tickerGridColumn1, PaneContext.QuoteFunction(4292));
			// tickerGridColumn2 gets no SetWidth call, unlike tickerGridColumn1, so it
			// keeps the value it had when built. Neither column of tickerGrid gets a SetFrozen
			// call, which the columns of most other grids do get.
			GridCalls.SetHeaderText(tickerGridColumn2, OutlineLoader.QuoteFunction(9981));
			GridCalls.SetName(tickerGridColumn2, OutlineLoader.QuoteFunction(10006));
			GridCalls.SetReadOnly(tickerGridColumn2, PaneContext.QuoteFunction(4296) != 0);
			GridCalls.SetSortMode(tickerGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4300));
			// label1 is configured here but placed in panel1 further down, not on the form.
			ControlCalls.SetAutoSize(label1, PaneContext.QuoteFunction(4304) != 0);
			ControlCalls.SetLocation(label1, new System.Drawing.Point(PaneContext.QuoteFunction(4308), PaneContext.QuoteFunction(4312)));
			ControlCalls.SetName(label1, OutlineLoader.QuoteFunction(10021));
			ControlCalls.SetSize(label1, new System.Drawing.Size(PaneContext.QuoteFunction(4316), PaneContext.QuoteFunction(4320)));
			ControlCalls.SetTabIndex(label1, PaneContext.QuoteFunction(4324));
			ControlCalls.SetText(label1, OutlineLoader.QuoteFunction(10034));
			// historyGrid's column array must hold at least ten slots, one for each column from
			// historyGridColumn1 to historyGridColumn10.
			GridCalls.SetColumnHeadersHeightSizeMode(historyGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4328));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView2Columns = GridCalls.GetColumns(historyGrid);
			System.Windows.Forms.DataGridViewColumn[] dataGridView2ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(4332));
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4336)] = historyGridColumn1;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4340)] = historyGridColumn2;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4344)] = historyGridColumn3;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4348)] = historyGridColumn4;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4352)] = historyGridColumn5;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4356)] = historyGridColumn6;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4360)] = historyGridColumn7;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4364)] = historyGridColumn8;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4368)] = historyGridColumn9;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4372)] = historyGridColumn10;
			GridCalls.AddColumns(dataGridView2Columns, dataGridView2ColumnArray);
			ControlCalls.SetLocation(historyGrid, new System.Drawing.Point(PaneContext.QuoteFunction(4376), PaneContext.QuoteFunction(4380)));
			GridCalls.SetMultiSelect(historyGrid, PaneContext.QuoteFunction(4384) != 0);
			ControlCalls.SetName(historyGrid, OutlineLoader.QuoteFunction(10075));
			GridCalls.SetReadOnly(historyGrid, PaneContext.QuoteFunction(4388) != 0);
			GridCalls.SetRowHeadersVisible(historyGrid, PaneContext.QuoteFunction(4392) != 0);
			GridCalls.SetRowHeadersWidth(historyGrid, PaneContext.QuoteFunction(4396));
			GridCalls.SetScrollBars(historyGrid, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4400));
			ControlCalls.SetSize(historyGrid, new System.Drawing.Size(PaneContext.QuoteFunction(4404), PaneContext.QuoteFunction(4408)));
			ControlCalls.SetTabIndex(historyGrid, PaneContext.QuoteFunction(4412));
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
			GridCalls.SetFrozen(historyGridColumn1, PaneContext.QuoteFunction(4416) != 0);
			GridCalls.SetHeaderText(historyGridColumn1, OutlineLoader.QuoteFunction(10262));
			GridCalls.SetName(historyGridColumn1, OutlineLoader.QuoteFunction(10269));
			GridCalls.SetReadOnly(historyGridColumn1, PaneContext.QuoteFunction(4420) != 0);
			GridCalls.SetSortMode(historyGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4424));
			GridCalls.SetWidth(historyGridColumn1, PaneContext.QuoteFunction(4428));
			GridCalls.SetFrozen(historyGridColumn2, PaneContext.QuoteFunction(4432) != 0);
			GridCalls.SetHeaderText(historyGridColumn2, OutlineLoader.QuoteFunction(10322));
			GridCalls.SetName(historyGridColumn2, OutlineLoader.QuoteFunction(10333));
			GridCalls.SetReadOnly(historyGridColumn2, PaneContext.QuoteFunction(4436) != 0);
			GridCalls.SetSortMode(historyGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4440));
			GridCalls.SetWidth(historyGridColumn2, PaneContext.QuoteFunction(4444));
			GridCalls.SetFrozen(historyGridColumn3, PaneContext.QuoteFunction(4448) != 0);
			GridCalls.SetHeaderText(historyGridColumn3, OutlineLoader.QuoteFunction(10386));
			GridCalls.SetName(historyGridColumn3, OutlineLoader.QuoteFunction(10397));
			GridCalls.SetReadOnly(historyGridColumn3, PaneContext.QuoteFunction(4452) != 0);
			GridCalls.SetSortMode(historyGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4456));
			GridCalls.SetWidth(historyGridColumn3, PaneContext.QuoteFunction(4460));
			GridCalls.SetFrozen(historyGridColumn4, PaneContext.QuoteFunction(4464) != 0);
			GridCalls.SetHeaderText(historyGridColumn4, OutlineLoader.QuoteFunction(10450));
			GridCalls.SetName(historyGridColumn4, OutlineLoader.QuoteFunction(10457));
			GridCalls.SetReadOnly(historyGridColumn4, PaneContext.QuoteFunction(4468) != 0);
			GridCalls.SetSortMode(historyGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4472));
			GridCalls.SetWidth(historyGridColumn4, PaneContext.QuoteFunction(4476));
			GridCalls.SetFrozen(historyGridColumn5, PaneContext.QuoteFunction(4480) != 0);
			GridCalls.SetHeaderText(historyGridColumn5, OutlineLoader.QuoteFunction(10474));
			GridCalls.SetName(historyGridColumn5, OutlineLoader.QuoteFunction(10481));
			GridCalls.SetReadOnly(historyGridColumn5, PaneContext.QuoteFunction(4484) != 0);
			GridCalls.SetSortMode(historyGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4488));
			GridCalls.SetWidth(historyGridColumn5, PaneContext.QuoteFunction(4492));
			GridCalls.SetFrozen(historyGridColumn6, PaneContext.QuoteFunction(4496) != 0);
			GridCalls.SetHeaderText(historyGridColumn6, OutlineLoader.QuoteFunction(10498));
			GridCalls.SetName(historyGridColumn6, OutlineLoader.QuoteFunction(10505));
			GridCalls.SetReadOnly(historyGridColumn6, PaneContext.QuoteFunction(4500) != 0);
			GridCalls.SetSortMode(historyGridColumn6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4504));
			GridCalls.SetWidth(historyGridColumn6, PaneContext.QuoteFunction(4508));
			GridCalls.SetFrozen(historyGridColumn7, PaneContext.QuoteFunction(4512) != 0);
			GridCalls.SetHeaderText(historyGridColumn7, OutlineLoader.QuoteFunction(10522));
			GridCalls.SetName(historyGridColumn7, OutlineLoader.QuoteFunction(10531));
			GridCalls.SetReadOnly(historyGridColumn7, PaneContext.QuoteFunction(4516) != 0);
			GridCalls.SetSortMode(historyGridColumn7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4520));
			GridCalls.SetWidth(historyGridColumn7, PaneContext.QuoteFunction(4524));
			GridCalls.SetFrozen(historyGridColumn8, PaneContext.QuoteFunction(4528) != 0);
			GridCalls.SetHeaderText(historyGridColumn8, OutlineLoader.QuoteFunction(10548));
			GridCalls.SetName(historyGridColumn8, OutlineLoader.QuoteFunction(10559));
			GridCalls.SetReadOnly(historyGridColumn8, PaneContext.QuoteFunction(4532) != 0);
			GridCalls.SetSortMode(historyGridColumn8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4536));
			GridCalls.SetWidth(historyGridColumn8, PaneContext.QuoteFunction(4540));
			GridCalls.SetFrozen(historyGridColumn9, PaneContext.QuoteFunction(4544) != 0);
			GridCalls.SetHeaderText(historyGridColumn9, OutlineLoader.QuoteFunction(10612));
			GridCalls.SetName(historyGridColumn9, OutlineLoader.QuoteFunction(10623));
			GridCalls.SetReadOnly(historyGridColumn9, PaneContext.QuoteFunction(4548) != 0);
			GridCalls.SetSortMode(historyGridColumn9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4552));
			GridCalls.SetWidth(historyGridColumn9, PaneContext.QuoteFunction(4556));
			// historyGridColumn10 gets no SetSortMode call, unlike the other nine columns of this grid. Its sort
			// mode is left at the value the column was built with.
			GridCalls.SetFrozen(historyGridColumn10, PaneContext.QuoteFunction(4560) != 0);
			GridCalls.SetHeaderText(historyGridColumn10, OutlineLoader.QuoteFunction(10640));
			GridCalls.SetName(historyGridColumn10, OutlineLoader.QuoteFunction(10651));
			GridCalls.SetReadOnly(historyGridColumn10, PaneContext.QuoteFunction(4564) != 0);
			GridCalls.SetWidth(historyGridColumn10, PaneContext.QuoteFunction(4568));
			// SetAllowUserToAddRows and SetAllowUserToDeleteRows are called only for levelsGrid, sellOrdersGrid
			// and buyOrdersGrid.
			GridCalls.SetAllowUserToAddRows(levelsGrid, PaneContext.QuoteFunction(4572) != 0);
			GridCalls.SetAllowUserToDeleteRows(levelsGrid, PaneContext.QuoteFunction(4576) != 0);
			GridCalls.SetColumnHeadersHeightSizeMode(levelsGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4580));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView3Columns = GridCalls.GetColumns(levelsGrid);
			// levelsGrid's column array must hold at least twelve slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView3ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(4584));
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4588)] = levelsGridColumn1;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4592)] = levelsGridColumn2;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4596)] = levelsGridColumn3;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4600)] = levelsGridColumn4;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4604)] = levelsGridColumn5;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4608)] = levelsGridColumn6;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4612)] = levelsGridColumn7;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4616)] = levelsGridColumn8;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4620)] = levelsGridColumn9;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4624)] = levelsGridColumn10;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4628)] = levelsGridColumn11;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4632)] = levelsGridColumn12;
			GridCalls.AddColumns(dataGridView3Columns, dataGridView3ColumnArray);
			ControlCalls.SetLocation(levelsGrid, new System.Drawing.Point(PaneContext.QuoteFunction(4636), PaneContext.QuoteFunction(4640)));
			GridCalls.SetMultiSelect(levelsGrid, PaneContext.QuoteFunction(4644) != 0);
			ControlCalls.SetName(levelsGrid, OutlineLoader.QuoteFunction(10668));
			GridCalls.SetReadOnly(levelsGrid, PaneContext.QuoteFunction(4648) != 0);
			GridCalls.SetRowHeadersVisible(levelsGrid, PaneContext.QuoteFunction(4652) != 0);
			GridCalls.SetRowHeadersWidth(levelsGrid, PaneContext.QuoteFunction(4656));
			GridCalls.SetScrollBars(levelsGrid, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4660));
			ControlCalls.SetSize(levelsGrid, new System.Drawing.Size(PaneContext.QuoteFunction(4664), PaneContext.QuoteFunction(4668)));
			ControlCalls.SetTabIndex(levelsGrid, PaneContext.QuoteFunction(4672));
			ControlCalls.SetToolTip(toolTip1, levelsGrid, OutlineLoader.QuoteFunction(10725));
			GridCalls.AddCellContentClick(levelsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(levelsGrid_CellContentClick));
			GridCalls.AddCellClick(levelsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(levelsGrid_CellClick));
			GridCalls.SetFrozen(levelsGridColumn1, PaneContext.QuoteFunction(4676) != 0);
			GridCalls.SetHeaderText(levelsGridColumn1, OutlineLoader.QuoteFunction(10977));
			GridCalls.SetName(levelsGridColumn1, OutlineLoader.QuoteFunction(10990));
			GridCalls.SetReadOnly(levelsGridColumn1, PaneContext.QuoteFunction(4680) != 0);
			GridCalls.SetSortMode(levelsGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4684));
			GridCalls.SetWidth(levelsGridColumn1, PaneContext.QuoteFunction(4688));
			GridCalls.SetFrozen(levelsGridColumn2, PaneContext.QuoteFunction(4692) != 0);
			GridCalls.SetHeaderText(levelsGridColumn2, OutlineLoader.QuoteFunction(11043));
			GridCalls.SetName(levelsGridColumn2, OutlineLoader.QuoteFunction(11054));
			GridCalls.SetReadOnly(levelsGridColumn2, PaneContext.QuoteFunction(4696) != 0);
			GridCalls.SetSortMode(levelsGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4700));
			GridCalls.SetWidth(levelsGridColumn2, PaneContext.QuoteFunction(4704));
			GridCalls.SetFrozen(levelsGridColumn3, PaneContext.QuoteFunction(4708) != 0);
			GridCalls.SetHeaderText(levelsGridColumn3, OutlineLoader.QuoteFunction(11107));
			GridCalls.SetName(levelsGridColumn3, OutlineLoader.QuoteFunction(11118));
			GridCalls.SetReadOnly(levelsGridColumn3, PaneContext.QuoteFunction(4712) != 0);
			GridCalls.SetSortMode(levelsGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4716));
			GridCalls.SetWidth(levelsGridColumn3, PaneContext.QuoteFunction(4720));
			GridCalls.SetFrozen(levelsGridColumn4, PaneContext.QuoteFunction(4724) != 0);
			GridCalls.SetHeaderText(levelsGridColumn4, OutlineLoader.QuoteFunction(11133));
			GridCalls.SetName(levelsGridColumn4, OutlineLoader.QuoteFunction(11144));
			GridCalls.SetReadOnly(levelsGridColumn4, PaneContext.QuoteFunction(4728) != 0);
			GridCalls.SetSortMode(levelsGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4732));
			GridCalls.SetWidth(levelsGridColumn4, PaneContext.QuoteFunction(4736));
			GridCalls.SetFrozen(levelsGridColumn5, PaneContext.QuoteFunction(4740) != 0);
			GridCalls.SetHeaderText(levelsGridColumn5, OutlineLoader.QuoteFunction(11159));
			GridCalls.SetName(levelsGridColumn5, OutlineLoader.QuoteFunction(11170));
			GridCalls.SetReadOnly(levelsGridColumn5, PaneContext.QuoteFunction(4744) != 0);
			GridCalls.SetSortMode(levelsGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4748));
			GridCalls.SetWidth(levelsGridColumn5, PaneContext.QuoteFunction(4752));
			GridCalls.SetFrozen(levelsGridColumn6, PaneContext.QuoteFunction(4756) != 0);
			GridCalls.SetHeaderText(levelsGridColumn6, OutlineLoader.QuoteFunction(11185));
			GridCalls.SetName(levelsGridColumn6, OutlineLoader.QuoteFunction(11192));
			GridCalls.SetReadOnly(levelsGridColumn6, PaneContext.QuoteFunction(4760) != 0);
			GridCalls.SetSortMode(levelsGridColumn6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4764));
			GridCalls.SetWidth(levelsGridColumn6, PaneContext.QuoteFunction(4768));
			GridCalls.SetFrozen(levelsGridColumn7, PaneContext.QuoteFunction(4772) != 0);
			GridCalls.SetHeaderText(levelsGridColumn7, OutlineLoader.QuoteFunction(11207));
			GridCalls.SetName(levelsGridColumn7, OutlineLoader.QuoteFunction(11218));
			GridCalls.SetReadOnly(levelsGridColumn7, PaneContext.QuoteFunction(4776) != 0);
			GridCalls.SetSortMode(levelsGridColumn7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4780));
			GridCalls.SetWidth(levelsGridColumn7, PaneContext.QuoteFunction(4784));
			GridCalls.SetFrozen(levelsGridColumn8, PaneContext.QuoteFunction(4788) != 0);
			GridCalls.SetHeaderText(levelsGridColumn8, OutlineLoader.QuoteFunction(11233));
			GridCalls.SetName(levelsGridColumn8, OutlineLoader.QuoteFunction(11240));
			GridCalls.SetReadOnly(levelsGridColumn8, PaneContext.QuoteFunction(4792) != 0);
			GridCalls.SetSortMode(levelsGridColumn8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4796));
			GridCalls.SetWidth(levelsGridColumn8, PaneContext.QuoteFunction(4800));
			GridCalls.SetFrozen(levelsGridColumn9, PaneContext.QuoteFunction(4804) != 0);
			GridCalls.SetHeaderText(levelsGridColumn9, OutlineLoader.QuoteFunction(11255));
			GridCalls.SetName(levelsGridColumn9, OutlineLoader.QuoteFunction(11262));
			GridCalls.SetReadOnly(levelsGridColumn9, PaneContext.QuoteFunction(4808) != 0);
			GridCalls.SetSortMode(levelsGridColumn9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4812));
			GridCalls.SetWidth(levelsGridColumn9, PaneContext.QuoteFunction(4816));
			GridCalls.SetFrozen(levelsGridColumn10, PaneContext.QuoteFunction(4820) != 0);
			GridCalls.SetHeaderText(levelsGridColumn10, OutlineLoader.QuoteFunction(11277));
			GridCalls.SetName(levelsGridColumn10, OutlineLoader.QuoteFunction(11284));
			GridCalls.SetReadOnly(levelsGridColumn10, PaneContext.QuoteFunction(4824) != 0);
			GridCalls.SetSortMode(levelsGridColumn10, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4828));
			GridCalls.SetWidth(levelsGridColumn10, PaneContext.QuoteFunction(4832));
			GridCalls.SetFrozen(levelsGridColumn11, PaneContext.QuoteFunction(4836) != 0);
			GridCalls.SetHeaderText(levelsGridColumn11, OutlineLoader.QuoteFunction(11339));
			GridCalls.SetName(levelsGridColumn11, OutlineLoader.QuoteFunction(11346));
			GridCalls.SetReadOnly(levelsGridColumn11, PaneContext.QuoteFunction(4840) != 0);
			GridCalls.SetSortMode(levelsGridColumn11, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4844));
			GridCalls.SetWidth(levelsGridColumn11, PaneContext.QuoteFunction(4848));
			GridCalls.SetFrozen(levelsGridColumn12, PaneContext.QuoteFunction(4852) != 0);
			GridCalls.SetHeaderText(levelsGridColumn12, OutlineLoader.QuoteFunction(11363));
			GridCalls.SetName(levelsGridColumn12, OutlineLoader.QuoteFunction(11372));
			GridCalls.SetReadOnly(levelsGridColumn12, PaneContext.QuoteFunction(4856) != 0);
			GridCalls.SetSortMode(levelsGridColumn12, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4860));
			GridCalls.SetWidth(levelsGridColumn12, PaneContext.QuoteFunction(4864));
			// keyTextBox and secretTextBox get position, key, size and a SetTabIndex value, but no
			// tooltip and no handler in this method.
			ControlCalls.SetLocation(keyTextBox, new System.Drawing.Point(PaneContext.QuoteFunction(4868), PaneContext.QuoteFunction(4872)));
			ControlCalls.SetName(keyTextBox, OutlineLoader.QuoteFunction(11389));
			ControlCalls.SetSize(keyTextBox, new System.Drawing.Size(PaneContext.QuoteFunction(4876), PaneContext.QuoteFunction(4880)));
			ControlCalls.SetTabIndex(keyTextBox, PaneContext.QuoteFunction(4884));
			ControlCalls.SetLocation(secretTextBox, new System.Drawing.Point(PaneContext.QuoteFunction(4888), PaneContext.QuoteFunction(4892)));
			ControlCalls.SetName(secretTextBox, OutlineLoader.QuoteFunction(11406));
			ControlCalls.SetSize(secretTextBox, new System.Drawing.Size(PaneContext.QuoteFunction(4896), PaneContext.QuoteFunction(4900)));
			ControlCalls.SetTabIndex(secretTextBox, PaneContext.QuoteFunction(4904));
			// loginButton sits in panel1.
			ControlCalls.SetLocation(loginButton, new System.Drawing.Point(PaneContext.QuoteFunction(4908), PaneContext.QuoteFunction(4912)));
			ControlCalls.SetName(loginButton, OutlineLoader.QuoteFunction(11423));
			ControlCalls.SetSize(loginButton, new System.Drawing.Size(PaneContext.QuoteFunction(4916), PaneContext.QuoteFunction(4920)));
			ControlCalls.SetTabIndex(loginButton, PaneContext.QuoteFunction(4924));
			ControlCalls.SetText(loginButton, OutlineLoader.QuoteFunction(11438));
			ControlCalls.SetToolTip(toolTip1, loginButton, OutlineLoader.QuoteFunction(11455));
			ControlCalls.SetUseVisualStyleBackColor(loginButton, PaneContext.QuoteFunction(4928) != 0);
			ControlCalls.AddClick(loginButton, new System.EventHandler(loginButton_Click));
			// balanceGrid's column array must hold at least seven slots, one for each column
			// from balanceGridColumn1 to balanceGridColumn7.
			GridCalls.SetColumnHeadersHeightSizeMode(balanceGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4932));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView4Columns = GridCalls.GetColumns(balanceGrid);
			System.Windows.Forms.DataGridViewColumn[] dataGridView4ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(4936));
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4940)] = balanceGridColumn1;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4944)] = balanceGridColumn2;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4948)] = balanceGridColumn3;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4952)] = balanceGridColumn4;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4956)] = balanceGridColumn5;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4960)] = balanceGridColumn6;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4964)] = balanceGridColumn7;
			GridCalls.AddColumns(dataGridView4Columns, dataGridView4ColumnArray);
			// Mono keeps no value in a grid's new row, and these three grids are written through
			// their first row only, so each gets one row of its own.
			balanceGrid.Rows.Add(1);
			ControlCalls.SetLocation(balanceGrid, new System.Drawing.Point(PaneContext.QuoteFunction(4968), PaneContext.QuoteFunction(4972)));
			GridCalls.SetMultiSelect(balanceGrid, PaneContext.QuoteFunction(4976) != 0);
			ControlCalls.SetName(balanceGrid, OutlineLoader.QuoteFunction(11603));
			GridCalls.SetReadOnly(balanceGrid, PaneContext.QuoteFunction(4980) != 0);
			GridCalls.SetRowHeadersVisible(balanceGrid, PaneContext.QuoteFunction(4984) != 0);
			GridCalls.SetRowHeadersWidth(balanceGrid, PaneContext.QuoteFunction(4988));
			GridCalls.SetScrollBars(balanceGrid, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4992));
			ControlCalls.SetSize(balanceGrid, new System.Drawing.Size(PaneContext.QuoteFunction(4996), PaneContext.QuoteFunction(5000)));
			ControlCalls.SetTabIndex(balanceGrid, PaneContext.QuoteFunction(5004));
			ControlCalls.SetToolTip(toolTip1, balanceGrid, OutlineLoader.QuoteFunction(11642));
			// balanceGrid_CellContentClick and balanceGrid_CellClick are hooked to balanceGrid only.
			GridCalls.AddCellContentClick(balanceGrid, new System.Windows.Forms.DataGridViewCellEventHandler(balanceGrid_CellContentClick));
			GridCalls.AddCellClick(balanceGrid, new System.Windows.Forms.DataGridViewCellEventHandler(balanceGrid_CellClick));
			GridCalls.SetFrozen(balanceGridColumn1, PaneContext.QuoteFunction(5008) != 0);
			GridCalls.SetHeaderText(balanceGridColumn1, OutlineLoader.QuoteFunction(11731));
			GridCalls.SetName(balanceGridColumn1, OutlineLoader.QuoteFunction(11738));
			GridCalls.SetReadOnly(balanceGridColumn1, PaneContext.QuoteFunction(5012) != 0);
			GridCalls.SetSortMode(balanceGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5016));
			GridCalls.SetWidth(balanceGridColumn1, PaneContext.QuoteFunction(5020));
			GridCalls.SetFrozen(balanceGridColumn2, PaneContext.QuoteFunction(5024) != 0);
			GridCalls.SetHeaderText(balanceGridColumn2, OutlineLoader.QuoteFunction(11755));
			GridCalls.SetName(balanceGridColumn2, OutlineLoader.QuoteFunction(11762));
			GridCalls.SetReadOnly(balanceGridColumn2, PaneContext.QuoteFunction(5028) != 0);
			GridCalls.SetSortMode(balanceGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5032));
			GridCalls.SetWidth(balanceGridColumn2, PaneContext.QuoteFunction(5036));
			GridCalls.SetFrozen(balanceGridColumn3, PaneContext.QuoteFunction(5040) != 0);
			GridCalls.SetHeaderText(balanceGridColumn3, OutlineLoader.QuoteFunction(11779));
			GridCalls.SetName(balanceGridColumn3, OutlineLoader.QuoteFunction(11786));
			GridCalls.SetReadOnly(balanceGridColumn3, PaneContext.QuoteFunction(5044) != 0);
			GridCalls.SetSortMode(balanceGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5048));
			GridCalls.SetWidth(balanceGridColumn3, PaneContext.QuoteFunction(5052));
			GridCalls.SetFrozen(balanceGridColumn4, PaneContext.QuoteFunction(5056) != 0);
			GridCalls.SetHeaderText(balanceGridColumn4, OutlineLoader.QuoteFunction(11803));
			GridCalls.SetName(balanceGridColumn4, OutlineLoader.QuoteFunction(11810));
			GridCalls.SetReadOnly(balanceGridColumn4, PaneContext.QuoteFunction(5060) != 0);
			GridCalls.SetSortMode(balanceGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5064));
			GridCalls.SetWidth(balanceGridColumn4, PaneContext.QuoteFunction(5068));
			GridCalls.SetFrozen(balanceGridColumn5, PaneContext.QuoteFunction(5072) != 0);
			GridCalls.SetHeaderText(balanceGridColumn5, OutlineLoader.QuoteFunction(11827));
			GridCalls.SetName(balanceGridColumn5, OutlineLoader.QuoteFunction(11834));
			GridCalls.SetReadOnly(balanceGridColumn5, PaneContext.QuoteFunction(5076) != 0);
			GridCalls.SetSortMode(balanceGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5080));
			GridCalls.SetWidth(balanceGridColumn5, PaneContext.QuoteFunction(5084));
			GridCalls.SetFrozen(balanceGridColumn6, PaneContext.QuoteFunction(5088) != 0);
			GridCalls.SetHeaderText(balanceGridColumn6, OutlineLoader.QuoteFunction(11851));
			GridCalls.SetName(balanceGridColumn6, OutlineLoader.QuoteFunction(11858));
			GridCalls.SetReadOnly(balanceGridColumn6, PaneContext.QuoteFunction(5092) != 0);
			GridCalls.SetSortMode(balanceGridColumn6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5096));
			GridCalls.SetWidth(balanceGridColumn6, PaneContext.QuoteFunction(5100));
			GridCalls.SetFrozen(balanceGridColumn7, PaneContext.QuoteFunction(5104) != 0);
			GridCalls.SetHeaderText(balanceGridColumn7, OutlineLoader.QuoteFunction(11875));
			GridCalls.SetName(balanceGridColumn7, OutlineLoader.QuoteFunction(11882));
			GridCalls.SetReadOnly(balanceGridColumn7, PaneContext.QuoteFunction(5108) != 0);
			GridCalls.SetSortMode(balanceGridColumn7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5112));
			GridCalls.SetWidth(balanceGridColumn7, PaneContext.QuoteFunction(5116));
			ControlCalls.SetInterval(accountTimer, PaneContext.QuoteFunction(5120));
			ControlCalls.AddTick(accountTimer, new System.EventHandler(accountTimer_Tick));
			GridCalls.SetColumnHeadersHeightSizeMode(totalsGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(5124));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView5Columns = GridCalls.GetColumns(totalsGrid);
			// totalsGrid's column array must hold at least ten slots. totalsGridColumn10 goes last, after
			// totalsGridColumn9.
			System.Windows.Forms.DataGridViewColumn[] dataGridView5ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(5128));
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5132)] = totalsGridColumn1;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5136)] = totalsGridColumn2;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5140)] = totalsGridColumn3;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5144)] = totalsGridColumn4;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5148)] = totalsGridColumn5;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5152)] = totalsGridColumn6;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5156)] = totalsGridColumn7;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5160)] = totalsGridColumn8;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5164)] = totalsGridColumn9;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5168)] = totalsGridColumn10;
			GridCalls.AddColumns(dataGridView5Columns, dataGridView5ColumnArray);
			totalsGrid.Rows.Add(1);
			ControlCalls.SetLocation(totalsGrid, new System.Drawing.Point(PaneContext.QuoteFunction(5172), PaneContext.QuoteFunction(5176)));
			GridCalls.SetMultiSelect(totalsGrid, PaneContext.QuoteFunction(5180) != 0);
			ControlCalls.SetName(totalsGrid, OutlineLoader.QuoteFunction(11899));
			GridCalls.SetReadOnly(totalsGrid, PaneContext.QuoteFunction(5184) != 0);
			GridCalls.SetRowHeadersVisible(totalsGrid, PaneContext.QuoteFunction(5188) != 0);
			GridCalls.SetRowHeadersWidth(totalsGrid, PaneContext.QuoteFunction(5192));
			GridCalls.SetScrollBars(totalsGrid, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5196));
			ControlCalls.SetSize(totalsGrid, new System.Drawing.Size(PaneContext.QuoteFunction(5200), PaneContext.QuoteFunction(5204)));
			ControlCalls.SetTabIndex(totalsGrid, PaneContext.QuoteFunction(5208));
			ControlCalls.SetToolTip(toolTip1, totalsGrid, OutlineLoader.QuoteFunction(11936));
			GridCalls.AddCellContentClick(totalsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.totalsGrid_CellContentClick));
			GridCalls.AddCellClick(totalsGrid, new System.Windows.Forms.DataGridViewCellEventHandler(totalsGrid_CellClick));
			GridCalls.SetFrozen(totalsGridColumn1, PaneContext.QuoteFunction(5212) != 0);
			GridCalls.SetHeaderText(totalsGridColumn1, OutlineLoader.QuoteFunction(8899));
			GridCalls.SetName(totalsGridColumn1, OutlineLoader.QuoteFunction(12084));
			GridCalls.SetReadOnly(totalsGridColumn1, PaneContext.QuoteFunction(5216) != 0);
			GridCalls.SetSortMode(totalsGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5220));
			GridCalls.SetWidth(totalsGridColumn1, PaneContext.QuoteFunction(5224));
			GridCalls.SetFrozen(totalsGridColumn2, PaneContext.QuoteFunction(5228) != 0);
			GridCalls.SetHeaderText(totalsGridColumn2, OutlineLoader.QuoteFunction(12101));
			GridCalls.SetName(totalsGridColumn2, OutlineLoader.QuoteFunction(12116));
			GridCalls.SetReadOnly(totalsGridColumn2, PaneContext.QuoteFunction(5232) != 0);
			GridCalls.SetSortMode(totalsGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5236));
			GridCalls.SetWidth(totalsGridColumn2, PaneContext.QuoteFunction(5240));
			GridCalls.SetFrozen(totalsGridColumn3, PaneContext.QuoteFunction(5244) != 0);
			GridCalls.SetHeaderText(totalsGridColumn3, OutlineLoader.QuoteFunction(12171));
			GridCalls.SetName(totalsGridColumn3, OutlineLoader.QuoteFunction(12186));
			GridCalls.SetReadOnly(totalsGridColumn3, PaneContext.QuoteFunction(5248) != 0);
			GridCalls.SetSortMode(totalsGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5252));
			GridCalls.SetWidth(totalsGridColumn3, PaneContext.QuoteFunction(5256));
			GridCalls.SetFrozen(totalsGridColumn4, PaneContext.QuoteFunction(5260) != 0);
			GridCalls.SetHeaderText(totalsGridColumn4, OutlineLoader.QuoteFunction(12203));
			GridCalls.SetName(totalsGridColumn4, OutlineLoader.QuoteFunction(12218));
			GridCalls.SetReadOnly(totalsGridColumn4, PaneContext.QuoteFunction(5264) != 0);
			GridCalls.SetSortMode(totalsGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5268));
			GridCalls.SetWidth(totalsGridColumn4, PaneContext.QuoteFunction(5272));
			GridCalls.SetFrozen(totalsGridColumn5, PaneContext.QuoteFunction(5276) != 0);
			GridCalls.SetHeaderText(totalsGridColumn5, OutlineLoader.QuoteFunction(12273));
			GridCalls.SetName(totalsGridColumn5, OutlineLoader.QuoteFunction(12288));
			GridCalls.SetReadOnly(totalsGridColumn5, PaneContext.QuoteFunction(5280) != 0);
			GridCalls.SetSortMode(totalsGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5284));
			GridCalls.SetWidth(totalsGridColumn5, PaneContext.QuoteFunction(5288));
			GridCalls.SetFrozen(totalsGridColumn6, PaneContext.QuoteFunction(5292) != 0);
			GridCalls.SetHeaderText(totalsGridColumn6, OutlineLoader.QuoteFunction(12305));
			GridCalls.SetName(totalsGridColumn6, OutlineLoader.QuoteFunction(12322));
			GridCalls.SetReadOnly(totalsGridColumn6, PaneContext.QuoteFunction(5296) != 0);
			GridCalls.SetSortMode(totalsGridColumn6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5300));
			GridCalls.SetWidth(totalsGridColumn6, PaneContext.QuoteFunction(5304));
			GridCalls.SetFrozen(totalsGridColumn7, PaneContext.QuoteFunction(5308) != 0);
			GridCalls.SetHeaderText(totalsGridColumn7, OutlineLoader.QuoteFunction(12339));
			GridCalls.SetName(totalsGridColumn7, OutlineLoader.QuoteFunction(12356));
			GridCalls.SetReadOnly(totalsGridColumn7, PaneContext.QuoteFunction(5312) != 0);
			GridCalls.SetSortMode(totalsGridColumn7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5316));
			GridCalls.SetWidth(totalsGridColumn7, PaneContext.QuoteFunction(5320));
			GridCalls.SetFrozen(totalsGridColumn8, PaneContext.QuoteFunction(5324) != 0);
			GridCalls.SetHeaderText(totalsGridColumn8, OutlineLoader.QuoteFunction(12373));
			GridCalls.SetName(totalsGridColumn8, OutlineLoader.QuoteFunction(12390));
			GridCalls.SetReadOnly(totalsGridColumn8, PaneContext.QuoteFunction(5328) != 0);
			GridCalls.SetSortMode(totalsGridColumn8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5332));
			GridCalls.SetWidth(totalsGridColumn8, PaneContext.QuoteFunction(5336));
			GridCalls.SetFrozen(totalsGridColumn9, PaneContext.QuoteFunction(5340) != 0);
			GridCalls.SetHeaderText(totalsGridColumn9, OutlineLoader.QuoteFunction(12407));
			GridCalls.SetName(totalsGridColumn9, OutlineLoader.QuoteFunction(12424));
			GridCalls.SetReadOnly(totalsGridColumn9, PaneContext.QuoteFunction(5344) != 0);
			GridCalls.SetSortMode(totalsGridColumn9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5348));
			GridCalls.SetWidth(totalsGridColumn9, PaneContext.QuoteFunction(5352));
			GridCalls.SetFrozen(totalsGridColumn10, PaneContext.QuoteFunction(5356) != 0);
			GridCalls.SetHeaderText(totalsGridColumn10, OutlineLoader.QuoteFunction(12441));
			GridCalls.SetName(totalsGridColumn10, OutlineLoader.QuoteFunction(12450));
			GridCalls.SetReadOnly(totalsGridColumn10, PaneContext.QuoteFunction(5360) != 0);
			GridCalls.SetSortMode(totalsGridColumn10, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5364));
			GridCalls.SetWidth(totalsGridColumn10, PaneContext.QuoteFunction(5368));
			// sellOrdersGrid and buyOrdersGrid get no cell handlers in this method, unlike
			// tickerGrid to totalsGrid.
			GridCalls.SetAllowUserToAddRows(sellOrdersGrid, PaneContext.QuoteFunction(5372) != 0);
			GridCalls.SetAllowUserToDeleteRows(sellOrdersGrid, PaneContext.QuoteFunction(5376) != 0);
			GridCalls.SetColumnHeadersHeightSizeMode(sellOrdersGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(5380));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView6Columns = GridCalls.GetColumns(sellOrdersGrid);
			// sellOrdersGrid's column array must hold at least five slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView6ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(5384));
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5388)] = sellOrdersGridColumn1;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5392)] = sellOrdersGridColumn2;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5396)] = sellOrdersGridColumn3;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5400)] = sellOrdersGridColumn4;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5404)] = sellOrdersGridColumn5;
			GridCalls.AddColumns(dataGridView6Columns, dataGridView6ColumnArray);
			ControlCalls.SetLocation(sellOrdersGrid, new System.Drawing.Point(PaneContext.QuoteFunction(5408), PaneContext.QuoteFunction(5412)));
			GridCalls.SetMultiSelect(sellOrdersGrid, PaneContext.QuoteFunction(5416) != 0);
			ControlCalls.SetName(sellOrdersGrid, OutlineLoader.QuoteFunction(12467));
			GridCalls.SetReadOnly(sellOrdersGrid, PaneContext.QuoteFunction(5420) != 0);
			GridCalls.SetRowHeadersVisible(sellOrdersGrid, PaneContext.QuoteFunction(5424) != 0);
			GridCalls.SetRowHeadersWidth(sellOrdersGrid, PaneContext.QuoteFunction(5428));
			GridCalls.SetScrollBars(sellOrdersGrid, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5432));
			ControlCalls.SetSize(sellOrdersGrid, new System.Drawing.Size(PaneContext.QuoteFunction(5436), PaneContext.QuoteFunction(5440)));
			ControlCalls.SetTabIndex(sellOrdersGrid, PaneContext.QuoteFunction(5444));
			ControlCalls.SetToolTip(toolTip1, sellOrdersGrid, OutlineLoader.QuoteFunction(12494));
			// sellOrdersGrid and buyOrdersGrid use the same five SetHeaderText keys in the same
			// order: 6009, 5996, 12693, 12753 and 12817. Only their SetName keys differ.
			// Changing one grid's SetHeaderText keys alone breaks that match.
			GridCalls.SetHeaderText(sellOrdersGridColumn1, OutlineLoader.QuoteFunction(6009));
			GridCalls.SetName(sellOrdersGridColumn1, OutlineLoader.QuoteFunction(12587));
			GridCalls.SetReadOnly(sellOrdersGridColumn1, PaneContext.QuoteFunction(5448) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5452));
			GridCalls.SetWidth(sellOrdersGridColumn1, PaneContext.QuoteFunction(5456));
			GridCalls.SetHeaderText(sellOrdersGridColumn2, OutlineLoader.QuoteFunction(5996));
			GridCalls.SetName(sellOrdersGridColumn2, OutlineLoader.QuoteFunction(12640));
			GridCalls.SetReadOnly(sellOrdersGridColumn2, PaneContext.QuoteFunction(5460) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5464));
			GridCalls.SetWidth(sellOrdersGridColumn2, PaneContext.QuoteFunction(5468));
			GridCalls.SetHeaderText(sellOrdersGridColumn3, OutlineLoader.QuoteFunction(12693));
			GridCalls.SetName(sellOrdersGridColumn3, OutlineLoader.QuoteFunction(12700));
			GridCalls.SetReadOnly(sellOrdersGridColumn3, PaneContext.QuoteFunction(5472) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5476));
			GridCalls.SetWidth(sellOrdersGridColumn3, PaneContext.QuoteFunction(5480));
			GridCalls.SetHeaderText(sellOrdersGridColumn4, OutlineLoader.QuoteFunction(12753));
			GridCalls.SetName(sellOrdersGridColumn4, OutlineLoader.QuoteFunction(12762));
			GridCalls.SetReadOnly(sellOrdersGridColumn4, PaneContext.QuoteFunction(5484) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5488));
			GridCalls.SetWidth(sellOrdersGridColumn4, PaneContext.QuoteFunction(5492));
			GridCalls.SetHeaderText(sellOrdersGridColumn5, OutlineLoader.QuoteFunction(12817));
			GridCalls.SetName(sellOrdersGridColumn5, OutlineLoader.QuoteFunction(12828));
			GridCalls.SetReadOnly(sellOrdersGridColumn5, PaneContext.QuoteFunction(5496) != 0);
			GridCalls.SetSortMode(sellOrdersGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5500));
			GridCalls.SetWidth(sellOrdersGridColumn5, PaneContext.QuoteFunction(5504));
			GridCalls.SetAllowUserToAddRows(buyOrdersGrid, PaneContext.QuoteFunction(5508) != 0);
			GridCalls.SetAllowUserToDeleteRows(buyOrdersGrid, PaneContext.QuoteFunction(5512) != 0);
			GridCalls.SetColumnHeadersHeightSizeMode(buyOrdersGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(5516));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView7Columns = GridCalls.GetColumns(buyOrdersGrid);
			// buyOrdersGrid's column array must hold at least five slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView7ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(5520));
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5524)] = buyOrdersGridColumn1;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5528)] = buyOrdersGridColumn2;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5532)] = buyOrdersGridColumn3;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5536)] = buyOrdersGridColumn4;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5540)] = buyOrdersGridColumn5;
			GridCalls.AddColumns(dataGridView7Columns, dataGridView7ColumnArray);
			ControlCalls.SetLocation(buyOrdersGrid, new System.Drawing.Point(PaneContext.QuoteFunction(5544), PaneContext.QuoteFunction(5548)));
			GridCalls.SetMultiSelect(buyOrdersGrid, PaneContext.QuoteFunction(5552) != 0);
			ControlCalls.SetName(buyOrdersGrid, OutlineLoader.QuoteFunction(12883));
			GridCalls.SetReadOnly(buyOrdersGrid, PaneContext.QuoteFunction(5556) != 0);
			GridCalls.SetRowHeadersVisible(buyOrdersGrid, PaneContext.QuoteFunction(5560) != 0);
			GridCalls.SetRowHeadersWidth(buyOrdersGrid, PaneContext.QuoteFunction(5564));
			GridCalls.SetScrollBars(buyOrdersGrid, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5568));
			ControlCalls.SetSize(buyOrdersGrid, new System.Drawing.Size(PaneContext.QuoteFunction(5572), PaneContext.QuoteFunction(5576)));
			ControlCalls.SetTabIndex(buyOrdersGrid, PaneContext.QuoteFunction(5580));
			ControlCalls.SetToolTip(toolTip1, buyOrdersGrid, OutlineLoader.QuoteFunction(12908));
			// These SetHeaderText keys repeat sellOrdersGrid's, column for column. Keep the two
			// grids in step.
			GridCalls.SetHeaderText(buyOrdersGridColumn1, OutlineLoader.QuoteFunction(6009));
			GridCalls.SetName(buyOrdersGridColumn1, OutlineLoader.QuoteFunction(13001));
			GridCalls.SetReadOnly(buyOrdersGridColumn1, PaneContext.QuoteFunction(5584) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5588));
			GridCalls.SetWidth(buyOrdersGridColumn1, PaneContext.QuoteFunction(5592));
			GridCalls.SetHeaderText(buyOrdersGridColumn2, OutlineLoader.QuoteFunction(5996));
			GridCalls.SetName(buyOrdersGridColumn2, OutlineLoader.QuoteFunction(13056));
			GridCalls.SetReadOnly(buyOrdersGridColumn2, PaneContext.QuoteFunction(5596) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5600));
			GridCalls.SetWidth(buyOrdersGridColumn2, PaneContext.QuoteFunction(5604));
			GridCalls.SetHeaderText(buyOrdersGridColumn3, OutlineLoader.QuoteFunction(12693));
			GridCalls.SetName(buyOrdersGridColumn3, OutlineLoader.QuoteFunction(13111));
			GridCalls.SetReadOnly(buyOrdersGridColumn3, PaneContext.QuoteFunction(5608) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5612));
			GridCalls.SetWidth(buyOrdersGridColumn3, PaneContext.QuoteFunction(5616));
			GridCalls.SetHeaderText(buyOrdersGridColumn4, OutlineLoader.QuoteFunction(12753));
			GridCalls.SetName(buyOrdersGridColumn4, OutlineLoader.QuoteFunction(13128));
			GridCalls.SetReadOnly(buyOrdersGridColumn4, PaneContext.QuoteFunction(5620) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5624));
			GridCalls.SetWidth(buyOrdersGridColumn4, PaneContext.QuoteFunction(5628));
			GridCalls.SetHeaderText(buyOrdersGridColumn5, OutlineLoader.QuoteFunction(12817));
			GridCalls.SetName(buyOrdersGridColumn5, OutlineLoader.QuoteFunction(13183));
			GridCalls.SetReadOnly(buyOrdersGridColumn5, PaneContext.QuoteFunction(5632) != 0);
			GridCalls.SetSortMode(buyOrdersGridColumn5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5636));
			GridCalls.SetWidth(buyOrdersGridColumn5, PaneContext.QuoteFunction(5640));
			// cancelBuyOrdersButton and cancelSellOrdersButton sit in panel4 with sellOrdersGrid, buyOrdersGrid, label6 and
			// label7.
			ControlCalls.SetLocation(cancelBuyOrdersButton, new System.Drawing.Point(PaneContext.QuoteFunction(5644), PaneContext.QuoteFunction(5648)));
			ControlCalls.SetName(cancelBuyOrdersButton, OutlineLoader.QuoteFunction(13238));
			ControlCalls.SetSize(cancelBuyOrdersButton, new System.Drawing.Size(PaneContext.QuoteFunction(5652), PaneContext.QuoteFunction(5656)));
			ControlCalls.SetTabIndex(cancelBuyOrdersButton, PaneContext.QuoteFunction(5660));
			ControlCalls.SetText(cancelBuyOrdersButton, OutlineLoader.QuoteFunction(13275));
			ControlCalls.SetToolTip(toolTip1, cancelBuyOrdersButton, OutlineLoader.QuoteFunction(13310));
			ControlCalls.SetUseVisualStyleBackColor(cancelBuyOrdersButton, PaneContext.QuoteFunction(5664) != 0);
			// cancelBuyOrdersButton_Click is hooked to cancelBuyOrdersButton only.
			ControlCalls.AddClick(cancelBuyOrdersButton, new System.EventHandler(cancelBuyOrdersButton_Click));
			ControlCalls.SetLocation(cancelSellOrdersButton, new System.Drawing.Point(PaneContext.QuoteFunction(5668), PaneContext.QuoteFunction(5672)));
			ControlCalls.SetName(cancelSellOrdersButton, OutlineLoader.QuoteFunction(13377));
			ControlCalls.SetSize(cancelSellOrdersButton, new System.Drawing.Size(PaneContext.QuoteFunction(5676), PaneContext.QuoteFunction(5680)));
			ControlCalls.SetTabIndex(cancelSellOrdersButton, PaneContext.QuoteFunction(5684));
			ControlCalls.SetText(cancelSellOrdersButton, OutlineLoader.QuoteFunction(13392));
			ControlCalls.SetToolTip(toolTip1, cancelSellOrdersButton, OutlineLoader.QuoteFunction(13429));
			ControlCalls.SetUseVisualStyleBackColor(cancelSellOrdersButton, PaneContext.QuoteFunction(5688) != 0);
			ControlCalls.AddClick(cancelSellOrdersButton, new System.EventHandler(cancelSellOrdersButton_Click));
			ControlCalls.SetInterval(ordersTimer, PaneContext.QuoteFunction(5692));
			ControlCalls.AddTick(ordersTimer, new System.EventHandler(ordersTimer_Tick));
			ControlCalls.SetLocation(startButton, new System.Drawing.Point(PaneContext.QuoteFunction(5696), PaneContext.QuoteFunction(5700)));
			ControlCalls.SetName(startButton, OutlineLoader.QuoteFunction(13496));
			ControlCalls.SetSize(startButton, new System.Drawing.Size(PaneContext.QuoteFunction(5704), PaneContext.QuoteFunction(5708)));
			ControlCalls.SetTabIndex(startButton, PaneContext.QuoteFunction(5712));
			ControlCalls.SetText(startButton, OutlineLoader.QuoteFunction(13521));
			ControlCalls.SetToolTip(toolTip1, startButton, OutlineLoader.QuoteFunction(13540));
			ControlCalls.SetUseVisualStyleBackColor(startButton, PaneContext.QuoteFunction(5716) != 0);
			// startButton sits in panel2 with label19 and stopButton.
			ControlCalls.AddClick(startButton, new System.EventHandler(startButton_Click));
			// SetEnabled is called only for stopButton, autoBuyOnButton and autoBuyOffButton.
			ControlCalls.SetEnabled(stopButton, PaneContext.QuoteFunction(5720) != 0);
			ControlCalls.SetLocation(stopButton, new System.Drawing.Point(PaneContext.QuoteFunction(5724), PaneContext.QuoteFunction(5728)));
			ControlCalls.SetName(stopButton, OutlineLoader.QuoteFunction(13718));
			ControlCalls.SetSize(stopButton, new System.Drawing.Size(PaneContext.QuoteFunction(5732), PaneContext.QuoteFunction(5736)));
			ControlCalls.SetTabIndex(stopButton, PaneContext.QuoteFunction(5740));
			// stopButton gets no tooltip, unlike startButton beside it in panel2.
			ControlCalls.SetText(stopButton, OutlineLoader.QuoteFunction(13741));
			ControlCalls.SetUseVisualStyleBackColor(stopButton, PaneContext.QuoteFunction(5744) != 0);
			ControlCalls.AddClick(stopButton, new System.EventHandler(stopButton_Click));
			// The strip's font value takes key 13758 plus a size, a FontStyle, a GraphicsUnit and
			// a byte. The same key is used for openFolderButton and for the form, each with its own size,
			// style, unit and byte. Unless the project compiles with overflow checking, the byte
			// cast keeps only the low eight bits, so 260 becomes 4.
			ControlCalls.SetFont(statusStrip1, ControlCalls.NewFont(OutlineLoader.QuoteFunction(13758), PaneContext.fu(5748), (System.Drawing.FontStyle)PaneContext.QuoteFunction(5752), (System.Drawing.GraphicsUnit)PaneContext.QuoteFunction(5756), (byte)PaneContext.QuoteFunction(5760)));
			System.Windows.Forms.ToolStripItemCollection toolStripItems = ControlCalls.GetItems(statusStrip1);
			// statusStrip1's item array must hold at least two slots, and the item order follows the
			// slot values returned by PaneContext.
			System.Windows.Forms.ToolStripItem[] toolStripItemArray = ControlCalls.NewToolStripItemArray(PaneContext.QuoteFunction(5764));
			toolStripItemArray[PaneContext.QuoteFunction(5768)] = statusLabel1;
			toolStripItemArray[PaneContext.QuoteFunction(5772)] = statusLabel2;
			ControlCalls.AddItems(toolStripItems, toolStripItemArray);
			ControlCalls.SetLocation(statusStrip1, new System.Drawing.Point(PaneContext.QuoteFunction(5776), PaneContext.QuoteFunction(5780)));
			ControlCalls.SetName(statusStrip1, OutlineLoader.QuoteFunction(13769));
			ControlCalls.SetSize(statusStrip1, new System.Drawing.Size(PaneContext.QuoteFunction(5784), PaneContext.QuoteFunction(5788)));
			ControlCalls.SetTabIndex(statusStrip1, PaneContext.QuoteFunction(5792));
			// statusStrip1 takes the same key 13769 through ControlCalls.SetName and through
			// SetText.
			ControlCalls.SetText(statusStrip1, OutlineLoader.QuoteFunction(13769));
			// The two items get only a key and a size. Neither is given a click handler in this
			// method.
			ControlCalls.SetName(statusLabel1, OutlineLoader.QuoteFunction(13794));
			ControlCalls.SetSize(statusLabel1, new System.Drawing.Size(PaneContext.QuoteFunction(5796), PaneContext.QuoteFunction(5800)));
			ControlCalls.SetName(statusLabel2, OutlineLoader.QuoteFunction(13837));
			ControlCalls.SetSize(statusLabel2, new System.Drawing.Size(PaneContext.QuoteFunction(5804), PaneContext.QuoteFunction(5808)));
			ControlCalls.SetInterval(autoBuyTimer, PaneContext.QuoteFunction(5812));
			// autoBuyTimer is the only timer given an empty string through SetTag.
			ControlCalls.SetTag(autoBuyTimer, "");
			ControlCalls.AddTick(autoBuyTimer, new System.EventHandler(autoBuyTimer_Tick));
			// No items are added to pairComboBox in this method.
			ControlCalls.SetFormattingEnabled(pairComboBox, PaneContext.QuoteFunction(5816) != 0);
			ControlCalls.SetLocation(pairComboBox, new System.Drawing.Point(PaneContext.QuoteFunction(5820), PaneContext.QuoteFunction(5824)));
			ControlCalls.SetName(pairComboBox, OutlineLoader.QuoteFunction(13880));
			ControlCalls.SetSize(pairComboBox, new System.Drawing.Size(PaneContext.QuoteFunction(5828), PaneContext.QuoteFunction(5832)));
			ControlCalls.SetTabIndex(pairComboBox, PaneContext.QuoteFunction(5836));
			// pairComboBox and comboBox3 both take key 6275 through SetText and key 13907 for
			// their tooltip. Key 6275 is also one of comboBox3's list entries.
			ControlCalls.SetText(pairComboBox, OutlineLoader.QuoteFunction(6275));
			ControlCalls.SetToolTip(toolTip1, pairComboBox, OutlineLoader.QuoteFunction(13907));
			// pairComboBox_SelectedIndexChanged is attached only after pairComboBox's other values are set, so those
			// earlier calls cannot raise it. comboBox2 and comboBox3 get no handler in this
			// method.
			ControlCalls.AddSelectedIndexChanged(pairComboBox, new System.EventHandler(pairComboBox_SelectedIndexChanged));
			ControlCalls.SetAutoSize(label2, PaneContext.QuoteFunction(5840) != 0);
			ControlCalls.SetLocation(label2, new System.Drawing.Point(PaneContext.QuoteFunction(5844), PaneContext.QuoteFunction(5848)));
			ControlCalls.SetName(label2, OutlineLoader.QuoteFunction(14087));
			ControlCalls.SetSize(label2, new System.Drawing.Size(PaneContext.QuoteFunction(5852), PaneContext.QuoteFunction(5856)));
			ControlCalls.SetTabIndex(label2, PaneContext.QuoteFunction(5860));
			ControlCalls.SetText(label2, OutlineLoader.QuoteFunction(14100));
			ControlCalls.SetAutoSize(label3, PaneContext.QuoteFunction(5864) != 0);
			ControlCalls.SetLocation(label3, new System.Drawing.Point(PaneContext.QuoteFunction(5868), PaneContext.QuoteFunction(5872)));
			ControlCalls.SetName(label3, OutlineLoader.QuoteFunction(14177));
			ControlCalls.SetSize(label3, new System.Drawing.Size(PaneContext.QuoteFunction(5876), PaneContext.QuoteFunction(5880)));
			ControlCalls.SetTabIndex(label3, PaneContext.QuoteFunction(5884));
			ControlCalls.SetText(label3, OutlineLoader.QuoteFunction(14190));
			// label3 is the only one of label2 to label4 that gets a tooltip.
			ControlCalls.SetToolTip(toolTip1, label3, OutlineLoader.QuoteFunction(14404));
			ControlCalls.SetAutoSize(label4, PaneContext.QuoteFunction(5888) != 0);
			ControlCalls.SetLocation(label4, new System.Drawing.Point(PaneContext.QuoteFunction(5892), PaneContext.QuoteFunction(5896)));
			ControlCalls.SetName(label4, OutlineLoader.QuoteFunction(14513));
			ControlCalls.SetSize(label4, new System.Drawing.Size(PaneContext.QuoteFunction(5900), PaneContext.QuoteFunction(5904)));
			ControlCalls.SetTabIndex(label4, PaneContext.QuoteFunction(5908));
			ControlCalls.SetText(label4, OutlineLoader.QuoteFunction(14526));
			ControlCalls.SetLocation(textBox3, new System.Drawing.Point(PaneContext.QuoteFunction(5912), PaneContext.QuoteFunction(5916)));
			// textBox3 and textBox4 get the same set of calls, including SetMultiline, SetScrollBars
			// and SetWordWrap. They share tooltip key 14590.
			ControlCalls.SetMultiline(textBox3, PaneContext.QuoteFunction(5920) != 0);
			ControlCalls.SetName(textBox3, OutlineLoader.QuoteFunction(14573));
			ControlCalls.SetScrollBars(textBox3, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5924));
			ControlCalls.SetSize(textBox3, new System.Drawing.Size(PaneContext.QuoteFunction(5928), PaneContext.QuoteFunction(5932)));
			ControlCalls.SetTabIndex(textBox3, PaneContext.QuoteFunction(5936));
			ControlCalls.SetToolTip(toolTip1, textBox3, OutlineLoader.QuoteFunction(14590));
			// SetWordWrap is called only for textBox3, textBox4, textBox10 and textBox11.
			ControlCalls.SetWordWrap(textBox3, PaneContext.QuoteFunction(5940) != 0);
			ControlCalls.SetLocation(textBox4, new System.Drawing.Point(PaneContext.QuoteFunction(5944), PaneContext.QuoteFunction(5948)));
			ControlCalls.SetMultiline(textBox4, PaneContext.QuoteFunction(5952) != 0);
			ControlCalls.SetName(textBox4, OutlineLoader.QuoteFunction(14643));
			ControlCalls.SetScrollBars(textBox4, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5956));
			ControlCalls.SetSize(textBox4, new System.Drawing.Size(PaneContext.QuoteFunction(5960), PaneContext.QuoteFunction(5964)));
			ControlCalls.SetTabIndex(textBox4, PaneContext.QuoteFunction(5968));
			ControlCalls.SetToolTip(toolTip1, textBox4, OutlineLoader.QuoteFunction(14590));
			ControlCalls.SetWordWrap(textBox4, PaneContext.QuoteFunction(5972) != 0);
			ControlCalls.SetLocation(button6, new System.Drawing.Point(PaneContext.QuoteFunction(5976), PaneContext.QuoteFunction(5980)));
			ControlCalls.SetName(button6, OutlineLoader.QuoteFunction(14658));
			ControlCalls.SetSize(button6, new System.Drawing.Size(PaneContext.QuoteFunction(5984), PaneContext.QuoteFunction(5988)));
			ControlCalls.SetTabIndex(button6, PaneContext.QuoteFunction(5992));
			ControlCalls.SetText(button6, OutlineLoader.QuoteFunction(14673));
			ControlCalls.SetUseVisualStyleBackColor(button6, PaneContext.QuoteFunction(5996) != 0);
			// button6_Click is hooked to button6 only.
			ControlCalls.AddClick(button6, new System.EventHandler(button6_Click));
			ControlCalls.SetAutoSize(label5, PaneContext.QuoteFunction(6000) != 0);
			ControlCalls.SetLocation(label5, new System.Drawing.Point(PaneContext.QuoteFunction(6004), PaneContext.QuoteFunction(6008)));
			ControlCalls.SetName(label5, OutlineLoader.QuoteFunction(14716));
			ControlCalls.SetSize(label5, new System.Drawing.Size(PaneContext.QuoteFunction(6012), PaneContext.QuoteFunction(6016)));
			ControlCalls.SetTabIndex(label5, PaneContext.QuoteFunction(6020));
			ControlCalls.SetText(label5, OutlineLoader.QuoteFunction(14729));
			ControlCalls.SetLocation(button7, new System.Drawing.Point(PaneContext.QuoteFunction(6024), PaneContext.QuoteFunction(6028)));
			ControlCalls.SetName(button7, OutlineLoader.QuoteFunction(14804));
			ControlCalls.SetSize(button7, new System.Drawing.Size(PaneContext.QuoteFunction(6032), PaneContext.QuoteFunction(6036)));
			ControlCalls.SetTabIndex(button7, PaneContext.QuoteFunction(6040));
			ControlCalls.SetText(button7, OutlineLoader.QuoteFunction(14819));
			ControlCalls.SetUseVisualStyleBackColor(button7, PaneContext.QuoteFunction(6044) != 0);
			// button7_Click and button8_Click, on button7 and button8, are each hooked to one button
			// only.
			ControlCalls.AddClick(button7, new System.EventHandler(button7_Click));
			ControlCalls.SetLocation(button8, new System.Drawing.Point(PaneContext.QuoteFunction(6048), PaneContext.QuoteFunction(6052)));
			ControlCalls.SetName(button8, OutlineLoader.QuoteFunction(14860));
			ControlCalls.SetSize(button8, new System.Drawing.Size(PaneContext.QuoteFunction(6056), PaneContext.QuoteFunction(6060)));
			ControlCalls.SetTabIndex(button8, PaneContext.QuoteFunction(6064));
			ControlCalls.SetText(button8, OutlineLoader.QuoteFunction(14875));
			ControlCalls.SetUseVisualStyleBackColor(button8, PaneContext.QuoteFunction(6068) != 0);
			ControlCalls.AddClick(button8, new System.EventHandler(button8_Click));
			ControlCalls.SetAutoSize(label6, PaneContext.QuoteFunction(6072) != 0);
			ControlCalls.SetLocation(label6, new System.Drawing.Point(PaneContext.QuoteFunction(6076), PaneContext.QuoteFunction(6080)));
			ControlCalls.SetName(label6, OutlineLoader.QuoteFunction(14916));
			ControlCalls.SetSize(label6, new System.Drawing.Size(PaneContext.QuoteFunction(6084), PaneContext.QuoteFunction(6088)));
			ControlCalls.SetTabIndex(label6, PaneContext.QuoteFunction(6092));
			ControlCalls.SetText(label6, OutlineLoader.QuoteFunction(14929));
			ControlCalls.SetAutoSize(label7, PaneContext.QuoteFunction(6096) != 0);
			ControlCalls.SetLocation(label7, new System.Drawing.Point(PaneContext.QuoteFunction(6100), PaneContext.QuoteFunction(6104)));
			ControlCalls.SetName(label7, OutlineLoader.QuoteFunction(14982));
			ControlCalls.SetSize(label7, new System.Drawing.Size(PaneContext.QuoteFunction(6108), PaneContext.QuoteFunction(6112)));
			ControlCalls.SetTabIndex(label7, PaneContext.QuoteFunction(6116));
			ControlCalls.SetText(label7, OutlineLoader.QuoteFunction(14995));
			ControlCalls.SetLocation(button9, new System.Drawing.Point(PaneContext.QuoteFunction(6120), PaneContext.QuoteFunction(6124)));
			ControlCalls.SetName(button9, OutlineLoader.QuoteFunction(15048));
			ControlCalls.SetSize(button9, new System.Drawing.Size(PaneContext.QuoteFunction(6128), PaneContext.QuoteFunction(6132)));
			ControlCalls.SetTabIndex(button9, PaneContext.QuoteFunction(6136));
			ControlCalls.SetText(button9, OutlineLoader.QuoteFunction(15063));
			ControlCalls.SetUseVisualStyleBackColor(button9, PaneContext.QuoteFunction(6140) != 0);
			// button9, button10 and button11 each get their own click handler: button9_Click,
			// button10_Click and button11_Click.
			ControlCalls.AddClick(button9, new System.EventHandler(button9_Click));
			ControlCalls.SetLocation(button10, new System.Drawing.Point(PaneContext.QuoteFunction(6144), PaneContext.QuoteFunction(6148)));
			ControlCalls.SetName(button10, OutlineLoader.QuoteFunction(15106));
			ControlCalls.SetSize(button10, new System.Drawing.Size(PaneContext.QuoteFunction(6152), PaneContext.QuoteFunction(6156)));
			ControlCalls.SetTabIndex(button10, PaneContext.QuoteFunction(6160));
			ControlCalls.SetText(button10, OutlineLoader.QuoteFunction(15123));
			ControlCalls.SetUseVisualStyleBackColor(button10, PaneContext.QuoteFunction(6164) != 0);
			ControlCalls.AddClick(button10, new System.EventHandler(button10_Click));
			ControlCalls.SetLocation(button11, new System.Drawing.Point(PaneContext.QuoteFunction(6168), PaneContext.QuoteFunction(6172)));
			ControlCalls.SetName(button11, OutlineLoader.QuoteFunction(15164));
			ControlCalls.SetSize(button11, new System.Drawing.Size(PaneContext.QuoteFunction(6176), PaneContext.QuoteFunction(6180)));
			ControlCalls.SetTabIndex(button11, PaneContext.QuoteFunction(6184));
			ControlCalls.SetText(button11, OutlineLoader.QuoteFunction(15181));
			ControlCalls.SetUseVisualStyleBackColor(button11, PaneContext.QuoteFunction(6188) != 0);
			ControlCalls.AddClick(button11, new System.EventHandler(button11_Click));
			ControlCalls.SetEnabled(autoBuyOnButton, PaneContext.QuoteFunction(6192) != 0);
			ControlCalls.SetLocation(autoBuyOnButton, new System.Drawing.Point(PaneContext.QuoteFunction(6196), PaneContext.QuoteFunction(6200)));
			ControlCalls.SetName(autoBuyOnButton, OutlineLoader.QuoteFunction(15222));
			ControlCalls.SetSize(autoBuyOnButton, new System.Drawing.Size(PaneContext.QuoteFunction(6204), PaneContext.QuoteFunction(6208)));
			ControlCalls.SetTabIndex(autoBuyOnButton, PaneContext.QuoteFunction(6212));
			ControlCalls.SetText(autoBuyOnButton, OutlineLoader.QuoteFunction(15239));
			ControlCalls.SetToolTip(toolTip1, autoBuyOnButton, OutlineLoader.QuoteFunction(15274));
			ControlCalls.SetUseVisualStyleBackColor(autoBuyOnButton, PaneContext.QuoteFunction(6216) != 0);
			// autoBuyOnButton_Click and autoBuyOffButton_Click are hooked to autoBuyOnButton and autoBuyOffButton, the two buttons
			// besides stopButton that take a SetEnabled value.
			ControlCalls.AddClick(autoBuyOnButton, new System.EventHandler(autoBuyOnButton_Click));
			ControlCalls.SetEnabled(autoBuyOffButton, PaneContext.QuoteFunction(6220) != 0);
			ControlCalls.SetLocation(autoBuyOffButton, new System.Drawing.Point(PaneContext.QuoteFunction(6224), PaneContext.QuoteFunction(6228)));
			ControlCalls.SetName(autoBuyOffButton, OutlineLoader.QuoteFunction(15556));
			ControlCalls.SetSize(autoBuyOffButton, new System.Drawing.Size(PaneContext.QuoteFunction(6232), PaneContext.QuoteFunction(6236)));
			ControlCalls.SetTabIndex(autoBuyOffButton, PaneContext.QuoteFunction(6240));
			ControlCalls.SetText(autoBuyOffButton, OutlineLoader.QuoteFunction(15573));
			ControlCalls.SetToolTip(toolTip1, autoBuyOffButton, OutlineLoader.QuoteFunction(15606));
			ControlCalls.SetUseVisualStyleBackColor(autoBuyOffButton, PaneContext.QuoteFunction(6244) != 0);
			ControlCalls.AddClick(autoBuyOffButton, new System.EventHandler(autoBuyOffButton_Click));
			// openFolderButton takes its font value from key 13758, as statusStrip1 and the form do, but
			// with its own size, style, unit and byte.
			ControlCalls.SetFont(openFolderButton, ControlCalls.NewFont(OutlineLoader.QuoteFunction(13758), PaneContext.fu(6248), (System.Drawing.FontStyle)PaneContext.QuoteFunction(6252), (System.Drawing.GraphicsUnit)PaneContext.QuoteFunction(6256), (byte)PaneContext.QuoteFunction(6260)));
			ControlCalls.SetLocation(openFolderButton, new System.Drawing.Point(PaneContext.QuoteFunction(6264), PaneContext.QuoteFunction(6268)));
			ControlCalls.SetName(openFolderButton, OutlineLoader.QuoteFunction(15725));
			ControlCalls.SetSize(openFolderButton, new System.Drawing.Size(PaneContext.QuoteFunction(6272), PaneContext.QuoteFunction(6276)));
			ControlCalls.SetTabIndex(openFolderButton, PaneContext.QuoteFunction(6280));
			ControlCalls.SetText(openFolderButton, OutlineLoader.QuoteFunction(15746));
			ControlCalls.SetToolTip(toolTip1, openFolderButton, OutlineLoader.QuoteFunction(15769));
			ControlCalls.SetUseVisualStyleBackColor(openFolderButton, PaneContext.QuoteFunction(6284) != 0);
			ControlCalls.AddClick(openFolderButton, new System.EventHandler(openFolderButton_Click));
			ControlCalls.SetLocation(infoTextBox, new System.Drawing.Point(PaneContext.QuoteFunction(6288), PaneContext.QuoteFunction(6292)));
			ControlCalls.SetName(infoTextBox, OutlineLoader.QuoteFunction(15933));
			// SetReadOnly is called only for infoTextBox, sellRateTextBox, textBox9, textBox10, textBox11
			// and targetBox.
			ControlCalls.SetReadOnly(infoTextBox, PaneContext.QuoteFunction(6296) != 0);
			ControlCalls.SetSize(infoTextBox, new System.Drawing.Size(PaneContext.QuoteFunction(6300), PaneContext.QuoteFunction(6304)));
			ControlCalls.SetTabIndex(infoTextBox, PaneContext.QuoteFunction(6308));
			ControlCalls.SetText(infoTextBox, OutlineLoader.QuoteFunction(15950));
			ControlCalls.SetToolTip(toolTip1, infoTextBox, OutlineLoader.QuoteFunction(16047));
			// summaryGrid gets no SetMultiSelect, SetReadOnly or SetRowHeadersWidth call and no cell
			// handlers, unlike tickerGrid to buyOrdersGrid.
			GridCalls.SetColumnHeadersHeightSizeMode(summaryGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(6312));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView8Columns = GridCalls.GetColumns(summaryGrid);
			// summaryGrid's column array must hold at least four slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView8ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(6316));
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6320)] = summaryGridColumn1;
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6324)] = summaryGridColumn2;
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6328)] = summaryGridColumn3;
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6332)] = summaryGridColumn4;
			GridCalls.AddColumns(dataGridView8Columns, dataGridView8ColumnArray);
			summaryGrid.Rows.Add(1);
			ControlCalls.SetLocation(summaryGrid, new System.Drawing.Point(PaneContext.QuoteFunction(6336), PaneContext.QuoteFunction(6340)));
			ControlCalls.SetName(summaryGrid, OutlineLoader.QuoteFunction(16154));
			GridCalls.SetRowHeadersVisible(summaryGrid, PaneContext.QuoteFunction(6344) != 0);
			GridCalls.SetScrollBars(summaryGrid, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(6348));
			ControlCalls.SetSize(summaryGrid, new System.Drawing.Size(PaneContext.QuoteFunction(6352), PaneContext.QuoteFunction(6356)));
			ControlCalls.SetTabIndex(summaryGrid, PaneContext.QuoteFunction(6360));
			ControlCalls.SetToolTip(toolTip1, summaryGrid, OutlineLoader.QuoteFunction(16181));
			GridCalls.SetFrozen(summaryGridColumn1, PaneContext.QuoteFunction(6364) != 0);
			GridCalls.SetHeaderText(summaryGridColumn1, OutlineLoader.QuoteFunction(16234));
			GridCalls.SetName(summaryGridColumn1, OutlineLoader.QuoteFunction(16251));
			GridCalls.SetReadOnly(summaryGridColumn1, PaneContext.QuoteFunction(6368) != 0);
			GridCalls.SetSortMode(summaryGridColumn1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6372));
			GridCalls.SetWidth(summaryGridColumn1, PaneContext.QuoteFunction(6376));
			GridCalls.SetFrozen(summaryGridColumn2, PaneContext.QuoteFunction(6380) != 0);
			GridCalls.SetHeaderText(summaryGridColumn2, OutlineLoader.QuoteFunction(16268));
			GridCalls.SetName(summaryGridColumn2, OutlineLoader.QuoteFunction(16281));
			GridCalls.SetReadOnly(summaryGridColumn2, PaneContext.QuoteFunction(6384) != 0);
			GridCalls.SetSortMode(summaryGridColumn2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6388));
			GridCalls.SetWidth(summaryGridColumn2, PaneContext.QuoteFunction(6392));
			GridCalls.SetFrozen(summaryGridColumn3, PaneContext.QuoteFunction(6396) != 0);
			GridCalls.SetHeaderText(summaryGridColumn3, OutlineLoader.QuoteFunction(16298));
			GridCalls.SetName(summaryGridColumn3, OutlineLoader.QuoteFunction(16321));
			GridCalls.SetReadOnly(summaryGridColumn3, PaneContext.QuoteFunction(6400) != 0);
			GridCalls.SetSortMode(summaryGridColumn3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6404));
			GridCalls.SetWidth(summaryGridColumn3, PaneContext.QuoteFunction(6408));
			GridCalls.SetFrozen(summaryGridColumn4, PaneContext.QuoteFunction(6412) != 0);
			GridCalls.SetHeaderText(summaryGridColumn4, OutlineLoader.QuoteFunction(16338));
			GridCalls.SetName(summaryGridColumn4, OutlineLoader.QuoteFunction(16357));
			GridCalls.SetReadOnly(summaryGridColumn4, PaneContext.QuoteFunction(6416) != 0);
			GridCalls.SetSortMode(summaryGridColumn4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6420));
			GridCalls.SetWidth(summaryGridColumn4, PaneContext.QuoteFunction(6424));
			ControlCalls.SetLocation(sellRateTextBox, new System.Drawing.Point(PaneContext.QuoteFunction(6428), PaneContext.QuoteFunction(6432)));
			ControlCalls.SetName(sellRateTextBox, OutlineLoader.QuoteFunction(16374));
			ControlCalls.SetReadOnly(sellRateTextBox, PaneContext.QuoteFunction(6436) != 0);
			ControlCalls.SetSize(sellRateTextBox, new System.Drawing.Size(PaneContext.QuoteFunction(6440), PaneContext.QuoteFunction(6444)));
			ControlCalls.SetTabIndex(sellRateTextBox, PaneContext.QuoteFunction(6448));
			ControlCalls.SetToolTip(toolTip1, sellRateTextBox, OutlineLoader.QuoteFunction(16401));
			ControlCalls.SetLocation(valuePicker1, new System.Drawing.Point(PaneContext.QuoteFunction(6452), PaneContext.QuoteFunction(6456)));
			// SetMaximum, SetMinimum and SetValue each take a plain int for the picker, with
			// no cast. They are the only calls in this method that reach the two value pickers.
			ControlCalls.SetMaximum(valuePicker1, PaneContext.QuoteFunction(6460));
			ControlCalls.SetMinimum(valuePicker1, PaneContext.QuoteFunction(6464));
			ControlCalls.SetName(valuePicker1, OutlineLoader.QuoteFunction(16448));
			ControlCalls.SetSize(valuePicker1, new System.Drawing.Size(PaneContext.QuoteFunction(6468), PaneContext.QuoteFunction(6472)));
			ControlCalls.SetTabIndex(valuePicker1, PaneContext.QuoteFunction(6476));
			ControlCalls.SetToolTip(toolTip1, valuePicker1, OutlineLoader.QuoteFunction(16485));
			ControlCalls.SetValue(valuePicker1, PaneContext.QuoteFunction(6480));
			// The handlers are attached only after every value above is set, so setting those
			// values here cannot raise valuePicker1_Scroll or valuePicker1_ValueChanged.
			ControlCalls.AddScroll(valuePicker1, new System.EventHandler(valuePicker1_Scroll));
			ControlCalls.AddValueChanged(valuePicker1, new System.EventHandler(valuePicker1_ValueChanged));
			ControlCalls.SetLocation(valuePicker2, new System.Drawing.Point(PaneContext.QuoteFunction(6484), PaneContext.QuoteFunction(6488)));
			ControlCalls.SetMaximum(valuePicker2, PaneContext.QuoteFunction(6492));
			ControlCalls.SetMinimum(valuePicker2, PaneContext.QuoteFunction(6496));
			ControlCalls.SetName(valuePicker2, OutlineLoader.QuoteFunction(16572));
			ControlCalls.SetSize(valuePicker2, new System.Drawing.Size(PaneContext.QuoteFunction(6500), PaneContext.QuoteFunction(6504)));
			ControlCalls.SetTabIndex(valuePicker2, PaneContext.QuoteFunction(6508));
			ControlCalls.SetToolTip(toolTip1, valuePicker2, OutlineLoader.QuoteFunction(16607));
			ControlCalls.SetValue(valuePicker2, PaneContext.QuoteFunction(6512));
			// valuePicker2_Scroll and valuePicker2_ValueChanged on valuePicker2 follow the same order as
			// valuePicker1's handlers, attached after all of the picker's values are set.
			ControlCalls.AddScroll(valuePicker2, new System.EventHandler(valuePicker2_Scroll));
			ControlCalls.AddValueChanged(valuePicker2, new System.EventHandler(valuePicker2_ValueChanged));
			ControlCalls.SetLocation(averageButton, new System.Drawing.Point(PaneContext.QuoteFunction(6516), PaneContext.QuoteFunction(6520)));
			ControlCalls.SetName(averageButton, OutlineLoader.QuoteFunction(16702));
			ControlCalls.SetSize(averageButton, new System.Drawing.Size(PaneContext.QuoteFunction(6524), PaneContext.QuoteFunction(6528)));
			ControlCalls.SetTabIndex(averageButton, PaneContext.QuoteFunction(6532));
			ControlCalls.SetText(averageButton, OutlineLoader.QuoteFunction(16719));
			ControlCalls.SetToolTip(toolTip1, averageButton, OutlineLoader.QuoteFunction(16752));
			ControlCalls.SetUseVisualStyleBackColor(averageButton, PaneContext.QuoteFunction(6536) != 0);
			// averageButton_Click, sellButton_Click and resetButton_Click on averageButton, sellButton and resetButton
			// are each hooked to one button only.
			ControlCalls.AddClick(averageButton, new System.EventHandler(averageButton_Click));
			ControlCalls.SetLocation(sellButton, new System.Drawing.Point(PaneContext.QuoteFunction(6540), PaneContext.QuoteFunction(6544)));
			ControlCalls.SetName(sellButton, OutlineLoader.QuoteFunction(16807));
			ControlCalls.SetSize(sellButton, new System.Drawing.Size(PaneContext.QuoteFunction(6548), PaneContext.QuoteFunction(6552)));
			ControlCalls.SetTabIndex(sellButton, PaneContext.QuoteFunction(6556));
			ControlCalls.SetText(sellButton, OutlineLoader.QuoteFunction(2137));
			ControlCalls.SetToolTip(toolTip1, sellButton, OutlineLoader.QuoteFunction(16824));
			ControlCalls.SetUseVisualStyleBackColor(sellButton, PaneContext.QuoteFunction(6560) != 0);
			ControlCalls.AddClick(sellButton, new System.EventHandler(sellButton_Click));
			ControlCalls.SetLocation(resetButton, new System.Drawing.Point(PaneContext.QuoteFunction(6564), PaneContext.QuoteFunction(6568)));
			ControlCalls.SetName(resetButton, OutlineLoader.QuoteFunction(16865));
			ControlCalls.SetSize(resetButton, new System.Drawing.Size(PaneContext.QuoteFunction(6572), PaneContext.QuoteFunction(6576)));
			ControlCalls.SetTabIndex(resetButton, PaneContext.QuoteFunction(6580));
			// resetButton is the only control given an empty string through SetTag.
			ControlCalls.SetTag(resetButton, "");
			ControlCalls.SetText(resetButton, OutlineLoader.QuoteFunction(16892));
			ControlCalls.SetToolTip(toolTip1, resetButton, OutlineLoader.QuoteFunction(16905));
			ControlCalls.SetUseVisualStyleBackColor(resetButton, PaneContext.QuoteFunction(6584) != 0);
			ControlCalls.AddClick(resetButton, new System.EventHandler(resetButton_Click));
			// comboBox2 takes its SetFormattingEnabled value before its items are added. Nothing in
			// this method reads the items back.
			ControlCalls.SetFormattingEnabled(comboBox2, PaneContext.QuoteFunction(6588) != 0);
			System.Windows.Forms.ComboBox.ObjectCollection comboBox2Items = ControlCalls.GetItems(comboBox2);
			// comboBox2's item array must hold at least 18 slots, one per assignment below. An
			// unfilled slot would be passed on as null.
			object[] comboBox2ItemArray = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(6592));
			// The first entry's key, 2178, is also given to targetBox through SetText, and
			// the second entry's key, 833, is also given to counterLabel the same way.
			comboBox2ItemArray[PaneContext.QuoteFunction(6596)] = OutlineLoader.QuoteFunction(2178);
			comboBox2ItemArray[PaneContext.QuoteFunction(6600)] = OutlineLoader.QuoteFunction(833);
			comboBox2ItemArray[PaneContext.QuoteFunction(6604)] = OutlineLoader.QuoteFunction(16980);
			comboBox2ItemArray[PaneContext.QuoteFunction(6608)] = OutlineLoader.QuoteFunction(16983);
			comboBox2ItemArray[PaneContext.QuoteFunction(6612)] = OutlineLoader.QuoteFunction(16986);
			comboBox2ItemArray[PaneContext.QuoteFunction(6616)] = OutlineLoader.QuoteFunction(16989);
			comboBox2ItemArray[PaneContext.QuoteFunction(6620)] = OutlineLoader.QuoteFunction(16992);
			comboBox2ItemArray[PaneContext.QuoteFunction(6624)] = OutlineLoader.QuoteFunction(16995);
			comboBox2ItemArray[PaneContext.QuoteFunction(6628)] = OutlineLoader.QuoteFunction(16998);
			comboBox2ItemArray[PaneContext.QuoteFunction(6632)] = OutlineLoader.QuoteFunction(17001);
			comboBox2ItemArray[PaneContext.QuoteFunction(6636)] = OutlineLoader.QuoteFunction(17004);
			comboBox2ItemArray[PaneContext.QuoteFunction(6640)] = OutlineLoader.QuoteFunction(17009);
			comboBox2ItemArray[PaneContext.QuoteFunction(6644)] = OutlineLoader.QuoteFunction(17014);
			comboBox2ItemArray[PaneContext.QuoteFunction(6648)] = OutlineLoader.QuoteFunction(17019);
			comboBox2ItemArray[PaneContext.QuoteFunction(6652)] = OutlineLoader.QuoteFunction(17024);
			comboBox2ItemArray[PaneContext.QuoteFunction(6656)] = OutlineLoader.QuoteFunction(17029);
			comboBox2ItemArray[PaneContext.QuoteFunction(6660)] = OutlineLoader.QuoteFunction(17034);
			comboBox2ItemArray[PaneContext.QuoteFunction(6664)] = OutlineLoader.QuoteFunction(17039);
			// The list order follows the slot values returned by PaneContext, not the order of the
			// lines above.
			ControlCalls.AddItems(comboBox2Items, comboBox2ItemArray);
			ControlCalls.SetLocation(comboBox2, new System.Drawing.Point(PaneContext.QuoteFunction(6668), PaneContext.QuoteFunction(6672)));
			ControlCalls.SetName(comboBox2, OutlineLoader.QuoteFunction(17044));
			ControlCalls.SetSize(comboBox2, new System.Drawing.Size(PaneContext.QuoteFunction(6676), PaneContext.QuoteFunction(6680)));
			ControlCalls.SetTabIndex(comboBox2, PaneContext.QuoteFunction(6684));
			// This SetText key, 16980, is the same key as comboBox2's third entry.
			ControlCalls.SetText(comboBox2, OutlineLoader.QuoteFunction(16980));
			ControlCalls.SetToolTip(toolTip1, comboBox2, OutlineLoader.QuoteFunction(17093));
			ControlCalls.SetLocation(amountBox, new System.Drawing.Point(PaneContext.QuoteFunction(6688), PaneContext.QuoteFunction(6692)));
			ControlCalls.SetName(amountBox, OutlineLoader.QuoteFunction(17186));
			ControlCalls.SetSize(amountBox, new System.Drawing.Size(PaneContext.QuoteFunction(6696), PaneContext.QuoteFunction(6700)));
			ControlCalls.SetTabIndex(amountBox, PaneContext.QuoteFunction(6704));
			ControlCalls.SetToolTip(toolTip1, amountBox, OutlineLoader.QuoteFunction(17223));
			// The KeyPress handler for amountBox binds to the amountBox_KeyPress method that fits
			// KeyPressEventHandler, and the one for textBox8 binds to the matching textBox8_KeyPress
			// method. Both text boxes sit in panel3.
			ControlCalls.AddKeyPress(amountBox, new System.Windows.Forms.KeyPressEventHandler(amountBox_KeyPress));
			ControlCalls.SetLocation(textBox8, new System.Drawing.Point(PaneContext.QuoteFunction(6708), PaneContext.QuoteFunction(6712)));
			ControlCalls.SetName(textBox8, OutlineLoader.QuoteFunction(17284));
			ControlCalls.SetSize(textBox8, new System.Drawing.Size(PaneContext.QuoteFunction(6716), PaneContext.QuoteFunction(6720)));
			ControlCalls.SetTabIndex(textBox8, PaneContext.QuoteFunction(6724));
			ControlCalls.SetToolTip(toolTip1, textBox8, OutlineLoader.QuoteFunction(17325));
			ControlCalls.AddKeyPress(textBox8, new System.Windows.Forms.KeyPressEventHandler(textBox8_KeyPress));
			ControlCalls.SetAutoSize(label8, PaneContext.QuoteFunction(6728) != 0);
			ControlCalls.SetLocation(label8, new System.Drawing.Point(PaneContext.QuoteFunction(6732), PaneContext.QuoteFunction(6736)));
			ControlCalls.SetName(label8, OutlineLoader.QuoteFunction(17404));
			ControlCalls.SetSize(label8, new System.Drawing.Size(PaneContext.QuoteFunction(6740), PaneContext.QuoteFunction(6744)));
			ControlCalls.SetTabIndex(label8, PaneContext.QuoteFunction(6748));
			ControlCalls.SetText(label8, OutlineLoader.QuoteFunction(17419));
			ControlCalls.SetToolTip(toolTip1, label8, OutlineLoader.QuoteFunction(17442));
			ControlCalls.SetLocation(textBox9, new System.Drawing.Point(PaneContext.QuoteFunction(6752), PaneContext.QuoteFunction(6756)));
			ControlCalls.SetName(textBox9, OutlineLoader.QuoteFunction(17499));
			ControlCalls.SetReadOnly(textBox9, PaneContext.QuoteFunction(6760) != 0);
			ControlCalls.SetSize(textBox9, new System.Drawing.Size(PaneContext.QuoteFunction(6764), PaneContext.QuoteFunction(6768)));
			ControlCalls.SetTabIndex(textBox9, PaneContext.QuoteFunction(6772));
			ControlCalls.SetToolTip(toolTip1, textBox9, OutlineLoader.QuoteFunction(17540));
			ControlCalls.SetLocation(textBox10, new System.Drawing.Point(PaneContext.QuoteFunction(6776), PaneContext.QuoteFunction(6780)));
			ControlCalls.SetName(textBox10, OutlineLoader.QuoteFunction(17611));
			ControlCalls.SetReadOnly(textBox10, PaneContext.QuoteFunction(6784) != 0);
			ControlCalls.SetSize(textBox10, new System.Drawing.Size(PaneContext.QuoteFunction(6788), PaneContext.QuoteFunction(6792)));
			ControlCalls.SetTabIndex(textBox10, PaneContext.QuoteFunction(6796));
			ControlCalls.SetToolTip(toolTip1, textBox10, OutlineLoader.QuoteFunction(17638));
			// textBox10 and textBox11 are the only text boxes besides textBox3 and textBox4 that
			// take an SetWordWrap value.
			ControlCalls.SetWordWrap(textBox10, PaneContext.QuoteFunction(6800) != 0);
			ControlCalls.SetAutoSize(label9, PaneContext.QuoteFunction(6804) != 0);
			ControlCalls.SetLocation(label9, new System.Drawing.Point(PaneContext.QuoteFunction(6808), PaneContext.QuoteFunction(6812)));
			ControlCalls.SetName(label9, OutlineLoader.QuoteFunction(17954));
			ControlCalls.SetSize(label9, new System.Drawing.Size(PaneContext.QuoteFunction(6816), PaneContext.QuoteFunction(6820)));
			ControlCalls.SetTabIndex(label9, PaneContext.QuoteFunction(6824));
			ControlCalls.SetText(label9, OutlineLoader.QuoteFunction(17969));
			ControlCalls.SetToolTip(toolTip1, label9, OutlineLoader.QuoteFunction(18006));
			ControlCalls.SetLocation(textBox11, new System.Drawing.Point(PaneContext.QuoteFunction(6828), PaneContext.QuoteFunction(6832)));
			ControlCalls.SetName(textBox11, OutlineLoader.QuoteFunction(18142));
			ControlCalls.SetReadOnly(textBox11, PaneContext.QuoteFunction(6836) != 0);
			ControlCalls.SetSize(textBox11, new System.Drawing.Size(PaneContext.QuoteFunction(6840), PaneContext.QuoteFunction(6844)));
			ControlCalls.SetTabIndex(textBox11, PaneContext.QuoteFunction(6848));
			ControlCalls.SetToolTip(toolTip1, textBox11, OutlineLoader.QuoteFunction(18193));
			ControlCalls.SetWordWrap(textBox11, PaneContext.QuoteFunction(6852) != 0);
			ControlCalls.SetLocation(forgetKeysButton, new System.Drawing.Point(PaneContext.QuoteFunction(6856), PaneContext.QuoteFunction(6860)));
			ControlCalls.SetName(forgetKeysButton, OutlineLoader.QuoteFunction(18411));
			ControlCalls.SetSize(forgetKeysButton, new System.Drawing.Size(PaneContext.QuoteFunction(6864), PaneContext.QuoteFunction(6868)));
			ControlCalls.SetTabIndex(forgetKeysButton, PaneContext.QuoteFunction(6872));
			ControlCalls.SetText(forgetKeysButton, OutlineLoader.QuoteFunction(18426));
			ControlCalls.SetToolTip(toolTip1, forgetKeysButton, OutlineLoader.QuoteFunction(18441));
			ControlCalls.SetUseVisualStyleBackColor(forgetKeysButton, PaneContext.QuoteFunction(6876) != 0);
			// forgetKeysButton_Click is forgetKeysButton's handler, and forgetKeysButton sits in panel1.
			ControlCalls.AddClick(forgetKeysButton, new System.EventHandler(forgetKeysButton_Click));
			ControlCalls.SetFormattingEnabled(comboBox3, PaneContext.QuoteFunction(6880) != 0);
			System.Windows.Forms.ComboBox.ObjectCollection comboBox3Items = ControlCalls.GetItems(comboBox3);
			// comboBox3's item array must hold at least 42 slots, one per assignment below.
			object[] comboBox3ItemArray = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(6884));
			comboBox3ItemArray[PaneContext.QuoteFunction(6888)] = OutlineLoader.QuoteFunction(6170);
			comboBox3ItemArray[PaneContext.QuoteFunction(6892)] = OutlineLoader.QuoteFunction(6185);
			comboBox3ItemArray[PaneContext.QuoteFunction(6896)] = OutlineLoader.QuoteFunction(6200);
			comboBox3ItemArray[PaneContext.QuoteFunction(6900)] = OutlineLoader.QuoteFunction(6215);
			comboBox3ItemArray[PaneContext.QuoteFunction(6904)] = OutlineLoader.QuoteFunction(6230);
			comboBox3ItemArray[PaneContext.QuoteFunction(6908)] = OutlineLoader.QuoteFunction(6260);
			comboBox3ItemArray[PaneContext.QuoteFunction(6912)] = OutlineLoader.QuoteFunction(6275);
			comboBox3ItemArray[PaneContext.QuoteFunction(6916)] = OutlineLoader.QuoteFunction(6290);
			// Each literal "" is an item in its own right and takes up a slot like any other
			// entry. If the slot values run 0, 1, 2 and so on in the order written, this empty
			// entry sits at index 8, and the entry with key 6305 comes right after it at index 9.
			// Code that picks entries by index has to count these empty entries.
			comboBox3ItemArray[PaneContext.QuoteFunction(6920)] = "";
			comboBox3ItemArray[PaneContext.QuoteFunction(6924)] = OutlineLoader.QuoteFunction(6305);
			comboBox3ItemArray[PaneContext.QuoteFunction(6928)] = OutlineLoader.QuoteFunction(6320);
			comboBox3ItemArray[PaneContext.QuoteFunction(6932)] = OutlineLoader.QuoteFunction(6335);
			comboBox3ItemArray[PaneContext.QuoteFunction(6936)] = "";
			comboBox3ItemArray[PaneContext.QuoteFunction(6940)] = OutlineLoader.QuoteFunction(6350);
			comboBox3ItemArray[PaneContext.QuoteFunction(6944)] = OutlineLoader.QuoteFunction(6365);
			comboBox3ItemArray[PaneContext.QuoteFunction(6948)] = OutlineLoader.QuoteFunction(6380);
			comboBox3ItemArray[PaneContext.QuoteFunction(6952)] = OutlineLoader.QuoteFunction(6395);
			comboBox3ItemArray[PaneContext.QuoteFunction(6956)] = "";
			comboBox3ItemArray[PaneContext.QuoteFunction(6960)] = OutlineLoader.QuoteFunction(1136);
			comboBox3ItemArray[PaneContext.QuoteFunction(6964)] = OutlineLoader.QuoteFunction(6410);
			comboBox3ItemArray[PaneContext.QuoteFunction(6968)] = OutlineLoader.QuoteFunction(6425);
			comboBox3ItemArray[PaneContext.QuoteFunction(6972)] = "";
			comboBox3ItemArray[PaneContext.QuoteFunction(6976)] = OutlineLoader.QuoteFunction(6440);
			comboBox3ItemArray[PaneContext.QuoteFunction(6980)] = OutlineLoader.QuoteFunction(6455);
			comboBox3ItemArray[PaneContext.QuoteFunction(6984)] = OutlineLoader.QuoteFunction(6470);
			comboBox3ItemArray[PaneContext.QuoteFunction(6988)] = OutlineLoader.QuoteFunction(6485);
			comboBox3ItemArray[PaneContext.QuoteFunction(6992)] = OutlineLoader.QuoteFunction(6500);
			comboBox3ItemArray[PaneContext.QuoteFunction(6996)] = OutlineLoader.QuoteFunction(6515);
			comboBox3ItemArray[PaneContext.QuoteFunction(7000)] = OutlineLoader.QuoteFunction(6530);
			comboBox3ItemArray[PaneContext.QuoteFunction(7004)] = "";
			// From here on the keys repeat ones used earlier in this list: 6200, 6335, 6380, 6410,
			// 6455, 6425, 6185, 6320, 6365, 6440 and 1136. Key 1136 also appears earlier. Entries
			// built from the same key can only be told apart by index.
			comboBox3ItemArray[PaneContext.QuoteFunction(7008)] = OutlineLoader.QuoteFunction(6200);
			comboBox3ItemArray[PaneContext.QuoteFunction(7012)] = OutlineLoader.QuoteFunction(6335);
			comboBox3ItemArray[PaneContext.QuoteFunction(7016)] = OutlineLoader.QuoteFunction(6380);
			comboBox3ItemArray[PaneContext.QuoteFunction(7020)] = OutlineLoader.QuoteFunction(6410);
			comboBox3ItemArray[PaneContext.QuoteFunction(7024)] = OutlineLoader.QuoteFunction(6455);
			comboBox3ItemArray[PaneContext.QuoteFunction(7028)] = OutlineLoader.QuoteFunction(6425);
			comboBox3ItemArray[PaneContext.QuoteFunction(7032)] = "";
			comboBox3ItemArray[PaneContext.QuoteFunction(7036)] = OutlineLoader.QuoteFunction(6185);
			comboBox3ItemArray[PaneContext.QuoteFunction(7040)] = OutlineLoader.QuoteFunction(6320);
			comboBox3ItemArray[PaneContext.QuoteFunction(7044)] = OutlineLoader.QuoteFunction(6365);
			comboBox3ItemArray[PaneContext.QuoteFunction(7048)] = OutlineLoader.QuoteFunction(6440);
			comboBox3ItemArray[PaneContext.QuoteFunction(7052)] = OutlineLoader.QuoteFunction(1136);
			ControlCalls.AddItems(comboBox3Items, comboBox3ItemArray);
			ControlCalls.SetLocation(comboBox3, new System.Drawing.Point(PaneContext.QuoteFunction(7056), PaneContext.QuoteFunction(7060)));
			ControlCalls.SetName(comboBox3, OutlineLoader.QuoteFunction(18508));
			ControlCalls.SetSize(comboBox3, new System.Drawing.Size(PaneContext.QuoteFunction(7064), PaneContext.QuoteFunction(7068)));
			ControlCalls.SetTabIndex(comboBox3, PaneContext.QuoteFunction(7072));
			// comboBox3 takes key 6275 through SetText, as pairComboBox does, and key 6275 is
			// also one of comboBox3's own entries.
			ControlCalls.SetText(comboBox3, OutlineLoader.QuoteFunction(6275));
			ControlCalls.SetToolTip(toolTip1, comboBox3, OutlineLoader.QuoteFunction(13907));
			ControlCalls.SetLocation(changeLogTextBox, new System.Drawing.Point(PaneContext.QuoteFunction(7076), PaneContext.QuoteFunction(7080)));
			ControlCalls.SetName(changeLogTextBox, OutlineLoader.QuoteFunction(18535));
			ControlCalls.SetSize(changeLogTextBox, new System.Drawing.Size(PaneContext.QuoteFunction(7084), PaneContext.QuoteFunction(7088)));
			// changeLogTextBox gets no tooltip, no SetReadOnly value and no handler in this method.
			ControlCalls.SetTabIndex(changeLogTextBox, PaneContext.QuoteFunction(7092));
			ControlCalls.SetAutoSize(label10, PaneContext.QuoteFunction(7096) != 0);
			ControlCalls.SetLocation(label10, new System.Drawing.Point(PaneContext.QuoteFunction(7100), PaneContext.QuoteFunction(7104)));
			ControlCalls.SetName(label10, OutlineLoader.QuoteFunction(18566));
			ControlCalls.SetSize(label10, new System.Drawing.Size(PaneContext.QuoteFunction(7108), PaneContext.QuoteFunction(7112)));
			ControlCalls.SetTabIndex(label10, PaneContext.QuoteFunction(7116));
			ControlCalls.SetText(label10, OutlineLoader.QuoteFunction(18597));
			ControlCalls.SetInterval(cancelTimer, PaneContext.QuoteFunction(7120));
			// cancelTimer_Tick is hooked to cancelTimer only.
			ControlCalls.AddTick(cancelTimer, new System.EventHandler(cancelTimer_Tick));
			ControlCalls.SetAutoSize(label11, PaneContext.QuoteFunction(7124) != 0);
			ControlCalls.SetLocation(label11, new System.Drawing.Point(PaneContext.QuoteFunction(7128), PaneContext.QuoteFunction(7132)));
			ControlCalls.SetName(label11, OutlineLoader.QuoteFunction(18648));
			ControlCalls.SetSize(label11, new System.Drawing.Size(PaneContext.QuoteFunction(7136), PaneContext.QuoteFunction(7140)));
			ControlCalls.SetTabIndex(label11, PaneContext.QuoteFunction(7144));
			ControlCalls.SetText(label11, OutlineLoader.QuoteFunction(18677));
			ControlCalls.SetAutoSize(label12, PaneContext.QuoteFunction(7148) != 0);
			ControlCalls.SetLocation(label12, new System.Drawing.Point(PaneContext.QuoteFunction(7152), PaneContext.QuoteFunction(7156)));
			ControlCalls.SetName(label12, OutlineLoader.QuoteFunction(18772));
			ControlCalls.SetSize(label12, new System.Drawing.Size(PaneContext.QuoteFunction(7160), PaneContext.QuoteFunction(7164)));
			ControlCalls.SetTabIndex(label12, PaneContext.QuoteFunction(7168));
			ControlCalls.SetText(label12, OutlineLoader.QuoteFunction(18785));
			ControlCalls.SetAutoSize(label13, PaneContext.QuoteFunction(7172) != 0);
			ControlCalls.SetLocation(label13, new System.Drawing.Point(PaneContext.QuoteFunction(7176), PaneContext.QuoteFunction(7180)));
			ControlCalls.SetName(label13, OutlineLoader.QuoteFunction(18800));
			ControlCalls.SetSize(label13, new System.Drawing.Size(PaneContext.QuoteFunction(7184), PaneContext.QuoteFunction(7188)));
			ControlCalls.SetTabIndex(label13, PaneContext.QuoteFunction(7192));
			ControlCalls.SetText(label13, OutlineLoader.QuoteFunction(18813));
			ControlCalls.SetAutoSize(label14, PaneContext.QuoteFunction(7196) != 0);
			ControlCalls.SetLocation(label14, new System.Drawing.Point(PaneContext.QuoteFunction(7200), PaneContext.QuoteFunction(7204)));
			ControlCalls.SetName(label14, OutlineLoader.QuoteFunction(18836));
			ControlCalls.SetSize(label14, new System.Drawing.Size(PaneContext.QuoteFunction(7208), PaneContext.QuoteFunction(7212)));
			ControlCalls.SetTabIndex(label14, PaneContext.QuoteFunction(7216));
			// label14 takes key 1242 through SetText. label14 sits in panel3.
			ControlCalls.SetText(label14, OutlineLoader.QuoteFunction(1242));
			ControlCalls.SetAutoSize(label15, PaneContext.QuoteFunction(7220) != 0);
			ControlCalls.SetLocation(label15, new System.Drawing.Point(PaneContext.QuoteFunction(7224), PaneContext.QuoteFunction(7228)));
			ControlCalls.SetName(label15, OutlineLoader.QuoteFunction(18867));
			ControlCalls.SetSize(label15, new System.Drawing.Size(PaneContext.QuoteFunction(7232), PaneContext.QuoteFunction(7236)));
			ControlCalls.SetTabIndex(label15, PaneContext.QuoteFunction(7240));
			ControlCalls.SetText(label15, OutlineLoader.QuoteFunction(18900));
			ControlCalls.SetAutoSize(label16, PaneContext.QuoteFunction(7244) != 0);
			ControlCalls.SetLocation(label16, new System.Drawing.Point(PaneContext.QuoteFunction(7248), PaneContext.QuoteFunction(7252)));
			ControlCalls.SetName(label16, OutlineLoader.QuoteFunction(18907));
			ControlCalls.SetSize(label16, new System.Drawing.Size(PaneContext.QuoteFunction(7256), PaneContext.QuoteFunction(7260)));
			ControlCalls.SetTabIndex(label16, PaneContext.QuoteFunction(7264));
			ControlCalls.SetText(label16, OutlineLoader.QuoteFunction(18922));
			ControlCalls.SetLocation(targetBox, new System.Drawing.Point(PaneContext.QuoteFunction(7268), PaneContext.QuoteFunction(7272)));
			ControlCalls.SetName(targetBox, OutlineLoader.QuoteFunction(18973));
			ControlCalls.SetReadOnly(targetBox, PaneContext.QuoteFunction(7276) != 0);
			ControlCalls.SetSize(targetBox, new System.Drawing.Size(PaneContext.QuoteFunction(7280), PaneContext.QuoteFunction(7284)));
			ControlCalls.SetTabIndex(targetBox, PaneContext.QuoteFunction(7288));
			// targetBox takes key 2178, the same key as comboBox2's first entry.
			ControlCalls.SetText(targetBox, OutlineLoader.QuoteFunction(2178));
			ControlCalls.SetAutoSize(profitLabel, PaneContext.QuoteFunction(7292) != 0);
			ControlCalls.SetLocation(profitLabel, new System.Drawing.Point(PaneContext.QuoteFunction(7296), PaneContext.QuoteFunction(7300)));
			ControlCalls.SetName(profitLabel, OutlineLoader.QuoteFunction(19018));
			ControlCalls.SetSize(profitLabel, new System.Drawing.Size(PaneContext.QuoteFunction(7304), PaneContext.QuoteFunction(7308)));
			ControlCalls.SetTabIndex(profitLabel, PaneContext.QuoteFunction(7312));
			ControlCalls.SetText(profitLabel, OutlineLoader.QuoteFunction(19067));
			// changeLogTimer is the only timer with a SetEnabled value. It is set before the timer's
			// other value and before its handler.
			ControlCalls.SetEnabled(changeLogTimer, PaneContext.QuoteFunction(7316) != 0);
			ControlCalls.SetInterval(changeLogTimer, PaneContext.QuoteFunction(7320));
			ControlCalls.AddTick(changeLogTimer, new System.EventHandler(changeLogTimer_Tick));
			// panel1 holds forgetKeysButton, keyTextBox, label1, secretTextBox and loginButton, and none of them
			// appears in the form-level list. A Windows Forms control has a single parent, so keep
			// each control in exactly one of the panel lists or the form list.
			ControlCalls.SetBorderStyle(panel1, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7324));
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), forgetKeysButton);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), keyTextBox);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), label1);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), secretTextBox);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), loginButton);
			ControlCalls.SetLocation(panel1, new System.Drawing.Point(PaneContext.QuoteFunction(7328), PaneContext.QuoteFunction(7332)));
			ControlCalls.SetName(panel1, OutlineLoader.QuoteFunction(19116));
			ControlCalls.SetSize(panel1, new System.Drawing.Size(PaneContext.QuoteFunction(7336), PaneContext.QuoteFunction(7340)));
			ControlCalls.SetTabIndex(panel1, PaneContext.QuoteFunction(7344));
			// label18 is configured here, but it is placed in panel3, not panel1.
			ControlCalls.SetAutoSize(label18, PaneContext.QuoteFunction(7348) != 0);
			ControlCalls.SetLocation(label18, new System.Drawing.Point(PaneContext.QuoteFunction(7352), PaneContext.QuoteFunction(7356)));
			ControlCalls.SetName(label18, OutlineLoader.QuoteFunction(19129));
			ControlCalls.SetSize(label18, new System.Drawing.Size(PaneContext.QuoteFunction(7360), PaneContext.QuoteFunction(7364)));
			ControlCalls.SetTabIndex(label18, PaneContext.QuoteFunction(7368));
			ControlCalls.SetText(label18, OutlineLoader.QuoteFunction(19144));
			// panel2 holds label19, startButton and stopButton. label19 is attached before its own values
			// are set; the later calls still reach it because the field holds the same instance.
			ControlCalls.SetBorderStyle(panel2, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7372));
			ControlCalls.AddControl(ControlCalls.GetControls(panel2), label19);
			ControlCalls.AddControl(ControlCalls.GetControls(panel2), startButton);
			ControlCalls.AddControl(ControlCalls.GetControls(panel2), stopButton);
			ControlCalls.SetLocation(panel2, new System.Drawing.Point(PaneContext.QuoteFunction(7376), PaneContext.QuoteFunction(7380)));
			ControlCalls.SetName(panel2, OutlineLoader.QuoteFunction(19189));
			ControlCalls.SetSize(panel2, new System.Drawing.Size(PaneContext.QuoteFunction(7384), PaneContext.QuoteFunction(7388)));
			ControlCalls.SetTabIndex(panel2, PaneContext.QuoteFunction(7392));
			ControlCalls.SetAutoSize(label19, PaneContext.QuoteFunction(7396) != 0);
			ControlCalls.SetLocation(label19, new System.Drawing.Point(PaneContext.QuoteFunction(7400), PaneContext.QuoteFunction(7404)));
			ControlCalls.SetName(label19, OutlineLoader.QuoteFunction(19202));
			ControlCalls.SetSize(label19, new System.Drawing.Size(PaneContext.QuoteFunction(7408), PaneContext.QuoteFunction(7412)));
			ControlCalls.SetTabIndex(label19, PaneContext.QuoteFunction(7416));
			ControlCalls.SetText(label19, OutlineLoader.QuoteFunction(19217));
			// panel3 holds label14, amountBox, label13, label18, label8, textBox8 and label15.
			ControlCalls.SetBorderStyle(panel3, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7420));
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label14);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), amountBox);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label13);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label18);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label8);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), textBox8);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label15);
			ControlCalls.SetLocation(panel3, new System.Drawing.Point(PaneContext.QuoteFunction(7424), PaneContext.QuoteFunction(7428)));
			ControlCalls.SetName(panel3, OutlineLoader.QuoteFunction(19266));
			ControlCalls.SetSize(panel3, new System.Drawing.Size(PaneContext.QuoteFunction(7432), PaneContext.QuoteFunction(7436)));
			ControlCalls.SetTabIndex(panel3, PaneContext.QuoteFunction(7440));
			ControlCalls.SetAutoSize(label20, PaneContext.QuoteFunction(7444) != 0);
			ControlCalls.SetLocation(label20, new System.Drawing.Point(PaneContext.QuoteFunction(7448), PaneContext.QuoteFunction(7452)));
			ControlCalls.SetName(label20, OutlineLoader.QuoteFunction(19279));
			ControlCalls.SetSize(label20, new System.Drawing.Size(PaneContext.QuoteFunction(7456), PaneContext.QuoteFunction(7460)));
			ControlCalls.SetTabIndex(label20, PaneContext.QuoteFunction(7464));
			ControlCalls.SetText(label20, OutlineLoader.QuoteFunction(19294));
			ControlCalls.SetAutoSize(label21, PaneContext.QuoteFunction(7468) != 0);
			ControlCalls.SetLocation(label21, new System.Drawing.Point(PaneContext.QuoteFunction(7472), PaneContext.QuoteFunction(7476)));
			ControlCalls.SetName(label21, OutlineLoader.QuoteFunction(19331));
			ControlCalls.SetSize(label21, new System.Drawing.Size(PaneContext.QuoteFunction(7480), PaneContext.QuoteFunction(7484)));
			ControlCalls.SetTabIndex(label21, PaneContext.QuoteFunction(7488));
			// label21 takes key 18785 through SetText, the same key as label12.
			ControlCalls.SetText(label21, OutlineLoader.QuoteFunction(18785));
			ControlCalls.SetAutoSize(counterLabel, PaneContext.QuoteFunction(7492) != 0);
			ControlCalls.SetLocation(counterLabel, new System.Drawing.Point(PaneContext.QuoteFunction(7496), PaneContext.QuoteFunction(7500)));
			ControlCalls.SetName(counterLabel, OutlineLoader.QuoteFunction(19346));
			ControlCalls.SetSize(counterLabel, new System.Drawing.Size(PaneContext.QuoteFunction(7504), PaneContext.QuoteFunction(7508)));
			ControlCalls.SetTabIndex(counterLabel, PaneContext.QuoteFunction(7512));
			ControlCalls.SetText(counterLabel, OutlineLoader.QuoteFunction(833));
			// SetVisible is called only for tickerGrid, counterLabel and button19.
			ControlCalls.SetVisible(counterLabel, PaneContext.QuoteFunction(7516) != 0);
			// panel4 is the only panel with a SetAutoScroll value.
			ControlCalls.SetAutoScroll(panel4, PaneContext.QuoteFunction(7520) != 0);
			ControlCalls.SetBorderStyle(panel4, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7524));
			// panel4 holds sellOrdersGrid, buyOrdersGrid, cancelBuyOrdersButton, cancelSellOrdersButton, label6 and label7.
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), sellOrdersGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), buyOrdersGrid);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), cancelBuyOrdersButton);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), cancelSellOrdersButton);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), label6);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), label7);
			ControlCalls.SetLocation(panel4, new System.Drawing.Point(PaneContext.QuoteFunction(7528), PaneContext.QuoteFunction(7532)));
			ControlCalls.SetName(panel4, OutlineLoader.QuoteFunction(19369));
			ControlCalls.SetSize(panel4, new System.Drawing.Size(PaneContext.QuoteFunction(7536), PaneContext.QuoteFunction(7540)));
			ControlCalls.SetTabIndex(panel4, PaneContext.QuoteFunction(7544));
			// pairsGrid gets no SetMultiSelect, SetReadOnly or SetRowHeadersWidth call, no tooltip and
			// no cell handlers. Its columns get no SetSortMode call either.
			GridCalls.SetColumnHeadersHeightSizeMode(pairsGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(7548));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView9Columns = GridCalls.GetColumns(pairsGrid);
			// pairsGrid's column array must hold at least four slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView9ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(7552));
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7556)] = pairsGridColumn1;
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7560)] = pairsGridColumn2;
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7564)] = pairsGridColumn3;
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7568)] = pairsGridColumn4;
			GridCalls.AddColumns(dataGridView9Columns, dataGridView9ColumnArray);
			ControlCalls.SetLocation(pairsGrid, new System.Drawing.Point(PaneContext.QuoteFunction(7572), PaneContext.QuoteFunction(7576)));
			ControlCalls.SetName(pairsGrid, OutlineLoader.QuoteFunction(19382));
			GridCalls.SetRowHeadersVisible(pairsGrid, PaneContext.QuoteFunction(7580) != 0);
			GridCalls.SetScrollBars(pairsGrid, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(7584));
			ControlCalls.SetSize(pairsGrid, new System.Drawing.Size(PaneContext.QuoteFunction(7588), PaneContext.QuoteFunction(7592)));
			ControlCalls.SetTabIndex(pairsGrid, PaneContext.QuoteFunction(7596));
			GridCalls.SetFrozen(pairsGridColumn1, PaneContext.QuoteFunction(7600) != 0);
			GridCalls.SetHeaderText(pairsGridColumn1, OutlineLoader.QuoteFunction(19417));
			GridCalls.SetName(pairsGridColumn1, OutlineLoader.QuoteFunction(19420));
			GridCalls.SetReadOnly(pairsGridColumn1, PaneContext.QuoteFunction(7604) != 0);
			GridCalls.SetWidth(pairsGridColumn1, PaneContext.QuoteFunction(7608));
			GridCalls.SetFrozen(pairsGridColumn2, PaneContext.QuoteFunction(7612) != 0);
			GridCalls.SetHeaderText(pairsGridColumn2, OutlineLoader.QuoteFunction(19437));
			GridCalls.SetName(pairsGridColumn2, OutlineLoader.QuoteFunction(19446));
			GridCalls.SetReadOnly(pairsGridColumn2, PaneContext.QuoteFunction(7616) != 0);
			GridCalls.SetWidth(pairsGridColumn2, PaneContext.QuoteFunction(7620));
			GridCalls.SetFrozen(pairsGridColumn3, PaneContext.QuoteFunction(7624) != 0);
			GridCalls.SetHeaderText(pairsGridColumn3, OutlineLoader.QuoteFunction(2114));
			GridCalls.SetName(pairsGridColumn3, OutlineLoader.QuoteFunction(19463));
			GridCalls.SetReadOnly(pairsGridColumn3, PaneContext.QuoteFunction(7628) != 0);
			GridCalls.SetWidth(pairsGridColumn3, PaneContext.QuoteFunction(7632));
			GridCalls.SetFrozen(pairsGridColumn4, PaneContext.QuoteFunction(7636) != 0);
			GridCalls.SetHeaderText(pairsGridColumn4, OutlineLoader.QuoteFunction(19480));
			GridCalls.SetName(pairsGridColumn4, OutlineLoader.QuoteFunction(19489));
			GridCalls.SetReadOnly(pairsGridColumn4, PaneContext.QuoteFunction(7640) != 0);
			GridCalls.SetWidth(pairsGridColumn4, PaneContext.QuoteFunction(7644));
			ControlCalls.SetAutoSize(label23, PaneContext.QuoteFunction(7648) != 0);
			ControlCalls.SetLocation(label23, new System.Drawing.Point(PaneContext.QuoteFunction(7652), PaneContext.QuoteFunction(7656)));
			ControlCalls.SetName(label23, OutlineLoader.QuoteFunction(19506));
			ControlCalls.SetSize(label23, new System.Drawing.Size(PaneContext.QuoteFunction(7660), PaneContext.QuoteFunction(7664)));
			ControlCalls.SetTabIndex(label23, PaneContext.QuoteFunction(7668));
			ControlCalls.SetText(label23, OutlineLoader.QuoteFunction(19521));
			ControlCalls.SetInterval(tradeTimer, PaneContext.QuoteFunction(7672));
			// tradeTimer_Tick is hooked to tradeTimer only.
			ControlCalls.AddTick(tradeTimer, new System.EventHandler(tradeTimer_Tick));
			ControlCalls.SetLocation(button19, new System.Drawing.Point(PaneContext.QuoteFunction(7676), PaneContext.QuoteFunction(7680)));
			ControlCalls.SetName(button19, OutlineLoader.QuoteFunction(19550));
			ControlCalls.SetSize(button19, new System.Drawing.Size(PaneContext.QuoteFunction(7684), PaneContext.QuoteFunction(7688)));
			ControlCalls.SetTabIndex(button19, PaneContext.QuoteFunction(7692));
			// button19 takes the same key 19550 through ControlCalls.SetName and through
			// SetText.
			ControlCalls.SetText(button19, OutlineLoader.QuoteFunction(19550));
			ControlCalls.SetUseVisualStyleBackColor(button19, PaneContext.QuoteFunction(7696) != 0);
			ControlCalls.SetVisible(button19, PaneContext.QuoteFunction(7700) != 0);
			ControlCalls.AddClick(button19, new System.EventHandler(button19_Click));
			ControlCalls.SetLocation(pairWindowButton, new System.Drawing.Point(PaneContext.QuoteFunction(7704), PaneContext.QuoteFunction(7708)));
			ControlCalls.SetName(pairWindowButton, OutlineLoader.QuoteFunction(19565));
			ControlCalls.SetSize(pairWindowButton, new System.Drawing.Size(PaneContext.QuoteFunction(7712), PaneContext.QuoteFunction(7716)));
			ControlCalls.SetTabIndex(pairWindowButton, PaneContext.QuoteFunction(7720));
			ControlCalls.SetText(pairWindowButton, OutlineLoader.QuoteFunction(19580));
			ControlCalls.SetUseVisualStyleBackColor(pairWindowButton, PaneContext.QuoteFunction(7724) != 0);
			// pairWindowButton_Click is hooked to pairWindowButton only.
			ControlCalls.AddClick(pairWindowButton, new System.EventHandler(pairWindowButton_Click));
			// The form's scaling values are set before any child is attached to it. The SizeF is
			// built from two values passed through PaneContext.fu.
			ControlCalls.SetAutoScaleDimensions(this, new System.Drawing.SizeF(PaneContext.fu(7728), PaneContext.fu(7732)));
			ControlCalls.SetAutoScaleMode(this, (System.Windows.Forms.AutoScaleMode)PaneContext.QuoteFunction(7736));
			ControlCalls.SetClientSize(this, new System.Drawing.Size(PaneContext.QuoteFunction(7740), PaneContext.QuoteFunction(7744)));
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
			ControlCalls.SetControlBox(this, PaneContext.QuoteFunction(7748) != 0);
			// The form's font value takes key 13758, the same key as statusStrip1 and openFolderButton.
			ControlCalls.SetFont(this, ControlCalls.NewFont(OutlineLoader.QuoteFunction(13758), PaneContext.fu(7752), (System.Drawing.FontStyle)PaneContext.QuoteFunction(7756), (System.Drawing.GraphicsUnit)PaneContext.QuoteFunction(7760), (byte)PaneContext.QuoteFunction(7764)));
			ControlCalls.SetFormBorderStyle(this, (System.Windows.Forms.FormBorderStyle)PaneContext.QuoteFunction(7768));
			// This is the only place resources is used. The key 19593 is looked up in it, passed
			// through ToIcon, and the result is applied to the form.
			ControlCalls.SetIcon(this, DataCalls.ToIcon(DataCalls.GetObject(resources, OutlineLoader.QuoteFunction(19593))));
			ControlCalls.SetMaximizeBox(this, PaneContext.QuoteFunction(7772) != 0);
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
			ControlCalls.ResumeLayout(statusStrip1, PaneContext.QuoteFunction(7776) != 0);
			ControlCalls.PerformLayout(statusStrip1);
			ControlCalls.EndInit(summaryGrid);
			ControlCalls.EndInit(valuePicker1);
			ControlCalls.EndInit(valuePicker2);
			ControlCalls.ResumeLayout(panel1, PaneContext.QuoteFunction(7780) != 0);
			ControlCalls.PerformLayout(panel1);
			ControlCalls.ResumeLayout(panel2, PaneContext.QuoteFunction(7784) != 0);
			ControlCalls.PerformLayout(panel2);
			ControlCalls.ResumeLayout(panel3, PaneContext.QuoteFunction(7788) != 0);
			ControlCalls.PerformLayout(panel3);
			ControlCalls.ResumeLayout(panel4, PaneContext.QuoteFunction(7792) != 0);
			ControlCalls.PerformLayout(panel4);
			ControlCalls.EndInit(pairsGrid);
			// The form is closed after every child grid, picker, panel and the tool strip has been
			// closed.
			ControlCalls.ResumeLayout(this, PaneContext.QuoteFunction(7796) != 0);
			ControlCalls.PerformLayout(this);
		}
	}
}
