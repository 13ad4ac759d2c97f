using System.Drawing;

namespace MS
{
    /// <summary>
    /// 비디오 칩(VDP)의 상태: VRAM, 제어 레지스터 0-46 과 거기서 풀어 둔 비트, 상태 레지스터 0-9,
    /// 명령 레지스터(32-46), 팔레트. 포트 0x98-0x9B(IO)가 쓰고 읽으며 VDTOUT, VDTSPR, VDTCMD 가 그린다.
    /// </summary>
    public static class VDT
    {
        //----------------------------------------------------------------------
        // VRAM (MSX1 16K, MSX2 128K) 과 명령 전송 버퍼
        //----------------------------------------------------------------------
        public static byte[] MSX_VRAM = new byte[131072];
        public static byte[] MSX_VRAM_Buff = new byte[131072];
        public static ushort Go_MSX_VRAM_Buff_Size;
        public static ushort Go_MSX_VRAM_Buff_Count;
        public static int Go_MSX_VRAM_ADDRESS;
        // 1: 읽기, 2: 쓰기
        public static sbyte Gi_MSX_VRAM_IO;
        // 포트 0x99 의 두 번째 바이트를 기다리면 1, 포트 0x9A 의 두 번째 바이트를 기다리면 1
        public static sbyte Gi_MSX_VRAM_Flg;
        public static sbyte Gi_MSX2_VRAM_Flg;

        //----------------------------------------------------------------------
        // 제어 레지스터
        //----------------------------------------------------------------------
        public static int[] MSX_VDT_REG = new int[64];
        public static byte MSX_VDT_REG_EV;       // R0 b0
        public static byte MSX_VDT_REG_IE1;      // R0 b4 수평 인터럽트
        public static byte MSX_VDT_REG_SM;       // R1 b0 스프라이트 확대
        public static byte MSX_VDT_REG_SZ;       // R1 b1 스프라이트 16x16
        public static byte MSX_VDT_REG_IE0;      // R1 b5 수직 인터럽트
        public static byte MSX_VDT_REG_ON;       // R1 b6 화면 표시
        public static byte MSX_VDT_REG_16K;      // R1 b7
        public static byte MSX_VDT_REG_SPD;      // R8 b1 스프라이트 끔
        public static byte MSX_VDT_REG_TP;       // R8 b5 색 0 투명
        public static byte MSX_VDT_REG_EO;       // R9 b2
        public static byte MSX_VDT_REG_IL;       // R9 b3
        public static byte MSX_VDT_REG_LN;       // R9 b7 212줄

        public static sbyte Gi_MSX_SCREEN_MODE;
        public static sbyte Gi_MSX_Screen_Mode_Prv = -1;
        public static byte Gi_MSX_VDT_Reg_LN_Prv;
        public static int Gi_MSX_Graphic_Page;
        // VRAM 에 쓰였거나 레지스터가 바뀌면 1
        public static sbyte Gi_MSX_Screen_Out;

        // 화면 표시에 쓰는 테이블 번지와 색 (VDTOUT, VDTSPR 이 레지스터에서 계산)
        public static int Go_MSX_SCR_CHAR_ADDR;
        public static int Go_MSX_SCR_FONT_ADDR;
        public static int Go_MSX_SCR_COLR_ADDR;
        public static int Go_MSX_SCR_BLNK_ADDR;
        public static int Go_MSX_SPR_ATRB_ADDR;
        public static int Go_MSX_SPR_FONT_ADDR;
        public static int Go_MSX_SPR_COLR_ADDR;
        public static byte Gi_MSX_ForeColor;
        public static byte Gi_MSX_BackColor;
        public static byte Gi_MSX_OutColor;
        public static byte Gi_MSX_ForeColor_Blink;
        public static byte Gi_MSX_BackColor_Blink;
        public static byte Gi_MSX_Blink_Time_Bl;
        public static byte Gi_MSX_Blink_Time_Co;

