/*
 * Emulates the MSX memory map: four 16 KB CPU pages each select one of four slots, whose contents
 * sit in MSX_MEM, plus a 4 MB mapper RAM and a 4 MB cartridge image. GET_MSX_MEMORY and
 * PUT_MSX_MEMORY find the address's page and read that page's slot number from Gi_MEM_PAGEn. On
 * MSX2 with slot 2 selected, they go through the mapper accessors, which turn the page's segment
 * number into an MSX_RAM index. When Gi_Big32K_ROM is 1, some writes into slot 1 switch cartridge
 * banks by copying ROM bytes into slot 1's image. MSX_INIT_MEM sets the starting state.
 */
namespace MS
{
    public static class MEM
    {

        /// <summary>
        /// One full 64 KB image per slot. The second index is the CPU address itself, not an offset
        /// within a page, so a page's bytes sit at the same addresses the CPU uses to read them.
        /// </summary>
        public static byte[,] MSX_MEM = new byte[4, 65536]; // 16K * 4
        /// <summary>
        /// Source for the Move_Rom_To_Page methods. With a byte page number, the largest 16 KB
        /// source reached is 255 * 16384 + 16383 = 4194303, the last index, so this size covers
        /// every page value.
        /// </summary>
        public static byte[] MSX_ROM = new byte[4194304]; // Max Konami 4 Mega - rom - 4 banks / Konami SCC 5 Mega / Ascii 16 - 2 banks / Ascii 8 - 8 banks -  126 in 1 - 14 banks
        /// <summary>
        /// Mapper RAM. An index is the offset within the page plus a per-segment base looked up in
        /// TBL.Go_M_Table16384.
        /// </summary>
        public static byte[] MSX_RAM = new byte[4194304];
        /// <summary>
        /// Slot number selected for each 16 KB CPU page: PAGE0 covers 0x0000-0x3FFF, PAGE1
        /// 0x4000-0x7FFF, PAGE2 0x8000-0xBFFF and PAGE3 0xC000-0xFFFF. The value is used directly
        /// as the first index of MSX_MEM.
        /// </summary>
        public static sbyte Gi_MEM_PAGE0;
        public static sbyte Gi_MEM_PAGE1;
        public static sbyte Gi_MEM_PAGE2;
        public static sbyte Gi_MEM_PAGE3;
        public static sbyte Gi_MEM_EXT_PAGE0;
        public static sbyte Gi_MEM_EXT_PAGE1;
        public static sbyte Gi_MEM_EXT_PAGE2;
        public static sbyte Gi_MEM_EXT_PAGE3;
        /// <summary>
        /// When 1, PUT_MSX_MEMORY treats writes into slot 1 as bank-switch commands for the
        /// cartridge type in MSX.Gi_ROM_TYPE.
        /// </summary>
        public static sbyte Gi_Big32K_ROM; // 16KB-64KB
        /// <summary>
        /// Mapper segment number for each page. MSX_MEMORY_CHANGE sets them, and the mapper
        /// accessors read them to choose the MSX_RAM region.
        /// </summary>
        public static byte Gi_RAM_PAGE0;
        public static byte Gi_RAM_PAGE1;
        public static byte Gi_RAM_PAGE2;
        public static byte Gi_RAM_PAGE3;

