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
            Window.Run(w =>
            {
                using (w.Start())
                {
                    Control start = w.Get<Control>("button4"), stop = w.Get<Control>("button5");
                    Control autoOn = w.Get<Control>("button12"), autoOff = w.Get<Control>("button13");
                    Assert.False(stop.Enabled || autoOn.Enabled || autoOff.Enabled);
                    w.Click("button4");
                    Assert.True(!start.Enabled && stop.Enabled && autoOn.Enabled && w.Get<Timer>("timer3").Enabled);
                    Assert.False(w.Get<Control>("comboBox1").Enabled);
                    w.Click("button12");
                    Assert.True(!autoOn.Enabled && autoOff.Enabled && w.Get<Timer>("timer4").Enabled);
                    w.Click("button13");
                    Assert.True(autoOn.Enabled && !autoOff.Enabled && !w.Get<Timer>("timer4").Enabled);
                    w.Click("button5");
                    Assert.True(start.Enabled && !stop.Enabled && !autoOn.Enabled && !w.Get<Timer>("timer3").Enabled);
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
                    w.LoadRows();
                    DataGridView levels = w.Grid("ac"), shares = w.Grid("ai"), history = w.Grid("ab");
                    Window.Raise(levels, "OnCellClick", new DataGridViewCellEventArgs(3, 0));
                    Window.Raise(levels, "OnCellClick", new DataGridViewCellEventArgs(5, 0));
                    Window.Raise(levels, "OnCellClick", new DataGridViewCellEventArgs(2, 1));
                    Assert.Equal(Color.White, levels.Rows[0].Cells[3].Style.BackColor);
                    Assert.Equal(Color.LightGreen, levels.Rows[0].Cells[5].Style.BackColor);
                    Assert.Equal(Color.LightSalmon, levels.Rows[1].Cells[2].Style.BackColor);
                    Assert.Empty(boxes.Texts);
                    Window.Raise(levels, "OnCellClick", new DataGridViewCellEventArgs(1, 0));
                    Assert.Equal(new[] { "3834" }, boxes.Texts);

                    Window.Raise(shares, "OnCellClick", new DataGridViewCellEventArgs(4, 0));
                    Window.Raise(shares, "OnCellClick", new DataGridViewCellEventArgs(9, 0));
                    Assert.Equal(Color.White, shares.Rows[0].Cells[4].Style.BackColor);
                    Assert.Equal(Color.LightSkyBlue, shares.Rows[0].Cells[9].Style.BackColor);
                    Assert.Equal(new[] { "3834", "4715" }, boxes.Texts);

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
                    w.Grid("ab").Rows[0].Cells[1].Value = 250.5;
                    w.Grid("ai").Columns[0].HeaderText = "0.1";
                    w.Get<TrackBar>("valuePicker1").Value = 9;
                    w.Get<TrackBar>("valuePicker2").Value = 2;
                    w.Get<Control>("de").Text = "";
                    w.Click("button17");
                    Assert.Equal(new[] { "9189" }, boxes.Texts);
                    Assert.Equal("250.5", w.Text("textBox9"));
                    Assert.Equal("0.1", w.Text("textBox8"));
                    Assert.Equal(Color.LightGreen, w.Grid("ac").Rows[0].Cells[1].Style.BackColor);
                    Assert.Equal(Color.LightSalmon, w.Grid("ac").Rows[1].Cells[1].Style.BackColor);
                    Assert.Equal(Color.LightSkyBlue, w.Grid("ai").Rows[0].Cells[0].Style.BackColor);
                    Assert.Equal(0, w.Get<TrackBar>("valuePicker1").Value);
                    Assert.Equal("9030", w.Text("dc"));
                    Assert.Equal(5, w.Get<TrackBar>("valuePicker2").Value);
                    Assert.Equal("9096", w.Text("de"));
                }
            });
        }

        [Fact]
        public void OpeningTheDataFolderHandsItToTheDesktop()
        {
            // The desktop's opener, as a script that notes what it was given.
            string bin = Window.NewHome();
            string noted = Path.Combine(bin, "noted");
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + noted + "\n");
            Mono.Unix.Native.Syscall.chmod(Path.Combine(bin, "xdg-open"), Mono.Unix.Native.FilePermissions.ACCESSPERMS);
            Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
            Window.Run(w =>
            {
                using (w.Start())
                {
                    w.Click("button14");
                    for (int i = 0; i < 100 && !File.Exists(noted); i++)
                    {
                        Thread.Sleep(50);
                    }
                    Assert.Equal(w.Get<string>("r"), File.ReadAllText(noted).Trim());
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
                    w.Get<ComboBox>("eo").Text = "6275";
                    using (Form open = new Form())
                    {
                        open.Text = "Интерфейс торговой платформы - 6275";
                        open.Show();
                        w.Click("button20");
                        Assert.Null(w.Get<EventHandler>("ep"));
                    }
                    w.Click("button20");
                    Window.Pump();
                    Assert.NotNull(w.Get<EventHandler>("ep"));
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
                    foreach (string box in new[] { "textBox7", "textBox8" })
                    {
                        Control control = w.Get<Control>(box);
                        Func<char, KeyPressEventArgs> press = c =>
                        {
                            KeyPressEventArgs e = new KeyPressEventArgs(c);
                            Window.Raise(control, "OnKeyPress", e);
                            return e;
                        };
                        Assert.Equal('.', press(',').KeyChar);
                        Assert.False(press('.').Handled || press('7').Handled || press('\b').Handled);
                        Assert.True(press('a').Handled);
                        w.Get<Control>("ad").Text = "1225";
                        Assert.True(press('.').Handled);
                        Assert.False(press('\b').Handled);
                        w.Get<Control>("ad").Text = "";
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
                    System.Data.SqlServerCe.SqlCeConnection connection = w.Database();
                    ((Form)w.Form).Close();
                    Window.Pump();
                    Assert.True(((Form)w.Form).IsDisposed);
                    Assert.ThrowsAny<Exception>(() => connection.CreateCommand().ExecuteNonQuery());
                }
            });
        }
    }
}