        //----------------------------------------------------------------------
        // 팔레트: 레지스터 값(0-7 을 36 배한 0-252), 화면 버퍼용 0x00RRGGBB 와 Color
        //----------------------------------------------------------------------
        public static byte[] MSX_VDT_REG_PAL_Red = new byte[16];
        public static byte[] MSX_VDT_REG_PAL_Green = new byte[16];
        public static byte[] MSX_VDT_REG_PAL_Blue = new byte[16];
        public static int[] Go_MSX_Color = new int[16];
        public static Color[] Gc_MSX_Color_RGB = new Color[16];
        // SCREEN 8: 한 바이트가 GGGRRRBB
        public static int[] Go_MSX_Color_G7 = new int[256];

        //----------------------------------------------------------------------
        // 상태 레지스터
        //----------------------------------------------------------------------
        public static byte MSX_VDT_ST_REG_FF;    // S0 b7 수직 귀선
        public static byte MSX_VDT_ST_REG_5S;    // S0 b6 다섯 번째 스프라이트
        public static byte MSX_VDT_ST_REG_C;     // S0 b5 충돌
        public static byte MSX_VDT_ST_REG_5SN;   // S0 b0-4
        public static byte MSX_VDT_ST_REG_FL;    // S1 b7
        public static byte MSX_VDT_ST_REG_LPS;   // S1 b6
        public static byte MSX_VDT_ST_REG_ID;    // S1 b1-5
        public static byte MSX_VDT_ST_REG_FH;    // S1 b0 수평 귀선
        public static byte MSX_VDT_ST_REG_TR;    // S2 b7 전송 준비
        public static byte MSX_VDT_ST_REG_VR;    // S2 b6
        public static byte MSX_VDT_ST_REG_HR;    // S2 b5
        public static byte MSX_VDT_ST_REG_BD;    // S2 b4 SRCH 가 찾음
        public static byte MSX_VDT_ST_REG_EO;    // S2 b1
        public static byte MSX_VDT_ST_REG_CE;    // S2 b0 명령 실행 중
        public static byte Gi_MSX_VDT_ST_REG_FF;
        public static ushort Go_MSX_VDT_ST_REG_Column;   // S3, S4
        public static ushort Go_MSX_VDT_ST_REG_Row;      // S5, S6
        public static byte Gi_MSX_VDT_ST_REG_Color;      // S7
        public static int Go_MSX_VDT_ST_REG_BX;          // S8, S9

        //----------------------------------------------------------------------
        // 명령 레지스터 (R32-R46)
        //----------------------------------------------------------------------
        public static ushort Go_MSX_VDT_CMD_REG_SX;
        public static ushort Go_MSX_VDT_CMD_REG_SY;
        public static ushort Go_MSX_VDT_CMD_REG_DX;
        public static ushort Go_MSX_VDT_CMD_REG_DY;
        public static ushort Go_MSX_VDT_CMD_REG_NX;
        public static ushort Go_MSX_VDT_CMD_REG_NY;
        // LINE 의 긴 변과 짧은 변 (NX, NY)
        public static ushort Go_MSX_VDT_CMD_REG_Mjg;
        public static ushort Go_MSX_VDT_CMD_REG_Min;
        public static byte Gi_MSX_VDT_CMD_REG_Color;
        public static byte MSX_VDT_CMD_REG_MXC;  // R45 b6
        public static byte MSX_VDT_CMD_REG_MXD;  // R45 b5
        public static byte MSX_VDT_CMD_REG_MXS;  // R45 b4
        public static byte MSX_VDT_CMD_REG_DIY;  // R45 b3
        public static byte MSX_VDT_CMD_REG_DIX;  // R45 b2
        public static byte MSX_VDT_CMD_REG_EQ;   // R45 b1
        public static byte MSX_VDT_CMD_REG_MAJ;  // R45 b0
        public static byte MSX_VDT_CMD_REG_CMD;  // R46 b4-7
        public static byte MSX_VDT_CMD_REG_LO;   // R46 b0-3

