/*
 * Turns a frame configuration byte into a comma-separated list of letters, one per set bit, from H
 * for the top bit down to A for the lowest, or "-" when no bit is set.
 */
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;

namespace BlackBox2
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private string IdentyfikatorKonfiguracjiRamki(byte identyfikator)
		{
			string nazwa = "";

			//konwersja binarna
			byte H = (byte)((0x80 & identyfikator) / 0x80);
			// Each mask keeps one bit, and dividing by that same mask leaves 0 or 1.
			byte G = (byte)((0x40 & identyfikator) / 0x40);
			byte F = (byte)((0x20 & identyfikator) / 0x20);
			byte E = (byte)((0x10 & identyfikator) / 0x10);
			byte D = (byte)((0x08 & identyfikator) / 0x08);
			byte C = (byte)((0x04 & identyfikator) / 0x04);
			byte B = (byte)((0x02 & identyfikator) / 0x02);
			byte A = (byte)((0x01 & identyfikator) / 0x01);

			if (0x01 == H) nazwa = nazwa + ",H";
			if (0x01 == G) nazwa = nazwa + ",G";
			if (0x01 == F) nazwa = nazwa + ",F";
			if (0x01 == E) nazwa = nazwa + ",E";
			if (0x01 == D) nazwa = nazwa + ",D";
			if (0x01 == C) nazwa = nazwa + ",C";
			if (0x01 == B) nazwa = nazwa + ",B";
			if (0x01 == A) nazwa = nazwa + ",A";

			// Every letter is added with a leading comma, so the first character is dropped; for
			// example, 0x05 builds ",C,A" and returns "C,A".
			if (nazwa.Length > 0) nazwa = nazwa.Remove(0, 1);
			else nazwa = "-";

			return nazwa;
		}
	}
}
