using System;

namespace MS
{
    public static partial class MSX_Init
    {
        public static void Get_MSX1_ROM()
        {
            string _Str_Data;
            UInt16 _Dpl;

            //====BIOS ----
            _Str_Data = gs_Get_MSX1_BIOS();
            _Dpl = 0;
            // Loads exactly 16 KB (0x0000-0x3FFF) into slot 0, page 0.
            for (int i = 0; i <= 0x3FFF; i++)    // MSX BUSS Slot 0-3 64 Kbytes = 0-0xFFFF
            {
                // Each byte takes 3 characters of hex text, so byte i starts at character i*3+1
                // (1-based Mid); e.g. byte 2 reads characters 7-8. Text shorter than 0x4000*3-1
                // characters runs out before the loop ends.
                MEM.MSX_MEM[0, _Dpl + i] = (Byte)(FN.gmiHex8ToInt(FN.gmsTrim(FN.gmsMid(_Str_Data, (i * 3) + 1, 2))));
            }
            //====BIOS ----

            //====BASIC
            _Str_Data = gs_Get_MSX1_BASIC();
            // BASIC occupies the next 16 KB page, so slot 0 holds BIOS plus BASIC from 0x0000 to
            // 0x7FFF.
            _Dpl = 0x4000;
            for (int i = 0; i <= 0x3FFF; i++)    // MSX BUSS Slot 0-3 64 Kbytes = 0-0xFFFF
            {
                MEM.MSX_MEM[0, _Dpl + i] = (Byte)(FN.gmiHex8ToInt(FN.gmsTrim(FN.gmsMid(_Str_Data, (i * 3) + 1, 2))));
            }
            //====BASIC
        }

        public static void Get_MSX2_ROM()
        {
            string _Str_Data;
            UInt16 _Dpl;

            //====BIOS ----
            _Str_Data = gs_Get_MSX2_BIOS();
            _Dpl = 0;
            for (int i = 0; i <= 0x3FFF; i++)    // MSX BUSS Slot 0-3 64 Kbytes = 0-0xFFFF
            {
                MEM.MSX_MEM[0, _Dpl + i] = (Byte)(FN.gmiHex8ToInt(FN.gmsTrim(FN.gmsMid(_Str_Data, (i * 3) + 1, 2))));
            }
            //====BIOS ----

            //====BASIC
            _Str_Data = gs_Get_MSX2_BASIC();
            _Dpl = 0x4000;
            for (int i = 0; i <= 0x3FFF; i++)    // MSX BUSS Slot 0-3 64 Kbytes = 0-0xFFFF
            {
                MEM.MSX_MEM[0, _Dpl + i] = (Byte)(FN.gmiHex8ToInt(FN.gmsTrim(FN.gmsMid(_Str_Data, (i * 3) + 1, 2))));
            }
            //====BASIC

            //====BIOS ----
            _Str_Data = gs_Get_MSX2X_BIOS();
            // Extended BIOS goes to slot 3 at 0x0000, so it does not overwrite the main BIOS in
            // slot 0.
            _Dpl = 0x0000;
            for (int i = 0; i <= 0x3FFF; i++)    // MSX BUSS Slot 0-3 64 Kbytes = 0-0xFFFF
            {
                MEM.MSX_MEM[3, _Dpl + i] = (Byte)(FN.gmiHex8ToInt(FN.gmsTrim(FN.gmsMid(_Str_Data, (i * 3) + 1, 2))));
            }
            //====BIOS ----
        }

        public static void Get_MSX_DISK_ROM()
        {
            string _Str_Data;
            UInt16 _Dpl;

            //====MSX MSXDISK.ROM
            _Str_Data = gs_Get_MSX_DISK();
            // Disk ROM shares slot 3, at page 1 (0x4000-0x7FFF), alongside the extended BIOS at
            // 0x0000.
            _Dpl = 0x4000;
            for (int i = 0; i <= 0x3FFF; i++)    // MSX BUSS Slot 0-3 64 Kbytes = 0-0xFFFF
            {
                MEM.MSX_MEM[3, _Dpl + i] = (Byte)(FN.gmiHex8ToInt(FN.gmsTrim(FN.gmsMid(_Str_Data, (i * 3) + 1, 2))));
            }
            //====MSX MSXDISK.ROM
        }

    }
}