        static VDT()
        {
            for (int i = 0; i <= 255; i++)
            {
                Go_MSX_Color_G7[i] = (TBL.Gi_M_Table36[(i >> 2) & 7] << 16) | (TBL.Gi_M_Table36[(i >> 5) & 7] << 8) | ((i & 3) * 85);
            }
        }

        //----------------------------------------------------------------------
        // 화면 모드: M1(R1 b4) M2(R1 b3) M3(R0 b1) M4(R0 b2) M5(R0 b3)
        //----------------------------------------------------------------------
        public static void MSX_SCREEN_MODE_SET()
        {
            MSX_VDT_REG_EV = (byte)(MSX_VDT_REG[0] & 1);
            MSX_VDT_REG_IE1 = (byte)((MSX_VDT_REG[0] >> 4) & 1);
            MSX_VDT_REG_SM = (byte)(MSX_VDT_REG[1] & 1);
            MSX_VDT_REG_SZ = (byte)((MSX_VDT_REG[1] >> 1) & 1);
            MSX_VDT_REG_IE0 = (byte)((MSX_VDT_REG[1] >> 5) & 1);
            MSX_VDT_REG_ON = (byte)((MSX_VDT_REG[1] >> 6) & 1);
            MSX_VDT_REG_16K = (byte)((MSX_VDT_REG[1] >> 7) & 1);
            int iMode = ((MSX_VDT_REG[0] & 0x0E) << 1) | ((MSX_VDT_REG[1] >> 2) & 2) | ((MSX_VDT_REG[1] >> 4) & 1);
            switch (iMode)
            {
                case 0x00: Gi_MSX_SCREEN_MODE = 1; break;
                case 0x01: Gi_MSX_SCREEN_MODE = 0; break;
                case 0x02: Gi_MSX_SCREEN_MODE = 3; break;
                case 0x04: Gi_MSX_SCREEN_MODE = 2; break;
                case 0x08: Gi_MSX_SCREEN_MODE = 4; break;
                case 0x09: Gi_MSX_SCREEN_MODE = 10; break;
                case 0x0C: Gi_MSX_SCREEN_MODE = 5; break;
                case 0x10: Gi_MSX_SCREEN_MODE = 6; break;
                case 0x14: Gi_MSX_SCREEN_MODE = 7; break;
                case 0x1C: Gi_MSX_SCREEN_MODE = 8; break;
            }
            MSX_SCREEN_MODE_SET2();
        }

        // R2: SCREEN 5, 6 은 32K, SCREEN 7, 8 은 64K 단위의 표시 페이지
        public static void MSX_SCREEN_MODE_SET2()
        {
            if (Gi_MSX_SCREEN_MODE == 5 || Gi_MSX_SCREEN_MODE == 6)
                Gi_MSX_Graphic_Page = (MSX_VDT_REG[2] >> 5) & 3;
            else if (Gi_MSX_SCREEN_MODE == 7 || Gi_MSX_SCREEN_MODE == 8)
                Gi_MSX_Graphic_Page = (MSX_VDT_REG[2] >> 5) & 1;
            else
                Gi_MSX_Graphic_Page = 0;
        }

        public static void MSX_SCREEN_MODE_SET8()
        {
            MSX_VDT_REG_SPD = (byte)((MSX_VDT_REG[8] >> 1) & 1);
            MSX_VDT_REG_TP = (byte)((MSX_VDT_REG[8] >> 5) & 1);
        }

        public static void MSX_SCREEN_MODE_SET9()
        {
            MSX_VDT_REG_EO = (byte)((MSX_VDT_REG[9] >> 2) & 1);
            MSX_VDT_REG_IL = (byte)((MSX_VDT_REG[9] >> 3) & 1);
            MSX_VDT_REG_LN = (byte)((MSX_VDT_REG[9] >> 7) & 1);
        }

