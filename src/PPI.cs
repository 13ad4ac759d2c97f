/*
 * Emulates the MSX parallel port's registers on top of the Windows keyboard. Register C is kept as
 * four one-bit flags and a low nibble: PUT_MSX_PPI_REG_C splits a written byte into them and
 * GET_MSX_PPI_REG_C rebuilds it through TBL lookups. The low nibble selects which keyboard row
 * SET_MSX_KEY_STATUS polls with GetAsyncKeyState; the row's pressed keys are then stored inverted
 * in MSX_PPI_REG_B, so a row must be selected before the scan that fills register B. Register A is
 * built from the four memory page values in MEM, and a few helpers poll single keys directly. All
 * key polling is gated on MSX.Gi_MSX_GotFocus being 1.
 */
namespace MS
{
    public static class PPI
    {

        /// <summary>
        /// Last keyboard row read by SET_MSX_KEY_STATUS, stored inverted, so a pressed key's bit is
        /// 0 and a released key's bit is 1.
        /// </summary>
        public static byte MSX_PPI_REG_B;
        /// <summary>
        /// Together with the next three fields, holds one bit of register C each (bits 7, 6, 5 and
        /// 4), always 0 or 1 after PUT_MSX_PPI_REG_C.
        /// </summary>
        public static byte MSX_PPI_REG_C_KSO;
        public static byte MSX_PPI_REG_C_KCL;
        public static byte MSX_PPI_REG_C_CWT;
        public static byte MSX_PPI_REG_C_CMT;
        /// <summary>
        /// Low nibble of register C, 0 to 15; SET_MSX_KEY_STATUS uses it as the keyboard row
        /// number, and only values 0 to 10 match a row.
        /// </summary>
        public static byte MSX_PPI_REG_C_KMT;

        /// <summary>
        /// The high bit (0x8000) of the returned short is set while the key is held down; every key
        /// test in this class masks only that bit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern short GetAsyncKeyState(int vKey);

        /// <summary>
        /// PPI初期化
        /// </summary>
        public static void MSX_INIT_PPI() 
        {
            // Until SET_MSX_KEY_STATUS first runs, register B reads 0, the same value a scan gives
            // when every key of the row is down.
            MSX_PPI_REG_B = 0;
            
            MSX_PPI_REG_C_KSO = 0;
            MSX_PPI_REG_C_KCL = 0;
            MSX_PPI_REG_C_CWT = 0;
            MSX_PPI_REG_C_CMT = 0;
            MSX_PPI_REG_C_KMT = 0;
        }

        /// <summary>
        /// PPIレジスタA取得
        /// </summary>
        public static byte GET_MSX_PPI_REG_A()
        {
            // Each memory page value is passed through its own TBL table, and the four results are
            // summed, with each cast truncating the sum to a byte.
            byte result = 0;

            result = (byte)(result + TBL.Gi_M_Table64[MEM.Gi_MEM_PAGE3]);
            result = (byte)(result + TBL.Gi_M_Table16[MEM.Gi_MEM_PAGE2]);
            result = (byte)(result + TBL.Gi_M_Table4[MEM.Gi_MEM_PAGE1]);
            // Page 0 is added as it stands, without a table lookup.
            result = (byte)(result + MEM.Gi_MEM_PAGE0);

            return result;
        }

        /// <summary>
        /// PPIレジスタC取得
        /// </summary>
        public static byte GET_MSX_PPI_REG_C()
        {
            byte result = 0;

            // Rebuilds the byte PUT_MSX_PPI_REG_C split apart, turning each 0/1 flag into its bit
            // through a TBL table.
            result = (byte)(result + TBL.Go_M_Table128[MSX_PPI_REG_C_KSO]);
            result = (byte)(result + TBL.Gi_M_Table64[MSX_PPI_REG_C_KCL]);
            result = (byte)(result + TBL.Gi_M_Table32[MSX_PPI_REG_C_CWT]);
            result = (byte)(result + TBL.Gi_M_Table16[MSX_PPI_REG_C_CMT]);
            // The row nibble is added unchanged as the low four bits.
            result += MSX_PPI_REG_C_KMT;

            return result;
        }

