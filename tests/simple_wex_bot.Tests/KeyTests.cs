using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace simple_wex_bot.Tests
{
    public class KeyTests
    {
        private static readonly string Key = new string('K', 40) + "-END";
        private static readonly string Secret = new string('s', 64);

        [Fact]
        public void KeysSurviveARestartAndATamperedChecksumClearsThem()
        {
            string home = Window.NewHome();
            Window.Run(home, w =>
            {
                using (w.Start())
                {
                    w.Set("g", Key);
                    w.Set("h", Secret);
                    Assert.Equal("", w.Call("fr"));
                }
            });
            Window.Run(home, w =>
            {
                using (w.Start())
                {
                    w.Call("OpenTextFile");
                    Assert.Equal(Key, w.Get<string>("g"));
                    Assert.Equal(Secret, w.Get<string>("h"));
                    Assert.Equal("KKKKKKKK", w.Text("keyTextBox"));
                    Assert.Equal("1318", w.Text("secretTextBox"));
                    Assert.False(w.Get<Control>("keyTextBox").Enabled);

                    string[] lines = File.ReadAllLines(w.AccountFile("1303"));
                    lines[2] = "0" + lines[2];
                    File.WriteAllLines(w.AccountFile("1303"), lines);
                    w.Call("OpenTextFile");
                    Assert.Equal("", w.Get<string>("g"));
                    Assert.Equal("", w.Get<string>("h"));
                }
            });
        }

        [Fact]
        public void LoginReportsBothLengthsInOneMessageThenSignsARequest()
        {
            Window.Run(w =>
            {
                using (Boxes boxes = w.Start())
                {
                    w.Get<Control>("ad").Text = "short";
                    w.Get<Control>("ae").Text = "short";
                    w.Click("button1");
                    Assert.Equal(new[] { "3982" + "4065" }, boxes.Texts);
                    Assert.Null(w.Counter());

                    boxes.Texts.Clear();
                    w.Get<Control>("ad").Text = Key;
                    w.Get<Control>("ae").Text = Secret;
                    w.Click("button1");
                    // Signed and counted; the hidden URL gives no reply, so the inputs stay open.
                    Assert.NotNull(w.Counter());
                    Assert.Equal(new[] { "4166" }, boxes.Texts);
                    Assert.Equal(Key, w.Get<string>("g"));
                    Assert.True(w.Get<Control>("ad").Enabled);
                }
            });
        }

        [Fact]
        public void CounterGrowsByOnePerRequestAndTakesARefusedValueAsItsFloor()
        {
            Window.Run(w =>
            {
                using (w.Start())
                {
                    int first = int.Parse((string)w.Call("QuoteFunction", 1));
                    int seconds = (int)(DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds;
                    Assert.InRange(first, seconds - 60, seconds + 60);
                    Assert.Equal((first + 1).ToString(), w.Call("QuoteFunction", 1));
                    Assert.Equal("2000000000", w.Call("QuoteFunction", 2000000000));
                    Assert.Equal("2000000000", w.Counter());
                    Assert.Equal("2000000000", w.Text("counterLabel"));

                    w.Get<Control>("counterLabel").Text = "833";
                    Assert.Equal("2000000001", w.Call("QuoteFunction", 1));
                }
            });
        }

        [Fact]
        public void ForgettingTheKeysEmptiesThemForTheNextStart()
        {
            string home = Window.NewHome();
            Window.Run(home, w =>
            {
                using (Boxes boxes = w.Start())
                {
                    w.Set("g", Key);
                    w.Set("h", Secret);
                    w.Call("fr");
                    w.Get<Control>("ad").Enabled = false;
                    w.Database();
                    boxes.Answer = DialogResult.No;
                    w.Click("button18");
                    Assert.Equal(Key, w.Get<string>("g"));
                    Assert.Single(boxes.Texts);
                    boxes.Answer = DialogResult.Yes;
                    w.Click("button18");
                    Assert.Equal("Вы действительно хотите удалить " + Key + "?", boxes.Texts[1]);
                    Assert.Contains("syntax error", boxes.Texts[2]);
                    Assert.Equal("", w.Get<string>("g"));
                    Assert.Equal("", w.Text("ad"));
                    Assert.True(w.Get<Control>("ad").Enabled);
                }
            });
            Window.Run(home, w =>
            {
                using (w.Start())
                {
                    w.Call("OpenTextFile");
                    Assert.Equal("", w.Get<string>("g"));
                    Assert.Equal("", w.Get<string>("h"));
                }
            });
        }
    }
}
