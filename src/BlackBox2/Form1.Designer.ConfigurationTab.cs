/*
 * Sets the properties and nesting of the controls on the tabKonfiguracje page of Form1, and the
 * caption, name and read-only flag of two runs of columns, in one method with no branches or
 * loops. Control runs top to bottom. Literal values go into each control's properties, and
 * Controls.Add calls build a tree: tabKonfiguracje holds grResetStatusu and tabControl2,
 * tabControl2 holds the tabParametryPracy page with its group boxes and panels, and at the bottom
 * sits panel19, which holds one three-option panel and one checkbox for each of the twelve months.
 * The only state involved is the form's control fields, which must already hold constructed
 * objects. For every NumericUpDown the limits are assigned before Value, because Value is checked
 * against them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BlackBox2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every statement below is an unconditional property assignment or Controls.Add call, so
        /// the controls' initial look depends only on these literals and on the order of the calls.
        /// A field that is still null when this runs makes its first member access throw
        /// NullReferenceException, so every control used here must be constructed beforehand.
        /// Visibility, checked states and numeric ranges set here are only starting values. Nothing
        /// in this method reacts to later user input.
        /// </summary>
        private void InitializeComponentConfigurationTab()
        {
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18
            // 
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18.HeaderText = "Column90";
            // Name is given the same text as the field name, so a search by name with this exact
            // string, such as a string indexer on a column collection, finds this object. Such
            // lookups never consult the field name itself, so changing only the field or only this
            // string breaks the match.
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18";
            // ReadOnly set to true keeps the user from editing this column's cells. It does not
            // stop program code from assigning cell values, so the column can still be filled from
            // code.
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC18.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19
            // 
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19.HeaderText = "Column91";
            // Captions in the UC run rise by one per column in the order listed: UC18 shows
            // Column90, UC19 Column91, and so on up to Column97 on UC24_5. The run has eight
            // columns and uses the eight captions 90 to 97 with no gap.
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19";
            // Each column in both runs sets ReadOnly in its own line. A column added to either run
            // keeps the default ReadOnly value unless it gets a line like this one.
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC19.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20
            // 
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20.HeaderText = "Column92";
            // For UC18 to UC24 the caption number equals the name's numeric suffix plus 72. For
            // example, UC20 gives 20 + 72 = 92, which is the Column92 set just above. UC24_5 has
            // no whole-number suffix and simply takes the next number, 97.
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20";
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC20.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21
            // 
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21.HeaderText = "Column93";
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21";
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC21.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22
            // 
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22.HeaderText = "Column94";
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22";
            // As with every column in both runs, only HeaderText, Name and ReadOnly are assigned
            // here. Width, sort mode and other column settings keep whatever values they already
            // have.
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC22.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23
            // 
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23.HeaderText = "Column95";
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23";
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC23.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24
            // 
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24.HeaderText = "Column96";
            // UC24 is the last whole-number suffix of its run and shows Column96. The next column,
            // UC24_5, follows it directly both in position and in caption.
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24";
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24.ReadOnly = true;
            // 
            // Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5
            // 
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5.HeaderText = "Column97";
            // The _5 suffix is part of the Name string, so a lookup by name must include it
            // exactly. UC24 and UC24_5 are two separate columns with different Name values.
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5.Name = "Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5";
            Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1.HeaderText = "Column98";
            // The STO run starts at Column98, right after the UC run's last caption Column97. Its
            // captions keep rising by one through STO10, which shows Column107.
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO1.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2.HeaderText = "Column99";
            // Name and field name agree here as well, as they do for every column of both runs.
            // Only the header captions ever depart from the order in which the columns are listed.
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO2.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3.HeaderText = "Column100";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO3.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4.HeaderText = "Column101";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO4.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5.HeaderText = "Column102";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO5.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6.HeaderText = "Column103";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO6.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7.HeaderText = "Column104";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO7.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8.HeaderText = "Column105";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO8.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9.HeaderText = "Column106";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO9.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10.HeaderText = "Column107";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO10.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11.HeaderText = "Column109";
            // The caption order jumps here: STO11 shows Column109, not Column108. Column108 goes
            // to STO24_5 at the end of the run, so a caption's number cannot be used to find a
            // column's place in this list.
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO11.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12.HeaderText = "Column110";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5.HeaderText = "Column111";
            // STO12_5 sits between STO12 and STO13, and its caption Column111 also falls between
            // theirs (110 and 112). In this stretch the list order and the caption order agree.
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13.HeaderText = "Column112";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO13.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14.HeaderText = "Column113";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO14.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15.HeaderText = "Column115";
            // Here is another skip: STO15 shows Column115 while STO14 showed Column113. The
            // missing Column114 is the caption of STO24 further down.
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO15.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16.HeaderText = "Column116";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO16.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17.HeaderText = "Column117";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO17.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18.HeaderText = "Column118";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO18.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19.HeaderText = "Column119";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO19.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20.HeaderText = "Column160";
            // The captions leap from Column119 on STO19 to Column160 on STO20. STO20 to STO23 then
            // take 160 to 163 in order.
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO20.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21.HeaderText = "Column161";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO21.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22.HeaderText = "Column162";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO22.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23.HeaderText = "Column163";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO23.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24.HeaderText = "Column114";
            // STO24 takes Column114, the number skipped between STO14 and STO15.
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24";
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24.ReadOnly = true;
            // 
            // Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5
            // 
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5.HeaderText = "Column108";
            // STO24_5 takes Column108, the number skipped before STO11. With it, the 26 STO
            // columns use each caption from 98 to 119 once (22 captions) plus 160 to 163 (4
            // captions), so no two columns in this run share a caption.
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5.Name = "Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5";
            // This is the last column setting. Everything below lays out the configuration page
            // and its nested controls.
            Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5.ReadOnly = true;
            // 
            // tabKonfiguracje
            // 
            this.tabKonfiguracje.Controls.Add(this.grResetStatusu);
            // Controls.Add appends to the page's collection, and a lower index is drawn in front.
            // So grResetStatusu (index 0) is in front of tabControl2 (index 1) and panel4 (index
            // 2) wherever they would overlap. With the sizes below, tabControl2 ends at y = 1 +
            // 416 = 417 and grResetStatusu starts at 419, so those two do not overlap.
            this.tabKonfiguracje.Controls.Add(this.tabControl2);
            this.tabKonfiguracje.Controls.Add(this.panel4);
            this.tabKonfiguracje.Location = new System.Drawing.Point(4, 25);
            this.tabKonfiguracje.Name = "tabKonfiguracje";
            this.tabKonfiguracje.Padding = new System.Windows.Forms.Padding(3);
            // The page is 992 by 462 pixels. grResetStatusu spans x 4 to 640 and tabControl2 spans
            // x -1 to 639, so neither reaches past x 640 of the width. grResetStatusu ends at y
            // 458, inside the 462-pixel height.
            this.tabKonfiguracje.Size = new System.Drawing.Size(992, 462);
            // For a page inside a tab control, the page's position in that control's collection
            // decides where its tab header appears. TabIndex 3 only affects keyboard focus order.
            this.tabKonfiguracje.TabIndex = 3;
            // Text is the caption shown on this page's tab header.
            this.tabKonfiguracje.Text = "Konfiguracje podzielników";
            // With UseVisualStyleBackColor true, the page paints with the current visual style's
            // background when visual styles are enabled, instead of a plain BackColor.
            this.tabKonfiguracje.UseVisualStyleBackColor = true;
            // 
            // grResetStatusu
            // 
            this.grResetStatusu.Controls.Add(this.chResetG);
            // The children are added in the order G, F, Plomba, history, E, C, B, which sets their
            // drawing order. Tab moves between them by TabIndex instead: chResetE (0) comes first
            // and chResetG (14) last.
            this.grResetStatusu.Controls.Add(this.chResetF);
            this.grResetStatusu.Controls.Add(this.chResetDPlomba);
            this.grResetStatusu.Controls.Add(this.chKasowanieHistorii);
            this.grResetStatusu.Controls.Add(this.chResetE);
            this.grResetStatusu.Controls.Add(this.chResetC);
            this.grResetStatusu.Controls.Add(this.chResetB);
            // This stacks the group under tabControl2. That control covers y 1 to 417, and this
            // one starts at 419, leaving a 2-pixel gap. It ends at 419 + 39 = 458, inside the
            // page's height of 462.
            this.grResetStatusu.Location = new System.Drawing.Point(4, 419);
            this.grResetStatusu.Name = "grResetStatusu";
            // A width of 636 starting at x = 4 reaches x = 640, one pixel past tabControl2's right
            // edge at -1 + 640 = 639.
            this.grResetStatusu.Size = new System.Drawing.Size(636, 39);
            this.grResetStatusu.TabIndex = 103;
            // With TabStop false, Tab never stops on the group box itself. Its visible child
            // checkbox can still receive focus.
            this.grResetStatusu.TabStop = false;
            // The caption is drawn in the box's top border. The hidden checkboxes B, C, E, F and G
            // are placed at y = 0 on that caption strip, while the visible chResetDPlomba sits
            // lower at y = 17.
            this.grResetStatusu.Text = "Reset statusu";
            // 
            // chResetG
            // 
            this.chResetG.AutoSize = true;
            // Checked and CheckState describe the same state and both are assigned. Because
            // CheckState is assigned second, its value is the one that stands if the two are ever
            // edited to disagree.
            this.chResetG.Checked = true;
            this.chResetG.CheckState = System.Windows.Forms.CheckState.Checked;
            // The letter boxes sit in one row about 40 pixels apart: B at x 138, C at 178, E at
            // 218, F at 257 and G at 297.
            this.chResetG.Location = new System.Drawing.Point(297, 0);
            this.chResetG.Name = "chResetG";
            this.chResetG.Size = new System.Drawing.Size(36, 20);
            this.chResetG.TabIndex = 14;
            this.chResetG.Text = "G";
            this.chResetG.UseVisualStyleBackColor = true;
            // A hidden CheckBox keeps its Checked value. So chResetG reads as checked even though
            // the user can neither see it nor clear it. The same holds for chResetB, C, E and F
            // below.
            this.chResetG.Visible = false;
            // 
            // chResetF
            // 
            this.chResetF.AutoSize = true;
            this.chResetF.Checked = true;
            this.chResetF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chResetF.Location = new System.Drawing.Point(257, 0);
            this.chResetF.Name = "chResetF";
            this.chResetF.Size = new System.Drawing.Size(35, 20);
            // TabIndex 13 puts chResetF just after chKasowanieHistorii (12) and before chResetG
            // (14). Tab passes over hidden controls in any case.
            this.chResetF.TabIndex = 13;
            this.chResetF.Text = "F";
            this.chResetF.UseVisualStyleBackColor = true;
            this.chResetF.Visible = false;
            // 
            // chResetDPlomba
            // 
            this.chResetDPlomba.AutoSize = true;
            // chResetDPlomba is the only visible control in this group, since every other child,
            // including chKasowanieHistorii, has Visible set to false. It starts checked, with
            // CheckState assigned after Checked as for the letter boxes.
            this.chResetDPlomba.Checked = true;
            this.chResetDPlomba.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chResetDPlomba.Location = new System.Drawing.Point(9, 17);
            this.chResetDPlomba.Name = "chResetDPlomba";
            this.chResetDPlomba.Size = new System.Drawing.Size(73, 20);
            this.chResetDPlomba.TabIndex = 3;
            this.chResetDPlomba.Text = "Plomba";
            this.chResetDPlomba.UseVisualStyleBackColor = true;
            // 
            // chKasowanieHistorii
            // 
            this.chKasowanieHistorii.AutoSize = true;
            // chKasowanieHistorii has no Checked assignment, so it starts unchecked. The letter
            // boxes and chResetDPlomba all start checked.
            this.chKasowanieHistorii.Location = new System.Drawing.Point(218, 17);
            this.chKasowanieHistorii.Name = "chKasowanieHistorii";
            this.chKasowanieHistorii.Size = new System.Drawing.Size(112, 20);
            this.chKasowanieHistorii.TabIndex = 12;
            this.chKasowanieHistorii.Text = "Usuń historię";
            this.chKasowanieHistorii.UseVisualStyleBackColor = true;
            // It is hidden like the letter boxes. It shares x = 218 with chResetE but sits on the
            // lower row at y = 17.
            this.chKasowanieHistorii.Visible = false;
            // 
            // chResetE
            // 
            this.chResetE.AutoSize = true;
            this.chResetE.Checked = true;
            this.chResetE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chResetE.Location = new System.Drawing.Point(218, 0);
            this.chResetE.Name = "chResetE";
            this.chResetE.Size = new System.Drawing.Size(35, 20);
            this.chResetE.TabIndex = 0;
            this.chResetE.Text = "E";
            this.chResetE.UseVisualStyleBackColor = true;
            // chResetE has TabIndex 0, the first in the group, although it is added fifth. Drawing
            // order and Tab order are set independently.
            this.chResetE.Visible = false;
            // 
            // chResetC
            // 
            this.chResetC.AutoSize = true;
            this.chResetC.Checked = true;
            this.chResetC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chResetC.Location = new System.Drawing.Point(178, 0);
            this.chResetC.Name = "chResetC";
            this.chResetC.Size = new System.Drawing.Size(36, 20);
            this.chResetC.TabIndex = 2;
            this.chResetC.Text = "C";
            this.chResetC.UseVisualStyleBackColor = true;
            this.chResetC.Visible = false;
            // 
            // chResetB
            // 
            this.chResetB.AutoSize = true;
            this.chResetB.Checked = true;
            this.chResetB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chResetB.Location = new System.Drawing.Point(138, 0);
            this.chResetB.Name = "chResetB";
            this.chResetB.Size = new System.Drawing.Size(35, 20);
            this.chResetB.TabIndex = 1;
            this.chResetB.Text = "B";
            this.chResetB.UseVisualStyleBackColor = true;
            this.chResetB.Visible = false;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabParametryPracy);
            // For a tab control, the order of the Controls.Add calls fixes the order of the pages.
            // tabParametryPracy becomes page 0, tabTransmisjaPodstawowa page 1 and
            // tabTransmisjaRozszerzona page 2.
            this.tabControl2.Controls.Add(this.tabTransmisjaPodstawowa);
            this.tabControl2.Controls.Add(this.tabTransmisjaRozszerzona);
            // x = -1 places the tab control one pixel left of the page's client area, so its
            // leftmost pixel column is clipped.
            this.tabControl2.Location = new System.Drawing.Point(-1, 1);
            this.tabControl2.Name = "tabControl2";
            // SelectedIndex 0 shows tabParametryPracy first. It is set after the three pages are
            // added, so page 0 already exists when it is selected.
            this.tabControl2.SelectedIndex = 0;
            // The control is 640 by 416 pixels, which ends at y 417 and leaves room below for
            // grResetStatusu at y 419.
            this.tabControl2.Size = new System.Drawing.Size(640, 416);
            this.tabControl2.TabIndex = 102;
            // 
            // tabParametryPracy
            // 
            this.tabParametryPracy.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            // The thirteen children are added in this order. The order only affects which one is
            // drawn in front where they overlap, because each is placed by its own Location.
            this.tabParametryPracy.Controls.Add(this.grProgStartu);
            this.tabParametryPracy.Controls.Add(this.btObliczWsp);
            this.tabParametryPracy.Controls.Add(this.panel2);
            // panel2 is added just before chAktualizacjaParametrowPracy, so panel2 is drawn in
            // front of it. As sized here the checkbox spans y 173 to 193 and panel2 begins at y
            // 191, so the panel covers the checkbox's bottom two pixels.
            this.tabParametryPracy.Controls.Add(this.chAktualizacjaParametrowPracy);
            this.tabParametryPracy.Controls.Add(this.grKluczPrywatny);
            this.tabParametryPracy.Controls.Add(this.grNowyNumerSeryjny);
            this.tabParametryPracy.Controls.Add(this.grStartPodzielnika);
            this.tabParametryPracy.Controls.Add(this.chAktualizacjaWspKor);
            this.tabParametryPracy.Controls.Add(this.nudWMM);
            this.tabParametryPracy.Controls.Add(this.labWspolczynnikGrzejnika);
            this.tabParametryPracy.Controls.Add(this.labWspolczynnikMieszkania);
            this.tabParametryPracy.Controls.Add(this.nudWMG);
            this.tabParametryPracy.Controls.Add(this.chAktualizacjaDataCzas);
            // Inside tabControl2 (640 by 416), a page at (4, 25) with size 632 by 387 ends at x
            // 636 and y 412.
            this.tabParametryPracy.Location = new System.Drawing.Point(4, 25);
            this.tabParametryPracy.Name = "tabParametryPracy";
            this.tabParametryPracy.Padding = new System.Windows.Forms.Padding(3);
            // The page's vertical bands, top to bottom, are: grStartPodzielnika y 4 to 171,
            // chAktualizacjaParametrowPracy from 173, panel2 191 to 252, grProgStartu 253 to 288,
            // the key and serial-number groups 290 to 332, and btObliczWsp 358 to 386. The button
            // ends one pixel inside the 387-pixel height.
            this.tabParametryPracy.Size = new System.Drawing.Size(632, 387);
            this.tabParametryPracy.TabIndex = 0;
            // Text is the caption of this page's tab within tabControl2.
            this.tabParametryPracy.Text = "Parametry Pracy";
            // 
            // grProgStartu
            // 
            this.grProgStartu.Controls.Add(this.rb23);
            // rb21 and rb23 share grProgStartu as their parent. Radio buttons exclude each other
            // only within one parent container, so checking one of these two clears the other
            // automatically.
            this.grProgStartu.Controls.Add(this.rb21);
            this.grProgStartu.Location = new System.Drawing.Point(320, 253);
            this.grProgStartu.Name = "grProgStartu";
            // At (320, 253) and 308 pixels wide, the group occupies the right half of its row and
            // ends at x 628.
            this.grProgStartu.Size = new System.Drawing.Size(308, 35);
            this.grProgStartu.TabIndex = 106;
            this.grProgStartu.TabStop = false;
            this.grProgStartu.Text = "temp.start:";
            // Visible false hides the group and both of its radio buttons. While hidden, rb21
            // still reports Checked as true.
            this.grProgStartu.Visible = false;
            // 
            // rb23
            // 
            this.rb23.AutoSize = true;
            // rb23 sits at x 199, 64 pixels right of rb21 at x 135, on the same line at y = 11.
            this.rb23.Location = new System.Drawing.Point(199, 11);
            this.rb23.Name = "rb23";
            this.rb23.Size = new System.Drawing.Size(42, 20);
            this.rb23.TabIndex = 1;
            this.rb23.Text = "23";
            this.rb23.UseVisualStyleBackColor = true;
            // 
            // rb21
            // 
            this.rb21.AutoSize = true;
            // rb21 is the default choice. rb23 has no Checked assignment and so starts cleared.
            this.rb21.Checked = true;
            this.rb21.Location = new System.Drawing.Point(135, 11);
            this.rb21.Name = "rb21";
            this.rb21.Size = new System.Drawing.Size(42, 20);
            this.rb21.TabIndex = 0;
            // TabStop true goes with the checked radio button, so when Tab moves focus into the
            // group it lands on the checked option.
            this.rb21.TabStop = true;
            this.rb21.Text = "21";
            this.rb21.UseVisualStyleBackColor = true;
            // 
            // btObliczWsp
            // 
            this.btObliczWsp.Location = new System.Drawing.Point(599, 358);
            this.btObliczWsp.Name = "btObliczWsp";
            this.btObliczWsp.Size = new System.Drawing.Size(29, 28);
            this.btObliczWsp.TabIndex = 105;
            // No Text is set for this button, so after this method runs its caption is empty.
            this.btObliczWsp.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // There are ten children: labOkresPracyUrzadzenia with its number box, the checkbox,
            // and labStartPodzielnika with three date boxes and their three captions.
            this.panel2.Controls.Add(this.labOkresPracyUrzadzenia);
            this.panel2.Controls.Add(this.nudOkresPracyUrzadzenia);
            this.panel2.Controls.Add(this.chDezaktywacjaCzasuLetniego);
            this.panel2.Controls.Add(this.labStartPodzielnika);
            this.panel2.Controls.Add(this.nudStartMiesiac);
            this.panel2.Controls.Add(this.labRok);
            this.panel2.Controls.Add(this.nudStartDzien);
            this.panel2.Controls.Add(this.nudStartRok);
            this.panel2.Controls.Add(this.labMiesiac);
            this.panel2.Controls.Add(this.labDzien);
            // panel2 at (7, 191), sized 622 by 61, spans x 7 to 629 and y 191 to 252, just above
            // grProgStartu at y 253.
            this.panel2.Location = new System.Drawing.Point(7, 191);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(622, 61);
            this.panel2.TabIndex = 37;
            // 
            // labOkresPracyUrzadzenia
            // 
            this.labOkresPracyUrzadzenia.AutoSize = true;
            this.labOkresPracyUrzadzenia.Location = new System.Drawing.Point(302, 21);
            this.labOkresPracyUrzadzenia.Name = "labOkresPracyUrzadzenia";
            this.labOkresPracyUrzadzenia.Size = new System.Drawing.Size(225, 32);
            this.labOkresPracyUrzadzenia.TabIndex = 46;
            // \r\n splits the text into two lines, which is why the auto-sized height is 32 (two
            // 16-pixel lines). The second line marks 0 as the unlimited setting, and 0 is also the
            // lower limit of nudOkresPracyUrzadzenia.
            this.labOkresPracyUrzadzenia.Text = "Okres pracy urządzenia [lat]\r\n( 0 - nieskończony okres pracy )";
            // 
            // nudOkresPracyUrzadzenia
            // 
            this.nudOkresPracyUrzadzenia.Location = new System.Drawing.Point(560, 26);
            // decimal(int[]) takes the low, middle and high 32 bits of a 96-bit integer followed
            // by a flags word for sign and scale, so {15, 0, 0, 0} is 15. Minimum keeps its
            // default of 0, so the range is 0 to 15.
            this.nudOkresPracyUrzadzenia.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // Value is not assigned, so it keeps its default of 0, the lowest value in range.
            this.nudOkresPracyUrzadzenia.Name = "nudOkresPracyUrzadzenia";
            this.nudOkresPracyUrzadzenia.Size = new System.Drawing.Size(41, 23);
            this.nudOkresPracyUrzadzenia.TabIndex = 45;
            // 
            // chDezaktywacjaCzasuLetniego
            // 
            this.chDezaktywacjaCzasuLetniego.AutoSize = true;
            // This checkbox has no Checked assignment and starts cleared. It sits at the top of
            // the panel's right half, above labOkresPracyUrzadzenia at y 21.
            this.chDezaktywacjaCzasuLetniego.Location = new System.Drawing.Point(305, 0);
            this.chDezaktywacjaCzasuLetniego.Name = "chDezaktywacjaCzasuLetniego";
            this.chDezaktywacjaCzasuLetniego.Size = new System.Drawing.Size(267, 20);
            this.chDezaktywacjaCzasuLetniego.TabIndex = 44;
            this.chDezaktywacjaCzasuLetniego.Text = "nie używaj algorytmu czasu letniego";
            this.chDezaktywacjaCzasuLetniego.UseVisualStyleBackColor = true;
            // 
            // labStartPodzielnika
            // 
            this.labStartPodzielnika.AutoSize = true;
            this.labStartPodzielnika.Location = new System.Drawing.Point(-1, 5);
            this.labStartPodzielnika.Name = "labStartPodzielnika";
            this.labStartPodzielnika.Size = new System.Drawing.Size(85, 32);
            this.labStartPodzielnika.TabIndex = 43;
            // The two lines joined by \r\n give the 32-pixel height of two 16-pixel lines.
            // AutoSize recomputes this size from the text and font when the label is laid out.
            this.labStartPodzielnika.Text = "start\r\npodzielnika:";
            // 
            // nudStartMiesiac
            // 
            this.nudStartMiesiac.Location = new System.Drawing.Point(184, 16);
            // Maximum 12 is set before Minimum 1. So while the range changes from its default of 0
            // to 100, the minimum is never above the maximum.
            this.nudStartMiesiac.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // Raising Minimum to 1 while Value is still at its default 0 makes the control pull
            // Value up into the new range. No exception occurs before Value is set explicitly
            // below.
            this.nudStartMiesiac.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStartMiesiac.Name = "nudStartMiesiac";
            this.nudStartMiesiac.Size = new System.Drawing.Size(40, 23);
            this.nudStartMiesiac.TabIndex = 37;
            // Value is assigned last because a value outside Minimum..Maximum makes the setter
            // throw ArgumentOutOfRangeException. The value 1 lies inside 1..12.
            this.nudStartMiesiac.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labRok
            // 
            this.labRok.AutoSize = true;
            // Each caption label sits just above its box: rok at x 113 over nudStartRok at 96,
            // miesiąc at 177 over the month box at 184, and dzień at 237 over the day box at 240.
            this.labRok.Location = new System.Drawing.Point(113, -1);
            this.labRok.Name = "labRok";
            this.labRok.Size = new System.Drawing.Size(28, 16);
            this.labRok.TabIndex = 42;
            this.labRok.Text = "rok";
            // 
            // nudStartDzien
            // 
            this.nudStartDzien.Location = new System.Drawing.Point(240, 16);
            // The day range 1..31 is fixed and does not depend on the month chosen in
            // nudStartMiesiac. For example, month 2 and day 31 are both accepted by their own
            // controls.
            this.nudStartDzien.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudStartDzien.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStartDzien.Name = "nudStartDzien";
            this.nudStartDzien.Size = new System.Drawing.Size(41, 23);
            this.nudStartDzien.TabIndex = 38;
            // Value is 1, so together with the month box the initial start is day 1 of month 1.
            this.nudStartDzien.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudStartRok
            // 
            this.nudStartRok.Location = new System.Drawing.Point(96, 16);
            // Maximum 2100 is assigned first. If Value 2011 were assigned while the default
            // Maximum of 100 still applied, the setter would throw ArgumentOutOfRangeException.
            // That is why the limits come before Value.
            this.nudStartRok.Maximum = new decimal(new int[] {
            2100,
            0,
            0,
            0});
            // With Minimum 2011, the year range is 2011 to 2100, which is 2100 - 2011 + 1 = 90
            // values.
            this.nudStartRok.Minimum = new decimal(new int[] {
            2011,
            0,
            0,
            0});
            this.nudStartRok.Name = "nudStartRok";
            this.nudStartRok.Size = new System.Drawing.Size(71, 23);
            // TabIndex 41 comes after the month (37) and day (38) boxes, with two labels in
            // between that Tab skips. So Tab visits month, then day, then year, even though the
            // year box is leftmost.
            this.nudStartRok.TabIndex = 41;
            // Value 2011 equals Minimum, so the initial year is the lowest allowed. With month 1
            // and day 1, the start fields begin at day 1 of month 1 of 2011.
            this.nudStartRok.Value = new decimal(new int[] {
            2011,
            0,
            0,
            0});
            // 
            // labMiesiac
            // 
            this.labMiesiac.AutoSize = true;
            this.labMiesiac.Location = new System.Drawing.Point(177, -1);
            this.labMiesiac.Name = "labMiesiac";
            this.labMiesiac.Size = new System.Drawing.Size(56, 16);
            this.labMiesiac.TabIndex = 39;
            // This caption sits over nudStartMiesiac. At y = -1 its top pixel row is clipped by
            // the panel's client area.
            this.labMiesiac.Text = "miesiąc";
            // 
            // labDzien
            // 
            this.labDzien.AutoSize = true;
            this.labDzien.Location = new System.Drawing.Point(237, -1);
            this.labDzien.Name = "labDzien";
            this.labDzien.Size = new System.Drawing.Size(42, 16);
            this.labDzien.TabIndex = 40;
            this.labDzien.Text = "dzień";
            // 
            // chAktualizacjaParametrowPracy
            // 
            this.chAktualizacjaParametrowPracy.AutoSize = true;
            // chAktualizacjaParametrowPracy starts checked. Both Checked and CheckState are set,
            // and CheckState, assigned second, is the one that stands if the two ever differ.
            this.chAktualizacjaParametrowPracy.Checked = true;
            this.chAktualizacjaParametrowPracy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAktualizacjaParametrowPracy.Location = new System.Drawing.Point(8, 173);
            this.chAktualizacjaParametrowPracy.Name = "chAktualizacjaParametrowPracy";
            this.chAktualizacjaParametrowPracy.Size = new System.Drawing.Size(89, 20);
            this.chAktualizacjaParametrowPracy.TabIndex = 38;
            this.chAktualizacjaParametrowPracy.Text = "aktualizuj";
            this.chAktualizacjaParametrowPracy.UseVisualStyleBackColor = true;
            // 
            // grKluczPrywatny
            // 
            this.grKluczPrywatny.Controls.Add(this.chAktualizujKluczPrywatny);
            this.grKluczPrywatny.Controls.Add(this.nudPrivateKey);
            // The key group fills the right half of the row at y 290, from x 320 to 628, level
            // with grNowyNumerSeryjny in the left half.
            this.grKluczPrywatny.Location = new System.Drawing.Point(320, 290);
            this.grKluczPrywatny.Name = "grKluczPrywatny";
            this.grKluczPrywatny.Size = new System.Drawing.Size(308, 42);
            this.grKluczPrywatny.TabIndex = 25;
            this.grKluczPrywatny.TabStop = false;
            this.grKluczPrywatny.Text = "Klucz prywatny";
            // 
            // chAktualizujKluczPrywatny
            // 
            this.chAktualizujKluczPrywatny.AutoSize = true;
            // This checkbox has no Checked assignment, so it starts cleared.
            this.chAktualizujKluczPrywatny.Location = new System.Drawing.Point(10, 19);
            this.chAktualizujKluczPrywatny.Name = "chAktualizujKluczPrywatny";
            this.chAktualizujKluczPrywatny.Size = new System.Drawing.Size(89, 20);
            this.chAktualizujKluczPrywatny.TabIndex = 39;
            this.chAktualizujKluczPrywatny.Text = "aktualizuj";
            this.chAktualizujKluczPrywatny.UseVisualStyleBackColor = true;
            // 
            // nudPrivateKey
            // 
            this.nudPrivateKey.Location = new System.Drawing.Point(212, 13);
            // Maximum 65535 with the default Minimum of 0 limits the box to 0..65535. That is the
            // range of an unsigned 16-bit number, since 2^16 - 1 = 65535.
            this.nudPrivateKey.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudPrivateKey.Name = "nudPrivateKey";
            this.nudPrivateKey.Size = new System.Drawing.Size(88, 23);
            // TabIndex 0 puts the number box ahead of the checkbox (TabIndex 39) within the group,
            // even though the checkbox is added first.
            this.nudPrivateKey.TabIndex = 0;
            // 
            // grNowyNumerSeryjny
            // 
            this.grNowyNumerSeryjny.Controls.Add(this.chPrzypiszNowyNrSeryjny);
            this.grNowyNumerSeryjny.Controls.Add(this.mtbNewSerialNo);
            this.grNowyNumerSeryjny.Location = new System.Drawing.Point(5, 290);
            this.grNowyNumerSeryjny.Name = "grNowyNumerSeryjny";
            this.grNowyNumerSeryjny.Size = new System.Drawing.Size(257, 42);
            this.grNowyNumerSeryjny.TabIndex = 24;
            this.grNowyNumerSeryjny.TabStop = false;
            this.grNowyNumerSeryjny.Text = "Nowy numer seryjny";
            // Visible false hides the group together with chPrzypiszNowyNrSeryjny and
            // mtbNewSerialNo. The hidden masked box still keeps whatever text it holds.
            this.grNowyNumerSeryjny.Visible = false;
            // 
            // chPrzypiszNowyNrSeryjny
            // 
            this.chPrzypiszNowyNrSeryjny.AutoSize = true;
            // This checkbox starts unchecked. The group's width of 257 from x 5 ends at x 262,
            // left of grKluczPrywatny at 320.
            this.chPrzypiszNowyNrSeryjny.Location = new System.Drawing.Point(9, 19);
            this.chPrzypiszNowyNrSeryjny.Name = "chPrzypiszNowyNrSeryjny";
            this.chPrzypiszNowyNrSeryjny.Size = new System.Drawing.Size(68, 20);
            this.chPrzypiszNowyNrSeryjny.TabIndex = 1;
            this.chPrzypiszNowyNrSeryjny.Text = "Ustaw";
            this.chPrzypiszNowyNrSeryjny.UseVisualStyleBackColor = true;
            // 
            // mtbNewSerialNo
            // 
            this.mtbNewSerialNo.Location = new System.Drawing.Point(166, 13);
            // In a MaskedTextBox mask, 0 stands for a required digit from 0 to 9, so eight zeros
            // accept exactly eight digits. MaskCompleted becomes true only once all eight
            // positions are filled.
            this.mtbNewSerialNo.Mask = "00000000";
            this.mtbNewSerialNo.Name = "mtbNewSerialNo";
            this.mtbNewSerialNo.Size = new System.Drawing.Size(86, 23);
            this.mtbNewSerialNo.TabIndex = 0;
            // 
            // grStartPodzielnika
            // 
            this.grStartPodzielnika.Controls.Add(this.labDzienKoniecOkresu);
            // There are twelve children: four small caption labels, panel19 with the month grid,
            // the start and end labels, four date boxes and the update checkbox.
            this.grStartPodzielnika.Controls.Add(this.labMiesiacKoniecOkresu);
            this.grStartPodzielnika.Controls.Add(this.labDzienStartOkresu);
            this.grStartPodzielnika.Controls.Add(this.labMiesiacStartOkresu);
            this.grStartPodzielnika.Controls.Add(this.panel19);
            this.grStartPodzielnika.Controls.Add(this.labKoniecOkresu);
            this.grStartPodzielnika.Controls.Add(this.labStartOkresu);
            this.grStartPodzielnika.Controls.Add(this.nudKoniecOkresDzien);
            this.grStartPodzielnika.Controls.Add(this.nudKoniecOkresMiesiac);
            this.grStartPodzielnika.Controls.Add(this.nudStartOkresDzien);
            this.grStartPodzielnika.Controls.Add(this.chAktualizacjaOkresuRozliczeniowego);
            this.grStartPodzielnika.Controls.Add(this.nudStartOkresMiesiac);
            // At (5, 4) and 624 by 167, the group ends at y 171, two pixels above
            // chAktualizacjaParametrowPracy at y 173.
            this.grStartPodzielnika.Location = new System.Drawing.Point(5, 4);
            this.grStartPodzielnika.Name = "grStartPodzielnika";
            this.grStartPodzielnika.Size = new System.Drawing.Size(624, 167);
            this.grStartPodzielnika.TabIndex = 11;
            this.grStartPodzielnika.TabStop = false;
            this.grStartPodzielnika.Text = "Parametry okresu rozliczeniowego";
            // 
            // labDzienKoniecOkresu
            // 
            this.labDzienKoniecOkresu.AutoSize = true;
            // The four small captions sit on one line at y 10, above the date boxes. For the
            // start, miesiąc is at x 334 and dzień at 400; for the end, miesiąc is at 503 and
            // dzień at 575.
            this.labDzienKoniecOkresu.Location = new System.Drawing.Point(575, 10);
            this.labDzienKoniecOkresu.Name = "labDzienKoniecOkresu";
            this.labDzienKoniecOkresu.Size = new System.Drawing.Size(42, 16);
            this.labDzienKoniecOkresu.TabIndex = 36;
            this.labDzienKoniecOkresu.Text = "dzień";
            // 
            // labMiesiacKoniecOkresu
            // 
            this.labMiesiacKoniecOkresu.AutoSize = true;
            this.labMiesiacKoniecOkresu.Location = new System.Drawing.Point(503, 10);
            this.labMiesiacKoniecOkresu.Name = "labMiesiacKoniecOkresu";
            this.labMiesiacKoniecOkresu.Size = new System.Drawing.Size(56, 16);
            this.labMiesiacKoniecOkresu.TabIndex = 35;
            this.labMiesiacKoniecOkresu.Text = "miesiąc";
            // 
            // labDzienStartOkresu
            // 
            this.labDzienStartOkresu.AutoSize = true;
            this.labDzienStartOkresu.Location = new System.Drawing.Point(400, 10);
            this.labDzienStartOkresu.Name = "labDzienStartOkresu";
            this.labDzienStartOkresu.Size = new System.Drawing.Size(42, 16);
            this.labDzienStartOkresu.TabIndex = 34;
            this.labDzienStartOkresu.Text = "dzień";
            // 
            // labMiesiacStartOkresu
            // 
            this.labMiesiacStartOkresu.AutoSize = true;
            this.labMiesiacStartOkresu.Location = new System.Drawing.Point(334, 10);
            this.labMiesiacStartOkresu.Name = "labMiesiacStartOkresu";
            this.labMiesiacStartOkresu.Size = new System.Drawing.Size(56, 16);
            this.labMiesiacStartOkresu.TabIndex = 33;
            this.labMiesiacStartOkresu.Text = "miesiąc";
            // 
            // panel19
            // 
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // The toggles are added from month 12 down to month 1, then the row labels, then the
            // month panels in the order 1, 12, 2, 11, 3, 10, 4, 9, 5, 8, 6, 7. So looping over
            // panel19.Controls does not give calendar order. TabIndex does: toggles 37 to 48 and
            // panels 20 to 31, January first.
            this.panel19.Controls.Add(this.Month12Toggle);
            this.panel19.Controls.Add(this.Month11Toggle);
            this.panel19.Controls.Add(this.Month10Toggle);
            this.panel19.Controls.Add(this.Month9Toggle);
            this.panel19.Controls.Add(this.Month8Toggle);
            this.panel19.Controls.Add(this.Month7Toggle);
            this.panel19.Controls.Add(this.Month6Toggle);
            this.panel19.Controls.Add(this.Month5Toggle);
            this.panel19.Controls.Add(this.Month4Toggle);
            this.panel19.Controls.Add(this.Month3Toggle);
            this.panel19.Controls.Add(this.Month2Toggle);
            this.panel19.Controls.Add(this.Month1Toggle);
            this.panel19.Controls.Add(this.labMiesiaceWylKomfort);
            this.panel19.Controls.Add(this.label20);
            this.panel19.Controls.Add(this.labMiesiaceWylaczone);
            this.panel19.Controls.Add(this.labMiesiaceOkresuLetniego);
            this.panel19.Controls.Add(this.labMiesiaceWlaczone);
            this.panel19.Controls.Add(this.panStyczen);
            this.panel19.Controls.Add(this.panGrudzien);
            this.panel19.Controls.Add(this.panLuty);
            this.panel19.Controls.Add(this.panListopad);
            this.panel19.Controls.Add(this.panMarzec);
            this.panel19.Controls.Add(this.panPazdziernik);
            this.panel19.Controls.Add(this.panKwiecien);
            this.panel19.Controls.Add(this.panWrzesien);
            this.panel19.Controls.Add(this.panMaj);
            this.panel19.Controls.Add(this.panSierpien);
            this.panel19.Controls.Add(this.panCzerwiec);
            this.panel19.Controls.Add(this.panLipiec);
            // At (3, 55) and 616 by 108, the panel spans x 3 to 619 inside the 624-wide group.
            // Vertically it spans y 55 to 163, below the date boxes, which end at y 51.
            this.panel19.Location = new System.Drawing.Point(3, 55);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(616, 108);
            this.panel19.TabIndex = 32;
            // 
            // Month12Toggle
            // 
            this.Month12Toggle.AutoSize = true;
            // FlatAppearance colours apply only when FlatStyle is Flat. This method does not
            // assign FlatStyle, so with the default style the red checked background is not drawn.
            this.Month12Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            // Each toggle sits 5 pixels right of its month panel. panGrudzien is at x 582 and this
            // toggle is at 587, and the same +5 holds for all twelve months, from panStyczen at
            // 246 with its toggle at 251 up to here.
            this.Month12Toggle.Location = new System.Drawing.Point(587, 88);
            // Name is m12d, not the field name Month12Toggle, so Controls.Find or a string indexer
            // must use m12d. The names in panel19 follow m plus the month number plus a letter: a,
            // b and c for the three radio buttons from top to bottom, and d for the checkbox.
            this.Month12Toggle.Name = "m12d";
            this.Month12Toggle.Size = new System.Drawing.Size(15, 14);
            // TabIndex runs from 37 on Month1Toggle up to 48 here, so Tab crosses the toggles in
            // calendar order.
            this.Month12Toggle.TabIndex = 48;
            this.Month12Toggle.UseVisualStyleBackColor = true;
            // 
            // Month11Toggle
            // 
            this.Month11Toggle.AutoSize = true;
            this.Month11Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month11Toggle.Location = new System.Drawing.Point(557, 88);
            this.Month11Toggle.Name = "m11d";
            this.Month11Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month11Toggle.TabIndex = 47;
            this.Month11Toggle.UseVisualStyleBackColor = true;
            // 
            // Month10Toggle
            // 
            this.Month10Toggle.AutoSize = true;
            this.Month10Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month10Toggle.Location = new System.Drawing.Point(526, 88);
            this.Month10Toggle.Name = "m10d";
            this.Month10Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month10Toggle.TabIndex = 46;
            this.Month10Toggle.UseVisualStyleBackColor = true;
            // 
            // Month9Toggle
            // 
            this.Month9Toggle.AutoSize = true;
            // Month9Toggle starts checked. The toggles of months 5 to 9 start checked, while those
            // of months 1 to 4 and 10 to 12 start cleared.
            this.Month9Toggle.Checked = true;
            // As with the other checkboxes, CheckState is assigned after Checked, so its value is
            // the one that applies.
            this.Month9Toggle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Month9Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month9Toggle.Location = new System.Drawing.Point(495, 88);
            this.Month9Toggle.Name = "m9d";
            this.Month9Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month9Toggle.TabIndex = 45;
            this.Month9Toggle.UseVisualStyleBackColor = true;
            // 
            // Month8Toggle
            // 
            this.Month8Toggle.AutoSize = true;
            this.Month8Toggle.Checked = true;
            this.Month8Toggle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Month8Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month8Toggle.Location = new System.Drawing.Point(464, 88);
            this.Month8Toggle.Name = "m8d";
            this.Month8Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month8Toggle.TabIndex = 44;
            this.Month8Toggle.UseVisualStyleBackColor = true;
            // 
            // Month7Toggle
            // 
            this.Month7Toggle.AutoSize = true;
            this.Month7Toggle.Checked = true;
            this.Month7Toggle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Month7Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month7Toggle.Location = new System.Drawing.Point(434, 88);
            this.Month7Toggle.Name = "m7d";
            this.Month7Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month7Toggle.TabIndex = 43;
            this.Month7Toggle.UseVisualStyleBackColor = true;
            // 
            // Month6Toggle
            // 
            this.Month6Toggle.AutoSize = true;
            this.Month6Toggle.Checked = true;
            this.Month6Toggle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Month6Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month6Toggle.Location = new System.Drawing.Point(404, 88);
            this.Month6Toggle.Name = "m6d";
            this.Month6Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month6Toggle.TabIndex = 42;
            this.Month6Toggle.UseVisualStyleBackColor = true;
            // 
            // Month5Toggle
            // 
            this.Month5Toggle.AutoSize = true;
            this.Month5Toggle.Checked = true;
            this.Month5Toggle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Month5Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month5Toggle.Location = new System.Drawing.Point(374, 88);
            this.Month5Toggle.Name = "m5d";
            this.Month5Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month5Toggle.TabIndex = 41;
            this.Month5Toggle.UseVisualStyleBackColor = true;
            // 
            // Month4Toggle
            // 
            this.Month4Toggle.AutoSize = true;
            this.Month4Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month4Toggle.Location = new System.Drawing.Point(343, 88);
            this.Month4Toggle.Name = "m4d";
            this.Month4Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month4Toggle.TabIndex = 40;
            this.Month4Toggle.UseVisualStyleBackColor = true;
            // 
            // Month3Toggle
            // 
            this.Month3Toggle.AutoSize = true;
            this.Month3Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month3Toggle.Location = new System.Drawing.Point(312, 88);
            this.Month3Toggle.Name = "m3d";
            this.Month3Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month3Toggle.TabIndex = 39;
            this.Month3Toggle.UseVisualStyleBackColor = true;
            // 
            // Month2Toggle
            // 
            this.Month2Toggle.AutoSize = true;
            this.Month2Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Month2Toggle.Location = new System.Drawing.Point(281, 88);
            this.Month2Toggle.Name = "m2d";
            this.Month2Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month2Toggle.TabIndex = 38;
            this.Month2Toggle.UseVisualStyleBackColor = true;
            // 
            // Month1Toggle
            // 
            this.Month1Toggle.AutoSize = true;
            this.Month1Toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            // Month1Toggle sits at y 87, one pixel above the other eleven toggles at y 88.
            this.Month1Toggle.Location = new System.Drawing.Point(251, 87);
            this.Month1Toggle.Name = "m1d";
            this.Month1Toggle.Size = new System.Drawing.Size(15, 14);
            this.Month1Toggle.TabIndex = 37;
            this.Month1Toggle.UseVisualStyleBackColor = true;
            // 
            // labMiesiaceWylKomfort
            // 
            this.labMiesiaceWylKomfort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labMiesiaceWylKomfort.AutoSize = true;
            // At y 86 this label lines up with the toggle row at y 88, so the d-named checkboxes
            // form the row it captions.
            this.labMiesiaceWylKomfort.Location = new System.Drawing.Point(-1, 86);
            this.labMiesiaceWylKomfort.Name = "labMiesiaceWylKomfort";
            this.labMiesiaceWylKomfort.Size = new System.Drawing.Size(129, 16);
            this.labMiesiaceWylKomfort.TabIndex = 36;
            this.labMiesiaceWylKomfort.Text = "mies. wył. komfort";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(253, 1);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(354, 16);
            this.label20.TabIndex = 35;
            this.label20.Text = "I    II    III   IV    V    VI   VII  VIII  IX   X   XI    XII";
            // 
            // labMiesiaceWylaczone
            // 
            this.labMiesiaceWylaczone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labMiesiaceWylaczone.AutoSize = true;
            // The row captions line up with the radio rows. A panel at y 20 plus the radio offsets
            // 4, 23 and 42 gives about 24, 43 and 62, before the panel borders are counted. The
            // labels sit at 23 (miesiące włączone), 42 (mies. okr. letniego) and 62 (miesiące
            // wyłączone).
            this.labMiesiaceWylaczone.Location = new System.Drawing.Point(-1, 62);
            this.labMiesiaceWylaczone.Name = "labMiesiaceWylaczone";
            this.labMiesiaceWylaczone.Size = new System.Drawing.Size(138, 16);
            this.labMiesiaceWylaczone.TabIndex = 34;
            this.labMiesiaceWylaczone.Text = "miesiące wyłączone";
            // 
            // labMiesiaceOkresuLetniego
            // 
            this.labMiesiaceOkresuLetniego.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labMiesiaceOkresuLetniego.AutoSize = true;
            this.labMiesiaceOkresuLetniego.Location = new System.Drawing.Point(-1, 42);
            this.labMiesiaceOkresuLetniego.Name = "labMiesiaceOkresuLetniego";
            this.labMiesiaceOkresuLetniego.Size = new System.Drawing.Size(129, 16);
            this.labMiesiaceOkresuLetniego.TabIndex = 33;
            this.labMiesiaceOkresuLetniego.Text = "mies. okr. letniego";
            // 
            // labMiesiaceWlaczone
            // 
            this.labMiesiaceWlaczone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labMiesiaceWlaczone.AutoSize = true;
            this.labMiesiaceWlaczone.Location = new System.Drawing.Point(-1, 23);
            this.labMiesiaceWlaczone.Name = "labMiesiaceWlaczone";
            this.labMiesiaceWlaczone.Size = new System.Drawing.Size(130, 16);
            this.labMiesiaceWlaczone.TabIndex = 32;
            this.labMiesiaceWlaczone.Text = "miesiące włączone";
            // 
            // panStyczen
            // 
            this.panStyczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // The options are added third, second, first, so index 0 of the panel's Controls is
            // the third option, on the bottom row, while TabIndex 0 is the first option. Code that
            // walks the collection sees the bottom row first.
            this.panStyczen.Controls.Add(this.Month1OptionThird);
            this.panStyczen.Controls.Add(this.Month1OptionSecond);
            this.panStyczen.Controls.Add(this.Month1OptionFirst);
            // The month panels step across at x 246, 276, 307, 338, 369, 399, 429, 459, 490, 521,
            // 552 and 582. Each is 24 pixels wide and sits 30 or 31 pixels from the next.
            this.panStyczen.Location = new System.Drawing.Point(246, 20);
            this.panStyczen.Name = "panStyczen";
            this.panStyczen.Size = new System.Drawing.Size(24, 63);
            // TabIndex runs from 20 for January to 31 for December, which gives calendar order for
            // Tab whatever the order of the Add calls.
            this.panStyczen.TabIndex = 20;
            // 
            // Month1OptionThird
            // 
            this.Month1OptionThird.AutoSize = true;
            // The third option is on the lowest row at y 42, below the second at 23 and the first
            // at 4, a step of 19 pixels.
            this.Month1OptionThird.Location = new System.Drawing.Point(4, 42);
            // The name m1c follows the m + month + letter pattern used for every option and toggle
            // in panel19.
            this.Month1OptionThird.Name = "m1c";
            this.Month1OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month1OptionThird.TabIndex = 2;
            this.Month1OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month1OptionSecond
            // 
            this.Month1OptionSecond.AutoSize = true;
            this.Month1OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month1OptionSecond.Name = "m1b";
            this.Month1OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month1OptionSecond.TabIndex = 1;
            this.Month1OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month1OptionFirst
            // 
            this.Month1OptionFirst.AutoSize = true;
            // The first option is January's default. The first option starts checked for months 1
            // to 5 and 9 to 12, and the third option for months 6, 7 and 8.
            this.Month1OptionFirst.Checked = true;
            this.Month1OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month1OptionFirst.Name = "m1a";
            this.Month1OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month1OptionFirst.TabIndex = 0;
            // TabStop true goes with the checked radio button, so when Tab moves focus into this
            // panel it lands on this option.
            this.Month1OptionFirst.TabStop = true;
            this.Month1OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panGrudzien
            // 
            this.panGrudzien.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panGrudzien.Controls.Add(this.Month12OptionThird);
            this.panGrudzien.Controls.Add(this.Month12OptionSecond);
            this.panGrudzien.Controls.Add(this.Month12OptionFirst);
            // December's panel at x 582 is the rightmost column, and 582 + 24 = 606 stays inside
            // panel19's width of 616.
            this.panGrudzien.Location = new System.Drawing.Point(582, 20);
            this.panGrudzien.Name = "panGrudzien";
            this.panGrudzien.Size = new System.Drawing.Size(24, 63);
            this.panGrudzien.TabIndex = 31;
            // 
            // Month12OptionThird
            // 
            this.Month12OptionThird.AutoSize = true;
            this.Month12OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month12OptionThird.Name = "m12c";
            this.Month12OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month12OptionThird.TabIndex = 2;
            this.Month12OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month12OptionSecond
            // 
            this.Month12OptionSecond.AutoSize = true;
            this.Month12OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month12OptionSecond.Name = "m12b";
            this.Month12OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month12OptionSecond.TabIndex = 1;
            this.Month12OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month12OptionFirst
            // 
            this.Month12OptionFirst.AutoSize = true;
            this.Month12OptionFirst.Checked = true;
            this.Month12OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month12OptionFirst.Name = "m12a";
            this.Month12OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month12OptionFirst.TabIndex = 0;
            this.Month12OptionFirst.TabStop = true;
            this.Month12OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panLuty
            // 
            this.panLuty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panLuty.Controls.Add(this.Month2OptionThird);
            this.panLuty.Controls.Add(this.Month2OptionSecond);
            this.panLuty.Controls.Add(this.Month2OptionFirst);
            this.panLuty.Location = new System.Drawing.Point(276, 20);
            this.panLuty.Name = "panLuty";
            this.panLuty.Size = new System.Drawing.Size(24, 63);
            this.panLuty.TabIndex = 21;
            // 
            // Month2OptionThird
            // 
            this.Month2OptionThird.AutoSize = true;
            this.Month2OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month2OptionThird.Name = "m2c";
            this.Month2OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month2OptionThird.TabIndex = 2;
            this.Month2OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month2OptionSecond
            // 
            this.Month2OptionSecond.AutoSize = true;
            this.Month2OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month2OptionSecond.Name = "m2b";
            this.Month2OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month2OptionSecond.TabIndex = 1;
            this.Month2OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month2OptionFirst
            // 
            this.Month2OptionFirst.AutoSize = true;
            this.Month2OptionFirst.Checked = true;
            this.Month2OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month2OptionFirst.Name = "m2a";
            this.Month2OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month2OptionFirst.TabIndex = 0;
            this.Month2OptionFirst.TabStop = true;
            this.Month2OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panListopad
            // 
            this.panListopad.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panListopad.Controls.Add(this.Month11OptionThird);
            this.panListopad.Controls.Add(this.Month11OptionSecond);
            this.panListopad.Controls.Add(this.Month11OptionFirst);
            this.panListopad.Location = new System.Drawing.Point(552, 20);
            this.panListopad.Name = "panListopad";
            this.panListopad.Size = new System.Drawing.Size(24, 63);
            this.panListopad.TabIndex = 30;
            // 
            // Month11OptionThird
            // 
            this.Month11OptionThird.AutoSize = true;
            this.Month11OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month11OptionThird.Name = "m11c";
            this.Month11OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month11OptionThird.TabIndex = 2;
            this.Month11OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month11OptionSecond
            // 
            this.Month11OptionSecond.AutoSize = true;
            this.Month11OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month11OptionSecond.Name = "m11b";
            this.Month11OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month11OptionSecond.TabIndex = 1;
            this.Month11OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month11OptionFirst
            // 
            this.Month11OptionFirst.AutoSize = true;
            this.Month11OptionFirst.Checked = true;
            this.Month11OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month11OptionFirst.Name = "m11a";
            this.Month11OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month11OptionFirst.TabIndex = 0;
            this.Month11OptionFirst.TabStop = true;
            this.Month11OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panMarzec
            // 
            this.panMarzec.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panMarzec.Controls.Add(this.Month3OptionThird);
            this.panMarzec.Controls.Add(this.Month3OptionSecond);
            this.panMarzec.Controls.Add(this.Month3OptionFirst);
            this.panMarzec.Location = new System.Drawing.Point(307, 20);
            this.panMarzec.Name = "panMarzec";
            this.panMarzec.Size = new System.Drawing.Size(24, 63);
            this.panMarzec.TabIndex = 22;
            // 
            // Month3OptionThird
            // 
            this.Month3OptionThird.AutoSize = true;
            this.Month3OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month3OptionThird.Name = "m3c";
            this.Month3OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month3OptionThird.TabIndex = 2;
            this.Month3OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month3OptionSecond
            // 
            this.Month3OptionSecond.AutoSize = true;
            this.Month3OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month3OptionSecond.Name = "m3b";
            this.Month3OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month3OptionSecond.TabIndex = 1;
            this.Month3OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month3OptionFirst
            // 
            this.Month3OptionFirst.AutoSize = true;
            this.Month3OptionFirst.Checked = true;
            this.Month3OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month3OptionFirst.Name = "m3a";
            this.Month3OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month3OptionFirst.TabIndex = 0;
            this.Month3OptionFirst.TabStop = true;
            this.Month3OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panPazdziernik
            // 
            this.panPazdziernik.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panPazdziernik.Controls.Add(this.Month10OptionThird);
            this.panPazdziernik.Controls.Add(this.Month10OptionSecond);
            this.panPazdziernik.Controls.Add(this.Month10OptionFirst);
            this.panPazdziernik.Location = new System.Drawing.Point(521, 20);
            this.panPazdziernik.Name = "panPazdziernik";
            this.panPazdziernik.Size = new System.Drawing.Size(24, 63);
            this.panPazdziernik.TabIndex = 29;
            // 
            // Month10OptionThird
            // 
            this.Month10OptionThird.AutoSize = true;
            this.Month10OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month10OptionThird.Name = "m10c";
            this.Month10OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month10OptionThird.TabIndex = 2;
            this.Month10OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month10OptionSecond
            // 
            this.Month10OptionSecond.AutoSize = true;
            this.Month10OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month10OptionSecond.Name = "m10b";
            this.Month10OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month10OptionSecond.TabIndex = 1;
            this.Month10OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month10OptionFirst
            // 
            this.Month10OptionFirst.AutoSize = true;
            this.Month10OptionFirst.Checked = true;
            this.Month10OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month10OptionFirst.Name = "m10a";
            this.Month10OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month10OptionFirst.TabIndex = 0;
            this.Month10OptionFirst.TabStop = true;
            this.Month10OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panKwiecien
            // 
            this.panKwiecien.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panKwiecien.Controls.Add(this.Month4OptionThird);
            this.panKwiecien.Controls.Add(this.Month4OptionSecond);
            this.panKwiecien.Controls.Add(this.Month4OptionFirst);
            this.panKwiecien.Location = new System.Drawing.Point(338, 20);
            this.panKwiecien.Name = "panKwiecien";
            this.panKwiecien.Size = new System.Drawing.Size(24, 63);
            this.panKwiecien.TabIndex = 23;
            // 
            // Month4OptionThird
            // 
            this.Month4OptionThird.AutoSize = true;
            this.Month4OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month4OptionThird.Name = "m4c";
            this.Month4OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month4OptionThird.TabIndex = 2;
            this.Month4OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month4OptionSecond
            // 
            this.Month4OptionSecond.AutoSize = true;
            this.Month4OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month4OptionSecond.Name = "m4b";
            this.Month4OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month4OptionSecond.TabIndex = 1;
            this.Month4OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month4OptionFirst
            // 
            this.Month4OptionFirst.AutoSize = true;
            this.Month4OptionFirst.Checked = true;
            this.Month4OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month4OptionFirst.Name = "m4a";
            this.Month4OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month4OptionFirst.TabIndex = 0;
            this.Month4OptionFirst.TabStop = true;
            this.Month4OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panWrzesien
            // 
            this.panWrzesien.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panWrzesien.Controls.Add(this.Month9OptionThird);
            this.panWrzesien.Controls.Add(this.Month9OptionSecond);
            this.panWrzesien.Controls.Add(this.Month9OptionFirst);
            this.panWrzesien.Location = new System.Drawing.Point(490, 20);
            this.panWrzesien.Name = "panWrzesien";
            this.panWrzesien.Size = new System.Drawing.Size(24, 63);
            this.panWrzesien.TabIndex = 28;
            // 
            // Month9OptionThird
            // 
            this.Month9OptionThird.AutoSize = true;
            this.Month9OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month9OptionThird.Name = "m9c";
            this.Month9OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month9OptionThird.TabIndex = 2;
            this.Month9OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month9OptionSecond
            // 
            this.Month9OptionSecond.AutoSize = true;
            this.Month9OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month9OptionSecond.Name = "m9b";
            this.Month9OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month9OptionSecond.TabIndex = 1;
            this.Month9OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month9OptionFirst
            // 
            this.Month9OptionFirst.AutoSize = true;
            this.Month9OptionFirst.Checked = true;
            this.Month9OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month9OptionFirst.Name = "m9a";
            this.Month9OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month9OptionFirst.TabIndex = 0;
            this.Month9OptionFirst.TabStop = true;
            this.Month9OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panMaj
            // 
            this.panMaj.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panMaj.Controls.Add(this.Month5OptionThird);
            this.panMaj.Controls.Add(this.Month5OptionSecond);
            this.panMaj.Controls.Add(this.Month5OptionFirst);
            this.panMaj.Location = new System.Drawing.Point(369, 20);
            this.panMaj.Name = "panMaj";
            this.panMaj.Size = new System.Drawing.Size(24, 63);
            this.panMaj.TabIndex = 24;
            // 
            // Month5OptionThird
            // 
            this.Month5OptionThird.AutoSize = true;
            this.Month5OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month5OptionThird.Name = "m5c";
            this.Month5OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month5OptionThird.TabIndex = 2;
            this.Month5OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month5OptionSecond
            // 
            this.Month5OptionSecond.AutoSize = true;
            this.Month5OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month5OptionSecond.Name = "m5b";
            this.Month5OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month5OptionSecond.TabIndex = 1;
            this.Month5OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month5OptionFirst
            // 
            this.Month5OptionFirst.AutoSize = true;
            this.Month5OptionFirst.Checked = true;
            this.Month5OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month5OptionFirst.Name = "m5a";
            this.Month5OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month5OptionFirst.TabIndex = 0;
            this.Month5OptionFirst.TabStop = true;
            this.Month5OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panSierpien
            // 
            this.panSierpien.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panSierpien.Controls.Add(this.Month8OptionThird);
            this.panSierpien.Controls.Add(this.Month8OptionSecond);
            this.panSierpien.Controls.Add(this.Month8OptionFirst);
            this.panSierpien.Location = new System.Drawing.Point(459, 20);
            this.panSierpien.Name = "panSierpien";
            this.panSierpien.Size = new System.Drawing.Size(24, 63);
            this.panSierpien.TabIndex = 27;
            // 
            // Month8OptionThird
            // 
            this.Month8OptionThird.AutoSize = true;
            // August starts on its third option, like June and July. Combined with the toggles,
            // months 6 to 8 start with both the third option and the toggle set, while months 5
            // and 9 have the toggle set with the first option.
            this.Month8OptionThird.Checked = true;
            this.Month8OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month8OptionThird.Name = "m8c";
            this.Month8OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month8OptionThird.TabIndex = 2;
            this.Month8OptionThird.TabStop = true;
            this.Month8OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month8OptionSecond
            // 
            this.Month8OptionSecond.AutoSize = true;
            this.Month8OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month8OptionSecond.Name = "m8b";
            this.Month8OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month8OptionSecond.TabIndex = 1;
            this.Month8OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month8OptionFirst
            // 
            this.Month8OptionFirst.AutoSize = true;
            // This first option has no Checked assignment and starts cleared, which leaves the
            // third option as August's only checked one.
            this.Month8OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month8OptionFirst.Name = "m8a";
            this.Month8OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month8OptionFirst.TabIndex = 0;
            this.Month8OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panCzerwiec
            // 
            this.panCzerwiec.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panCzerwiec.Controls.Add(this.Month6OptionThird);
            this.panCzerwiec.Controls.Add(this.Month6OptionSecond);
            this.panCzerwiec.Controls.Add(this.Month6OptionFirst);
            this.panCzerwiec.Location = new System.Drawing.Point(399, 20);
            this.panCzerwiec.Name = "panCzerwiec";
            this.panCzerwiec.Size = new System.Drawing.Size(24, 63);
            this.panCzerwiec.TabIndex = 25;
            // 
            // Month6OptionThird
            // 
            this.Month6OptionThird.AutoSize = true;
            // June's third option starts checked, and its TabStop true makes Tab land on it when
            // focus enters panCzerwiec.
            this.Month6OptionThird.Checked = true;
            this.Month6OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month6OptionThird.Name = "m6c";
            this.Month6OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month6OptionThird.TabIndex = 2;
            this.Month6OptionThird.TabStop = true;
            this.Month6OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month6OptionSecond
            // 
            this.Month6OptionSecond.AutoSize = true;
            this.Month6OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month6OptionSecond.Name = "m6b";
            this.Month6OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month6OptionSecond.TabIndex = 1;
            this.Month6OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month6OptionFirst
            // 
            this.Month6OptionFirst.AutoSize = true;
            this.Month6OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month6OptionFirst.Name = "m6a";
            this.Month6OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month6OptionFirst.TabIndex = 0;
            // June's first option carries no Checked or TabStop setting, so it starts cleared and
            // is not where Tab lands in this panel.
            this.Month6OptionFirst.UseVisualStyleBackColor = true;
            // 
            // panLipiec
            // 
            this.panLipiec.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panLipiec.Controls.Add(this.Month7OptionThird);
            this.panLipiec.Controls.Add(this.Month7OptionSecond);
            this.panLipiec.Controls.Add(this.Month7OptionFirst);
            this.panLipiec.Location = new System.Drawing.Point(429, 20);
            this.panLipiec.Name = "panLipiec";
            this.panLipiec.Size = new System.Drawing.Size(24, 63);
            this.panLipiec.TabIndex = 26;
            // 
            // Month7OptionThird
            // 
            this.Month7OptionThird.AutoSize = true;
            // July's third option starts checked, matching June and August.
            this.Month7OptionThird.Checked = true;
            this.Month7OptionThird.Location = new System.Drawing.Point(4, 42);
            this.Month7OptionThird.Name = "m7c";
            this.Month7OptionThird.Size = new System.Drawing.Size(14, 13);
            this.Month7OptionThird.TabIndex = 2;
            this.Month7OptionThird.TabStop = true;
            this.Month7OptionThird.UseVisualStyleBackColor = true;
            // 
            // Month7OptionSecond
            // 
            this.Month7OptionSecond.AutoSize = true;
            this.Month7OptionSecond.Location = new System.Drawing.Point(4, 23);
            this.Month7OptionSecond.Name = "m7b";
            this.Month7OptionSecond.Size = new System.Drawing.Size(14, 13);
            this.Month7OptionSecond.TabIndex = 1;
            this.Month7OptionSecond.UseVisualStyleBackColor = true;
            // 
            // Month7OptionFirst
            // 
            this.Month7OptionFirst.AutoSize = true;
            this.Month7OptionFirst.Location = new System.Drawing.Point(4, 4);
            this.Month7OptionFirst.Name = "m7a";
            this.Month7OptionFirst.Size = new System.Drawing.Size(14, 13);
            this.Month7OptionFirst.TabIndex = 0;
            this.Month7OptionFirst.UseVisualStyleBackColor = true;
            // 
            // labKoniecOkresu
            // 
            this.labKoniecOkresu.AutoSize = true;
            // labKoniecOkresu at (457, 30) sits left of the end month box at x 517. labStartOkresu
            // at y 32 is two pixels lower on nearly the same line.
            this.labKoniecOkresu.Location = new System.Drawing.Point(457, 30);
            this.labKoniecOkresu.Name = "labKoniecOkresu";
            this.labKoniecOkresu.Size = new System.Drawing.Size(56, 16);
            this.labKoniecOkresu.TabIndex = 19;
            this.labKoniecOkresu.Text = "koniec:";
            // 
            // labStartOkresu
            // 
            this.labStartOkresu.AutoSize = true;
            this.labStartOkresu.Location = new System.Drawing.Point(299, 32);
            this.labStartOkresu.Name = "labStartOkresu";
            this.labStartOkresu.Size = new System.Drawing.Size(46, 16);
            this.labStartOkresu.TabIndex = 18;
            this.labStartOkresu.Text = "start:";
            // 
            // nudKoniecOkresDzien
            // 
            this.nudKoniecOkresDzien.Location = new System.Drawing.Point(577, 28);
            // The end day box follows the same order as the other date boxes: Maximum 31, then
            // Minimum 1, then Value. The range 1..31 does not depend on the end month.
            this.nudKoniecOkresDzien.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudKoniecOkresDzien.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudKoniecOkresDzien.Name = "nudKoniecOkresDzien";
            this.nudKoniecOkresDzien.Size = new System.Drawing.Size(41, 23);
            this.nudKoniecOkresDzien.TabIndex = 16;
            // Value 31 with the end month's Value of 12 makes the initial period end day 31 of
            // month 12. 31 lies inside 1..31, so the setter does not throw.
            this.nudKoniecOkresDzien.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            // 
            // nudKoniecOkresMiesiac
            // 
            this.nudKoniecOkresMiesiac.Location = new System.Drawing.Point(517, 28);
            // The month range is 1..12, with Maximum assigned before Minimum as in every date box
            // here.
            this.nudKoniecOkresMiesiac.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nudKoniecOkresMiesiac.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudKoniecOkresMiesiac.Name = "nudKoniecOkresMiesiac";
            this.nudKoniecOkresMiesiac.Size = new System.Drawing.Size(40, 23);
            // TabIndex 15 for the end month and 16 for the end day makes Tab go to the month and
            // then the day. Both come before panel19 at 32 within grStartPodzielnika.
            this.nudKoniecOkresMiesiac.TabIndex = 15;
            // Value 12 is the highest month, assigned last, after the limits. This assignment ends
            // the method.
            this.nudKoniecOkresMiesiac.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
        }
    }
}
