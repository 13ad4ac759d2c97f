/*
 * Emulates the I/O port space seen by the Z80 core. GET_MSX_PORT and PUT_MSX_PORT decode an 8-bit
 * port number and send each access to VRAM and video registers in VDT, sound registers in PSG, the
 * PPI, memory page selection in MEM, or a banked clock register file held here. The Z80 IN/OUT
 * helpers at the bottom take their operands from Z80A registers, call those two dispatchers, and
 * then update HL, B, flags and the cycle count in MSX. Several ports work in pairs: one access
 * latches a register number or first byte in MSX_PORT, and a later access to a partner port uses
 * it, so the order of accesses matters. MSX.GiMSX2 switches between MSX1 and MSX2 behaviour,
 * changing address wrap, register masks and which ports respond.
 */
using System.IO;

namespace MS {
    /// <summary>
    /// Holds no instance state: all port latches and clock registers are static and shared by every
    /// caller, and the VDT, PSG, PPI and MEM classes are reached through their static members.
    /// </summary>
    public static class IO {
        /// <summary>
        /// When this is 1, every read or write of ports 152 to 155 appends a text line to a log
        /// file before the access takes effect; any other value turns the logging off.
        /// </summary>
        public static sbyte Gi_MSX_PortWrite;
        /// <summary>
        /// Zeroes all 256 port latches and all 4 by 16 clock registers. It does not reset
        /// Gi_MSX_PortWrite or the VDT write-toggle flags.
        /// </summary>
        public static void MSX_INIT_IO() {
            for (int i = 0; i <= 255; i++)
                MSX_PORT[i] = 0;

            for (int l_int_Loop = 0; l_int_Loop <= 3; l_int_Loop++)
                for (int k = 0; k <= 15; k++)
                    MSX_CLOCK_REG[l_int_Loop, k] = 0;
        }
        /// <summary>
        /// Returns the byte a Z80 IN would read from iAddress. Ports that are not decoded below
        /// return 0. Some reads have side effects: port 152 advances the VRAM address, and port 153
        /// can clear VDT status flags.
        /// </summary>
        public static byte GET_MSX_PORT(byte iAddress) {
            byte Flag_Port, RetVal;
            RetVal = 0;

            // The log is built before the read happens, so it shows the VRAM address and byte
            // before the post-increment below.
            if ((int)Gi_MSX_PortWrite == 1) {
                if ((((iAddress == 152) || (iAddress == 153)) || (iAddress == 154)) || (iAddress == 155)) {
                    string s1 = "";

                    s1 += "S:" + FN.gmsCStr(VDT.Gi_MSX_SCREEN_MODE, 0) + ",";
                    s1 += "P:" + FN.gmsCStr(VDT.Gi_MSX_Graphic_Page, 0) + ",";
                    s1 += "O:" + FN.gmsCStr(VDT.MSX_VDT_REG_ON, 0) + " ";
                    s1 += "IN(" + FN.gmsHex(iAddress, 0) + ") ";
                    if (iAddress == 152)
                        s1 += "IO:" + FN.gmsCStr(VDT.Gi_MSX_VRAM_IO, 0) + "-[" + FN.gmsHex(VDT.Go_MSX_VRAM_ADDRESS, 0) + "(" + FN.gmsCStr(VDT.MSX_VRAM[VDT.Go_MSX_VRAM_ADDRESS], 0) + ")] ";
                    if (iAddress == 153)
                        s1 += "St:" + FN.gmsCStr(VDT.MSX_VDT_REG[15], 0) + "(?) ";

                    // The file is opened in append mode and closed again for every logged access,
                    // so each line is on disk as soon as this call returns.
                    FileStream fileStream = new FileStream("C:\\csPortInOut.Txt", FileMode.Append, FileAccess.Write);
                    StreamWriter streamWriter = new StreamWriter(fileStream, System.Text.Encoding.Default);

                    streamWriter.WriteLine(FN.gmsHex(Z80A.Z80A_REG_PC, 4) + ": " + s1);
                    streamWriter.Close();
                    fileStream.Close();
                }
            }

            // Port 144 acts as a plain latch and reads back whatever PUT_MSX_PORT last stored
            // there.
            if ((int)iAddress == 144)
                RetVal = MSX_PORT[(int)iAddress];

            // Reads the VRAM byte at the current address, then post-increments the address. On
            // MSX1 it wraps after 16383 (14 bits); on MSX2 it wraps after 131071 (17 bits). For
            // example, a read at 16383 on MSX1 leaves the address at 0.
            if (iAddress == 152) {
                RetVal = VDT.MSX_VRAM[VDT.Go_MSX_VRAM_ADDRESS];
                VDT.Go_MSX_VRAM_ADDRESS++;

                if (MSX.GiMSX2 == 0) {
                    if (VDT.Go_MSX_VRAM_ADDRESS > 16383)
                        VDT.Go_MSX_VRAM_ADDRESS = 0;
                } else if (VDT.Go_MSX_VRAM_ADDRESS > 131071)
                    VDT.Go_MSX_VRAM_ADDRESS = 0;
            }

            // On MSX1, port 153 always returns status register 0 and then clears
            // VDT.MSX_VDT_ST_REG_FF. On MSX2, the low value of video register 15 selects which
            // status register (0 to 9) is read. Register 0 clears ST_REG_FF and register 1 clears
            // ST_REG_FH after the read. Any other value in register 15 leaves the result at 0.
            if (iAddress == 153)
                if (MSX.GiMSX2 == 0) {
                    RetVal = VDT.MSX_VDT_REG_ST();
                    VDT.MSX_VDT_ST_REG_FF = 0;
                } else {
                    if (VDT.MSX_VDT_REG[15] == 0) {
                        RetVal = VDT.MSX_VDT_REG_ST();
                        VDT.MSX_VDT_ST_REG_FF = 0;
                    }

                    if (VDT.MSX_VDT_REG[15] == 1) {
                        RetVal = VDT.MSX_VDT_REG_ST1();
                        VDT.MSX_VDT_ST_REG_FH = 0;
                    }

                    if (VDT.MSX_VDT_REG[15] == 2)
                        RetVal = VDT.MSX_VDT_REG_ST2();

                    if (VDT.MSX_VDT_REG[15] == 3)
                        RetVal = VDT.MSX_VDT_REG_ST3();

                    if (VDT.MSX_VDT_REG[15] == 4)
                        RetVal = VDT.MSX_VDT_REG_ST4();

                    if (VDT.MSX_VDT_REG[15] == 5)
                        RetVal = VDT.MSX_VDT_REG_ST5();

                    if (VDT.MSX_VDT_REG[15] == 6)
                        RetVal = VDT.MSX_VDT_REG_ST6();

                    if (VDT.MSX_VDT_REG[15] == 7)
                        RetVal = VDT.MSX_VDT_REG_ST7();

                    if (VDT.MSX_VDT_REG[15] == 8)
                        RetVal = VDT.MSX_VDT_REG_ST8();

                    if (VDT.MSX_VDT_REG[15] == 9)
                        RetVal = VDT.MSX_VDT_REG_ST9();
                }

            // The PSG register number comes from the latch written to port 160. A latch value
            // above 15 matches no branch and returns 0.
            if (iAddress == 162) {
                Flag_Port = MSX_PORT[160];
                if ((int)Flag_Port == 0)
                    RetVal = PSG.MSX_PSG_REG[0];

                if ((int)Flag_Port == 1)
                    RetVal = PSG.MSX_PSG_REG[1];

                if ((int)Flag_Port == 2)
                    RetVal = PSG.MSX_PSG_REG[2];

                if ((int)Flag_Port == 3)
                    RetVal = PSG.MSX_PSG_REG[3];

                if ((int)Flag_Port == 4)
                    RetVal = PSG.MSX_PSG_REG[4];

                if ((int)Flag_Port == 5)
                    RetVal = PSG.MSX_PSG_REG[5];

                if ((int)Flag_Port == 6)
                    RetVal = PSG.MSX_PSG_REG[6];

                if ((int)Flag_Port == 7)
                    RetVal = PSG.MSX_PSG_REG[7];

                if ((int)Flag_Port == 8)
                    RetVal = PSG.MSX_PSG_REG[8];

                if ((int)Flag_Port == 9)
                    RetVal = PSG.MSX_PSG_REG[9];

                if ((int)Flag_Port == 10)
                    RetVal = PSG.MSX_PSG_REG[10];

                if ((int)Flag_Port == 11)
                    RetVal = PSG.MSX_PSG_REG[11];

                if ((int)Flag_Port == 12)
                    RetVal = PSG.MSX_PSG_REG[12];

                if ((int)Flag_Port == 13)
                    RetVal = PSG.MSX_PSG_REG[13];

                // Register 14 is refreshed through PSG.SET_MSX_PSG_STATUS just before it is read,
                // so it reflects current input state rather than a stored value.
                if ((int)Flag_Port == 14) {
                    PSG.SET_MSX_PSG_STATUS();
                    RetVal = PSG.MSX_PSG_REG[14];
                }

                if ((int)Flag_Port == 15)
                    RetVal = PSG.MSX_PSG_REG[15];
            }

            if ((int)iAddress == 168)
                RetVal = PPI.GET_MSX_PPI_REG_A();

            // PPI.SET_MSX_KEY_STATUS runs first so that PPI port B holds the keyboard state for
            // the row currently selected.
            if ((int)iAddress == 169) {
                PPI.SET_MSX_KEY_STATUS();
                RetVal = PPI.MSX_PPI_REG_B;
            }

            if ((int)iAddress == 170) {
                RetVal = PPI.GET_MSX_PPI_REG_C();
            }

            // The clock register number comes from the latch on port 180. Latch values of 14 and
            // 15 are not readable here and return 0.
            if ((int)iAddress == 181) {
                Flag_Port = MSX_PORT[180];
                if ((int)Flag_Port <= 13) {
                    // Registers 0 to 12 are banked: the bank is the low two bits of register 13 in
                    // bank 0. Registers 13 and above always use bank 0. For example, if
                    // MSX_CLOCK_REG[0,13] is 6, then 6&3 = 2, and register 5 is read from
                    // MSX_CLOCK_REG[2,5].
                    RetVal = MSX_CLOCK_REG[(int)Flag_Port <= 12 ? (int)MSX_CLOCK_REG[0, 13] & 3 : 0, Flag_Port];
                }
            }

            return RetVal;
        }
        /// <summary>
        /// Performs a Z80 OUT of iVal to iAddress. Every port test below is an independent if, so
        /// one call can only match the branches for its own port number. On MSX2, ports 154, 155
        /// and 252 to 255 take effect only when GiMSX2 is 1.
        /// </summary>
        public static void PUT_MSX_PORT(byte iAddress, byte iVal) {
            byte Flg, Mvl, Tvl;
            string s1 = "";
            int Flort = 0;

            // The logged F: value is the port 153 toggle before this write flips it, and
            // MSX_PORT[153] is the pending first byte. Flort marks writes that address register
            // 46, which adds a dump of the VDT command registers to the log line.
            if ((int)Gi_MSX_PortWrite == 1) {
                if (iAddress == 152 || iAddress == 153 || iAddress == 154 || iAddress == 155) {
                    s1 += "S:" + FN.gmsCStr(VDT.Gi_MSX_SCREEN_MODE, 0) + ",";
                    s1 += "P:" + FN.gmsCStr(VDT.Gi_MSX_Graphic_Page, 0) + ",";
                    s1 += "O:" + FN.gmsCStr(VDT.MSX_VDT_REG_ON, 0) + " ";
                    s1 += "OUT(" + FN.gmsHex(iAddress, 0) + "," + FN.gmsHex((int)iVal, 0) + ") ";
                    if ((int)iAddress == 152)
                        s1 += "IO:" + FN.gmsCStr(VDT.Gi_MSX_VRAM_IO, 0) + "-[" + FN.gmsHex(VDT.Go_MSX_VRAM_ADDRESS, 0) + "(" + FN.gmsHex((int)iVal, 0) + ")] ";
                    if ((int)iAddress == 153) {
                        s1 += "F:" + FN.gmsCStr(VDT.Gi_MSX_VRAM_Flg, 0) + " ";
                        if ((int)VDT.Gi_MSX_VRAM_Flg == 1) {
                            // Mirrors the decoding done below for a second port 153 byte. Bit 7
                            // means a register write. Otherwise bit 6 chooses a write address (Wt)
                            // or a read address (Rd), and the bank from register 14 is added in
                            // steps of 16384.
                            if (((int)iVal & 128) > 0) {
                                if (((int)iVal & 63) == 46)
                                    Flort = 1;

                                s1 += "R:" + FN.gmsCStr((int)iVal & 63, 0) + "(" + FN.gmsHex(MSX_PORT[(int)iAddress], 0) + ") ";
                            } else if (((int)iVal & 64) == 0)
                                s1 += "Rd:[" + FN.gmsHex(Z80A.goGetIntHLToLng((byte)((int)iVal & 63), MSX_PORT[(int)iAddress]) + ((int)VDT.MSX_VDT_REG[14] & 7) * 16384, 0) + "] ";
                            else
                                s1 += "Wt:[" + FN.gmsHex(Z80A.goGetIntHLToLng((byte)((int)iVal & 63), MSX_PORT[(int)iAddress]) + ((int)VDT.MSX_VDT_REG[14] & 7) * 16384, 0) + "] ";
                        }
                    }

                    // Shows which half of a palette pair this write is, taken from
                    // Gi_MSX2_VRAM_Flg, along with the palette index from register 16.
                    if ((int)iAddress == 154) {
                        s1 = s1 + "F2:" + FN.gmsCStr(VDT.Gi_MSX2_VRAM_Flg, 0) + " R:" + FN.gmsCStr((int)VDT.MSX_VDT_REG[16] & 15, 0) + " ";
                        if ((int)VDT.Gi_MSX2_VRAM_Flg == 0)
                            s1 = s1 + "Red(" + FN.gmsHex((int)TBL.Gi_D_Table16[(int)iVal & 112], 0) + ")Blue(" + FN.gmsHex((int)iVal & 7, 0) + ") ";
                        else
                            s1 = s1 + "Green(" + FN.gmsHex((int)iVal & 7, 0) + ") ";
                    }
                    // Port 155 writes go to the register selected by register 17, and bit 7 of
                    // register 17 decides between auto-increment and a fixed register.
                    if ((int)iAddress == 155) {
                        if (((int)VDT.MSX_VDT_REG[17] & 63) == 46)
                            Flort = 1;

                        s1 = s1 + "R:" + FN.gmsCStr((int)VDT.MSX_VDT_REG[17] & 63, 0) + "(" + FN.gmsHex((int)iVal, 0) + ") ";
                        if (((int)VDT.MSX_VDT_REG[17] & 128) > 0)
                            s1 += "NoAt ";
                        else
                            s1 += "Auto ";
                    }

                    if ((int)Flort == 1) {
                        s1 = s1 + "SX:" + FN.gmsHex(VDT.Go_MSX_VDT_CMD_REG_SX, 0) + ",";
                        s1 = s1 + "SY:" + FN.gmsHex(VDT.Go_MSX_VDT_CMD_REG_SY, 0) + ",";
                        s1 = s1 + "DX:" + FN.gmsHex(VDT.Go_MSX_VDT_CMD_REG_DX, 0) + ",";
                        s1 = s1 + "DY:" + FN.gmsHex(VDT.Go_MSX_VDT_CMD_REG_DY, 0) + ",";
                        s1 = s1 + "NX(Mjg):" + FN.gmsHex(VDT.Go_MSX_VDT_CMD_REG_NX, 0) + ",";
                        s1 = s1 + "NY(Min):" + FN.gmsHex(VDT.Go_MSX_VDT_CMD_REG_NY, 0) + ",";
                        s1 = s1 + "DIX:" + FN.gmsHex(VDT.MSX_VDT_CMD_REG_DIX, 0) + ",";
                        s1 = s1 + "DIY:" + FN.gmsHex(VDT.MSX_VDT_CMD_REG_DIY, 0) + ",";
                        s1 = s1 + "MAJ:" + FN.gmsHex(VDT.MSX_VDT_CMD_REG_MAJ, 0) + ",";
                        s1 = s1 + "Col:" + FN.gmsHex(VDT.Gi_MSX_VDT_CMD_REG_Color, 0) + " ";
                    }

                    FileStream fileStream = new FileStream("C:\\csPortInOut.Txt", FileMode.Append, FileAccess.Write);
                    StreamWriter streamWriter = new StreamWriter(fileStream, System.Text.Encoding.Default);

                    streamWriter.WriteLine(FN.gmsHex(Z80A.Z80A_REG_PC, 4) + ": " + s1);
                    streamWriter.Close();
                    fileStream.Close();
                }
            }

            // Port 144 is only latched here, to be returned by GET_MSX_PORT.
            if ((int)iAddress == 144)
                MSX_PORT[(int)iAddress] = iVal;

            // Writes iVal at the VRAM address and post-increments it with the same wrap limits as
            // the read path. It then sets Gi_MSX_Screen_Out so the display is marked for a redraw.
            if (iAddress == 152) {
                VDT.MSX_VRAM[VDT.Go_MSX_VRAM_ADDRESS] = iVal;
                VDT.Go_MSX_VRAM_ADDRESS++;

                if (MSX.GiMSX2 == 0) {
                    if (VDT.Go_MSX_VRAM_ADDRESS > 16383)
                        VDT.Go_MSX_VRAM_ADDRESS = 0;
                } else if (VDT.Go_MSX_VRAM_ADDRESS > 131071)
                    VDT.Go_MSX_VRAM_ADDRESS = 0;

                VDT.Gi_MSX_Screen_Out = 1;
            }

            // Port 153 takes bytes in pairs, toggled by Gi_MSX_VRAM_Flg. The first byte is only
            // stored in MSX_PORT[153]. The second byte decides what the pair means. Reads of port
            // 153 do not reset this toggle, so a lost write shifts every pair after it.
            if ((int)iAddress == 153) {
                if (VDT.Gi_MSX_VRAM_Flg == 0) {
                    VDT.Gi_MSX_VRAM_Flg = 1;
                    MSX_PORT[(int)iAddress] = iVal;
                } else {
                    VDT.Gi_MSX_VRAM_Flg = 0;
                    Tvl = MSX_PORT[(int)iAddress];
                    // Register write: the first byte is the value, and the second byte holds the
                    // register number in its low 3 bits (MSX1) or low 6 bits (MSX2). For example,
                    // the pair 0x1F then 0x87 stores 0x1F in register 7. On MSX1, the mask means
                    // the handlers for registers 8 and above can never be reached.
                    if (((int)iVal & 128) > 0) {
                        if (MSX.GiMSX2 == 0)
                            Mvl = (byte)((int)iVal & 7);
                        else
                            Mvl = (byte)((int)iVal & 63);

                        // The register is stored before its handler runs, so each handler reads
                        // the new value from MSX_VDT_REG. For registers 8 and 9,
                        // MSX_SCREEN_MODE_SET runs before MSX_SCREEN_MODE_SET8 or
                        // MSX_SCREEN_MODE_SET9.
                        VDT.MSX_VDT_REG[(int)Mvl] = Tvl;
                        if (((int)Mvl == 0) | ((int)Mvl == 1))
                            VDT.MSX_SCREEN_MODE_SET();

                        if (((int)Mvl == 8) | ((int)Mvl == 9))
                            VDT.MSX_SCREEN_MODE_SET();

                        if ((int)Mvl == 2)
                            VDT.MSX_SCREEN_MODE_SET2();

                        if ((int)Mvl == 8)
                            VDT.MSX_SCREEN_MODE_SET8();

                        if ((int)Mvl == 9)
                            VDT.MSX_SCREEN_MODE_SET9();

                        // Writing register 14 moves the current VRAM address into the bank that
                        // register 14 now selects.
                        if ((int)Mvl == 14)
                            MSX_VDT_ADDRESS_HIGH();

                        if ((int)Mvl == 32)
                            VDT.MSX_VDT_CMD_REG32_SET();

                        if ((int)Mvl == 33)
                            VDT.MSX_VDT_CMD_REG33_SET();

                        if ((int)Mvl == 34)
                            VDT.MSX_VDT_CMD_REG34_SET();

                        if ((int)Mvl == 35)
                            VDT.MSX_VDT_CMD_REG35_SET();

                        if ((int)Mvl == 36)
                            VDT.MSX_VDT_CMD_REG36_SET();

                        if ((int)Mvl == 37)
                            VDT.MSX_VDT_CMD_REG37_SET();

                        if ((int)Mvl == 38)
                            VDT.MSX_VDT_CMD_REG38_SET();

                        if ((int)Mvl == 39)
                            VDT.MSX_VDT_CMD_REG39_SET();

                        if ((int)Mvl == 40)
                            VDT.MSX_VDT_CMD_REG40_SET();

                        if ((int)Mvl == 41)
                            VDT.MSX_VDT_CMD_REG41_SET();

                        if ((int)Mvl == 42)
                            VDT.MSX_VDT_CMD_REG42_SET();

                        if ((int)Mvl == 43)
                            VDT.MSX_VDT_CMD_REG43_SET();

                        if ((int)Mvl == 44)
                            VDT.MSX_VDT_CMD_REG44_SET();

                        if ((int)Mvl == 45)
                            VDT.MSX_VDT_CMD_REG45_SET();

                        if ((int)Mvl == 46)
                            VDT.MSX_VDT_CMD_REG46_SET();

                        // Every register write marks the screen for redraw, whether or not the
                        // register affects the display.
                        VDT.Gi_MSX_Screen_Out = 1;
                    } else {
                        // Address setup: the first byte and the low 6 bits of the second byte are
                        // combined by goGetIntHLToLng into the VRAM address. Bit 6 of the second
                        // byte sets Gi_MSX_VRAM_IO to 2 when set and 1 when clear.
                        Mvl = (byte)((int)iVal & 63);

                        if (((int)iVal & 64) == 0)
                            VDT.Gi_MSX_VRAM_IO = 1;
                        else
                            VDT.Gi_MSX_VRAM_IO = 2;
                        VDT.Go_MSX_VRAM_ADDRESS = Z80A.goGetIntHLToLng(Mvl, Tvl);

                        // On MSX2, the bank bits from register 14 are added only after the 14-bit
                        // address has been set, so this call must stay after the assignment above.
                        if (MSX.GiMSX2 == 1)
                            MSX_VDT_ADDRESS_HIGH();
                    }
                }
            }

            // Palette writes come in pairs toggled by Gi_MSX2_VRAM_Flg, and the palette entry is
            // the low 4 bits of register 16. The first byte supplies red from bits 4 to 6, through
            // the Gi_D_Table16 and Gi_M_Table36 lookups, and blue from bits 0 to 2. The second
            // byte supplies green from bits 0 to 2.
            if ((int)iAddress == 154 && MSX.GiMSX2 == 1) {
                Tvl = (byte)((int)VDT.MSX_VDT_REG[16] & 15);
                if ((int)VDT.Gi_MSX2_VRAM_Flg == 0) {
                    VDT.MSX_VDT_REG_PAL_Red[(int)Tvl] = (byte)TBL.Gi_M_Table36[(int)TBL.Gi_D_Table16[(int)iVal & 112]];
                    VDT.MSX_VDT_REG_PAL_Blue[(int)Tvl] = (byte)TBL.Gi_M_Table36[(int)iVal & 7];
                    VDT.Gi_MSX2_VRAM_Flg = 1;
                } else {
                    VDT.MSX_VDT_REG_PAL_Green[(int)Tvl] = (byte)TBL.Gi_M_Table36[(int)iVal & 7];
                    // Advances the palette index only after the green byte. Because + binds
                    // tighter than &, this computes ((R16 & 15) + 1) & 15, so 15 wraps to 0, and
                    // any high bits of register 16 are dropped.
                    VDT.MSX_VDT_REG[16] = (byte)((int)(VDT.MSX_VDT_REG[16] & 15) + 1 & 15);
                    VDT.Gi_MSX2_VRAM_Flg = 0;
                }

                // MSX_COLOR_PALETTE runs after both halves of the pair. After the first byte, it
                // receives the new red and blue with the green already held for that entry.
                VDT.MSX_COLOR_PALETTE(Tvl, VDT.MSX_VDT_REG_PAL_Red[(int)Tvl], VDT.MSX_VDT_REG_PAL_Green[(int)Tvl], VDT.MSX_VDT_REG_PAL_Blue[(int)Tvl]);
                VDT.Gi_MSX_Screen_Out = 1;
            }

            // Indirect register write: the target is the low 6 bits of register 17. The value is
            // stored only for targets 0 to 46, excluding 17, so the pointer register cannot
            // overwrite itself through this port. The handlers then run exactly as in the port 153
            // register write, except that registers 8 and 9 skip MSX_SCREEN_MODE_SET.
            if ((int)iAddress == 155 && MSX.GiMSX2 == 1) {
                Mvl = (byte)((int)VDT.MSX_VDT_REG[17] & 63);

                if (Mvl != 17 && 46 >= Mvl)
                    VDT.MSX_VDT_REG[(int)Mvl] = iVal;

                if (Mvl == 0 || Mvl == 1)
                    VDT.MSX_SCREEN_MODE_SET();

                if (Mvl == 2)
                    VDT.MSX_SCREEN_MODE_SET2();

                if (Mvl == 8)
                    VDT.MSX_SCREEN_MODE_SET8();

                if (Mvl == 9)
                    VDT.MSX_SCREEN_MODE_SET9();

                if (Mvl == 14)
                    MSX_VDT_ADDRESS_HIGH();

                if (Mvl == 32)
                    VDT.MSX_VDT_CMD_REG32_SET();

                if (Mvl == 33)
                    VDT.MSX_VDT_CMD_REG33_SET();

                if (Mvl == 34)
                    VDT.MSX_VDT_CMD_REG34_SET();

                if (Mvl == 35)
                    VDT.MSX_VDT_CMD_REG35_SET();

                if (Mvl == 36)
                    VDT.MSX_VDT_CMD_REG36_SET();

                if (Mvl == 37)
                    VDT.MSX_VDT_CMD_REG37_SET();

                if (Mvl == 38)
                    VDT.MSX_VDT_CMD_REG38_SET();

                if (Mvl == 39)
                    VDT.MSX_VDT_CMD_REG39_SET();

                if (Mvl == 40)
                    VDT.MSX_VDT_CMD_REG40_SET();

                if (Mvl == 41)
                    VDT.MSX_VDT_CMD_REG41_SET();

                if (Mvl == 42)
                    VDT.MSX_VDT_CMD_REG42_SET();

                if (Mvl == 43)
                    VDT.MSX_VDT_CMD_REG43_SET();

                if (Mvl == 44)
                    VDT.MSX_VDT_CMD_REG44_SET();

                if (Mvl == 45)
                    VDT.MSX_VDT_CMD_REG45_SET();

                if (Mvl == 46)
                    VDT.MSX_VDT_CMD_REG46_SET();

                // Auto-increment applies when bit 7 of register 17 is clear. For example, if
                // register 17 is 0x20, register 32 is written and register 17 becomes 0x21. If
                // register 17 is 0xA0, it stays there, and repeated writes keep going to register
                // 32.
                if (((int)VDT.MSX_VDT_REG[17] & 128) == 0)
                    VDT.MSX_VDT_REG[17] = (byte)((int)Mvl + 1);

                VDT.Gi_MSX_Screen_Out = 1;
            }

            // Port 160 latches the PSG register number that ports 161 and 162 use.
            if ((int)iAddress == 160)
                MSX_PORT[(int)iAddress] = iVal;

            // Stores iVal in the latched PSG register, then calls that register's write handler so
            // PSG can act on the new value. Registers 14 and 15 are only stored, and a latch above
            // 15 writes nothing.
            if ((int)iAddress == 161) {
                Flg = MSX_PORT[160];

                if ((int)Flg == 0) {
                    PSG.MSX_PSG_REG[0] = iVal;
                    PSG.MSX_PSG_REG_R00_WRITE();
                }

                if ((int)Flg == 1) {
                    PSG.MSX_PSG_REG[1] = iVal;
                    PSG.MSX_PSG_REG_R01_WRITE();
                }

                if ((int)Flg == 2) {
                    PSG.MSX_PSG_REG[2] = iVal;
                    PSG.MSX_PSG_REG_R02_WRITE();
                }

                if ((int)Flg == 3) {
                    PSG.MSX_PSG_REG[3] = iVal;
                    PSG.MSX_PSG_REG_R03_WRITE();
                }

                if ((int)Flg == 4) {
                    PSG.MSX_PSG_REG[4] = iVal;
                    PSG.MSX_PSG_REG_R04_WRITE();
                }

                if ((int)Flg == 5) {
                    PSG.MSX_PSG_REG[5] = iVal;
                    PSG.MSX_PSG_REG_R05_WRITE();
                }

                if ((int)Flg == 6) {
                    PSG.MSX_PSG_REG[6] = iVal;
                    PSG.MSX_PSG_REG_R06_WRITE();
                }

                if ((int)Flg == 7) {
                    PSG.MSX_PSG_REG[7] = iVal;
                    PSG.MSX_PSG_REG_R07_WRITE();
                }

                if ((int)Flg == 8) {
                    PSG.MSX_PSG_REG[8] = iVal;
                    PSG.MSX_PSG_REG_R08_WRITE();
                }

                if ((int)Flg == 9) {
                    PSG.MSX_PSG_REG[9] = iVal;
                    PSG.MSX_PSG_REG_R09_WRITE();
                }

                if ((int)Flg == 10) {
                    PSG.MSX_PSG_REG[10] = iVal;
                    PSG.MSX_PSG_REG_R10_WRITE();
                }

                if ((int)Flg == 11) {
                    PSG.MSX_PSG_REG[11] = iVal;
                    PSG.MSX_PSG_REG_R11_WRITE();
                }

                if ((int)Flg == 12) {
                    PSG.MSX_PSG_REG[12] = iVal;
                    PSG.MSX_PSG_REG_R12_WRITE();
                }

                if ((int)Flg == 13) {
                    PSG.MSX_PSG_REG[13] = iVal;
                    PSG.MSX_PSG_REG_R13_WRITE();
                }

                if ((int)Flg == 14)
                    PSG.MSX_PSG_REG[14] = iVal;

                if ((int)Flg == 15)
                    PSG.MSX_PSG_REG[15] = iVal;
            }

            // Splits the byte into four 2-bit page selections, from bits 7-6 for page 3 down to
            // bits 1-0 for page 0. For example, 0xA4 = 10 10 01 00 gives page3=2, page2=2,
            // page1=1, page0=0.
            if ((int)iAddress == 168) {
                MEM.Gi_MEM_PAGE3 = (sbyte)(((int)iVal & 192) >> 6);
                MEM.Gi_MEM_PAGE2 = (sbyte)(((int)iVal & 48) >> 4);
                MEM.Gi_MEM_PAGE1 = (sbyte)(((int)iVal & 12) >> 2);
                MEM.Gi_MEM_PAGE0 = (sbyte)((int)iVal & 3);
            }

            if ((int)iAddress == 170)
                PPI.PUT_MSX_PPI_REG_C(iVal);

            // Changes a single bit of PPI port C. Bits 1 to 3 give the bit number, and bit 0 says
            // whether to set it (OR with Gi_B_Table) or clear it (AND with Gi_NB_Table). For
            // example, 0x0F gives Flg=7 with bit 0 set, so port C is ORed with Gi_B_Table[7].
            if ((int)iAddress == 171) {
                Flg = (byte)(((int)iVal & 14) >> 1);
                if (((int)iVal & 1) == 1)
                    PPI.PUT_MSX_PPI_REG_C((byte)((uint)PPI.GET_MSX_PPI_REG_C() | (uint)TBL.Gi_B_Table[(int)Flg]));
                else
                    PPI.PUT_MSX_PPI_REG_C((byte)((uint)PPI.GET_MSX_PPI_REG_C() & (uint)TBL.Gi_NB_Table[(int)Flg]));
            }

            // The clock register latch is masked to 0 to 15, which keeps every later index into
            // the 16 columns of MSX_CLOCK_REG in range.
            if ((int)iAddress == 180)
                MSX_PORT[180] = (byte)((int)iVal & 15);

            // Uses the same bank selection as the read path: registers 0 to 12 go to the bank in
            // MSX_CLOCK_REG[0,13] & 3, and registers 13 to 15 go to bank 0. Writing register 13
            // therefore changes the bank used by later accesses.
            if ((int)iAddress == 181) {
                Flg = MSX_PORT[180];
                if ((int)Flg <= 15)
                    MSX_CLOCK_REG[(int)Flg <= 12 ? (int)MSX_CLOCK_REG[0, 13] & 3 : 0, (int)Flg] = iVal;
            }

            // On MSX2, ports 252 to 255 are latched and passed to MEM.MSX_MEMORY_CHANGE, with the
            // index given by the port number minus 252.
            if (MSX.GiMSX2 == 1) {
                if ((int)iAddress == 252) {
                    MSX_PORT[252] = iVal;
                    MEM.MSX_MEMORY_CHANGE(0, iVal);
                }

                if ((int)iAddress == 253) {
                    MSX_PORT[253] = iVal;
                    MEM.MSX_MEMORY_CHANGE(1, iVal);
                }

                if ((int)iAddress == 254) {
                    MSX_PORT[254] = iVal;
                    MEM.MSX_MEMORY_CHANGE(2, iVal);
                }

                if ((int)iAddress == 255) {
                    MSX_PORT[255] = iVal;
                    MEM.MSX_MEMORY_CHANGE(3, iVal);
                }
            }
        }
        /// <summary>
        /// Keeps the low 14 bits of the VRAM address and replaces the bits above with register 14
        /// &amp; 7. For example, address 0x1234 with register 14 = 5 becomes 0x1234 + 5*0x4000 =
        /// 0x15234.
        /// </summary>
        public static void MSX_VDT_ADDRESS_HIGH() {
            VDT.Go_MSX_VRAM_ADDRESS = (VDT.Go_MSX_VRAM_ADDRESS & 16383) + ((int)VDT.MSX_VDT_REG[14] & 7) * 0x4000;
        }
        /// <summary>
        /// IN A,(n): the port number is an operand, and no flags are changed.
        /// </summary>
        public static void gt_PORT_IN_A(byte iPort) {
            Z80A.Z80A_REG_A = GET_MSX_PORT(iPort);
        }
        public static void gt_PORT_OUT_A(byte iPort) {
            PUT_MSX_PORT(iPort, Z80A.Z80A_REG_A);
        }
        /// <summary>
        /// IN r,(C): reads the port held in register C into Reg8. N and H are cleared, P/V comes
        /// from Gi_P_Table indexed by the value, and S and Z are set from the value.
        /// </summary>
        public static void gt_PORT_IN(ref byte Reg8) {
            Z80A.PUT_Z80A_FLAG_N(0);

            Reg8 = GET_MSX_PORT(Z80A.Z80A_REG_C);
            Z80A.PUT_Z80A_FLAG_H(0);
            Z80A.PUT_Z80A_FLAG_PV(TBL.Gi_P_Table[Reg8]);
            Z80A.PUT_Z80A_FLAG_S(Z80A.giGet8Sign(Reg8));
            Z80A.PUT_Z80A_FLAG_Z(Z80A.giGet8Zero(Reg8));
        }
        public static void gt_PORT_OUT(byte Reg8) {
            PUT_MSX_PORT(Z80A.Z80A_REG_C, Reg8);
        }
        /// <summary>
        /// Single-step INI: stores the byte from port C at HL, increments HL with a wrap from
        /// 0xFFFF to 0, and decrements B. Z is set only when B reaches 0, and N is always set.
        /// </summary>
        public static void gt_INI() {
            Z80A.PUT_Z80A_FLAG_N(1);

            MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), GET_MSX_PORT(Z80A.Z80A_REG_C));
            Z80A.PUT_Z80A_REG_HL((ushort)((uint)(Z80A.GET_Z80A_REG_HL() + 1) & 65535u));
            Z80A.Z80A_REG_B = Z80A.giGetIntToInt(Z80A.Z80A_REG_B - 1);
            int zeroFlag;
            if ((int)((sbyte)Z80A.Z80A_REG_B) != 0)
                zeroFlag = 0;
            else
                zeroFlag = 1;