        /// <summary>
        /// PPIレジスタC書込み
        /// </summary>
        public static void PUT_MSX_PPI_REG_C(byte iVal)
        {
            // Each of bits 7 to 4 is reduced to 0 or 1. Example: writing 0x58 gives KSO=0, KCL=1,
            // CWT=0, CMT=1, KMT=8.
            MSX_PPI_REG_C_KSO = (byte)((iVal & 0x80) == 0 ? 0 : 1);
            MSX_PPI_REG_C_KCL = (byte)((iVal & 0x40) == 0 ? 0 : 1);
            MSX_PPI_REG_C_CWT = (byte)((iVal & 0x20) == 0 ? 0 : 1);
            MSX_PPI_REG_C_CMT = (byte)((iVal & 0x10) == 0 ? 0 : 1);
            // Keeps the low nibble as the row selector for the next keyboard scan; the high bits
            // are dropped here.
            MSX_PPI_REG_C_KMT = (byte)(iVal & 0x0F);
        }

        /// <summary>
        /// MSXキー押下判定。[X]
        /// </summary>
        public static bool Gb_MSX_KEY_X() 
        {
            // Returns true only while the key is held and the emulator window has focus, so key
            // presses are ignored while focus is elsewhere.
            if (((MS.PPI.GetAsyncKeyState(0x58) & 0x8000)>0) && (MSX.Gi_MSX_GotFocus == 1)) 
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// MSXキー押下判定。[Z]
        /// </summary>
        public static bool Gb_MSX_KEY_Z()
        {
            if (((GetAsyncKeyState(0x5A) & 0x8000)>0) && (MSX.Gi_MSX_GotFocus == 1)) 
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// MSXキー押下判定。[←]
        /// </summary>
        public static bool Gb_MSX_KEY_Left()
        {
            if (((GetAsyncKeyState(0x25) & 0x8000)>0) && (MSX.Gi_MSX_GotFocus == 1)) 
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// MSXキー押下判定。[→]
        /// </summary>
        public static bool Gb_MSX_KEY_Right()
        {
            if (((GetAsyncKeyState(0x27) & 0x8000)>0) && (MSX.Gi_MSX_GotFocus == 1))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// MSXキー押下判定。[↑]
        /// </summary>
        public static bool Gb_MSX_KEY_Up()
        {
            if (((GetAsyncKeyState(0x26) & 0x8000)>0) && (MSX.Gi_MSX_GotFocus == 1)) 
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// MSXキー押下判定。[↓]
        /// </summary>
        public static bool Gb_MSX_KEY_Down()
        {
            if (((GetAsyncKeyState(0x28) & 0x8000)>0) && (MSX.Gi_MSX_GotFocus == 1)) 
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// MSXキーステータス取得
        /// </summary>
        public static void SET_MSX_KEY_STATUS() 
        {
            byte keyBits;
            sbyte vKey_1;
            sbyte vKey_2;
            sbyte vKey_4;
            sbyte vKey_8;
            sbyte vKey_16;
            sbyte vKey_32;
            sbyte vKey_64;
            sbyte vKey_128;
            sbyte K_DIV;
            sbyte K_MULT;
            sbyte K_PLUS;
            sbyte K_MINUS_OR_K_PLUS;

            // These three keys are polled on every call, even without focus; rows 1, 2 and 6 use
            // them to merge extra keys into their bits on the first machine type (GiMSX2 == 0).
            K_DIV = (sbyte)(((GetAsyncKeyState(0x6F) & 0x8000) > 0) ? 1 : 0);
            K_PLUS = (sbyte)(((GetAsyncKeyState(0x6B) & 0x8000) > 0) ? 1 : 0);
            K_MULT = (sbyte)(((GetAsyncKeyState(0x6A) & 0x8000) > 0) ? 1 : 0);
            // Set when either K_PLUS or K_MULT is held; row 6 ORs it into its bit 0.
            K_MINUS_OR_K_PLUS = (sbyte)(K_PLUS | K_MULT);

            // All eight bits start released, so without focus, or with a row nibble of 11 to 15,
            // the whole row reads as unpressed.
            keyBits = 0;
            vKey_1 = 0;
            vKey_2 = 0;
            vKey_4 = 0;
            vKey_8 = 0;
            vKey_16 = 0;
            vKey_32 = 0;
            vKey_64 = 0;
            vKey_128 = 0;

            if (MSX.Gi_MSX_GotFocus == 1)
            {

                // Each case fills vKey_128 down to vKey_1 with 0 or 1 for bits 7 to 0 of the
                // selected row.
                switch (MSX_PPI_REG_C_KMT)
                {
                    case 0:
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0x37) & 0x8000) > 0) ? 1 : 0);
                        vKey_64 = (sbyte)(((GetAsyncKeyState(0x36) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x35) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(((GetAsyncKeyState(0x34) & 0x8000) > 0) ? 1 : 0);
                        vKey_8 = (sbyte)(((GetAsyncKeyState(0x33) & 0x8000) > 0) ? 1 : 0);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0x32) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0x31) & 0x8000) > 0) ? 1 : 0);
                        vKey_1 = (sbyte)(((GetAsyncKeyState(0x30) & 0x8000) > 0) ? 1 : 0);
                        break;
                    case 1:
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0xBA) & 0x8000) > 0) ? 1 : 0);
                        vKey_64 = (sbyte)(((GetAsyncKeyState(0xDD) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0xDB) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(((GetAsyncKeyState(0xDC) & 0x8000) > 0) ? 1 : 0);
                        // On the first machine type (GiMSX2 == 0) bit 3 is also set by K_PLUS and
                        // bit 0 by K_MULT; on any other value only the main key counts.
                        vKey_8 = (MSX.GiMSX2 == 0) ? (sbyte)((((GetAsyncKeyState(0xBB) & 0x8000) > 0) ? 1 : 0) | K_PLUS) : (sbyte)(((GetAsyncKeyState(0xBB) & 0x8000) > 0) ? 1 : 0);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0xBD) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0x39) & 0x8000) > 0) ? 1 : 0);
                        vKey_1 = (MSX.GiMSX2 == 0) ? (sbyte)((((GetAsyncKeyState(0x38) & 0x8000) > 0) ? 1 : 0) | K_MULT) : (sbyte)(((GetAsyncKeyState(0x38) & 0x8000) > 0) ? 1 : 0);
                        break;
                    case 2:
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0x42) & 0x8000) > 0) ? 1 : 0);
                        // When MSX.Gi_MSX_KeyChange is 1, bit 6 is never read here, and bits 5, 4
                        // and 3 are taken from other keys in the following lines, each overwriting
                        // the value just read.
                        if (MSX.Gi_MSX_KeyChange == 0) vKey_64 = (sbyte)(((GetAsyncKeyState(0x41) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x23) & 0x8000) > 0) ? 1 : 0);
                        if (MSX.Gi_MSX_KeyChange == 1) vKey_32 = (sbyte)(((GetAsyncKeyState(0x44) & 0x8000) > 0) ? 1 : 0);
                        // Bit 4 also takes K_DIV on the first machine type, but only while
                        // KeyChange is 0, because the next line replaces it otherwise.
                        vKey_16 = (MSX.GiMSX2 == 0) ? (sbyte)((((GetAsyncKeyState(0xBF) & 0x8000) > 0) ? 1 : 0) | K_DIV) : (sbyte)(((GetAsyncKeyState(0xBF) & 0x8000) > 0) ? 1 : 0);
                        if (MSX.Gi_MSX_KeyChange == 1) vKey_16 = (sbyte)(((GetAsyncKeyState(0x53) & 0x8000) > 0) ? 1 : 0);
                        vKey_8 = (sbyte)(((GetAsyncKeyState(0xBE) & 0x8000) > 0) ? 1 : 0);
                        if (MSX.Gi_MSX_KeyChange == 1) vKey_8 = (sbyte)(((GetAsyncKeyState(0x41) & 0x8000) > 0) ? 1 : 0);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0xBC) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0xC0) & 0x8000) > 0) ? 1 : 0);
                        vKey_1 = (sbyte)(((GetAsyncKeyState(0xDE) & 0x8000) > 0) ? 1 : 0);
                        break;
                    case 3:
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0x4A) & 0x8000) > 0) ? 1 : 0);
                        vKey_64 = (sbyte)(((GetAsyncKeyState(0x49) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x48) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(((GetAsyncKeyState(0x47) & 0x8000) > 0) ? 1 : 0);
                        // Under KeyChange == 1 this row drops bits 3 and 1, whose keys are used
                        // for bits in rows 2 and 6 instead.
                        if (MSX.Gi_MSX_KeyChange == 0)
                        {
                            vKey_8 = (sbyte)(((GetAsyncKeyState(0x46) & 0x8000) > 0) ? 1 : 0);
                        }
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0x45) & 0x8000) > 0) ? 1 : 0);
                        if (MSX.Gi_MSX_KeyChange == 0) vKey_2 = (sbyte)(((GetAsyncKeyState(0x44) & 0x8000) > 0) ? 1 : 0);
                        vKey_1 = (sbyte)(((GetAsyncKeyState(0x43) & 0x8000) > 0) ? 1 : 0);
                        break;
                    case 4:
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0x52) & 0x8000) > 0) ? 1 : 0);
                        vKey_64 = (sbyte)(((GetAsyncKeyState(0x51) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x50) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(((GetAsyncKeyState(0x4F) & 0x8000) > 0) ? 1 : 0);
                        vKey_8 = (sbyte)(((GetAsyncKeyState(0x4E) & 0x8000) > 0) ? 1 : 0);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0x4D) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0x4C) & 0x8000) > 0) ? 1 : 0);
                        vKey_1 = (sbyte)(((GetAsyncKeyState(0x4B) & 0x8000) > 0) ? 1 : 0);
                        break;
                    case 5:
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0x5A) & 0x8000) > 0) ? 1 : 0);
                        vKey_64 = (sbyte)(((GetAsyncKeyState(0x59) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x58) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(((GetAsyncKeyState(0x57) & 0x8000) > 0) ? 1 : 0);
                        vKey_8 = (sbyte)(((GetAsyncKeyState(0x56) & 0x8000) > 0) ? 1 : 0);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0x55) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0x54) & 0x8000) > 0) ? 1 : 0);
                        // Bit 0 is also dropped under KeyChange == 1, because that key feeds row
                        // 2's bit 4 instead.
                        if (MSX.Gi_MSX_KeyChange == 0) vKey_1 = (sbyte)(((GetAsyncKeyState(0x53) & 0x8000) > 0) ? 1 : 0);
                        break;
                    case 6:
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0x72) & 0x8000) > 0) ? 1 : 0);
                        vKey_64 = (sbyte)(((GetAsyncKeyState(0x71) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x70) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(((GetAsyncKeyState(0x76) & 0x8000) > 0) ? 1 : 0);
                        vKey_8 = (sbyte)(((GetAsyncKeyState(0x14) & 0x8000) > 0) ? 1 : 0);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0x77) & 0x8000) > 0) ? 1 : 0);
                        // Under KeyChange == 1 bit 2 comes from a different key, which rows 3 and
                        // 2 no longer read.
                        if (MSX.Gi_MSX_KeyChange == 1) vKey_4 = (sbyte)(((GetAsyncKeyState(0x46) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0x11) & 0x8000) > 0) ? 1 : 0);
                        // On the first machine type bit 0 is also set while K_PLUS or K_MULT is
                        // held, from the combined value computed before the switch.
                        vKey_1 = (MSX.GiMSX2 == 0) ? (sbyte)((((GetAsyncKeyState(0x10) & 0x8000) > 0) ? 1 : 0) | K_MINUS_OR_K_PLUS) : (sbyte)(((GetAsyncKeyState(0x10) & 0x8000) > 0) ? 1 : 0);
                        break;
                    case 7:
                        // This row reuses the K_ variables as temporaries for its own keys; their
                        // earlier values are not used again after the switch.
                        K_DIV = (sbyte)(((GetAsyncKeyState(0x0D) & 0x8000) > 0) ? 1 : 0);
                        K_PLUS = (sbyte)(((GetAsyncKeyState(0x6C) & 0x8000) > 0) ? 1 : 0);
                        K_MINUS_OR_K_PLUS = (sbyte)(((GetAsyncKeyState(0x13) & 0x8000) > 0) ? 1 : 0);
                        K_MULT = (sbyte)(((GetAsyncKeyState(0x09) & 0x8000) > 0) ? 1 : 0);
                        sbyte vKey_stop = (sbyte)(((GetAsyncKeyState(0x78) & 0x8000) > 0) ? 1 : 0);
                        sbyte vKey_select = (sbyte)(((GetAsyncKeyState(0x7B) & 0x8000) > 0) ? 1 : 0);
                        // Bits 7, 4 and 3 each combine two keys, so pressing either one sets the
                        // bit.
                        vKey_128 = (sbyte)(K_DIV | K_PLUS);
                        vKey_64 = (sbyte)(((GetAsyncKeyState(0x7A) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x08) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(K_MINUS_OR_K_PLUS | vKey_select);
                        vKey_8 = (sbyte)(K_MULT | vKey_stop);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0x1B) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0x74) & 0x8000) > 0) ? 1 : 0);
                        vKey_1 = (sbyte)(((GetAsyncKeyState(0x73) & 0x8000) > 0) ? 1 : 0);
                        break;
                    case 8:
                        sbyte vKey_space = (sbyte)(((GetAsyncKeyState(0x20) & 0x8000) > 0) ? 1 : 0);
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0x27) & 0x8000) > 0) ? 1 : 0);
                        vKey_64 = (sbyte)(((GetAsyncKeyState(0x28) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x26) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(((GetAsyncKeyState(0x25) & 0x8000) > 0) ? 1 : 0);
                        vKey_8 = (sbyte)(((GetAsyncKeyState(0x2E) & 0x8000) > 0) ? 1 : 0);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0x2D) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0x24) & 0x8000) > 0) ? 1 : 0);
                        // Bit 0 is set by the space key or by MSX.Gi_MSX_SpaceOn, so another part
                        // of the program can hold it pressed.
                        vKey_1 = (sbyte)(vKey_space | MSX.Gi_MSX_SpaceOn);
                        break;
                    case 9:
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0x64) & 0x8000) > 0) ? 1 : 0);
                        vKey_64 = (sbyte)(((GetAsyncKeyState(0x63) & 0x8000) > 0) ? 1 : 0);
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x62) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(((GetAsyncKeyState(0x61) & 0x8000) > 0) ? 1 : 0);
                        vKey_8 = (sbyte)(((GetAsyncKeyState(0x60) & 0x8000) > 0) ? 1 : 0);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0x6F) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0x6B) & 0x8000) > 0) ? 1 : 0);
                        vKey_1 = (sbyte)(((GetAsyncKeyState(0x6A) & 0x8000) > 0) ? 1 : 0);
                        break;
                    case 10:
                        vKey_128 = (sbyte)(((GetAsyncKeyState(0x6E) & 0x8000) > 0) ? 1 : 0);
                        // Bit 6 of this row has no key and always reads as released.
                        vKey_64 = 0;
                        vKey_32 = (sbyte)(((GetAsyncKeyState(0x6D) & 0x8000) > 0) ? 1 : 0);
                        vKey_16 = (sbyte)(((GetAsyncKeyState(0x69) & 0x8000) > 0) ? 1 : 0);
                        vKey_8 = (sbyte)(((GetAsyncKeyState(0x68) & 0x8000) > 0) ? 1 : 0);
                        vKey_4 = (sbyte)(((GetAsyncKeyState(0x67) & 0x8000) > 0) ? 1 : 0);
                        vKey_2 = (sbyte)(((GetAsyncKeyState(0x66) & 0x8000) > 0) ? 1 : 0);
                        vKey_1 = (sbyte)(((GetAsyncKeyState(0x65) & 0x8000) > 0) ? 1 : 0);
                        break;
                }

                // Packs the eight 0/1 values into one byte. Example: only vKey_128 and vKey_1 set
                // gives keyBits = 0x81.
                if (vKey_128 == 1) keyBits |= 0x80;
                if (vKey_64 == 1) keyBits |= 0x40;
                if (vKey_32 == 1) keyBits |= 0X20;
                if (vKey_16 == 1) keyBits |= 0X10;
                if (vKey_8 == 1) keyBits |= 0x08;
                if (vKey_4 == 1) keyBits |= 0X04;
                if (vKey_2 == 1) keyBits |= 0x2;
                if (vKey_1 == 1) keyBits |= 0x1;
            }

            // ~ works on keyBits promoted to int, so the result is negative; for 0x81 its low byte
            // is 0x7E, leaving each pressed key's bit at 0. Z80A.giGetIntToInt turns that int into
            // the byte stored as register B.
            MSX_PPI_REG_B = Z80A.giGetIntToInt(~keyBits);
        }

    }
}
