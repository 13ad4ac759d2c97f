/*
 * Models the sound chip's register file and converts it into note-style values. Each register
 * write handler decodes MSX_PSG_REG into tone periods, mixer flags, volumes or envelope settings.
 * The tone and volume handlers then turn those into MIDI note numbers (0..127, or -1 for period 0)
 * and MIDI volumes. Note conversion searches Gd_MSX_PSG_Oct_Hz, so MSX_Compute_Oct_Hz must run
 * after MSX_INIT_PSG. The handlers take no arguments and read MSX_PSG_REG, so the register byte
 * must be stored before its handler is called.
 */
using System;

namespace MS
{
    public static class PSG
    {

        /// <summary>
        /// Raw register file with 16 entries. The R00..R13 handlers decode it, and
        /// SET_MSX_PSG_STATUS fills entry 14.
        /// </summary>
        public static byte[] MSX_PSG_REG = new byte[16];
        /// <summary>
        /// Equal-tempered frequency in Hz for each MIDI note 0..127, filled by MSX_Compute_Oct_Hz.
        /// </summary>
        public static double[] Gd_MSX_PSG_Oct_Hz = new double[128];

        /// <summary>
        /// 12-bit tone period of channel A. VEV is 1 when bit 4 of the volume register is set, and
        /// VOL holds its low four bits (0..15).
        /// </summary>
        public static ushort Go_MSX_PSG_TONE_A;
        public static sbyte Gi_MSX_PSG_VEV_A;
        public static sbyte Gi_MSX_PSG_VOL_A;

        public static ushort Go_MSX_PSG_TONE_B;
        public static sbyte Gi_MSX_PSG_VEV_B;
        public static sbyte Gi_MSX_PSG_VOL_B;

        public static ushort Go_MSX_PSG_TONE_C;
        public static sbyte Gi_MSX_PSG_VEV_C;
        public static sbyte Gi_MSX_PSG_VOL_C;

        public static sbyte Go_MSX_PSG_NOISE;
        public static ushort Go_MSX_PSG_TONE_EV;
        public static sbyte Gi_MSX_PSG_PATN_EV;

        /// <summary>
        /// Raw mixer bits from register 7, each 1 when its bit is set: bits 0..2 are tone and bits
        /// 3..5 are noise, for channels A..C.
        /// </summary>
        public static sbyte Gi_MSX_PSG_T_ON_A;
        public static sbyte Gi_MSX_PSG_T_ON_B;
        public static sbyte Gi_MSX_PSG_T_ON_C;
        public static sbyte Gi_MSX_PSG_N_ON_A;
        public static sbyte Gi_MSX_PSG_N_ON_B;
        public static sbyte Gi_MSX_PSG_N_ON_C;

        /// <summary>
        /// Nearest MIDI note for each tone channel and for noise (-1 when the period is 0), plus
        /// MIDI volumes 0..127.
        /// </summary>
        public static short Gi_MIDI_TON_A;
        public static short Gi_MIDI_TON_B;
        public static short Gi_MIDI_TON_C;
        public static short Gi_MIDI_TON_NS;
        public static sbyte Gi_MIDI_VOL_A;
        public static sbyte Gi_MIDI_VOL_B;
        public static sbyte Gi_MIDI_VOL_C;

        public static sbyte Gi_MSX_PSG_T_ON_A_Bak;
        public static sbyte Gi_MSX_PSG_T_ON_B_Bak;
        public static sbyte Gi_MSX_PSG_T_ON_C_Bak;
        public static short Gi_MIDI_TON_A_Bak;
        public static short Gi_MIDI_TON_B_Bak;
        public static short Gi_MIDI_TON_C_Bak;
        public static sbyte Gi_MIDI_VEV_A_Bak;
        public static sbyte Gi_MIDI_VEV_B_Bak;
        public static sbyte Gi_MIDI_VEV_C_Bak;
        public static sbyte Gi_MIDI_VOL_A_Bak;
        public static sbyte Gi_MIDI_VOL_B_Bak;
        public static sbyte Gi_MIDI_VOL_C_Bak;

