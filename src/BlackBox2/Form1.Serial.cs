/*
 * Configures the main form at startup and runs its serial link to the device. Form1_Load reads
 * translations, the registry settings and the saved port and language, then attaches
 * comPort_DataReceived. That handler runs off the UI thread: it gathers incoming bytes into bufor,
 * cuts out complete frames and answers authorisation challenges at once. Everything it wants shown
 * goes into listaKomunikatow, and the received data records go into listaOdczytowDoGrida and
 * listaRaportowDoGrida. timerKomunikaty_Tick later empties listaKomunikatow into rtRaport and
 * decodes status replies into rtStatus. The authorisation and programming flags it checks are set
 * elsewhere and cleared here or by timerAutoryzacja_Tick.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;
using System.Drawing;

namespace BlackBox2
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Describes the allocator grid's column layout as "displayIndex:width" pairs joined by
		/// ';', in column order. For example, a first column shown second with width 80 and a
		/// second column shown first with width 120 give "1:80;0:120".
		/// </summary>
		private string kolejnoscKolumnPodzielnikow() {
            StringBuilder sb = new StringBuilder("");
            for (int i=0; i < gvAllocators.Columns.Count;i++)
            {
                sb.Append(gvAllocators.Columns[i].DisplayIndex.ToString() + ":" + gvAllocators.Columns[i].Width.ToString());
                sb.Append(";");
            }
            // Drops the trailing separator. With no columns the builder is empty and the method
            // returns "".
            if (sb.Length > 0)
            {
                sb.Remove(sb.Length - 1, 1);
            }
            return sb.ToString();
        }
		
		/// <summary>
		/// Joins the indexes of the hidden columns as three-digit, zero-padded numbers separated by
		/// ';'. For example, indexes 5 and 12 give "005;012", and an empty list gives "".
		/// </summary>
		private string UkryteKolumny(){
            StringBuilder sb = new StringBuilder("");
            for (int i = 0; i < listaUkrytychPojedynczychKolumn.Count; i++)
            {
	    	// Each list item is cast to kolumna, so the list may hold only kolumna objects.
	    	sb.Append(((kolumna)listaUkrytychPojedynczychKolumn[i]).indeks.ToString("D3"));
		sb.Append(";");
            }
            if (sb.Length > 0)
            {
                sb.Remove(sb.Length - 1, 1);
            }
            return sb.ToString();
        }
		
		private void Form1_Load(object sender, EventArgs e)
		{
			version = this.ProductVersion;
			
			// Adds one row to gvAllocators before anything else runs.
			gvAllocators.Rows.Add();
			
			// The translation file is read first, and the form closes at once if it is missing, so
			// none of the later setup runs without it.
			WczytajTlumaczenieZPliku();
			if (brakPlikuTlumaczenia) { Close(); return; }
			
			// With configurations disabled, the configuration tabs, the signatures grid and the
			// developer controls are removed or hidden, and devStatus is moved and enlarged to
			// fill the space they leave.
			if (Configurations_Disabled)
            {
                tabControl1.TabPages.Remove(tabKonfiguracje);
                tabControl1.TabPages.Remove(tabRaportKonfiguracji);

                gvSygnatury.Visible = false;
                btWczytajListeZBellanixy.Visible = false;
                panel6.Visible = false;
                panel5.Visible = false;

                devStatus.Top = 6;
                devStatus.Left = 6;
                devStatus.Height = 452;
                devStatus.Width = 560;

                chUkryjFunkcjeSerwisoweBB.Checked = true;
                chUkryjFunkcjeSerwisoweBB.Visible = false;
                grDevelopersFunctions.Visible = false;

				panel7.Height += 76;
            }
            
            
			
			przygotujTabliceCRC();
			

			// On the first run the key does not exist and is created with empty "language" and
			// "LastOpenedPort" values. The reads below call ToString on these values, so they must
			// be present.
			RegistryKey kluczPierwszyRaz = Registry.CurrentUser.OpenSubKey(kluczRejestru);
            if (kluczPierwszyRaz == null)
            {
                RegistryKey newKeyPierwszyRaz = Registry.CurrentUser.CreateSubKey(kluczRejestru);
                newKeyPierwszyRaz.SetValue("language", "");
                newKeyPierwszyRaz.SetValue("LastOpenedPort", "");
                
                newKeyPierwszyRaz.Close();
            }
            else
            {
                kluczPierwszyRaz.Close();
            }
			
			// The handler is attached before any port is opened, so no incoming bytes are missed.
			comPort.DataReceived += new SerialDataReceivedEventHandler(this.comPort_DataReceived);
			// Ports are listed before the saved port is restored, because the restore below only
			// accepts a name that appears in cboPort.Items.
			wczytajPorty();
            RegistryKey pobranyPort = Registry.CurrentUser.OpenSubKey(kluczRejestru);
            string otwartyPort = pobranyPort.GetValue("LastOpenedPort").ToString();
            pobranyPort.Close();

            RegistryKey pobranyJezyk = Registry.CurrentUser.OpenSubKey(kluczRejestru);
            string ustawionyJezyk = "";
            try
            {
                ustawionyJezyk = pobranyJezyk.GetValue("language").ToString();
            }
            catch
            {
                ustawionyJezyk = "";
            }
            pobranyJezyk.Close();



            // With no stored language the selection dialog is shown. A result of 99 leaves the
            // registry and wybranyJezyk unchanged.
            if (ustawionyJezyk.Length == 0)
            {
                formWybierzJezyk f = new formWybierzJezyk(this);
                f.ShowDialog();
                f.Dispose();
                if (wybranoJezyk != 99)
                {
                    RegistryKey rejestr = Registry.CurrentUser.OpenSubKey(kluczRejestru, true);
                    // Codes 0 to 6 map to "pl", "en", "it", "fr", "es", "cz" and "tur". The same
                    // mapping is read back in the else branch, so the two lists must stay in step.
                    if (wybranoJezyk == 0) { rejestr.SetValue("language", "pl"); rbPolski.Checked = true;  }
                    if (wybranoJezyk == 1) { rejestr.SetValue("language", "en"); rbAngielski.Checked = true;  }
                    if (wybranoJezyk == 2) { rejestr.SetValue("language", "it"); rbWloski.Checked = true;  }
                    if (wybranoJezyk == 3) { rejestr.SetValue("language", "fr"); rbFrancuski.Checked = true;  }
                    if (wybranoJezyk == 4) { rejestr.SetValue("language", "es"); rbHiszpanski.Checked = true;  }
                    if (wybranoJezyk == 5) { rejestr.SetValue("language", "cz"); rbCzeski.Checked = true;  }
                    if (wybranoJezyk == 6) { rejestr.SetValue("language", "tur"); rbTurecki.Checked = true;  }
                    wybranyJezyk = wybranoJezyk;
                    rejestr.Close();
                }
            }
            else
            {
                // A stored code that is not in this list sets no language radio button and leaves
                // wybranyJezyk unchanged.
                if (ustawionyJezyk.CompareTo("pl") == 0) { wybranyJezyk = 0; rbPolski.Checked = true; }
                if (ustawionyJezyk.CompareTo("en") == 0) { wybranyJezyk = 1; rbAngielski.Checked = true; }
                if (ustawionyJezyk.CompareTo("it") == 0) { wybranyJezyk = 2; rbWloski.Checked = true; }
                if (ustawionyJezyk.CompareTo("fr") == 0) { wybranyJezyk = 3; rbFrancuski.Checked = true; }
                if (ustawionyJezyk.CompareTo("es") == 0) { wybranyJezyk = 4; rbHiszpanski.Checked = true; }
                if (ustawionyJezyk.CompareTo("cz") == 0) { wybranyJezyk = 5; rbCzeski.Checked = true; }
                if (ustawionyJezyk.CompareTo("tur") == 0) { wybranyJezyk = 6; rbTurecki.Checked = true; }
            }

            // Only Polish, Italian and Spanish have their own radio button on the device side.
            // Every other language, and the case where none is checked, selects English there.
            if (rbPolski.Checked) rbPolskiBB.Checked = true;
            else if (rbWloski.Checked) rbWloskiBB.Checked = true;
            else if (rbHiszpanski.Checked) rbHiszpanskiBB.Checked = true;
            else rbAngielskiBB.Checked = true;
            
            // UstawJezyk runs only after wybranyJezyk and the radio buttons are settled, and the
            // grid layout is restored after that.
            UstawJezyk();
            AktualizujDaneProgramowaniaPodzielnika();
            odtworzUkladKolumn();
            bool otwartyPortWyst = false;
            // The saved port is restored only on an exact, case-sensitive match with a listed
            // name. Otherwise the first port chosen by wczytajPorty stays selected.
            for (int i = 0; i < cboPort.Items.Count; i++)
            {
                if (cboPort.Items[i].ToString().CompareTo(otwartyPort) == 0) otwartyPortWyst = true;   
            }
            if (otwartyPortWyst == true)
            {
                cboPort.Text = otwartyPort;
            }
            
            pokazKolumny(false);
			wczytajListeUkrytychKolumnZRejestru();
			wczytajCheckboxyFiltryZRejestru();
		}
		/// <summary>
		/// Returns a new array of the same element type, holding the first min(old, new) elements
		/// of the old one. For example, growing a 3-byte array to 5 keeps the 3 bytes and adds 2
		/// zero bytes, while shrinking it to 2 drops the last byte. The input array is left
		/// unchanged.
		/// </summary>
		public static Array ResizeArray(Array oldArray, int newSize)
        {
            int oldSize = oldArray.Length;
            Type elementType = oldArray.GetType().GetElementType();
            Array newArray = Array.CreateInstance(elementType, newSize);
            int preserveLength = Math.Min(oldSize, newSize);
            if (preserveLength > 0)
                Array.Copy(oldArray, newArray, preserveLength);
            return newArray;
        }
		
		/// <summary>
		/// Runs on the serial port's worker thread, not the UI thread. It only appends to buffers
		/// and lists, and timerKomunikaty_Tick later writes the queued lines into the controls.
		/// </summary>
		private void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Takes every byte waiting in the port and appends it to bufor, which keeps any
            // partial frame left over from earlier calls.
            int ileBajtowWPorcie = comPort.BytesToRead;
            byte[] buff = new byte[ileBajtowWPorcie];
            comPort.Read(buff, 0, ileBajtowWPorcie);
            int licznik = bufor.Length;
            bufor = (byte[])ResizeArray(bufor, licznik + ileBajtowWPorcie);
            for (int i = 0; i < ileBajtowWPorcie; i++)
            {
                bufor[licznik + i] = buff[i];
            }
            licznik = bufor.Length;
            if (licznik > 0)
            {
                int aktualnaDlugoscPakietu = 0;
                licznik = bufor.Length;
                if (licznik > 1)
                {
                    // The length is little-endian: byte 0 is the low byte. For example, bytes 05
                    // 00 give a 9-byte frame.
                    aktualnaDlugoscPakietu = bufor[0] + bufor[1] * 256 + 2 + 2; // +2 ze wzgledu na dlugosc (MSB i LSB) i na 2 bajty na CRC
                }
                // Several complete frames can arrive in one read, so frames are cut off in a loop
                // until fewer bytes remain than the next frame needs. A partial frame stays in
                // bufor until more data arrives.
                while (bufor.Length > 1 && bufor.Length >= bufor[0] + bufor[1] * 256 + 2 + 2)
                {
                    aktualnaDlugoscPakietu = bufor[0] + bufor[1] * 256 + 2 + 2;
                    byte[] ramka = new byte[aktualnaDlugoscPakietu];
                    int q;
                    for (q = 0; q < aktualnaDlugoscPakietu; q++)
                    {
                        ramka[q] = bufor[q];
                    }

                    // The frame is copied out and bufor is replaced by the remaining bytes before
                    // the frame is handled, so the next pass of the loop starts at the next frame.
                    byte[] pozostaleBajty = new byte[bufor.Length - aktualnaDlugoscPakietu];
                    int i;
                    for (i = 0; i < bufor.Length - aktualnaDlugoscPakietu; i++)
                    {
                        pozostaleBajty[i] = bufor[aktualnaDlugoscPakietu + i];
                    }
                    bufor = pozostaleBajty;

                    // Byte 2, the first byte after the length, selects the frame type. Each branch
                    // sets zareagowano, so only frames of unknown type reach the generic log entry
                    // at the end.
                    bool zareagowano = false;
                    //BMBB AUTHORIZE N0 - PUB                    
                    if (ramka[2] == 0x51 && ramka.Length > 12)
                    {
                        bool crcok = CRCOK(ramka);
                        listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " <== BMBB AUTH PUB " + ByteToHex(ramka) + " " + (crcok ? " " + langBMBB_CRCOK + "\n" : " " + langBMBB_CRCERROR + "\n"));
                        if (crcok) 
                        {
                            // The challenge carries the serial number in bytes 3–6 and the request
                            // id in bytes 9–12, both little-endian, with the revision in byte 7
                            // and the type in byte 8.
                            byte devType = ramka[8];
                            byte devRev = ramka[7];
                            uint sn = (uint)(ramka[6] * 0x01000000 + ramka[5] * 0x00010000 + ramka[4] * 0x00000100 + ramka[3]);
                            uint rId = (uint)(ramka[12] * 0x01000000 + ramka[11] * 0x00010000 + ramka[10] * 0x00000100 + ramka[9]);
                            uint hash = authHash(rId, sn, devRev, devType);
                            // The reply is command byte 0x52 followed by the hash, low byte first.
                            // For example, a hash of 0x12345678 is sent as 52 78 56 34 12.
                            byte[] auth = { 0x52, (byte)(hash & 0x000000FF), (byte)((hash & 0x0000FF00) >> 8), (byte)((hash & 0x00FF0000) >> 16), (byte)((hash & 0xFF000000) >> 24) };
                            byte[] pkt = pakiet(auth);
                            WriteData(pkt);
                            listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> BMBB AUTH HASH " + ByteToHex(pkt) + "\n");
                        }
                        // A challenge with a bad CRC is logged but not answered.
                        zareagowano = true;
                    }
                    //koniec BMBB AUTHORIZE N0 - PUB     
                    //BMBB ACK1
                    if (ramka[2] == 0xFA)
                    {
                        bool crcok = CRCOK(ramka);
                        listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " <== BMBB ACK1 " + ByteToHex(ramka) + " " + (crcok ? " " + langBMBB_CRCOK + "\n" : " " + langBMBB_CRCERROR + "\n"));
                        // trybAutoryzacji is set by autoryzacjaPolaczenia and cleared by
                        // timerAutoryzacja. An ACK1 inside that window counts as a successful
                        // authorisation and is followed at once by a status request.
                        if (trybAutoryzacji)
                        {
                            if (crcok) 
                            {
                                listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + "     " + langBMBB_AUTORISATION_SUCCESS + "\n");
                                byte[] pkt = pakiet("F0");
                                WriteData(pkt);
                                listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> BMBB STATUS REQ " + ByteToHex(pkt) + "\n");
                            }
                        }
                        // These checks are not exclusive. One ACK1 satisfies every mode flag that
                        // is set at that moment, and each programming mode ends only on an ACK1
                        // with a good CRC.
                        if (trybProgramowaniaReceptur)
                        {
                            if (crcok)
                            {
                                listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + "     " + langBMBB_RECEPTURE_CONFIGURED + "\n");
                                flag_ACK_RECEPTURY = true;
                                trybProgramowaniaReceptur = false;
                            }
                        }
                        if (trybProgramowaniaSygnatur)
                        {
                            if (crcok)
                            {
                                listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + "     " + langBMBB_SIGNATURES_CONFIGURED + "\n");
                                flag_ACK_SYGNATURY = true;
                                trybProgramowaniaSygnatur = false;
                            }
                        }

                        zareagowano = true;
                    }
                    //koniec BMBB ACK1
                    //BMBB NACK1
                    if (ramka[2] == 0xFD)
                    {
                        bool crcok = CRCOK(ramka);
                        listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " <== BMBB NACK1 " + ByteToHex(ramka) + " " + (crcok ? " " + langBMBB_CRCOK + "\n" : " " + langBMBB_CRCERROR + "\n"));
                        if (trybAutoryzacji)
                        {
                            if (crcok) listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + "     " + langBMBB_AUTORISATION_ERROR + "\n");
                        }
                        zareagowano = true;
                    }
                    //koniec BMBB NACK1
                    //BMBB ACK2
                    if (ramka[2] == 0xFB)
                    {
                        bool crcok = CRCOK(ramka);
                        listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " <== BMBB ACK2 " + ByteToHex(ramka) + " " + (crcok ? " " + langBMBB_CRCOK + "\n" : " " + langBMBB_CRCERROR + "\n"));
                        if (trybAutoryzacji)
                        {
                            if (crcok) listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + "     " + langBMBB_AUTORISATION_SUCCESS + "\n");
                        }
                        if (TrybKonfiguracjiBMBBConfigCFG) 
                        {
                            if (crcok) listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + "     " + langBMBB_CONFIGURATION_SUCCESS + "\n");
                        }
                        zareagowano = true;
                    }
                    //koniec BMBB ACK2
                    // DBDATA
                    if (ramka[2] == 0x58 && ramka.Length > 6)
                    {
                        bool crcok = CRCOK(ramka);
                        // The record number is shown one-based. For example, bytes 0A 01 in
                        // positions 5 and 6 are shown as record 1 + 10 + 256 = 267. The raw hex is
                        // added only in devMode.
                        listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " <== BMBB DBDATA, " + langBMBB_DataRecord + ": " + (1 + ramka[5] + ramka[6] * 256).ToString() + " " + (devMode ? " - " + ByteToHex(ramka) + " " : "") + (crcok ? " " + langBMBB_CRCOK + "\n" : " " + langBMBB_CRCERROR + "\n"));
                        zareagowano = true;
                        // The frame is queued whatever its CRC result, for the code that fills the
                        // grid.
                        listaOdczytowDoGrida.Add(ramka);
                    }
                    //koniec DBDATA
					// DBSERVICE
                    if (ramka[2] == 0x59 && ramka.Length > 3)
                    {
                        bool crcok = CRCOK(ramka);
                        listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " <== BMBB DBSERVICE, " + langBMBB_DataRecord + "#: " + ramka[3] + " " + (devMode ? " - " + ByteToHex(ramka) + " " : "") + (crcok ? " " + langBMBB_CRCOK + "\n" : " " + langBMBB_CRCERROR + "\n"));
                        zareagowano = true;
                        // Service records are queued the same way, without a CRC check, into their
                        // own list.
                        listaRaportowDoGrida.Add(ramka);
                    }
                    //koniec DBSERVICE
                    //BMBB STATUS
                    if (ramka[2] == 0xF6)
                    {
                        bool crcok = CRCOK(ramka);
                        // Only the log line is queued here. timerKomunikaty_Tick finds it by its
                        // "BMBB STATUS" text and decodes the fields from its hex.
                        listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " <== BMBB STATUS " + ByteToHex(ramka) + " " + (crcok ? " " + langBMBB_CRCOK + "\n" : " " + langBMBB_CRCERROR + "\n"));
                        zareagowano = true;
                    }
                    //koniec BMBB STATUS
					
                    if (!zareagowano)
                    {
                        bool crcok = CRCOK(ramka);
                        listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " <== " + langBMBB_DataReceived + " " + ByteToHex(ramka) + " " + (crcok ? " " + langBMBB_CRCOK + "\n" : " " + langBMBB_CRCERROR + "\n"));
                    }
                }
            }
        }
		
		/// <summary>
		/// Sends msg only while portWlaczony is set and opens the port first if needed. It returns
		/// false and logs the reason when the flag is off or when Write throws.
		/// </summary>
		public bool WriteData(byte[] msg)
        {
            if (portWlaczony)
            {
                bool write = true;
                int l = msg.Length;
                if (!comPort.IsOpen) comPort.Open();
                try
                {
                    comPort.Write(msg, 0, l);
                }
                catch (Exception ex)
                {
                    listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + "     " + langBMBB_TransmissionError + " " + ex.Message + "\n");
                    write = false;
                }

                return write;
            }
            else
            {
                listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> " + langBMBB_portClosedError + "\n");
                return false;
            }
        }

        /// <summary>
        /// Does not check portWlaczony and catches nothing, so exceptions from Open or Write reach
        /// the caller. Only the first count bytes of msg are sent.
        /// </summary>
        public void WriteData(byte[] msg, int count)
        {
            if (!comPort.IsOpen) comPort.Open();
            comPort.Write(msg, 0, count);
        }
		
		private void wczytajPorty()
        {
            try
            {
                // The list and text are cleared before enumerating. Any exception while listing is
                // swallowed and leaves a shorter or empty list, and the first port is selected
                // only when at least one was found.
                cboPort.Items.Clear();
                cboPort.Text = "";
                string[] portList = System.IO.Ports.SerialPort.GetPortNames();
                foreach (string port in portList)
                {
                    cboPort.Items.Add(port);
                }
            }
            catch { }
            if (cboPort.Items.Count > 0)
                cboPort.SelectedIndex = 0;
        }
		
		/// <summary>
		/// Opens the time window in which an ACK1 or NACK1 is read as the answer to this request.
		/// timerAutoryzacja_Tick closes it.
		/// </summary>
		private void autoryzacjaPolaczenia()
        {
            trybAutoryzacji = true;
            timerAutoryzacja.Enabled = true;
            // The window is opened before the request is written, so an answer that arrives
            // quickly still falls inside it.
            byte[] pkt = pakiet("53"); //BMBB AUTHORIZE COMMAND NO 0 - REQ
            WriteData(pkt);
            listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> BMBB AUTH REQ " + ByteToHex(pkt) + "\n");
        }

        /// <summary>
        /// Pads wyraz on the right with spaces up to rozmiar characters. A longer string is
        /// returned unchanged. For example, ("Ab", 5) gives "Ab   ".
        /// </summary>
        private string rozszerzStr(string wyraz, int rozmiar)
        {
            int dl = rozmiar - wyraz.Length;
            if (dl > 0)
            {
                for (int i = 0; i < dl; i++) wyraz += " ";
            }
            return wyraz;

        }
		
		
		private void timerKomunikaty_Tick(object sender, EventArgs e)
        {
            string komunikat;
            // Mono never raises DataReceived, so there the bytes waiting in the port are read here.
            if (Type.GetType("Mono.Runtime") != null && comPort.IsOpen && comPort.BytesToRead > 0)
                comPort_DataReceived(comPort, null);
            // Messages are taken in the order they were queued.
            while (listaKomunikatow.Count > 0)
            {
                komunikat = listaKomunikatow[0].ToString();
                listaKomunikatow.RemoveAt(0);
                // Entries longer than 8 characters get their first 12 characters coloured by
                // direction: red for sent ("==>"), green for received ("<==") and blue for other
                // notes. The rest is black. Shorter entries are appended without colouring.
                if (komunikat.Length > 8)
                {
                    if (komunikat.IndexOf("==>") > -1)
                    {
                        rtRaport.SelectionColor = Color.Red;
                    }
                    else if (komunikat.IndexOf("<==") > -1)
                    {
                        rtRaport.SelectionColor = Color.Green;
                    }
                    else
                    {
                        rtRaport.SelectionColor = Color.Blue;
                    }
                    rtRaport.AppendText(komunikat.Substring(0, 12));
                    rtRaport.SelectionColor = Color.Black;
                    rtRaport.AppendText(komunikat.Substring(12, komunikat.Length - 12));
                    // Excluding "REQ" skips the logged status request and decodes only replies.
                    // The length check ensures that the 137 hex characters starting at position 38
                    // exist.
                    if (komunikat.IndexOf("BMBB STATUS") > -1 && komunikat.IndexOf("REQ") < 0 && komunikat.Length >= 38 + 137)
                    {
                        // Two zero bytes are put in front of the extracted hex, so the indexes
                        // below are two more than the positions in the decoded text.
                        byte[] status = HexToByte("0000" + komunikat.Substring(38, 137));
                        int szerW = 55;

                        // The serial number bytes are passed highest first. The 16-bit fields
                        // below are little-endian, with the low byte at the lower index.
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_SerialNo") + ":", szerW) + NrSeryjny(status[5], status[4], status[3], status[2]) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_FirmwareVersion") + ":", szerW) + "0x" + ByteToHex(new byte[] { status[6] }) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_Status") + ":", szerW) + SlowoStatusoweBMBB((UInt16)(status[8] + (status[9] * 256))) + "\n");
                        // The time value is doubled before being formatted.
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_CurrentTime") + ":", szerW) + PodajDate((UInt16)(status[12] + (status[13] * 256))) + " " + PodajCzas(2 * (status[10] + (status[11] * 256))) + "\n");
                        // The temperature is stored in tenths of a degree and the voltage in
                        // millivolts. For example, 235 is shown as 23.5°C and 3712 as 3.712V.
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_CoreTemperature") + ":", szerW) + ((status[16] + (status[17] * 256)) / 10.0).ToString() + "°C\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_BatteryVoltage") + ":", szerW) + ((status[18] + (status[19] * 256)) / 1000.0).ToString() + "V\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_BatteryCapacity") + ":", szerW) + (status[20]).ToString() + "%\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_FreeReadingsMemory") + ":", szerW) + (status[21]).ToString() + "%\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_ReadingsCount") + ":", szerW) + (UInt16)(status[22] + (status[23] * 256)) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_ServiceReportsCount") + ":", szerW) + (UInt16)(status[24] + (status[25] * 256)) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_SignaturesCount") + ":", szerW) + (UInt16)(status[26] + (status[27] * 256)) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_ReadingsMemoryCapacity") + ":", szerW) + (UInt16)(status[28] + (status[29] * 256)) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_ServiceOperationsMemoryCapacity") + ":", szerW) + (UInt16)(status[30] + (status[31] * 256)) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_SignaturesMemoryCapacity") + ":", szerW) + (UInt16)(status[32] + (status[33] * 256)) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_RecepturesMemoryCapacity") + ":", szerW) + (UInt16)(status[34] + (status[35] * 256)) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_ReadingsForSignaturesCount") + ":", szerW) + (UInt16)(status[36] + (status[37] * 256)) + "\n");
                        rtStatus.AppendText(rozszerzStr(ed("langBMBBStatus_ConfigurationDate") + ":", szerW) + PodajDate((UInt16)(status[38] + (status[39] * 256))) + "\n");
                        

                    }
                }
                else
                {
                    rtRaport.AppendText(komunikat);
                }
            }
        }

        /// <summary>
        /// Scrolls rtRaport to the caret on every text change.
        /// </summary>
        private void rtRaport_TextChanged(object sender, EventArgs e)
        {
            rtRaport.ScrollToCaret();
        }
		
		/// <summary>
		/// Arithmetic wraps modulo 2^32 in unchecked context. The shift binds before the OR, so
		/// ((devType &lt;&lt; 8) | devRev) is subtracted. For example, type 0x12 and revision 0x34
		/// subtract 0x1234. The high half is then folded into the low half, a fixed constant is
		/// XORed in, the value is shifted left by one, and one of two constants is added depending
		/// on whether any bit of the 0x38d2 mask is set.
		/// </summary>
		private uint authHash(uint reqId, uint sn, byte devRev, byte devType)
        {
            uint hash = reqId;
            hash += sn;
            hash -= (uint)(devType) << 8 | devRev;
            hash ^= (hash >> 16);
            hash ^= 0x7C92E27A;
            hash <<= 1;
            if ((hash & 0x38d2) != 0) hash += 38187; else hash += 57591;
            return hash;
        }
		
		

        private void devSendHEX_Click(object sender, EventArgs e)
        {
            if (portWlaczony)
            {
                try
                {
                    // Spaces are removed from the typed hex before use. Any exception while
                    // building or sending is caught and logged as a send error.
                    byte[] pkt = pakiet(tbHexWithout0x.Text.Replace(" ", ""));
                    WriteData(pkt);
                    listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> " + langBMBB_dataSent + " " + ByteToHex(pkt) + "\n");
                }
                catch
                {
                    listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> " + langBMBB_dataSentError + "\n");
                }
            }
            else
            {
                listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> " + langBMBB_portClosedError + "\n");
            }
        }

        /// <summary>
        /// Turning the timer off here makes it fire once for each autoryzacjaPolaczenia call, which
        /// closes the window in which ACK1 and NACK1 are read as authorisation results.
        /// </summary>
        private void timerAutoryzacja_Tick(object sender, EventArgs e)
        {
            trybAutoryzacji = false;
            timerAutoryzacja.Enabled = false;
        }

        private void btOdczytajCalaBaze_Click(object sender, EventArgs e)
        {
            if (portWlaczony)
            {
                try
                {
                    // The report box and the allocator grid are cleared before the request goes
                    // out. The DBDATA frames that answer it are queued by comPort_DataReceived.
                    rtRaport.Clear();
                    gvAllocators.Rows.Clear();
                    byte[] pkt = pakiet("540000FFFF");
                    WriteData(pkt);
                    listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> BMBB DBDATA REQ " + ByteToHex(pkt) + "\n"); // BMBB DBDATA REQUEST
                }
                catch
                {
                    listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> " + langBMBB_dataSentError + "\n");
                }
            }
            else
            {
                listaKomunikatow.Add(DateTime.Now.ToLongTimeString() + "." + DateTime.Now.Millisecond.ToString("D3") + " ==> " + langBMBB_portClosedError + "\n");
            }

        }
		
		private string konfiguracjaKomunikatuRadiowegoRKP(byte identyfikator)
        {
            string wartosc = "";
            // Only bit 0 is read. When it is 1 the text for langIRReadEncodingEnabled is returned,
            // otherwise the text for langIRReadEncodingDisabled.
            byte bit0 = (byte)((0x01 & identyfikator) / 0x01);
            if (bit0 == 1)
            {
                wartosc = ed("langIRReadEncodingEnabled");
            }
            else 
            {
                wartosc = ed("langIRReadEncodingDisabled");
            }
            return wartosc; 
        }
        /// <summary>
        /// Builds a comma-separated list: RKR2 when bit 4 is set and RKR3 when bit 5 is set, with
        /// bits 1 and 2 choosing encoded or unencrypted for each. RKR1 always comes last, with bit
        /// 0 choosing its state.
        /// </summary>
        private string konfiguracjaKomunikatuRadiowegoRKR(byte identyfikator)
        {
            string wartosc = "";
            byte bit5 = (byte)((0x20 & identyfikator) / 0x20);
            byte bit4 = (byte)((0x10 & identyfikator) / 0x10);
            byte bit2 = (byte)((0x04 & identyfikator) / 0x04);
            byte bit1 = (byte)((0x02 & identyfikator) / 0x02);
            byte bit0 = (byte)((0x01 & identyfikator) / 0x01);

            if (bit4 == 1)
            {
                if (bit1 == 1)
                {
                    wartosc += ",RKR2 " + ed("langIRReadEncoded");
                }
                else
                {
                    wartosc += ",RKR2 " + ed("langIRReadUnencrypted");
                }
            }
            if (bit5 == 1)
            {
                if (bit2 == 1)
                {
                    wartosc += ",RKR3 " + ed("langIRReadEncoded");
                }
                else
                {
                    wartosc += ",RKR3 " + ed("langIRReadUnencrypted");
                }
            }
            if (bit0 == 1)
            {
                wartosc += ",RKR1 " + ed("langIRReadEncoded");
            }
            else
            {
                wartosc += ",RKR1 " + ed("langIRReadUnencrypted");
            }
            // Each part starts with a comma, so the first character is removed. For example, 0x13
            // (bits 0, 1 and 4) gives "RKR2 <encoded>,RKR1 <encoded>", using the ed text for
            // langIRReadEncoded.
            if (wartosc.Length > 0)
            {
                wartosc = wartosc.Remove(0, 1);
            }
            else
            {
                wartosc = "RKR1 " + ed("langIRReadUnencrypted");
            }

            return wartosc; 
        }
	}
}
