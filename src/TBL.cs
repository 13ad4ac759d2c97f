/*
 * Precomputes lookup tables so emulation code can replace multiplication, division, bit masks,
 * parity and screen-position arithmetic with an array read. The static constructor fills every
 * table once, before any member is first used. Go_T_VRamTable and Go_T2_VRamTable are left at zero
 * by this class.
 */
namespace MS
{
    /// <summary>
    /// 에뮬레이터가 쓰는 계산표. 곱셈(M_TableN[i] = i * N), 나눗셈(D_TableN[i] = i / N), 비트,
    /// 패리티, 화면 버퍼 위치를 한 번 계산해 두고 Z80A, MI*, IO, MEM, PPI, VDT* 가 색인으로 읽는다.
    /// </summary>
    public static class TBL
    {
        /// <summary>
        /// The multiply and divide tables cover every 16-bit index, 0..65535.
        /// </summary>
        private const int Size = 65536;

        public static int[] Gi_M_Table2 = new int[Size];
        public static int[] Gi_M_Table4 = new int[Size];
        public static int[] Gi_M_Table8 = new int[Size];
        public static int[] Gi_M_Table16 = new int[Size];
        /// <summary>
        /// Byte storage keeps only the low 8 bits of i * 32: index 9 gives 288, which is stored as
        /// 32.
        /// </summary>
        public static byte[] Gi_M_Table32 = new byte[Size];
        public static int[] Gi_M_Table36 = new int[Size];
        public static int[] Gi_M_Table64 = new int[Size];
        public static int[] Go_M_Table128 = new int[Size];
        public static int[] Go_M_Table256 = new int[Size];
        public static int[] Go_M_Table512 = new int[Size];
        public static int[] Go_M_Table1024 = new int[Size];
        public static int[] Go_M_Table2048 = new int[Size];
        public static int[] Go_M_Table4096 = new int[Size];
        public static int[] Go_M_Table8192 = new int[Size];
        /// <summary>
        /// The ushort cast keeps the low 16 bits, so only i &amp; 3 matters: index 5 gives 81920,
        /// which is stored as 16384.
        /// </summary>
        public static ushort[] Go_M_Table16384 = new ushort[Size];
        public static int[] Go_M_Table32768 = new int[Size];
        public static int[] Go_M_Table65536 = new int[Size];

        public static int[] Gi_D_Table2 = new int[Size];
        public static int[] Gi_D_Table4 = new int[Size];
        public static int[] Gi_D_Table8 = new int[Size];
        /// <summary>
        /// Byte storage wraps quotients above 255: index 4096 gives 256, stored as 0. Gi_D_Table64
        /// wraps the same way from index 16384.
        /// </summary>
        public static byte[] Gi_D_Table16 = new byte[Size];
        public static int[] Gi_D_Table32 = new int[Size];
        public static byte[] Gi_D_Table64 = new byte[Size];
        public static int[] Gi_D_Table128 = new int[Size];

        // 비트 i 만 켠 값과 그 반전 (BIT/SET/RES, 점 그리기)
        public static int[] Gi_B_Table = new int[9];
        /// <summary>
        /// Index 8 is one bit past a byte: Gi_B_Table[8] is 256, and Gi_NB_Table[8] is 0xFF because
        /// inverting 256 clears no bit in the low byte.
        /// </summary>
        public static byte[] Gi_NB_Table = new byte[9];
        // 짝수 패리티면 1 (P/V 플래그)
        public static sbyte[] Gi_P_Table = new sbyte[256];
        // 한 바이트 안의 점 위치: 2점(SCREEN 5, 7), 4점(SCREEN 6)
        public static int[] Gi_Col_Pos2 = new int[Size];
        public static int[] Gi_Col_Pos4 = new int[Size];
        // 색 바이트의 앞(상위 4비트)색과 뒤(하위 4비트)색
        public static int[] Gi_MSX_ForeColors = new int[256];
        /// <summary>
        /// Colour byte 0x4F gives foreground 4 and background 15.
        /// </summary>
        public static int[] Gi_MSX_BackColors = new int[256];
        // 16x16 스프라이트는 4개 패턴씩 묶인다
        public static byte[] Gi_Spr_TableStart = new byte[256];
        // 글자칸의 왼쪽 위 점이 화면 버퍼에서 놓이는 자리: 40x24, 80x27 (글자폭은 MSX.GiCHAR 에 따라
        // MSX.MSX_INIT 가 채운다), 32x24(폭 256)
        public static int[] Go_T_VRamTable = new int[960];
        public static int[] Go_T2_VRamTable = new int[2160];
        public static int[] Go_G_VRamTable = new int[768];

        static TBL()
        {
            for (int i = 0; i < Size; i++)
            {
                Gi_M_Table2[i] = i * 2;
                Gi_M_Table4[i] = i * 4;
                Gi_M_Table8[i] = i * 8;
                Gi_M_Table16[i] = i * 16;
                Gi_M_Table32[i] = (byte)(i * 32);
                Gi_M_Table36[i] = i * 36;
                Gi_M_Table64[i] = i * 64;
                Go_M_Table128[i] = i * 128;
                Go_M_Table256[i] = i * 256;
                Go_M_Table512[i] = i * 512;
                Go_M_Table1024[i] = i * 1024;
                Go_M_Table2048[i] = i * 2048;
                Go_M_Table4096[i] = i * 4096;
                Go_M_Table8192[i] = i * 8192;
                Go_M_Table16384[i] = (ushort)(i * 16384);
                Go_M_Table32768[i] = i * 32768;
                Go_M_Table65536[i] = i * 65536;
                Gi_D_Table2[i] = i / 2;
                Gi_D_Table4[i] = i / 4;
                Gi_D_Table8[i] = i / 8;
                Gi_D_Table16[i] = (byte)(i / 16);
                Gi_D_Table32[i] = i / 32;
                Gi_D_Table64[i] = (byte)(i / 64);
                Gi_D_Table128[i] = i / 128;
                Gi_Col_Pos2[i] = i % 2;
                Gi_Col_Pos4[i] = i % 4;
            }
            for (int i = 0; i <= 8; i++)
            {
                Gi_B_Table[i] = 1 << i;
                Gi_NB_Table[i] = (byte)~(1 << i);
            }
            for (int i = 0; i <= 255; i++)
            {
                int iBits = 0;
                for (int b = i; b != 0; b >>= 1) iBits += b & 1;
                // Bits are counted by shifting, and zero counts as even: 0x03 gives 1, 0x07 gives
                // 0.
                Gi_P_Table[i] = (sbyte)((iBits % 2 == 0) ? 1 : 0);
                Gi_MSX_ForeColors[i] = i / 16;
                Gi_MSX_BackColors[i] = i % 16;
                // Clearing the low two bits maps a pattern number to the first of its group of
                // four: 13 gives 12.
                Gi_Spr_TableStart[i] = (byte)(i & 0xFC);
            }
            // Cell i of a 32x24 grid sits at row i / 32 times eight lines of width 256, plus
            // column i % 32 times 8. Cell 33 gives 2048 + 8 = 2056.
            for (int i = 0; i < 768; i++) Go_G_VRamTable[i] = (i / 32) * 8 * 256 + (i % 32) * 8;
        }
    }
}