        /// <summary>
        /// Clears the registers, the frequency table and all derived values. It sets every mixer
        /// flag to 1, as if register 7 held 0x3F.
        /// </summary>
        public static void MSX_INIT_PSG()
        {
            for (byte iReg = 0; iReg <= 15; iReg++)
            {
                MSX_PSG_REG[iReg] = 00;
            }
            for (byte iPos = 0; iPos <= 127; iPos++)
            {
                Gd_MSX_PSG_Oct_Hz[iPos] = 0.0;
            }

            Go_MSX_PSG_TONE_A = 0;
            Gi_MSX_PSG_VEV_A = 0;
            Gi_MSX_PSG_VOL_A = 0;

            Go_MSX_PSG_TONE_B = 0;
            Gi_MSX_PSG_VEV_B = 0;
            Gi_MSX_PSG_VOL_B = 0;

            Go_MSX_PSG_TONE_C = 0;
            Gi_MSX_PSG_VEV_C = 0;
            Gi_MSX_PSG_VOL_C = 0;

            Go_MSX_PSG_NOISE = 0;
            Go_MSX_PSG_TONE_EV = 0;
            Gi_MSX_PSG_PATN_EV = 0;

            Gi_MSX_PSG_T_ON_A = 1;
            Gi_MSX_PSG_T_ON_B = 1;
            Gi_MSX_PSG_T_ON_C = 1;
            Gi_MSX_PSG_N_ON_A = 1;
            Gi_MSX_PSG_N_ON_B = 1;
            Gi_MSX_PSG_N_ON_C = 1;

            Gi_MIDI_TON_A = 0;
            Gi_MIDI_TON_B = 0;
            Gi_MIDI_TON_C = 0;
            Gi_MIDI_TON_NS = 0;
            Gi_MIDI_VOL_A = 0;
            Gi_MIDI_VOL_B = 0;
            Gi_MIDI_VOL_C = 0;

            Gi_MSX_PSG_T_ON_A_Bak = 0;
            Gi_MSX_PSG_T_ON_B_Bak = 0;
            Gi_MSX_PSG_T_ON_C_Bak = 0;
            Gi_MIDI_TON_A_Bak = 0;
            Gi_MIDI_TON_B_Bak = 0;
            Gi_MIDI_TON_C_Bak = 0;
            Gi_MIDI_VEV_A_Bak = 0;
            Gi_MIDI_VEV_B_Bak = 0;
            Gi_MIDI_VEV_C_Bak = 0;
            Gi_MIDI_VOL_A_Bak = 0;
            Gi_MIDI_VOL_B_Bak = 0;
            Gi_MIDI_VOL_C_Bak = 0;
        }

