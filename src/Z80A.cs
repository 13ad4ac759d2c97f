/*
 * Emulates a Z80 processor's registers and arithmetic core with static fields that every method
 * reads and writes directly. Pair getters and putters join or split 8-bit registers. Flag getters
 * and putters test or change one bit of Z80A_REG_F. The gt_ and ft_ helpers compute a result,
 * store it through a ref target or a register, and then set flags from it. Several helpers read
 * the carry flag before overwriting it, so the order of steps on F matters. Memory goes through
 * MEM.GET_MSX_MEMORY and MEM.PUT_MSX_MEMORY, and block repeats add cycles to MSX.Gi_Z80A_CLOCK
 * within one call.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using ADODB;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
//------------------------------------------------------------------------------
// Z80 SOFT MODULE 
//------------------------------------------------------------------------------
namespace MS {
    public static class Z80A {
        //----------------------------------------------------------------------
        // CONST
        //----------------------------------------------------------------------
        public const ushort C_Flag = 0x100;
        /// <summary>
        /// 0x100 * 0x80 = 0x8000, bit 15 of a 16-bit word; giGet16Sign compares against it minus
        /// one.
        /// </summary>
        public const ushort S_Flag16 = C_Flag * 0x80;
        /// <summary>
        /// Bit mask for S within Z80A_REG_F, used by the S flag getter and putter.
        /// </summary>
        public const ushort S_Flag = 0x80;
        /// <summary>
        /// 0x100 * 0x10 = 0x1000, the 16-bit position matching H_Flag's 0x10.
        /// </summary>
        public const ushort H_Flag16 = C_Flag * 0x10;
        public const ushort H_Flag = 0x10;

        //----------------------------------------------------------------------
        // REGISTER
        //----------------------------------------------------------------------
        public static ushort Z80A_REG_PC;
        public static ushort Z80A_REG_SP;
        public static ushort Z80A_REG_IX;
        public static ushort Z80A_REG_IY;
        /// <summary>
        /// Eight-bit registers; the pair helpers below join them as A:F, B:C, D:E and H:L, with the
        /// first letter as the high byte.
        /// </summary>
        public static byte Z80A_REG_A;
        public static byte Z80A_REG_F;
        public static byte Z80A_REG_B;
        public static byte Z80A_REG_C;
        public static byte Z80A_REG_D;
        public static byte Z80A_REG_E;
        public static byte Z80A_REG_H;
        public static byte Z80A_REG_L;
        /// <summary>
        /// Second register set, reached in this class through the pair helpers whose names end in
        /// 2.
        /// </summary>
        public static byte Z80A_REG_A2;
        public static byte Z80A_REG_F2;
        public static byte Z80A_REG_B2;
        public static byte Z80A_REG_C2;
        public static byte Z80A_REG_D2;
        public static byte Z80A_REG_E2;
        public static byte Z80A_REG_H2;
        public static byte Z80A_REG_L2;
        public static byte Z80A_REG_I;
        public static byte Z80A_REG_R;
        /// <summary>
        /// Kept as sbyte; within this class they are only set to zero by MSX_INIT_Z80A.
        /// </summary>
        public static sbyte Z80A_REG_IFF1;
        public static sbyte Z80A_REG_IFF2;
        //----------------------------------------------------------------------
        // MODULE
        //----------------------------------------------------------------------
        public static void MSX_INIT_Z80A() {
            // Zeroes both register sets, the index registers, SP, PC, I, R and the two IFF fields;
            // nothing under MSX, such as the clock, is touched.
            Z80A_REG_PC = 0;
            Z80A_REG_SP = 0;
            Z80A_REG_IX = 0;
            Z80A_REG_IY = 0;
            Z80A_REG_A = 0;
            Z80A_REG_F = 0;
            Z80A_REG_B = 0;
            Z80A_REG_C = 0;
            Z80A_REG_D = 0;
            Z80A_REG_E = 0;
            Z80A_REG_H = 0;
            Z80A_REG_L = 0;
            Z80A_REG_A2 = 0;
            Z80A_REG_F2 = 0;
            Z80A_REG_B2 = 0;
            Z80A_REG_C2 = 0;
            Z80A_REG_D2 = 0;
            Z80A_REG_E2 = 0;
            Z80A_REG_H2 = 0;
            Z80A_REG_L2 = 0;
            Z80A_REG_I = 0;
            Z80A_REG_R = 0;
            Z80A_REG_IFF1 = 0;
            Z80A_REG_IFF2 = 0;
        }
        public static void EXEC_Z80A_ADD_PC(int iSz,int iSz0) {
            // PC wraps past 0xFFFF, so PC 0xFFFF advanced by 2 becomes 0x0001.
            Z80A_REG_PC = (ushort)((Z80A_REG_PC + iSz)& 0xFFFF);
            // When iSz is 0, PC stays where it is and iSz0 supplies the amount added to the clock
            // instead; iSz 0 with iSz0 5 gives ClockSize = CLOCK + 5.
            if (iSz == 0) {
                iSz = iSz0;
            }
            // With iSz 3, PC moves by 3 and the target becomes the current MSX.Gi_Z80A_CLOCK plus
            // 3, so the same number drives both.
            MSX.Gi_Z80A_ClockSize = (MSX.Gi_Z80A_CLOCK + iSz);
        }
        /// <summary>
        /// The first-named register is the high byte: A 0x12 and F 0x34 give 0x1234.
        /// </summary>
        public static ushort GET_Z80A_REG_AF() {
            return (ushort)((Z80A_REG_A << 8) + Z80A_REG_F);
        }
        public static ushort GET_Z80A_REG_BC() {
            return (ushort)((Z80A_REG_B << 8) + Z80A_REG_C);
        }
        public static ushort GET_Z80A_REG_DE() {
            return (ushort)((Z80A_REG_D << 8) + Z80A_REG_E);
        }
        public static ushort GET_Z80A_REG_HL() {
            return (ushort)((Z80A_REG_H << 8) + Z80A_REG_L);
        }
        public static ushort GET_Z80A_REG_AF2() {
            return (ushort)((Z80A_REG_A2 << 8) + Z80A_REG_F2);
        }
        public static ushort GET_Z80A_REG_BC2() {
            return (ushort)((Z80A_REG_B2 << 8) + Z80A_REG_C2);
        }
        public static ushort GET_Z80A_REG_DE2() {
            return (ushort)((Z80A_REG_D2 << 8) + Z80A_REG_E2);
        }
        public static ushort GET_Z80A_REG_HL2() {
            return (ushort)((Z80A_REG_H2 << 8) + Z80A_REG_L2);
        }

        /// <summary>
        /// Putters split in the opposite order, so a PUT followed by the matching GET returns the
        /// same 16-bit value.
        /// </summary>
        public static void PUT_Z80A_REG_AF(ushort oVal) {
            Z80A_REG_A = (byte)(oVal >> 8);
            Z80A_REG_F = (byte)(oVal & 0x00FF);
        }
        public static void PUT_Z80A_REG_BC(ushort oVal) {
            Z80A_REG_B = (byte)(oVal >> 8);
            Z80A_REG_C = (byte)(oVal & 0x00FF);
        }
        public static void PUT_Z80A_REG_DE(ushort oVal) {
            Z80A_REG_D = (byte)(oVal >> 8);
            Z80A_REG_E = (byte)(oVal & 0x00FF);
        }
        public static void PUT_Z80A_REG_HL(ushort oVal) {
            Z80A_REG_H = (byte)(oVal >> 8);
            Z80A_REG_L = (byte)(oVal & 0x00FF);
        }
        public static void PUT_Z80A_REG_AF2(ushort oVal) {
            Z80A_REG_A2 = (byte)(oVal >> 8);
            Z80A_REG_F2 = (byte)(oVal & 0x00FF);
        }
        public static void PUT_Z80A_REG_BC2(ushort oVal) {
            Z80A_REG_B2 = (byte)(oVal >> 8);
            Z80A_REG_C2 = (byte)(oVal & 0x00FF);
        }
        public static void PUT_Z80A_REG_DE2(ushort oVal) {
            Z80A_REG_D2 = (byte)(oVal >> 8);
            Z80A_REG_E2 = (byte)(oVal & 0x00FF);
        }
        public static void PUT_Z80A_REG_HL2(ushort oVal) {
            Z80A_REG_H2 = (byte)(oVal >> 8);
            Z80A_REG_L2 = (byte)(oVal & 0x00FF);
        }

        /// <summary>
        /// IX and IY are stored whole; their halves are derived on read and merged back on write
        /// without changing the other half.
        /// </summary>
        public static byte GET_Z80A_REG_IXH(){
            return (byte)(Z80A_REG_IX >> 8);
        }
        public static byte GET_Z80A_REG_IXL() {
            return (byte)(Z80A_REG_IX & 0x00FF);
        }
        public static byte GET_Z80A_REG_IYH() {
            return (byte)(Z80A_REG_IY >> 8);
        }
        public static byte GET_Z80A_REG_IYL() {
            return (byte)(Z80A_REG_IY & 0x00FF);
        }

        public static void PUT_Z80A_REG_IXH(byte iVal) {
            // Keeps the low byte and replaces the high byte: IX 0x1234 with iVal 0xAB becomes
            // 0xAB34.
            Z80A_REG_IX = (ushort)((Z80A_REG_IX & 0x00FF) + (iVal << 8));
        }
        public static void PUT_Z80A_REG_IXL(byte iVal) {
            // Keeps the high byte: IX 0x1234 with iVal 0xAB becomes 0x12AB.
            Z80A_REG_IX = (ushort)((Z80A_REG_IX & 0xFF00) + iVal);
        }
        public static void PUT_Z80A_REG_IYH(byte iVal) {
            Z80A_REG_IY = (ushort)((Z80A_REG_IY & 0x00FF) + (iVal << 8));
        }
        public static void PUT_Z80A_REG_IYL(byte iVal) {
            Z80A_REG_IY = (ushort)((Z80A_REG_IY & 0xFF00) + iVal);
        }

        /// <summary>
        /// Flag getters return 1 or 0 for one bit of F: S 0x80, Z 0x40, Y 0x20, H 0x10, X 0x08, PV
        /// 0x04, N 0x02, C 0x01.
        /// </summary>
        public static sbyte GET_Z80A_FLAG_S() {
            return (sbyte)(((Z80A_REG_F & S_Flag) == 0) ? 0 : 1);
        }
        public static sbyte GET_Z80A_FLAG_Z() {
            return (sbyte)(((Z80A_REG_F & 0x40) == 0) ? 0 : 1);
        }
        public static sbyte GET_Z80A_FLAG_Y() {
            return (sbyte)(((Z80A_REG_F & 0x20) == 0) ? 0 : 1);
        }
        public static sbyte GET_Z80A_FLAG_H() {
            return (sbyte)(((Z80A_REG_F & H_Flag) == 0) ? 0 : 1);
        }
        public static sbyte GET_Z80A_FLAG_X() {
            return (sbyte)(((Z80A_REG_F & 0x08) == 0) ? 0 : 1);
        }
        public static sbyte GET_Z80A_FLAG_PV() {
            return (sbyte)(((Z80A_REG_F & 0x04) == 0) ? 0 : 1);
        }
        public static sbyte GET_Z80A_FLAG_N() {
            return (sbyte)(((Z80A_REG_F & 0x02) == 0) ? 0 : 1);
        }
        public static sbyte GET_Z80A_FLAG_C() {
            return (sbyte)(((Z80A_REG_F & 0x01) == 0) ? 0 : 1);
        }

        /// <summary>
        /// Flag putters treat any nonzero iVal as 1 and change only their own bit, so a flag a
        /// helper does not set keeps its earlier value.
        /// </summary>
        public static void PUT_Z80A_FLAG_S(sbyte iVal) {
            if (iVal == 0) {
                // 255 - 0x80 is 0x7F, a mask that clears bit 7 alone.
                Z80A_REG_F &= 255 - S_Flag;
            } else {
                Z80A_REG_F |= (byte)S_Flag;
            }
        }
        public static void PUT_Z80A_FLAG_Z(sbyte iVal) {
            if (iVal == 0) {
                Z80A_REG_F &= 255 - 0x40;
            } else {
                Z80A_REG_F |= 0x40;
            }
        }
        public static void PUT_Z80A_FLAG_Y(sbyte iVal) {
            if (iVal == 0) {
                Z80A_REG_F &= 255 - 0x20;
            } else {
                Z80A_REG_F |= 0x20;
            }
        }
        public static void PUT_Z80A_FLAG_H(sbyte iVal) {
            if (iVal == 0) {
                Z80A_REG_F &= 255 - H_Flag;
            } else {
                Z80A_REG_F |= (byte)H_Flag;
            }
        }
        public static void PUT_Z80A_FLAG_X(sbyte iVal) {
            if (iVal == 0) {
                Z80A_REG_F &= 255 - 0x08;
            } else {
                Z80A_REG_F |= 0x08;
            }
        }
        public static void PUT_Z80A_FLAG_PV(sbyte iVal) {
            if (iVal == 0) {
                Z80A_REG_F &= 255 - 0x04;
            } else {
                Z80A_REG_F |= 0x04;
            }
        }
        public static void PUT_Z80A_FLAG_N(sbyte iVal) {
            if (iVal == 0) {
                Z80A_REG_F &= 255 - 0x02;
            } else {
                Z80A_REG_F |= 0x02;
            }
        }
        public static void PUT_Z80A_FLAG_C(sbyte iVal) {
            if (iVal == 0) {
                Z80A_REG_F &= 255 - 0x01;
            } else {
                Z80A_REG_F |= 0x01;
            }
        }

        /// <summary>
        /// Reads a byte as a two's-complement displacement: 0x00-0x7F stay as they are, 0x80-0xFF
        /// lose 256, so 0xFE gives -2 and 0x80 gives -128.
        /// </summary>
        public static sbyte giGetIdx8(byte iVal) {
            if (iVal <= (0xFF / 2)){
                return (sbyte)iVal;
            }
            return (sbyte)(iVal - 0xFF - 1);
        }
        public static sbyte giGet16Sign(ushort oVal) {
            // Returns 1 when bit 15 is set, meaning oVal is above 0x7FFF.
            if (oVal <= (ushort)(S_Flag16 - 1)) {
                return (sbyte)0;
            } else {
                return (sbyte)1;
            }
        }
        public static sbyte giGet8Sign(byte iVal) {
            // Byte.MaxValue / 2 is 127, so 0x80 and above count as negative.
            if (iVal <= (Byte.MaxValue / 2)) {
                return (sbyte)0;
            } else { 
                return (sbyte)1;
            }
        }
        public static sbyte giGet16Zero(ushort oVal) {
            // Returns 1 for zero, matching the sense of the Z flag.
            if (oVal == 0) {
                return (sbyte)1;
            } else {
                return (sbyte)0;
            }
        }
        public static sbyte giGet8Zero(byte iVal) {
            if (iVal == 0) {
                return (sbyte)1;
            } else {
                return (sbyte)0;
            }
        }

        public static ushort goGetLngToLng(int oVal) {
            // Folds an int into 0..65535: -1 becomes 65535, 65536 becomes 0 and 65537 becomes 1,
            // which covers the one-step overruns passed in here, such as SP - 2 or HL + 1.
            int gi = oVal;
            if (gi < 0) {
                gi += 65536;
            }
            if (gi > 65535) {
                gi &= 65535;
            }
            return ((ushort)gi);
        }
        /// <summary>
        /// 8-bit counterpart: -1 becomes 255 and 256 becomes 0, and ~A, which is a negative int,
        /// becomes 255 - A.
        /// </summary>
        public static byte giGetIntToInt(int iVal) {
            int gi = iVal;
            if (gi < 0) {
                gi += 256;
            }
            if (gi > 255) {
                gi &= 255;
            }
            return ((byte)gi);
        }
        /// <summary>
        /// Joins a high and a low byte: 0x12 and 0x34 give 0x1234.
        /// </summary>
        public static ushort goGetIntHLToLng(byte iValH, byte iValL) {
            return ((ushort)((iValH << 8) + iValL));
        }
        public static void gtMoveLngToIntHL(ushort oVal, ref byte iValH, ref byte iValL) {
            iValH = (byte)(oVal >> 8);
            iValL = (byte)(oVal & 0xFF);
        }
        public static byte giGetLngToIntH(ushort Reg16) {
            return (byte)(Reg16 >> 8);
        }
        public static byte giGetLngToIntL(ushort Reg16) {
            return (byte)(Reg16 & 0x00FF);
        }

        // Reg16=>oVal+1
        public static void gt_INC_16TO16(ushort oVal, ref ushort Reg16) {
            // Wraps 0xFFFF to 0x0000 and leaves F untouched, unlike the 8-bit increment.
            Reg16 = goGetLngToLng(oVal + 1);
        }
        // Reg16=>oVal-1
        public static void gt_DEC_16TO16(ushort oVal, ref ushort Reg16) {
            // 0x0000 minus one wraps to 0xFFFF; no flag changes.
            Reg16 = goGetLngToLng(oVal - 1);
        }
        // RegH,RegL =>oVal+1          
        public static void gt_INC_16TO8(ushort oVal, ref byte RegH, ref byte RegL) {
            // Wraps through a 16-bit temporary before splitting, so H 0x00, L 0xFF plus one gives
            // H 0x01, L 0x00.
            ushort Reg16 = goGetLngToLng(oVal + 1);
            RegH = giGetLngToIntH(Reg16);
            RegL = giGetLngToIntL(Reg16);
        }
        // RegH,RegL =>oVal-1          
        public static void gt_DEC_16TO8(ushort oVal, ref byte RegH, ref byte RegL) {
            ushort Reg16 = goGetLngToLng(oVal - 1);
            RegH = giGetLngToIntH(Reg16);
            RegL = giGetLngToIntL(Reg16);
        }

        // Reg8 =>iVal+1
        public static void gt_INC_8TO8(byte iVal, ref byte Reg8) {
            // Clears N; C is not touched by this helper, so it keeps whatever the previous
            // operation left.
            PUT_Z80A_FLAG_N(0);
            int iVal2 = (int)iVal + 1;
            Reg8 = (byte)(iVal2 & 0xFF);

            // H is set when the low nibble rolls over, as when 0x0F or 0x3F goes up by one.
            PUT_Z80A_FLAG_H((sbyte)(((iVal & 0x0F) == 0x0F) ? 1 : 0));
            // Only 0x7F to 0x80 overflows, the one step from the largest positive value to a
            // negative one.
            PUT_Z80A_FLAG_PV((sbyte)((iVal == 0x7F) ? 1 : 0));
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        // Reg8 =>iVal-1 
        public static void gt_DEC_8TO8(byte iVal, ref byte Reg8) {
            // Sets N and, like increment, leaves C alone.
            PUT_Z80A_FLAG_N(1);
            int iVal2 = (int)iVal - 1;
            // 0x00 minus one wraps to 0xFF.
            Reg8 = giGetIntToInt(iVal2);

            // H marks a borrow into bit 3: a low nibble of 0, as in 0x10 becoming 0x0F.
            PUT_Z80A_FLAG_H((sbyte)(((iVal & 0x0F) == 0) ? 1 : 0));
            // Only 0x80 to 0x7F overflows, moving from the most negative value to a positive one.
            PUT_Z80A_FLAG_PV((sbyte)((iVal == 0x80) ? 1 : 0));
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        // Reg16=>oVal1+oVal2
        public static void gt_ADD_16TO16(ushort oVal1, ushort oVal2, ref ushort Reg16, sbyte iCv) {
            // Both 16-bit wrappers route to the ft_ versions; with iCv 0, only N, C and H are
            // updated.
            ft_ADD_16TO16(oVal1, oVal2, ref Reg16, iCv);
        }
        // Reg16=>oVal1-oVal2 
        public static void gt_SUB_16TO16(ushort oVal1, ushort oVal2, ref ushort Reg16, sbyte iCv) {
            ft_SUB_16TO16(oVal1, oVal2, ref Reg16, iCv);
        }
        // RegH,RegL =>oVal1+oVal2 
        public static void gt_ADD_16TO8(ushort oVal1, ushort oVal2, ref byte RegH, ref byte RegL, sbyte iCv) {
            // The result is built in a 16-bit temporary and then split, so a carry out of the low
            // byte reaches RegH.
            ushort Reg16 = 0;
            ft_ADD_16TO16(oVal1, oVal2, ref Reg16, iCv);                
            RegH = giGetLngToIntH(Reg16);
            RegL = giGetLngToIntL(Reg16);
        }
        // RegH,RegL =>oVal1-oVal2 
        public static void gt_SUB_16TO8(ushort oVal1, ushort oVal2, ref byte RegH, ref byte RegL, sbyte iCv) {
            ushort Reg16 = 0;
            ft_SUB_16TO16(oVal1, oVal2, ref Reg16, iCv);                
            RegH = giGetLngToIntH(Reg16);
            RegL = giGetLngToIntL(Reg16);
        }
        // Reg16=>oVal1+oVal2
        public static void ft_ADD_16TO16(ushort oVal1, ushort oVal2, ref ushort Reg16, sbyte iCv) {
            PUT_Z80A_FLAG_N(0);
            // iCv 1 selects add-with-carry: the current C is read here, before it is overwritten
            // below.
            sbyte Cv = (iCv == 1) ? GET_Z80A_FLAG_C() : (sbyte)0;
            // Kept as int so a carry past bit 15 stays visible: 0xFFFF + 0x0001 gives 0x10000.
            int oo = (int)oVal1 + (int)oVal2 + Cv;

            Reg16 = (ushort)(oo & 0xFFFF);
            // Carry is found by comparing the truncated result with the full sum: 0x10000
            // truncates to 0, which differs, so C becomes 1.
            PUT_Z80A_FLAG_C((sbyte)((Reg16 == oo) ? 0 : 1));

            // H is the carry out of bit 11: 0x0FFF + 0x0001 exceeds 0x0FFF in the low 12 bits, so
            // H becomes 1.
            PUT_Z80A_FLAG_H((sbyte)(((oVal1 & 0x0FFF) + (((int)oVal2 + (int)Cv) & 0x0FFF) > 0x0FFF) ? 1 : 0));
            // S, Z and PV change only for the carry form; the plain add keeps them. PV is set when
            // both operands share a sign the result lacks: 0x7FFF + 0x0001 gives 0x8000 and PV 1.
            if (iCv == 1) {
                PUT_Z80A_FLAG_PV((sbyte)((((oVal1 ^ oo) & ((int)oVal2 + (int)Cv ^ oo) & 0x8000) == 0) ? 0 : 1));
                PUT_Z80A_FLAG_S(giGet16Sign(Reg16));
                PUT_Z80A_FLAG_Z(giGet16Zero(Reg16));
            }
        }
        // Reg16=>oVal1-oVal2
        public static void ft_SUB_16TO16(ushort oVal1, ushort oVal2, ref ushort Reg16, sbyte iCv) {
            PUT_Z80A_FLAG_N(1);
            // Borrow-in is read from C before C is rewritten.
            sbyte Cv = (iCv == 1) ? GET_Z80A_FLAG_C() : (sbyte)0;
            // Kept as int, so a borrow shows as a negative value: 0x0000 - 0x0001 gives -1.
            int oo = (int)oVal1 - (int)oVal2 - Cv;

            // -1 folds to 0xFFFF, which differs from -1, so C becomes 1 to mark the borrow.
            Reg16 = goGetLngToLng(oo);
            PUT_Z80A_FLAG_C((sbyte)((Reg16 == oo) ? 0 : 1));
            // H marks a borrow into bit 11: the low 12 bits of oVal1 are smaller than those of the
            // amount taken away.
            PUT_Z80A_FLAG_H((sbyte)(((oVal1 & 0x0FFF) < ((int)oVal2 + (int)Cv & 0x0FFF)) ? 1 : 0));
            if (iCv == 1) {
                // PV is set when the operands differ in sign and the result's sign differs from
                // oVal1: 0x8000 - 0x0001 gives 0x7FFF and PV 1.
                PUT_Z80A_FLAG_PV((sbyte)((((oVal1 ^ ((int)oVal2 + (int)Cv)) & (oVal1 ^ oo) & 0x8000) == 0) ? 0 : 1));
                PUT_Z80A_FLAG_S(giGet16Sign(Reg16));
                PUT_Z80A_FLAG_Z(giGet16Zero(Reg16));
            }
        }           
        // Reg8 =>iVal1+iVal2
        public static void gt_ADD_8TO8(byte iVal1, byte iVal2, ref byte Reg8, sbyte iCv) {
            PUT_Z80A_FLAG_N(0);
            // With iCv 1 the old C is added in; it is read before the new C is stored.
            sbyte Cv = (iCv == 1) ? GET_Z80A_FLAG_C() : (sbyte)0;
            // 0x7F + 0x01 gives 0x80: C 0 because it fits in a byte, H 1 because 0x0F + 0x01
            // passes 0x0F, PV 1 because two positives gave a negative, S 1, Z 0.
            int ii = (int)iVal1 + (int)iVal2 + Cv;
            Reg8 = (byte)(ii & 0xFF);
            // A sum above 0xFF loses bits in the cast, so the compare sets C: 0xFF + 0x01 gives
            // 0x00 with C 1 and Z 1.
            PUT_Z80A_FLAG_C((sbyte)((Reg8 == ii) ? 0 : 1));
            PUT_Z80A_FLAG_H((sbyte)(((iVal1 & 0x0F) + (((int)iVal2 + (int)Cv) & 0x0F) > 0x0F) ? 1 : 0));
            PUT_Z80A_FLAG_PV((sbyte)((((iVal1 ^ ii) & ((int)iVal2 + (int)Cv ^ ii) & 0x80) == 0) ? 0 : 1));
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        // Reg8 =>iVal1-iVal2
        public static void gt_SUB_8TO8(byte iVal1, byte iVal2, ref byte Reg8, sbyte iCv) {
            PUT_Z80A_FLAG_N(1);
            sbyte Cv = (iCv == 1) ? GET_Z80A_FLAG_C() : (sbyte)0;
            // 0x10 - 0x20 gives -16, which folds to 0xF0 and differs from -16, so C marks a
            // borrow; H is 0 because both low nibbles are 0, PV is 0 because bit 7 of 0x10 ^ 0x20
            // is clear, and S is 1.
            int ii = (int)iVal1 - (int)iVal2 - Cv;
            Reg8 = giGetIntToInt(ii);
            PUT_Z80A_FLAG_C((sbyte)((Reg8 == ii) ? 0 : 1));
            PUT_Z80A_FLAG_H((sbyte)(((iVal1 & 0x0F) < ((int)iVal2 + (int)Cv & 0x0F)) ? 1 : 0));
            PUT_Z80A_FLAG_PV((sbyte)((((iVal1 ^ ((int)iVal2 + (int)Cv)) & (iVal1 ^ ii) & 0x80) == 0) ? 0 : 1));
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        // CP  A<=>iVal2
        public static void gt_CP(byte iVal2) {
            // Subtracts as gt_SUB_8TO8 does without carry-in, but only to set flags; A is left
            // unchanged.
            PUT_Z80A_FLAG_N(1);
            int ii = (int)Z80A_REG_A - (int)iVal2;
            // A 0x05 against 0x05 gives 0, so Z 1 and C 0; A 0x05 against 0x06 gives -1, which
            // folds to 0xFF, so C 1 and S 1.
            byte Reg8 = giGetIntToInt((int)ii);
            PUT_Z80A_FLAG_C((sbyte)((Reg8 == ii) ? 0 : 1));
            PUT_Z80A_FLAG_H((sbyte)(((Z80A_REG_A & 0x0F) < (iVal2 & 0x0F)) ? 1 : 0));
            // PV shows signed overflow here. The block compares set PV themselves afterwards
            // from BC.
            PUT_Z80A_FLAG_PV((sbyte)((((Z80A_REG_A ^ iVal2) & (Z80A_REG_A ^ ii) & 0x80) == 0) ? 0 : 1));
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        // Reg8 =>iVal1 & iVal2 
        public static void gt_AND_8TO8(byte iVal1, byte iVal2, ref byte Reg8) {
            PUT_Z80A_FLAG_N(0);
            Reg8 = (byte)(iVal1 & iVal2);

            PUT_Z80A_FLAG_C(0);
            // AND sets H and clears C; the XOR and OR helpers below clear both.
            PUT_Z80A_FLAG_H(1);
            // PV is looked up in TBL.Gi_P_Table by the result byte, as in the other logical, shift
            // and rotate helpers here.
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        // Reg8 =>iVal1 ^ iVal2 
        public static void gt_XOR_8TO8(byte iVal1, byte iVal2, ref byte Reg8) {
            PUT_Z80A_FLAG_N(0);
            Reg8 = (byte)(iVal1 ^ iVal2);
            PUT_Z80A_FLAG_C(0);
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        // Reg8 =>iVal1 OR iVal2 
        public static void gt_OR_8TO8(byte iVal1, byte iVal2, ref byte Reg8) {
            PUT_Z80A_FLAG_N(0);
            Reg8 = (byte)(iVal1 | iVal2);
            PUT_Z80A_FLAG_C(0);
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        //BIT
        public static void gt_BIT(sbyte iBit, byte Reg8) {   
            PUT_Z80A_FLAG_N(0);
            // Z is 1 when Reg8 has none of the bits in TBL.Gi_B_Table[iBit]; C, S and PV keep
            // their values.
            PUT_Z80A_FLAG_Z((sbyte)(((Reg8 & TBL.Gi_B_Table[iBit]) == 0) ? 1 : 0));
            PUT_Z80A_FLAG_H(1);
        }
        //SET
        public static void gt_SET(sbyte iBit, ref byte Reg8) {
            // SET and RES change only Reg8 and leave F alone; iBit indexes TBL.Gi_B_Table or
            // TBL.Gi_NB_Table directly, so it must be a valid index into those arrays.
            Reg8 = (byte)(Reg8 | TBL.Gi_B_Table[iBit]);
        }
        //RES
        public static void gt_RES(sbyte iBit, ref byte Reg8) {
            Reg8 = (byte)(Reg8 & TBL.Gi_NB_Table[iBit]);
        }

        //STC Cy=>1
        public static void gt_SCF() {
            // Clears N and H and sets C; S, Z and PV keep their values.
            PUT_Z80A_FLAG_N(0);
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_C(1);
        }
        //CCF Cy=>H  Cy=>!Cy
        public static void gt_CCF() {
            PUT_Z80A_FLAG_N(0);
            // The old carry is read first because H takes its value before C is inverted: C 1
            // gives H 1 and then C 0.
            sbyte tCy = GET_Z80A_FLAG_C();
            PUT_Z80A_FLAG_H(tCy);
            if (tCy == 0) {
                PUT_Z80A_FLAG_C(1);
            } else {
                PUT_Z80A_FLAG_C(0);
            }
        }
        //CPL A=>!A
        public static void gt_CPL() {
            PUT_Z80A_FLAG_N(1);
            PUT_Z80A_FLAG_H(1);
            // ~A is a negative int that folds to 255 - A, so A 0x0F becomes 0xF0; only N and H
            // change.
            Z80A_REG_A = giGetIntToInt(~Z80A_REG_A);
        }
        //NEG 0-A=>A
        public static void gt_NEG() {
            PUT_Z80A_FLAG_N(1);
            byte A02 = Z80A_REG_A;
            // A is copied first because the flags need the value before negation: A 0x01 gives -1,
            // A becomes 0xFF, H is 1 since bit 4 of 0x01 ^ -1 is set, and PV is 0.
            int ii = -A02;
            Z80A_REG_A = giGetIntToInt(ii);

            // C is set for every A except 0; PV only for 0x80, whose negation is 0x80 again.
            PUT_Z80A_FLAG_C((sbyte)((A02 == 0) ? 0 : 1));
            PUT_Z80A_FLAG_H((sbyte)((((A02 ^ ii) & 0x10) == 0) ? 0 : 1));
            PUT_Z80A_FLAG_PV((sbyte)((A02 == 0x80) ? 1 : 0));
            PUT_Z80A_FLAG_S(giGet8Sign(Z80A_REG_A));
            PUT_Z80A_FLAG_Z(giGet8Zero(Z80A_REG_A));
        }
        //DAA  
        public static void gt_DAA() {
            // Picks an adjustment ii from N, C, H and the two nibbles of A, then adds it to A. The
            // if rows are not linked by else, so when several match, the last matching row decides
            // ii and sCy.
            byte A02 = Z80A_REG_A;   //A
            byte ii = 0x00;
            int oo = 0x0000;
            sbyte sCy = 0;           //Cy
            byte hA = (byte)(A02 >> 4);
            byte lA = (byte)(A02 & 0x0F);
            sbyte sH = GET_Z80A_FLAG_H();//H

            // Addition branch: 0x06, 0x60 or 0x66 corrects the low digit, the high digit or both.
            // A 0x1A with C 0 and H 0 matches only the 0x06 row, giving 0x20.
            if (GET_Z80A_FLAG_N() == 0) {
                if (GET_Z80A_FLAG_C() == 0) {
                    if (hA <= 9 && sH == 0 && lA <= 9) { ii = 0x00; }
                    if (hA <= 8 && sH == 0 && lA >= 0x0A) { ii = 0x06; }
                    if (hA <= 9 && sH == 1 && lA <= 3) { ii = 0x06; }
                    if (hA >= 0x0A && sH == 0 && lA <= 9) { ii = 0x60; sCy = 1; }
                    if (hA >= 0x09 && sH == 0 && lA >= 0x0A) { ii = 0x66; sCy = 1; }
                    if (hA >= 0x0A && sH == 1 && lA <= 3) { ii = 0x66; sCy = 1; }
                } else {
                    if (hA <= 2 && sH == 0 && lA <= 9) { ii = 0x60; sCy = 1; } 
                    if (hA <= 2 && sH == 0 && lA >= 0x0A) { ii = 0x66; sCy = 1; }
                    if (hA <= 3 && sH == 1 && lA <= 3) { ii = 0x66; sCy = 1; }
                }
            } else {
                // Subtraction branch: 0xFA, 0xA0 and 0x9A are 0x06, 0x60 and 0x66 taken away
                // modulo 256, applied by the same addition below.
                if (GET_Z80A_FLAG_C() == 0) {
                    if (hA <= 9 && sH == 0 && lA <= 9) { ii = 0x00; }
                    if (hA <= 8 && sH == 1 && lA >= 6) { ii = 0xFA; }
                } else {
                    if (hA >= 7 && sH == 0 && lA <= 9) { ii = 0xA0; sCy = 1; }
                    if (hA >= 6 && sH == 1 && lA >= 6) { ii = 0x9A; sCy = 1; }
                }
            }
            // The sum can pass 0xFF and the excess is dropped: A 0x9A with N, C and H all 0 picks
            // 0x66, so A becomes 0x00 with C 1.
            oo = (int)A02 + (int)ii;

            Z80A_REG_A = giGetIntToInt(oo);
            // H is recomputed from the low-nibble add of A and ii, and C takes the sCy chosen
            // above, not the add's own overflow.
            PUT_Z80A_FLAG_H((sbyte)(((A02 & 0x0F) + (ii & 0x0F) > 0x0F) ? 1 : 0));
            PUT_Z80A_FLAG_C(sCy);
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Z80A_REG_A]);
            PUT_Z80A_FLAG_S(giGet8Sign(Z80A_REG_A));
            PUT_Z80A_FLAG_Z(giGet8Zero(Z80A_REG_A));
        }
        //PUSH
        public static void gt_PUSH_16(ushort oVal) {

            // High byte goes to SP-1 and low byte to SP-2, leaving the low byte first at the new
            // SP; from SP 0x0000 the bytes land at 0xFFFF and 0xFFFE and SP becomes 0xFFFE.
            MEM.PUT_MSX_MEMORY(goGetLngToLng(Z80A_REG_SP - 1), giGetLngToIntH(oVal));
            MEM.PUT_MSX_MEMORY(goGetLngToLng(Z80A_REG_SP - 2), giGetLngToIntL(oVal));
            Z80A_REG_SP = goGetLngToLng(Z80A_REG_SP - 2);
        }
        //POP
        public static void gt_POP_16(ref ushort Reg16) {
            // Reverse of the push: the byte at SP is the low half and SP+1 the high half, with
            // SP+1 wrapping to 0x0000 when SP is 0xFFFF.
            Reg16 = goGetIntHLToLng(
                        MEM.GET_MSX_MEMORY((ushort)((Z80A_REG_SP + 1) & 0xFFFF)),
                        MEM.GET_MSX_MEMORY(Z80A_REG_SP));
            Z80A_REG_SP = (ushort)((Z80A_REG_SP + 2) & 0xFFFF);
        }
        /// <summary>
        /// Same as gt_POP_16 but writes the two halves straight into separate byte registers.
        /// </summary>
        public static void gt_POP_16TO2(ref byte RegH, ref byte RegL) {
            RegH = MEM.GET_MSX_MEMORY((ushort)((Z80A_REG_SP + 1) & 0xFFFF));
            RegL = MEM.GET_MSX_MEMORY(Z80A_REG_SP);
            Z80A_REG_SP = (ushort)((Z80A_REG_SP + 2) & 0xFFFF);
        }
        //RLCA C<=A<=Cy<=C
        public static void gt_RLCA() {
            // The accumulator forms pass iArg 1, which makes the shared rotate helpers leave PV, S
            // and Z unchanged.
            gt_RLC(ref Z80A_REG_A, 1);
        }
        //RLA  C<=A<=Cy
        public static void gt_RLA() {
            gt_RL(ref Z80A_REG_A, 1);
        }
        //RRCA Cy=>A=>C=>Cy
        public static void gt_RRCA() {
            gt_RRC(ref Z80A_REG_A, 1);
        }
        //RRA  Cy=>A=>C
        public static void gt_RRA() {
            gt_RR(ref Z80A_REG_A, 1);
        }
        //RLC  C<=Reg8<=C
        public static void gt_RLC(ref byte Reg8, sbyte iArg) {
            PUT_Z80A_FLAG_N(0);
            // Bit 7 is saved before the shift so it goes into both bit 0 and C: 0x81 becomes 0x03
            // with C 1.
            sbyte BitC = (sbyte)(((Reg8 & 0x80) == 0) ? 0 : 1);
            Reg8 = (byte)(((Reg8 << 1) & 0xFF) + BitC);
            PUT_Z80A_FLAG_C(BitC);
            PUT_Z80A_FLAG_H(0);
            // iArg 0 is the register form, which also updates PV, S and Z from the result.
            if (iArg == 0) {
                PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
                PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
                PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
            }
        }                  
        //RL   C<=Reg8<=Cy
        public static void gt_RL(ref byte Reg8, sbyte iArg) {
            PUT_Z80A_FLAG_N(0);
            sbyte BitC = (sbyte)(((Reg8 & 0x80) == 0) ? 0 : 1);
            // The old C is read here, before PUT_Z80A_FLAG_C stores bit 7, so 0x80 with C 1
            // becomes 0x01 with C 1.
            Reg8 = (byte)(((Reg8 << 1) & 0xFF) + GET_Z80A_FLAG_C());
            PUT_Z80A_FLAG_C(BitC);
            PUT_Z80A_FLAG_H(0);
            if (iArg == 0) {
                PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
                PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
                PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
            }
        }
        //RRC  Cy=>Reg8=>C=Cy
        public static void gt_RRC(ref byte Reg8, sbyte iArg) {
            PUT_Z80A_FLAG_N(0);
            sbyte BitC = (sbyte)(Reg8 & 0x01);
            // Bit 0 goes into both bit 7 and C: 0x01 becomes 0x80 with C 1.
            Reg8 = (byte)((BitC << 7) + (Reg8 >> 1));
            PUT_Z80A_FLAG_C(BitC);
            PUT_Z80A_FLAG_H(0);
            if (iArg == 0) {
                PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
                PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
                PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
            }
        }
        //RR   Cy=>Reg8=>C
        public static void gt_RR(ref byte Reg8, sbyte iArg) {
            PUT_Z80A_FLAG_N(0);
            sbyte BitC = (sbyte)(Reg8 & 0x01);
            // The previous C enters bit 7 and bit 0 leaves into C; this read of C must stay ahead
            // of the write on the next line.
            Reg8 = (byte)((GET_Z80A_FLAG_C() << 7) + (Reg8 >> 1));
            PUT_Z80A_FLAG_C(BitC);
            PUT_Z80A_FLAG_H(0);
            if (iArg == 0) {
                PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
                PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
                PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
            }
        }
        //SLA  0=>Reg8<<1<=C 
        public static void gt_SLA(ref byte Reg8) {
            PUT_Z80A_FLAG_N(0);
            sbyte BitC = ((Reg8 & 0x80) == 0) ? (sbyte)0 : (sbyte)1;
            // A zero fills bit 0: 0x81 becomes 0x02 with C 1.
            Reg8 = (byte)((Reg8 << 1) & 0xFF);
            PUT_Z80A_FLAG_C(BitC);
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        //SLL  1=>Reg*<<1<=C
        public static void gt_SLL(ref byte Reg8) {
            PUT_Z80A_FLAG_N(0);
            sbyte BitC = ((Reg8 & 0x80) == 0) ? (sbyte)0 : (sbyte)1;
            // Unlike SLA, a 1 fills bit 0: 0x81 becomes 0x03 with C 1.
            Reg8 = (byte)(((Reg8 << 1) & 0xFF) + 1);
            PUT_Z80A_FLAG_C(BitC);
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        //SRL  0=>Reg8>>1=>C
        public static void gt_SRL(ref byte Reg8) {
            PUT_Z80A_FLAG_N(0);
            sbyte BitC = (sbyte)(Reg8 & 0x1);
            Reg8 = (byte)(Reg8 >> 1);
            PUT_Z80A_FLAG_C(BitC);
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
            // A logical right shift always leaves bit 7 clear, so S is cleared without reading the
            // result.
            PUT_Z80A_FLAG_S(0);
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        //SRA  Reg8.bit7>>1=>C
        public static void gt_SRA(ref byte Reg8) {
            PUT_Z80A_FLAG_N(0);
            sbyte BitC = (sbyte)(Reg8 & 0x01);
            // Bit 7 is kept and copied back, preserving the sign: 0x81 becomes 0xC0 with C 1.
            sbyte Bit0 = ((Reg8 & 0x80) == 0) ? (sbyte)0 : (sbyte)1;
            Reg8 = (byte)((Bit0 << 7) + (Reg8 >> 1));
            PUT_Z80A_FLAG_C(BitC);
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
            PUT_Z80A_FLAG_S(giGet8Sign(Reg8));
            PUT_Z80A_FLAG_Z(giGet8Zero(Reg8));
        }
        //RLD  A.bit4 - (HL)<<4 - (HL)0-3 =>A.bit0-3,  (HL)0-3=>(HL)4-7
        public static void gt_RLD() {
            PUT_Z80A_FLAG_N(0);
            byte iVal;
            byte bitL1;
            // Splits A and the byte at HL into nibbles and rotates three of them; A's high nibble
            // stays. A 0x12 with 0x34 at HL gives A 0x13 and 0x42 at HL.
            byte bitHM2 = (byte)(Z80A_REG_A >> 4);
            byte bitLM2 = (byte)(Z80A_REG_A & 0x0F);
            byte bMem = MEM.GET_MSX_MEMORY(GET_Z80A_REG_HL());
            byte bitHM  = (byte)(bMem >> 4);
            byte bitLM = (byte)(bMem & 0x0F);

            // bitL1 holds A's low nibble while the next swaps overwrite it; it ends up as memory's
            // low nibble.
            bitL1 = bitLM2;
            bitLM2 = bitHM;
            bitHM = bitLM;
            bitLM = bitL1;
            iVal = (byte)((bitHM2 << 4) + bitLM2);

            Z80A_REG_A = iVal;
            MEM.PUT_MSX_MEMORY(GET_Z80A_REG_HL(), (byte)((bitHM << 4) + bitLM));
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[iVal]);
            PUT_Z80A_FLAG_S(giGet8Sign(iVal));
            PUT_Z80A_FLAG_Z(giGet8Zero(iVal));
        }
        //RRD  A.bit0-3 - (HL)<<4 - (HL)0-3 =>A.bit0-3,  (HL)0-3=>(HL)4-7
        public static void gt_RRD() {
            PUT_Z80A_FLAG_N(0);
            byte iVal;
            byte bitL1;
            // The cycle runs the other way: memory's low nibble goes to A and A's low nibble to
            // memory's high nibble. A 0x12 with 0x34 at HL gives A 0x14 and 0x23 at HL.
            byte bitHM2 = (byte)(Z80A_REG_A >> 4);
            byte bitLM2 = (byte)(Z80A_REG_A & 0x0F);
            byte bMem = MEM.GET_MSX_MEMORY(GET_Z80A_REG_HL());
            byte bitHM  = (byte)(bMem >> 4);
            byte bitLM = (byte)(bMem & 0x0F);

            bitL1 = bitLM2;
            bitLM2 = bitLM;
            bitLM = bitHM;
            bitHM = bitL1;
            iVal = (byte)((bitHM2 << 4) + bitLM2);
            Z80A_REG_A = iVal;

            MEM.PUT_MSX_MEMORY(GET_Z80A_REG_HL(), (byte)((bitHM << 4) + bitLM));
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[iVal]);
            PUT_Z80A_FLAG_S(giGet8Sign(iVal));
            PUT_Z80A_FLAG_Z(giGet8Zero(iVal));
        }
        //LDI  (HL)=>(DE), HL<=DE<=BC
        public static void gt_LDI() {
            PUT_Z80A_FLAG_N(0);
            // Copies one byte, then HL and DE step forward and BC counts down; the ushort casts
            // wrap 0xFFFF to 0x0000 and BC 0 to 0xFFFF.
            MEM.PUT_MSX_MEMORY(GET_Z80A_REG_DE(), MEM.GET_MSX_MEMORY(GET_Z80A_REG_HL()));
            PUT_Z80A_REG_HL((ushort)(GET_Z80A_REG_HL() + 1));
            PUT_Z80A_REG_DE((ushort)(GET_Z80A_REG_DE() + 1));
            PUT_Z80A_REG_BC((ushort)(GET_Z80A_REG_BC() - 1));
            PUT_Z80A_FLAG_H(0);
            // PV reports whether any count remains: 1 while BC is above 0, 0 once it reaches 0.
            PUT_Z80A_FLAG_PV((sbyte)((GET_Z80A_REG_BC() > 0) ? 1 : 0));
        }
        //LDIR (HL)lim=>(DE), BC>0 HL=>DE=>BC               
        public static void gt_LDIR() {
            PUT_Z80A_FLAG_N(0);
            // Works on local copies of HL, DE and BC and writes them back once after the loop, so
            // the registers show only the final state.
            ushort Reg01 = GET_Z80A_REG_HL();
            ushort Reg02 = GET_Z80A_REG_DE();
            ushort Reg03 = GET_Z80A_REG_BC();
            for (;;) {
                // The copy happens before the count is tested, so BC 0 first wraps to 0xFFFF and
                // the loop then copies 65536 bytes.
                MEM.PUT_MSX_MEMORY(Reg02, MEM.GET_MSX_MEMORY(Reg01));
                Reg01 = (ushort)(Reg01 + 1);
                Reg02 = (ushort)(Reg02 + 1);
                Reg03 = (ushort)(Reg03 - 1);
                if (Reg03 <= 0) {
                    break;
                }
                // Each pass that repeats adds 21 to MSX.Gi_Z80A_CLOCK and the last pass adds 16,
                // so BC 3 adds 21 + 21 + 16 = 58.
                MSX.Gi_Z80A_CLOCK += 21;
            }
            MSX.Gi_Z80A_CLOCK += 16;

            PUT_Z80A_REG_HL(Reg01);
            PUT_Z80A_REG_DE(Reg02);
            PUT_Z80A_REG_BC(Reg03);
            PUT_Z80A_FLAG_H(0);
            // The loop exits only with BC at 0, so PV is cleared outright.
            PUT_Z80A_FLAG_PV(0);
        }
        //LDD  (HL)=>(DE), HL<=DE<=BC
        public static void gt_LDD() {
            PUT_Z80A_FLAG_N(0);
            // Same as gt_LDI except that HL and DE step backward.
            MEM.PUT_MSX_MEMORY(GET_Z80A_REG_DE(), MEM.GET_MSX_MEMORY(GET_Z80A_REG_HL()));
            PUT_Z80A_REG_HL((ushort)(GET_Z80A_REG_HL() - 1));
            PUT_Z80A_REG_DE((ushort)(GET_Z80A_REG_DE() - 1));
            PUT_Z80A_REG_BC((ushort)(GET_Z80A_REG_BC() - 1));
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV((sbyte)((GET_Z80A_REG_BC() > 0) ? 1 : 0));
        }
        //LDDR (HL)lim=>(DE), BC>0 HL=>DE=>BC               
        public static void gt_LDDR() {
            PUT_Z80A_FLAG_N(0);
            // Backward counterpart of gt_LDIR, with the same local copies, wrap at BC 0 and cycle
            // counts.
            ushort Reg01 = GET_Z80A_REG_HL();
            ushort Reg02 = GET_Z80A_REG_DE();
            ushort Reg03 = GET_Z80A_REG_BC();

            for (;;) {
                MEM.PUT_MSX_MEMORY(Reg02, MEM.GET_MSX_MEMORY(Reg01));
                Reg01 = (ushort)(Reg01 - 1);
                Reg02 = (ushort)(Reg02 - 1);
                Reg03 = (ushort)(Reg03 - 1);
                if (Reg03 <= 0) {
                    break;
                }
                MSX.Gi_Z80A_CLOCK += 21;
            }
            MSX.Gi_Z80A_CLOCK += 16;

            PUT_Z80A_REG_HL(Reg01);
            PUT_Z80A_REG_DE(Reg02);
            PUT_Z80A_REG_BC(Reg03);
            PUT_Z80A_FLAG_H(0);
            PUT_Z80A_FLAG_PV(0);
        }
        //CPI  A<=>(HL), HL<=>BC    
        public static void gt_CPI() {
            PUT_Z80A_FLAG_N(1);
            // A is not changed; Z is 1 when the byte at HL equals A.
            gt_CP(MEM.GET_MSX_MEMORY(GET_Z80A_REG_HL()));
            PUT_Z80A_REG_HL((ushort)(GET_Z80A_REG_HL() + 1));
            PUT_Z80A_REG_BC((ushort)(GET_Z80A_REG_BC() - 1));
            PUT_Z80A_FLAG_PV((sbyte)((GET_Z80A_REG_BC() > 0) ? 1 : 0));
        }
        //CPIR A<=>(HL)lim, HL<=>BC
        public static void gt_CPIR() {
            PUT_Z80A_FLAG_N(1);
            ushort Reg01 = (ushort)GET_Z80A_REG_HL();
            ushort Reg02 = (ushort)GET_Z80A_REG_BC();

            for (;;) {
                // Each pass compares and then steps HL and BC, so on a match HL already points one
                // past the matching byte; the loop stops on Z or when BC reaches 0, whichever
                // comes first.
                gt_CP(MEM.GET_MSX_MEMORY(Reg01));
                Reg01 = (ushort)((int)Reg01 + 1);
                Reg02 = (ushort)((int)Reg02 - 1);
                if (Reg02 == 0 || GET_Z80A_FLAG_Z() == 1) {
                    break;
                }
                // Cycle counting matches gt_LDIR: 21 for each repeated pass, 16 for the last.
                MSX.Gi_Z80A_CLOCK += 21;
            }
            MSX.Gi_Z80A_CLOCK += 16;

            PUT_Z80A_REG_HL(Reg01);
            PUT_Z80A_REG_BC(Reg02);
            // gt_CP sets PV from overflow on every pass, so PV is set again here from the BC left after the
            // loop. It is 1 when the search stopped on a match before BC ran out.
            PUT_Z80A_FLAG_PV((sbyte)((GET_Z80A_REG_BC() > 0) ? 1 : 0));
        }
        //CPD  A<=>(HL), HL<=>BC 
        public static void gt_CPD() {
            PUT_Z80A_FLAG_N(1);
            // Backward form of gt_CPI: HL moves down after the compare.
            gt_CP(MEM.GET_MSX_MEMORY(GET_Z80A_REG_HL()));
            PUT_Z80A_REG_HL((ushort)(GET_Z80A_REG_HL() - 1));
            PUT_Z80A_REG_BC((ushort)(GET_Z80A_REG_BC() - 1));
            PUT_Z80A_FLAG_PV((sbyte)((GET_Z80A_REG_BC() > 0) ? 1 : 0));
        }
        //CPDR A<=>(HL)lim, HL<=>BC
        public static void gt_CPDR() {
            PUT_Z80A_FLAG_N(1);
            ushort Reg01 = GET_Z80A_REG_HL();
            ushort Reg02 = GET_Z80A_REG_BC();

            for (;;) {
                // Like gt_CPIR but walking downward, so after a match HL points one below the
                // matching byte.
                gt_CP(MEM.GET_MSX_MEMORY(Reg01));
                Reg01 = (ushort)((int)Reg01 - 1);
                Reg02 = (ushort)((int)Reg02 - 1);
                if (Reg02 == 0 || GET_Z80A_FLAG_Z() == 1) {
                    break;
                }
                MSX.Gi_Z80A_CLOCK += 21;
            }
            MSX.Gi_Z80A_CLOCK += 16;

            PUT_Z80A_REG_HL(Reg01);
            PUT_Z80A_REG_BC(Reg02);
            // If the match falls on the last counted byte, BC is 0, so PV is 0 even though Z is 1.
            PUT_Z80A_FLAG_PV((sbyte)((GET_Z80A_REG_BC() > 0) ? 1 : 0));
        }
    }
}
