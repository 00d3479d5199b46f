/*
 * Drives the form through its own handlers in xUnit facts. Each fact runs inside Window.Run, and
 * w.Start returns the Boxes that answers message boxes; its using ends the scanning with the fact.
 * Controls, timers and private fields are fetched by name through w.Get, and clicks go through
 * w.Click. Grid and key events are raised through Window.Raise by naming the protected handler,
 * such as OnCellClick, so the form reacts as it would to real input.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace simple_wex_bot.Tests
{
    public class ControlTests
    {
        [Fact]
        public void StartStopAndTheAutoBuyLockSwitchEachOther()
        {
            // Before start only the start side can be used. Start enables stop, the auto-buy on
            // button and ordersTimer, and locks the pair box; each on/off pair then flips both its
            // buttons and its timer.
            Window.Run(w =>
            {
                using (w.Start())
                {
                    Control start = w.Get<Control>("startButton"), stop = w.Get<Control>("stopButton");
                    Control autoOn = w.Get<Control>("autoBuyOnButton"), autoOff = w.Get<Control>("autoBuyOffButton");
                    Assert.False(stop.Enabled || autoOn.Enabled || autoOff.Enabled);
                    w.Click("startButton");
                    Assert.True(!start.Enabled && stop.Enabled && autoOn.Enabled && w.Get<Timer>("ordersTimer").Enabled);
                    Assert.False(w.Get<Control>("pairComboBox").Enabled);
                    w.Click("autoBuyOnButton");
                    Assert.True(!autoOn.Enabled && autoOff.Enabled && w.Get<Timer>("autoBuyTimer").Enabled);
                    w.Click("autoBuyOffButton");
                    Assert.True(autoOn.Enabled && !autoOff.Enabled && !w.Get<Timer>("autoBuyTimer").Enabled);
                    w.Click("stopButton");
                    Assert.True(start.Enabled && !stop.Enabled && !autoOn.Enabled && !w.Get<Timer>("ordersTimer").Enabled);
                }
            });
        }

        [Fact]
        public void GridClicksMarkOneLevelPerRowAndOneShareAndCopyHistoryCells()
        {
            Window.Run(w =>
            {
                using (Boxes boxes = w.Start())
                {
                    // Rows 0 and 1 of the grids must exist after w.LoadRows for the clicks below.
                    w.LoadRows();
                    DataGridView levels = w.Grid("levelsGrid"), shares = w.Grid("totalsGrid"), history = w.Grid("historyGrid");
                    // In row 0, column 3 and then column 5: the second click moves the mark,
                    // leaving 3 white and 5 light green. Row 1 keeps its own mark in light salmon,
                    // and none of these clicks opens a box.
                    Window.Raise(levels, "OnCellClick", new DataGridViewCellEventArgs(3, 0));
                    Window.Raise(levels, "OnCellClick", new DataGridViewCellEventArgs(5, 0));
                    Window.Raise(levels, "OnCellClick", new DataGridViewCellEventArgs(2, 1));
                    Assert.Equal(Color.White, levels.Rows[0].Cells[3].Style.BackColor);
                    Assert.Equal(Color.LightGreen, levels.Rows[0].Cells[5].Style.BackColor);
                    Assert.Equal(Color.LightSalmon, levels.Rows[1].Cells[2].Style.BackColor);
                    Assert.Empty(boxes.Texts);
                    // Column 1 of row 0 opens one message box, which Boxes answers and records.
                    Window.Raise(levels, "OnCellClick", new DataGridViewCellEventArgs(1, 0));
                    Assert.Equal(new[] { "3834" }, boxes.Texts);

                    // The totals grid keeps one mark: column 9 replaces column 4 in light sky
                    // blue, and these two clicks add one box text.
                    Window.Raise(shares, "OnCellClick", new DataGridViewCellEventArgs(4, 0));
                    Window.Raise(shares, "OnCellClick", new DataGridViewCellEventArgs(9, 0));
                    Assert.Equal(Color.White, shares.Rows[0].Cells[4].Style.BackColor);
                    Assert.Equal(Color.LightSkyBlue, shares.Rows[0].Cells[9].Style.BackColor);
                    Assert.Equal(new[] { "3834", "4715" }, boxes.Texts);

                    // The clicked history cell's value lands in textBox9 as 242.5.
                    history.Rows[1].Cells[4].Value = 242.5;
                    Window.Raise(history, "OnCellClick", new DataGridViewCellEventArgs(4, 1));
                    Assert.Equal("242.5", w.Text("textBox9"));
                }
            });
        }

        [Fact]
        public void ResetMarksTheDefaultsAndResetsThePickers()
        {
            Window.Run(w =>
            {
                using (Boxes boxes = w.Start())
                {
                    w.LoadRows();
                    // These values are staged so reset has something to copy: history row 0 column
                    // 1 and the first totals header.
                    w.Grid("historyGrid").Rows[0].Cells[1].Value = 250.5;
                    w.Grid("totalsGrid").Columns[0].HeaderText = "0.1";
                    w.Get<TrackBar>("valuePicker1").Value = 9;
                    w.Get<TrackBar>("valuePicker2").Value = 2;
                    w.Get<Control>("label9").Text = "";
                    // Reset raises one box and copies the staged values into textBox9 and
                    // textBox8. It marks column 1 of levels rows 0 and 1 and column 0 of totals,
                    // sets valuePicker1 to 0 and valuePicker2 to 5, and rewrites label8 and
                    // label9, the latter even after it was blanked.
                    w.Click("resetButton");
                    Assert.Equal(new[] { "9189" }, boxes.Texts);
                    Assert.Equal("250.5", w.Text("textBox9"));
                    Assert.Equal("0.1", w.Text("textBox8"));
                    Assert.Equal(Color.LightGreen, w.Grid("levelsGrid").Rows[0].Cells[1].Style.BackColor);
                    Assert.Equal(Color.LightSalmon, w.Grid("levelsGrid").Rows[1].Cells[1].Style.BackColor);
                    Assert.Equal(Color.LightSkyBlue, w.Grid("totalsGrid").Rows[0].Cells[0].Style.BackColor);
                    Assert.Equal(0, w.Get<TrackBar>("valuePicker1").Value);
                    Assert.Equal("9030", w.Text("label8"));
                    Assert.Equal(5, w.Get<TrackBar>("valuePicker2").Value);
                    Assert.Equal("9096", w.Text("label9"));
                }
            });
        }

        [Fact]
        public void OpeningTheDataFolderHandsItToTheDesktop()
        {
            // The desktop's opener, as a script that notes what it was given.
            string bin = Window.NewHome();
            string noted = Path.Combine(bin, "noted");
            // The script writes its first argument to noted. Chmod with ACCESSPERMS lets anyone
            // run it, and putting bin first on PATH makes it the xdg-open that Process.Start
            // finds.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + noted + "\n");
            Mono.Unix.Native.Syscall.chmod(Path.Combine(bin, "xdg-open"), Mono.Unix.Native.FilePermissions.ACCESSPERMS);
            Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
            Window.Run(w =>
            {
                using (w.Start())
                {
                    w.Click("openFolderButton");
                    // Process.Start does not wait, so the file is polled up to 100 times 50 ms, 5
                    // seconds in all; Trim drops the newline that echo adds.
                    for (int i = 0; i < 100 && !File.Exists(noted); i++)
                    {
                        Thread.Sleep(50);
                    }
                    Assert.Equal(w.Get<string>("dataFolder"), File.ReadAllText(noted).Trim());
                }
            });
        }

        [Fact]
        public void PairWindowIsDispatchedOnlyWhenNoneIsOpen()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    // While a window whose title ends in the combo box's text is open, the click
                    // leaves pairWindowOpener null.
                    w.Get<ComboBox>("comboBox3").Text = "6275";
                    using (Form open = new Form())
                    {
                        open.Text = "Интерфейс торговой платформы - 6275";
                        open.Show();
                        w.Click("pairWindowButton");
                        Assert.Null(w.Get<EventHandler>("pairWindowOpener"));
                    }
                    // Once that window is disposed, the click sets pairWindowOpener, which is
                    // checked after Window.Pump.
                    w.Click("pairWindowButton");
                    Window.Pump();
                    Assert.NotNull(w.Get<EventHandler>("pairWindowOpener"));
                }
            });
        }

        [Fact]
        public void NumberFiltersTurnCommasIntoPointsAndRefuseLetters()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    foreach (string box in new[] { "amountBox", "textBox8" })
                    {
                        Control control = w.Get<Control>(box);
                        // Raises OnKeyPress with the character and returns the arguments, so the
                        // changed KeyChar and Handled can be checked.
                        Func<char, KeyPressEventArgs> press = c =>
                        {
                            KeyPressEventArgs e = new KeyPressEventArgs(c);
                            Window.Raise(control, "OnKeyPress", e);
                            return e;
                        };
                        Assert.Equal('.', press(',').KeyChar);
                        Assert.False(press('.').Handled || press('7').Handled || press('\b').Handled);
                        Assert.True(press('a').Handled);
                        // With text in keyTextBox a point is refused but backspace still passes.
                        // Clearing keyTextBox after each box lets the second box start from the
                        // same state.
                        w.Get<Control>("keyTextBox").Text = "1225";
                        Assert.True(press('.').Handled);
                        Assert.False(press('\b').Handled);
                        w.Get<Control>("keyTextBox").Text = "";
                    }
                }
            });
        }

        [Fact]
        public void ClosingReleasesTheDatabaseAndDisposesTheWindow()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    // The connection is taken before closing so it can still be checked after the
                    // form is gone.
                    System.Data.SqlServerCe.SqlCeConnection connection = w.Database();
                    ((Form)w.Form).Close();
                    // After Window.Pump the form must be disposed and the connection unusable, so
                    // any command on it throws.
                    Window.Pump();
                    Assert.True(((Form)w.Form).IsDisposed);
                    Assert.ThrowsAny<Exception>(() => connection.CreateCommand().ExecuteNonQuery());
                }
            });
        }
    }
}