        public static void SET_MSX_PSG_STATUS()
        {
            sbyte k_sp = 0;
            sbyte k_shift = 0;
            // Each flag is 0 only when its key is down and joystick emulation is on
            // (MSX.Gi_MSX_JoyOn == 1); otherwise it is 1, so released keys read as set bits.
            sbyte k_z = (sbyte)((PPI.Gb_MSX_KEY_Z() && MSX.Gi_MSX_JoyOn == 1) ? 0 : 1);
            sbyte k_x = (sbyte)((PPI.Gb_MSX_KEY_X() && MSX.Gi_MSX_JoyOn == 1) ? 0 : 1);
            sbyte k_rt = (sbyte)((PPI.Gb_MSX_KEY_Right() && MSX.Gi_MSX_JoyOn == 1) ? 0 : 1);
            sbyte k_lt = (sbyte)((PPI.Gb_MSX_KEY_Left() && MSX.Gi_MSX_JoyOn == 1) ? 0 : 1);
            sbyte k_dn = (sbyte)((PPI.Gb_MSX_KEY_Down() && MSX.Gi_MSX_JoyOn == 1) ? 0 : 1);
            sbyte k_up = (sbyte)((PPI.Gb_MSX_KEY_Up() && MSX.Gi_MSX_JoyOn == 1) ? 0 : 1);


            // Bits 7 and 6 are never added because k_sp and k_shift stay 0, so the sum reaches at
            // most 63 and fits an sbyte. Example: with joystick on and only Up pressed, the result
            // is 32+16+8+4+2 = 62.
            sbyte ReadRegister15;
            ReadRegister15 = 0;
            if (k_sp == 1) ReadRegister15 = (sbyte)(ReadRegister15 + 128);
            if (k_shift == 1) ReadRegister15 = (sbyte)(ReadRegister15 + 64);
            if (k_z == 1) ReadRegister15 = (sbyte)(ReadRegister15 + 32);
            if (k_x == 1) ReadRegister15 = (sbyte)(ReadRegister15 + 16);
            if (k_rt == 1) ReadRegister15 = (sbyte)(ReadRegister15 + 8);
            if (k_lt == 1) ReadRegister15 = (sbyte)(ReadRegister15 + 4);
            if (k_dn == 1) ReadRegister15 = (sbyte)(ReadRegister15 + 2);
            if (k_up == 1) ReadRegister15 = (sbyte)(ReadRegister15 + 1);

            MSX_PSG_REG[14] = (byte)ReadRegister15;
        }

        public static void MSX_PSG_REG_R00_WRITE()
        {
            // Writing either half of a register pair recomputes the full period, so the value is
            // current whichever half is written last. Only the low four bits of the coarse
            // register count.
            Go_MSX_PSG_TONE_A = Z80A.goGetIntHLToLng((byte)(MSX_PSG_REG[1] & 0x0f), MSX_PSG_REG[0]);
            MSX_PSG_MIDI_TONE_A();
        }
        public static void MSX_PSG_REG_R01_WRITE()
        {
            Go_MSX_PSG_TONE_A = Z80A.goGetIntHLToLng((byte)(MSX_PSG_REG[1] & 0x0f), MSX_PSG_REG[0]);
            MSX_PSG_MIDI_TONE_A();
        }

        public static void MSX_PSG_REG_R02_WRITE()
        {
            Go_MSX_PSG_TONE_B = Z80A.goGetIntHLToLng((byte)(MSX_PSG_REG[3] & 0x0f), MSX_PSG_REG[2]);
            MSX_PSG_MIDI_TONE_B();
        }

        public static void MSX_PSG_REG_R03_WRITE()
        {
            Go_MSX_PSG_TONE_B = Z80A.goGetIntHLToLng((byte)(MSX_PSG_REG[3] & 0x0f), MSX_PSG_REG[2]);
            MSX_PSG_MIDI_TONE_B();
        }

        public static void MSX_PSG_REG_R04_WRITE()
        {
            Go_MSX_PSG_TONE_C = Z80A.goGetIntHLToLng((byte)(MSX_PSG_REG[5] & 0x0f), MSX_PSG_REG[4]);
            MSX_PSG_MIDI_TONE_C();
        }

        public static void MSX_PSG_REG_R05_WRITE()
        {
            Go_MSX_PSG_TONE_C = Z80A.goGetIntHLToLng((byte)(MSX_PSG_REG[5] & 0x0f), MSX_PSG_REG[4]);
            MSX_PSG_MIDI_TONE_C();
        }

        public static void MSX_PSG_REG_R06_WRITE()
        {
            // The noise period uses only the low five bits, giving 0..31.
            Go_MSX_PSG_NOISE = (sbyte)(MSX_PSG_REG[6] & 0b11111);
            MSX_PSG_MIDI_NOISE();
        }

