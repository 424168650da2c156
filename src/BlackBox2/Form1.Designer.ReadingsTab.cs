/*
 * Builds the readings tab of Form1. On the left are four bordered, colored, clickable panels
 * stacked down the tab, each with a caption label just below it, plus a checkbox level with the
 * top panel. Two stacked buttons start data retrieval and CSV writing, and a group box to their
 * right holds a read-only grid. The grid gets its whole column set in one AddRange call, which
 * fixes each column's Index; the captions, names and read-only flags of the columns are set
 * afterwards. Every event here is routed to a Form1 handler method, and every referenced field
 * must already hold an instance, because this code only assigns properties and subscribes events.
 */
using System;
using System.Windows.Forms;

namespace BlackBox2
{
    public partial class Form1 : Form
    {
/// <summary>
/// Assigns layout, captions and event subscriptions to controls that already exist and creates none
/// of them. A field still null when this runs throws NullReferenceException at its first
/// assignment. Calling the method a second time would subscribe every handler again, so each event
/// would then call its handler twice. It would also repeat the AddRange on the grid with columns
/// that already belong to it, which the grid rejects with an exception.
/// </summary>
private void InitializeComponentReadingsTab()
        {
             // 
            // chZakonczonyOkres
            // 
            this.chZakonczonyOkres.UseVisualStyleBackColor = true;
            // Both checkboxes are wired to the same chAktualnyOkres_CheckedChanged method, so a
            // toggle of either box runs that one handler. It can tell the boxes apart only through
            // the sender argument or by reading both Checked values. This block gives
            // chZakonczonyOkres no Checked value, so it starts unchecked, which is the CheckBox
            // default. It also gets no Location or Size here.
            this.chZakonczonyOkres.CheckedChanged += new System.EventHandler(this.chAktualnyOkres_CheckedChanged);
            // 
            // chAktualnyOkres
            // 
            this.chAktualnyOkres.AutoSize = true;
            // Checked and CheckState are both set to the checked state, so the two properties
            // agree from the start. This box therefore begins checked while chZakonczonyOkres
            // begins unchecked. Together they give the shared handler a known starting combination
            // of one on and one off.
            this.chAktualnyOkres.Checked = true;
            this.chAktualnyOkres.CheckState = System.Windows.Forms.CheckState.Checked;
            // At (7, 7) with a recorded size of 15×14, the box spans x 7–22 and sits on the same
            // row as panelAktualnyOkres at (39, 7). That leaves 17 pixels between the box's right
            // edge and the panel.
            this.chAktualnyOkres.Location = new System.Drawing.Point(7, 7);
            this.chAktualnyOkres.Name = "chAktualnyOkres";
            // With AutoSize true, the 15×14 size is the measurement recorded at design time. At
            // run time the box is resized to fit its check glyph and its Text, which is not
            // assigned here.
            this.chAktualnyOkres.Size = new System.Drawing.Size(15, 14);
            // TabIndex 10 is the highest value in the legend area, so keyboard focus reaches this
            // box after lower-numbered siblings in the same parent. Panels and labels are not tab
            // stops by default, so in practice focus skips them.
            this.chAktualnyOkres.TabIndex = 10;
            this.chAktualnyOkres.UseVisualStyleBackColor = true;
            // The subscription comes after Checked = true, so that initial value does not run the
            // handler while the form is being built. If this line is moved above the Checked
            // assignment, the handler runs during construction, when controls configured later in
            // this method still have default settings.
            this.chAktualnyOkres.CheckedChanged += new System.EventHandler(this.chAktualnyOkres_CheckedChanged);
            // 
            // labLegendaConfigurationData
            // 
            this.labLegendaConfigurationData.AutoSize = true;
            // Verdana at 8.25 points, regular style, measured in points. The final argument passes
            // the GDI character-set byte to the Font constructor. labLegendaInstantValues and
            // labLegendaZakonczonyOkresRozliczeniowy repeat the same five-argument call.
            this.labLegendaConfigurationData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // The label's y of 238 is 3 pixels below the bottom edge of panelConfigurationData
            // (206 + 29 = 235). This keeps the caption directly under its colored swatch.
            this.labLegendaConfigurationData.Location = new System.Drawing.Point(4, 238);
            this.labLegendaConfigurationData.Name = "labLegendaConfigurationData";
            // Because AutoSize is true, 110×13 is only the design-time measurement. At run time
            // the label is resized from its Text and Font, so a longer or translated caption
            // widens it instead of being clipped.
            this.labLegendaConfigurationData.Size = new System.Drawing.Size(110, 13);
            this.labLegendaConfigurationData.TabIndex = 9;
            // The caption label has no Click subscription; only the panel above it does. Clicking
            // the words therefore does nothing, and only clicking the colored rectangle reaches
            // panelConfigurationData_Click.
            this.labLegendaConfigurationData.Text = "configuration data";
            // 
            // panelConfigurationData
            // 
            this.panelConfigurationData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            // BackColor is built with the three-component FromArgb overload, which makes the color
            // fully opaque at alpha 255. FixedSingle draws a one-pixel line around the 52×29
            // swatch so it stays visible against the tab background.
            this.panelConfigurationData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // At (41, 206) with size 52×29, the panel covers x 41–93 and y 206–235. It is the
            // lowest of the four swatches, with 35 pixels between its top and the bottom of the
            // instant-values caption at y 172 + 13 = 185... the instant-values label, whose top is
            // at 172.
            this.panelConfigurationData.Location = new System.Drawing.Point(41, 206);
            this.panelConfigurationData.Name = "panelConfigurationData";
            this.panelConfigurationData.Size = new System.Drawing.Size(52, 29);
            // Panels are not tab stops by default, so this TabIndex of 8 only orders the panel
            // among its siblings. Users reach the panel by mouse only, and its Click event cannot
            // be raised from the keyboard.
            this.panelConfigurationData.TabIndex = 8;
            // The Click event fires only for clicks on the panel's own surface. It holds no child
            // controls, so every click inside its 52×29 bounds reaches
            // panelConfigurationData_Click.
            this.panelConfigurationData.Click += new System.EventHandler(this.panelConfigurationData_Click);
            // 
            // labLegendaInstantValues
            // 
            this.labLegendaInstantValues.AutoSize = true;
            // Same Verdana 8.25-point regular font with the same character-set argument as the
            // configuration-data caption, so the captions render alike.
            this.labLegendaInstantValues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // The top at y 172 sits 3 pixels below panelInstantValues, which ends at 140 + 29 =
            // 169. This is the same 3-pixel spacing used for the configuration-data pair.
            this.labLegendaInstantValues.Location = new System.Drawing.Point(4, 172);
            this.labLegendaInstantValues.Name = "labLegendaInstantValues";
            // 86×13 is the recorded measurement of the caption. AutoSize recomputes it at run time
            // from the text and font.
            this.labLegendaInstantValues.Size = new System.Drawing.Size(86, 13);
            this.labLegendaInstantValues.TabIndex = 7;
            // This label is the caption for the swatch above it and has no Click subscription, so
            // clicks on the text are not forwarded to panelInstantValues_Click.
            this.labLegendaInstantValues.Text = "instant values";
            // 
            // panelInstantValues
            // 
            this.panelInstantValues.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            // The swatch has a one-pixel fixed border, and its opaque color comes from the
            // three-argument FromArgb overload.
            this.panelInstantValues.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // At (41, 140) the panel spans y 140–169 and shares x 41 with panelConfigurationData.
            // The two swatches are 66 pixels apart vertically (206 − 140).
            this.panelInstantValues.Location = new System.Drawing.Point(41, 140);
            this.panelInstantValues.Name = "panelInstantValues";
            this.panelInstantValues.Size = new System.Drawing.Size(52, 29);
            this.panelInstantValues.TabIndex = 6;
            // Clicks anywhere on this 52×29 panel go to panelInstantValues_Click. The handler
            // receives the panel as sender and empty EventArgs, with no mouse position.
            this.panelInstantValues.Click += new System.EventHandler(this.panelInstantValues_Click);
            // 
            // labLegendaZakonczonyOkresRozliczeniowy
            // 
            this.labLegendaZakonczonyOkresRozliczeniowy.AutoSize = true;
            // This caption also uses the five-argument Verdana constructor with the explicit
            // character-set byte.
            this.labLegendaZakonczonyOkresRozliczeniowy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // The label sits at x 3 rather than 4 and at y 103, which is 3 pixels below
            // panelZakonczonyOkres (71 + 29 = 100).
            this.labLegendaZakonczonyOkresRozliczeniowy.Location = new System.Drawing.Point(3, 103);
            this.labLegendaZakonczonyOkresRozliczeniowy.Name = "labLegendaZakonczonyOkresRozliczeniowy";
            // At 190×13 this is the widest recorded caption. AutoSize recalculates the width at
            // run time from the actual text.
            this.labLegendaZakonczonyOkresRozliczeniowy.Size = new System.Drawing.Size(190, 13);
            this.labLegendaZakonczonyOkresRozliczeniowy.TabIndex = 5;
            // The caption text is stored directly here. The label has no event subscription; only
            // the panel above it responds to clicks.
            this.labLegendaZakonczonyOkresRozliczeniowy.Text = "zakończony okres rozliczeniowy";
            // 
            // panelZakonczonyOkres
            // 
            this.panelZakonczonyOkres.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            // This is another opaque, single-border swatch, 52×29 like the other three.
            this.panelZakonczonyOkres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // This swatch sits at x 40, one pixel left of the two lower swatches at 41 and one
            // right of panelAktualnyOkres at 39. It spans y 71–100.
            this.panelZakonczonyOkres.Location = new System.Drawing.Point(40, 71);
            this.panelZakonczonyOkres.Name = "panelZakonczonyOkres";
            this.panelZakonczonyOkres.Size = new System.Drawing.Size(52, 29);
            this.panelZakonczonyOkres.TabIndex = 4;
            // Clicks on this panel run panelZakonczonyOkres_Click. Each of the four swatches has
            // its own Click handler rather than a shared one, so clicking a swatch leads to a
            // different method for each.
            this.panelZakonczonyOkres.Click += new System.EventHandler(this.panelZakonczonyOkres_Click);
            // 
            // labLegendaAktualnyOkresRozliczeniowy
            // 
            this.labLegendaAktualnyOkresRozliczeniowy.AutoSize = true;
            // This is the only caption built with the two-argument Font constructor, Verdana at
            // 8.25. It passes no style, unit or character-set arguments, so the constructor's
            // defaults for those apply.
            this.labLegendaAktualnyOkresRozliczeniowy.Font = new System.Drawing.Font("Verdana", 8.25F);
            // The label's y of 38 is 2 pixels below panelAktualnyOkres (7 + 29 = 36). The captions
            // under the other three swatches use a 3-pixel gap.
            this.labLegendaAktualnyOkresRozliczeniowy.Location = new System.Drawing.Point(3, 38);
            this.labLegendaAktualnyOkresRozliczeniowy.Name = "labLegendaAktualnyOkresRozliczeniowy";
            // The recorded width is 172. AutoSize replaces it at run time with the width measured
            // from the text and font.
            this.labLegendaAktualnyOkresRozliczeniowy.Size = new System.Drawing.Size(172, 13);
            this.labLegendaAktualnyOkresRozliczeniowy.TabIndex = 3;
            // Like the other three captions, this label has no Click subscription. Only the panel
            // above it reaches a handler.
            this.labLegendaAktualnyOkresRozliczeniowy.Text = "aktualny okres rozliczeniowy";
            // 
            // panelAktualnyOkres
            // 
            this.panelAktualnyOkres.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            // This top swatch is opaque, with the same one-pixel border and 52×29 size as the
            // others.
            this.panelAktualnyOkres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // At (39, 7) the panel shares its top edge with chAktualnyOkres at y 7. The checkbox
            // and the swatch form one row, with the checkbox ending at x 22.
            this.panelAktualnyOkres.Location = new System.Drawing.Point(39, 7);
            this.panelAktualnyOkres.Name = "panelAktualnyOkres";
            this.panelAktualnyOkres.Size = new System.Drawing.Size(52, 29);
            this.panelAktualnyOkres.TabIndex = 2;
            // Clicks on this swatch go to panelAktualnyOkres_Click. It is a separate method from
            // the CheckedChanged handler of the checkbox beside it.
            this.panelAktualnyOkres.Click += new System.EventHandler(this.panelAktualnyOkres_Click);
            // 
            // btWriteReadingsToFile
            // 
            this.btWriteReadingsToFile.Location = new System.Drawing.Point(6, 29);
            // At (6, 29) this button starts 1 pixel below btOdczytajCalaBaze, which ends at 3 + 25
            // = 28. The two buttons form a tight vertical stack of the same 205-pixel width.
            this.btWriteReadingsToFile.Name = "btWriteReadingsToFile";
            // Both buttons are 205 pixels wide starting at x 6, so their right edges are at 211.
            // That is 2 pixels left of the group box at x 213.
            this.btWriteReadingsToFile.Size = new System.Drawing.Size(205, 25);
            // A TabIndex of 2, against 1 for btOdczytajCalaBaze, moves keyboard focus from the
            // retrieve button to this one when both share a parent.
            this.btWriteReadingsToFile.TabIndex = 2;
            this.btWriteReadingsToFile.Text = "Zapisz do CSV";
            this.btWriteReadingsToFile.UseVisualStyleBackColor = true;
            // The subscribed method is btWriteToFile_Click, whose name differs from the button's
            // field name. Search for that name when tracing what the CSV button does.
            this.btWriteReadingsToFile.Click += new System.EventHandler(this.btWriteToFile_Click);
            // 
            // btOdczytajCalaBaze
            // 
            this.btOdczytajCalaBaze.Location = new System.Drawing.Point(6, 3);
            // At (6, 3) this is the topmost button, 3 pixels below the top of its parent, and the
            // CSV button sits directly below it.
            this.btOdczytajCalaBaze.Name = "btOdczytajCalaBaze";
            this.btOdczytajCalaBaze.Size = new System.Drawing.Size(205, 25);
            // TabIndex 1 makes this button the first of the pair to receive focus with the Tab
            // key.
            this.btOdczytajCalaBaze.TabIndex = 1;
            this.btOdczytajCalaBaze.Text = "Odbierz dane";
            this.btOdczytajCalaBaze.UseVisualStyleBackColor = true;
            // Clicking this button runs btOdczytajCalaBaze_Click, whose name matches the button's
            // field name.
            this.btOdczytajCalaBaze.Click += new System.EventHandler(this.btOdczytajCalaBaze_Click);
            // 
            // grAllocatorsDatabase
            // 
            this.grAllocatorsDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            // Anchoring to Top, Left and Right, but not Bottom, means the group box widens with
            // its parent while keeping a fixed 462-pixel height. The grid is added to this box's
            // Controls here, before the grid's own properties are set. That order is fine because
            // the same object is configured afterwards, and the grid's Location is then measured
            // inside the box.
            this.grAllocatorsDatabase.Controls.Add(this.gvAllocators);
            // A y of −3 places the box 3 pixels above its parent's client area, so the top of its
            // frame is clipped. At x 213 it begins just right of the buttons, which end at 211.
            this.grAllocatorsDatabase.Location = new System.Drawing.Point(213, -3);
            this.grAllocatorsDatabase.Name = "grAllocatorsDatabase";
            // At 776×462 from (213, −3), the box's right edge is at 989 and its bottom at 459.
            // Horizontal anchoring keeps the gap to the parent's right edge constant when the
            // parent resizes.
            this.grAllocatorsDatabase.Size = new System.Drawing.Size(776, 462);
            this.grAllocatorsDatabase.TabIndex = 0;
            // With TabStop false the group box itself never takes focus. Tab navigation passes
            // into its child grid instead.
            this.grAllocatorsDatabase.TabStop = false;
            // 
            // gvAllocators
            // 
            this.gvAllocators.AllowUserToAddRows = false;
            // Together with AllowUserToAddRows false just above, this means rows come and go only
            // through code. With no new-row placeholder at the bottom, Rows.Count equals the
            // number of data rows; if rows are added through code, 3 rows give Count 3 rather than
            // 4.
            this.gvAllocators.AllowUserToDeleteRows = false;
            // Users may drag column headers to new positions. That changes each column's
            // DisplayIndex but not its Index or Name, so code that maps data to columns stays
            // correct only if it addresses columns by Index or Name rather than by on-screen
            // order.
            this.gvAllocators.AllowUserToOrderColumns = true;
            // Anchoring Top, Left and Right makes the grid widen and narrow along with the group
            // box. Its height stays at 444 because Bottom is not included.
            this.gvAllocators.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            // AutoSize for the header height grows the header row to fit the tallest caption. A
            // long or wrapped header therefore pushes the first data row down instead of being cut
            // off.
            this.gvAllocators.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Adding all 165 columns in one AddRange call assigns each one's Index in list order.
            // Column_langIRDataNumerSeryjny becomes Index 0,
            // Column_langIRDataLiczbaSumowanLTC_biezace becomes 17,
            // Column_langIRDataStatus_aktualnyOkres becomes 67, and
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5 becomes 164. Inserting a column
            // into this list shifts the Index of every column after it.
            this.gvAllocators.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_langIRDataNumerSeryjny,
            this.Column_langgvOdczytyCzasOdczytu,
            this.Column_langIRDataStatus,
            this.Column_langIRDataDataICzasWPodzielniku,
            this.Column_langIRDataWersjaUrzadzenia,
            this.Column_langIRDataLiczbaUruchomienSystemu,
            this.Column_langIRDataLiczbaResetowSystemu,
            this.Column_langIRDataDataOtwarciaObudowyDOP,
            this.Column_langgvOdczytyDataWystapieniaMaxATK1ATT,
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT,
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT,
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK,
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO,
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx,
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK,
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO,
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx,
            this.Column_langIRDataLiczbaSumowanLTC_biezace,
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace,
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace,
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace,
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_biezace,
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_biezace,
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_biezace,
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_biezace,
            this.Column_langIRDataDataZdarzeniaDRZ_biezace,
            this.Column_langIRDataAktWartWskBezUwzglWspKor_biezace,
            this.Column_langIRDataWartoscDopelnieniaWskazania,
            this.Column_langIRDataAktualnaWartoscWskazaniaC,
            this.Column_langIRDataAktualnaTempKolektoraATK,
            this.Column_langIRDataAktualnaTempTechnicznaATT,
            this.Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1,
            this.Column_langIRDataAktualnaWyznaczonaTempOtoczATO,
            this.Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC,
            this.Column_langIRDataDataOstatniejZmianyParamCharakt,
            this.Column_langIRDataOkresPomiaruTemperatury,
            this.Column_langIRDataMiesiaceOkresuRozliczeniowego,
            this.Column_langIRDataDataRozpoczeciaPracyDRP,
            this.Column_langIRDataDzienRozpOkresuRozlDROR,
            this.Column_langIRDataDzienZakOkresuRozlDZOR,
            this.Column_langIRDataMiesiacRozpOkresuRozlDROR,
            this.Column_langIRDataMiesiacZakOkresuRozlDZOR,
            this.Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW,
            this.Column_langIRDataMiesiaceOkresuLetniegoDOL,
            this.Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT,
            this.Column_langConfigPrivateKey,
            this.Column_langIRDataWspolczynnikGrzejnikaWMG,
            this.Column_langIRDataWspolczynnikLokaluWMM,
            this.Column_langConfigPrimaryTransmissionContent,
            this.Column_langIRReadEncodingRKP,
            this.Column_langIRDataOkresTransmisjiRadiowejRKP,
            this.Column_langIRDataGodzinaRozpTransmisjiRKP,
            this.Column_langIRDataGodzinaZakTransmisjiRKP,
            this.Column_langIRDataDzienRozpTransRKP,
            this.Column_langIRDataDzienZakTransRKP,
            this.Column_langIRDataMiesiaceTransmisjiRKP,
            this.Column_langIRDataTransmisjaRKPWDniachTygodnia,
            this.Column_langIRDataMocNadawaniaRKP,
            this.Column_langIRDataOkresTransmisjiRadiowejRKR,
            this.Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR,
            this.Column_langIRDataGodzinaZakonczeniaTransmisjiRKR,
            this.Column_langIRDataDzienRozpoczeciaTransmisjiRKR,
            this.Column_langIRDataDzienZakonczeniaTransmisjiRKR,
            this.Column_langIRDataMiesiaceTransmisjiRKR,
            this.Column_langIRDataTransmisjaRKRWDniachTygodnia,
            this.Column_langIRDataMocNadawaniaRKR,
            this.Column_langIRDataRodzajNadawanychPakietowRKR,
            this.Column_langIRDataStatus_aktualnyOkres,
            this.Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres,
            this.Column_langIRDataLiczbaResetowSystemu_aktualnyOkres,
            this.Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres,
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres,
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres,
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres,
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres,
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres,
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres,
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres,
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres,
            this.Column_langIRDataLiczbaSumowanLTC_aktualnyOkres,
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres,
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres,
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres,
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres,
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres,
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres,
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres,
            this.Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres,
            this.Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres,
            this.Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres,
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres,
            this.Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres,
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres,
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres,
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres,
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres,
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres,
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres,
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres,
            this.Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres,
            this.Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres,
            this.Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres,
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9,
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24,
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24,
            this.Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5});
            // At (6, 12) inside the group box with size 765×444, the grid's right edge is at 771,
            // 5 pixels inside the box's 776 width. Its bottom is at 456, 6 pixels above the box's
            // 462 height.
            this.gvAllocators.Location = new System.Drawing.Point(6, 12);
            this.gvAllocators.Name = "gvAllocators";
            // Grid-level ReadOnly blocks editing in every cell. CellDoubleClick and
            // CellContentDoubleClick are still raised, so double-clicking remains available to the
            // handler below.
            this.gvAllocators.ReadOnly = true;
            // The initial width of 765 changes at run time through the Right anchor. The height of
            // 444 stays fixed.
            this.gvAllocators.Size = new System.Drawing.Size(765, 444);
            this.gvAllocators.TabIndex = 0;
            // Both double-click events are sent to gvAllocators_CellContentDoubleClick, so the
            // handler runs once for each event raised. A double click on a cell's content raises
            // both events, and a double click elsewhere in a cell raises only CellDoubleClick.
            this.gvAllocators.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvAllocators_CellContentDoubleClick);
            // CellDoubleClick is also raised for header cells. In that case RowIndex is −1 for a
            // column header and ColumnIndex is −1 for a row header, so the handler receives those
            // values before any row lookup.
            this.gvAllocators.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvAllocators_CellContentDoubleClick);
            // 
            // Column_langIRDataNumerSeryjny
            // 
            this.Column_langIRDataNumerSeryjny.HeaderText = "Nr podzielnika";
            // This is the one column in this group with a worded header, "Nr podzielnika". It sits
            // at Index 0 and is the leftmost column until a user drags columns around.
            this.Column_langIRDataNumerSeryjny.Name = "Column_langIRDataNumerSeryjny";
            // Column-level ReadOnly duplicates the grid-wide flag. If the grid's ReadOnly were
            // later set to false, this column would still stay read-only.
            this.Column_langIRDataNumerSeryjny.ReadOnly = true;
            // 
            // Column_langgvOdczytyCzasOdczytu
            // 
            this.Column_langgvOdczytyCzasOdczytu.HeaderText = "Column120";
            // Name is set to the field's identifier, so Columns["Column_langgvOdczytyCzasOdczytu"]
            // returns this column (Index 1). HeaderText is only the caption the user sees.
            this.Column_langgvOdczytyCzasOdczytu.Name = "Column_langgvOdczytyCzasOdczytu";
            this.Column_langgvOdczytyCzasOdczytu.ReadOnly = true;
            // 
            // Column_langIRDataStatus
            // 
            this.Column_langIRDataStatus.HeaderText = "Column121";
            // Index 2. The caption text is independent of Name, so lookups by Name are unaffected
            // when the header text changes.
            this.Column_langIRDataStatus.Name = "Column_langIRDataStatus";
            this.Column_langIRDataStatus.ReadOnly = true;
            // 
            // Column_langIRDataDataICzasWPodzielniku
            // 
            this.Column_langIRDataDataICzasWPodzielniku.HeaderText = "Column122";
            this.Column_langIRDataDataICzasWPodzielniku.Name = "Column_langIRDataDataICzasWPodzielniku";
            this.Column_langIRDataDataICzasWPodzielniku.ReadOnly = true;
            // 
            // Column_langIRDataWersjaUrzadzenia
            // 
            this.Column_langIRDataWersjaUrzadzenia.HeaderText = "Column123";
            this.Column_langIRDataWersjaUrzadzenia.Name = "Column_langIRDataWersjaUrzadzenia";
            this.Column_langIRDataWersjaUrzadzenia.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaUruchomienSystemu
            // 
            this.Column_langIRDataLiczbaUruchomienSystemu.HeaderText = "Column124";
            this.Column_langIRDataLiczbaUruchomienSystemu.Name = "Column_langIRDataLiczbaUruchomienSystemu";
            this.Column_langIRDataLiczbaUruchomienSystemu.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaResetowSystemu
            // 
            this.Column_langIRDataLiczbaResetowSystemu.HeaderText = "Column125";
            this.Column_langIRDataLiczbaResetowSystemu.Name = "Column_langIRDataLiczbaResetowSystemu";
            this.Column_langIRDataLiczbaResetowSystemu.ReadOnly = true;
            // 
            // Column_langIRDataDataOtwarciaObudowyDOP
            // 
            this.Column_langIRDataDataOtwarciaObudowyDOP.HeaderText = "Column126";
            // Column_langIRDataDataOtwarciaObudowyDOP is at Index 7. Its counterpart
            // Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres is at Index 70 in the second
            // series, so the two are 63 positions apart.
            this.Column_langIRDataDataOtwarciaObudowyDOP.Name = "Column_langIRDataDataOtwarciaObudowyDOP";
            this.Column_langIRDataDataOtwarciaObudowyDOP.ReadOnly = true;
            // 
            // Column_langgvOdczytyDataWystapieniaMaxATK1ATT
            // 
            this.Column_langgvOdczytyDataWystapieniaMaxATK1ATT.HeaderText = "Column127";
            this.Column_langgvOdczytyDataWystapieniaMaxATK1ATT.Name = "Column_langgvOdczytyDataWystapieniaMaxATK1ATT";
            this.Column_langgvOdczytyDataWystapieniaMaxATK1ATT.ReadOnly = true;
            // 
            // Column_langIRDataMinimalnaTemperaturaATKlubATT
            // 
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT.HeaderText = "Column128";
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT.Name = "Column_langIRDataMinimalnaTemperaturaATKlubATT";
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT.ReadOnly = true;
            // 
            // Column_langIRDataMaksymalnaTemperaturaATKlubATT
            // 
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT.HeaderText = "Column129";
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT.Name = "Column_langIRDataMaksymalnaTemperaturaATKlubATT";
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT.ReadOnly = true;
            // 
            // Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK
            // 
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK.HeaderText = "Column130";
            // This starts the three "WartoscSumy" columns at Indexes 11–13, followed by the
            // matching "LiczbaSumowan" columns at 14–16, in the same STK, STO, STOxx order.
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK.Name = "Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK";
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK.ReadOnly = true;
            // 
            // Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO
            // 
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO.HeaderText = "Column131";
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO.Name = "Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO";
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO.ReadOnly = true;
            // 
            // Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx
            // 
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx.HeaderText = "Column132";
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx.Name = "Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx";
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK
            // 
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK.HeaderText = "Column133";
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK.Name = "Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK";
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO
            // 
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO.HeaderText = "Column134";
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO.Name = "Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO";
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx
            // 
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx.HeaderText = "Column135";
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx.Name = "Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx";
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanLTC_biezace
            // 
            this.Column_langIRDataLiczbaSumowanLTC_biezace.HeaderText = "Column136";
            // This is the first of ten columns with the _biezace suffix, at Indexes 17–26: LTC,
            // R1, R2, R2L, TT16, TK21, TK28, TK35, DRZ and AktWartWskBezUwzglWspKor. The same ten
            // names reappear with _aktualnyOkres at 79–88 and with _zakonczonyOkres at 91–100.
            this.Column_langIRDataLiczbaSumowanLTC_biezace.Name = "Column_langIRDataLiczbaSumowanLTC_biezace";
            this.Column_langIRDataLiczbaSumowanLTC_biezace.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace
            // 
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace.HeaderText = "Column137";
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace.Name = "Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace";
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_biezace.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace
            // 
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace.HeaderText = "Column138";
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace.Name = "Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace";
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_biezace.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace
            // 
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace.HeaderText = "Column139";
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace.Name = "Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace";
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_biezace.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempTechTT16_biezace
            // 
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_biezace.HeaderText = "Column140";
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_biezace.Name = "Column_langIRDataLiczbaPomiarowTempTechTT16_biezace";
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_biezace.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempKolTK21_biezace
            // 
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_biezace.HeaderText = "Column141";
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_biezace.Name = "Column_langIRDataLiczbaPomiarowTempKolTK21_biezace";
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_biezace.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempKolTK28_biezace
            // 
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_biezace.HeaderText = "Column142";
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_biezace.Name = "Column_langIRDataLiczbaPomiarowTempKolTK28_biezace";
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_biezace.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempKolTK35_biezace
            // 
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_biezace.HeaderText = "Column143";
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_biezace.Name = "Column_langIRDataLiczbaPomiarowTempKolTK35_biezace";
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_biezace.ReadOnly = true;
            // 
            // Column_langIRDataDataZdarzeniaDRZ_biezace
            // 
            this.Column_langIRDataDataZdarzeniaDRZ_biezace.HeaderText = "Column144";
            this.Column_langIRDataDataZdarzeniaDRZ_biezace.Name = "Column_langIRDataDataZdarzeniaDRZ_biezace";
            this.Column_langIRDataDataZdarzeniaDRZ_biezace.ReadOnly = true;
            // 
            // Column_langIRDataAktWartWskBezUwzglWspKor_biezace
            // 
            this.Column_langIRDataAktWartWskBezUwzglWspKor_biezace.HeaderText = "Column145";
            this.Column_langIRDataAktWartWskBezUwzglWspKor_biezace.Name = "Column_langIRDataAktWartWskBezUwzglWspKor_biezace";
            // This is Index 26 and the last _biezace column. The next one,
            // Column_langIRDataWartoscDopelnieniaWskazania at 27, has no suffix.
            this.Column_langIRDataAktWartWskBezUwzglWspKor_biezace.ReadOnly = true;
            // 
            // Column_langIRDataWartoscDopelnieniaWskazania
            // 
            this.Column_langIRDataWartoscDopelnieniaWskazania.HeaderText = "Column146";
            this.Column_langIRDataWartoscDopelnieniaWskazania.Name = "Column_langIRDataWartoscDopelnieniaWskazania";
            this.Column_langIRDataWartoscDopelnieniaWskazania.ReadOnly = true;
            // 
            // Column_langIRDataAktualnaWartoscWskazaniaC
            // 
            this.Column_langIRDataAktualnaWartoscWskazaniaC.HeaderText = "Column147";
            this.Column_langIRDataAktualnaWartoscWskazaniaC.Name = "Column_langIRDataAktualnaWartoscWskazaniaC";
            this.Column_langIRDataAktualnaWartoscWskazaniaC.ReadOnly = true;
            // 
            // Column_langIRDataAktualnaTempKolektoraATK
            // 
            this.Column_langIRDataAktualnaTempKolektoraATK.HeaderText = "Column148";
            // Columns 29–33 carry the single current temperature values ATK, ATT, ATK1, ATO and
            // TKC, in that order.
            this.Column_langIRDataAktualnaTempKolektoraATK.Name = "Column_langIRDataAktualnaTempKolektoraATK";
            this.Column_langIRDataAktualnaTempKolektoraATK.ReadOnly = true;
            // 
            // Column_langIRDataAktualnaTempTechnicznaATT
            // 
            this.Column_langIRDataAktualnaTempTechnicznaATT.HeaderText = "Column149";
            this.Column_langIRDataAktualnaTempTechnicznaATT.Name = "Column_langIRDataAktualnaTempTechnicznaATT";
            this.Column_langIRDataAktualnaTempTechnicznaATT.ReadOnly = true;
            // 
            // Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1
            // 
            this.Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1.HeaderText = "Column150";
            this.Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1.Name = "Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1";
            this.Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1.ReadOnly = true;
            // 
            // Column_langIRDataAktualnaWyznaczonaTempOtoczATO
            // 
            this.Column_langIRDataAktualnaWyznaczonaTempOtoczATO.HeaderText = "Column151";
            this.Column_langIRDataAktualnaWyznaczonaTempOtoczATO.Name = "Column_langIRDataAktualnaWyznaczonaTempOtoczATO";
            this.Column_langIRDataAktualnaWyznaczonaTempOtoczATO.ReadOnly = true;
            // 
            // Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC
            // 
            this.Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC.HeaderText = "Column152";
            this.Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC.Name = "Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC";
            this.Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC.ReadOnly = true;
            // 
            // Column_langIRDataDataOstatniejZmianyParamCharakt
            // 
            this.Column_langIRDataDataOstatniejZmianyParamCharakt.HeaderText = "Column153";
            this.Column_langIRDataDataOstatniejZmianyParamCharakt.Name = "Column_langIRDataDataOstatniejZmianyParamCharakt";
            this.Column_langIRDataDataOstatniejZmianyParamCharakt.ReadOnly = true;
            // 
            // Column_langIRDataOkresPomiaruTemperatury
            // 
            this.Column_langIRDataOkresPomiaruTemperatury.HeaderText = "Column154";
            this.Column_langIRDataOkresPomiaruTemperatury.Name = "Column_langIRDataOkresPomiaruTemperatury";
            this.Column_langIRDataOkresPomiaruTemperatury.ReadOnly = true;
            // 
            // Column_langIRDataMiesiaceOkresuRozliczeniowego
            // 
            this.Column_langIRDataMiesiaceOkresuRozliczeniowego.HeaderText = "Column155";
            this.Column_langIRDataMiesiaceOkresuRozliczeniowego.Name = "Column_langIRDataMiesiaceOkresuRozliczeniowego";
            this.Column_langIRDataMiesiaceOkresuRozliczeniowego.ReadOnly = true;
            // 
            // Column_langIRDataDataRozpoczeciaPracyDRP
            // 
            this.Column_langIRDataDataRozpoczeciaPracyDRP.HeaderText = "Column156";
            this.Column_langIRDataDataRozpoczeciaPracyDRP.Name = "Column_langIRDataDataRozpoczeciaPracyDRP";
            this.Column_langIRDataDataRozpoczeciaPracyDRP.ReadOnly = true;
            // 
            // Column_langIRDataDzienRozpOkresuRozlDROR
            // 
            this.Column_langIRDataDzienRozpOkresuRozlDROR.HeaderText = "Column157";
            // Indexes 38–41 come in day/month pairs for the DROR start and DZOR end: day start 38,
            // day end 39, month start 40, month end 41.
            this.Column_langIRDataDzienRozpOkresuRozlDROR.Name = "Column_langIRDataDzienRozpOkresuRozlDROR";
            this.Column_langIRDataDzienRozpOkresuRozlDROR.ReadOnly = true;
            // 
            // Column_langIRDataDzienZakOkresuRozlDZOR
            // 
            this.Column_langIRDataDzienZakOkresuRozlDZOR.HeaderText = "Column158";
            this.Column_langIRDataDzienZakOkresuRozlDZOR.Name = "Column_langIRDataDzienZakOkresuRozlDZOR";
            this.Column_langIRDataDzienZakOkresuRozlDZOR.ReadOnly = true;
            // 
            // Column_langIRDataMiesiacRozpOkresuRozlDROR
            // 
            this.Column_langIRDataMiesiacRozpOkresuRozlDROR.HeaderText = "Column159";
            this.Column_langIRDataMiesiacRozpOkresuRozlDROR.Name = "Column_langIRDataMiesiacRozpOkresuRozlDROR";
            this.Column_langIRDataMiesiacRozpOkresuRozlDROR.ReadOnly = true;
            // 
            // Column_langIRDataMiesiacZakOkresuRozlDZOR
            // 
            this.Column_langIRDataMiesiacZakOkresuRozlDZOR.FillWeight = 200F;
            // The header caption "column" is also used by
            // Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW at Index 42. The two columns can
            // only be told apart by Name or Index.
            this.Column_langIRDataMiesiacZakOkresuRozlDZOR.HeaderText = "column";
            this.Column_langIRDataMiesiacZakOkresuRozlDZOR.Name = "Column_langIRDataMiesiacZakOkresuRozlDZOR";
            this.Column_langIRDataMiesiacZakOkresuRozlDZOR.ReadOnly = true;
            // A width of 200 pixels is twice the default column width of 100. This makes Index 41
            // the only column configured here with a non-default width.
            this.Column_langIRDataMiesiacZakOkresuRozlDZOR.Width = 200;
            // 
            // Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW
            // 
            this.Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW.HeaderText = "column";
            this.Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW.Name = "Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW";
            this.Column_langIRDataMiesiaceWylaczeniaWOkresieRozlDPW.ReadOnly = true;
            // 
            // Column_langIRDataMiesiaceOkresuLetniegoDOL
            // 
            this.Column_langIRDataMiesiaceOkresuLetniegoDOL.HeaderText = "Column2";
            // Column_langIRDataMiesiaceOkresuLetniegoDOL is at Index 43. Its header "Column2" is
            // unrelated to its position in the collection.
            this.Column_langIRDataMiesiaceOkresuLetniegoDOL.Name = "Column_langIRDataMiesiaceOkresuLetniegoDOL";
            this.Column_langIRDataMiesiaceOkresuLetniegoDOL.ReadOnly = true;
            // 
            // Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT
            // 
            this.Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT.HeaderText = "Column3";
            this.Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT.Name = "Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT";
            this.Column_langIRDataMiesiaceWylWAlgKomfCieplnDPT.ReadOnly = true;
            // 
            // Column_langConfigPrivateKey
            // 
            this.Column_langConfigPrivateKey.HeaderText = "Column4";
            // Index 45. Like every other column here it is read-only, both through this flag and
            // through the grid-wide setting.
            this.Column_langConfigPrivateKey.Name = "Column_langConfigPrivateKey";
            this.Column_langConfigPrivateKey.ReadOnly = true;
            // 
            // Column_langIRDataWspolczynnikGrzejnikaWMG
            // 
            this.Column_langIRDataWspolczynnikGrzejnikaWMG.HeaderText = "Column5";
            this.Column_langIRDataWspolczynnikGrzejnikaWMG.Name = "Column_langIRDataWspolczynnikGrzejnikaWMG";
            this.Column_langIRDataWspolczynnikGrzejnikaWMG.ReadOnly = true;
            // 
            // Column_langIRDataWspolczynnikLokaluWMM
            // 
            this.Column_langIRDataWspolczynnikLokaluWMM.HeaderText = "Column6";
            this.Column_langIRDataWspolczynnikLokaluWMM.Name = "Column_langIRDataWspolczynnikLokaluWMM";
            this.Column_langIRDataWspolczynnikLokaluWMM.ReadOnly = true;
            // 
            // Column_langConfigPrimaryTransmissionContent
            // 
            this.Column_langConfigPrimaryTransmissionContent.HeaderText = "Column7";
            this.Column_langConfigPrimaryTransmissionContent.Name = "Column_langConfigPrimaryTransmissionContent";
            this.Column_langConfigPrimaryTransmissionContent.ReadOnly = true;
            // 
            // Column_langIRReadEncodingRKP
            // 
            this.Column_langIRReadEncodingRKP.HeaderText = "Column8";
            // Index 49 begins the RKP block, which runs to Index 57
            // (Column_langIRDataMocNadawaniaRKP). It is followed by the RKR block at Indexes
            // 58–66.
            this.Column_langIRReadEncodingRKP.Name = "Column_langIRReadEncodingRKP";
            this.Column_langIRReadEncodingRKP.ReadOnly = true;
            // 
            // Column_langIRDataOkresTransmisjiRadiowejRKP
            // 
            this.Column_langIRDataOkresTransmisjiRadiowejRKP.HeaderText = "Column9";
            this.Column_langIRDataOkresTransmisjiRadiowejRKP.Name = "Column_langIRDataOkresTransmisjiRadiowejRKP";
            this.Column_langIRDataOkresTransmisjiRadiowejRKP.ReadOnly = true;
            // 
            // Column_langIRDataGodzinaRozpTransmisjiRKP
            // 
            this.Column_langIRDataGodzinaRozpTransmisjiRKP.HeaderText = "Column10";
            this.Column_langIRDataGodzinaRozpTransmisjiRKP.Name = "Column_langIRDataGodzinaRozpTransmisjiRKP";
            this.Column_langIRDataGodzinaRozpTransmisjiRKP.ReadOnly = true;
            // 
            // Column_langIRDataGodzinaZakTransmisjiRKP
            // 
            this.Column_langIRDataGodzinaZakTransmisjiRKP.HeaderText = "Column11";
            this.Column_langIRDataGodzinaZakTransmisjiRKP.Name = "Column_langIRDataGodzinaZakTransmisjiRKP";
            this.Column_langIRDataGodzinaZakTransmisjiRKP.ReadOnly = true;
            // 
            // Column_langIRDataDzienRozpTransRKP
            // 
            this.Column_langIRDataDzienRozpTransRKP.HeaderText = "Column12";
            this.Column_langIRDataDzienRozpTransRKP.Name = "Column_langIRDataDzienRozpTransRKP";
            this.Column_langIRDataDzienRozpTransRKP.ReadOnly = true;
            // 
            // Column_langIRDataDzienZakTransRKP
            // 
            this.Column_langIRDataDzienZakTransRKP.HeaderText = "Column14";
            // The header "Column14" on Index 54 and "Column13" on
            // Column_langIRDataMiesiaceTransmisjiRKR at Index 63 show that header numbers do not
            // follow column order. Locate columns by Name or Index, not by caption.
            this.Column_langIRDataDzienZakTransRKP.Name = "Column_langIRDataDzienZakTransRKP";
            this.Column_langIRDataDzienZakTransRKP.ReadOnly = true;
            // 
            // Column_langIRDataMiesiaceTransmisjiRKP
            // 
            this.Column_langIRDataMiesiaceTransmisjiRKP.HeaderText = "Column15";
            this.Column_langIRDataMiesiaceTransmisjiRKP.Name = "Column_langIRDataMiesiaceTransmisjiRKP";
            this.Column_langIRDataMiesiaceTransmisjiRKP.ReadOnly = true;
            // 
            // Column_langIRDataTransmisjaRKPWDniachTygodnia
            // 
            this.Column_langIRDataTransmisjaRKPWDniachTygodnia.HeaderText = "Column16";
            this.Column_langIRDataTransmisjaRKPWDniachTygodnia.Name = "Column_langIRDataTransmisjaRKPWDniachTygodnia";
            this.Column_langIRDataTransmisjaRKPWDniachTygodnia.ReadOnly = true;
            // 
            // Column_langIRDataMocNadawaniaRKP
            // 
            this.Column_langIRDataMocNadawaniaRKP.HeaderText = "Column17";
            this.Column_langIRDataMocNadawaniaRKP.Name = "Column_langIRDataMocNadawaniaRKP";
            this.Column_langIRDataMocNadawaniaRKP.ReadOnly = true;
            // 
            // Column_langIRDataOkresTransmisjiRadiowejRKR
            // 
            this.Column_langIRDataOkresTransmisjiRadiowejRKR.HeaderText = "Column18";
            // The RKR block starts here at Index 58. It mirrors the RKP sequence of period, start
            // and end hour, start and end day, months, weekdays and power, and adds
            // Column_langIRDataRodzajNadawanychPakietowRKR at 66.
            this.Column_langIRDataOkresTransmisjiRadiowejRKR.Name = "Column_langIRDataOkresTransmisjiRadiowejRKR";
            this.Column_langIRDataOkresTransmisjiRadiowejRKR.ReadOnly = true;
            // 
            // Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR
            // 
            this.Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR.HeaderText = "Column19";
            this.Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR.Name = "Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR";
            this.Column_langIRDataGodzinaRozpoczeciaTransmisjiRKR.ReadOnly = true;
            // 
            // Column_langIRDataGodzinaZakonczeniaTransmisjiRKR
            // 
            this.Column_langIRDataGodzinaZakonczeniaTransmisjiRKR.HeaderText = "Column20";
            this.Column_langIRDataGodzinaZakonczeniaTransmisjiRKR.Name = "Column_langIRDataGodzinaZakonczeniaTransmisjiRKR";
            this.Column_langIRDataGodzinaZakonczeniaTransmisjiRKR.ReadOnly = true;
            // 
            // Column_langIRDataDzienRozpoczeciaTransmisjiRKR
            // 
            this.Column_langIRDataDzienRozpoczeciaTransmisjiRKR.HeaderText = "Column21";
            this.Column_langIRDataDzienRozpoczeciaTransmisjiRKR.Name = "Column_langIRDataDzienRozpoczeciaTransmisjiRKR";
            this.Column_langIRDataDzienRozpoczeciaTransmisjiRKR.ReadOnly = true;
            // 
            // Column_langIRDataDzienZakonczeniaTransmisjiRKR
            // 
            this.Column_langIRDataDzienZakonczeniaTransmisjiRKR.HeaderText = "Column22";
            this.Column_langIRDataDzienZakonczeniaTransmisjiRKR.Name = "Column_langIRDataDzienZakonczeniaTransmisjiRKR";
            this.Column_langIRDataDzienZakonczeniaTransmisjiRKR.ReadOnly = true;
            // 
            // Column_langIRDataMiesiaceTransmisjiRKR
            // 
            this.Column_langIRDataMiesiaceTransmisjiRKR.HeaderText = "Column13";
            this.Column_langIRDataMiesiaceTransmisjiRKR.Name = "Column_langIRDataMiesiaceTransmisjiRKR";
            this.Column_langIRDataMiesiaceTransmisjiRKR.ReadOnly = true;
            // 
            // Column_langIRDataTransmisjaRKRWDniachTygodnia
            // 
            this.Column_langIRDataTransmisjaRKRWDniachTygodnia.HeaderText = "Column23";
            this.Column_langIRDataTransmisjaRKRWDniachTygodnia.Name = "Column_langIRDataTransmisjaRKRWDniachTygodnia";
            this.Column_langIRDataTransmisjaRKRWDniachTygodnia.ReadOnly = true;
            // 
            // Column_langIRDataMocNadawaniaRKR
            // 
            this.Column_langIRDataMocNadawaniaRKR.HeaderText = "Column24";
            this.Column_langIRDataMocNadawaniaRKR.Name = "Column_langIRDataMocNadawaniaRKR";
            this.Column_langIRDataMocNadawaniaRKR.ReadOnly = true;
            // 
            // Column_langIRDataRodzajNadawanychPakietowRKR
            // 
            this.Column_langIRDataRodzajNadawanychPakietowRKR.HeaderText = "Column25";
            this.Column_langIRDataRodzajNadawanychPakietowRKR.Name = "Column_langIRDataRodzajNadawanychPakietowRKR";
            // Index 66 ends the configuration and transmission columns. From Index 67 onward,
            // every name up to 90 carries the _aktualnyOkres suffix.
            this.Column_langIRDataRodzajNadawanychPakietowRKR.ReadOnly = true;
            // 
            // Column_langIRDataStatus_aktualnyOkres
            // 
            this.Column_langIRDataStatus_aktualnyOkres.HeaderText = "Column26";
            // Column_langIRDataStatus_aktualnyOkres at Index 67 starts 24 _aktualnyOkres columns,
            // ending with Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres at 90. The
            // first 12 repeat the names at Indexes 2, 5–7 and 9–16 with this suffix added.
            this.Column_langIRDataStatus_aktualnyOkres.Name = "Column_langIRDataStatus_aktualnyOkres";
            this.Column_langIRDataStatus_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres.HeaderText = "Column27";
            this.Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres.Name = "Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres";
            this.Column_langIRDataLiczbaUruchomienSystemu_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaResetowSystemu_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaResetowSystemu_aktualnyOkres.HeaderText = "Column28";
            this.Column_langIRDataLiczbaResetowSystemu_aktualnyOkres.Name = "Column_langIRDataLiczbaResetowSystemu_aktualnyOkres";
            this.Column_langIRDataLiczbaResetowSystemu_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres
            // 
            this.Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres.HeaderText = "Column29";
            this.Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres.Name = "Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres";
            this.Column_langIRDataDataOtwarciaObudowyDOP_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres
            // 
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres.HeaderText = "Column30";
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres.Name = "Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres";
            this.Column_langIRDataMinimalnaTemperaturaATKlubATT_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres
            // 
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres.HeaderText = "Column31";
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres.Name = "Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres";
            this.Column_langIRDataMaksymalnaTemperaturaATKlubATT_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres
            // 
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres.HeaderText = "Column32";
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres.Name = "Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres";
            this.Column_langIRDataWartoscSumyDlaSredniejTempKolektoraSTK_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres
            // 
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres.HeaderText = "Column33";
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres.Name = "Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres";
            this.Column_langIRDataWartoscSumyDlaSredniejTempKomfSTO_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres
            // 
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.HeaderText = "Column34";
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.Name = "Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres";
            this.Column_langIRDataWartoscSumyDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres.HeaderText = "Column35";
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres.Name = "Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres";
            this.Column_langIRDataLiczbaSumowanDlaSrTempKolektoraSTK_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres.HeaderText = "Column36";
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres.Name = "Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres";
            this.Column_langIRDataLiczbaSumowanDlaSrTempKomfCieplSTO_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.HeaderText = "Column37";
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.Name = "Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres";
            this.Column_langIRDataLiczbaSumowanDlaMiesWartSrTempKomfSTOxx_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanLTC_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaSumowanLTC_aktualnyOkres.HeaderText = "Column38";
            // Index 79 starts the ten _aktualnyOkres columns whose names match the _biezace set at
            // 17–26. After them come two average columns, SredniaWartTempKolektoraSTK and
            // SredniaWartTempKomfCieplnSTO, at 89 and 90.
            this.Column_langIRDataLiczbaSumowanLTC_aktualnyOkres.Name = "Column_langIRDataLiczbaSumowanLTC_aktualnyOkres";
            this.Column_langIRDataLiczbaSumowanLTC_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres.HeaderText = "Column39";
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres.Name = "Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres";
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres.HeaderText = "Column40";
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres.Name = "Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres";
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres.HeaderText = "Column41";
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres.Name = "Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres";
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres.HeaderText = "Column42";
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres.Name = "Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres";
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres.HeaderText = "Column43";
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres.Name = "Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres";
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres.HeaderText = "Column44";
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres.Name = "Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres";
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres
            // 
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres.HeaderText = "Column45";
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres.Name = "Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres";
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres
            // 
            this.Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres.HeaderText = "Column46";
            this.Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres.Name = "Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres";
            this.Column_langIRDataDataZdarzeniaDRZ_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres
            // 
            this.Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres.HeaderText = "Column47";
            this.Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres.Name = "Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres";
            this.Column_langIRDataAktWartWskBezUwzglWspKor_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres
            // 
            this.Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres.HeaderText = "Column48";
            this.Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres.Name = "Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres";
            this.Column_langIRDataSredniaWartTempKolektoraSTK_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres
            // 
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres.HeaderText = "Column49";
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres.Name = "Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres";
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_aktualnyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres
            // 
            this.Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres.HeaderText = "Column50";
            // Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres at Index 91 starts 12
            // _zakonczonyOkres columns, ending at 102. They repeat the ten _biezace names plus the
            // same two averages, without the status and sum columns of the _aktualnyOkres set.
            this.Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres.Name = "Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres";
            this.Column_langIRDataLiczbaSumowanLTC_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres
            // 
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres.HeaderText = "Column51";
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres.Name = "Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres";
            this.Column_langIRDataLiczbaSumowanMetodaJednoczujnikowaiR1_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres
            // 
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres.HeaderText = "Column53";
            // Index 93 shows the header "Column53", while the next column shows "Column54" and
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1 shows "Column52". This is
            // another sign that captions carry no positional meaning.
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres.Name = "Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres";
            this.Column_langIRDataLiczbaSumowanMetodaDwuczujnikowaiR2_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres
            // 
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres.HeaderText = "Column54";
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres.Name = "Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres";
            this.Column_langIRDataLiczbaSumowanWOkresieLetnimiR2L_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres
            // 
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres.HeaderText = "Column55";
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres.Name = "Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres";
            this.Column_langIRDataLiczbaPomiarowTempTechTT16_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres
            // 
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres.HeaderText = "Column56";
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres.Name = "Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres";
            this.Column_langIRDataLiczbaPomiarowTempKolTK21_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres
            // 
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres.HeaderText = "Column57";
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres.Name = "Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres";
            this.Column_langIRDataLiczbaPomiarowTempKolTK28_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres
            // 
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres.HeaderText = "Column58";
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres.Name = "Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres";
            this.Column_langIRDataLiczbaPomiarowTempKolTK35_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres
            // 
            this.Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres.HeaderText = "Column59";
            this.Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres.Name = "Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres";
            this.Column_langIRDataDataZdarzeniaDRZ_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres
            // 
            this.Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres.HeaderText = "Column60";
            this.Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres.Name = "Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres";
            this.Column_langIRDataAktWartWskBezUwzglWspKor_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres
            // 
            this.Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres.HeaderText = "Column61";
            this.Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres.Name = "Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres";
            this.Column_langIRDataSredniaWartTempKolektoraSTK_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres
            // 
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres.HeaderText = "Column62";
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres.Name = "Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres";
            this.Column_langIRDataSredniaWartTempKomfCieplnSTO_zakonczonyOkres.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1.HeaderText = "Column52";
            // U1 through U10 occupy Indexes 103–112 in numeric order, so the suffix n maps to
            // Index 102 + n. For example, U4 is at 106.
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU1.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2.HeaderText = "Column63";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU2.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3.HeaderText = "Column64";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU3.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4.HeaderText = "Column65";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU4.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5.HeaderText = "Column66";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU5.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6.HeaderText = "Column67";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU6.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7.HeaderText = "Column68";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU7.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8.HeaderText = "Column69";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU8.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9.HeaderText = "Column70";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU9.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10
            // 
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10.HeaderText = "Column71";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10.Name = "Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10";
            this.Column_langIRDataWskazanieZaHistoryczneOkresyRozlU10.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1.HeaderText = "Column72";
            // The UC series begins at Index 113. UC1 through UC12 sit at 113–124, so the suffix n
            // maps to Index 112 + n only up to UC12.
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC1.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2.HeaderText = "Column73";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC2.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3.HeaderText = "Column74";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC3.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4.HeaderText = "Column75";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC4.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5.HeaderText = "Column76";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC5.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6.HeaderText = "Column77";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC6.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7.HeaderText = "Column78";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC7.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8.HeaderText = "Column79";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC8.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9.HeaderText = "Column80";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC9.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10.HeaderText = "Column81";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC10.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11.HeaderText = "Column82";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC11.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12.HeaderText = "Column83";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5.HeaderText = "Column84";
            // UC12_5 takes Index 125 between UC12 and UC13. From here on the suffix no longer
            // matches the offset: UC13 is at 126, not 125, and UC24_5 follows UC24 at 138.
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13.HeaderText = "Column85";
            // Because UC12_5 comes before it, UC13 through UC24 map to Index 113 + n. For example,
            // UC17 is at 130.
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC13.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14.HeaderText = "Column86";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC14.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15.HeaderText = "Column87";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC15.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16.HeaderText = "Column88";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC16.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17
            // 
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17.HeaderText = "Column89";
            // UC17 at Index 130 is the last column whose properties this method assigns. Every
            // column from Index 0 up to this one is read-only and has a Name equal to its field
            // identifier.
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17";
            this.Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC17.ReadOnly = true;
        }
    }
}
