/*
 * Holds fixed-size static string and integer arrays shared across the partial class; string slots
 * start null and integer slots zero.
 */
using System;

namespace MS
{
    partial class Bft
    {
        public static String [] GsHanCode = new String[2375];
        public static String [] GsEngFont = new String[256];
        public static String [] GsHanFont = new String[360];
        public static int[] GiHfont = new int[33];
        public static int[] GiHPfont = new int[385];
        public static String[] GsBinStr4 = new String[16];
   }
}
