using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace BlackBox2.Tests
{
    /// <summary>
    /// The readings tab: reading the device's database into gvAllocators, the column
    /// groups, the saved column layout, hidden columns, resizing, the CSV export, and the rules of
    /// the decoder that fills the grid.
    /// </summary>
    [Collection("UI")]
    public class ReadingsTests
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        [Fact]
        public void ReadFillsTheGridWithOneRowPerReadingOnlyWithThePortOpen()
        {
            using (new Device())
            {
                Form1 f = Start("en");
                try
                {
                    DataGridView g = Grid(f);
                    string before = Dump(g);
                    Ui.Click(f, "btOdczytajCalaBaze");
                    Ui.Wait(() => Log(f).Contains("==> error, port closed"));
                    Assert.Equal(before, Dump(g));

                    Ui.Connect(f);
                    Ui.Click(f, "btOdczytajCalaBaze");
                    Ui.Wait(() => g.RowCount == 3);

                    Assert.Equal("Allocator no.", Header(g, "Column_langIRDataNumerSeryjny"));
                    Assert.Equal("Readout time", Header(g, "Column_langgvOdczytyCzasOdczytu"));
                    Assert.Equal("Minimum temperature ATK or ATT", Header(g, "Column_langIRDataMinimalnaTemperaturaATKlubATT"));
                    Assert.Equal("Current reading value C", Header(g, "Column_langIRDataAktualnaWartoscWskazaniaC"));
                    // serial, readout time, allocator time, date of the maximum, min and max temperature, reading
                    string[] columns = { "Column_langIRDataNumerSeryjny", "Column_langgvOdczytyCzasOdczytu",
                        "Column_langIRDataDataICzasWPodzielniku", "Column_langgvOdczytyDataWystapieniaMaxATK1ATT",
                        "Column_langIRDataMinimalnaTemperaturaATKlubATT", "Column_langIRDataMaksymalnaTemperaturaATKlubATT",
                        "Column_langIRDataAktualnaWartoscWskazaniaC" };
                    Assert.Equal(new[] { "12345678", "03/01/2026 13:45:10", "03/01/2026 13:44:58", "01/14/2026", "12.5", "58.25", "387.6" },
                        columns.Select(c => Cell(g, 0, c)));
                    Assert.Equal(new[] { "12345679", "03/01/2026 13:46:02", "03/01/2026 13:45:50", "02/03/2026", "-2.5", "61", "702.4" },
                        columns.Select(c => Cell(g, 1, c)));
                    Assert.Equal(new[] { "87654321", "03/01/2026 13:47:30", "03/01/2026 13:47:20", "12-24", "8.75", "49.9", "91.2" },
                        columns.Select(c => Cell(g, 2, c)));
                }
                finally { Ui.Shut(f); }
            }
        }

        [Fact]
        public void GroupBoxesAndLegendPanelsShowAndHideTheColumnsOfTheirColourAndAreRemembered()
        {
            string[][] groups = { new[] { "chAktualnyOkres", "panelAktualnyOkres" }, new[] { "chZakonczonyOkres", "panelZakonczonyOkres" },
                new[] { "chInstantValues", "panelInstantValues" }, new[] { "chConfigurationData", "panelConfigurationData" } };
            Form1 f = Start("en", "hiddenColumns", "");
            bool[] shown;
            try
            {
                DataGridView g = Grid(f);
                shown = Visible(g);
                foreach (string[] group in groups)
                {
                    CheckBox box = Ui.Get<CheckBox>(f, group[0]);
                    Panel panel = Ui.Get<Panel>(f, group[1]);
                    int[] own = Ui.Run(() => g.Columns.Cast<DataGridViewColumn>()
                        .Where(c => c.DefaultCellStyle.BackColor == panel.BackColor).Select(c => c.Index).ToArray());
                    Assert.Contains(own, i => shown[i]);

                    // The box hides the group's columns and only those; the panel shows them again.
                    Ui.Run(() => Ui.Call(box, "OnClick", EventArgs.Empty));
                    bool[] now = Visible(g);
                    Assert.False(Ui.Run(() => box.Checked));
                    Assert.All(own, i => Assert.False(now[i]));
                    Assert.Equal(shown.Where((v, i) => !own.Contains(i)), now.Where((v, i) => !own.Contains(i)));
                    Ui.Run(() => Ui.Call(panel, "OnClick", EventArgs.Empty));
                    Assert.True(Ui.Run(() => box.Checked));
                    Assert.Equal(shown, Visible(g));
                }
                // Two groups off for the next start, one by its panel and one by its box.
                Ui.Run(() => Ui.Call(Ui.Get<Panel>(f, "panelZakonczonyOkres"), "OnClick", EventArgs.Empty));
                Ui.Run(() => Ui.Call(Ui.Get<CheckBox>(f, "chConfigurationData"), "OnClick", EventArgs.Empty));
                shown = Visible(g);
            }
            finally { Ui.Close(f); }

            f = Ui.Start();
            try
            {
                Assert.Equal(new[] { true, false, true, false }, Ui.Run(() => groups.Select(group => Ui.Get<CheckBox>(f, group[0]).Checked).ToArray()));
                Assert.Equal(shown, Visible(Grid(f)));
            }
            finally { Ui.Close(f); }
        }

        [Fact]
        public void SavedColumnLayoutComesBackAfterARestartAndOnRecallAndResetRestoresTheBuiltInOne()
        {
            Form1 f = Start("pl");
            string saved;
            try
            {
                DataGridView g = Grid(f);
                // The user moves columns and changes widths (Mono's grid cannot drag a header, so
                // DisplayIndex stands in for the drag).
                Ui.Run(() =>
                {
                    g.Columns[0].DisplayIndex = 164;
                    g.Columns[120].DisplayIndex = 0;
                    g.Columns[7].DisplayIndex = 60;
                    g.Columns[90].DisplayIndex = 3;
                    g.Columns[2].Width = 37;
                    g.Columns[120].Width = 250;
                });
                saved = Layout(g);
                Ui.Click(f, "btSaveOrder");
            }
            finally { Ui.Close(f); }

            f = Ui.Start();
            try
            {
                DataGridView g = Grid(f);
                Assert.Equal(saved, Layout(g));
                Ui.Run(() => { g.Columns[120].DisplayIndex = 100; g.Columns[3].DisplayIndex = 0; g.Columns[2].Width = 80; });
                Assert.NotEqual(saved, Layout(g));
                Ui.Click(f, "btRecallOrder");
                Assert.Equal(saved, Layout(g));

                // Polish resets to the columns' own order, all 100 wide but column 41.
                Ui.Click(f, "btResetOrder");
                Assert.Equal(string.Join(";", Enumerable.Range(0, 165).Select(i => i + ":" + (i == 41 ? 200 : 100))), Layout(g));
            }
            finally { Ui.Close(f); }
        }

        [Fact]
        public void HiddenColumnsAreListedSavedRecalledOnceAndShownAgain()
        {
            Form1 f = Start("pl");
            try
            {
                DataGridView g = Grid(f);
                ListBox list = Ui.Get<ListBox>(f, "lbHiddenColumns");
                int time = Index(g, "Column_langgvOdczytyCzasOdczytu"), min = Index(g, "Column_langIRDataMinimalnaTemperaturaATKlubATT");
                Hide(f, time);
                Hide(f, min);
                Assert.Equal(new[] { "001. Czas odczytu", "009. Minimalna temperatura ATK lub ATT (wartości bieżące)" }, Items(list));
                Assert.False(Ui.Run(() => g.Columns[time].Visible || g.Columns[min].Visible));

                Unhide(list, 0, byDoubleClick: false);
                Assert.True(Ui.Run(() => g.Columns[time].Visible));
                Assert.Equal(new[] { "009. Minimalna temperatura ATK lub ATT (wartości bieżące)" }, Items(list));

                Hide(f, time);
                Ui.Click(f, "btSaveOrder");
                Assert.Equal("009;001", Ui.Setting("hiddenColumns"));
                Unhide(list, 1, byDoubleClick: true);
                Assert.True(Ui.Run(() => g.Columns[time].Visible));

                // The recall hides the saved columns again and lists each once, so one unhide shows it.
                Ui.Click(f, "btRecallOrder");
                Assert.Equal(new[] { "009. Minimalna temperatura ATK lub ATT (wartości bieżące)", "001. Czas odczytu" }, Items(list));
                Assert.False(Ui.Run(() => g.Columns[time].Visible || g.Columns[min].Visible));
                Unhide(list, 0, byDoubleClick: true);
                Unhide(list, 0, byDoubleClick: false);
                Assert.Empty(Items(list));
                Assert.True(Ui.Run(() => g.Columns[time].Visible && g.Columns[min].Visible));
            }
            finally { Ui.Close(f); }
        }

        [Fact]
        public void DoubleClickOnACellFitsTheColumnsToTheirContent()
        {
            Form1 f = Start("en");
            try
            {
                DataGridView g = Grid(f);
                Feed(f, Reading(363, 12345678));
                int serial = Index(g, "Column_langIRDataNumerSeryjny"), time = Index(g, "Column_langgvOdczytyCzasOdczytu");
                Ui.Run(() => { g.Columns[serial].Width = 5; g.Columns[time].Width = 600; });
                Func<int[]> widths = () => Ui.Run(() => g.Columns.Cast<DataGridViewColumn>().Select(c => c.Width).ToArray());
                Action doubleClick = () => Ui.Run(() => Ui.Call(g, "OnCellDoubleClick", new DataGridViewCellEventArgs(time, 1)));
                doubleClick();
                int[] fit = widths();
                Assert.InRange(fit[time], 6, 599);
                // Every shown column is at least as wide as the text of its cell.
                Assert.All(Ui.Run(() => g.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => g[c.Index, 1]).ToArray()), cell =>
                    Assert.True(fit[cell.ColumnIndex] >= Ui.Run(() => TextRenderer.MeasureText(Convert.ToString(cell.Value),
                        cell.InheritedStyle.Font, Size.Empty, TextFormatFlags.NoPadding).Width), cell.OwningColumn.Name));

                // The widths follow the content, not the widths before.
                Ui.Run(() => { foreach (DataGridViewColumn c in g.Columns) c.Width = 300; });
                doubleClick();
                Assert.Equal(fit, widths());
            }
            finally { Ui.Close(f); }
        }

        [Fact]
        public void DecoderSkipsShortFramesReadsOldFirmwareInItsLayoutAndHidesAnUnsetRadioSchedule()
        {
            Form1 f = Start("en");
            try
            {
                DataGridView g = Grid(f);
                // 12.5 °C at bytes 39-40 and 58.25 °C at 41-42, for firmware versions v.
                Func<byte, byte[]> temperatures = v =>
                {
                    byte[] b = Reading(363, 42, version: v);
                    Put(b, 39, 1250, 2);
                    Put(b, 41, 5825, 2);
                    return b;
                };
                Ui.Run(() => g.Rows.Clear());
                Feed(f, Reading(256, 41), temperatures(0x0C), temperatures(0x1B), Reading(363, 43, status: 136));
                Assert.Equal(new[] { "00000042", "00000042", "00000043" }, Column(g, "Column_langIRDataNumerSeryjny"));

                // The same bytes, read as firmware 2.2 and as 2.1 (only the low nibble of byte 15 counts).
                string[] columns = { "Column_langIRDataWersjaUrzadzenia", "Column_langIRDataMinimalnaTemperaturaATKlubATT",
                    "Column_langIRDataMaksymalnaTemperaturaATKlubATT", "Column_langgvOdczytyDataWystapieniaMaxATK1ATT" };
                Assert.Equal(new[] { "2.2", "58.25", "0", "08/14/2002" }, columns.Select(c => Cell(g, 0, c)));
                Assert.Equal(new[] { "2.1", "12.5", "58.25", "" }, columns.Select(c => Cell(g, 1, c)));

                // Status 137 shows the radio schedule; any other shows "-" in all its columns.
                string[] radio = Ui.Run(() => g.Columns.Cast<DataGridViewColumn>().Select(c => c.Name)
                    .Where(n => (n.Contains("RKP") || n.Contains("RKR")) && n != "Column_langIRReadEncodingRKP").ToArray());
                Assert.Equal(17, radio.Length);
                Assert.Equal("06:00:00", Cell(g, 0, "Column_langIRDataGodzinaRozpTransmisjiRKP"));
                Assert.All(radio, c => Assert.Equal("-", Cell(g, 2, c)));
            }
            finally { Ui.Close(f); }
        }

        [Fact]
        public void ExportWritesTheShownColumnsInScreenOrderAndACompleteCopyWithRowsAsWideAsTheHeader()
        {
            // The copy lands beside the chosen folder (see Export), so that folder is a subfolder.
            string top = Path.Combine(Path.GetTempPath(), "bb2-export-" + Guid.NewGuid().ToString("N"));
            string dir = Path.Combine(top, "csv");
            Directory.CreateDirectory(dir);
            Form1 f = Start("pl");
            try
            {
                DataGridView g = Grid(f);
                Feed(f, Reading(363, 12345678), Reading(363, 87654321));
                int serial = Index(g, "Column_langIRDataNumerSeryjny"), status = Index(g, "Column_langIRDataStatus");
                // The user moves the status and then the serial number to the end.
                ToTheEnd(g, status);
                ToTheEnd(g, serial);
                string[] headers = Ui.Run(() => g.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible)
                    .OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray());
                Assert.Equal(new[] { "Status", "Nr podzielnika" }, headers.Skip(headers.Length - 2));

                string[][] complete, shown = Export(f, Path.Combine(dir, "shown.csv"), Encoding.GetEncoding(1250), out complete);
                Assert.Equal(headers.Length, shown[0].Length);
                Assert.All(headers.Zip(shown[0], (h, field) => field.StartsWith(h)), Assert.True);
                Assert.Contains("Minimalna temperatura ATK lub ATT (wartości bieżące)", shown[0]);
                string[] serials = { "", "12345678", "87654321" };
                Assert.Equal(serials, shown.Skip(1).Select(r => r.Last()));
                // The copy holds every column but the 12 developer ones, shown or not.
                Assert.Equal(165 - 12, complete[0].Length);
                Assert.Equal(serials, complete.Skip(1).Select(r => r.Last()));

                // With the last two columns hidden the rows end where the header ends.
                Hide(f, serial);
                Hide(f, status);
                shown = Export(f, Path.Combine(dir, "hidden.csv"), Encoding.GetEncoding(1250), out complete);
                Assert.Equal(headers.Length - 2, shown[0].Length);
                Assert.Equal(serials, complete.Skip(1).Select(r => r.Last()));
                Ui.Close(f);

                // Other languages write UTF-16.
                f = Start("en");
                shown = Export(f, Path.Combine(dir, "en.csv"), Encoding.Unicode, out complete);
                Assert.Equal("Allocator no.", shown[0][0]);
            }
            finally
            {
                Ui.Close(f);
                Directory.Delete(top, true);
            }
        }

        [Fact]
        public void FramesSplitAcrossReadsOfThePortStillGiveOneRowEach()
        {
            using (new Device())
            {
                Form1 f = Start("en");
                try
                {
                    Ui.Connect(f);
                    DataGridView g = Grid(f);
                    int rows = Ui.Run(() => g.RowCount);
                    Func<byte[], byte[]> seal = b => (byte[])Ui.Run(() => Ui.Call(f, "pakiet", b.Skip(2).Take(b.Length - 4).ToArray()));
                    byte[] frames = seal(Reading(363, 11111111)).Concat(seal(Reading(363, 22222222))).ToArray();
                    // Written on the device's end of the line (start-device.sh's default): part of the
                    // first frame, the rest of it with the start of the second, then the rest; each
                    // piece read by a tick of its own.
                    string end = "/tmp/device-end-" + Path.GetFileName(Device.Port);
                    using (var stream = new FileStream(end, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1))
                        foreach (int[] piece in new[] { new[] { 0, 100 }, new[] { 100, 413 }, new[] { 413, 726 } })
                        {
                            stream.Write(frames, piece[0], piece[1] - piece[0]);
                            stream.Flush();
                            Ui.Wait(() => Ui.Get<byte[]>(f, "bufor").Length == piece[1] % 363 && g.RowCount == rows + piece[1] / 363);
                        }
                    Assert.Equal(new[] { "11111111", "22222222" }, Column(g, "Column_langIRDataNumerSeryjny").Skip(rows));
                    Assert.Equal(2, Regex.Matches(Log(f), "DBDATA, .*CRC OK").Count);
                }
                finally { Ui.Shut(f); }
            }
        }

        // ---- helpers ----

        /// <summary>
        /// A DBDATA frame of n bytes for the allocator's serial number, with the firmware version
        /// in byte 15 and the status in byte 17, and an RKP start hour of 06:00 where status 137
        /// puts it (bytes 131-132); every other byte 0.
        /// </summary>
        static byte[] Reading(int n, uint serial, byte version = 0x0C, byte status = 137)
        {
            byte[] b = new byte[n];
            Put(b, 0, n - 4, 2);
            b[2] = 0x58;
            Put(b, 7, serial, 4);
            b[15] = version;
            b[17] = status;
            if (n > 132) Put(b, 131, 6 * 1800, 2);
            return b;
        }

        static void Put(byte[] b, int at, long value, int count)
        {
            for (int i = 0; i < count; i++) b[at + i] = (byte)(value >> 8 * i);
        }

        /// <summary>Queues frames as comPort_DataReceived does and waits until timerOdczytyDoGrida took them.</summary>
        static void Feed(Form1 f, params byte[][] frames)
        {
            ArrayList queue = Ui.Get<ArrayList>(f, "listaOdczytowDoGrida");
            Ui.Run(() => { foreach (byte[] frame in frames) queue.Add(frame); });
            Ui.Wait(() => queue.Count == 0);
        }

        static Form1 Start(string language, string name = null, string value = null)
        {
            Ui.Settings(null);
            Ui.Settings(language, name, value);
            return Ui.Start();
        }

        static DataGridView Grid(Form1 f) { return Ui.Get<DataGridView>(f, "gvAllocators"); }

        static bool[] Visible(DataGridView g)
        {
            return Ui.Run(() => g.Columns.Cast<DataGridViewColumn>().Select(c => c.Visible).ToArray());
        }

        /// <summary>Each column's place on screen and width, in column order.</summary>
        static string Layout(DataGridView g)
        {
            return Ui.Run(() => string.Join(";", g.Columns.Cast<DataGridViewColumn>().Select(c => c.DisplayIndex + ":" + c.Width)));
        }

        static int Index(DataGridView g, string column) { return Ui.Run(() => g.Columns[column].Index); }

        /// <summary>Makes a cell of the column the current one and clicks btHideSelected.</summary>
        static void Hide(Form1 f, int column)
        {
            DataGridView g = Grid(f);
            Ui.Run(() =>
            {
                Ui.Get<TabControl>(f, "tabControl1").SelectedTab = Ui.Get<TabPage>(f, "tabPodzielniki");
                g.CurrentCell = g[column, 0];
            });
            Assert.Equal(column, Ui.Run(() => g.CurrentCell.ColumnIndex));
            Ui.Click(f, "btHideSelected");
        }

        /// <summary>Selects the list's item and clicks btUnhideSelected or double-clicks the item.</summary>
        static void Unhide(ListBox list, int item, bool byDoubleClick)
        {
            Ui.Run(() =>
            {
                list.SelectedIndex = item;
                if (byDoubleClick) Ui.Call(list, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5 + item * list.ItemHeight, 0));
                else Ui.Get<Button>(list.FindForm(), "btUnhideSelected").PerformClick();
            });
        }

        /// <summary>
        /// Puts the column last on screen. Mono sorts the columns by DisplayIndex instead of
        /// moving the others aside, so there a value past the last place is what sends it there.
        /// </summary>
        static void ToTheEnd(DataGridView g, int column)
        {
            Ui.Run(() => g.Columns[column].DisplayIndex = g.Columns.Count - (Type.GetType("Mono.Runtime") != null ? 0 : 1));
        }

        static string[] Items(ListBox list) { return Ui.Run(() => list.Items.Cast<object>().Select(i => i.ToString()).ToArray()); }

        /// <summary>
        /// Clicks btWriteReadingsToFile, gives the save dialog the path and accepts it, then
        /// returns the file's lines and those of its "complete data" copy, split into fields, after
        /// checking that each line has as many fields as the header.
        /// </summary>
        static string[][] Export(Form1 f, string path, Encoding encoding, out string[][] complete)
        {
            // The program joins "\\complete data\\" to the folder's path; on Linux that names a file
            // beside the chosen folder.
            string copy = Path.GetDirectoryName(path) + @"\complete data\" + Path.GetFileName(path);
            Ui.Click(f, "btWriteReadingsToFile", wait: false);
            Form dialog = null;
            Ui.Wait(() => (dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(d => d.GetType().Name == "DialogForm" && d.Visible)) != null);
            Ui.Run(() =>
            {
                var owner = (SaveFileDialog)dialog.GetType().GetField("owner", All).GetValue(dialog);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", All).GetValue(owner)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", All).GetValue(owner)).PerformClick();
            });
            Ui.Wait(() => File.Exists(copy));
            complete = Fields(copy, encoding);
            return Fields(path, encoding);
        }

        static string[][] Fields(string path, Encoding encoding)
        {
            byte[] bytes = File.ReadAllBytes(path);
            byte[] preamble = encoding.GetPreamble();
            Assert.Equal(preamble, bytes.Take(preamble.Length));
            string[][] lines = encoding.GetString(bytes, preamble.Length, bytes.Length - preamble.Length)
                .Split(new[] { Environment.NewLine }, StringSplitOptions.None).Reverse().SkipWhile(l => l == "").Reverse()
                .Select(l => l.Split(';')).ToArray();
            Assert.All(lines, l => Assert.Equal(lines[0].Length, l.Length));
            return lines;
        }

        static string Log(Form1 f) { return Ui.Run(() => Ui.Get<RichTextBox>(f, "rtRaport").Text); }

        static string Cell(DataGridView g, int row, string column)
        {
            return Ui.Run(() => Convert.ToString(g[column, row].Value));
        }

        static string[] Column(DataGridView g, string column)
        {
            return Ui.Run(() => g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray());
        }

        static string Header(DataGridView g, string column) { return Ui.Run(() => g.Columns[column].HeaderText); }

        /// <summary>Every cell of the grid, row by row.</summary>
        static string Dump(DataGridView g)
        {
            return Ui.Run(() => string.Join("\n", g.Rows.Cast<DataGridViewRow>().Select(r =>
                string.Join(";", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value))))));
        }
    }
}