        public static void MSX_PSG_REG_R07_WRITE()
        {
            // Each flag copies one bit of register 7 unchanged.
            Gi_MSX_PSG_N_ON_C = (sbyte)((MSX_PSG_REG[7] & 0b00100000) == 0 ? 0 : 1);
            Gi_MSX_PSG_N_ON_B = (sbyte)((MSX_PSG_REG[7] & 0b00010000) == 0 ? 0 : 1);
            Gi_MSX_PSG_N_ON_A = (sbyte)((MSX_PSG_REG[7] & 0b00001000) == 0 ? 0 : 1);
            Gi_MSX_PSG_T_ON_C = (sbyte)((MSX_PSG_REG[7] & 0b00000100) == 0 ? 0 : 1);
            Gi_MSX_PSG_T_ON_B = (sbyte)((MSX_PSG_REG[7] & 0b00000010) == 0 ? 0 : 1);
            Gi_MSX_PSG_T_ON_A = (sbyte)((MSX_PSG_REG[7] & 0b00000001) == 0 ? 0 : 1);
        }

        public static void MSX_PSG_REG_R08_WRITE()
        {
            // Bit 4 and the low four bits are decoded separately; only the four-bit volume is
            // passed on to the MIDI volume.
            Gi_MSX_PSG_VEV_A = (sbyte)((MSX_PSG_REG[8] & 0b00010000) == 0 ? 0 : 1);
            Gi_MSX_PSG_VOL_A = (sbyte)(MSX_PSG_REG[8] & 0b00001111);
            MSX_PSG_MIDI_VOL_A();
        }
        public static void MSX_PSG_REG_R09_WRITE()
        {
            Gi_MSX_PSG_VEV_B = (sbyte)((MSX_PSG_REG[9] & 0b00010000) == 0 ? 0 : 1);
            Gi_MSX_PSG_VOL_B = (sbyte)(MSX_PSG_REG[9] & 0b00001111);
            MSX_PSG_MIDI_VOL_B();
        }

        public static void MSX_PSG_REG_R10_WRITE()
        {
            Gi_MSX_PSG_VEV_C = (sbyte)((MSX_PSG_REG[10] & 0b00010000) == 0 ? 0 : 1);
            Gi_MSX_PSG_VOL_C = (sbyte)(MSX_PSG_REG[10] & 0b00001111);
            MSX_PSG_MIDI_VOL_C();
        }

        public static void MSX_PSG_REG_R11_WRITE()
        {
            // The envelope period uses all 16 bits of registers 11 and 12; no MIDI value is
            // derived from it.
            Go_MSX_PSG_TONE_EV = Z80A.goGetIntHLToLng(MSX_PSG_REG[12], MSX_PSG_REG[11]);
        }

        public static void MSX_PSG_REG_R12_WRITE()
        {
            Go_MSX_PSG_TONE_EV = Z80A.goGetIntHLToLng(MSX_PSG_REG[12], MSX_PSG_REG[11]);
        }

        public static void MSX_PSG_REG_R13_WRITE()
        {
            // Envelope shape is the low four bits of register 13.
            Gi_MSX_PSG_PATN_EV = (sbyte)(MSX_PSG_REG[13] & 0b00001111);
        }

        public static void MSX_PSG_MIDI_TONE_A()
        {
            Gi_MIDI_TON_A = fi_GET_TON_TO_MIDI(Go_MSX_PSG_TONE_A, 0);
        }

        public static void MSX_PSG_MIDI_TONE_B()
        {
            Gi_MIDI_TON_B = fi_GET_TON_TO_MIDI(Go_MSX_PSG_TONE_B, 0);
        }

        public static void MSX_PSG_MIDI_TONE_C()
        {
            Gi_MIDI_TON_C = fi_GET_TON_TO_MIDI(Go_MSX_PSG_TONE_C, 0);
        }

