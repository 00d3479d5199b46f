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
		void HideDatabase(){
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
			timer1 = ControlCalls.NewTimer(components);
			// Each column below is built as a standalone object and belongs to no grid until its
			// grid's column array is filled and handed over further down. A column built here but
			// left out of every array is attached to nothing.
			dataGridView1 = GridCalls.NewDataGridView();
			// dataGridView1Column1 and dataGridView1Column2 become the only two columns of
			// dataGridView1.
			dataGridView1Column1 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView1Column2 = GridCalls.NewDataGridViewTextBoxColumn();
			label1 = ControlCalls.NewLabel();
			dataGridView2 = GridCalls.NewDataGridView();
			// nameList through uri are the ten columns of dataGridView2, as the array assignments
			// further down show. Their field names say nothing about the data they hold.
			nameList = GridCalls.NewDataGridViewTextBoxColumn();
			valuesID = GridCalls.NewDataGridViewTextBoxColumn();
			activeNode = GridCalls.NewDataGridViewTextBoxColumn();
			cancelInstance = GridCalls.NewDataGridViewTextBoxColumn();
			namesCount = GridCalls.NewDataGridViewTextBoxColumn();
			managerInstance = GridCalls.NewDataGridViewTextBoxColumn();
			lastCategory = GridCalls.NewDataGridViewTextBoxColumn();
			childNames = GridCalls.NewDataGridViewTextBoxColumn();
			lockMap = GridCalls.NewDataGridViewTextBoxColumn();
			uri = GridCalls.NewDataGridViewTextBoxColumn();
			// dataGridView3Column1 through dataGridView3Column12 make up all twelve columns of
			// dataGridView3.
			dataGridView3 = GridCalls.NewDataGridView();
			dataGridView3Column1 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column2 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column3 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column4 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column5 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column6 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column7 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column8 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column9 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column10 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column11 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView3Column12 = GridCalls.NewDataGridViewTextBoxColumn();
			// textBox1 and textBox2 end up inside panel1, together with label1, button1 and
			// button18.
			textBox1 = ControlCalls.NewTextBox();
			textBox2 = ControlCalls.NewTextBox();
			button1 = ControlCalls.NewButton();
			dataGridView4 = GridCalls.NewDataGridView();
			// lockHandle through propStoreInitialized are the seven columns of dataGridView4, as
			// the array assignments further down show.
			lockHandle = GridCalls.NewDataGridViewTextBoxColumn();
			previousNode = GridCalls.NewDataGridViewTextBoxColumn();
			idDisposed = GridCalls.NewDataGridViewTextBoxColumn();
			wrapperID = GridCalls.NewDataGridViewTextBoxColumn();
			firstCategory = GridCalls.NewDataGridViewTextBoxColumn();
			nextQuery = GridCalls.NewDataGridViewTextBoxColumn();
			propStoreInitialized = GridCalls.NewDataGridViewTextBoxColumn();
			// timer2 is the second of seven timers, and each gets its own Tick handler below. None
			// of them shares a handler with another timer.
			timer2 = ControlCalls.NewTimer(components);
			dataGridView5 = GridCalls.NewDataGridView();
			dataGridView5Column1 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView5Column2 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView5Column3 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView5Column4 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView5Column5 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView5Column6 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView5Column7 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView5Column8 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView5Column9 = GridCalls.NewDataGridViewTextBoxColumn();
			// rootData is the tenth column of dataGridView5 and is placed after
			// dataGridView5Column9.
			rootData = GridCalls.NewDataGridViewTextBoxColumn();
			// dataGridView6 and dataGridView7 each get five columns and are both placed in panel4.
			dataGridView6 = GridCalls.NewDataGridView();
			dataGridView6Column1 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView6Column2 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView6Column3 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView6Column4 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView6Column5 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView7 = GridCalls.NewDataGridView();
			dataGridView7Column1 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView7Column2 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView7Column3 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView7Column4 = GridCalls.NewDataGridViewTextBoxColumn();
			dataGridView7Column5 = GridCalls.NewDataGridViewTextBoxColumn();
			button2 = ControlCalls.NewButton();
			button3 = ControlCalls.NewButton();
			timer3 = ControlCalls.NewTimer(components);
			button4 = ControlCalls.NewButton();
			button5 = ControlCalls.NewButton();
			// toolStrip1 holds exactly the two items built next. Those items are added only to the
			// strip, never to the form.
			toolStrip1 = ControlCalls.NewStatusStrip();
			toolStripItem1 = ControlCalls.NewToolStripStatusLabel();
			toolStripItem2 = ControlCalls.NewToolStripStatusLabel();
			timer4 = ControlCalls.NewTimer(components);
			comboBox1 = ControlCalls.NewComboBox();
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
			button12 = ControlCalls.NewButton();
			button13 = ControlCalls.NewButton();
			// toolTip1 is built here, before any SetToolTip call uses it. Moving this line below
			// the first such call would pass null as the tooltip source.
			toolTip1 = ControlCalls.NewToolTip(components);
			button14 = ControlCalls.NewButton();
			textBox5 = ControlCalls.NewTextBox();
			dataGridView8 = GridCalls.NewDataGridView();
			// containerCollection, outputEnabled, lockCount and addressSet are the four columns of
			// dataGridView8.
			containerCollection = GridCalls.NewDataGridViewTextBoxColumn();
			outputEnabled = GridCalls.NewDataGridViewTextBoxColumn();
			lockCount = GridCalls.NewDataGridViewTextBoxColumn();
			addressSet = GridCalls.NewDataGridViewTextBoxColumn();
			textBox6 = ControlCalls.NewTextBox();
			// valuePicker1 and valuePicker2 are opened and closed with the grids, and each one
			// gets two separate event handlers further down.
			valuePicker1 = ControlCalls.NewTrackBar();
			valuePicker2 = ControlCalls.NewTrackBar();
			button15 = ControlCalls.NewButton();
			button16 = ControlCalls.NewButton();
			button17 = ControlCalls.NewButton();
			comboBox2 = ControlCalls.NewComboBox();
			textBox7 = ControlCalls.NewTextBox();
			textBox8 = ControlCalls.NewTextBox();
			label8 = ControlCalls.NewLabel();
			textBox9 = ControlCalls.NewTextBox();
			textBox10 = ControlCalls.NewTextBox();
			label9 = ControlCalls.NewLabel();
			textBox11 = ControlCalls.NewTextBox();
			button18 = ControlCalls.NewButton();
			comboBox3 = ControlCalls.NewComboBox();
			textBox12 = ControlCalls.NewTextBox();
			label10 = ControlCalls.NewLabel();
			timer5 = ControlCalls.NewTimer(components);
			label11 = ControlCalls.NewLabel();
			label12 = ControlCalls.NewLabel();
			label13 = ControlCalls.NewLabel();
			label14 = ControlCalls.NewLabel();
			label15 = ControlCalls.NewLabel();
			label16 = ControlCalls.NewLabel();
			textBox13 = ControlCalls.NewTextBox();
			label17 = ControlCalls.NewLabel();
			timer6 = ControlCalls.NewTimer(components);
			// panel1 to panel4 are built last among the containers. The children they take are all
			// created above, so the panel lists never refer to an unassigned field.
			panel1 = ControlCalls.NewPanel();
			label18 = ControlCalls.NewLabel();
			panel2 = ControlCalls.NewPanel();
			label19 = ControlCalls.NewLabel();
			panel3 = ControlCalls.NewPanel();
			label20 = ControlCalls.NewLabel();
			label21 = ControlCalls.NewLabel();
			label22 = ControlCalls.NewLabel();
			panel4 = ControlCalls.NewPanel();
			dataGridView9 = GridCalls.NewDataGridView();
			// valuesToken, addressMap, activeNames and cancelDisposed are the four columns of
			// dataGridView9.
			valuesToken = GridCalls.NewDataGridViewTextBoxColumn();
			addressMap = GridCalls.NewDataGridViewTextBoxColumn();
			activeNames = GridCalls.NewDataGridViewTextBoxColumn();
			cancelDisposed = GridCalls.NewDataGridViewTextBoxColumn();
			label23 = ControlCalls.NewLabel();
			timer7 = ControlCalls.NewTimer(components);
			button19 = ControlCalls.NewButton();
			button20 = ControlCalls.NewButton();
			// The nine grids and the two value pickers passed to BeginInit here are each passed
			// again to ControlCalls.EndInit near the end, in the same relative order. A
			// control added to one of these lists needs a matching entry in the other.
			ControlCalls.BeginInit(dataGridView1);
			ControlCalls.BeginInit(dataGridView2);
			ControlCalls.BeginInit(dataGridView3);
			ControlCalls.BeginInit(dataGridView4);
			ControlCalls.BeginInit(dataGridView5);
			ControlCalls.BeginInit(dataGridView6);
			ControlCalls.BeginInit(dataGridView7);
			// toolStrip1, the four panels and the form are opened with SuspendLayout here. At
			// the end each one is closed with a ResumeLayout call followed by PerformLayout, so
			// keep every opener paired with its two closers.
			ControlCalls.SuspendLayout(toolStrip1);
			ControlCalls.BeginInit(dataGridView8);
			ControlCalls.BeginInit(valuePicker1);
			ControlCalls.BeginInit(valuePicker2);
			ControlCalls.SuspendLayout(panel1);
			ControlCalls.SuspendLayout(panel2);
			ControlCalls.SuspendLayout(panel3);
			ControlCalls.SuspendLayout(panel4);
			ControlCalls.BeginInit(dataGridView9);
			// The form is opened after all of its children, and its closers run after all of
			// theirs at the end. Every child is therefore closed before the form.
			ControlCalls.SuspendLayout(this);
			ControlCalls.SetInterval(timer1, PaneContext.QuoteFunction(4220));
			// SplitClient also serves as a cell handler on dataGridView5, so it runs from this
			// timer's ticks and from that grid's events alike. DataGridViewCellEventArgs derives
			// from EventArgs, so a single method taking (object, EventArgs) fits both delegate
			// types; the other option is one overload per delegate type.
			ControlCalls.AddTick(timer1, new System.EventHandler(this.SplitClient));
			// The value arrives as an int and is cast to DataGridViewColumnHeadersHeightSizeMode.
			// A C# enum cast does no range check, so an undefined number passes through unchanged.
			// The same holds for every enum cast in this method: ScrollBars,
			// DataGridViewColumnSortMode, FontStyle, GraphicsUnit, BorderStyle, AutoScaleMode and
			// FormBorderStyle.
			GridCalls.SetColumnHeadersHeightSizeMode(dataGridView1, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4224));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView1Columns = GridCalls.GetColumns(dataGridView1);
			// The array length comes from PaneContext and must be at least 2, since two slots are
			// filled below. A shorter array throws IndexOutOfRangeException, and a longer one
			// passes its unfilled slots on as null.
			System.Windows.Forms.DataGridViewColumn[] dataGridView1ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(4228));
			// Slot positions also come from PaneContext, so the column order inside the grid
			// follows those values and not the order of these lines. If two positions ever
			// coincide, one column is overwritten and another slot stays null.
			dataGridView1ColumnArray[PaneContext.QuoteFunction(4232)] = dataGridView1Column1;
			dataGridView1ColumnArray[PaneContext.QuoteFunction(4236)] = dataGridView1Column2;
			// The filled array is handed over in one call, so every slot assignment for this grid
			// must come before it. A column assigned after this point would not reach the grid
			// through this call.
			GridCalls.AddColumns(dataGridView1Columns, dataGridView1ColumnArray);
			ControlCalls.SetLocation(dataGridView1, new System.Drawing.Point(PaneContext.QuoteFunction(4240), PaneContext.QuoteFunction(4244)));
			// Each "!= 0" turns a stored int into a bool. For example, 0 gives false, while 1 or
			// -3 gives true; no other value reaches the setter.
			GridCalls.SetMultiSelect(dataGridView1, PaneContext.QuoteFunction(4248) != 0);
			// No two controls built in this method share a ControlCalls.SetName key. Keep that
			// true when adding a control.
			ControlCalls.SetName(dataGridView1, OutlineLoader.QuoteFunction(9906));
			GridCalls.SetReadOnly(dataGridView1, PaneContext.QuoteFunction(4252) != 0);
			GridCalls.SetRowHeadersVisible(dataGridView1, PaneContext.QuoteFunction(4256) != 0);
			GridCalls.SetRowHeadersWidth(dataGridView1, PaneContext.QuoteFunction(4260));
			GridCalls.SetScrollBars(dataGridView1, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4264));
			ControlCalls.SetSize(dataGridView1, new System.Drawing.Size(PaneContext.QuoteFunction(4268), PaneContext.QuoteFunction(4272)));
			ControlCalls.SetTabIndex(dataGridView1, PaneContext.QuoteFunction(4276));
			ControlCalls.SetVisible(dataGridView1, PaneContext.QuoteFunction(4280) != 0);
			// HideStream is also timer3's handler, so it is entered both from this grid's cell
			// events and from timer ticks. It must not assume which kind of sender it receives.
			GridCalls.AddCellContentClick(dataGridView1, new System.Windows.Forms.DataGridViewCellEventHandler(HideStream));
			GridCalls.AddCellClick(dataGridView1, new System.Windows.Forms.DataGridViewCellEventHandler(this.CopyFunction));
			// Every column takes two keys, one through SetHeaderText and one through
			// SetName, and the two are always different keys for the same column.
			GridCalls.SetHeaderText(dataGridView1Column1, OutlineLoader.QuoteFunction(9933));
			GridCalls.SetName(dataGridView1Column1, OutlineLoader.QuoteFunction(9966));
			GridCalls.SetReadOnly(dataGridView1Column1, PaneContext.QuoteFunction(4284) != 0);
			GridCalls.SetSortMode(dataGridView1Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4288));
			GridCalls.SetWidth(dataGridView1Column1, PaneContext.QuoteFunction(4292));
			// dataGridView1Column2 gets no SetWidth call, unlike dataGridView1Column1, so it
			// keeps the value it had when built. Neither column of dataGridView1 gets a SetFrozen
			// call, which the columns of most other grids do get.
			GridCalls.SetHeaderText(dataGridView1Column2, OutlineLoader.QuoteFunction(9981));
			GridCalls.SetName(dataGridView1Column2, OutlineLoader.QuoteFunction(10006));
			GridCalls.SetReadOnly(dataGridView1Column2, PaneContext.QuoteFunction(4296) != 0);
			GridCalls.SetSortMode(dataGridView1Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4300));
			// label1 is configured here but placed in panel1 further down, not on the form.
			ControlCalls.SetAutoSize(label1, PaneContext.QuoteFunction(4304) != 0);
			ControlCalls.SetLocation(label1, new System.Drawing.Point(PaneContext.QuoteFunction(4308), PaneContext.QuoteFunction(4312)));
			ControlCalls.SetName(label1, OutlineLoader.QuoteFunction(10021));
			ControlCalls.SetSize(label1, new System.Drawing.Size(PaneContext.QuoteFunction(4316), PaneContext.QuoteFunction(4320)));
			ControlCalls.SetTabIndex(label1, PaneContext.QuoteFunction(4324));
			ControlCalls.SetText(label1, OutlineLoader.QuoteFunction(10034));
			// dataGridView2's column array must hold at least ten slots, one for each column from
			// nameList to uri.
			GridCalls.SetColumnHeadersHeightSizeMode(dataGridView2, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4328));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView2Columns = GridCalls.GetColumns(dataGridView2);
			System.Windows.Forms.DataGridViewColumn[] dataGridView2ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(4332));
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4336)] = nameList;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4340)] = valuesID;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4344)] = activeNode;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4348)] = cancelInstance;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4352)] = namesCount;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4356)] = managerInstance;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4360)] = lastCategory;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4364)] = childNames;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4368)] = lockMap;
			dataGridView2ColumnArray[PaneContext.QuoteFunction(4372)] = uri;
			GridCalls.AddColumns(dataGridView2Columns, dataGridView2ColumnArray);
			ControlCalls.SetLocation(dataGridView2, new System.Drawing.Point(PaneContext.QuoteFunction(4376), PaneContext.QuoteFunction(4380)));
			GridCalls.SetMultiSelect(dataGridView2, PaneContext.QuoteFunction(4384) != 0);
			ControlCalls.SetName(dataGridView2, OutlineLoader.QuoteFunction(10075));
			GridCalls.SetReadOnly(dataGridView2, PaneContext.QuoteFunction(4388) != 0);
			GridCalls.SetRowHeadersVisible(dataGridView2, PaneContext.QuoteFunction(4392) != 0);
			GridCalls.SetRowHeadersWidth(dataGridView2, PaneContext.QuoteFunction(4396));
			GridCalls.SetScrollBars(dataGridView2, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4400));
			ControlCalls.SetSize(dataGridView2, new System.Drawing.Size(PaneContext.QuoteFunction(4404), PaneContext.QuoteFunction(4408)));
			ControlCalls.SetTabIndex(dataGridView2, PaneContext.QuoteFunction(4412));
			// dataGridView1 gets no tooltip. dataGridView2 is the first grid to take one through
			// SetToolTip.
			ControlCalls.SetToolTip(toolTip1, dataGridView2, OutlineLoader.QuoteFunction(10116));
			// EditNetwork is also button3's click handler, so it runs from both a grid cell event
			// and a button click.
			GridCalls.AddCellContentClick(dataGridView2, new System.Windows.Forms.DataGridViewCellEventHandler(EditNetwork));
			// This HideDatabase cannot be the enclosing parameterless method, because that method
			// does not fit DataGridViewCellEventHandler. The compiler binds to another
			// HideDatabase overload whose parameters accept (object, DataGridViewCellEventArgs).
			// Changing that overload's signature would leave this delegate without a match and
			// stop the build.
			GridCalls.AddCellClick(dataGridView2, new System.Windows.Forms.DataGridViewCellEventHandler(HideDatabase));
			// SetFrozen is applied to every column of dataGridView2 to dataGridView5, dataGridView8
			// and dataGridView9. It is never applied to the columns of dataGridView1,
			// dataGridView6 or dataGridView7.
			GridCalls.SetFrozen(nameList, PaneContext.QuoteFunction(4416) != 0);
			GridCalls.SetHeaderText(nameList, OutlineLoader.QuoteFunction(10262));
			GridCalls.SetName(nameList, OutlineLoader.QuoteFunction(10269));
			GridCalls.SetReadOnly(nameList, PaneContext.QuoteFunction(4420) != 0);
			GridCalls.SetSortMode(nameList, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4424));
			GridCalls.SetWidth(nameList, PaneContext.QuoteFunction(4428));
			GridCalls.SetFrozen(valuesID, PaneContext.QuoteFunction(4432) != 0);
			GridCalls.SetHeaderText(valuesID, OutlineLoader.QuoteFunction(10322));
			GridCalls.SetName(valuesID, OutlineLoader.QuoteFunction(10333));
			GridCalls.SetReadOnly(valuesID, PaneContext.QuoteFunction(4436) != 0);
			GridCalls.SetSortMode(valuesID, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4440));
			GridCalls.SetWidth(valuesID, PaneContext.QuoteFunction(4444));
			GridCalls.SetFrozen(activeNode, PaneContext.QuoteFunction(4448) != 0);
			GridCalls.SetHeaderText(activeNode, OutlineLoader.QuoteFunction(10386));
			GridCalls.SetName(activeNode, OutlineLoader.QuoteFunction(10397));
			GridCalls.SetReadOnly(activeNode, PaneContext.QuoteFunction(4452) != 0);
			GridCalls.SetSortMode(activeNode, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4456));
			GridCalls.SetWidth(activeNode, PaneContext.QuoteFunction(4460));
			GridCalls.SetFrozen(cancelInstance, PaneContext.QuoteFunction(4464) != 0);
			GridCalls.SetHeaderText(cancelInstance, OutlineLoader.QuoteFunction(10450));
			GridCalls.SetName(cancelInstance, OutlineLoader.QuoteFunction(10457));
			GridCalls.SetReadOnly(cancelInstance, PaneContext.QuoteFunction(4468) != 0);
			GridCalls.SetSortMode(cancelInstance, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4472));
			GridCalls.SetWidth(cancelInstance, PaneContext.QuoteFunction(4476));
			GridCalls.SetFrozen(namesCount, PaneContext.QuoteFunction(4480) != 0);
			GridCalls.SetHeaderText(namesCount, OutlineLoader.QuoteFunction(10474));
			GridCalls.SetName(namesCount, OutlineLoader.QuoteFunction(10481));
			GridCalls.SetReadOnly(namesCount, PaneContext.QuoteFunction(4484) != 0);
			GridCalls.SetSortMode(namesCount, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4488));
			GridCalls.SetWidth(namesCount, PaneContext.QuoteFunction(4492));
			GridCalls.SetFrozen(managerInstance, PaneContext.QuoteFunction(4496) != 0);
			GridCalls.SetHeaderText(managerInstance, OutlineLoader.QuoteFunction(10498));
			GridCalls.SetName(managerInstance, OutlineLoader.QuoteFunction(10505));
			GridCalls.SetReadOnly(managerInstance, PaneContext.QuoteFunction(4500) != 0);
			GridCalls.SetSortMode(managerInstance, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4504));
			GridCalls.SetWidth(managerInstance, PaneContext.QuoteFunction(4508));
			GridCalls.SetFrozen(lastCategory, PaneContext.QuoteFunction(4512) != 0);
			GridCalls.SetHeaderText(lastCategory, OutlineLoader.QuoteFunction(10522));
			GridCalls.SetName(lastCategory, OutlineLoader.QuoteFunction(10531));
			GridCalls.SetReadOnly(lastCategory, PaneContext.QuoteFunction(4516) != 0);
			GridCalls.SetSortMode(lastCategory, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4520));
			GridCalls.SetWidth(lastCategory, PaneContext.QuoteFunction(4524));
			GridCalls.SetFrozen(childNames, PaneContext.QuoteFunction(4528) != 0);
			GridCalls.SetHeaderText(childNames, OutlineLoader.QuoteFunction(10548));
			GridCalls.SetName(childNames, OutlineLoader.QuoteFunction(10559));
			GridCalls.SetReadOnly(childNames, PaneContext.QuoteFunction(4532) != 0);
			GridCalls.SetSortMode(childNames, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4536));
			GridCalls.SetWidth(childNames, PaneContext.QuoteFunction(4540));
			GridCalls.SetFrozen(lockMap, PaneContext.QuoteFunction(4544) != 0);
			GridCalls.SetHeaderText(lockMap, OutlineLoader.QuoteFunction(10612));
			GridCalls.SetName(lockMap, OutlineLoader.QuoteFunction(10623));
			GridCalls.SetReadOnly(lockMap, PaneContext.QuoteFunction(4548) != 0);
			GridCalls.SetSortMode(lockMap, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4552));
			GridCalls.SetWidth(lockMap, PaneContext.QuoteFunction(4556));
			// uri gets no SetSortMode call, unlike the other nine columns of this grid. Its sort
			// mode is left at the value the column was built with.
			GridCalls.SetFrozen(uri, PaneContext.QuoteFunction(4560) != 0);
			GridCalls.SetHeaderText(uri, OutlineLoader.QuoteFunction(10640));
			GridCalls.SetName(uri, OutlineLoader.QuoteFunction(10651));
			GridCalls.SetReadOnly(uri, PaneContext.QuoteFunction(4564) != 0);
			GridCalls.SetWidth(uri, PaneContext.QuoteFunction(4568));
			// SetAllowUserToAddRows and SetAllowUserToDeleteRows are called only for dataGridView3, dataGridView6
			// and dataGridView7.
			GridCalls.SetAllowUserToAddRows(dataGridView3, PaneContext.QuoteFunction(4572) != 0);
			GridCalls.SetAllowUserToDeleteRows(dataGridView3, PaneContext.QuoteFunction(4576) != 0);
			GridCalls.SetColumnHeadersHeightSizeMode(dataGridView3, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4580));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView3Columns = GridCalls.GetColumns(dataGridView3);
			// dataGridView3's column array must hold at least twelve slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView3ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(4584));
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4588)] = dataGridView3Column1;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4592)] = dataGridView3Column2;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4596)] = dataGridView3Column3;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4600)] = dataGridView3Column4;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4604)] = dataGridView3Column5;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4608)] = dataGridView3Column6;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4612)] = dataGridView3Column7;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4616)] = dataGridView3Column8;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4620)] = dataGridView3Column9;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4624)] = dataGridView3Column10;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4628)] = dataGridView3Column11;
			dataGridView3ColumnArray[PaneContext.QuoteFunction(4632)] = dataGridView3Column12;
			GridCalls.AddColumns(dataGridView3Columns, dataGridView3ColumnArray);
			ControlCalls.SetLocation(dataGridView3, new System.Drawing.Point(PaneContext.QuoteFunction(4636), PaneContext.QuoteFunction(4640)));
			GridCalls.SetMultiSelect(dataGridView3, PaneContext.QuoteFunction(4644) != 0);
			ControlCalls.SetName(dataGridView3, OutlineLoader.QuoteFunction(10668));
			GridCalls.SetReadOnly(dataGridView3, PaneContext.QuoteFunction(4648) != 0);
			GridCalls.SetRowHeadersVisible(dataGridView3, PaneContext.QuoteFunction(4652) != 0);
			GridCalls.SetRowHeadersWidth(dataGridView3, PaneContext.QuoteFunction(4656));
			GridCalls.SetScrollBars(dataGridView3, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4660));
			ControlCalls.SetSize(dataGridView3, new System.Drawing.Size(PaneContext.QuoteFunction(4664), PaneContext.QuoteFunction(4668)));
			ControlCalls.SetTabIndex(dataGridView3, PaneContext.QuoteFunction(4672));
			ControlCalls.SetToolTip(toolTip1, dataGridView3, OutlineLoader.QuoteFunction(10725));
			// SearchSolution and QuoteFunction here bind to this class's overloads that fit
			// DataGridViewCellEventHandler. The same names also serve as KeyPress handlers for
			// textBox8 and textBox7, and QuoteFunction also serves as the FormClosing handler.
			// Each delegate type selects the overload whose parameters it fits, so renaming or
			// retyping one overload can leave a delegate without a match or bind it to a different
			// overload.
			GridCalls.AddCellContentClick(dataGridView3, new System.Windows.Forms.DataGridViewCellEventHandler(SearchSolution));
			GridCalls.AddCellClick(dataGridView3, new System.Windows.Forms.DataGridViewCellEventHandler(QuoteFunction));
			GridCalls.SetFrozen(dataGridView3Column1, PaneContext.QuoteFunction(4676) != 0);
			GridCalls.SetHeaderText(dataGridView3Column1, OutlineLoader.QuoteFunction(10977));
			GridCalls.SetName(dataGridView3Column1, OutlineLoader.QuoteFunction(10990));
			GridCalls.SetReadOnly(dataGridView3Column1, PaneContext.QuoteFunction(4680) != 0);
			GridCalls.SetSortMode(dataGridView3Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4684));
			GridCalls.SetWidth(dataGridView3Column1, PaneContext.QuoteFunction(4688));
			GridCalls.SetFrozen(dataGridView3Column2, PaneContext.QuoteFunction(4692) != 0);
			GridCalls.SetHeaderText(dataGridView3Column2, OutlineLoader.QuoteFunction(11043));
			GridCalls.SetName(dataGridView3Column2, OutlineLoader.QuoteFunction(11054));
			GridCalls.SetReadOnly(dataGridView3Column2, PaneContext.QuoteFunction(4696) != 0);
			GridCalls.SetSortMode(dataGridView3Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4700));
			GridCalls.SetWidth(dataGridView3Column2, PaneContext.QuoteFunction(4704));
			GridCalls.SetFrozen(dataGridView3Column3, PaneContext.QuoteFunction(4708) != 0);
			GridCalls.SetHeaderText(dataGridView3Column3, OutlineLoader.QuoteFunction(11107));
			GridCalls.SetName(dataGridView3Column3, OutlineLoader.QuoteFunction(11118));
			GridCalls.SetReadOnly(dataGridView3Column3, PaneContext.QuoteFunction(4712) != 0);
			GridCalls.SetSortMode(dataGridView3Column3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4716));
			GridCalls.SetWidth(dataGridView3Column3, PaneContext.QuoteFunction(4720));
			GridCalls.SetFrozen(dataGridView3Column4, PaneContext.QuoteFunction(4724) != 0);
			GridCalls.SetHeaderText(dataGridView3Column4, OutlineLoader.QuoteFunction(11133));
			GridCalls.SetName(dataGridView3Column4, OutlineLoader.QuoteFunction(11144));
			GridCalls.SetReadOnly(dataGridView3Column4, PaneContext.QuoteFunction(4728) != 0);
			GridCalls.SetSortMode(dataGridView3Column4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4732));
			GridCalls.SetWidth(dataGridView3Column4, PaneContext.QuoteFunction(4736));
			GridCalls.SetFrozen(dataGridView3Column5, PaneContext.QuoteFunction(4740) != 0);
			GridCalls.SetHeaderText(dataGridView3Column5, OutlineLoader.QuoteFunction(11159));
			GridCalls.SetName(dataGridView3Column5, OutlineLoader.QuoteFunction(11170));
			GridCalls.SetReadOnly(dataGridView3Column5, PaneContext.QuoteFunction(4744) != 0);
			GridCalls.SetSortMode(dataGridView3Column5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4748));
			GridCalls.SetWidth(dataGridView3Column5, PaneContext.QuoteFunction(4752));
			GridCalls.SetFrozen(dataGridView3Column6, PaneContext.QuoteFunction(4756) != 0);
			GridCalls.SetHeaderText(dataGridView3Column6, OutlineLoader.QuoteFunction(11185));
			GridCalls.SetName(dataGridView3Column6, OutlineLoader.QuoteFunction(11192));
			GridCalls.SetReadOnly(dataGridView3Column6, PaneContext.QuoteFunction(4760) != 0);
			GridCalls.SetSortMode(dataGridView3Column6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4764));
			GridCalls.SetWidth(dataGridView3Column6, PaneContext.QuoteFunction(4768));
			GridCalls.SetFrozen(dataGridView3Column7, PaneContext.QuoteFunction(4772) != 0);
			GridCalls.SetHeaderText(dataGridView3Column7, OutlineLoader.QuoteFunction(11207));
			GridCalls.SetName(dataGridView3Column7, OutlineLoader.QuoteFunction(11218));
			GridCalls.SetReadOnly(dataGridView3Column7, PaneContext.QuoteFunction(4776) != 0);
			GridCalls.SetSortMode(dataGridView3Column7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4780));
			GridCalls.SetWidth(dataGridView3Column7, PaneContext.QuoteFunction(4784));
			GridCalls.SetFrozen(dataGridView3Column8, PaneContext.QuoteFunction(4788) != 0);
			GridCalls.SetHeaderText(dataGridView3Column8, OutlineLoader.QuoteFunction(11233));
			GridCalls.SetName(dataGridView3Column8, OutlineLoader.QuoteFunction(11240));
			GridCalls.SetReadOnly(dataGridView3Column8, PaneContext.QuoteFunction(4792) != 0);
			GridCalls.SetSortMode(dataGridView3Column8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4796));
			GridCalls.SetWidth(dataGridView3Column8, PaneContext.QuoteFunction(4800));
			GridCalls.SetFrozen(dataGridView3Column9, PaneContext.QuoteFunction(4804) != 0);
			GridCalls.SetHeaderText(dataGridView3Column9, OutlineLoader.QuoteFunction(11255));
			GridCalls.SetName(dataGridView3Column9, OutlineLoader.QuoteFunction(11262));
			GridCalls.SetReadOnly(dataGridView3Column9, PaneContext.QuoteFunction(4808) != 0);
			GridCalls.SetSortMode(dataGridView3Column9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4812));
			GridCalls.SetWidth(dataGridView3Column9, PaneContext.QuoteFunction(4816));
			GridCalls.SetFrozen(dataGridView3Column10, PaneContext.QuoteFunction(4820) != 0);
			GridCalls.SetHeaderText(dataGridView3Column10, OutlineLoader.QuoteFunction(11277));
			GridCalls.SetName(dataGridView3Column10, OutlineLoader.QuoteFunction(11284));
			GridCalls.SetReadOnly(dataGridView3Column10, PaneContext.QuoteFunction(4824) != 0);
			GridCalls.SetSortMode(dataGridView3Column10, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4828));
			GridCalls.SetWidth(dataGridView3Column10, PaneContext.QuoteFunction(4832));
			GridCalls.SetFrozen(dataGridView3Column11, PaneContext.QuoteFunction(4836) != 0);
			GridCalls.SetHeaderText(dataGridView3Column11, OutlineLoader.QuoteFunction(11339));
			GridCalls.SetName(dataGridView3Column11, OutlineLoader.QuoteFunction(11346));
			GridCalls.SetReadOnly(dataGridView3Column11, PaneContext.QuoteFunction(4840) != 0);
			GridCalls.SetSortMode(dataGridView3Column11, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4844));
			GridCalls.SetWidth(dataGridView3Column11, PaneContext.QuoteFunction(4848));
			GridCalls.SetFrozen(dataGridView3Column12, PaneContext.QuoteFunction(4852) != 0);
			GridCalls.SetHeaderText(dataGridView3Column12, OutlineLoader.QuoteFunction(11363));
			GridCalls.SetName(dataGridView3Column12, OutlineLoader.QuoteFunction(11372));
			GridCalls.SetReadOnly(dataGridView3Column12, PaneContext.QuoteFunction(4856) != 0);
			GridCalls.SetSortMode(dataGridView3Column12, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4860));
			GridCalls.SetWidth(dataGridView3Column12, PaneContext.QuoteFunction(4864));
			// textBox1 and textBox2 get position, key, size and a SetTabIndex value, but no
			// tooltip and no handler in this method.
			ControlCalls.SetLocation(textBox1, new System.Drawing.Point(PaneContext.QuoteFunction(4868), PaneContext.QuoteFunction(4872)));
			ControlCalls.SetName(textBox1, OutlineLoader.QuoteFunction(11389));
			ControlCalls.SetSize(textBox1, new System.Drawing.Size(PaneContext.QuoteFunction(4876), PaneContext.QuoteFunction(4880)));
			ControlCalls.SetTabIndex(textBox1, PaneContext.QuoteFunction(4884));
			ControlCalls.SetLocation(textBox2, new System.Drawing.Point(PaneContext.QuoteFunction(4888), PaneContext.QuoteFunction(4892)));
			ControlCalls.SetName(textBox2, OutlineLoader.QuoteFunction(11406));
			ControlCalls.SetSize(textBox2, new System.Drawing.Size(PaneContext.QuoteFunction(4896), PaneContext.QuoteFunction(4900)));
			ControlCalls.SetTabIndex(textBox2, PaneContext.QuoteFunction(4904));
			// button1 sits in panel1.
			ControlCalls.SetLocation(button1, new System.Drawing.Point(PaneContext.QuoteFunction(4908), PaneContext.QuoteFunction(4912)));
			ControlCalls.SetName(button1, OutlineLoader.QuoteFunction(11423));
			ControlCalls.SetSize(button1, new System.Drawing.Size(PaneContext.QuoteFunction(4916), PaneContext.QuoteFunction(4920)));
			ControlCalls.SetTabIndex(button1, PaneContext.QuoteFunction(4924));
			ControlCalls.SetText(button1, OutlineLoader.QuoteFunction(11438));
			ControlCalls.SetToolTip(toolTip1, button1, OutlineLoader.QuoteFunction(11455));
			ControlCalls.SetUseVisualStyleBackColor(button1, PaneContext.QuoteFunction(4928) != 0);
			// DisableDrive is also a cell handler on dataGridView5. It runs both from this click
			// and from that grid's events.
			ControlCalls.AddClick(button1, new System.EventHandler(DisableDrive));
			// dataGridView4's column array must hold at least seven slots, one for each column
			// from lockHandle to propStoreInitialized.
			GridCalls.SetColumnHeadersHeightSizeMode(dataGridView4, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4932));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView4Columns = GridCalls.GetColumns(dataGridView4);
			System.Windows.Forms.DataGridViewColumn[] dataGridView4ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(4936));
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4940)] = lockHandle;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4944)] = previousNode;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4948)] = idDisposed;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4952)] = wrapperID;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4956)] = firstCategory;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4960)] = nextQuery;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4964)] = propStoreInitialized;
			GridCalls.AddColumns(dataGridView4Columns, dataGridView4ColumnArray);
			// Mono keeps no value in a grid's new row, and these three grids are written through
			// their first row only, so each gets one row of its own.
			dataGridView4.Rows.Add(1);
			ControlCalls.SetLocation(dataGridView4, new System.Drawing.Point(PaneContext.QuoteFunction(4968), PaneContext.QuoteFunction(4972)));
			GridCalls.SetMultiSelect(dataGridView4, PaneContext.QuoteFunction(4976) != 0);
			ControlCalls.SetName(dataGridView4, OutlineLoader.QuoteFunction(11603));
			GridCalls.SetReadOnly(dataGridView4, PaneContext.QuoteFunction(4980) != 0);
			GridCalls.SetRowHeadersVisible(dataGridView4, PaneContext.QuoteFunction(4984) != 0);
			GridCalls.SetRowHeadersWidth(dataGridView4, PaneContext.QuoteFunction(4988));
			GridCalls.SetScrollBars(dataGridView4, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4992));
			ControlCalls.SetSize(dataGridView4, new System.Drawing.Size(PaneContext.QuoteFunction(4996), PaneContext.QuoteFunction(5000)));
			ControlCalls.SetTabIndex(dataGridView4, PaneContext.QuoteFunction(5004));
			ControlCalls.SetToolTip(toolTip1, dataGridView4, OutlineLoader.QuoteFunction(11642));
			// OpenTextFile and EditClient are hooked to dataGridView4 only.
			GridCalls.AddCellContentClick(dataGridView4, new System.Windows.Forms.DataGridViewCellEventHandler(OpenTextFile));
			GridCalls.AddCellClick(dataGridView4, new System.Windows.Forms.DataGridViewCellEventHandler(EditClient));
			GridCalls.SetFrozen(lockHandle, PaneContext.QuoteFunction(5008) != 0);
			GridCalls.SetHeaderText(lockHandle, OutlineLoader.QuoteFunction(11731));
			GridCalls.SetName(lockHandle, OutlineLoader.QuoteFunction(11738));
			GridCalls.SetReadOnly(lockHandle, PaneContext.QuoteFunction(5012) != 0);
			GridCalls.SetSortMode(lockHandle, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5016));
			GridCalls.SetWidth(lockHandle, PaneContext.QuoteFunction(5020));
			GridCalls.SetFrozen(previousNode, PaneContext.QuoteFunction(5024) != 0);
			GridCalls.SetHeaderText(previousNode, OutlineLoader.QuoteFunction(11755));
			GridCalls.SetName(previousNode, OutlineLoader.QuoteFunction(11762));
			GridCalls.SetReadOnly(previousNode, PaneContext.QuoteFunction(5028) != 0);
			GridCalls.SetSortMode(previousNode, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5032));
			GridCalls.SetWidth(previousNode, PaneContext.QuoteFunction(5036));
			GridCalls.SetFrozen(idDisposed, PaneContext.QuoteFunction(5040) != 0);
			GridCalls.SetHeaderText(idDisposed, OutlineLoader.QuoteFunction(11779));
			GridCalls.SetName(idDisposed, OutlineLoader.QuoteFunction(11786));
			GridCalls.SetReadOnly(idDisposed, PaneContext.QuoteFunction(5044) != 0);
			GridCalls.SetSortMode(idDisposed, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5048));
			GridCalls.SetWidth(idDisposed, PaneContext.QuoteFunction(5052));
			GridCalls.SetFrozen(wrapperID, PaneContext.QuoteFunction(5056) != 0);
			GridCalls.SetHeaderText(wrapperID, OutlineLoader.QuoteFunction(11803));
			GridCalls.SetName(wrapperID, OutlineLoader.QuoteFunction(11810));
			GridCalls.SetReadOnly(wrapperID, PaneContext.QuoteFunction(5060) != 0);
			GridCalls.SetSortMode(wrapperID, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5064));
			GridCalls.SetWidth(wrapperID, PaneContext.QuoteFunction(5068));
			GridCalls.SetFrozen(firstCategory, PaneContext.QuoteFunction(5072) != 0);
			GridCalls.SetHeaderText(firstCategory, OutlineLoader.QuoteFunction(11827));
			GridCalls.SetName(firstCategory, OutlineLoader.QuoteFunction(11834));
			GridCalls.SetReadOnly(firstCategory, PaneContext.QuoteFunction(5076) != 0);
			GridCalls.SetSortMode(firstCategory, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5080));
			GridCalls.SetWidth(firstCategory, PaneContext.QuoteFunction(5084));
			GridCalls.SetFrozen(nextQuery, PaneContext.QuoteFunction(5088) != 0);
			GridCalls.SetHeaderText(nextQuery, OutlineLoader.QuoteFunction(11851));
			GridCalls.SetName(nextQuery, OutlineLoader.QuoteFunction(11858));
			GridCalls.SetReadOnly(nextQuery, PaneContext.QuoteFunction(5092) != 0);
			GridCalls.SetSortMode(nextQuery, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5096));
			GridCalls.SetWidth(nextQuery, PaneContext.QuoteFunction(5100));
			GridCalls.SetFrozen(propStoreInitialized, PaneContext.QuoteFunction(5104) != 0);
			GridCalls.SetHeaderText(propStoreInitialized, OutlineLoader.QuoteFunction(11875));
			GridCalls.SetName(propStoreInitialized, OutlineLoader.QuoteFunction(11882));
			GridCalls.SetReadOnly(propStoreInitialized, PaneContext.QuoteFunction(5108) != 0);
			GridCalls.SetSortMode(propStoreInitialized, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5112));
			GridCalls.SetWidth(propStoreInitialized, PaneContext.QuoteFunction(5116));
			// The EventHandler overload of HideDatabase is hooked to timer2. It is a different
			// overload from the one hooked to dataGridView2's cell event and from the
			// parameterless enclosing method.
			ControlCalls.SetInterval(timer2, PaneContext.QuoteFunction(5120));
			ControlCalls.AddTick(timer2, new System.EventHandler(HideDatabase));
			GridCalls.SetColumnHeadersHeightSizeMode(dataGridView5, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(5124));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView5Columns = GridCalls.GetColumns(dataGridView5);
			// dataGridView5's column array must hold at least ten slots. rootData goes last, after
			// dataGridView5Column9.
			System.Windows.Forms.DataGridViewColumn[] dataGridView5ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(5128));
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5132)] = dataGridView5Column1;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5136)] = dataGridView5Column2;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5140)] = dataGridView5Column3;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5144)] = dataGridView5Column4;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5148)] = dataGridView5Column5;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5152)] = dataGridView5Column6;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5156)] = dataGridView5Column7;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5160)] = dataGridView5Column8;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5164)] = dataGridView5Column9;
			dataGridView5ColumnArray[PaneContext.QuoteFunction(5168)] = rootData;
			GridCalls.AddColumns(dataGridView5Columns, dataGridView5ColumnArray);
			dataGridView5.Rows.Add(1);
			ControlCalls.SetLocation(dataGridView5, new System.Drawing.Point(PaneContext.QuoteFunction(5172), PaneContext.QuoteFunction(5176)));
			GridCalls.SetMultiSelect(dataGridView5, PaneContext.QuoteFunction(5180) != 0);
			ControlCalls.SetName(dataGridView5, OutlineLoader.QuoteFunction(11899));
			GridCalls.SetReadOnly(dataGridView5, PaneContext.QuoteFunction(5184) != 0);
			GridCalls.SetRowHeadersVisible(dataGridView5, PaneContext.QuoteFunction(5188) != 0);
			GridCalls.SetRowHeadersWidth(dataGridView5, PaneContext.QuoteFunction(5192));
			GridCalls.SetScrollBars(dataGridView5, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5196));
			ControlCalls.SetSize(dataGridView5, new System.Drawing.Size(PaneContext.QuoteFunction(5200), PaneContext.QuoteFunction(5204)));
			ControlCalls.SetTabIndex(dataGridView5, PaneContext.QuoteFunction(5208));
			ControlCalls.SetToolTip(toolTip1, dataGridView5, OutlineLoader.QuoteFunction(11936));
			// SplitClient is also timer1's tick handler.
			GridCalls.AddCellContentClick(dataGridView5, new System.Windows.Forms.DataGridViewCellEventHandler(this.SplitClient));
			// DisableDrive is also button1's click handler.
			GridCalls.AddCellClick(dataGridView5, new System.Windows.Forms.DataGridViewCellEventHandler(DisableDrive));
			GridCalls.SetFrozen(dataGridView5Column1, PaneContext.QuoteFunction(5212) != 0);
			GridCalls.SetHeaderText(dataGridView5Column1, OutlineLoader.QuoteFunction(8899));
			GridCalls.SetName(dataGridView5Column1, OutlineLoader.QuoteFunction(12084));
			GridCalls.SetReadOnly(dataGridView5Column1, PaneContext.QuoteFunction(5216) != 0);
			GridCalls.SetSortMode(dataGridView5Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5220));
			GridCalls.SetWidth(dataGridView5Column1, PaneContext.QuoteFunction(5224));
			GridCalls.SetFrozen(dataGridView5Column2, PaneContext.QuoteFunction(5228) != 0);
			GridCalls.SetHeaderText(dataGridView5Column2, OutlineLoader.QuoteFunction(12101));
			GridCalls.SetName(dataGridView5Column2, OutlineLoader.QuoteFunction(12116));
			GridCalls.SetReadOnly(dataGridView5Column2, PaneContext.QuoteFunction(5232) != 0);
			GridCalls.SetSortMode(dataGridView5Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5236));
			GridCalls.SetWidth(dataGridView5Column2, PaneContext.QuoteFunction(5240));
			GridCalls.SetFrozen(dataGridView5Column3, PaneContext.QuoteFunction(5244) != 0);
			GridCalls.SetHeaderText(dataGridView5Column3, OutlineLoader.QuoteFunction(12171));
			GridCalls.SetName(dataGridView5Column3, OutlineLoader.QuoteFunction(12186));
			GridCalls.SetReadOnly(dataGridView5Column3, PaneContext.QuoteFunction(5248) != 0);
			GridCalls.SetSortMode(dataGridView5Column3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5252));
			GridCalls.SetWidth(dataGridView5Column3, PaneContext.QuoteFunction(5256));
			GridCalls.SetFrozen(dataGridView5Column4, PaneContext.QuoteFunction(5260) != 0);
			GridCalls.SetHeaderText(dataGridView5Column4, OutlineLoader.QuoteFunction(12203));
			GridCalls.SetName(dataGridView5Column4, OutlineLoader.QuoteFunction(12218));
			GridCalls.SetReadOnly(dataGridView5Column4, PaneContext.QuoteFunction(5264) != 0);
			GridCalls.SetSortMode(dataGridView5Column4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5268));
			GridCalls.SetWidth(dataGridView5Column4, PaneContext.QuoteFunction(5272));
			GridCalls.SetFrozen(dataGridView5Column5, PaneContext.QuoteFunction(5276) != 0);
			GridCalls.SetHeaderText(dataGridView5Column5, OutlineLoader.QuoteFunction(12273));
			GridCalls.SetName(dataGridView5Column5, OutlineLoader.QuoteFunction(12288));
			GridCalls.SetReadOnly(dataGridView5Column5, PaneContext.QuoteFunction(5280) != 0);
			GridCalls.SetSortMode(dataGridView5Column5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5284));
			GridCalls.SetWidth(dataGridView5Column5, PaneContext.QuoteFunction(5288));
			GridCalls.SetFrozen(dataGridView5Column6, PaneContext.QuoteFunction(5292) != 0);
			GridCalls.SetHeaderText(dataGridView5Column6, OutlineLoader.QuoteFunction(12305));
			GridCalls.SetName(dataGridView5Column6, OutlineLoader.QuoteFunction(12322));
			GridCalls.SetReadOnly(dataGridView5Column6, PaneContext.QuoteFunction(5296) != 0);
			GridCalls.SetSortMode(dataGridView5Column6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5300));
			GridCalls.SetWidth(dataGridView5Column6, PaneContext.QuoteFunction(5304));
			GridCalls.SetFrozen(dataGridView5Column7, PaneContext.QuoteFunction(5308) != 0);
			GridCalls.SetHeaderText(dataGridView5Column7, OutlineLoader.QuoteFunction(12339));
			GridCalls.SetName(dataGridView5Column7, OutlineLoader.QuoteFunction(12356));
			GridCalls.SetReadOnly(dataGridView5Column7, PaneContext.QuoteFunction(5312) != 0);
			GridCalls.SetSortMode(dataGridView5Column7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5316));
			GridCalls.SetWidth(dataGridView5Column7, PaneContext.QuoteFunction(5320));
			GridCalls.SetFrozen(dataGridView5Column8, PaneContext.QuoteFunction(5324) != 0);
			GridCalls.SetHeaderText(dataGridView5Column8, OutlineLoader.QuoteFunction(12373));
			GridCalls.SetName(dataGridView5Column8, OutlineLoader.QuoteFunction(12390));
			GridCalls.SetReadOnly(dataGridView5Column8, PaneContext.QuoteFunction(5328) != 0);
			GridCalls.SetSortMode(dataGridView5Column8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5332));
			GridCalls.SetWidth(dataGridView5Column8, PaneContext.QuoteFunction(5336));
			GridCalls.SetFrozen(dataGridView5Column9, PaneContext.QuoteFunction(5340) != 0);
			GridCalls.SetHeaderText(dataGridView5Column9, OutlineLoader.QuoteFunction(12407));
			GridCalls.SetName(dataGridView5Column9, OutlineLoader.QuoteFunction(12424));
			GridCalls.SetReadOnly(dataGridView5Column9, PaneContext.QuoteFunction(5344) != 0);
			GridCalls.SetSortMode(dataGridView5Column9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5348));
			GridCalls.SetWidth(dataGridView5Column9, PaneContext.QuoteFunction(5352));
			GridCalls.SetFrozen(rootData, PaneContext.QuoteFunction(5356) != 0);
			GridCalls.SetHeaderText(rootData, OutlineLoader.QuoteFunction(12441));
			GridCalls.SetName(rootData, OutlineLoader.QuoteFunction(12450));
			GridCalls.SetReadOnly(rootData, PaneContext.QuoteFunction(5360) != 0);
			GridCalls.SetSortMode(rootData, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5364));
			GridCalls.SetWidth(rootData, PaneContext.QuoteFunction(5368));
			// dataGridView6 and dataGridView7 get no cell handlers in this method, unlike
			// dataGridView1 to dataGridView5.
			GridCalls.SetAllowUserToAddRows(dataGridView6, PaneContext.QuoteFunction(5372) != 0);
			GridCalls.SetAllowUserToDeleteRows(dataGridView6, PaneContext.QuoteFunction(5376) != 0);
			GridCalls.SetColumnHeadersHeightSizeMode(dataGridView6, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(5380));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView6Columns = GridCalls.GetColumns(dataGridView6);
			// dataGridView6's column array must hold at least five slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView6ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(5384));
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5388)] = dataGridView6Column1;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5392)] = dataGridView6Column2;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5396)] = dataGridView6Column3;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5400)] = dataGridView6Column4;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5404)] = dataGridView6Column5;
			GridCalls.AddColumns(dataGridView6Columns, dataGridView6ColumnArray);
			ControlCalls.SetLocation(dataGridView6, new System.Drawing.Point(PaneContext.QuoteFunction(5408), PaneContext.QuoteFunction(5412)));
			GridCalls.SetMultiSelect(dataGridView6, PaneContext.QuoteFunction(5416) != 0);
			ControlCalls.SetName(dataGridView6, OutlineLoader.QuoteFunction(12467));
			GridCalls.SetReadOnly(dataGridView6, PaneContext.QuoteFunction(5420) != 0);
			GridCalls.SetRowHeadersVisible(dataGridView6, PaneContext.QuoteFunction(5424) != 0);
			GridCalls.SetRowHeadersWidth(dataGridView6, PaneContext.QuoteFunction(5428));
			GridCalls.SetScrollBars(dataGridView6, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5432));
			ControlCalls.SetSize(dataGridView6, new System.Drawing.Size(PaneContext.QuoteFunction(5436), PaneContext.QuoteFunction(5440)));
			ControlCalls.SetTabIndex(dataGridView6, PaneContext.QuoteFunction(5444));
			ControlCalls.SetToolTip(toolTip1, dataGridView6, OutlineLoader.QuoteFunction(12494));
			// dataGridView6 and dataGridView7 use the same five SetHeaderText keys in the same
			// order: 6009, 5996, 12693, 12753 and 12817. Only their SetName keys differ.
			// Changing one grid's SetHeaderText keys alone breaks that match.
			GridCalls.SetHeaderText(dataGridView6Column1, OutlineLoader.QuoteFunction(6009));
			GridCalls.SetName(dataGridView6Column1, OutlineLoader.QuoteFunction(12587));
			GridCalls.SetReadOnly(dataGridView6Column1, PaneContext.QuoteFunction(5448) != 0);
			GridCalls.SetSortMode(dataGridView6Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5452));
			GridCalls.SetWidth(dataGridView6Column1, PaneContext.QuoteFunction(5456));
			GridCalls.SetHeaderText(dataGridView6Column2, OutlineLoader.QuoteFunction(5996));
			GridCalls.SetName(dataGridView6Column2, OutlineLoader.QuoteFunction(12640));
			GridCalls.SetReadOnly(dataGridView6Column2, PaneContext.QuoteFunction(5460) != 0);
			GridCalls.SetSortMode(dataGridView6Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5464));
			GridCalls.SetWidth(dataGridView6Column2, PaneContext.QuoteFunction(5468));
			GridCalls.SetHeaderText(dataGridView6Column3, OutlineLoader.QuoteFunction(12693));
			GridCalls.SetName(dataGridView6Column3, OutlineLoader.QuoteFunction(12700));
			GridCalls.SetReadOnly(dataGridView6Column3, PaneContext.QuoteFunction(5472) != 0);
			GridCalls.SetSortMode(dataGridView6Column3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5476));
			GridCalls.SetWidth(dataGridView6Column3, PaneContext.QuoteFunction(5480));
			GridCalls.SetHeaderText(dataGridView6Column4, OutlineLoader.QuoteFunction(12753));
			GridCalls.SetName(dataGridView6Column4, OutlineLoader.QuoteFunction(12762));
			GridCalls.SetReadOnly(dataGridView6Column4, PaneContext.QuoteFunction(5484) != 0);
			GridCalls.SetSortMode(dataGridView6Column4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5488));
			GridCalls.SetWidth(dataGridView6Column4, PaneContext.QuoteFunction(5492));
			GridCalls.SetHeaderText(dataGridView6Column5, OutlineLoader.QuoteFunction(12817));
			GridCalls.SetName(dataGridView6Column5, OutlineLoader.QuoteFunction(12828));
			GridCalls.SetReadOnly(dataGridView6Column5, PaneContext.QuoteFunction(5496) != 0);
			GridCalls.SetSortMode(dataGridView6Column5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5500));
			GridCalls.SetWidth(dataGridView6Column5, PaneContext.QuoteFunction(5504));
			GridCalls.SetAllowUserToAddRows(dataGridView7, PaneContext.QuoteFunction(5508) != 0);
			GridCalls.SetAllowUserToDeleteRows(dataGridView7, PaneContext.QuoteFunction(5512) != 0);
			GridCalls.SetColumnHeadersHeightSizeMode(dataGridView7, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(5516));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView7Columns = GridCalls.GetColumns(dataGridView7);
			// dataGridView7's column array must hold at least five slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView7ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(5520));
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5524)] = dataGridView7Column1;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5528)] = dataGridView7Column2;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5532)] = dataGridView7Column3;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5536)] = dataGridView7Column4;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5540)] = dataGridView7Column5;
			GridCalls.AddColumns(dataGridView7Columns, dataGridView7ColumnArray);
			ControlCalls.SetLocation(dataGridView7, new System.Drawing.Point(PaneContext.QuoteFunction(5544), PaneContext.QuoteFunction(5548)));
			GridCalls.SetMultiSelect(dataGridView7, PaneContext.QuoteFunction(5552) != 0);
			ControlCalls.SetName(dataGridView7, OutlineLoader.QuoteFunction(12883));
			GridCalls.SetReadOnly(dataGridView7, PaneContext.QuoteFunction(5556) != 0);
			GridCalls.SetRowHeadersVisible(dataGridView7, PaneContext.QuoteFunction(5560) != 0);
			GridCalls.SetRowHeadersWidth(dataGridView7, PaneContext.QuoteFunction(5564));
			GridCalls.SetScrollBars(dataGridView7, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5568));
			ControlCalls.SetSize(dataGridView7, new System.Drawing.Size(PaneContext.QuoteFunction(5572), PaneContext.QuoteFunction(5576)));
			ControlCalls.SetTabIndex(dataGridView7, PaneContext.QuoteFunction(5580));
			ControlCalls.SetToolTip(toolTip1, dataGridView7, OutlineLoader.QuoteFunction(12908));
			// These SetHeaderText keys repeat dataGridView6's, column for column. Keep the two
			// grids in step.
			GridCalls.SetHeaderText(dataGridView7Column1, OutlineLoader.QuoteFunction(6009));
			GridCalls.SetName(dataGridView7Column1, OutlineLoader.QuoteFunction(13001));
			GridCalls.SetReadOnly(dataGridView7Column1, PaneContext.QuoteFunction(5584) != 0);
			GridCalls.SetSortMode(dataGridView7Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5588));
			GridCalls.SetWidth(dataGridView7Column1, PaneContext.QuoteFunction(5592));
			GridCalls.SetHeaderText(dataGridView7Column2, OutlineLoader.QuoteFunction(5996));
			GridCalls.SetName(dataGridView7Column2, OutlineLoader.QuoteFunction(13056));
			GridCalls.SetReadOnly(dataGridView7Column2, PaneContext.QuoteFunction(5596) != 0);
			GridCalls.SetSortMode(dataGridView7Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5600));
			GridCalls.SetWidth(dataGridView7Column2, PaneContext.QuoteFunction(5604));
			GridCalls.SetHeaderText(dataGridView7Column3, OutlineLoader.QuoteFunction(12693));
			GridCalls.SetName(dataGridView7Column3, OutlineLoader.QuoteFunction(13111));
			GridCalls.SetReadOnly(dataGridView7Column3, PaneContext.QuoteFunction(5608) != 0);
			GridCalls.SetSortMode(dataGridView7Column3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5612));
			GridCalls.SetWidth(dataGridView7Column3, PaneContext.QuoteFunction(5616));
			GridCalls.SetHeaderText(dataGridView7Column4, OutlineLoader.QuoteFunction(12753));
			GridCalls.SetName(dataGridView7Column4, OutlineLoader.QuoteFunction(13128));
			GridCalls.SetReadOnly(dataGridView7Column4, PaneContext.QuoteFunction(5620) != 0);
			GridCalls.SetSortMode(dataGridView7Column4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5624));
			GridCalls.SetWidth(dataGridView7Column4, PaneContext.QuoteFunction(5628));
			GridCalls.SetHeaderText(dataGridView7Column5, OutlineLoader.QuoteFunction(12817));
			GridCalls.SetName(dataGridView7Column5, OutlineLoader.QuoteFunction(13183));
			GridCalls.SetReadOnly(dataGridView7Column5, PaneContext.QuoteFunction(5632) != 0);
			GridCalls.SetSortMode(dataGridView7Column5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5636));
			GridCalls.SetWidth(dataGridView7Column5, PaneContext.QuoteFunction(5640));
			// button2 and button3 sit in panel4 with dataGridView6, dataGridView7, label6 and
			// label7.
			ControlCalls.SetLocation(button2, new System.Drawing.Point(PaneContext.QuoteFunction(5644), PaneContext.QuoteFunction(5648)));
			ControlCalls.SetName(button2, OutlineLoader.QuoteFunction(13238));
			ControlCalls.SetSize(button2, new System.Drawing.Size(PaneContext.QuoteFunction(5652), PaneContext.QuoteFunction(5656)));
			ControlCalls.SetTabIndex(button2, PaneContext.QuoteFunction(5660));
			ControlCalls.SetText(button2, OutlineLoader.QuoteFunction(13275));
			ControlCalls.SetToolTip(toolTip1, button2, OutlineLoader.QuoteFunction(13310));
			ControlCalls.SetUseVisualStyleBackColor(button2, PaneContext.QuoteFunction(5664) != 0);
			// DisposeMemory is hooked to button2 only.
			ControlCalls.AddClick(button2, new System.EventHandler(DisposeMemory));
			ControlCalls.SetLocation(button3, new System.Drawing.Point(PaneContext.QuoteFunction(5668), PaneContext.QuoteFunction(5672)));
			ControlCalls.SetName(button3, OutlineLoader.QuoteFunction(13377));
			ControlCalls.SetSize(button3, new System.Drawing.Size(PaneContext.QuoteFunction(5676), PaneContext.QuoteFunction(5680)));
			ControlCalls.SetTabIndex(button3, PaneContext.QuoteFunction(5684));
			ControlCalls.SetText(button3, OutlineLoader.QuoteFunction(13392));
			ControlCalls.SetToolTip(toolTip1, button3, OutlineLoader.QuoteFunction(13429));
			ControlCalls.SetUseVisualStyleBackColor(button3, PaneContext.QuoteFunction(5688) != 0);
			// EditNetwork is also a cell handler on dataGridView2.
			ControlCalls.AddClick(button3, new System.EventHandler(EditNetwork));
			ControlCalls.SetInterval(timer3, PaneContext.QuoteFunction(5692));
			// HideStream is also a cell handler on dataGridView1.
			ControlCalls.AddTick(timer3, new System.EventHandler(HideStream));
			ControlCalls.SetLocation(button4, new System.Drawing.Point(PaneContext.QuoteFunction(5696), PaneContext.QuoteFunction(5700)));
			ControlCalls.SetName(button4, OutlineLoader.QuoteFunction(13496));
			ControlCalls.SetSize(button4, new System.Drawing.Size(PaneContext.QuoteFunction(5704), PaneContext.QuoteFunction(5708)));
			ControlCalls.SetTabIndex(button4, PaneContext.QuoteFunction(5712));
			ControlCalls.SetText(button4, OutlineLoader.QuoteFunction(13521));
			ControlCalls.SetToolTip(toolTip1, button4, OutlineLoader.QuoteFunction(13540));
			ControlCalls.SetUseVisualStyleBackColor(button4, PaneContext.QuoteFunction(5716) != 0);
			// button4 sits in panel2 with label19 and button5.
			ControlCalls.AddClick(button4, new System.EventHandler(RemoveCondition));
			// SetEnabled is called only for button5, button12 and button13.
			ControlCalls.SetEnabled(button5, PaneContext.QuoteFunction(5720) != 0);
			ControlCalls.SetLocation(button5, new System.Drawing.Point(PaneContext.QuoteFunction(5724), PaneContext.QuoteFunction(5728)));
			ControlCalls.SetName(button5, OutlineLoader.QuoteFunction(13718));
			ControlCalls.SetSize(button5, new System.Drawing.Size(PaneContext.QuoteFunction(5732), PaneContext.QuoteFunction(5736)));
			ControlCalls.SetTabIndex(button5, PaneContext.QuoteFunction(5740));
			// button5 gets no tooltip, unlike button4 beside it in panel2.
			ControlCalls.SetText(button5, OutlineLoader.QuoteFunction(13741));
			ControlCalls.SetUseVisualStyleBackColor(button5, PaneContext.QuoteFunction(5744) != 0);
			ControlCalls.AddClick(button5, new System.EventHandler(PrintView));
			// The strip's font value takes key 13758 plus a size, a FontStyle, a GraphicsUnit and
			// a byte. The same key is used for button14 and for the form, each with its own size,
			// style, unit and byte. Unless the project compiles with overflow checking, the byte
			// cast keeps only the low eight bits, so 260 becomes 4.
			ControlCalls.SetFont(toolStrip1, ControlCalls.NewFont(OutlineLoader.QuoteFunction(13758), PaneContext.fu(5748), (System.Drawing.FontStyle)PaneContext.QuoteFunction(5752), (System.Drawing.GraphicsUnit)PaneContext.QuoteFunction(5756), (byte)PaneContext.QuoteFunction(5760)));
			System.Windows.Forms.ToolStripItemCollection toolStripItems = ControlCalls.GetItems(toolStrip1);
			// toolStrip1's item array must hold at least two slots, and the item order follows the
			// slot values returned by PaneContext.
			System.Windows.Forms.ToolStripItem[] toolStripItemArray = ControlCalls.NewToolStripItemArray(PaneContext.QuoteFunction(5764));
			toolStripItemArray[PaneContext.QuoteFunction(5768)] = toolStripItem1;
			toolStripItemArray[PaneContext.QuoteFunction(5772)] = toolStripItem2;
			ControlCalls.AddItems(toolStripItems, toolStripItemArray);
			ControlCalls.SetLocation(toolStrip1, new System.Drawing.Point(PaneContext.QuoteFunction(5776), PaneContext.QuoteFunction(5780)));
			ControlCalls.SetName(toolStrip1, OutlineLoader.QuoteFunction(13769));
			ControlCalls.SetSize(toolStrip1, new System.Drawing.Size(PaneContext.QuoteFunction(5784), PaneContext.QuoteFunction(5788)));
			ControlCalls.SetTabIndex(toolStrip1, PaneContext.QuoteFunction(5792));
			// toolStrip1 takes the same key 13769 through ControlCalls.SetName and through
			// SetText.
			ControlCalls.SetText(toolStrip1, OutlineLoader.QuoteFunction(13769));
			// The two items get only a key and a size. Neither is given a click handler in this
			// method.
			ControlCalls.SetName(toolStripItem1, OutlineLoader.QuoteFunction(13794));
			ControlCalls.SetSize(toolStripItem1, new System.Drawing.Size(PaneContext.QuoteFunction(5796), PaneContext.QuoteFunction(5800)));
			ControlCalls.SetName(toolStripItem2, OutlineLoader.QuoteFunction(13837));
			ControlCalls.SetSize(toolStripItem2, new System.Drawing.Size(PaneContext.QuoteFunction(5804), PaneContext.QuoteFunction(5808)));
			ControlCalls.SetInterval(timer4, PaneContext.QuoteFunction(5812));
			// timer4 is the only timer given an empty string through SetTag.
			ControlCalls.SetTag(timer4, "");
			ControlCalls.AddTick(timer4, new System.EventHandler(CopyComponent));
			// No items are added to comboBox1 in this method.
			ControlCalls.SetFormattingEnabled(comboBox1, PaneContext.QuoteFunction(5816) != 0);
			ControlCalls.SetLocation(comboBox1, new System.Drawing.Point(PaneContext.QuoteFunction(5820), PaneContext.QuoteFunction(5824)));
			ControlCalls.SetName(comboBox1, OutlineLoader.QuoteFunction(13880));
			ControlCalls.SetSize(comboBox1, new System.Drawing.Size(PaneContext.QuoteFunction(5828), PaneContext.QuoteFunction(5832)));
			ControlCalls.SetTabIndex(comboBox1, PaneContext.QuoteFunction(5836));
			// comboBox1 and comboBox3 both take key 6275 through SetText and key 13907 for
			// their tooltip. Key 6275 is also one of comboBox3's list entries.
			ControlCalls.SetText(comboBox1, OutlineLoader.QuoteFunction(6275));
			ControlCalls.SetToolTip(toolTip1, comboBox1, OutlineLoader.QuoteFunction(13907));
			// UncheckQueue is attached only after comboBox1's other values are set, so those
			// earlier calls cannot raise it. comboBox2 and comboBox3 get no handler in this
			// method.
			ControlCalls.AddSelectedIndexChanged(comboBox1, new System.EventHandler(UncheckQueue));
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
			// AllocateOutline is hooked to button6 only.
			ControlCalls.AddClick(button6, new System.EventHandler(AllocateOutline));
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
			// CloseRegistry and Increase, on button7 and button8, are each hooked to one button
			// only.
			ControlCalls.AddClick(button7, new System.EventHandler(CloseRegistry));
			ControlCalls.SetLocation(button8, new System.Drawing.Point(PaneContext.QuoteFunction(6048), PaneContext.QuoteFunction(6052)));
			ControlCalls.SetName(button8, OutlineLoader.QuoteFunction(14860));
			ControlCalls.SetSize(button8, new System.Drawing.Size(PaneContext.QuoteFunction(6056), PaneContext.QuoteFunction(6060)));
			ControlCalls.SetTabIndex(button8, PaneContext.QuoteFunction(6064));
			ControlCalls.SetText(button8, OutlineLoader.QuoteFunction(14875));
			ControlCalls.SetUseVisualStyleBackColor(button8, PaneContext.QuoteFunction(6068) != 0);
			ControlCalls.AddClick(button8, new System.EventHandler(Increase));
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
			// button9, button10 and button11 each get their own click handler: SearchMethod,
			// ToggleXmlFile and InsertReference.
			ControlCalls.AddClick(button9, new System.EventHandler(SearchMethod));
			ControlCalls.SetLocation(button10, new System.Drawing.Point(PaneContext.QuoteFunction(6144), PaneContext.QuoteFunction(6148)));
			ControlCalls.SetName(button10, OutlineLoader.QuoteFunction(15106));
			ControlCalls.SetSize(button10, new System.Drawing.Size(PaneContext.QuoteFunction(6152), PaneContext.QuoteFunction(6156)));
			ControlCalls.SetTabIndex(button10, PaneContext.QuoteFunction(6160));
			ControlCalls.SetText(button10, OutlineLoader.QuoteFunction(15123));
			ControlCalls.SetUseVisualStyleBackColor(button10, PaneContext.QuoteFunction(6164) != 0);
			ControlCalls.AddClick(button10, new System.EventHandler(ToggleXmlFile));
			ControlCalls.SetLocation(button11, new System.Drawing.Point(PaneContext.QuoteFunction(6168), PaneContext.QuoteFunction(6172)));
			ControlCalls.SetName(button11, OutlineLoader.QuoteFunction(15164));
			ControlCalls.SetSize(button11, new System.Drawing.Size(PaneContext.QuoteFunction(6176), PaneContext.QuoteFunction(6180)));
			ControlCalls.SetTabIndex(button11, PaneContext.QuoteFunction(6184));
			ControlCalls.SetText(button11, OutlineLoader.QuoteFunction(15181));
			ControlCalls.SetUseVisualStyleBackColor(button11, PaneContext.QuoteFunction(6188) != 0);
			ControlCalls.AddClick(button11, new System.EventHandler(InsertReference));
			ControlCalls.SetEnabled(button12, PaneContext.QuoteFunction(6192) != 0);
			ControlCalls.SetLocation(button12, new System.Drawing.Point(PaneContext.QuoteFunction(6196), PaneContext.QuoteFunction(6200)));
			ControlCalls.SetName(button12, OutlineLoader.QuoteFunction(15222));
			ControlCalls.SetSize(button12, new System.Drawing.Size(PaneContext.QuoteFunction(6204), PaneContext.QuoteFunction(6208)));
			ControlCalls.SetTabIndex(button12, PaneContext.QuoteFunction(6212));
			ControlCalls.SetText(button12, OutlineLoader.QuoteFunction(15239));
			ControlCalls.SetToolTip(toolTip1, button12, OutlineLoader.QuoteFunction(15274));
			ControlCalls.SetUseVisualStyleBackColor(button12, PaneContext.QuoteFunction(6216) != 0);
			// DisableQueue and BatchBuildNode are hooked to button12 and button13, the two buttons
			// besides button5 that take a SetEnabled value.
			ControlCalls.AddClick(button12, new System.EventHandler(DisableQueue));
			ControlCalls.SetEnabled(button13, PaneContext.QuoteFunction(6220) != 0);
			ControlCalls.SetLocation(button13, new System.Drawing.Point(PaneContext.QuoteFunction(6224), PaneContext.QuoteFunction(6228)));
			ControlCalls.SetName(button13, OutlineLoader.QuoteFunction(15556));
			ControlCalls.SetSize(button13, new System.Drawing.Size(PaneContext.QuoteFunction(6232), PaneContext.QuoteFunction(6236)));
			ControlCalls.SetTabIndex(button13, PaneContext.QuoteFunction(6240));
			ControlCalls.SetText(button13, OutlineLoader.QuoteFunction(15573));
			ControlCalls.SetToolTip(toolTip1, button13, OutlineLoader.QuoteFunction(15606));
			ControlCalls.SetUseVisualStyleBackColor(button13, PaneContext.QuoteFunction(6244) != 0);
			ControlCalls.AddClick(button13, new System.EventHandler(BatchBuildNode));
			// button14 takes its font value from key 13758, as toolStrip1 and the form do, but
			// with its own size, style, unit and byte.
			ControlCalls.SetFont(button14, ControlCalls.NewFont(OutlineLoader.QuoteFunction(13758), PaneContext.fu(6248), (System.Drawing.FontStyle)PaneContext.QuoteFunction(6252), (System.Drawing.GraphicsUnit)PaneContext.QuoteFunction(6256), (byte)PaneContext.QuoteFunction(6260)));
			ControlCalls.SetLocation(button14, new System.Drawing.Point(PaneContext.QuoteFunction(6264), PaneContext.QuoteFunction(6268)));
			ControlCalls.SetName(button14, OutlineLoader.QuoteFunction(15725));
			ControlCalls.SetSize(button14, new System.Drawing.Size(PaneContext.QuoteFunction(6272), PaneContext.QuoteFunction(6276)));
			ControlCalls.SetTabIndex(button14, PaneContext.QuoteFunction(6280));
			ControlCalls.SetText(button14, OutlineLoader.QuoteFunction(15746));
			ControlCalls.SetToolTip(toolTip1, button14, OutlineLoader.QuoteFunction(15769));
			ControlCalls.SetUseVisualStyleBackColor(button14, PaneContext.QuoteFunction(6284) != 0);
			ControlCalls.AddClick(button14, new System.EventHandler(RegisterNode));
			ControlCalls.SetLocation(textBox5, new System.Drawing.Point(PaneContext.QuoteFunction(6288), PaneContext.QuoteFunction(6292)));
			ControlCalls.SetName(textBox5, OutlineLoader.QuoteFunction(15933));
			// SetReadOnly is called only for textBox5, textBox6, textBox9, textBox10, textBox11
			// and textBox13.
			ControlCalls.SetReadOnly(textBox5, PaneContext.QuoteFunction(6296) != 0);
			ControlCalls.SetSize(textBox5, new System.Drawing.Size(PaneContext.QuoteFunction(6300), PaneContext.QuoteFunction(6304)));
			ControlCalls.SetTabIndex(textBox5, PaneContext.QuoteFunction(6308));
			ControlCalls.SetText(textBox5, OutlineLoader.QuoteFunction(15950));
			ControlCalls.SetToolTip(toolTip1, textBox5, OutlineLoader.QuoteFunction(16047));
			// dataGridView8 gets no SetMultiSelect, SetReadOnly or SetRowHeadersWidth call and no cell
			// handlers, unlike dataGridView1 to dataGridView7.
			GridCalls.SetColumnHeadersHeightSizeMode(dataGridView8, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(6312));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView8Columns = GridCalls.GetColumns(dataGridView8);
			// dataGridView8's column array must hold at least four slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView8ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(6316));
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6320)] = containerCollection;
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6324)] = outputEnabled;
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6328)] = lockCount;
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6332)] = addressSet;
			GridCalls.AddColumns(dataGridView8Columns, dataGridView8ColumnArray);
			dataGridView8.Rows.Add(1);
			ControlCalls.SetLocation(dataGridView8, new System.Drawing.Point(PaneContext.QuoteFunction(6336), PaneContext.QuoteFunction(6340)));
			ControlCalls.SetName(dataGridView8, OutlineLoader.QuoteFunction(16154));
			GridCalls.SetRowHeadersVisible(dataGridView8, PaneContext.QuoteFunction(6344) != 0);
			GridCalls.SetScrollBars(dataGridView8, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(6348));
			ControlCalls.SetSize(dataGridView8, new System.Drawing.Size(PaneContext.QuoteFunction(6352), PaneContext.QuoteFunction(6356)));
			ControlCalls.SetTabIndex(dataGridView8, PaneContext.QuoteFunction(6360));
			ControlCalls.SetToolTip(toolTip1, dataGridView8, OutlineLoader.QuoteFunction(16181));
			GridCalls.SetFrozen(containerCollection, PaneContext.QuoteFunction(6364) != 0);
			GridCalls.SetHeaderText(containerCollection, OutlineLoader.QuoteFunction(16234));
			GridCalls.SetName(containerCollection, OutlineLoader.QuoteFunction(16251));
			GridCalls.SetReadOnly(containerCollection, PaneContext.QuoteFunction(6368) != 0);
			GridCalls.SetSortMode(containerCollection, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6372));
			GridCalls.SetWidth(containerCollection, PaneContext.QuoteFunction(6376));
			GridCalls.SetFrozen(outputEnabled, PaneContext.QuoteFunction(6380) != 0);
			GridCalls.SetHeaderText(outputEnabled, OutlineLoader.QuoteFunction(16268));
			GridCalls.SetName(outputEnabled, OutlineLoader.QuoteFunction(16281));
			GridCalls.SetReadOnly(outputEnabled, PaneContext.QuoteFunction(6384) != 0);
			GridCalls.SetSortMode(outputEnabled, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6388));
			GridCalls.SetWidth(outputEnabled, PaneContext.QuoteFunction(6392));
			GridCalls.SetFrozen(lockCount, PaneContext.QuoteFunction(6396) != 0);
			GridCalls.SetHeaderText(lockCount, OutlineLoader.QuoteFunction(16298));
			GridCalls.SetName(lockCount, OutlineLoader.QuoteFunction(16321));
			GridCalls.SetReadOnly(lockCount, PaneContext.QuoteFunction(6400) != 0);
			GridCalls.SetSortMode(lockCount, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6404));
			GridCalls.SetWidth(lockCount, PaneContext.QuoteFunction(6408));
			GridCalls.SetFrozen(addressSet, PaneContext.QuoteFunction(6412) != 0);
			GridCalls.SetHeaderText(addressSet, OutlineLoader.QuoteFunction(16338));
			GridCalls.SetName(addressSet, OutlineLoader.QuoteFunction(16357));
			GridCalls.SetReadOnly(addressSet, PaneContext.QuoteFunction(6416) != 0);
			GridCalls.SetSortMode(addressSet, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6420));
			GridCalls.SetWidth(addressSet, PaneContext.QuoteFunction(6424));
			ControlCalls.SetLocation(textBox6, new System.Drawing.Point(PaneContext.QuoteFunction(6428), PaneContext.QuoteFunction(6432)));
			ControlCalls.SetName(textBox6, OutlineLoader.QuoteFunction(16374));
			ControlCalls.SetReadOnly(textBox6, PaneContext.QuoteFunction(6436) != 0);
			ControlCalls.SetSize(textBox6, new System.Drawing.Size(PaneContext.QuoteFunction(6440), PaneContext.QuoteFunction(6444)));
			ControlCalls.SetTabIndex(textBox6, PaneContext.QuoteFunction(6448));
			ControlCalls.SetToolTip(toolTip1, textBox6, OutlineLoader.QuoteFunction(16401));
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
			// values here cannot raise ReduceActivity or ReduceCommand.
			ControlCalls.AddScroll(valuePicker1, new System.EventHandler(ReduceActivity));
			ControlCalls.AddValueChanged(valuePicker1, new System.EventHandler(ReduceCommand));
			ControlCalls.SetLocation(valuePicker2, new System.Drawing.Point(PaneContext.QuoteFunction(6484), PaneContext.QuoteFunction(6488)));
			ControlCalls.SetMaximum(valuePicker2, PaneContext.QuoteFunction(6492));
			ControlCalls.SetMinimum(valuePicker2, PaneContext.QuoteFunction(6496));
			ControlCalls.SetName(valuePicker2, OutlineLoader.QuoteFunction(16572));
			ControlCalls.SetSize(valuePicker2, new System.Drawing.Size(PaneContext.QuoteFunction(6500), PaneContext.QuoteFunction(6504)));
			ControlCalls.SetTabIndex(valuePicker2, PaneContext.QuoteFunction(6508));
			ControlCalls.SetToolTip(toolTip1, valuePicker2, OutlineLoader.QuoteFunction(16607));
			ControlCalls.SetValue(valuePicker2, PaneContext.QuoteFunction(6512));
			// UnregisterGroup and SelectRegistry on valuePicker2 follow the same order as
			// valuePicker1's handlers, attached after all of the picker's values are set.
			ControlCalls.AddScroll(valuePicker2, new System.EventHandler(UnregisterGroup));
			ControlCalls.AddValueChanged(valuePicker2, new System.EventHandler(SelectRegistry));
			ControlCalls.SetLocation(button15, new System.Drawing.Point(PaneContext.QuoteFunction(6516), PaneContext.QuoteFunction(6520)));
			ControlCalls.SetName(button15, OutlineLoader.QuoteFunction(16702));
			ControlCalls.SetSize(button15, new System.Drawing.Size(PaneContext.QuoteFunction(6524), PaneContext.QuoteFunction(6528)));
			ControlCalls.SetTabIndex(button15, PaneContext.QuoteFunction(6532));
			ControlCalls.SetText(button15, OutlineLoader.QuoteFunction(16719));
			ControlCalls.SetToolTip(toolTip1, button15, OutlineLoader.QuoteFunction(16752));
			ControlCalls.SetUseVisualStyleBackColor(button15, PaneContext.QuoteFunction(6536) != 0);
			// FormatMemory, HideContext and DeployConnection on button15, button16 and button17
			// are each hooked to one button only.
			ControlCalls.AddClick(button15, new System.EventHandler(FormatMemory));
			ControlCalls.SetLocation(button16, new System.Drawing.Point(PaneContext.QuoteFunction(6540), PaneContext.QuoteFunction(6544)));
			ControlCalls.SetName(button16, OutlineLoader.QuoteFunction(16807));
			ControlCalls.SetSize(button16, new System.Drawing.Size(PaneContext.QuoteFunction(6548), PaneContext.QuoteFunction(6552)));
			ControlCalls.SetTabIndex(button16, PaneContext.QuoteFunction(6556));
			ControlCalls.SetText(button16, OutlineLoader.QuoteFunction(2137));
			ControlCalls.SetToolTip(toolTip1, button16, OutlineLoader.QuoteFunction(16824));
			ControlCalls.SetUseVisualStyleBackColor(button16, PaneContext.QuoteFunction(6560) != 0);
			ControlCalls.AddClick(button16, new System.EventHandler(HideContext));
			ControlCalls.SetLocation(button17, new System.Drawing.Point(PaneContext.QuoteFunction(6564), PaneContext.QuoteFunction(6568)));
			ControlCalls.SetName(button17, OutlineLoader.QuoteFunction(16865));
			ControlCalls.SetSize(button17, new System.Drawing.Size(PaneContext.QuoteFunction(6572), PaneContext.QuoteFunction(6576)));
			ControlCalls.SetTabIndex(button17, PaneContext.QuoteFunction(6580));
			// button17 is the only control given an empty string through SetTag.
			ControlCalls.SetTag(button17, "");
			ControlCalls.SetText(button17, OutlineLoader.QuoteFunction(16892));
			ControlCalls.SetToolTip(toolTip1, button17, OutlineLoader.QuoteFunction(16905));
			ControlCalls.SetUseVisualStyleBackColor(button17, PaneContext.QuoteFunction(6584) != 0);
			ControlCalls.AddClick(button17, new System.EventHandler(DeployConnection));
			// comboBox2 takes its SetFormattingEnabled value before its items are added. Nothing in
			// this method reads the items back.
			ControlCalls.SetFormattingEnabled(comboBox2, PaneContext.QuoteFunction(6588) != 0);
			System.Windows.Forms.ComboBox.ObjectCollection comboBox2Items = ControlCalls.GetItems(comboBox2);
			// comboBox2's item array must hold at least 18 slots, one per assignment below. An
			// unfilled slot would be passed on as null.
			object[] comboBox2ItemArray = ValueCalls.NewObjectArray(PaneContext.QuoteFunction(6592));
			// The first entry's key, 2178, is also given to textBox13 through SetText, and
			// the second entry's key, 833, is also given to label22 the same way.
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
			ControlCalls.SetLocation(textBox7, new System.Drawing.Point(PaneContext.QuoteFunction(6688), PaneContext.QuoteFunction(6692)));
			ControlCalls.SetName(textBox7, OutlineLoader.QuoteFunction(17186));
			ControlCalls.SetSize(textBox7, new System.Drawing.Size(PaneContext.QuoteFunction(6696), PaneContext.QuoteFunction(6700)));
			ControlCalls.SetTabIndex(textBox7, PaneContext.QuoteFunction(6704));
			ControlCalls.SetToolTip(toolTip1, textBox7, OutlineLoader.QuoteFunction(17223));
			// The KeyPress handler for textBox7 binds to the QuoteFunction overload that fits
			// KeyPressEventHandler, and the one for textBox8 binds to the matching SearchSolution
			// overload. Both text boxes sit in panel3.
			ControlCalls.AddKeyPress(textBox7, new System.Windows.Forms.KeyPressEventHandler(QuoteFunction));
			ControlCalls.SetLocation(textBox8, new System.Drawing.Point(PaneContext.QuoteFunction(6708), PaneContext.QuoteFunction(6712)));
			ControlCalls.SetName(textBox8, OutlineLoader.QuoteFunction(17284));
			ControlCalls.SetSize(textBox8, new System.Drawing.Size(PaneContext.QuoteFunction(6716), PaneContext.QuoteFunction(6720)));
			ControlCalls.SetTabIndex(textBox8, PaneContext.QuoteFunction(6724));
			ControlCalls.SetToolTip(toolTip1, textBox8, OutlineLoader.QuoteFunction(17325));
			ControlCalls.AddKeyPress(textBox8, new System.Windows.Forms.KeyPressEventHandler(SearchSolution));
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
			ControlCalls.SetLocation(button18, new System.Drawing.Point(PaneContext.QuoteFunction(6856), PaneContext.QuoteFunction(6860)));
			ControlCalls.SetName(button18, OutlineLoader.QuoteFunction(18411));
			ControlCalls.SetSize(button18, new System.Drawing.Size(PaneContext.QuoteFunction(6864), PaneContext.QuoteFunction(6868)));
			ControlCalls.SetTabIndex(button18, PaneContext.QuoteFunction(6872));
			ControlCalls.SetText(button18, OutlineLoader.QuoteFunction(18426));
			ControlCalls.SetToolTip(toolTip1, button18, OutlineLoader.QuoteFunction(18441));
			ControlCalls.SetUseVisualStyleBackColor(button18, PaneContext.QuoteFunction(6876) != 0);
			// SortDomain is button18's handler, and button18 sits in panel1.
			ControlCalls.AddClick(button18, new System.EventHandler(SortDomain));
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
			// comboBox3 takes key 6275 through SetText, as comboBox1 does, and key 6275 is
			// also one of comboBox3's own entries.
			ControlCalls.SetText(comboBox3, OutlineLoader.QuoteFunction(6275));
			ControlCalls.SetToolTip(toolTip1, comboBox3, OutlineLoader.QuoteFunction(13907));
			ControlCalls.SetLocation(textBox12, new System.Drawing.Point(PaneContext.QuoteFunction(7076), PaneContext.QuoteFunction(7080)));
			ControlCalls.SetName(textBox12, OutlineLoader.QuoteFunction(18535));
			ControlCalls.SetSize(textBox12, new System.Drawing.Size(PaneContext.QuoteFunction(7084), PaneContext.QuoteFunction(7088)));
			// textBox12 gets no tooltip, no SetReadOnly value and no handler in this method.
			ControlCalls.SetTabIndex(textBox12, PaneContext.QuoteFunction(7092));
			ControlCalls.SetAutoSize(label10, PaneContext.QuoteFunction(7096) != 0);
			ControlCalls.SetLocation(label10, new System.Drawing.Point(PaneContext.QuoteFunction(7100), PaneContext.QuoteFunction(7104)));
			ControlCalls.SetName(label10, OutlineLoader.QuoteFunction(18566));
			ControlCalls.SetSize(label10, new System.Drawing.Size(PaneContext.QuoteFunction(7108), PaneContext.QuoteFunction(7112)));
			ControlCalls.SetTabIndex(label10, PaneContext.QuoteFunction(7116));
			ControlCalls.SetText(label10, OutlineLoader.QuoteFunction(18597));
			ControlCalls.SetInterval(timer5, PaneContext.QuoteFunction(7120));
			// QuoteDeployment is hooked to timer5 only.
			ControlCalls.AddTick(timer5, new System.EventHandler(QuoteDeployment));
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
			ControlCalls.SetLocation(textBox13, new System.Drawing.Point(PaneContext.QuoteFunction(7268), PaneContext.QuoteFunction(7272)));
			ControlCalls.SetName(textBox13, OutlineLoader.QuoteFunction(18973));
			ControlCalls.SetReadOnly(textBox13, PaneContext.QuoteFunction(7276) != 0);
			ControlCalls.SetSize(textBox13, new System.Drawing.Size(PaneContext.QuoteFunction(7280), PaneContext.QuoteFunction(7284)));
			ControlCalls.SetTabIndex(textBox13, PaneContext.QuoteFunction(7288));
			// textBox13 takes key 2178, the same key as comboBox2's first entry.
			ControlCalls.SetText(textBox13, OutlineLoader.QuoteFunction(2178));
			ControlCalls.SetAutoSize(label17, PaneContext.QuoteFunction(7292) != 0);
			ControlCalls.SetLocation(label17, new System.Drawing.Point(PaneContext.QuoteFunction(7296), PaneContext.QuoteFunction(7300)));
			ControlCalls.SetName(label17, OutlineLoader.QuoteFunction(19018));
			ControlCalls.SetSize(label17, new System.Drawing.Size(PaneContext.QuoteFunction(7304), PaneContext.QuoteFunction(7308)));
			ControlCalls.SetTabIndex(label17, PaneContext.QuoteFunction(7312));
			ControlCalls.SetText(label17, OutlineLoader.QuoteFunction(19067));
			// timer6 is the only timer with a SetEnabled value. It is set before the timer's
			// other value and before its handler.
			ControlCalls.SetEnabled(timer6, PaneContext.QuoteFunction(7316) != 0);
			ControlCalls.SetInterval(timer6, PaneContext.QuoteFunction(7320));
			ControlCalls.AddTick(timer6, new System.EventHandler(CheckConfig));
			// panel1 holds button18, textBox1, label1, textBox2 and button1, and none of them
			// appears in the form-level list. A Windows Forms control has a single parent, so keep
			// each control in exactly one of the panel lists or the form list.
			ControlCalls.SetBorderStyle(panel1, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7324));
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), button18);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), textBox1);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), label1);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), textBox2);
			ControlCalls.AddControl(ControlCalls.GetControls(panel1), button1);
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
			// panel2 holds label19, button4 and button5. label19 is attached before its own values
			// are set; the later calls still reach it because the field holds the same instance.
			ControlCalls.SetBorderStyle(panel2, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7372));
			ControlCalls.AddControl(ControlCalls.GetControls(panel2), label19);
			ControlCalls.AddControl(ControlCalls.GetControls(panel2), button4);
			ControlCalls.AddControl(ControlCalls.GetControls(panel2), button5);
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
			// panel3 holds label14, textBox7, label13, label18, label8, textBox8 and label15.
			ControlCalls.SetBorderStyle(panel3, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7420));
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), label14);
			ControlCalls.AddControl(ControlCalls.GetControls(panel3), textBox7);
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
			ControlCalls.SetAutoSize(label22, PaneContext.QuoteFunction(7492) != 0);
			ControlCalls.SetLocation(label22, new System.Drawing.Point(PaneContext.QuoteFunction(7496), PaneContext.QuoteFunction(7500)));
			ControlCalls.SetName(label22, OutlineLoader.QuoteFunction(19346));
			ControlCalls.SetSize(label22, new System.Drawing.Size(PaneContext.QuoteFunction(7504), PaneContext.QuoteFunction(7508)));
			ControlCalls.SetTabIndex(label22, PaneContext.QuoteFunction(7512));
			ControlCalls.SetText(label22, OutlineLoader.QuoteFunction(833));
			// SetVisible is called only for dataGridView1, label22 and button19.
			ControlCalls.SetVisible(label22, PaneContext.QuoteFunction(7516) != 0);
			// panel4 is the only panel with a SetAutoScroll value.
			ControlCalls.SetAutoScroll(panel4, PaneContext.QuoteFunction(7520) != 0);
			ControlCalls.SetBorderStyle(panel4, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7524));
			// panel4 holds dataGridView6, dataGridView7, button2, button3, label6 and label7.
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), dataGridView6);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), dataGridView7);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), button2);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), button3);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), label6);
			ControlCalls.AddControl(ControlCalls.GetControls(panel4), label7);
			ControlCalls.SetLocation(panel4, new System.Drawing.Point(PaneContext.QuoteFunction(7528), PaneContext.QuoteFunction(7532)));
			ControlCalls.SetName(panel4, OutlineLoader.QuoteFunction(19369));
			ControlCalls.SetSize(panel4, new System.Drawing.Size(PaneContext.QuoteFunction(7536), PaneContext.QuoteFunction(7540)));
			ControlCalls.SetTabIndex(panel4, PaneContext.QuoteFunction(7544));
			// dataGridView9 gets no SetMultiSelect, SetReadOnly or SetRowHeadersWidth call, no tooltip and
			// no cell handlers. Its columns get no SetSortMode call either.
			GridCalls.SetColumnHeadersHeightSizeMode(dataGridView9, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(7548));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView9Columns = GridCalls.GetColumns(dataGridView9);
			// dataGridView9's column array must hold at least four slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView9ColumnArray = GridCalls.NewDataGridViewColumnArray(PaneContext.QuoteFunction(7552));
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7556)] = valuesToken;
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7560)] = addressMap;
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7564)] = activeNames;
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7568)] = cancelDisposed;
			GridCalls.AddColumns(dataGridView9Columns, dataGridView9ColumnArray);
			ControlCalls.SetLocation(dataGridView9, new System.Drawing.Point(PaneContext.QuoteFunction(7572), PaneContext.QuoteFunction(7576)));
			ControlCalls.SetName(dataGridView9, OutlineLoader.QuoteFunction(19382));
			GridCalls.SetRowHeadersVisible(dataGridView9, PaneContext.QuoteFunction(7580) != 0);
			GridCalls.SetScrollBars(dataGridView9, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(7584));
			ControlCalls.SetSize(dataGridView9, new System.Drawing.Size(PaneContext.QuoteFunction(7588), PaneContext.QuoteFunction(7592)));
			ControlCalls.SetTabIndex(dataGridView9, PaneContext.QuoteFunction(7596));
			GridCalls.SetFrozen(valuesToken, PaneContext.QuoteFunction(7600) != 0);
			GridCalls.SetHeaderText(valuesToken, OutlineLoader.QuoteFunction(19417));
			GridCalls.SetName(valuesToken, OutlineLoader.QuoteFunction(19420));
			GridCalls.SetReadOnly(valuesToken, PaneContext.QuoteFunction(7604) != 0);
			GridCalls.SetWidth(valuesToken, PaneContext.QuoteFunction(7608));
			GridCalls.SetFrozen(addressMap, PaneContext.QuoteFunction(7612) != 0);
			GridCalls.SetHeaderText(addressMap, OutlineLoader.QuoteFunction(19437));
			GridCalls.SetName(addressMap, OutlineLoader.QuoteFunction(19446));
			GridCalls.SetReadOnly(addressMap, PaneContext.QuoteFunction(7616) != 0);
			GridCalls.SetWidth(addressMap, PaneContext.QuoteFunction(7620));
			GridCalls.SetFrozen(activeNames, PaneContext.QuoteFunction(7624) != 0);
			GridCalls.SetHeaderText(activeNames, OutlineLoader.QuoteFunction(2114));
			GridCalls.SetName(activeNames, OutlineLoader.QuoteFunction(19463));
			GridCalls.SetReadOnly(activeNames, PaneContext.QuoteFunction(7628) != 0);
			GridCalls.SetWidth(activeNames, PaneContext.QuoteFunction(7632));
			GridCalls.SetFrozen(cancelDisposed, PaneContext.QuoteFunction(7636) != 0);
			GridCalls.SetHeaderText(cancelDisposed, OutlineLoader.QuoteFunction(19480));
			GridCalls.SetName(cancelDisposed, OutlineLoader.QuoteFunction(19489));
			GridCalls.SetReadOnly(cancelDisposed, PaneContext.QuoteFunction(7640) != 0);
			GridCalls.SetWidth(cancelDisposed, PaneContext.QuoteFunction(7644));
			ControlCalls.SetAutoSize(label23, PaneContext.QuoteFunction(7648) != 0);
			ControlCalls.SetLocation(label23, new System.Drawing.Point(PaneContext.QuoteFunction(7652), PaneContext.QuoteFunction(7656)));
			ControlCalls.SetName(label23, OutlineLoader.QuoteFunction(19506));
			ControlCalls.SetSize(label23, new System.Drawing.Size(PaneContext.QuoteFunction(7660), PaneContext.QuoteFunction(7664)));
			ControlCalls.SetTabIndex(label23, PaneContext.QuoteFunction(7668));
			ControlCalls.SetText(label23, OutlineLoader.QuoteFunction(19521));
			ControlCalls.SetInterval(timer7, PaneContext.QuoteFunction(7672));
			// CleanMethod is hooked to timer7 only.
			ControlCalls.AddTick(timer7, new System.EventHandler(CleanMethod));
			ControlCalls.SetLocation(button19, new System.Drawing.Point(PaneContext.QuoteFunction(7676), PaneContext.QuoteFunction(7680)));
			ControlCalls.SetName(button19, OutlineLoader.QuoteFunction(19550));
			ControlCalls.SetSize(button19, new System.Drawing.Size(PaneContext.QuoteFunction(7684), PaneContext.QuoteFunction(7688)));
			ControlCalls.SetTabIndex(button19, PaneContext.QuoteFunction(7692));
			// button19 takes the same key 19550 through ControlCalls.SetName and through
			// SetText.
			ControlCalls.SetText(button19, OutlineLoader.QuoteFunction(19550));
			ControlCalls.SetUseVisualStyleBackColor(button19, PaneContext.QuoteFunction(7696) != 0);
			ControlCalls.SetVisible(button19, PaneContext.QuoteFunction(7700) != 0);
			ControlCalls.AddClick(button19, new System.EventHandler(CloneIcon));
			ControlCalls.SetLocation(button20, new System.Drawing.Point(PaneContext.QuoteFunction(7704), PaneContext.QuoteFunction(7708)));
			ControlCalls.SetName(button20, OutlineLoader.QuoteFunction(19565));
			ControlCalls.SetSize(button20, new System.Drawing.Size(PaneContext.QuoteFunction(7712), PaneContext.QuoteFunction(7716)));
			ControlCalls.SetTabIndex(button20, PaneContext.QuoteFunction(7720));
			ControlCalls.SetText(button20, OutlineLoader.QuoteFunction(19580));
			ControlCalls.SetUseVisualStyleBackColor(button20, PaneContext.QuoteFunction(7724) != 0);
			// InsertAddin is hooked to button20 only.
			ControlCalls.AddClick(button20, new System.EventHandler(InsertAddin));
			// The form's scaling values are set before any child is attached to it. The SizeF is
			// built from two values passed through PaneContext.fu.
			ControlCalls.SetAutoScaleDimensions(this, new System.Drawing.SizeF(PaneContext.fu(7728), PaneContext.fu(7732)));
			ControlCalls.SetAutoScaleMode(this, (System.Windows.Forms.AutoScaleMode)PaneContext.QuoteFunction(7736));
			ControlCalls.SetClientSize(this, new System.Drawing.Size(PaneContext.QuoteFunction(7740), PaneContext.QuoteFunction(7744)));
			// This list holds every control that is not inside a panel, including toolStrip1,
			// dataGridView8 and dataGridView9. The order here follows the reverse of how the
			// controls were built.
			ControlCalls.AddControl(ControlCalls.GetControls(this), comboBox3);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button20);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button19);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label23);
			ControlCalls.AddControl(ControlCalls.GetControls(this), dataGridView9);
			ControlCalls.AddControl(ControlCalls.GetControls(this), panel4);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label22);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label21);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label20);
			ControlCalls.AddControl(ControlCalls.GetControls(this), panel3);
			ControlCalls.AddControl(ControlCalls.GetControls(this), panel2);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button14);
			ControlCalls.AddControl(ControlCalls.GetControls(this), panel1);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox11);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label9);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox10);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox9);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label17);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox13);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label16);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label12);
			ControlCalls.AddControl(ControlCalls.GetControls(this), comboBox2);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button17);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button16);
			ControlCalls.AddControl(ControlCalls.GetControls(this), valuePicker2);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label11);
			ControlCalls.AddControl(ControlCalls.GetControls(this), label10);
			ControlCalls.AddControl(ControlCalls.GetControls(this), valuePicker1);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox6);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button15);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox12);
			ControlCalls.AddControl(ControlCalls.GetControls(this), dataGridView8);
			ControlCalls.AddControl(ControlCalls.GetControls(this), textBox5);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button13);
			ControlCalls.AddControl(ControlCalls.GetControls(this), button12);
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
			ControlCalls.AddControl(ControlCalls.GetControls(this), comboBox1);
			ControlCalls.AddControl(ControlCalls.GetControls(this), toolStrip1);
			ControlCalls.AddControl(ControlCalls.GetControls(this), dataGridView5);
			ControlCalls.AddControl(ControlCalls.GetControls(this), dataGridView4);
			ControlCalls.AddControl(ControlCalls.GetControls(this), dataGridView3);
			ControlCalls.AddControl(ControlCalls.GetControls(this), dataGridView2);
			ControlCalls.AddControl(ControlCalls.GetControls(this), dataGridView1);
			ControlCalls.SetControlBox(this, PaneContext.QuoteFunction(7748) != 0);
			// The form's font value takes key 13758, the same key as toolStrip1 and button14.
			ControlCalls.SetFont(this, ControlCalls.NewFont(OutlineLoader.QuoteFunction(13758), PaneContext.fu(7752), (System.Drawing.FontStyle)PaneContext.QuoteFunction(7756), (System.Drawing.GraphicsUnit)PaneContext.QuoteFunction(7760), (byte)PaneContext.QuoteFunction(7764)));
			ControlCalls.SetFormBorderStyle(this, (System.Windows.Forms.FormBorderStyle)PaneContext.QuoteFunction(7768));
			// This is the only place resources is used. The key 19593 is looked up in it, passed
			// through ToIcon, and the result is applied to the form.
			ControlCalls.SetIcon(this, DataCalls.ToIcon(DataCalls.GetObject(resources, OutlineLoader.QuoteFunction(19593))));
			ControlCalls.SetMaximizeBox(this, PaneContext.QuoteFunction(7772) != 0);
			ControlCalls.SetName(this, OutlineLoader.QuoteFunction(19614));
			ControlCalls.SetText(this, OutlineLoader.QuoteFunction(19625));
			// The FormClosing handler binds to the QuoteFunction overload that fits
			// FormClosingEventHandler. ExitActivator is hooked as a plain EventHandler.
			ControlCalls.AddFormClosing(this, new System.Windows.Forms.FormClosingEventHandler(QuoteFunction));
			ControlCalls.AddLoad(this, new System.EventHandler(ExitActivator));
			// These closing calls run only after every control is configured and attached. They
			// follow the same order as the BeginInit calls at the top, so moving one of them
			// earlier would close a control before its values are set.
			ControlCalls.EndInit(dataGridView1);
			ControlCalls.EndInit(dataGridView2);
			ControlCalls.EndInit(dataGridView3);
			ControlCalls.EndInit(dataGridView4);
			ControlCalls.EndInit(dataGridView5);
			ControlCalls.EndInit(dataGridView6);
			ControlCalls.EndInit(dataGridView7);
			// toolStrip1 and each panel are closed with a ResumeLayout call followed by
			// PerformLayout. The form goes through the same two-step pattern last.
			ControlCalls.ResumeLayout(toolStrip1, PaneContext.QuoteFunction(7776) != 0);
			ControlCalls.PerformLayout(toolStrip1);
			ControlCalls.EndInit(dataGridView8);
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
			ControlCalls.EndInit(dataGridView9);
			// The form is closed after every child grid, picker, panel and the tool strip has been
			// closed.
			ControlCalls.ResumeLayout(this, PaneContext.QuoteFunction(7796) != 0);
			ControlCalls.PerformLayout(this);
		}
	}
}
