/*
 * Exposes WinForms members as static methods that forward straight to one property, event, method
 * or constructor, so every result, side effect and exception is that of WinForms. The methods keep
 * no state of their own. Controls come from the New methods without a parent or handlers; they
 * appear once AddControl puts them into a parent's collection, and the Add event methods subscribe
 * handlers that WinForms later calls on the UI thread. Layout and initialisation calls come in
 * pairs, SuspendLayout with ResumeLayout and BeginInit with EndInit, with properties set in
 * between.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace simple_wex_bot
{
    /// <summary>
    /// Calls on the window's controls, timers, tooltips and key events, each one member of the control.
    /// </summary>
    internal static class ControlCalls
    {
        /// <summary>
        /// Adds to the handlers and never replaces them, so adding the same handler twice makes one
        /// click run it twice.
        /// </summary>
        public static void AddClick(Control control, EventHandler handler)
        {
            control.Click += handler;
        }

        public static void AddControl(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }

        public static void AddFormClosing(Form form, FormClosingEventHandler handler)
        {
            form.FormClosing += handler;
        }

        /// <summary>
        /// Returns the zero-based index the item got; in a sorted combo box that is its sorted
        /// place, not the end of the list.
        /// </summary>
        public static int AddItem(ComboBox.ObjectCollection items, object item)
        {
            return items.Add(item);
        }

        /// <summary>
        /// Appends the values in array order; WinForms throws ArgumentNullException for a null
        /// array.
        /// </summary>
        public static void AddItems(ComboBox.ObjectCollection items, object[] values)
        {
            items.AddRange(values);
        }

        /// <summary>
        /// A ToolStripItem has one owner, so adding it here takes it out of any strip that held it
        /// before.
        /// </summary>
        public static void AddItems(ToolStripItemCollection items, ToolStripItem[] values)
        {
            items.AddRange(values);
        }

        /// <summary>
        /// The handler sees each character before the control takes it; SetKeyChar and SetHandled,
        /// called inside it, change or drop that character.
        /// </summary>
        public static void AddKeyPress(Control control, KeyPressEventHandler handler)
        {
            control.KeyPress += handler;
        }

        public static void AddLoad(Form form, EventHandler handler)
        {
            form.Load += handler;
        }

        public static void AddScroll(TrackBar bar, EventHandler handler)
        {
            bar.Scroll += handler;
        }

        public static void AddSelectedIndexChanged(ComboBox box, EventHandler handler)
        {
            box.SelectedIndexChanged += handler;
        }

        public static void AddTick(Timer timer, EventHandler handler)
        {
            timer.Tick += handler;
        }

        public static void AddValueChanged(TrackBar bar, EventHandler handler)
        {
            bar.ValueChanged += handler;
        }

        /// <summary>
        /// Must be matched by EndInit on the same object; a TrackBar, for one, defers its range
        /// check on Value until EndInit, so Minimum, Maximum and Value can be set in any order
        /// between the two.
        /// </summary>
        public static void BeginInit(ISupportInitialize control)
        {
            control.BeginInit();
        }

        /// <summary>
        /// Raises FormClosing first, so handlers added with AddFormClosing run and can cancel the
        /// close; a form shown with Show is then disposed.
        /// </summary>
        public static void Close(Form form)
        {
            form.Close();
        }

        public static void EndInit(ISupportInitialize control)
        {
            control.EndInit();
        }

        /// <summary>
        /// Returns the live collection, so a later AddControl on it shows up in this same object.
        /// </summary>
        public static Control.ControlCollection GetControls(Control control)
        {
            return control.Controls;
        }

        public static bool GetEnabled(Control control)
        {
            return control.Enabled;
        }

        /// <summary>
        /// True between Start and Stop, or after SetEnabled with true; only an enabled timer raises
        /// Tick.
        /// </summary>
        public static bool GetEnabled(Timer timer)
        {
            return timer.Enabled;
        }

        public static ComboBox.ObjectCollection GetItems(ComboBox box)
        {
            return box.Items;
        }

        public static ToolStripItemCollection GetItems(ToolStrip strip)
        {
            return strip.Items;
        }

        public static char GetKeyChar(KeyPressEventArgs e)
        {
            return e.KeyChar;
        }

        /// <summary>
        /// Null when no item is selected; text typed into an editable box is read with GetText
        /// instead.
        /// </summary>
        public static object GetSelectedItem(ComboBox box)
        {
            return box.SelectedItem;
        }

        public static string GetText(Control control)
        {
            return control.Text;
        }

        public static int GetValue(TrackBar bar)
        {
            return bar.Value;
        }

        public static Button NewButton()
        {
            return new Button();
        }

        public static ComboBox NewComboBox()
        {
            return new ComboBox();
        }

        /// <summary>
        /// Components created with this container, such as those from NewTimer and NewToolTip, are
        /// disposed together when it is disposed.
        /// </summary>
        public static IContainer NewContainer()
        {
            return new Container();
        }

        /// <summary>
        /// gdiCharSet is passed through unchanged, and unit decides whether emSize counts points,
        /// pixels or another unit.
        /// </summary>
        public static Font NewFont(string familyName, float emSize, FontStyle style, GraphicsUnit unit, byte gdiCharSet)
        {
            return new Font(familyName, emSize, style, unit, gdiCharSet);
        }

        public static Label NewLabel()
        {
            return new Label();
        }

        public static Panel NewPanel()
        {
            return new Panel();
        }

        public static StatusStrip NewStatusStrip()
        {
            return new StatusStrip();
        }

        public static TextBox NewTextBox()
        {
            return new TextBox();
        }

        /// <summary>
        /// Ticks come through the message loop on the UI thread, so a tick waits while that thread
        /// is busy and never runs beside other UI code.
        /// </summary>
        public static Timer NewTimer(IContainer container)
        {
            return new Timer(container);
        }

        /// <summary>
        /// Every slot starts null and must be filled before the array goes to AddItems.
        /// </summary>
        public static ToolStripItem[] NewToolStripItemArray(int length)
        {
            return new ToolStripItem[length];
        }

        public static ToolStripStatusLabel NewToolStripStatusLabel()
        {
            return new ToolStripStatusLabel();
        }

        public static ToolTip NewToolTip(IContainer container)
        {
            return new ToolTip(container);
        }

        public static TrackBar NewTrackBar()
        {
            return new TrackBar();
        }

        /// <summary>
        /// Raises Click only when the button can be selected, that is, enabled and visible; on a
        /// disabled button nothing runs.
        /// </summary>
        public static void PerformClick(Button button)
        {
            button.PerformClick();
        }

        public static void PerformLayout(Control control)
        {
            control.PerformLayout();
        }

        /// <summary>
        /// Invalidates the control and its children and repaints them at once, not at the next
        /// paint message.
        /// </summary>
        public static void Refresh(Control control)
        {
            control.Refresh();
        }

        /// <summary>
        /// Each call undoes one SuspendLayout; layout resumes only when every suspend has had its
        /// resume, and performLayout true then runs any pending layout.
        /// </summary>
        public static void ResumeLayout(Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        /// <summary>
        /// Read together with AutoScaleMode as the size the form was laid out for; WinForms scales
        /// the form by the ratio of the current size to this one.
        /// </summary>
        public static void SetAutoScaleDimensions(ContainerControl form, SizeF dimensions)
        {
            form.AutoScaleDimensions = dimensions;
        }

        public static void SetAutoScaleMode(ContainerControl form, AutoScaleMode mode)
        {
            form.AutoScaleMode = mode;
        }

        public static void SetAutoScroll(ScrollableControl control, bool value)
        {
            control.AutoScroll = value;
        }

        public static void SetAutoSize(Label label, bool value)
        {
            label.AutoSize = value;
        }

        public static void SetBorderStyle(Panel panel, BorderStyle style)
        {
            panel.BorderStyle = style;
        }

        public static void SetClientSize(Form form, Size size)
        {
            form.ClientSize = size;
        }

        /// <summary>
        /// False hides the title bar's system menu together with its minimize, maximize and close
        /// boxes.
        /// </summary>
        public static void SetControlBox(Form form, bool value)
        {
            form.ControlBox = value;
        }

        public static void SetDropDownStyle(ComboBox box, ComboBoxStyle style)
        {
            box.DropDownStyle = style;
        }

        public static void SetEnabled(Control control, bool value)
        {
            control.Enabled = value;
        }

        /// <summary>
        /// True has the effect of Start and false of Stop.
        /// </summary>
        public static void SetEnabled(Timer timer, bool enabled)
        {
            timer.Enabled = enabled;
        }

        public static void SetFont(Control control, Font font)
        {
            control.Font = font;
        }

        public static void SetFormBorderStyle(Form form, FormBorderStyle style)
        {
            form.FormBorderStyle = style;
        }

        public static void SetFormattingEnabled(ComboBox box, bool value)
        {
            box.FormattingEnabled = value;
        }

        /// <summary>
        /// True keeps the control from taking the character, which is how a key is refused.
        /// </summary>
        public static void SetHandled(KeyPressEventArgs e, bool value)
        {
            e.Handled = value;
        }

        public static void SetIcon(Form form, Icon icon)
        {
            form.Icon = icon;
        }

        /// <summary>
        /// Milliseconds; WinForms throws ArgumentOutOfRangeException for a value below 1.
        /// </summary>
        public static void SetInterval(Timer timer, int interval)
        {
            timer.Interval = interval;
        }

        /// <summary>
        /// Changing the character inside a KeyPress handler makes the control take the new one, so
        /// a comma can arrive as a point.
        /// </summary>
        public static void SetKeyChar(KeyPressEventArgs e, char value)
        {
            e.KeyChar = value;
        }

        public static void SetLocation(Control control, Point location)
        {
            control.Location = location;
        }

        public static void SetMaximizeBox(Form form, bool value)
        {
            form.MaximizeBox = value;
        }

        /// <summary>
        /// A Maximum below Minimum pulls Minimum down to it, and Value is moved into the new range.
        /// </summary>
        public static void SetMaximum(TrackBar bar, int value)
        {
            bar.Maximum = value;
        }

        public static void SetMinimum(TrackBar bar, int value)
        {
            bar.Minimum = value;
        }

        public static void SetMultiline(TextBox box, bool value)
        {
            box.Multiline = value;
        }

        public static void SetName(Control control, string name)
        {
            control.Name = name;
        }

        public static void SetName(ToolStripItem item, string name)
        {
            item.Name = name;
        }

        public static void SetReadOnly(TextBoxBase box, bool value)
        {
            box.ReadOnly = value;
        }

        public static void SetScrollBars(TextBox box, ScrollBars bars)
        {
            box.ScrollBars = bars;
        }

        public static void SetSelectedItem(ComboBox box, object item)
        {
            box.SelectedItem = item;
        }

        public static void SetSize(Control control, Size size)
        {
            control.Size = size;
        }

        public static void SetSize(ToolStripItem item, Size size)
        {
            item.Size = size;
        }

        public static void SetTabIndex(Control control, int index)
        {
            control.TabIndex = index;
        }

        /// <summary>
        /// Only strings go in through these overloads, though Tag itself holds any object.
        /// </summary>
        public static void SetTag(Control control, string tag)
        {
            control.Tag = tag;
        }

        public static void SetTag(Timer timer, string tag)
        {
            timer.Tag = tag;
        }

        public static void SetText(Control control, string text)
        {
            control.Text = text;
        }

        public static void SetText(ToolStripItem item, string text)
        {
            item.Text = text;
        }

        public static void SetToolTip(ToolTip tip, Control control, string text)
        {
            tip.SetToolTip(control, text);
        }

        public static void SetUseVisualStyleBackColor(ButtonBase button, bool value)
        {
            button.UseVisualStyleBackColor = value;
        }

        /// <summary>
        /// Outside Minimum to Maximum WinForms throws ArgumentOutOfRangeException, except between
        /// BeginInit and EndInit.
        /// </summary>
        public static void SetValue(TrackBar bar, int value)
        {
            bar.Value = value;
        }

        public static void SetVisible(Control control, bool value)
        {
            control.Visible = value;
        }

        public static void SetWordWrap(TextBox box, bool value)
        {
            box.WordWrap = value;
        }

        /// <summary>
        /// Calls nest: each needs its own ResumeLayout before layout runs again.
        /// </summary>
        public static void SuspendLayout(Control control)
        {
            control.SuspendLayout();
        }
    }
}
