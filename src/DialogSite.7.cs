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
			components = PartitionConverter.QuoteFunction();
			// resources is read only once, near the end, to fetch a value that is applied to the
			// form itself. Nothing in between depends on it.
			System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(DialogSite));
			// The timers and toolTip1 are the only objects built with components as an argument.
			// Every grid, column, button, label, text box, picker and panel is built with no
			// argument and is held through the panel and form lists at the end.
			timer1 = PageEditor.QuoteFunction(components);
			// Each column below is built as a standalone object and belongs to no grid until its
			// grid's column array is filled and handed over further down. A column built here but
			// left out of every array is attached to nothing.
			dataGridView1 = ToolbarDictionary.QuoteFunction();
			// dataGridView1Column1 and dataGridView1Column2 become the only two columns of
			// dataGridView1.
			dataGridView1Column1 = ConfigSet.QuoteFunction();
			dataGridView1Column2 = ConfigSet.QuoteFunction();
			label1 = VectorInvoker.QuoteFunction();
			dataGridView2 = ToolbarDictionary.QuoteFunction();
			// nameList through uri are the ten columns of dataGridView2, as the array assignments
			// further down show. Their field names say nothing about the data they hold.
			nameList = ConfigSet.QuoteFunction();
			valuesID = ConfigSet.QuoteFunction();
			activeNode = ConfigSet.QuoteFunction();
			cancelInstance = ConfigSet.QuoteFunction();
			namesCount = ConfigSet.QuoteFunction();
			managerInstance = ConfigSet.QuoteFunction();
			lastCategory = ConfigSet.QuoteFunction();
			childNames = ConfigSet.QuoteFunction();
			lockMap = ConfigSet.QuoteFunction();
			uri = ConfigSet.QuoteFunction();
			// dataGridView3Column1 through dataGridView3Column12 make up all twelve columns of
			// dataGridView3.
			dataGridView3 = ToolbarDictionary.QuoteFunction();
			dataGridView3Column1 = ConfigSet.QuoteFunction();
			dataGridView3Column2 = ConfigSet.QuoteFunction();
			dataGridView3Column3 = ConfigSet.QuoteFunction();
			dataGridView3Column4 = ConfigSet.QuoteFunction();
			dataGridView3Column5 = ConfigSet.QuoteFunction();
			dataGridView3Column6 = ConfigSet.QuoteFunction();
			dataGridView3Column7 = ConfigSet.QuoteFunction();
			dataGridView3Column8 = ConfigSet.QuoteFunction();
			dataGridView3Column9 = ConfigSet.QuoteFunction();
			dataGridView3Column10 = ConfigSet.QuoteFunction();
			dataGridView3Column11 = ConfigSet.QuoteFunction();
			dataGridView3Column12 = ConfigSet.QuoteFunction();
			// textBox1 and textBox2 end up inside panel1, together with label1, button1 and
			// button18.
			textBox1 = AssemblyTable.QuoteFunction();
			textBox2 = AssemblyTable.QuoteFunction();
			button1 = AddinManager.QuoteFunction();
			dataGridView4 = ToolbarDictionary.QuoteFunction();
			// lockHandle through propStoreInitialized are the seven columns of dataGridView4, as
			// the array assignments further down show.
			lockHandle = ConfigSet.QuoteFunction();
			previousNode = ConfigSet.QuoteFunction();
			idDisposed = ConfigSet.QuoteFunction();
			wrapperID = ConfigSet.QuoteFunction();
			firstCategory = ConfigSet.QuoteFunction();
			nextQuery = ConfigSet.QuoteFunction();
			propStoreInitialized = ConfigSet.QuoteFunction();
			// timer2 is the second of seven timers, and each gets its own Tick handler below. None
			// of them shares a handler with another timer.
			timer2 = PageEditor.QuoteFunction(components);
			dataGridView5 = ToolbarDictionary.QuoteFunction();
			dataGridView5Column1 = ConfigSet.QuoteFunction();
			dataGridView5Column2 = ConfigSet.QuoteFunction();
			dataGridView5Column3 = ConfigSet.QuoteFunction();
			dataGridView5Column4 = ConfigSet.QuoteFunction();
			dataGridView5Column5 = ConfigSet.QuoteFunction();
			dataGridView5Column6 = ConfigSet.QuoteFunction();
			dataGridView5Column7 = ConfigSet.QuoteFunction();
			dataGridView5Column8 = ConfigSet.QuoteFunction();
			dataGridView5Column9 = ConfigSet.QuoteFunction();
			// rootData is the tenth column of dataGridView5 and is placed after
			// dataGridView5Column9.
			rootData = ConfigSet.QuoteFunction();
			// dataGridView6 and dataGridView7 each get five columns and are both placed in panel4.
			dataGridView6 = ToolbarDictionary.QuoteFunction();
			dataGridView6Column1 = ConfigSet.QuoteFunction();
			dataGridView6Column2 = ConfigSet.QuoteFunction();
			dataGridView6Column3 = ConfigSet.QuoteFunction();
			dataGridView6Column4 = ConfigSet.QuoteFunction();
			dataGridView6Column5 = ConfigSet.QuoteFunction();
			dataGridView7 = ToolbarDictionary.QuoteFunction();
			dataGridView7Column1 = ConfigSet.QuoteFunction();
			dataGridView7Column2 = ConfigSet.QuoteFunction();
			dataGridView7Column3 = ConfigSet.QuoteFunction();
			dataGridView7Column4 = ConfigSet.QuoteFunction();
			dataGridView7Column5 = ConfigSet.QuoteFunction();
			button2 = AddinManager.QuoteFunction();
			button3 = AddinManager.QuoteFunction();
			timer3 = PageEditor.QuoteFunction(components);
			button4 = AddinManager.QuoteFunction();
			button5 = AddinManager.QuoteFunction();
			// toolStrip1 holds exactly the two items built next. Those items are added only to the
			// strip, never to the form.
			toolStrip1 = VectorProvider.QuoteFunction();
			toolStripItem1 = DockingPaneContext.QuoteFunction();
			toolStripItem2 = DockingPaneContext.QuoteFunction();
			timer4 = PageEditor.QuoteFunction(components);
			comboBox1 = FunctionProvider.QuoteFunction();
			label2 = VectorInvoker.QuoteFunction();
			label3 = VectorInvoker.QuoteFunction();
			label4 = VectorInvoker.QuoteFunction();
			textBox3 = AssemblyTable.QuoteFunction();
			textBox4 = AssemblyTable.QuoteFunction();
			button6 = AddinManager.QuoteFunction();
			label5 = VectorInvoker.QuoteFunction();
			button7 = AddinManager.QuoteFunction();
			button8 = AddinManager.QuoteFunction();
			label6 = VectorInvoker.QuoteFunction();
			label7 = VectorInvoker.QuoteFunction();
			button9 = AddinManager.QuoteFunction();
			button10 = AddinManager.QuoteFunction();
			button11 = AddinManager.QuoteFunction();
			button12 = AddinManager.QuoteFunction();
			button13 = AddinManager.QuoteFunction();
			// toolTip1 is built here, before any FormDesigner call uses it. Moving this line below
			// the first such call would pass null as the tooltip source.
			toolTip1 = ConfigConverter.QuoteFunction(components);
			button14 = AddinManager.QuoteFunction();
			textBox5 = AssemblyTable.QuoteFunction();
			dataGridView8 = ToolbarDictionary.QuoteFunction();
			// containerCollection, outputEnabled, lockCount and addressSet are the four columns of
			// dataGridView8.
			containerCollection = ConfigSet.QuoteFunction();
			outputEnabled = ConfigSet.QuoteFunction();
			lockCount = ConfigSet.QuoteFunction();
			addressSet = ConfigSet.QuoteFunction();
			textBox6 = AssemblyTable.QuoteFunction();
			// valuePicker1 and valuePicker2 are opened and closed with the grids, and each one
			// gets two separate event handlers further down.
			valuePicker1 = DatabaseConverter.QuoteFunction();
			valuePicker2 = DatabaseConverter.QuoteFunction();
			button15 = AddinManager.QuoteFunction();
			button16 = AddinManager.QuoteFunction();
			button17 = AddinManager.QuoteFunction();
			comboBox2 = FunctionProvider.QuoteFunction();
			textBox7 = AssemblyTable.QuoteFunction();
			textBox8 = AssemblyTable.QuoteFunction();
			label8 = VectorInvoker.QuoteFunction();
			textBox9 = AssemblyTable.QuoteFunction();
			textBox10 = AssemblyTable.QuoteFunction();
			label9 = VectorInvoker.QuoteFunction();
			textBox11 = AssemblyTable.QuoteFunction();
			button18 = AddinManager.QuoteFunction();
			comboBox3 = FunctionProvider.QuoteFunction();
			textBox12 = AssemblyTable.QuoteFunction();
			label10 = VectorInvoker.QuoteFunction();
			timer5 = PageEditor.QuoteFunction(components);
			label11 = VectorInvoker.QuoteFunction();
			label12 = VectorInvoker.QuoteFunction();
			label13 = VectorInvoker.QuoteFunction();
			label14 = VectorInvoker.QuoteFunction();
			label15 = VectorInvoker.QuoteFunction();
			label16 = VectorInvoker.QuoteFunction();
			textBox13 = AssemblyTable.QuoteFunction();
			label17 = VectorInvoker.QuoteFunction();
			timer6 = PageEditor.QuoteFunction(components);
			// panel1 to panel4 are built last among the containers. The children they take are all
			// created above, so the panel lists never refer to an unassigned field.
			panel1 = DialogList.QuoteFunction();
			label18 = VectorInvoker.QuoteFunction();
			panel2 = DialogList.QuoteFunction();
			label19 = VectorInvoker.QuoteFunction();
			panel3 = DialogList.QuoteFunction();
			label20 = VectorInvoker.QuoteFunction();
			label21 = VectorInvoker.QuoteFunction();
			label22 = VectorInvoker.QuoteFunction();
			panel4 = DialogList.QuoteFunction();
			dataGridView9 = ToolbarDictionary.QuoteFunction();
			// valuesToken, addressMap, activeNames and cancelDisposed are the four columns of
			// dataGridView9.
			valuesToken = ConfigSet.QuoteFunction();
			addressMap = ConfigSet.QuoteFunction();
			activeNames = ConfigSet.QuoteFunction();
			cancelDisposed = ConfigSet.QuoteFunction();
			label23 = VectorInvoker.QuoteFunction();
			timer7 = PageEditor.QuoteFunction(components);
			button19 = AddinManager.QuoteFunction();
			button20 = AddinManager.QuoteFunction();
			// The nine grids and the two value pickers passed to FormProvider here are each passed
			// again to ClientInvoker.QuoteFunction near the end, in the same relative order. A
			// control added to one of these lists needs a matching entry in the other.
			FormProvider.QuoteFunction(dataGridView1);
			FormProvider.QuoteFunction(dataGridView2);
			FormProvider.QuoteFunction(dataGridView3);
			FormProvider.QuoteFunction(dataGridView4);
			FormProvider.QuoteFunction(dataGridView5);
			FormProvider.QuoteFunction(dataGridView6);
			FormProvider.QuoteFunction(dataGridView7);
			// toolStrip1, the four panels and the form are opened with EmulatorContext here. At
			// the end each one is closed with a QueueService call followed by MethodResolver, so
			// keep every opener paired with its two closers.
			EmulatorContext.SearchSolution(toolStrip1);
			FormProvider.QuoteFunction(dataGridView8);
			FormProvider.QuoteFunction(valuePicker1);
			FormProvider.QuoteFunction(valuePicker2);
			EmulatorContext.SearchSolution(panel1);
			EmulatorContext.SearchSolution(panel2);
			EmulatorContext.SearchSolution(panel3);
			EmulatorContext.SearchSolution(panel4);
			FormProvider.QuoteFunction(dataGridView9);
			// The form is opened after all of its children, and its closers run after all of
			// theirs at the end. Every child is therefore closed before the form.
			EmulatorContext.QuoteFunction(this);
			ResourceToken.QuoteFunction(timer1, PaneContext.QuoteFunction(4220));
			// SplitClient also serves as a cell handler on dataGridView5, so it runs from this
			// timer's ticks and from that grid's events alike. DataGridViewCellEventArgs derives
			// from EventArgs, so a single method taking (object, EventArgs) fits both delegate
			// types; the other option is one overload per delegate type.
			StreamDesigner.QuoteFunction(timer1, new System.EventHandler(this.SplitClient));
			// The value arrives as an int and is cast to DataGridViewColumnHeadersHeightSizeMode.
			// A C# enum cast does no range check, so an undefined number passes through unchanged.
			// The same holds for every enum cast in this method: ScrollBars,
			// DataGridViewColumnSortMode, FontStyle, GraphicsUnit, BorderStyle, AutoScaleMode and
			// FormBorderStyle.
			ProjectSite.QuoteFunction(dataGridView1, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4224));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView1Columns = DockingPaneInfo.QuoteFunction(dataGridView1);
			// The array length comes from PaneContext and must be at least 2, since two slots are
			// filled below. A shorter array throws IndexOutOfRangeException, and a longer one
			// passes its unfilled slots on as null.
			System.Windows.Forms.DataGridViewColumn[] dataGridView1ColumnArray = NetworkSettings.QuoteFunction(PaneContext.QuoteFunction(4228));
			// Slot positions also come from PaneContext, so the column order inside the grid
			// follows those values and not the order of these lines. If two positions ever
			// coincide, one column is overwritten and another slot stays null.
			dataGridView1ColumnArray[PaneContext.QuoteFunction(4232)] = dataGridView1Column1;
			dataGridView1ColumnArray[PaneContext.QuoteFunction(4236)] = dataGridView1Column2;
			// The filled array is handed over in one call, so every slot assignment for this grid
			// must come before it. A column assigned after this point would not reach the grid
			// through this call.
			DiskStack.QuoteFunction(dataGridView1Columns, dataGridView1ColumnArray);
			DockingPaneTree.QuoteFunction(dataGridView1, new System.Drawing.Point(PaneContext.QuoteFunction(4240), PaneContext.QuoteFunction(4244)));
			// Each "!= 0" turns a stored int into a bool. For example, 0 gives false, while 1 or
			// -3 gives true; no other value reaches the setter.
			LineHelper.QuoteFunction(dataGridView1, PaneContext.QuoteFunction(4248) != 0);
			// No two controls built in this method share a ClientSet.SearchSolution key. Keep that
			// true when adding a control.
			ClientSet.SearchSolution(dataGridView1, OutlineLoader.QuoteFunction(9906));
			NetworkLoader.QuoteFunction(dataGridView1, PaneContext.QuoteFunction(4252) != 0);
			TreeNodeLayout.QuoteFunction(dataGridView1, PaneContext.QuoteFunction(4256) != 0);
			GroupContext.QuoteFunction(dataGridView1, PaneContext.QuoteFunction(4260));
			VectorOptions.QuoteFunction(dataGridView1, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4264));
			DatabaseType.QuoteFunction(dataGridView1, new System.Drawing.Size(PaneContext.QuoteFunction(4268), PaneContext.QuoteFunction(4272)));
			DeploymentService.QuoteFunction(dataGridView1, PaneContext.QuoteFunction(4276));
			XmlFileSet.QuoteFunction(dataGridView1, PaneContext.QuoteFunction(4280) != 0);
			// HideStream is also timer3's handler, so it is entered both from this grid's cell
			// events and from timer ticks. It must not assume which kind of sender it receives.
			MenuItemService.QuoteFunction(dataGridView1, new System.Windows.Forms.DataGridViewCellEventHandler(HideStream));
			SolutionSet.QuoteFunction(dataGridView1, new System.Windows.Forms.DataGridViewCellEventHandler(this.CopyFunction));
			// Every column takes two keys, one through ConditionSite and one through
			// AssistantStack, and the two are always different keys for the same column.
			ConditionSite.QuoteFunction(dataGridView1Column1, OutlineLoader.QuoteFunction(9933));
			AssistantStack.QuoteFunction(dataGridView1Column1, OutlineLoader.QuoteFunction(9966));
			TemplateOptions.QuoteFunction(dataGridView1Column1, PaneContext.QuoteFunction(4284) != 0);
			SymbolInvoker.QuoteFunction(dataGridView1Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4288));
			GroupLoader.QuoteFunction(dataGridView1Column1, PaneContext.QuoteFunction(4292));
			// dataGridView1Column2 gets no GroupLoader call, unlike dataGridView1Column1, so it
			// keeps the value it had when built. Neither column of dataGridView1 gets a Drive
			// call, which the columns of most other grids do get.
			ConditionSite.QuoteFunction(dataGridView1Column2, OutlineLoader.QuoteFunction(9981));
			AssistantStack.QuoteFunction(dataGridView1Column2, OutlineLoader.QuoteFunction(10006));
			TemplateOptions.QuoteFunction(dataGridView1Column2, PaneContext.QuoteFunction(4296) != 0);
			SymbolInvoker.QuoteFunction(dataGridView1Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4300));
			// label1 is configured here but placed in panel1 further down, not on the form.
			MenuDictionary.QuoteFunction(label1, PaneContext.QuoteFunction(4304) != 0);
			DockingPaneTree.QuoteFunction(label1, new System.Drawing.Point(PaneContext.QuoteFunction(4308), PaneContext.QuoteFunction(4312)));
			ClientSet.SearchSolution(label1, OutlineLoader.QuoteFunction(10021));
			DatabaseType.QuoteFunction(label1, new System.Drawing.Size(PaneContext.QuoteFunction(4316), PaneContext.QuoteFunction(4320)));
			DeploymentService.QuoteFunction(label1, PaneContext.QuoteFunction(4324));
			SelectionInfo.QuoteFunction(label1, OutlineLoader.QuoteFunction(10034));
			// dataGridView2's column array must hold at least ten slots, one for each column from
			// nameList to uri.
			ProjectSite.QuoteFunction(dataGridView2, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4328));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView2Columns = DockingPaneInfo.QuoteFunction(dataGridView2);
			System.Windows.Forms.DataGridViewColumn[] dataGridView2ColumnArray = NetworkSettings.QuoteFunction(PaneContext.QuoteFunction(4332));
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
			DiskStack.QuoteFunction(dataGridView2Columns, dataGridView2ColumnArray);
			DockingPaneTree.QuoteFunction(dataGridView2, new System.Drawing.Point(PaneContext.QuoteFunction(4376), PaneContext.QuoteFunction(4380)));
			LineHelper.QuoteFunction(dataGridView2, PaneContext.QuoteFunction(4384) != 0);
			ClientSet.SearchSolution(dataGridView2, OutlineLoader.QuoteFunction(10075));
			NetworkLoader.QuoteFunction(dataGridView2, PaneContext.QuoteFunction(4388) != 0);
			TreeNodeLayout.QuoteFunction(dataGridView2, PaneContext.QuoteFunction(4392) != 0);
			GroupContext.QuoteFunction(dataGridView2, PaneContext.QuoteFunction(4396));
			VectorOptions.QuoteFunction(dataGridView2, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4400));
			DatabaseType.QuoteFunction(dataGridView2, new System.Drawing.Size(PaneContext.QuoteFunction(4404), PaneContext.QuoteFunction(4408)));
			DeploymentService.QuoteFunction(dataGridView2, PaneContext.QuoteFunction(4412));
			// dataGridView1 gets no tooltip. dataGridView2 is the first grid to take one through
			// FormDesigner.
			FormDesigner.QuoteFunction(toolTip1, dataGridView2, OutlineLoader.QuoteFunction(10116));
			// EditNetwork is also button3's click handler, so it runs from both a grid cell event
			// and a button click.
			MenuItemService.QuoteFunction(dataGridView2, new System.Windows.Forms.DataGridViewCellEventHandler(EditNetwork));
			// This HideDatabase cannot be the enclosing parameterless method, because that method
			// does not fit DataGridViewCellEventHandler. The compiler binds to another
			// HideDatabase overload whose parameters accept (object, DataGridViewCellEventArgs).
			// Changing that overload's signature would leave this delegate without a match and
			// stop the build.
			SolutionSet.QuoteFunction(dataGridView2, new System.Windows.Forms.DataGridViewCellEventHandler(HideDatabase));
			// Drive is applied to every column of dataGridView2 to dataGridView5, dataGridView8
			// and dataGridView9. It is never applied to the columns of dataGridView1,
			// dataGridView6 or dataGridView7.
			Drive.QuoteFunction(nameList, PaneContext.QuoteFunction(4416) != 0);
			ConditionSite.QuoteFunction(nameList, OutlineLoader.QuoteFunction(10262));
			AssistantStack.QuoteFunction(nameList, OutlineLoader.QuoteFunction(10269));
			TemplateOptions.QuoteFunction(nameList, PaneContext.QuoteFunction(4420) != 0);
			SymbolInvoker.QuoteFunction(nameList, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4424));
			GroupLoader.QuoteFunction(nameList, PaneContext.QuoteFunction(4428));
			Drive.QuoteFunction(valuesID, PaneContext.QuoteFunction(4432) != 0);
			ConditionSite.QuoteFunction(valuesID, OutlineLoader.QuoteFunction(10322));
			AssistantStack.QuoteFunction(valuesID, OutlineLoader.QuoteFunction(10333));
			TemplateOptions.QuoteFunction(valuesID, PaneContext.QuoteFunction(4436) != 0);
			SymbolInvoker.QuoteFunction(valuesID, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4440));
			GroupLoader.QuoteFunction(valuesID, PaneContext.QuoteFunction(4444));
			Drive.QuoteFunction(activeNode, PaneContext.QuoteFunction(4448) != 0);
			ConditionSite.QuoteFunction(activeNode, OutlineLoader.QuoteFunction(10386));
			AssistantStack.QuoteFunction(activeNode, OutlineLoader.QuoteFunction(10397));
			TemplateOptions.QuoteFunction(activeNode, PaneContext.QuoteFunction(4452) != 0);
			SymbolInvoker.QuoteFunction(activeNode, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4456));
			GroupLoader.QuoteFunction(activeNode, PaneContext.QuoteFunction(4460));
			Drive.QuoteFunction(cancelInstance, PaneContext.QuoteFunction(4464) != 0);
			ConditionSite.QuoteFunction(cancelInstance, OutlineLoader.QuoteFunction(10450));
			AssistantStack.QuoteFunction(cancelInstance, OutlineLoader.QuoteFunction(10457));
			TemplateOptions.QuoteFunction(cancelInstance, PaneContext.QuoteFunction(4468) != 0);
			SymbolInvoker.QuoteFunction(cancelInstance, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4472));
			GroupLoader.QuoteFunction(cancelInstance, PaneContext.QuoteFunction(4476));
			Drive.QuoteFunction(namesCount, PaneContext.QuoteFunction(4480) != 0);
			ConditionSite.QuoteFunction(namesCount, OutlineLoader.QuoteFunction(10474));
			AssistantStack.QuoteFunction(namesCount, OutlineLoader.QuoteFunction(10481));
			TemplateOptions.QuoteFunction(namesCount, PaneContext.QuoteFunction(4484) != 0);
			SymbolInvoker.QuoteFunction(namesCount, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4488));
			GroupLoader.QuoteFunction(namesCount, PaneContext.QuoteFunction(4492));
			Drive.QuoteFunction(managerInstance, PaneContext.QuoteFunction(4496) != 0);
			ConditionSite.QuoteFunction(managerInstance, OutlineLoader.QuoteFunction(10498));
			AssistantStack.QuoteFunction(managerInstance, OutlineLoader.QuoteFunction(10505));
			TemplateOptions.QuoteFunction(managerInstance, PaneContext.QuoteFunction(4500) != 0);
			SymbolInvoker.QuoteFunction(managerInstance, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4504));
			GroupLoader.QuoteFunction(managerInstance, PaneContext.QuoteFunction(4508));
			Drive.QuoteFunction(lastCategory, PaneContext.QuoteFunction(4512) != 0);
			ConditionSite.QuoteFunction(lastCategory, OutlineLoader.QuoteFunction(10522));
			AssistantStack.QuoteFunction(lastCategory, OutlineLoader.QuoteFunction(10531));
			TemplateOptions.QuoteFunction(lastCategory, PaneContext.QuoteFunction(4516) != 0);
			SymbolInvoker.QuoteFunction(lastCategory, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4520));
			GroupLoader.QuoteFunction(lastCategory, PaneContext.QuoteFunction(4524));
			Drive.QuoteFunction(childNames, PaneContext.QuoteFunction(4528) != 0);
			ConditionSite.QuoteFunction(childNames, OutlineLoader.QuoteFunction(10548));
			AssistantStack.QuoteFunction(childNames, OutlineLoader.QuoteFunction(10559));
			TemplateOptions.QuoteFunction(childNames, PaneContext.QuoteFunction(4532) != 0);
			SymbolInvoker.QuoteFunction(childNames, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4536));
			GroupLoader.QuoteFunction(childNames, PaneContext.QuoteFunction(4540));
			Drive.QuoteFunction(lockMap, PaneContext.QuoteFunction(4544) != 0);
			ConditionSite.QuoteFunction(lockMap, OutlineLoader.QuoteFunction(10612));
			AssistantStack.QuoteFunction(lockMap, OutlineLoader.QuoteFunction(10623));
			TemplateOptions.QuoteFunction(lockMap, PaneContext.QuoteFunction(4548) != 0);
			SymbolInvoker.QuoteFunction(lockMap, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4552));
			GroupLoader.QuoteFunction(lockMap, PaneContext.QuoteFunction(4556));
			// uri gets no SymbolInvoker call, unlike the other nine columns of this grid. Its sort
			// mode is left at the value the column was built with.
			Drive.QuoteFunction(uri, PaneContext.QuoteFunction(4560) != 0);
			ConditionSite.QuoteFunction(uri, OutlineLoader.QuoteFunction(10640));
			AssistantStack.QuoteFunction(uri, OutlineLoader.QuoteFunction(10651));
			TemplateOptions.QuoteFunction(uri, PaneContext.QuoteFunction(4564) != 0);
			GroupLoader.QuoteFunction(uri, PaneContext.QuoteFunction(4568));
			// GroupSerializer and TreeNodeLoader are called only for dataGridView3, dataGridView6
			// and dataGridView7.
			GroupSerializer.QuoteFunction(dataGridView3, PaneContext.QuoteFunction(4572) != 0);
			TreeNodeLoader.QuoteFunction(dataGridView3, PaneContext.QuoteFunction(4576) != 0);
			ProjectSite.QuoteFunction(dataGridView3, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4580));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView3Columns = DockingPaneInfo.QuoteFunction(dataGridView3);
			// dataGridView3's column array must hold at least twelve slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView3ColumnArray = NetworkSettings.QuoteFunction(PaneContext.QuoteFunction(4584));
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
			DiskStack.QuoteFunction(dataGridView3Columns, dataGridView3ColumnArray);
			DockingPaneTree.QuoteFunction(dataGridView3, new System.Drawing.Point(PaneContext.QuoteFunction(4636), PaneContext.QuoteFunction(4640)));
			LineHelper.QuoteFunction(dataGridView3, PaneContext.QuoteFunction(4644) != 0);
			ClientSet.SearchSolution(dataGridView3, OutlineLoader.QuoteFunction(10668));
			NetworkLoader.QuoteFunction(dataGridView3, PaneContext.QuoteFunction(4648) != 0);
			TreeNodeLayout.QuoteFunction(dataGridView3, PaneContext.QuoteFunction(4652) != 0);
			GroupContext.QuoteFunction(dataGridView3, PaneContext.QuoteFunction(4656));
			VectorOptions.QuoteFunction(dataGridView3, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4660));
			DatabaseType.QuoteFunction(dataGridView3, new System.Drawing.Size(PaneContext.QuoteFunction(4664), PaneContext.QuoteFunction(4668)));
			DeploymentService.QuoteFunction(dataGridView3, PaneContext.QuoteFunction(4672));
			FormDesigner.QuoteFunction(toolTip1, dataGridView3, OutlineLoader.QuoteFunction(10725));
			// SearchSolution and QuoteFunction here bind to this class's overloads that fit
			// DataGridViewCellEventHandler. The same names also serve as KeyPress handlers for
			// textBox8 and textBox7, and QuoteFunction also serves as the FormClosing handler.
			// Each delegate type selects the overload whose parameters it fits, so renaming or
			// retyping one overload can leave a delegate without a match or bind it to a different
			// overload.
			MenuItemService.QuoteFunction(dataGridView3, new System.Windows.Forms.DataGridViewCellEventHandler(SearchSolution));
			SolutionSet.QuoteFunction(dataGridView3, new System.Windows.Forms.DataGridViewCellEventHandler(QuoteFunction));
			Drive.QuoteFunction(dataGridView3Column1, PaneContext.QuoteFunction(4676) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column1, OutlineLoader.QuoteFunction(10977));
			AssistantStack.QuoteFunction(dataGridView3Column1, OutlineLoader.QuoteFunction(10990));
			TemplateOptions.QuoteFunction(dataGridView3Column1, PaneContext.QuoteFunction(4680) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4684));
			GroupLoader.QuoteFunction(dataGridView3Column1, PaneContext.QuoteFunction(4688));
			Drive.QuoteFunction(dataGridView3Column2, PaneContext.QuoteFunction(4692) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column2, OutlineLoader.QuoteFunction(11043));
			AssistantStack.QuoteFunction(dataGridView3Column2, OutlineLoader.QuoteFunction(11054));
			TemplateOptions.QuoteFunction(dataGridView3Column2, PaneContext.QuoteFunction(4696) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4700));
			GroupLoader.QuoteFunction(dataGridView3Column2, PaneContext.QuoteFunction(4704));
			Drive.QuoteFunction(dataGridView3Column3, PaneContext.QuoteFunction(4708) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column3, OutlineLoader.QuoteFunction(11107));
			AssistantStack.QuoteFunction(dataGridView3Column3, OutlineLoader.QuoteFunction(11118));
			TemplateOptions.QuoteFunction(dataGridView3Column3, PaneContext.QuoteFunction(4712) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4716));
			GroupLoader.QuoteFunction(dataGridView3Column3, PaneContext.QuoteFunction(4720));
			Drive.QuoteFunction(dataGridView3Column4, PaneContext.QuoteFunction(4724) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column4, OutlineLoader.QuoteFunction(11133));
			AssistantStack.QuoteFunction(dataGridView3Column4, OutlineLoader.QuoteFunction(11144));
			TemplateOptions.QuoteFunction(dataGridView3Column4, PaneContext.QuoteFunction(4728) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4732));
			GroupLoader.QuoteFunction(dataGridView3Column4, PaneContext.QuoteFunction(4736));
			Drive.QuoteFunction(dataGridView3Column5, PaneContext.QuoteFunction(4740) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column5, OutlineLoader.QuoteFunction(11159));
			AssistantStack.QuoteFunction(dataGridView3Column5, OutlineLoader.QuoteFunction(11170));
			TemplateOptions.QuoteFunction(dataGridView3Column5, PaneContext.QuoteFunction(4744) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4748));
			GroupLoader.QuoteFunction(dataGridView3Column5, PaneContext.QuoteFunction(4752));
			Drive.QuoteFunction(dataGridView3Column6, PaneContext.QuoteFunction(4756) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column6, OutlineLoader.QuoteFunction(11185));
			AssistantStack.QuoteFunction(dataGridView3Column6, OutlineLoader.QuoteFunction(11192));
			TemplateOptions.QuoteFunction(dataGridView3Column6, PaneContext.QuoteFunction(4760) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4764));
			GroupLoader.QuoteFunction(dataGridView3Column6, PaneContext.QuoteFunction(4768));
			Drive.QuoteFunction(dataGridView3Column7, PaneContext.QuoteFunction(4772) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column7, OutlineLoader.QuoteFunction(11207));
			AssistantStack.QuoteFunction(dataGridView3Column7, OutlineLoader.QuoteFunction(11218));
			TemplateOptions.QuoteFunction(dataGridView3Column7, PaneContext.QuoteFunction(4776) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4780));
			GroupLoader.QuoteFunction(dataGridView3Column7, PaneContext.QuoteFunction(4784));
			Drive.QuoteFunction(dataGridView3Column8, PaneContext.QuoteFunction(4788) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column8, OutlineLoader.QuoteFunction(11233));
			AssistantStack.QuoteFunction(dataGridView3Column8, OutlineLoader.QuoteFunction(11240));
			TemplateOptions.QuoteFunction(dataGridView3Column8, PaneContext.QuoteFunction(4792) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4796));
			GroupLoader.QuoteFunction(dataGridView3Column8, PaneContext.QuoteFunction(4800));
			Drive.QuoteFunction(dataGridView3Column9, PaneContext.QuoteFunction(4804) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column9, OutlineLoader.QuoteFunction(11255));
			AssistantStack.QuoteFunction(dataGridView3Column9, OutlineLoader.QuoteFunction(11262));
			TemplateOptions.QuoteFunction(dataGridView3Column9, PaneContext.QuoteFunction(4808) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4812));
			GroupLoader.QuoteFunction(dataGridView3Column9, PaneContext.QuoteFunction(4816));
			Drive.QuoteFunction(dataGridView3Column10, PaneContext.QuoteFunction(4820) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column10, OutlineLoader.QuoteFunction(11277));
			AssistantStack.QuoteFunction(dataGridView3Column10, OutlineLoader.QuoteFunction(11284));
			TemplateOptions.QuoteFunction(dataGridView3Column10, PaneContext.QuoteFunction(4824) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column10, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4828));
			GroupLoader.QuoteFunction(dataGridView3Column10, PaneContext.QuoteFunction(4832));
			Drive.QuoteFunction(dataGridView3Column11, PaneContext.QuoteFunction(4836) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column11, OutlineLoader.QuoteFunction(11339));
			AssistantStack.QuoteFunction(dataGridView3Column11, OutlineLoader.QuoteFunction(11346));
			TemplateOptions.QuoteFunction(dataGridView3Column11, PaneContext.QuoteFunction(4840) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column11, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4844));
			GroupLoader.QuoteFunction(dataGridView3Column11, PaneContext.QuoteFunction(4848));
			Drive.QuoteFunction(dataGridView3Column12, PaneContext.QuoteFunction(4852) != 0);
			ConditionSite.QuoteFunction(dataGridView3Column12, OutlineLoader.QuoteFunction(11363));
			AssistantStack.QuoteFunction(dataGridView3Column12, OutlineLoader.QuoteFunction(11372));
			TemplateOptions.QuoteFunction(dataGridView3Column12, PaneContext.QuoteFunction(4856) != 0);
			SymbolInvoker.QuoteFunction(dataGridView3Column12, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(4860));
			GroupLoader.QuoteFunction(dataGridView3Column12, PaneContext.QuoteFunction(4864));
			// textBox1 and textBox2 get position, key, size and a DeploymentService value, but no
			// tooltip and no handler in this method.
			DockingPaneTree.QuoteFunction(textBox1, new System.Drawing.Point(PaneContext.QuoteFunction(4868), PaneContext.QuoteFunction(4872)));
			ClientSet.SearchSolution(textBox1, OutlineLoader.QuoteFunction(11389));
			DatabaseType.QuoteFunction(textBox1, new System.Drawing.Size(PaneContext.QuoteFunction(4876), PaneContext.QuoteFunction(4880)));
			DeploymentService.QuoteFunction(textBox1, PaneContext.QuoteFunction(4884));
			DockingPaneTree.QuoteFunction(textBox2, new System.Drawing.Point(PaneContext.QuoteFunction(4888), PaneContext.QuoteFunction(4892)));
			ClientSet.SearchSolution(textBox2, OutlineLoader.QuoteFunction(11406));
			DatabaseType.QuoteFunction(textBox2, new System.Drawing.Size(PaneContext.QuoteFunction(4896), PaneContext.QuoteFunction(4900)));
			DeploymentService.QuoteFunction(textBox2, PaneContext.QuoteFunction(4904));
			// button1 sits in panel1.
			DockingPaneTree.QuoteFunction(button1, new System.Drawing.Point(PaneContext.QuoteFunction(4908), PaneContext.QuoteFunction(4912)));
			ClientSet.SearchSolution(button1, OutlineLoader.QuoteFunction(11423));
			DatabaseType.QuoteFunction(button1, new System.Drawing.Size(PaneContext.QuoteFunction(4916), PaneContext.QuoteFunction(4920)));
			DeploymentService.QuoteFunction(button1, PaneContext.QuoteFunction(4924));
			SelectionInfo.QuoteFunction(button1, OutlineLoader.QuoteFunction(11438));
			FormDesigner.QuoteFunction(toolTip1, button1, OutlineLoader.QuoteFunction(11455));
			OutlineConverter.QuoteFunction(button1, PaneContext.QuoteFunction(4928) != 0);
			// DisableDrive is also a cell handler on dataGridView5. It runs both from this click
			// and from that grid's events.
			StreamSet.QuoteFunction(button1, new System.EventHandler(DisableDrive));
			// dataGridView4's column array must hold at least seven slots, one for each column
			// from lockHandle to propStoreInitialized.
			ProjectSite.QuoteFunction(dataGridView4, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(4932));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView4Columns = DockingPaneInfo.QuoteFunction(dataGridView4);
			System.Windows.Forms.DataGridViewColumn[] dataGridView4ColumnArray = NetworkSettings.QuoteFunction(PaneContext.QuoteFunction(4936));
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4940)] = lockHandle;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4944)] = previousNode;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4948)] = idDisposed;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4952)] = wrapperID;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4956)] = firstCategory;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4960)] = nextQuery;
			dataGridView4ColumnArray[PaneContext.QuoteFunction(4964)] = propStoreInitialized;
			DiskStack.QuoteFunction(dataGridView4Columns, dataGridView4ColumnArray);
			// Mono keeps no value in a grid's new row, and these three grids are written through
			// their first row only, so each gets one row of its own.
			dataGridView4.Rows.Add(1);
			DockingPaneTree.QuoteFunction(dataGridView4, new System.Drawing.Point(PaneContext.QuoteFunction(4968), PaneContext.QuoteFunction(4972)));
			LineHelper.QuoteFunction(dataGridView4, PaneContext.QuoteFunction(4976) != 0);
			ClientSet.SearchSolution(dataGridView4, OutlineLoader.QuoteFunction(11603));
			NetworkLoader.QuoteFunction(dataGridView4, PaneContext.QuoteFunction(4980) != 0);
			TreeNodeLayout.QuoteFunction(dataGridView4, PaneContext.QuoteFunction(4984) != 0);
			GroupContext.QuoteFunction(dataGridView4, PaneContext.QuoteFunction(4988));
			VectorOptions.QuoteFunction(dataGridView4, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(4992));
			DatabaseType.QuoteFunction(dataGridView4, new System.Drawing.Size(PaneContext.QuoteFunction(4996), PaneContext.QuoteFunction(5000)));
			DeploymentService.QuoteFunction(dataGridView4, PaneContext.QuoteFunction(5004));
			FormDesigner.QuoteFunction(toolTip1, dataGridView4, OutlineLoader.QuoteFunction(11642));
			// OpenTextFile and EditClient are hooked to dataGridView4 only.
			MenuItemService.QuoteFunction(dataGridView4, new System.Windows.Forms.DataGridViewCellEventHandler(OpenTextFile));
			SolutionSet.QuoteFunction(dataGridView4, new System.Windows.Forms.DataGridViewCellEventHandler(EditClient));
			Drive.QuoteFunction(lockHandle, PaneContext.QuoteFunction(5008) != 0);
			ConditionSite.QuoteFunction(lockHandle, OutlineLoader.QuoteFunction(11731));
			AssistantStack.QuoteFunction(lockHandle, OutlineLoader.QuoteFunction(11738));
			TemplateOptions.QuoteFunction(lockHandle, PaneContext.QuoteFunction(5012) != 0);
			SymbolInvoker.QuoteFunction(lockHandle, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5016));
			GroupLoader.QuoteFunction(lockHandle, PaneContext.QuoteFunction(5020));
			Drive.QuoteFunction(previousNode, PaneContext.QuoteFunction(5024) != 0);
			ConditionSite.QuoteFunction(previousNode, OutlineLoader.QuoteFunction(11755));
			AssistantStack.QuoteFunction(previousNode, OutlineLoader.QuoteFunction(11762));
			TemplateOptions.QuoteFunction(previousNode, PaneContext.QuoteFunction(5028) != 0);
			SymbolInvoker.QuoteFunction(previousNode, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5032));
			GroupLoader.QuoteFunction(previousNode, PaneContext.QuoteFunction(5036));
			Drive.QuoteFunction(idDisposed, PaneContext.QuoteFunction(5040) != 0);
			ConditionSite.QuoteFunction(idDisposed, OutlineLoader.QuoteFunction(11779));
			AssistantStack.QuoteFunction(idDisposed, OutlineLoader.QuoteFunction(11786));
			TemplateOptions.QuoteFunction(idDisposed, PaneContext.QuoteFunction(5044) != 0);
			SymbolInvoker.QuoteFunction(idDisposed, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5048));
			GroupLoader.QuoteFunction(idDisposed, PaneContext.QuoteFunction(5052));
			Drive.QuoteFunction(wrapperID, PaneContext.QuoteFunction(5056) != 0);
			ConditionSite.QuoteFunction(wrapperID, OutlineLoader.QuoteFunction(11803));
			AssistantStack.QuoteFunction(wrapperID, OutlineLoader.QuoteFunction(11810));
			TemplateOptions.QuoteFunction(wrapperID, PaneContext.QuoteFunction(5060) != 0);
			SymbolInvoker.QuoteFunction(wrapperID, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5064));
			GroupLoader.QuoteFunction(wrapperID, PaneContext.QuoteFunction(5068));
			Drive.QuoteFunction(firstCategory, PaneContext.QuoteFunction(5072) != 0);
			ConditionSite.QuoteFunction(firstCategory, OutlineLoader.QuoteFunction(11827));
			AssistantStack.QuoteFunction(firstCategory, OutlineLoader.QuoteFunction(11834));
			TemplateOptions.QuoteFunction(firstCategory, PaneContext.QuoteFunction(5076) != 0);
			SymbolInvoker.QuoteFunction(firstCategory, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5080));
			GroupLoader.QuoteFunction(firstCategory, PaneContext.QuoteFunction(5084));
			Drive.QuoteFunction(nextQuery, PaneContext.QuoteFunction(5088) != 0);
			ConditionSite.QuoteFunction(nextQuery, OutlineLoader.QuoteFunction(11851));
			AssistantStack.QuoteFunction(nextQuery, OutlineLoader.QuoteFunction(11858));
			TemplateOptions.QuoteFunction(nextQuery, PaneContext.QuoteFunction(5092) != 0);
			SymbolInvoker.QuoteFunction(nextQuery, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5096));
			GroupLoader.QuoteFunction(nextQuery, PaneContext.QuoteFunction(5100));
			Drive.QuoteFunction(propStoreInitialized, PaneContext.QuoteFunction(5104) != 0);
			ConditionSite.QuoteFunction(propStoreInitialized, OutlineLoader.QuoteFunction(11875));
			AssistantStack.QuoteFunction(propStoreInitialized, OutlineLoader.QuoteFunction(11882));
			TemplateOptions.QuoteFunction(propStoreInitialized, PaneContext.QuoteFunction(5108) != 0);
			SymbolInvoker.QuoteFunction(propStoreInitialized, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5112));
			GroupLoader.QuoteFunction(propStoreInitialized, PaneContext.QuoteFunction(5116));
			// The EventHandler overload of HideDatabase is hooked to timer2. It is a different
			// overload from the one hooked to dataGridView2's cell event and from the
			// parameterless enclosing method.
			ResourceToken.QuoteFunction(timer2, PaneContext.QuoteFunction(5120));
			StreamDesigner.QuoteFunction(timer2, new System.EventHandler(HideDatabase));
			ProjectSite.QuoteFunction(dataGridView5, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(5124));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView5Columns = DockingPaneInfo.QuoteFunction(dataGridView5);
			// dataGridView5's column array must hold at least ten slots. rootData goes last, after
			// dataGridView5Column9.
			System.Windows.Forms.DataGridViewColumn[] dataGridView5ColumnArray = NetworkSettings.QuoteFunction(PaneContext.QuoteFunction(5128));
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
			DiskStack.QuoteFunction(dataGridView5Columns, dataGridView5ColumnArray);
			dataGridView5.Rows.Add(1);
			DockingPaneTree.QuoteFunction(dataGridView5, new System.Drawing.Point(PaneContext.QuoteFunction(5172), PaneContext.QuoteFunction(5176)));
			LineHelper.QuoteFunction(dataGridView5, PaneContext.QuoteFunction(5180) != 0);
			ClientSet.SearchSolution(dataGridView5, OutlineLoader.QuoteFunction(11899));
			NetworkLoader.QuoteFunction(dataGridView5, PaneContext.QuoteFunction(5184) != 0);
			TreeNodeLayout.QuoteFunction(dataGridView5, PaneContext.QuoteFunction(5188) != 0);
			GroupContext.QuoteFunction(dataGridView5, PaneContext.QuoteFunction(5192));
			VectorOptions.QuoteFunction(dataGridView5, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5196));
			DatabaseType.QuoteFunction(dataGridView5, new System.Drawing.Size(PaneContext.QuoteFunction(5200), PaneContext.QuoteFunction(5204)));
			DeploymentService.QuoteFunction(dataGridView5, PaneContext.QuoteFunction(5208));
			FormDesigner.QuoteFunction(toolTip1, dataGridView5, OutlineLoader.QuoteFunction(11936));
			// SplitClient is also timer1's tick handler.
			MenuItemService.QuoteFunction(dataGridView5, new System.Windows.Forms.DataGridViewCellEventHandler(this.SplitClient));
			// DisableDrive is also button1's click handler.
			SolutionSet.QuoteFunction(dataGridView5, new System.Windows.Forms.DataGridViewCellEventHandler(DisableDrive));
			Drive.QuoteFunction(dataGridView5Column1, PaneContext.QuoteFunction(5212) != 0);
			ConditionSite.QuoteFunction(dataGridView5Column1, OutlineLoader.QuoteFunction(8899));
			AssistantStack.QuoteFunction(dataGridView5Column1, OutlineLoader.QuoteFunction(12084));
			TemplateOptions.QuoteFunction(dataGridView5Column1, PaneContext.QuoteFunction(5216) != 0);
			SymbolInvoker.QuoteFunction(dataGridView5Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5220));
			GroupLoader.QuoteFunction(dataGridView5Column1, PaneContext.QuoteFunction(5224));
			Drive.QuoteFunction(dataGridView5Column2, PaneContext.QuoteFunction(5228) != 0);
			ConditionSite.QuoteFunction(dataGridView5Column2, OutlineLoader.QuoteFunction(12101));
			AssistantStack.QuoteFunction(dataGridView5Column2, OutlineLoader.QuoteFunction(12116));
			TemplateOptions.QuoteFunction(dataGridView5Column2, PaneContext.QuoteFunction(5232) != 0);
			SymbolInvoker.QuoteFunction(dataGridView5Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5236));
			GroupLoader.QuoteFunction(dataGridView5Column2, PaneContext.QuoteFunction(5240));
			Drive.QuoteFunction(dataGridView5Column3, PaneContext.QuoteFunction(5244) != 0);
			ConditionSite.QuoteFunction(dataGridView5Column3, OutlineLoader.QuoteFunction(12171));
			AssistantStack.QuoteFunction(dataGridView5Column3, OutlineLoader.QuoteFunction(12186));
			TemplateOptions.QuoteFunction(dataGridView5Column3, PaneContext.QuoteFunction(5248) != 0);
			SymbolInvoker.QuoteFunction(dataGridView5Column3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5252));
			GroupLoader.QuoteFunction(dataGridView5Column3, PaneContext.QuoteFunction(5256));
			Drive.QuoteFunction(dataGridView5Column4, PaneContext.QuoteFunction(5260) != 0);
			ConditionSite.QuoteFunction(dataGridView5Column4, OutlineLoader.QuoteFunction(12203));
			AssistantStack.QuoteFunction(dataGridView5Column4, OutlineLoader.QuoteFunction(12218));
			TemplateOptions.QuoteFunction(dataGridView5Column4, PaneContext.QuoteFunction(5264) != 0);
			SymbolInvoker.QuoteFunction(dataGridView5Column4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5268));
			GroupLoader.QuoteFunction(dataGridView5Column4, PaneContext.QuoteFunction(5272));
			Drive.QuoteFunction(dataGridView5Column5, PaneContext.QuoteFunction(5276) != 0);
			ConditionSite.QuoteFunction(dataGridView5Column5, OutlineLoader.QuoteFunction(12273));
			AssistantStack.QuoteFunction(dataGridView5Column5, OutlineLoader.QuoteFunction(12288));
			TemplateOptions.QuoteFunction(dataGridView5Column5, PaneContext.QuoteFunction(5280) != 0);
			SymbolInvoker.QuoteFunction(dataGridView5Column5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5284));
			GroupLoader.QuoteFunction(dataGridView5Column5, PaneContext.QuoteFunction(5288));
			Drive.QuoteFunction(dataGridView5Column6, PaneContext.QuoteFunction(5292) != 0);
			ConditionSite.QuoteFunction(dataGridView5Column6, OutlineLoader.QuoteFunction(12305));
			AssistantStack.QuoteFunction(dataGridView5Column6, OutlineLoader.QuoteFunction(12322));
			TemplateOptions.QuoteFunction(dataGridView5Column6, PaneContext.QuoteFunction(5296) != 0);
			SymbolInvoker.QuoteFunction(dataGridView5Column6, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5300));
			GroupLoader.QuoteFunction(dataGridView5Column6, PaneContext.QuoteFunction(5304));
			Drive.QuoteFunction(dataGridView5Column7, PaneContext.QuoteFunction(5308) != 0);
			ConditionSite.QuoteFunction(dataGridView5Column7, OutlineLoader.QuoteFunction(12339));
			AssistantStack.QuoteFunction(dataGridView5Column7, OutlineLoader.QuoteFunction(12356));
			TemplateOptions.QuoteFunction(dataGridView5Column7, PaneContext.QuoteFunction(5312) != 0);
			SymbolInvoker.QuoteFunction(dataGridView5Column7, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5316));
			GroupLoader.QuoteFunction(dataGridView5Column7, PaneContext.QuoteFunction(5320));
			Drive.QuoteFunction(dataGridView5Column8, PaneContext.QuoteFunction(5324) != 0);
			ConditionSite.QuoteFunction(dataGridView5Column8, OutlineLoader.QuoteFunction(12373));
			AssistantStack.QuoteFunction(dataGridView5Column8, OutlineLoader.QuoteFunction(12390));
			TemplateOptions.QuoteFunction(dataGridView5Column8, PaneContext.QuoteFunction(5328) != 0);
			SymbolInvoker.QuoteFunction(dataGridView5Column8, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5332));
			GroupLoader.QuoteFunction(dataGridView5Column8, PaneContext.QuoteFunction(5336));
			Drive.QuoteFunction(dataGridView5Column9, PaneContext.QuoteFunction(5340) != 0);
			ConditionSite.QuoteFunction(dataGridView5Column9, OutlineLoader.QuoteFunction(12407));
			AssistantStack.QuoteFunction(dataGridView5Column9, OutlineLoader.QuoteFunction(12424));
			TemplateOptions.QuoteFunction(dataGridView5Column9, PaneContext.QuoteFunction(5344) != 0);
			SymbolInvoker.QuoteFunction(dataGridView5Column9, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5348));
			GroupLoader.QuoteFunction(dataGridView5Column9, PaneContext.QuoteFunction(5352));
			Drive.QuoteFunction(rootData, PaneContext.QuoteFunction(5356) != 0);
			ConditionSite.QuoteFunction(rootData, OutlineLoader.QuoteFunction(12441));
			AssistantStack.QuoteFunction(rootData, OutlineLoader.QuoteFunction(12450));
			TemplateOptions.QuoteFunction(rootData, PaneContext.QuoteFunction(5360) != 0);
			SymbolInvoker.QuoteFunction(rootData, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5364));
			GroupLoader.QuoteFunction(rootData, PaneContext.QuoteFunction(5368));
			// dataGridView6 and dataGridView7 get no cell handlers in this method, unlike
			// dataGridView1 to dataGridView5.
			GroupSerializer.QuoteFunction(dataGridView6, PaneContext.QuoteFunction(5372) != 0);
			TreeNodeLoader.QuoteFunction(dataGridView6, PaneContext.QuoteFunction(5376) != 0);
			ProjectSite.QuoteFunction(dataGridView6, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(5380));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView6Columns = DockingPaneInfo.QuoteFunction(dataGridView6);
			// dataGridView6's column array must hold at least five slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView6ColumnArray = NetworkSettings.QuoteFunction(PaneContext.QuoteFunction(5384));
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5388)] = dataGridView6Column1;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5392)] = dataGridView6Column2;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5396)] = dataGridView6Column3;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5400)] = dataGridView6Column4;
			dataGridView6ColumnArray[PaneContext.QuoteFunction(5404)] = dataGridView6Column5;
			DiskStack.QuoteFunction(dataGridView6Columns, dataGridView6ColumnArray);
			DockingPaneTree.QuoteFunction(dataGridView6, new System.Drawing.Point(PaneContext.QuoteFunction(5408), PaneContext.QuoteFunction(5412)));
			LineHelper.QuoteFunction(dataGridView6, PaneContext.QuoteFunction(5416) != 0);
			ClientSet.SearchSolution(dataGridView6, OutlineLoader.QuoteFunction(12467));
			NetworkLoader.QuoteFunction(dataGridView6, PaneContext.QuoteFunction(5420) != 0);
			TreeNodeLayout.QuoteFunction(dataGridView6, PaneContext.QuoteFunction(5424) != 0);
			GroupContext.QuoteFunction(dataGridView6, PaneContext.QuoteFunction(5428));
			VectorOptions.QuoteFunction(dataGridView6, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5432));
			DatabaseType.QuoteFunction(dataGridView6, new System.Drawing.Size(PaneContext.QuoteFunction(5436), PaneContext.QuoteFunction(5440)));
			DeploymentService.QuoteFunction(dataGridView6, PaneContext.QuoteFunction(5444));
			FormDesigner.QuoteFunction(toolTip1, dataGridView6, OutlineLoader.QuoteFunction(12494));
			// dataGridView6 and dataGridView7 use the same five ConditionSite keys in the same
			// order: 6009, 5996, 12693, 12753 and 12817. Only their AssistantStack keys differ.
			// Changing one grid's ConditionSite keys alone breaks that match.
			ConditionSite.QuoteFunction(dataGridView6Column1, OutlineLoader.QuoteFunction(6009));
			AssistantStack.QuoteFunction(dataGridView6Column1, OutlineLoader.QuoteFunction(12587));
			TemplateOptions.QuoteFunction(dataGridView6Column1, PaneContext.QuoteFunction(5448) != 0);
			SymbolInvoker.QuoteFunction(dataGridView6Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5452));
			GroupLoader.QuoteFunction(dataGridView6Column1, PaneContext.QuoteFunction(5456));
			ConditionSite.QuoteFunction(dataGridView6Column2, OutlineLoader.QuoteFunction(5996));
			AssistantStack.QuoteFunction(dataGridView6Column2, OutlineLoader.QuoteFunction(12640));
			TemplateOptions.QuoteFunction(dataGridView6Column2, PaneContext.QuoteFunction(5460) != 0);
			SymbolInvoker.QuoteFunction(dataGridView6Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5464));
			GroupLoader.QuoteFunction(dataGridView6Column2, PaneContext.QuoteFunction(5468));
			ConditionSite.QuoteFunction(dataGridView6Column3, OutlineLoader.QuoteFunction(12693));
			AssistantStack.QuoteFunction(dataGridView6Column3, OutlineLoader.QuoteFunction(12700));
			TemplateOptions.QuoteFunction(dataGridView6Column3, PaneContext.QuoteFunction(5472) != 0);
			SymbolInvoker.QuoteFunction(dataGridView6Column3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5476));
			GroupLoader.QuoteFunction(dataGridView6Column3, PaneContext.QuoteFunction(5480));
			ConditionSite.QuoteFunction(dataGridView6Column4, OutlineLoader.QuoteFunction(12753));
			AssistantStack.QuoteFunction(dataGridView6Column4, OutlineLoader.QuoteFunction(12762));
			TemplateOptions.QuoteFunction(dataGridView6Column4, PaneContext.QuoteFunction(5484) != 0);
			SymbolInvoker.QuoteFunction(dataGridView6Column4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5488));
			GroupLoader.QuoteFunction(dataGridView6Column4, PaneContext.QuoteFunction(5492));
			ConditionSite.QuoteFunction(dataGridView6Column5, OutlineLoader.QuoteFunction(12817));
			AssistantStack.QuoteFunction(dataGridView6Column5, OutlineLoader.QuoteFunction(12828));
			TemplateOptions.QuoteFunction(dataGridView6Column5, PaneContext.QuoteFunction(5496) != 0);
			SymbolInvoker.QuoteFunction(dataGridView6Column5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5500));
			GroupLoader.QuoteFunction(dataGridView6Column5, PaneContext.QuoteFunction(5504));
			GroupSerializer.QuoteFunction(dataGridView7, PaneContext.QuoteFunction(5508) != 0);
			TreeNodeLoader.QuoteFunction(dataGridView7, PaneContext.QuoteFunction(5512) != 0);
			ProjectSite.QuoteFunction(dataGridView7, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(5516));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView7Columns = DockingPaneInfo.QuoteFunction(dataGridView7);
			// dataGridView7's column array must hold at least five slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView7ColumnArray = NetworkSettings.QuoteFunction(PaneContext.QuoteFunction(5520));
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5524)] = dataGridView7Column1;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5528)] = dataGridView7Column2;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5532)] = dataGridView7Column3;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5536)] = dataGridView7Column4;
			dataGridView7ColumnArray[PaneContext.QuoteFunction(5540)] = dataGridView7Column5;
			DiskStack.QuoteFunction(dataGridView7Columns, dataGridView7ColumnArray);
			DockingPaneTree.QuoteFunction(dataGridView7, new System.Drawing.Point(PaneContext.QuoteFunction(5544), PaneContext.QuoteFunction(5548)));
			LineHelper.QuoteFunction(dataGridView7, PaneContext.QuoteFunction(5552) != 0);
			ClientSet.SearchSolution(dataGridView7, OutlineLoader.QuoteFunction(12883));
			NetworkLoader.QuoteFunction(dataGridView7, PaneContext.QuoteFunction(5556) != 0);
			TreeNodeLayout.QuoteFunction(dataGridView7, PaneContext.QuoteFunction(5560) != 0);
			GroupContext.QuoteFunction(dataGridView7, PaneContext.QuoteFunction(5564));
			VectorOptions.QuoteFunction(dataGridView7, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5568));
			DatabaseType.QuoteFunction(dataGridView7, new System.Drawing.Size(PaneContext.QuoteFunction(5572), PaneContext.QuoteFunction(5576)));
			DeploymentService.QuoteFunction(dataGridView7, PaneContext.QuoteFunction(5580));
			FormDesigner.QuoteFunction(toolTip1, dataGridView7, OutlineLoader.QuoteFunction(12908));
			// These ConditionSite keys repeat dataGridView6's, column for column. Keep the two
			// grids in step.
			ConditionSite.QuoteFunction(dataGridView7Column1, OutlineLoader.QuoteFunction(6009));
			AssistantStack.QuoteFunction(dataGridView7Column1, OutlineLoader.QuoteFunction(13001));
			TemplateOptions.QuoteFunction(dataGridView7Column1, PaneContext.QuoteFunction(5584) != 0);
			SymbolInvoker.QuoteFunction(dataGridView7Column1, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5588));
			GroupLoader.QuoteFunction(dataGridView7Column1, PaneContext.QuoteFunction(5592));
			ConditionSite.QuoteFunction(dataGridView7Column2, OutlineLoader.QuoteFunction(5996));
			AssistantStack.QuoteFunction(dataGridView7Column2, OutlineLoader.QuoteFunction(13056));
			TemplateOptions.QuoteFunction(dataGridView7Column2, PaneContext.QuoteFunction(5596) != 0);
			SymbolInvoker.QuoteFunction(dataGridView7Column2, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5600));
			GroupLoader.QuoteFunction(dataGridView7Column2, PaneContext.QuoteFunction(5604));
			ConditionSite.QuoteFunction(dataGridView7Column3, OutlineLoader.QuoteFunction(12693));
			AssistantStack.QuoteFunction(dataGridView7Column3, OutlineLoader.QuoteFunction(13111));
			TemplateOptions.QuoteFunction(dataGridView7Column3, PaneContext.QuoteFunction(5608) != 0);
			SymbolInvoker.QuoteFunction(dataGridView7Column3, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5612));
			GroupLoader.QuoteFunction(dataGridView7Column3, PaneContext.QuoteFunction(5616));
			ConditionSite.QuoteFunction(dataGridView7Column4, OutlineLoader.QuoteFunction(12753));
			AssistantStack.QuoteFunction(dataGridView7Column4, OutlineLoader.QuoteFunction(13128));
			TemplateOptions.QuoteFunction(dataGridView7Column4, PaneContext.QuoteFunction(5620) != 0);
			SymbolInvoker.QuoteFunction(dataGridView7Column4, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5624));
			GroupLoader.QuoteFunction(dataGridView7Column4, PaneContext.QuoteFunction(5628));
			ConditionSite.QuoteFunction(dataGridView7Column5, OutlineLoader.QuoteFunction(12817));
			AssistantStack.QuoteFunction(dataGridView7Column5, OutlineLoader.QuoteFunction(13183));
			TemplateOptions.QuoteFunction(dataGridView7Column5, PaneContext.QuoteFunction(5632) != 0);
			SymbolInvoker.QuoteFunction(dataGridView7Column5, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(5636));
			GroupLoader.QuoteFunction(dataGridView7Column5, PaneContext.QuoteFunction(5640));
			// button2 and button3 sit in panel4 with dataGridView6, dataGridView7, label6 and
			// label7.
			DockingPaneTree.QuoteFunction(button2, new System.Drawing.Point(PaneContext.QuoteFunction(5644), PaneContext.QuoteFunction(5648)));
			ClientSet.SearchSolution(button2, OutlineLoader.QuoteFunction(13238));
			DatabaseType.QuoteFunction(button2, new System.Drawing.Size(PaneContext.QuoteFunction(5652), PaneContext.QuoteFunction(5656)));
			DeploymentService.QuoteFunction(button2, PaneContext.QuoteFunction(5660));
			SelectionInfo.QuoteFunction(button2, OutlineLoader.QuoteFunction(13275));
			FormDesigner.QuoteFunction(toolTip1, button2, OutlineLoader.QuoteFunction(13310));
			OutlineConverter.QuoteFunction(button2, PaneContext.QuoteFunction(5664) != 0);
			// DisposeMemory is hooked to button2 only.
			StreamSet.QuoteFunction(button2, new System.EventHandler(DisposeMemory));
			DockingPaneTree.QuoteFunction(button3, new System.Drawing.Point(PaneContext.QuoteFunction(5668), PaneContext.QuoteFunction(5672)));
			ClientSet.SearchSolution(button3, OutlineLoader.QuoteFunction(13377));
			DatabaseType.QuoteFunction(button3, new System.Drawing.Size(PaneContext.QuoteFunction(5676), PaneContext.QuoteFunction(5680)));
			DeploymentService.QuoteFunction(button3, PaneContext.QuoteFunction(5684));
			SelectionInfo.QuoteFunction(button3, OutlineLoader.QuoteFunction(13392));
			FormDesigner.QuoteFunction(toolTip1, button3, OutlineLoader.QuoteFunction(13429));
			OutlineConverter.QuoteFunction(button3, PaneContext.QuoteFunction(5688) != 0);
			// EditNetwork is also a cell handler on dataGridView2.
			StreamSet.QuoteFunction(button3, new System.EventHandler(EditNetwork));
			ResourceToken.QuoteFunction(timer3, PaneContext.QuoteFunction(5692));
			// HideStream is also a cell handler on dataGridView1.
			StreamDesigner.QuoteFunction(timer3, new System.EventHandler(HideStream));
			DockingPaneTree.QuoteFunction(button4, new System.Drawing.Point(PaneContext.QuoteFunction(5696), PaneContext.QuoteFunction(5700)));
			ClientSet.SearchSolution(button4, OutlineLoader.QuoteFunction(13496));
			DatabaseType.QuoteFunction(button4, new System.Drawing.Size(PaneContext.QuoteFunction(5704), PaneContext.QuoteFunction(5708)));
			DeploymentService.QuoteFunction(button4, PaneContext.QuoteFunction(5712));
			SelectionInfo.QuoteFunction(button4, OutlineLoader.QuoteFunction(13521));
			FormDesigner.QuoteFunction(toolTip1, button4, OutlineLoader.QuoteFunction(13540));
			OutlineConverter.QuoteFunction(button4, PaneContext.QuoteFunction(5716) != 0);
			// button4 sits in panel2 with label19 and button5.
			StreamSet.QuoteFunction(button4, new System.EventHandler(RemoveCondition));
			// RegistryToken is called only for button5, button12 and button13.
			RegistryToken.QuoteFunction(button5, PaneContext.QuoteFunction(5720) != 0);
			DockingPaneTree.QuoteFunction(button5, new System.Drawing.Point(PaneContext.QuoteFunction(5724), PaneContext.QuoteFunction(5728)));
			ClientSet.SearchSolution(button5, OutlineLoader.QuoteFunction(13718));
			DatabaseType.QuoteFunction(button5, new System.Drawing.Size(PaneContext.QuoteFunction(5732), PaneContext.QuoteFunction(5736)));
			DeploymentService.QuoteFunction(button5, PaneContext.QuoteFunction(5740));
			// button5 gets no tooltip, unlike button4 beside it in panel2.
			SelectionInfo.QuoteFunction(button5, OutlineLoader.QuoteFunction(13741));
			OutlineConverter.QuoteFunction(button5, PaneContext.QuoteFunction(5744) != 0);
			StreamSet.QuoteFunction(button5, new System.EventHandler(PrintView));
			// The strip's font value takes key 13758 plus a size, a FontStyle, a GraphicsUnit and
			// a byte. The same key is used for button14 and for the form, each with its own size,
			// style, unit and byte. Unless the project compiles with overflow checking, the byte
			// cast keeps only the low eight bits, so 260 becomes 4.
			ToolbarDesigner.QuoteFunction(toolStrip1, ToolboxLayout.QuoteFunction(OutlineLoader.QuoteFunction(13758), PaneContext.fu(5748), (System.Drawing.FontStyle)PaneContext.QuoteFunction(5752), (System.Drawing.GraphicsUnit)PaneContext.QuoteFunction(5756), (byte)PaneContext.QuoteFunction(5760)));
			System.Windows.Forms.ToolStripItemCollection toolStripItems = ActionDictionary.QuoteFunction(toolStrip1);
			// toolStrip1's item array must hold at least two slots, and the item order follows the
			// slot values returned by PaneContext.
			System.Windows.Forms.ToolStripItem[] toolStripItemArray = FunctionManager.QuoteFunction(PaneContext.QuoteFunction(5764));
			toolStripItemArray[PaneContext.QuoteFunction(5768)] = toolStripItem1;
			toolStripItemArray[PaneContext.QuoteFunction(5772)] = toolStripItem2;
			ToolboxFactory.QuoteFunction(toolStripItems, toolStripItemArray);
			DockingPaneTree.QuoteFunction(toolStrip1, new System.Drawing.Point(PaneContext.QuoteFunction(5776), PaneContext.QuoteFunction(5780)));
			ClientSet.SearchSolution(toolStrip1, OutlineLoader.QuoteFunction(13769));
			DatabaseType.QuoteFunction(toolStrip1, new System.Drawing.Size(PaneContext.QuoteFunction(5784), PaneContext.QuoteFunction(5788)));
			DeploymentService.QuoteFunction(toolStrip1, PaneContext.QuoteFunction(5792));
			// toolStrip1 takes the same key 13769 through ClientSet.SearchSolution and through
			// SelectionInfo.
			SelectionInfo.QuoteFunction(toolStrip1, OutlineLoader.QuoteFunction(13769));
			// The two items get only a key and a size. Neither is given a click handler in this
			// method.
			QueueConverter.QuoteFunction(toolStripItem1, OutlineLoader.QuoteFunction(13794));
			SelectionStack.QuoteFunction(toolStripItem1, new System.Drawing.Size(PaneContext.QuoteFunction(5796), PaneContext.QuoteFunction(5800)));
			QueueConverter.QuoteFunction(toolStripItem2, OutlineLoader.QuoteFunction(13837));
			SelectionStack.QuoteFunction(toolStripItem2, new System.Drawing.Size(PaneContext.QuoteFunction(5804), PaneContext.QuoteFunction(5808)));
			ResourceToken.QuoteFunction(timer4, PaneContext.QuoteFunction(5812));
			// timer4 is the only timer given an empty string through ContextTable.
			ContextTable.QuoteFunction(timer4, "");
			StreamDesigner.QuoteFunction(timer4, new System.EventHandler(CopyComponent));
			// No items are added to comboBox1 in this method.
			ProcessSerializer.QuoteFunction(comboBox1, PaneContext.QuoteFunction(5816) != 0);
			DockingPaneTree.QuoteFunction(comboBox1, new System.Drawing.Point(PaneContext.QuoteFunction(5820), PaneContext.QuoteFunction(5824)));
			ClientSet.SearchSolution(comboBox1, OutlineLoader.QuoteFunction(13880));
			DatabaseType.QuoteFunction(comboBox1, new System.Drawing.Size(PaneContext.QuoteFunction(5828), PaneContext.QuoteFunction(5832)));
			DeploymentService.QuoteFunction(comboBox1, PaneContext.QuoteFunction(5836));
			// comboBox1 and comboBox3 both take key 6275 through SelectionInfo and key 13907 for
			// their tooltip. Key 6275 is also one of comboBox3's list entries.
			SelectionInfo.QuoteFunction(comboBox1, OutlineLoader.QuoteFunction(6275));
			FormDesigner.QuoteFunction(toolTip1, comboBox1, OutlineLoader.QuoteFunction(13907));
			// UncheckQueue is attached only after comboBox1's other values are set, so those
			// earlier calls cannot raise it. comboBox2 and comboBox3 get no handler in this
			// method.
			Command.QuoteFunction(comboBox1, new System.EventHandler(UncheckQueue));
			MenuDictionary.QuoteFunction(label2, PaneContext.QuoteFunction(5840) != 0);
			DockingPaneTree.QuoteFunction(label2, new System.Drawing.Point(PaneContext.QuoteFunction(5844), PaneContext.QuoteFunction(5848)));
			ClientSet.SearchSolution(label2, OutlineLoader.QuoteFunction(14087));
			DatabaseType.QuoteFunction(label2, new System.Drawing.Size(PaneContext.QuoteFunction(5852), PaneContext.QuoteFunction(5856)));
			DeploymentService.QuoteFunction(label2, PaneContext.QuoteFunction(5860));
			SelectionInfo.QuoteFunction(label2, OutlineLoader.QuoteFunction(14100));
			MenuDictionary.QuoteFunction(label3, PaneContext.QuoteFunction(5864) != 0);
			DockingPaneTree.QuoteFunction(label3, new System.Drawing.Point(PaneContext.QuoteFunction(5868), PaneContext.QuoteFunction(5872)));
			ClientSet.SearchSolution(label3, OutlineLoader.QuoteFunction(14177));
			DatabaseType.QuoteFunction(label3, new System.Drawing.Size(PaneContext.QuoteFunction(5876), PaneContext.QuoteFunction(5880)));
			DeploymentService.QuoteFunction(label3, PaneContext.QuoteFunction(5884));
			SelectionInfo.QuoteFunction(label3, OutlineLoader.QuoteFunction(14190));
			// label3 is the only one of label2 to label4 that gets a tooltip.
			FormDesigner.QuoteFunction(toolTip1, label3, OutlineLoader.QuoteFunction(14404));
			MenuDictionary.QuoteFunction(label4, PaneContext.QuoteFunction(5888) != 0);
			DockingPaneTree.QuoteFunction(label4, new System.Drawing.Point(PaneContext.QuoteFunction(5892), PaneContext.QuoteFunction(5896)));
			ClientSet.SearchSolution(label4, OutlineLoader.QuoteFunction(14513));
			DatabaseType.QuoteFunction(label4, new System.Drawing.Size(PaneContext.QuoteFunction(5900), PaneContext.QuoteFunction(5904)));
			DeploymentService.QuoteFunction(label4, PaneContext.QuoteFunction(5908));
			SelectionInfo.QuoteFunction(label4, OutlineLoader.QuoteFunction(14526));
			DockingPaneTree.QuoteFunction(textBox3, new System.Drawing.Point(PaneContext.QuoteFunction(5912), PaneContext.QuoteFunction(5916)));
			// textBox3 and textBox4 get the same set of calls, including ConnectionType, DriveList
			// and AddinEditor. They share tooltip key 14590.
			ConnectionType.QuoteFunction(textBox3, PaneContext.QuoteFunction(5920) != 0);
			ClientSet.SearchSolution(textBox3, OutlineLoader.QuoteFunction(14573));
			DriveList.QuoteFunction(textBox3, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5924));
			DatabaseType.QuoteFunction(textBox3, new System.Drawing.Size(PaneContext.QuoteFunction(5928), PaneContext.QuoteFunction(5932)));
			DeploymentService.QuoteFunction(textBox3, PaneContext.QuoteFunction(5936));
			FormDesigner.QuoteFunction(toolTip1, textBox3, OutlineLoader.QuoteFunction(14590));
			// AddinEditor is called only for textBox3, textBox4, textBox10 and textBox11.
			AddinEditor.QuoteFunction(textBox3, PaneContext.QuoteFunction(5940) != 0);
			DockingPaneTree.QuoteFunction(textBox4, new System.Drawing.Point(PaneContext.QuoteFunction(5944), PaneContext.QuoteFunction(5948)));
			ConnectionType.QuoteFunction(textBox4, PaneContext.QuoteFunction(5952) != 0);
			ClientSet.SearchSolution(textBox4, OutlineLoader.QuoteFunction(14643));
			DriveList.QuoteFunction(textBox4, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(5956));
			DatabaseType.QuoteFunction(textBox4, new System.Drawing.Size(PaneContext.QuoteFunction(5960), PaneContext.QuoteFunction(5964)));
			DeploymentService.QuoteFunction(textBox4, PaneContext.QuoteFunction(5968));
			FormDesigner.QuoteFunction(toolTip1, textBox4, OutlineLoader.QuoteFunction(14590));
			AddinEditor.QuoteFunction(textBox4, PaneContext.QuoteFunction(5972) != 0);
			DockingPaneTree.QuoteFunction(button6, new System.Drawing.Point(PaneContext.QuoteFunction(5976), PaneContext.QuoteFunction(5980)));
			ClientSet.SearchSolution(button6, OutlineLoader.QuoteFunction(14658));
			DatabaseType.QuoteFunction(button6, new System.Drawing.Size(PaneContext.QuoteFunction(5984), PaneContext.QuoteFunction(5988)));
			DeploymentService.QuoteFunction(button6, PaneContext.QuoteFunction(5992));
			SelectionInfo.QuoteFunction(button6, OutlineLoader.QuoteFunction(14673));
			OutlineConverter.QuoteFunction(button6, PaneContext.QuoteFunction(5996) != 0);
			// AllocateOutline is hooked to button6 only.
			StreamSet.QuoteFunction(button6, new System.EventHandler(AllocateOutline));
			MenuDictionary.QuoteFunction(label5, PaneContext.QuoteFunction(6000) != 0);
			DockingPaneTree.QuoteFunction(label5, new System.Drawing.Point(PaneContext.QuoteFunction(6004), PaneContext.QuoteFunction(6008)));
			ClientSet.SearchSolution(label5, OutlineLoader.QuoteFunction(14716));
			DatabaseType.QuoteFunction(label5, new System.Drawing.Size(PaneContext.QuoteFunction(6012), PaneContext.QuoteFunction(6016)));
			DeploymentService.QuoteFunction(label5, PaneContext.QuoteFunction(6020));
			SelectionInfo.QuoteFunction(label5, OutlineLoader.QuoteFunction(14729));
			DockingPaneTree.QuoteFunction(button7, new System.Drawing.Point(PaneContext.QuoteFunction(6024), PaneContext.QuoteFunction(6028)));
			ClientSet.SearchSolution(button7, OutlineLoader.QuoteFunction(14804));
			DatabaseType.QuoteFunction(button7, new System.Drawing.Size(PaneContext.QuoteFunction(6032), PaneContext.QuoteFunction(6036)));
			DeploymentService.QuoteFunction(button7, PaneContext.QuoteFunction(6040));
			SelectionInfo.QuoteFunction(button7, OutlineLoader.QuoteFunction(14819));
			OutlineConverter.QuoteFunction(button7, PaneContext.QuoteFunction(6044) != 0);
			// CloseRegistry and Increase, on button7 and button8, are each hooked to one button
			// only.
			StreamSet.QuoteFunction(button7, new System.EventHandler(CloseRegistry));
			DockingPaneTree.QuoteFunction(button8, new System.Drawing.Point(PaneContext.QuoteFunction(6048), PaneContext.QuoteFunction(6052)));
			ClientSet.SearchSolution(button8, OutlineLoader.QuoteFunction(14860));
			DatabaseType.QuoteFunction(button8, new System.Drawing.Size(PaneContext.QuoteFunction(6056), PaneContext.QuoteFunction(6060)));
			DeploymentService.QuoteFunction(button8, PaneContext.QuoteFunction(6064));
			SelectionInfo.QuoteFunction(button8, OutlineLoader.QuoteFunction(14875));
			OutlineConverter.QuoteFunction(button8, PaneContext.QuoteFunction(6068) != 0);
			StreamSet.QuoteFunction(button8, new System.EventHandler(Increase));
			MenuDictionary.QuoteFunction(label6, PaneContext.QuoteFunction(6072) != 0);
			DockingPaneTree.QuoteFunction(label6, new System.Drawing.Point(PaneContext.QuoteFunction(6076), PaneContext.QuoteFunction(6080)));
			ClientSet.SearchSolution(label6, OutlineLoader.QuoteFunction(14916));
			DatabaseType.QuoteFunction(label6, new System.Drawing.Size(PaneContext.QuoteFunction(6084), PaneContext.QuoteFunction(6088)));
			DeploymentService.QuoteFunction(label6, PaneContext.QuoteFunction(6092));
			SelectionInfo.QuoteFunction(label6, OutlineLoader.QuoteFunction(14929));
			MenuDictionary.QuoteFunction(label7, PaneContext.QuoteFunction(6096) != 0);
			DockingPaneTree.QuoteFunction(label7, new System.Drawing.Point(PaneContext.QuoteFunction(6100), PaneContext.QuoteFunction(6104)));
			ClientSet.SearchSolution(label7, OutlineLoader.QuoteFunction(14982));
			DatabaseType.QuoteFunction(label7, new System.Drawing.Size(PaneContext.QuoteFunction(6108), PaneContext.QuoteFunction(6112)));
			DeploymentService.QuoteFunction(label7, PaneContext.QuoteFunction(6116));
			SelectionInfo.QuoteFunction(label7, OutlineLoader.QuoteFunction(14995));
			DockingPaneTree.QuoteFunction(button9, new System.Drawing.Point(PaneContext.QuoteFunction(6120), PaneContext.QuoteFunction(6124)));
			ClientSet.SearchSolution(button9, OutlineLoader.QuoteFunction(15048));
			DatabaseType.QuoteFunction(button9, new System.Drawing.Size(PaneContext.QuoteFunction(6128), PaneContext.QuoteFunction(6132)));
			DeploymentService.QuoteFunction(button9, PaneContext.QuoteFunction(6136));
			SelectionInfo.QuoteFunction(button9, OutlineLoader.QuoteFunction(15063));
			OutlineConverter.QuoteFunction(button9, PaneContext.QuoteFunction(6140) != 0);
			// button9, button10 and button11 each get their own click handler: SearchMethod,
			// ToggleXmlFile and InsertReference.
			StreamSet.QuoteFunction(button9, new System.EventHandler(SearchMethod));
			DockingPaneTree.QuoteFunction(button10, new System.Drawing.Point(PaneContext.QuoteFunction(6144), PaneContext.QuoteFunction(6148)));
			ClientSet.SearchSolution(button10, OutlineLoader.QuoteFunction(15106));
			DatabaseType.QuoteFunction(button10, new System.Drawing.Size(PaneContext.QuoteFunction(6152), PaneContext.QuoteFunction(6156)));
			DeploymentService.QuoteFunction(button10, PaneContext.QuoteFunction(6160));
			SelectionInfo.QuoteFunction(button10, OutlineLoader.QuoteFunction(15123));
			OutlineConverter.QuoteFunction(button10, PaneContext.QuoteFunction(6164) != 0);
			StreamSet.QuoteFunction(button10, new System.EventHandler(ToggleXmlFile));
			DockingPaneTree.QuoteFunction(button11, new System.Drawing.Point(PaneContext.QuoteFunction(6168), PaneContext.QuoteFunction(6172)));
			ClientSet.SearchSolution(button11, OutlineLoader.QuoteFunction(15164));
			DatabaseType.QuoteFunction(button11, new System.Drawing.Size(PaneContext.QuoteFunction(6176), PaneContext.QuoteFunction(6180)));
			DeploymentService.QuoteFunction(button11, PaneContext.QuoteFunction(6184));
			SelectionInfo.QuoteFunction(button11, OutlineLoader.QuoteFunction(15181));
			OutlineConverter.QuoteFunction(button11, PaneContext.QuoteFunction(6188) != 0);
			StreamSet.QuoteFunction(button11, new System.EventHandler(InsertReference));
			RegistryToken.QuoteFunction(button12, PaneContext.QuoteFunction(6192) != 0);
			DockingPaneTree.QuoteFunction(button12, new System.Drawing.Point(PaneContext.QuoteFunction(6196), PaneContext.QuoteFunction(6200)));
			ClientSet.SearchSolution(button12, OutlineLoader.QuoteFunction(15222));
			DatabaseType.QuoteFunction(button12, new System.Drawing.Size(PaneContext.QuoteFunction(6204), PaneContext.QuoteFunction(6208)));
			DeploymentService.QuoteFunction(button12, PaneContext.QuoteFunction(6212));
			SelectionInfo.QuoteFunction(button12, OutlineLoader.QuoteFunction(15239));
			FormDesigner.QuoteFunction(toolTip1, button12, OutlineLoader.QuoteFunction(15274));
			OutlineConverter.QuoteFunction(button12, PaneContext.QuoteFunction(6216) != 0);
			// DisableQueue and BatchBuildNode are hooked to button12 and button13, the two buttons
			// besides button5 that take a RegistryToken value.
			StreamSet.QuoteFunction(button12, new System.EventHandler(DisableQueue));
			RegistryToken.QuoteFunction(button13, PaneContext.QuoteFunction(6220) != 0);
			DockingPaneTree.QuoteFunction(button13, new System.Drawing.Point(PaneContext.QuoteFunction(6224), PaneContext.QuoteFunction(6228)));
			ClientSet.SearchSolution(button13, OutlineLoader.QuoteFunction(15556));
			DatabaseType.QuoteFunction(button13, new System.Drawing.Size(PaneContext.QuoteFunction(6232), PaneContext.QuoteFunction(6236)));
			DeploymentService.QuoteFunction(button13, PaneContext.QuoteFunction(6240));
			SelectionInfo.QuoteFunction(button13, OutlineLoader.QuoteFunction(15573));
			FormDesigner.QuoteFunction(toolTip1, button13, OutlineLoader.QuoteFunction(15606));
			OutlineConverter.QuoteFunction(button13, PaneContext.QuoteFunction(6244) != 0);
			StreamSet.QuoteFunction(button13, new System.EventHandler(BatchBuildNode));
			// button14 takes its font value from key 13758, as toolStrip1 and the form do, but
			// with its own size, style, unit and byte.
			ToolbarDesigner.QuoteFunction(button14, ToolboxLayout.QuoteFunction(OutlineLoader.QuoteFunction(13758), PaneContext.fu(6248), (System.Drawing.FontStyle)PaneContext.QuoteFunction(6252), (System.Drawing.GraphicsUnit)PaneContext.QuoteFunction(6256), (byte)PaneContext.QuoteFunction(6260)));
			DockingPaneTree.QuoteFunction(button14, new System.Drawing.Point(PaneContext.QuoteFunction(6264), PaneContext.QuoteFunction(6268)));
			ClientSet.SearchSolution(button14, OutlineLoader.QuoteFunction(15725));
			DatabaseType.QuoteFunction(button14, new System.Drawing.Size(PaneContext.QuoteFunction(6272), PaneContext.QuoteFunction(6276)));
			DeploymentService.QuoteFunction(button14, PaneContext.QuoteFunction(6280));
			SelectionInfo.QuoteFunction(button14, OutlineLoader.QuoteFunction(15746));
			FormDesigner.QuoteFunction(toolTip1, button14, OutlineLoader.QuoteFunction(15769));
			OutlineConverter.QuoteFunction(button14, PaneContext.QuoteFunction(6284) != 0);
			StreamSet.QuoteFunction(button14, new System.EventHandler(RegisterNode));
			DockingPaneTree.QuoteFunction(textBox5, new System.Drawing.Point(PaneContext.QuoteFunction(6288), PaneContext.QuoteFunction(6292)));
			ClientSet.SearchSolution(textBox5, OutlineLoader.QuoteFunction(15933));
			// OptionsInfo is called only for textBox5, textBox6, textBox9, textBox10, textBox11
			// and textBox13.
			OptionsInfo.QuoteFunction(textBox5, PaneContext.QuoteFunction(6296) != 0);
			DatabaseType.QuoteFunction(textBox5, new System.Drawing.Size(PaneContext.QuoteFunction(6300), PaneContext.QuoteFunction(6304)));
			DeploymentService.QuoteFunction(textBox5, PaneContext.QuoteFunction(6308));
			SelectionInfo.QuoteFunction(textBox5, OutlineLoader.QuoteFunction(15950));
			FormDesigner.QuoteFunction(toolTip1, textBox5, OutlineLoader.QuoteFunction(16047));
			// dataGridView8 gets no LineHelper, NetworkLoader or GroupContext call and no cell
			// handlers, unlike dataGridView1 to dataGridView7.
			ProjectSite.QuoteFunction(dataGridView8, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(6312));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView8Columns = DockingPaneInfo.QuoteFunction(dataGridView8);
			// dataGridView8's column array must hold at least four slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView8ColumnArray = NetworkSettings.QuoteFunction(PaneContext.QuoteFunction(6316));
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6320)] = containerCollection;
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6324)] = outputEnabled;
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6328)] = lockCount;
			dataGridView8ColumnArray[PaneContext.QuoteFunction(6332)] = addressSet;
			DiskStack.QuoteFunction(dataGridView8Columns, dataGridView8ColumnArray);
			dataGridView8.Rows.Add(1);
			DockingPaneTree.QuoteFunction(dataGridView8, new System.Drawing.Point(PaneContext.QuoteFunction(6336), PaneContext.QuoteFunction(6340)));
			ClientSet.SearchSolution(dataGridView8, OutlineLoader.QuoteFunction(16154));
			TreeNodeLayout.QuoteFunction(dataGridView8, PaneContext.QuoteFunction(6344) != 0);
			VectorOptions.QuoteFunction(dataGridView8, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(6348));
			DatabaseType.QuoteFunction(dataGridView8, new System.Drawing.Size(PaneContext.QuoteFunction(6352), PaneContext.QuoteFunction(6356)));
			DeploymentService.QuoteFunction(dataGridView8, PaneContext.QuoteFunction(6360));
			FormDesigner.QuoteFunction(toolTip1, dataGridView8, OutlineLoader.QuoteFunction(16181));
			Drive.QuoteFunction(containerCollection, PaneContext.QuoteFunction(6364) != 0);
			ConditionSite.QuoteFunction(containerCollection, OutlineLoader.QuoteFunction(16234));
			AssistantStack.QuoteFunction(containerCollection, OutlineLoader.QuoteFunction(16251));
			TemplateOptions.QuoteFunction(containerCollection, PaneContext.QuoteFunction(6368) != 0);
			SymbolInvoker.QuoteFunction(containerCollection, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6372));
			GroupLoader.QuoteFunction(containerCollection, PaneContext.QuoteFunction(6376));
			Drive.QuoteFunction(outputEnabled, PaneContext.QuoteFunction(6380) != 0);
			ConditionSite.QuoteFunction(outputEnabled, OutlineLoader.QuoteFunction(16268));
			AssistantStack.QuoteFunction(outputEnabled, OutlineLoader.QuoteFunction(16281));
			TemplateOptions.QuoteFunction(outputEnabled, PaneContext.QuoteFunction(6384) != 0);
			SymbolInvoker.QuoteFunction(outputEnabled, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6388));
			GroupLoader.QuoteFunction(outputEnabled, PaneContext.QuoteFunction(6392));
			Drive.QuoteFunction(lockCount, PaneContext.QuoteFunction(6396) != 0);
			ConditionSite.QuoteFunction(lockCount, OutlineLoader.QuoteFunction(16298));
			AssistantStack.QuoteFunction(lockCount, OutlineLoader.QuoteFunction(16321));
			TemplateOptions.QuoteFunction(lockCount, PaneContext.QuoteFunction(6400) != 0);
			SymbolInvoker.QuoteFunction(lockCount, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6404));
			GroupLoader.QuoteFunction(lockCount, PaneContext.QuoteFunction(6408));
			Drive.QuoteFunction(addressSet, PaneContext.QuoteFunction(6412) != 0);
			ConditionSite.QuoteFunction(addressSet, OutlineLoader.QuoteFunction(16338));
			AssistantStack.QuoteFunction(addressSet, OutlineLoader.QuoteFunction(16357));
			TemplateOptions.QuoteFunction(addressSet, PaneContext.QuoteFunction(6416) != 0);
			SymbolInvoker.QuoteFunction(addressSet, (System.Windows.Forms.DataGridViewColumnSortMode)PaneContext.QuoteFunction(6420));
			GroupLoader.QuoteFunction(addressSet, PaneContext.QuoteFunction(6424));
			DockingPaneTree.QuoteFunction(textBox6, new System.Drawing.Point(PaneContext.QuoteFunction(6428), PaneContext.QuoteFunction(6432)));
			ClientSet.SearchSolution(textBox6, OutlineLoader.QuoteFunction(16374));
			OptionsInfo.QuoteFunction(textBox6, PaneContext.QuoteFunction(6436) != 0);
			DatabaseType.QuoteFunction(textBox6, new System.Drawing.Size(PaneContext.QuoteFunction(6440), PaneContext.QuoteFunction(6444)));
			DeploymentService.QuoteFunction(textBox6, PaneContext.QuoteFunction(6448));
			FormDesigner.QuoteFunction(toolTip1, textBox6, OutlineLoader.QuoteFunction(16401));
			DockingPaneTree.QuoteFunction(valuePicker1, new System.Drawing.Point(PaneContext.QuoteFunction(6452), PaneContext.QuoteFunction(6456)));
			// QueueStream, TreeNode and ActivatorType each take a plain int for the picker, with
			// no cast. They are the only calls in this method that reach the two value pickers.
			QueueStream.QuoteFunction(valuePicker1, PaneContext.QuoteFunction(6460));
			TreeNode.QuoteFunction(valuePicker1, PaneContext.QuoteFunction(6464));
			ClientSet.SearchSolution(valuePicker1, OutlineLoader.QuoteFunction(16448));
			DatabaseType.QuoteFunction(valuePicker1, new System.Drawing.Size(PaneContext.QuoteFunction(6468), PaneContext.QuoteFunction(6472)));
			DeploymentService.QuoteFunction(valuePicker1, PaneContext.QuoteFunction(6476));
			FormDesigner.QuoteFunction(toolTip1, valuePicker1, OutlineLoader.QuoteFunction(16485));
			ActivatorType.QuoteFunction(valuePicker1, PaneContext.QuoteFunction(6480));
			// The handlers are attached only after every value above is set, so setting those
			// values here cannot raise ReduceActivity or ReduceCommand.
			XmlFileOptions.QuoteFunction(valuePicker1, new System.EventHandler(ReduceActivity));
			AssistantManager.QuoteFunction(valuePicker1, new System.EventHandler(ReduceCommand));
			DockingPaneTree.QuoteFunction(valuePicker2, new System.Drawing.Point(PaneContext.QuoteFunction(6484), PaneContext.QuoteFunction(6488)));
			QueueStream.QuoteFunction(valuePicker2, PaneContext.QuoteFunction(6492));
			TreeNode.QuoteFunction(valuePicker2, PaneContext.QuoteFunction(6496));
			ClientSet.SearchSolution(valuePicker2, OutlineLoader.QuoteFunction(16572));
			DatabaseType.QuoteFunction(valuePicker2, new System.Drawing.Size(PaneContext.QuoteFunction(6500), PaneContext.QuoteFunction(6504)));
			DeploymentService.QuoteFunction(valuePicker2, PaneContext.QuoteFunction(6508));
			FormDesigner.QuoteFunction(toolTip1, valuePicker2, OutlineLoader.QuoteFunction(16607));
			ActivatorType.QuoteFunction(valuePicker2, PaneContext.QuoteFunction(6512));
			// UnregisterGroup and SelectRegistry on valuePicker2 follow the same order as
			// valuePicker1's handlers, attached after all of the picker's values are set.
			XmlFileOptions.QuoteFunction(valuePicker2, new System.EventHandler(UnregisterGroup));
			AssistantManager.QuoteFunction(valuePicker2, new System.EventHandler(SelectRegistry));
			DockingPaneTree.QuoteFunction(button15, new System.Drawing.Point(PaneContext.QuoteFunction(6516), PaneContext.QuoteFunction(6520)));
			ClientSet.SearchSolution(button15, OutlineLoader.QuoteFunction(16702));
			DatabaseType.QuoteFunction(button15, new System.Drawing.Size(PaneContext.QuoteFunction(6524), PaneContext.QuoteFunction(6528)));
			DeploymentService.QuoteFunction(button15, PaneContext.QuoteFunction(6532));
			SelectionInfo.QuoteFunction(button15, OutlineLoader.QuoteFunction(16719));
			FormDesigner.QuoteFunction(toolTip1, button15, OutlineLoader.QuoteFunction(16752));
			OutlineConverter.QuoteFunction(button15, PaneContext.QuoteFunction(6536) != 0);
			// FormatMemory, HideContext and DeployConnection on button15, button16 and button17
			// are each hooked to one button only.
			StreamSet.QuoteFunction(button15, new System.EventHandler(FormatMemory));
			DockingPaneTree.QuoteFunction(button16, new System.Drawing.Point(PaneContext.QuoteFunction(6540), PaneContext.QuoteFunction(6544)));
			ClientSet.SearchSolution(button16, OutlineLoader.QuoteFunction(16807));
			DatabaseType.QuoteFunction(button16, new System.Drawing.Size(PaneContext.QuoteFunction(6548), PaneContext.QuoteFunction(6552)));
			DeploymentService.QuoteFunction(button16, PaneContext.QuoteFunction(6556));
			SelectionInfo.QuoteFunction(button16, OutlineLoader.QuoteFunction(2137));
			FormDesigner.QuoteFunction(toolTip1, button16, OutlineLoader.QuoteFunction(16824));
			OutlineConverter.QuoteFunction(button16, PaneContext.QuoteFunction(6560) != 0);
			StreamSet.QuoteFunction(button16, new System.EventHandler(HideContext));
			DockingPaneTree.QuoteFunction(button17, new System.Drawing.Point(PaneContext.QuoteFunction(6564), PaneContext.QuoteFunction(6568)));
			ClientSet.SearchSolution(button17, OutlineLoader.QuoteFunction(16865));
			DatabaseType.QuoteFunction(button17, new System.Drawing.Size(PaneContext.QuoteFunction(6572), PaneContext.QuoteFunction(6576)));
			DeploymentService.QuoteFunction(button17, PaneContext.QuoteFunction(6580));
			// button17 is the only control given an empty string through AssistantService.
			AssistantService.QuoteFunction(button17, "");
			SelectionInfo.QuoteFunction(button17, OutlineLoader.QuoteFunction(16892));
			FormDesigner.QuoteFunction(toolTip1, button17, OutlineLoader.QuoteFunction(16905));
			OutlineConverter.QuoteFunction(button17, PaneContext.QuoteFunction(6584) != 0);
			StreamSet.QuoteFunction(button17, new System.EventHandler(DeployConnection));
			// comboBox2 takes its ProcessSerializer value before its items are added. Nothing in
			// this method reads the items back.
			ProcessSerializer.QuoteFunction(comboBox2, PaneContext.QuoteFunction(6588) != 0);
			System.Windows.Forms.ComboBox.ObjectCollection comboBox2Items = PartitionLayout.QuoteFunction(comboBox2);
			// comboBox2's item array must hold at least 18 slots, one per assignment below. An
			// unfilled slot would be passed on as null.
			object[] comboBox2ItemArray = ViewManager.QuoteFunction(PaneContext.QuoteFunction(6592));
			// The first entry's key, 2178, is also given to textBox13 through SelectionInfo, and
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
			ProcessSite.QuoteFunction(comboBox2Items, comboBox2ItemArray);
			DockingPaneTree.QuoteFunction(comboBox2, new System.Drawing.Point(PaneContext.QuoteFunction(6668), PaneContext.QuoteFunction(6672)));
			ClientSet.SearchSolution(comboBox2, OutlineLoader.QuoteFunction(17044));
			DatabaseType.QuoteFunction(comboBox2, new System.Drawing.Size(PaneContext.QuoteFunction(6676), PaneContext.QuoteFunction(6680)));
			DeploymentService.QuoteFunction(comboBox2, PaneContext.QuoteFunction(6684));
			// This SelectionInfo key, 16980, is the same key as comboBox2's third entry.
			SelectionInfo.QuoteFunction(comboBox2, OutlineLoader.QuoteFunction(16980));
			FormDesigner.QuoteFunction(toolTip1, comboBox2, OutlineLoader.QuoteFunction(17093));
			DockingPaneTree.QuoteFunction(textBox7, new System.Drawing.Point(PaneContext.QuoteFunction(6688), PaneContext.QuoteFunction(6692)));
			ClientSet.SearchSolution(textBox7, OutlineLoader.QuoteFunction(17186));
			DatabaseType.QuoteFunction(textBox7, new System.Drawing.Size(PaneContext.QuoteFunction(6696), PaneContext.QuoteFunction(6700)));
			DeploymentService.QuoteFunction(textBox7, PaneContext.QuoteFunction(6704));
			FormDesigner.QuoteFunction(toolTip1, textBox7, OutlineLoader.QuoteFunction(17223));
			// The KeyPress handler for textBox7 binds to the QuoteFunction overload that fits
			// KeyPressEventHandler, and the one for textBox8 binds to the matching SearchSolution
			// overload. Both text boxes sit in panel3.
			FunctionLayout.QuoteFunction(textBox7, new System.Windows.Forms.KeyPressEventHandler(QuoteFunction));
			DockingPaneTree.QuoteFunction(textBox8, new System.Drawing.Point(PaneContext.QuoteFunction(6708), PaneContext.QuoteFunction(6712)));
			ClientSet.SearchSolution(textBox8, OutlineLoader.QuoteFunction(17284));
			DatabaseType.QuoteFunction(textBox8, new System.Drawing.Size(PaneContext.QuoteFunction(6716), PaneContext.QuoteFunction(6720)));
			DeploymentService.QuoteFunction(textBox8, PaneContext.QuoteFunction(6724));
			FormDesigner.QuoteFunction(toolTip1, textBox8, OutlineLoader.QuoteFunction(17325));
			FunctionLayout.QuoteFunction(textBox8, new System.Windows.Forms.KeyPressEventHandler(SearchSolution));
			MenuDictionary.QuoteFunction(label8, PaneContext.QuoteFunction(6728) != 0);
			DockingPaneTree.QuoteFunction(label8, new System.Drawing.Point(PaneContext.QuoteFunction(6732), PaneContext.QuoteFunction(6736)));
			ClientSet.SearchSolution(label8, OutlineLoader.QuoteFunction(17404));
			DatabaseType.QuoteFunction(label8, new System.Drawing.Size(PaneContext.QuoteFunction(6740), PaneContext.QuoteFunction(6744)));
			DeploymentService.QuoteFunction(label8, PaneContext.QuoteFunction(6748));
			SelectionInfo.QuoteFunction(label8, OutlineLoader.QuoteFunction(17419));
			FormDesigner.QuoteFunction(toolTip1, label8, OutlineLoader.QuoteFunction(17442));
			DockingPaneTree.QuoteFunction(textBox9, new System.Drawing.Point(PaneContext.QuoteFunction(6752), PaneContext.QuoteFunction(6756)));
			ClientSet.SearchSolution(textBox9, OutlineLoader.QuoteFunction(17499));
			OptionsInfo.QuoteFunction(textBox9, PaneContext.QuoteFunction(6760) != 0);
			DatabaseType.QuoteFunction(textBox9, new System.Drawing.Size(PaneContext.QuoteFunction(6764), PaneContext.QuoteFunction(6768)));
			DeploymentService.QuoteFunction(textBox9, PaneContext.QuoteFunction(6772));
			FormDesigner.QuoteFunction(toolTip1, textBox9, OutlineLoader.QuoteFunction(17540));
			DockingPaneTree.QuoteFunction(textBox10, new System.Drawing.Point(PaneContext.QuoteFunction(6776), PaneContext.QuoteFunction(6780)));
			ClientSet.SearchSolution(textBox10, OutlineLoader.QuoteFunction(17611));
			OptionsInfo.QuoteFunction(textBox10, PaneContext.QuoteFunction(6784) != 0);
			DatabaseType.QuoteFunction(textBox10, new System.Drawing.Size(PaneContext.QuoteFunction(6788), PaneContext.QuoteFunction(6792)));
			DeploymentService.QuoteFunction(textBox10, PaneContext.QuoteFunction(6796));
			FormDesigner.QuoteFunction(toolTip1, textBox10, OutlineLoader.QuoteFunction(17638));
			// textBox10 and textBox11 are the only text boxes besides textBox3 and textBox4 that
			// take an AddinEditor value.
			AddinEditor.QuoteFunction(textBox10, PaneContext.QuoteFunction(6800) != 0);
			MenuDictionary.QuoteFunction(label9, PaneContext.QuoteFunction(6804) != 0);
			DockingPaneTree.QuoteFunction(label9, new System.Drawing.Point(PaneContext.QuoteFunction(6808), PaneContext.QuoteFunction(6812)));
			ClientSet.SearchSolution(label9, OutlineLoader.QuoteFunction(17954));
			DatabaseType.QuoteFunction(label9, new System.Drawing.Size(PaneContext.QuoteFunction(6816), PaneContext.QuoteFunction(6820)));
			DeploymentService.QuoteFunction(label9, PaneContext.QuoteFunction(6824));
			SelectionInfo.QuoteFunction(label9, OutlineLoader.QuoteFunction(17969));
			FormDesigner.QuoteFunction(toolTip1, label9, OutlineLoader.QuoteFunction(18006));
			DockingPaneTree.QuoteFunction(textBox11, new System.Drawing.Point(PaneContext.QuoteFunction(6828), PaneContext.QuoteFunction(6832)));
			ClientSet.SearchSolution(textBox11, OutlineLoader.QuoteFunction(18142));
			OptionsInfo.QuoteFunction(textBox11, PaneContext.QuoteFunction(6836) != 0);
			DatabaseType.QuoteFunction(textBox11, new System.Drawing.Size(PaneContext.QuoteFunction(6840), PaneContext.QuoteFunction(6844)));
			DeploymentService.QuoteFunction(textBox11, PaneContext.QuoteFunction(6848));
			FormDesigner.QuoteFunction(toolTip1, textBox11, OutlineLoader.QuoteFunction(18193));
			AddinEditor.QuoteFunction(textBox11, PaneContext.QuoteFunction(6852) != 0);
			DockingPaneTree.QuoteFunction(button18, new System.Drawing.Point(PaneContext.QuoteFunction(6856), PaneContext.QuoteFunction(6860)));
			ClientSet.SearchSolution(button18, OutlineLoader.QuoteFunction(18411));
			DatabaseType.QuoteFunction(button18, new System.Drawing.Size(PaneContext.QuoteFunction(6864), PaneContext.QuoteFunction(6868)));
			DeploymentService.QuoteFunction(button18, PaneContext.QuoteFunction(6872));
			SelectionInfo.QuoteFunction(button18, OutlineLoader.QuoteFunction(18426));
			FormDesigner.QuoteFunction(toolTip1, button18, OutlineLoader.QuoteFunction(18441));
			OutlineConverter.QuoteFunction(button18, PaneContext.QuoteFunction(6876) != 0);
			// SortDomain is button18's handler, and button18 sits in panel1.
			StreamSet.QuoteFunction(button18, new System.EventHandler(SortDomain));
			ProcessSerializer.QuoteFunction(comboBox3, PaneContext.QuoteFunction(6880) != 0);
			System.Windows.Forms.ComboBox.ObjectCollection comboBox3Items = PartitionLayout.QuoteFunction(comboBox3);
			// comboBox3's item array must hold at least 42 slots, one per assignment below.
			object[] comboBox3ItemArray = ViewManager.QuoteFunction(PaneContext.QuoteFunction(6884));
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
			ProcessSite.QuoteFunction(comboBox3Items, comboBox3ItemArray);
			DockingPaneTree.QuoteFunction(comboBox3, new System.Drawing.Point(PaneContext.QuoteFunction(7056), PaneContext.QuoteFunction(7060)));
			ClientSet.SearchSolution(comboBox3, OutlineLoader.QuoteFunction(18508));
			DatabaseType.QuoteFunction(comboBox3, new System.Drawing.Size(PaneContext.QuoteFunction(7064), PaneContext.QuoteFunction(7068)));
			DeploymentService.QuoteFunction(comboBox3, PaneContext.QuoteFunction(7072));
			// comboBox3 takes key 6275 through SelectionInfo, as comboBox1 does, and key 6275 is
			// also one of comboBox3's own entries.
			SelectionInfo.QuoteFunction(comboBox3, OutlineLoader.QuoteFunction(6275));
			FormDesigner.QuoteFunction(toolTip1, comboBox3, OutlineLoader.QuoteFunction(13907));
			DockingPaneTree.QuoteFunction(textBox12, new System.Drawing.Point(PaneContext.QuoteFunction(7076), PaneContext.QuoteFunction(7080)));
			ClientSet.SearchSolution(textBox12, OutlineLoader.QuoteFunction(18535));
			DatabaseType.QuoteFunction(textBox12, new System.Drawing.Size(PaneContext.QuoteFunction(7084), PaneContext.QuoteFunction(7088)));
			// textBox12 gets no tooltip, no OptionsInfo value and no handler in this method.
			DeploymentService.QuoteFunction(textBox12, PaneContext.QuoteFunction(7092));
			MenuDictionary.QuoteFunction(label10, PaneContext.QuoteFunction(7096) != 0);
			DockingPaneTree.QuoteFunction(label10, new System.Drawing.Point(PaneContext.QuoteFunction(7100), PaneContext.QuoteFunction(7104)));
			ClientSet.SearchSolution(label10, OutlineLoader.QuoteFunction(18566));
			DatabaseType.QuoteFunction(label10, new System.Drawing.Size(PaneContext.QuoteFunction(7108), PaneContext.QuoteFunction(7112)));
			DeploymentService.QuoteFunction(label10, PaneContext.QuoteFunction(7116));
			SelectionInfo.QuoteFunction(label10, OutlineLoader.QuoteFunction(18597));
			ResourceToken.QuoteFunction(timer5, PaneContext.QuoteFunction(7120));
			// QuoteDeployment is hooked to timer5 only.
			StreamDesigner.QuoteFunction(timer5, new System.EventHandler(QuoteDeployment));
			MenuDictionary.QuoteFunction(label11, PaneContext.QuoteFunction(7124) != 0);
			DockingPaneTree.QuoteFunction(label11, new System.Drawing.Point(PaneContext.QuoteFunction(7128), PaneContext.QuoteFunction(7132)));
			ClientSet.SearchSolution(label11, OutlineLoader.QuoteFunction(18648));
			DatabaseType.QuoteFunction(label11, new System.Drawing.Size(PaneContext.QuoteFunction(7136), PaneContext.QuoteFunction(7140)));
			DeploymentService.QuoteFunction(label11, PaneContext.QuoteFunction(7144));
			SelectionInfo.QuoteFunction(label11, OutlineLoader.QuoteFunction(18677));
			MenuDictionary.QuoteFunction(label12, PaneContext.QuoteFunction(7148) != 0);
			DockingPaneTree.QuoteFunction(label12, new System.Drawing.Point(PaneContext.QuoteFunction(7152), PaneContext.QuoteFunction(7156)));
			ClientSet.SearchSolution(label12, OutlineLoader.QuoteFunction(18772));
			DatabaseType.QuoteFunction(label12, new System.Drawing.Size(PaneContext.QuoteFunction(7160), PaneContext.QuoteFunction(7164)));
			DeploymentService.QuoteFunction(label12, PaneContext.QuoteFunction(7168));
			SelectionInfo.QuoteFunction(label12, OutlineLoader.QuoteFunction(18785));
			MenuDictionary.QuoteFunction(label13, PaneContext.QuoteFunction(7172) != 0);
			DockingPaneTree.QuoteFunction(label13, new System.Drawing.Point(PaneContext.QuoteFunction(7176), PaneContext.QuoteFunction(7180)));
			ClientSet.SearchSolution(label13, OutlineLoader.QuoteFunction(18800));
			DatabaseType.QuoteFunction(label13, new System.Drawing.Size(PaneContext.QuoteFunction(7184), PaneContext.QuoteFunction(7188)));
			DeploymentService.QuoteFunction(label13, PaneContext.QuoteFunction(7192));
			SelectionInfo.QuoteFunction(label13, OutlineLoader.QuoteFunction(18813));
			MenuDictionary.QuoteFunction(label14, PaneContext.QuoteFunction(7196) != 0);
			DockingPaneTree.QuoteFunction(label14, new System.Drawing.Point(PaneContext.QuoteFunction(7200), PaneContext.QuoteFunction(7204)));
			ClientSet.SearchSolution(label14, OutlineLoader.QuoteFunction(18836));
			DatabaseType.QuoteFunction(label14, new System.Drawing.Size(PaneContext.QuoteFunction(7208), PaneContext.QuoteFunction(7212)));
			DeploymentService.QuoteFunction(label14, PaneContext.QuoteFunction(7216));
			// label14 takes key 1242 through SelectionInfo. label14 sits in panel3.
			SelectionInfo.QuoteFunction(label14, OutlineLoader.QuoteFunction(1242));
			MenuDictionary.QuoteFunction(label15, PaneContext.QuoteFunction(7220) != 0);
			DockingPaneTree.QuoteFunction(label15, new System.Drawing.Point(PaneContext.QuoteFunction(7224), PaneContext.QuoteFunction(7228)));
			ClientSet.SearchSolution(label15, OutlineLoader.QuoteFunction(18867));
			DatabaseType.QuoteFunction(label15, new System.Drawing.Size(PaneContext.QuoteFunction(7232), PaneContext.QuoteFunction(7236)));
			DeploymentService.QuoteFunction(label15, PaneContext.QuoteFunction(7240));
			SelectionInfo.QuoteFunction(label15, OutlineLoader.QuoteFunction(18900));
			MenuDictionary.QuoteFunction(label16, PaneContext.QuoteFunction(7244) != 0);
			DockingPaneTree.QuoteFunction(label16, new System.Drawing.Point(PaneContext.QuoteFunction(7248), PaneContext.QuoteFunction(7252)));
			ClientSet.SearchSolution(label16, OutlineLoader.QuoteFunction(18907));
			DatabaseType.QuoteFunction(label16, new System.Drawing.Size(PaneContext.QuoteFunction(7256), PaneContext.QuoteFunction(7260)));
			DeploymentService.QuoteFunction(label16, PaneContext.QuoteFunction(7264));
			SelectionInfo.QuoteFunction(label16, OutlineLoader.QuoteFunction(18922));
			DockingPaneTree.QuoteFunction(textBox13, new System.Drawing.Point(PaneContext.QuoteFunction(7268), PaneContext.QuoteFunction(7272)));
			ClientSet.SearchSolution(textBox13, OutlineLoader.QuoteFunction(18973));
			OptionsInfo.QuoteFunction(textBox13, PaneContext.QuoteFunction(7276) != 0);
			DatabaseType.QuoteFunction(textBox13, new System.Drawing.Size(PaneContext.QuoteFunction(7280), PaneContext.QuoteFunction(7284)));
			DeploymentService.QuoteFunction(textBox13, PaneContext.QuoteFunction(7288));
			// textBox13 takes key 2178, the same key as comboBox2's first entry.
			SelectionInfo.QuoteFunction(textBox13, OutlineLoader.QuoteFunction(2178));
			MenuDictionary.QuoteFunction(label17, PaneContext.QuoteFunction(7292) != 0);
			DockingPaneTree.QuoteFunction(label17, new System.Drawing.Point(PaneContext.QuoteFunction(7296), PaneContext.QuoteFunction(7300)));
			ClientSet.SearchSolution(label17, OutlineLoader.QuoteFunction(19018));
			DatabaseType.QuoteFunction(label17, new System.Drawing.Size(PaneContext.QuoteFunction(7304), PaneContext.QuoteFunction(7308)));
			DeploymentService.QuoteFunction(label17, PaneContext.QuoteFunction(7312));
			SelectionInfo.QuoteFunction(label17, OutlineLoader.QuoteFunction(19067));
			// timer6 is the only timer with a DiskResolver value. It is set before the timer's
			// other value and before its handler.
			DiskResolver.QuoteFunction(timer6, PaneContext.QuoteFunction(7316) != 0);
			ResourceToken.QuoteFunction(timer6, PaneContext.QuoteFunction(7320));
			StreamDesigner.QuoteFunction(timer6, new System.EventHandler(CheckConfig));
			// panel1 holds button18, textBox1, label1, textBox2 and button1, and none of them
			// appears in the form-level list. A Windows Forms control has a single parent, so keep
			// each control in exactly one of the panel lists or the form list.
			BookmarkToken.QuoteFunction(panel1, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7324));
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel1), button18);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel1), textBox1);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel1), label1);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel1), textBox2);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel1), button1);
			DockingPaneTree.QuoteFunction(panel1, new System.Drawing.Point(PaneContext.QuoteFunction(7328), PaneContext.QuoteFunction(7332)));
			ClientSet.SearchSolution(panel1, OutlineLoader.QuoteFunction(19116));
			DatabaseType.QuoteFunction(panel1, new System.Drawing.Size(PaneContext.QuoteFunction(7336), PaneContext.QuoteFunction(7340)));
			DeploymentService.QuoteFunction(panel1, PaneContext.QuoteFunction(7344));
			// label18 is configured here, but it is placed in panel3, not panel1.
			MenuDictionary.QuoteFunction(label18, PaneContext.QuoteFunction(7348) != 0);
			DockingPaneTree.QuoteFunction(label18, new System.Drawing.Point(PaneContext.QuoteFunction(7352), PaneContext.QuoteFunction(7356)));
			ClientSet.SearchSolution(label18, OutlineLoader.QuoteFunction(19129));
			DatabaseType.QuoteFunction(label18, new System.Drawing.Size(PaneContext.QuoteFunction(7360), PaneContext.QuoteFunction(7364)));
			DeploymentService.QuoteFunction(label18, PaneContext.QuoteFunction(7368));
			SelectionInfo.QuoteFunction(label18, OutlineLoader.QuoteFunction(19144));
			// panel2 holds label19, button4 and button5. label19 is attached before its own values
			// are set; the later calls still reach it because the field holds the same instance.
			BookmarkToken.QuoteFunction(panel2, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7372));
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel2), label19);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel2), button4);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel2), button5);
			DockingPaneTree.QuoteFunction(panel2, new System.Drawing.Point(PaneContext.QuoteFunction(7376), PaneContext.QuoteFunction(7380)));
			ClientSet.SearchSolution(panel2, OutlineLoader.QuoteFunction(19189));
			DatabaseType.QuoteFunction(panel2, new System.Drawing.Size(PaneContext.QuoteFunction(7384), PaneContext.QuoteFunction(7388)));
			DeploymentService.QuoteFunction(panel2, PaneContext.QuoteFunction(7392));
			MenuDictionary.QuoteFunction(label19, PaneContext.QuoteFunction(7396) != 0);
			DockingPaneTree.QuoteFunction(label19, new System.Drawing.Point(PaneContext.QuoteFunction(7400), PaneContext.QuoteFunction(7404)));
			ClientSet.SearchSolution(label19, OutlineLoader.QuoteFunction(19202));
			DatabaseType.QuoteFunction(label19, new System.Drawing.Size(PaneContext.QuoteFunction(7408), PaneContext.QuoteFunction(7412)));
			DeploymentService.QuoteFunction(label19, PaneContext.QuoteFunction(7416));
			SelectionInfo.QuoteFunction(label19, OutlineLoader.QuoteFunction(19217));
			// panel3 holds label14, textBox7, label13, label18, label8, textBox8 and label15.
			BookmarkToken.QuoteFunction(panel3, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7420));
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel3), label14);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel3), textBox7);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel3), label13);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel3), label18);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel3), label8);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel3), textBox8);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel3), label15);
			DockingPaneTree.QuoteFunction(panel3, new System.Drawing.Point(PaneContext.QuoteFunction(7424), PaneContext.QuoteFunction(7428)));
			ClientSet.SearchSolution(panel3, OutlineLoader.QuoteFunction(19266));
			DatabaseType.QuoteFunction(panel3, new System.Drawing.Size(PaneContext.QuoteFunction(7432), PaneContext.QuoteFunction(7436)));
			DeploymentService.QuoteFunction(panel3, PaneContext.QuoteFunction(7440));
			MenuDictionary.QuoteFunction(label20, PaneContext.QuoteFunction(7444) != 0);
			DockingPaneTree.QuoteFunction(label20, new System.Drawing.Point(PaneContext.QuoteFunction(7448), PaneContext.QuoteFunction(7452)));
			ClientSet.SearchSolution(label20, OutlineLoader.QuoteFunction(19279));
			DatabaseType.QuoteFunction(label20, new System.Drawing.Size(PaneContext.QuoteFunction(7456), PaneContext.QuoteFunction(7460)));
			DeploymentService.QuoteFunction(label20, PaneContext.QuoteFunction(7464));
			SelectionInfo.QuoteFunction(label20, OutlineLoader.QuoteFunction(19294));
			MenuDictionary.QuoteFunction(label21, PaneContext.QuoteFunction(7468) != 0);
			DockingPaneTree.QuoteFunction(label21, new System.Drawing.Point(PaneContext.QuoteFunction(7472), PaneContext.QuoteFunction(7476)));
			ClientSet.SearchSolution(label21, OutlineLoader.QuoteFunction(19331));
			DatabaseType.QuoteFunction(label21, new System.Drawing.Size(PaneContext.QuoteFunction(7480), PaneContext.QuoteFunction(7484)));
			DeploymentService.QuoteFunction(label21, PaneContext.QuoteFunction(7488));
			// label21 takes key 18785 through SelectionInfo, the same key as label12.
			SelectionInfo.QuoteFunction(label21, OutlineLoader.QuoteFunction(18785));
			MenuDictionary.QuoteFunction(label22, PaneContext.QuoteFunction(7492) != 0);
			DockingPaneTree.QuoteFunction(label22, new System.Drawing.Point(PaneContext.QuoteFunction(7496), PaneContext.QuoteFunction(7500)));
			ClientSet.SearchSolution(label22, OutlineLoader.QuoteFunction(19346));
			DatabaseType.QuoteFunction(label22, new System.Drawing.Size(PaneContext.QuoteFunction(7504), PaneContext.QuoteFunction(7508)));
			DeploymentService.QuoteFunction(label22, PaneContext.QuoteFunction(7512));
			SelectionInfo.QuoteFunction(label22, OutlineLoader.QuoteFunction(833));
			// XmlFileSet is called only for dataGridView1, label22 and button19.
			XmlFileSet.QuoteFunction(label22, PaneContext.QuoteFunction(7516) != 0);
			// panel4 is the only panel with a TemplateList value.
			TemplateList.QuoteFunction(panel4, PaneContext.QuoteFunction(7520) != 0);
			BookmarkToken.QuoteFunction(panel4, (System.Windows.Forms.BorderStyle)PaneContext.QuoteFunction(7524));
			// panel4 holds dataGridView6, dataGridView7, button2, button3, label6 and label7.
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel4), dataGridView6);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel4), dataGridView7);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel4), button2);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel4), button3);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel4), label6);
			DirectorySerializer.QuoteFunction(AspectStack.SearchSolution(panel4), label7);
			DockingPaneTree.QuoteFunction(panel4, new System.Drawing.Point(PaneContext.QuoteFunction(7528), PaneContext.QuoteFunction(7532)));
			ClientSet.SearchSolution(panel4, OutlineLoader.QuoteFunction(19369));
			DatabaseType.QuoteFunction(panel4, new System.Drawing.Size(PaneContext.QuoteFunction(7536), PaneContext.QuoteFunction(7540)));
			DeploymentService.QuoteFunction(panel4, PaneContext.QuoteFunction(7544));
			// dataGridView9 gets no LineHelper, NetworkLoader or GroupContext call, no tooltip and
			// no cell handlers. Its columns get no SymbolInvoker call either.
			ProjectSite.QuoteFunction(dataGridView9, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)PaneContext.QuoteFunction(7548));
			System.Windows.Forms.DataGridViewColumnCollection dataGridView9Columns = DockingPaneInfo.QuoteFunction(dataGridView9);
			// dataGridView9's column array must hold at least four slots.
			System.Windows.Forms.DataGridViewColumn[] dataGridView9ColumnArray = NetworkSettings.QuoteFunction(PaneContext.QuoteFunction(7552));
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7556)] = valuesToken;
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7560)] = addressMap;
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7564)] = activeNames;
			dataGridView9ColumnArray[PaneContext.QuoteFunction(7568)] = cancelDisposed;
			DiskStack.QuoteFunction(dataGridView9Columns, dataGridView9ColumnArray);
			DockingPaneTree.QuoteFunction(dataGridView9, new System.Drawing.Point(PaneContext.QuoteFunction(7572), PaneContext.QuoteFunction(7576)));
			ClientSet.SearchSolution(dataGridView9, OutlineLoader.QuoteFunction(19382));
			TreeNodeLayout.QuoteFunction(dataGridView9, PaneContext.QuoteFunction(7580) != 0);
			VectorOptions.QuoteFunction(dataGridView9, (System.Windows.Forms.ScrollBars)PaneContext.QuoteFunction(7584));
			DatabaseType.QuoteFunction(dataGridView9, new System.Drawing.Size(PaneContext.QuoteFunction(7588), PaneContext.QuoteFunction(7592)));
			DeploymentService.QuoteFunction(dataGridView9, PaneContext.QuoteFunction(7596));
			Drive.QuoteFunction(valuesToken, PaneContext.QuoteFunction(7600) != 0);
			ConditionSite.QuoteFunction(valuesToken, OutlineLoader.QuoteFunction(19417));
			AssistantStack.QuoteFunction(valuesToken, OutlineLoader.QuoteFunction(19420));
			TemplateOptions.QuoteFunction(valuesToken, PaneContext.QuoteFunction(7604) != 0);
			GroupLoader.QuoteFunction(valuesToken, PaneContext.QuoteFunction(7608));
			Drive.QuoteFunction(addressMap, PaneContext.QuoteFunction(7612) != 0);
			ConditionSite.QuoteFunction(addressMap, OutlineLoader.QuoteFunction(19437));
			AssistantStack.QuoteFunction(addressMap, OutlineLoader.QuoteFunction(19446));
			TemplateOptions.QuoteFunction(addressMap, PaneContext.QuoteFunction(7616) != 0);
			GroupLoader.QuoteFunction(addressMap, PaneContext.QuoteFunction(7620));
			Drive.QuoteFunction(activeNames, PaneContext.QuoteFunction(7624) != 0);
			ConditionSite.QuoteFunction(activeNames, OutlineLoader.QuoteFunction(2114));
			AssistantStack.QuoteFunction(activeNames, OutlineLoader.QuoteFunction(19463));
			TemplateOptions.QuoteFunction(activeNames, PaneContext.QuoteFunction(7628) != 0);
			GroupLoader.QuoteFunction(activeNames, PaneContext.QuoteFunction(7632));
			Drive.QuoteFunction(cancelDisposed, PaneContext.QuoteFunction(7636) != 0);
			ConditionSite.QuoteFunction(cancelDisposed, OutlineLoader.QuoteFunction(19480));
			AssistantStack.QuoteFunction(cancelDisposed, OutlineLoader.QuoteFunction(19489));
			TemplateOptions.QuoteFunction(cancelDisposed, PaneContext.QuoteFunction(7640) != 0);
			GroupLoader.QuoteFunction(cancelDisposed, PaneContext.QuoteFunction(7644));
			MenuDictionary.QuoteFunction(label23, PaneContext.QuoteFunction(7648) != 0);
			DockingPaneTree.QuoteFunction(label23, new System.Drawing.Point(PaneContext.QuoteFunction(7652), PaneContext.QuoteFunction(7656)));
			ClientSet.SearchSolution(label23, OutlineLoader.QuoteFunction(19506));
			DatabaseType.QuoteFunction(label23, new System.Drawing.Size(PaneContext.QuoteFunction(7660), PaneContext.QuoteFunction(7664)));
			DeploymentService.QuoteFunction(label23, PaneContext.QuoteFunction(7668));
			SelectionInfo.QuoteFunction(label23, OutlineLoader.QuoteFunction(19521));
			ResourceToken.QuoteFunction(timer7, PaneContext.QuoteFunction(7672));
			// CleanMethod is hooked to timer7 only.
			StreamDesigner.QuoteFunction(timer7, new System.EventHandler(CleanMethod));
			DockingPaneTree.QuoteFunction(button19, new System.Drawing.Point(PaneContext.QuoteFunction(7676), PaneContext.QuoteFunction(7680)));
			ClientSet.SearchSolution(button19, OutlineLoader.QuoteFunction(19550));
			DatabaseType.QuoteFunction(button19, new System.Drawing.Size(PaneContext.QuoteFunction(7684), PaneContext.QuoteFunction(7688)));
			DeploymentService.QuoteFunction(button19, PaneContext.QuoteFunction(7692));
			// button19 takes the same key 19550 through ClientSet.SearchSolution and through
			// SelectionInfo.
			SelectionInfo.QuoteFunction(button19, OutlineLoader.QuoteFunction(19550));
			OutlineConverter.QuoteFunction(button19, PaneContext.QuoteFunction(7696) != 0);
			XmlFileSet.QuoteFunction(button19, PaneContext.QuoteFunction(7700) != 0);
			StreamSet.QuoteFunction(button19, new System.EventHandler(CloneIcon));
			DockingPaneTree.QuoteFunction(button20, new System.Drawing.Point(PaneContext.QuoteFunction(7704), PaneContext.QuoteFunction(7708)));
			ClientSet.SearchSolution(button20, OutlineLoader.QuoteFunction(19565));
			DatabaseType.QuoteFunction(button20, new System.Drawing.Size(PaneContext.QuoteFunction(7712), PaneContext.QuoteFunction(7716)));
			DeploymentService.QuoteFunction(button20, PaneContext.QuoteFunction(7720));
			SelectionInfo.QuoteFunction(button20, OutlineLoader.QuoteFunction(19580));
			OutlineConverter.QuoteFunction(button20, PaneContext.QuoteFunction(7724) != 0);
			// InsertAddin is hooked to button20 only.
			StreamSet.QuoteFunction(button20, new System.EventHandler(InsertAddin));
			// The form's scaling values are set before any child is attached to it. The SizeF is
			// built from two values passed through PaneContext.fu.
			EditorService.QuoteFunction(this, new System.Drawing.SizeF(PaneContext.fu(7728), PaneContext.fu(7732)));
			QueueSet.QuoteFunction(this, (System.Windows.Forms.AutoScaleMode)PaneContext.QuoteFunction(7736));
			ImageLayout.QuoteFunction(this, new System.Drawing.Size(PaneContext.QuoteFunction(7740), PaneContext.QuoteFunction(7744)));
			// This list holds every control that is not inside a panel, including toolStrip1,
			// dataGridView8 and dataGridView9. The order here follows the reverse of how the
			// controls were built.
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), comboBox3);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button20);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button19);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label23);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), dataGridView9);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), panel4);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label22);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label21);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label20);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), panel3);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), panel2);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button14);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), panel1);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), textBox11);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label9);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), textBox10);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), textBox9);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label17);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), textBox13);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label16);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label12);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), comboBox2);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button17);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button16);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), valuePicker2);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label11);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label10);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), valuePicker1);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), textBox6);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button15);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), textBox12);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), dataGridView8);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), textBox5);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button13);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button12);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button11);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button10);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button9);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button8);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button7);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label5);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), button6);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), textBox4);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), textBox3);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label4);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label3);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), label2);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), comboBox1);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), toolStrip1);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), dataGridView5);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), dataGridView4);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), dataGridView3);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), dataGridView2);
			DirectorySerializer.QuoteFunction(AspectStack.QuoteFunction(this), dataGridView1);
			AssemblyLayout.QuoteFunction(this, PaneContext.QuoteFunction(7748) != 0);
			// The form's font value takes key 13758, the same key as toolStrip1 and button14.
			ToolbarDesigner.QuoteFunction(this, ToolboxLayout.QuoteFunction(OutlineLoader.QuoteFunction(13758), PaneContext.fu(7752), (System.Drawing.FontStyle)PaneContext.QuoteFunction(7756), (System.Drawing.GraphicsUnit)PaneContext.QuoteFunction(7760), (byte)PaneContext.QuoteFunction(7764)));
			DockingPaneSerializer.QuoteFunction(this, (System.Windows.Forms.FormBorderStyle)PaneContext.QuoteFunction(7768));
			// This is the only place resources is used. The key 19593 is looked up in it, passed
			// through PackageType, and the result is applied to the form.
			ViewAttribute.QuoteFunction(this, PackageType.QuoteFunction(ActivatorStream.QuoteFunction(resources, OutlineLoader.QuoteFunction(19593))));
			DomainHelper.QuoteFunction(this, PaneContext.QuoteFunction(7772) != 0);
			ClientSet.QuoteFunction(this, OutlineLoader.QuoteFunction(19614));
			SelectionInfo.QuoteFunction(this, OutlineLoader.QuoteFunction(19625));
			// The FormClosing handler binds to the QuoteFunction overload that fits
			// FormClosingEventHandler. ExitActivator is hooked as a plain EventHandler.
			FormAttribute.QuoteFunction(this, new System.Windows.Forms.FormClosingEventHandler(QuoteFunction));
			VectorStack.QuoteFunction(this, new System.EventHandler(ExitActivator));
			// These closing calls run only after every control is configured and attached. They
			// follow the same order as the FormProvider calls at the top, so moving one of them
			// earlier would close a control before its values are set.
			ClientInvoker.QuoteFunction(dataGridView1);
			ClientInvoker.QuoteFunction(dataGridView2);
			ClientInvoker.QuoteFunction(dataGridView3);
			ClientInvoker.QuoteFunction(dataGridView4);
			ClientInvoker.QuoteFunction(dataGridView5);
			ClientInvoker.QuoteFunction(dataGridView6);
			ClientInvoker.QuoteFunction(dataGridView7);
			// toolStrip1 and each panel are closed with a QueueService call followed by
			// MethodResolver. The form goes through the same two-step pattern last.
			QueueService.SearchSolution(toolStrip1, PaneContext.QuoteFunction(7776) != 0);
			MethodResolver.SearchSolution(toolStrip1);
			ClientInvoker.QuoteFunction(dataGridView8);
			ClientInvoker.QuoteFunction(valuePicker1);
			ClientInvoker.QuoteFunction(valuePicker2);
			QueueService.SearchSolution(panel1, PaneContext.QuoteFunction(7780) != 0);
			MethodResolver.SearchSolution(panel1);
			QueueService.SearchSolution(panel2, PaneContext.QuoteFunction(7784) != 0);
			MethodResolver.SearchSolution(panel2);
			QueueService.SearchSolution(panel3, PaneContext.QuoteFunction(7788) != 0);
			MethodResolver.SearchSolution(panel3);
			QueueService.SearchSolution(panel4, PaneContext.QuoteFunction(7792) != 0);
			MethodResolver.SearchSolution(panel4);
			ClientInvoker.QuoteFunction(dataGridView9);
			// The form is closed after every child grid, picker, panel and the tool strip has been
			// closed.
			QueueService.QuoteFunction(this, PaneContext.QuoteFunction(7796) != 0);
			MethodResolver.QuoteFunction(this);
		}
	}
}
