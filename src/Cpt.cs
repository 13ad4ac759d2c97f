/*
 * Holds the shared state for slip printing as static fields of the partial class Cpt: the slip
 * heading and paging counters, party details, colors and brushes, and per-slip, per-item and
 * running-total values. Every field is static, so one copy serves the whole process. A value stays
 * from one use to the next until it is reassigned.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;
using static System.Math;

namespace MS
{
    internal partial class Cpt
    {
        public static string GsPrtChtName;  // 전표 이름
        public static string GsPrtWrtDate;  // 전표 일자
        public static string GsPrtWrtTime;  // 전표 시간
        public static int GiPrtChtMaxLine; // 전표 출력 최대 라인
        public static int GiPrtChtLstLine; // 전표 출력 마지막 라인
        public static int GiPrtChtTotPage;  // 전표내용 출력 마지막 장
        public static int GiPrtChtNowLine; // 인쇄줄수 현재라인
        public static int GiPrtChtLineNo;

        /// <summary>
        /// These are public, so code outside this class can set the party fields before a slip is
        /// printed; the int fields start at 0 and the strings at null until assigned.
        /// </summary>
        public static int foPrtPsnNo;
        public static string fsPrtPsnName;
        public static string fsPrtPsnHp;
        public static int foPrtDamNo;
        public static string fsPrtDamName;
        public static string fsPrtDamHp;
        public static int foPrtTrsNo;
        public static string fsPrtTrsName;
        public static decimal fcPrtTrsKey;
        public static string fsPrtComName;
        /// <summary>
        /// The text colors, back colors and brushes are fixed when the type initializes; the
        /// brushes come from the system Brushes class, which shares its instances, so these fields
        /// do not own them.
        /// </summary>
        private static Color fcnColor1 = System.Drawing.Color.Blue;
        private static Color fcnColor2 = System.Drawing.Color.Red;
        private static Color fcnBColor1 = System.Drawing.Color.RoyalBlue;
        private static Color fcnBColor2 = System.Drawing.Color.Pink;
        private static Brush fcnPColor1 = Brushes.Blue;
        private static Brush fcnPColor2 = Brushes.Blue;
        /// <summary>
        /// These are private per-slip values; decimal keeps amounts as exact base-10 values, so
        /// adding them picks up no binary rounding.
        /// </summary>
        private static decimal fcTrsCarry;
        private static decimal fcTrsNow;
        private static decimal fcTrsSugum;
        private static string fsChtDate;
        private static int foChtNo;
        private static decimal fcChtHab;
        private static decimal fcChtHabEx;
        private static decimal fcChtDc;
        private static decimal fcChtJikup;
        private static decimal fcChtMiji;
        private static decimal fcChtTax;
        private static decimal fcChtGum;
        private static decimal fcChtBuga;
        private static decimal fcChtNtx;
        private static decimal fcChtZtx;
        private static string fsPrtBigo1;
        private static string fsPrtBigo2;
        private static string fsChtBigo1;
        private static string fsChtBigo2;
        /// <summary>
        /// As single static fields, these hold one item at a time, so each item's data replaces the
        /// previous item's.
        /// </summary>
        private static decimal fcGdsNo;
        private static decimal fcGdsKey;
        private static string fsGdsName;
        private static string fsGdsKyg;
        private static string fsGdsBarcode;
        private static int fiGdsTax;
        private static string fsGdsDanwi;
        private static string fsGdsDegree;
        private static decimal fcGdsBoxSu;
        private static decimal fcGdsMeip;
        private static decimal fcGdsMech;
        private static string fsGdsBigo1;
        private static decimal fcGdsSu;
        private static decimal fcGdsDanga;
        private static decimal fcGdsHab;
        private static decimal fcGdsTax;
        private static decimal fcGdsNtx;
        private static decimal fcGdsZtx;
        private static decimal fcGdsGDanga;
        private static decimal fcGdsGum;
        private static decimal fcGdsBuga;
        private static string fsGdsBigo;
        /// <summary>
        /// Being static, these totals keep their last values, so summing a new slip starts from
        /// whatever they held unless they are set to zero first.
        /// </summary>
        private static decimal fcTotSu;
        private static decimal fcTotBox;
        private static decimal fcTotEa;
        private static decimal fcTotHab;
        private static decimal fcTotTax;
        private static decimal fcTotNtx;
        private static decimal fcTotZtx;
        private static decimal fcTotGum;
        private static decimal fcTotBuga;
        /// <summary>
        /// fsPrt and fsPrt2 start as null, so reading them before assignment gives null, not an
        /// empty string.
        /// </summary>
        private static string fsPrt;
        private static string fsPrt2;
        private static float fcFsz;
    }
}
