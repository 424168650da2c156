namespace BlackBox2
{
    partial class Form1
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// InitializeComponentReadingsTab and InitializeComponentConfigurationTab hold the middle
        /// of this method: the first continues the chZakonczonyOkres block and the second ends
        /// inside the children of grStartPodzielnika.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPodzielniki = new System.Windows.Forms.TabPage();
            this.tabKonfiguracje = new System.Windows.Forms.TabPage();
            this.tabStart = new System.Windows.Forms.TabPage();
            this.grPolaczenie = new System.Windows.Forms.GroupBox();
            this.cboPort = new System.Windows.Forms.ComboBox();
            this.btPortONOFF = new System.Windows.Forms.Button();
            this.grAllocatorsDatabase = new System.Windows.Forms.GroupBox();
            this.gvAllocators = new System.Windows.Forms.DataGridView();
            this.rtRaport = new System.Windows.Forms.RichTextBox();
            this.timerKomunikaty = new System.Windows.Forms.Timer(this.components);
            this.grDevelopersFunctions = new System.Windows.Forms.GroupBox();
            this.devSendHEX = new System.Windows.Forms.Button();
            this.labHexWithout0x = new System.Windows.Forms.Label();
            this.tbHexWithout0x = new System.Windows.Forms.TextBox();
            this.timerAutoryzacja = new System.Windows.Forms.Timer(this.components);
            this.btOdczytajCalaBaze = new System.Windows.Forms.Button();
            this.timerOdczytyDoGrida = new System.Windows.Forms.Timer(this.components);
            this.btWriteReadingsToFile = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.chBlokadaNadpisywaniaBB = new System.Windows.Forms.CheckBox();
            this.chAktualizacjaCzasuBB = new System.Windows.Forms.CheckBox();
            this.chUkryjFunkcjeSerwisoweBB = new System.Windows.Forms.CheckBox();
            this.chUzywajCzasuLetniegoBB = new System.Windows.Forms.CheckBox();
            this.chUsunWszystkoBB = new System.Windows.Forms.CheckBox();
            this.chResetGrupyBslowaStatusowegoBB = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.chNowyNumerSeryjny = new System.Windows.Forms.CheckBox();
            this.mtbSerialBMBB = new System.Windows.Forms.MaskedTextBox();
            this.btKonfigurujBB = new System.Windows.Forms.Button();
            this.timerAktualizacjaDanychProgramowania = new System.Windows.Forms.Timer(this.components);
            this.timerTrybKonfiguracjiBMBBConfigCFG = new System.Windows.Forms.Timer(this.components);
            this.gvKonfiguracje = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabKonfiguracjaDatabox = new System.Windows.Forms.TabPage();
            this.tbNazwaKonfiguracji = new System.Windows.Forms.TextBox();
            this.labNazwaKonfiguracji = new System.Windows.Forms.Label();
            this.btDodajKonfiguracje = new System.Windows.Forms.Button();
            this.btWczytajKonfiguracjeZDysku = new System.Windows.Forms.Button();
            this.btZapiszKonfiguracjeNaDysku = new System.Windows.Forms.Button();
            this.btUsunZaznaczonaKonfiguracje = new System.Windows.Forms.Button();
            this.gvSygnatury = new System.Windows.Forms.DataGridView();
            this.btWczytajListeZBellanixy = new System.Windows.Forms.Button();
            this.gbPodzielnikiSygnatury = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvSygnaturyPodzielnikiNazwa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabRaportKonfiguracji = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gvKonfiguracjeNrKonfiguracji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvKonfiguracjeNazwaKonfiguracji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbKonfiguracjeRAW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grKonfiguracje = new System.Windows.Forms.GroupBox();
            this.cbKonfiguracje = new System.Windows.Forms.ComboBox();
            this.btPrzypiszKonfiguracjeDoZaznaczonych = new System.Windows.Forms.Button();
            this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow = new System.Windows.Forms.Button();
            this.btWyslijKonfiguracjeISygnatury = new System.Windows.Forms.Button();
            this.btWriteToFileReports = new System.Windows.Forms.Button();
            this.btOdbierzRaporty = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gvReports = new System.Windows.Forms.DataGridView();
            this.btPrzypiszJako2 = new System.Windows.Forms.Button();
            this.btPrzypiszJako1 = new System.Windows.Forms.Button();
            this.grJezykWBB = new System.Windows.Forms.GroupBox();
            this.rbPolskiBB = new System.Windows.Forms.RadioButton();
            this.rbAngielskiBB = new System.Windows.Forms.RadioButton();
            this.rbHiszpanskiBB = new System.Windows.Forms.RadioButton();
            this.rbWloskiBB = new System.Windows.Forms.RadioButton();
            this.btAnulujWysylanieKonfiguracjiISygnatur = new System.Windows.Forms.Button();
            this.timerReceptury = new System.Windows.Forms.Timer(this.components);
            this.chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur = new System.Windows.Forms.CheckBox();
            this.timerSygnatury = new System.Windows.Forms.Timer(this.components);
            this.timerRaportyDoGrida = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.devStatus = new System.Windows.Forms.Panel();
            this.rtStatus = new System.Windows.Forms.RichTextBox();
            this.btWyswietlStatus = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rtStatusStartScreen = new System.Windows.Forms.RichTextBox();
            this.tbStatusPortu = new System.Windows.Forms.TextBox();
            this.panelek11 = new System.Windows.Forms.Panel();
            this.labLegendaZakonczonyOkresRozliczeniowy = new System.Windows.Forms.Label();
            this.panelZakonczonyOkres = new System.Windows.Forms.Panel();
            this.labLegendaAktualnyOkresRozliczeniowy = new System.Windows.Forms.Label();
            this.panelAktualnyOkres = new System.Windows.Forms.Panel();
            this.tabKonfiguracjaProgramu = new System.Windows.Forms.TabPage();
            this.panelJezyk = new System.Windows.Forms.Panel();
            this.rbTurecki = new System.Windows.Forms.RadioButton();
            this.rbCzeski = new System.Windows.Forms.RadioButton();
            this.rbHiszpanski = new System.Windows.Forms.RadioButton();
            this.rbFrancuski = new System.Windows.Forms.RadioButton();
            this.rbWloski = new System.Windows.Forms.RadioButton();
            this.rbAngielski = new System.Windows.Forms.RadioButton();
            this.rbPolski = new System.Windows.Forms.RadioButton();
            this.labJezyk = new System.Windows.Forms.Label();
            this.btZapiszUstawienia = new System.Windows.Forms.Button();
            this.chDolaczKonfiguracje0 = new System.Windows.Forms.CheckBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabParametryPracy = new System.Windows.Forms.TabPage();
            this.grProgStartu = new System.Windows.Forms.GroupBox();
            this.rb23 = new System.Windows.Forms.RadioButton();
            this.rb21 = new System.Windows.Forms.RadioButton();
            this.btObliczWsp = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labOkresPracyUrzadzenia = new System.Windows.Forms.Label();
            this.nudOkresPracyUrzadzenia = new System.Windows.Forms.NumericUpDown();
            this.chDezaktywacjaCzasuLetniego = new System.Windows.Forms.CheckBox();
            this.labStartPodzielnika = new System.Windows.Forms.Label();
            this.nudStartMiesiac = new System.Windows.Forms.NumericUpDown();
            this.labRok = new System.Windows.Forms.Label();
            this.nudStartDzien = new System.Windows.Forms.NumericUpDown();
            this.nudStartRok = new System.Windows.Forms.NumericUpDown();
            this.labMiesiac = new System.Windows.Forms.Label();
            this.labDzien = new System.Windows.Forms.Label();
            this.chAktualizacjaParametrowPracy = new System.Windows.Forms.CheckBox();
            this.grKluczPrywatny = new System.Windows.Forms.GroupBox();
            this.chAktualizujKluczPrywatny = new System.Windows.Forms.CheckBox();
            this.nudPrivateKey = new System.Windows.Forms.NumericUpDown();
            this.grNowyNumerSeryjny = new System.Windows.Forms.GroupBox();
            this.chPrzypiszNowyNrSeryjny = new System.Windows.Forms.CheckBox();
            this.mtbNewSerialNo = new System.Windows.Forms.MaskedTextBox();
            this.grStartPodzielnika = new System.Windows.Forms.GroupBox();
            this.labDzienKoniecOkresu = new System.Windows.Forms.Label();
            this.labMiesiacKoniecOkresu = new System.Windows.Forms.Label();
            this.labDzienStartOkresu = new System.Windows.Forms.Label();
            this.labMiesiacStartOkresu = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.Month12Toggle = new System.Windows.Forms.CheckBox();
            this.Month11Toggle = new System.Windows.Forms.CheckBox();
            this.Month10Toggle = new System.Windows.Forms.CheckBox();
            this.Month9Toggle = new System.Windows.Forms.CheckBox();
            this.Month8Toggle = new System.Windows.Forms.CheckBox();
            this.Month7Toggle = new System.Windows.Forms.CheckBox();
            this.Month6Toggle = new System.Windows.Forms.CheckBox();
            this.Month5Toggle = new System.Windows.Forms.CheckBox();
            this.Month4Toggle = new System.Windows.Forms.CheckBox();
            this.Month3Toggle = new System.Windows.Forms.CheckBox();
            this.Month2Toggle = new System.Windows.Forms.CheckBox();
            this.Month1Toggle = new System.Windows.Forms.CheckBox();
            this.labMiesiaceWylKomfort = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.labMiesiaceWylaczone = new System.Windows.Forms.Label();
            this.labMiesiaceOkresuLetniego = new System.Windows.Forms.Label();
            this.labMiesiaceWlaczone = new System.Windows.Forms.Label();
            this.panStyczen = new System.Windows.Forms.Panel();
            this.Month1OptionThird = new System.Windows.Forms.RadioButton();
            this.Month1OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month1OptionFirst = new System.Windows.Forms.RadioButton();
            this.panGrudzien = new System.Windows.Forms.Panel();
            this.Month12OptionThird = new System.Windows.Forms.RadioButton();
            this.Month12OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month12OptionFirst = new System.Windows.Forms.RadioButton();
            this.panLuty = new System.Windows.Forms.Panel();
            this.Month2OptionThird = new System.Windows.Forms.RadioButton();
            this.Month2OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month2OptionFirst = new System.Windows.Forms.RadioButton();
            this.panListopad = new System.Windows.Forms.Panel();
            this.Month11OptionThird = new System.Windows.Forms.RadioButton();
            this.Month11OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month11OptionFirst = new System.Windows.Forms.RadioButton();
            this.panMarzec = new System.Windows.Forms.Panel();
            this.Month3OptionThird = new System.Windows.Forms.RadioButton();
            this.Month3OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month3OptionFirst = new System.Windows.Forms.RadioButton();
            this.panPazdziernik = new System.Windows.Forms.Panel();
            this.Month10OptionThird = new System.Windows.Forms.RadioButton();
            this.Month10OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month10OptionFirst = new System.Windows.Forms.RadioButton();
            this.panKwiecien = new System.Windows.Forms.Panel();
            this.Month4OptionThird = new System.Windows.Forms.RadioButton();
            this.Month4OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month4OptionFirst = new System.Windows.Forms.RadioButton();
            this.panWrzesien = new System.Windows.Forms.Panel();
            this.Month9OptionThird = new System.Windows.Forms.RadioButton();
            this.Month9OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month9OptionFirst = new System.Windows.Forms.RadioButton();
            this.panMaj = new System.Windows.Forms.Panel();
            this.Month5OptionThird = new System.Windows.Forms.RadioButton();
            this.Month5OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month5OptionFirst = new System.Windows.Forms.RadioButton();
            this.panSierpien = new System.Windows.Forms.Panel();
            this.Month8OptionThird = new System.Windows.Forms.RadioButton();
            this.Month8OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month8OptionFirst = new System.Windows.Forms.RadioButton();
            this.panCzerwiec = new System.Windows.Forms.Panel();
            this.Month6OptionThird = new System.Windows.Forms.RadioButton();
            this.Month6OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month6OptionFirst = new System.Windows.Forms.RadioButton();
            this.panLipiec = new System.Windows.Forms.Panel();
            this.Month7OptionThird = new System.Windows.Forms.RadioButton();
            this.Month7OptionSecond = new System.Windows.Forms.RadioButton();
            this.Month7OptionFirst = new System.Windows.Forms.RadioButton();
            this.labKoniecOkresu = new System.Windows.Forms.Label();
            this.labStartOkresu = new System.Windows.Forms.Label();
            this.nudKoniecOkresDzien = new System.Windows.Forms.NumericUpDown();
            this.nudKoniecOkresMiesiac = new System.Windows.Forms.NumericUpDown();
            this.nudStartOkresDzien = new System.Windows.Forms.NumericUpDown();
            this.chAktualizacjaOkresuRozliczeniowego = new System.Windows.Forms.CheckBox();
            this.nudStartOkresMiesiac = new System.Windows.Forms.NumericUpDown();
            this.chAktualizacjaWspKor = new System.Windows.Forms.CheckBox();
            this.nudWMM = new System.Windows.Forms.NumericUpDown();
            this.labWspolczynnikGrzejnika = new System.Windows.Forms.Label();
            this.labWspolczynnikMieszkania = new System.Windows.Forms.Label();
            this.nudWMG = new System.Windows.Forms.NumericUpDown();
            this.chAktualizacjaDataCzas = new System.Windows.Forms.CheckBox();
            this.tabTransmisjaPodstawowa = new System.Windows.Forms.TabPage();
            this.chSzyfrowanieRKP = new System.Windows.Forms.CheckBox();
            this.grZawartoscRKP = new System.Windows.Forms.GroupBox();
            this.chZawartoscRKP_wskazanieC = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKP_wskazanieSprzedMiesiaca = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKP_wskazanieSprzed2i3miesiecy = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKP_SrTempKomfSTO = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKP_srTempKomfSprzedMiesiaca = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKP_SrTempKomfSprzed2i3miesiecy = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKP_liczbaPomiarowTTU16 = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKP_dataOkresuRozliczeniowego = new System.Windows.Forms.CheckBox();
            this.grRKP = new System.Windows.Forms.GroupBox();
            this.labRKPodstep = new System.Windows.Forms.Label();
            this.nudRKPodstep = new System.Windows.Forms.NumericUpDown();
            this.nudRKPdogodz = new System.Windows.Forms.NumericUpDown();
            this.nudRKPodgodz = new System.Windows.Forms.NumericUpDown();
            this.labRKPdnimiesiaca_do = new System.Windows.Forms.Label();
            this.labRKPdnimiesiaca = new System.Windows.Forms.Label();
            this.nudRKPdnimiesiaca_do = new System.Windows.Forms.NumericUpDown();
            this.nudRKPdnimiesiaca_od = new System.Windows.Forms.NumericUpDown();
            this.cbRKPmocnadajnika = new System.Windows.Forms.ComboBox();
            this.labRKPmocnadajnika = new System.Windows.Forms.Label();
            this.cbRKPdnitygodnia = new System.Windows.Forms.ComboBox();
            this.labRKPdnitygodnia = new System.Windows.Forms.Label();
            this.labRKPdogodz = new System.Windows.Forms.Label();
            this.labRKPodgodz = new System.Windows.Forms.Label();
            this.grMiesiace = new System.Windows.Forms.GroupBox();
            this.chRKPGrudzien = new System.Windows.Forms.CheckBox();
            this.chRKPListopad = new System.Windows.Forms.CheckBox();
            this.chRKPPazdziernik = new System.Windows.Forms.CheckBox();
            this.chRKPWrzesien = new System.Windows.Forms.CheckBox();
            this.chRKPSierpien = new System.Windows.Forms.CheckBox();
            this.chRKPLipiec = new System.Windows.Forms.CheckBox();
            this.chRKPCzerwiec = new System.Windows.Forms.CheckBox();
            this.chRKPMaj = new System.Windows.Forms.CheckBox();
            this.chRKPKwiecien = new System.Windows.Forms.CheckBox();
            this.chRKPMarzec = new System.Windows.Forms.CheckBox();
            this.chRKPLuty = new System.Windows.Forms.CheckBox();
            this.chRKPStyczen = new System.Windows.Forms.CheckBox();
            this.chAktualizacjaRKP = new System.Windows.Forms.CheckBox();
            this.tabTransmisjaRozszerzona = new System.Windows.Forms.TabPage();
            this.chNadawajRKR2 = new System.Windows.Forms.CheckBox();
            this.chNadawajRKR3 = new System.Windows.Forms.CheckBox();
            this.chSzyfrowanieRKR3 = new System.Windows.Forms.CheckBox();
            this.chSzyfrowanieRKR2 = new System.Windows.Forms.CheckBox();
            this.chSzyfrowanieRKR1 = new System.Windows.Forms.CheckBox();
            this.grZawartoscRozszerzonegoPakietu = new System.Windows.Forms.GroupBox();
            this.chZawartoscRKR_dataPoczatkuZliczaniaDRZU = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKR_srednTempKolektoraSTKU = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKR_srednTempKomfSTOU = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKR_liczbaSumowanLTU = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKR_liczbaPomiarowTempTechnTTU16 = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35 = new System.Windows.Forms.CheckBox();
            this.chZawartoscRKR_wartoscIdataMaxATK1lubATT = new System.Windows.Forms.CheckBox();
            this.grRKR = new System.Windows.Forms.GroupBox();
            this.labRKRodstep = new System.Windows.Forms.Label();
            this.nudRKRodstep = new System.Windows.Forms.NumericUpDown();
            this.nudRKRdogodz = new System.Windows.Forms.NumericUpDown();
            this.nudRKRodgodz = new System.Windows.Forms.NumericUpDown();
            this.labRKRdnimiesiaca_do = new System.Windows.Forms.Label();
            this.labRKRdnimiesiaca = new System.Windows.Forms.Label();
            this.nudRKRdnimiesiaca_do = new System.Windows.Forms.NumericUpDown();
            this.nudRKRdnimiesiaca_od = new System.Windows.Forms.NumericUpDown();
            this.cbRKRmocnadajnika = new System.Windows.Forms.ComboBox();
            this.labRKRmocNadajnika = new System.Windows.Forms.Label();
            this.cbRKRdnitygodnia = new System.Windows.Forms.ComboBox();
            this.labRKRdnitygodnia = new System.Windows.Forms.Label();
            this.labRKRdogodz = new System.Windows.Forms.Label();
            this.labRKRodgodz = new System.Windows.Forms.Label();
            this.grMiesiaceRKR = new System.Windows.Forms.GroupBox();
            this.chRKRgrudzien = new System.Windows.Forms.CheckBox();
            this.chRKRlistopad = new System.Windows.Forms.CheckBox();
            this.chRKRpazdziernik = new System.Windows.Forms.CheckBox();
            this.chRKRwrzesien = new System.Windows.Forms.CheckBox();
            this.chRKRsierpien = new System.Windows.Forms.CheckBox();
            this.chRKRlipiec = new System.Windows.Forms.CheckBox();
            this.chRKRczerwiec = new System.Windows.Forms.CheckBox();
            this.chRKRmaj = new System.Windows.Forms.CheckBox();
            this.chRKRkwiecien = new System.Windows.Forms.CheckBox();
            this.chRKRmarzec = new System.Windows.Forms.CheckBox();
            this.chRKRluty = new System.Windows.Forms.CheckBox();
            this.chRKRstyczen = new System.Windows.Forms.CheckBox();
            this.chAktualizacjaRKR = new System.Windows.Forms.CheckBox();
            this.grResetStatusu = new System.Windows.Forms.GroupBox();
            this.chResetG = new System.Windows.Forms.CheckBox();
            this.chResetF = new System.Windows.Forms.CheckBox();
            this.chResetDPlomba = new System.Windows.Forms.CheckBox();
            this.chKasowanieHistorii = new System.Windows.Forms.CheckBox();
            this.chResetE = new System.Windows.Forms.CheckBox();
            this.chResetC = new System.Windows.Forms.CheckBox();
            this.chResetB = new System.Windows.Forms.CheckBox();
            this.Columna2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btPortRefresh = new System.Windows.Forms.Button();
            this.btSaveOrder = new System.Windows.Forms.Button();
            this.Column_langIRDataNumerSeryjny = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langgvOdczytyCzasOdczytu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDataICzasWPodzielniku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWersjaUrzadzenia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaUruchomienSystemu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaResetowSystemu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDataOtwarciaObudowyDOP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langgvOdczytyDataWystapieniaMaxATK1ATT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanLTC_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDataZdarzeniaDRZ_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataAktWartWskBezUwzglWspKor_biezace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWartoscDopelnieniaWskazania = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataAktualnaWartoscWskazaniaC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataAktualnaTempKolektoraATK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataAktualnaTempTechnicznaATT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataAktualnaWyznaczonaTempOtoczATO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDataOstatniejZmianyParamCharakt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataOkresPomiaruTemperatury = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMiesiaceOkresuRozliczeniowego = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDataRozpoczeciaPracyDRP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDzienRozpOkresuRozlDROR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDzienZakOkresuRozlDZOR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMiesiacRozpOkresuRozlDROR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMiesiacZakOkresuRozlDZOR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMiesiaceOkresuLetniegoDOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langConfigPrivateKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWspolczynnikGrzejnikaWMG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWspolczynnikLokaluWMM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langConfigPrimaryTransmissionContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRReadEncodingRKP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataOkresTransmisjiRadiowejRKP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataGodzinaRozpTransmisjiRKP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataGodzinaZakTransmisjiRKP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDzienRozpTransRKP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDzienZakTransRKP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMiesiaceTransmisjiRKP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataTransmisjaRKPWDniachTygodnia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMocNadawaniaRKP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataOkresTransmisjiRadiowejRKR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataGodzinaZakonczeniaTransmisjiRKR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDzienRozpoczeciaTransmisjiRKR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDzienZakonczeniaTransmisjiRKR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMiesiaceTransmisjiRKR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataTransmisjaRKRWDniachTygodnia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMocNadawaniaRKR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataRodzajNadawanychPakietowRKR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataStatus_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaResetowSystemu_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanLTC_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btRecallOrder = new System.Windows.Forms.Button();
            this.labLegendaInstantValues = new System.Windows.Forms.Label();
            this.panelInstantValues = new System.Windows.Forms.Panel();
            this.labLegendaConfigurationData = new System.Windows.Forms.Label();
            this.panelConfigurationData = new System.Windows.Forms.Panel();
            this.btResetOrder = new System.Windows.Forms.Button();
            this.chAktualnyOkres = new System.Windows.Forms.CheckBox();
            this.chConfigurationData = new System.Windows.Forms.CheckBox();
            this.chInstantValues = new System.Windows.Forms.CheckBox();
            this.chZakonczonyOkres = new System.Windows.Forms.CheckBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.labUkryteKolumny = new System.Windows.Forms.Label();
            this.lbHiddenColumns = new System.Windows.Forms.ListBox();
            this.btHideSelected = new System.Windows.Forms.Button();
            this.btUnhideSelected = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1.SuspendLayout();
            this.tabStart.SuspendLayout();
            this.grPolaczenie.SuspendLayout();
            this.panel7.SuspendLayout();
            this.grDevelopersFunctions.SuspendLayout();
            this.tabPodzielniki.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panelek11.SuspendLayout();
            this.grAllocatorsDatabase.SuspendLayout();
            this.tabKonfiguracje.SuspendLayout();
            this.grResetStatusu.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabParametryPracy.SuspendLayout();
            this.grProgStartu.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grKluczPrywatny.SuspendLayout();
            this.grNowyNumerSeryjny.SuspendLayout();
            this.grStartPodzielnika.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panStyczen.SuspendLayout();
            this.panGrudzien.SuspendLayout();
            this.panLuty.SuspendLayout();
            this.panListopad.SuspendLayout();
            this.panMarzec.SuspendLayout();
            this.panPazdziernik.SuspendLayout();
            this.panKwiecien.SuspendLayout();
            this.panWrzesien.SuspendLayout();
            this.panMaj.SuspendLayout();
            this.panSierpien.SuspendLayout();
            this.panCzerwiec.SuspendLayout();
            this.panLipiec.SuspendLayout();
            this.tabTransmisjaPodstawowa.SuspendLayout();
            this.grZawartoscRKP.SuspendLayout();
            this.grRKP.SuspendLayout();
            this.grMiesiace.SuspendLayout();
            this.tabTransmisjaRozszerzona.SuspendLayout();
            this.grZawartoscRozszerzonegoPakietu.SuspendLayout();
            this.grRKR.SuspendLayout();
            this.grMiesiaceRKR.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabKonfiguracjaDatabox.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.grKonfiguracje.SuspendLayout();
            this.devStatus.SuspendLayout();
            this.panel3.SuspendLayout();
            this.grJezykWBB.SuspendLayout();
            this.tabRaportKonfiguracji.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabKonfiguracjaProgramu.SuspendLayout();
            this.panelJezyk.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocators)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOkresPracyUrzadzenia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartDzien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPrivateKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKoniecOkresDzien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKoniecOkresMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartOkresDzien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartOkresMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPodstep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPodgodz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPdogodz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPdnimiesiaca_od)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPdnimiesiaca_do)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRodstep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRodgodz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRdogodz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRdnimiesiaca_od)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRdnimiesiaca_do)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKonfiguracje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSygnatury)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReports)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabStart);
            this.tabControl1.Controls.Add(this.tabPodzielniki);
            this.tabControl1.Controls.Add(this.tabKonfiguracje);
            this.tabControl1.Controls.Add(this.tabKonfiguracjaDatabox);
            this.tabControl1.Controls.Add(this.tabRaportKonfiguracji);
            this.tabControl1.Controls.Add(this.tabKonfiguracjaProgramu);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 491);
            this.tabControl1.TabIndex = 0;
            // 
            // tabStart
            // 
            this.tabStart.Controls.Add(this.grPolaczenie);
            this.tabStart.Controls.Add(this.panel7);
            this.tabStart.Controls.Add(this.grDevelopersFunctions);
            this.tabStart.Controls.Add(this.pictureBox1);
            this.tabStart.Controls.Add(this.pictureBox2);
            this.tabStart.Location = new System.Drawing.Point(4, 25);
            this.tabStart.Name = "tabStart";
            this.tabStart.Padding = new System.Windows.Forms.Padding(3);
            this.tabStart.Size = new System.Drawing.Size(992, 462);
            this.tabStart.TabIndex = 0;
            this.tabStart.Text = "Start";
            this.tabStart.UseVisualStyleBackColor = true;
            // 
            // grPolaczenie
            // 
            this.grPolaczenie.Controls.Add(this.cboPort);
            this.grPolaczenie.Controls.Add(this.btPortONOFF);
            this.grPolaczenie.Controls.Add(this.btPortRefresh);
            this.grPolaczenie.Location = new System.Drawing.Point(6, 6);
            this.grPolaczenie.Name = "grPolaczenie";
            this.grPolaczenie.Size = new System.Drawing.Size(560, 60);
            this.grPolaczenie.TabIndex = 0;
            this.grPolaczenie.TabStop = false;
            this.grPolaczenie.Text = "Połączenie";
            // 
            // cboPort
            // 
            this.cboPort.FormattingEnabled = true;
            this.cboPort.Location = new System.Drawing.Point(10, 24);
            this.cboPort.Name = "cboPort";
            this.cboPort.Size = new System.Drawing.Size(200, 24);
            this.cboPort.TabIndex = 0;
            this.cboPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboPort_KeyPress);
            // 
            // btPortONOFF
            // 
            this.btPortONOFF.Location = new System.Drawing.Point(220, 21);
            this.btPortONOFF.Name = "btPortONOFF";
            this.btPortONOFF.Size = new System.Drawing.Size(160, 29);
            this.btPortONOFF.TabIndex = 1;
            this.btPortONOFF.Text = "Otwórz port";
            this.btPortONOFF.UseVisualStyleBackColor = true;
            this.btPortONOFF.Click += new System.EventHandler(this.btPortONOFF_Click);
            // 
            // btPortRefresh
            // 
            this.btPortRefresh.Location = new System.Drawing.Point(390, 21);
            this.btPortRefresh.Name = "btPortRefresh";
            this.btPortRefresh.Size = new System.Drawing.Size(160, 29);
            this.btPortRefresh.TabIndex = 2;
            this.btPortRefresh.Text = "Odśwież";
            this.btPortRefresh.UseVisualStyleBackColor = true;
            this.btPortRefresh.Click += new System.EventHandler(this.btPortRefresh_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rtStatusStartScreen);
            this.panel7.Controls.Add(this.tbStatusPortu);
            this.panel7.Location = new System.Drawing.Point(6, 72);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(560, 308);
            this.panel7.TabIndex = 1;
            // 
            // rtStatusStartScreen
            // 
            this.rtStatusStartScreen.BackColor = System.Drawing.SystemColors.Window;
            this.rtStatusStartScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtStatusStartScreen.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rtStatusStartScreen.Location = new System.Drawing.Point(0, 23);
            this.rtStatusStartScreen.Name = "rtStatusStartScreen";
            this.rtStatusStartScreen.ReadOnly = true;
            this.rtStatusStartScreen.Size = new System.Drawing.Size(560, 285);
            this.rtStatusStartScreen.TabIndex = 1;
            this.rtStatusStartScreen.Text = "";
            // 
            // tbStatusPortu
            // 
            this.tbStatusPortu.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbStatusPortu.Location = new System.Drawing.Point(0, 0);
            this.tbStatusPortu.Name = "tbStatusPortu";
            this.tbStatusPortu.ReadOnly = true;
            this.tbStatusPortu.Size = new System.Drawing.Size(560, 23);
            this.tbStatusPortu.TabIndex = 0;
            // 
            // grDevelopersFunctions
            // 
            this.grDevelopersFunctions.Controls.Add(this.labHexWithout0x);
            this.grDevelopersFunctions.Controls.Add(this.tbHexWithout0x);
            this.grDevelopersFunctions.Controls.Add(this.devSendHEX);
            this.grDevelopersFunctions.Location = new System.Drawing.Point(6, 386);
            this.grDevelopersFunctions.Name = "grDevelopersFunctions";
            this.grDevelopersFunctions.Size = new System.Drawing.Size(560, 70);
            this.grDevelopersFunctions.TabIndex = 2;
            this.grDevelopersFunctions.TabStop = false;
            this.grDevelopersFunctions.Text = "Funkcje serwisowe";
            // 
            // labHexWithout0x
            // 
            this.labHexWithout0x.AutoSize = true;
            this.labHexWithout0x.Location = new System.Drawing.Point(10, 32);
            this.labHexWithout0x.Name = "labHexWithout0x";
            this.labHexWithout0x.Size = new System.Drawing.Size(95, 16);
            this.labHexWithout0x.TabIndex = 0;
            this.labHexWithout0x.Text = "HEX bez 0x:";
            // 
            // tbHexWithout0x
            // 
            this.tbHexWithout0x.Location = new System.Drawing.Point(130, 29);
            this.tbHexWithout0x.Name = "tbHexWithout0x";
            this.tbHexWithout0x.Size = new System.Drawing.Size(270, 23);
            this.tbHexWithout0x.TabIndex = 1;
            this.tbHexWithout0x.TextChanged += new System.EventHandler(this.tbHexWithout0x_TextChanged);
            // 
            // devSendHEX
            // 
            this.devSendHEX.Location = new System.Drawing.Point(410, 26);
            this.devSendHEX.Name = "devSendHEX";
            this.devSendHEX.Size = new System.Drawing.Size(140, 29);
            this.devSendHEX.TabIndex = 2;
            this.devSendHEX.Text = "Wyślij do portu";
            this.devSendHEX.UseVisualStyleBackColor = true;
            this.devSendHEX.Click += new System.EventHandler(this.devSendHEX_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(580, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(400, 220);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(580, 236);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(400, 220);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // tabPodzielniki
            // 
            this.tabPodzielniki.Controls.Add(this.btSaveOrder);
            this.tabPodzielniki.Controls.Add(this.btRecallOrder);
            this.tabPodzielniki.Controls.Add(this.btResetOrder);
            this.tabPodzielniki.Controls.Add(this.panel8);
            this.tabPodzielniki.Controls.Add(this.panelek11);
            this.tabPodzielniki.Controls.Add(this.btWriteReadingsToFile);
            this.tabPodzielniki.Controls.Add(this.btOdczytajCalaBaze);
            this.tabPodzielniki.Controls.Add(this.grAllocatorsDatabase);
            this.tabPodzielniki.Location = new System.Drawing.Point(4, 25);
            this.tabPodzielniki.Name = "tabPodzielniki";
            this.tabPodzielniki.Padding = new System.Windows.Forms.Padding(3);
            this.tabPodzielniki.Size = new System.Drawing.Size(992, 462);
            this.tabPodzielniki.TabIndex = 1;
            this.tabPodzielniki.Text = "Odczyty";
            this.tabPodzielniki.UseVisualStyleBackColor = true;
            // 
            // btSaveOrder
            // 
            this.btSaveOrder.Location = new System.Drawing.Point(6, 320);
            this.btSaveOrder.Name = "btSaveOrder";
            this.btSaveOrder.Size = new System.Drawing.Size(67, 27);
            this.btSaveOrder.TabIndex = 7;
            this.btSaveOrder.Text = "Zapisz";
            this.btSaveOrder.UseVisualStyleBackColor = true;
            this.btSaveOrder.Click += new System.EventHandler(this.btSaveOrder_Click);
            // 
            // btRecallOrder
            // 
            this.btRecallOrder.Location = new System.Drawing.Point(75, 320);
            this.btRecallOrder.Name = "btRecallOrder";
            this.btRecallOrder.Size = new System.Drawing.Size(67, 27);
            this.btRecallOrder.TabIndex = 6;
            this.btRecallOrder.Text = "Wczytaj";
            this.btRecallOrder.UseVisualStyleBackColor = true;
            this.btRecallOrder.Click += new System.EventHandler(this.btRecallOrder_Click);
            // 
            // btResetOrder
            // 
            this.btResetOrder.Location = new System.Drawing.Point(144, 320);
            this.btResetOrder.Name = "btResetOrder";
            this.btResetOrder.Size = new System.Drawing.Size(67, 27);
            this.btResetOrder.TabIndex = 5;
            this.btResetOrder.Text = "Reset";
            this.btResetOrder.UseVisualStyleBackColor = true;
            this.btResetOrder.Click += new System.EventHandler(this.btResetOrder_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.labUkryteKolumny);
            this.panel8.Controls.Add(this.lbHiddenColumns);
            this.panel8.Controls.Add(this.btHideSelected);
            this.panel8.Controls.Add(this.btUnhideSelected);
            this.panel8.Location = new System.Drawing.Point(6, 351);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(205, 108);
            this.panel8.TabIndex = 4;
            // 
            // labUkryteKolumny
            // 
            this.labUkryteKolumny.AutoSize = true;
            this.labUkryteKolumny.Location = new System.Drawing.Point(0, 0);
            this.labUkryteKolumny.Name = "labUkryteKolumny";
            this.labUkryteKolumny.Size = new System.Drawing.Size(117, 16);
            this.labUkryteKolumny.TabIndex = 0;
            this.labUkryteKolumny.Text = "Ukryte kolumny:";
            // 
            // lbHiddenColumns
            // 
            this.lbHiddenColumns.FormattingEnabled = true;
            this.lbHiddenColumns.ItemHeight = 16;
            this.lbHiddenColumns.Location = new System.Drawing.Point(0, 18);
            this.lbHiddenColumns.Name = "lbHiddenColumns";
            this.lbHiddenColumns.Size = new System.Drawing.Size(205, 52);
            this.lbHiddenColumns.TabIndex = 1;
            this.lbHiddenColumns.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbHiddenColumns_MouseDoubleClick);
            // 
            // btHideSelected
            // 
            this.btHideSelected.Location = new System.Drawing.Point(0, 76);
            this.btHideSelected.Name = "btHideSelected";
            this.btHideSelected.Size = new System.Drawing.Size(101, 29);
            this.btHideSelected.TabIndex = 2;
            this.btHideSelected.Text = "Ukryj";
            this.btHideSelected.UseVisualStyleBackColor = true;
            this.btHideSelected.Click += new System.EventHandler(this.btHideSelected_Click);
            // 
            // btUnhideSelected
            // 
            this.btUnhideSelected.Location = new System.Drawing.Point(104, 76);
            this.btUnhideSelected.Name = "btUnhideSelected";
            this.btUnhideSelected.Size = new System.Drawing.Size(101, 29);
            this.btUnhideSelected.TabIndex = 3;
            this.btUnhideSelected.Text = "Przywróć";
            this.btUnhideSelected.UseVisualStyleBackColor = true;
            this.btUnhideSelected.Click += new System.EventHandler(this.btUnhideSelected_Click);
            // 
            // panelek11
            // 
            this.panelek11.Controls.Add(this.chConfigurationData);
            this.panelek11.Controls.Add(this.chInstantValues);
            this.panelek11.Controls.Add(this.chZakonczonyOkres);
            this.panelek11.Controls.Add(this.chAktualnyOkres);
            this.panelek11.Controls.Add(this.labLegendaConfigurationData);
            this.panelek11.Controls.Add(this.panelConfigurationData);
            this.panelek11.Controls.Add(this.labLegendaInstantValues);
            this.panelek11.Controls.Add(this.panelInstantValues);
            this.panelek11.Controls.Add(this.labLegendaZakonczonyOkresRozliczeniowy);
            this.panelek11.Controls.Add(this.panelZakonczonyOkres);
            this.panelek11.Controls.Add(this.labLegendaAktualnyOkresRozliczeniowy);
            this.panelek11.Controls.Add(this.panelAktualnyOkres);
            this.panelek11.Location = new System.Drawing.Point(6, 58);
            this.panelek11.Name = "panelek11";
            this.panelek11.Size = new System.Drawing.Size(205, 258);
            this.panelek11.TabIndex = 3;
            // 
            // chConfigurationData
            // 
            this.chConfigurationData.AutoSize = true;
            this.chConfigurationData.Checked = true;
            this.chConfigurationData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chConfigurationData.Location = new System.Drawing.Point(7, 206);
            this.chConfigurationData.Name = "chConfigurationData";
            this.chConfigurationData.Size = new System.Drawing.Size(15, 14);
            this.chConfigurationData.TabIndex = 13;
            this.chConfigurationData.UseVisualStyleBackColor = true;
            this.chConfigurationData.CheckedChanged += new System.EventHandler(this.chAktualnyOkres_CheckedChanged);
            // 
            // chInstantValues
            // 
            this.chInstantValues.AutoSize = true;
            this.chInstantValues.Checked = true;
            this.chInstantValues.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chInstantValues.Location = new System.Drawing.Point(7, 140);
            this.chInstantValues.Name = "chInstantValues";
            this.chInstantValues.Size = new System.Drawing.Size(15, 14);
            this.chInstantValues.TabIndex = 12;
            this.chInstantValues.UseVisualStyleBackColor = true;
            this.chInstantValues.CheckedChanged += new System.EventHandler(this.chAktualnyOkres_CheckedChanged);
            // 
            // chZakonczonyOkres
            // 
            this.chZakonczonyOkres.AutoSize = true;
            this.chZakonczonyOkres.Checked = true;
            this.chZakonczonyOkres.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chZakonczonyOkres.Location = new System.Drawing.Point(7, 71);
            this.chZakonczonyOkres.Name = "chZakonczonyOkres";
            this.chZakonczonyOkres.Size = new System.Drawing.Size(15, 14);
            this.chZakonczonyOkres.TabIndex = 11;
            this.InitializeComponentReadingsTab();
            this.InitializeComponentConfigurationTab();
            // 
            // nudStartOkresDzien
            // 
            this.nudStartOkresDzien.Location = new System.Drawing.Point(397, 28);
            this.nudStartOkresDzien.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudStartOkresDzien.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStartOkresDzien.Name = "nudStartOkresDzien";
            this.nudStartOkresDzien.Size = new System.Drawing.Size(41, 23);
            this.nudStartOkresDzien.TabIndex = 14;
            this.nudStartOkresDzien.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chAktualizacjaOkresuRozliczeniowego
            // 
            this.chAktualizacjaOkresuRozliczeniowego.AutoSize = true;
            this.chAktualizacjaOkresuRozliczeniowego.Location = new System.Drawing.Point(8, 26);
            this.chAktualizacjaOkresuRozliczeniowego.Name = "chAktualizacjaOkresuRozliczeniowego";
            this.chAktualizacjaOkresuRozliczeniowego.Size = new System.Drawing.Size(89, 20);
            this.chAktualizacjaOkresuRozliczeniowego.TabIndex = 0;
            this.chAktualizacjaOkresuRozliczeniowego.Text = "aktualizuj";
            this.chAktualizacjaOkresuRozliczeniowego.UseVisualStyleBackColor = true;
            this.chAktualizacjaOkresuRozliczeniowego.CheckedChanged += new System.EventHandler(this.chAktualizacjaOkresuRozliczeniowego_CheckedChanged);
            // 
            // nudStartOkresMiesiac
            // 
            this.nudStartOkresMiesiac.Location = new System.Drawing.Point(340, 28);
            this.nudStartOkresMiesiac.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nudStartOkresMiesiac.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStartOkresMiesiac.Name = "nudStartOkresMiesiac";
            this.nudStartOkresMiesiac.Size = new System.Drawing.Size(40, 23);
            this.nudStartOkresMiesiac.TabIndex = 13;
            this.nudStartOkresMiesiac.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chAktualizacjaWspKor
            // 
            this.chAktualizacjaWspKor.AutoSize = true;
            this.chAktualizacjaWspKor.Location = new System.Drawing.Point(8, 336);
            this.chAktualizacjaWspKor.Name = "chAktualizacjaWspKor";
            this.chAktualizacjaWspKor.Size = new System.Drawing.Size(89, 20);
            this.chAktualizacjaWspKor.TabIndex = 26;
            this.chAktualizacjaWspKor.Text = "aktualizuj";
            this.chAktualizacjaWspKor.UseVisualStyleBackColor = true;
            // 
            // nudWMM
            // 
            this.nudWMM.DecimalPlaces = 3;
            this.nudWMM.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudWMM.Location = new System.Drawing.Point(510, 360);
            this.nudWMM.Maximum = new decimal(new int[] {
            40107271,
            149,
            0,
            655360});
            this.nudWMM.Name = "nudWMM";
            this.nudWMM.Size = new System.Drawing.Size(70, 23);
            this.nudWMM.TabIndex = 30;
            this.nudWMM.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labWspolczynnikGrzejnika
            // 
            this.labWspolczynnikGrzejnika.AutoSize = true;
            this.labWspolczynnikGrzejnika.Location = new System.Drawing.Point(8, 362);
            this.labWspolczynnikGrzejnika.Name = "labWspolczynnikGrzejnika";
            this.labWspolczynnikGrzejnika.Size = new System.Drawing.Size(146, 16);
            this.labWspolczynnikGrzejnika.TabIndex = 27;
            this.labWspolczynnikGrzejnika.Text = "współczynnik WMG:";
            // 
            // labWspolczynnikMieszkania
            // 
            this.labWspolczynnikMieszkania.AutoSize = true;
            this.labWspolczynnikMieszkania.Location = new System.Drawing.Point(290, 362);
            this.labWspolczynnikMieszkania.Name = "labWspolczynnikMieszkania";
            this.labWspolczynnikMieszkania.Size = new System.Drawing.Size(148, 16);
            this.labWspolczynnikMieszkania.TabIndex = 29;
            this.labWspolczynnikMieszkania.Text = "współczynnik WMM:";
            // 
            // nudWMG
            // 
            this.nudWMG.DecimalPlaces = 3;
            this.nudWMG.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudWMG.Location = new System.Drawing.Point(200, 360);
            this.nudWMG.Maximum = new decimal(new int[] {
            -170194401,
            5,
            0,
            524288});
            this.nudWMG.Name = "nudWMG";
            this.nudWMG.Size = new System.Drawing.Size(70, 23);
            this.nudWMG.TabIndex = 28;
            this.nudWMG.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chAktualizacjaDataCzas
            // 
            this.chAktualizacjaDataCzas.AutoSize = true;
            this.chAktualizacjaDataCzas.Location = new System.Drawing.Point(8, 262);
            this.chAktualizacjaDataCzas.Name = "chAktualizacjaDataCzas";
            this.chAktualizacjaDataCzas.Size = new System.Drawing.Size(176, 20);
            this.chAktualizacjaDataCzas.TabIndex = 31;
            this.chAktualizacjaDataCzas.Text = "aktualizuj datę i czas";
            this.chAktualizacjaDataCzas.UseVisualStyleBackColor = true;
            // 
            // tabTransmisjaPodstawowa
            // 
            this.tabTransmisjaPodstawowa.Controls.Add(this.chSzyfrowanieRKP);
            this.tabTransmisjaPodstawowa.Controls.Add(this.grZawartoscRKP);
            this.tabTransmisjaPodstawowa.Controls.Add(this.grRKP);
            this.tabTransmisjaPodstawowa.Controls.Add(this.grMiesiace);
            this.tabTransmisjaPodstawowa.Controls.Add(this.chAktualizacjaRKP);
            this.tabTransmisjaPodstawowa.Location = new System.Drawing.Point(4, 25);
            this.tabTransmisjaPodstawowa.Name = "tabTransmisjaPodstawowa";
            this.tabTransmisjaPodstawowa.Padding = new System.Windows.Forms.Padding(3);
            this.tabTransmisjaPodstawowa.Size = new System.Drawing.Size(632, 387);
            this.tabTransmisjaPodstawowa.TabIndex = 1;
            this.tabTransmisjaPodstawowa.Text = "Transmisja podstawowa";
            this.tabTransmisjaPodstawowa.UseVisualStyleBackColor = true;
            // 
            // chSzyfrowanieRKP
            // 
            this.chSzyfrowanieRKP.AutoSize = true;
            this.chSzyfrowanieRKP.Location = new System.Drawing.Point(8, 8);
            this.chSzyfrowanieRKP.Name = "chSzyfrowanieRKP";
            this.chSzyfrowanieRKP.Size = new System.Drawing.Size(104, 20);
            this.chSzyfrowanieRKP.TabIndex = 0;
            this.chSzyfrowanieRKP.Text = "szyfrowanie";
            this.chSzyfrowanieRKP.UseVisualStyleBackColor = true;
            // 
            // grZawartoscRKP
            // 
            this.grZawartoscRKP.Controls.Add(this.chZawartoscRKP_wskazanieC);
            this.grZawartoscRKP.Controls.Add(this.chZawartoscRKP_wskazanieSprzedMiesiaca);
            this.grZawartoscRKP.Controls.Add(this.chZawartoscRKP_wskazanieSprzed2i3miesiecy);
            this.grZawartoscRKP.Controls.Add(this.chZawartoscRKP_SrTempKomfSTO);
            this.grZawartoscRKP.Controls.Add(this.chZawartoscRKP_srTempKomfSprzedMiesiaca);
            this.grZawartoscRKP.Controls.Add(this.chZawartoscRKP_SrTempKomfSprzed2i3miesiecy);
            this.grZawartoscRKP.Controls.Add(this.chZawartoscRKP_liczbaPomiarowTTU16);
            this.grZawartoscRKP.Controls.Add(this.chZawartoscRKP_dataOkresuRozliczeniowego);
            this.grZawartoscRKP.Location = new System.Drawing.Point(5, 56);
            this.grZawartoscRKP.Name = "grZawartoscRKP";
            this.grZawartoscRKP.Size = new System.Drawing.Size(310, 214);
            this.grZawartoscRKP.TabIndex = 1;
            this.grZawartoscRKP.TabStop = false;
            this.grZawartoscRKP.Text = "Zawartość ramki podstawowej";
            // 
            // chZawartoscRKP_wskazanieC
            // 
            this.chZawartoscRKP_wskazanieC.AutoSize = true;
            this.chZawartoscRKP_wskazanieC.Location = new System.Drawing.Point(10, 20);
            this.chZawartoscRKP_wskazanieC.Name = "chZawartoscRKP_wskazanieC";
            this.chZawartoscRKP_wskazanieC.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKP_wskazanieC.TabIndex = 0;
            this.chZawartoscRKP_wskazanieC.Text = "wskazanie C";
            this.chZawartoscRKP_wskazanieC.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKP_wskazanieSprzedMiesiaca
            // 
            this.chZawartoscRKP_wskazanieSprzedMiesiaca.AutoSize = true;
            this.chZawartoscRKP_wskazanieSprzedMiesiaca.Location = new System.Drawing.Point(10, 44);
            this.chZawartoscRKP_wskazanieSprzedMiesiaca.Name = "chZawartoscRKP_wskazanieSprzedMiesiaca";
            this.chZawartoscRKP_wskazanieSprzedMiesiaca.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKP_wskazanieSprzedMiesiaca.TabIndex = 1;
            this.chZawartoscRKP_wskazanieSprzedMiesiaca.Text = "wskazanie sprzed miesiąca";
            this.chZawartoscRKP_wskazanieSprzedMiesiaca.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKP_wskazanieSprzed2i3miesiecy
            // 
            this.chZawartoscRKP_wskazanieSprzed2i3miesiecy.AutoSize = true;
            this.chZawartoscRKP_wskazanieSprzed2i3miesiecy.Location = new System.Drawing.Point(10, 68);
            this.chZawartoscRKP_wskazanieSprzed2i3miesiecy.Name = "chZawartoscRKP_wskazanieSprzed2i3miesiecy";
            this.chZawartoscRKP_wskazanieSprzed2i3miesiecy.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKP_wskazanieSprzed2i3miesiecy.TabIndex = 2;
            this.chZawartoscRKP_wskazanieSprzed2i3miesiecy.Text = "wskazanie sprzed 2 i 3 miesięcy";
            this.chZawartoscRKP_wskazanieSprzed2i3miesiecy.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKP_SrTempKomfSTO
            // 
            this.chZawartoscRKP_SrTempKomfSTO.AutoSize = true;
            this.chZawartoscRKP_SrTempKomfSTO.Location = new System.Drawing.Point(10, 92);
            this.chZawartoscRKP_SrTempKomfSTO.Name = "chZawartoscRKP_SrTempKomfSTO";
            this.chZawartoscRKP_SrTempKomfSTO.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKP_SrTempKomfSTO.TabIndex = 3;
            this.chZawartoscRKP_SrTempKomfSTO.Text = "śr. temp. komfortu STO";
            this.chZawartoscRKP_SrTempKomfSTO.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKP_srTempKomfSprzedMiesiaca
            // 
            this.chZawartoscRKP_srTempKomfSprzedMiesiaca.AutoSize = true;
            this.chZawartoscRKP_srTempKomfSprzedMiesiaca.Location = new System.Drawing.Point(10, 116);
            this.chZawartoscRKP_srTempKomfSprzedMiesiaca.Name = "chZawartoscRKP_srTempKomfSprzedMiesiaca";
            this.chZawartoscRKP_srTempKomfSprzedMiesiaca.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKP_srTempKomfSprzedMiesiaca.TabIndex = 4;
            this.chZawartoscRKP_srTempKomfSprzedMiesiaca.Text = "śr. temp. komfortu sprzed miesiąca";
            this.chZawartoscRKP_srTempKomfSprzedMiesiaca.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKP_SrTempKomfSprzed2i3miesiecy
            // 
            this.chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.AutoSize = true;
            this.chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.Location = new System.Drawing.Point(10, 140);
            this.chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.Name = "chZawartoscRKP_SrTempKomfSprzed2i3miesiecy";
            this.chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.TabIndex = 5;
            this.chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.Text = "śr. temp. komf. sprzed 2 i 3 mies.";
            this.chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKP_liczbaPomiarowTTU16
            // 
            this.chZawartoscRKP_liczbaPomiarowTTU16.AutoSize = true;
            this.chZawartoscRKP_liczbaPomiarowTTU16.Location = new System.Drawing.Point(10, 164);
            this.chZawartoscRKP_liczbaPomiarowTTU16.Name = "chZawartoscRKP_liczbaPomiarowTTU16";
            this.chZawartoscRKP_liczbaPomiarowTTU16.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKP_liczbaPomiarowTTU16.TabIndex = 6;
            this.chZawartoscRKP_liczbaPomiarowTTU16.Text = "liczba pomiarów TTU16";
            this.chZawartoscRKP_liczbaPomiarowTTU16.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKP_dataOkresuRozliczeniowego
            // 
            this.chZawartoscRKP_dataOkresuRozliczeniowego.AutoSize = true;
            this.chZawartoscRKP_dataOkresuRozliczeniowego.Location = new System.Drawing.Point(10, 188);
            this.chZawartoscRKP_dataOkresuRozliczeniowego.Name = "chZawartoscRKP_dataOkresuRozliczeniowego";
            this.chZawartoscRKP_dataOkresuRozliczeniowego.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKP_dataOkresuRozliczeniowego.TabIndex = 7;
            this.chZawartoscRKP_dataOkresuRozliczeniowego.Text = "data okresu rozliczeniowego";
            this.chZawartoscRKP_dataOkresuRozliczeniowego.UseVisualStyleBackColor = true;
            // 
            // grRKP
            // 
            this.grRKP.Controls.Add(this.labRKPodstep);
            this.grRKP.Controls.Add(this.nudRKPodstep);
            this.grRKP.Controls.Add(this.labRKPodgodz);
            this.grRKP.Controls.Add(this.nudRKPodgodz);
            this.grRKP.Controls.Add(this.labRKPdogodz);
            this.grRKP.Controls.Add(this.nudRKPdogodz);
            this.grRKP.Controls.Add(this.labRKPdnimiesiaca);
            this.grRKP.Controls.Add(this.nudRKPdnimiesiaca_od);
            this.grRKP.Controls.Add(this.labRKPdnimiesiaca_do);
            this.grRKP.Controls.Add(this.nudRKPdnimiesiaca_do);
            this.grRKP.Controls.Add(this.labRKPdnitygodnia);
            this.grRKP.Controls.Add(this.cbRKPdnitygodnia);
            this.grRKP.Controls.Add(this.labRKPmocnadajnika);
            this.grRKP.Controls.Add(this.cbRKPmocnadajnika);
            this.grRKP.Location = new System.Drawing.Point(320, 56);
            this.grRKP.Name = "grRKP";
            this.grRKP.Size = new System.Drawing.Size(308, 214);
            this.grRKP.TabIndex = 4;
            this.grRKP.TabStop = false;
            this.grRKP.Text = "Parametry nadawania RKP";
            // 
            // labRKPodstep
            // 
            this.labRKPodstep.AutoSize = true;
            this.labRKPodstep.Location = new System.Drawing.Point(8, 26);
            this.labRKPodstep.Name = "labRKPodstep";
            this.labRKPodstep.Size = new System.Drawing.Size(160, 16);
            this.labRKPodstep.TabIndex = 0;
            this.labRKPodstep.Text = "odstęp między transmisjami:";
            // 
            // nudRKPodstep
            // 
            this.nudRKPodstep.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudRKPodstep.Location = new System.Drawing.Point(200, 23);
            this.nudRKPodstep.Maximum = new decimal(new int[] {
            131070,
            0,
            0,
            0});
            this.nudRKPodstep.Name = "nudRKPodstep";
            this.nudRKPodstep.Size = new System.Drawing.Size(100, 23);
            this.nudRKPodstep.TabIndex = 1;
            this.nudRKPodstep.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudRKPodstep.ValueChanged += new System.EventHandler(this.nudRKPodstep_ValueChanged);
            // 
            // labRKPodgodz
            // 
            this.labRKPodgodz.AutoSize = true;
            this.labRKPodgodz.Location = new System.Drawing.Point(8, 86);
            this.labRKPodgodz.Name = "labRKPodgodz";
            this.labRKPodgodz.Size = new System.Drawing.Size(64, 16);
            this.labRKPodgodz.TabIndex = 2;
            this.labRKPodgodz.Text = "od godz.:";
            // 
            // nudRKPodgodz
            // 
            this.nudRKPodgodz.Location = new System.Drawing.Point(110, 84);
            this.nudRKPodgodz.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.nudRKPodgodz.Name = "nudRKPodgodz";
            this.nudRKPodgodz.Size = new System.Drawing.Size(50, 23);
            this.nudRKPodgodz.TabIndex = 3;
            this.nudRKPodgodz.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // labRKPdogodz
            // 
            this.labRKPdogodz.AutoSize = true;
            this.labRKPdogodz.Location = new System.Drawing.Point(170, 86);
            this.labRKPdogodz.Name = "labRKPdogodz";
            this.labRKPdogodz.Size = new System.Drawing.Size(27, 16);
            this.labRKPdogodz.TabIndex = 4;
            this.labRKPdogodz.Text = "do:";
            // 
            // nudRKPdogodz
            // 
            this.nudRKPdogodz.Location = new System.Drawing.Point(220, 84);
            this.nudRKPdogodz.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.nudRKPdogodz.Name = "nudRKPdogodz";
            this.nudRKPdogodz.Size = new System.Drawing.Size(50, 23);
            this.nudRKPdogodz.TabIndex = 5;
            this.nudRKPdogodz.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // labRKPdnimiesiaca
            // 
            this.labRKPdnimiesiaca.AutoSize = true;
            this.labRKPdnimiesiaca.Location = new System.Drawing.Point(8, 118);
            this.labRKPdnimiesiaca.Name = "labRKPdnimiesiaca";
            this.labRKPdnimiesiaca.Size = new System.Drawing.Size(96, 16);
            this.labRKPdnimiesiaca.TabIndex = 6;
            this.labRKPdnimiesiaca.Text = "dni miesiąca:";
            // 
            // nudRKPdnimiesiaca_od
            // 
            this.nudRKPdnimiesiaca_od.Location = new System.Drawing.Point(110, 116);
            this.nudRKPdnimiesiaca_od.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudRKPdnimiesiaca_od.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRKPdnimiesiaca_od.Name = "nudRKPdnimiesiaca_od";
            this.nudRKPdnimiesiaca_od.Size = new System.Drawing.Size(50, 23);
            this.nudRKPdnimiesiaca_od.TabIndex = 7;
            this.nudRKPdnimiesiaca_od.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labRKPdnimiesiaca_do
            // 
            this.labRKPdnimiesiaca_do.AutoSize = true;
            this.labRKPdnimiesiaca_do.Location = new System.Drawing.Point(170, 118);
            this.labRKPdnimiesiaca_do.Name = "labRKPdnimiesiaca_do";
            this.labRKPdnimiesiaca_do.Size = new System.Drawing.Size(27, 16);
            this.labRKPdnimiesiaca_do.TabIndex = 8;
            this.labRKPdnimiesiaca_do.Text = "do:";
            // 
            // nudRKPdnimiesiaca_do
            // 
            this.nudRKPdnimiesiaca_do.Location = new System.Drawing.Point(220, 116);
            this.nudRKPdnimiesiaca_do.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudRKPdnimiesiaca_do.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRKPdnimiesiaca_do.Name = "nudRKPdnimiesiaca_do";
            this.nudRKPdnimiesiaca_do.Size = new System.Drawing.Size(50, 23);
            this.nudRKPdnimiesiaca_do.TabIndex = 9;
            this.nudRKPdnimiesiaca_do.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // labRKPdnitygodnia
            // 
            this.labRKPdnitygodnia.AutoSize = true;
            this.labRKPdnitygodnia.Location = new System.Drawing.Point(8, 150);
            this.labRKPdnitygodnia.Name = "labRKPdnitygodnia";
            this.labRKPdnitygodnia.Size = new System.Drawing.Size(97, 16);
            this.labRKPdnitygodnia.TabIndex = 10;
            this.labRKPdnitygodnia.Text = "dni tygodnia:";
            // 
            // cbRKPdnitygodnia
            // 
            this.cbRKPdnitygodnia.FormattingEnabled = true;
            this.cbRKPdnitygodnia.Location = new System.Drawing.Point(110, 147);
            this.cbRKPdnitygodnia.Name = "cbRKPdnitygodnia";
            this.cbRKPdnitygodnia.Size = new System.Drawing.Size(190, 24);
            this.cbRKPdnitygodnia.TabIndex = 11;
            this.cbRKPdnitygodnia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbRKPdnitygodnia_KeyPress);
            // 
            // labRKPmocnadajnika
            // 
            this.labRKPmocnadajnika.AutoSize = true;
            this.labRKPmocnadajnika.Location = new System.Drawing.Point(8, 182);
            this.labRKPmocnadajnika.Name = "labRKPmocnadajnika";
            this.labRKPmocnadajnika.Size = new System.Drawing.Size(102, 16);
            this.labRKPmocnadajnika.TabIndex = 12;
            this.labRKPmocnadajnika.Text = "moc nadajnika:";
            // 
            // cbRKPmocnadajnika
            // 
            this.cbRKPmocnadajnika.FormattingEnabled = true;
            this.cbRKPmocnadajnika.Items.AddRange(new object[] {
            "10 dBm",
            "7 dBm",
            "5 dBm",
            "0 dBm",
            "-6 dBm",
            "-10 dBm"});
            this.cbRKPmocnadajnika.Location = new System.Drawing.Point(110, 179);
            this.cbRKPmocnadajnika.Name = "cbRKPmocnadajnika";
            this.cbRKPmocnadajnika.Size = new System.Drawing.Size(100, 24);
            this.cbRKPmocnadajnika.TabIndex = 13;
            this.cbRKPmocnadajnika.Text = "10 dBm";
            this.cbRKPmocnadajnika.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbRKPmocnadajnika_KeyPress);
            this.cbRKPmocnadajnika.TextChanged += new System.EventHandler(this.cbRKPmocnadajnika_TextChanged);
            // 
            // grMiesiace
            // 
            this.grMiesiace.Controls.Add(this.chRKPStyczen);
            this.grMiesiace.Controls.Add(this.chRKPLuty);
            this.grMiesiace.Controls.Add(this.chRKPMarzec);
            this.grMiesiace.Controls.Add(this.chRKPKwiecien);
            this.grMiesiace.Controls.Add(this.chRKPMaj);
            this.grMiesiace.Controls.Add(this.chRKPCzerwiec);
            this.grMiesiace.Controls.Add(this.chRKPLipiec);
            this.grMiesiace.Controls.Add(this.chRKPSierpien);
            this.grMiesiace.Controls.Add(this.chRKPWrzesien);
            this.grMiesiace.Controls.Add(this.chRKPPazdziernik);
            this.grMiesiace.Controls.Add(this.chRKPListopad);
            this.grMiesiace.Controls.Add(this.chRKPGrudzien);
            this.grMiesiace.Location = new System.Drawing.Point(5, 276);
            this.grMiesiace.Name = "grMiesiace";
            this.grMiesiace.Size = new System.Drawing.Size(623, 80);
            this.grMiesiace.TabIndex = 5;
            this.grMiesiace.TabStop = false;
            this.grMiesiace.Text = "Miesiące";
            // 
            // chRKPStyczen
            // 
            this.chRKPStyczen.AutoSize = true;
            this.chRKPStyczen.Location = new System.Drawing.Point(10, 22);
            this.chRKPStyczen.Name = "chRKPStyczen";
            this.chRKPStyczen.Size = new System.Drawing.Size(80, 20);
            this.chRKPStyczen.TabIndex = 0;
            this.chRKPStyczen.Text = "styczeń";
            this.chRKPStyczen.UseVisualStyleBackColor = true;
            // 
            // chRKPLuty
            // 
            this.chRKPLuty.AutoSize = true;
            this.chRKPLuty.Location = new System.Drawing.Point(112, 22);
            this.chRKPLuty.Name = "chRKPLuty";
            this.chRKPLuty.Size = new System.Drawing.Size(80, 20);
            this.chRKPLuty.TabIndex = 1;
            this.chRKPLuty.Text = "luty";
            this.chRKPLuty.UseVisualStyleBackColor = true;
            // 
            // chRKPMarzec
            // 
            this.chRKPMarzec.AutoSize = true;
            this.chRKPMarzec.Location = new System.Drawing.Point(214, 22);
            this.chRKPMarzec.Name = "chRKPMarzec";
            this.chRKPMarzec.Size = new System.Drawing.Size(80, 20);
            this.chRKPMarzec.TabIndex = 2;
            this.chRKPMarzec.Text = "marzec";
            this.chRKPMarzec.UseVisualStyleBackColor = true;
            // 
            // chRKPKwiecien
            // 
            this.chRKPKwiecien.AutoSize = true;
            this.chRKPKwiecien.Location = new System.Drawing.Point(316, 22);
            this.chRKPKwiecien.Name = "chRKPKwiecien";
            this.chRKPKwiecien.Size = new System.Drawing.Size(80, 20);
            this.chRKPKwiecien.TabIndex = 3;
            this.chRKPKwiecien.Text = "kwiecień";
            this.chRKPKwiecien.UseVisualStyleBackColor = true;
            // 
            // chRKPMaj
            // 
            this.chRKPMaj.AutoSize = true;
            this.chRKPMaj.Location = new System.Drawing.Point(418, 22);
            this.chRKPMaj.Name = "chRKPMaj";
            this.chRKPMaj.Size = new System.Drawing.Size(80, 20);
            this.chRKPMaj.TabIndex = 4;
            this.chRKPMaj.Text = "maj";
            this.chRKPMaj.UseVisualStyleBackColor = true;
            // 
            // chRKPCzerwiec
            // 
            this.chRKPCzerwiec.AutoSize = true;
            this.chRKPCzerwiec.Location = new System.Drawing.Point(520, 22);
            this.chRKPCzerwiec.Name = "chRKPCzerwiec";
            this.chRKPCzerwiec.Size = new System.Drawing.Size(80, 20);
            this.chRKPCzerwiec.TabIndex = 5;
            this.chRKPCzerwiec.Text = "czerwiec";
            this.chRKPCzerwiec.UseVisualStyleBackColor = true;
            // 
            // chRKPLipiec
            // 
            this.chRKPLipiec.AutoSize = true;
            this.chRKPLipiec.Location = new System.Drawing.Point(10, 50);
            this.chRKPLipiec.Name = "chRKPLipiec";
            this.chRKPLipiec.Size = new System.Drawing.Size(80, 20);
            this.chRKPLipiec.TabIndex = 6;
            this.chRKPLipiec.Text = "lipiec";
            this.chRKPLipiec.UseVisualStyleBackColor = true;
            // 
            // chRKPSierpien
            // 
            this.chRKPSierpien.AutoSize = true;
            this.chRKPSierpien.Location = new System.Drawing.Point(112, 50);
            this.chRKPSierpien.Name = "chRKPSierpien";
            this.chRKPSierpien.Size = new System.Drawing.Size(80, 20);
            this.chRKPSierpien.TabIndex = 7;
            this.chRKPSierpien.Text = "sierpień";
            this.chRKPSierpien.UseVisualStyleBackColor = true;
            // 
            // chRKPWrzesien
            // 
            this.chRKPWrzesien.AutoSize = true;
            this.chRKPWrzesien.Location = new System.Drawing.Point(214, 50);
            this.chRKPWrzesien.Name = "chRKPWrzesien";
            this.chRKPWrzesien.Size = new System.Drawing.Size(80, 20);
            this.chRKPWrzesien.TabIndex = 8;
            this.chRKPWrzesien.Text = "wrzesień";
            this.chRKPWrzesien.UseVisualStyleBackColor = true;
            // 
            // chRKPPazdziernik
            // 
            this.chRKPPazdziernik.AutoSize = true;
            this.chRKPPazdziernik.Location = new System.Drawing.Point(316, 50);
            this.chRKPPazdziernik.Name = "chRKPPazdziernik";
            this.chRKPPazdziernik.Size = new System.Drawing.Size(80, 20);
            this.chRKPPazdziernik.TabIndex = 9;
            this.chRKPPazdziernik.Text = "październik";
            this.chRKPPazdziernik.UseVisualStyleBackColor = true;
            // 
            // chRKPListopad
            // 
            this.chRKPListopad.AutoSize = true;
            this.chRKPListopad.Location = new System.Drawing.Point(418, 50);
            this.chRKPListopad.Name = "chRKPListopad";
            this.chRKPListopad.Size = new System.Drawing.Size(80, 20);
            this.chRKPListopad.TabIndex = 10;
            this.chRKPListopad.Text = "listopad";
            this.chRKPListopad.UseVisualStyleBackColor = true;
            // 
            // chRKPGrudzien
            // 
            this.chRKPGrudzien.AutoSize = true;
            this.chRKPGrudzien.Location = new System.Drawing.Point(520, 50);
            this.chRKPGrudzien.Name = "chRKPGrudzien";
            this.chRKPGrudzien.Size = new System.Drawing.Size(80, 20);
            this.chRKPGrudzien.TabIndex = 11;
            this.chRKPGrudzien.Text = "grudzień";
            this.chRKPGrudzien.UseVisualStyleBackColor = true;
            // 
            // chAktualizacjaRKP
            // 
            this.chAktualizacjaRKP.AutoSize = true;
            this.chAktualizacjaRKP.Location = new System.Drawing.Point(420, 8);
            this.chAktualizacjaRKP.Name = "chAktualizacjaRKP";
            this.chAktualizacjaRKP.Size = new System.Drawing.Size(89, 20);
            this.chAktualizacjaRKP.TabIndex = 6;
            this.chAktualizacjaRKP.Text = "aktualizuj";
            this.chAktualizacjaRKP.UseVisualStyleBackColor = true;
            // 
            // tabTransmisjaRozszerzona
            // 
            this.tabTransmisjaRozszerzona.Controls.Add(this.chNadawajRKR2);
            this.tabTransmisjaRozszerzona.Controls.Add(this.chNadawajRKR3);
            this.tabTransmisjaRozszerzona.Controls.Add(this.chSzyfrowanieRKR3);
            this.tabTransmisjaRozszerzona.Controls.Add(this.chSzyfrowanieRKR2);
            this.tabTransmisjaRozszerzona.Controls.Add(this.chSzyfrowanieRKR1);
            this.tabTransmisjaRozszerzona.Controls.Add(this.grZawartoscRozszerzonegoPakietu);
            this.tabTransmisjaRozszerzona.Controls.Add(this.grRKR);
            this.tabTransmisjaRozszerzona.Controls.Add(this.grMiesiaceRKR);
            this.tabTransmisjaRozszerzona.Controls.Add(this.chAktualizacjaRKR);
            this.tabTransmisjaRozszerzona.Location = new System.Drawing.Point(4, 25);
            this.tabTransmisjaRozszerzona.Name = "tabTransmisjaRozszerzona";
            this.tabTransmisjaRozszerzona.Padding = new System.Windows.Forms.Padding(3);
            this.tabTransmisjaRozszerzona.Size = new System.Drawing.Size(632, 387);
            this.tabTransmisjaRozszerzona.TabIndex = 2;
            this.tabTransmisjaRozszerzona.Text = "Transmisja rozszerzona";
            this.tabTransmisjaRozszerzona.UseVisualStyleBackColor = true;
            // 
            // chNadawajRKR2
            // 
            this.chNadawajRKR2.AutoSize = true;
            this.chNadawajRKR2.Location = new System.Drawing.Point(8, 6);
            this.chNadawajRKR2.Name = "chNadawajRKR2";
            this.chNadawajRKR2.Size = new System.Drawing.Size(120, 20);
            this.chNadawajRKR2.TabIndex = 0;
            this.chNadawajRKR2.Text = "nadawaj RKR2";
            this.chNadawajRKR2.UseVisualStyleBackColor = true;
            // 
            // chNadawajRKR3
            // 
            this.chNadawajRKR3.AutoSize = true;
            this.chNadawajRKR3.Location = new System.Drawing.Point(210, 6);
            this.chNadawajRKR3.Name = "chNadawajRKR3";
            this.chNadawajRKR3.Size = new System.Drawing.Size(120, 20);
            this.chNadawajRKR3.TabIndex = 1;
            this.chNadawajRKR3.Text = "nadawaj RKR3";
            this.chNadawajRKR3.UseVisualStyleBackColor = true;
            // 
            // chSzyfrowanieRKR3
            // 
            this.chSzyfrowanieRKR3.AutoSize = true;
            this.chSzyfrowanieRKR3.Location = new System.Drawing.Point(420, 30);
            this.chSzyfrowanieRKR3.Name = "chSzyfrowanieRKR3";
            this.chSzyfrowanieRKR3.Size = new System.Drawing.Size(156, 20);
            this.chSzyfrowanieRKR3.TabIndex = 4;
            this.chSzyfrowanieRKR3.Text = "szyfrowanie RKR3";
            this.chSzyfrowanieRKR3.UseVisualStyleBackColor = true;
            // 
            // chSzyfrowanieRKR2
            // 
            this.chSzyfrowanieRKR2.AutoSize = true;
            this.chSzyfrowanieRKR2.Location = new System.Drawing.Point(210, 30);
            this.chSzyfrowanieRKR2.Name = "chSzyfrowanieRKR2";
            this.chSzyfrowanieRKR2.Size = new System.Drawing.Size(156, 20);
            this.chSzyfrowanieRKR2.TabIndex = 3;
            this.chSzyfrowanieRKR2.Text = "szyfrowanie RKR2";
            this.chSzyfrowanieRKR2.UseVisualStyleBackColor = true;
            // 
            // chSzyfrowanieRKR1
            // 
            this.chSzyfrowanieRKR1.AutoSize = true;
            this.chSzyfrowanieRKR1.Location = new System.Drawing.Point(8, 30);
            this.chSzyfrowanieRKR1.Name = "chSzyfrowanieRKR1";
            this.chSzyfrowanieRKR1.Size = new System.Drawing.Size(156, 20);
            this.chSzyfrowanieRKR1.TabIndex = 2;
            this.chSzyfrowanieRKR1.Text = "szyfrowanie RKR1";
            this.chSzyfrowanieRKR1.UseVisualStyleBackColor = true;
            // 
            // grZawartoscRozszerzonegoPakietu
            // 
            this.grZawartoscRozszerzonegoPakietu.Controls.Add(this.chZawartoscRKR_dataPoczatkuZliczaniaDRZU);
            this.grZawartoscRozszerzonegoPakietu.Controls.Add(this.chZawartoscRKR_srednTempKolektoraSTKU);
            this.grZawartoscRozszerzonegoPakietu.Controls.Add(this.chZawartoscRKR_srednTempKomfSTOU);
            this.grZawartoscRozszerzonegoPakietu.Controls.Add(this.chZawartoscRKR_liczbaSumowanLTU);
            this.grZawartoscRozszerzonegoPakietu.Controls.Add(this.chZawartoscRKR_liczbaPomiarowTempTechnTTU16);
            this.grZawartoscRozszerzonegoPakietu.Controls.Add(this.chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35);
            this.grZawartoscRozszerzonegoPakietu.Controls.Add(this.chZawartoscRKR_wartoscIdataMaxATK1lubATT);
            this.grZawartoscRozszerzonegoPakietu.Location = new System.Drawing.Point(5, 56);
            this.grZawartoscRozszerzonegoPakietu.Name = "grZawartoscRozszerzonegoPakietu";
            this.grZawartoscRozszerzonegoPakietu.Size = new System.Drawing.Size(310, 214);
            this.grZawartoscRozszerzonegoPakietu.TabIndex = 5;
            this.grZawartoscRozszerzonegoPakietu.TabStop = false;
            this.grZawartoscRozszerzonegoPakietu.Text = "Zawartość pakietu rozszerzonego";
            // 
            // chZawartoscRKR_dataPoczatkuZliczaniaDRZU
            // 
            this.chZawartoscRKR_dataPoczatkuZliczaniaDRZU.AutoSize = true;
            this.chZawartoscRKR_dataPoczatkuZliczaniaDRZU.Location = new System.Drawing.Point(10, 20);
            this.chZawartoscRKR_dataPoczatkuZliczaniaDRZU.Name = "chZawartoscRKR_dataPoczatkuZliczaniaDRZU";
            this.chZawartoscRKR_dataPoczatkuZliczaniaDRZU.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKR_dataPoczatkuZliczaniaDRZU.TabIndex = 0;
            this.chZawartoscRKR_dataPoczatkuZliczaniaDRZU.Text = "data początku zliczania DRZU";
            this.chZawartoscRKR_dataPoczatkuZliczaniaDRZU.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKR_srednTempKolektoraSTKU
            // 
            this.chZawartoscRKR_srednTempKolektoraSTKU.AutoSize = true;
            this.chZawartoscRKR_srednTempKolektoraSTKU.Location = new System.Drawing.Point(10, 46);
            this.chZawartoscRKR_srednTempKolektoraSTKU.Name = "chZawartoscRKR_srednTempKolektoraSTKU";
            this.chZawartoscRKR_srednTempKolektoraSTKU.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKR_srednTempKolektoraSTKU.TabIndex = 1;
            this.chZawartoscRKR_srednTempKolektoraSTKU.Text = "śr. temp. kolektora STKU";
            this.chZawartoscRKR_srednTempKolektoraSTKU.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKR_srednTempKomfSTOU
            // 
            this.chZawartoscRKR_srednTempKomfSTOU.AutoSize = true;
            this.chZawartoscRKR_srednTempKomfSTOU.Location = new System.Drawing.Point(10, 72);
            this.chZawartoscRKR_srednTempKomfSTOU.Name = "chZawartoscRKR_srednTempKomfSTOU";
            this.chZawartoscRKR_srednTempKomfSTOU.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKR_srednTempKomfSTOU.TabIndex = 2;
            this.chZawartoscRKR_srednTempKomfSTOU.Text = "śr. temp. komfortu STOU";
            this.chZawartoscRKR_srednTempKomfSTOU.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKR_liczbaSumowanLTU
            // 
            this.chZawartoscRKR_liczbaSumowanLTU.AutoSize = true;
            this.chZawartoscRKR_liczbaSumowanLTU.Location = new System.Drawing.Point(10, 98);
            this.chZawartoscRKR_liczbaSumowanLTU.Name = "chZawartoscRKR_liczbaSumowanLTU";
            this.chZawartoscRKR_liczbaSumowanLTU.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKR_liczbaSumowanLTU.TabIndex = 3;
            this.chZawartoscRKR_liczbaSumowanLTU.Text = "liczba sumowań LTU";
            this.chZawartoscRKR_liczbaSumowanLTU.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKR_liczbaPomiarowTempTechnTTU16
            // 
            this.chZawartoscRKR_liczbaPomiarowTempTechnTTU16.AutoSize = true;
            this.chZawartoscRKR_liczbaPomiarowTempTechnTTU16.Location = new System.Drawing.Point(10, 124);
            this.chZawartoscRKR_liczbaPomiarowTempTechnTTU16.Name = "chZawartoscRKR_liczbaPomiarowTempTechnTTU16";
            this.chZawartoscRKR_liczbaPomiarowTempTechnTTU16.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKR_liczbaPomiarowTempTechnTTU16.TabIndex = 4;
            this.chZawartoscRKR_liczbaPomiarowTempTechnTTU16.Text = "liczba pomiarów TTU16";
            this.chZawartoscRKR_liczbaPomiarowTempTechnTTU16.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35
            // 
            this.chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.AutoSize = true;
            this.chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.Location = new System.Drawing.Point(10, 150);
            this.chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.Name = "chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35";
            this.chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.TabIndex = 5;
            this.chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.Text = "liczba pomiarów TKU21/28/35";
            this.chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.UseVisualStyleBackColor = true;
            // 
            // chZawartoscRKR_wartoscIdataMaxATK1lubATT
            // 
            this.chZawartoscRKR_wartoscIdataMaxATK1lubATT.AutoSize = true;
            this.chZawartoscRKR_wartoscIdataMaxATK1lubATT.Location = new System.Drawing.Point(10, 176);
            this.chZawartoscRKR_wartoscIdataMaxATK1lubATT.Name = "chZawartoscRKR_wartoscIdataMaxATK1lubATT";
            this.chZawartoscRKR_wartoscIdataMaxATK1lubATT.Size = new System.Drawing.Size(250, 20);
            this.chZawartoscRKR_wartoscIdataMaxATK1lubATT.TabIndex = 6;
            this.chZawartoscRKR_wartoscIdataMaxATK1lubATT.Text = "wartość i data max ATK1/ATT";
            this.chZawartoscRKR_wartoscIdataMaxATK1lubATT.UseVisualStyleBackColor = true;
            // 
            // grRKR
            // 
            this.grRKR.Controls.Add(this.labRKRodstep);
            this.grRKR.Controls.Add(this.nudRKRodstep);
            this.grRKR.Controls.Add(this.labRKRodgodz);
            this.grRKR.Controls.Add(this.nudRKRodgodz);
            this.grRKR.Controls.Add(this.labRKRdogodz);
            this.grRKR.Controls.Add(this.nudRKRdogodz);
            this.grRKR.Controls.Add(this.labRKRdnimiesiaca);
            this.grRKR.Controls.Add(this.nudRKRdnimiesiaca_od);
            this.grRKR.Controls.Add(this.labRKRdnimiesiaca_do);
            this.grRKR.Controls.Add(this.nudRKRdnimiesiaca_do);
            this.grRKR.Controls.Add(this.labRKRdnitygodnia);
            this.grRKR.Controls.Add(this.cbRKRdnitygodnia);
            this.grRKR.Controls.Add(this.labRKRmocNadajnika);
            this.grRKR.Controls.Add(this.cbRKRmocnadajnika);
            this.grRKR.Location = new System.Drawing.Point(320, 56);
            this.grRKR.Name = "grRKR";
            this.grRKR.Size = new System.Drawing.Size(308, 214);
            this.grRKR.TabIndex = 4;
            this.grRKR.TabStop = false;
            this.grRKR.Text = "Parametry nadawania RKR";
            // 
            // labRKRodstep
            // 
            this.labRKRodstep.AutoSize = true;
            this.labRKRodstep.Location = new System.Drawing.Point(8, 26);
            this.labRKRodstep.Name = "labRKRodstep";
            this.labRKRodstep.Size = new System.Drawing.Size(160, 16);
            this.labRKRodstep.TabIndex = 0;
            this.labRKRodstep.Text = "odstęp między transmisjami:";
            // 
            // nudRKRodstep
            // 
            this.nudRKRodstep.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudRKRodstep.Location = new System.Drawing.Point(200, 23);
            this.nudRKRodstep.Maximum = new decimal(new int[] {
            131070,
            0,
            0,
            0});
            this.nudRKRodstep.Name = "nudRKRodstep";
            this.nudRKRodstep.Size = new System.Drawing.Size(100, 23);
            this.nudRKRodstep.TabIndex = 1;
            this.nudRKRodstep.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // labRKRodgodz
            // 
            this.labRKRodgodz.AutoSize = true;
            this.labRKRodgodz.Location = new System.Drawing.Point(8, 86);
            this.labRKRodgodz.Name = "labRKRodgodz";
            this.labRKRodgodz.Size = new System.Drawing.Size(64, 16);
            this.labRKRodgodz.TabIndex = 2;
            this.labRKRodgodz.Text = "od godz.:";
            // 
            // nudRKRodgodz
            // 
            this.nudRKRodgodz.Location = new System.Drawing.Point(110, 84);
            this.nudRKRodgodz.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.nudRKRodgodz.Name = "nudRKRodgodz";
            this.nudRKRodgodz.Size = new System.Drawing.Size(50, 23);
            this.nudRKRodgodz.TabIndex = 3;
            this.nudRKRodgodz.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // labRKRdogodz
            // 
            this.labRKRdogodz.AutoSize = true;
            this.labRKRdogodz.Location = new System.Drawing.Point(170, 86);
            this.labRKRdogodz.Name = "labRKRdogodz";
            this.labRKRdogodz.Size = new System.Drawing.Size(27, 16);
            this.labRKRdogodz.TabIndex = 4;
            this.labRKRdogodz.Text = "do:";
            // 
            // nudRKRdogodz
            // 
            this.nudRKRdogodz.Location = new System.Drawing.Point(220, 84);
            this.nudRKRdogodz.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.nudRKRdogodz.Name = "nudRKRdogodz";
            this.nudRKRdogodz.Size = new System.Drawing.Size(50, 23);
            this.nudRKRdogodz.TabIndex = 5;
            this.nudRKRdogodz.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // labRKRdnimiesiaca
            // 
            this.labRKRdnimiesiaca.AutoSize = true;
            this.labRKRdnimiesiaca.Location = new System.Drawing.Point(8, 118);
            this.labRKRdnimiesiaca.Name = "labRKRdnimiesiaca";
            this.labRKRdnimiesiaca.Size = new System.Drawing.Size(96, 16);
            this.labRKRdnimiesiaca.TabIndex = 6;
            this.labRKRdnimiesiaca.Text = "dni miesiąca:";
            // 
            // nudRKRdnimiesiaca_od
            // 
            this.nudRKRdnimiesiaca_od.Location = new System.Drawing.Point(110, 116);
            this.nudRKRdnimiesiaca_od.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudRKRdnimiesiaca_od.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRKRdnimiesiaca_od.Name = "nudRKRdnimiesiaca_od";
            this.nudRKRdnimiesiaca_od.Size = new System.Drawing.Size(50, 23);
            this.nudRKRdnimiesiaca_od.TabIndex = 7;
            this.nudRKRdnimiesiaca_od.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labRKRdnimiesiaca_do
            // 
            this.labRKRdnimiesiaca_do.AutoSize = true;
            this.labRKRdnimiesiaca_do.Location = new System.Drawing.Point(170, 118);
            this.labRKRdnimiesiaca_do.Name = "labRKRdnimiesiaca_do";
            this.labRKRdnimiesiaca_do.Size = new System.Drawing.Size(27, 16);
            this.labRKRdnimiesiaca_do.TabIndex = 8;
            this.labRKRdnimiesiaca_do.Text = "do:";
            // 
            // nudRKRdnimiesiaca_do
            // 
            this.nudRKRdnimiesiaca_do.Location = new System.Drawing.Point(220, 116);
            this.nudRKRdnimiesiaca_do.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudRKRdnimiesiaca_do.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRKRdnimiesiaca_do.Name = "nudRKRdnimiesiaca_do";
            this.nudRKRdnimiesiaca_do.Size = new System.Drawing.Size(50, 23);
            this.nudRKRdnimiesiaca_do.TabIndex = 9;
            this.nudRKRdnimiesiaca_do.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // labRKRdnitygodnia
            // 
            this.labRKRdnitygodnia.AutoSize = true;
            this.labRKRdnitygodnia.Location = new System.Drawing.Point(8, 150);
            this.labRKRdnitygodnia.Name = "labRKRdnitygodnia";
            this.labRKRdnitygodnia.Size = new System.Drawing.Size(97, 16);
            this.labRKRdnitygodnia.TabIndex = 10;
            this.labRKRdnitygodnia.Text = "dni tygodnia:";
            // 
            // cbRKRdnitygodnia
            // 
            this.cbRKRdnitygodnia.FormattingEnabled = true;
            this.cbRKRdnitygodnia.Location = new System.Drawing.Point(110, 147);
            this.cbRKRdnitygodnia.Name = "cbRKRdnitygodnia";
            this.cbRKRdnitygodnia.Size = new System.Drawing.Size(190, 24);
            this.cbRKRdnitygodnia.TabIndex = 11;
            this.cbRKRdnitygodnia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbRKRdnitygodnia_KeyPress);
            // 
            // labRKRmocNadajnika
            // 
            this.labRKRmocNadajnika.AutoSize = true;
            this.labRKRmocNadajnika.Location = new System.Drawing.Point(8, 182);
            this.labRKRmocNadajnika.Name = "labRKRmocNadajnika";
            this.labRKRmocNadajnika.Size = new System.Drawing.Size(102, 16);
            this.labRKRmocNadajnika.TabIndex = 12;
            this.labRKRmocNadajnika.Text = "moc nadajnika:";
            // 
            // cbRKRmocnadajnika
            // 
            this.cbRKRmocnadajnika.FormattingEnabled = true;
            this.cbRKRmocnadajnika.Items.AddRange(new object[] {
            "10 dBm",
            "7 dBm",
            "5 dBm",
            "0 dBm",
            "-6 dBm",
            "-10 dBm"});
            this.cbRKRmocnadajnika.Location = new System.Drawing.Point(110, 179);
            this.cbRKRmocnadajnika.Name = "cbRKRmocnadajnika";
            this.cbRKRmocnadajnika.Size = new System.Drawing.Size(100, 24);
            this.cbRKRmocnadajnika.TabIndex = 13;
            this.cbRKRmocnadajnika.Text = "10 dBm";
            this.cbRKRmocnadajnika.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbRKRmocnadajnika_KeyPress);
            // 
            // grMiesiaceRKR
            // 
            this.grMiesiaceRKR.Controls.Add(this.chRKRstyczen);
            this.grMiesiaceRKR.Controls.Add(this.chRKRluty);
            this.grMiesiaceRKR.Controls.Add(this.chRKRmarzec);
            this.grMiesiaceRKR.Controls.Add(this.chRKRkwiecien);
            this.grMiesiaceRKR.Controls.Add(this.chRKRmaj);
            this.grMiesiaceRKR.Controls.Add(this.chRKRczerwiec);
            this.grMiesiaceRKR.Controls.Add(this.chRKRlipiec);
            this.grMiesiaceRKR.Controls.Add(this.chRKRsierpien);
            this.grMiesiaceRKR.Controls.Add(this.chRKRwrzesien);
            this.grMiesiaceRKR.Controls.Add(this.chRKRpazdziernik);
            this.grMiesiaceRKR.Controls.Add(this.chRKRlistopad);
            this.grMiesiaceRKR.Controls.Add(this.chRKRgrudzien);
            this.grMiesiaceRKR.Location = new System.Drawing.Point(5, 276);
            this.grMiesiaceRKR.Name = "grMiesiaceRKR";
            this.grMiesiaceRKR.Size = new System.Drawing.Size(623, 80);
            this.grMiesiaceRKR.TabIndex = 7;
            this.grMiesiaceRKR.TabStop = false;
            this.grMiesiaceRKR.Text = "Miesiące";
            // 
            // chRKRstyczen
            // 
            this.chRKRstyczen.AutoSize = true;
            this.chRKRstyczen.Location = new System.Drawing.Point(10, 22);
            this.chRKRstyczen.Name = "chRKRstyczen";
            this.chRKRstyczen.Size = new System.Drawing.Size(80, 20);
            this.chRKRstyczen.TabIndex = 0;
            this.chRKRstyczen.Text = "styczeń";
            this.chRKRstyczen.UseVisualStyleBackColor = true;
            // 
            // chRKRluty
            // 
            this.chRKRluty.AutoSize = true;
            this.chRKRluty.Location = new System.Drawing.Point(112, 22);
            this.chRKRluty.Name = "chRKRluty";
            this.chRKRluty.Size = new System.Drawing.Size(80, 20);
            this.chRKRluty.TabIndex = 1;
            this.chRKRluty.Text = "luty";
            this.chRKRluty.UseVisualStyleBackColor = true;
            // 
            // chRKRmarzec
            // 
            this.chRKRmarzec.AutoSize = true;
            this.chRKRmarzec.Location = new System.Drawing.Point(214, 22);
            this.chRKRmarzec.Name = "chRKRmarzec";
            this.chRKRmarzec.Size = new System.Drawing.Size(80, 20);
            this.chRKRmarzec.TabIndex = 2;
            this.chRKRmarzec.Text = "marzec";
            this.chRKRmarzec.UseVisualStyleBackColor = true;
            // 
            // chRKRkwiecien
            // 
            this.chRKRkwiecien.AutoSize = true;
            this.chRKRkwiecien.Location = new System.Drawing.Point(316, 22);
            this.chRKRkwiecien.Name = "chRKRkwiecien";
            this.chRKRkwiecien.Size = new System.Drawing.Size(80, 20);
            this.chRKRkwiecien.TabIndex = 3;
            this.chRKRkwiecien.Text = "kwiecień";
            this.chRKRkwiecien.UseVisualStyleBackColor = true;
            // 
            // chRKRmaj
            // 
            this.chRKRmaj.AutoSize = true;
            this.chRKRmaj.Location = new System.Drawing.Point(418, 22);
            this.chRKRmaj.Name = "chRKRmaj";
            this.chRKRmaj.Size = new System.Drawing.Size(80, 20);
            this.chRKRmaj.TabIndex = 4;
            this.chRKRmaj.Text = "maj";
            this.chRKRmaj.UseVisualStyleBackColor = true;
            // 
            // chRKRczerwiec
            // 
            this.chRKRczerwiec.AutoSize = true;
            this.chRKRczerwiec.Location = new System.Drawing.Point(520, 22);
            this.chRKRczerwiec.Name = "chRKRczerwiec";
            this.chRKRczerwiec.Size = new System.Drawing.Size(80, 20);
            this.chRKRczerwiec.TabIndex = 5;
            this.chRKRczerwiec.Text = "czerwiec";
            this.chRKRczerwiec.UseVisualStyleBackColor = true;
            // 
            // chRKRlipiec
            // 
            this.chRKRlipiec.AutoSize = true;
            this.chRKRlipiec.Location = new System.Drawing.Point(10, 50);
            this.chRKRlipiec.Name = "chRKRlipiec";
            this.chRKRlipiec.Size = new System.Drawing.Size(80, 20);
            this.chRKRlipiec.TabIndex = 6;
            this.chRKRlipiec.Text = "lipiec";
            this.chRKRlipiec.UseVisualStyleBackColor = true;
            // 
            // chRKRsierpien
            // 
            this.chRKRsierpien.AutoSize = true;
            this.chRKRsierpien.Location = new System.Drawing.Point(112, 50);
            this.chRKRsierpien.Name = "chRKRsierpien";
            this.chRKRsierpien.Size = new System.Drawing.Size(80, 20);
            this.chRKRsierpien.TabIndex = 7;
            this.chRKRsierpien.Text = "sierpień";
            this.chRKRsierpien.UseVisualStyleBackColor = true;
            // 
            // chRKRwrzesien
            // 
            this.chRKRwrzesien.AutoSize = true;
            this.chRKRwrzesien.Location = new System.Drawing.Point(214, 50);
            this.chRKRwrzesien.Name = "chRKRwrzesien";
            this.chRKRwrzesien.Size = new System.Drawing.Size(80, 20);
            this.chRKRwrzesien.TabIndex = 8;
            this.chRKRwrzesien.Text = "wrzesień";
            this.chRKRwrzesien.UseVisualStyleBackColor = true;
            // 
            // chRKRpazdziernik
            // 
            this.chRKRpazdziernik.AutoSize = true;
            this.chRKRpazdziernik.Location = new System.Drawing.Point(316, 50);
            this.chRKRpazdziernik.Name = "chRKRpazdziernik";
            this.chRKRpazdziernik.Size = new System.Drawing.Size(80, 20);
            this.chRKRpazdziernik.TabIndex = 9;
            this.chRKRpazdziernik.Text = "październik";
            this.chRKRpazdziernik.UseVisualStyleBackColor = true;
            // 
            // chRKRlistopad
            // 
            this.chRKRlistopad.AutoSize = true;
            this.chRKRlistopad.Location = new System.Drawing.Point(418, 50);
            this.chRKRlistopad.Name = "chRKRlistopad";
            this.chRKRlistopad.Size = new System.Drawing.Size(80, 20);
            this.chRKRlistopad.TabIndex = 10;
            this.chRKRlistopad.Text = "listopad";
            this.chRKRlistopad.UseVisualStyleBackColor = true;
            // 
            // chRKRgrudzien
            // 
            this.chRKRgrudzien.AutoSize = true;
            this.chRKRgrudzien.Location = new System.Drawing.Point(520, 50);
            this.chRKRgrudzien.Name = "chRKRgrudzien";
            this.chRKRgrudzien.Size = new System.Drawing.Size(80, 20);
            this.chRKRgrudzien.TabIndex = 11;
            this.chRKRgrudzien.Text = "grudzień";
            this.chRKRgrudzien.UseVisualStyleBackColor = true;
            // 
            // chAktualizacjaRKR
            // 
            this.chAktualizacjaRKR.AutoSize = true;
            this.chAktualizacjaRKR.Location = new System.Drawing.Point(420, 6);
            this.chAktualizacjaRKR.Name = "chAktualizacjaRKR";
            this.chAktualizacjaRKR.Size = new System.Drawing.Size(89, 20);
            this.chAktualizacjaRKR.TabIndex = 8;
            this.chAktualizacjaRKR.Text = "aktualizuj";
            this.chAktualizacjaRKR.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.labNazwaKonfiguracji);
            this.panel4.Controls.Add(this.tbNazwaKonfiguracji);
            this.panel4.Controls.Add(this.btDodajKonfiguracje);
            this.panel4.Controls.Add(this.btUsunZaznaczonaKonfiguracje);
            this.panel4.Controls.Add(this.btPrzypiszJako1);
            this.panel4.Controls.Add(this.btPrzypiszJako2);
            this.panel4.Controls.Add(this.btWczytajKonfiguracjeZDysku);
            this.panel4.Controls.Add(this.btZapiszKonfiguracjeNaDysku);
            this.panel4.Controls.Add(this.gvKonfiguracje);
            this.panel4.Location = new System.Drawing.Point(642, 1);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(346, 458);
            this.panel4.TabIndex = 104;
            // 
            // labNazwaKonfiguracji
            // 
            this.labNazwaKonfiguracji.AutoSize = true;
            this.labNazwaKonfiguracji.Location = new System.Drawing.Point(3, 3);
            this.labNazwaKonfiguracji.Name = "labNazwaKonfiguracji";
            this.labNazwaKonfiguracji.Size = new System.Drawing.Size(137, 16);
            this.labNazwaKonfiguracji.TabIndex = 0;
            this.labNazwaKonfiguracji.Text = "Nazwa konfiguracji:";
            // 
            // tbNazwaKonfiguracji
            // 
            this.tbNazwaKonfiguracji.Location = new System.Drawing.Point(3, 22);
            this.tbNazwaKonfiguracji.Name = "tbNazwaKonfiguracji";
            this.tbNazwaKonfiguracji.Size = new System.Drawing.Size(338, 23);
            this.tbNazwaKonfiguracji.TabIndex = 1;
            this.tbNazwaKonfiguracji.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNazwaKonfiguracji_KeyPress);
            // 
            // btDodajKonfiguracje
            // 
            this.btDodajKonfiguracje.Location = new System.Drawing.Point(3, 50);
            this.btDodajKonfiguracje.Name = "btDodajKonfiguracje";
            this.btDodajKonfiguracje.Size = new System.Drawing.Size(168, 29);
            this.btDodajKonfiguracje.TabIndex = 2;
            this.btDodajKonfiguracje.Text = "Dodaj do bazy";
            this.btDodajKonfiguracje.UseVisualStyleBackColor = true;
            this.btDodajKonfiguracje.Click += new System.EventHandler(this.btDodajKonfiguracje_Click);
            // 
            // btUsunZaznaczonaKonfiguracje
            // 
            this.btUsunZaznaczonaKonfiguracje.Location = new System.Drawing.Point(173, 50);
            this.btUsunZaznaczonaKonfiguracje.Name = "btUsunZaznaczonaKonfiguracje";
            this.btUsunZaznaczonaKonfiguracje.Size = new System.Drawing.Size(168, 29);
            this.btUsunZaznaczonaKonfiguracje.TabIndex = 3;
            this.btUsunZaznaczonaKonfiguracje.Text = "Usuń zaznaczoną";
            this.btUsunZaznaczonaKonfiguracje.UseVisualStyleBackColor = true;
            this.btUsunZaznaczonaKonfiguracje.Click += new System.EventHandler(this.btUsunZaznaczonaKonfiguracje_Click);
            // 
            // btPrzypiszJako1
            // 
            this.btPrzypiszJako1.Location = new System.Drawing.Point(3, 82);
            this.btPrzypiszJako1.Name = "btPrzypiszJako1";
            this.btPrzypiszJako1.Size = new System.Drawing.Size(168, 29);
            this.btPrzypiszJako1.TabIndex = 4;
            this.btPrzypiszJako1.Text = "Ustaw jako 1";
            this.btPrzypiszJako1.UseVisualStyleBackColor = true;
            this.btPrzypiszJako1.Click += new System.EventHandler(this.btPrzypiszJako1_Click);
            // 
            // btPrzypiszJako2
            // 
            this.btPrzypiszJako2.Location = new System.Drawing.Point(173, 82);
            this.btPrzypiszJako2.Name = "btPrzypiszJako2";
            this.btPrzypiszJako2.Size = new System.Drawing.Size(168, 29);
            this.btPrzypiszJako2.TabIndex = 5;
            this.btPrzypiszJako2.Text = "Ustaw jako 2";
            this.btPrzypiszJako2.UseVisualStyleBackColor = true;
            this.btPrzypiszJako2.Click += new System.EventHandler(this.btPrzypiszJako2_Click);
            // 
            // btWczytajKonfiguracjeZDysku
            // 
            this.btWczytajKonfiguracjeZDysku.Location = new System.Drawing.Point(3, 114);
            this.btWczytajKonfiguracjeZDysku.Name = "btWczytajKonfiguracjeZDysku";
            this.btWczytajKonfiguracjeZDysku.Size = new System.Drawing.Size(168, 29);
            this.btWczytajKonfiguracjeZDysku.TabIndex = 6;
            this.btWczytajKonfiguracjeZDysku.Text = "Wczytaj z pliku";
            this.btWczytajKonfiguracjeZDysku.UseVisualStyleBackColor = true;
            this.btWczytajKonfiguracjeZDysku.Click += new System.EventHandler(this.btWczytajKonfiguracjeZDysku_Click);
            // 
            // btZapiszKonfiguracjeNaDysku
            // 
            this.btZapiszKonfiguracjeNaDysku.Location = new System.Drawing.Point(173, 114);
            this.btZapiszKonfiguracjeNaDysku.Name = "btZapiszKonfiguracjeNaDysku";
            this.btZapiszKonfiguracjeNaDysku.Size = new System.Drawing.Size(168, 29);
            this.btZapiszKonfiguracjeNaDysku.TabIndex = 7;
            this.btZapiszKonfiguracjeNaDysku.Text = "Zapisz do pliku";
            this.btZapiszKonfiguracjeNaDysku.UseVisualStyleBackColor = true;
            this.btZapiszKonfiguracjeNaDysku.Click += new System.EventHandler(this.btZapiszKonfiguracjeNaDysku_Click);
            // 
            // gvKonfiguracje
            // 
            this.gvKonfiguracje.AllowUserToAddRows = false;
            this.gvKonfiguracje.AllowUserToDeleteRows = false;
            this.gvKonfiguracje.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvKonfiguracje.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvKonfiguracjeNrKonfiguracji,
            this.gvKonfiguracjeNazwaKonfiguracji,
            this.gbKonfiguracjeRAW});
            this.gvKonfiguracje.Location = new System.Drawing.Point(3, 148);
            this.gvKonfiguracje.Name = "gvKonfiguracje";
            this.gvKonfiguracje.ReadOnly = true;
            this.gvKonfiguracje.Size = new System.Drawing.Size(338, 306);
            this.gvKonfiguracje.TabIndex = 8;
            this.gvKonfiguracje.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvKonfiguracje_CellClick);
            this.gvKonfiguracje.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvKonfiguracje_CellContentClick);
            this.gvKonfiguracje.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvKonfiguracje_CellContentDoubleClick);
            // 
            // gvKonfiguracjeNrKonfiguracji
            // 
            this.gvKonfiguracjeNrKonfiguracji.HeaderText = "Nr konfiguracji";
            this.gvKonfiguracjeNrKonfiguracji.Name = "gvKonfiguracjeNrKonfiguracji";
            this.gvKonfiguracjeNrKonfiguracji.ReadOnly = true;
            // 
            // gvKonfiguracjeNazwaKonfiguracji
            // 
            this.gvKonfiguracjeNazwaKonfiguracji.HeaderText = "Nazwa konfiguracji";
            this.gvKonfiguracjeNazwaKonfiguracji.Name = "gvKonfiguracjeNazwaKonfiguracji";
            this.gvKonfiguracjeNazwaKonfiguracji.ReadOnly = true;
            // 
            // gbKonfiguracjeRAW
            // 
            this.gbKonfiguracjeRAW.HeaderText = "RAW";
            this.gbKonfiguracjeRAW.Name = "gbKonfiguracjeRAW";
            this.gbKonfiguracjeRAW.ReadOnly = true;
            // 
            // tabKonfiguracjaDatabox
            // 
            this.tabKonfiguracjaDatabox.Controls.Add(this.gvSygnatury);
            this.tabKonfiguracjaDatabox.Controls.Add(this.btWczytajListeZBellanixy);
            this.tabKonfiguracjaDatabox.Controls.Add(this.panel5);
            this.tabKonfiguracjaDatabox.Controls.Add(this.panel6);
            this.tabKonfiguracjaDatabox.Controls.Add(this.devStatus);
            this.tabKonfiguracjaDatabox.Controls.Add(this.panel3);
            this.tabKonfiguracjaDatabox.Location = new System.Drawing.Point(4, 25);
            this.tabKonfiguracjaDatabox.Name = "tabKonfiguracjaDatabox";
            this.tabKonfiguracjaDatabox.Padding = new System.Windows.Forms.Padding(3);
            this.tabKonfiguracjaDatabox.Size = new System.Drawing.Size(992, 462);
            this.tabKonfiguracjaDatabox.TabIndex = 4;
            this.tabKonfiguracjaDatabox.Text = "Konfiguracja";
            this.tabKonfiguracjaDatabox.UseVisualStyleBackColor = true;
            // 
            // gvSygnatury
            // 
            this.gvSygnatury.AllowUserToAddRows = false;
            this.gvSygnatury.AllowUserToDeleteRows = false;
            this.gvSygnatury.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvSygnatury.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gbPodzielnikiSygnatury,
            this.gvSygnaturyPodzielnikiNazwa});
            this.gvSygnatury.Location = new System.Drawing.Point(6, 6);
            this.gvSygnatury.Name = "gvSygnatury";
            this.gvSygnatury.ReadOnly = true;
            this.gvSygnatury.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvSygnatury.Size = new System.Drawing.Size(270, 290);
            this.gvSygnatury.TabIndex = 0;
            // 
            // gbPodzielnikiSygnatury
            // 
            this.gbPodzielnikiSygnatury.HeaderText = "Numer seryjny";
            this.gbPodzielnikiSygnatury.Name = "gbPodzielnikiSygnatury";
            this.gbPodzielnikiSygnatury.ReadOnly = true;
            // 
            // gvSygnaturyPodzielnikiNazwa
            // 
            this.gvSygnaturyPodzielnikiNazwa.HeaderText = "Nazwa konfiguracji";
            this.gvSygnaturyPodzielnikiNazwa.Name = "gvSygnaturyPodzielnikiNazwa";
            this.gvSygnaturyPodzielnikiNazwa.ReadOnly = true;
            // 
            // btWczytajListeZBellanixy
            // 
            this.btWczytajListeZBellanixy.Location = new System.Drawing.Point(6, 300);
            this.btWczytajListeZBellanixy.Name = "btWczytajListeZBellanixy";
            this.btWczytajListeZBellanixy.Size = new System.Drawing.Size(270, 29);
            this.btWczytajListeZBellanixy.TabIndex = 1;
            this.btWczytajListeZBellanixy.Text = "Wczytaj listę";
            this.btWczytajListeZBellanixy.UseVisualStyleBackColor = true;
            this.btWczytajListeZBellanixy.Click += new System.EventHandler(this.btWczytajListeZHydroclimy_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chNowyNumerSeryjny);
            this.panel5.Controls.Add(this.mtbSerialBMBB);
            this.panel5.Location = new System.Drawing.Point(282, 260);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(284, 70);
            this.panel5.TabIndex = 2;
            // 
            // chNowyNumerSeryjny
            // 
            this.chNowyNumerSeryjny.AutoSize = true;
            this.chNowyNumerSeryjny.Location = new System.Drawing.Point(3, 5);
            this.chNowyNumerSeryjny.Name = "chNowyNumerSeryjny";
            this.chNowyNumerSeryjny.Size = new System.Drawing.Size(173, 20);
            this.chNowyNumerSeryjny.TabIndex = 0;
            this.chNowyNumerSeryjny.Text = "Ustaw numer seryjny";
            this.chNowyNumerSeryjny.UseVisualStyleBackColor = true;
            // 
            // mtbSerialBMBB
            // 
            this.mtbSerialBMBB.Location = new System.Drawing.Point(3, 32);
            this.mtbSerialBMBB.Mask = "0000-0000";
            this.mtbSerialBMBB.Name = "mtbSerialBMBB";
            this.mtbSerialBMBB.Size = new System.Drawing.Size(120, 23);
            this.mtbSerialBMBB.TabIndex = 1;
            this.mtbSerialBMBB.TextChanged += new System.EventHandler(this.mtbSerialBMBB_TextChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.grKonfiguracje);
            this.panel6.Controls.Add(this.chDolaczKonfiguracje0);
            this.panel6.Controls.Add(this.chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur);
            this.panel6.Controls.Add(this.btWyslijKonfiguracjeISygnatury);
            this.panel6.Controls.Add(this.btAnulujWysylanieKonfiguracjiISygnatur);
            this.panel6.Location = new System.Drawing.Point(282, 6);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(284, 250);
            this.panel6.TabIndex = 3;
            // 
            // grKonfiguracje
            // 
            this.grKonfiguracje.Controls.Add(this.cbKonfiguracje);
            this.grKonfiguracje.Controls.Add(this.btPrzypiszKonfiguracjeDoZaznaczonych);
            this.grKonfiguracje.Controls.Add(this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow);
            this.grKonfiguracje.Location = new System.Drawing.Point(3, 3);
            this.grKonfiguracje.Name = "grKonfiguracje";
            this.grKonfiguracje.Size = new System.Drawing.Size(278, 115);
            this.grKonfiguracje.TabIndex = 0;
            this.grKonfiguracje.TabStop = false;
            this.grKonfiguracje.Text = "Konfiguracja";
            // 
            // cbKonfiguracje
            // 
            this.cbKonfiguracje.FormattingEnabled = true;
            this.cbKonfiguracje.Location = new System.Drawing.Point(6, 20);
            this.cbKonfiguracje.Name = "cbKonfiguracje";
            this.cbKonfiguracje.Size = new System.Drawing.Size(266, 24);
            this.cbKonfiguracje.TabIndex = 0;
            this.cbKonfiguracje.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbKonfiguracje_KeyPress);
            // 
            // btPrzypiszKonfiguracjeDoZaznaczonych
            // 
            this.btPrzypiszKonfiguracjeDoZaznaczonych.Location = new System.Drawing.Point(6, 48);
            this.btPrzypiszKonfiguracjeDoZaznaczonych.Name = "btPrzypiszKonfiguracjeDoZaznaczonych";
            this.btPrzypiszKonfiguracjeDoZaznaczonych.Size = new System.Drawing.Size(266, 29);
            this.btPrzypiszKonfiguracjeDoZaznaczonych.TabIndex = 1;
            this.btPrzypiszKonfiguracjeDoZaznaczonych.Text = "Przypisz do zaznaczonych";
            this.btPrzypiszKonfiguracjeDoZaznaczonych.UseVisualStyleBackColor = true;
            this.btPrzypiszKonfiguracjeDoZaznaczonych.Click += new System.EventHandler(this.btPrzypiszKonfiguracjeDoZaznaczonych_Click);
            // 
            // btPrzypiszKonfiguracjeDoWszystkichPodzielnikow
            // 
            this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow.Location = new System.Drawing.Point(6, 80);
            this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow.Name = "btPrzypiszKonfiguracjeDoWszystkichPodzielnikow";
            this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow.Size = new System.Drawing.Size(266, 29);
            this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow.TabIndex = 2;
            this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow.Text = "Przypisz do wszystkich";
            this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow.UseVisualStyleBackColor = true;
            this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow.Click += new System.EventHandler(this.btPrzypiszKonfiguracjeDoWszystkichPodzielnikow_Click);
            // 
            // chDolaczKonfiguracje0
            // 
            this.chDolaczKonfiguracje0.AutoSize = true;
            this.chDolaczKonfiguracje0.Location = new System.Drawing.Point(6, 124);
            this.chDolaczKonfiguracje0.Name = "chDolaczKonfiguracje0";
            this.chDolaczKonfiguracje0.Size = new System.Drawing.Size(230, 20);
            this.chDolaczKonfiguracje0.TabIndex = 1;
            this.chDolaczKonfiguracje0.Text = "Dołącz konfigurację 0 (reset D)";
            this.chDolaczKonfiguracje0.UseVisualStyleBackColor = true;
            // 
            // chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur
            // 
            this.chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur.AutoSize = true;
            this.chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur.Location = new System.Drawing.Point(6, 150);
            this.chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur.Name = "chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur";
            this.chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur.Size = new System.Drawing.Size(237, 20);
            this.chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur.TabIndex = 2;
            this.chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur.Text = "Usuń status błędów i zdarzeń";
            this.chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur.UseVisualStyleBackColor = true;
            // 
            // btWyslijKonfiguracjeISygnatury
            // 
            this.btWyslijKonfiguracjeISygnatury.Location = new System.Drawing.Point(3, 180);
            this.btWyslijKonfiguracjeISygnatury.Name = "btWyslijKonfiguracjeISygnatury";
            this.btWyslijKonfiguracjeISygnatury.Size = new System.Drawing.Size(278, 29);
            this.btWyslijKonfiguracjeISygnatury.TabIndex = 3;
            this.btWyslijKonfiguracjeISygnatury.Text = "Wyślij konfiguracje i sygnatury";
            this.btWyslijKonfiguracjeISygnatury.UseVisualStyleBackColor = true;
            this.btWyslijKonfiguracjeISygnatury.Click += new System.EventHandler(this.btWyslijKonfiguracjeISygnatury_Click);
            // 
            // btAnulujWysylanieKonfiguracjiISygnatur
            // 
            this.btAnulujWysylanieKonfiguracjiISygnatur.Enabled = false;
            this.btAnulujWysylanieKonfiguracjiISygnatur.Location = new System.Drawing.Point(3, 214);
            this.btAnulujWysylanieKonfiguracjiISygnatur.Name = "btAnulujWysylanieKonfiguracjiISygnatur";
            this.btAnulujWysylanieKonfiguracjiISygnatur.Size = new System.Drawing.Size(278, 29);
            this.btAnulujWysylanieKonfiguracjiISygnatur.TabIndex = 4;
            this.btAnulujWysylanieKonfiguracjiISygnatur.Text = "Anuluj";
            this.btAnulujWysylanieKonfiguracjiISygnatur.UseVisualStyleBackColor = true;
            this.btAnulujWysylanieKonfiguracjiISygnatur.Click += new System.EventHandler(this.btAnulujWysylanieKonfiguracjiISygnatur_Click);
            // 
            // devStatus
            // 
            this.devStatus.Controls.Add(this.rtStatus);
            this.devStatus.Controls.Add(this.btWyswietlStatus);
            this.devStatus.Location = new System.Drawing.Point(6, 335);
            this.devStatus.Name = "devStatus";
            this.devStatus.Size = new System.Drawing.Size(560, 123);
            this.devStatus.TabIndex = 4;
            // 
            // rtStatus
            // 
            this.rtStatus.BackColor = System.Drawing.SystemColors.Window;
            this.rtStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtStatus.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rtStatus.Location = new System.Drawing.Point(0, 0);
            this.rtStatus.Name = "rtStatus";
            this.rtStatus.ReadOnly = true;
            this.rtStatus.Size = new System.Drawing.Size(560, 94);
            this.rtStatus.TabIndex = 0;
            this.rtStatus.Text = "";
            this.rtStatus.TextChanged += new System.EventHandler(this.rtStatus_TextChanged);
            // 
            // btWyswietlStatus
            // 
            this.btWyswietlStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btWyswietlStatus.Location = new System.Drawing.Point(0, 94);
            this.btWyswietlStatus.Name = "btWyswietlStatus";
            this.btWyswietlStatus.Size = new System.Drawing.Size(560, 29);
            this.btWyswietlStatus.TabIndex = 1;
            this.btWyswietlStatus.Text = "Czytaj status";
            this.btWyswietlStatus.UseVisualStyleBackColor = true;
            this.btWyswietlStatus.Click += new System.EventHandler(this.btWyswietlStatus_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chAktualizacjaCzasuBB);
            this.panel3.Controls.Add(this.chUzywajCzasuLetniegoBB);
            this.panel3.Controls.Add(this.chBlokadaNadpisywaniaBB);
            this.panel3.Controls.Add(this.chUsunWszystkoBB);
            this.panel3.Controls.Add(this.chResetGrupyBslowaStatusowegoBB);
            this.panel3.Controls.Add(this.chUkryjFunkcjeSerwisoweBB);
            this.panel3.Controls.Add(this.grJezykWBB);
            this.panel3.Controls.Add(this.btKonfigurujBB);
            this.panel3.Location = new System.Drawing.Point(572, 6);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(414, 452);
            this.panel3.TabIndex = 5;
            // 
            // chAktualizacjaCzasuBB
            // 
            this.chAktualizacjaCzasuBB.AutoSize = true;
            this.chAktualizacjaCzasuBB.Location = new System.Drawing.Point(8, 8);
            this.chAktualizacjaCzasuBB.Name = "chAktualizacjaCzasuBB";
            this.chAktualizacjaCzasuBB.Size = new System.Drawing.Size(180, 20);
            this.chAktualizacjaCzasuBB.TabIndex = 0;
            this.chAktualizacjaCzasuBB.Text = "Aktualizuj datę i czas";
            this.chAktualizacjaCzasuBB.UseVisualStyleBackColor = true;
            // 
            // chUzywajCzasuLetniegoBB
            // 
            this.chUzywajCzasuLetniegoBB.AutoSize = true;
            this.chUzywajCzasuLetniegoBB.Location = new System.Drawing.Point(8, 36);
            this.chUzywajCzasuLetniegoBB.Name = "chUzywajCzasuLetniegoBB";
            this.chUzywajCzasuLetniegoBB.Size = new System.Drawing.Size(181, 20);
            this.chUzywajCzasuLetniegoBB.TabIndex = 1;
            this.chUzywajCzasuLetniegoBB.Text = "Używaj czasu letniego";
            this.chUzywajCzasuLetniegoBB.UseVisualStyleBackColor = true;
            // 
            // chBlokadaNadpisywaniaBB
            // 
            this.chBlokadaNadpisywaniaBB.AutoSize = true;
            this.chBlokadaNadpisywaniaBB.Location = new System.Drawing.Point(8, 64);
            this.chBlokadaNadpisywaniaBB.Name = "chBlokadaNadpisywaniaBB";
            this.chBlokadaNadpisywaniaBB.Size = new System.Drawing.Size(177, 20);
            this.chBlokadaNadpisywaniaBB.TabIndex = 2;
            this.chBlokadaNadpisywaniaBB.Text = "Blokada nadpisywania";
            this.chBlokadaNadpisywaniaBB.UseVisualStyleBackColor = true;
            // 
            // chUsunWszystkoBB
            // 
            this.chUsunWszystkoBB.AutoSize = true;
            this.chUsunWszystkoBB.Location = new System.Drawing.Point(8, 92);
            this.chUsunWszystkoBB.Name = "chUsunWszystkoBB";
            this.chUsunWszystkoBB.Size = new System.Drawing.Size(218, 20);
            this.chUsunWszystkoBB.TabIndex = 3;
            this.chUsunWszystkoBB.Text = "Usuń wszystkie dane";
            this.chUsunWszystkoBB.UseVisualStyleBackColor = true;
            // 
            // chResetGrupyBslowaStatusowegoBB
            // 
            this.chResetGrupyBslowaStatusowegoBB.AutoSize = true;
            this.chResetGrupyBslowaStatusowegoBB.Location = new System.Drawing.Point(8, 120);
            this.chResetGrupyBslowaStatusowegoBB.Name = "chResetGrupyBslowaStatusowegoBB";
            this.chResetGrupyBslowaStatusowegoBB.Size = new System.Drawing.Size(237, 20);
            this.chResetGrupyBslowaStatusowegoBB.TabIndex = 4;
            this.chResetGrupyBslowaStatusowegoBB.Text = "Usuń status błędów i zdarzeń";
            this.chResetGrupyBslowaStatusowegoBB.UseVisualStyleBackColor = true;
            // 
            // chUkryjFunkcjeSerwisoweBB
            // 
            this.chUkryjFunkcjeSerwisoweBB.AutoSize = true;
            this.chUkryjFunkcjeSerwisoweBB.Location = new System.Drawing.Point(8, 148);
            this.chUkryjFunkcjeSerwisoweBB.Name = "chUkryjFunkcjeSerwisoweBB";
            this.chUkryjFunkcjeSerwisoweBB.Size = new System.Drawing.Size(196, 20);
            this.chUkryjFunkcjeSerwisoweBB.TabIndex = 5;
            this.chUkryjFunkcjeSerwisoweBB.Text = "Ukryj funkcje serwisowe";
            this.chUkryjFunkcjeSerwisoweBB.UseVisualStyleBackColor = true;
            // 
            // grJezykWBB
            // 
            this.grJezykWBB.Controls.Add(this.rbPolskiBB);
            this.grJezykWBB.Controls.Add(this.rbAngielskiBB);
            this.grJezykWBB.Controls.Add(this.rbWloskiBB);
            this.grJezykWBB.Controls.Add(this.rbHiszpanskiBB);
            this.grJezykWBB.Location = new System.Drawing.Point(8, 182);
            this.grJezykWBB.Name = "grJezykWBB";
            this.grJezykWBB.Size = new System.Drawing.Size(398, 90);
            this.grJezykWBB.TabIndex = 6;
            this.grJezykWBB.TabStop = false;
            this.grJezykWBB.Text = "Język w urządzeniu";
            // 
            // rbPolskiBB
            // 
            this.rbPolskiBB.AutoSize = true;
            this.rbPolskiBB.Location = new System.Drawing.Point(12, 26);
            this.rbPolskiBB.Name = "rbPolskiBB";
            this.rbPolskiBB.Size = new System.Drawing.Size(68, 20);
            this.rbPolskiBB.TabIndex = 0;
            this.rbPolskiBB.TabStop = true;
            this.rbPolskiBB.Text = "Polski";
            this.rbPolskiBB.UseVisualStyleBackColor = true;
            // 
            // rbAngielskiBB
            // 
            this.rbAngielskiBB.AutoSize = true;
            this.rbAngielskiBB.Location = new System.Drawing.Point(12, 56);
            this.rbAngielskiBB.Name = "rbAngielskiBB";
            this.rbAngielskiBB.Size = new System.Drawing.Size(90, 20);
            this.rbAngielskiBB.TabIndex = 1;
            this.rbAngielskiBB.TabStop = true;
            this.rbAngielskiBB.Text = "Angielski";
            this.rbAngielskiBB.UseVisualStyleBackColor = true;
            // 
            // rbWloskiBB
            // 
            this.rbWloskiBB.AutoSize = true;
            this.rbWloskiBB.Location = new System.Drawing.Point(200, 26);
            this.rbWloskiBB.Name = "rbWloskiBB";
            this.rbWloskiBB.Size = new System.Drawing.Size(70, 20);
            this.rbWloskiBB.TabIndex = 2;
            this.rbWloskiBB.TabStop = true;
            this.rbWloskiBB.Text = "Włoski";
            this.rbWloskiBB.UseVisualStyleBackColor = true;
            // 
            // rbHiszpanskiBB
            // 
            this.rbHiszpanskiBB.AutoSize = true;
            this.rbHiszpanskiBB.Location = new System.Drawing.Point(200, 56);
            this.rbHiszpanskiBB.Name = "rbHiszpanskiBB";
            this.rbHiszpanskiBB.Size = new System.Drawing.Size(100, 20);
            this.rbHiszpanskiBB.TabIndex = 3;
            this.rbHiszpanskiBB.TabStop = true;
            this.rbHiszpanskiBB.Text = "Hiszpański";
            this.rbHiszpanskiBB.UseVisualStyleBackColor = true;
            // 
            // btKonfigurujBB
            // 
            this.btKonfigurujBB.Location = new System.Drawing.Point(8, 284);
            this.btKonfigurujBB.Name = "btKonfigurujBB";
            this.btKonfigurujBB.Size = new System.Drawing.Size(398, 35);
            this.btKonfigurujBB.TabIndex = 7;
            this.btKonfigurujBB.Text = "Konfiguruj urządzenie";
            this.btKonfigurujBB.UseVisualStyleBackColor = true;
            this.btKonfigurujBB.Click += new System.EventHandler(this.btKonfigurujBB_Click);
            // 
            // tabRaportKonfiguracji
            // 
            this.tabRaportKonfiguracji.Controls.Add(this.btOdbierzRaporty);
            this.tabRaportKonfiguracji.Controls.Add(this.btWriteToFileReports);
            this.tabRaportKonfiguracji.Controls.Add(this.groupBox3);
            this.tabRaportKonfiguracji.Location = new System.Drawing.Point(4, 25);
            this.tabRaportKonfiguracji.Name = "tabRaportKonfiguracji";
            this.tabRaportKonfiguracji.Padding = new System.Windows.Forms.Padding(3);
            this.tabRaportKonfiguracji.Size = new System.Drawing.Size(992, 462);
            this.tabRaportKonfiguracji.TabIndex = 5;
            this.tabRaportKonfiguracji.Text = "Raporty";
            this.tabRaportKonfiguracji.UseVisualStyleBackColor = true;
            // 
            // btOdbierzRaporty
            // 
            this.btOdbierzRaporty.Location = new System.Drawing.Point(6, 3);
            this.btOdbierzRaporty.Name = "btOdbierzRaporty";
            this.btOdbierzRaporty.Size = new System.Drawing.Size(205, 25);
            this.btOdbierzRaporty.TabIndex = 1;
            this.btOdbierzRaporty.Text = "Odbierz dane";
            this.btOdbierzRaporty.UseVisualStyleBackColor = true;
            this.btOdbierzRaporty.Click += new System.EventHandler(this.btOdbierzRaporty_Click);
            // 
            // btWriteToFileReports
            // 
            this.btWriteToFileReports.Location = new System.Drawing.Point(6, 29);
            this.btWriteToFileReports.Name = "btWriteToFileReports";
            this.btWriteToFileReports.Size = new System.Drawing.Size(205, 25);
            this.btWriteToFileReports.TabIndex = 2;
            this.btWriteToFileReports.Text = "Zapisz do CSV";
            this.btWriteToFileReports.UseVisualStyleBackColor = true;
            this.btWriteToFileReports.Click += new System.EventHandler(this.btWriteToFileReports_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.gvReports);
            this.groupBox3.Location = new System.Drawing.Point(213, -3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(776, 462);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // gvReports
            // 
            this.gvReports.AllowUserToAddRows = false;
            this.gvReports.AllowUserToDeleteRows = false;
            this.gvReports.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvReports.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvReports.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.gvReports.Location = new System.Drawing.Point(6, 12);
            this.gvReports.Name = "gvReports";
            this.gvReports.ReadOnly = true;
            this.gvReports.Size = new System.Drawing.Size(765, 444);
            this.gvReports.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Numer seryjny";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Data i czas operacji";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Nr konfiguracji";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Status operacji";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // tabKonfiguracjaProgramu
            // 
            this.tabKonfiguracjaProgramu.Controls.Add(this.labJezyk);
            this.tabKonfiguracjaProgramu.Controls.Add(this.panelJezyk);
            this.tabKonfiguracjaProgramu.Controls.Add(this.btZapiszUstawienia);
            this.tabKonfiguracjaProgramu.Location = new System.Drawing.Point(4, 25);
            this.tabKonfiguracjaProgramu.Name = "tabKonfiguracjaProgramu";
            this.tabKonfiguracjaProgramu.Padding = new System.Windows.Forms.Padding(3);
            this.tabKonfiguracjaProgramu.Size = new System.Drawing.Size(992, 462);
            this.tabKonfiguracjaProgramu.TabIndex = 6;
            this.tabKonfiguracjaProgramu.Text = "Ustawienia programu";
            this.tabKonfiguracjaProgramu.UseVisualStyleBackColor = true;
            // 
            // labJezyk
            // 
            this.labJezyk.AutoSize = true;
            this.labJezyk.Location = new System.Drawing.Point(6, 10);
            this.labJezyk.Name = "labJezyk";
            this.labJezyk.Size = new System.Drawing.Size(48, 16);
            this.labJezyk.TabIndex = 0;
            this.labJezyk.Text = "Język:";
            // 
            // panelJezyk
            // 
            this.panelJezyk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelJezyk.Controls.Add(this.rbPolski);
            this.panelJezyk.Controls.Add(this.rbAngielski);
            this.panelJezyk.Controls.Add(this.rbWloski);
            this.panelJezyk.Controls.Add(this.rbFrancuski);
            this.panelJezyk.Controls.Add(this.rbHiszpanski);
            this.panelJezyk.Controls.Add(this.rbCzeski);
            this.panelJezyk.Controls.Add(this.rbTurecki);
            this.panelJezyk.Location = new System.Drawing.Point(6, 32);
            this.panelJezyk.Name = "panelJezyk";
            this.panelJezyk.Size = new System.Drawing.Size(250, 196);
            this.panelJezyk.TabIndex = 1;
            // 
            // rbPolski
            // 
            this.rbPolski.AutoSize = true;
            this.rbPolski.Location = new System.Drawing.Point(10, 8);
            this.rbPolski.Name = "rbPolski";
            this.rbPolski.Size = new System.Drawing.Size(120, 20);
            this.rbPolski.TabIndex = 0;
            this.rbPolski.TabStop = true;
            this.rbPolski.Text = "Polski";
            this.rbPolski.UseVisualStyleBackColor = true;
            // 
            // rbAngielski
            // 
            this.rbAngielski.AutoSize = true;
            this.rbAngielski.Location = new System.Drawing.Point(10, 34);
            this.rbAngielski.Name = "rbAngielski";
            this.rbAngielski.Size = new System.Drawing.Size(120, 20);
            this.rbAngielski.TabIndex = 1;
            this.rbAngielski.TabStop = true;
            this.rbAngielski.Text = "Angielski";
            this.rbAngielski.UseVisualStyleBackColor = true;
            // 
            // rbWloski
            // 
            this.rbWloski.AutoSize = true;
            this.rbWloski.Location = new System.Drawing.Point(10, 60);
            this.rbWloski.Name = "rbWloski";
            this.rbWloski.Size = new System.Drawing.Size(120, 20);
            this.rbWloski.TabIndex = 2;
            this.rbWloski.TabStop = true;
            this.rbWloski.Text = "Włoski";
            this.rbWloski.UseVisualStyleBackColor = true;
            // 
            // rbFrancuski
            // 
            this.rbFrancuski.AutoSize = true;
            this.rbFrancuski.Location = new System.Drawing.Point(10, 86);
            this.rbFrancuski.Name = "rbFrancuski";
            this.rbFrancuski.Size = new System.Drawing.Size(120, 20);
            this.rbFrancuski.TabIndex = 3;
            this.rbFrancuski.TabStop = true;
            this.rbFrancuski.Text = "Francuski";
            this.rbFrancuski.UseVisualStyleBackColor = true;
            // 
            // rbHiszpanski
            // 
            this.rbHiszpanski.AutoSize = true;
            this.rbHiszpanski.Location = new System.Drawing.Point(10, 112);
            this.rbHiszpanski.Name = "rbHiszpanski";
            this.rbHiszpanski.Size = new System.Drawing.Size(120, 20);
            this.rbHiszpanski.TabIndex = 4;
            this.rbHiszpanski.TabStop = true;
            this.rbHiszpanski.Text = "Hiszpański";
            this.rbHiszpanski.UseVisualStyleBackColor = true;
            // 
            // rbCzeski
            // 
            this.rbCzeski.AutoSize = true;
            this.rbCzeski.Location = new System.Drawing.Point(10, 138);
            this.rbCzeski.Name = "rbCzeski";
            this.rbCzeski.Size = new System.Drawing.Size(120, 20);
            this.rbCzeski.TabIndex = 5;
            this.rbCzeski.TabStop = true;
            this.rbCzeski.Text = "Czeski";
            this.rbCzeski.UseVisualStyleBackColor = true;
            // 
            // rbTurecki
            // 
            this.rbTurecki.AutoSize = true;
            this.rbTurecki.Location = new System.Drawing.Point(10, 164);
            this.rbTurecki.Name = "rbTurecki";
            this.rbTurecki.Size = new System.Drawing.Size(120, 20);
            this.rbTurecki.TabIndex = 6;
            this.rbTurecki.TabStop = true;
            this.rbTurecki.Text = "Turecki";
            this.rbTurecki.UseVisualStyleBackColor = true;
            // 
            // btZapiszUstawienia
            // 
            this.btZapiszUstawienia.Location = new System.Drawing.Point(6, 236);
            this.btZapiszUstawienia.Name = "btZapiszUstawienia";
            this.btZapiszUstawienia.Size = new System.Drawing.Size(250, 29);
            this.btZapiszUstawienia.TabIndex = 2;
            this.btZapiszUstawienia.Text = "Zapisz ustawienia";
            this.btZapiszUstawienia.UseVisualStyleBackColor = true;
            this.btZapiszUstawienia.Click += new System.EventHandler(this.btZapiszUstawienia_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.rtRaport);
            this.panel1.Location = new System.Drawing.Point(0, 491);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 150);
            this.panel1.TabIndex = 1;
            // 
            // rtRaport
            // 
            this.rtRaport.BackColor = System.Drawing.SystemColors.Window;
            this.rtRaport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtRaport.Location = new System.Drawing.Point(0, 0);
            this.rtRaport.Name = "rtRaport";
            this.rtRaport.ReadOnly = true;
            this.rtRaport.Size = new System.Drawing.Size(1000, 150);
            this.rtRaport.TabIndex = 0;
            this.rtRaport.Text = "";
            this.rtRaport.TextChanged += new System.EventHandler(this.rtRaport_TextChanged);
            // 
            // Columna2
            // 
            this.Columna2.HeaderText = "Column2";
            this.Columna2.Name = "Columna2";
            // 
            // timerKomunikaty
            // 
            this.timerKomunikaty.Enabled = true;
            this.timerKomunikaty.Interval = 100;
            this.timerKomunikaty.Tick += new System.EventHandler(this.timerKomunikaty_Tick);
            // 
            // timerAutoryzacja
            // 
            this.timerAutoryzacja.Interval = 2000;
            this.timerAutoryzacja.Tick += new System.EventHandler(this.timerAutoryzacja_Tick);
            // 
            // timerOdczytyDoGrida
            // 
            this.timerOdczytyDoGrida.Enabled = true;
            this.timerOdczytyDoGrida.Interval = 100;
            this.timerOdczytyDoGrida.Tick += new System.EventHandler(this.timerOdczytyDoGrida_Tick);
            // 
            // timerAktualizacjaDanychProgramowania
            // 
            this.timerAktualizacjaDanychProgramowania.Enabled = true;
            this.timerAktualizacjaDanychProgramowania.Interval = 250;
            this.timerAktualizacjaDanychProgramowania.Tick += new System.EventHandler(this.timerAktualizacjaDanychProgramowania_Tick);
            // 
            // timerTrybKonfiguracjiBMBBConfigCFG
            // 
            this.timerTrybKonfiguracjiBMBBConfigCFG.Interval = 2000;
            this.timerTrybKonfiguracjiBMBBConfigCFG.Tick += new System.EventHandler(this.timerTrybKonfiguracjiBMBBConfigCFG_Tick);
            // 
            // timerReceptury
            // 
            this.timerReceptury.Interval = 2000;
            this.timerReceptury.Tick += new System.EventHandler(this.timerReceptury_Tick);
            // 
            // timerSygnatury
            // 
            this.timerSygnatury.Interval = 2000;
            this.timerSygnatury.Tick += new System.EventHandler(this.timerSygnatury_Tick);
            // 
            // timerRaportyDoGrida
            // 
            this.timerRaportyDoGrida.Enabled = true;
            this.timerRaportyDoGrida.Interval = 250;
            this.timerRaportyDoGrida.Tick += new System.EventHandler(this.timerRaportyDoGrida_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 641);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BlackBox2";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabStart.ResumeLayout(false);
            this.grPolaczenie.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.grDevelopersFunctions.ResumeLayout(false);
            this.grDevelopersFunctions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabPodzielniki.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panelek11.ResumeLayout(false);
            this.panelek11.PerformLayout();
            this.grAllocatorsDatabase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocators)).EndInit();
            this.tabKonfiguracje.ResumeLayout(false);
            this.grResetStatusu.ResumeLayout(false);
            this.grResetStatusu.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabParametryPracy.ResumeLayout(false);
            this.tabParametryPracy.PerformLayout();
            this.grProgStartu.ResumeLayout(false);
            this.grProgStartu.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOkresPracyUrzadzenia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartDzien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartRok)).EndInit();
            this.grKluczPrywatny.ResumeLayout(false);
            this.grKluczPrywatny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPrivateKey)).EndInit();
            this.grNowyNumerSeryjny.ResumeLayout(false);
            this.grNowyNumerSeryjny.PerformLayout();
            this.grStartPodzielnika.ResumeLayout(false);
            this.grStartPodzielnika.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panStyczen.ResumeLayout(false);
            this.panStyczen.PerformLayout();
            this.panGrudzien.ResumeLayout(false);
            this.panGrudzien.PerformLayout();
            this.panLuty.ResumeLayout(false);
            this.panLuty.PerformLayout();
            this.panListopad.ResumeLayout(false);
            this.panListopad.PerformLayout();
            this.panMarzec.ResumeLayout(false);
            this.panMarzec.PerformLayout();
            this.panPazdziernik.ResumeLayout(false);
            this.panPazdziernik.PerformLayout();
            this.panKwiecien.ResumeLayout(false);
            this.panKwiecien.PerformLayout();
            this.panWrzesien.ResumeLayout(false);
            this.panWrzesien.PerformLayout();
            this.panMaj.ResumeLayout(false);
            this.panMaj.PerformLayout();
            this.panSierpien.ResumeLayout(false);
            this.panSierpien.PerformLayout();
            this.panCzerwiec.ResumeLayout(false);
            this.panCzerwiec.PerformLayout();
            this.panLipiec.ResumeLayout(false);
            this.panLipiec.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKoniecOkresDzien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKoniecOkresMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartOkresDzien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartOkresMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWMG)).EndInit();
            this.tabTransmisjaPodstawowa.ResumeLayout(false);
            this.tabTransmisjaPodstawowa.PerformLayout();
            this.grZawartoscRKP.ResumeLayout(false);
            this.grZawartoscRKP.PerformLayout();
            this.grRKP.ResumeLayout(false);
            this.grRKP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPodstep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPodgodz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPdogodz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPdnimiesiaca_od)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKPdnimiesiaca_do)).EndInit();
            this.grMiesiace.ResumeLayout(false);
            this.grMiesiace.PerformLayout();
            this.tabTransmisjaRozszerzona.ResumeLayout(false);
            this.tabTransmisjaRozszerzona.PerformLayout();
            this.grZawartoscRozszerzonegoPakietu.ResumeLayout(false);
            this.grZawartoscRozszerzonegoPakietu.PerformLayout();
            this.grRKR.ResumeLayout(false);
            this.grRKR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRodstep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRodgodz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRdogodz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRdnimiesiaca_od)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRKRdnimiesiaca_do)).EndInit();
            this.grMiesiaceRKR.ResumeLayout(false);
            this.grMiesiaceRKR.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvKonfiguracje)).EndInit();
            this.tabKonfiguracjaDatabox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSygnatury)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.grKonfiguracje.ResumeLayout(false);
            this.devStatus.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.grJezykWBB.ResumeLayout(false);
            this.grJezykWBB.PerformLayout();
            this.tabRaportKonfiguracji.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvReports)).EndInit();
            this.tabKonfiguracjaProgramu.ResumeLayout(false);
            this.tabKonfiguracjaProgramu.PerformLayout();
            this.panelJezyk.ResumeLayout(false);
            this.panelJezyk.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
