/*
 * These xUnit tests drive Form1 over a serial line. Most start a Device on Device.Port, connect,
 * and check the report panel, the status panel and the device's log. Two tests use a socat
 * pseudo-terminal pair (Line) instead: they feed raw frames and compare, byte for byte, what the
 * program writes back. Every test writes its settings before starting the form. Each shuts the
 * form in a finally, inside the using that disposes the device or pair, so the port path is free
 * for the next test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BlackBox2.Tests
{
    /// <summary>
    /// The serial-connection jobs through Form1 against the device stand-in, and the
    /// receive rules they rest on, fed as raw bytes through a pseudo-terminal of the test's own.
    /// </summary>
    [Collection("UI")]
    public class SerialTests
    {
        // Sample frames: AUTH PUB of serial 1234567, revision 1, type 2, request id
        // 0x12345678, and the hash reply it must get; a 48-byte STATUS of serial 1234567 with 10
        // readings.
        static readonly byte[] AuthRequest = Hex("01 00 53 F1 33");
        /// <summary>
        /// The tests feed this frame split in two, with its last byte flipped, and after STATUS,
        /// and expect AuthHash written back exactly once for each good copy.
        /// </summary>
        static readonly byte[] AuthPublic = Hex("0B 00 51 87 D6 12 00 01 02 78 56 34 12 F0 1D");
        static readonly byte[] AuthHash = Hex("05 00 52 B1 4A AC DD 7F 32");
        /// <summary>
        /// Fed alone to the program to make the authorisation fail without any hash being sent.
        /// </summary>
        static readonly byte[] Nack1 = Hex("01 00 FD CC D7");
        /// <summary>
        /// This frame carries the 10 readings that the split-frame test reads back from the panel.
        /// </summary>
        static readonly byte[] Status = Hex("2C 00 F6 87 D6 12 00 22 00 03 01 B3 60 3C 34 00 00 EB 00 10 0E 57 5F 0A 00 02 00 03 00 E8 03 64 00 D0 07 10 00 05 00 3C 32 00 00 00 00 00 E7 9A");

        [Fact]
        public void PortListIsRefreshedAndTheLastOpenedPortIsSelectedAtTheNextStart()
        {
            // Clearing the stored port first means that only this test's connect can have chosen
            // the port selected at the second start.
            Ui.Settings("en", "LastOpenedPort", "");
            // The decoy path lies next to the device's link, so the port refresh lists it with the
            // others.
            string decoy = Device.Port + "-decoy";
            Form1 f = Ui.Start();
            using (new Device())
            {
                try
                {
                    Assert.DoesNotContain(Device.Port, Ports(f));   // the device started after the form
                    Ui.Click(f, "btPortRefresh");
                    Assert.Contains(Device.Port, Ports(f));
                    Ui.Connect(f);
                    // Connecting stores the port name, and the next form start reads that name
                    // back.
                    Assert.Equal(Device.Port, Ui.Setting("LastOpenedPort"));
                    Ui.Shut(f);

                    // A port made later is listed first, so only the stored name selects the device's.
                    Run("ln", "-sfn /dev/null " + decoy);
                    f = Ui.Start();
                    // With the decoy first, picking index 0 would miss the device, so the next
                    // assert can only pass through the stored name.
                    Assert.NotEqual(Device.Port, Ports(f)[0]);
                    Assert.Equal(Device.Port, Ui.Run(() => Ui.Get<ComboBox>(f, "cboPort").Text));
                }
                finally
                {
                    // The decoy goes before the form shuts, so a failure still leaves no extra
                    // port for later tests.
                    File.Delete(decoy);
                    Ui.Shut(f);
                }
            }
        }

        [Fact]
        public void OpeningThePortAuthorisesAndShowsTheDeviceStatus()
        {
            Ui.Settings("en");
            using (new Device())
            {
                Form1 f = Ui.Start();
                try
                {
                    Ui.Connect(f);
                    // InOrder checks only order and presence, and frames with a trailing space are
                    // prefixes whose variable bytes are not compared.
                    InOrder(Text(f, "rtRaport"),
                        "==> BMBB AUTH REQ 01 00 53 F1 33",
                        "<== BMBB AUTH PUB 0B 00 51 87 D6 12 00 01 02 ",
                        "==> BMBB AUTH HASH 05 00 52 ",
                        "<== BMBB ACK1 01 00 FA 7E EC",
                        "CONNECTION AUTHORISATION SUCCESSFUL",
                        "==> BMBB STATUS REQ 01 00 F0 D2 6B",
                        "<== BMBB STATUS 2C 00 F6 87 D6 12 00 ");

                    string status = Text(f, "rtStatus");
                    // The start screen must show the same text as the status tab.
                    Assert.Equal(status, Text(f, "rtStatusStartScreen"));
                    var expected = new Dictionary<string, string>
                    {
                        { "Serial number", "01234567" }, { "Firmware version", "0x22" },
                        { "Status", "CSQ flag,RST (reset),POR (power-on reset)" },
                        { "Core temperature", "23.5°C" }, { "Battery voltage", "3.6V" },
                        { "Battery capacity", "87%" }, { "Free readings memory", "95%" },
                        { "Number of readings", "3" }, { "Number of service reports", "0" },
                        { "Number of signatures", "0" }, { "Readings memory capacity", "1000" },
                        { "Service operations memory capacity", "100" }, { "Signatures memory capacity", "2000" },
                        { "Recipe memory capacity", "16" }, { "Number of readings for signatures", "0" },
                        { "Configuration date", "03/01/2025" },
                    };
                    // Each label is looked up with Value, so a missing label fails there and
                    // prints the whole panel rather than a dictionary diff.
                    Assert.Equal(expected, expected.Keys.ToDictionary(k => k, k => Value(status, k)));
                    // The device's clock must read within a minute of the test's clock.
                    AssertNow(Clock(status));
                }
                finally { Ui.Shut(f); }
            }
        }

        [Fact]
        public void ReadStatusRefillsThePanelFromANewReply()
        {
            Ui.Settings("en");
            using (var device = new Device())
            {
                Form1 f = Ui.Start();
                try
                {
                    Ui.Connect(f);
                    DateTime first = Clock(Text(f, "rtStatus"));
                    Thread.Sleep(2100);   // the device's clock counts in 2-second steps

                    Ui.Click(f, "btWyswietlStatus");   // clears the panel in the same call
                    Ui.Wait(() => Text(f, "rtStatus").Contains("01234567"));
                    string status = Text(f, "rtStatus");
                    // A strictly later time shows that the panel text came from a new reply, not
                    // from the first one.
                    Assert.True(Clock(status) > first, status);
                    // A single "Serial number:" shows that the old text was cleared rather than
                    // appended to.
                    Assert.Single(Regex.Matches(status, "Serial number:").Cast<Match>());
                    // Two status requests reached the device: one from the connect and one from
                    // the button.
                    Assert.Equal(2, Regex.Matches(device.Log, "<= 01 00 F0 D2 6B").Count);
                }
                finally { Ui.Shut(f); }
            }
        }

        [Fact]
        public void ConfiguringSendsTheChosenSettingsAndSetsTheDeviceClock()
        {
            Ui.Settings("en");
            // A unique temp file lets the device run from a changed copy of its data without
            // touching the shared one.
            string data = Path.Combine(Path.GetTempPath(), "serialtests-" + Guid.NewGuid().ToString("N") + ".txt");
            // Starting the device at 2020 lets the final AssertNow prove that configuring set its
            // clock.
            File.WriteAllText(data, Regex.Replace(File.ReadAllText(Path.Combine(Device.Stubs, "device.txt")),
                @"(?m)^clock = now", "clock = 2020-01-01 00:00:00"));
            try
            {
                using (var device = new Device(data))
                {
                    Form1 f = Ui.Start();
                    try
                    {
                        Ui.Connect(f);
                        Assert.Equal(2020, Clock(Text(f, "rtStatus")).Year);

                        Ui.Run(() =>
                        {
                            Ui.Get<CheckBox>(f, "chAktualizacjaCzasuBB").Checked = true;
                            Ui.Get<CheckBox>(f, "chBlokadaNadpisywaniaBB").Checked = true;
                            Ui.Get<RadioButton>(f, "rbWloskiBB").Checked = true;
                        });
                        // timerAktualizacjaDanychProgramowania copies the boxes into the CFG flags.
                        Ui.Wait(() => Ui.Get<byte>(f, "BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG") == 3
                            && Ui.Get<byte[]>(f, "BBSlowoKonfiguracyjneParametrowPracy")[1] == 2);
                        Ui.Click(f, "btKonfigurujBB");
                        Ui.Wait(() => Text(f, "rtRaport").Contains("CONFIGURATION SUCCESSFUL"));
                        // The CFG frame must be answered with ACK2 before the success line.
                        InOrder(Text(f, "rtRaport"), "==> BMBB Config CFG 09 00 5C 03 00 ", "<== BMBB ACK2 01 00 FB 43 89");
                        // No daylight saving (bit 0), service functions hidden (bit 1), overwrite lock (bit 2); Italian.
                        Assert.Contains("CFG: work settings 0x07, language 2", device.Log);

                        // Re-reading status shows the clock after configuring, which should now be
                        // current.
                        Ui.Click(f, "btWyswietlStatus");
                        Ui.Wait(() => Text(f, "rtStatus").Contains("01234567"));
                        AssertNow(Clock(Text(f, "rtStatus")));
                    }
                    finally { Ui.Shut(f); }
                }
            }
            finally { File.Delete(data); }
        }

        [Fact]
        public void ClosedPortSendsNothingAndSaysSo()
        {
            // Polish settings, so the closed-port texts are checked in Polish.
            Ui.Settings("pl");
            using (var device = new Device())
            {
                Form1 f = Ui.Start();
                try
                {
                    Ui.Connect(f);
                    Ui.Click(f, "btPortONOFF");
                    Assert.False(Ui.Run(() => Ui.Get<SerialPort>(f, "comPort").IsOpen));
                    Assert.Equal("Otwórz port", Text(f, "btPortONOFF"));
                    Assert.Contains(Device.Port + " zamknięty", Text(f, "tbStatusPortu"));

                    // The device's "<= " lines are counted before the clicks, so any frame sent
                    // with the port closed would raise the count.
                    int received = Regex.Matches(device.Log, "<= ").Count;
                    foreach (string button in new[] { "btWyswietlStatus", "btKonfigurujBB", "btOdczytajCalaBaze" })
                        Ui.Click(f, button);
                    // One error line is expected per button, three in all.
                    Ui.Wait(() => Regex.Matches(Text(f, "rtRaport"), "==> błąd, port zamknięty").Count == 3);
                    // This gives a late write time to reach the device's log before the recount.
                    Thread.Sleep(500);
                    Assert.Equal(received, Regex.Matches(device.Log, "<= ").Count);
                }
                finally { Ui.Shut(f); }
            }
        }

        [Fact]
        public void FramesAreJoinedAcrossReadsAndCutApartWithinOne()
        {
            OnLine((f, line) =>
            {
                // Only the first 6 bytes are sent; waiting until bufor holds them proves a partial
                // frame is kept between reads.
                line.Write(AuthPublic.Take(6).ToArray());
                Ui.Wait(() => Ui.Get<byte[]>(f, "bufor").Length == 6);
                line.Write(AuthPublic.Skip(6).ToArray());
                // WaitFor compares everything sent since the pair was made: the AUTH REQ from
                // opening plus one hash.
                line.WaitFor(AuthRequest.Concat(AuthHash).ToArray());

                // Two frames arrive in one write; the program must cut them apart, show the status
                // and answer the AUTH PUB.
                line.Write(Status.Concat(AuthPublic).ToArray());
                line.WaitFor(AuthRequest.Concat(AuthHash).Concat(AuthHash).ToArray());
                Ui.Wait(() => Text(f, "rtStatus").Contains("01234567"));
                Assert.Equal("10", Value(Text(f, "rtStatus"), "Number of readings"));
            });
        }

        /// <summary>
        /// The Nack1, the broken frame and the good AUTH PUB are sent in that order, and only the
        /// good one may get a hash.
        /// </summary>
        [Fact]
        public void BadCrcGetsNoAnswerAndNack1FailsTheAuthorisation()
        {
            OnLine((f, line) =>
            {
                line.Write(Nack1);
                Ui.Wait(() => Text(f, "rtRaport").Contains("CONNECTION AUTHORISATION ERROR"));

                byte[] broken = (byte[])AuthPublic.Clone();
                // Flipping bit 0 of the last byte breaks only the CRC, so the frame is otherwise
                // well formed.
                broken[broken.Length - 1] ^= 0x01;
                line.Write(broken);
                Ui.Wait(() => Text(f, "rtRaport").Contains("CRC error"));
                // Frames are answered in order, so a hash for the broken one would come first.
                line.Write(AuthPublic);
                line.WaitFor(AuthRequest.Concat(AuthHash).ToArray());
                // The pause catches extra bytes that arrive after WaitFor has matched.
                Thread.Sleep(300);
                Assert.Equal(AuthRequest.Concat(AuthHash), line.Received);
                // The test never sends ACK1, so no status request may follow the hash.
                Assert.DoesNotContain("STATUS REQ", Text(f, "rtRaport"));
            });
        }

        /// <summary>
        /// Opens the port of a raw pair in place of the stand-in, in English, waits for the
        /// program's AUTH REQ, and runs the test on the form and the pair.
        /// </summary>
        static void OnLine(Action<Form1, Line> test)
        {
            // English settings so that report texts such as "CRC error" match.
            Ui.Settings("en");
            using (var line = new Line())
            {
                Form1 f = Ui.Start();
                try
                {
                    Open(f);
                    // Nothing may be sent before the AUTH REQ, since WaitFor compares the whole
                    // received buffer.
                    line.WaitFor(AuthRequest);
                    test(f, line);
                }
                finally { Ui.Shut(f); }
            }
        }

        static byte[] Hex(string hex)
        {
            // Each space-separated token is parsed in base 16, so the strings must be two-digit
            // pairs with single spaces, as in the samples.
            return hex.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
        }

        static string Text(Form1 f, string control)
        {
            // Control text is read inside Ui.Run, as every form access in these tests is.
            return Ui.Run(() => Ui.Get<Control>(f, control).Text);
        }

        static string[] Ports(Form1 f)
        {
            return Ui.Run(() => Ui.Get<ComboBox>(f, "cboPort").Items.Cast<object>().Select(o => o.ToString()).ToArray());
        }

        /// <summary>Chooses the test's port in the list and presses the open button.</summary>
        static void Open(Form1 f)
        {
            Ui.Run(() => Ui.Get<ComboBox>(f, "cboPort").Text = Device.Port);
            Ui.Click(f, "btPortONOFF");
        }

        /// <summary>The text after "label:" on its line of the status panel.</summary>
        static string Value(string panel, string label)
        {
            // Multiline makes ^ and $ match at each line, and the lazy group with \s*$ trims
            // trailing blanks, so "Battery voltage:   3.6V" gives "3.6V".
            Match m = Regex.Match(panel, "^" + Regex.Escape(label) + @":\s*(.*?)\s*$", RegexOptions.Multiline);
            Assert.True(m.Success, label + " is not in\n" + panel);
            return m.Groups[1].Value;
        }

        static DateTime Clock(string panel)
        {
            // Invariant culture with MM/dd/yyyy, the same layout as the expected "03/01/2025".
            return DateTime.ParseExact(Value(panel, "Current time"), "MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }

        static void AssertNow(DateTime clock)
        {
            Assert.InRange(clock, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        /// <summary>
        /// Each search starts where the previous part was found, so the parts must appear in the
        /// given order.
        /// </summary>
        static void InOrder(string text, params string[] parts)
        {
            int at = 0;
            foreach (string part in parts)
            {
                at = text.IndexOf(part, at, StringComparison.Ordinal);
                Assert.True(at >= 0, "\"" + part + "\" is missing or out of order in\n" + text);
            }
        }

        static void Run(string program, string args)
        {
            // Waits for the tool to exit without checking its exit code; a failed ln, kill or find
            // shows only through later asserts.
            using (Process p = Process.Start(new ProcessStartInfo(program, args) { UseShellExecute = false, RedirectStandardError = true }))
                p.WaitForExit();
        }

        /// <summary>
        /// A pseudo-terminal pair whose program end is Device.Port, in place of the stand-in: the
        /// test writes raw bytes to the other end and collects what the program sends.
        /// </summary>
        sealed class Line : IDisposable
        {
            /// <summary>
            /// The test's end of the pair lives in the temp folder under a name taken from the
            /// port's file name.
            /// </summary>
            readonly string end = Path.Combine(Path.GetTempPath(), "serialtests-end-" + Path.GetFileName(Device.Port));
            readonly Process socat;
            readonly FileStream stream;
            readonly List<byte> received = new List<byte>();

            public Line()
            {
                Unlink();
                // Two raw pseudo-terminals with echo off, linked at Device.Port and at end, so the
                // program opens the port as it would the device.
                socat = Process.Start(new ProcessStartInfo("socat",
                    "pty,raw,echo=0,link=" + Device.Port + " pty,raw,echo=0,link=" + end) { UseShellExecute = false });
                // Waits up to 50 × 100 ms = 5 s for both links to appear.
                for (int i = 0; i < 50 && !(File.Exists(Device.Port) && File.Exists(end)); i++) Thread.Sleep(100);
                // A buffer size of 1 lets each write reach the pty at once; if opening fails,
                // socat is stopped so its links do not outlive the failed constructor.
                try { stream = new FileStream(end, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1); }
                catch { Stop(); throw; }
                // The reader thread appends every chunk under the lock until Read returns 0 or
                // throws.
                var reader = new Thread(() =>
                {
                    var chunk = new byte[256];
                    try
                    {
                        int n;
                        while ((n = stream.Read(chunk, 0, chunk.Length)) > 0)
                            lock (received) received.AddRange(chunk.Take(n));
                    }
                    catch (Exception) { }   // the pair is gone
                });
                // A background thread cannot keep the test process alive after the pair is
                // disposed.
                reader.IsBackground = true;
                reader.Start();
            }

            public byte[] Received
            {
                // Returns a copy taken under the lock, so callers never see the list while the
                // reader is adding to it.
                get { lock (received) return received.ToArray(); }
            }

            public void Write(byte[] bytes)
            {
                stream.Write(bytes, 0, bytes.Length);
                stream.Flush();
            }

            /// <summary>Waits until the program has sent exactly these bytes since the pair was made.</summary>
            public void WaitFor(byte[] bytes)
            {
                // The deadline is 15 s; extra or different bytes keep the loop waiting until the
                // timeout, which reports both sequences.
                DateTime until = DateTime.Now.AddSeconds(15);
                while (!Received.SequenceEqual(bytes))
                {
                    if (DateTime.Now > until)
                        throw new TimeoutException("sent " + BitConverter.ToString(Received) + ", not " + BitConverter.ToString(bytes));
                    Thread.Sleep(50);
                }
            }

            public void Dispose()
            {
                // socat is stopped before the stream closes, then the stream is disposed.
                Stop();
                stream.Dispose();
            }

            void Stop()
            {
                Run("kill", socat.Id.ToString());   // SIGTERM, on which socat removes its links
                // socat gets 5 s to exit after SIGTERM before it is killed outright.
                if (!socat.WaitForExit(5000)) socat.Kill();
                socat.Dispose();
                // The links are removed here in case socat was killed before it could remove them.
                Unlink();
            }

            /// <summary>Removes the pair's links when a killed run left them.</summary>
            void Unlink()
            {
                // -maxdepth 0 -type l deletes the two paths only if they are symbolic links, so a
                // regular file at either path is left alone.
                Run("find", Device.Port + " " + end + " -maxdepth 0 -type l -delete");
            }
        }
    }
}
