using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace simple_wex_bot
{
    internal static class ActionDictionary
    {
        public static ToolStripItemCollection QuoteFunction(ToolStrip strip)
        {
            return strip.Items;
        }
    }

    internal static class ActivatorType
    {
        public static void QuoteFunction(TrackBar bar, int value)
        {
            bar.Value = value;
        }
    }

    internal static class AddinEditor
    {
        public static void QuoteFunction(TextBox box, bool value)
        {
            box.WordWrap = value;
        }
    }

    internal static class AddinManager
    {
        public static Button QuoteFunction()
        {
            return new Button();
        }
    }

    internal static class AspectStack
    {
        public static Control.ControlCollection QuoteFunction(Control control)
        {
            return control.Controls;
        }

        public static Control.ControlCollection SearchSolution(Control control)
        {
            return control.Controls;
        }
    }

    internal static class AssemblyLayout
    {
        public static void QuoteFunction(Form form, bool value)
        {
            form.ControlBox = value;
        }
    }

    internal static class AssemblyTable
    {
        public static TextBox QuoteFunction()
        {
            return new TextBox();
        }
    }

    internal static class AssistantManager
    {
        public static void QuoteFunction(TrackBar bar, EventHandler handler)
        {
            bar.ValueChanged += handler;
        }
    }

    internal static class AssistantService
    {
        public static void QuoteFunction(Control control, string tag)
        {
            control.Tag = tag;
        }
    }

    internal static class BookmarkToken
    {
        public static void QuoteFunction(Panel panel, BorderStyle style)
        {
            panel.BorderStyle = style;
        }
    }

    internal static class ClientInvoker
    {
        public static void QuoteFunction(ISupportInitialize control)
        {
            control.EndInit();
        }
    }

    internal static class ClientSet
    {
        public static void QuoteFunction(Control control, string name)
        {
            control.Name = name;
        }

        public static void SearchSolution(Control control, string name)
        {
            control.Name = name;
        }
    }

    internal static class Command
    {
        public static void QuoteFunction(ComboBox box, EventHandler handler)
        {
            box.SelectedIndexChanged += handler;
        }
    }

    internal static class ConditionStream
    {
        public static int QuoteFunction(ComboBox.ObjectCollection items, object item)
        {
            return items.Add(item);
        }
    }

    internal static class ConfigConverter
    {
        public static ToolTip QuoteFunction(IContainer container)
        {
            return new ToolTip(container);
        }
    }

    internal static class ConnectionDictionary
    {
        public static bool QuoteFunction(Control control)
        {
            return control.Enabled;
        }
    }

    internal static class ConnectionType
    {
        public static void QuoteFunction(TextBox box, bool value)
        {
            box.Multiline = value;
        }
    }

    internal static class ContextTable
    {
        public static void QuoteFunction(Timer timer, string tag)
        {
            timer.Tag = tag;
        }
    }

    internal static class DatabaseConverter
    {
        public static TrackBar QuoteFunction()
        {
            return new TrackBar();
        }
    }

    internal static class DatabaseType
    {
        public static void QuoteFunction(Control control, Size size)
        {
            control.Size = size;
        }
    }

    internal static class DeploymentService
    {
        public static void QuoteFunction(Control control, int index)
        {
            control.TabIndex = index;
        }
    }

    internal static class DialogList
    {
        public static Panel QuoteFunction()
        {
            return new Panel();
        }
    }

    internal static class DirectorySerializer
    {
        public static void QuoteFunction(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }
    }

    internal static class DiskResolver
    {
        public static void QuoteFunction(Timer timer, bool enabled)
        {
            timer.Enabled = enabled;
        }
    }

    internal static class DockingPaneContext
    {
        public static ToolStripStatusLabel QuoteFunction()
        {
            return new ToolStripStatusLabel();
        }
    }

    internal static class DockingPaneSerializer
    {
        public static void QuoteFunction(Form form, FormBorderStyle style)
        {
            form.FormBorderStyle = style;
        }
    }

    internal static class DockingPaneTree
    {
        public static void QuoteFunction(Control control, Point location)
        {
            control.Location = location;
        }
    }

    internal static class DomainHelper
    {
        public static void QuoteFunction(Form form, bool value)
        {
            form.MaximizeBox = value;
        }
    }

    internal static class DriveInfo
    {
        public static void QuoteFunction(Button button)
        {
            button.PerformClick();
        }
    }

    internal static class DriveList
    {
        public static void QuoteFunction(TextBox box, ScrollBars bars)
        {
            box.ScrollBars = bars;
        }
    }

    internal static class EditorService
    {
        public static void QuoteFunction(ContainerControl form, SizeF dimensions)
        {
            form.AutoScaleDimensions = dimensions;
        }
    }

    internal static class EmulatorContext
    {
        public static void QuoteFunction(Control control)
        {
            control.SuspendLayout();
        }

        public static void SearchSolution(Control control)
        {
            control.SuspendLayout();
        }
    }

    internal static class EmulatorResolver
    {
        public static void QuoteFunction(KeyPressEventArgs e, char value)
        {
            e.KeyChar = value;
        }
    }

    internal static class FormAttribute
    {
        public static void QuoteFunction(Form form, FormClosingEventHandler handler)
        {
            form.FormClosing += handler;
        }
    }

    internal static class FormDesigner
    {
        public static void QuoteFunction(ToolTip tip, Control control, string text)
        {
            tip.SetToolTip(control, text);
        }
    }

    internal static class FormProvider
    {
        public static void QuoteFunction(ISupportInitialize control)
        {
            control.BeginInit();
        }
    }

    internal static class FunctionLayout
    {
        public static void QuoteFunction(Control control, KeyPressEventHandler handler)
        {
            control.KeyPress += handler;
        }
    }

    internal static class FunctionManager
    {
        public static ToolStripItem[] QuoteFunction(int length)
        {
            return new ToolStripItem[length];
        }
    }

    internal static class FunctionProvider
    {
        public static ComboBox QuoteFunction()
        {
            return new ComboBox();
        }
    }

    internal static class ImageFactory
    {
        public static void QuoteFunction(KeyPressEventArgs e, bool value)
        {
            e.Handled = value;
        }
    }

    internal static class ImageLayout
    {
        public static void QuoteFunction(Form form, Size size)
        {
            form.ClientSize = size;
        }
    }

    internal static class LineInfo
    {
        public static void QuoteFunction(Control control)
        {
            control.Refresh();
        }
    }

    internal static class MenuDictionary
    {
        public static void QuoteFunction(Label label, bool value)
        {
            label.AutoSize = value;
        }
    }

    internal static class MenuFactory
    {
        public static char QuoteFunction(KeyPressEventArgs e)
        {
            return e.KeyChar;
        }
    }

    internal static class MethodResolver
    {
        public static void QuoteFunction(Control control)
        {
            control.PerformLayout();
        }

        public static void SearchSolution(Control control)
        {
            control.PerformLayout();
        }
    }

    internal static class OptionsInfo
    {
        public static void QuoteFunction(TextBoxBase box, bool value)
        {
            box.ReadOnly = value;
        }
    }

    internal static class OutlineConverter
    {
        public static void QuoteFunction(ButtonBase button, bool value)
        {
            button.UseVisualStyleBackColor = value;
        }
    }

    internal static class PageAttribute
    {
        public static void QuoteFunction(ComboBox box, ComboBoxStyle style)
        {
            box.DropDownStyle = style;
        }
    }

    internal static class PageEditor
    {
        public static Timer QuoteFunction(IContainer container)
        {
            return new Timer(container);
        }
    }

    internal static class PageInvoker
    {
        public static bool QuoteFunction(Timer timer)
        {
            return timer.Enabled;
        }
    }

    internal static class PaneSettings
    {
        public static string QuoteFunction(Control control)
        {
            return control.Text;
        }
    }

    internal static class PartitionConverter
    {
        public static IContainer QuoteFunction()
        {
            return new Container();
        }
    }

    internal static class PartitionLayout
    {
        public static ComboBox.ObjectCollection QuoteFunction(ComboBox box)
        {
            return box.Items;
        }
    }

    internal static class ProcessSerializer
    {
        public static void QuoteFunction(ComboBox box, bool value)
        {
            box.FormattingEnabled = value;
        }
    }

    internal static class ProcessSite
    {
        public static void QuoteFunction(ComboBox.ObjectCollection items, object[] values)
        {
            items.AddRange(values);
        }
    }

    internal static class QueueConverter
    {
        public static void QuoteFunction(ToolStripItem item, string name)
        {
            item.Name = name;
        }
    }

    internal static class QueueList
    {
        public static void QuoteFunction(ComboBox box, object item)
        {
            box.SelectedItem = item;
        }
    }

    internal static class QueueService
    {
        public static void QuoteFunction(Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void SearchSolution(Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }
    }

    internal static class QueueSet
    {
        public static void QuoteFunction(ContainerControl form, AutoScaleMode mode)
        {
            form.AutoScaleMode = mode;
        }
    }

    internal static class QueueStream
    {
        public static void QuoteFunction(TrackBar bar, int value)
        {
            bar.Maximum = value;
        }
    }

    internal static class RegistryToken
    {
        public static void QuoteFunction(Control control, bool value)
        {
            control.Enabled = value;
        }
    }

    internal static class ResourceToken
    {
        public static void QuoteFunction(Timer timer, int interval)
        {
            timer.Interval = interval;
        }
    }

    internal static class SelectionInfo
    {
        public static void QuoteFunction(Control control, string text)
        {
            control.Text = text;
        }
    }

    internal static class SelectionStack
    {
        public static void QuoteFunction(ToolStripItem item, Size size)
        {
            item.Size = size;
        }
    }

    internal static class StreamDesigner
    {
        public static void QuoteFunction(Timer timer, EventHandler handler)
        {
            timer.Tick += handler;
        }
    }

    internal static class StreamEditor
    {
        public static int QuoteFunction(TrackBar bar)
        {
            return bar.Value;
        }
    }

    internal static class StreamEventArgs
    {
        public static void QuoteFunction(Form form)
        {
            form.Close();
        }
    }

    internal static class StreamSet
    {
        public static void QuoteFunction(Control control, EventHandler handler)
        {
            control.Click += handler;
        }
    }

    internal static class SymbolSite
    {
        public static object QuoteFunction(ComboBox box)
        {
            return box.SelectedItem;
        }
    }

    internal static class TemplateList
    {
        public static void QuoteFunction(ScrollableControl control, bool value)
        {
            control.AutoScroll = value;
        }
    }

    internal static class ToolbarDesigner
    {
        public static void QuoteFunction(Control control, Font font)
        {
            control.Font = font;
        }
    }

    internal static class ToolboxFactory
    {
        public static void QuoteFunction(ToolStripItemCollection items, ToolStripItem[] values)
        {
            items.AddRange(values);
        }
    }

    internal static class ToolboxLayout
    {
        public static Font QuoteFunction(string familyName, float emSize, FontStyle style, GraphicsUnit unit, byte gdiCharSet)
        {
            return new Font(familyName, emSize, style, unit, gdiCharSet);
        }
    }

    internal static class TreeNode
    {
        public static void QuoteFunction(TrackBar bar, int value)
        {
            bar.Minimum = value;
        }
    }

    internal static class VectorInvoker
    {
        public static Label QuoteFunction()
        {
            return new Label();
        }
    }

    internal static class VectorProvider
    {
        public static StatusStrip QuoteFunction()
        {
            return new StatusStrip();
        }
    }

    internal static class VectorStack
    {
        public static void QuoteFunction(Form form, EventHandler handler)
        {
            form.Load += handler;
        }
    }

    internal static class ViewAttribute
    {
        public static void QuoteFunction(Form form, Icon icon)
        {
            form.Icon = icon;
        }
    }

    internal static class XmlFileOptions
    {
        public static void QuoteFunction(TrackBar bar, EventHandler handler)
        {
            bar.Scroll += handler;
        }
    }

    internal static class XmlFileSet
    {
        public static void QuoteFunction(Control control, bool value)
        {
            control.Visible = value;
        }
    }
}
