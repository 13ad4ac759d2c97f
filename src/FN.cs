/*
 * Static helpers that mimic classic Basic string and number functions with 1-based positions,
 * built on Microsoft.VisualBasic conversions. The fixed-width formatters convert first, then
 * left-pad with zeros through gmsRight, and gmsBin walks the Conversion.Hex text with gmsMid to
 * expand each hex digit into four bits.
 */
using System;
using Microsoft;
using Microsoft.VisualBasic;

namespace MS
{
	public static class FN
	{			
		public static int gmiVal(string V)
		{
			// Val reads the leading numeric part and the double is truncated by the cast, so
			// "12.9ab" gives 12.
			int i = (int) Conversion.Val(V);
			return i;
		}
		
		public static string gmsCStr(int V, sbyte iSize)
		{
			string t = (string) Conversion.Str(V);
			// Str puts a leading space before non-negative numbers, and that space would otherwise
			// count toward the padded width.
			t = gmsTrim(t);
			// Taking the rightmost iSize characters both pads and cuts, so 12345 with size 4 gives
			// "2345"; unlisted sizes return the text unpadded.
			if (iSize == 2) {t = gmsRight("00" + t, 2);}
			if (iSize == 3) {t = gmsRight("000" + t, 3);}
			if (iSize == 4) {t = gmsRight("0000" + t, 4);}
			if (iSize == 6) {t = gmsRight("000000" + t, 6);}
			if (iSize == 8) {t = gmsRight("00000000" + t, 8);}
			if (iSize == 10) {t = gmsRight("0000000000" + t, 10);}
			return t;
		}	
		
		public static char gmsChr(byte V)
		{
			return (char) (V);
		}	
		
		public static int gmiLen(string S)
		{			
			return Strings.Len(S);
		}
	
		public static string gmsLeft(string S, int iLn)
		{
            string t = "";
			// An empty string or a non-positive length gives "", and a length past the end is
			// clamped.
			if ((S != "") & (iLn >= 1)) {
				var iLen = S.Length;
				if (iLn > iLen) {iLn = iLen;}
                t = S.Substring(0, iLn);
			}
			return t;
		}
		
		public static string gmsRight(string S, int iLn)
		{
            string t = "";
			if ((S != "") & (iLn >= 1)) {
				var iLen = S.Length;
				if (iLn > iLen) {iLn = iLen;}
				t = S.Substring(S.Length - iLn, iLn);
			}
			return t;
		}	
		
		public static string gmsMid(string S, int iSt, int iLn)
		{
			string t = "";
			if ((S != "") & (iSt >= 1)) {
				// iSt is 1-based and iLn of 0 means to the end, so ("ABCDE", 2, 3) takes index 1
				// for three characters, "BCD"; a start past the end gives "".
				iSt = iSt - 1;
				var iLen = S.Length;
				if (iLn == 0) {iLn = iLen;}
				if (iSt <= iLen) {
					if (iSt + iLn <= iLen) {
						t = S.Substring(iSt, iLn);
					} else {
						t = S.Substring(iSt);
					}
				} else {
					t = System.String.Empty;
				}
			}
			return t;
		}
		
		public static string gmsTrim(string S)
		{
			return S.Trim();
		}
		
		public static string gmsUpper(string S)
		{
			return S.ToUpper();
		}
		
		public static string gmsDelete(string S)
		{
			return S.Replace("'", "`");
		}	
		
		public static int gmiInStr(int P, string S1, string S2)
		{
            int iLoc;
            // Text comparison ignores case; the result is a 1-based position, or 0 when not found.
            iLoc = Strings.InStr(P, S1, S2, CompareMethod.Text);
            return iLoc;
		}
		
		public static string gmsHex(int V, sbyte iSize)
		{
			// A negative value yields its eight-digit two's-complement form, so -1 gives
			// "FFFFFFFF".
			string t = Conversion.Hex(V);
			t = gmsTrim(t);
			if (iSize == 2) {t = gmsRight("00" + t, 2);}
			if (iSize == 4) {t = gmsRight("0000" + t, 4);}
			if (iSize == 6) {t = gmsRight("000000" + t, 6);}
			if (iSize == 8) {t = gmsRight("00000000" + t, 8);}
			return t;
		}
		
		public static string gmsBin(int V, sbyte iSize)
		{
			string t = "";
			// The digit tests rely on Hex returning uppercase; 5 becomes "0101", and size 8 makes
			// "00000101".
			var H = Conversion.Hex(V);
			H = gmsTrim(H);
			string C;
			int iX;
			int iLn = gmiLen(H);
			if (iLn > 0) {
				for (iX = 1; iX <= iLn; iX++) {
					C = gmsMid(H, iX, 1);
					if (C == "0") {t = t + "0000";}
					if (C == "1") {t = t + "0001";}
					if (C == "2") {t = t + "0010";}
					if (C == "3") {t = t + "0011";}
					if (C == "4") {t = t + "0100";}
					if (C == "5") {t = t + "0101";}
					if (C == "6") {t = t + "0110";}
					if (C == "7") {t = t + "0111";}
					if (C == "8") {t = t + "1000";}
					if (C == "9") {t = t + "1001";}
					if (C == "A") {t = t + "1010";}
					if (C == "B") {t = t + "1011";}
					if (C == "C") {t = t + "1100";}
					if (C == "D") {t = t + "1101";}
					if (C == "E") {t = t + "1110";}
					if (C == "F") {t = t + "1111";}
				}
			}
			if (iSize == 4) {t = gmsRight("0000" + t, 4);}
			if (iSize == 8) {t = gmsRight("00000000" + t, 8);}
			if (iSize == 16) {t = gmsRight("0000000000000000" + t, 16);}
			return t;
		}
		
		public static int gmiHex8ToInt(string S)
		{
			// With no prefix allowed, "FFFFFFFF" parses to -1.
			var i = int.Parse(S, System.Globalization.NumberStyles.HexNumber);
			return i;
		}
		
		public static void gmtSwap16(ref int A, ref int B)
		{
			var T = A;
			A = B;
			B = T;
		}
		
		public static uint gmoRGB(byte R, byte G, byte B)
		{
			// Packs a fully opaque alpha byte above red, green and blue, so (1, 2, 3) gives
			// 0xFF010203.
			return (uint)(0xFF000000 + (R * 0x10000) + (G * 0x100) + B);
		}		
	}
}
