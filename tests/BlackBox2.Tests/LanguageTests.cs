/*
 * Tests how the program picks, stores and applies its language, and how it loads dictionary.dict.
 * Ui.Settings sets or clears the stored language before a start, and Ui.Setting reads it back.
 * Captions are checked through the readings tab's text. Ui.Later queues work that opens a modal
 * window, so that the test thread can wait for it or take its text with Ui.Dialog. Each test
 * closes or disposes its forms, and restores the working directory, in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BlackBox2.Tests
{
    [Collection("UI")]
    public class LanguageTests
    {
        static string Caption(Form1 f, string tab)
        {
            // Read on the UI thread, like every control access here.
            return Ui.Run(() => Ui.Get<TabPage>(f, tab).Text);
        }

        [Fact]
        public void StoredLanguageFillsTheCaptions()
        {
            Ui.Settings("it");
            Form1 f = Ui.Start();
            try
            {
                Assert.Equal("Letture dei ripartitori", Caption(f, "tabPodzielniki"));
                // The stored language also selects its radio button on the settings tab.
                Assert.True(Ui.Run(() => Ui.Get<RadioButton>(f, "rbWloski").Checked));
            }
            finally { Ui.Close(f); }
        }

        [Fact]
        public void FirstStartAsksForTheLanguageAndStoresIt()
        {
            // No stored language, so showing the form must bring up the language chooser.
            Ui.Settings(null);
            Form1 f = Ui.Run(() => new Form1());
            // Show is queued, since it blocks while the chooser is open, and the test thread polls
            // for the chooser meanwhile.
            Ui.Later(f.Show);
            formWybierzJezyk chooser = null;
            Ui.Wait(() => (chooser = Ui.Open<formWybierzJezyk>()) != null && chooser.Visible);
            try
            {
                Ui.Run(() => Ui.Get<Button>(chooser, "btAngielski").PerformClick());
                // Form1_Load disposes the chooser, then stores the choice before the next call runs.
                Ui.Wait(() => chooser.IsDisposed);
                // The waited-for disposal comes before the choice is stored, and the next queued
                // call runs after that, so the setting can be read here.
                Assert.Equal("en", Ui.Setting("language"));
                Assert.Equal("Allocator readings", Caption(f, "tabPodzielniki"));
            }
            finally { Ui.Close(f); }

            // The next start skips the chooser.
            f = Ui.Start();
            try
            {
                // With a stored language, no chooser window is open after the start.
                Assert.Null(Ui.Open<formWybierzJezyk>());
                Assert.Equal("Allocator readings", Caption(f, "tabPodzielniki"));
            }
            finally { Ui.Close(f); }
        }

        [Fact]
        public void ProgramLanguageIsSavedForTheNextStart()
        {
            Ui.Settings("pl");
            Form1 f = Ui.Start();
            try
            {
                Ui.Run(() => Ui.Get<RadioButton>(f, "rbTurecki").Checked = true);
                // The click opens a message box, so it is not waited for; Ui.Dialog takes the
                // message's text.
                Ui.Click(f, "btZapiszUstawienia", wait: false);
                Assert.Contains("Uruchom ponownie program", Ui.Dialog());
                Assert.Equal("tur", Ui.Setting("language"));
                // The new language is stored, but the captions stay Polish until the next start,
                // which shows them in Turkish.
                Assert.Equal("Odczyty podzielników", Caption(f, "tabPodzielniki"));
            }
            finally { Ui.Close(f); }

            f = Ui.Start();
            try { Assert.Equal("Pay ölçer okumaları", Caption(f, "tabPodzielniki")); }
            finally { Ui.Close(f); }
        }

        [Fact]
        public void DictionaryLoaderJoinsLinesBreaksTextsAndReportsBadEntries()
        {
            // A fresh folder for each run, deleted in finally.
            string dir = Path.Combine(Path.GetTempPath(), "bb2-dict-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "dictionary.dict"),
                "* comment\n" +
                "spanning = \"a\" \"b\" \"c\"\n \"d\" \"e\" \"f\" \"g\";\n" +
                "broken = \"1\\n2\" \"x\" \"x\" \"x\" \"x\" \"x\" \"x\";\n" +
                "short = \"a\" \"b\";\n");
            string old = Environment.CurrentDirectory;
            Form1 f = Ui.Run(() => new Form1());
            try
            {
                // Switched after the form is built, so the loader called next reads this folder's
                // dictionary.dict.
                Environment.CurrentDirectory = dir;
                // Queued, because the loader shows its report in a dialog.
                Ui.Later(() => Ui.Call(f, "WczytajTlumaczenieZPliku"));
                string report = Ui.Dialog();
                Assert.Contains("short at line 5", report);
                Assert.DoesNotContain("spanning", report);
                Assert.DoesNotContain("broken", report);

                var d = Ui.Run(() => f.d);
                Assert.Equal(new[] { "a", "b", "c", "d", "e", "f", "g" }, d["spanning"]);
                // The escape becomes Environment.NewLine inside the text.
                Assert.Equal("1" + Environment.NewLine + "2", d["broken"][0]);
                // The short entry is still stored, with the two texts it has.
                Assert.Equal(2, d["short"].Length);
            }
            finally
            {
                Environment.CurrentDirectory = old;
                Ui.Run(() => f.Dispose());
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void MissingDictionaryEndsTheStart()
        {
            Ui.Settings("en");
            string dir = Path.Combine(Path.GetTempPath(), "bb2-empty-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string old = Environment.CurrentDirectory;
            // Switched before the form is built, so the start finds an empty folder with no
            // dictionary.
            Environment.CurrentDirectory = dir;
            Form1 f = Ui.Run(() => new Form1());
            try
            {
                Ui.Later(f.Show);
                // The English setting gives this message in English; after it the form disposes
                // itself.
                Assert.Contains("dictionary.dict missing, program terminated", Ui.Dialog());
                Ui.Wait(() => f.IsDisposed);
            }
            finally
            {
                Environment.CurrentDirectory = old;
                Ui.Close(f);
                Directory.Delete(dir, true);
            }
        }
    }
}
