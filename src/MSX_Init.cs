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

        //====ROM: the free C-BIOS system ROMs (Debian package cbios), as the hex text read above,
        // three characters a byte. BASIC has no free counterpart: C-BIOS's main ROM fills pages 0
        // and 1 itself, so its second half stands where BASIC would. A missing file reads as an
        // empty slot (0xFF).
        private const string CBIOS_DIR = "/usr/share/cbios/";

        public static string gs_Get_MSX1_BIOS() { return fs_Get_ROM_Hex("cbios_main_msx1.rom", 0); }
        public static string gs_Get_MSX1_BASIC() { return fs_Get_ROM_Hex("cbios_main_msx1.rom", 0x4000); }
        public static string gs_Get_MSX2_BIOS() { return fs_Get_ROM_Hex("cbios_main_msx2.rom", 0); }
        public static string gs_Get_MSX2_BASIC() { return fs_Get_ROM_Hex("cbios_main_msx2.rom", 0x4000); }
        public static string gs_Get_MSX2X_BIOS() { return fs_Get_ROM_Hex("cbios_sub.rom", 0); }
        public static string gs_Get_MSX_DISK() { return fs_Get_ROM_Hex("cbios_disk.rom", 0); }

        private static string fs_Get_ROM_Hex(string sFile, int iOffset)
        {
            byte[] bRom = System.IO.File.Exists(CBIOS_DIR + sFile) ? System.IO.File.ReadAllBytes(CBIOS_DIR + sFile) : new byte[0];
            System.Text.StringBuilder sb = new System.Text.StringBuilder(0x4000 * 3);
            for (int i = 0; i <= 0x3FFF; i++)
            {
                sb.Append((iOffset + i < bRom.Length ? bRom[iOffset + i] : (byte)0xFF).ToString("X2")).Append(' ');
            }
            return sb.ToString();
        }
    }
}
