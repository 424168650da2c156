/*
 * Decodes a device status word into text, saves the chosen language, and reacts to typed switch
 * words. It also loads raw readings from a file, and lays out the allocator grid: column order,
 * widths, hidden columns and colour groups. The layout is kept as strings under the registry key
 * kluczRejestru in HKCU. ustawKolumny parses the order string, and the restore methods fall back
 * to built-in strings only when wybranyJezyk is not 0. zmienWidocznoscGrup shows or hides columns
 * by group colour and then saves the filter flags. It writes nothing while
 * StartoweWczytywanieZRejestru is true, and wczytajCheckboxyFiltryZRejestru clears that flag once
 * it has loaded the saved filters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Win32;

namespace BlackBox2
{
    /// <summary>
    /// Description of ELROREL-Configurator.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds a comma-separated list with one text per set bit, checking bit 8 and bits 4 to 0;
        /// the other bits are ignored. For example, 0x0011 has bits 4 and 0 set and gives the A4
        /// text, a comma and the A0 text. A word with none of the six bits set gives "OK".
        /// </summary>
        private String SlowoStatusoweBMBB(ushort slowoStatusowe)
        {
          String wynik = "";
          // Masking and then dividing by the same mask turns the tested bit into exactly 0 or 1.
          byte statusCSQ = (byte)((slowoStatusowe & 0x000100) / 0x000100);
          byte statusDRF = (byte)((slowoStatusowe & 0x000010) / 0x000010);
          byte statusTKF = (byte)((slowoStatusowe & 0x000008) / 0x000008);
          byte statusTKR = (byte)((slowoStatusowe & 0x000004) / 0x000004);
          byte statusRST = (byte)((slowoStatusowe & 0x000002) / 0x000002);
          byte statusPOR = (byte)((slowoStatusowe & 0x000001) / 0x000001);

          if (statusCSQ == 1) { wynik = wynik + "," + ed("langBMBBStatus_B8"); }
          if (statusDRF == 1) { wynik = wynik + "," + ed("langBMBBStatus_A4"); }
          if (statusTKF == 1) { wynik = wynik + "," + ed("langBMBBStatus_A3"); }
          if (statusTKR == 1) { wynik = wynik + "," + ed("langBMBBStatus_A2"); }
          if (statusRST == 1) { wynik = wynik + "," + ed("langBMBBStatus_A1"); }
          if (statusPOR == 1) { wynik = wynik + "," + ed("langBMBBStatus_A0"); }

          // Each text was added with a leading comma, so removing the first character leaves a
          // clean list; an empty result means no tested bit was set.
          if (wynik.Length > 0)
          {
            wynik = wynik.Remove(0, 1);
          }
          else
          {
            wynik = "OK";
          }

          return wynik;
        }

		void rtStatus_TextChanged(object sender, System.EventArgs e)
		{
			// Keeps the start screen's status box showing the same text as rtStatus.
			rtStatusStartScreen.Text = rtStatus.Text;
		}

        void btZapiszUstawienia_Click(object sender, EventArgs e)
        {
            // The key must already exist under HKCU, because OpenSubKey does not create it. If no
            // radio button is checked, the language value is left unchanged.
            RegistryKey rejestr = Registry.CurrentUser.OpenSubKey(kluczRejestru, true);
            if (rbPolski.Checked) { rejestr.SetValue("language", "pl"); }
            if (rbAngielski.Checked) { rejestr.SetValue("language", "en"); }
            if (rbWloski.Checked) { rejestr.SetValue("language", "it"); }
            if (rbFrancuski.Checked) { rejestr.SetValue("language", "fr"); }
            if (rbHiszpanski.Checked) { rejestr.SetValue("language", "es"); }
            if (rbCzeski.Checked) { rejestr.SetValue("language", "cz"); }
            if (rbTurecki.Checked) { rejestr.SetValue("language", "tur"); }
            rejestr.Close();
            System.Windows.Forms.MessageBox.Show(ed("langZrestartujProgram"),
                      ed("langUwaga"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The text box doubles as a switch: on every change, its whole text is compared with
        /// "dev", "1254" and "load", and searched for "progi". Because this runs per keystroke,
        /// "load" opens the file dialog the moment the text becomes exactly that word.
        /// </summary>
        void tbHexWithout0x_TextChanged(object sender, System.EventArgs e)
        {

            if (tbHexWithout0x.Text.CompareTo("dev") == 0)
            {
                devMode = true;
                MessageBox.Show("dev mode on");
            }
            if (tbHexWithout0x.Text.CompareTo("1254") == 0)
            {
                // Besides showing the columns, this sets zapisUkrytychKolumn, which makes
                // kolumnaDoZapisania accept every column, and shows the extra reset checkboxes;
                // nothing here hides them again.
                pokazKolumny(true);
                devMode = true;
                zapisUkrytychKolumn = true;
                MessageBox.Show("dev mode on");
                chKasowanieHistorii.Visible = true;
                chResetB.Visible = true;
                chResetC.Visible = true;
                chResetE.Visible = true;
                chResetF.Visible = true;
                chResetG.Visible = true;
            }
            // This is a substring match, so any text containing the word shows the group.
            if (tbHexWithout0x.Text.IndexOf("progi") > -1)
            {
                grProgStartu.Visible = true;
            }
            if (tbHexWithout0x.Text.CompareTo("load") == 0)
            {
                wczytajOdczytyZPliku();
            }


        }

        /// <summary>
        /// Asks for a .raw file, clears the rows of gvKonfiguracje, then reads the file line by
        /// line. Each non-empty line is converted with HexToByte and appended to
        /// listaOdczytowDoGrida; this method does not clear that list. If the dialog is cancelled,
        /// nothing changes.
        /// </summary>
        private void wczytajOdczytyZPliku()
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
	        fileDialog.DefaultExt = ".raw";
	        fileDialog.Filter = " (*.raw)|*.raw";
	        fileDialog.AddExtension = true;
	        fileDialog.RestoreDirectory = true;
	        fileDialog.Title = "select raw with readings from databox";
	        fileDialog.InitialDirectory = @"C:/";
	        if (fileDialog.ShowDialog() == DialogResult.OK)
	        {
	        	gvKonfiguracje.Rows.Clear();
				string filepath = fileDialog.FileName;
				// The path was already copied, so the dialog can be released before the file is
				// read.
				fileDialog.Dispose();
				fileDialog = null;
				
			bool wyjatek = false;
	        try
	        {
		        using (System.IO.StreamReader sr = new System.IO.StreamReader(filepath))
		        {
		        	gvKonfiguracje.Rows.Clear();
		             
		            String line;
		            while ((line = sr.ReadLine()) != null)
		            {
		            	if (line==null) break;
		            	// Blank lines, such as a trailing newline, are skipped so they never reach
		            	// HexToByte.
		            	if (line=="") continue;
		                listaOdczytowDoGrida.Add(HexToByte(line));
		            }
		        }
	        }
	        catch (Exception exc)
	        {
				// Any failure, including a line HexToByte cannot convert, stops the reading. Lines
				// read before it stay in the list, and the exception text is shown as the message
				// box caption.
				wyjatek=true;
	             MessageBox.Show(ed("langOperacjaNieudana"), exc.ToString());
	        }
	        if (!wyjatek)
	        {
	        	// The view switches to the allocators tab only when the whole file was read
	        	// without an exception.
	        	tabControl1.SelectedTab = tabPodzielniki;
	        }
	        }
        }

        void gvAllocators_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking cell content sizes every column to fit its contents.
            gvAllocators.AutoResizeColumns();
        }

        void gvKonfiguracje_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        void gvKonfiguracje_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same resize for the configuration grid.
            gvKonfiguracje.AutoResizeColumns();
        }

        void btPortRefresh_Click(object sender, EventArgs e)
        {
            wczytajPorty();
        }

        void btSaveOrder_Click(object sender, EventArgs e)
        {
            zapiszUkladKolumn();
        }
        
        /// <summary>
        /// Shows the order and hidden-column strings in rtRaport and stores them as "columnsOrder"
        /// and "hiddenColumns", the values read back by odtworzUkladKolumn and
        /// wczytajListeUkrytychKolumnZRejestru. The key must already exist.
        /// </summary>
        private void zapiszUkladKolumn()
        {
        	rtRaport.Clear();
        	rtRaport.AppendText("OR:" + kolejnoscKolumnPodzielnikow() + "\n");
        	rtRaport.AppendText("H:" + UkryteKolumny() + "\n");
        	
        	RegistryKey rejestr = Registry.CurrentUser.OpenSubKey(kluczRejestru, true);
        	rejestr.SetValue("columnsOrder",kolejnoscKolumnPodzielnikow());
        	rejestr.SetValue("hiddenColumns",UkryteKolumny());
            rejestr.Close();
        	
        }

        /// <summary>
        /// Parses entries of the form "displayIndex:width" separated by ';'. The position of an
        /// entry in the string picks the column: the i-th entry sets column i. So
        /// "0:100;1:100;3:150;2:100" gives column 2 display index 3 and width 150, and column 3
        /// display index 2. Widths are applied at once, display indices only after all entries are
        /// read. An empty string changes nothing.
        /// </summary>
        private void ustawKolumny(String kolejnosc)
        {
        	int i=0;
        	System.Collections.Generic.List<rekord> pozycje = new System.Collections.Generic.List<rekord>();
        	while (kolejnosc.Length!=0)
        	{
        		int pozycja=0; int szerokosc=100;
        		String ustawienie;
        		// An entry without ':' or with a non-numeric part makes Substring or
        		// Convert.ToInt16 throw, and a string with more entries than the grid has columns
        		// fails at Columns[i].
        		if (kolejnosc.IndexOf(';')>-1)
        		{
        			int indeksSrednika = kolejnosc.IndexOf(';');
        			ustawienie = kolejnosc.Substring(0,indeksSrednika);
        			// Keeps only the text after the first ';'; a trailing ';' therefore leaves an
        			// empty string and ends the loop.
        			kolejnosc = kolejnosc.Substring(kolejnosc.IndexOf(';')+1,kolejnosc.Length-indeksSrednika-1);
        			pozycja = Convert.ToInt16(ustawienie.Substring(0,ustawienie.IndexOf(':')));
        			szerokosc = Convert.ToInt16(ustawienie.Substring(ustawienie.IndexOf(':')+1,ustawienie.Length-ustawienie.IndexOf(':')-1));
        		}
        		else
        		{
        			// The last entry has no ';' after it, so it is taken whole and ends the loop.
        			ustawienie = kolejnosc;
        			kolejnosc="";
        			pozycja = Convert.ToInt16(ustawienie.Substring(0,ustawienie.IndexOf(':')));
        			szerokosc = Convert.ToInt16(ustawienie.Substring(ustawienie.IndexOf(':')+1,ustawienie.Length-ustawienie.IndexOf(':')-1));
        		}
        		// Pairs the column index with its wanted display index so the positions can be
        		// applied in sorted order below.
        		pozycje.Add(new rekord(i, pozycja));
        		gvAllocators.Columns[i].Width = szerokosc;
        		i++;
        	}
        	// Setting DisplayIndex shifts the other columns to make room, so the positions are
        	// assigned in ascending order: each one then moves only columns not yet placed.
        	// Mono does not shift the others: it sorts the columns by DisplayIndex, so two columns
        	// with the same one land in no fixed order. A value past the last place sends the
        	// column to the end there, so in ascending order each column goes to the end in turn.
        	bool mono = Type.GetType("Mono.Runtime") != null;
        	// List.Sort is not stable, so entries with equal display indices keep no fixed order
        	// relative to each other.
        	pozycje.Sort((a, b) => a.displayindex.CompareTo(b.displayindex));
        	foreach (rekord r in pozycje)
        		gvAllocators.Columns[r.index].DisplayIndex = mono ? gvAllocators.Columns.Count : r.displayindex;
        }

        /// <summary>
        /// Applies the saved "columnsOrder" value when it exists. Otherwise it uses the built-in
        /// layout if wybranyJezyk is not 0, and an empty string, which changes nothing, if it is 0.
        /// </summary>
        private void odtworzUkladKolumn()
        {
        	String kolumnyHC = "";
            if (wybranyJezyk!=0)
            {
            	// In this layout, columns 2 and 3 swap places. Columns 113, 114 and 115 take
            	// display slots 35 to 37, and columns 35 to 112 move back three slots to 38 to
            	// 115. Column 41 is 200 wide.
            	kolumnyHC = "0:100;1:100;3:100;2:100;4:100;5:100;6:100;7:100;8:100;9:100;10:100;11:100;12:100;13:100;14:100;15:100;16:100;17:100;18:100;19:100;20:100;21:100;22:100;23:100;24:100;25:100;26:100;27:100;28:100;29:100;30:100;31:100;32:100;33:100;34:100;38:100;39:100;40:100;41:100;42:100;43:100;44:200;45:100;46:100;47:100;48:100;49:100;50:100;51:100;52:100;53:100;54:100;55:100;56:100;57:100;58:100;59:100;60:100;61:100;62:100;63:100;64:100;65:100;66:100;67:100;68:100;69:100;70:100;71:100;72:100;73:100;74:100;75:100;76:100;77:100;78:100;79:100;80:100;81:100;82:100;83:100;84:100;85:100;86:100;87:100;88:100;89:100;90:100;91:100;92:100;93:100;94:100;95:100;96:100;97:100;98:100;99:100;100:100;101:100;102:100;103:100;104:100;105:100;106:100;107:100;108:100;109:100;110:100;111:100;112:100;113:100;114:100;115:100;35:100;36:100;37:100;116:100;117:100;118:100;119:100;120:100;121:100;122:100;123:100;124:100;125:100;126:100;127:100;128:100;129:100;130:100;131:100;132:100;133:100;134:100;135:100;136:100;137:100;138:100;139:100;140:100;141:100;142:100;143:100;144:100;145:100;146:100;147:100;148:100;149:100;150:100;151:100;152:100;153:100;154:100;155:100;156:100;157:100;158:100;159:100;160:100;161:100;162:100;163:100;164:100";
	        }
            RegistryKey rejestr = Registry.CurrentUser.OpenSubKey(kluczRejestru);
            try
            {
            	// GetValue returns null for a missing value, so ToString throws and the empty
            	// catch keeps the fallback string.
            	kolumnyHC = rejestr.GetValue("columnsOrder").ToString();
            }
            catch 
            {
            }
            // Close sits outside the try, so the key itself must exist.
            rejestr.Close();
        	ustawKolumny(kolumnyHC);
        
        }

        /// <summary>
        /// Reads a ';'-separated list of column numbers and hides each column in turn, refreshing
        /// the hidden-column list after every one. The saved "hiddenColumns" value wins; otherwise
        /// the built-in list is used only when wybranyJezyk is not 0.
        /// </summary>
        private void wczytajListeUkrytychKolumnZRejestru()
        {
        	String kolumny ="";
            if (wybranyJezyk!=0)
            {
            	kolumny = "009;011;017;016;018;019;014;015;020;024;023;022;026;008;005;006;010;012;013;021;103;104;105;106;107;108;109;110;111;112;116;117;118;119;120;121;122;123;124;126;127;128;129;130;131;132;133;134;135;136;137;139;140;141;142;143;144;145;146;147;148;149;150;152;153;154;155;156;157;158;159;160;161;162;163;048;057;065;066;074;076;077;078;075;073;079;080;081;082;083;084;085;086;091;092;093;094;095;096;097;098;071;072";
	        }

            RegistryKey rejestr = Registry.CurrentUser.OpenSubKey(kluczRejestru);
            try
            {
            	kolumny = rejestr.GetValue("hiddenColumns").ToString();
            }
            catch 
            {
            }
            rejestr.Close();

        	while (kolumny.Length!=0)
        	{
        		String ustawienie;
        		int kolumna=-1;
        		if (kolumny.IndexOf(';')>-1)
        		{
        			int indeksSrednika = kolumny.IndexOf(';');
        			ustawienie = kolumny.Substring(0,indeksSrednika);
        			kolumny = kolumny.Substring(indeksSrednika+1,kolumny.Length-indeksSrednika-1);
        			// Leading zeros are allowed: "009" parses to column 9.
        			kolumna = Convert.ToInt16(ustawienie);
        		}
        		else
        		{
        			kolumna = Convert.ToInt16(kolumny);
        			kolumny="";
        		}
        		ukryjKolumne(kolumna);
        		odswiezListeUkrytychKolumn();
        	}
        
        }

        //Event handler for reset all above btn
        void btResetOrder_Click(object sender, EventArgs e)
        {
            // When wybranyJezyk is 0, every column i goes to display slot i, with column 41 at
            // width 200; otherwise the same alternative layout as the odtworzUkladKolumn fallback
            // is used. The registry values are not changed here.
            if (wybranyJezyk==0)
            {
        	ustawKolumny("0:100;1:100;2:100;3:100;4:100;5:100;6:100;7:100;8:100;9:100;10:100;11:100;12:100;13:100;14:100;15:100;16:100;17:100;18:100;19:100;20:100;21:100;22:100;23:100;24:100;25:100;26:100;27:100;28:100;29:100;30:100;31:100;32:100;33:100;34:100;35:100;36:100;37:100;38:100;39:100;40:100;41:200;42:100;43:100;44:100;45:100;46:100;47:100;48:100;49:100;50:100;51:100;52:100;53:100;54:100;55:100;56:100;57:100;58:100;59:100;60:100;61:100;62:100;63:100;64:100;65:100;66:100;67:100;68:100;69:100;70:100;71:100;72:100;73:100;74:100;75:100;76:100;77:100;78:100;79:100;80:100;81:100;82:100;83:100;84:100;85:100;86:100;87:100;88:100;89:100;90:100;91:100;92:100;93:100;94:100;95:100;96:100;97:100;98:100;99:100;100:100;101:100;102:100;103:100;104:100;105:100;106:100;107:100;108:100;109:100;110:100;111:100;112:100;113:100;114:100;115:100;116:100;117:100;118:100;119:100;120:100;121:100;122:100;123:100;124:100;125:100;126:100;127:100;128:100;129:100;130:100;131:100;132:100;133:100;134:100;135:100;136:100;137:100;138:100;139:100;140:100;141:100;142:100;143:100;144:100;145:100;146:100;147:100;148:100;149:100;150:100;151:100;152:100;153:100;154:100;155:100;156:100;157:100;158:100;159:100;160:100;161:100;162:100;163:100;164:100");
            }
            else
            {
            	ustawKolumny("0:100;1:100;3:100;2:100;4:100;5:100;6:100;7:100;8:100;9:100;10:100;11:100;12:100;13:100;14:100;15:100;16:100;17:100;18:100;19:100;20:100;21:100;22:100;23:100;24:100;25:100;26:100;27:100;28:100;29:100;30:100;31:100;32:100;33:100;34:100;38:100;39:100;40:100;41:100;42:100;43:100;44:200;45:100;46:100;47:100;48:100;49:100;50:100;51:100;52:100;53:100;54:100;55:100;56:100;57:100;58:100;59:100;60:100;61:100;62:100;63:100;64:100;65:100;66:100;67:100;68:100;69:100;70:100;71:100;72:100;73:100;74:100;75:100;76:100;77:100;78:100;79:100;80:100;81:100;82:100;83:100;84:100;85:100;86:100;87:100;88:100;89:100;90:100;91:100;92:100;93:100;94:100;95:100;96:100;97:100;98:100;99:100;100:100;101:100;102:100;103:100;104:100;105:100;106:100;107:100;108:100;109:100;110:100;111:100;112:100;113:100;114:100;115:100;35:100;36:100;37:100;116:100;117:100;118:100;119:100;120:100;121:100;122:100;123:100;124:100;125:100;126:100;127:100;128:100;129:100;130:100;131:100;132:100;133:100;134:100;135:100;136:100;137:100;138:100;139:100;140:100;141:100;142:100;143:100;144:100;145:100;146:100;147:100;148:100;149:100;150:100;151:100;152:100;153:100;154:100;155:100;156:100;157:100;158:100;159:100;160:100;161:100;162:100;163:100;164:100");
            }
            // Makes every individually hidden column visible again and empties the list, so only
            // the group filters still hide columns.
            if (listaUkrytychPojedynczychKolumn.Count>0)
            {
            	for (int i = 0; i < listaUkrytychPojedynczychKolumn.Count; i++)
            	{
            		// The stored indeks is used as the column's index in the collection, not as
            		// its display position.
            		gvAllocators.Columns[((kolumna)listaUkrytychPojedynczychKolumn[i]).indeks].Visible = true;
            	}
            	listaUkrytychPojedynczychKolumn.Clear();
                odswiezListeUkrytychKolumn();
            }
            // Group filters are reapplied after the reset, so columns of unchecked groups become
            // hidden again.
            zmienWidocznoscGrup();
        }

        void btRecallOrder_Click(object sender, EventArgs e)
        {
        	// The order is restored before the hidden columns are read.
        	odtworzUkladKolumn();
        	wczytajListeUkrytychKolumnZRejestru();
        }

        void chAktualnyOkres_CheckedChanged(object sender, EventArgs e)
        {
        	zmienWidocznoscGrup();
        }

        /// <summary>
        /// A column belongs to a group when its default cell background colour equals that group
        /// panel's background colour. Each pass only touches columns of one colour, and columns
        /// matching no panel keep their visibility. If two panels shared a colour, the later pass
        /// would decide.
        /// </summary>
        private void zmienWidocznoscGrup()
        {
        	for (int i=0;i<gvAllocators.Columns.Count;i++)
        	{
        		if (gvAllocators.Columns[i].DefaultCellStyle.BackColor == this.panelAktualnyOkres.BackColor)
        			gvAllocators.Columns[i].Visible = this.chAktualnyOkres.Checked;
        	}
        	for (int i=0;i<gvAllocators.Columns.Count;i++)
        	{
        		if (gvAllocators.Columns[i].DefaultCellStyle.BackColor == this.panelZakonczonyOkres.BackColor)
        			gvAllocators.Columns[i].Visible =this.chZakonczonyOkres.Checked;
        	}
        	for (int i=0;i<gvAllocators.Columns.Count;i++)
        	{
        		if (gvAllocators.Columns[i].DefaultCellStyle.BackColor == this.panelInstantValues.BackColor)
        			gvAllocators.Columns[i].Visible =this.chInstantValues.Checked;
        	}
        	for (int i=0;i<gvAllocators.Columns.Count;i++)
        	{
        		if (gvAllocators.Columns[i].DefaultCellStyle.BackColor == this.panelConfigurationData.BackColor)
        			gvAllocators.Columns[i].Visible =this.chConfigurationData.Checked;
        	}
        	// Individually hidden columns are forced hidden after the group passes, so a checked
        	// group cannot show them again.
        	for (int i=0;i<listaUkrytychPojedynczychKolumn.Count;i++)
        	{
        		gvAllocators.Columns[((kolumna)listaUkrytychPojedynczychKolumn[i]).indeks].Visible=false;
        	}
        		// pokazKolumny gets true only while the switch text is exactly "1254".
        		if (tbHexWithout0x.Text.CompareTo("1254") == 0)
        		pokazKolumny(true);
        	else pokazKolumny(false);
        	
        	// Setting the checkboxes while loading can raise CheckedChanged and reach this method.
        	// While StartoweWczytywanieZRejestru is true, the loaded values are not written
        	// straight back.
        	if (!StartoweWczytywanieZRejestru)
        	{
        		RegistryKey rejestr = Registry.CurrentUser.OpenSubKey(kluczRejestru, true);
        		if (chAktualnyOkres.Checked) rejestr.SetValue("filter_currentPeriod","1");
        		else rejestr.SetValue("filter_currentPeriod","0");
        		if (chZakonczonyOkres.Checked) rejestr.SetValue("filter_previousPeriod","1");
        		else rejestr.SetValue("filter_previousPeriod","0");
        		if (chInstantValues.Checked) rejestr.SetValue("filter_InstantValues","1");
        		else rejestr.SetValue("filter_InstantValues","0");
        		if (chConfigurationData.Checked) rejestr.SetValue("filter_ConfigurationData","1");
        		else rejestr.SetValue("filter_ConfigurationData","0");
        		rejestr.Close();
        	}
        
        }
        
        private void wczytajCheckboxyFiltryZRejestru()
        {
        	// Each flag defaults to "1", that is checked. The empty catches also cover a missing
        	// value; any stored text other than "1" unchecks the box.
        	RegistryKey rejestr = Registry.CurrentUser.OpenSubKey(kluczRejestru);
        	String wartosc="1";
        	try
        	{
        		wartosc = rejestr.GetValue("filter_currentPeriod").ToString();
        	}
        	catch
        	{
        		wartosc="1";
        	}
        	if (wartosc=="1") chAktualnyOkres.Checked=true;
        	else chAktualnyOkres.Checked=false;
        	try
        	{
        		wartosc = rejestr.GetValue("filter_previousPeriod").ToString();
        	}
        	catch
        	{
        		wartosc="1";
        	}
        	if (wartosc=="1") chZakonczonyOkres.Checked=true;
        	else chZakonczonyOkres.Checked=false;
        	try
        	{
        		wartosc = rejestr.GetValue("filter_InstantValues").ToString();
        	}
        	catch
        	{
        		wartosc="1";
        	}
        	if (wartosc=="1") chInstantValues.Checked=true;
        	else chInstantValues.Checked=false;
        	try
        	{
        		wartosc = rejestr.GetValue("filter_ConfigurationData").ToString();
        	}
        	catch
        	{
        		wartosc="1";
        	}
        	if (wartosc=="1") chConfigurationData.Checked=true;
        	else chConfigurationData.Checked=false;
        	rejestr.Close();
        	// Only from now on does zmienWidocznoscGrup save filter changes to the registry.
        	StartoweWczytywanieZRejestru = false;
        }
        
        void panelAktualnyOkres_Click(object sender, EventArgs e)
        {
        	// Clicking a group's coloured panel flips its checkbox, just as clicking the checkbox
        	// itself would.
        	if (chAktualnyOkres.Checked) chAktualnyOkres.Checked=false;
        	else chAktualnyOkres.Checked=true;
        }

        void panelZakonczonyOkres_Click(object sender, EventArgs e)
        {
        	if (chZakonczonyOkres.Checked) chZakonczonyOkres.Checked=false;
        	else chZakonczonyOkres.Checked=true;
        }

        void panelInstantValues_Click(object sender, EventArgs e)
        {
        	if (chInstantValues.Checked) chInstantValues.Checked=false;
        	else chInstantValues.Checked=true;
        }

        void panelConfigurationData_Click(object sender, EventArgs e)
        {
        	if (chConfigurationData.Checked) chConfigurationData.Checked=false;
        	else chConfigurationData.Checked=true;
        }

        //metoda decydująca, czy odczyt zostanie zapisany do raw
        private bool kolumnaDoZapisania(DataGridViewColumn kolumna)
        {
        	// With zapisUkrytychKolumn set, every column is saved.
        	if (zapisUkrytychKolumn) return true;
        	
        	// The twelve columns listed by name are left out of the raw file and every other
        	// column is saved. Each name must exist in gvAllocators, because looking up a missing
        	// name gives null.
        	if ((kolumna.Name == gvAllocators.Columns["Column_langIRDataWartoscDopelnieniaWskazania"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataAktualnaTempKolektoraATK"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataAktualnaTempTechnicznaATT"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataAktualnaWyznaczonaTempOtoczATO"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataAktualnaSkorygowanaTempKolektoraATK1"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataAktualnaWyznaczonaTempKomfCieplnTKC"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataOkresPomiaruTemperatury"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langConfigPrivateKey"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC12_5"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataWskazanieWUkradzieMiesiecznymNarastajacoUC24_5"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO12_5"].Name) ||
        		(kolumna.Name == gvAllocators.Columns["Column_langIRDataSrTempKomfCieplnegoWUklMiesSTO24_5"].Name)
        	)
        	{
        		return false;
        	}
        	return true;
        }
    }
}
