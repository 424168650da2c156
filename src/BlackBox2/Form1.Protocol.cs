/*
 * Builds and checks the framed byte packets exchanged with a device over a serial port, and holds
 * the form state those packets are built from. AktualizacjaDanychProgramowania folds checkbox and
 * radio settings into flag bytes. BMBBConfigCFG turns those bytes, the current time and date and a
 * typed serial number into a configuration payload. pakiet then puts a little-endian length in
 * front and a CRC16 at the end. The CRC lookup table must be filled by przygotujTabliceCRC before
 * CRC16 or CRCOK give meaningful results. User text comes from a translation dictionary loaded
 * from dictionary.dict and read through ed, and the port button opens or closes the port and
 * records its name in the registry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;
using System.IO;
using System.Collections;




namespace BlackBox2
{
    public partial class Form1 : Form
    {
        private String version = "";

        private bool Configurations_Disabled = true;

        ArrayList listaUkrytychPojedynczychKolumn = new ArrayList();
            
        /// <summary>
        /// Single port instance reused across open and close toggles; its PortName is set from
        /// cboPort on each open.
        /// </summary>
        SerialPort comPort = new SerialPort();
        /// <summary>
        /// Registry path under HKEY_CURRENT_USER where the last opened port name is written; the
        /// key is opened, not created, so it must already exist for the write to succeed.
        /// </summary>
        public string kluczRejestru = @"Software\TelteBex\ECVBOX Configurator";
   
        byte[] bufor = new byte[] { };

        ArrayList listaKomunikatow = new ArrayList();
        ArrayList listaOdczytowDoGrida = new ArrayList();
        ArrayList listaRaportowDoGrida = new ArrayList();
        string Separator = ";";
        public System.Text.Encoding kodowanie = Encoding.GetEncoding(1250);

        

        /// SLOWA KONFIGURACYJNE I KLUCZE DO PAKIETOW - BYTE    

        // BBSlowoKonfiguracyjneParametrowPracy
        // 0      uzyj czasu letniego
        // 1      ukryj funkcje serwisowe
        // 2      nadpisanie blokad
        byte[] BBSlowoKonfiguracyjneParametrowPracy = new byte[2];

        byte[] BBNowyNumerSeryjny = new byte[4];

        // Obsluga wielu jezykow dla poszczegolnych komunikatow
        public Dictionary<string, string[]> d = new Dictionary<string, string[]>();
        /// <summary>
        /// Column index into each translation array returned by ed; 1 selects the second quoted
        /// string of every dictionary entry.
        /// </summary>
        int wybranyJezyk = 1;
        /// <summary>
        /// Expected number of quoted translations per dictionary entry; an entry is flagged when
        /// its quote count is not twice this, that is 14.
        /// </summary>
        int liczbaJezykow = 7;

        

        // CRC
        ushort wielomian = 0x3D65;
        /// <summary>
        /// Lookup table for CRC16, indexed by the CRC's high byte XOR the next data byte; it holds
        /// zeros until przygotujTabliceCRC fills it.
        /// </summary>
        ushort[] table = new ushort[256];

        /////////// JEZYKI WBUDOWANE  ///////////

        string langBMBB_dataSent = "dane wysłane";
        /// <summary>
        /// Built-in message texts kept as fields, separate from the dictionary read through ed.
        /// </summary>
        string langBMBB_CRCOK = "CRC OK";
        string langBMBB_CRCERROR = "błąd CRC";

        string langBMBB_AUTORISATION_SUCCESS = "AUTORYZACJA POŁĄCZENIA UDANA";
        string langBMBB_AUTORISATION_ERROR = "BŁĄD AUTORYZACJI POŁĄCZENIA";
        string langBMBB_RECEPTURE_CONFIGURED = "RECEPTURA ZAPROGRAMOWANA";
        string langBMBB_SIGNATURES_CONFIGURED = "SYGNATURY ZAPROGRAMOWANE";
        string langBMBB_portClosedError = "błąd, port zamknięty";
        string langBMBB_CONFIGURATION_SUCCESS = "KONFIGURACJA UDANA";

        string langBMBB_DataRecord = "Rekord";
        string langBMBB_DataReceived = "odebrano dane";

        string langBMBB_TransmissionError = "Błąd transmisji, sprawdź podłączenie urządzenia! Komunikat systemowy:";

        string langBMBB_dataSentError = "błąd wysyłania (sprawdź dane i port)"; 

        public int wybranoJezyk = 2;

        public byte[] _kluczPrywatny = new byte[] { 0, 0 };
        public byte _FirmwareVersion = 11;

        #region Grupy konfiguracji i parametrów pracy

        public bool _aktualizacjaParametrowPracy = true;

        public bool _aktualizacjaKluczaPrywatnego = true;

        public bool _dezaktywacjaCzasuLetniego = true;
        public byte[] _slowoKonfiguracyjneParametrowPracy_fw22 = new byte[2];

        public byte[] _RKRmiesiace_fw22 = new byte[2];
        public bool _aktualizacjaRKR = true;
        public bool _aktualizacjaRKP = true;

        public bool _aktualizacjaWspolczynnikow = true;

        public bool _aktualizacjaParametrowOkresu = true;

        public bool _aktualizacjaCzasuDatu = true;

    

        public byte[] _slowoIdentyfikujaceZawartosc = new byte[2];

        public byte[] _dataRozpoczeciaPracyDRP = new byte[2];

        public byte _dzienOkresStart = 1;
        public byte _dzienOkresKoniec = 31;
        public byte[] _miesiacOkresStart = new byte[] { 1, 0};
        public byte[] _miesiacOkresKoniec = new byte[] { 0, 8};

        public byte[] _miesiaceWylaczeniaDPW = new byte[2];
        public byte[] _miesiaceLetnieDOL = new byte[2];
        public byte[] _miesiacewylaczoneKomfortDPT = new byte[2];

        public byte[] _wspolczynnikGrzejnikaWMG = new byte[2];
        public byte[] _wspolczynnikLokaluWMM = new byte[2];

        public byte[] _RKRmiesiace = new byte[2];
        public byte[] _RKRgodzinaZakonczeniaTransmisji = new byte[2];
        public byte[] _RKRgodzinaRozpoczeciaTransmisji = new byte[2];
        public byte[] _RKRokresTransmisjiRadiowej = new byte[2];

        public byte[] _RKPmiesiace = new byte[2];
        public byte[] _RKPgodzinaZakonczeniaTransmisji = new byte[2];
        public byte[] _RKPgodzinaRozpoczeciaTransmisji = new byte[2];
        public byte[] _RKPokresTransmisjiRadiowej = new byte[2];
        #endregion

        ArrayList listaKonfiguracji = new ArrayList();
        ArrayList listaPakietow = new ArrayList();
        ArrayList listaSygnatur = new ArrayList();

        bool StartoweWczytywanieZRejestru = true;

        public Form1()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Returns the translation in column wybranyJezyk for a key; an unknown key throws
        /// KeyNotFoundException and an entry with too few translations throws
        /// IndexOutOfRangeException, so every key the form uses must be present in dictionary.dict.
        /// </summary>
        public string ed(string indeks)
        {
            return d[indeks][wybranyJezyk];
        }
        

        void WczytajTlumaczenieZPliku()
        { 
          // Collects entries whose quote count is wrong, so they can be reported together once
          // loading ends.
          ArrayList indeksySlowNiezgodne = new ArrayList();
                ArrayList wczytaneLinieZPliku = new ArrayList();
                int numerLinii = 0;
                bool plikwResource = false;
                bool plikwFolderze = false;

                // The copy under Resources takes precedence when both files exist; with neither, a
                // message is shown and brakPlikuTlumaczenia is set.
                if (File.Exists(@"Resources\dictionary.dict"))
                   plikwResource = true;

                if (File.Exists(@"dictionary.dict"))
                   plikwFolderze = true;

             
                    

                string nazwaPliku = "";

                if (plikwResource == true)
                    nazwaPliku = @"Resources\dictionary.dict";
                else if (plikwFolderze == true)
                    nazwaPliku = @"dictionary.dict";

                

                // The try/catch below is the body of this if, so the else pairs with the file
                // check. An exception while parsing stops the remaining entries, but entries
                // already added to d stay.
                if(plikwResource == true || plikwFolderze == true)
                try
                {
                    using (StreamReader sr = new StreamReader(nazwaPliku))
                    {
                        string line;
                        string slowo = "";
                        while ((line = sr.ReadLine()) != null)
                        {
                            numerLinii++;

                            // Lines of one character or less and lines starting with '*' are
                            // skipped; the rest are concatenated, so one entry may span several
                            // lines until a ';' appears.
                            if (line.Length > 1)
                                if (line[0].CompareTo('*') != 0)
                                    slowo += line;

                            if (slowo.IndexOf(";") != -1)
                            {
                                // Everything from the first ';' onward is cut, including any text
                                // after it on the same line, and the accumulated text becomes one
                                // entry.
                                slowo = slowo.Remove(slowo.IndexOf(";"), slowo.Length - slowo.IndexOf(";"));
                                wczytaneLinieZPliku.Add(slowo);
                                slowo = "";
                            }
                        }
                    }

                    for (int i = 0; i < wczytaneLinieZPliku.Count; i++) // przegladamy wiersze z pliku
                    {
                        string wiersz = wczytaneLinieZPliku[i].ToString(); // pojedynczy wiersz, kolejne wiersze z pliku beda tu dodawane

                        // The key is the text before the first '=', with all spaces removed; a
                        // line without '=' makes Substring throw and ends loading through the
                        // outer catch.
                        string indeks = wiersz.Substring(0, wiersz.IndexOf("=")).Replace(" ", "");

                        // Only the '=' and what follows remain, so the quote scan below never
                        // counts quotes inside the key.
                        wiersz = wiersz.Remove(0, wiersz.IndexOf("="));

                        int iloscPrzecinkow = 0;
                        //// podaliczanie znakow " analogiczne do wywolania SPLIT(separator).Length, ale pozwala lepiej ocenic co jest nie tak
                        for (int t = 0; t < wiersz.Length; t++)
                            if (wiersz[t].CompareTo('"') == 0)
                                iloscPrzecinkow++;
                        // With seven languages an entry needs exactly 14 quote characters; a
                        // mismatched entry is still loaded but listed in the corrupted-file
                        // message.
                        if (iloscPrzecinkow != liczbaJezykow * 2)
                            indeksySlowNiezgodne.Add(indeks + " at line " + numerLinii.ToString());

                        iloscPrzecinkow /= 2; // skoro mam 14 ", a 7 jezykow, musze podzielic ilosc wystapien znaku " przez 2
                        string[] tlumaczenia = new string[iloscPrzecinkow]; // ilosc przecinkow w pliku to podwojna ilosc jezykow

                        // Each pass drops text up to and including the next opening quote and
                        // takes the text up to the closing quote as one translation, turning the
                        // two characters \n into a real newline. It then drops the closing quote.
                        // An odd quote count loses the last unmatched quote through the integer
                        // division above. For = "a" "b" the array becomes {a, b}.
                        for (int t = 0; t < iloscPrzecinkow; t++)
                        {
                            wiersz = wiersz.Remove(0, wiersz.IndexOf(@"""") + 1);
                            string tlumaczenie = wiersz.Substring(0, wiersz.IndexOf(@"""")).Replace(@"\n", System.Environment.NewLine);
                            wiersz = wiersz.Remove(0, wiersz.IndexOf(@"""") + 1);
                            tlumaczenia[t] = tlumaczenie;
                        }

                        try
                        {
                            // Dictionary.Add throws on a repeated key; the first definition is
                            // kept and the duplicate is reported.
                            d.Add(indeks, tlumaczenia);
                        }
                        catch
                        {
                            MessageBox.Show("Error, duplicated string: " + indeks);
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                } 
                else
                {
                    MessageBox.Show("dictionary.dict missing, program terminated");
                    brakPlikuTlumaczenia = true;
                }

                // Entries named in this report have already been added to d; the message only
                // warns that their translation count differs.
                if (indeksySlowNiezgodne.Count > 0)
                {
                    StringBuilder komunikat = new StringBuilder("Check count of comma separators at elements:\n");
                    for (int i = 0; i < indeksySlowNiezgodne.Count; i++)
                    {
                        komunikat.Append(indeksySlowNiezgodne[i].ToString() + "\n");
                    }
                    MessageBox.Show(komunikat.ToString(), "File dictionary.dict is corrupted!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

        }

        /// <summary>
        /// Applies the same visibility flag to twelve grid columns looked up by name.
        /// </summary>
        void pokazKolumny(bool pokazac)
        { 
            gvAllocators.Columns[@"Column_langIRDataWartoscDopelnieniaWskazania"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataAktualnaTempKolektoraATK"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataAktualnaTempTechnicznaATT"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataAktualnaWyznaczonaTempOtoczATO"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataOkresPomiaruTemperatury"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langConfigPrivateKey"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5"].Visible = pokazac;
            gvAllocators.Columns[@"Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5"].Visible = pokazac;
        
        }


        /// <summary>
        /// Turns checkbox and radio states into the identifier and flag fields that BMBBConfigCFG
        /// reads, so it must run before that frame is built for the frame to match the form.
        /// </summary>
        private void AktualizacjaDanychProgramowania()
        {
            // Work-parameter flags: 1 when the daylight-saving box is unchecked, 2 to hide service
            // functions, 4 for the overwrite lock. Example: daylight saving off and lock on gives
            // 1 + 4 = 5.
            byte flagiParametrowPracy = 0;
            if (chUzywajCzasuLetniegoBB.Checked == false)
                flagiParametrowPracy++;
            if (chUkryjFunkcjeSerwisoweBB.Checked == true)
                flagiParametrowPracy += 2;
            if (chBlokadaNadpisywaniaBB.Checked == true)
                flagiParametrowPracy += 4;

            // Language code 0 to 3 goes into the second byte of the word; with no radio checked it
            // stays 0.
            byte lang = 0;
            if (rbPolskiBB.Checked)
                lang = 0;
            else if (rbAngielskiBB.Checked)
                lang = 1;
            else if (rbWloskiBB.Checked)
                lang = 2;
            else if (rbHiszpanskiBB.Checked)
                lang = 3;

            BBSlowoKonfiguracyjneParametrowPracy[1] = lang;
            BBSlowoKonfiguracyjneParametrowPracy[0] = flagiParametrowPracy;

            // Frame flags: 1 adds time and date, 2 adds the work-parameter word and is always set
            // here, 4 adds a new serial number. With time and serial checked the value is 1 + 2 +
            // 4 = 7.
            BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG = 0;
            if (chAktualizacjaCzasuBB.Checked)
                BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG++;
        
            BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG += 2;

            if (chNowyNumerSeryjny.Checked)
                BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG += 4; 

            // Function flags: 1 deletes all, 16 resets group B of the status word.
            BBIdentyfikatorFunkcji = 0;
            if (chUsunWszystkoBB.Checked)
                BBIdentyfikatorFunkcji++;
            if (chResetGrupyBslowaStatusowegoBB.Checked)
                BBIdentyfikatorFunkcji += 16;

            // Only the status reset option adds 16 here; the first-recipe and recipe-frame
            // identifiers below are fixed at 1 and the signature function identifier at 0.
            BBIdentyfikatorFunkcjiKonfiguracjaReceptur = 0;
            if (chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur.Checked)
                BBIdentyfikatorFunkcjiKonfiguracjaReceptur += 16;

            BBIdentyfikatorFunkcjiKonfiguracjaReceptur_PierwszaReceptura = 1;
            
            BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG_KonfiguracjaReceptur = 1;
            
            BBIdentyfikatorFunkcjiKonfiguracjaSygnatur = 0;

        }

        /// <summary>
        /// Builds the configuration payload: the fixed byte 0x5C, the frame flags and the function
        /// flags. After these come time and date (4 bytes), the work-parameter word (2) and the
        /// serial (4), in that order, each only when its flag bit is set. With flags 7 the array is
        /// 3 + 4 + 2 + 4 = 13 bytes; with only flag 2 it is 5. The payload has no length or CRC;
        /// pakiet(byte[]) is the method here that adds them.
        /// </summary>
        private byte[] BMBBConfigCFG()
        
        {
            bool czyAktualizujCzas;
            if ((BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG & 1) == 1)
                czyAktualizujCzas = true;
            else
                czyAktualizujCzas = false;

            bool czyAktualizujSlowoDanychKonfiguracyjnych = true;
            if ((BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG & 2) == 2)
                czyAktualizujSlowoDanychKonfiguracyjnych = true;
            else
                czyAktualizujSlowoDanychKonfiguracyjnych = false;

            bool czyAktualizujSerialLicznika = true;
            if ((BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG & 4) == 4)
                czyAktualizujSerialLicznika = true;
            else
                czyAktualizujSerialLicznika = false;

            // Three header bytes plus one block per set flag, sized from the same bits that decide
            // below which blocks are written, so every slot gets filled.
            int rozmiarArraya = 3;
            if (czyAktualizujCzas)
                rozmiarArraya += 4;
            if (czyAktualizujSlowoDanychKonfiguracyjnych)
                rozmiarArraya += 2;
            if (czyAktualizujSerialLicznika)
                rozmiarArraya += 4;

            byte[] TablicaDoPakietu = new byte[rozmiarArraya];

            int licznikIndeksow = 0;

            TablicaDoPakietu[licznikIndeksow] = 0x5C;
            licznikIndeksow++;

            TablicaDoPakietu[licznikIndeksow] = BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG;
            licznikIndeksow++;

            TablicaDoPakietu[licznikIndeksow] = BBIdentyfikatorFunkcji;
            licznikIndeksow++;

            //czas/data/numer seryjny/slowo parametrow pracy

            
            if (czyAktualizujCzas)
            {
                // AktualnyCzas and AktualnaData are called once each, so both bytes of a word
                // come from the same moment.
                byte[] czas = AktualnyCzas();
                byte[] data = AktualnaData();
                TablicaDoPakietu[licznikIndeksow] = czas[0];
                licznikIndeksow++;
                TablicaDoPakietu[licznikIndeksow] = czas[1];
                licznikIndeksow++;

            TablicaDoPakietu[licznikIndeksow] = data[0];
                licznikIndeksow++;
                TablicaDoPakietu[licznikIndeksow] = data[1];
                licznikIndeksow++;
            }

            if (czyAktualizujSlowoDanychKonfiguracyjnych)
            {
                TablicaDoPakietu[licznikIndeksow] = BBSlowoKonfiguracyjneParametrowPracy[0];
                licznikIndeksow++;
                TablicaDoPakietu[licznikIndeksow] = BBSlowoKonfiguracyjneParametrowPracy[1];
                licznikIndeksow++;
            }

            if (czyAktualizujSerialLicznika)
            {// powinny byc odcinane znaki -
                // ciagPodzielnika parses the masked text on each of the four calls, so text that
                // fails to parse throws here and no payload is returned.
                TablicaDoPakietu[licznikIndeksow] = ciagPodzielnika(mtbSerialBMBB.Text)[0];
                licznikIndeksow++;
                TablicaDoPakietu[licznikIndeksow] = ciagPodzielnika(mtbSerialBMBB.Text)[1];
                licznikIndeksow++;
                TablicaDoPakietu[licznikIndeksow] = ciagPodzielnika(mtbSerialBMBB.Text)[2];
                licznikIndeksow++;
                TablicaDoPakietu[licznikIndeksow] = ciagPodzielnika(mtbSerialBMBB.Text)[3];
                licznikIndeksow++;

            }
            

            return TablicaDoPakietu;

        }

        /// <summary>
        /// The serial with dashes stripped must parse as a uint, or Convert throws. The result is
        /// little-endian, all four bytes.
        /// </summary>
        private byte[] ciagPodzielnika(string serial)
        {
            serial = serial.Replace("-",""); // usuwanie znakow "-"

            uint serialOdUzytkownika = Convert.ToUInt32(serial);
            // Example: '12-345678' becomes 12345678 = 0x00BC614E, giving 4E 61 BC 00.
            byte low = (byte)(serialOdUzytkownika);
            byte ml = (byte)(serialOdUzytkownika >> 8);
            byte mh = (byte)(serialOdUzytkownika >> 16);
            byte hh = (byte)(serialOdUzytkownika >> 24);

            byte[] ciag = new byte[4];

            ciag[0] = low;
            ciag[1] = ml;
            ciag[2] = mh;
            ciag[3] = hh;
            return ciag;
        }



        /// <summary>
        /// Packs the current date into 16 bits: years since 2000 in bits 9 to 15 and day of year in
        /// bits 0 to 8, sent low byte first. Example: rok 5 and dzien 100 give (5 &lt;&lt; 9) | 100
        /// = 2660 = 0x0A64, sent as 64 0A.
        /// </summary>
        private byte[] AktualnaData()
        {

            DateTime teraz = DateTime.Now;

            ushort data = 0;


            // rok -2000
            byte rok = (byte)(teraz.Year - 2000);
            // Year offsets 0 to 127 fit; larger ones lose their high bits in the ushort cast.
            data = (ushort)(data | (rok << 9));

            ushort dzien = (ushort)teraz.DayOfYear;
            // When leapYear reports a leap year, days from the 60th on are lowered by one, so
            // March 1 is 60 in every year and February 29 gives 59, the same as February 28.
            if ((dzien >= 60) && leapYear(teraz.Year))
                dzien--;
            data |= dzien;

            byte[] dataDoWyslania = new byte[] { (byte)(data & 0xFF), (byte)(data >> 8) };
            return dataDoWyslania;
        }

        /// <summary>
        /// Encodes the time of day in two-second steps: hour × 1800 + minute × 30 + second / 2,
        /// sent low byte first. The largest value, at 23:59:59, is 43199, so it fits a ushort.
        /// Example: 13:45:31 gives 23400 + 1350 + 15 = 24765 = 0x60BD, sent as BD 60.
        /// </summary>
        private byte[] AktualnyCzas()
        {
            ushort ilosczasu;
            DateTime teraz = DateTime.Now;

            ilosczasu = (ushort)(teraz.Hour * 60 * 30 );
            ilosczasu += (ushort)(teraz.Minute * 30);
            ilosczasu += (byte)(teraz.Second / 2);


            byte[] dataDoWyslania = new byte[]{(byte)(ilosczasu & 0xFF),(byte)(ilosczasu >> 8)};
            return dataDoWyslania;

        }

        /// <summary>
        /// Converts DayOfWeek, where Sunday is 0, to a Monday-based index from Monday 0 to Sunday
        /// 6, followed by a zero byte.
        /// </summary>
        private byte[] AktualnyDzienTygodnia()
        {
            int j = (int)DateTime.Now.DayOfWeek;
            j--;
            if (j == -1)
                j = 6;

            return new byte[]{(byte)j,0x00};
        }

        /// <summary>
        /// With a name in cboPort, opens the port, stores the name as LastOpenedPort and starts
        /// authorization, or closes it when portWlaczony is set. With an empty port name only the
        /// three status boxes are cleared.
        /// </summary>
        private void btPortONOFF_Click(object sender, EventArgs e)
        {
            rtStatusStartScreen.Clear();
            rtStatus.Clear();
            rtRaport.Clear();
            
            if (cboPort.Text.Length != 0)
            { 
            if (portWlaczony == false)
            {
                comPort.PortName = cboPort.Text;
                bool czyPortOtwarty = true;

                // Any exception here, from Open or from the registry write, is reported as an open
                // error and leaves portWlaczony false.
                try
                {
                    // Open is skipped when the port is already open, so a repeated attempt does
                    // not throw for that reason.
                    if (comPort.IsOpen == false)
                    comPort.Open();

                   RegistryKey rejestr = Registry.CurrentUser.OpenSubKey(kluczRejestru,true);
                   rejestr.SetValue("LastOpenedPort", cboPort.Text.Trim());
                   rejestr.Close();
                }
                catch
                {
                    tbStatusPortu.Text = ed("langBMBB_portOpenError");
                    czyPortOtwarty = false;                
                }
                if (czyPortOtwarty == true)
                {                    
                    display(System.DateTime.Now.ToLongTimeString() + " - " + comPort.PortName + " " + ed("langBMBB_portOpen") + "\n");
                    portWlaczony = true;
                    btPortONOFF.Text = ed("langBMBB_portOFF");
                    rtStatus.Clear();
                    // Authorization starts only after the port is open and the button and state
                    // have been updated.
                    autoryzacjaPolaczenia();


                }
            }
            else
            {
                // Errors from Close are ignored, so the closed state and button text are restored
                // even when Close throws.
                try
                { 
                    comPort.Close();
                }
                
                catch
                { }
                portWlaczony = false;
                btPortONOFF.Text = ed("langBMBB_portON");
                display(System.DateTime.Now.ToLongTimeString() + " - " + comPort.PortName + " " + ed("langBMBB_portClosed") + "\n");
            }

            }
            

        }

        /// <summary>
        /// Spaces are removed first, so ByteToHex output converts back. An odd number of hex digits
        /// makes the last Substring throw, and a non-hex pair throws from Convert.ToByte. Example:
        /// '5C 07' gives {0x5C, 0x07}.
        /// </summary>
        public byte[] HexToByte(string msg)
        {
            msg = msg.Replace(" ", "");
           
            byte[] comBuffer = new byte[msg.Length / 2];
            for (int i = 0; i < msg.Length; i += 2)
            {
              
                comBuffer[(i / 2)] = Convert.ToByte(msg.Substring(i, 2), 16);
            }
            return comBuffer;
        }

        /// <summary>
        /// Each byte becomes two uppercase hex digits and a space, so {0x5C, 0x7} gives '5C 07 '
        /// with a trailing space.
        /// </summary>
        public string ByteToHex(byte[] comByte)
        {
            StringBuilder builder = new StringBuilder(comByte.Length * 3);
            foreach (byte data in comByte)
            {
                builder.Append(Convert.ToString(data, 16).PadLeft(2, '0').PadRight(3, ' '));
            }

            return builder.ToString().ToUpper();
        }

        /// <summary>
        /// The same as ByteToHex without the space; PadRight(2) leaves the two-character pair
        /// unchanged, so {0x5C, 0x7} gives '5C07'.
        /// </summary>
        public string ByteToHexWithoutSpace(byte[] comByte)
        {
            StringBuilder builder = new StringBuilder(comByte.Length * 3);
            foreach (byte data in comByte)
            {
                builder.Append(Convert.ToString(data, 16).PadLeft(2, '0').PadRight(2, ' '));
            }

            return builder.ToString().ToUpper();
        }

        /// <summary>
        /// Frames a payload given as hex digits: a two-byte length with the low byte first, then
        /// the payload, then CRC16 over length and payload. The length is the character count / 2,
        /// so dane must contain no spaces for it to match the byte count.
        /// </summary>
        private byte[] pakiet(string dane)
        {
            string temp = dane;

            ushort dlugoscNiesparowana = (ushort)(temp.Length / 2);
            byte low = (byte)(dlugoscNiesparowana & 0xFF); // mniej znacz jest pierwsza
            byte high = (byte)((dlugoscNiesparowana & 0xFF00) >> 8); // wiecej znaczaca wysylana jako druga
            byte[] dlPak = new byte[] { low, high };
            temp = ByteToHexWithoutSpace(dlPak) + temp;
            temp += ByteToHexWithoutSpace(CRC16(HexToByte(temp)));
            return HexToByte(temp);
        }

        /// <summary>
        /// The same framing for a byte payload, through a hex string round trip. Example: payload
        /// 5C 02 00 has length 3, so the frame is 03 00 5C 02 00 followed by two CRC bytes, seven
        /// bytes in all. Payloads over 65535 bytes wrap in the ushort length.
        /// </summary>
        private byte[] pakiet(byte[] dane)
        {
            string temp = ByteToHexWithoutSpace(dane);
            ushort dlugoscNiesparowana = (ushort)(temp.Length / 2);
            byte low = (byte)(dlugoscNiesparowana & 0xFF); // mniej znacz jest pierwsza
            byte high = (byte)((dlugoscNiesparowana & 0xFF00) >> 8); // wiecej znaczaca wysylana jako druga
            byte[] dlPak = new byte[] { low, high };
            temp = ByteToHexWithoutSpace(dlPak) + temp;
            temp += ByteToHexWithoutSpace(CRC16(HexToByte(temp)));
            return HexToByte(temp);
        }

        /// <summary>
        /// Recomputes CRC16 over everything but the last two bytes and compares the result with
        /// them, in the high-then-low order CRC16 produces. A packet shorter than two bytes makes
        /// the array size negative and throws.
        /// </summary>
        private bool CRCOK(byte[] pakiet)
        {
            int i = pakiet.Length - 2; // jeden bajt dodatkowy bo tablice numeruja sie od zera
            int k = i + 1;

            byte[] bajtyDoObliczeniaCRC = new byte[pakiet.Length - 2];
            Array.Copy(pakiet, bajtyDoObliczeniaCRC, pakiet.Length - 2);

            byte[] crc = CRC16(bajtyDoObliczeniaCRC);


            if (crc[0] == pakiet[i] && crc[1] == pakiet[k])
                return true;

            return false;
        }

        /// <summary>
        /// Fills table with the MSB-first CRC of each byte value under polynomial wielomian
        /// (0x3D65), one bit per inner step. It must run before CRC16 or CRCOK, since both read the
        /// table.
        /// </summary>
        public void przygotujTabliceCRC()
        {
            ushort val;
            ushort crc;
            for (int i = 0; i < table.Length; i++)
            {

                val = 0;
                crc = (ushort)(i << 8);

                for (int j = 0; j < 8; j++)
                {
                    // The top bit of val XOR the shifted input decides whether the polynomial is
                    // applied, the bitwise form of polynomial long division.
                    if (((val ^ crc) & 0x8000) != 0)
                    {
                        val = (ushort)((val << 1) ^ wielomian);
                    }
                    else
                    {
                        val <<= 1;
                    }
                    crc <<= 1;
                }
                table[i] = val;

            }
        }


        /// <summary>
        /// Table-driven CRC starting from 0: each byte is XORed with the high byte of the running
        /// CRC to pick a table entry, and that entry is XORed with the CRC shifted left eight. Both
        /// result bytes are inverted and the high byte comes first, the reverse of the length field
        /// order in pakiet.
        /// </summary>
        public byte[] CRC16(byte[] bytes)
        {
            ushort crc = 0;
            for (int i = 0; i < bytes.Length; i++)
            {
                crc = (ushort)((crc << 8) ^ (table[(crc >> 8) ^ (0xff & bytes[i])]));
            }

            // Because of the inversion, an empty input yields FF FF.
            return new byte[]{(byte)~(crc >> 8),(byte)~(crc &0xFF)};
        }


        /// <summary>
        /// Replaces the port status text rather than appending to it.
        /// </summary>
        void display(string tekst)
        {
            tbStatusPortu.Text = tekst;
        }


    }

}