        /// <summary>
        /// Zeroes every slot image, the cartridge image and the mapper RAM, and points all four
        /// pages at slot 0. Calling it after MSX_ROM has been filled wipes that content.
        /// </summary>
        public static void MSX_INIT_MEM()
        {
            for (int iSlot = 0; iSlot <= 3; iSlot++)
            {
                for (int iAddr = 0; iAddr <= 65535; iAddr++)
                {
                    MSX_MEM[iSlot, iAddr] = 0;
                }
            }
            Gi_MEM_PAGE0 = 0;
            Gi_MEM_PAGE1 = 0;
            Gi_MEM_PAGE2 = 0;
            Gi_MEM_PAGE3 = 0;
            Gi_MEM_EXT_PAGE0 = 0;
            Gi_MEM_EXT_PAGE1 = 0;
            Gi_MEM_EXT_PAGE2 = 0;
            Gi_MEM_EXT_PAGE3 = 0;
            for (int iAddr = 0; iAddr <= 4194303; iAddr++)
            {
                MSX_ROM[iAddr] = 0;
            }
            Gi_Big32K_ROM = 0;
            for (int iAddr = 0; iAddr <= 4194303; iAddr++)
            {
                MSX_RAM[iAddr] = 0;
            }
            // Segments are assigned in reverse order: page 0 uses segment 3 and page 3 uses
            // segment 0.
            Gi_RAM_PAGE0 = 3;
            Gi_RAM_PAGE1 = 2;
            Gi_RAM_PAGE2 = 1;
            Gi_RAM_PAGE3 = 0;
        }

        /// <summary>
        /// Reads slot 2 at a CPU address no matter which slot the page currently selects. On MSX1
        /// the byte comes from MSX_MEM row 2. Otherwise it goes through the mapper with page -1, so
        /// the page and its segment are derived from the address.
        /// </summary>
        public static byte GET_MSX_MEMORY_SLOT2(ushort oAddr)
        {
            if (MSX.GiMSX2 == 0)
            {
                return MSX_MEM[2, oAddr];
            }
            else
            {
                byte iVal;
                iVal = GET_MSX_MEMORY_MAPPER(oAddr, -1);
                return iVal;
            }
        }

        /// <summary>
        /// Write counterpart of GET_MSX_MEMORY_SLOT2, with the same MSX1 and mapper split. No bank
        /// switching or test capture happens on this path.
        /// </summary>
        public static void PUT_MSX_MEMORY_SLOT2(ushort oAddr, byte iVal)
        {
            if (MSX.GiMSX2 == 0)
            {
                MSX_MEM[2, oAddr] = iVal;
            }
            else
            {
                PUT_MSX_MEMORY_MAPPER(oAddr, iVal, -1);
            }
        }

        /// <summary>
        /// Reads one byte as the CPU sees it. The four address ranges do not overlap and together
        /// cover all 65536 addresses, so exactly one branch runs. For example, 0x8123 falls in page
        /// 2, and with Gi_MEM_PAGE2 = 1 the result is MSX_MEM[1, 0x8123].
        /// </summary>
        public static byte GET_MSX_MEMORY(ushort oAddr)
        {
            byte iVal = 0;

            if (oAddr >= 0 && oAddr <= 16383)
            {
                // Only slot 2 on an MSX2 is backed by the mapper. Other slots, and slot 2 on MSX1,
                // are read from MSX_MEM.
                if (MSX.GiMSX2 == 1 && Gi_MEM_PAGE0 == 2)
                {
                    iVal = GET_MSX_MEMORY_MAPPER(oAddr, 0);
                }
                else
                {
                    iVal = MSX_MEM[Gi_MEM_PAGE0, oAddr];
                }
            }
            if (oAddr >= 16384 && oAddr <= 32767)
            {
                if (MSX.GiMSX2 == 1 && Gi_MEM_PAGE1 == 2)
                {
                    iVal = GET_MSX_MEMORY_MAPPER(oAddr, 1);
                }
                else
                {
                    iVal = MSX_MEM[Gi_MEM_PAGE1, oAddr];
                }
            }
            if (oAddr >= 32768 && oAddr <= 49151)
            {
                if (MSX.GiMSX2 == 1 && Gi_MEM_PAGE2 == 2)
                {
                    iVal = GET_MSX_MEMORY_MAPPER(oAddr, 2);
                }
                else
                {
                    iVal = MSX_MEM[Gi_MEM_PAGE2, oAddr];
                }
            }
            if (oAddr >= 49152 && oAddr <= 65535)
            {
                if (MSX.GiMSX2 == 1 && Gi_MEM_PAGE3 == 2)
                {
                    iVal = GET_MSX_MEMORY_MAPPER(oAddr, 3);
                }
                else
                {
                    iVal = MSX_MEM[Gi_MEM_PAGE3, oAddr];
                }
            }

            // In test mode the last read is kept in the TEST_2 fields for even addresses and in
            // the TEST_3 fields for odd ones. A 16-bit read therefore leaves both of its bytes
            // visible.
            if ((MSX.Gi_TEST == 1))
            {
                if (oAddr % 2 == 0)
                {
                    MSX.TEST_2_oAddr = oAddr;
                    MSX.TEST_2_iVal = iVal;
                }
                else
                {
                    MSX.TEST_3_oAddr = oAddr;
                    MSX.TEST_3_iVal = iVal;
                }
            }

            return iVal;
        }

