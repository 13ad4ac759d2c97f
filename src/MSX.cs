using System;
using System.IO;
using System.Reflection;

namespace MS
{
    /// <summary>
    /// 에뮬레이터 기계 전체의 상태(기종·설정·실행 상태·클럭·디스크와 테이프 파일)와 초기화.
    /// csMSX2Frm 이 설정을 읽어 채우고 MSX_INIT 로 기계를 켠다.
    /// </summary>
    public static class MSX
    {
        // 명령 하나가 걸린 클럭과 EXEC_Z80A_ADD_PC 가 남기는 크기
        public static int Gi_Z80A_CLOCK;
        public static int Gi_Z80A_ClockSize;

        // 설정 화면의 값 (레지스트리 csMSX)
        public static sbyte Gi_MSX2_Sets;
        public static sbyte Gi_DISK_Sets;
        public static sbyte Gi_CHAR_Sets;
        public static sbyte Gi_SC2X_Sets;
        // 실제 기종: MSX2, 디스크 ROM, 6점 글자, 2배 확대
        public static sbyte GiMSX2;
        public static sbyte GiDISK;
        public static sbyte GiCHAR;
        public static sbyte GiSC2X;

        public static sbyte GiMENU;
        public static sbyte Gi_MSX_Execute;
        public static sbyte Gi_MSX_GotFocus;
        public static sbyte Gi_MSX_Int_Timer;
        public static sbyte Gi_MSX_DisplayFrame;
        public static sbyte Gi_MSX_InterruptDup;
        public static sbyte Gi_MSX_Auto_Speed;
        public static sbyte Gi_MSX_KeyChange;
        public static sbyte Gi_MSX_JoyOn;
        public static sbyte Gi_MSX_SpaceOn;
        public static sbyte Gi_MSX_VDT_ST_FF;
        public static sbyte Gi_MSX_Timer_60_INT;
        public static sbyte Gi_MSX_Timer_16_VDP;

        public static string Gs_CAS_FILE = "";
        public static string Gs_ROM_FILE = "";
        public static sbyte Gi_ROM_TYPE;
        public static string Gs_DSK_A_FILE = "";
        public static string Gs_DSK_B_FILE = "";
        public static sbyte Gi_DSK_A_ON;
        public static sbyte Gi_DSK_B_ON;

        // 시험용: 1 이면 MEM 이 마지막으로 읽고 쓴 번지와 값을 남긴다
        public static sbyte Gi_TEST;
        public static ushort TEST_0_oAddr;
        public static byte TEST_0_iVal;
        public static ushort TEST_1_oAddr;
        public static byte TEST_1_iVal;
        public static ushort TEST_2_oAddr;
        public static byte TEST_2_iVal;
        public static ushort TEST_3_oAddr;
        public static byte TEST_3_iVal;

        public static string csMSX_Version
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        //==========================================
        //  MSX 초기화: 메모리와 시스템 ROM, CPU, 입출력, 소리, 디스크, 화면 칩
        //==========================================
        public static void MSX_INIT()
        {
            MEM.MSX_INIT_MEM();
            if (GiMSX2 == 0)
                MSX_Init.Get_MSX1_ROM();
            else
                MSX_Init.Get_MSX2_ROM();
            if (GiDISK == 1)
                MSX_Init.Get_MSX_DISK_ROM();

            Z80A.MSX_INIT_Z80A();
            IO.MSX_INIT_IO();
            PPI.MSX_INIT_PPI();
            PSG.MSX_INIT_PSG();
            FDC.MSX_INIT_FDC();

            INT.Gi_Z80A_EI_Chk = 0;
            INT.Gi_MSX_Interrupt = 0;
            INT.Go_MSX_InterruptBack = 0;
            INT.Z80A_HALT = 0;
            // 켤 때는 모드 0, MSX 에서는 모드 1 과 같다 (INT.gt_IM_0)
            INT.Z80A_INT_MODE = 1;

            Array.Clear(VDT.MSX_VRAM, 0, VDT.MSX_VRAM.Length);
            Array.Clear(VDT.MSX_VDT_REG, 0, VDT.MSX_VDT_REG.Length);
            VDT.MSX_SCREEN_MODE_SET();
            VDT.MSX_SCREEN_MODE_SET8();
            VDT.MSX_SCREEN_MODE_SET9();
            VDT.Go_MSX_VRAM_ADDRESS = 0;
            VDT.Gi_MSX_VRAM_Flg = 0;
            VDT.Gi_MSX2_VRAM_Flg = 0;
            VDT.Gi_MSX_Screen_Mode_Prv = -1;
            VDT.MSX_VDT_ST_REG_FF = 0;
            VDT.MSX_VDT_ST_REG_C = 0;
            VDT.MSX_VDT_ST_REG_CE = 0;
            // 켤 때의 팔레트 (R, G, B 각 0-7)
            int[] iPal = { 0,0,0, 0,0,0, 1,6,1, 3,7,3, 1,1,7, 2,3,7, 5,1,1, 2,6,7,
                           7,1,1, 7,3,3, 6,6,1, 6,6,4, 1,4,1, 6,2,5, 5,5,5, 7,7,7 };
            for (int i = 0; i <= 15; i++)
            {
                VDT.MSX_VDT_REG_PAL_Red[i] = (byte)TBL.Gi_M_Table36[iPal[i * 3]];
                VDT.MSX_VDT_REG_PAL_Green[i] = (byte)TBL.Gi_M_Table36[iPal[i * 3 + 1]];
                VDT.MSX_VDT_REG_PAL_Blue[i] = (byte)TBL.Gi_M_Table36[iPal[i * 3 + 2]];
                VDT.MSX_COLOR_PALETTE((byte)i, VDT.MSX_VDT_REG_PAL_Red[i], VDT.MSX_VDT_REG_PAL_Green[i], VDT.MSX_VDT_REG_PAL_Blue[i]);
            }
            // 글자칸의 화면 버퍼 위치: 글자폭 8점(GiCHAR 0) 또는 6점
            int iW = (GiCHAR == 0) ? 8 : 6;
            for (int i = 0; i < 960; i++) TBL.Go_T_VRamTable[i] = (i / 40) * 8 * 40 * iW + (i % 40) * iW;
            for (int i = 0; i < 2160; i++) TBL.Go_T2_VRamTable[i] = (i / 80) * 8 * 80 * iW + (i % 80) * iW;
        }

        // 파일 이름은 파일이 있을 때만 쓰고, 없으면 "" (불러오지 않음)
        public static string gsGetCasFileName(string sFile) { return fsGetFileName(sFile); }
        public static string gsGetRomFileName(string sFile) { return fsGetFileName(sFile); }
        public static string gsGetDskFileName(string sFile) { return fsGetFileName(sFile); }
        public static string gsGetMsxFileName(string sFile) { return fsGetFileName(sFile); }

        private static string fsGetFileName(string sFile)
        {
            if (string.IsNullOrEmpty(sFile)) return "";
            return File.Exists(sFile) ? sFile : "";
        }
    }
}
