/*
 * Serializes the form's allocator configuration fields into one byte frame, decodes a stored
 * configuration byte array back into the form's checkboxes, numeric fields and combo boxes, and
 * hides allocator grid columns on request. PodzielnikAktualnyConfig appends the fields as hex text
 * in a fixed order and converts the whole string to bytes once, at the end. Clicking a row of
 * gvKonfiguracje parses the hex text in its third column and passes the bytes to
 * ustawKontrolkiWgConfiga, which reads fixed offsets up to index 51. Column hiding goes through
 * ukryjKolumne, after which the hidden-columns list box is rebuilt from
 * listaUkrytychPojedynczychKolumn.
 */
using System;
using System.Windows.Forms;


namespace BlackBox2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the frame by appending each field's hex text to one string, so the append order
        /// is the byte order of the result, and moving, adding or dropping a field shifts every
        /// byte after it. Single-byte fields are wrapped in one-element arrays so the same hex
        /// helper serves them and the multi-byte arrays alike. The frame has three parts: a general
        /// block led by the ConfigID identifier, an RKP block led by the RKP1 identifier and an RKR
        /// block led by the RKR1 identifier.
        /// </summary>
        private byte[] PodzielnikAktualnyConfig()
        {
            // Accumulates the hex text of every field and stays a string until the single
            // HexToByte call at the end.
            string strHex = "";


            //identyfikator konfiguracji ramki
            strHex += ByteToHexWithoutSpace(new byte[] { _identyfikatorKonfiguracjiRamki_fw22_ConfigID });

            //identyfikator funkcji
            strHex += ByteToHexWithoutSpace(new byte[] { _identyfikatorFunkcji_fw22 });

            //Slowo konfiguracyjne parametrów pracy:
            strHex += ByteToHexWithoutSpace(_slowoKonfiguracyjneParametrowPracy_fw22);

            //Data rozpoczęcia pracy DRP:
            strHex += ByteToHexWithoutSpace(_dataRozpoczeciaPracyDRP);

            //Zakres dobowy do wskazań konserwacyjnych (DATA OD/DO):
            strHex += ByteToHexWithoutSpace(new byte[] { _dzienOkresStart });
            // The day range is two single bytes, start day first and end day second.
            strHex += ByteToHexWithoutSpace(new byte[] { _dzienOkresKoniec });


            //Sezony grzewcze:
            strHex += ByteToHexWithoutSpace(_miesiacOkresStart);
            // End month follows start month. These and the three month sets below are arrays
            // written at their full length, so their lengths decide the offsets of everything
            // after them.
            strHex += ByteToHexWithoutSpace(_miesiacOkresKoniec);
            strHex += ByteToHexWithoutSpace(_miesiaceWylaczeniaDPW);
            strHex += ByteToHexWithoutSpace(_miesiaceLetnieDOL);
            strHex += ByteToHexWithoutSpace(_miesiacewylaczoneKomfortDPT);


            //Zawartość komunikatu radiowego:
            strHex += ByteToHexWithoutSpace(_kluczPrywatny);
            // The coefficients follow the private key, WMG before WMM.
            strHex += ByteToHexWithoutSpace(_wspolczynnikGrzejnikaWMG);
            strHex += ByteToHexWithoutSpace(_wspolczynnikLokaluWMM);


            //identyfikator konfiguracji ramki
            strHex += ByteToHexWithoutSpace(new byte[] { _identyfikatorKonfiguracjiRamki_fw22_RKP1 });

            //konfiguracja komunikatu radiowego
            strHex += ByteToHexWithoutSpace(new byte[] { _konfiguracjaKomunikatuRadiowego_fw22_RKP });

            // The RKP block uses one field order that the RKR block below repeats: period, start
            // and end hour, start and end day, months, weekday code and transmitter power.
            strHex += ByteToHexWithoutSpace(_RKPokresTransmisjiRadiowej);

            strHex += ByteToHexWithoutSpace(_RKPgodzinaRozpoczeciaTransmisji);
            strHex += ByteToHexWithoutSpace(_RKPgodzinaZakonczeniaTransmisji);
            strHex += ByteToHexWithoutSpace(new byte[] { _RKPdzienRozpoczeciaTransmisji });
            strHex += ByteToHexWithoutSpace(new byte[] { _RKPdzienZakonczeniaTransmisji });

            strHex += ByteToHexWithoutSpace(_RKPmiesiace);
            strHex += ByteToHexWithoutSpace(new byte[] { _RKPdniTygodnia });

            // Transmitter power is the last byte of the RKP block, and the RKR identifier follows
            // it directly.
            strHex += ByteToHexWithoutSpace(new byte[] { _RKPmocNadajnika });


            //identyfikator konfiguracji ramki
            strHex += ByteToHexWithoutSpace(new byte[] { _identyfikatorKonfiguracjiRamki_fw22_RKR1 });

            //konfiguracja komunikatu radiowego
            strHex += ByteToHexWithoutSpace(new byte[] { _konfiguracjaKomunikatuRadiowego_fw22_RKR });

            // Same field order as the RKP block, filled from the RKR fields, with the months taken
            // from _RKRmiesiace_fw22.
            strHex += ByteToHexWithoutSpace(_RKRokresTransmisjiRadiowej);

            strHex += ByteToHexWithoutSpace(_RKRgodzinaRozpoczeciaTransmisji);
            strHex += ByteToHexWithoutSpace(_RKRgodzinaZakonczeniaTransmisji);
            strHex += ByteToHexWithoutSpace(new byte[] { _RKRdzienRozpoczeciaTransmisji });
            strHex += ByteToHexWithoutSpace(new byte[] { _RKRdzienZakonczeniaTransmisji });

            strHex += ByteToHexWithoutSpace(_RKRmiesiace_fw22);
            strHex += ByteToHexWithoutSpace(new byte[] { _RKRdniTygodnia });

            // Transmitter power closes the RKR block and the whole frame.
            strHex += ByteToHexWithoutSpace(new byte[] { _RKRmocNadajnika });




            // Converts the accumulated hex text back to bytes in one step, so the frame keeps the
            // order in which the fields were appended.
            return HexToByte(strHex);

        }

        /// <summary>
        /// Reads a configuration byte array at fixed offsets and sets the form's controls from it.
        /// Index 51 is read, so the array needs at least 52 bytes; a shorter one throws
        /// IndexOutOfRangeException partway through, leaving the earlier controls already changed.
        /// Byte 0 holds eight update flags, bit 7 down to bit 0. Byte 1 holds seven reset flags in
        /// bits 6 to 0, and its bit 7 is not read. Byte 2 bit 1 picks rb23 when set and rb21
        /// otherwise. Byte 3 bit 0 is the summer/winter time deactivation flag. Bytes 4 and 5 are
        /// not read.
        /// </summary>
        private void ustawKontrolkiWgConfiga(byte[] konfiguracja)
        {
            ////////////////////////////////////////
            // 1 = programowanie nowych numerów seryjnych
            if ((byte)((konfiguracja[0] & 0x80) >> 7) == 1)
                chPrzypiszNowyNrSeryjny.Checked = true;
            else
                chPrzypiszNowyNrSeryjny.Checked = false;

            // 1 = aktualizacja parametrów pracy w RKR
            if ((byte)((konfiguracja[0] & 0x40) >> 6) == 1)
                chAktualizacjaRKR.Checked = true;
            else
                chAktualizacjaRKR.Checked = false;

            // 1 = przypisanie nowych wartości do czytnika w RKP
            if ((byte)((konfiguracja[0] & 0x20) >> 5) == 1)
                chAktualizacjaRKP.Checked = true;
            else
                chAktualizacjaRKP.Checked = false;

            // 1 = przypisanie nowych wartości wsp. WMG i WMM
            if ((byte)((konfiguracja[0] & 0x10) >> 4) == 1)
                chAktualizacjaWspKor.Checked = true;
            else
                chAktualizacjaWspKor.Checked = false;

            // 1 = aktualizacja klucza prywatnego
            if ((byte)((konfiguracja[0] & 0x08) >> 3) == 1)
                chAktualizujKluczPrywatny.Checked = true;
            else
                chAktualizujKluczPrywatny.Checked = false;

            // 1 = przesłanie nowego sezonu względem RKR
            if ((byte)((konfiguracja[0] & 0x04) >> 2) == 1)
                chAktualizacjaOkresuRozliczeniowego.Checked = true;
            else
                chAktualizacjaOkresuRozliczeniowego.Checked = false;

            // 1 = zaprogramowanie nowych parametrów pracy
            if ((byte)((konfiguracja[0] & 0x02) >> 1) == 1)
                chAktualizacjaParametrowPracy.Checked = true;
            else
                chAktualizacjaParametrowPracy.Checked = false;

            // 1 = przesłanie daty i czasu
            if ((byte)((konfiguracja[0] & 0x01) >> 0) == 1)
                chAktualizacjaDataCzas.Checked = true;
            else
                chAktualizacjaDataCzas.Checked = false;

            ////////////////////////////////////////
            // 1 = G=0 w pamięci zdarzeń
            if ((byte)((konfiguracja[1] & 0x40) >> 6) == 1)
                chResetG.Checked = true;
            else
                chResetG.Checked = false;

            // 1 = alarmy wzgledem ciepla
            if ((byte)((konfiguracja[1] & 0x20) >> 5) == 1)
                chResetF.Checked = true;
            else
                chResetF.Checked = false;

            // SSK 1 = czy nowy sezon
            if ((byte)((konfiguracja[1] & 0x10) >> 4) == 1)
                chResetE.Checked = true;
            else
                chResetE.Checked = false;

            // 1 - reset plomby, 2 - blokada zmiany sezonu
            if ((byte)((konfiguracja[1] & 0x08) >> 3) == 1)
                chResetDPlomba.Checked = true;
            else
                chResetDPlomba.Checked = false;

            // 1 = wartość i data max Vmin
            if ((byte)((konfiguracja[1] & 0x04) >> 2) == 1)
                chResetC.Checked = true;
            else
                chResetC.Checked = false;

            // 1 = rozszerzone dane FWM-A
            if ((byte)((konfiguracja[1] & 0x02) >> 1) == 1)
                chResetB.Checked = true;
            else
                chResetB.Checked = false;

            // 1 = wyczyść historię
            if ((byte)((konfiguracja[1] & 0x01) >> 0) == 1)
                chKasowanieHistorii.Checked = true;
            else
                chKasowanieHistorii.Checked = false;

            ////////////////////////////////////////
            // 1 = RKP w f/t 23,68-23,70 MHz, 2 = f/t 869.625-869.650 MHz
            if ((byte)((konfiguracja[2] & 0x02) >> 1) == 1)
                rb23.Checked = true;
            else
                rb21.Checked = true;

            ////////////////////////////////////////
            // 1 = dezaktywacja metody lata/zimy
            if ((byte)((konfiguracja[3] & 0x01) >> 0) == 1)
                chDezaktywacjaCzasuLetniego.Checked = true;
            else
                chDezaktywacjaCzasuLetniego.Checked = false;

            ///////////////////////////////////////
            // dni transmisji radiowej do URC
            nudStartOkresDzien.Value = konfiguracja[6];
            // Like the start day above, the end day is assigned straight from its byte. A
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside its Minimum and
            // Maximum, so the controls' ranges must cover the stored bytes.
            nudKoniecOkresDzien.Value = konfiguracja[7];

            ///////////////////////////////////////
            // miesça transmisji radiowej do URC
            // start
            if ((byte)((konfiguracja[9] & 0x08) >> 3) == 1)
                nudStartOkresMiesiac.Value = 12;

            // Bytes 8 and 9 form a little-endian 12-bit month mask: byte 8 bits 0 to 7 are months
            // 1 to 8, and byte 9 bits 0 to 3 are months 9 to 12. The checks run from month 12 down
            // to 1, and each match overwrites the value, so the lowest set month wins. With byte 8
            // = 0x10 and byte 9 = 0x01, 9 is set first and then replaced by 5. With no bit set,
            // the control keeps its earlier value.
            if ((byte)((konfiguracja[9] & 0x04) >> 2) == 1)
                nudStartOkresMiesiac.Value = 11;

            if ((byte)((konfiguracja[9] & 0x02) >> 1) == 1)
                nudStartOkresMiesiac.Value = 10;

            if ((byte)((konfiguracja[9] & 0x01) >> 0) == 1)
                nudStartOkresMiesiac.Value = 9;

            if ((byte)((konfiguracja[8] & 0x80) >> 7) == 1)
                nudStartOkresMiesiac.Value = 8;

            if ((byte)((konfiguracja[8] & 0x40) >> 6) == 1)
                nudStartOkresMiesiac.Value = 7;

            if ((byte)((konfiguracja[8] & 0x20) >> 5) == 1)
                nudStartOkresMiesiac.Value = 6;

            if ((byte)((konfiguracja[8] & 0x10) >> 4) == 1)
                nudStartOkresMiesiac.Value = 5;

            if ((byte)((konfiguracja[8] & 0x08) >> 3) == 1)
                nudStartOkresMiesiac.Value = 4;

            if ((byte)((konfiguracja[8] & 0x04) >> 2) == 1)
                nudStartOkresMiesiac.Value = 3;

            if ((byte)((konfiguracja[8] & 0x02) >> 1) == 1)
                nudStartOkresMiesiac.Value = 2;

            if ((byte)((konfiguracja[8] & 0x01) >> 0) == 1)
                nudStartOkresMiesiac.Value = 1;

            // koniec
            if ((byte)((konfiguracja[11] & 0x08) >> 3) == 1)
                nudKoniecOkresMiesiac.Value = 12;

            // The end month is decoded the same way from bytes 10 and 11, and again the lowest set
            // month takes effect.
            if ((byte)((konfiguracja[11] & 0x04) >> 2) == 1)
                nudKoniecOkresMiesiac.Value = 11;

            if ((byte)((konfiguracja[11] & 0x02) >> 1) == 1)
                nudKoniecOkresMiesiac.Value = 10;

            if ((byte)((konfiguracja[11] & 0x01) >> 0) == 1)
                nudKoniecOkresMiesiac.Value = 9;

            if ((byte)((konfiguracja[10] & 0x80) >> 7) == 1)
                nudKoniecOkresMiesiac.Value = 8;

            if ((byte)((konfiguracja[10] & 0x40) >> 6) == 1)
                nudKoniecOkresMiesiac.Value = 7;

            if ((byte)((konfiguracja[10] & 0x20) >> 5) == 1)
                nudKoniecOkresMiesiac.Value = 6;

            if ((byte)((konfiguracja[10] & 0x10) >> 4) == 1)
                nudKoniecOkresMiesiac.Value = 5;

            if ((byte)((konfiguracja[10] & 0x08) >> 3) == 1)
                nudKoniecOkresMiesiac.Value = 4;

            if ((byte)((konfiguracja[10] & 0x04) >> 2) == 1)
                nudKoniecOkresMiesiac.Value = 3;

            if ((byte)((konfiguracja[10] & 0x02) >> 1) == 1)
                nudKoniecOkresMiesiac.Value = 2;

            if ((byte)((konfiguracja[10] & 0x01) >> 0) == 1)
                nudKoniecOkresMiesiac.Value = 1;


            ///////////////////////////////////////
            // miesiące
            //mA
            Month1OptionFirst.Checked = true;
            // All twelve months are first reset to the first option, so a month with no bit in the
            // masks below does not keep the choice from a previously clicked row.
            Month2OptionFirst.Checked = true;
            Month3OptionFirst.Checked = true;
            Month4OptionFirst.Checked = true;
            Month5OptionFirst.Checked = true;
            Month6OptionFirst.Checked = true;
            Month7OptionFirst.Checked = true;
            Month8OptionFirst.Checked = true;
            Month9OptionFirst.Checked = true;
            Month10OptionFirst.Checked = true;
            Month11OptionFirst.Checked = true;
            Month12OptionFirst.Checked = true;

            //mC
            if ((byte)((konfiguracja[13] & 0x08) >> 3) == 1)
                Month12OptionThird.Checked = true;
            // Bytes 12 and 13 use the same month bit layout as bytes 8 and 9. Each set bit checks
            // that month's third option, and a clear bit leaves the first option from the reset.
            if ((byte)((konfiguracja[13] & 0x04) >> 2) == 1)
                Month11OptionThird.Checked = true;
            if ((byte)((konfiguracja[13] & 0x02) >> 1) == 1)
                Month10OptionThird.Checked = true;
            if ((byte)((konfiguracja[13] & 0x01) >> 0) == 1)
                Month9OptionThird.Checked = true;
            if ((byte)((konfiguracja[12] & 0x80) >> 7) == 1)
                Month8OptionThird.Checked = true;
            if ((byte)((konfiguracja[12] & 0x40) >> 6) == 1)
                Month7OptionThird.Checked = true;
            if ((byte)((konfiguracja[12] & 0x20) >> 5) == 1)
                Month6OptionThird.Checked = true;
            if ((byte)((konfiguracja[12] & 0x10) >> 4) == 1)
                Month5OptionThird.Checked = true;
            if ((byte)((konfiguracja[12] & 0x08) >> 3) == 1)
                Month4OptionThird.Checked = true;
            if ((byte)((konfiguracja[12] & 0x04) >> 2) == 1)
                Month3OptionThird.Checked = true;
            if ((byte)((konfiguracja[12] & 0x02) >> 1) == 1)
                Month2OptionThird.Checked = true;
            if ((byte)((konfiguracja[12] & 0x01) >> 0) == 1)
                Month1OptionThird.Checked = true;

            //mB
            if ((byte)((konfiguracja[15] & 0x08) >> 3) == 1)
                Month12OptionSecond.Checked = true;
            // Bytes 14 and 15 select the second option per month. This mask is applied after the
            // third-option mask, so for a month whose bit is set in both, the second option is the
            // last one checked.
            if ((byte)((konfiguracja[15] & 0x04) >> 2) == 1)
                Month11OptionSecond.Checked = true;
            if ((byte)((konfiguracja[15] & 0x02) >> 1) == 1)
                Month10OptionSecond.Checked = true;
            if ((byte)((konfiguracja[15] & 0x01) >> 0) == 1)
                Month9OptionSecond.Checked = true;
            if ((byte)((konfiguracja[14] & 0x80) >> 7) == 1)
                Month8OptionSecond.Checked = true;
            if ((byte)((konfiguracja[14] & 0x40) >> 6) == 1)
                Month7OptionSecond.Checked = true;
            if ((byte)((konfiguracja[14] & 0x20) >> 5) == 1)
                Month6OptionSecond.Checked = true;
            if ((byte)((konfiguracja[14] & 0x10) >> 4) == 1)
                Month5OptionSecond.Checked = true;
            if ((byte)((konfiguracja[14] & 0x08) >> 3) == 1)
                Month4OptionSecond.Checked = true;
            if ((byte)((konfiguracja[14] & 0x04) >> 2) == 1)
                Month3OptionSecond.Checked = true;
            if ((byte)((konfiguracja[14] & 0x02) >> 1) == 1)
                Month2OptionSecond.Checked = true;
            if ((byte)((konfiguracja[14] & 0x01) >> 0) == 1)
                Month1OptionSecond.Checked = true;


            //mD
            if ((byte)((konfiguracja[17] & 0x08) >> 3) == 1)
                Month12Toggle.Checked = true;
            else
                Month12Toggle.Checked = false;
            // Bytes 16 and 17 drive the per-month toggles with the same bit layout. Unlike the
            // option masks, each toggle is explicitly set or cleared, so no reset is needed
            // beforehand.
            if ((byte)((konfiguracja[17] & 0x04) >> 2) == 1)
                Month11Toggle.Checked = true;
            else
                Month11Toggle.Checked = false;
            if ((byte)((konfiguracja[17] & 0x02) >> 1) == 1)
                Month10Toggle.Checked = true;
            else
                Month10Toggle.Checked = false;
            if ((byte)((konfiguracja[17] & 0x01) >> 0) == 1)
                Month9Toggle.Checked = true;
            else
                Month9Toggle.Checked = false;
            if ((byte)((konfiguracja[16] & 0x80) >> 7) == 1)
                Month8Toggle.Checked = true;
            else
                Month8Toggle.Checked = false;
            if ((byte)((konfiguracja[16] & 0x40) >> 6) == 1)
                Month7Toggle.Checked = true;
            else
                Month7Toggle.Checked = false;
            if ((byte)((konfiguracja[16] & 0x20) >> 5) == 1)
                Month6Toggle.Checked = true;
            else
                Month6Toggle.Checked = false;
            if ((byte)((konfiguracja[16] & 0x10) >> 4) == 1)
                Month5Toggle.Checked = true;
            else
                Month5Toggle.Checked = false;
            if ((byte)((konfiguracja[16] & 0x08) >> 3) == 1)
                Month4Toggle.Checked = true;
            else
                Month4Toggle.Checked = false;
            if ((byte)((konfiguracja[16] & 0x04) >> 2) == 1)
                Month3Toggle.Checked = true;
            else
                Month3Toggle.Checked = false;
            if ((byte)((konfiguracja[16] & 0x02) >> 1) == 1)
                Month2Toggle.Checked = true;
            else
                Month2Toggle.Checked = false;
            if ((byte)((konfiguracja[16] & 0x01) >> 0) == 1)
                Month1Toggle.Checked = true;
            else
                Month1Toggle.Checked = false;


            // Bytes 18 and 19 form a little-endian 16-bit value, low byte first: bytes 0x34 and
            // 0x12 give 0x1234, which is 4660.
            nudPrivateKey.Value = konfiguracja[19] * 256 + konfiguracja[18];

            // Bytes 20 and 21 hold a little-endian fixed-point value with eight fractional bits,
            // so dividing by 256 gives the coefficient. Raw 384 (bytes 0x80, 0x01) yields 1.5.
            nudWMG.Value = (decimal)((konfiguracja[21] * 256 + konfiguracja[20]) / 256D);
            // Bytes 22 and 23 use ten fractional bits, so they are divided by 1024. Raw 1536
            // (bytes 0x00, 0x06) yields 1.5.
            nudWMM.Value = (decimal)((konfiguracja[23] * 256 + konfiguracja[22]) / 1024D);


            ///////////////////////////////////////////////////////////
            if ((byte)((konfiguracja[24] & 0x80) >> 7) == 1)
                chZawartoscRKP_dataOkresuRozliczeniowego.Checked = true;
            else
                chZawartoscRKP_dataOkresuRozliczeniowego.Checked = false;

            // Byte 24, read from bit 7 above down to bit 0, holds eight RKP content flags. Each
            // flag maps to one checkbox, which is set or cleared.
            if ((byte)((konfiguracja[24] & 0x40) >> 6) == 1)
                chZawartoscRKP_liczbaPomiarowTTU16.Checked = true;
            else
                chZawartoscRKP_liczbaPomiarowTTU16.Checked = false;

            if ((byte)((konfiguracja[24] & 0x20) >> 5) == 1)
                chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.Checked = true;
            else
                chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.Checked = false;

            if ((byte)((konfiguracja[24] & 0x10) >> 4) == 1)
                chZawartoscRKP_srTempKomfSprzedMiesiaca.Checked = true;
            else
                chZawartoscRKP_srTempKomfSprzedMiesiaca.Checked = false;

            if ((byte)((konfiguracja[24] & 0x08) >> 3) == 1)
                chZawartoscRKP_SrTempKomfSTO.Checked = true;
            else
                chZawartoscRKP_SrTempKomfSTO.Checked = false;

            if ((byte)((konfiguracja[24] & 0x04) >> 2) == 1)
                chZawartoscRKP_wskazanieSprzed2i3miesiecy.Checked = true;
            else
                chZawartoscRKP_wskazanieSprzed2i3miesiecy.Checked = false;

            if ((byte)((konfiguracja[24] & 0x02) >> 1) == 1)
                chZawartoscRKP_wskazanieSprzedMiesiaca.Checked = true;
            else
                chZawartoscRKP_wskazanieSprzedMiesiaca.Checked = false;

            // After this last content flag, byte 25 bit 0 sets RKP encryption, and bytes 26 to 37
            // hold the RKP schedule. Bytes 26 and 27 are a little-endian count doubled for
            // display, so raw 450 shows 900. Bytes 28 to 31 are two little-endian values, each
            // divided by 1796 and rounded to whole hours, so raw 10776 gives 6. Math.Round on
            // decimal rounds halves to even, so raw 4490 (2.5) gives 2. Bytes 32 and 33 go
            // straight into the day fields.
            if ((byte)((konfiguracja[24] & 0x01) >> 0) == 1)
                chZawartoscRKP_wskazanieC.Checked = true;
            else
                chZawartoscRKP_wskazanieC.Checked = false;

            ///////////////////////////////////////////////////////////
            if ((byte)((konfiguracja[25] & 0x01) >> 0) == 1)
                chSzyfrowanieRKP.Checked = true;
            else
                chSzyfrowanieRKP.Checked = false;

            ///////////////////////////////////////////////////////////
            //krok
            nudRKPodstep.Value = ((konfiguracja[27] * 256 + konfiguracja[26]) * 2);

            //od godziny
            nudRKPodgodz.Value = Math.Round((decimal)(konfiguracja[29] * 256 + konfiguracja[28]) / 1796, 0);

            //do godziny
            nudRKPdogodz.Value = Math.Round((decimal)(konfiguracja[31] * 256 + konfiguracja[30]) / 1796, 0);

            //dzien od
            nudRKPdnimiesiaca_od.Value = konfiguracja[32];

            //dzien do
            nudRKPdnimiesiaca_do.Value = konfiguracja[33];

            //miesace
            if ((byte)((konfiguracja[35] & 0x08) >> 3) == 1)
                chRKPGrudzien.Checked = true;
            else
                chRKPGrudzien.Checked = false;
            // Together with the December check above, bytes 34 and 35 use the same month bit
            // layout as bytes 8 and 9. Here every month has its own checkbox, so each bit is set
            // or cleared independently, and no single month wins.
            if ((byte)((konfiguracja[35] & 0x04) >> 2) == 1)
                chRKPListopad.Checked = true;
            else
                chRKPListopad.Checked = false;
            if ((byte)((konfiguracja[35] & 0x02) >> 1) == 1)
                chRKPPazdziernik.Checked = true;
            else
                chRKPPazdziernik.Checked = false;
            if ((byte)((konfiguracja[35] & 0x01) >> 0) == 1)
                chRKPWrzesien.Checked = true;
            else
                chRKPWrzesien.Checked = false;
            if ((byte)((konfiguracja[34] & 0x80) >> 7) == 1)
                chRKPSierpien.Checked = true;
            else
                chRKPSierpien.Checked = false;
            if ((byte)((konfiguracja[34] & 0x40) >> 6) == 1)
                chRKPLipiec.Checked = true;
            else
                chRKPLipiec.Checked = false;
            if ((byte)((konfiguracja[34] & 0x20) >> 5) == 1)
                chRKPCzerwiec.Checked = true;
            else
                chRKPCzerwiec.Checked = false;
            if ((byte)((konfiguracja[34] & 0x10) >> 4) == 1)
                chRKPMaj.Checked = true;
            else
                chRKPMaj.Checked = false;
            if ((byte)((konfiguracja[34] & 0x08) >> 3) == 1)
                chRKPKwiecien.Checked = true;
            else
                chRKPKwiecien.Checked = false;
            if ((byte)((konfiguracja[34] & 0x04) >> 2) == 1)
                chRKPMarzec.Checked = true;
            else
                chRKPMarzec.Checked = false;
            if ((byte)((konfiguracja[34] & 0x02) >> 1) == 1)
                chRKPLuty.Checked = true;
            else
                chRKPLuty.Checked = false;
            if ((byte)((konfiguracja[34] & 0x01) >> 0) == 1)
                chRKPStyczen.Checked = true;
            else
                chRKPStyczen.Checked = false;


            //dni tygodnia
            if (konfiguracja[36] == 0)
                cbRKPdnitygodnia.Text = ed("langDniTygodniaPon");

            // Byte 36 is a weekday code from 0 to 6, each code mapped to a localized label through
            // ed. Any other code leaves the combo box text from the previous row.
            if (konfiguracja[36] == 5)
                cbRKPdnitygodnia.Text = ed("langDniTygodniaPonSob");

            if (konfiguracja[36] == 4)
                cbRKPdnitygodnia.Text = ed("langDniTygodniaPonPia");

            if (konfiguracja[36] == 3)
                cbRKPdnitygodnia.Text = ed("langDniTygodniaPonCzwa");

            if (konfiguracja[36] == 2)
                cbRKPdnitygodnia.Text = ed("langDniTygodniaPonSro");

            if (konfiguracja[36] == 1)
                cbRKPdnitygodnia.Text = ed("langDniTygodniaPonWto");

            if (konfiguracja[36] == 6)
                cbRKPdnitygodnia.Text = ed("langDniTygodniaCodziennie");


            //moc nadajnika
            if (konfiguracja[37] == 0xC5)
                cbRKPmocnadajnika.Text = "10 dBm";

            // Byte 37 is compared with six fixed codes, each paired with a power label. An
            // unmatched code leaves the combo box text unchanged.
            if (konfiguracja[37] == 0xCD)
                cbRKPmocnadajnika.Text = "7 dBm";

            if (konfiguracja[37] == 0x86)
                cbRKPmocnadajnika.Text = "5 dBm";

            if (konfiguracja[37] == 0x50)
                cbRKPmocnadajnika.Text = "0 dBm";

            if (konfiguracja[37] == 0x37)
                cbRKPmocnadajnika.Text = "-6 dBm";

            if (konfiguracja[37] == 0x26)
                cbRKPmocnadajnika.Text = "-10 dBm";


            ///////////////////////////////////////////////////////////
            if ((byte)((konfiguracja[38] & 0x40) >> 6) == 1)
                chZawartoscRKR_wartoscIdataMaxATK1lubATT.Checked = true;
            else
                chZawartoscRKR_wartoscIdataMaxATK1lubATT.Checked = false;

            // Byte 38, from bit 6 above down to bit 0, carries seven RKR content flags, and its
            // bit 7 is not read.
            if ((byte)((konfiguracja[38] & 0x20) >> 5) == 1)
                chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.Checked = true;
            else
                chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.Checked = false;

            if ((byte)((konfiguracja[38] & 0x10) >> 4) == 1)
                chZawartoscRKR_liczbaPomiarowTempTechnTTU16.Checked = true;
            else
                chZawartoscRKR_liczbaPomiarowTempTechnTTU16.Checked = false;

            if ((byte)((konfiguracja[38] & 0x08) >> 3) == 1)
                chZawartoscRKR_liczbaSumowanLTU.Checked = true;
            else
                chZawartoscRKR_liczbaSumowanLTU.Checked = false;

            if ((byte)((konfiguracja[38] & 0x04) >> 2) == 1)
                chZawartoscRKR_srednTempKomfSTOU.Checked = true;
            else
                chZawartoscRKR_srednTempKomfSTOU.Checked = false;

            if ((byte)((konfiguracja[38] & 0x02) >> 1) == 1)
                chZawartoscRKR_srednTempKolektoraSTKU.Checked = true;
            else
                chZawartoscRKR_srednTempKolektoraSTKU.Checked = false;

            if ((byte)((konfiguracja[38] & 0x01) >> 0) == 1)
                chZawartoscRKR_dataPoczatkuZliczaniaDRZU.Checked = true;
            else
                chZawartoscRKR_dataPoczatkuZliczaniaDRZU.Checked = false;

            ///////////////////////////////////////////////////////////
            if ((byte)((konfiguracja[39] & 0x20) >> 5) == 1)
                chNadawajRKR3.Checked = true;
            else
                chNadawajRKR3.Checked = false;

            // Byte 39, starting with bit 5 above, mixes two groups. Bits 5 and 4 enable sending
            // RKR3 and RKR2, bits 2, 1 and 0 set encryption for RKR3, RKR2 and RKR1, and bits 3, 6
            // and 7 are not read.
            if ((byte)((konfiguracja[39] & 0x10) >> 4) == 1)
                chNadawajRKR2.Checked = true;
            else
                chNadawajRKR2.Checked = false;

            if ((byte)((konfiguracja[39] & 0x04) >> 2) == 1)
                chSzyfrowanieRKR3.Checked = true;
            else
                chSzyfrowanieRKR3.Checked = false;

            if ((byte)((konfiguracja[39] & 0x02) >> 1) == 1)
                chSzyfrowanieRKR2.Checked = true;
            else
                chSzyfrowanieRKR2.Checked = false;

            if ((byte)((konfiguracja[39] & 0x01) >> 0) == 1)
                chSzyfrowanieRKR1.Checked = true;
            else
                chSzyfrowanieRKR1.Checked = false;

            ///////////////////////////////////////////////////////////
            //krok
            nudRKRodstep.Value = ((konfiguracja[41] * 256 + konfiguracja[40]) * 2);

            //od godziny
            nudRKRodgodz.Value = Math.Round((decimal)(konfiguracja[43] * 256 + konfiguracja[42]) / 1796, 0);

            //do godziny
            nudRKRdogodz.Value = Math.Round((decimal)(konfiguracja[45] * 256 + konfiguracja[44]) / 1796, 0);

            //dzien od
            nudRKRdnimiesiaca_od.Value = konfiguracja[46];

            //dzien do
            nudRKRdnimiesiaca_do.Value = konfiguracja[47];

            //miesace
            if ((byte)((konfiguracja[49] & 0x08) >> 3) == 1)
                chRKRgrudzien.Checked = true;
            else
                chRKRgrudzien.Checked = false;
            // The RKR schedule, bytes 40 to 51, follows the RKP layout at 26 to 37. Bytes 40 and
            // 41 are the doubled step, bytes 42 to 45 are two hours divided by 1796 and rounded,
            // bytes 46 and 47 are days, and bytes 48 and 49 are a month bitmask with one
            // independent checkbox per month.
            if ((byte)((konfiguracja[49] & 0x04) >> 2) == 1)
                chRKRlistopad.Checked = true;
            else
                chRKRlistopad.Checked = false;
            if ((byte)((konfiguracja[49] & 0x02) >> 1) == 1)
                chRKRpazdziernik.Checked = true;
            else
                chRKRpazdziernik.Checked = false;
            if ((byte)((konfiguracja[49] & 0x01) >> 0) == 1)
                chRKRwrzesien.Checked = true;
            else
                chRKRwrzesien.Checked = false;
            if ((byte)((konfiguracja[48] & 0x80) >> 7) == 1)
                chRKRsierpien.Checked = true;
            else
                chRKRsierpien.Checked = false;
            if ((byte)((konfiguracja[48] & 0x40) >> 6) == 1)
                chRKRlipiec.Checked = true;
            else
                chRKRlipiec.Checked = false;
            if ((byte)((konfiguracja[48] & 0x20) >> 5) == 1)
                chRKRczerwiec.Checked = true;
            else
                chRKRczerwiec.Checked = false;
            if ((byte)((konfiguracja[48] & 0x10) >> 4) == 1)
                chRKRmaj.Checked = true;
            else
                chRKRmaj.Checked = false;
            if ((byte)((konfiguracja[48] & 0x08) >> 3) == 1)
                chRKRkwiecien.Checked = true;
            else
                chRKRkwiecien.Checked = false;
            if ((byte)((konfiguracja[48] & 0x04) >> 2) == 1)
                chRKRmarzec.Checked = true;
            else
                chRKRmarzec.Checked = false;
            if ((byte)((konfiguracja[48] & 0x02) >> 1) == 1)
                chRKRluty.Checked = true;
            else
                chRKRluty.Checked = false;
            if ((byte)((konfiguracja[48] & 0x01) >> 0) == 1)
                chRKRstyczen.Checked = true;
            else
                chRKRstyczen.Checked = false;

            //dni tygodnia
            if (konfiguracja[50] == 0)
                cbRKRdnitygodnia.Text = ed("langDniTygodniaPon");

            // Byte 50 uses the same seven weekday codes as byte 36, and an unmatched code again
            // leaves the text unchanged.
            if (konfiguracja[50] == 5)
                cbRKRdnitygodnia.Text = ed("langDniTygodniaPonSob");

            if (konfiguracja[50] == 4)
                cbRKRdnitygodnia.Text = ed("langDniTygodniaPonPia");

            if (konfiguracja[50] == 3)
                cbRKRdnitygodnia.Text = ed("langDniTygodniaPonCzwa");

            if (konfiguracja[50] == 2)
                cbRKRdnitygodnia.Text = ed("langDniTygodniaPonSro");

            if (konfiguracja[50] == 1)
                cbRKRdnitygodnia.Text = ed("langDniTygodniaPonWto");

            if (konfiguracja[50] == 6)
                cbRKRdnitygodnia.Text = ed("langDniTygodniaCodziennie");

            //moc nadajnika
            if (konfiguracja[51] == 0xC5)
                cbRKRmocnadajnika.Text = "10 dBm";

            // Byte 51, the last byte read, uses the same power codes as byte 37.
            if (konfiguracja[51] == 0xCD)
                cbRKRmocnadajnika.Text = "7 dBm";

            if (konfiguracja[51] == 0x86)
                cbRKRmocnadajnika.Text = "5 dBm";

            if (konfiguracja[51] == 0x50)
                cbRKRmocnadajnika.Text = "0 dBm";

            if (konfiguracja[51] == 0x37)
                cbRKRmocnadajnika.Text = "-6 dBm";

            if (konfiguracja[51] == 0x26)
                cbRKRmocnadajnika.Text = "-10 dBm";
        }

        /// <summary>
        /// Shows the configuration of a clicked row. The cell in column 2 is expected to hold the
        /// configuration as hex text, which is converted to bytes and decoded into the controls.
        /// </summary>
        private void gvKonfiguracje_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was clicked; it carries no configuration,
            // so the click is ignored.
            if (e.RowIndex > -1)
                ustawKontrolkiWgConfiga(HexToByte(gvKonfiguracje[2, e.RowIndex].Value.ToString()));
        }

        /// <summary>
        /// Rebuilds the hidden-columns list box from scratch, so it lists the entries of
        /// listaUkrytychPojedynczychKolumn in their list order.
        /// </summary>
        private void odswiezListeUkrytychKolumn()
        {
            // Clearing first keeps entries from an earlier refresh from being listed twice.
            lbHiddenColumns.Items.Clear();
            for (int i = 0; i < listaUkrytychPojedynczychKolumn.Count; i++)
            {
                // Each entry is the column index zero-padded to three digits, then a dot and the
                // column name, so index 7 appears as 007 followed by the name.
                lbHiddenColumns.Items.Add(((kolumna)listaUkrytychPojedynczychKolumn[i]).indeks.ToString("D3") + ". " + ((kolumna)listaUkrytychPojedynczychKolumn[i]).nazwa);
            }
        }

        private void btHideSelected_Click(object sender, EventArgs e)
        {
            ukryjZaznaczonaKolumne();
        }

        /// <summary>
        /// Hides one allocator grid column: the column of the current cell when there is one,
        /// otherwise the first column marked as selected. Only that single column is hidden, even
        /// when several are selected. Nothing happens when there is neither a current cell nor a
        /// selected column, and the list box is rebuilt only after a column has actually been
        /// passed to ukryjKolumne.
        /// </summary>
        private void ukryjZaznaczonaKolumne()
        {
            int indeksKolumny;
            ////jezeli w gridzie zaznaczono jakas komorke
            if (gvAllocators.CurrentCell != null)
            {
                indeksKolumny = gvAllocators.CurrentCell.ColumnIndex;
                ukryjKolumne(indeksKolumny);
                odswiezListeUkrytychKolumn();
            }
            else//jesli  w gridzie zaznaczono cala kolumne
            {
                //ustala indeks pierwszej zaznaczonej kolumny
                int pierwszaZaznaczona = -1;
                // Scans by column index from 0 upward and stops at the first selected column, so
                // with columns 3 and 5 selected only column 3 is hidden.
                for (int kol = 0; kol < gvAllocators.Columns.Count; kol++)
                {
                    if (gvAllocators.Columns[kol].Selected)
                    {
                        pierwszaZaznaczona = kol;
                        break;
                    }
                }

                ////jesli dokonano takiego zaznaczenia
                if (pierwszaZaznaczona > -1)
                {
                    ukryjKolumne(pierwszaZaznaczona);
                    odswiezListeUkrytychKolumn();
                }
            }
        }
    }
}
