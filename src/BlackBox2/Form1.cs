/*
 * Holds the state of the Form1 window as fields: the Windows Forms controls, grid columns, timers
 * and tool tip that make up its screens, and the flags, single-byte values, byte-array packets and
 * counters that its methods share. Nothing here runs on its own. Every field starts at its type's
 * default: control, timer and column references are null, bools are false, bytes and ints are zero
 * and arrays are null until a method of Form1 assigns them. Any member that reads a control before
 * it is created throws NullReferenceException. Most fields are private, but the bytes
 * _okresPracyUrzadzenia through _RKPdzienRozpoczeciaTransmisji are public, so code outside Form1
 * can read and overwrite them.
 */
namespace BlackBox2
{
    using System.ComponentModel;
    using System.IO.Ports;
    using System.Resources;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Typed as the System.ComponentModel container interface and set to null explicitly, so it
        /// stays null until a method assigns a container. Any code that disposes it has to test for
        /// null first, or the call throws NullReferenceException.
        /// </summary>
        private IContainer components = null;
        private Panel panel1;
        /// <summary>
        /// A TabPage field shows on screen only after it is added to some TabControl's TabPages
        /// collection. Declaring it here attaches it to neither tabControl1 nor tabControl2. A
        /// control has one parent, so adding a page to a second TabControl moves it rather than
        /// copying it.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPodzielniki;
        private TabPage tabKonfiguracje;
        private TabPage tabStart;
        private GroupBox grPolaczenie;
        /// <summary>
        /// While nothing is chosen, for example when the list is empty, SelectedItem is null and
        /// SelectedIndex is -1. Any code that reads the chosen entry from this box has to handle
        /// that case.
        /// </summary>
        private ComboBox cboPort;
        private Button btPortONOFF;
        private GroupBox grAllocatorsDatabase;
        /// <summary>
        /// DataGridView rows and cells are addressed by zero-based index. With AllowUserToAddRows
        /// at its default of true and the grid not read-only, the grid keeps one extra empty row at
        /// the end, so Rows.Count is one more than the number of filled rows.
        /// </summary>
        private DataGridView gvAllocators;
        /// <summary>
        /// Like every control here, this RichTextBox may be touched only from the thread that
        /// created it. A call from another thread can raise InvalidOperationException, which the
        /// framework checks at least under a debugger, so background work has to reach it through
        /// Invoke or BeginInvoke.
        /// </summary>
        private RichTextBox rtRaport;
        /// <summary>
        /// With the usings at the top, Timer resolves to System.Windows.Forms.Timer, the type of
        /// all eight timer fields in this class. Tick fires on the thread running the form's
        /// message loop, and only while Enabled is true, which is false by default. Ticks come no
        /// sooner than Interval milliseconds apart, 100 by default, so a handler that runs for 300
        /// ms delays the next Tick rather than overlapping it.
        /// </summary>
        private Timer timerKomunikaty;
        private GroupBox grDevelopersFunctions;
        /// <summary>
        /// devSendHEX is a Button, and devStatus further down is a Panel; the dev prefix makes
        /// neither a special kind of control.
        /// </summary>
        private Button devSendHEX;
        private Label labHexWithout0x;
        /// <summary>
        /// TextBox.Text is plain text whatever the user types, so any code that turns it into bytes
        /// has to parse it and cope with characters that do not fit the expected format.
        /// </summary>
        private TextBox tbHexWithout0x;
        private Timer timerAutoryzacja;
        private Button btOdczytajCalaBaze;
        private Timer timerOdczytyDoGrida;
        private Button btWriteReadingsToFile;
        private Panel panel3;
        private Panel panel4;
        /// <summary>
        /// Each CheckBox in this group reports its state through Checked. With ThreeState left at
        /// false, Checked is the whole state, so every box reads as plain true or false.
        /// </summary>
        private CheckBox chBlokadaNadpisywaniaBB;
        private CheckBox chAktualizacjaCzasuBB;
        private CheckBox chUkryjFunkcjeSerwisoweBB;
        private CheckBox chUzywajCzasuLetniegoBB;
        private CheckBox chUsunWszystkoBB;
        private CheckBox chResetGrupyBslowaStatusowegoBB;
        private Panel panel5;
        private CheckBox chNowyNumerSeryjny;
        /// <summary>
        /// MaskedTextBox.Text follows TextMaskFormat, which by default keeps literals and drops
        /// prompt characters. MaskCompleted reports whether every required position is filled. A
        /// half-typed entry still gives a non-empty Text, so completeness has to be checked through
        /// MaskCompleted, not through the length of Text.
        /// </summary>
        private MaskedTextBox mtbSerialBMBB;
        private Button btKonfigurujBB;
        private Timer timerAktualizacjaDanychProgramowania;
        private Timer timerTrybKonfiguracjiBMBBConfigCFG;
        /// <summary>
        /// A DataGridViewTextBoxColumn belongs to at most one grid. Adding a column that is already
        /// in some DataGridView's Columns collection throws InvalidOperationException, so each grid
        /// needs its own column objects.
        /// </summary>
        private DataGridView gvKonfiguracje;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private TabPage tabKonfiguracjaDatabox;
        private TextBox tbNazwaKonfiguracji;
        private Label labNazwaKonfiguracji;
        private Button btDodajKonfiguracje;
        private Button btWczytajKonfiguracjeZDysku;
        private Button btZapiszKonfiguracjeNaDysku;
        private Button btUsunZaznaczonaKonfiguracje;
        private DataGridView gvSygnatury;
        private Button btWczytajListeZBellanixy;
        /// <summary>
        /// Despite the gb prefix, gbPodzielnikiSygnatury is a text-box column, not a GroupBox, and
        /// so is gbKonfiguracjeRAW below.
        /// </summary>
        private DataGridViewTextBoxColumn gbPodzielnikiSygnatury;
        private DataGridViewTextBoxColumn gvSygnaturyPodzielnikiNazwa;
        private TabPage tabRaportKonfiguracji;
        private Panel panel6;
        private DataGridViewTextBoxColumn gvKonfiguracjeNrKonfiguracji;
        private DataGridViewTextBoxColumn gvKonfiguracjeNazwaKonfiguracji;
        private DataGridViewTextBoxColumn gbKonfiguracjeRAW;
        private GroupBox grKonfiguracje;
        private ComboBox cbKonfiguracje;
        private Button btPrzypiszKonfiguracjeDoZaznaczonych;
        private Button btPrzypiszKonfiguracjeDoWszystkichPodzielnikow;
        private Button btWyslijKonfiguracjeISygnatury;
        private Button btWriteToFileReports;
        private Button btOdbierzRaporty;
        private GroupBox groupBox3;
        private DataGridView gvReports;
        private Button btPrzypiszJako2;
        private Button btPrzypiszJako1;
        private GroupBox grJezykWBB;
        /// <summary>
        /// RadioButtons with AutoCheck on, its default, clear each other only when they share a
        /// parent control. These four are mutually exclusive only if they sit in one container. The
        /// seven buttons from rbTurecki to rbPolski form a separate set only if their parent
        /// differs from this one.
        /// </summary>
        private RadioButton rbPolskiBB;
        private RadioButton rbAngielskiBB;
        private RadioButton rbHiszpanskiBB;
        private RadioButton rbWloskiBB;
        private Button btAnulujWysylanieKonfiguracjiISygnatur;
        private Timer timerReceptury;
        private CheckBox chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur;
        private Timer timerSygnatury;
        private Timer timerRaportyDoGrida;
        /// <summary>
        /// A PictureBox whose Image is still null draws only its background.
        /// </summary>
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Panel devStatus;
        private RichTextBox rtStatus;
        private Button btWyswietlStatus;
        private Panel panel7;
        private RichTextBox rtStatusStartScreen;
        private TextBox tbStatusPortu;
        private Panel panelek11;
        private Label labLegendaZakonczonyOkresRozliczeniowy;
        private Panel panelZakonczonyOkres;
        private Label labLegendaAktualnyOkresRozliczeniowy;
        private Panel panelAktualnyOkres;
        private TabPage tabKonfiguracjaProgramu;
        private Panel panelJezyk;
        private RadioButton rbTurecki;
        private RadioButton rbCzeski;
        private RadioButton rbHiszpanski;
        private RadioButton rbFrancuski;
        private RadioButton rbWloski;
        private RadioButton rbAngielski;
        private RadioButton rbPolski;
        private Label labJezyk;
        private Button btZapiszUstawienia;
        private CheckBox chDolaczKonfiguracje0;
        /// <summary>
        /// This is a second TabControl. Which TabPage fields it holds is set by whatever adds pages
        /// to it, not by the order of the declarations here.
        /// </summary>
        private TabControl tabControl2;
        private TabPage tabParametryPracy;
        private GroupBox grProgStartu;
        /// <summary>
        /// The two RadioButtons in this group follow the same shared-parent rule as the other radio
        /// buttons.
        /// </summary>
        private RadioButton rb23;
        private RadioButton rb21;
        private Button btObliczWsp;
        private Panel panel2;
        private Label labOkresPracyUrzadzenia;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept between Minimum and Maximum, which are 0 and 100
        /// unless changed. Setting Value outside that range throws ArgumentOutOfRangeException.
        /// Converting Value to a byte needs an explicit cast, and that cast throws
        /// OverflowException above 255. With a Maximum of 300, for example, a pick of 256 would
        /// fail at the conversion.
        /// </summary>
        private NumericUpDown nudOkresPracyUrzadzenia;
        private CheckBox chDezaktywacjaCzasuLetniego;
        private Label labStartPodzielnika;
        private NumericUpDown nudStartMiesiac;
        private Label labRok;
        private NumericUpDown nudStartDzien;
        /// <summary>
        /// Year, month and day are three separate NumericUpDown controls, and each clamps only its
        /// own range. Nothing in these fields stops day 31 from being paired with a 30-day month,
        /// and a DateTime built from such a triple throws ArgumentOutOfRangeException.
        /// </summary>
        private NumericUpDown nudStartRok;
        private Label labMiesiac;
        private Label labDzien;
        private CheckBox chAktualizacjaParametrowPracy;
        private GroupBox grKluczPrywatny;
        private CheckBox chAktualizujKluczPrywatny;
        /// <summary>
        /// Like every NumericUpDown here, this one can only hold values between Minimum and
        /// Maximum. With the default Maximum of 100, it cannot take a larger number until Maximum
        /// is raised.
        /// </summary>
        private NumericUpDown nudPrivateKey;
        private GroupBox grNowyNumerSeryjny;
        private CheckBox chPrzypiszNowyNrSeryjny;
        /// <summary>
        /// The same MaskedTextBox rule as mtbSerialBMBB applies: a partly filled mask still yields
        /// text, so MaskCompleted is the check for a full entry.
        /// </summary>
        private MaskedTextBox mtbNewSerialNo;
        private GroupBox grStartPodzielnika;
        private Label labDzienKoniecOkresu;
        private Label labMiesiacKoniecOkresu;
        private Label labDzienStartOkresu;
        private Label labMiesiacStartOkresu;
        private Panel panel19;
        /// <summary>
        /// Month1Toggle through Month12Toggle are twelve separate CheckBox fields, not an array.
        /// Code that handles all of them has to name each one or look them up by name.
        /// </summary>
        private CheckBox Month12Toggle;
        private CheckBox Month11Toggle;
        private CheckBox Month10Toggle;
        private CheckBox Month9Toggle;
        private CheckBox Month8Toggle;
        private CheckBox Month7Toggle;
        private CheckBox Month6Toggle;
        private CheckBox Month5Toggle;
        private CheckBox Month4Toggle;
        private CheckBox Month3Toggle;
        private CheckBox Month2Toggle;
        private CheckBox Month1Toggle;
        private Label labMiesiaceWylKomfort;
        private Label label20;
        private Label labMiesiaceWylaczone;
        private Label labMiesiaceOkresuLetniego;
        private Label labMiesiaceWlaczone;
        /// <summary>
        /// Each of the twelve month panels is declared just before three RadioButtons named
        /// MonthNOptionFirst, Second and Third, with the matching N. If each triple is placed
        /// inside its own panel, that panel makes the three a separate exclusive group, so choosing
        /// an option for one month leaves the other months unchanged.
        /// </summary>
        private Panel panStyczen;
        private RadioButton Month1OptionThird;
        private RadioButton Month1OptionSecond;
        private RadioButton Month1OptionFirst;
        private Panel panGrudzien;
        private RadioButton Month12OptionThird;
        private RadioButton Month12OptionSecond;
        private RadioButton Month12OptionFirst;
        private Panel panLuty;
        private RadioButton Month2OptionThird;
        private RadioButton Month2OptionSecond;
        private RadioButton Month2OptionFirst;
        private Panel panListopad;
        private RadioButton Month11OptionThird;
        private RadioButton Month11OptionSecond;
        private RadioButton Month11OptionFirst;
        private Panel panMarzec;
        private RadioButton Month3OptionThird;
        private RadioButton Month3OptionSecond;
        private RadioButton Month3OptionFirst;
        private Panel panPazdziernik;
        private RadioButton Month10OptionThird;
        private RadioButton Month10OptionSecond;
        private RadioButton Month10OptionFirst;
        private Panel panKwiecien;
        private RadioButton Month4OptionThird;
        private RadioButton Month4OptionSecond;
        private RadioButton Month4OptionFirst;
        private Panel panWrzesien;
        private RadioButton Month9OptionThird;
        private RadioButton Month9OptionSecond;
        private RadioButton Month9OptionFirst;
        private Panel panMaj;
        private RadioButton Month5OptionThird;
        private RadioButton Month5OptionSecond;
        private RadioButton Month5OptionFirst;
        private Panel panSierpien;
        private RadioButton Month8OptionThird;
        private RadioButton Month8OptionSecond;
        private RadioButton Month8OptionFirst;
        private Panel panCzerwiec;
        private RadioButton Month6OptionThird;
        private RadioButton Month6OptionSecond;
        private RadioButton Month6OptionFirst;
        private Panel panLipiec;
        private RadioButton Month7OptionThird;
        private RadioButton Month7OptionSecond;
        private RadioButton Month7OptionFirst;
        /// <summary>
        /// The period's start and end are stored as separate day and month NumericUpDown pairs. As
        /// with the start date above, no field ties a day to its month.
        /// </summary>
        private Label labKoniecOkresu;
        private Label labStartOkresu;
        private NumericUpDown nudKoniecOkresDzien;
        private NumericUpDown nudKoniecOkresMiesiac;
        private NumericUpDown nudStartOkresDzien;
        private CheckBox chAktualizacjaOkresuRozliczeniowego;
        private NumericUpDown nudStartOkresMiesiac;
        private CheckBox chAktualizacjaWspKor;
        /// <summary>
        /// nudWMM and nudWMG follow the NumericUpDown rules above. Their reachable range and
        /// precision come from Minimum, Maximum and DecimalPlaces, not from these declarations.
        /// </summary>
        private NumericUpDown nudWMM;
        private Label labWspolczynnikGrzejnika;
        private Label labWspolczynnikMieszkania;
        private NumericUpDown nudWMG;
        private CheckBox chAktualizacjaDataCzas;
        private TabPage tabTransmisjaPodstawowa;
        private CheckBox chSzyfrowanieRKP;
        private GroupBox grZawartoscRKP;
        /// <summary>
        /// Each content CheckBox is an independent on/off choice. Unlike RadioButtons, checking one
        /// never clears another, so any combination, including none, is possible.
        /// </summary>
        private CheckBox chZawartoscRKP_wskazanieC;
        private CheckBox chZawartoscRKP_wskazanieSprzedMiesiaca;
        private CheckBox chZawartoscRKP_wskazanieSprzed2i3miesiecy;
        private CheckBox chZawartoscRKP_SrTempKomfSTO;
        private CheckBox chZawartoscRKP_srTempKomfSprzedMiesiaca;
        private CheckBox chZawartoscRKP_SrTempKomfSprzed2i3miesiecy;
        private CheckBox chZawartoscRKP_liczbaPomiarowTTU16;
        private CheckBox chZawartoscRKP_dataOkresuRozliczeniowego;
        private GroupBox grRKP;
        private Label labRKPodstep;
        /// <summary>
        /// The from and to pairs for hours and for days of the month are independent NumericUpDown
        /// controls. The controls themselves do not block a from value larger than its to value,
        /// for example day 20 to day 10.
        /// </summary>
        private NumericUpDown nudRKPodstep;
        private NumericUpDown nudRKPdogodz;
        private NumericUpDown nudRKPodgodz;
        private Label labRKPdnimiesiaca_do;
        private Label labRKPdnimiesiaca;
        private NumericUpDown nudRKPdnimiesiaca_do;
        private NumericUpDown nudRKPdnimiesiaca_od;
        /// <summary>
        /// SelectedIndex is -1 while nothing is chosen. Code that maps the choice to a byte has to
        /// treat -1 separately, because casting -1 to byte in the default unchecked context gives
        /// 255.
        /// </summary>
        private ComboBox cbRKPmocnadajnika;
        private Label labRKPmocnadajnika;
        private ComboBox cbRKPdnitygodnia;
        private Label labRKPdnitygodnia;
        private Label labRKPdogodz;
        private Label labRKPodgodz;
        private GroupBox grMiesiace;
        /// <summary>
        /// The twelve month CheckBoxes are declared from chRKPGrudzien down to chRKPStyczen.
        /// Declaration order has no effect on layout or tab order, which come from Location and
        /// TabIndex.
        /// </summary>
        private CheckBox chRKPGrudzien;
        private CheckBox chRKPListopad;
        private CheckBox chRKPPazdziernik;
        private CheckBox chRKPWrzesien;
        private CheckBox chRKPSierpien;
        private CheckBox chRKPLipiec;
        private CheckBox chRKPCzerwiec;
        private CheckBox chRKPMaj;
        private CheckBox chRKPKwiecien;
        private CheckBox chRKPMarzec;
        private CheckBox chRKPLuty;
        private CheckBox chRKPStyczen;
        private CheckBox chAktualizacjaRKP;
        private TabPage tabTransmisjaRozszerzona;
        /// <summary>
        /// The send and encryption options for RKR are separate CheckBoxes, so each can be on or
        /// off whatever the others are set to.
        /// </summary>
        private CheckBox chNadawajRKR2;
        private CheckBox chNadawajRKR3;
        private CheckBox chSzyfrowanieRKR3;
        private CheckBox chSzyfrowanieRKR2;
        private CheckBox chSzyfrowanieRKR1;
        private GroupBox grZawartoscRozszerzonegoPakietu;
        private CheckBox chZawartoscRKR_dataPoczatkuZliczaniaDRZU;
        private CheckBox chZawartoscRKR_srednTempKolektoraSTKU;
        private CheckBox chZawartoscRKR_srednTempKomfSTOU;
        private CheckBox chZawartoscRKR_liczbaSumowanLTU;
        private CheckBox chZawartoscRKR_liczbaPomiarowTempTechnTTU16;
        private CheckBox chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35;
        private CheckBox chZawartoscRKR_wartoscIdataMaxATK1lubATT;
        private GroupBox grRKR;
        /// <summary>
        /// The RKR group repeats the RKP pattern above: independent from/to NumericUpDown pairs and
        /// ComboBoxes whose SelectedIndex can be -1.
        /// </summary>
        private Label labRKRodstep;
        private NumericUpDown nudRKRodstep;
        private NumericUpDown nudRKRdogodz;
        private NumericUpDown nudRKRodgodz;
        private Label labRKRdnimiesiaca_do;
        private Label labRKRdnimiesiaca;
        private NumericUpDown nudRKRdnimiesiaca_do;
        private NumericUpDown nudRKRdnimiesiaca_od;
        private ComboBox cbRKRmocnadajnika;
        private Label labRKRmocNadajnika;
        private ComboBox cbRKRdnitygodnia;
        private Label labRKRdnitygodnia;
        private Label labRKRdogodz;
        private Label labRKRodgodz;
        private GroupBox grMiesiaceRKR;
        /// <summary>
        /// These twelve month CheckBoxes use lowercase names but follow the same one-box-per-month
        /// pattern as the RKP months.
        /// </summary>
        private CheckBox chRKRgrudzien;
        private CheckBox chRKRlistopad;
        private CheckBox chRKRpazdziernik;
        private CheckBox chRKRwrzesien;
        private CheckBox chRKRsierpien;
        private CheckBox chRKRlipiec;
        private CheckBox chRKRczerwiec;
        private CheckBox chRKRmaj;
        private CheckBox chRKRkwiecien;
        private CheckBox chRKRmarzec;
        private CheckBox chRKRluty;
        private CheckBox chRKRstyczen;
        private CheckBox chAktualizacjaRKR;
        /// <summary>
        /// Seven CheckBoxes follow, from chResetG to chResetB. Any number of them can be checked at
        /// once.
        /// </summary>
        private GroupBox grResetStatusu;
        private CheckBox chResetG;
        private CheckBox chResetF;
        private CheckBox chResetDPlomba;
        private CheckBox chKasowanieHistorii;
        private CheckBox chResetE;
        private CheckBox chResetC;
        private CheckBox chResetB;
        private DataGridViewTextBoxColumn Columna2;
        private Button btPortRefresh;
        private Button btSaveOrder;
        /// <summary>
        /// The grid columns from here on are individual fields. Their on-screen order comes from
        /// each column's DisplayIndex, which starts from the order of adding to the grid and
        /// changes when the user drags a header while AllowUserToOrderColumns is on. Any code that
        /// keeps or restores the shown order works through DisplayIndex, not this declaration
        /// order.
        /// </summary>
        private DataGridViewTextBoxColumn Column_langIRDataNumerSeryjny;
        private DataGridViewTextBoxColumn Column_langgvOdczytyCzasOdczytu;
        private DataGridViewTextBoxColumn Column_langIRDataStatus;
        private DataGridViewTextBoxColumn Column_langIRDataDataICzasWPodzielniku;
        private DataGridViewTextBoxColumn Column_langIRDataWersjaUrzadzenia;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaUruchomienSystemu;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaResetowSystemu;
        private DataGridViewTextBoxColumn Column_langIRDataDataOtwarciaObudowyDOP;
        private DataGridViewTextBoxColumn Column_langgvOdczytyDataWystapieniaMaxATK1ATT;
        private DataGridViewTextBoxColumn Column_langIRDataMinimalnaTemperaturaATKlubATT;
        private DataGridViewTextBoxColumn Column_langIRDataMaksymalnaTemperaturaATKlubATT;
        private DataGridViewTextBoxColumn Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK;
        private DataGridViewTextBoxColumn Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO;
        private DataGridViewTextBoxColumn Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanLTC_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempTechTT16_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempKolTK21_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempKolTK28_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempKolTK35_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataDataZdarzeniaDRZ_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataAktWartWskBezUwzglWspKor_biezace;
        private DataGridViewTextBoxColumn Column_langIRDataWartoscDopelnieniaWskazania;
        private DataGridViewTextBoxColumn Column_langIRDataAktualnaWartoscWskazaniaC;
        private DataGridViewTextBoxColumn Column_langIRDataAktualnaTempKolektoraATK;
        private DataGridViewTextBoxColumn Column_langIRDataAktualnaTempTechnicznaATT;
        private DataGridViewTextBoxColumn Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1;
        private DataGridViewTextBoxColumn Column_langIRDataAktualnaWyznaczonaTempOtoczATO;
        private DataGridViewTextBoxColumn Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC;
        private DataGridViewTextBoxColumn Column_langIRDataDataOstatniejZmianyParamCharakt;
        private DataGridViewTextBoxColumn Column_langIRDataOkresPomiaruTemperatury;
        private DataGridViewTextBoxColumn Column_langIRDataMiesiaceOkresuRozliczeniowego;
        private DataGridViewTextBoxColumn Column_langIRDataDataRozpoczeciaPracyDRP;
        private DataGridViewTextBoxColumn Column_langIRDataDzienRozpOkresuRozlDROR;
        private DataGridViewTextBoxColumn Column_langIRDataDzienZakOkresuRozlDZOR;
        private DataGridViewTextBoxColumn Column_langIRDataMiesiacRozpOkresuRozlDROR;
        private DataGridViewTextBoxColumn Column_langIRDataMiesiacZakOkresuRozlDZOR;
        private DataGridViewTextBoxColumn Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW;
        private DataGridViewTextBoxColumn Column_langIRDataMiesiaceOkresuLetniegoDOL;
        private DataGridViewTextBoxColumn Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT;
        private DataGridViewTextBoxColumn Column_langConfigPrivateKey;
        private DataGridViewTextBoxColumn Column_langIRDataWspolczynnikGrzejnikaWMG;
        private DataGridViewTextBoxColumn Column_langIRDataWspolczynnikLokaluWMM;
        private DataGridViewTextBoxColumn Column_langConfigPrimaryTransmissionContent;
        private DataGridViewTextBoxColumn Column_langIRReadEncodingRKP;
        private DataGridViewTextBoxColumn Column_langIRDataOkresTransmisjiRadiowejRKP;
        private DataGridViewTextBoxColumn Column_langIRDataGodzinaRozpTransmisjiRKP;
        private DataGridViewTextBoxColumn Column_langIRDataGodzinaZakTransmisjiRKP;
        private DataGridViewTextBoxColumn Column_langIRDataDzienRozpTransRKP;
        private DataGridViewTextBoxColumn Column_langIRDataDzienZakTransRKP;
        private DataGridViewTextBoxColumn Column_langIRDataMiesiaceTransmisjiRKP;
        private DataGridViewTextBoxColumn Column_langIRDataTransmisjaRKPWDniachTygodnia;
        private DataGridViewTextBoxColumn Column_langIRDataMocNadawaniaRKP;
        private DataGridViewTextBoxColumn Column_langIRDataOkresTransmisjiRadiowejRKR;
        private DataGridViewTextBoxColumn Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR;
        private DataGridViewTextBoxColumn Column_langIRDataGodzinaZakonczeniaTransmisjiRKR;
        private DataGridViewTextBoxColumn Column_langIRDataDzienRozpoczeciaTransmisjiRKR;
        private DataGridViewTextBoxColumn Column_langIRDataDzienZakonczeniaTransmisjiRKR;
        private DataGridViewTextBoxColumn Column_langIRDataMiesiaceTransmisjiRKR;
        private DataGridViewTextBoxColumn Column_langIRDataTransmisjaRKRWDniachTygodnia;
        private DataGridViewTextBoxColumn Column_langIRDataMocNadawaniaRKR;
        private DataGridViewTextBoxColumn Column_langIRDataRodzajNadawanychPakietowRKR;
        /// <summary>
        /// Several stems appear in parallel sets with different suffixes. LiczbaSumowanLTC, for
        /// example, has a _biezace column, an _aktualnyOkres column and a _zakonczonyOkres column.
        /// A change to one stem's column therefore has counterparts among the others.
        /// </summary>
        private DataGridViewTextBoxColumn Column_langIRDataStatus_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaResetowSystemu_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanLTC_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres;
        private DataGridViewTextBoxColumn Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres;
        /// <summary>
        /// U1 through U10 are ten columns with the same stem, numbered in sequence with no gaps.
        /// </summary>
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10;
        /// <summary>
        /// UC1 through UC24 plus UC12_5 and UC24_5 make twenty-six columns. The _5 columns sit
        /// right after UC12 and UC24 in declaration order.
        /// </summary>
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24;
        private DataGridViewTextBoxColumn Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5;
        /// <summary>
        /// STO1 through STO24 plus STO12_5 and STO24_5 make twenty-six columns, with the same
        /// numbering and _5 placement as the UC set above.
        /// </summary>
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24;
        private DataGridViewTextBoxColumn Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5;
        private Button btRecallOrder;
        private Label labLegendaInstantValues;
        private Panel panelInstantValues;
        private Label labLegendaConfigurationData;
        private Panel panelConfigurationData;
        private Button btResetOrder;
        private CheckBox chAktualnyOkres;
        private CheckBox chConfigurationData;
        private CheckBox chInstantValues;
        private CheckBox chZakonczonyOkres;
        private Panel panel8;
        private Label labUkryteKolumny;
        /// <summary>
        /// ListBox.Items holds objects and shows each one's ToString(). SelectedItems is empty when
        /// nothing is picked, and with the default SelectionMode.One it holds at most one item.
        /// </summary>
        private ListBox lbHiddenColumns;
        /// <summary>
        /// A DataGridView column with Visible set to false stays in the Columns collection with the
        /// same Index and DisplayIndex, so hiding one does not shift the indexes of the others.
        /// </summary>
        private Button btHideSelected;
        private Button btUnhideSelected;
        /// <summary>
        /// One ToolTip component can serve any number of controls, since each gets its own text
        /// through SetToolTip.
        /// </summary>
        private ToolTip toolTip1;
        /// <summary>
        /// Starts false, like every bool field in this class.
        /// </summary>
        private bool zapisUkrytychKolumn;
        private bool devMode;

