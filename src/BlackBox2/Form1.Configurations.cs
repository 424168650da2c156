/*
 * Turns the controls of the Configurations tab into the bytes and flag bytes that are stored in
 * fields for programming a device at firmware level 22. It also manages a list of named
 * configurations that is kept in a grid, in a combo box and in semicolon-separated files.
 * ustawDostepneMiesiace enables only the month controls that fall inside the settlement period.
 * The three month-mask encoders count a month only when its control is enabled, so their masks
 * follow whichever enablement that method last set. AktualizujDaneProgramowaniaPodzielnika calls
 * the encoders and copies their results into the underscore fields, and the change handlers below
 * call it again. Adding, deleting and loading configurations all rebuild the combo box and clear
 * any signature-grid cells that pointed at labels which are gone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using System.Runtime;
using System.Text;

namespace BlackBox2
{
    public partial class Form1 : Form
    {
        //*************************************************************
        //*************OBSŁUGA ZAKŁADKI: KONFIGURACJE******************
        private byte[] miesiacZakonczeniaOkresuRozliczeniowego()//////// Kodowanie miesiąca zakończenia okresu rozliczeniowego.
        {
            // Passes the end-month spinner value, cast to byte, to miesiac and returns that array
            // as it is. AktualizujDaneProgramowaniaPodzielnika copies only the first two elements
            // of it.
            return (miesiac((byte)nudKoniecOkresMiesiac.Value));
        }
        /// <summary>
        /// Works out which calendar months lie between the start and end months of the settlement
        /// period, inclusive, wrapping past December when needed. It then enables all four controls
        /// of each of those months and disables the controls of every other month.
        /// </summary>
        private void ustawDostepneMiesiace()
        {
            // Only the three comparisons below are used, so each pair of values falls into exactly
            // one branch.
            ushort startMonth = (ushort)nudStartOkresMiesiac.Value;
            ushort endMonth = (ushort)nudKoniecOkresMiesiac.Value;

            ArrayList dostepneMiesiace = new ArrayList();

            // A forward range adds every month from start to end. For example, start 3 and end 6
            // gives 3, 4, 5 and 6.
            if (startMonth < endMonth)
            {
                for (ushort i = startMonth; i <= endMonth; i++)
                {
                    dostepneMiesiace.Add(i);
                }
            }
            // rozpoczecie i zakonczenie w tym samym miesiacu
            if (startMonth == endMonth)
            {
                dostepneMiesiace.Add(startMonth);
            }

            // The period wraps across the year end. For example, start 10 and end 3 gives 10, 11,
            // 12, 1, 2 and 3.
            if (startMonth > endMonth)
            {
                for (ushort i = startMonth; i <= 12; i++)
                {
                    dostepneMiesiace.Add(i);
                }
                for (ushort i = 1; i <= endMonth; i++)
                {
                    dostepneMiesiace.Add(i);
                }
            }

            // Every month is disabled first. Without this, months from an earlier, wider period
            // would stay enabled and would still be counted by the mask encoders.
            Month1OptionFirst.Enabled = false;
            Month1OptionSecond.Enabled = false;
            Month1OptionThird.Enabled = false;
            Month1Toggle.Enabled = false;

            Month2OptionFirst.Enabled = false;
            Month2OptionSecond.Enabled = false;
            Month2OptionThird.Enabled = false;
            Month2Toggle.Enabled = false;

            Month3OptionFirst.Enabled = false;
            Month3OptionSecond.Enabled = false;
            Month3OptionThird.Enabled = false;
            Month3Toggle.Enabled = false;

            Month4OptionFirst.Enabled = false;
            Month4OptionSecond.Enabled = false;
            Month4OptionThird.Enabled = false;
            Month4Toggle.Enabled = false;

            Month5OptionFirst.Enabled = false;
            Month5OptionSecond.Enabled = false;
            Month5OptionThird.Enabled = false;
            Month5Toggle.Enabled = false;

            Month6OptionFirst.Enabled = false;
            Month6OptionSecond.Enabled = false;
            Month6OptionThird.Enabled = false;
            Month6Toggle.Enabled = false;

            Month7OptionFirst.Enabled = false;
            Month7OptionSecond.Enabled = false;
            Month7OptionThird.Enabled = false;
            Month7Toggle.Enabled = false;

            Month8OptionFirst.Enabled = false;
            Month8OptionSecond.Enabled = false;
            Month8OptionThird.Enabled = false;
            Month8Toggle.Enabled = false;

            Month9OptionFirst.Enabled = false;
            Month9OptionSecond.Enabled = false;
            Month9OptionThird.Enabled = false;
            Month9Toggle.Enabled = false;

            Month10OptionFirst.Enabled = false;
            Month10OptionSecond.Enabled = false;
            Month10OptionThird.Enabled = false;
            Month10Toggle.Enabled = false;

            Month11OptionFirst.Enabled = false;
            Month11OptionSecond.Enabled = false;
            Month11OptionThird.Enabled = false;
            Month11Toggle.Enabled = false;

            Month12OptionFirst.Enabled = false;
            Month12OptionSecond.Enabled = false;
            Month12OptionThird.Enabled = false;
            Month12Toggle.Enabled = false;

            // The unboxing cast to ushort works only because every element added above is a
            // ushort. A boxed value of any other type would throw InvalidCastException here.
            for (int n = 0; n < dostepneMiesiace.Count; n++)
            {
                if ((ushort)(dostepneMiesiace[n]) == 1)
                {
                    Month1OptionFirst.Enabled = true;
                    Month1OptionSecond.Enabled = true;
                    Month1OptionThird.Enabled = true;
                    Month1Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 2)
                {
                    Month2OptionFirst.Enabled = true;
                    Month2OptionSecond.Enabled = true;
                    Month2OptionThird.Enabled = true;
                    Month2Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 3)
                {
                    Month3OptionFirst.Enabled = true;
                    Month3OptionSecond.Enabled = true;
                    Month3OptionThird.Enabled = true;
                    Month3Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 4)
                {
                    Month4OptionFirst.Enabled = true;
                    Month4OptionSecond.Enabled = true;
                    Month4OptionThird.Enabled = true;
                    Month4Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 5)
                {
                    Month5OptionFirst.Enabled = true;
                    Month5OptionSecond.Enabled = true;
                    Month5OptionThird.Enabled = true;
                    Month5Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 6)
                {
                    Month6OptionFirst.Enabled = true;
                    Month6OptionSecond.Enabled = true;
                    Month6OptionThird.Enabled = true;
                    Month6Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 7)
                {
                    Month7OptionFirst.Enabled = true;
                    Month7OptionSecond.Enabled = true;
                    Month7OptionThird.Enabled = true;
                    Month7Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 8)
                {
                    Month8OptionFirst.Enabled = true;
                    Month8OptionSecond.Enabled = true;
                    Month8OptionThird.Enabled = true;
                    Month8Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 9)
                {
                    Month9OptionFirst.Enabled = true;
                    Month9OptionSecond.Enabled = true;
                    Month9OptionThird.Enabled = true;
                    Month9Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 10)
                {
                    Month10OptionFirst.Enabled = true;
                    Month10OptionSecond.Enabled = true;
                    Month10OptionThird.Enabled = true;
                    Month10Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 11)
                {
                    Month11OptionFirst.Enabled = true;
                    Month11OptionSecond.Enabled = true;
                    Month11OptionThird.Enabled = true;
                    Month11Toggle.Enabled = true;
                }
                if ((ushort)(dostepneMiesiace[n]) == 12)
                {
                    Month12OptionFirst.Enabled = true;
                    Month12OptionSecond.Enabled = true;
                    Month12OptionThird.Enabled = true;
                    Month12Toggle.Enabled = true;
                }

            }
        }
        /// <summary>
        /// Builds a 12-bit mask from the third option of each month. Month n sets bit n-1, so
        /// January is 0x0001 and December is 0x0800. A month counts only if its control is both
        /// enabled and checked, so a checked month outside the settlement period adds nothing.
        /// </summary>
        private byte[] miesiaceWylaczeniaDPW()/////////////////// Kodowanie miesięcy wyłączenia DPW.
        {
            uint maskaMiesiecy = 0;
            if (Month1OptionThird.Enabled)
            {
                if (Month1OptionThird.Checked) { maskaMiesiecy |= 0x0001; }
            }
            if (Month2OptionThird.Enabled)
            {
                if (Month2OptionThird.Checked) { maskaMiesiecy |= 0x0002; }
            }
            if (Month3OptionThird.Enabled)
            {
                if (Month3OptionThird.Checked) { maskaMiesiecy |= 0x0004; }
            }
            if (Month4OptionThird.Enabled)
            {
                if (Month4OptionThird.Checked) { maskaMiesiecy |= 0x0008; }
            }
            if (Month5OptionThird.Enabled)
            {
                if (Month5OptionThird.Checked) { maskaMiesiecy |= 0x0010; }
            }
            if (Month6OptionThird.Enabled)
            {
                if (Month6OptionThird.Checked) { maskaMiesiecy |= 0x0020; }
            }
            if (Month7OptionThird.Enabled)
            {
                if (Month7OptionThird.Checked) { maskaMiesiecy |= 0x0040; }
            }
            if (Month8OptionThird.Enabled)
            {
                if (Month8OptionThird.Checked) { maskaMiesiecy |= 0x0080; }
            }
            if (Month9OptionThird.Enabled)
            {
                if (Month9OptionThird.Checked) { maskaMiesiecy |= 0x0100; }
            }
            if (Month10OptionThird.Enabled)
            {
                if (Month10OptionThird.Checked) { maskaMiesiecy |= 0x0200; }
            }
            if (Month11OptionThird.Enabled)
            {
                if (Month11OptionThird.Checked) { maskaMiesiecy |= 0x0400; }
            }
            if (Month12OptionThird.Enabled)
            {
                if (Month12OptionThird.Checked) { maskaMiesiecy |= 0x0800; }
            }

            // The mask is sent low byte first. Months 1 and 10 give 0x0201, which becomes {0x01,
            // 0x02}. Bits 12 to 15 of the second byte stay zero.
            byte[] data;
            data = new byte[2];
            data[0] = (byte)(maskaMiesiecy & 0xFF);
            data[1] = (byte)(maskaMiesiecy >> 8);
            return data;
        }
        
        /// <summary>
        /// Uses the same bit layout and the same rule that a month must be enabled and checked as
        /// the DPW mask, but reads the second option of each month.
        /// </summary>
        private byte[] miesiaceOkresLetniDOL()/////////////////////Kodowanie miesięcy okresu letniego DOL.
        {
            uint maskaMiesiecy = 0;
            if (Month1OptionSecond.Enabled)
            {
                if (Month1OptionSecond.Checked) { maskaMiesiecy |= 0x0001; }
            }
            if (Month2OptionSecond.Enabled)
            {
                if (Month2OptionSecond.Checked) { maskaMiesiecy |= 0x0002; }
            }
            if (Month3OptionSecond.Enabled)
            {
                if (Month3OptionSecond.Checked) { maskaMiesiecy |= 0x0004; }
            }
            if (Month4OptionSecond.Enabled)
            {
                if (Month4OptionSecond.Checked) { maskaMiesiecy |= 0x0008; }
            }
            if (Month5OptionSecond.Enabled)
            {
                if (Month5OptionSecond.Checked) { maskaMiesiecy |= 0x0010; }
            }
            if (Month6OptionSecond.Enabled)
            {
                if (Month6OptionSecond.Checked) { maskaMiesiecy |= 0x0020; }
            }
            if (Month7OptionSecond.Enabled)
            {
                if (Month7OptionSecond.Checked) { maskaMiesiecy |= 0x0040; }
            }
            if (Month8OptionSecond.Enabled)
            {
                if (Month8OptionSecond.Checked) { maskaMiesiecy |= 0x0080; }
            }
            if (Month9OptionSecond.Enabled)
            {
                if (Month9OptionSecond.Checked) { maskaMiesiecy |= 0x0100; }
            }
            if (Month10OptionSecond.Enabled)
            {
                if (Month10OptionSecond.Checked) { maskaMiesiecy |= 0x0200; }
            }
            if (Month11OptionSecond.Enabled)
            {
                if (Month11OptionSecond.Checked) { maskaMiesiecy |= 0x0400; }
            }
            if (Month12OptionSecond.Enabled)
            {
                if (Month12OptionSecond.Checked) { maskaMiesiecy |= 0x0800; }
            }

            byte[] data;
            data = new byte[2];
            data[0] = (byte)(maskaMiesiecy & 0xFF);
            data[1] = (byte)(maskaMiesiecy >> 8);
            return data;
        }
        /// <summary>
        /// Uses the same bit layout and enablement rule again, this time reading the toggle of each
        /// month.
        /// </summary>
        private byte[] miesiaceWylaczeniaKomfortDPT()///////////// Kodowanie miesięcy wyłączenia pomiaru komfortu DPT.
        {
            uint maskaMiesiecy = 0;
            if (Month1Toggle.Enabled)
            {
                if (Month1Toggle.Checked) { maskaMiesiecy |= 0x0001; }
            }
            if (Month2Toggle.Enabled)
            {
                if (Month2Toggle.Checked) { maskaMiesiecy |= 0x0002; }
            }
            if (Month3Toggle.Enabled)
            {
                if (Month3Toggle.Checked) { maskaMiesiecy |= 0x0004; }
            }
            if (Month4Toggle.Enabled)
            {
                if (Month4Toggle.Checked) { maskaMiesiecy |= 0x0008; }
            }
            if (Month5Toggle.Enabled)
            {
                if (Month5Toggle.Checked) { maskaMiesiecy |= 0x0010; }
            }
            if (Month6Toggle.Enabled)
            {
                if (Month6Toggle.Checked) { maskaMiesiecy |= 0x0020; }
            }
            if (Month7Toggle.Enabled)
            {
                if (Month7Toggle.Checked) { maskaMiesiecy |= 0x0040; }
            }
            if (Month8Toggle.Enabled)
            {
                if (Month8Toggle.Checked) { maskaMiesiecy |= 0x0080; }
            }
            if (Month9Toggle.Enabled)
            {
                if (Month9Toggle.Checked) { maskaMiesiecy |= 0x0100; }
            }
            if (Month10Toggle.Enabled)
            {
                if (Month10Toggle.Checked) { maskaMiesiecy |= 0x0200; }
            }
            if (Month11Toggle.Enabled)
            {
                if (Month11Toggle.Checked) { maskaMiesiecy |= 0x0400; }
            }
            if (Month12Toggle.Enabled)
            {
                if (Month12Toggle.Checked) { maskaMiesiecy |= 0x0800; }
            }

            byte[] data;
            data = new byte[2];
            data[0] = (byte)(maskaMiesiecy & 0xFF);
            data[1] = (byte)(maskaMiesiecy >> 8);
            return data;
        }
        /// <summary>
        /// Scales the WMG spinner by 256 and truncates it to an unsigned 16-bit value, stored low
        /// byte first. For example, 1.5 becomes 384 = 0x0180, which gives {0x80, 0x01}. Any
        /// fraction finer than 1/256 is dropped.
        /// </summary>
        private byte[] wspolczynnikGrzejnikaWMG()/////////////// Kodowanie (wspWMG)*256.
        {
            ushort tmp = (ushort)((double)nudWMG.Value*256);

            byte[] data;
            data = new byte[2];
            data[0] = (byte)(tmp & 0xFF);
            data[1] = (byte)(tmp >> 8);
            return data;
        }
        /// <summary>
        /// Same scheme with a factor of 1024. For example, 0.75 becomes 768 = 0x0300, which gives
        /// {0x00, 0x03}.
        /// </summary>
        private byte[] wspolczynnikLokaluWMM()/////////////////// Kodowanie (wspWMM)*1024.
        {
            ushort tmp = (ushort)((double)nudWMM.Value * 1024);

            byte[] data;
            data = new byte[2];
            data[0] = (byte)(tmp & 0xFF);
            data[1] = (byte)(tmp >> 8);
            return data;
        }
        /// <summary>
        /// Convert.ToUInt16 rounds a fractional decimal half to even and throws OverflowException
        /// outside 0 to 65535. The key is stored low byte first, so 4660 = 0x1234 gives {0x34,
        /// 0x12}.
        /// </summary>
        private byte[] kluczPrywatny()/////////////////////////// Kodowanie klucza prywatnego.
        {
            ushort kluczLocal = Convert.ToUInt16(nudPrivateKey.Value);
            byte dataL = (byte)(kluczLocal);
            byte dataH = (byte)(kluczLocal >> 8);
            byte[] data;
            data = new byte[2];
            data[0] = dataL;
            data[1] = dataH;
            return data;
        }
        /// <summary>
        /// Packs eight update checkboxes into one byte, one bit each, from the new serial number at
        /// 0x80 down to date and time at 0x01. For example, RKR update plus date/time gives 0x41.
        /// </summary>
        private byte identyfikatorKonfiguracjiRamki_fw22_ConfigID()///Kodowanie szczegółowe konfiguracji urządzenia.
        {
            byte identyfikatorKonfiguracjiRamki_fw22_ConfigID = 0;
            if (chPrzypiszNowyNrSeryjny.Checked) { identyfikatorKonfiguracjiRamki_fw22_ConfigID |= 0x80; }
            if (chAktualizacjaRKR.Checked) { identyfikatorKonfiguracjiRamki_fw22_ConfigID |= 0x40; }
            if (chAktualizacjaRKP.Checked) { identyfikatorKonfiguracjiRamki_fw22_ConfigID |= 0x20; }
            if (chAktualizacjaWspKor.Checked) { identyfikatorKonfiguracjiRamki_fw22_ConfigID |= 0x10; }
            if (chAktualizujKluczPrywatny.Checked) { identyfikatorKonfiguracjiRamki_fw22_ConfigID |= 0x08; }
            if (chAktualizacjaOkresuRozliczeniowego.Checked) { identyfikatorKonfiguracjiRamki_fw22_ConfigID |= 0x04; }
            if (chAktualizacjaParametrowPracy.Checked) { identyfikatorKonfiguracjiRamki_fw22_ConfigID |= 0x02; }
            if (chAktualizacjaDataCzas.Checked) { identyfikatorKonfiguracjiRamki_fw22_ConfigID |= 0x01; }

            return identyfikatorKonfiguracjiRamki_fw22_ConfigID;
        }
        /// <summary>
        /// The eight RKP content checkboxes fill all eight bits, from the settlement-period date at
        /// 0x80 down to indication C at 0x01.
        /// </summary>
        private byte identyfikatorKonfiguracjiRamki_fw22_RKP1()/// Kodowanie szczegółowe wszystkich 8 możliwych informacji uczestniczących w RKP.
        {
            byte identyfikatorKonfiguracjiRamki_fw22_RKP1 = 0;
            if (chZawartoscRKP_dataOkresuRozliczeniowego.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKP1 |= 0x80; }
            if (chZawartoscRKP_liczbaPomiarowTTU16.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKP1 |= 0x40; }
            if (chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKP1 |= 0x20; }
            if (chZawartoscRKP_srTempKomfSprzedMiesiaca.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKP1 |= 0x10; }
            if (chZawartoscRKP_SrTempKomfSTO.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKP1 |= 0x08; }
            if (chZawartoscRKP_wskazanieSprzed2i3miesiecy.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKP1 |= 0x04; }
            if (chZawartoscRKP_wskazanieSprzedMiesiaca.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKP1 |= 0x02; }
            if (chZawartoscRKP_wskazanieC.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKP1 |= 0x01; }

            return identyfikatorKonfiguracjiRamki_fw22_RKP1;
        }
        /// <summary>
        /// Seven RKR content flags take bits 0x40 down to 0x01, so bit 0x80 of this byte is never
        /// set.
        /// </summary>
        private byte identyfikatorKonfiguracjiRamki_fw22_RKR1()/// Kodowanie szczegółowe wszystkich 7 możliwych informacji uczestniczących w RKR.
        {
            byte identyfikatorKonfiguracjiRamki_fw22_RKR1 = 0;
            if (chZawartoscRKR_wartoscIdataMaxATK1lubATT.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKR1 |= 0x40; }
            if (chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKR1 |= 0x20; }
            if (chZawartoscRKR_liczbaPomiarowTempTechnTTU16.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKR1 |= 0x10; }
            if (chZawartoscRKR_liczbaSumowanLTU.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKR1 |= 0x08; }
            if (chZawartoscRKR_srednTempKomfSTOU.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKR1 |= 0x04; }
            if (chZawartoscRKR_srednTempKolektoraSTKU.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKR1 |= 0x02; }
            if (chZawartoscRKR_dataPoczatkuZliczaniaDRZU.Checked) { identyfikatorKonfiguracjiRamki_fw22_RKR1 |= 0x01; }

            return identyfikatorKonfiguracjiRamki_fw22_RKR1;
        }
        /// <summary>
        /// Only bit 0x01 is used, and it is set when RKP encryption is checked.
        /// </summary>
        private byte konfiguracjaKomunikatuRadiowego_fw22_RKP()/// Konfiguracja komunikatu radiowego dla RKP.
        {
            byte identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKP = 0;
            if (chSzyfrowanieRKP.Checked) { identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKP |= 0x01; }

            return identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKP;
        }
        /// <summary>
        /// Bits 0x20 and 0x10 switch on transmission of RKR3 and RKR2, and bits 0x04, 0x02 and 0x01
        /// switch on encryption for RKR3, RKR2 and RKR1. Bits 0x08, 0x40 and 0x80 are never set.
        /// For example, transmitting RKR2 with RKR1 encrypted gives 0x11.
        /// </summary>
        private byte konfiguracjaKomunikatuRadiowego_fw22_RKR()/// Konfiguracja komunikatu radiowego dla RKR.
        {
            byte identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKR = 0;
            if (chNadawajRKR3.Checked) { identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKR |= 0x20; }
            if (chNadawajRKR2.Checked) { identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKR |= 0x10; }
            if (chSzyfrowanieRKR3.Checked) { identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKR |= 0x04; }
            if (chSzyfrowanieRKR2.Checked) { identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKR |= 0x02; }
            if (chSzyfrowanieRKR1.Checked) { identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKR |= 0x01; }

            return identyfikatorKonfiguracjiKomunikatuRadiowego_fw22_RKR;
        }
        /// <summary>
        /// Reset checkboxes B, C, E, F and G count only while they are visible, so a hidden but
        /// checked box leaves its bit clear. Bit 0x80 is never set.
        /// </summary>
        private byte identyfikatorFunkcji_fw22()///////////////// Kodowanie szczegółowe resetów pamięci oraz kasowania historii.
        {
            byte identyfikatorFunkcji_fw22 = 0;
            if ((chResetG.Checked) && (chResetG.Visible))
            {
                identyfikatorFunkcji_fw22 |= 0x40;
            }
            if ((chResetF.Checked) && (chResetF.Visible))
            {
                identyfikatorFunkcji_fw22 |= 0x20;
            }
            if ((chResetE.Checked) && (chResetE.Visible))
            {
                identyfikatorFunkcji_fw22 |= 0x10;
            }
            // The D seal reset and the history clear are taken from Checked alone, without the
            // visibility test used for the other resets.
            if (chResetDPlomba.Checked) identyfikatorFunkcji_fw22 |= 0x08;
            if ((chResetC.Checked) && (chResetC.Visible))
            {
                identyfikatorFunkcji_fw22 |= 0x04;
            }
            if ((chResetB.Checked) && (chResetB.Visible)) identyfikatorFunkcji_fw22 |= 0x02;
            if (chKasowanieHistorii.Checked) identyfikatorFunkcji_fw22 |= 0x01;

            return identyfikatorFunkcji_fw22;
        }
        /// <summary>
        /// Returns two bytes. The first holds flag 0x02 from rb23 and flag 0x01 for turning off
        /// daylight-saving time. The second holds the operating-period spinner.
        /// </summary>
        private byte[] slowoKonfiguracyjneParametrowPracy_fw22()/// Kodowanie słowa konfiguracyjnego parametrów pracy urządzenia.
        {
            byte flagiParametrowPracy = 0;
            if (rb23.Checked)
            {
                flagiParametrowPracy |= 0x02;
            }

            if (chDezaktywacjaCzasuLetniego.Checked) { flagiParametrowPracy |= 0x01; }

            byte[] data;
            data = new byte[2];
            data[0] = flagiParametrowPracy;
            // The operating period is stored as a raw byte with no scaling.
            data[1] = (byte)(nudOkresPracyUrzadzenia.Value);

            return data;
        }
        /// <summary>
        /// Uses the same month bit layout as the masks above, January at 0x0001 through December at
        /// 0x0800. Unlike those masks, there is no Enabled test here, so every checked month
        /// counts.
        /// </summary>
        private byte[] miesiaceRKR_fw22()//////////////////////// Kodowanie miesięcy, w których wysyłany jest komunikat RKR.
        {
            UInt16 tmp = 0;
            if (chRKRstyczen.Checked) { tmp |= 0x0001; }
            if (chRKRluty.Checked) { tmp |= 0x0002; }
            if (chRKRmarzec.Checked) { tmp |= 0x0004; }
            if (chRKRkwiecien.Checked) { tmp |= 0x0008; }
            if (chRKRmaj.Checked) { tmp |= 0x0010; }
            if (chRKRczerwiec.Checked) { tmp |= 0x0020; }
            if (chRKRlipiec.Checked) { tmp |= 0x0040; }
            if (chRKRsierpien.Checked) { tmp |= 0x0080; }
            if (chRKRwrzesien.Checked) { tmp |= 0x0100; }
            if (chRKRpazdziernik.Checked) { tmp |= 0x0200; }
            if (chRKRlistopad.Checked) { tmp |= 0x0400; }
            if (chRKRgrudzien.Checked) { tmp |= 0x0800; }

            byte[] data; data = new byte[2];
            data[0] = (byte)(tmp & 0xFF);
            data[1] = (byte)(tmp >> 8);

            return data;
        }
        /// <summary>
        /// Refreshes all programming fields from the tab's controls, but only while the
        /// Configurations tab is selected. On any other tab, every field keeps its previous value.
        /// </summary>
        private void AktualizujDaneProgramowaniaPodzielnika()
        {
            // konfiguracje
            if (tabControl1.SelectedTab == tabKonfiguracje)
            {
                // Marks the stored data as belonging to firmware level 22, which matches the _fw22
                // encoders used below.
                _FirmwareVersion = 22;

                _kluczPrywatny = kluczPrywatny();/////////////////Klucz prywatny.
                _aktualizacjaParametrowPracy = chAktualizacjaParametrowPracy.Checked;
                _aktualizacjaKluczaPrywatnego = chAktualizujKluczPrywatny.Checked;
                _dezaktywacjaCzasuLetniego = chDezaktywacjaCzasuLetniego.Checked;
                _okresPracyUrzadzenia = (byte)nudOkresPracyUrzadzenia.Value;
                _identyfikatorKonfiguracjiRamki_fw22_ConfigID = identyfikatorKonfiguracjiRamki_fw22_ConfigID();
                _identyfikatorKonfiguracjiRamki_fw22_RKP1 = identyfikatorKonfiguracjiRamki_fw22_RKP1();
                _identyfikatorKonfiguracjiRamki_fw22_RKR1 = identyfikatorKonfiguracjiRamki_fw22_RKR1();
                _identyfikatorFunkcji_fw22 = identyfikatorFunkcji_fw22();
                _slowoKonfiguracyjneParametrowPracy_fw22 = slowoKonfiguracyjneParametrowPracy_fw22();
                _konfiguracjaKomunikatuRadiowego_fw22_RKP = konfiguracjaKomunikatuRadiowego_fw22_RKP();
                _konfiguracjaKomunikatuRadiowego_fw22_RKR = konfiguracjaKomunikatuRadiowego_fw22_RKR();
                // This pattern calls the encoder twice and copies its first two bytes into a new
                // two-element array. Any further bytes the encoder returns are dropped.
                _RKRmiesiace_fw22 = new byte[] { miesiaceRKR_fw22()[0], miesiaceRKR_fw22()[1] };

                // Each if/else pair sets the field to the checkbox's Checked value.
                if (chAktualizacjaRKR.Checked) { _aktualizacjaRKR = true; }
                else { _aktualizacjaRKR = false; }

                if (chAktualizacjaRKP.Checked) { _aktualizacjaRKP = true; }
                else { _aktualizacjaRKP = false; }

                if (chAktualizacjaOkresuRozliczeniowego.Checked) { _aktualizacjaParametrowOkresu = true; }
                else { _aktualizacjaParametrowOkresu = false; }

                // The date/time update flag is set when either a history clear or a date/time
                // update is checked.
                if ((chKasowanieHistorii.Checked) || (chAktualizacjaDataCzas.Checked)) { _aktualizacjaCzasuDatu = true; }
                else { _aktualizacjaCzasuDatu = false; }

                if (chAktualizacjaWspKor.Checked) { _aktualizacjaWspolczynnikow = true; }
                else { _aktualizacjaWspolczynnikow = false; }

                _slowoIdentyfikujaceZawartosc = new byte[] { slowoIdentyfikujaceZawartoscRamki(false)[0], slowoIdentyfikujaceZawartoscRamki(false)[1] };
                _dataRozpoczeciaPracyDRP = new byte[] { dataRozpoczeciaPracy()[0], dataRozpoczeciaPracy()[1] };
                _dzienOkresStart = dzienRozpoczeciaOkresuRozliczeniowegoDROR();
                _dzienOkresKoniec = dzienZakonczeniaOkresuRozliczeniowegoDZOR();
                _miesiacOkresStart = new byte[] { miesiacRozpoczeciaOkresuRozliczeniowego()[0], miesiacRozpoczeciaOkresuRozliczeniowego()[1] };
                _miesiacOkresKoniec = new byte[] { miesiacZakonczeniaOkresuRozliczeniowego()[0], miesiacZakonczeniaOkresuRozliczeniowego()[1] };

                // These three masks depend on the month enablement last set by
                // ustawDostepneMiesiace. If the period changes without that method being rerun,
                // they can still include months from the old period.
                _miesiaceWylaczeniaDPW = new byte[] { miesiaceWylaczeniaDPW()[0], miesiaceWylaczeniaDPW()[1] };

                _miesiaceLetnieDOL = new byte[] { miesiaceOkresLetniDOL()[0], miesiaceOkresLetniDOL()[1] };
                _miesiacewylaczoneKomfortDPT = new byte[] { miesiaceWylaczeniaKomfortDPT()[0], miesiaceWylaczeniaKomfortDPT()[1] };
                _wspolczynnikGrzejnikaWMG = new byte[] { wspolczynnikGrzejnikaWMG()[0], wspolczynnikGrzejnikaWMG()[1] };
                _wspolczynnikLokaluWMM = new byte[] { wspolczynnikLokaluWMM()[0], wspolczynnikLokaluWMM()[1] };// wspolczynniki

                // The RKR transmission settings are copied from their encoders, using the same
                // two-byte copy pattern for the word-sized values.
                _RKRmocNadajnika = mocNadajnikaRKR();
                _RKRdniTygodnia = dniTygodniaRKR();
                _RKRmiesiace = new byte[] { miesiaceRKR()[0], miesiaceRKR()[1] };
                _RKRdzienZakonczeniaTransmisji = dzienZakonczeniaTransmisjiRKR();
                _RKRdzienRozpoczeciaTransmisji = dzienRozpoczeciaTransmisjiRKR();
                _RKRgodzinaZakonczeniaTransmisji = new byte[] { godzinaZakonczeniaTransmisjiRKR()[0], godzinaZakonczeniaTransmisjiRKR()[1] };
                _RKRgodzinaRozpoczeciaTransmisji = new byte[] { godzinaRozpoczeciaTransmisjiRKR()[0], godzinaRozpoczeciaTransmisjiRKR()[1] };
                _RKRokresTransmisjiRadiowej = new byte[] { okresTransmisjiRKR()[0], okresTransmisjiRKR()[1] };

                // The RKP block mirrors the RKR block field for field.
                _RKPmocNadajnika = mocNadajnikaRKP();
                _RKPdniTygodnia = dniTygodniaRKP();
                _RKPmiesiace = new byte[] { miesiaceRKP()[0], miesiaceRKP()[1] };
                _RKPdzienZakonczeniaTransmisji = dzienZakonczeniaTransmisjiRKP();
                _RKPdzienRozpoczeciaTransmisji = dzienRozpoczeciaTransmisjiRKP();
                _RKPgodzinaZakonczeniaTransmisji = new byte[] { godzinaZakonczeniaTransmisjiRKP()[0], godzinaZakonczeniaTransmisjiRKP()[1] };
                _RKPgodzinaRozpoczeciaTransmisji = new byte[] { godzinaRozpoczeciaTransmisjiRKP()[0], godzinaRozpoczeciaTransmisjiRKP()[1] };
                _RKPokresTransmisjiRadiowej = new byte[] { okresTransmisjiRKP()[0], okresTransmisjiRKP()[1] };
            }
        }

        /// <summary>
        /// These change handlers recompute every programming field, so the stored bytes track the
        /// edited control.
        /// </summary>
        private void chAktualizacjaOkresuRozliczeniowego_CheckedChanged(object sender, EventArgs e)
        {
            AktualizujDaneProgramowaniaPodzielnika();
        }
        private void nudRKPodstep_ValueChanged(object sender, EventArgs e)
        {
            AktualizujDaneProgramowaniaPodzielnika();
        }
        private void cbRKPmocnadajnika_TextChanged(object sender, EventArgs e)
        {
            AktualizujDaneProgramowaniaPodzielnika();
        }
        /// <summary>
        /// Appends the current device configuration as a new named row, refusing a duplicate name
        /// or a sixteenth entry.
        /// </summary>
        private void btDodajKonfiguracje_Click(object sender, EventArgs e)
        {
            bool nazwaZajeta = false;
            // nazwa musi byc niepowtarzalna!!!

            for (int i = 0; i < gvKonfiguracje.Rows.Count; i++)
            {
                // Both names are trimmed before comparison, so "A1 " and "A1" count as the same
                // name. String.CompareTo compares by the current culture, and 0 means equal.
                if (tbNazwaKonfiguracji.Text.Trim().CompareTo(gvKonfiguracje[1, i].Value.ToString().Trim()) == 0)
                {
                    nazwaZajeta = true;
                    break;
                }
            }

            if (nazwaZajeta == false)
            {
                // The limit keeps the list at 15 rows at most.
                if (gvKonfiguracje.RowCount < 15)
                {
                    // The new number is one more than the highest existing number, starting at 1.
                    // For example, rows numbered 1, 4 and 2 give 5. Gaps left by deleted rows are
                    // not reused.
                    int nrKonfiguracji = 1;
                    for (int i = 0; i < gvKonfiguracje.Rows.Count; i++)
                    {
                        if (nrKonfiguracji <= Convert.ToInt16(gvKonfiguracje[0, i].Value.ToString()))
                        {
                            nrKonfiguracji = Convert.ToInt16(gvKonfiguracje[0, i].Value.ToString()) + 1;
                        }
                    }

                    // The row holds the number, the name as typed (untrimmed), and the hex text of
                    // PodzielnikAktualnyConfig without spaces. The load handler passes this third
                    // column to HexToByte.
                    gvKonfiguracje.Rows.Add("" + nrKonfiguracji, tbNazwaKonfiguracji.Text, ByteToHexWithoutSpace(PodzielnikAktualnyConfig()));

                    aktualizujSpisKonfiguracji();
                }
                else MessageBox.Show(ed("langBMBB_MaxConfigurationsReached"));
            }
            else MessageBox.Show(ed("langBMBB_ConfigurationNameReserved"));
        }
        /// <summary>
        /// Rebuilds the combo box from the grid as "number. name" labels and selects the first
        /// label, or clears the text when the grid is empty.
        /// </summary>
        private void aktualizujSpisKonfiguracji()
        {
            cbKonfiguracje.Items.Clear();
            for (int i = 0; i < gvKonfiguracje.Rows.Count; i++)
            {
                cbKonfiguracje.Items.Add(gvKonfiguracje[0, i].Value.ToString() + ". " + gvKonfiguracje[1, i].Value.ToString());
            }
            if (cbKonfiguracje.Items.Count > 0) cbKonfiguracje.Text = cbKonfiguracje.Items[0].ToString();
            else cbKonfiguracje.Text = "";
        }
        /// <summary>
        /// Deletes the selected configuration and blanks any signature rows that referred to it by
        /// label.
        /// </summary>
        private void btUsunZaznaczonaKonfiguracje_Click(object sender, EventArgs e)
        {
            if (gvKonfiguracje.RowCount > 0)
            {
                // The label is read before the row is removed, because the row's cells are gone
                // afterwards.
                string konfiguracjaGinca = gvKonfiguracje[0, gvKonfiguracje.CurrentRow.Index].Value.ToString() + ". " + gvKonfiguracje[1, gvKonfiguracje.CurrentRow.Index].Value.ToString();

                gvKonfiguracje.Rows.RemoveAt(gvKonfiguracje.CurrentCell.RowIndex);

                aktualizujSpisKonfiguracji();

                // A signature cell is matched against the "number. name" label built above. Only
                // the signature side is trimmed.
                for (int i = 0; i < gvSygnatury.RowCount; i++)
                {
                    if (gvSygnatury[1, i].Value.ToString().Trim().CompareTo(konfiguracjaGinca) == 0)
                    {
                        gvSygnatury[1, i].Value = "";
                    }
                }
            }
        }
        private void tbNazwaKonfiguracji_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only ASCII letters, digits, '.' and backspace (character 8), and turns
            // every other key into '\0', which the control ignores. Because ';' is rejected, a
            // name cannot add a field to the semicolon-separated save file.
            if ((e.KeyChar >= 'A' && e.KeyChar <= 'Z') || (e.KeyChar >= 'a' && e.KeyChar <= 'z') || (e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == Convert.ToChar(8))) { }
            else e.KeyChar = '\0';
        }
        private void cbKonfiguracje_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallowing every key means the combo boxes can change only by choosing an item from
            // their lists.
            e.KeyChar = '\0';
        }
        private void cbRKPmocnadajnika_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }
        private void cbRKRmocnadajnika_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }
        private void cbRKPdnitygodnia_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }
        private void cbRKRdnitygodnia_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = '\0';
        }
        private void cboPort_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Writes the configuration grid to a new .cfgs text file. It does nothing when the grid is
        /// empty.
        /// </summary>
        private void btZapiszKonfiguracjeNaDysku_Click(object sender, EventArgs e)
        {
            if (gvKonfiguracje.Rows.Count > 0)
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.DefaultExt = "cfgs";
                sfd.Filter = ed("langConfigurationsFile") + " (*.cfgs)|*.cfgs|" + ed("langWszystkiePliki") + " (*.*)|*.*";
                sfd.AddExtension = true;
                sfd.RestoreDirectory = true;
                sfd.Title = ed("langGdzieZapisacListe");
                sfd.InitialDirectory = "C:/";
                // The overwrite prompt is off because an existing file is refused below with a
                // message, so a file is never replaced.
                sfd.OverwritePrompt = false;

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    if (!File.Exists(sfd.FileName))
                    {
                        StringBuilder zawartoscPliku = new StringBuilder("");
                        // The header line lists the column header texts joined by ';'.
                        foreach (DataGridViewColumn c in gvKonfiguracje.Columns)
                        {
                            zawartoscPliku.Append(c.HeaderText + ";");
                        }
                        // Drops the trailing ';' added after the last header. This needs at least
                        // one column.
                        zawartoscPliku.Remove((zawartoscPliku.Length) - 1, 1);
                        zawartoscPliku.Append(Environment.NewLine);
                        // Each row is written as its cell texts joined by ';', with an empty field
                        // for a null cell and no separator after the last column. Values are
                        // neither quoted nor escaped.
                        foreach (DataGridViewRow r in gvKonfiguracje.Rows)
                        {
                            foreach (DataGridViewCell c in r.Cells)
                            {
                                if (c.Value != null)
                                {
                                    zawartoscPliku.Append(c.Value.ToString());
                                    if (c.ColumnIndex < gvKonfiguracje.ColumnCount - 1)
                                        zawartoscPliku.Append(";");
                                }
                                else
                                {
                                    if (c.ColumnIndex < gvKonfiguracje.ColumnCount - 1)
                                        zawartoscPliku.Append(";");
                                }
                            }
                            zawartoscPliku.Append(Environment.NewLine);
                        }
                        // Close flushes the buffered text to the file and releases it.
                        TextWriter fileout = new StreamWriter(sfd.FileName);
                        fileout.Write(zawartoscPliku);
                        fileout.Close();
                    }
                    else
                    {
                        MessageBox.Show(ed("langNieMoznaZapisacNaIstniejacyPlik"), ed("langUwaga"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                sfd.Dispose();
                sfd = null;
            }
        }
        /// <summary>
        /// Replaces the configuration grid with the rows from a .cfgs file, then resets signature
        /// links and the combo box.
        /// </summary>
        private void btWczytajKonfiguracjeZDysku_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.DefaultExt = "cfgs";
            ofd.Filter = ed("langConfigurationsFile") + " (*.cfgs)|*.cfgs|" + ed("langWszystkiePliki") + " (*.*)|*.*";
            ofd.AddExtension = true;
            ofd.RestoreDirectory = true;
            ofd.Title = ed("langListaDoWczytania");
            ofd.InitialDirectory = "C:/";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The grid is emptied as soon as a file is chosen, so a file that fails to load
                // leaves no configurations at all.
                gvKonfiguracje.Rows.Clear();
                string sciezkaPlikuDoWczytania = ofd.FileName;
                ofd.Dispose();
                ofd = null;
                try
                {
                    string[] values;
                    using (StreamReader sread =
                        new StreamReader(sciezkaPlikuDoWczytania))
                    {
                        gvKonfiguracje.Rows.Clear();
                        // The first line is the header written by the save handler and is skipped.
                        sread.ReadLine();
                        while (true)
                        {
                            string s = sread.ReadLine();

                            if (s == null)
                                break; // sekwencja wyjscia z petli

                            // Blank lines, including the one that may follow the last row, are
                            // skipped.
                            if (s != "")
                            {
                                // Double quotes are stripped before splitting on ';'. For example,
                                // "1";"Lato";"0A0B" yields 1, Lato and 0A0B.
                                values = s.Replace("\"", "").Split(";".ToCharArray());

                                // A line with fewer than three fields throws
                                // IndexOutOfRangeException, which stops the load and leaves the
                                // list empty. Extra fields are ignored.
                                gvKonfiguracje.Rows.Add(values[0], values[1], values[2]);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any rows added before the failure are removed. The second argument of
                    // MessageBox.Show is the caption, so the exception text appears in the title
                    // bar.
                    gvKonfiguracje.Rows.Clear();
                    MessageBox.Show(ed("langOperacjaNieudana"), ex.ToString());
                }
                // Signature assignments are cleared because they refer to labels from the
                // previous list, which is gone whether or not the file was read.
                for (int i = 0; i < gvSygnatury.RowCount; i++)
                {
                    gvSygnatury[1, i].Value = "";
                }
                aktualizujSpisKonfiguracji();
                // When the grid has a current row, its third column is passed through HexToByte to
                // ustawKontrolkiWgConfiga, so the controls show the loaded configuration.
                if (gvKonfiguracje.RowCount > 0 && gvKonfiguracje.CurrentCell != null && gvKonfiguracje.CurrentCell.RowIndex > -1)
                    ustawKontrolkiWgConfiga(HexToByte(gvKonfiguracje[2, gvKonfiguracje.CurrentCell.RowIndex].Value.ToString()));
            }
        }
    }
}