        // 팔레트 한 칸 (값은 0-252)
        public static void MSX_COLOR_PALETTE(byte iPal, byte iRed, byte iGreen, byte iBlue)
        {
            Go_MSX_Color[iPal] = (iRed << 16) | (iGreen << 8) | iBlue;
            Gc_MSX_Color_RGB[iPal] = Color.FromArgb(iRed, iGreen, iBlue);
        }

        //----------------------------------------------------------------------
        // 상태 레지스터 읽기 (포트 0x99, R15 가 번호)
        //----------------------------------------------------------------------
        public static byte MSX_VDT_REG_ST()
        {
            // 프레임 인터럽트를 처리하는 동안, 또는 설정(MSX_VdtStFf)이 켜져 있으면 F 가 선다
            int iF = (MSX_VDT_ST_REG_FF == 1 || INT.Gi_MSX_Interrupt == 1 || MSX.Gi_MSX_VDT_ST_FF == 1) ? 0x80 : 0;
            return (byte)(iF | (MSX_VDT_ST_REG_5S << 6) | (MSX_VDT_ST_REG_C << 5) | (MSX_VDT_ST_REG_5SN & 0x1F));
        }
        public static byte MSX_VDT_REG_ST1()
        {
            return (byte)((MSX_VDT_ST_REG_FL << 7) | (MSX_VDT_ST_REG_LPS << 6) | ((MSX_VDT_ST_REG_ID & 0x1F) << 1) | MSX_VDT_ST_REG_FH);
        }
        public static byte MSX_VDT_REG_ST2()
        {
            return (byte)((MSX_VDT_ST_REG_TR << 7) | (MSX_VDT_ST_REG_VR << 6) | (MSX_VDT_ST_REG_HR << 5) | (MSX_VDT_ST_REG_BD << 4) | 0x0C | (MSX_VDT_ST_REG_EO << 1) | MSX_VDT_ST_REG_CE);
        }
        public static byte MSX_VDT_REG_ST3() { return (byte)(Go_MSX_VDT_ST_REG_Column & 0xFF); }
        public static byte MSX_VDT_REG_ST4() { return (byte)((Go_MSX_VDT_ST_REG_Column >> 8) | 0xFE); }
        public static byte MSX_VDT_REG_ST5() { return (byte)(Go_MSX_VDT_ST_REG_Row & 0xFF); }
        public static byte MSX_VDT_REG_ST6() { return (byte)((Go_MSX_VDT_ST_REG_Row >> 8) | 0xFC); }
        public static byte MSX_VDT_REG_ST7() { return Gi_MSX_VDT_ST_REG_Color; }
        public static byte MSX_VDT_REG_ST8() { return (byte)(Go_MSX_VDT_ST_REG_BX & 0xFF); }
        public static byte MSX_VDT_REG_ST9() { return (byte)(((Go_MSX_VDT_ST_REG_BX >> 8) & 1) | 0xFE); }