        /// <summary>
        /// These six private bytes are 0 until assigned, and a byte holds 0 to 255. Byte arithmetic
        /// is done in int, so storing a sum such as 250 + 10 back into one needs a cast, which in
        /// an unchecked context wraps the result to 4.
        /// </summary>
        private byte BBIdentyfikatorFunkcji;
        private byte BBIdentyfikatorFunkcjiKonfiguracjaReceptur;
        private byte BBIdentyfikatorFunkcjiKonfiguracjaReceptur_PierwszaReceptura;
        private byte BBIdentyfikatorFunkcjiKonfiguracjaSygnatur;
        private byte BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG;
        private byte BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG_KonfiguracjaReceptur;
        /// <summary>
        /// Both flags start false, so until a method sets them the form behaves as if neither
        /// condition holds.
        /// </summary>
        private bool brakPlikuTlumaczenia;
        private bool portWlaczony;
        /// <summary>
        /// As a public field, this value can be written by any code holding a Form1 reference. Such
        /// writes skip any checks Form1 applies, and nothing is notified of the change.
        /// </summary>
        public byte _okresPracyUrzadzenia;

        /// <summary>
        /// These fw22 identifier bytes are public like _okresPracyUrzadzenia, and each holds a
        /// single value from 0 to 255.
        /// </summary>
        public byte _identyfikatorKonfiguracjiRamki_fw22_ConfigID;
        public byte _identyfikatorKonfiguracjiRamki_fw22_RKP1;
        public byte _identyfikatorKonfiguracjiRamki_fw22_RKR1;
        public byte _identyfikatorFunkcji_fw22;
        public byte _konfiguracjaKomunikatuRadiowego_fw22_RKP;
        public byte _konfiguracjaKomunikatuRadiowego_fw22_RKR;
        /// <summary>
        /// Eight public bytes, four for RKR and then four for RKP, listed with the same roles in
        /// the same order: transmitter power, weekdays, end day and start day.
        /// </summary>
        public byte _RKRmocNadajnika;
        public byte _RKRdniTygodnia;
        public byte _RKRdzienZakonczeniaTransmisji;
        public byte _RKRdzienRozpoczeciaTransmisji;
        public byte _RKPmocNadajnika;
        public byte _RKPdniTygodnia;
        public byte _RKPdzienZakonczeniaTransmisji;
        public byte _RKPdzienRozpoczeciaTransmisji;

        /// <summary>
        /// All four mode flags start false, and nothing in their declarations stops more than one
        /// from being true at once. If only UI-thread code touches them, meaning control events and
        /// the Windows Forms timers, their reads and writes never overlap; work on another thread
        /// would need Invoke to keep that.
        /// </summary>
        private bool trybAutoryzacji;
        private bool trybProgramowaniaReceptur;
        private bool trybProgramowaniaSygnatur;
        private bool TrybKonfiguracjiBMBBConfigCFG;

        private bool flag_ACK_RECEPTURY;
        private bool flag_ANULUJ;
        /// <summary>
        /// The packet array is null until assigned. Reading its Length or an element before then
        /// throws NullReferenceException.
        /// </summary>
        private byte[] pakietProgramowaniaReceptur;
        private int iloscProbProgramowaniaReceptur;
        /// <summary>
        /// The SYGNATURY fields mirror the RECEPTURY ones above: an ACK flag, a byte[] packet and
        /// an int count, three fields each. flag_ANULUJ has no second copy.
        /// </summary>
        private bool flag_ACK_SYGNATURY;
        private byte[] pakietProgramowaniaSygnatur;
        private int iloscProbProgramowaniaSygnatur;
    }
}