        /// <summary>
        /// Writes one byte as the CPU sees it. The steps run in order: test capture, then possible
        /// cartridge bank switching, then the store. A value written to a bank register is used as
        /// the ROM page number.
        /// </summary>
        public static void PUT_MSX_MEMORY(ushort oAddr, byte iVal)
        {
            if ((MSX.Gi_TEST == 1))
            {
                if (oAddr % 2 == 0)
                {
                    MSX.TEST_0_oAddr = oAddr;
                    MSX.TEST_0_iVal = iVal;
                }
                else
                {
                    MSX.TEST_1_oAddr = oAddr;
                    MSX.TEST_1_iVal = iVal;
                }
            }

            // Bank switching only happens while the target page selects slot 1, the slot the
            // Move_Rom_To_Page methods copy into. Example for Konami: writing 5 to 0x6000 with
            // page 1 on slot 1 copies MSX_ROM 40960..49151 into slot 1 at 24576..32767.
            if (Gi_Big32K_ROM == 1)
            {
                if (MSX.Gi_ROM_TYPE == 0) // Konami
                {
                    if (Gi_MEM_PAGE1 == 1)
                    {
                        if (oAddr >= 16384 && oAddr <= 24575)
                        {
                            Move_Rom_To_Page_Konami4(1, iVal);
                        }
                        if (oAddr >= 24576 && oAddr <= 32767)
                        {
                            Move_Rom_To_Page_Konami4(2, iVal);
                        }
                    }
                    if (Gi_MEM_PAGE2 == 1)
                    {
                        if (oAddr >= 32768 && oAddr <= 40959)
                        {
                            Move_Rom_To_Page_Konami4(3, iVal);
                        }
                        if (oAddr >= 40960 && oAddr <= 49151)
                        {
                            Move_Rom_To_Page_Konami4(4, iVal);
                        }
                    }
                }
                // Konami SCC registers are 2 KB windows starting at 0x5000, 0x7000, 0x9000 and
                // 0xB000. Each one switches the 8 KB bank that contains it.
                if (MSX.Gi_ROM_TYPE == 1) // Konami SCC
                {
                    if (Gi_MEM_PAGE1 == 1)
                    {
                        if (oAddr >= 20480 && oAddr <= 22527)
                        {
                            Move_Rom_To_Page_Konami5(1, iVal);
                        }
                        if (oAddr >= 28672 && oAddr <= 30719)
                        {
                            Move_Rom_To_Page_Konami5(2, iVal);
                        }
                    }
                    if (Gi_MEM_PAGE2 == 1)
                    {
                        if (oAddr >= 36864 && oAddr <= 38911)
                        {
                            Move_Rom_To_Page_Konami5(3, iVal);
                        }
                        if (oAddr >= 45056 && oAddr <= 47103)
                        {
                            Move_Rom_To_Page_Konami5(4, iVal);
                        }
                    }
                }
                // ASCII 8 uses four consecutive 2 KB register windows from 0x6000 to 0x7FFF, one
                // per 8 KB bank, all of them in page 1.
                if (MSX.Gi_ROM_TYPE == 2) // Ascii 8
                {
                    if (Gi_MEM_PAGE1 == 1)
                    {
                        if (oAddr >= 24576 && oAddr <= 26623)
                        {
                            Move_Rom_To_Page_Ascii8(1, iVal);
                        }
                        if (oAddr >= 26624 && oAddr <= 28671)
                        {
                            Move_Rom_To_Page_Ascii8(2, iVal);
                        }
                        if (oAddr >= 28672 && oAddr <= 30719)
                        {
                            Move_Rom_To_Page_Ascii8(3, iVal);
                        }
                        if (oAddr >= 30720 && oAddr <= 32767)
                        {
                            Move_Rom_To_Page_Ascii8(4, iVal);
                        }
                    }
                }
                // ASCII 16 switches 16 KB at a time. 0x6000-0x67FF loads the bank at 0x4000 and
                // 0x7000-0x77FF loads the bank at 0x8000, which is why bank numbers 1 and 3 are
                // passed.
                if (MSX.Gi_ROM_TYPE == 3) // Ascii 16
                {
                    if (Gi_MEM_PAGE1 == 1)
                    {
                        if (oAddr >= 24576 && oAddr <= 26623)
                        {
                            Move_Rom_To_Page_Ascii16(1, iVal);
                        }
                        if (oAddr >= 28672 && oAddr <= 30719)
                        {
                            Move_Rom_To_Page_Ascii16(3, iVal);
                        }
                    }
                }
                // Only the exact addresses 0x4000 to 0x4003 act as registers, one per 8 KB bank.
                if (MSX.Gi_ROM_TYPE == 4) // 80 in 1
                {
                    if (Gi_MEM_PAGE1 == 1)
                    {
                        if (oAddr == 16384)
                        {
                            Move_Rom_To_Page_80_in_1(1, iVal);
                        }
                        if (oAddr == 16385)
                        {
                            Move_Rom_To_Page_80_in_1(2, iVal);
                        }
                        if (oAddr == 16386)
                        {
                            Move_Rom_To_Page_80_in_1(3, iVal);
                        }
                        if (oAddr == 16387)
                        {
                            Move_Rom_To_Page_80_in_1(4, iVal);
                        }
                    }
                }
                // Two exact-address registers, each switching 16 KB: 0x4000 sets the bank at
                // 0x4000 and 0x4001 sets the bank at 0x8000.
                if (MSX.Gi_ROM_TYPE == 5) // 126 in 1
                {
                    if (Gi_MEM_PAGE1 == 1)
                    {
                        if (oAddr == 16384)
                        {
                            Move_Rom_To_Page_126_in_1(1, iVal);
                        }
                        if (oAddr == 16385)
                        {
                            Move_Rom_To_Page_126_in_1(3, iVal);
                        }
                    }
                }
            }

            // A write is stored only when its page selects slot 2. Pages on slots 0, 1 and 3
            // return without storing, so the bank-register writes handled above never land in
            // memory.
            if (oAddr >= 0 && oAddr <= 16383)
            {
                if (Gi_MEM_PAGE0 == 0)
                {
                    return;
                }
                else if (Gi_MEM_PAGE0 == 1)
                {
                    return;
                }
                else if (Gi_MEM_PAGE0 == 3)
                {
                    return;
                }
                else
                {
                    // On MSX2, slot 2 is mapper RAM; on MSX1 the byte goes into MSX_MEM row 2.
                    // Page values outside 0..3 that reach this branch store nothing.
                    if (MSX.GiMSX2 == 1 && Gi_MEM_PAGE0 == 2)
                    {
                        PUT_MSX_MEMORY_MAPPER(oAddr, iVal, 0);
                    }
                    else if (Gi_MEM_PAGE0 == 2)
                    {
                        MSX_MEM[Gi_MEM_PAGE0, oAddr] = iVal;
                    }
                }
            }
            if (oAddr >= 16384 && oAddr <= 32767)
            {
                if (Gi_MEM_PAGE1 == 0)
                {
                    return;
                }
                else if (Gi_MEM_PAGE1 == 1)
                {
                    return;
                }
                else if (Gi_MEM_PAGE1 == 3)
                {
                    return;
                }
                else
                {
                    if (MSX.GiMSX2 == 1 && Gi_MEM_PAGE1 == 2)
                    {
                        PUT_MSX_MEMORY_MAPPER(oAddr, iVal, 1);
                    }
                    else if (Gi_MEM_PAGE1 == 2)
                    {
                        MSX_MEM[Gi_MEM_PAGE1, oAddr] = iVal;
                    }
                }
            }
            if (oAddr >= 32768 && oAddr <= 49151)
            {
                if (Gi_MEM_PAGE2 == 0)
                {
                    return;
                }
                else if (Gi_MEM_PAGE2 == 1)
                {
                    return;
                }
                else if (Gi_MEM_PAGE2 == 3)
                {
                    return;
                }
                else
                {
                    if (MSX.GiMSX2 == 1 && Gi_MEM_PAGE2 == 2)
                    {
                        PUT_MSX_MEMORY_MAPPER(oAddr, iVal, 2);
                    }
                    else if (Gi_MEM_PAGE2 == 2)
                    {
                        MSX_MEM[Gi_MEM_PAGE2, oAddr] = iVal;
                    }
                }
            }
            if (oAddr >= 49152 && oAddr <= 65535)
            {
                if (Gi_MEM_PAGE3 == 0)
                {
                    return;
                }
                else if (Gi_MEM_PAGE3 == 1)
                {
                    return;
                }
                else if (Gi_MEM_PAGE3 == 3)
                {
                    return;
                }
                else
                {
                    if (MSX.GiMSX2 == 1 && Gi_MEM_PAGE3 == 2)
                    {
                        PUT_MSX_MEMORY_MAPPER(oAddr, iVal, 3);
                    }
                    else if (Gi_MEM_PAGE3 == 2)
                    {
                        MSX_MEM[Gi_MEM_PAGE3, oAddr] = iVal;
                    }
                }
            }
        }