        //----------------------------------------------------------------------
        // 명령 레지스터 쓰기: 레지스터 값을 풀어 둔다
        //----------------------------------------------------------------------
        public static void MSX_VDT_CMD_REG32_SET() { Go_MSX_VDT_CMD_REG_SX = (ushort)((MSX_VDT_REG[33] & 1) * 256 + MSX_VDT_REG[32]); }
        public static void MSX_VDT_CMD_REG33_SET() { MSX_VDT_CMD_REG32_SET(); }
        public static void MSX_VDT_CMD_REG34_SET() { Go_MSX_VDT_CMD_REG_SY = (ushort)((MSX_VDT_REG[35] & 3) * 256 + MSX_VDT_REG[34]); }
        public static void MSX_VDT_CMD_REG35_SET() { MSX_VDT_CMD_REG34_SET(); }
        public static void MSX_VDT_CMD_REG36_SET() { Go_MSX_VDT_CMD_REG_DX = (ushort)((MSX_VDT_REG[37] & 1) * 256 + MSX_VDT_REG[36]); }
        public static void MSX_VDT_CMD_REG37_SET() { MSX_VDT_CMD_REG36_SET(); }
        public static void MSX_VDT_CMD_REG38_SET() { Go_MSX_VDT_CMD_REG_DY = (ushort)((MSX_VDT_REG[39] & 3) * 256 + MSX_VDT_REG[38]); }
        public static void MSX_VDT_CMD_REG39_SET() { MSX_VDT_CMD_REG38_SET(); }
        public static void MSX_VDT_CMD_REG40_SET()
        {
            Go_MSX_VDT_CMD_REG_NX = (ushort)((MSX_VDT_REG[41] & 3) * 256 + MSX_VDT_REG[40]);
            Go_MSX_VDT_CMD_REG_Mjg = Go_MSX_VDT_CMD_REG_NX;
        }
        public static void MSX_VDT_CMD_REG41_SET() { MSX_VDT_CMD_REG40_SET(); }
        public static void MSX_VDT_CMD_REG42_SET()
        {
            Go_MSX_VDT_CMD_REG_NY = (ushort)((MSX_VDT_REG[43] & 3) * 256 + MSX_VDT_REG[42]);
            Go_MSX_VDT_CMD_REG_Min = Go_MSX_VDT_CMD_REG_NY;
        }
        public static void MSX_VDT_CMD_REG43_SET() { MSX_VDT_CMD_REG42_SET(); }

        // R44: 색. HMMC, LMMC 가 진행 중이면 CPU 가 보낸 바이트를 모았다가 다 차면 옮긴다
        public static void MSX_VDT_CMD_REG44_SET()
        {
            Gi_MSX_VDT_CMD_REG_Color = (byte)MSX_VDT_REG[44];
            if (MSX_VDT_ST_REG_CE == 1 && (MSX_VDT_CMD_REG_CMD == 0x0F || MSX_VDT_CMD_REG_CMD == 0x0B))
            {
                MSX_VRAM_Buff[Go_MSX_VRAM_Buff_Count] = Gi_MSX_VDT_CMD_REG_Color;
                Go_MSX_VRAM_Buff_Count++;
                if (Go_MSX_VRAM_Buff_Count >= Go_MSX_VRAM_Buff_Size)
                {
                    if (MSX_VDT_CMD_REG_CMD == 0x0F) VDTCMD.MSX_VDT_CMD_REG46_HMMC();
                    else VDTCMD.MSX_VDT_CMD_REG46_LMMC();
                    MSX_VDT_CMD_REG_CLR();
                }
            }
        }

        public static void MSX_VDT_CMD_REG45_SET()
        {
            MSX_VDT_CMD_REG_MAJ = (byte)(MSX_VDT_REG[45] & 1);
            MSX_VDT_CMD_REG_EQ = (byte)((MSX_VDT_REG[45] >> 1) & 1);
            MSX_VDT_CMD_REG_DIX = (byte)((MSX_VDT_REG[45] >> 2) & 1);
            MSX_VDT_CMD_REG_DIY = (byte)((MSX_VDT_REG[45] >> 3) & 1);
            MSX_VDT_CMD_REG_MXS = (byte)((MSX_VDT_REG[45] >> 4) & 1);
            MSX_VDT_CMD_REG_MXD = (byte)((MSX_VDT_REG[45] >> 5) & 1);
            MSX_VDT_CMD_REG_MXC = (byte)((MSX_VDT_REG[45] >> 6) & 1);
        }

