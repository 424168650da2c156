/*
 * Tests Form1 by building it inside one Ui.Run call and disposing it there, without showing it.
 * They check that the designer code adds the four tabs and wires the read button, and that frames
 * made by the private pakiet method pass CRCOK until a bit changes. They also check that a
 * start-of-work date entered in a leap year reads back unchanged. The UI collection keeps these
 * tests from running in parallel with the other UI test classes.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BlackBox2.Tests
{
    [Collection("UI")]
    public class Form1Tests
    {
        [Fact]
        public void InitializeComponentJoinsPagesAndHandlers()
        {
            // One call on the UI thread, so no timer ticks before the form is disposed.
            Ui.Run(() =>
            {
                using (Form1 f = new Form1())
                {
                    string[] pages = Ui.Get<TabControl>(f, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
                    // Except leaves the expected pages the form lacks, so empty means all four are
                    // there; extra pages are allowed.
                    Assert.Empty(new[] { "tabStart", "tabPodzielniki", "tabKonfiguracjaDatabox", "tabKonfiguracjaProgramu" }.Except(pages));

                    // The form is not shown, so the click is raised directly.
                    Ui.Call(Ui.Get<Button>(f, "btOdczytajCalaBaze"), "OnClick", EventArgs.Empty);
                    ArrayList log = Ui.Get<ArrayList>(f, "listaKomunikatow");
                    // No port is opened in this test, so the read only logs the closed-port
                    // message.
                    Assert.Contains(log.Cast<string>(), l => l.Contains("==> błąd, port zamknięty"));
                }
            });
        }

        [Fact]
        public void FramesCarryACrcThatAFlippedBitBreaks()
        {
            Ui.Run(() =>
            {
                using (Form1 f = new Form1())
                {
                    // The form is never shown, so Load never runs, and the CRC table is prepared
                    // here before any frame is built.
                    f.przygotujTabliceCRC();
                    byte[] frame = (byte[])Ui.Call(f, "pakiet", "53");
                    // The first two bytes hold the length, little-endian: 5 bytes minus 4 (the two
                    // length bytes and two CRC bytes) gives 1. The command 0x53 follows, and the
                    // last two bytes are the CRC.
                    Assert.Equal(new byte[] { 0x01, 0x00, 0x53, 0xF1, 0x33 }, frame);
                    Assert.True((bool)Ui.Call(f, "CRCOK", frame));
                    // Flips the lowest bit of the second CRC byte.
                    frame[4] ^= 0x01;
                    Assert.False((bool)Ui.Call(f, "CRCOK", frame));
                }
            });
        }

        [Fact]
        public void StartOfWorkDateAfterFebruaryInALeapYearReadsBackAsEntered()
        {
            Ui.Run(() =>
            {
                using (Form1 f = new Form1())
                {
                    // The first leap year after the current one, so that 1 March falls after 29
                    // February.
                    int year = DateTime.Now.Year + 1;
                    while (!DateTime.IsLeapYear(year)) year++;
                    Ui.Get<NumericUpDown>(f, "nudStartRok").Value = year;
                    Ui.Get<NumericUpDown>(f, "nudStartMiesiac").Value = 3;
                    Ui.Get<NumericUpDown>(f, "nudStartDzien").Value = 1;
                    byte[] word = (byte[])Ui.Call(f, "dataRozpoczeciaPracy");
                    // The word comes as two bytes, low byte first.
                    Assert.Equal(new DateTime(year, 3, 1).ToShortDateString(), f.PodajDate((ushort)(word[0] + (word[1] << 8))));
                }
            });
        }
    }
}
