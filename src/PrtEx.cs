/*
 * Draws an EAN-13 or EAN-8 barcode on a print page as filled rectangles, one module at a time.
 * gtSetsBarcodeFont must run first, because it fills the shared static pattern tables.
 * gtPrintBarcodeRtn then builds a string of '1' and '0' modules from the input digits and paints
 * each '1' as a bar W2 wide, starting at X2. Guard bars are drawn one unit taller than data bars.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MS
{
	class PrtEx
	{
		public const string GsBarcodeLeft = "101";
		public const string GsBarcodeMid = "01010";
		public const string GsBarcodeRight = "101";

		/// <summary>
		/// Indexed by the leading digit of a 13-digit code. Each letter picks the pattern column
		/// for one of the six left-half digits: 'A' means column 1 and 'B' means column 2.
		/// </summary>
		static public string[] GsBarcodeSgn = new string[10];
		/// <summary>
		/// Holds a seven-module pattern per digit (the row) in columns 1 to 3; column 0 is never
		/// filled.
		/// </summary>
		static public string[,] GsBarcodeChar = new string[10, 4];

		public static void gtPrintBarcodeRtn(ref PrintPageEventArgs e, string sBar, float X2, float Y2, float W2, float Z2)
		{

			// Non-digits are stripped first, so only exactly 8 or 13 remaining digits draw
			// anything; any other count returns without drawing.
			string sValue = Str.gsGetNumber(sBar);
			if (Str.giLen(sValue) != 8 && Str.giLen(sValue) != 13)
				return;

			string sSgn;
			string cBarcode;
			int icMod;

			cBarcode = "";
			if (Str.giLen(sValue) != 13)
			{
				icMod = 0;
				cBarcode = GsBarcodeLeft;
				for (int i = 1; i <= 4; i++)
				{
					cBarcode = cBarcode + GsBarcodeChar[Str.giValue(Str.gsMid(sValue, i, 1)), 1];
				}
				cBarcode = cBarcode + GsBarcodeMid;
				for (int i = 5; i <= 8; i++)
				{
					cBarcode = cBarcode + GsBarcodeChar[Str.giValue(Str.gsMid(sValue, i, 1)), 3];
				}
				cBarcode = cBarcode + GsBarcodeRight;
			}
			else
			{
				icMod = 1;
				// The first digit draws no bars of its own; it only selects the parity string. For
				// example, a leading 1 gives "AABABB", so digits 2, 3 and 5 use column 1 and
				// digits 4, 6 and 7 use column 2.
				sSgn = GsBarcodeSgn[Str.giValue(Str.gsLeft(sValue, 1))];
				cBarcode = cBarcode + GsBarcodeLeft;
				for (int i = 2; i <= 7; i++)
				{
					cBarcode = cBarcode + GsBarcodeChar[Str.giValue(Str.gsMid(sValue, i, 1)), Str.giAsc(Str.gsMid(sSgn, i - 1, 1)) - Str.giAsc("A") + 1];
				}
				cBarcode = cBarcode + GsBarcodeMid;
				for (int i = 8; i <= 13; i++)
				{
					cBarcode = cBarcode + GsBarcodeChar[Str.giValue(Str.gsMid(sValue, i, 1)), 3];
				}
				cBarcode = cBarcode + GsBarcodeRight;
			}

			Brush cBrush = new System.Drawing.SolidBrush(Color.Black);
			for (int i = 1; i <= Str.giLen(cBarcode); i++)
			{
				if (Str.gsMid(cBarcode, i, 1) == "1")
				{
					int icHig = 0;
					if (icMod == 0)
					{
						// For 67 modules: the left guard is 3, then four 7-module digits end at
						// 31, so the middle guard is 32-36 and the right guard 65-67. The 13-digit
						// case works the same way up to 95 modules.
						if (i == 1 || i == 2 || i == 3 || i == 32 || i == 33 || i == 34 || i == 35 || i == 36 || i == 65 || i == 66 || i == 67)
							icHig = 1;
					}
					if (icMod == 1)
					{
						if (i == 1 || i == 2 || i == 3 || i == 46 || i == 47 || i == 48 || i == 49 || i == 50 || i == 93 || i == 94 || i == 95)
							icHig = 1;
					}
					if (icHig == 0)
					{
						e.Graphics.FillRectangle(cBrush, X2, Y2, W2, Z2);
					}
					else
					{
						e.Graphics.FillRectangle(cBrush, X2, Y2, W2, Z2 + 1);
					}
				}
				// X2 advances for every module, '0' spaces included, so the total width is module
				// count times W2.
				X2 = X2 + W2;
			}
		}

		public static void gtSetsBarcodeFont()
		{

			GsBarcodeSgn[0] = "AAAAAA";
			GsBarcodeSgn[1] = "AABABB";
			GsBarcodeSgn[2] = "AABBAB";
			GsBarcodeSgn[3] = "AABBBA";
			GsBarcodeSgn[4] = "ABAABB";
			GsBarcodeSgn[5] = "ABBAAB";
			GsBarcodeSgn[6] = "ABBBAA";
			GsBarcodeSgn[7] = "ABABAB";
			GsBarcodeSgn[8] = "ABABBA";
			GsBarcodeSgn[9] = "ABBABA";

			GsBarcodeChar[0, 1] = "0001101";
			GsBarcodeChar[1, 1] = "0011001";
			GsBarcodeChar[2, 1] = "0010011";
			GsBarcodeChar[3, 1] = "0111101";
			GsBarcodeChar[4, 1] = "0100011";
			GsBarcodeChar[5, 1] = "0110001";
			GsBarcodeChar[6, 1] = "0101111";
			GsBarcodeChar[7, 1] = "0111011";
			GsBarcodeChar[8, 1] = "0110111";
			GsBarcodeChar[9, 1] = "0001011";

			GsBarcodeChar[0, 2] = "0100111";
			GsBarcodeChar[1, 2] = "0110011";
			GsBarcodeChar[2, 2] = "0011011";
			GsBarcodeChar[3, 2] = "0100001";
			GsBarcodeChar[4, 2] = "0011101";
			GsBarcodeChar[5, 2] = "0111001";
			GsBarcodeChar[6, 2] = "0000101";
			GsBarcodeChar[7, 2] = "0010001";
			GsBarcodeChar[8, 2] = "0001001";
			GsBarcodeChar[9, 2] = "0010111";

			GsBarcodeChar[0, 3] = "1110010";
			GsBarcodeChar[1, 3] = "1100110";
			GsBarcodeChar[2, 3] = "1101100";
			GsBarcodeChar[3, 3] = "1000010";
			GsBarcodeChar[4, 3] = "1011100";
			GsBarcodeChar[5, 3] = "1001110";
			GsBarcodeChar[6, 3] = "1010000";
			GsBarcodeChar[7, 3] = "1000100";
			GsBarcodeChar[8, 3] = "1001000";
			GsBarcodeChar[9, 3] = "1110100";


		}
	}
}