        /// <summary>
        /// Little-endian 16-bit read: the low byte is at oAddr and the high byte at oAddr + 1,
        /// wrapping from 0xFFFF to 0x0000. Each byte goes through GET_MSX_MEMORY, so a word that
        /// straddles two pages reads each half from its own slot. Example: 0x34 followed by 0x12
        /// gives 0x1234.
        /// </summary>
        public static ushort GET_MSX_MEMORY_16(ushort oAddr)
        {
            byte iDato_H = 0;
            byte iDato_L = 0;

            iDato_L = GET_MSX_MEMORY(oAddr);
            oAddr = (ushort)((oAddr + 1) & 0xffff);
            iDato_H = GET_MSX_MEMORY(oAddr);

            return (ushort)((iDato_H << 8) | (iDato_L));

        }

        /// <summary>
        /// Writes the low byte first, then the high byte at the wrapped next address. Both go
        /// through PUT_MSX_MEMORY, so a word written onto bank registers can switch banks twice,
        /// with the high byte acting last.
        /// </summary>
        public static void PUT_MSX_MEMORY_16(ushort oAddr, ushort oVal)
        {
            byte iDato_H = (byte)(oVal >> 8);
            byte iDato_L = (byte)(oVal & 0xff);

            PUT_MSX_MEMORY(oAddr, iDato_L);
            oAddr = (ushort)((oAddr + 1) & 0xffff);
            PUT_MSX_MEMORY(oAddr, iDato_H);
        }