        // R46: 명령 실행. CPU 와 주고받는 HMMC, LMMC 는 R44 로 데이터가 다 온 뒤에 옮긴다
        public static void MSX_VDT_CMD_REG46_SET()
        {
            MSX_VDT_CMD_REG_CMD = (byte)((MSX_VDT_REG[46] >> 4) & 0x0F);
            MSX_VDT_CMD_REG_LO = (byte)(MSX_VDT_REG[46] & 0x0F);
            // 명령은 SCREEN 5-8 에서만
            if (Gi_MSX_SCREEN_MODE < 5 || Gi_MSX_SCREEN_MODE > 8) { MSX_VDT_CMD_REG_CLR(); return; }
            MSX_VDT_ST_REG_CE = 1;
            MSX_VDT_ST_REG_TR = 1;
            switch (MSX_VDT_CMD_REG_CMD)
            {
                case 0x0F: // HMMC: 첫 바이트는 R44 에 있다
                case 0x0B: // LMMC
                    int iPixels = GET_VDT_CMD_REG_NX() * GET_VDT_CMD_REG_NY();
                    if (MSX_VDT_CMD_REG_CMD == 0x0F && Gi_MSX_SCREEN_MODE != 8)
                        iPixels = iPixels / (Gi_MSX_SCREEN_MODE == 6 ? 4 : 2);
                    Go_MSX_VRAM_Buff_Size = (ushort)iPixels;
                    Go_MSX_VRAM_Buff_Count = 0;
                    MSX_VDT_CMD_REG44_SET();
                    return;
                case 0x0E: VDTCMD.MSX_VDT_CMD_REG46_YMMM(); break;
                case 0x0D: VDTCMD.MSX_VDT_CMD_REG46_HMMM(0); break;
                case 0x0C: VDTCMD.MSX_VDT_CMD_REG46_HMMV(); break;
                case 0x0A: VDTCMD.MSX_VDT_CMD_REG46_LMCM(); Gi_MSX_VDT_ST_REG_Color = Gi_MSX_VDT_CMD_REG_Color; break;
                case 0x09: VDTCMD.MSX_VDT_CMD_REG46_LMMM(); break;
                case 0x08: VDTCMD.MSX_VDT_CMD_REG46_LMMV(); break;
                case 0x07: VDTCMD.MSX_VDT_CMD_REG46_LINE(); break;
                case 0x06: VDTCMD.MSX_VDT_CMD_REG46_SRCH(); break;
                case 0x05: VDTCMD.MSX_VDT_CMD_REG46_PSET(); break;
                case 0x04: VDTCMD.MSX_VDT_CMD_REG46_POINT(); break;
            }
            MSX_VDT_CMD_REG_CLR();
        }

        // 명령 끝: CE 를 내리고 명령 번호를 지운다
        public static void MSX_VDT_CMD_REG_CLR()
        {
            MSX_VDT_ST_REG_CE = 0;
            MSX_VDT_CMD_REG_CMD = 0;
            MSX_VDT_REG[46] = MSX_VDT_REG[46] & 0x0F;
            Gi_MSX_Screen_Out = 1;
        }

        // 명령이 옮긴 좌표를 레지스터에 되돌려 쓴다
        public static void MSX_VDT_CMD_REG_SY()
        {
            MSX_VDT_REG[34] = Go_MSX_VDT_CMD_REG_SY & 0xFF;
            MSX_VDT_REG[35] = (Go_MSX_VDT_CMD_REG_SY >> 8) & 3;
        }
        public static void MSX_VDT_CMD_REG_DY()
        {
            MSX_VDT_REG[38] = Go_MSX_VDT_CMD_REG_DY & 0xFF;
            MSX_VDT_REG[39] = (Go_MSX_VDT_CMD_REG_DY >> 8) & 3;
        }
        public static void MSX_VDT_CMD_REG_NY()
        {
            MSX_VDT_REG[42] = Go_MSX_VDT_CMD_REG_NY & 0xFF;
            MSX_VDT_REG[43] = (Go_MSX_VDT_CMD_REG_NY >> 8) & 3;
        }

        // NX=0 은 512 점, NY=0 은 1024 줄
        public static ushort GET_VDT_CMD_REG_NX() { return (ushort)(Go_MSX_VDT_CMD_REG_NX == 0 ? 512 : Go_MSX_VDT_CMD_REG_NX); }
        public static ushort GET_VDT_CMD_REG_NY() { return (ushort)(Go_MSX_VDT_CMD_REG_NY == 0 ? 1024 : Go_MSX_VDT_CMD_REG_NY); }
    }
}
