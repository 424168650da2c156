/*
 * Drives the serial-port programming of configurations and divider signatures, and the collection
 * of service reports. Button handlers edit the configuration grid and the signature grid, build
 * packets as hex strings, and queue them in listaKonfiguracji and listaPakietow. Each handler
 * sends the first packet and starts a timer. At each tick the timer either resends the same packet
 * or sends the next one, depending on an acknowledgement flag. Once the configuration queue is
 * empty, timerReceptury calls wyslijSygnaturyPodzielnikow, which starts the signature phase on
 * timerSygnatury. Both phases share pakietProgramowaniaReceptur, the retry counter and
 * flag_ANULUJ.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Resources;

namespace BlackBox2
{
	public partial class Form1 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Gives number 1 to the selected configuration row. If another row already holds 1, the
		/// two rows swap numbers. Example: the selected row holds 3 and another row holds 1;
		/// afterwards the selected row holds 1 and the other holds 3.
		/// </summary>
		void btPrzypiszJako1_Click(object sender, System.EventArgs e)
		{
			if(gvKonfiguracje.RowCount>0)
			{
				// Stops here if the selected row already holds 1, so a second click changes
				// nothing.
				if(Convert.ToInt16(gvKonfiguracje[0,gvKonfiguracje.CurrentRow.Index].Value)!=1)
				{
					int rekordBiezacy=gvKonfiguracje.CurrentRow.Index;
					// Signature rows refer to a configuration by the text "number. name", so the
					// label is built before the number changes.
					string nazwaBiezacaKonfiguracjiZNumeremIndeksem=gvKonfiguracje[0,gvKonfiguracje.CurrentRow.Index].Value.ToString()+". "+gvKonfiguracje[1,gvKonfiguracje.CurrentRow.Index].Value.ToString();
					string nazwaKonfiguracjiDotychczasWJedynce="";
					int rekordWcelu=-1;
					// Only the first row numbered 1 is taken as the swap partner.
					for(int i=0; i<gvKonfiguracje.RowCount; i++)
					{
						if(Convert.ToInt16(gvKonfiguracje[0,i].Value) == 1)
						{
							rekordWcelu=i;
							nazwaKonfiguracjiDotychczasWJedynce=gvKonfiguracje[0,i].Value.ToString()+". "+gvKonfiguracje[1,i].Value.ToString();
							break;
						}
					}
					int numerOddawanej = Convert.ToInt16(gvKonfiguracje[0,rekordBiezacy].Value);
					if(rekordWcelu!=-1)
					{
						gvKonfiguracje[0,gvKonfiguracje.CurrentRow.Index].Value=1;
						gvKonfiguracje[0,rekordWcelu].Value=numerOddawanej;
						// The partner's old "1. name" label no longer matches its new number, so
						// signature rows holding that label are cleared.
						for(int i=0; i<gvSygnatury.RowCount; i++)
						{
							if(gvSygnatury[1,i].Value.ToString().Trim().CompareTo(nazwaKonfiguracjiDotychczasWJedynce)==0)
							{
								gvSygnatury[1,i].Value="";
							}
						}
					}
					else
					{
						gvKonfiguracje[0,gvKonfiguracje.CurrentRow.Index].Value=1;
					}
					// The selected row's old label is also stale after renumbering, so signature
					// rows holding it are cleared.
					for(int i=0; i<gvSygnatury.RowCount; i++)
					{
						if(gvSygnatury[1,i].Value.ToString().Trim().CompareTo(nazwaBiezacaKonfiguracjiZNumeremIndeksem)==0)
						{
							gvSygnatury[1,i].Value="";
						}
					}					
				}
			}
		}

		/// <summary>
		/// Same as btPrzypiszJako1_Click, but for number 2: the selected row takes 2, a row already
		/// holding 2 takes the selected row's old number, and signature labels naming either old
		/// pairing are cleared.
		/// </summary>
		void btPrzypiszJako2_Click(object sender, System.EventArgs e)
		{
			if(gvKonfiguracje.RowCount>0)
			{
				if(Convert.ToInt16(gvKonfiguracje[0,gvKonfiguracje.CurrentRow.Index].Value)!=2)
				{
					int rekordBiezacy=gvKonfiguracje.CurrentRow.Index;
					string nazwaBiezacaKonfiguracjiZNumeremIndeksem=gvKonfiguracje[0,gvKonfiguracje.CurrentRow.Index].Value.ToString()+". "+gvKonfiguracje[1,gvKonfiguracje.CurrentRow.Index].Value.ToString();
					string nazwaKonfiguracjiDotychczasWDwojce="";
					int rekordWcelu=-1;
					for(int i=0; i<gvKonfiguracje.RowCount; i++)
					{
						if(Convert.ToInt16(gvKonfiguracje[0,i].Value) == 2)
						{
							rekordWcelu=i;
							nazwaKonfiguracjiDotychczasWDwojce=gvKonfiguracje[0,i].Value.ToString()+". "+gvKonfiguracje[1,i].Value.ToString();
							break;
						}
					}
					int numerOddawanej = Convert.ToInt16(gvKonfiguracje[0,rekordBiezacy].Value);
					if(rekordWcelu!=-1)
					{
						gvKonfiguracje[0,gvKonfiguracje.CurrentRow.Index].Value=2;
						gvKonfiguracje[0,rekordWcelu].Value=numerOddawanej;
						for(int i=0; i<gvSygnatury.RowCount; i++)
						{
							if(gvSygnatury[1,i].Value.ToString().Trim().CompareTo(nazwaKonfiguracjiDotychczasWDwojce)==0)
							{
								gvSygnatury[1,i].Value="";
							}
						}
					}
					else
					{
						gvKonfiguracje[0,gvKonfiguracje.CurrentRow.Index].Value=2;
					}
					// Clears signature rows that still name the selected configuration by its old
					// number.
					for(int i=0; i<gvSygnatury.RowCount; i++)
					{
						if(gvSygnatury[1,i].Value.ToString().Trim().CompareTo(nazwaBiezacaKonfiguracjiZNumeremIndeksem)==0)
						{
							gvSygnatury[1,i].Value="";
						}
					}					
				}
			}		
		}
		/// <summary>
		/// Fills the signature grid with divider identifiers read from a semicolon-separated list
		/// file. Column 1 starts empty for each row and is filled in later by the assignment
		/// buttons.
		/// </summary>
		void btWczytajListeZHydroclimy_Click(object sender, System.EventArgs e)
		{
			this.gvSygnatury.Rows.Clear();
			OpenFileDialog wczytanieListy= new OpenFileDialog();
			wczytanieListy.DefaultExt="15t";
			wczytanieListy.Filter=ed("langListaHydroclimy")+" (*.15t)|*.15t|"+ed("langWszystkiePliki")+" (*.*)|*.*";
			wczytanieListy.AddExtension=true;
			wczytanieListy.RestoreDirectory=true;
			wczytanieListy.Title=ed("langListaDoWczytania");
			wczytanieListy.InitialDirectory=@"C:/";
			if(wczytanieListy.ShowDialog()==DialogResult.OK)
			{
				this.gvSygnatury.Rows.Clear();
				string lokalizacjaPliku=wczytanieListy.FileName;
				wczytanieListy.Dispose();
				wczytanieListy=null;
				try
				{
					using(StreamReader sr = new StreamReader(lokalizacjaPliku))
					{
						string line;
						string[] lineArray;
						string zeroed;
						// The first line is a header. Its trimmed text is appended to the log. If
						// the file is empty, ReadLine returns null, Trim throws, and the catch
						// below shows the message.
						line = sr.ReadLine();
						line = line.Trim();
						this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+"     "+ed("langBMBB_WczytanoListeZHydroclimy")+" "+lokalizacjaPliku+(line.Length>0 ? " - "+line+"\n" : "\n"));
						// The second line is read and discarded, so data starts at the third line.
						line = sr.ReadLine();
						while ((line = sr.ReadLine()) != null)
						{
							if(line==null)
								break;
							if(line=="")
								continue;
							// Double quotes are removed before splitting, so quoted fields keep
							// only their text.
							zeroed = line.Replace("\"","");
							lineArray = zeroed.Split(";".ToCharArray());
							if(lineArray[0].Length>0)
							{
								// A line whose first field starts with "#" is skipped.
								if(lineArray[0].Substring(0,1)=="#")
									continue;
							}
							// A line with exactly 7 fields takes the identifier from field 0; any
							// other field count takes it from field 1.
							if(lineArray.Length==7)
							{
								this.gvSygnatury.Rows.Add(lineArray[0],"");
							}
							else
							{
								this.gvSygnatury.Rows.Add(lineArray[1],"");
							}
						}
						sr.Close();
					}
				}
				catch(Exception fie)
				{
					MessageBox.Show(ed("langOperacjaNieudana"),fie.ToString());
				}
			}		
		}

		/// <summary>
		/// Scans the whole array and returns true if any element equals rekord. An empty array
		/// gives false.
		/// </summary>
		bool jestWZbiorze(int[] lista, int rekord)
		{
			bool wynik=false;
			for(int i=0; i<lista.Length; i++)
			{
				if(lista[i]==rekord)
				{
					wynik=true;
				}
			}
			return wynik;
		}

		/// <summary>
		/// Writes the combo box text ("number. name") into column 1 of every selected signature
		/// row. Nothing happens if the text is blank.
		/// </summary>
		void btPrzypiszKonfiguracjeDoZaznaczonych_Click(object sender, System.EventArgs e)
		{
			if(this.cbKonfiguracje.Text.Trim().Length>0)
			{
				string nazwaPrzypisywanejKonfiguracjiZNumeremIndeksem=this.cbKonfiguracje.Text.Trim();
				int zaznaczonychRekordow=this.gvSygnatury.SelectedRows.Count;
				// The selected indices are copied first because SelectedRows comes in selection
				// order, not row order. Each grid row is then checked against this set.
				int[] listaZaznaczonychRekordow=new int[this.gvSygnatury.SelectedRows.Count];
				for(int i=0; i<zaznaczonychRekordow; i++)
				{
					listaZaznaczonychRekordow[i]=this.gvSygnatury.SelectedRows[i].Index;
				}
				for(int j=0; j<this.gvSygnatury.RowCount; j++)
				{
					if(jestWZbiorze(listaZaznaczonychRekordow,j))
					{
						this.gvSygnatury[1,j].Value=nazwaPrzypisywanejKonfiguracjiZNumeremIndeksem;
					}
				}
				
			}
		}

		/// <summary>
		/// Writes the combo box text into column 1 of every signature row, whether or not it is
		/// selected.
		/// </summary>
		void btPrzypiszKonfiguracjeDoWszystkichPodzielnikow_Click(object sender, System.EventArgs e)
		{
			if(this.cbKonfiguracje.Text.Trim().Length>0)
			{
				string nazwaPrzypisywanejKonfiguracjiZNumeremIndeksem=this.cbKonfiguracje.Text.Trim();
				for(int j=0; j<this.gvSygnatury.RowCount; j++)
				{
					this.gvSygnatury[1,j].Value=nazwaPrzypisywanejKonfiguracjiZNumeremIndeksem;
				}
			}
		}

		/// <summary>
		/// Returns exactly 10 bytes. Names shorter than 10 characters are padded with zeros and
		/// longer ones are truncated. Each char is cast to byte, which keeps only its low 8 bits.
		/// Example: "resetD" gives its 6 character codes followed by 4 zero bytes.
		/// </summary>
		byte[] KodujNazweKonfiguracji(string nazwa)
		{
			byte[] wynik = new byte[10];
			for(int i=0; i<10; i++)
			{
				wynik[i]=0x00;
			}
			for(int i=0; i<10; i++)
			{
				if(nazwa.Length-1<i)
					break;
				wynik[i]=(byte)nazwa[i];
			}
			return wynik;
		}

		/// <summary>
		/// Starts the configuration phase. It queues one hex packet per configuration row in
		/// listaKonfiguracji, sends the first, and enables timerReceptury to deliver the rest. The
		/// signature phase follows from that timer.
		/// </summary>
		void btWyslijKonfiguracjeISygnatury_Click(object sender, System.EventArgs e)
		{
			if(portWlaczony==true)
			{
				if(gvKonfiguracje.RowCount>0 || chDolaczKonfiguracje0.Checked==true)
				{
					this.rtRaport.Clear();
					this.flag_ANULUJ=false;
					btAnulujWysylanieKonfiguracjiISygnatur.Enabled=true;
					bool wzietoPod0=false;
					// If the checkbox is ticked, a fixed packet named "resetD" is queued first. It
					// carries the first-recipe function identifier, so every grid row then uses
					// the ordinary identifier.
					if(chDolaczKonfiguracje0.Checked==true)
					{
						StringBuilder pakiet0;
						pakiet0=new StringBuilder("5E");
						pakiet0.Append(ByteToHexWithoutSpace(new byte[1]{this.BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG_KonfiguracjaReceptur}));
						pakiet0.Append(ByteToHexWithoutSpace(new byte[1]{this.BBIdentyfikatorFunkcjiKonfiguracjaReceptur_PierwszaReceptura}));
						pakiet0.Append("0000");
						pakiet0.Append(ByteToHexWithoutSpace(KodujNazweKonfiguracji("resetD")));
						pakiet0.Append("00080000D51A011F01000008E0000000F001000000010004FF003C0040387E70011FFE0F04C57F300F0040387E70011F010004C5");
						this.listaKonfiguracji.Add(pakiet0.ToString());
						wzietoPod0=true;
					}

					for(int i=0; i<gvKonfiguracje.RowCount; i++)
					{
						StringBuilder pakietGotowy;
						pakietGotowy=new StringBuilder("5E");
						pakietGotowy.Append(ByteToHexWithoutSpace(new byte[1]{this.BBIdentyfikatorKonfiguracjiRamkiBMBBConfigCFG_KonfiguracjaReceptur}));
						// Only the first packet of the batch gets the first-recipe identifier.
						// This is grid row 0 unless the fixed packet already took that place.
						if(i==0 && wzietoPod0==false)
						{
							pakietGotowy.Append(ByteToHexWithoutSpace(new byte[1]{this.BBIdentyfikatorFunkcjiKonfiguracjaReceptur_PierwszaReceptura}));
						}
						else
						{
							pakietGotowy.Append(ByteToHexWithoutSpace(new byte[1]{this.BBIdentyfikatorFunkcjiKonfiguracjaReceptur}));
						}
						ushort numerKonfiguracji=Convert.ToUInt16(gvKonfiguracje[0,i].Value);
						// The configuration number is written low byte first. Example: 258 becomes
						// bytes 0x02, 0x01.
						pakietGotowy.Append(ByteToHexWithoutSpace(new byte[2]{(byte)(numerKonfiguracji&0xFF),(byte)(numerKonfiguracji>>8)}));
						pakietGotowy.Append(ByteToHexWithoutSpace(KodujNazweKonfiguracji(gvKonfiguracje[1,i].Value.ToString())));
						// Column 2 already holds the packet body as hex text, so it is appended
						// trimmed and unconverted.
						pakietGotowy.Append(gvKonfiguracje[2,i].Value.ToString().Trim());
						this.listaKonfiguracji.Add(pakietGotowy.ToString());
					}
					// The queue is never empty here: either the fixed packet or at least one grid
					// row was added.
					string pakietZListy = (string)this.listaKonfiguracji[0];
					this.listaKonfiguracji.RemoveAt(0);
					// The retry counter is reset and the ACK flag cleared before the first send,
					// so the timer counts retries for this packet only.
					this.iloscProbProgramowaniaReceptur=0;
					this.pakietProgramowaniaReceptur=this.pakiet(pakietZListy);
					this.flag_ACK_RECEPTURY=false;
					this.trybProgramowaniaReceptur=true;
					this.WriteData(this.pakietProgramowaniaReceptur);
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> BMBB DBPARAM CFG "+this.ByteToHex(this.pakietProgramowaniaReceptur)+"\n");
					timerReceptury.Enabled=true;
				}
				else
				{
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+"     "+ed("langBMBB_NoConfigurationsToSend")+"\n");
				}
			}
			else
			{
				this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> "+ed("langBMBB_portClosedError")+"\n");
			}
		}

		/// <summary>
		/// Advances the configuration queue by one step per tick. A pending cancel is handled
		/// first. Without an acknowledgement the current packet is resent. With one, the next
		/// packet is sent, or the signature phase starts once the queue is empty.
		/// </summary>
		private void timerReceptury_Tick(object sender, System.EventArgs e)
		{
			bool wyslijSygnatury=true;
			// The cancel check comes before the ACK check, so a cancel wins even when an
			// acknowledgement has arrived.
			if(this.flag_ANULUJ==true)
			{
				this.btAnulujWysylanieKonfiguracjiISygnatur.Enabled=false;
				this.listaKonfiguracji.Clear();
				this.flag_ANULUJ=false;
				this.timerReceptury.Enabled=false;
				wyslijSygnatury=false;
				this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+"     "+ed("langBMBB_ConfigurationsSendCancel")+"\n");
				return;
			}

			if(this.flag_ACK_RECEPTURY==false)
			{
				// The retry counter allows two resends after the first send from the click
				// handler, three transmissions in total. The logged try numbers are counter+2:
				// counter 0 logs try 2, counter 1 logs try 3, and counter 2 gives up.
				if(this.iloscProbProgramowaniaReceptur<2)
				{
					this.WriteData(this.pakietProgramowaniaReceptur);
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> BMBB DBPARAM CFG ("+ed("langBMBB_TryNumber")+" "+(this.iloscProbProgramowaniaReceptur+2).ToString()+") "+this.ByteToHex(this.pakietProgramowaniaReceptur)+"\n");
					this.iloscProbProgramowaniaReceptur++;
				}
				else
				{
					// After the last retry fails, the phase is abandoned and the queue cleared, so
					// signatures are not sent.
					this.timerReceptury.Enabled=false;
					this.trybProgramowaniaReceptur=false;
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+"     "+ed("langBMBB_ConfigurationsTransmitionError")+"\n");
					this.iloscProbProgramowaniaReceptur=0;
					this.listaKonfiguracji.Clear();
					this.btAnulujWysylanieKonfiguracjiISygnatur.Enabled=false;
					this.flag_ANULUJ=false;
					this.timerReceptury.Enabled=false;
					wyslijSygnatury=false;
	
				}
			}
			else
			{
				if(this.listaKonfiguracji.Count > 0)
				{
					// The flag is cleared before the next packet goes out, so a later tick only
					// advances again after a fresh acknowledgement.
					this.flag_ACK_RECEPTURY=false;
					this.trybProgramowaniaReceptur=true;
					string pakietZListy = (string)this.listaKonfiguracji[0];
					this.listaKonfiguracji.RemoveAt(0);
					this.iloscProbProgramowaniaReceptur=0;
					this.pakietProgramowaniaReceptur=this.pakiet(pakietZListy);
					this.WriteData(this.pakietProgramowaniaReceptur);
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> BMBB DBPARAM CFG "+this.ByteToHex(this.pakietProgramowaniaReceptur)+"\n");
				}
				else
				{
					// Once the queue is empty and the last packet is acknowledged, the timer stops
					// and the signature phase begins.
					this.btAnulujWysylanieKonfiguracjiISygnatur.Enabled=false;
					this.flag_ANULUJ=false;
					this.timerReceptury.Enabled=false;
					this.trybProgramowaniaReceptur=false;
					this.flag_ACK_RECEPTURY=false;
					if(wyslijSygnatury)
					{
						this.wyslijSygnaturyPodzielnikow();
					}
				}
			}
		}

		/// <summary>
		/// Only raises the flag. The running timer acts on it at its next tick.
		/// </summary>
		void btAnulujWysylanieKonfiguracjiISygnatur_Click(object sender, System.EventArgs e)
		{
			this.flag_ANULUJ=true;
		}

		/// <summary>
		/// Builds one signature record for each signature row that has a configuration assigned. It
		/// packs up to 30 records per packet into listaPakietow, sends the first packet and enables
		/// timerSygnatury.
		/// </summary>
		void wyslijSygnaturyPodzielnikow()
		{
			if(this.gvSygnatury.RowCount>0)
			{
				this.flag_ANULUJ=false;
				this.btAnulujWysylanieKonfiguracjiISygnatur.Enabled=true;
				byte maksRekordowWPakiecie=30;
				for(int i=0; i<this.gvSygnatury.RowCount; i++)
				{
					if(this.gvSygnatury[1,i].Value.ToString().Trim().Length>0)
					{
						// The configuration number is the text before the first '.' in the
						// "number. name" label, parsed as a byte.
						byte numerKonfiguracji = Convert.ToByte(gvSygnatury[1,i].Value.ToString().Substring(0,gvSygnatury[1,i].Value.ToString().IndexOf('.')));
						// Each record is the divider bytes from ciagPodzielnika, one
						// configuration-number byte, and a trailing "00" byte.
						this.listaSygnatur.Add(ByteToHexWithoutSpace(ciagPodzielnika(gvSygnatury[0,i].Value.ToString()))+ByteToHexWithoutSpace(new byte[1]{numerKonfiguracji})+"00");
					}
				}
				if(this.listaSygnatur.Count>0)
				{
					// The packet count is the ceiling of records/30. Example: 65 records gives
					// 2.1667, truncated to 2 and raised to 3, giving packets of 30, 30 and 5
					// records.
					double dokladnaIloscPakietow=(double)this.listaSygnatur.Count/maksRekordowWPakiecie;
					int iloscPakietow;
					iloscPakietow=(int)Math.Truncate(dokladnaIloscPakietow);
					if(iloscPakietow<dokladnaIloscPakietow)
						iloscPakietow++;
					for(int g=0; g<iloscPakietow; g++)
					{
						StringBuilder pakiet;
						pakiet=new StringBuilder("5D");
						byte ileRekordow=0;
						StringBuilder rekordySygnatur;
						rekordySygnatur=new StringBuilder("");
						// Takes records from the front of the queue until 30 are taken or the
						// queue is empty, so only the last packet can be short.
						while(ileRekordow<maksRekordowWPakiecie)
						{
							if(this.listaSygnatur.Count<=0)
								break;
							ileRekordow++;
							string rekordSygnatury = (string)this.listaSygnatur[0];
							this.listaSygnatur.RemoveAt(0);
							rekordySygnatur.Append(rekordSygnatury);
						}						
						// The record count byte comes right after the "5D" prefix, followed by the
						// signature function identifier and then the records.
						pakiet.Append(ByteToHexWithoutSpace(new byte[1]{ileRekordow}));
						pakiet.Append(ByteToHexWithoutSpace(new byte[1]{this.BBIdentyfikatorFunkcjiKonfiguracjaSygnatur}));
						pakiet.Append(rekordySygnatur.ToString());
						this.listaPakietow.Add(pakiet.ToString());
					}
					string pakietZListy = (string)this.listaPakietow[0];
					this.listaPakietow.RemoveAt(0);
					// The signature phase reuses the retry counter and the packet buffer from the
					// configuration phase, so the two phases must not overlap.
					this.iloscProbProgramowaniaReceptur=0;
					this.pakietProgramowaniaReceptur=this.pakiet(pakietZListy);
					this.flag_ACK_SYGNATURY=false;
					this.trybProgramowaniaSygnatur=true;
					this.WriteData(this.pakietProgramowaniaReceptur);
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> BMBB DBSIGNATURE CFG "+this.ByteToHex(this.pakietProgramowaniaReceptur)+"\n");
					this.timerSygnatury.Enabled=true;
				}
				else
				{
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+"     "+ed("langBMBB_NoAllocatorsWithConfiguration")+"\n");
				}					
			}
			else
			{
				this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+"     "+ed("langBMBB_NoSignaturesToSend")+"\n");
			}
		}


		/// <summary>
		/// Advances the signature packet queue the same way timerReceptury_Tick advances
		/// configurations, using flag_ACK_SYGNATURY. When the queue is empty it simply stops.
		/// </summary>
		void timerSygnatury_Tick(object sender, System.EventArgs e)
		{
			if(this.flag_ANULUJ==true)
			{
				this.btAnulujWysylanieKonfiguracjiISygnatur.Enabled=false;
				this.listaPakietow.Clear();
				this.flag_ANULUJ=false;
				this.flag_ACK_SYGNATURY=false;
				this.trybProgramowaniaSygnatur=false;
				this.timerSygnatury.Enabled=false;
				this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+"     "+ed("langBMBB_SignaturesSendCancel")+"\n");
				return;
			}

			if(this.flag_ACK_SYGNATURY==false)
			{
				// As in the configuration phase, two resends are allowed before the phase is
				// abandoned and the remaining packets dropped.
				if(this.iloscProbProgramowaniaReceptur<2)
				{
					this.WriteData(this.pakietProgramowaniaReceptur);
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> BMBB DBSIGNATURE CFG ("+ed("langBMBB_TryNumber")+" "+(this.iloscProbProgramowaniaReceptur+2).ToString()+") "+this.ByteToHex(this.pakietProgramowaniaReceptur)+"\n");
					this.iloscProbProgramowaniaReceptur++;
				}
				else
				{
					this.timerSygnatury.Enabled=false;
					this.trybProgramowaniaSygnatur=false;
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+"     "+ed("langBMBB_SignaturesTransmitionError")+"\n");
					this.iloscProbProgramowaniaReceptur=0;
					this.listaPakietow.Clear();
					this.btAnulujWysylanieKonfiguracjiISygnatur.Enabled=false;
					this.flag_ANULUJ=false;
					this.timerSygnatury.Enabled=false;
				}
			}
			else
			{
				if(listaPakietow.Count>0)
				{
					this.trybProgramowaniaSygnatur=true;
					this.flag_ACK_SYGNATURY=false;
					string pakietZListy = (string)this.listaPakietow[0];
					this.listaPakietow.RemoveAt(0);
					this.iloscProbProgramowaniaReceptur=0;
					this.pakietProgramowaniaReceptur=this.pakiet(pakietZListy);
					this.WriteData(this.pakietProgramowaniaReceptur);
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> BMBB DBSIGNATURE CFG "+this.ByteToHex(this.pakietProgramowaniaReceptur)+"\n");
				}
				else
				{
					this.trybProgramowaniaSygnatur=false;
					this.btAnulujWysylanieKonfiguracjiISygnatur.Enabled=false;
					this.flag_ANULUJ=false;
					this.timerSygnatury.Enabled=false;
				}
			}		
		}

        /// <summary>
        /// Moves queued service-report frames into the report grid. Each tick drains the whole
        /// queue.
        /// </summary>
        void timerRaportyDoGrida_Tick(object sender, System.EventArgs e)
        {
            string langBMBB_SerwisNieudany = ed("langBMBB_SerwisNieudany");
            string langBMBB_SerwisUdany = ed("langBMBB_SerwisUdany");
            while (listaRaportowDoGrida.Count > 0)
            {
                byte[] raport = (byte[])listaRaportowDoGrida[0];
                listaRaportowDoGrida.RemoveAt(0);
                // A null entry ends this tick's processing. Any entries after it stay queued for a
                // later tick.
                if (raport == null)
                {
                    return;
                }
                // Byte 3 holds the record count. Records are 12 bytes each and start at byte 7, so
                // record i begins at 7 + 12*i.
                int ileraportow = raport[3];
                for (int i = 0; i < ileraportow; i++)
                {
                    int dodajDoPola = i * 12;
                    // The four serial-number bytes are passed in reverse order, from the highest
                    // offset to the lowest.
                    string numerSeryjny = NrSeryjny(raport[10 + dodajDoPola], raport[9 + dodajDoPola], raport[8 + dodajDoPola], raport[7 + dodajDoPola]);
                    // Date and time are 16-bit little-endian values. The time value is doubled
                    // before formatting. Example: bytes 11 and 12 holding 0x10 and 0x00 give 16,
                    // passed as 32.
                    string dataICzas = PodajDate((ushort)(raport[13 + dodajDoPola] + raport[14 + dodajDoPola] * 256)) + " " + PodajCzas(2 * (raport[11 + dodajDoPola] + raport[12 + dodajDoPola] * 256));
                    string numerKonfiguracji = raport[15 + dodajDoPola].ToString();
                    // Only a status byte of exactly 1 counts as success. Any other value is shown
                    // as failure.
                    string statusOperacji = (raport[16 + dodajDoPola] == 1) ? langBMBB_SerwisUdany : langBMBB_SerwisNieudany;
                    this.gvReports.Rows.Add(numerSeryjny, dataICzas, numerKonfiguracji, statusOperacji);
                }
            }
        }

		/// <summary>
		/// Clears the report grid and sends the fixed report request. The replies arrive in
		/// listaRaportowDoGrida and are drawn by timerRaportyDoGrida_Tick.
		/// </summary>
		private void btOdbierzRaporty_Click(object sender, System.EventArgs e)
		{
			if(portWlaczony==true)
			{
				try
				{
					this.gvReports.Rows.Clear();
					byte[] pakiet=this.pakiet("550000FFFF");
					this.WriteData(pakiet);
					
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> BMBB DBSERVICE REQ "+this.ByteToHex(pakiet)+"\n");
				}
				catch
				{
					// A failed write is only logged and nothing is retried.
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> "+langBMBB_dataSentError+"\n");
					return;
				}
			}
			else
			{
				this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> "+langBMBB_portClosedError+"\n");
			}
		}

		/// <summary>
		/// Saves the report grid as semicolon-separated text: a header line of column titles, one
		/// line per row, then an extra blank line.
		/// </summary>
		private void btWriteToFileReports_Click(object sender, System.EventArgs e)
		{
			if(gvReports.Rows.Count>0)
			{
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.DefaultExt="csv";
				saveFileDialog.Filter=ed("langRaportSerwisow")+" (*.csv)|*.csv|"+ed("langWszystkiePliki")+" (*.*)|*.*";
				saveFileDialog.AddExtension=true;
				saveFileDialog.RestoreDirectory=true;
				saveFileDialog.Title=ed("langGdzieZapisacOdczyty");
				saveFileDialog.InitialDirectory=@"C:/";
				if(saveFileDialog.ShowDialog()==DialogResult.OK)
				{
					StringBuilder zawartoscCsv = new StringBuilder("");
					foreach (DataGridViewColumn column in gvReports.Columns)
					{
						zawartoscCsv.Append(column.HeaderText + ";");
					}
					// Removes the trailing semicolon left after the last header.
					zawartoscCsv.Remove(zawartoscCsv.Length - 1, 1);
					zawartoscCsv.Append(Environment.NewLine);

					foreach (DataGridViewRow row in gvReports.Rows) 
					{
						foreach (DataGridViewCell cell in row.Cells) 
						{
							// An empty cell adds no text but still gets its separator, so every
							// line has the same number of fields.
							if (cell.Value != null) 
							{
								zawartoscCsv.Append(cell.Value.ToString());
								if (cell.ColumnIndex < gvReports.ColumnCount - 1) 
								{
									zawartoscCsv.Append(";");
								}
							}
							else if (cell.ColumnIndex < gvReports.ColumnCount - 1)
							{
								zawartoscCsv.Append(";");
							}
						}
						zawartoscCsv.Append(Environment.NewLine);
					}
					zawartoscCsv.Append(Environment.NewLine);
					TextWriter writer = new StreamWriter(saveFileDialog.FileName);
					writer.Write(zawartoscCsv);
					writer.Close();
				}
				saveFileDialog.Dispose();
				saveFileDialog=null;
			}
		}

		/// <summary>
		/// Clears the status box and sends the fixed status request. The reply is handled
		/// elsewhere, and a failed write is only logged.
		/// </summary>
		private void btWyswietlStatus_Click(object sender, System.EventArgs e)
		{
			if(portWlaczony==true)
			{
				try
				{
					this.rtStatus.Clear();
					byte[] pakiet=this.pakiet("F0");
					this.WriteData(pakiet);

					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> BMBB STATUS REQ "+this.ByteToHex(pakiet)+"\n");
				}
				catch
				{
					this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> "+langBMBB_dataSentError+"\n");
				}
			}
			else
			{
				this.listaKomunikatow.Add(DateTime.Now.ToLongTimeString()+"."+DateTime.Now.Millisecond.ToString("D3")+" ==> "+ed("langBMBB_portClosedError")+"\n");
			}
		}
	}
}
