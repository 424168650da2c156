/*
 * Puts language-dependent text on the main form: UstawJezyk calls ed with a fixed key for each
 * visible string and assigns the result to control captions, tooltips, DataGridView headers, combo
 * box items and the langBMBB_ string fields used for operation logs. Along the way it gives most
 * gvAllocators columns a background colour through each column's DefaultCellStyle, in four colour
 * groups. Every control and grid column it touches must already exist, so it has to run after the
 * form's controls and columns are built. A grid column that cannot be found by index or name
 * raises an exception and leaves every text after it unset. Many keys feed more than one control,
 * so editing one key's text changes each place that uses it.
 */
using System.Drawing;
using System.IO.Ports;
using System.Resources;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace BlackBox2
{
    public partial class Form1 : Form
    {
        #region ************** Funkcje GUI ***********************************************************************************
        /// <summary>
        /// Sets every caption, tooltip, grid header, column colour and cached log message from the
        /// text that ed returns for each key. It is meant to run once per form instance: the title
        /// and the day-of-week combo box lists are appended to, not replaced, so a second call
        /// repeats them.
        /// </summary>
        private void UstawJezyk()
        {
            #region **** Zakładka Start ******

            #region **** Podzakładka Start ******
            // The version string is appended to whatever caption the form already has, joined by "
            // - ". For a caption "A" and a version "B" the title becomes "A - B". Because it
            // concatenates instead of assigning, a second call gives "A - B - B".
            this.Text = this.Text + " - " + version; //w tytule okna umieszczam nazwę programu i wersję

            #region **** Tooltip

            // SetToolTip on the shared toolTip1 component replaces any text already registered for
            // the same control, so repeating these four lines leaves one tooltip per button
            // instead of stacking them, unlike the title above.
            toolTip1.SetToolTip(this.btResetOrder, ed("langBtResetColumnsConfig"));
            toolTip1.SetToolTip(this.btRecallOrder, ed("langBtOdczytajKonfiguracjeKolumn"));
            toolTip1.SetToolTip(this.btSaveOrder, ed("langBtZapiszKonfiguracjeKolumn"));
            toolTip1.SetToolTip(this.btHideSelected, ed("langBtUkryjKolumne"));

            #endregion **** Tooltip

            #region **** Klucz prywatny

            // The colon is added in code and is not part of the key's text, so that text should
            // not end with one. A text "X" is shown as "X:".
            labUkryteKolumny.Text = ed("langUkryteKolumny") + ":";
            btUnhideSelected.Text = ed("langBtPrzywrocKolumne");
            // The key langConfigPrivateKey is used again for the header of the gvAllocators column
            // Column_langConfigPrivateKey, so changing its text renames both this group box and
            // that column.
            grKluczPrywatny.Text = ed("langConfigPrivateKey");
            // Only Text is assigned to these check boxes, never Checked, so their state survives
            // this method unchanged whatever the designer or other code set before.
            chAktualizujKluczPrywatny.Text = ed("langConfigPrivateKeyUpdate");

            #endregion **** Klucz prywatny
            #region **** Podstawowe parametry pracy podzielników ******

            // Three captions for the basic working parameters. Each check box or label takes its
            // own key, and none of these keys is reused elsewhere in this method.
            chDezaktywacjaCzasuLetniego.Text = ed("langConfigDisableDST");
            labOkresPracyUrzadzenia.Text = ed("langConfigHardwareLifetime");
            chAktualizacjaParametrowPracy.Text = ed("langConfigUpdatePeriodParameters");

            #endregion **** Podstawowe parametry pracy podzielników ******

            #region **** Konfiguracja transmisji ******
            // Setting TabPage.Text changes only the label on the tab header. The pages and the
            // controls on them are not moved or rebuilt.
            tabParametryPracy.Text = ed("langConfigTabParameters");
            tabTransmisjaPodstawowa.Text = ed("langConfigTabTransmisjaPodstawowa");

            #region *** Ramka podstawowa

            // Caption for the encryption switch of the primary frame. The three extended frames
            // get their own switches and keys further down, one per frame.
            chSzyfrowanieRKP.Text = ed("langConfigPrimaryTransmissionEncoding");

            // The key for this group box caption is also the header key of the gvAllocators column
            // Column_langConfigPrimaryTransmissionContent, so both show the same words.
            grZawartoscRKP.Text = ed("langConfigPrimaryTransmissionContent");
            chZawartoscRKP_dataOkresuRozliczeniowego.Text = ed("langConfigPrimaryTransmissionContentPeriodDate");
            // This key is shared with chZawartoscRKR_liczbaPomiarowTempTechnTTU16 in the
            // extended-frame block, so the RKP and RKR check boxes for that measurement count
            // always read the same.
            chZawartoscRKP_liczbaPomiarowTTU16.Text = ed("langConfigPrimaryTransmissionContentLiczbaPomiarowTTU16");
            chZawartoscRKP_SrTempKomfSprzed2i3miesiecy.Text = ed("langConfigPrimaryTransmissionContentSrTempKomfSprzed2i3Miesiecy");
            chZawartoscRKP_srTempKomfSprzedMiesiaca.Text = ed("langConfigPrimaryTransmissionContentSrTempKomfSprzedMiesiaca");
            chZawartoscRKP_SrTempKomfSTO.Text = ed("langConfigPrimaryTransmissionContentSredniaTempOtoczeniaSTO");
            // The two UCN keys label the previous-month and two-and-three-months-back indication
            // choices. Each check box's text is independent of the others, and only captions are
            // set.
            chZawartoscRKP_wskazanieSprzedMiesiaca.Text = ed("langConfigPrimaryTransmissionContentUCN");
            chZawartoscRKP_wskazanieSprzed2i3miesiecy.Text = ed("langConfigPrimaryTransmissionContentUCN12");
            chZawartoscRKP_wskazanieC.Text = ed("langConfigPrimaryTransmissionContentC");
            #endregion

            #region *** Ramka Rozszerzona

            // Caption of the extended-transmission tab page, followed by one encryption caption
            // for each of the three frames RKR1, RKR2 and RKR3, each from its own key.
            tabTransmisjaRozszerzona.Text = ed("langConfigTabTransmisjaRozszerzona");
            chSzyfrowanieRKR1.Text = ed("langConfigExtendedTransmissionEncodingRKR1");
            chSzyfrowanieRKR2.Text = ed("langConfigExtendedTransmissionEncodingRKR2");
            chSzyfrowanieRKR3.Text = ed("langConfigExtendedTransmissionEncodingRKR3");

            // This caption is assigned again further down with the key
            // "grZawartoscRozszerzonegoPakietu". The later assignment wins, so the text set here
            // is never shown once the method finishes.
            grZawartoscRozszerzonegoPakietu.Text = ed("langConfigExtendedTransmissionContent");
            // From here the check boxes listing the extended frame's content each get their own
            // key, except the TTU16 count, which borrows the primary-frame key.
            chZawartoscRKR_wartoscIdataMaxATK1lubATT.Text = ed("langConfigExtendedTransmissionContentWartoscIDatamaxATK1ATT");
            chZawartoscRKR_liczbaPomiarowTempKolTKU21_28_35.Text = ed("langConfigExtendedTransmissionContentLiczbaPomiarowTempKolTKU212735");
            chZawartoscRKR_liczbaSumowanLTU.Text = ed("langConfigExtendedTransmissionContentLTUliczbaSumowan");
            // The key used here is the one for the primary-frame TTU16 check box, so both captions
            // are identical and follow any edit of that one key.
            chZawartoscRKR_liczbaPomiarowTempTechnTTU16.Text = ed("langConfigPrimaryTransmissionContentLiczbaPomiarowTTU16");
            chZawartoscRKR_srednTempKomfSTOU.Text = ed("langConfigExtendedTransmissionContentSTOU");
            chZawartoscRKR_srednTempKolektoraSTKU.Text = ed("langConfigExtendedTransmissionContentSTKU");
            // Last content check box of the extended frame. Its group box caption is set twice in
            // this method, and the assignment near the end decides what is shown.
            chZawartoscRKR_dataPoczatkuZliczaniaDRZU.Text = ed("langConfigExtendedTransmissionContentDRZUdata");
            #endregion
            #endregion **** Konfiguracja transmisji ******



            #endregion **** Podzakładka Start ******

            #region **** Podzakładka Devs only ******
            // The start tab and its connection and developer group boxes take their captions here,
            // along with the label and button used to send hex to the port.
            tabStart.Text = ed("langBMBB_StartTab");
            grPolaczenie.Text = ed("langBMBB_StartTabConnection");
            grDevelopersFunctions.Text = ed("langBMBB_StartTabDevelopersFunctions");
            // Only the label text comes from the key. The rules for what may be typed next to it
            // belong to whatever handles devSendHEX, not to this method.
            labHexWithout0x.Text = ed("langBMBB_StartTabHexWithout0x");
            devSendHEX.Text = ed("langBMBB_StartTabSendToPort");

            #endregion **** Podzakładka Devs only ******

            #endregion

            #region **** Zakładka Wartości biezące podzielników ******
            // Readings tab. The langBMBB_GetData and langBMBB_SaveToCSV keys used for the next two
            // buttons serve the report tab's buttons too, so both tabs share these captions.
            tabPodzielniki.Text = ed("langBMBB_ReadingsTab");
            btOdczytajCalaBaze.Text = ed("langBMBB_GetData");
            btWriteReadingsToFile.Text = ed("langBMBB_SaveToCSV");
            // The two texts are joined with "\n", which a Label renders as a line break, so the
            // current-period legend shows on two lines: the current period first, the monthly
            // update second.
            labLegendaAktualnyOkresRozliczeniowy.Text = ed("langBMBB_ReadingsTab_LegendAktualnyOkresRozliczeniowy")
                + "\n"
                + ed("langBMBB_ReadingsTab_LegendMiesiecznaAktualizacja");
            // The four legend captions match by name the column groups coloured further down: the
            // current period, the ended period, instant values and configuration data. The labels'
            // own colours are not set here.
            labLegendaZakonczonyOkresRozliczeniowy.Text = ed("langBMBB_ReadingsTab_LegendZakonczonyOkresRozliczeniowy");
            labLegendaInstantValues.Text = ed("langBMBB_ReadingsTab_LegendWartosciBiezace");
            labLegendaConfigurationData.Text = ed("langBMBB_ReadingsTab_LegendDaneKonfiguracyjne");
            #endregion

            #region **** Zakładka Konfiguracja alokatorów ******
            #region *** Strona Konfiguracje

            // The allocator configuration tab. Captions for the name label and the add, delete,
            // assign as 1, assign as 2, load from file and save to file buttons follow in that
            // order.
            tabKonfiguracje.Text = ed("langBMBB_tabAllocatorConfigurations");
            labNazwaKonfiguracji.Text = ed("langBMBB_tabAllocConfig_NazwaKonfiguracji");
            btDodajKonfiguracje.Text = ed("langBMBB_tabAllocConfig_DodajDoBazy");
            btUsunZaznaczonaKonfiguracje.Text = ed("langBMBB_tabAllocConfig_UsunZaznaczona");
            btPrzypiszJako1.Text = ed("langBMBB_tabAllocConfig_SetAs1");
            btPrzypiszJako2.Text = ed("langBMBB_tabAllocConfig_SetAs2");
            btWczytajKonfiguracjeZDysku.Text = ed("langBMBB_tabAllocConfig_btWczytajKonfiguracjeZPliku");
            btZapiszKonfiguracjeNaDysku.Text = ed("langBMBB_tabAllocConfig_btZapiszKonfiguracjeDoPliku");
            // These headers are addressed by position, not by name, so reordering or removing a
            // designer column changes which header gets which text. An index beyond the last
            // column throws ArgumentOutOfRangeException and stops the method here.
            gvKonfiguracje.Columns[0].HeaderText = ed("langBMBB_tabAllocConfig_gvColumnConfigNr");
            // The configuration name key is reused for column 1 of gvSygnatury, and the
            // configuration number key from column 0 is reused for column 2 of gvReports.
            gvKonfiguracje.Columns[1].HeaderText = ed("langBMBB_tabAllocConfig_gvConfigurationName");
            gvKonfiguracje.Columns[2].HeaderText = ed("langBMBB_tabAllocConfig_gvRAW");
            #endregion

            #region *** Strona konfig Databox

            // Databox configuration tab. gvSygnatury is also addressed by position, and its column
            // 0 uses the serial-number key that gvReports column 0 uses.
            tabKonfiguracjaDatabox.Text = ed("langBMBB_tabBMBBConfig");
            gvSygnatury.Columns[0].HeaderText = ed("langProgramowaniegrNumerSeryjny");
            gvSygnatury.Columns[1].HeaderText = ed("langBMBB_tabAllocConfig_gvConfigurationName");
            btKonfigurujBB.Text = ed("langBMBB_tabBMBBConfig_KonfigurujDataBox");
            btWyslijKonfiguracjeISygnatury.Text = ed("langBMBB_tabBMBBConfig_WyslijKonfiguracjeISygnatury");
            // The cancel button takes the general key langBMBB_Anuluj and not a key specific to
            // this tab.
            btAnulujWysylanieKonfiguracjiISygnatur.Text = ed("langBMBB_Anuluj");
            // Both reset check boxes, this one and the one for the recipe and signature
            // configuration, take the same key and so always show the same caption.
            chResetGrupyBslowaStatusowegoBB.Text = ed("langBMBB_tabBMBBConfig_UsunStatusBledowIZdarzen");
            chResetGrupyBslowaStatusowegoBB_KonfiguracjaRecepturISygnatur.Text = ed("langBMBB_tabBMBBConfig_UsunStatusBledowIZdarzen");
            grKonfiguracje.Text = ed("langBMBB_tabBMBBConfig_Konfiguracja");
            btPrzypiszKonfiguracjeDoZaznaczonych.Text = ed("langBMBB_tabBMBBConfig_PrzypiszKonfigDoZaznPodz");
            btPrzypiszKonfiguracjeDoWszystkichPodzielnikow.Text = ed("langBMBB_tabBMBBConfig_PrzypiszDoWszystkich");
            // Captions for the Databox options: date and time update, overwrite lock, hiding
            // service functions, summer time, erasing all data and a new serial number. Each has
            // its own key.
            chAktualizacjaCzasuBB.Text = ed("langBMBB_tabBMBBConfig_AktualizujDateICzasWDataBox");
            chBlokadaNadpisywaniaBB.Text = ed("langBMBB_tabBMBBConfig_BlokadaNadpisywania");
            chUkryjFunkcjeSerwisoweBB.Text = ed("langBMBB_tabBMBBConfig_UkryjFunkcjeSerwisowe");
            chUzywajCzasuLetniegoBB.Text = ed("langBMBB_tabBMBBConfig_UzywajCzasuLetniego");
            chUsunWszystkoBB.Text = ed("langBMBB_tabBMBBConfig_UsunWszystkieDaneZDataBoxu");
            chNowyNumerSeryjny.Text = ed("langBMBB_tabBMBBConfig_SetSerialNo");
            // The group box caption for the Databox language. The choices inside it are not filled
            // or changed by this method.
            grJezykWBB.Text = ed("langBMBB_tabBMBBConfig_JezykWDataboxie");
            btWyswietlStatus.Text = ed("langBMBB_tabBMBBConfig_CzytajStatus");
            // The button's name and its key name differ, but the caption is simply whatever the
            // key yields.
            btWczytajListeZBellanixy.Text = ed("langBMBB_tabBMBBConfig_WczytajListeZTordaza");
            // The check box that adds configuration 0 takes a key of its own, used nowhere else in
            // this method.
            chDolaczKonfiguracje0.Text = ed("langBMBB_Configuration0ResetD");

            #endregion
            #endregion

            #region **** Zakładka Raporty konfiguracji ******
            // Report tab. Its two buttons reuse the readings tab keys, and gvReports headers are
            // set by position just like gvKonfiguracje, so the same column-order dependence
            // applies.
            tabRaportKonfiguracji.Text = ed("langBMBB_tabServiceReport");
            btOdbierzRaporty.Text = ed("langBMBB_GetData");
            btWriteToFileReports.Text = ed("langBMBB_SaveToCSV");
            gvReports.Columns[0].HeaderText = ed("langProgramowaniegrNumerSeryjny");
            gvReports.Columns[1].HeaderText = ed("langBMBB_tabServiceReport_OperationDateAndTime");
            // This header shares its key with gvKonfiguracje column 0, so the configuration number
            // reads the same in both grids.
            gvReports.Columns[2].HeaderText = ed("langBMBB_tabAllocConfig_gvColumnConfigNr");
            gvReports.Columns[3].HeaderText = ed("langBMBB_tabServiceReport_OperationStatus");

            #endregion

            #region **** Zakładka Konfiguracja programu ******
            // Program settings tab: the tab caption, the language label and the save settings
            // button.
            tabKonfiguracjaProgramu.Text = ed("langBMBB_KonfiguracjaProgramuTabName");
            labJezyk.Text = ed("langOprogramieLabJezyk");
            btZapiszUstawienia.Text = ed("langOprogramieBtZapiszUstawienia");

            #endregion

            #region **** Logi operacji ******

            // These are plain string fields, so each keeps the text ed gave when this line ran.
            // Code that reads them later sees that text, and until this block runs they hold
            // whatever value they were initialised with.
            langBMBB_dataSent = ed("langBMBB_dataSent");
            langBMBB_CRCOK = ed("langBMBB_CRCOK");
            langBMBB_CRCERROR = ed("langBMBB_CRCERROR");
            langBMBB_AUTORISATION_SUCCESS = ed("langBMBB_AUTORISATION_SUCCESS");
            langBMBB_AUTORISATION_ERROR = ed("langBMBB_AUTORISATION_ERROR");
            langBMBB_RECEPTURE_CONFIGURED = ed("langBMBB_RECEPTURE_CONFIGURED");
            langBMBB_SIGNATURES_CONFIGURED = ed("langBMBB_SIGNATURES_CONFIGURED");
            // The port-closed message is also read only here, so a change to its key's text after
            // this point reaches the log only if these assignments run again.
            langBMBB_portClosedError = ed("langBMBB_portClosedError");
            langBMBB_CONFIGURATION_SUCCESS = ed("langBMBB_CONFIGURATION_SUCCESS");
            langBMBB_DataRecord = ed("langBMBB_DataRecord");
            langBMBB_DataReceived = ed("langBMBB_DataReceived");
            langBMBB_TransmissionError = ed("langBMBB_TransmissionError");
            // Last cached log text. The order of these assignments does not matter, because none
            // of them reads another.
            langBMBB_dataSentError = ed("langBMBB_dataSentError");

            #endregion

            #region **** Wspólne ******

            #region *** Dni tygodnia
            // Items are added in this order, so their indexes run from 0 for the first key to 6
            // for langDniTygodniaCodziennie. The RKR list below repeats the same keys in the same
            // order, so an index means the same choice in both boxes.
            cbRKPdnitygodnia.Items.Add(ed("langDniTygodniaPon"));
            cbRKPdnitygodnia.Items.Add(ed("langDniTygodniaPonWto"));
            cbRKPdnitygodnia.Items.Add(ed("langDniTygodniaPonSro"));
            cbRKPdnitygodnia.Items.Add(ed("langDniTygodniaPonCzwa"));
            cbRKPdnitygodnia.Items.Add(ed("langDniTygodniaPonPia"));
            cbRKPdnitygodnia.Items.Add(ed("langDniTygodniaPonSob"));
            cbRKPdnitygodnia.Items.Add(ed("langDniTygodniaCodziennie"));
            // Setting Text to the Mon–Fri entry selects that item, index 4, as the default. This
            // only works if the key returns the same string as the item added above.
            cbRKPdnitygodnia.Text = ed("langDniTygodniaPonPia");

            // Same seven keys in the same order as the RKP list above, so index 0 to 6 carry the
            // same meaning in both combo boxes.
            cbRKRdnitygodnia.Items.Add(ed("langDniTygodniaPon"));
            cbRKRdnitygodnia.Items.Add(ed("langDniTygodniaPonWto"));
            cbRKRdnitygodnia.Items.Add(ed("langDniTygodniaPonSro"));
            cbRKRdnitygodnia.Items.Add(ed("langDniTygodniaPonCzwa"));
            cbRKRdnitygodnia.Items.Add(ed("langDniTygodniaPonPia"));
            cbRKRdnitygodnia.Items.Add(ed("langDniTygodniaPonSob"));
            cbRKRdnitygodnia.Items.Add(ed("langDniTygodniaCodziennie"));
            // Default selection for RKR, matching the RKP list.
            cbRKRdnitygodnia.Text = ed("langDniTygodniaPonPia");
            #endregion

            // The radiator and apartment coefficient labels each take their own key.
            labWspolczynnikGrzejnika.Text = ed("langLabWspolczynnikGrzejnika");
            labWspolczynnikMieszkania.Text = ed("langLabWspolczynnikMieszkania");

            // Captions for the two switches that turn on sending RKR2 and RKR3. RKR1 has no such
            // switch among these captions.
            chNadawajRKR2.Text = ed("langChNadawajRKR2");
            chNadawajRKR3.Text = ed("langChNadawajRKR3");

            // The key name differs from the check box name, but only its text matters here.
            chResetDPlomba.Text = ed("langchResetD");

            #region *** Miesiace
            // Twelve RKP month check boxes, one key per month. The RKR boxes below take the same
            // twelve keys, so each month reads the same in both groups.
            chRKPStyczen.Text = ed("langgvListaStyczen");
            chRKPLuty.Text = ed("langgvListaLuty");
            chRKPMarzec.Text = ed("langgvListaMarzec");
            chRKPKwiecien.Text = ed("langgvListaKwiecien");
            chRKPMaj.Text = ed("langgvListaMaj");
            chRKPCzerwiec.Text = ed("langgvListaCzerwiec");
            chRKPLipiec.Text = ed("langgvListaLipiec");
            chRKPSierpien.Text = ed("langgvListaSierpien");
            chRKPWrzesien.Text = ed("langgvListaWrzesien");
            chRKPPazdziernik.Text = ed("langgvListaPazdziernik");
            chRKPListopad.Text = ed("langgvListaListopad");
            chRKPGrudzien.Text = ed("langgvListaGrudzien");

            // Same month keys as the RKP boxes above, assigned in the same January to December
            // order.
            chRKRstyczen.Text = ed("langgvListaStyczen");
            chRKRluty.Text = ed("langgvListaLuty");
            chRKRmarzec.Text = ed("langgvListaMarzec");
            chRKRkwiecien.Text = ed("langgvListaKwiecien");
            chRKRmaj.Text = ed("langgvListaMaj");
            chRKRczerwiec.Text = ed("langgvListaCzerwiec");
            chRKRlipiec.Text = ed("langgvListaLipiec");
            chRKRsierpien.Text = ed("langgvListaSierpien");
            chRKRwrzesien.Text = ed("langgvListaWrzesien");
            chRKRpazdziernik.Text = ed("langgvListaPazdziernik");
            chRKRlistopad.Text = ed("langgvListaListopad");
            chRKRgrudzien.Text = ed("langgvListaGrudzien");

            // Both month group boxes share one key, so RKP and RKR show the same heading.
            grMiesiace.Text = ed("langProgramowaniegrMiesiace");
            grMiesiaceRKR.Text = ed("langProgramowaniegrMiesiace");
            #endregion
            #endregion

            #region **** Etykiety funkcyjne ******

            // Captions for the update options: correction coefficients, date and time, RKP and RKR
            // transmission times, the service update and the billing period. Only Text is set,
            // never Checked.
            chAktualizacjaWspKor.Text = ed("langUaktualnijWspolczynnikiKorygujace");
            chAktualizacjaDataCzas.Text = ed("langUaktualnijDateIGodzine");
            chAktualizacjaRKP.Text = ed("langUaktualnijCzasNadawaniaRKP");
            chAktualizacjaRKR.Text = ed("langUaktualnijCzasNadawaniaRKR");
            chKasowanieHistorii.Text = ed("langUaktualnijSerwis");
            chAktualizacjaOkresuRozliczeniowego.Text = ed("langUaktualnijOkresRozliczeniowy");
            // The status-reset group box caption. The check boxes inside it got their texts in the
            // Databox block above.
            grResetStatusu.Text = ed("langResetStatusu");

            #endregion

            #region **** Zakładka Funkcje nastaw ******

            #region ***** Start podzielnika

            // The group box caption uses the billing-period parameters key and not a key named
            // after the control.
            grStartPodzielnika.Text = ed("langParametryOkresuRozliczeniowego");
            labStartPodzielnika.Text = ed("langStartPodzielnika");

            // The year label. Unlike month and day, the year key feeds a single label.
            labRok.Text = ed("langRok");

            // Labels for the start and end of the period. The month and day labels for those
            // positions follow, sharing keys.
            labStartOkresu.Text = ed("langOkresStart");
            labKoniecOkresu.Text = ed("langOkresKoniec");

            // One key serves the three month labels, and the day key langDzien does the same for
            // the day labels.
            labMiesiac.Text = ed("langMiesiac");
            labMiesiacStartOkresu.Text = ed("langMiesiac");
            labMiesiacKoniecOkresu.Text = ed("langMiesiac");

            labDzien.Text = ed("langDzien");
            labDzienStartOkresu.Text = ed("langDzien");
            labDzienKoniecOkresu.Text = ed("langDzien");

            // Four month-role labels: enabled, disabled, summer period and comfort off. Each uses
            // its own key.
            labMiesiaceWlaczone.Text = ed("langMiesiaceWlaczone");
            labMiesiaceWylaczone.Text = ed("langMiesiaceWylaczone");
            labMiesiaceOkresuLetniego.Text = ed("langMiesiaceOkresuLetniego");
            labMiesiaceWylKomfort.Text = ed("langMiesiaceWylKomfortu");
            #endregion

            #region ***** RKP

            // RKP transmission group. The key langDo serves both labRKPdogodz and
            // labRKPdnimiesiaca_do, so the hour range and the day-of-month range use the same
            // word.
            grRKP.Text = ed("langParametryNadawaniaRKP");

            labRKPodgodz.Text = ed("langOdGodz");
            labRKPdnitygodnia.Text = ed("langDniTygodnia");
            labRKPdogodz.Text = ed("langDo");
            labRKPdnimiesiaca.Text = ed("langDniMiesiaca");
            labRKPdnimiesiaca_do.Text = ed("langDo");

            #endregion

            #region ***** RKR
            // The RKR group mirrors the RKP labels with the same keys, so the two schedules read
            // the same apart from the group box heading.
            grRKR.Text = ed("langParametryNadawaniaRKR");

            labRKRodgodz.Text = ed("langOdGodz");
            labRKRdnitygodnia.Text = ed("langDniTygodnia");
            labRKRdogodz.Text = ed("langDo");
            labRKRdnimiesiaca.Text = ed("langDniMiesiaca");
            labRKRdnimiesiaca_do.Text = ed("langDo");
            #endregion

            #region *** Moc i odstęp rkp rkr

            // Transmitter power and interval labels for RKP and RKR share two keys, one for power
            // and one for the interval.
            labRKPmocnadajnika.Text = ed("langMocNadajnika");
            labRKPodstep.Text = ed("langOdstepMiedzyTransmisjami");
            labRKRmocNadajnika.Text = ed("langMocNadajnika");
            labRKRodstep.Text = ed("langOdstepMiedzyTransmisjami");
            #endregion

            #endregion


            #region **** dodatkowe ******

            // Runs after the first assignment of this caption and overrides it.
            grZawartoscRozszerzonegoPakietu.Text = ed("grZawartoscRozszerzonegoPakietu");

            // The gvAllocators columns are looked up by Name. The string indexer returns null when
            // no column has that name, so a renamed designer column makes the property access
            // throw NullReferenceException and stops the rest of the method.
            gvAllocators.Columns["Column_langIRDataNumerSeryjny"].HeaderText = ed("langIRDataNumerSeryjny");
            gvAllocators.Columns["Column_langgvOdczytyCzasOdczytu"].HeaderText = ed("langgvOdczytyCzasOdczytu");
            gvAllocators.Columns["Column_langIRDataStatus"].HeaderText = ed("langIRDataStatus");
            gvAllocators.Columns["Column_langIRDataDataICzasWPodzielniku"].HeaderText = ed("langIRDataDataICzasWPodzielniku");
            gvAllocators.Columns["Column_langIRDataWersjaUrzadzenia"].HeaderText = ed("langIRDataWersjaUrzadzenia");
            gvAllocators.Columns["Column_langIRDataLiczbaUruchomienSystemu"].HeaderText = ed("langIRDataLiczbaUruchomienSystemu");
            gvAllocators.Columns["Column_langIRDataLiczbaResetowSystemu"].HeaderText = ed("langIRDataLiczbaResetowSystemu");
            gvAllocators.Columns["Column_langIRDataDataOtwarciaObudowyDOP"].HeaderText = ed("langIRDataDataOtwarciaObudowyDOP");
            // Last of the uncoloured identity columns. The coloured groups start below, with each
            // column's colour assigned right after its header.
            gvAllocators.Columns["Column_langgvOdczytyDataWystapieniaMaxATK1ATT"].HeaderText = ed("langgvOdczytyDataWystapieniaMaxATK1ATT");

            // From here to Column_langIRDataDataOstatniejZmianyParamCharakt, columns get BackColor
            // (255, 192, 128). This colours every cell of the column through DefaultCellStyle,
            // unless a row or cell style overrides it. The colour groups follow the legend labels
            // set with the readings tab's captions; keep a column's colour in step with the group
            // it is shown under.
            gvAllocators.Columns["Column_langIRDataMinimalnaTemperaturaATKlubATT"].HeaderText = ed("langIRDataMinimalnaTemperaturaATKlubATT");
            (gvAllocators.Columns["Column_langIRDataMinimalnaTemperaturaATKlubATT"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataMaksymalnaTemperaturaATKlubATT"].HeaderText = ed("langIRDataMaksymalnaTemperaturaATKlubATT");
            (gvAllocators.Columns["Column_langIRDataMaksymalnaTemperaturaATKlubATT"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK"].HeaderText = ed("langIRDataWartoscSumyDlaSredniejTempKolektoraSTK");
            (gvAllocators.Columns["Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO"].HeaderText = ed("langIRDataWartoscSumyDlaSredniejTempKomfSTO");
            (gvAllocators.Columns["Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx"].HeaderText = ed("langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx");
            (gvAllocators.Columns["Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK"].HeaderText = ed("langIRDataLiczbaSumowanDlaSrTempKolektoraSTK");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO"].HeaderText = ed("langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx"].HeaderText = ed("langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            // The column names end in _biezace but the keys do not. The same keys label the
            // matching _aktualnyOkres and _zakonczonyOkres columns, so up to three columns share
            // one header and differ only by colour.
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanLTC_biezace"].HeaderText = ed("langIRDataLiczbaSumowanLTC");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanLTC_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace"].HeaderText = ed("langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace"].HeaderText = ed("langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace"].HeaderText = ed("langIRDataLiczbaSumowanWOkresieLetnimiR2L");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempTechTT16_biezace"].HeaderText = ed("langIRDataLiczbaPomiarowTempTechTT16");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempTechTT16_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK21_biezace"].HeaderText = ed("langIRDataLiczbaPomiarowTempKolTK21");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK21_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK28_biezace"].HeaderText = ed("langIRDataLiczbaPomiarowTempKolTK28");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK28_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK35_biezace"].HeaderText = ed("langIRDataLiczbaPomiarowTempKolTK35");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK35_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataDataZdarzeniaDRZ_biezace"].HeaderText = ed("langIRDataDataZdarzeniaDRZ");
            (gvAllocators.Columns["Column_langIRDataDataZdarzeniaDRZ_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            // The indication without correction coefficients, in the (255, 192, 128) group. The
            // completion value and the current indication C follow in the same group.
            gvAllocators.Columns["Column_langIRDataAktWartWskBezUwzglWspKor_biezace"].HeaderText = ed("langIRDataAktWartWskBezUwzglWspKor");
            (gvAllocators.Columns["Column_langIRDataAktWartWskBezUwzglWspKor_biezace"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataWartoscDopelnieniaWskazania"].HeaderText = ed("langIRDataWartoscDopelnieniaWskazania");
            (gvAllocators.Columns["Column_langIRDataWartoscDopelnieniaWskazania"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataAktualnaWartoscWskazaniaC"].HeaderText = ed("langIRDataAktualnaWartoscWskazaniaC");
            (gvAllocators.Columns["Column_langIRDataAktualnaWartoscWskazaniaC"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataAktualnaTempKolektoraATK"].HeaderText = ed("langIRDataAktualnaTempKolektoraATK");
            (gvAllocators.Columns["Column_langIRDataAktualnaTempKolektoraATK"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataAktualnaTempTechnicznaATT"].HeaderText = ed("langIRDataAktualnaTempTechnicznaATT");
            (gvAllocators.Columns["Column_langIRDataAktualnaTempTechnicznaATT"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1"].HeaderText = ed("langIRDataAktualnaSkorygowanaTempKolektoraATK1");
            (gvAllocators.Columns["Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataAktualnaWyznaczonaTempOtoczATO"].HeaderText = ed("langIRDataAktualnaWyznaczonaTempOtoczATO");
            (gvAllocators.Columns["Column_langIRDataAktualnaWyznaczonaTempOtoczATO"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            gvAllocators.Columns["Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC"].HeaderText = ed("langIRDataAktualnaWyznaczonaTempKomfCieplnTKC");
            (gvAllocators.Columns["Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            // Last column in the (255, 192, 128) group. The next column starts the (128, 255, 128)
            // group.
            gvAllocators.Columns["Column_langIRDataDataOstatniejZmianyParamCharakt"].HeaderText = ed("langIRDataDataOstatniejZmianyParamCharakt");
            (gvAllocators.Columns["Column_langIRDataDataOstatniejZmianyParamCharakt"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            // Columns from here to Column_langIRDataRodzajNadawanychPakietowRKR get the mint colour
            // (128, 255, 128).
            gvAllocators.Columns["Column_langIRDataOkresPomiaruTemperatury"].HeaderText = ed("langIRDataOkresPomiaruTemperatury");
            (gvAllocators.Columns["Column_langIRDataOkresPomiaruTemperatury"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            // Billing-period month columns. Each header key matches the column name with the
            // Column_ prefix removed, as in most of this mint group.
            gvAllocators.Columns["Column_langIRDataMiesiaceOkresuRozliczeniowego"].HeaderText = ed("langIRDataMiesiaceOkresuRozliczeniowego");
            (gvAllocators.Columns["Column_langIRDataMiesiaceOkresuRozliczeniowego"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataDataRozpoczeciaPracyDRP"].HeaderText = ed("langIRDataDataRozpoczeciaPracyDRP");
            (gvAllocators.Columns["Column_langIRDataDataRozpoczeciaPracyDRP"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataDzienRozpOkresuRozlDROR"].HeaderText = ed("langIRDataDzienRozpOkresuRozlDROR");
            (gvAllocators.Columns["Column_langIRDataDzienRozpOkresuRozlDROR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataDzienZakOkresuRozlDZOR"].HeaderText = ed("langIRDataDzienZakOkresuRozlDZOR");
            (gvAllocators.Columns["Column_langIRDataDzienZakOkresuRozlDZOR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataMiesiacRozpOkresuRozlDROR"].HeaderText = ed("langIRDataMiesiacRozpOkresuRozlDROR");
            (gvAllocators.Columns["Column_langIRDataMiesiacRozpOkresuRozlDROR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataMiesiacZakOkresuRozlDZOR"].HeaderText = ed("langIRDataMiesiacZakOkresuRozlDZOR");
            (gvAllocators.Columns["Column_langIRDataMiesiacZakOkresuRozlDZOR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW"].HeaderText = ed("langIRDataMiesiaceWylaczeniaWOkresieRozlDPW");
            (gvAllocators.Columns["Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataMiesiaceOkresuLetniegoDOL"].HeaderText = ed("langIRDataMiesiaceOkresuLetniegoDOL");
            (gvAllocators.Columns["Column_langIRDataMiesiaceOkresuLetniegoDOL"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT"].HeaderText = ed("langIRDataMiesiaceWylWAlgKomfCieplnDPT");
            (gvAllocators.Columns["Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            // This column's name and header key are the same ones used for grKluczPrywatny above.
            gvAllocators.Columns["Column_langConfigPrivateKey"].HeaderText = ed("langConfigPrivateKey");
            (gvAllocators.Columns["Column_langConfigPrivateKey"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataWspolczynnikGrzejnikaWMG"].HeaderText = ed("langIRDataWspolczynnikGrzejnikaWMG");
            (gvAllocators.Columns["Column_langIRDataWspolczynnikGrzejnikaWMG"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataWspolczynnikLokaluWMM"].HeaderText = ed("langIRDataWspolczynnikLokaluWMM");
            (gvAllocators.Columns["Column_langIRDataWspolczynnikLokaluWMM"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            // The header key is the one used for the grZawartoscRKP caption, so the column and the
            // group box show the same words.
            gvAllocators.Columns["Column_langConfigPrimaryTransmissionContent"].HeaderText = ed("langConfigPrimaryTransmissionContent");
            (gvAllocators.Columns["Column_langConfigPrimaryTransmissionContent"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            // The RKP encryption column. The RKP schedule columns from here to the RKP transmit
            // power mirror the RKR columns that follow.
            gvAllocators.Columns["Column_langIRReadEncodingRKP"].HeaderText = ed("langIRReadEncodingRKP");
            (gvAllocators.Columns["Column_langIRReadEncodingRKP"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataOkresTransmisjiRadiowejRKP"].HeaderText = ed("langIRDataOkresTransmisjiRadiowejRKP");
            (gvAllocators.Columns["Column_langIRDataOkresTransmisjiRadiowejRKP"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataGodzinaRozpTransmisjiRKP"].HeaderText = ed("langIRDataGodzinaRozpTransmisjiRKP");
            (gvAllocators.Columns["Column_langIRDataGodzinaRozpTransmisjiRKP"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataGodzinaZakTransmisjiRKP"].HeaderText = ed("langIRDataGodzinaZakTransmisjiRKP");
            (gvAllocators.Columns["Column_langIRDataGodzinaZakTransmisjiRKP"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataDzienRozpTransRKP"].HeaderText = ed("langIRDataDzienRozpTransRKP");
            (gvAllocators.Columns["Column_langIRDataDzienRozpTransRKP"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataDzienZakTransRKP"].HeaderText = ed("langIRDataDzienZakTransRKP");
            (gvAllocators.Columns["Column_langIRDataDzienZakTransRKP"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataMiesiaceTransmisjiRKP"].HeaderText = ed("langIRDataMiesiaceTransmisjiRKP");
            (gvAllocators.Columns["Column_langIRDataMiesiaceTransmisjiRKP"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataTransmisjaRKPWDniachTygodnia"].HeaderText = ed("langIRDataTransmisjaRKPWDniachTygodnia");
            (gvAllocators.Columns["Column_langIRDataTransmisjaRKPWDniachTygodnia"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataMocNadawaniaRKP"].HeaderText = ed("langIRDataMocNadawaniaRKP");
            (gvAllocators.Columns["Column_langIRDataMocNadawaniaRKP"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            // The RKR schedule columns mirror the RKP ones above and take matching RKR keys, all
            // in the same (128, 255, 128) colour.
            gvAllocators.Columns["Column_langIRDataOkresTransmisjiRadiowejRKR"].HeaderText = ed("langIRDataOkresTransmisjiRadiowejRKR");
            (gvAllocators.Columns["Column_langIRDataOkresTransmisjiRadiowejRKR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR"].HeaderText = ed("langIRDataGodzinaRozpoczeciaTransmisjiRKR");
            (gvAllocators.Columns["Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataGodzinaZakonczeniaTransmisjiRKR"].HeaderText = ed("langIRDataGodzinaZakonczeniaTransmisjiRKR");
            (gvAllocators.Columns["Column_langIRDataGodzinaZakonczeniaTransmisjiRKR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataDzienRozpoczeciaTransmisjiRKR"].HeaderText = ed("langIRDataDzienRozpoczeciaTransmisjiRKR");
            (gvAllocators.Columns["Column_langIRDataDzienRozpoczeciaTransmisjiRKR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataDzienZakonczeniaTransmisjiRKR"].HeaderText = ed("langIRDataDzienZakonczeniaTransmisjiRKR");
            (gvAllocators.Columns["Column_langIRDataDzienZakonczeniaTransmisjiRKR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataMiesiaceTransmisjiRKR"].HeaderText = ed("langIRDataMiesiaceTransmisjiRKR");
            (gvAllocators.Columns["Column_langIRDataMiesiaceTransmisjiRKR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataTransmisjaRKRWDniachTygodnia"].HeaderText = ed("langIRDataTransmisjaRKRWDniachTygodnia");
            (gvAllocators.Columns["Column_langIRDataTransmisjaRKRWDniachTygodnia"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            gvAllocators.Columns["Column_langIRDataMocNadawaniaRKR"].HeaderText = ed("langIRDataMocNadawaniaRKR");
            (gvAllocators.Columns["Column_langIRDataMocNadawaniaRKR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa
            // Last mint column. The line after it starts the (255, 255, 128) group, in which each
            // colour line comes before its header line.
            gvAllocators.Columns["Column_langIRDataRodzajNadawanychPakietowRKR"].HeaderText = ed("langIRDataRodzajNadawanychPakietowRKR");
            (gvAllocators.Columns["Column_langIRDataRodzajNadawanychPakietowRKR"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 128);//miętowa

            (gvAllocators.Columns["Column_langIRDataStatus_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            // The line above colours this column (255, 255, 128), yellow. Colour and header are
            // separate properties, so setting the colour first has the same effect as the
            // header-first order used in the earlier groups.
            gvAllocators.Columns["Column_langIRDataStatus_aktualnyOkres"].HeaderText = ed("langIRDataStatus");
            (gvAllocators.Columns["Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaUruchomienSystemu");
            (gvAllocators.Columns["Column_langIRDataLiczbaResetowSystemu_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaResetowSystemu_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaResetowSystemu");
            (gvAllocators.Columns["Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres"].HeaderText = ed("langIRDataDataOtwarciaObudowyDOP");
            (gvAllocators.Columns["Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres"].HeaderText = ed("langIRDataMinimalnaTemperaturaATKlubATT");
            (gvAllocators.Columns["Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres"].HeaderText = ed("langIRDataMaksymalnaTemperaturaATKlubATT");
            (gvAllocators.Columns["Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres"].HeaderText = ed("langIRDataWartoscSumyDlaSredniejTempKolektoraSTK");
            (gvAllocators.Columns["Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres"].HeaderText = ed("langIRDataWartoscSumyDlaSredniejTempKomfSTO");
            (gvAllocators.Columns["Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres"].HeaderText = ed("langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaSumowanDlaSrTempKolektoraSTK");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanLTC_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            // From LTC to the end of this group the headers repeat those of the _biezace columns
            // and of the _zakonczonyOkres columns below, so the colour is the only visible
            // difference.
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanLTC_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaSumowanLTC");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaSumowanWOkresieLetnimiR2L");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaPomiarowTempTechTT16");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaPomiarowTempKolTK21");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaPomiarowTempKolTK28");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres"].HeaderText = ed("langIRDataLiczbaPomiarowTempKolTK35");
            (gvAllocators.Columns["Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres"].HeaderText = ed("langIRDataDataZdarzeniaDRZ");
            (gvAllocators.Columns["Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres"].HeaderText = ed("langIRDataAktWartWskBezUwzglWspKor");
            (gvAllocators.Columns["Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            // In this method the average STK and STO columns exist only in the current-period and
            // ended-period groups. The instant-value group has sums and counts but no averages.
            gvAllocators.Columns["Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres"].HeaderText = ed("langIRDataSredniaWartTempKolektoraSTK");
            (gvAllocators.Columns["Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(255, 255, 128);//żółta
            gvAllocators.Columns["Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres"].HeaderText = ed("langIRDataSredniaWartTempKomfCieplnSTO");

            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            // The (128, 255, 255) group starts on the line above. Its columns match, in the same
            // order, the last part of the yellow list from LTC to the STO average, without the
            // status, counter and sum columns.
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres"].HeaderText = ed("langIRDataLiczbaSumowanLTC");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres"].HeaderText = ed("langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres"].HeaderText = ed("langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2");
            (gvAllocators.Columns["Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres"].HeaderText = ed("langIRDataLiczbaSumowanWOkresieLetnimiR2L");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres"].HeaderText = ed("langIRDataLiczbaPomiarowTempTechTT16");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres"].HeaderText = ed("langIRDataLiczbaPomiarowTempKolTK21");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres"].HeaderText = ed("langIRDataLiczbaPomiarowTempKolTK28");
            (gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres"].HeaderText = ed("langIRDataLiczbaPomiarowTempKolTK35");
            (gvAllocators.Columns["Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres"].HeaderText = ed("langIRDataDataZdarzeniaDRZ");
            (gvAllocators.Columns["Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres"].HeaderText = ed("langIRDataAktWartWskBezUwzglWspKor");
            (gvAllocators.Columns["Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            gvAllocators.Columns["Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres"].HeaderText = ed("langIRDataSredniaWartTempKolektoraSTK");
            (gvAllocators.Columns["Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres"].DefaultCellStyle).BackColor = System.Drawing.Color.FromArgb(128, 255, 255);//niebieska
            // Last coloured column. The historical U, UC and STO columns below get headers only,
            // so they keep whatever cell style the designer gave them.
            gvAllocators.Columns["Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres"].HeaderText = ed("langIRDataSredniaWartTempKomfCieplnSTO");

            // Ten columns share one key and are told apart only by the appended suffix. Column U3,
            // for example, gets the key's text followed by " U3".
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U1";
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U2";
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U3";
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U4";
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U5";
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U6";
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U7";
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U8";
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U9";
            // Last of the U columns. The suffix is built as literal text, so the numbering depends
            // only on these strings, not on the column's position in the grid.
            gvAllocators.Columns["Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10"].HeaderText = ed("langIRDataWskazanieZaHistoryczneOkresyRozl") + " U10";

            // The UC columns follow the same pattern with a different key. The header is the key's
            // text plus a space and the label, e.g. the key's text followed by " UC1".
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC1";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC2";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC3";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC4";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC5";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC6";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC7";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC8";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC9";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC10";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC11";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC12";
            // Column names ending in _5 get a suffix with a dot: Column_...UC12_5 is labelled with
            // " UC12.5", and Column_...UC24_5 with " UC24.5".
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC12.5";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC13";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC14";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC15";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC16";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC17";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC18";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC19";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC20";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC21";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC22";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC23";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC24";
            gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5"].HeaderText = ed("langIRDataWskazanieWUkradzieMiesiecznymNarastajaco") + " UC24.5";

            // The monthly STO columns repeat the UC pattern with their own key: STO1 to STO24 plus
            // STO12.5 and STO24.5, taken from the names ending in _5.
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO1";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO2";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO3";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO4";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO5";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO6";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO7";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO8";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO9";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO10";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO11";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO12";
            // As with UC12_5, the column named with _5 gets the label " STO12.5", and its
            // assignment sits between STO12 and STO13.
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO12.5";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO13";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO14";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO15";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO16";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO17";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO18";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO19";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO20";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO21";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO22";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO23";
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO24";
            // Last assignment in the method. No colours or other settings follow, so these STO
            // columns also keep their designer style.
            gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5"].HeaderText = ed("langIRDataSrTempKomfCieplnegoWUklMies") + " STO24.5";

            #endregion

        }
        #endregion
    }
}
