/*
 * Answers the form's message boxes during a test. Every 20 ms a WinForms timer scans the open
 * forms; it ticks on the UI thread under any message loop, a modal box's own included. A visible
 * form with a private field msgbox_text and no DialogResult yet has that text added to Texts and
 * gets Answer, which ends a modal dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace simple_wex_bot.Tests
{
    /// <summary>
    /// Answers every message box the form opens while it lives, and keeps their texts.
    /// </summary>
    public sealed class Boxes : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        public DialogResult Answer;
        private readonly Timer timer = new Timer();

        public Boxes(DialogResult answer = DialogResult.OK)
        {
            Answer = answer;
            timer.Interval = 20;
            timer.Tick += (sender, e) =>
            {
                // The list is copied first because setting DialogResult can close a form and
                // change OpenForms mid-loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null && form.Visible && form.DialogResult == DialogResult.None)
                    {
                        Texts.Add((string)text.GetValue(form));
                        form.DialogResult = Answer;
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