        /// <summary>
        /// Sets the mapper segment for one page; page values outside 0..3 change nothing. Nothing
        /// is copied, so the new segment applies from the next mapper access.
        /// </summary>
        public static void MSX_MEMORY_CHANGE(sbyte iPage, byte iSeg)
        {
            if (iPage == 0) Gi_RAM_PAGE0 = iSeg;
            if (iPage == 1) Gi_RAM_PAGE1 = iSeg;
            if (iPage == 2) Gi_RAM_PAGE2 = iSeg;
            if (iPage == 3) Gi_RAM_PAGE3 = iSeg;
        }

        /// <summary>
        /// Reads mapper RAM. iPage -1 means the page is derived from the address. A caller passing
        /// an explicit page must pass the page the address lies in, because the page base is
        /// subtracted as a ushort and would otherwise wrap. Example: 0x9005 on page 2 gives offset
        /// 0x1005, which is read at that offset plus the table entry for Gi_RAM_PAGE2.
        /// </summary>
        public static byte GET_MSX_MEMORY_MAPPER(ushort oAddr, sbyte iPage)
        {
            byte iSeg = 0, iVal;

            if (iPage == -1)
            {
                if (oAddr >= 0 && oAddr <= 16383) iPage = 0;
                if (oAddr >= 16384 && oAddr <= 32767) iPage = 1;
                if (oAddr >= 32768 && oAddr <= 49151) iPage = 2;
                if (oAddr >= 49152 && oAddr <= 65535) iPage = 3;
            }


            if (iPage == 0)
            {
                oAddr = (ushort)(oAddr);
                iSeg = Gi_RAM_PAGE0;
            }
            if (iPage == 1)
            {
                oAddr = (ushort)(oAddr - 16384);
                iSeg = Gi_RAM_PAGE1;
            }
            if (iPage == 2)
            {
                oAddr = (ushort)(oAddr - 32768);
                iSeg = Gi_RAM_PAGE2;
            }
            if (iPage == 3)
            {
                oAddr = (ushort)(oAddr - 49152);
                iSeg = Gi_RAM_PAGE3;
            }

            iVal = MSX_RAM[oAddr + TBL.Go_M_Table16384[iSeg]];

            return iVal;
        }

