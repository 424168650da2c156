/*
 * Converts raw 16-bit words and bytes into display text, and reads form controls into the bytes of
 * a configuration frame. The decoders turn month masks, status words, signed temperatures, packed
 * dates, serial bytes and code tables into strings, most of them built from ed texts joined by
 * commas. The encoders read checkboxes, combo boxes and numeric controls into single bytes or
 * low-byte-first word pairs. dataRozpoczeciaPracy also writes corrected dates back into its
 * controls. btKonfigurujBB_Click sends the frame and starts a timer that ends the configuration
 * mode, and btWriteToFile_Click exports the grid to two semicolon-separated files.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace BlackBox2
{
    partial class Form1
    {
        /// <summary>
        /// Lists which RKR packets are flagged in a word. RKR1 is always listed, RKR2 follows bit
        /// 12 (0x1000) and RKR3 follows bit 13 (0x2000), the same bits miesiaceRKR sets from
        /// chNadawajRKR2 and chNadawajRKR3. For 0x3000 the result is "RKR1, RKR2, RKR3", and for
        /// 0x2000 it is "RKR1, RKR3".
        /// </summary>
        private string WysylaniePakietowRozszerzonych(ushort wartosc)
        {
            string bufor="RKR1";
            byte RKR3, RKR2;

            // Masking a bit and dividing by the same mask turns it into 0 or 1.
            RKR2 = (byte)((wartosc & 0x1000) / 0x1000);
            RKR3 = (byte)((wartosc & 0x2000) / 0x2000);

            if (RKR2 == 1)
            {
                bufor += ", RKR2";
            }

            if (RKR3 == 1)
            {
                bufor += ", RKR3";
            }

            return bufor;
        }
        /// <summary>
        /// Reverse of mocNadajnikaRKP and mocNadajnikaRKR: turns one of the six codes they produce
        /// back into its dBm label. Any other byte gives an empty string, whereas the encoders fall
        /// back to 0xCD ("7 dBm") for text they do not know.
        /// </summary>
        private string mocNadajnika(byte wartosc)
        {
            string bufor="";

            if( wartosc==0xC5 )
                bufor="10 dBm";
            else if( wartosc==0xCD )
                bufor="7 dBm";
            else if( wartosc==0x86 )
                bufor="5 dBm";
            else if( wartosc==0x50 )
                bufor="0 dBm";
            else if( wartosc==0x37 )
                bufor="-6 dBm";
            else if( wartosc==0x26 )
                bufor="-10 dBm";
            return bufor;
        }

        /// <summary>
        /// Codes 0..6 match the values returned by dniTygodniaRKP/RKR. Any other code gives an
        /// empty string.
        /// </summary>
        private string DniTygodnia(byte wartosc)
        {
            string bufor="";

            if (wartosc == 0)
            {
                bufor = ed("langDniTygodniaPon");
            }
            else if (wartosc == 1)
            {
                bufor = ed("langDniTygodniaPonWto");
            }
            else if (wartosc == 2)
            {
                bufor = ed("langDniTygodniaPonSro");
            }
            else if (wartosc == 3)
            {
                bufor = ed("langDniTygodniaPonCzwa");
            }
            else if (wartosc == 4)
            {
                // dniTygodniaRKP and dniTygodniaRKR never compare against this key; code 4 is
                // their default return value.
                bufor = ed("langDniTygodniaPonPia");
            }
            else if (wartosc == 5)
            {
                bufor = ed("langDniTygodniaPonSob");
            }
            else if (wartosc == 6)
            {
                bufor = ed("langDniTygodniaCodziennie");
            }

            return bufor;
        }

        /// <summary>
        /// Turns the month mask built by miesiaceRKP or miesiaceRKR (bit 0 for January up to bit 11
        /// for December) into comma-separated Roman numerals in calendar order. Bits 12 and above
        /// are ignored, so the RKR2 and RKR3 flags in the same word do not show. Example: 0x0805
        /// gives "I,III,XII".
        /// </summary>
        private string MiesiaceTransmisji(ushort wartosc)
        {
            string bufor="";
            byte XII, XI, X, IX, VIII, VII, VI, V, IV, III, II, I;
            XII = (byte)((wartosc & 0x0800) / 0x0800);
            XI = (byte)((wartosc & 0x0400) / 0x0400);
            X = (byte)((wartosc & 0x0200) / 0x0200);
            IX = (byte)((wartosc & 0x0100) / 0x0100);
            VIII = (byte)((wartosc & 0x0080) / 0x0080);
            VII = (byte)((wartosc & 0x0040) / 0x0040);
            VI = (byte)((wartosc & 0x0020) / 0x0020);
            V = (byte)((wartosc & 0x0010) / 0x0010);
            IV = (byte)((wartosc & 0x0008) / 0x0008);
            III = (byte)((wartosc & 0x0004) / 0x0004);
            II = (byte)((wartosc & 0x0002) / 0x0002);
            I = (byte)((wartosc & 0x0001) / 0x0001);

            // Each set bit adds a comma and its numeral; the leading comma is cut at the end.
            if (I == 1)
            {
                bufor += ",I";
            }

            if (II == 1)
            {
                bufor += ",II";
            }

            if (III == 1)
            {
                bufor += ",III";
            }

            if (IV == 1)
            {
                bufor += ",IV";
            }

            if (V == 1)
            {
                bufor += ",V";
            }

            if (VI == 1)
            {
                bufor += ",VI";
            }

            if (VII == 1)
            {
                bufor += ",VII";
            }

            if (VIII == 1)
            {
                bufor += ",VIII";
            }

            if (IX == 1)
            {
                bufor += ",IX";
            }

            if (X == 1)
            {
                bufor += ",X";
            }

            if (XI == 1)
            {
                bufor += ",XI";
            }

            if (XII == 1)
            {
                bufor += ",XII";
            }

            // An empty buffer means no month bit was set, which is shown as "-".
            if (bufor.Length > 0)
            {
                bufor = bufor.Remove(0, 1);
            }
            else
            {
                bufor = "-";
            }

            return bufor;
        }

        /// <summary>
        /// Shows a count of twelfths of an hour as the raw value followed by hours and minutes. For
        /// 30 the quotient is 2.5, which gives 2 hours and 0.5 * 60 = 30 minutes, so the result is
        /// "30 = 2h:30m". Both parts are truncated by the UInt32 casts, not rounded, and the
        /// minutes are not zero-padded.
        /// </summary>
        private string pokazGodziny(int wartosc)
        {
            string bufor = wartosc.ToString() + " = ";

            double wart = wartosc/12.0;
            UInt32 godziny=0, minuty=0;

            godziny = (UInt32)wart;
            minuty = (UInt32)((wart - godziny) * 60.0);

            bufor += godziny + "h:" + minuty + "m";

            return bufor;
        }

        /// <summary>
        /// Lists the text for each set bit of a status word in the FW22 layout, from the highest
        /// checked bit down, joined by commas. A word with none of the checked bits set gives "OK".
        /// Bits 9 to 13 have FW22 keys, bits 0, 1 and 3 to 8 share their keys with SlowoStatusowe,
        /// and bits 2, 14 and 15 are not checked. Example: 0x0101 gives the bit-8 text followed by
        /// the bit-0 text.
        /// </summary>
        private string SlowoStatusoweFW22(ushort slowoStatusowe)
        {
            string bufor = "";
            byte A0, A1, B3, B4, B5, B6, C7, D8, E9, E10, F11, G12, G13;

            G13 = (byte)((slowoStatusowe & 0x2000) / 0x2000);
            G12 = (byte)((slowoStatusowe & 0x1000) / 0x1000);
            F11 = (byte)((slowoStatusowe & 0x0800) / 0x0800);
            E10 = (byte)((slowoStatusowe & 0x0400) / 0x0400);
            E9 = (byte)((slowoStatusowe & 0x0200) / 0x0200);
            D8 = (byte)((slowoStatusowe & 0x0100) / 0x0100);
            C7 = (byte)((slowoStatusowe & 0x0080) / 0x0080);
            B6 = (byte)((slowoStatusowe & 0x0040) / 0x0040);
            B5 = (byte)((slowoStatusowe & 0x0020) / 0x0020);
            B4 = (byte)((slowoStatusowe & 0x0010) / 0x0010);
            B3 = (byte)((slowoStatusowe & 0x0008) / 0x0008);
            A1 = (byte)((slowoStatusowe & 0x0002) / 0x0002);
            A0 = (byte)((slowoStatusowe & 0x0001) / 0x0001);

            if (G13 == 1)
            {
                bufor += "," + ed("langStatusFW22_G13");
            }

            if (G12 == 1)
            {
                bufor += "," + ed("langStatusFW22_G12");
            }

            if (F11 == 1)
            {
                bufor += "," + ed("langStatusFW22_F11");
            }

            if (E10 == 1)
            {
                bufor += "," + ed("langStatusFW22_E10");
            }

            if (E9 == 1)
            {
                bufor += "," + ed("langStatusFW22_E9");
            }

            if (D8 == 1)
            {
                bufor += "," + ed("langStatusD8");
            }

            if (C7 == 1)
            {
                bufor += "," + ed("langStatusC7");
            }

            if (B6 == 1)
            {
                bufor += "," + ed("langStatusB6");
            }

            if (B5 == 1)
            {
                bufor += "," + ed("langStatusB5");
            }

            if (B4 == 1)
            {
                bufor += "," + ed("langStatusB4");
            }

            if (B3 == 1)
            {
                bufor += "," + ed("langStatusB3");
            }

            if (A1 == 1)
            {
                bufor += "," + ed("langStatusA1");
            }

            if (A0 == 1)
            {
                bufor += "," + ed("langStatusA0");
            }

            // Every match was prefixed with a comma, so only the first one is removed.
            if (bufor.Length > 0)
            {
                bufor = bufor.Remove(0, 1);
            }
            else
            {
                bufor = "OK";
            }

            return bufor;
        }
        
        /// <summary>
        /// Uses the same scheme as SlowoStatusoweFW22 for the other layout. Bits 9, 10 and 12 to 14
        /// have their own keys, and bits 0 to 8 except bit 2 use the shared keys. Bits 2, 11 and 15
        /// are ignored, so 0x0800 on its own gives "OK".
        /// </summary>
        private string SlowoStatusowe( ushort slowoStatusowe)
        {
            string bufor="";
            byte A0, A1, B3, B4, B5, B6, C7, D8, D9, D10, E12, E13, E14;
            E14 = (byte)((slowoStatusowe & 0x4000) / 0x4000);
            E13 = (byte)((slowoStatusowe & 0x2000) / 0x2000);
            E12 = (byte)((slowoStatusowe & 0x1000) / 0x1000);
            D10 = (byte)((slowoStatusowe & 0x0400) / 0x0400);
            D9 = (byte)((slowoStatusowe & 0x0200) / 0x0200);
            D8 = (byte)((slowoStatusowe & 0x0100) / 0x0100);
            C7 = (byte)((slowoStatusowe & 0x0080) / 0x0080);
            B6 = (byte)((slowoStatusowe & 0x0040) / 0x0040);
            B5 = (byte)((slowoStatusowe & 0x0020) / 0x0020);
            B4 = (byte)((slowoStatusowe & 0x0010) / 0x0010);
            B3 = (byte)((slowoStatusowe & 0x0008) / 0x0008);
            A1 = (byte)((slowoStatusowe & 0x0002) / 0x0002);
            A0 = (byte)((slowoStatusowe & 0x0001) / 0x0001);

            if (E14==1)
            {
                bufor+= "," + ed("langStatusE14");
            }

            if (E13 == 1)
            {
                bufor+= "," + ed("langStatusE13");
            }

            if (E12 == 1)
            {
                bufor+= "," + ed("langStatusE12");
            }

            if (D10 == 1)
            {
                bufor+= "," + ed("langStatusD10");
            }

            if (D9 == 1)
            {
                bufor+= "," + ed("langStatusD9");
            }

            if (D8 == 1)
            {
                bufor+= "," + ed("langStatusD8");
            }

            if (C7 == 1)
            {
                bufor+= "," + ed("langStatusC7");
            }

            if (B6 == 1)
            {
                bufor+= "," + ed("langStatusB6");
            }

            if (B5 == 1)
            {
                bufor+= "," + ed("langStatusB5");
            }

            if (B4 == 1)
            {
                bufor+= "," + ed("langStatusB4");
            }

            if (B3 == 1)
            {
                bufor+= "," + ed("langStatusB3");
            }

            if (A1 == 1)
            {
                bufor+= "," + ed("langStatusA1");
            }

            if (A0 == 1)
            {
                bufor+= "," + ed("langStatusA0");
            }

            if (bufor.Length > 0)
            {
                bufor = bufor.Remove(0, 1);
            }
            else
            {
                bufor = "OK";
            }

            return bufor;
        }
        
        /// <summary>
        /// Shows a two's-complement 16-bit reading divided by 100. Bit 15 is the sign; for a
        /// negative value the low 15 bits are inverted and incremented to get the magnitude.
        /// Example: 0xFF38 gives (0x7F38 ^ 0x7FFF) + 1 = 200, shown as "-2", and 0x0929 (2345)
        /// gives "23.45". 0x8000 gives "-327.68". The decimal separator from "G" follows the
        /// current culture.
        /// </summary>
        public string wartoscTemperatury(ushort temperatura)
        {
            string bufor = "";
            double temp;
            if ((temperatura & 0x8000) == 0)
            {
                temp = ((temperatura & 0x7fff) / 100.0);
                bufor += temp.ToString("G");
            }
            else
            {
                bufor += "-";
                temp = (((temperatura & 0x7fff) ^ 0x7fff) + 1) / 100.0;
                bufor += temp.ToString("G");
            }
            return bufor;
        }

        /// <summary>
        /// Formats seconds as HH:MM:SS from the TimeSpan's Hours, Minutes and Seconds parts. Whole
        /// days are not shown, so 3725 gives "01:02:05" and 90000 (25 hours) gives "01:00:00".
        /// </summary>
        public string PodajCzas(int sekundy)
        {
            TimeSpan roznica = TimeSpan.FromSeconds(sekundy);
            return string.Format("{0:D2}:{1:D2}:{2:D2}", roznica.Hours, roznica.Minutes, roznica.Seconds);
        }

        /// <summary>
        /// Decodes the packed date that dataRozpoczeciaPracy builds: bits 9 to 15 hold the years
        /// after 2000, and bits 0 to 8 hold a day of the year counted with a 28-day February. Zero
        /// means no date and gives "-". Example: 12388 (0x3064) holds year 24 and day 100. 2024 is
        /// a leap year and 100 &gt;= 60, so the day becomes 101, which is 10 April 2024, shown in
        /// the current culture's short date format.
        /// </summary>
        public string PodajDate(ushort dane)
        {
            if (dane == 0)
                return "-";

            bool bezRoku = false;

            ushort rok = (ushort)(dane / 512);
            // A zero year field means only a day was stored. The current year is used to place
            // that day, and only month and day are returned, as "MM-DD".
            if (rok == 0)
            {
                bezRoku = true;
                rok = (ushort)(DateTime.Now.Year - 2000);
            }
            // Multiplying by 128 within 16 bits drops the top seven bits, and dividing by 128
            // brings back the low nine, the same as dane & 0x1FF. Example: 12388 * 128 wraps to
            // 12800, and 12800 / 128 = 100.
            ushort dzien = (ushort)((ushort)(dane * 128) / 128);
            DateTime data = new DateTime(2000, 1, 1);
            data = data.AddYears(rok);
            // The encoding has no day for 29 February, so from day 60 on a leap year gets one day
            // added: 60 becomes 61, which is 1 March.
            if ((dzien >= 60) && (leapYear(data.Year)))
                dzien++;

            // Day 1 is 1 January, hence the minus one; a day field of 0 lands on 31 December of
            // the previous year.
            data = data.AddDays(dzien - 1);

            if (!bezRoku)
                return data.ToShortDateString();

            return data.Month.ToString("D2") + "-" + data.Day.ToString("D2");

        }

        /// <summary>
        /// Gregorian rule: every fourth year is a leap year, except century years not divisible by
        /// 400. So 2000 is a leap year and 2100 is not.
        /// </summary>
        private bool leapYear(int year)
        {
            if (((year % 400) == 0) || (((year % 100) != 0) && ((year % 4) == 0)))
                return true;
            return false;
        }

        /// <summary>
        /// Joins four bytes, b4 the most significant, into one number and shows it with at least
        /// eight digits. Example: 0x00, 0x12, 0xD6, 0x87 gives 1234567, shown as "01234567".
        /// </summary>
        public string NrSeryjny(byte b4, byte b3, byte b2, byte b1)
        {
            UInt32 nrseryjny = (UInt32)(b4 * 0x1000000 + b3 * 0x10000 + b2 * 0x100 + b1);

            return nrseryjny.ToString("D8");
        }

        #region zapis pliku tekstowego

        /// <summary>
        /// Exports the grid to a semicolon-separated file the user chooses, then writes a second
        /// file with the same name into a "complete data" folder next to it. The first file holds
        /// the visible columns. The second holds the columns that kolumnaDoZapisania accepts,
        /// whatever their visibility. Both files list columns in on-screen order, not collection
        /// order, and nothing is written if the dialog is cancelled.
        /// </summary>
        private void btWriteToFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = "csv";
            saveFileDialog.Filter = ed("langOdczyty") + " (*.csv)|*.csv|" + ed("langWszystkiePliki") + " (*.*)|*.*";
            saveFileDialog.AddExtension = true;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Title = ed("langGdzieZapisacOdczyty");
            saveFileDialog.InitialDirectory = @"C:/";
            

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                StringBuilder bufor = new StringBuilder("");
                // sortowanie holds one rekord per grid column, pairing its collection index with
                // its DisplayIndex. Once sorted, it gives the on-screen column order that both
                // exports use.
                ArrayList sortowanie = new ArrayList();

                rekord zamiana;
                rekord biezacy;
                rekord nastepny;

                int i = 0;
                for (i = 0; i < gvAllocators.Columns.Count; i++)
                {
                    sortowanie.Add(new rekord(i, gvAllocators.Columns[i].DisplayIndex));
                }

                // Bubble sort by DisplayIndex: n-1 passes of adjacent swaps over the whole list.
                // Example: three columns with DisplayIndex 2, 0, 1 end up in index order 1, 2, 0.
                for (int j = 0; j < sortowanie.Count - 1; j++)
                    for (int k = 0; k < sortowanie.Count - 1; k++)
                    {
                        biezacy = (rekord)sortowanie[k];
                        nastepny = (rekord)sortowanie[k + 1];
                        if (biezacy.displayindex > nastepny.displayindex)
                        {
                            zamiana = new rekord(nastepny.index, nastepny.displayindex);
                            sortowanie[k + 1] = biezacy;
                            sortowanie[k] = zamiana;
                        }
                    }

                for (i = 0; i < sortowanie.Count; i++)
                {
                    // Hidden columns are left out. A header gets the legend label of the panel
                    // whose colour equals the column's default back colour, if any panel matches.
                    if (gvAllocators.Columns[((rekord)sortowanie[i]).index].Visible)
                    {
                        bufor.Append(gvAllocators.Columns[((rekord)sortowanie[i]).index].HeaderText);
                        if (gvAllocators.Columns[((rekord)sortowanie[i]).index].DefaultCellStyle.BackColor == panelAktualnyOkres.BackColor)
                        {
                            bufor.Append(" (" + ed("langBMBB_ReadingsTab_LegendAktualnyOkresRozliczeniowy") + ")");
                        }
                        else if (gvAllocators.Columns[((rekord)sortowanie[i]).index].DefaultCellStyle.BackColor == panelZakonczonyOkres.BackColor)
                        {
                            bufor.Append(" (" + ed("langBMBB_ReadingsTab_LegendZakonczonyOkresRozliczeniowy") + ")");
                        }
                        else if (gvAllocators.Columns[((rekord)sortowanie[i]).index].DefaultCellStyle.BackColor == panelInstantValues.BackColor)
                        {
                            bufor.Append(" (" + ed("langBMBB_ReadingsTab_LegendWartosciBiezace") + ")");
                        }

                        bufor.Append(";");
                    }
                }

                // Every header was followed by ';', so the last one is cut before the newline.
                bufor.Remove(bufor.Length - 1, 1);
                bufor.Append(Environment.NewLine);

                foreach (DataGridViewRow row in gvAllocators.Rows)
                {
                    for (i = 0; i < sortowanie.Count; i++)
                    {
                        if (gvAllocators.Columns[((rekord)sortowanie[i]).index].Visible)
                        {
                            // A null cell still gets its separator, which keeps the fields of
                            // later columns under their headers.
                            if (gvAllocators[((rekord)sortowanie[i]).index, row.Index].Value != null)
                            {
                                bufor.Append(gvAllocators[((rekord)sortowanie[i]).index, row.Index].Value.ToString());
                                // Every field is followed by a separator, as in the header, and
                                // the trailing one is removed after the row.
                                bufor.Append(";");

                            }
                            else
                            {
                                bufor.Append(";");

                            }
                    }
                    }
                    bufor.Remove(bufor.Length - 1, 1);
                    bufor.Append(Environment.NewLine);
                }
                // An extra empty line ends the file.
                bufor.Append(Environment.NewLine);

                // When wybranyJezyk is 0 the kodowanie encoding is used; any other value writes
                // UTF-16 (Encoding.Unicode). In both cases an existing file is overwritten.
                if (wybranyJezyk == 0)
                {
                    TextWriter twBuf = new StreamWriter(saveFileDialog.FileName, false, kodowanie);
                    twBuf.Write(bufor);
                    twBuf.Close();
                }
                else
                {
                    TextWriter twBuf = new StreamWriter(saveFileDialog.FileName, false, Encoding.Unicode);
                    twBuf.Write(bufor);
                    twBuf.Close();
                }
                #region zapis kompletu danych w odrebnym pliku
                // The second file goes under the same name into a "complete data" subfolder of the
                // chosen folder. The folder is created on first use, and an existing file in it is
                // overwritten.
                string sciezka = new System.IO.FileInfo(saveFileDialog.FileName).Directory.FullName;
                string nazwa_pliku = new System.IO.FileInfo(saveFileDialog.FileName).Name;
                if (!System.IO.Directory.Exists(sciezka + @"\complete data"))
                {
                    System.IO.Directory.CreateDirectory(sciezka + @"\complete data");
                }
                string nazwa_i_sciezka = sciezka + @"\complete data\" + nazwa_pliku;

                
                bufor = new StringBuilder("");
                for (i = 0; i < sortowanie.Count; i++)
                {
                    // Columns are picked by kolumnaDoZapisania instead of by Visible. The header
                    // suffixes, separators and null handling follow the first file.
                    if (kolumnaDoZapisania(gvAllocators.Columns[((rekord)sortowanie[i]).index]))
                    {
                        bufor.Append(gvAllocators.Columns[((rekord)sortowanie[i]).index].HeaderText);
                        if (gvAllocators.Columns[((rekord)sortowanie[i]).index].DefaultCellStyle.BackColor == panelAktualnyOkres.BackColor)
                        {
                            bufor.Append(" (" + ed("langBMBB_ReadingsTab_LegendAktualnyOkresRozliczeniowy") + ")");
                        }
                        else if (gvAllocators.Columns[((rekord)sortowanie[i]).index].DefaultCellStyle.BackColor == panelZakonczonyOkres.BackColor)
                        {
                            bufor.Append(" (" + ed("langBMBB_ReadingsTab_LegendZakonczonyOkresRozliczeniowy") + ")");
                        }
                        else if (gvAllocators.Columns[((rekord)sortowanie[i]).index].DefaultCellStyle.BackColor == panelInstantValues.BackColor)
                        {
                            bufor.Append(" (" + ed("langBMBB_ReadingsTab_LegendWartosciBiezace") + ")");
                        }

                        bufor.Append(";");
                    }
                }

                bufor.Remove(bufor.Length - 1, 1);
                bufor.Append(Environment.NewLine);

                foreach (DataGridViewRow row in gvAllocators.Rows)
                {
                    for (i = 0; i < sortowanie.Count; i++)
                    {
                        if (kolumnaDoZapisania(gvAllocators.Columns[((rekord)sortowanie[i]).index]))
                        {
                            if (gvAllocators[((rekord)sortowanie[i]).index, row.Index].Value != null)
                            {
                                bufor.Append(gvAllocators[((rekord)sortowanie[i]).index, row.Index].Value.ToString());
                                bufor.Append(";");

                            }
                            else
                            {
                                bufor.Append(";");

                            }
                        }
                    }
                    bufor.Remove(bufor.Length - 1, 1);
                    bufor.Append(Environment.NewLine);
                }
                bufor.Append(Environment.NewLine);

                // Uses the same encoding choice as the first file.
                if (wybranyJezyk == 0)
                {
                    TextWriter twBuf = new StreamWriter(nazwa_i_sciezka, false, kodowanie);
                    twBuf.Write(bufor);
                    twBuf.Close();
                }
                else
                {
                    TextWriter twBuf = new StreamWriter(nazwa_i_sciezka, false, Encoding.Unicode);
                    twBuf.Write(bufor);
                    twBuf.Close();
                }

                #endregion
            }
            // Reached on both paths, so the dialog is disposed whether or not a file was written.
            saveFileDialog.Dispose();
            saveFileDialog = null;
        }
        #endregion

        /// <summary>
        /// Recolours the box on each edit, so the red-background check in btKonfigurujBB_Click
        /// always reflects the current text.
        /// </summary>
        private void mtbSerialBMBB_TextChanged(object sender, EventArgs e)
        {
            koloruj(mtbSerialBMBB);
        }

        #region configurasub
        /// <summary>
        /// Sends the configuration frame. If a new serial number is requested and the serial box is
        /// red, a message is shown and the method returns before any state changes. Otherwise
        /// TrybKonfiguracjiBMBBConfigCFG is set and its timer started. The timer's first tick
        /// clears both, so the flag stays on for one timer interval whether or not the write
        /// succeeds.
        /// </summary>
        private void btKonfigurujBB_Click(object sender, EventArgs e)
        {
            if (chNowyNumerSeryjny.Checked)
                if (mtbSerialBMBB.BackColor == Color.Red)
                {
                    MessageBox.Show(ed("langBMBB_BlednyNumerSeryjny"));
                    return;
                }

            TrybKonfiguracjiBMBBConfigCFG = true;
            timerTrybKonfiguracjiBMBBConfigCFG.Enabled = true;

            // BMBBConfigCFG supplies the frame content and pakiet wraps it. The bytes are logged
            // with a millisecond timestamp and a hex dump only when WriteData reports success.
            byte[] daneDoWyslania = pakiet(BMBBConfigCFG());

            if (WriteData(daneDoWyslania))
            {
                listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> BMBB Config CFG " + ByteToHex(daneDoWyslania) + "\n");
            }
        }

        /// <summary>
        /// Paints the box red with white text when it holds fewer than nine characters after
        /// trimming spaces, and black on white otherwise. btKonfigurujBB_Click uses the red
        /// background as its validity test.
        /// </summary>
        private void koloruj(MaskedTextBox mtb)
        {

            if (mtb.Text.Trim().Length < 9)
            {
                mtb.BackColor = Color.Red;
                mtb.ForeColor = Color.White;
            }
            else
            {
                mtb.BackColor = Color.White;
                mtb.ForeColor = Color.Black;
            }

        }

        /// <summary>
        /// Runs both refresh methods on every tick, AktualizacjaDanychProgramowania first.
        /// </summary>
        private void timerAktualizacjaDanychProgramowania_Tick(object sender, EventArgs e)
        {
            AktualizacjaDanychProgramowania();
            AktualizujDaneProgramowaniaPodzielnika();
        }

        /// <summary>
        /// Works as a one-shot: the first tick after btKonfigurujBB_Click ends the configuration
        /// mode and stops the timer.
        /// </summary>
        private void timerTrybKonfiguracjiBMBBConfigCFG_Tick(object sender, EventArgs e)
        {
            TrybKonfiguracjiBMBBConfigCFG = false;
            timerTrybKonfiguracjiBMBBConfigCFG.Enabled = false;
        }


        /// <summary>
        /// Builds the 16-bit word that flags which parts the frame carries, one bit per checkbox
        /// plus bit 5 (0x0020) from IR_SETSN. It is returned low byte first, the order every
        /// two-byte helper here uses. Example: IR_SETSN with only chAktualizacjaRKP checked gives
        /// 0x0028, sent as 0x28, 0x00.
        /// </summary>
        private byte[] slowoIdentyfikujaceZawartoscRamki(bool IR_SETSN)
        {
            ushort bufor = 0;
            byte[] daneDoWyslania = new byte[2];

            if (chResetE.Checked)
            {
                bufor |= 0x1000;
            }

            if (chResetDPlomba.Checked)
            {
                bufor |= 0x0800;
            }

            if (chResetC.Checked)
            {
                bufor |= 0x0400;
            }

            if (chResetB.Checked)
            {
                bufor |= 0x0200;
            }

            if (chKasowanieHistorii.Checked)
            {
                // Clearing the history also sets bit 0, the same bit as chAktualizacjaDataCzas, so
                // that bit is sent when either box is checked.
                bufor |= 0x0100 | 0x0001;
            }

            if (IR_SETSN)
            {
                bufor |= 0x0020;
            }

            if (chAktualizacjaRKR.Checked)
            {
                bufor |= 0x0010;
            }

            if (chAktualizacjaRKP.Checked)
            {
                bufor |= 0x0008;
            }

            if (chAktualizacjaWspKor.Checked)
            {
                bufor |= 0x0004;
            }

            if (chAktualizacjaOkresuRozliczeniowego.Checked)
            {
                bufor |= 0x0002;
            }

            if (chAktualizacjaDataCzas.Checked)
            {
                bufor |= 0x0001;
            }

            daneDoWyslania[0] = (byte)(bufor & 0xFF);
            daneDoWyslania[1] = (byte)(bufor >> 8);

            return daneDoWyslania;
        }
        /// <summary>
        /// Builds the month mask from the RKP checkboxes, bit 0 for January up to bit 11 for
        /// December, the layout MiesiaceTransmisji reads back. January and December alone give
        /// 0x0801, sent as 0x01, 0x08.
        /// </summary>
        private byte[] miesiaceRKP()
        {
            ushort bufor = 0;
            byte[] miesiace = new byte[2];

            if (chRKPStyczen.Checked)
            {
                bufor |= 0x0001;
            }

            if (chRKPLuty.Checked)
            {
                bufor |= 0x0002;
            }

            if (chRKPMarzec.Checked)
            {
                bufor |= 0x0004;
            }

            if (chRKPKwiecien.Checked)
            {
                bufor |= 0x0008;
            }

            if (chRKPMaj.Checked)
            {
                bufor |= 0x0010;
            }

            if (chRKPCzerwiec.Checked)
            {
                bufor |= 0x0020;
            }

            if (chRKPLipiec.Checked)
            {
                bufor |= 0x0040;
            }

            if (chRKPSierpien.Checked)
            {
                bufor |= 0x0080;
            }

            if (chRKPWrzesien.Checked)
            {
                bufor |= 0x0100;
            }

            if (chRKPPazdziernik.Checked)
            {
                bufor |= 0x0200;
            }

            if (chRKPListopad.Checked)
            {
                bufor |= 0x0400;
            }

            if (chRKPGrudzien.Checked)
            {
                bufor |= 0x0800;
            }

            miesiace[0] = (byte)(bufor & 0xFF);
            miesiace[1] = (byte)(bufor >> 8);

            return miesiace;
        }
        /// <summary>
        /// Uses the same month bits as miesiaceRKP, plus bits 12 and 13 for the RKR2 and RKR3 send
        /// flags that WysylaniePakietowRozszerzonych reports.
        /// </summary>
        private byte[] miesiaceRKR()
        {
            ushort bufor = 0;
            byte[] miesiace = new byte[2];

            if (chRKRstyczen.Checked)
            {
                bufor |= 0x0001;
            }

            if (chRKRluty.Checked)
            {
                bufor |= 0x0002;
            }

            if (chRKRmarzec.Checked)
            {
                bufor |= 0x0004;
            }

            if (chRKRkwiecien.Checked)
            {
                bufor |= 0x0008;
            }

            if (chRKRmaj.Checked)
            {
                bufor |= 0x0010;
            }

            if (chRKRczerwiec.Checked)
            {
                bufor |= 0x0020;
            }

            if (chRKRlipiec.Checked)
            {
                bufor |= 0x0040;
            }

            if (chRKRsierpien.Checked)
            {
                bufor |= 0x0080;
            }

            if (chRKRwrzesien.Checked)
            {
                bufor |= 0x0100;
            }

            if (chRKRpazdziernik.Checked)
            {
                bufor |= 0x0200;
            }

            if (chRKRlistopad.Checked)
            {
                bufor |= 0x0400;
            }

            if (chRKRgrudzien.Checked)
            {
                bufor |= 0x0800;
            }
            if (chNadawajRKR2.Checked)
            {
                bufor |= 0x1000;
            }
            if (chNadawajRKR3.Checked)
            {
                bufor |= 0x2000;
            }

            miesiace[0] = (byte)(bufor & 0xFF);
            miesiace[1] = (byte)(bufor >> 8);

            return miesiace;
        }
        /// <summary>
        /// Maps the combo text to the power code that mocNadajnika decodes. Text that matches none
        /// of the six labels keeps the 0xCD default, which is the code for "7 dBm".
        /// </summary>
        private byte mocNadajnikaRKP()
        {
            byte bufor = 0xCD;

            if (cbRKPmocnadajnika.Text.CompareTo("10 dBm") == 0)
            {
                bufor = 0xC5;
            }

            if (cbRKPmocnadajnika.Text.CompareTo("7 dBm") == 0)
            {
                bufor = 0xCD;
            }

            if (cbRKPmocnadajnika.Text.CompareTo("5 dBm") == 0)
            {
                bufor = 0x86;
            }

            if (cbRKPmocnadajnika.Text.CompareTo("0 dBm") == 0)
            {
                bufor = 0x50;
            }

            if (cbRKPmocnadajnika.Text.CompareTo("-6 dBm") == 0)
            {
                bufor = 0x37;
            }

            if (cbRKPmocnadajnika.Text.CompareTo("-10 dBm") == 0)
            {
                bufor = 0x26;
            }

            return bufor;

        }
        /// <summary>
        /// Same mapping and the same 0xCD default, for the RKR combo.
        /// </summary>
        private byte mocNadajnikaRKR()
        {
            byte bufor = 0xCD;

            if (cbRKRmocnadajnika.Text.CompareTo("10 dBm") == 0)
            {
                bufor = 0xC5;
            }

            if (cbRKRmocnadajnika.Text.CompareTo("7 dBm") == 0)
            {
                bufor = 0xCD;
            }

            if (cbRKRmocnadajnika.Text.CompareTo("5 dBm") == 0)
            {
                bufor = 0x86;
            }

            if (cbRKRmocnadajnika.Text.CompareTo("0 dBm") == 0)
            {
                bufor = 0x50;
            }

            if (cbRKRmocnadajnika.Text.CompareTo("-6 dBm") == 0)
            {
                bufor = 0x37;
            }

            if (cbRKRmocnadajnika.Text.CompareTo("-10 dBm") == 0)
            {
                bufor = 0x26;
            }

            return bufor;

        }
        /// <summary>
        /// Maps the combo text to codes 0 to 6 of DniTygodnia by comparing it with the ed texts.
        /// Code 4 is the default rather than a compared case, so its own text and any unmatched
        /// text both give 4. If two keys returned the same text, the later check would win.
        /// </summary>
        private byte dniTygodniaRKP()
        {
            byte bufor = 4;

            if (cbRKPdnitygodnia.Text.CompareTo(ed("langDniTygodniaCodziennie")) == 0)
            {
                bufor = 6;
            }

            if (cbRKPdnitygodnia.Text.CompareTo(ed("langDniTygodniaPonWto")) == 0)
            {
                bufor = 1;
            }

            if (cbRKPdnitygodnia.Text.CompareTo(ed("langDniTygodniaPonSro")) == 0)
            {
                bufor = 2;
            }

            if (cbRKPdnitygodnia.Text.CompareTo(ed("langDniTygodniaPonCzwa")) == 0)
            {
                bufor = 3;
            }

            if (cbRKPdnitygodnia.Text.CompareTo(ed("langDniTygodniaPonSob")) == 0)
            {
                bufor = 5;
            }

            if (cbRKPdnitygodnia.Text.CompareTo(ed("langDniTygodniaPon")) == 0)
            {
                bufor = 0;
            }

            return bufor;

        }
        /// <summary>
        /// Same mapping and the same default of 4, for the RKR combo.
        /// </summary>
        private byte dniTygodniaRKR()
        {
            byte bufor = 4;

            if (cbRKRdnitygodnia.Text.CompareTo(ed("langDniTygodniaCodziennie")) == 0)
            {
                bufor = 6;
            }

            if (cbRKRdnitygodnia.Text.CompareTo(ed("langDniTygodniaPonWto")) == 0)
            {
                bufor = 1;
            }

            if (cbRKRdnitygodnia.Text.CompareTo(ed("langDniTygodniaPonSro")) == 0)
            {
                bufor = 2;
            }

            if (cbRKRdnitygodnia.Text.CompareTo(ed("langDniTygodniaPonCzwa")) == 0)
            {
                bufor = 3;
            }

            if (cbRKRdnitygodnia.Text.CompareTo(ed("langDniTygodniaPonSob")) == 0)
            {
                bufor = 5;
            }

            if (cbRKRdnitygodnia.Text.CompareTo(ed("langDniTygodniaPon")) == 0)
            {
                bufor = 0;
            }

            return bufor;

        }
        /// <summary>
        /// Multiplies the hour from the control by 1800 and returns it low byte first. Example: 6
        /// gives 10800 (0x2A30), sent as 0x30, 0x2A. A fractional value is truncated by the cast
        /// after the multiplication, so 6.5 gives 11700.
        /// </summary>
        private byte[] godzinaRozpoczeciaTransmisjiRKP()
        {
            ushort bufor = (ushort)(nudRKPodgodz.Value * 1800);
            byte[] daneDoWyslania = new byte[2];
            daneDoWyslania[0] = (byte)(bufor & 0xFF);
            daneDoWyslania[1] = (byte)(bufor >> 8);
            return daneDoWyslania;

        }
        /// <summary>
        /// Uses the same scale but subtracts 2 when the product exceeds 2, so 24 gives 43198
        /// (0xA8BE) instead of 43200. A product of 2 or less is sent unchanged.
        /// </summary>
        private byte[] godzinaZakonczeniaTransmisjiRKP()
        {
            ushort bufor = (ushort)(nudRKPdogodz.Value * 1800);
            if (bufor > 2)
                bufor -= 2;

            byte[] daneDoWyslania = new byte[2];
            daneDoWyslania[0] = (byte)(bufor & 0xFF);
            daneDoWyslania[1] = (byte)(bufor >> 8);
            return daneDoWyslania;

        }
        /// <summary>
        /// Same scale and byte order as godzinaRozpoczeciaTransmisjiRKP, for the RKR control.
        /// </summary>
        private byte[] godzinaRozpoczeciaTransmisjiRKR()
        {
            ushort bufor = (ushort)(nudRKRodgodz.Value * 1800);
            byte[] daneDoWyslania = new byte[2];
            daneDoWyslania[0] = (byte)(bufor & 0xFF);
            daneDoWyslania[1] = (byte)(bufor >> 8);
            return daneDoWyslania;

        }
        /// <summary>
        /// Same minus-2 rule as godzinaZakonczeniaTransmisjiRKP, for the RKR control.
        /// </summary>
        private byte[] godzinaZakonczeniaTransmisjiRKR()
        {
            ushort bufor = (ushort)(nudRKRdogodz.Value * 1800);
            if (bufor > 2)
                bufor -= 2;

            byte[] daneDoWyslania = new byte[2];
            daneDoWyslania[0] = (byte)(bufor & 0xFF);
            daneDoWyslania[1] = (byte)(bufor >> 8);
            return daneDoWyslania;

        }
        private byte dzienRozpoczeciaTransmisjiRKP()
        {
            return (byte)nudRKPdnimiesiaca_od.Value;
        }
        private byte dzienZakonczeniaTransmisjiRKP()
        {
            return (byte)nudRKPdnimiesiaca_do.Value;
        }
        private byte dzienRozpoczeciaTransmisjiRKR()
        {
            return (byte)nudRKRdnimiesiaca_od.Value;
        }
        private byte dzienZakonczeniaTransmisjiRKR()
        {
            return (byte)nudRKRdnimiesiaca_do.Value;
        }
        /// <summary>
        /// Sends half of the control's value, truncated by the cast: 30 gives 15 (0x0F, 0x00), and
        /// 7 gives 3.
        /// </summary>
        private byte[] okresTransmisjiRKP()
        {
            ushort bufor = (ushort)(nudRKPodstep.Value / 2);
            byte[] daneDoWyslania = new byte[2];
            daneDoWyslania[0] = (byte)(bufor & 0xFF);
            daneDoWyslania[1] = (byte)(bufor >> 8);
            return daneDoWyslania;
        }
        /// <summary>
        /// Same halving and truncation for the RKR control.
        /// </summary>
        private byte[] okresTransmisjiRKR()
        {
            ushort bufor = (ushort)(nudRKRodstep.Value / 2);
            byte[] daneDoWyslania = new byte[2];
            daneDoWyslania[0] = (byte)(bufor & 0xFF);
            daneDoWyslania[1] = (byte)(bufor >> 8);
            return daneDoWyslania;
        }
        /// <summary>
        /// Packs the start date from the three controls as (year - 2000) &lt;&lt; 9 | day of year,
        /// the format PodajDate reads, and writes every correction back into the controls. Example:
        /// 10 April 2024 gives 24 &lt;&lt; 9 = 12288 plus day 101 lowered to 100 for the leap year.
        /// The result is 12388 (0x3064), sent as 0x64, 0x30.
        /// </summary>
        private byte[] dataRozpoczeciaPracy()
        {

            bool dzis29Lutego = false;

            DateTime teraz = DateTime.Now;

            if (teraz.Month == 2)
                if (DateTime.Now.Day == 29)
                    dzis29Lutego = true;

            DateTime startowa = new DateTime();
            int dzien = (int)nudStartDzien.Value;
            bool poprawna = false;

            // Lowers the day until the date exists, for example 31 April becomes 30 April, and
            // updates the control at each step.
            while (!poprawna)
            {
                try
                {
                    startowa = new DateTime((int)nudStartRok.Value, (int)nudStartMiesiac.Value, dzien);
                    poprawna = true;
                }
                catch
                {
                    dzien--;
                    nudStartDzien.Value = dzien;
                }
            }
            // Rebuilt from the controls, which now hold a valid day.
            startowa = new DateTime((int)nudStartRok.Value, (int)nudStartMiesiac.Value, (int)nudStartDzien.Value);

            DateTime dzisiaj = DateTime.Now;
            TimeSpan rozn = startowa - DateTime.Now;
            // A start date not later than now is replaced by today. Because startowa is at
            // midnight, today itself also counts as past. On 29 February the day is set one lower,
            // to the 28th.
            if (!dzis29Lutego)
            {
                if (rozn <= TimeSpan.FromDays(0))
                {
                    nudStartRok.Value = dzisiaj.Year;
                    nudStartMiesiac.Value = dzisiaj.Month;
                    nudStartDzien.Value = dzisiaj.Day;
                }
            }
            else
            {
                if (rozn <= TimeSpan.FromDays(0))
                {
                    nudStartRok.Value = dzisiaj.Year;
                    nudStartMiesiac.Value = dzisiaj.Month;
                    nudStartDzien.Value = dzisiaj.Day - 1;
                }
            }

            ushort bufor = 0;
            byte rok, miesiac, dzienx;
            DateTime data;

            // The year goes into bits 9 to 15, which hold 0 to 127 years after 2000.
            rok = (byte)(nudStartRok.Value - 2000);
            bufor |= (ushort)(rok << 9);

            miesiac = (byte)nudStartMiesiac.Value;
            dzienx = (byte)nudStartDzien.Value;

            // 29 February is sent as the 28th and the control is changed to match, because the day
            // count has no 29 February.
            if (miesiac == 2 && dzienx == 29) // przekorpywanie skoku roku
            {
                dzienx = 28;
                nudStartDzien.Value = dzienx;
            }
            // As in AktualnaData, the day of the year counts February as 28 days: in a leap year it
            // is lowered by one from day 60 on, and PodajDate adds that day back.
            data = new DateTime(2000, 9, 1);
            poprawna = false;
            // Checked again after the 29-to-28 change, lowering any day the month does not have.
            while (!poprawna)
            {
                try
                {
                    data = new DateTime(2000 + rok, miesiac, dzienx);
                    poprawna = true;
                }
                catch
                {
                    dzienx--;
                    nudStartDzien.Value = dzienx;
                }
            }
            ushort dz = (ushort)(data.DayOfYear);
            if ((dz >= 60) && leapYear(data.Year))
                dz--;

            // A day of the year is at most 366, so it fits in bits 0 to 8 and the OR leaves the
            // year bits alone.
            bufor |= dz;
            byte[] daneDoWyslania = new byte[2];
            daneDoWyslania[0] = (byte)(bufor & 0xFF);
            daneDoWyslania[1] = (byte)(bufor >> 8);
            return daneDoWyslania;

        }
        /// <summary>
        /// Sends the month and day from nudKoniecOkresMiesiac and nudKoniecOkresDzien as a day of
        /// the year 2000, low byte first, with no year bits. Since 2000 is a leap year, days from 1
        /// March on count 29 February: 1 March gives 61 and 31 December gives 366. 31 April is
        /// first lowered to 30 April, which gives 121.
        /// </summary>
        private byte[] dataOkresuRozliczeniowego()
        {
            byte miesiac, dzienx;

            miesiac = (byte)nudKoniecOkresMiesiac.Value;
            dzienx = (byte)nudKoniecOkresDzien.Value;

            if (miesiac == 2 && dzienx == 29) // przekorpywanie skoku roku
            {
                dzienx = 28;
                nudKoniecOkresDzien.Value = dzienx;
            }

            DateTime data = new DateTime(2000, 9, 1);
            bool poprawna = false;
            while (!poprawna)
            {
                try
                {
                    data = new DateTime(2000, miesiac, dzienx);
                    poprawna = true;
                }
                catch
                {
                    dzienx--;
                    nudKoniecOkresDzien.Value = dzienx;
                }
            }
            ushort dz = (ushort)(data.DayOfYear);

            byte[] daneDoWyslania = new byte[2];
            daneDoWyslania[0] = (byte)(dz & 0xFF);
            daneDoWyslania[1] = (byte)(dz >> 8);
            return daneDoWyslania;

        }
        private byte dzienRozpoczeciaOkresuRozliczeniowegoDROR()
        {
            return (byte)nudStartOkresDzien.Value;
        }
        private byte dzienZakonczeniaOkresuRozliczeniowegoDZOR()
        {
            return (byte)nudKoniecOkresDzien.Value;
        }
        /// <summary>
        /// Builds a one-bit month mask in the miesiaceRKP layout, low byte first: 9 gives 0x0100,
        /// sent as 0x00, 0x01. Numbers outside 1 to 12 give two zero bytes.
        /// </summary>
        private byte[] miesiac(byte numer)
        {
            UInt32 bufor = 0;
            if (numer == 1)  // styczen
            {
                bufor |= 0x0001;
            }

            else if (numer == 2)  // luty
            {
                bufor |= 0x0002;
            }

            else if (numer == 3)  // marzec
            {
                bufor |= 0x0004;
            }

            else if (numer == 4)  // kwiecen
            {
                bufor |= 0x0008;
            }

            else if (numer == 5)  // maj
            {
                bufor |= 0x0010;
            }

            else if (numer == 6)  // czerwiec
            {
                bufor |= 0x0020;
            }

            else if (numer == 7)  // lipiec
            {
                bufor |= 0x0040;
            }

            else if (numer == 8)  // sierpien
            {
                bufor |= 0x0080;
            }

            else if (numer == 9)  // wrzesien
            {
                bufor |= 0x0100;
            }

            else if (numer == 10)  // pazdziernik
            {
                bufor |= 0x0200;
            }

            else if (numer == 11)  // listopad
            {
                bufor |= 0x0400;
            }

            else if (numer == 12)  // grudzien
            {
                bufor |= 0x0800;
            }

            byte[] daneDoWyslania = new byte[2];
            daneDoWyslania[0] = (byte)(bufor & 0xFF);
            daneDoWyslania[1] = (byte)(bufor >> 8);
            return daneDoWyslania;

        }
        /// <summary>
        /// The start month is sent as a one-bit mask, while
        /// dzienRozpoczeciaOkresuRozliczeniowegoDROR sends the start day as a plain byte.
        /// </summary>
        private byte[] miesiacRozpoczeciaOkresuRozliczeniowego()
        {
            return miesiac((byte)nudStartOkresMiesiac.Value);
        }

        #endregion
    }
}