        public static void MSX_PSG_MIDI_NOISE()
        {
            Gi_MIDI_TON_NS = fi_GET_TON_TO_MIDI((ushort)Go_MSX_PSG_NOISE, 1);
        }
        public static void MSX_PSG_MIDI_VOL_A()
        {
            Gi_MIDI_VOL_A = fi_GET_VOL_TO_MIDI(Gi_MSX_PSG_VOL_A);
        }
        public static void MSX_PSG_MIDI_VOL_B()
        {
            Gi_MIDI_VOL_B = fi_GET_VOL_TO_MIDI(Gi_MSX_PSG_VOL_B);
        }
        public static void MSX_PSG_MIDI_VOL_C()
        {
            Gi_MIDI_VOL_C = fi_GET_VOL_TO_MIDI(Gi_MSX_PSG_VOL_C);
        }

        /// <summary>
        /// Converts a tone or noise period to the nearest MIDI note, returning -1 for period 0.
        /// Otherwise the frequency is 111860.78125 / period, divided by a further 10 for noise. The
        /// table is then scanned upward from note 0, and the scan stops as soon as the difference
        /// stops shrinking, which works because the table rises with the index. Example: period 254
        /// gives about 440.4 Hz; note 69 is 0.4 off and note 70 about 25.8 off, so 69 is returned.
        /// </summary>
        static short fi_GET_TON_TO_MIDI(ushort oTon, sbyte iNos)
        {
            short iMidi;
            double dHz;
            double dHz_diff;
            double dHz_last_diff = 12545.0;

            if (oTon == 0)
            {
                iMidi = -1;
            }
            else
            {
                if (iNos == 0)
                {
                    dHz = 111860.78125 / oTon;
                }
                else
                {
                    dHz = 111860.78125 / oTon / 10.0;
                }
                iMidi = 0;
                for (byte iPos = 0; iPos <= 127; iPos++)
                {
                    dHz_diff = Math.Abs(dHz - Gd_MSX_PSG_Oct_Hz[iPos]);
                    // The comparison is strict less-than, so on a tie the lower note is kept and
                    // the scan stops. A frequency above the top entry keeps shrinking the
                    // difference all the way to note 127, which is then returned.
                    if (dHz_diff < dHz_last_diff)
                    {
                        dHz_last_diff = dHz_diff;
                        iMidi = (byte)iPos;
                    }
                    else
                    {
                        break;
                    }

                }
            }
            return iMidi;
        }

        /// <summary>
        /// Scales volume 0..15 linearly to 0..127: 8 gives 68, and 15 gives 127.5, truncated to
        /// 127.
        /// </summary>
        static sbyte fi_GET_VOL_TO_MIDI(sbyte iVol)
        {
            byte iMidi = (byte)(iVol * 8.5);
            if (iMidi > 127)
            {
                iMidi = 127;
            }
            return (sbyte)iMidi;
        }

        /// <summary>
        /// Fills the table in equal temperament around note 69 = 440 Hz, each step a factor of
        /// 2^(1/12). Note 81 gets 880 Hz, note 57 gets 220 Hz, note 0 about 8.18 Hz and note 127
        /// about 12543.85 Hz. MSX_INIT_PSG zeroes this table, so calling it afterwards undoes this
        /// work.
        /// </summary>
        public static void MSX_Compute_Oct_Hz()
        {
            sbyte iOct = 0;
            Gd_MSX_PSG_Oct_Hz[69] = 440.0;
            iOct = 0;
            double dHz;
            for (int iPos = 70; iPos <= 127; iPos++)
            {
                // iOct is the signed semitone distance from note 69. It reaches +58 here and -69
                // in the lower loop, both within sbyte range.
                iOct = (sbyte)(iOct + 1);
                dHz = 440.0 * Math.Pow(2.0, (iOct / 12.0));
                Gd_MSX_PSG_Oct_Hz[iPos] = dHz;
            }
            iOct = 0;
            for (int iPos = 68; iPos >= 0; iPos += -1)
            {
                iOct = (sbyte)(iOct + -1);
                dHz = 440.0 * Math.Pow(2.0, (iOct / 12.0));
                Gd_MSX_PSG_Oct_Hz[iPos] = dHz;
            }
        }

    }
}