            Z80A.PUT_Z80A_FLAG_Z((sbyte)zeroFlag);
        }
        public static void gt_INIR() {
            Z80A.PUT_Z80A_FLAG_N(1);

            // The whole repeat runs inside one call instead of re-executing the instruction. Each
            // pass that leaves B non-zero adds 21 cycles, and the last pass adds 16. For example,
            // B=3 gives three transfers and 21+21+16 = 58 cycles. Z ends at 1.
            while (true) {
                MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), GET_MSX_PORT(Z80A.Z80A_REG_C));
                Z80A.PUT_Z80A_REG_HL((ushort)((uint)(Z80A.GET_Z80A_REG_HL() + 1) & 65535u));
                Z80A.Z80A_REG_B = Z80A.giGetIntToInt(Z80A.Z80A_REG_B - 1);

                if ((int)((sbyte)Z80A.Z80A_REG_B) == 0) {
                    break;
                }

                MSX.Gi_Z80A_CLOCK += 21;
            }

            MSX.Gi_Z80A_CLOCK += 16;
            Z80A.PUT_Z80A_FLAG_Z(1);
        }
        /// <summary>
        /// Same as gt_INI except that HL is decremented through goGetLngToLng.
        /// </summary>
        public static void gt_IND() {
            Z80A.PUT_Z80A_FLAG_N(1);

            MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), GET_MSX_PORT(Z80A.Z80A_REG_C));
            Z80A.PUT_Z80A_REG_HL(Z80A.goGetLngToLng(Z80A.GET_Z80A_REG_HL() - 1));
            Z80A.Z80A_REG_B = Z80A.giGetIntToInt(Z80A.Z80A_REG_B - 1);
            int zeroFlag;
            if ((int)((sbyte)Z80A.Z80A_REG_B) != 0)
                zeroFlag = 0;
            else
                zeroFlag = 1;

            Z80A.PUT_Z80A_FLAG_Z((sbyte)zeroFlag);
        }
        /// <summary>
        /// Same repeat and cycle counting as gt_INIR, but with HL moving downward.
        /// </summary>
        public static void gt_INDR() {
            Z80A.PUT_Z80A_FLAG_N(1);

            while (true) {
                MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), GET_MSX_PORT(Z80A.Z80A_REG_C));
                Z80A.PUT_Z80A_REG_HL(Z80A.goGetLngToLng(Z80A.GET_Z80A_REG_HL() - 1));
                Z80A.Z80A_REG_B = Z80A.giGetIntToInt(Z80A.Z80A_REG_B - 1);

                if ((int)((sbyte)Z80A.Z80A_REG_B) == 0) {
                    break;
                }

                MSX.Gi_Z80A_CLOCK += 21;
            }

            MSX.Gi_Z80A_CLOCK += 16;
            Z80A.PUT_Z80A_FLAG_Z(1);
        }
        /// <summary>
        /// Sends the memory byte at HL to port C, then steps HL and B with the same flag rules as
        /// gt_INI.
        /// </summary>
        public static void gt_OUTI() {
            Z80A.PUT_Z80A_FLAG_N(1);

            PUT_MSX_PORT(Z80A.Z80A_REG_C, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()));
            Z80A.PUT_Z80A_REG_HL((ushort)((uint)(Z80A.GET_Z80A_REG_HL() + 1) & 65535u));
            Z80A.Z80A_REG_B = Z80A.giGetIntToInt(Z80A.Z80A_REG_B - 1);
            int zeroFlag;
            if ((int)((sbyte)Z80A.Z80A_REG_B) != 0)
                zeroFlag = 0;
            else
                zeroFlag = 1;

            Z80A.PUT_Z80A_FLAG_Z((sbyte)zeroFlag);
        }
        /// <summary>
        /// Repeats the OUTI step until B reaches 0 inside a single call, counting cycles the same
        /// way as gt_INIR.
        /// </summary>
        public static void gt_OTIR() {
            Z80A.PUT_Z80A_FLAG_N(1);

            while (true) {
                PUT_MSX_PORT(Z80A.Z80A_REG_C, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()));
                Z80A.PUT_Z80A_REG_HL((ushort)((uint)(Z80A.GET_Z80A_REG_HL() + 1) & 65535u));
                Z80A.Z80A_REG_B = Z80A.giGetIntToInt(Z80A.Z80A_REG_B - 1);

                if ((int)((sbyte)Z80A.Z80A_REG_B) == 0) {
                    break;
                }

                MSX.Gi_Z80A_CLOCK += 21;
            }

            MSX.Gi_Z80A_CLOCK += 16;
            Z80A.PUT_Z80A_FLAG_Z(1);
        }
        /// <summary>
        /// Same as gt_OUTI except that HL is decremented.
        /// </summary>
        public static void gt_OUTD() {
            Z80A.PUT_Z80A_FLAG_N(1);

            PUT_MSX_PORT(Z80A.Z80A_REG_C, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()));
            Z80A.PUT_Z80A_REG_HL(Z80A.goGetLngToLng(Z80A.GET_Z80A_REG_HL() - 1));
            Z80A.Z80A_REG_B = Z80A.giGetIntToInt(Z80A.Z80A_REG_B - 1);
            int zeroFlag;
            if ((int)((sbyte)Z80A.Z80A_REG_B) != 0)
                zeroFlag = 0;
            else
                zeroFlag = 1;

            Z80A.PUT_Z80A_FLAG_Z((sbyte)zeroFlag);
        }
        /// <summary>
        /// Repeats the OUTD step until B reaches 0, with the same cycle counts as the other
        /// repeating block instructions.
        /// </summary>
        public static void gt_OTDR() {
            Z80A.PUT_Z80A_FLAG_N(1);

            while (true) {
                PUT_MSX_PORT(Z80A.Z80A_REG_C, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()));
                Z80A.PUT_Z80A_REG_HL(Z80A.goGetLngToLng(Z80A.GET_Z80A_REG_HL() - 1));
                Z80A.Z80A_REG_B = Z80A.giGetIntToInt(Z80A.Z80A_REG_B - 1);

                if ((int)((sbyte)Z80A.Z80A_REG_B) == 0) {
                    break;
                }

                MSX.Gi_Z80A_CLOCK += 21;
            }

            MSX.Gi_Z80A_CLOCK += 16;
            Z80A.PUT_Z80A_FLAG_Z(1);
        }
        /// <summary>
        /// Latches for the ports that need stored state: 144, 153 (pending first byte), 160 (PSG
        /// register number), 180 (clock register number) and, on MSX2, 252 to 255. The other
        /// entries are not used by this class.
        /// </summary>
        public static byte[] MSX_PORT = new byte[256];
        /// <summary>
        /// Clock registers in 4 banks of 16. Register 13 of bank 0 holds the bank selector used for
        /// registers 0 to 12.
        /// </summary>
        public static byte[,] MSX_CLOCK_REG = new byte[4, 16];
    }
}
