/*
 * Drains a list of raw allocator readout frames and turns each frame longer than 256 bytes into a
 * new row of the gvAllocators grid. Each pass takes the front entry of listaOdczytowDoGrida. When
 * devMode is set, it appends the frame as hex text to an hourly debug file. It then decodes the
 * frame with one of two fixed byte layouts, chosen by the version nibble in byte 15. Multi-byte
 * fields are little-endian and are formatted by helpers of this form such as PodajDate, PodajCzas,
 * pokazGodziny and wartoscTemperatury. If decoding throws, the frame is dropped without notice and
 * the loop moves to the next frame.
 */
namespace BlackBox2
{
    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles every queued frame in a single call rather than one frame per call, so a burst
        /// of readouts appears in the grid together. It takes the usual event-handler parameters
        /// but uses neither sender nor e. It stops early only at a null entry, and the entries
        /// behind it stay in the list for a later call. Rows are appended in list order, so the
        /// grid order follows the order in which frames were added to listaOdczytowDoGrida.
        /// </summary>
        private void timerOdczytyDoGrida_Tick(object sender, System.EventArgs e)
        {
            // '#' goes into cells whose value is hidden unless devMode is on. These are the
            // indexation value, the current ATK, ATT, ATK1, ATO and TKC temperatures, the TMP
            // period, the private key column and the 12.5 and 24.5 slots. It marks a suppressed
            // value, not a zero. The ternaries pick this string before any byte is indexed, so
            // with devMode off these fields read nothing from the frame.
            const string SymbolBrakDanychKonfiguracyjnych = "#";
            // '-' fills the RKP and RKR transmission cells when the frame carries no transmission
            // settings: jestTransmisjeRKR is false in the newer layout and
            // JestKonfiguracjaPakietowRozszerzonych is false in the older one. The two
            // transmitter-power cells also get '-' when devMode is off, because they test both
            // conditions with a single &&. A reader can therefore tell absent settings ('-') apart
            // from hidden ones ('#').
            const string SymbolWyrazBrakuDanych = "-";
            // The field is copied once so that the debug dump and the '#' masking use the same
            // setting for every frame in this call. Each of the many ternaries below reads this
            // local rather than the field.
            System.Boolean devMode = this.devMode;
            // The debug file name is built once per call from the local clock: year, month and day
            // joined by '-', then the hour. Nothing is zero-padded, so month 3 and day 7 appear as
            // '3' and '7'. Each clock hour gets its own file, and all frames in one call go to the
            // same file even if the hour changes during the loop. The name is a relative path, so
            // the file is created in the process's current directory.
            String plikDebugowy = System.DateTime.Now.Year.ToString() + "-" + System.DateTime.Now.Month.ToString() + "-" + System.DateTime.Now.Day.ToString() + " " + System.DateTime.Now.Hour.ToString() + " readings.raw";
            // Count is checked again on each pass because the body removes one entry per
            // iteration. The loop ends when the list is empty or when a null entry triggers the
            // return below.
            while (listaOdczytowDoGrida.Count > 0)
            {
                // Entries are read from index 0, so the list is processed first in, first out. The
                // cast expects a byte array or null. Any other element type throws
                // InvalidCastException here, outside the try block further down, so the empty
                // catch does not absorb it.
                byte[] przekazywanaDaneOdczytane = (byte[])listaOdczytowDoGrida[0];
                // The entry is removed before any check or decode. A null entry, or a frame that
                // later fails to decode, is therefore consumed and never tried again.
                listaOdczytowDoGrida.RemoveAt(0);

                // Returning instead of continuing leaves every frame queued after the null
                // untouched until the method is called again.
                if (przekazywanaDaneOdczytane == null) return; // jak jak nie ma danych

                // The dump happens before the length check. Frames later skipped as too short, or
                // that throw during decoding, are still written to the file, which makes the file
                // a full record of what arrived while devMode was on.
                if (devMode)
                {
                    // The writer opens the file in append mode with UTF-16 (Encoding.Unicode) and
                    // creates it if it is absent. Frames from successive calls within the same
                    // hour therefore collect in one file. The file is opened and closed once per
                    // frame, not once per call.
                    TextWriter plik = new System.IO.StreamWriter(plikDebugowy, true, Encoding.Unicode);
                    // Each frame becomes one run of hex text from ByteToHexWithoutSpace followed
                    // by two newline characters, which leaves a blank line between frames. The
                    // dump happens before the older-layout branch ORs bytes 29 and 30 into 27 and
                    // 28, so the file holds the bytes as they were dequeued.
                    plik.Write(ByteToHexWithoutSpace(przekazywanaDaneOdczytane) + "\n\n");
                    // Closing flushes the buffered text and releases the file handle before the
                    // next frame, or another program, opens the same file.
                    plik.Close();
                }

                
                // if communication data brings something optional. too large or too short, then ignore and skip.
                // visualBasics "on error goto/resume" is ugly enough. Lets see, how .NET will bring us rescue from this ugly code.

                try
                {
                    // Only frames longer than 256 bytes are decoded; shorter ones produce no row
                    // and no message. Length alone does not cover every field. The newer layout
                    // reads up to index skokAdresacji+207 and the older one up to dopelnienie+350.
                    // A frame that passes this test but is still too short throws
                    // IndexOutOfRangeException partway through the field list, and the empty catch
                    // below absorbs it.
                    if (przekazywanaDaneOdczytane.Length > 256)
                    {
                        // nowe FW
                        Double wersjaUrzadzenia = (((przekazywanaDaneOdczytane[15] & 15) + 10) / (double)10);
                        // The version is the low four bits of byte 15 plus 10, divided by 10,
                        // giving 1.0 to 2.5 in steps of 0.1. For a low nibble of 12 the value is
                        // 22/10.0, which is the same double as the literal 2.2, so the comparison
                        // is exact. Nibbles 12 to 15 take this layout and 0 to 11 take the older
                        // one. Both branches write the computed value to the version column.
                        if (wersjaUrzadzenia >= 2.2)
                        { //  wersja oficjalna nowego FW  2.2R
                            // Index 17 is also the base offset pierwszaPozycja, so this status
                            // byte sits at the head of the block that the header fields are
                            // addressed from. This one byte decides two things: whether
                            // transmission settings are shown, and where the current-period block
                            // starts.
                            byte statusUrzadzenia = przekazywanaDaneOdczytane[17];
                            // Only the exact value 137 turns on the RKP and RKR cells. Any other
                            // status shows '-' in them without reading their bytes, so those bytes
                            // cannot cause an index error.
                            Boolean jestTransmisjeRKR = statusUrzadzenia == 137;
                            // The expression simplifies to statusUrzadzenia + 18. With status 137
                            // the current-period block is addressed from 155, so its status word
                            // is read from bytes 157 and 158. Status 120 moves the block down to
                            // 138, and status 255 moves it up to 273. The byte is unsigned, so the
                            // result ranges from 18 to 273. The highest field read,
                            // skokAdresacji+207, needs a frame of at least status + 226 bytes,
                            // which is 363 for status 137.
                            int skokAdresacji = 155 - (137 - statusUrzadzenia);
                            // Fields of the newer layout are pierwszaPozycja plus a fixed offset
                            // and are little-endian: byte n is the low part and byte n+1 is
                            // shifted left by 8. For example, bytes 16 and 3 give 16 + 3*256 =
                            // 784. The 32-bit sums add two more bytes shifted by 16 and 24. A top
                            // byte of 128 or more makes that int negative, and the cast to UInt32
                            // in the default unchecked context restores the unsigned value.
                            int pierwszaPozycja = 17;
                            
                            // The row is appended before any cell is filled. If a later field read
                            // throws, the row stays in the grid with the cells set so far and the
                            // rest left empty; nothing in this method removes it.
                            gvAllocators.Rows.Add(); // adding a row in GridView
                            // The newly added row is taken to be the last one. Every cell write
                            // below addresses the grid by a column's Index and this row number, so
                            // the column objects must belong to gvAllocators.
                            int wierszDane = gvAllocators.RowCount - 1;

                            // Numer seryjny
                            gvAllocators[Column_langIRDataNumerSeryjny.Index, wierszDane].Value = NrSeryjny(przekazywanaDaneOdczytane[10], przekazywanaDaneOdczytane[9], przekazywanaDaneOdczytane[8], przekazywanaDaneOdczytane[7]);

                            //Time of readout (GMT +0000)
                            gvAllocators[Column_langgvOdczytyCzasOdczytu.Index, wierszDane].Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[13] + (przekazywanaDaneOdczytane[14] << 8))) + " " + PodajCzas(2 * (przekazywanaDaneOdczytane[11] + (przekazywanaDaneOdczytane[12] << 8)));

                            // Status
                            gvAllocators[Column_langIRDataStatus.Index, wierszDane].Value = SlowoStatusoweFW22((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 8] + (przekazywanaDaneOdczytane[pierwszaPozycja + 9] << 8)));
                            // Date and time on allocator
                            gvAllocators[Column_langIRDataDataICzasWPodzielniku.Index, wierszDane].Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 12] + (przekazywanaDaneOdczytane[pierwszaPozycja + 13] << 8))) + " " + (PodajCzas(2 * (przekazywanaDaneOdczytane[pierwszaPozycja + 10] + (przekazywanaDaneOdczytane[pierwszaPozycja + 11] << 8))));
                            // Device version
                            gvAllocators[Column_langIRDataWersjaUrzadzenia.Index, wierszDane].Value = wersjaUrzadzenia.ToString(); // true data
                            // Number of system startups
                            gvAllocators[Column_langIRDataLiczbaUruchomienSystemu.Index, wierszDane].Value = przekazywanaDaneOdczytane[pierwszaPozycja + 18].ToString();
                            // Number of system resets
                            gvAllocators[Column_langIRDataLiczbaResetowSystemu.Index, wierszDane].Value = przekazywanaDaneOdczytane[pierwszaPozycja + 19].ToString();
                            // Case open date
                            gvAllocators[Column_langIRDataDataOtwarciaObudowyDOP.Index, wierszDane].Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 20] + (przekazywanaDaneOdczytane[pierwszaPozycja + 21] << 8)));
                            // Date of max temps
                            gvAllocators[Column_langgvOdczytyDataWystapieniaMaxATK1ATT.Index, wierszDane].Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 22] + (przekazywanaDaneOdczytane[pierwszaPozycja + 23] << 8)));
                            // Minimal temperature ATK lub ATT
                            gvAllocators[Column_langIRDataMinimalnaTemperaturaATKlubATT.Index, wierszDane].Value = wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 24] + (przekazywanaDaneOdczytane[pierwszaPozycja + 25] << 8)));
                            // Maximum temperature ATK lub ATT
                            gvAllocators[Column_langIRDataMaksymalnaTemperaturaATKlubATT.Index, wierszDane].Value = wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 26] + (przekazywanaDaneOdczytane[pierwszaPozycja + 27] << 8)));
                            // Value of sum for STK currentPeriod
                            gvAllocators[Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK.Index, wierszDane].Value = ((System.UInt32)(przekazywanaDaneOdczytane[(pierwszaPozycja + 28)] + (przekazywanaDaneOdczytane[(pierwszaPozycja + 29)] << 8) + (przekazywanaDaneOdczytane[(pierwszaPozycja + 30)] << 16) + (przekazywanaDaneOdczytane[(pierwszaPozycja + 31)] << 24))).ToString();
                            // Value of sum for STO currentPeriod
                            gvAllocators[Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO.Index, wierszDane].Value = ((System.UInt32)(przekazywanaDaneOdczytane[(pierwszaPozycja + 32)] + (przekazywanaDaneOdczytane[(pierwszaPozycja + 33)] << 8) + (przekazywanaDaneOdczytane[(pierwszaPozycja + 34)] << 16) + (przekazywanaDaneOdczytane[(pierwszaPozycja + 35)] << 24))).ToString();
                            // Value of sum for STOMon currentPeriod
                            gvAllocators[Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx.Index, wierszDane].Value = ((System.UInt32)(przekazywanaDaneOdczytane[(pierwszaPozycja + 36)] + (przekazywanaDaneOdczytane[(pierwszaPozycja + 37)] << 8) + (przekazywanaDaneOdczytane[(pierwszaPozycja + 38)] << 16) + (przekazywanaDaneOdczytane[(pierwszaPozycja + 39)] << 24))).ToString();
                            // Number of summings for STK currentPeriod
                            gvAllocators[Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 42] + (przekazywanaDaneOdczytane[pierwszaPozycja + 43] << 8)));
                            // Number of summings for STO currentPeriod
                            gvAllocators[Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 44] + (przekazywanaDaneOdczytane[pierwszaPozycja + 45] << 8)));
                            // Number of summings for STOMon currentPeriod
                            gvAllocators[Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 46] + (przekazywanaDaneOdczytane[pierwszaPozycja + 47] << 8)));
                            // Max working time
                            gvAllocators[Column_langIRDataLiczbaSumowanLTC_biezace.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 48] + (przekazywanaDaneOdczytane[pierwszaPozycja + 49] << 8)));
                            // Number of summings R1 currentPeriod
                            gvAllocators[Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 50] + (przekazywanaDaneOdczytane[pierwszaPozycja + 51] << 8)));
                            // Number of summings R2 currentPeriod
                            gvAllocators[Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 52] + (przekazywanaDaneOdczytane[pierwszaPozycja + 53] << 8)));
                            // Number of summings R2L currentPeriod
                            gvAllocators[Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 54] + (przekazywanaDaneOdczytane[pierwszaPozycja + 55] << 8)));
                            // Number of ATT measurements currentPeriod
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempTechTT16_biezace.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 56] + (przekazywanaDaneOdczytane[pierwszaPozycja + 57] << 8)));
                            // Number of ATK tempreature > tatk currentPeriod
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK21_biezace.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 58] + (przekazywanaDaneOdczytane[pierwszaPozycja + 59] << 8)));
                            // Number of ATK tempreature > tatk+7 currentPeriod
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK28_biezace.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 60] + (przekazywanaDaneOdczytane[pierwszaPozycja + 61] << 8)));
                            // Number of ATK tempreature > tatk+14 currentPeriod
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK35_biezace.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 62] + (przekazywanaDaneOdczytane[pierwszaPozycja + 63] << 8)));
                            // Date of DRZ event currentPeriod
                            gvAllocators[Column_langIRDataDataZdarzeniaDRZ_biezace.Index, wierszDane].Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 64] + (przekazywanaDaneOdczytane[pierwszaPozycja + 65] << 8)));
                            // Value indicated without correction currentPeriod
                            gvAllocators[Column_langIRDataAktWartWskBezUwzglWspKor_biezace.Index, wierszDane].Value = (((przekazywanaDaneOdczytane[pierwszaPozycja + 66] + (przekazywanaDaneOdczytane[pierwszaPozycja + 67] << 8)) / (double)10)).ToString();
                            // Indexation
                            gvAllocators[Column_langIRDataWartoscDopelnieniaWskazania.Index, wierszDane].Value = (devMode ? (((przekazywanaDaneOdczytane[pierwszaPozycja + 68] + (przekazywanaDaneOdczytane[pierwszaPozycja + 69] << 8)) / (double)10)).ToString() : SymbolBrakDanychKonfiguracyjnych);
                            // current value C
                            gvAllocators[Column_langIRDataAktualnaWartoscWskazaniaC.Index, wierszDane].Value = (((przekazywanaDaneOdczytane[pierwszaPozycja + 70] + (przekazywanaDaneOdczytane[pierwszaPozycja + 71] << 8)) / (double)10)).ToString();
                            // current ATK
                            gvAllocators[Column_langIRDataAktualnaTempKolektoraATK.Index, wierszDane].Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 72] + (przekazywanaDaneOdczytane[pierwszaPozycja + 73] << 8))) : SymbolBrakDanychKonfiguracyjnych);
                            // current ATT
                            gvAllocators[Column_langIRDataAktualnaTempTechnicznaATT.Index, wierszDane].Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 74] + (przekazywanaDaneOdczytane[pierwszaPozycja + 75] << 8))) : SymbolBrakDanychKonfiguracyjnych);
                            // current ATK1
                            gvAllocators[Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1.Index, wierszDane].Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 76] + (przekazywanaDaneOdczytane[pierwszaPozycja + 77] << 8))) : SymbolBrakDanychKonfiguracyjnych);
                            // Calculated value ATO
                            gvAllocators[Column_langIRDataAktualnaWyznaczonaTempOtoczATO.Index, wierszDane].Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 78] + (przekazywanaDaneOdczytane[pierwszaPozycja + 79] << 8))) : SymbolBrakDanychKonfiguracyjnych);
                            // Calculated value TKC
                            gvAllocators[Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC.Index, wierszDane].Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 80] + (przekazywanaDaneOdczytane[pierwszaPozycja + 81] << 8))) : SymbolBrakDanychKonfiguracyjnych);

                            // Date of last charakt. param. change
                            gvAllocators[Column_langIRDataDataOstatniejZmianyParamCharakt.Index, wierszDane].Value = (PodajDate((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 82] + (przekazywanaDaneOdczytane[pierwszaPozycja + 83] << 8))));
                            // TMP
                            gvAllocators[Column_langIRDataOkresPomiaruTemperatury.Index, wierszDane].Value = (devMode ? ((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 84] + (przekazywanaDaneOdczytane[pierwszaPozycja + 85] << 8))) * 2 + "s (" + System.Math.Truncate(((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 84] + (przekazywanaDaneOdczytane[pierwszaPozycja + 85] << 8))) / (double)30) + "m)" : SymbolBrakDanychKonfiguracyjnych);
                            // Months of accounting period
                            gvAllocators[Column_langIRDataMiesiaceOkresuRozliczeniowego.Index, wierszDane].Value = MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 86] + (przekazywanaDaneOdczytane[pierwszaPozycja + 87] << 8)));
                            // Start work date
                            gvAllocators[Column_langIRDataDataRozpoczeciaPracyDRP.Index, wierszDane].Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[pierwszaPozycja + 90] + (przekazywanaDaneOdczytane[pierwszaPozycja + 91] << 8)));
                            // Day of accounting period beginning
                            gvAllocators[Column_langIRDataDzienRozpOkresuRozlDROR.Index, wierszDane].Value = przekazywanaDaneOdczytane[pierwszaPozycja + 92].ToString();
                            // Day of accounting period ending
                            gvAllocators[Column_langIRDataDzienZakOkresuRozlDZOR.Index, wierszDane].Value = przekazywanaDaneOdczytane[pierwszaPozycja + 93].ToString();
                            // Month of accounting period beginning
                            gvAllocators[Column_langIRDataMiesiacRozpOkresuRozlDROR.Index, wierszDane].Value = (MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[(pierwszaPozycja + 94)] + ((przekazywanaDaneOdczytane[(pierwszaPozycja + 95)] << 8)))));
                            // Month of accounting period ending
                            gvAllocators[Column_langIRDataMiesiacZakOkresuRozlDZOR.Index, wierszDane].Value = (MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[(pierwszaPozycja + 96)] + ((przekazywanaDaneOdczytane[(pierwszaPozycja + 97)] << 8)))));
                            // Months in period when inactive
                            gvAllocators[Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW.Index, wierszDane].Value = (MiesiaceTransmisji((System.UInt16)((przekazywanaDaneOdczytane[(pierwszaPozycja + 98)] ^ 255) + ((przekazywanaDaneOdczytane[(pierwszaPozycja + 99)] ^ 15) << 8))));
                            // Months of DST
                            gvAllocators[Column_langIRDataMiesiaceOkresuLetniegoDOL.Index, wierszDane].Value = (MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[(pierwszaPozycja + 100)] + ((przekazywanaDaneOdczytane[(pierwszaPozycja + 101)] << 8)))));
                            // Months in period when inactive ne algorithr of heat warmth
                            gvAllocators[Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT.Index, wierszDane].Value = (MiesiaceTransmisji((System.UInt16)((przekazywanaDaneOdczytane[pierwszaPozycja + 102] ^ 255) + (((przekazywanaDaneOdczytane[pierwszaPozycja + 103] ^ 15) << 8)))));
                            // Private key
                            gvAllocators[Column_langConfigPrivateKey.Index, wierszDane].Value = (devMode ? ((UInt16)(przekazywanaDaneOdczytane[(pierwszaPozycja+104)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+105)] << 8))).ToString() : SymbolBrakDanychKonfiguracyjnych);
                            // ratio of radiator
                            gvAllocators[Column_langIRDataWspolczynnikGrzejnikaWMG.Index, wierszDane].Value = (Math.Round(((przekazywanaDaneOdczytane[(pierwszaPozycja + 106)] + (przekazywanaDaneOdczytane[(pierwszaPozycja + 107)] << 8)) / (double)256), 2)).ToString();
                            // room ratio
                            gvAllocators[Column_langIRDataWspolczynnikLokaluWMM.Index, wierszDane].Value = (Math.Round(((przekazywanaDaneOdczytane[(pierwszaPozycja + 108)] + (przekazywanaDaneOdczytane[(pierwszaPozycja + 109)] << 8)) / (double)1024), 2)).ToString();
                            // Identyfikator 
                            gvAllocators[Column_langConfigPrimaryTransmissionContent.Index, wierszDane].Value = IdentyfikatorKonfiguracjiRamki(przekazywanaDaneOdczytane[(pierwszaPozycja + 110)]);
                            // konfiguracja radiowa
                            gvAllocators[Column_langIRReadEncodingRKP.Index, wierszDane].Value = (konfiguracjaKomunikatuRadiowegoRKP(przekazywanaDaneOdczytane[(pierwszaPozycja + 111)]));
                            // RKP Transmission cycle
                            gvAllocators[Column_langIRDataOkresTransmisjiRadiowejRKP.Index, wierszDane].Value = (jestTransmisjeRKR == true ? ((UInt16)(przekazywanaDaneOdczytane[(pierwszaPozycja+112)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+113)] << 8))) * 2 + "s (" + Math.Truncate((((przekazywanaDaneOdczytane[(pierwszaPozycja+112)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+113)] << 8))) / (double)30)) + "m)" : SymbolWyrazBrakuDanych);
                            // RKP Transmission begin hour
                            gvAllocators[Column_langIRDataGodzinaRozpTransmisjiRKP.Index, wierszDane].Value = (jestTransmisjeRKR == true ? PodajCzas(2 * (przekazywanaDaneOdczytane[(pierwszaPozycja+114)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+115)] << 8))) : SymbolWyrazBrakuDanych);
                            // RKP Transmission end hour
                            gvAllocators[Column_langIRDataGodzinaZakTransmisjiRKP.Index, wierszDane].Value = (jestTransmisjeRKR == true ? PodajCzas(2 * (przekazywanaDaneOdczytane[(pierwszaPozycja+116)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+117)] << 8))) : SymbolWyrazBrakuDanych);
                            // RKP Transmission begin day
                            gvAllocators[Column_langIRDataDzienRozpTransRKP.Index, wierszDane].Value = (jestTransmisjeRKR == true ? przekazywanaDaneOdczytane[(pierwszaPozycja+118)].ToString() : SymbolWyrazBrakuDanych);
                            // RKP Transmission end day
                            gvAllocators[Column_langIRDataDzienZakTransRKP.Index, wierszDane].Value = (jestTransmisjeRKR == true ? przekazywanaDaneOdczytane[(pierwszaPozycja+119)].ToString() : SymbolWyrazBrakuDanych);
                            // RKP Transmission months
                            gvAllocators[Column_langIRDataMiesiaceTransmisjiRKP.Index, wierszDane].Value = (jestTransmisjeRKR == true ? MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[(pierwszaPozycja+120)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+121)] << 8))) : SymbolWyrazBrakuDanych);
                            // RKP Transmisja w dniach tygodnia
                            gvAllocators[Column_langIRDataTransmisjaRKPWDniachTygodnia.Index, wierszDane].Value = (jestTransmisjeRKR == true ? DniTygodnia(przekazywanaDaneOdczytane[(pierwszaPozycja+122)]) : SymbolWyrazBrakuDanych);
                            //RKP Transmission power
                            gvAllocators[Column_langIRDataMocNadawaniaRKP.Index, wierszDane].Value = (jestTransmisjeRKR == true && devMode == true ? mocNadajnika(przekazywanaDaneOdczytane[(pierwszaPozycja+123)]) : SymbolWyrazBrakuDanych);

                            // RKR transmisja: czas transmisji
                            gvAllocators[Column_langIRDataOkresTransmisjiRadiowejRKR.Index, wierszDane].Value = (jestTransmisjeRKR == true ? ((UInt16)(przekazywanaDaneOdczytane[(pierwszaPozycja+126)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+127)] << 8))) * 2 + "s (" + Math.Truncate((((przekazywanaDaneOdczytane[(pierwszaPozycja+126)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+127)] << 8))) / (double)30)) + "m)" : SymbolWyrazBrakuDanych);
                            // RKR transmisja: godzina rozpoczecia transmisji
                            gvAllocators[Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR.Index, wierszDane].Value = (jestTransmisjeRKR == true ? PodajCzas(2 * (przekazywanaDaneOdczytane[(pierwszaPozycja+128)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+129)] << 8))) : SymbolWyrazBrakuDanych);
                            // RKR transmisja: godzina zakonczenia transmisji
                            gvAllocators[Column_langIRDataGodzinaZakonczeniaTransmisjiRKR.Index, wierszDane].Value = (jestTransmisjeRKR == true ? PodajCzas(2 * (przekazywanaDaneOdczytane[(pierwszaPozycja+130)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+131)] << 8))) : SymbolWyrazBrakuDanych);
                            // RKR transmisja: dzien rozpoczecia transmisji
                            gvAllocators[Column_langIRDataDzienRozpoczeciaTransmisjiRKR.Index, wierszDane].Value = (jestTransmisjeRKR == true ? przekazywanaDaneOdczytane[(pierwszaPozycja+132)].ToString() : SymbolWyrazBrakuDanych);
                            // RKR transmisja: dzien zakonczenia transmisji
                            gvAllocators[Column_langIRDataDzienZakonczeniaTransmisjiRKR.Index, wierszDane].Value = (jestTransmisjeRKR == true ? przekazywanaDaneOdczytane[(pierwszaPozycja+133)].ToString() : SymbolWyrazBrakuDanych);
                            // RKR transmisja: miesiace transmisji
                            gvAllocators[Column_langIRDataMiesiaceTransmisjiRKR.Index, wierszDane].Value = (jestTransmisjeRKR == true ? MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[(pierwszaPozycja+134)] + (przekazywanaDaneOdczytane[(pierwszaPozycja+135)] << 8))) : SymbolWyrazBrakuDanych);
                            // RKR transmisja: tygodnie transmisji
                            gvAllocators[Column_langIRDataTransmisjaRKRWDniachTygodnia.Index, wierszDane].Value = (jestTransmisjeRKR == true ? DniTygodnia(przekazywanaDaneOdczytane[(pierwszaPozycja+136)]) : SymbolWyrazBrakuDanych);
                            // RKP nadajnik: moc
                            gvAllocators[Column_langIRDataMocNadawaniaRKR.Index, wierszDane].Value = (jestTransmisjeRKR == true && devMode == true ? mocNadajnika(przekazywanaDaneOdczytane[(pierwszaPozycja+137)]) : SymbolWyrazBrakuDanych);
                            // RKP nadajnik: ramka
                            gvAllocators[Column_langIRDataRodzajNadawanychPakietowRKR.Index, wierszDane].Value = (jestTransmisjeRKR == true ? (konfiguracjaKomunikatuRadiowegoRKR(przekazywanaDaneOdczytane[(pierwszaPozycja+125)])) : SymbolWyrazBrakuDanych);

                            // Status
                            gvAllocators[Column_langIRDataStatus_aktualnyOkres.Index, wierszDane].Value = (SlowoStatusoweFW22((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 2] + (przekazywanaDaneOdczytane[skokAdresacji + 3] << 8))));
                            // Number of system startups
                            gvAllocators[Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres.Index, wierszDane].Value = (przekazywanaDaneOdczytane[skokAdresacji + 6].ToString());
                            // Number of system resets
                            gvAllocators[Column_langIRDataLiczbaResetowSystemu_aktualnyOkres.Index, wierszDane].Value = (przekazywanaDaneOdczytane[skokAdresacji + 7].ToString());
                            // Case open date
                            gvAllocators[Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres.Index, wierszDane].Value = (PodajDate((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 8] + (przekazywanaDaneOdczytane[skokAdresacji + 9] << 8))));
                            // Minimum temperature ATK or ATT
                            gvAllocators[Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 12)] + (przekazywanaDaneOdczytane[(skokAdresacji + 13)] << 8))));
                            // Maximum temperature ATK or ATT
                            gvAllocators[Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 14)] + (przekazywanaDaneOdczytane[(skokAdresacji + 15)] << 8))));
                            // Value of the sum needed to calculate medium temperature ATK
                            gvAllocators[Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres.Index, wierszDane].Value = ((System.UInt32)((przekazywanaDaneOdczytane[skokAdresacji + 16]) + (przekazywanaDaneOdczytane[skokAdresacji + 17]) * 256 + (przekazywanaDaneOdczytane[skokAdresacji + 18]) * 65536 + (przekazywanaDaneOdczytane[skokAdresacji + 19]) * 16777216)).ToString();
                            // Value of the sum needed to calculate medium comfort temperature
                            gvAllocators[Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres.Index, wierszDane].Value = ((System.UInt32)((przekazywanaDaneOdczytane[skokAdresacji + 20]) + (przekazywanaDaneOdczytane[skokAdresacji + 21]) * 256 + (przekazywanaDaneOdczytane[skokAdresacji + 22]) * 65536 + (przekazywanaDaneOdczytane[skokAdresacji + 23]) * 16777216)).ToString();
                            // Value of the sum needed to calculate medium monthly comfort temperature
                            gvAllocators[Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.Index, wierszDane].Value = ((System.UInt32)((przekazywanaDaneOdczytane[skokAdresacji + 24]) + (przekazywanaDaneOdczytane[skokAdresacji + 25]) * 256 + (przekazywanaDaneOdczytane[skokAdresacji + 26]) * 65536 + (przekazywanaDaneOdczytane[skokAdresacji + 27]) * 16777216)).ToString();
                            // Number of summings needed to calculate medium monthlyATK
                            gvAllocators[Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 30] + (przekazywanaDaneOdczytane[skokAdresacji + 31] << 8)));
                            // Number of summings needed to calculate medium comfort temperature
                            gvAllocators[Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 32] + (przekazywanaDaneOdczytane[skokAdresacji + 33] << 8)));
                            // Number of summings needed to calculate medium monthly comfort temperature
                            gvAllocators[Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 34] + (przekazywanaDaneOdczytane[skokAdresacji + 35] << 8)));
                            // Exploatacji
                            gvAllocators[Column_langIRDataLiczbaSumowanLTC_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 36] + (przekazywanaDaneOdczytane[skokAdresacji + 37] << 8)));
                            // Number of summings R1 periódusátu
                            gvAllocators[Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 38] + (przekazywanaDaneOdczytane[skokAdresacji + 39] << 8)));
                            // Number of summings R2 periódusátu
                            gvAllocators[Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 40] + (przekazywanaDaneOdczytane[skokAdresacji + 41] << 8)));
                            // Number of summings R2L periódusátu
                            gvAllocators[Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 42] + (przekazywanaDaneOdczytane[skokAdresacji + 43] << 8)));
                            // Number of ATT measurements periódusátu
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 44] + (przekazywanaDaneOdczytane[skokAdresacji + 45] << 8)));
                            // Number of ATK tempreatures > tatk periódusátu
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 46] + (przekazywanaDaneOdczytane[skokAdresacji + 47] << 8)));
                            // Number of ATK tempreatures > tatk+7 periódusátu
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 48] + (przekazywanaDaneOdczytane[skokAdresacji + 49] << 8)));
                            // Number of ATK tempreatures > tatk+14 periódusátu
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 50] + (przekazywanaDaneOdczytane[skokAdresacji + 51] << 8)));
                            // Date of DRZ event periódusátu
                            gvAllocators[Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres.Index, wierszDane].Value = (PodajDate((System.UInt16)(przekazywanaDaneOdczytane[skokAdresacji + 52] + (przekazywanaDaneOdczytane[skokAdresacji + 53] << 8))));
                            // Value indicated without correction periódusátu
                            gvAllocators[Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres.Index, wierszDane].Value = ((((double)(przekazywanaDaneOdczytane[skokAdresacji + 54] + (przekazywanaDaneOdczytane[skokAdresacji + 55] << 8))) / 10d)).ToString();
                            // Calculated medium temperature needed to define ATK
                            gvAllocators[Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 56)] + (przekazywanaDaneOdczytane[(skokAdresacji + 57)] << 8))));
                            // Calculated medium comfort temperature
                            gvAllocators[Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 58)] + (przekazywanaDaneOdczytane[(skokAdresacji + 59)] << 8))));
                            // Maksymalny czas exploatacji
                            gvAllocators[Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 60)] + (przekazywanaDaneOdczytane[(skokAdresacji + 61)] << 8)));
                            // Number of summings R1 completed period
                            gvAllocators[Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 62)] + (przekazywanaDaneOdczytane[(skokAdresacji + 63)] << 8)));
                            // Number of summings R2 completed period
                            gvAllocators[Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 64)] + (przekazywanaDaneOdczytane[(skokAdresacji + 65)] << 8)));
                            // Number of summings R2L completed period
                            gvAllocators[Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 66)] + (przekazywanaDaneOdczytane[(skokAdresacji + 67)] << 8)));
                            // Number of ATT measurements completed period
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 68)] + (przekazywanaDaneOdczytane[(skokAdresacji + 69)] << 8)));
                            // Number of ATK tempreatures > tatk completed period
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 70)] + (przekazywanaDaneOdczytane[(skokAdresacji + 71)] << 8)));
                            // Number of ATK tempreatures > tatk+7 completed period
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 72)] + (przekazywanaDaneOdczytane[(skokAdresacji + 73)] << 8)));
                            // Number of ATK tempreatures > tatk+14 completed period
                            gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres.Index, wierszDane].Value = pokazGodziny((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 74)] + (przekazywanaDaneOdczytane[(skokAdresacji + 75)] << 8)));
                            // Date of DRZ event completed period
                            gvAllocators[Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres.Index, wierszDane].Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 76)] + (przekazywanaDaneOdczytane[(skokAdresacji + 77)] << 8)));
                            // Value indicated zakonczonego periódusátu  zakonczonego periódusátu bez uwgl. wsp. korekcji
                            gvAllocators[Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 78)] + (przekazywanaDaneOdczytane[(skokAdresacji + 79)] << 8))) / 10d).ToString();
                            // Calculated medium temperatture of completed period needed to define ATK completed period
                            gvAllocators[Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres.Index, wierszDane].Value = wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 80)] + (przekazywanaDaneOdczytane[(skokAdresacji + 81)] << 8)));
                            // Mean comfort temp of completed period
                            gvAllocators[Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres.Index, wierszDane].Value = wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 82)] + (przekazywanaDaneOdczytane[(skokAdresacji + 83)] << 8)));
                            // Value stored on the allocator for approval of the 1st completed period
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 84)] + (przekazywanaDaneOdczytane[(skokAdresacji + 85)] << 8))) / 10d).ToString();
                            // U2 to U10 follow U1 at a stride of two bytes. U2 sits at
                            // skokAdresacji+86 and +87, which is bytes 241 and 242 when status is
                            // 137. Each value is the 16-bit count divided by 10: low 52 and high
                            // 18 give 52 + 4608 = 4660, shown as '466'. ToString follows the
                            // current culture, so fractions use the local decimal separator.
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 86)] + (przekazywanaDaneOdczytane[(skokAdresacji + 87)] << 8))) / 10d).ToString();
                            // U3 reads skokAdresacji+88 and +89, which is bytes 243 and 244 for
                            // status 137. The cast to double before dividing by 10d keeps the
                            // fraction: low 7 and high 0 give 7/10 = 0.7. Plain integer division
                            // would give 0.
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 88)] + (przekazywanaDaneOdczytane[(skokAdresacji + 89)] << 8))) / 10d).ToString();
                            // U4 reads skokAdresacji+90 and +91, which is bytes 245 and 246 for
                            // status 137. For example, low 15 and high 0 give 1.5. The result is a
                            // string, so later sorting or comparing this column works on text, not
                            // on numbers.
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 90)] + (przekazywanaDaneOdczytane[(skokAdresacji + 91)] << 8))) / 10d).ToString();
                            // U5 reads skokAdresacji+92 and +93, which is bytes 247 and 248 for
                            // status 137. The largest possible value comes from two bytes of 255:
                            // 255 + 255*256 = 65535, shown as '6553.5'. There is no sign, so the
                            // column never shows a negative reading.
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 92)] + (przekazywanaDaneOdczytane[(skokAdresacji + 93)] << 8))) / 10d).ToString();
                            // U6 reads skokAdresacji+94 and +95, which is bytes 249 and 250 for
                            // status 137. Two zero bytes give 0.0, which double.ToString prints as
                            // '0' with no decimal part. An empty history slot therefore shows '0',
                            // not a blank cell.
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 94)] + (przekazywanaDaneOdczytane[(skokAdresacji + 95)] << 8))) / 10d).ToString();
                            // U7 reads skokAdresacji+96 and +97, which is bytes 251 and 252 for
                            // status 137. Because the whole block moves with the status byte,
                            // status 130 gives skokAdresacji 148 and this field then comes from
                            // bytes 244 and 245 instead.
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 96)] + (przekazywanaDaneOdczytane[(skokAdresacji + 97)] << 8))) / 10d).ToString();
                            // U8 reads skokAdresacji+98 and +99, which is bytes 253 and 254 for
                            // status 137. For example, low 232 and high 3 give 232 + 768 = 1000,
                            // shown as '100'.
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 98)] + (przekazywanaDaneOdczytane[(skokAdresacji + 99)] << 8))) / 10d).ToString();
                            // U9 reads skokAdresacji+100 and +101, which is bytes 255 and 256 for
                            // status 137. Index 256 is the last byte guaranteed by the length
                            // test, since a frame over 256 bytes has at least 257. With status 137
                            // this is the last field that no frame passing the test can make fail.
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 100)] + (przekazywanaDaneOdczytane[(skokAdresacji + 101)] << 8))) / 10d).ToString();
                            // U10 reads skokAdresacji+102 and +103, which is bytes 257 and 258 for
                            // status 137. This is the first index beyond the length test's
                            // guarantee. A 257-byte frame with status 137 throws here, and its row
                            // keeps U1 to U9 and everything before them. The UC values start right
                            // after, at +104.
                            gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 102)] + (przekazywanaDaneOdczytane[(skokAdresacji + 103)] << 8))) / 10d).ToString();
                            // Value stored on the allocator for statement of the 1st - 12th month narastająco
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 104)] + (przekazywanaDaneOdczytane[(skokAdresacji + 105)] << 8))) / 10d).ToString();
                            // The UC values continue at a two-byte stride from UC1 at +104. UC2
                            // reads skokAdresacji+106 and +107, which is bytes 261 and 262 for
                            // status 137. For example, low 100 and high 1 give 356, shown as
                            // '35.6' under a culture that uses '.'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 106)] + (przekazywanaDaneOdczytane[(skokAdresacji + 107)] << 8))) / 10d).ToString();
                            // UC3 reads skokAdresacji+108 and +109, which is bytes 263 and 264 for
                            // status 137. For example, low 0 and high 4 give 4*256 = 1024, shown
                            // as '102.4'. The high byte alone moves the value in steps of 25.6.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 108)] + (przekazywanaDaneOdczytane[(skokAdresacji + 109)] << 8))) / 10d).ToString();
                            // UC4 reads skokAdresacji+110 and +111, which is bytes 265 and 266 for
                            // status 137. For example, low 250 and high 0 give 250, shown as '25'.
                            // A whole result prints without a decimal part.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 110)] + (przekazywanaDaneOdczytane[(skokAdresacji + 111)] << 8))) / 10d).ToString();
                            // UC5 reads skokAdresacji+112 and +113, which is bytes 267 and 268 for
                            // status 137. For example, low 10 and high 39 give 10 + 9984 = 9994,
                            // shown as '999.4'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 112)] + (przekazywanaDaneOdczytane[(skokAdresacji + 113)] << 8))) / 10d).ToString();
                            // UC6 reads skokAdresacji+114 and +115, which is bytes 269 and 270 for
                            // status 137. For example, low 1 and high 0 give 0.1, the smallest
                            // non-zero step any of these readings can show.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 114)] + (przekazywanaDaneOdczytane[(skokAdresacji + 115)] << 8))) / 10d).ToString();
                            // UC7 reads skokAdresacji+116 and +117, which is bytes 271 and 272 for
                            // status 137. For example, low 232 and high 3 give 1000, shown as
                            // '100'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 116)] + (przekazywanaDaneOdczytane[(skokAdresacji + 117)] << 8))) / 10d).ToString();
                            // UC8 reads skokAdresacji+118 and +119, which is bytes 273 and 274 for
                            // status 137. For example, low 255 and high 0 give '25.5'. Bytes above
                            // index 256 exist only in frames longer than the 257-byte minimum, so
                            // a short frame stops here or earlier.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 118)] + (przekazywanaDaneOdczytane[(skokAdresacji + 119)] << 8))) / 10d).ToString();
                            // UC9 reads skokAdresacji+120 and +121, which is bytes 275 and 276 for
                            // status 137. For example, low 16 and high 39 give 16 + 9984 = 10000,
                            // shown as '1000'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 120)] + (przekazywanaDaneOdczytane[(skokAdresacji + 121)] << 8))) / 10d).ToString();
                            // UC10 reads skokAdresacji+122 and +123, which is bytes 277 and 278
                            // for status 137. For example, low 5 and high 0 give '0.5'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 122)] + (przekazywanaDaneOdczytane[(skokAdresacji + 123)] << 8))) / 10d).ToString();
                            // UC11 reads skokAdresacji+124 and +125, which is bytes 279 and 280
                            // for status 137. For example, low 88 and high 19 give 88 + 4864 =
                            // 4952, shown as '495.2'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 124)] + (przekazywanaDaneOdczytane[(skokAdresacji + 125)] << 8))) / 10d).ToString();
                            // UC12 reads skokAdresacji+126 and +127, which is bytes 281 and 282
                            // for status 137. For example, low 0 and high 1 give 256, shown as
                            // '25.6'. The UC12_5 slot comes next, so UC13 does not sit directly
                            // after this field.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 126)] + (przekazywanaDaneOdczytane[(skokAdresacji + 127)] << 8))) / 10d).ToString();
                            // The UC12_5 slot takes the next two bytes, skokAdresacji+128 and +129
                            // (283 and 284 for status 137), between UC12 and UC13. It is read only
                            // with devMode on; otherwise the cell shows '#' and the two bytes are
                            // skipped but still counted in the layout, so UC13 stays at +130.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5.Index, wierszDane].Value = (devMode ? ((((double)(przekazywanaDaneOdczytane[(skokAdresacji + 128)] + (przekazywanaDaneOdczytane[(skokAdresacji + 129)] << 8))) / 10d).ToString()) : SymbolBrakDanychKonfiguracyjnych);
                            // UC13 reads skokAdresacji+130 and +131, which is bytes 285 and 286
                            // for status 137. Its offset is +130 rather than +128 because the
                            // UC12_5 slot sits in between. For example, low 144 and high 1 give
                            // 400, shown as '40'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 130)] + (przekazywanaDaneOdczytane[(skokAdresacji + 131)] << 8))) / 10d).ToString();
                            // UC14 reads skokAdresacji+132 and +133, which is bytes 287 and 288
                            // for status 137. For example, low 64 and high 0 give '6.4'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 132)] + (przekazywanaDaneOdczytane[(skokAdresacji + 133)] << 8))) / 10d).ToString();
                            // UC15 reads skokAdresacji+134 and +135, which is bytes 289 and 290
                            // for status 137. For example, low 220 and high 5 give 220 + 1280 =
                            // 1500, shown as '150'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 134)] + (przekazywanaDaneOdczytane[(skokAdresacji + 135)] << 8))) / 10d).ToString();
                            // UC16 reads skokAdresacji+136 and +137, which is bytes 291 and 292
                            // for status 137. For example, low 1 and high 1 give 257, shown as
                            // '25.7'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 136)] + (przekazywanaDaneOdczytane[(skokAdresacji + 137)] << 8))) / 10d).ToString();
                            // UC17 reads skokAdresacji+138 and +139, which is bytes 293 and 294
                            // for status 137. For example, low 200 and high 0 give '20'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 138)] + (przekazywanaDaneOdczytane[(skokAdresacji + 139)] << 8))) / 10d).ToString();
                            // UC18 reads skokAdresacji+140 and +141, which is bytes 295 and 296
                            // for status 137. For example, low 0 and high 128 give 32768, shown as
                            // '3276.8'. The sum is an int converted to double, so a high byte of
                            // 128 or more does not turn the value negative.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 140)] + (przekazywanaDaneOdczytane[(skokAdresacji + 141)] << 8))) / 10d).ToString();
                            // UC19 reads skokAdresacji+142 and +143, which is bytes 297 and 298
                            // for status 137. The largest possible value, from low 255 and high
                            // 255, is 65535, shown as '6553.5'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 142)] + (przekazywanaDaneOdczytane[(skokAdresacji + 143)] << 8))) / 10d).ToString();
                            // UC20 reads skokAdresacji+144 and +145, which is bytes 299 and 300
                            // for status 137. For example, low 44 and high 1 give 300, shown as
                            // '30'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 144)] + (przekazywanaDaneOdczytane[(skokAdresacji + 145)] << 8))) / 10d).ToString();
                            // UC21 reads skokAdresacji+146 and +147, which is bytes 301 and 302
                            // for status 137. For example, low 2 and high 0 give '0.2'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 146)] + (przekazywanaDaneOdczytane[(skokAdresacji + 147)] << 8))) / 10d).ToString();
                            // UC22 reads skokAdresacji+148 and +149, which is bytes 303 and 304
                            // for status 137. For example, low 208 and high 7 give 208 + 1792 =
                            // 2000, shown as '200'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 148)] + (przekazywanaDaneOdczytane[(skokAdresacji + 149)] << 8))) / 10d).ToString();
                            // UC23 reads skokAdresacji+150 and +151, which is bytes 305 and 306
                            // for status 137. For example, low 99 and high 0 give '9.9'.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 150)] + (przekazywanaDaneOdczytane[(skokAdresacji + 151)] << 8))) / 10d).ToString();
                            // UC24 reads skokAdresacji+152 and +153, which is bytes 307 and 308
                            // for status 137. For example, low 136 and high 19 give 136 + 4864 =
                            // 5000, shown as '500'. The UC24_5 slot that follows is the last of
                            // this group.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24.Index, wierszDane].Value = (((double)(przekazywanaDaneOdczytane[(skokAdresacji + 152)] + (przekazywanaDaneOdczytane[(skokAdresacji + 153)] << 8))) / 10d).ToString();
                            // The UC24_5 slot at skokAdresacji+154 and +155 (309 and 310 for
                            // status 137) is read only with devMode on; otherwise the cell gets
                            // '#'. The STO temperatures begin right after, at +156, whatever the
                            // devMode setting.
                            gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5.Index, wierszDane].Value = (devMode ? ((((double)(przekazywanaDaneOdczytane[(skokAdresacji + 154)] + (przekazywanaDaneOdczytane[(skokAdresacji + 155)] << 8))) / 10d).ToString()) : SymbolBrakDanychKonfiguracyjnych);
                            // Value indicated STO1 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1.Index, wierszDane].Value = wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 156)] + (przekazywanaDaneOdczytane[(skokAdresacji + 157)] << 8)));
                            // Value indicated STO2 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 158)] + (przekazywanaDaneOdczytane[(skokAdresacji + 159)] << 8))));
                            // Value indicated STO3 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 160)] + (przekazywanaDaneOdczytane[(skokAdresacji + 161)] << 8))));
                            // Value indicated STO4 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 162)] + (przekazywanaDaneOdczytane[(skokAdresacji + 163)] << 8))));
                            // Value indicated STO5 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 164)] + (przekazywanaDaneOdczytane[(skokAdresacji + 165)] << 8))));
                            // Value indicated STO6 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 166)] + (przekazywanaDaneOdczytane[(skokAdresacji + 167)] << 8))));
                            // Value indicated STO7 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 168)] + (przekazywanaDaneOdczytane[(skokAdresacji + 169)] << 8))));
                            // Value indicated STO8 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 170)] + (przekazywanaDaneOdczytane[(skokAdresacji + 171)] << 8))));
                            // Value indicated STO9 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 172)] + (przekazywanaDaneOdczytane[(skokAdresacji + 173)] << 8))));
                            // Value indicated STO10 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 174)] + (przekazywanaDaneOdczytane[(skokAdresacji + 175)] << 8))));
                            // Value indicated STO11 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 176)] + (przekazywanaDaneOdczytane[(skokAdresacji + 177)] << 8))));
                            // Value indicated STO12 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 178)] + (przekazywanaDaneOdczytane[(skokAdresacji + 179)] << 8))));
                            // Value indicated STO12,5 or narastajaco
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 180)] + (przekazywanaDaneOdczytane[(skokAdresacji + 181)] << 8))));
                            // STO13 reads skokAdresacji+182 and +183, which is bytes 337 and 338
                            // for status 137, right after the STO12_5 slot at +180. The two bytes
                            // are combined as low + high*256, for example 0 and 9 give 2304. That
                            // UInt16 is passed to wartoscTemperatury, and its result becomes the
                            // cell value.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 182)] + (przekazywanaDaneOdczytane[(skokAdresacji + 183)] << 8))));
                            // STO14 reads skokAdresacji+184 and +185, which is bytes 339 and 340
                            // for status 137. For example, low 180 and high 7 give 180 + 1792 =
                            // 1972 as the UInt16 passed to wartoscTemperatury.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 184)] + (przekazywanaDaneOdczytane[(skokAdresacji + 185)] << 8))));
                            // STO15 reads skokAdresacji+186 and +187, which is bytes 341 and 342
                            // for status 137. For example, low 255 and high 0 pass 255 to
                            // wartoscTemperatury. The value is always passed as UInt16, so any
                            // interpretation as a signed number happens inside that helper, if at
                            // all.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 186)] + (przekazywanaDaneOdczytane[(skokAdresacji + 187)] << 8))));
                            // STO16 reads skokAdresacji+188 and +189, which is bytes 343 and 344
                            // for status 137. For example, low 0 and high 255 give 65280. The sum
                            // of two bytes never exceeds 65535, so the cast to UInt16 never
                            // truncates.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 188)] + (przekazywanaDaneOdczytane[(skokAdresacji + 189)] << 8))));
                            // STO17 reads skokAdresacji+190 and +191, which is bytes 345 and 346
                            // for status 137. For example, low 1 and high 8 give 1 + 2048 = 2049
                            // as the value handed to wartoscTemperatury.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 190)] + (przekazywanaDaneOdczytane[(skokAdresacji + 191)] << 8))));
                            // STO18 reads skokAdresacji+192 and +193, which is bytes 347 and 348
                            // for status 137. For example, low 100 and high 0 pass 100.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 192)] + (przekazywanaDaneOdczytane[(skokAdresacji + 193)] << 8))));
                            // STO19 reads skokAdresacji+194 and +195, which is bytes 349 and 350
                            // for status 137. For example, low 32 and high 3 give 32 + 768 = 800.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 194)] + (przekazywanaDaneOdczytane[(skokAdresacji + 195)] << 8))));
                            // STO20 reads skokAdresacji+196 and +197, which is bytes 351 and 352
                            // for status 137. For example, low 12 and high 2 give 12 + 512 = 524.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 196)] + (przekazywanaDaneOdczytane[(skokAdresacji + 197)] << 8))));
                            // STO21 reads skokAdresacji+198 and +199, which is bytes 353 and 354
                            // for status 137. For example, low 0 and high 16 give 4096.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 198)] + (przekazywanaDaneOdczytane[(skokAdresacji + 199)] << 8))));
                            // STO22 reads skokAdresacji+200 and +201, which is bytes 355 and 356
                            // for status 137. For example, low 208 and high 7 give 2000.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 200)] + (przekazywanaDaneOdczytane[(skokAdresacji + 201)] << 8))));
                            // STO23 reads skokAdresacji+202 and +203, which is bytes 357 and 358
                            // for status 137. For example, low 88 and high 2 give 88 + 512 = 600.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 202)] + (przekazywanaDaneOdczytane[(skokAdresacji + 203)] << 8))));
                            // STO24 reads skokAdresacji+204 and +205, which is bytes 359 and 360
                            // for status 137. It is the last field read when devMode is off, so
                            // such frames need at least status + 224 bytes (361 for status 137).
                            // Two bytes of 255 pass the largest UInt16, 65535.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 204)] + (przekazywanaDaneOdczytane[(skokAdresacji + 205)] << 8))));
                            // STO24_5 at skokAdresacji+206 and +207 (361 and 362 for status 137)
                            // is read only with devMode on. A frame that is long enough with
                            // devMode off can therefore still throw here with devMode on if it is
                            // exactly one or two bytes short. It is the final field of the newer
                            // layout, and the catch absorbs such a throw.
                            gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5.Index, wierszDane].Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(skokAdresacji + 206)] + (przekazywanaDaneOdczytane[(skokAdresacji + 207)] << 8))) : SymbolBrakDanychKonfiguracyjnych);
                        } else
                        { // stare FW
                            // In the older layout, byte 18 is read as the protocol byte. Only the
                            // value 50 marks frames whose transmission settings sit at bytes 121
                            // to 144. Any other value hides those cells behind '-' and moves the
                            // later blocks down.
                            byte protokolTransmisji = przekazywanaDaneOdczytane[18];
                            // When this flag is false, no RKP or RKR byte is read, so frames
                            // without the settings cannot fail on those indexes. It also chooses
                            // the offset for every field from the current-period status onward.
                            Boolean JestKonfiguracjaPakietowRozszerzonych = protokolTransmisji == 50;
                            // Every current-period and history field of the older layout is
                            // addressed as this value plus a fixed number. The value is +2 with
                            // protocol 50 and -22 otherwise, 24 bytes apart. So the current-period
                            // status word comes from bytes 151 and 152 in the first case and from
                            // 127 and 128 in the second. The last field, at +349 and +350, needs
                            // frames of 353 or 329 bytes with devMode on, and 351 or 327 with it
                            // off.
                            int dopelnienie = (JestKonfiguracjaPakietowRozszerzonych ? 2 : -22);
                            // Bytes 29 and 30 are ORed into 27 and 28 before the allocator's own
                            // date is read from 27 and 28, so a bit set in either byte of a pair
                            // counts. For example, 16 OR 1 gives 17. The cast back to byte is
                            // needed because | on two bytes yields an int, and the result always
                            // fits because both operands are below 256. The frame array itself is
                            // changed, after the debug dump.
                            przekazywanaDaneOdczytane[27] = (byte)(przekazywanaDaneOdczytane[27] | przekazywanaDaneOdczytane[29]);
                            // The high byte of that date word is merged the same way, for example
                            // 0 OR 2 gives 2. The date then comes from 17 + 2*256 = 529 in this
                            // example. Bytes 29 and 30 are not read again later, so only the
                            // merged pair reaches the grid.
                            przekazywanaDaneOdczytane[28] = (byte)(przekazywanaDaneOdczytane[28] | przekazywanaDaneOdczytane[30]);
                            
                            // As in the newer layout, the row is added before any field is read. A
                            // frame that passes the length test but ends before dopelnienie+350
                            // leaves a partly filled row when the catch absorbs the index error.
                            gvAllocators.Rows.Add(); // adding a row in GridView
                            // The row just appended is taken to be the last one. All cell writes
                            // in this branch use this row number with each column's Index, so both
                            // branches fill the same set of columns, some with '' where this
                            // layout has no data.
                            int wierszDane = gvAllocators.RowCount - 1;

                            // numer seryjny podzielnika
                            gvAllocators[Column_langIRDataNumerSeryjny.Index, wierszDane].Value = NrSeryjny(przekazywanaDaneOdczytane[10], przekazywanaDaneOdczytane[9], przekazywanaDaneOdczytane[8], przekazywanaDaneOdczytane[7]);
                            //Czas odczytu (GMT +0000)
                            gvAllocators[Column_langgvOdczytyCzasOdczytu.Index, wierszDane].Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[13] + (przekazywanaDaneOdczytane[14] << 8))) + " " + PodajCzas(2 * (przekazywanaDaneOdczytane[11] + (przekazywanaDaneOdczytane[12] << 8)));

                            // Status
                            gvAllocators[Column_langIRDataStatus.Index, wierszDane].Value = SlowoStatusowe((System.UInt16)(przekazywanaDaneOdczytane[33] + (przekazywanaDaneOdczytane[34] << 8)));
                            // Data i czas w podzielniku
                            gvAllocators[Column_langIRDataDataICzasWPodzielniku.Index, wierszDane].Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[27] + (przekazywanaDaneOdczytane[28] << 8))) + " " + (PodajCzas(2 * (przekazywanaDaneOdczytane[25] + (przekazywanaDaneOdczytane[26] << 8))));
                            // wersja urzadzenia
                            gvAllocators[Column_langIRDataWersjaUrzadzenia.Index, wierszDane].Value = wersjaUrzadzenia;
                            // Liczba uruchomień systemu
                            gvAllocators[Column_langIRDataLiczbaUruchomienSystemu.Index, wierszDane].Value = przekazywanaDaneOdczytane[(35)].ToString();
                            // Liczba restartów systemu
                            gvAllocators[Column_langIRDataLiczbaResetowSystemu.Index, wierszDane].Value = przekazywanaDaneOdczytane[(36)].ToString();
                            // Data otwarcia obudowy DOP
                            gvAllocators[Column_langIRDataDataOtwarciaObudowyDOP.Index, wierszDane].Value = (PodajDate((System.UInt16)(przekazywanaDaneOdczytane[(37)] + (przekazywanaDaneOdczytane[(38)] << 8))));
                            // data wystąpienia max T ATK lub ATT
                            gvAllocators[Column_langgvOdczytyDataWystapieniaMaxATK1ATT.Index, wierszDane].Value = ""; // this is no longer send
                            // Minimatna temperatura ATK lub ATT
                            gvAllocators[Column_langIRDataMinimalnaTemperaturaATKlubATT.Index, wierszDane].Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[39] + (przekazywanaDaneOdczytane[(40)] << 8))));
                            // Maksymalna temperatura ATK lub ATT
                            gvAllocators[Column_langIRDataMaksymalnaTemperaturaATKlubATT.Index, wierszDane].Value = wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[41] + (przekazywanaDaneOdczytane[(42)] << 8)));
                            // Wartość sumy potrzebnej do obliczenia średniej temperatury ATK
                            gvAllocators[Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK.Index, wierszDane].Value = ((UInt32)(przekazywanaDaneOdczytane[(43)] + przekazywanaDaneOdczytane[(44)] * 256 + przekazywanaDaneOdczytane[(45)] * 65536 + przekazywanaDaneOdczytane[(46)] * (UInt32)16777216)).ToString();
                            // Wartość sumy potrzebnej do obliczenia średniej temperatury komfortowej
                            gvAllocators[Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO.Index, wierszDane].Value = ((UInt32)(przekazywanaDaneOdczytane[(47)] + przekazywanaDaneOdczytane[(48)] * 256 + przekazywanaDaneOdczytane[(49)] * 65536 + przekazywanaDaneOdczytane[(50)] * (UInt32)16777216)).ToString();
                            // Wartość sumy potrzebnej do obliczenia średniej miesięcznej temperatuy komfortowej
                            gvAllocators[Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx.Index, wierszDane].Value = ((UInt32)(przekazywanaDaneOdczytane[(51)] + przekazywanaDaneOdczytane[(52)] * 256 + przekazywanaDaneOdczytane[(53)] * 65536 + przekazywanaDaneOdczytane[(54)] * (UInt32)16777216)).ToString();
                            // Liczba sumowań potrzebnych do obliczenia średniej miesięcznej ATK
                            gvAllocators[Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK.Index, wierszDane].Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(57)] + przekazywanaDaneOdczytane[(58)] * 256));
                            // Liczba sumowań potrzebnych do obliczenia średniej miesięcznej temperatury komfortowej
                            gvAllocators[Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO.Index, wierszDane].Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(59)] + przekazywanaDaneOdczytane[(60)] * 256));
                            // Liczba sumowań potrzebnych do obliczenia średniej miesięcznej temperatury komfortowej
                            gvAllocators[Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx.Index, wierszDane].Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(61)] + przekazywanaDaneOdczytane[(62)] * 256));
                            // Eksploatacji
                            gvAllocators[Column_langIRDataLiczbaSumowanLTC_biezace.Index, wierszDane].Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(63)] + przekazywanaDaneOdczytane[(64)] * 256));
                            // Liczba sumowań R1 bieżącego okresu
                            gvAllocators[Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace.Index, wierszDane].Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(65)] + przekazywanaDaneOdczytane[(66)] * 256)));
                            // Liczba sumowań R2 bieżącego okresu
                            gvAllocators[Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace.Index, wierszDane].Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(67)] + przekazywanaDaneOdczytane[(68)] * 256)));
                            // Liczba sumowań R2L bieżącego okresu
                            (gvAllocators[Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace.Index, wierszDane]).Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(69)] + przekazywanaDaneOdczytane[(70)] * 256));
                            // Liczba pomiarów temp.tech T16 bieżącego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempTechTT16_biezace.Index, wierszDane]).Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(71)] + przekazywanaDaneOdczytane[(72)] * 256));
                            // Liczba pomiarów temp.kol TK21 hieżącego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK21_biezace.Index, wierszDane]).Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(73)] + przekazywanaDaneOdczytane[(74)] * 256));
                            // Liczba pomiarów temp.kol TK28 hieżącego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK28_biezace.Index, wierszDane]).Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(75)] + przekazywanaDaneOdczytane[(76)] * 256));
                            // Liczba pomiarów temp.kol TK35 hieżącego okresu ft
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK35_biezace.Index, wierszDane]).Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(77)] + przekazywanaDaneOdczytane[(78)] * 256));
                            // Data zdarzenia DRZ biezacego okresu
                            (gvAllocators[Column_langIRDataDataZdarzeniaDRZ_biezace.Index, wierszDane]).Value = PodajDate((System.UInt16)(przekazywanaDaneOdczytane[(79)] + przekazywanaDaneOdczytane[(80)] * 256));
                            // Aktualna wartość wskazania bez uwglednienia współczynnika korekcji biezacego okresu
                            (gvAllocators[Column_langIRDataAktWartWskBezUwzglWspKor_biezace.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(81)] + przekazywanaDaneOdczytane[(82)] * 256) / (Double)10).ToString();
                            // Wartość dopełnienia wskazania
                            (gvAllocators[Column_langIRDataWartoscDopelnieniaWskazania.Index, wierszDane]).Value = (devMode ? ((przekazywanaDaneOdczytane[(83)] + przekazywanaDaneOdczytane[(84)] * 256) / (Double)10).ToString() : SymbolBrakDanychKonfiguracyjnych);
                            // Aktualna wartość wskazania C
                            (gvAllocators[Column_langIRDataAktualnaWartoscWskazaniaC.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(85)] + przekazywanaDaneOdczytane[(86)] * 256) / (Double)10).ToString();
                            // Aktualna temp kolektora ATK
                            (gvAllocators[Column_langIRDataAktualnaTempKolektoraATK.Index, wierszDane]).Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(87)] + przekazywanaDaneOdczytane[(88)] * 256)) : SymbolBrakDanychKonfiguracyjnych);
                            // Aktualna temp techniczna ATT
                            (gvAllocators[Column_langIRDataAktualnaTempTechnicznaATT.Index, wierszDane]).Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(89)] + przekazywanaDaneOdczytane[(90)] * 256)) : SymbolBrakDanychKonfiguracyjnych);
                            // Aktualna temp kolektora ATK1
                            (gvAllocators[Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1.Index, wierszDane]).Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(91)] + przekazywanaDaneOdczytane[(92)] * 256)) : SymbolBrakDanychKonfiguracyjnych);
                            // Aktualna wyznaczona temp otoczenia ATO
                            (gvAllocators[Column_langIRDataAktualnaWyznaczonaTempOtoczATO.Index, wierszDane]).Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(93)] + przekazywanaDaneOdczytane[(94)] * 256)) : SymbolBrakDanychKonfiguracyjnych);
                            // Aktualna wyznaczona temp komfortu cieplnego TKC
                            (gvAllocators[Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC.Index, wierszDane]).Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(95)] + przekazywanaDaneOdczytane[(96)] * 256)) : SymbolBrakDanychKonfiguracyjnych);
                            // Data ostatniej zmiany parametrów charakterystycznych
                            (gvAllocators[Column_langIRDataDataOstatniejZmianyParamCharakt.Index, wierszDane]).Value = (PodajDate((System.UInt16)(przekazywanaDaneOdczytane[(97)] + przekazywanaDaneOdczytane[(98)] * 256)));
                            // Okres pomiaru temperatury
                            (gvAllocators[Column_langIRDataOkresPomiaruTemperatury.Index, wierszDane]).Value = (devMode ? ((System.UInt16)(przekazywanaDaneOdczytane[(99)] + przekazywanaDaneOdczytane[(100)] * 256)) * 2 + "s (" + Math.Truncate((((System.UInt16)(przekazywanaDaneOdczytane[(99)] + przekazywanaDaneOdczytane[(100)] * 256)) / (Double)30)) + "m)" : SymbolBrakDanychKonfiguracyjnych);
                            // Miesiące okresu rozliczeniowego
                            (gvAllocators[Column_langIRDataMiesiaceOkresuRozliczeniowego.Index, wierszDane]).Value = MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[(101)] + przekazywanaDaneOdczytane[(102)] * 256));
                            // Data rozpoczęcia pracy (DRP)
                            (gvAllocators[Column_langIRDataDataRozpoczeciaPracyDRP.Index, wierszDane]).Value = (PodajDate((System.UInt16)(przekazywanaDaneOdczytane[(103)] + przekazywanaDaneOdczytane[(104)] * 256)));
                            // Dzień rozpoczęcia okresu rozliczeniowego: (wyrażony w liczbie całkowitej sumy pola bitów oznaczających poszczególne dnie miesiąca)
                            (gvAllocators[Column_langIRDataDzienRozpOkresuRozlDROR.Index, wierszDane]).Value = przekazywanaDaneOdczytane[(105)].ToString();
                            // Dzień zakończenia okresu rozliczeniowego (wyrażony w liczbie całkowitej sumy pola bitów oznaczających poszczególne dnie miesiąca)
                            (gvAllocators[Column_langIRDataDzienZakOkresuRozlDZOR.Index, wierszDane]).Value = przekazywanaDaneOdczytane[(106)].ToString();
                            // Miesiąc rozpoczęcia okresu rozliczeniowego
                            (gvAllocators[Column_langIRDataMiesiacRozpOkresuRozlDROR.Index, wierszDane]).Value = (MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[(107)] + ((przekazywanaDaneOdczytane[(108)]) << 8))));
                            // Miesiąc zakończenia okresu rozliczeniowego
                            (gvAllocators[Column_langIRDataMiesiacZakOkresuRozlDZOR.Index, wierszDane]).Value = (MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[(109)] + ((przekazywanaDaneOdczytane[(110)]) << 8))));
                            // Miesiące wyłączenia w okresie rozliczeniowym
                            (gvAllocators[Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW.Index, wierszDane]).Value = (MiesiaceTransmisji((System.UInt16)((przekazywanaDaneOdczytane[(111)] ^ 255) + ((przekazywanaDaneOdczytane[(112)] ^ 15) << 8))));
                            // Miesiące okresu letniego
                            (gvAllocators[Column_langIRDataMiesiaceOkresuLetniegoDOL.Index, wierszDane]).Value = (MiesiaceTransmisji((System.UInt16)(przekazywanaDaneOdczytane[(113)] + ((przekazywanaDaneOdczytane[(114)]) << 8))));
                            // Miesiące wylaczenia w algorytmie komfortu cieplnego
                            (gvAllocators[Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT.Index, wierszDane]).Value = (MiesiaceTransmisji((System.UInt16)((przekazywanaDaneOdczytane[(115)] ^ 255) + ((przekazywanaDaneOdczytane[(116)] ^ 15) << 8))));
                            // CK własne
                            (gvAllocators[Column_langConfigPrivateKey.Index, wierszDane]).Value = "";
                            // wspolczynnik grzejnika
                            (gvAllocators[Column_langIRDataWspolczynnikGrzejnikaWMG.Index, wierszDane]).Value = (Math.Round(((przekazywanaDaneOdczytane[(117)] + przekazywanaDaneOdczytane[(118)] * 256) / (Double)256), 2)).ToString();
                            // wspolczynnik lokalu
                            (gvAllocators[Column_langIRDataWspolczynnikLokaluWMM.Index, wierszDane]).Value = (Math.Round(((przekazywanaDaneOdczytane[(119)] + (przekazywanaDaneOdczytane[(120)] << 8)) / (Double)1024), 2)).ToString();
                            // Zawartość transmisji podstawowej    
                            (gvAllocators[Column_langConfigPrimaryTransmissionContent.Index, wierszDane]).Value = "";
                            // konfiguracja radiowa          
                            (gvAllocators[Column_langIRReadEncodingRKP.Index, wierszDane]).Value = "";

                            // transimisja radiowa: czas transmisji
                            (gvAllocators[Column_langIRDataOkresTransmisjiRadiowejRKP.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? ((UInt16)(przekazywanaDaneOdczytane[(121)] + (przekazywanaDaneOdczytane[(122)] << 8))) * 2 + "s (" + Math.Truncate((((przekazywanaDaneOdczytane[(121)] + (przekazywanaDaneOdczytane[(122)] << 8))) / (Double)30)) + "m)" : SymbolWyrazBrakuDanych);
                            // Transmisja radiowa: godzina rozpoczecia transmisji
                            (gvAllocators[Column_langIRDataGodzinaRozpTransmisjiRKP.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? PodajCzas(2 * (przekazywanaDaneOdczytane[(123)] + (przekazywanaDaneOdczytane[(124)] << 8))) : SymbolWyrazBrakuDanych);
                            // Transmisja radiowa: godzina zakonczenia transmisji 
                            (gvAllocators[Column_langIRDataGodzinaZakTransmisjiRKP.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? PodajCzas((2 * (przekazywanaDaneOdczytane[(125)] + (przekazywanaDaneOdczytane[(126)] << 8)))) : SymbolWyrazBrakuDanych);
                            // transmisja radiowa: dzien rozpoczecia transmisji
                            (gvAllocators[Column_langIRDataDzienRozpTransRKP.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? (przekazywanaDaneOdczytane[(127)].ToString()) : SymbolWyrazBrakuDanych);
                            // transmisja radiowa: dzien zakonczenia transmisji
                            (gvAllocators[Column_langIRDataDzienZakTransRKP.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? (przekazywanaDaneOdczytane[(128)].ToString()) : SymbolWyrazBrakuDanych);
                            // transmisja radiowa: miesiace transmisji
                            (gvAllocators[Column_langIRDataMiesiaceTransmisjiRKP.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? MiesiaceTransmisji((UInt16)(przekazywanaDaneOdczytane[(129)] + (przekazywanaDaneOdczytane[(130)] << 8))) : SymbolWyrazBrakuDanych);
                            // transmisja radiowa: tygodnie transmisji
                            (gvAllocators[Column_langIRDataTransmisjaRKPWDniachTygodnia.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? (DniTygodnia(przekazywanaDaneOdczytane[(131)])) : SymbolWyrazBrakuDanych);
                            // transmisja radiowa: moc
                            (gvAllocators[Column_langIRDataMocNadawaniaRKP.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true && devMode == true ? (mocNadajnika(przekazywanaDaneOdczytane[(132)])) : SymbolWyrazBrakuDanych);

                            // RKR transmisja: czas transmisji
                            (gvAllocators[Column_langIRDataOkresTransmisjiRadiowejRKR.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? ((UInt16)(przekazywanaDaneOdczytane[(133)] + (przekazywanaDaneOdczytane[(134)] << 8))) * 2 + "s (" + (System.Math.Truncate((((przekazywanaDaneOdczytane[(133)] + (przekazywanaDaneOdczytane[(134)] << 8))) / (double)30))) + "m)" : SymbolWyrazBrakuDanych);
                            // RKR transmisja: godzina rozpoczecia transmisji
                            (gvAllocators[Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? PodajCzas(2 * (przekazywanaDaneOdczytane[(135)] + (przekazywanaDaneOdczytane[(136)] << 8))) : SymbolWyrazBrakuDanych);
                            // RKR transmisja: godzina zakonczenia transmisji
                            (gvAllocators[Column_langIRDataGodzinaZakonczeniaTransmisjiRKR.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? PodajCzas(2 * (przekazywanaDaneOdczytane[(137)] + (przekazywanaDaneOdczytane[(138)] << 8))) : SymbolWyrazBrakuDanych);
                            // RKR transmisja: dzien rozpoczecia transmisji
                            (gvAllocators[Column_langIRDataDzienRozpoczeciaTransmisjiRKR.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? (przekazywanaDaneOdczytane[(139)].ToString()) : SymbolWyrazBrakuDanych);
                            // RKR transmisja: dzien zakonczenia transmisji
                            (gvAllocators[Column_langIRDataDzienZakonczeniaTransmisjiRKR.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? (przekazywanaDaneOdczytane[(140)].ToString()) : SymbolWyrazBrakuDanych);
                            // RKR transmisja: miesiace transmisji
                            (gvAllocators[Column_langIRDataMiesiaceTransmisjiRKR.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? MiesiaceTransmisji((UInt16)(przekazywanaDaneOdczytane[(141)] + (przekazywanaDaneOdczytane[(142)] << 8))) : SymbolWyrazBrakuDanych);
                            // RKR transmisja: tygodnie transmisji
                            (gvAllocators[Column_langIRDataTransmisjaRKRWDniachTygodnia.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? (DniTygodnia(przekazywanaDaneOdczytane[(143)])) : SymbolWyrazBrakuDanych);
                            // RKP nadajnik: moc
                            (gvAllocators[Column_langIRDataMocNadawaniaRKR.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true && devMode == true ? mocNadajnika(przekazywanaDaneOdczytane[(144)]) : SymbolWyrazBrakuDanych);
                            // RKP nadajnik: ramka
                            (gvAllocators[Column_langIRDataRodzajNadawanychPakietowRKR.Index, wierszDane]).Value = (JestKonfiguracjaPakietowRozszerzonych == true ? (WysylaniePakietowRozszerzonych((System.UInt16)(przekazywanaDaneOdczytane[(141)] + (przekazywanaDaneOdczytane[(142)] << 8)))) : SymbolWyrazBrakuDanych);

                            // Status
                            (gvAllocators[Column_langIRDataStatus_aktualnyOkres.Index, wierszDane]).Value = (SlowoStatusowe((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (149)] + (przekazywanaDaneOdczytane[(dopelnienie) + (150)] << 8))));
                            // Liczba uruchomień systemu
                            (gvAllocators[Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres.Index, wierszDane]).Value = (przekazywanaDaneOdczytane[(dopelnienie) + (151)].ToString());
                            // Liczba restartów systemu
                            (gvAllocators[Column_langIRDataLiczbaResetowSystemu_aktualnyOkres.Index, wierszDane]).Value = (przekazywanaDaneOdczytane[(dopelnienie) + (152)].ToString());
                            // Data otwarcia obudowy DOP
                            (gvAllocators[Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres.Index, wierszDane]).Value = (PodajDate((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (153)] + (przekazywanaDaneOdczytane[(dopelnienie) + (154)] << 8))));
                            // Minimalna temperatura ATK lub ATT
                            (gvAllocators[Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (155)] + (przekazywanaDaneOdczytane[(dopelnienie) + (156)] << 8))));
                            // Maksymalna temperatura ATK lub ATT
                            (gvAllocators[Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (157)] + (przekazywanaDaneOdczytane[(dopelnienie) + (158)] << 8))));
                            // Wartość sumy potrzebnej do obliczenia średniej temperatury ATK
                            (gvAllocators[Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres.Index, wierszDane]).Value = ((UInt32)(przekazywanaDaneOdczytane[(dopelnienie) + (159)] + przekazywanaDaneOdczytane[(dopelnienie) + (160)] * 256 + przekazywanaDaneOdczytane[(dopelnienie) + (161)] * 65536 + przekazywanaDaneOdczytane[(dopelnienie) + (162)] * 16777216)).ToString();
                            // Wartość sumy potrzebnej do obliczenia średniej temperatury komfortowej
                            (gvAllocators[Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres.Index, wierszDane]).Value = ((UInt32)(przekazywanaDaneOdczytane[(dopelnienie) + (163)] + przekazywanaDaneOdczytane[(dopelnienie) + (164)] * 256 + przekazywanaDaneOdczytane[(dopelnienie) + (165)] * 65536 + przekazywanaDaneOdczytane[(dopelnienie) + (166)] * 16777216)).ToString();
                            // Wartość sumy potrzebnej do obliczenia średniej  miesięcznej temperatuy komfortowej 
                            (gvAllocators[Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.Index, wierszDane]).Value = ((UInt32)(przekazywanaDaneOdczytane[(dopelnienie) + (167)] + przekazywanaDaneOdczytane[(dopelnienie) + (168)] * 256 + przekazywanaDaneOdczytane[(dopelnienie) + (169)] * 65536 + przekazywanaDaneOdczytane[(dopelnienie) + (170)] * 16777216)).ToString();
                            // Liczba sumowań potrzebnych obliczenia średniej miesięcznej ATK
                            (gvAllocators[Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (173)] + przekazywanaDaneOdczytane[(dopelnienie) + (174)] * 256)));
                            // Liczba sumowań potrzebnych obliczenia średniej miesięcznej temperatury komfortowej
                            (gvAllocators[Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (175)] + przekazywanaDaneOdczytane[(dopelnienie) + (176)] * 256)));
                            // Liczba sumowań potrzebnych obliczenia średniej miesięcznej temperatury komfortowej
                            (gvAllocators[Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (177)] + przekazywanaDaneOdczytane[(dopelnienie) + (178)] * 256)));
                            // Exploatacji
                            (gvAllocators[Column_langIRDataLiczbaSumowanLTC_aktualnyOkres.Index, wierszDane]).Value = pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (179)] + przekazywanaDaneOdczytane[(dopelnienie) + (180)] * 256));
                            // Liczba sumowań R1 biezacego okresu
                            (gvAllocators[Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (181)] + przekazywanaDaneOdczytane[(dopelnienie) + (182)] * 256)));
                            // Liczba sumowań R2 biezacego okresu
                            (gvAllocators[Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (183)] + przekazywanaDaneOdczytane[(dopelnienie) + (184)] * 256)));
                            // Liczba sumowań R2L biezacego okresu
                            (gvAllocators[Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (185)] + przekazywanaDaneOdczytane[(dopelnienie) + (186)] * 256)));
                            // Liczba pomiarów temp.tech T16 biezacego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (187)] + przekazywanaDaneOdczytane[(dopelnienie) + (188)] * 256)));
                            // Liczba pomiarów temp.kol TK21 biezacego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (189)] + przekazywanaDaneOdczytane[(dopelnienie) + (190)] * 256)));
                            // Liczba pomiarów temp.kol TK28 biezacego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (191)] + przekazywanaDaneOdczytane[(dopelnienie) + (192)] * 256)));
                            // Liczba pomiarów temp.kol TK35 biezacego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (193)] + przekazywanaDaneOdczytane[(dopelnienie) + (194)] * 256)));
                            // Data zdarzenia DRZ biezacego okresu
                            (gvAllocators[Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres.Index, wierszDane]).Value = (PodajDate((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (195)] + przekazywanaDaneOdczytane[(dopelnienie) + (196)] * 256)));
                            // Aktualna wartość wskazania bez uwglednienia współczynnika korekcji biezacego okresu
                            (gvAllocators[Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres.Index, wierszDane]).Value = ((double)(przekazywanaDaneOdczytane[(dopelnienie) + (197)] + przekazywanaDaneOdczytane[(dopelnienie) + (198)] * 256) / 10).ToString();
                            // Wyliczona temperatura srednia potrzebna do okreslenia ATK biezacego okresu
                            (gvAllocators[Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (199)] + przekazywanaDaneOdczytane[(dopelnienie) + (200)] * 256)));
                            // Wyliczona temperatura srednia potrzebna do okreslenia temperatury komforotowej
                            (gvAllocators[Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (201)] + przekazywanaDaneOdczytane[(dopelnienie) + (202)] * 256)));
                            // Eksploatacji
                            (gvAllocators[Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (203)] + przekazywanaDaneOdczytane[(dopelnienie) + (204)] * 256)));
                            // Liczba sumowań R1 zakonczonego okresu
                            (gvAllocators[Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (205)] + przekazywanaDaneOdczytane[(dopelnienie) + (206)] * 256)));
                            // Liczba sumowań R2 zakonczonego okresu
                            (gvAllocators[Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (207)] + przekazywanaDaneOdczytane[(dopelnienie) + (208)] * 256)));
                            // Liczba sumowań R2L zakonczonego okresu
                            (gvAllocators[Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (209)] + przekazywanaDaneOdczytane[(dopelnienie) + (210)] * 256)));
                            // Liczba pomiarów temp.tech T16 zakonczonego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (211)] + przekazywanaDaneOdczytane[(dopelnienie) + (212)] * 256)));
                            // Liczba pomiarów temp.kol TK21 zakonczonego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (213)] + przekazywanaDaneOdczytane[(dopelnienie) + (214)] * 256)));
                            // Liczba pomiarów temp.kol TK28 zakonczonego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (215)] + przekazywanaDaneOdczytane[(dopelnienie) + (216)] * 256)));
                            // Liczba pomiarów temp.kol TK35 zakonczonego okresu
                            (gvAllocators[Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres.Index, wierszDane]).Value = (pokazGodziny((UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (217)] + przekazywanaDaneOdczytane[(dopelnienie) + (218)] * 256)));
                            // Data zdarzenia DRZ zakonczonego okresu
                            (gvAllocators[Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres.Index, wierszDane]).Value = (PodajDate((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (219)] + przekazywanaDaneOdczytane[(dopelnienie) + (220)] * 256)));
                            // Aktualna wartość wskazania zakonczonego okresu zakonczonego okresu bez uwgl. wsp. korekcji
                            (gvAllocators[Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres.Index, wierszDane]).Value = ((double)(przekazywanaDaneOdczytane[(dopelnienie) + (221)] + przekazywanaDaneOdczytane[(dopelnienie) + (222)] * 256) / 10).ToString();
                            // Wyliczona temperatura srednia zakonczonego okresu potrzebna do okreslenia ATK w zakonczonym okresie 
                            (gvAllocators[Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (223)] + przekazywanaDaneOdczytane[(dopelnienie) + (224)] * 256)));
                            // Wyliczona temperatura srednia zakonczonego okresu potrzebna do okreslenia temperatury komforotowej
                            (gvAllocators[Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (225)] + przekazywanaDaneOdczytane[(dopelnienie) + (226)] * 256)));
                            // Wartość jaką w podzielniku wskazuje
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (227)] + przekazywanaDaneOdczytane[(dopelnienie) + (228)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (229)] + przekazywanaDaneOdczytane[(dopelnienie) + (230)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (231)] + przekazywanaDaneOdczytane[(dopelnienie) + (232)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (233)] + przekazywanaDaneOdczytane[(dopelnienie) + (234)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (235)] + przekazywanaDaneOdczytane[(dopelnienie) + (236)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (237)] + przekazywanaDaneOdczytane[(dopelnienie) + (238)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (239)] + przekazywanaDaneOdczytane[(dopelnienie) + (240)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (241)] + przekazywanaDaneOdczytane[(dopelnienie) + (242)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (243)] + przekazywanaDaneOdczytane[(dopelnienie) + (244)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (245)] + przekazywanaDaneOdczytane[(dopelnienie) + (246)] * 256) / 10d).ToString();
                            // Wartość jaką w podzielniku wskazuje 1-szy - 12-ty miesiąc narastająco
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (247)] + przekazywanaDaneOdczytane[(dopelnienie) + (248)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (249)] + przekazywanaDaneOdczytane[(dopelnienie) + (250)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (251)] + przekazywanaDaneOdczytane[(dopelnienie) + (252)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (253)] + przekazywanaDaneOdczytane[(dopelnienie) + (254)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (255)] + przekazywanaDaneOdczytane[(dopelnienie) + (256)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (257)] + przekazywanaDaneOdczytane[(dopelnienie) + (258)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (259)] + przekazywanaDaneOdczytane[(dopelnienie) + (260)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (261)] + przekazywanaDaneOdczytane[(dopelnienie) + (262)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (263)] + przekazywanaDaneOdczytane[(dopelnienie) + (264)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (265)] + przekazywanaDaneOdczytane[(dopelnienie) + (266)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (267)] + przekazywanaDaneOdczytane[(dopelnienie) + (268)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (269)] + przekazywanaDaneOdczytane[(dopelnienie) + (270)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5.Index, wierszDane]).Value = (devMode ? ((przekazywanaDaneOdczytane[(dopelnienie) + (271)] + przekazywanaDaneOdczytane[(dopelnienie) + (272)] * 256) / 10d).ToString() : SymbolBrakDanychKonfiguracyjnych);
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (273)] + przekazywanaDaneOdczytane[(dopelnienie) + (274)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (275)] + przekazywanaDaneOdczytane[(dopelnienie) + (276)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (277)] + przekazywanaDaneOdczytane[(dopelnienie) + (278)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (279)] + przekazywanaDaneOdczytane[(dopelnienie) + (280)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (281)] + przekazywanaDaneOdczytane[(dopelnienie) + (282)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (283)] + przekazywanaDaneOdczytane[(dopelnienie) + (284)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (285)] + przekazywanaDaneOdczytane[(dopelnienie) + (286)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (287)] + przekazywanaDaneOdczytane[(dopelnienie) + (288)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (289)] + przekazywanaDaneOdczytane[(dopelnienie) + (290)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (291)] + przekazywanaDaneOdczytane[(dopelnienie) + (292)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (293)] + przekazywanaDaneOdczytane[(dopelnienie) + (294)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24.Index, wierszDane]).Value = ((przekazywanaDaneOdczytane[(dopelnienie) + (295)] + przekazywanaDaneOdczytane[(dopelnienie) + (296)] * 256) / 10d).ToString();
                            (gvAllocators[Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5.Index, wierszDane]).Value = (devMode ? (((double)(przekazywanaDaneOdczytane[(dopelnienie) + (297)] + przekazywanaDaneOdczytane[(dopelnienie) + (298)] * 256) / 10).ToString()) : SymbolBrakDanychKonfiguracyjnych);
                            // Wartość jaką w podzielniku wskazuje STO 1-szy lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (299)] + przekazywanaDaneOdczytane[(dopelnienie) + (300)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 2-szy lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (301)] + przekazywanaDaneOdczytane[(dopelnienie) + (302)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 3-ci lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (303)] + przekazywanaDaneOdczytane[(dopelnienie) + (304)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 4-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (305)] + przekazywanaDaneOdczytane[(dopelnienie) + (306)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 5-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (307)] + przekazywanaDaneOdczytane[(dopelnienie) + (308)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 6-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (309)] + przekazywanaDaneOdczytane[(dopelnienie) + (310)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 7-sty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (311)] + przekazywanaDaneOdczytane[(dopelnienie) + (312)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 8-my lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (313)] + przekazywanaDaneOdczytane[(dopelnienie) + (314)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 9-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (315)] + przekazywanaDaneOdczytane[(dopelnienie) + (316)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 10-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (317)] + przekazywanaDaneOdczytane[(dopelnienie) + (318)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 11-sty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (319)] + przekazywanaDaneOdczytane[(dopelnienie) + (320)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 12-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (321)] + przekazywanaDaneOdczytane[(dopelnienie) + (322)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 12,5-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (323)] + przekazywanaDaneOdczytane[(dopelnienie) + (324)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 13-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (325)] + przekazywanaDaneOdczytane[(dopelnienie) + (326)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 14-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (327)] + przekazywanaDaneOdczytane[(dopelnienie) + (328)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 15-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (329)] + przekazywanaDaneOdczytane[(dopelnienie) + (330)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 16-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (331)] + przekazywanaDaneOdczytane[(dopelnienie) + (332)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 17-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (333)] + przekazywanaDaneOdczytane[(dopelnienie) + (334)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 18-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (335)] + przekazywanaDaneOdczytane[(dopelnienie) + (336)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 19-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (337)] + przekazywanaDaneOdczytane[(dopelnienie) + (338)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 20-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (339)] + przekazywanaDaneOdczytane[(dopelnienie) + (340)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 21-szy lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (341)] + przekazywanaDaneOdczytane[(dopelnienie) + (342)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 22-gi lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (343)] + przekazywanaDaneOdczytane[(dopelnienie) + (344)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 23-ci lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (345)] + przekazywanaDaneOdczytane[(dopelnienie) + (346)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 24-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24.Index, wierszDane]).Value = (wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (347)] + przekazywanaDaneOdczytane[(dopelnienie) + (348)] * 256)));
                            // Wartość jaką w podzielniku wskazuje STO 24,5-ty lub narastajaco
                            (gvAllocators[Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5.Index, wierszDane]).Value = (devMode ? wartoscTemperatury((System.UInt16)(przekazywanaDaneOdczytane[(dopelnienie) + (349)] + przekazywanaDaneOdczytane[(dopelnienie) + (350)] * 256)) : SymbolBrakDanychKonfiguracyjnych);
                        }
                    }
                } catch
                {
                    // No action is needed as explained above
                }
            }
        }
    }
}
