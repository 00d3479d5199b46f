/*
 * Tests the form's API key handling by driving its private members by name through Window and
 * checking fields, control texts and the account's files on disk. The save and reload test and the
 * forget test each run two forms over one home folder, so the second form reads what the first one
 * wrote. The login test checks both length complaints together, then a signed request. Because
 * members are found by name, a renamed member fails a test with MissingMemberException or
 * MissingMethodException rather than at compile time.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace simple_wex_bot.Tests
{
    public class KeyTests
    {
        /// <summary>
        /// 40 K's plus a four-character suffix, 44 characters in all; with Secret's 64, the login
        /// test expects neither length complaint for this pair.
        /// </summary>
        private static readonly string Key = new string('K', 40) + "-END";
        private static readonly string Secret = new string('s', 64);

        [Fact]
        public void KeysSurviveARestartAndATamperedChecksumClearsThem()
        {
            // One home is kept for both Run calls so the second form starts over the files the
            // first one saved, as a restart would.
            string home = Window.NewHome();
            Window.Run(home, w =>
            {
                using (w.Start())
                {
                    w.Set("apiKey", Key);
                    w.Set("apiSecret", Secret);
                    // SaveKeys returning an empty string is what the test takes as a successful
                    // save.
                    Assert.Equal("", w.Call("SaveKeys"));
                }
            });
            Window.Run(home, w =>
            {
                using (w.Start())
                {
                    w.Call("LoadKeys");
                    Assert.Equal(Key, w.Get<string>("apiKey"));
                    Assert.Equal(Secret, w.Get<string>("apiSecret"));
                    // After loading, the key box shows only the first eight characters of Key, and
                    // it is disabled.
                    Assert.Equal("KKKKKKKK", w.Text("keyTextBox"));
                    Assert.Equal("1318", w.Text("secretTextBox"));
                    Assert.False(w.Get<Control>("keyTextBox").Enabled);

                    // The account file must have at least three lines for lines[2] to exist;
                    // prefixing "0" to the third line alters the stored data, and the next
                    // LoadKeys must empty both key fields.
                    string[] lines = File.ReadAllLines(w.AccountFile("1303"));
                    lines[2] = "0" + lines[2];
                    File.WriteAllLines(w.AccountFile("1303"), lines);
                    w.Call("LoadKeys");
                    Assert.Equal("", w.Get<string>("apiKey"));
                    Assert.Equal("", w.Get<string>("apiSecret"));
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
                    w.Get<Control>("keyTextBox").Text = "short";
                    w.Get<Control>("secretTextBox").Text = "short";
                    // Both inputs are too short, so one message box must carry both complaints
                    // joined, and no counter file may be written.
                    w.Click("loginButton");
                    Assert.Equal(new[] { "3982" + "4065" }, boxes.Texts);
                    Assert.Null(w.Counter());

                    // Cleared so the next assertion sees only the boxes raised by the second
                    // login.
                    boxes.Texts.Clear();
                    w.Get<Control>("keyTextBox").Text = Key;
                    w.Get<Control>("secretTextBox").Text = Secret;
                    w.Click("loginButton");
                    // Signed and counted; the hidden URL gives no reply, so the inputs stay open.
                    Assert.NotNull(w.Counter());
                    // The counter file now exists, so a request was signed, and exactly one box
                    // follows it.
                    Assert.Equal(new[] { "4166" }, boxes.Texts);
                    Assert.Equal(Key, w.Get<string>("apiKey"));
                    Assert.True(w.Get<Control>("keyTextBox").Enabled);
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
                    // The first counter value comes from the Unix time in seconds, so it must lie
                    // within 60 seconds of now.
                    int first = int.Parse((string)w.Call("UpdateCounter", 1));
                    int seconds = (int)(DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds;
                    Assert.InRange(first, seconds - 60, seconds + 60);
                    // With a floor of 1, the next value is just previous + 1.
                    Assert.Equal((first + 1).ToString(), w.Call("UpdateCounter", 1));
                    // A floor above previous + 1 wins, so the result is 2000000000; it is also
                    // written to the counter file and the label.
                    Assert.Equal("2000000000", w.Call("UpdateCounter", 2000000000));
                    Assert.Equal("2000000000", w.Counter());
                    Assert.Equal("2000000000", w.Text("counterLabel"));

                    // The label is overwritten to show the next value comes from stored state, not
                    // from the label's text: 2000000000 + 1 = 2000000001.
                    w.Get<Control>("counterLabel").Text = "833";
                    Assert.Equal("2000000001", w.Call("UpdateCounter", 1));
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
                    w.Set("apiKey", Key);
                    w.Set("apiSecret", Secret);
                    w.Call("SaveKeys");
                    // Disabled beforehand so the test can see forgetting enable it again.
                    w.Get<Control>("keyTextBox").Enabled = false;
                    // An open connection lets the deletion reach its query; the test expects that
                    // query's syntax error to appear in a box rather than be thrown.
                    w.Database();
                    // A No answer must leave the key in place, with only the confirmation box
                    // recorded.
                    boxes.Answer = DialogResult.No;
                    w.Click("forgetKeysButton");
                    Assert.Equal(Key, w.Get<string>("apiKey"));
                    Assert.Single(boxes.Texts);
                    boxes.Answer = DialogResult.Yes;
                    w.Click("forgetKeysButton");
                    // Texts[1] is the confirmation naming the key; Texts[2] is the error box from
                    // the failed query.
                    Assert.Equal("Вы действительно хотите удалить " + Key + "?", boxes.Texts[1]);
                    Assert.Contains("syntax error", boxes.Texts[2]);
                    Assert.Equal("", w.Get<string>("apiKey"));
                    Assert.Equal("", w.Text("keyTextBox"));
                    Assert.True(w.Get<Control>("keyTextBox").Enabled);
                }
            });
            Window.Run(home, w =>
            {
                using (w.Start())
                {
                    // A fresh form over the same home loads empty keys, so the forgotten keys were
                    // not left on disk for the next start.
                    w.Call("LoadKeys");
                    Assert.Equal("", w.Get<string>("apiKey"));
                    Assert.Equal("", w.Get<string>("apiSecret"));
                }
            });
        }
    }
}
