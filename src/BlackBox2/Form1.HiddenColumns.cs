/*
 * Hides single columns of the allocator grid and restores them from the hidden-columns list box.
 * Hiding stores the column index and its labelled header in listaUkrytychPojedynczychKolumn, then
 * makes the column invisible. Unhiding reads the index back from the selected list box item, shows
 * the column, drops the list box item and the stored entry, then calls zmienWidocznoscGrup. A
 * double-click on the list box runs the same unhide path.
 */
namespace BlackBox2
{
    using System;
    using System.IO.Ports;
    using System.Text;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void ukryjKolumne(int kolumna)
        {
            // The period label comes from the column's background colour matched against the
            // legend panels; only the first match is used, and no label is added if none matches.
            StringBuilder str = new StringBuilder(this.gvAllocators.Columns[kolumna].HeaderText);

            // dodanie okresu
            if (gvAllocators.Columns[kolumna].DefaultCellStyle.BackColor == this.panelAktualnyOkres.BackColor) str.Append(" ("+ed("langBMBB_ReadingsTab_LegendAktualnyOkresRozliczeniowy")+")");
            else if (gvAllocators.Columns[kolumna].DefaultCellStyle.BackColor == this.panelZakonczonyOkres.BackColor) str.Append(" ("+ed("langBMBB_ReadingsTab_LegendZakonczonyOkresRozliczeniowy")+")");
            else if (gvAllocators.Columns[kolumna].DefaultCellStyle.BackColor == this.panelInstantValues.BackColor) str.Append(" ("+ed("langBMBB_ReadingsTab_LegendWartosciBiezace")+")");

            // The entry keeps the column index plus the header with its period label; restoring
            // looks entries up by that index. An earlier entry for the column is dropped first,
            // so a recall lists each hidden column once.
            usunZListyUkrytych(kolumna);
            this.listaUkrytychPojedynczychKolumn.Add(new Form1.kolumna(kolumna, str.ToString()));
            this.gvAllocators.Columns[kolumna].Visible = false;
        }

        private void btUnhideSelected_Click(object sender, EventArgs e)
        {
            if (this.lbHiddenColumns.SelectedIndex > -1)
            {
                // The item text must begin with the column index followed by a period: for "7.
                // Name", the text before the first '.' is "7", so column 7 is shown.
                int indeks = Convert.ToInt32(this.lbHiddenColumns.SelectedItem.ToString().Substring(0, this.lbHiddenColumns.SelectedItem.ToString().IndexOf('.')));
                this.gvAllocators.Columns[indeks].Visible = true;
                this.lbHiddenColumns.Items.RemoveAt(this.lbHiddenColumns.SelectedIndex);

                // ukryjKolumne keeps one entry per column, so removing the first one is enough.
                usunZListyUkrytych(indeks);

                zmienWidocznoscGrup();

            }
        }

        /// <summary>
        /// Stops at the first entry with this index; does nothing if none is found.
        /// </summary>
        private void usunZListyUkrytych(int index)
        {
            for (int x = 0; x < this.listaUkrytychPojedynczychKolumn.Count; x++)
            {
                if (((kolumna)this.listaUkrytychPojedynczychKolumn[x]).indeks == index)
                {
                    this.listaUkrytychPojedynczychKolumn.RemoveAt(x);
                    return;
                }
            }
        }

        private void lbHiddenColumns_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.btUnhideSelected_Click(sender, e);
        }

        public class kolumna
        {
            public int indeks = 0;
            public string nazwa = "";

            public kolumna(int _indeks, string _nazwa)
            {
                indeks = _indeks;
                nazwa = _nazwa;
            }
        }

        /// <summary>
        /// Pairs a column index with its display index; the constructor takes the index first.
        /// </summary>
        private class rekord
        {
            public int displayindex;
            public int index;

            public rekord(int index_, int displayIndex_)
            {
                this.index = index_;
                this.displayindex = displayIndex_;
            }
        }
    }
}