        /// <summary>
        /// Write counterpart of GET_MSX_MEMORY_MAPPER, using the same page derivation, offset and
        /// segment lookup.
        /// </summary>
        public static void PUT_MSX_MEMORY_MAPPER(ushort oAddr, byte iVal, sbyte iPage)
        {
            byte iSeg = 0;

            if (iPage == -1)
            {
                if (oAddr >= 0 && oAddr <= 16383) iPage = 0;
                if (oAddr >= 16384 && oAddr <= 32767) iPage = 1;
                if (oAddr >= 32768 && oAddr <= 49151) iPage = 2;
                if (oAddr >= 49152 && oAddr <= 65535) iPage = 3;
            }

            if (iPage == 0)
            {
                oAddr = (ushort)(oAddr);
                iSeg = Gi_RAM_PAGE0;
            }
            if (iPage == 1)
            {
                oAddr = (ushort)(oAddr - 16384);
                iSeg = Gi_RAM_PAGE1;
            }
            if (iPage == 2)
            {
                oAddr = (ushort)(oAddr - 32768);
                iSeg = Gi_RAM_PAGE2;
            }
            if (iPage == 3)
            {
                oAddr = (ushort)(oAddr - 49152);
                iSeg = Gi_RAM_PAGE3;
            }

            MSX_RAM[oAddr + TBL.Go_M_Table16384[iSeg]] = iVal;

        }

        /// <summary>
        /// Copies one 8 KB ROM page into slot 1. The destination comes from
        /// foGetBankAddress8(iBank) and the source starts at iPage * 8192. Because banks are
        /// switched by copying, slot 1's image always holds the current selection and reads remain
        /// a plain array lookup.
        /// </summary>
        public static void Move_Rom_To_Page_Konami4(sbyte iBank, byte iPage)
        {
            int iBankAddr, iPageAddr;
            iBankAddr = foGetBankAddress8(iBank);
            iPageAddr = foGetPageAddress8(iPage);
            for (int iAddrOfs = 0; iAddrOfs <= 8191; iAddrOfs++)
            {
                MSX_MEM[1, iBankAddr + iAddrOfs] = MSX_ROM[iPageAddr + iAddrOfs];
            }
        }

        /// <summary>
        /// Same 8 KB copy as Move_Rom_To_Page_Konami4; only the register addresses that trigger it
        /// in PUT_MSX_MEMORY differ.
        /// </summary>
        public static void Move_Rom_To_Page_Konami5(sbyte iBank, byte iPage)
        {
            int iBankAddr, iPageAddr;
            iBankAddr = foGetBankAddress8(iBank);
            iPageAddr = foGetPageAddress8(iPage);
            for (int iAddrOfs = 0; iAddrOfs <= 8191; iAddrOfs++)
            {
                MSX_MEM[1, iBankAddr + iAddrOfs] = MSX_ROM[iPageAddr + iAddrOfs];
            }
        }

        public static void Move_Rom_To_Page_Ascii8(sbyte iBank, byte iPage)
        {
            int iBankAddr, iPageAddr;
            iBankAddr = foGetBankAddress8(iBank);
            iPageAddr = foGetPageAddress8(iPage);
            for (int iAddrOfs = 0; iAddrOfs <= 8191; iAddrOfs++)
            {
                MSX_MEM[1, iBankAddr + iAddrOfs] = MSX_ROM[iPageAddr + iAddrOfs];
            }
        }

        /// <summary>
        /// Copies 16 KB. The destination still comes from the 8 KB window table (1 gives 0x4000, 3
        /// gives 0x8000) and the source starts at iPage * 16384, so one 16 KB bank fills two
        /// adjacent 8 KB windows.
        /// </summary>
        public static void Move_Rom_To_Page_Ascii16(sbyte iBank, byte iPage)
        {
            int iBankAddr, iPageAddr;
            iBankAddr = foGetBankAddress8(iBank);
            iPageAddr = foGetPageAddress16(iPage);
            for (int iAddrOfs = 0; iAddrOfs <= 16383; iAddrOfs++)
            {
                MSX_MEM[1, iBankAddr + iAddrOfs] = MSX_ROM[iPageAddr + iAddrOfs];
            }
        }

        public static void Move_Rom_To_Page_80_in_1(sbyte iBank, byte iPage)
        {
            int iBankAddr, iPageAddr;
            iBankAddr = foGetBankAddress8(iBank);
            iPageAddr = foGetPageAddress8(iPage);
            for (int iAddrOfs = 0; iAddrOfs <= 8191; iAddrOfs++)
            {
                MSX_MEM[1, iBankAddr + iAddrOfs] = MSX_ROM[iPageAddr + iAddrOfs];
            }
        }

        /// <summary>
        /// Same 16 KB copy as Move_Rom_To_Page_Ascii16.
        /// </summary>
        public static void Move_Rom_To_Page_126_in_1(sbyte iBank, byte iPage)
        {
            int iBankAddr, iPageAddr;
            iBankAddr = foGetBankAddress8(iBank);
            iPageAddr = foGetPageAddress16(iPage);
            for (int iAddrOfs = 0; iAddrOfs <= 16383; iAddrOfs++)
            {
                MSX_MEM[1, iBankAddr + iAddrOfs] = MSX_ROM[iPageAddr + iAddrOfs];
            }
        }

        /// <summary>
        /// Maps an 8 KB window number to its CPU start address: 1 to 0x4000, 2 to 0x6000, 3 to
        /// 0x8000 and 4 to 0xA000. Any other value gives 0.
        /// </summary>
        public static int foGetBankAddress8(sbyte iBank)
        {
            int oBankAddr = 0;
            if (iBank == 1)
            {
                oBankAddr = 16384;
            }
            if (iBank == 2)
            {
                oBankAddr = 24576;
            }
            if (iBank == 3)
            {
                oBankAddr = 32768;
            }
            if (iBank == 4)
            {
                oBankAddr = 40960;
            }
            return oBankAddr;
        }

        /// <summary>
        /// ROM offset of an 8 KB page; a byte input keeps it at most 255 * 8192 = 2088960.
        /// </summary>
        public static int foGetPageAddress8(byte iPage)
        {
            return iPage * 8192;
        }

        /// <summary>
        /// ROM offset of a 16 KB page; for example, page 3 starts at 49152.
        /// </summary>
        public static int foGetPageAddress16(byte iPage)
        {
            return iPage * 16384;
        }

    }
}
