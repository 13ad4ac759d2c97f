/*
 * Turns the PSG's three tone channels and its noise output into MIDI messages sent through the
 * Windows winmm API. gt_MSX_Midi_Open must run first: it opens device 0, sets Gb_MidiOpened and
 * assigns programs to MIDI channels 1 to 6. Every later message goes through gt_MSX_Midi_Out,
 * which drops it while no device is open. The tone routines compare the PSG fields with the _Bak
 * copies kept in the PSG class and send note-off, program change and note-on only when something
 * changed. The noise routines send a note-on on each qualifying call, and gt_MSX_Midi_Close
 * releases the device.
 */
using System;
using System.Runtime.InteropServices;

namespace MS
{
    public static class PSGOUT
    {
        public const byte fiMaxVol = 0x7f;
        /// <summary>
        /// fiMidi and fiMidi2 are used as program numbers in program-change messages. fiNoise
        /// serves both as the program for channels 4 to 6 and as the velocity of notes whose VEV
        /// field is 1.
        /// </summary>
        public const int fiMidi    = 71;
        public const int fiMidi2   = 0;
        public const int fiNoise   = 127;

        /// <summary>
        /// Handle filled in by midiOutOpen. It is pointer-sized, as winmm writes it, and is only
        /// meaningful while Gb_MidiOpened is true.
        /// </summary>
        public static IntPtr Gh_MDH;
        /// <summary>
        /// Guards every send and the close. It is set only after midiOutOpen returns 0 and cleared
        /// by gt_MSX_Midi_Close.
        /// </summary>
        public static bool Gb_MidiOpened;

        /// <summary>
        /// Each winmm binding returns a result code in which 0 means success; gt_MSX_Midi_Open
        /// tests for that value.
        /// </summary>
        [DllImport("winmm.dll")]
        public static extern int midiOutOpen(out IntPtr lphMidiOut, int uDeviceID, IntPtr dwCallback, IntPtr dwInstance, int dwFlags);

        [DllImport("winmm.dll")]
        public static extern int midiOutClose(IntPtr hMidiOut);

        [DllImport("winmm.dll")]
        public static extern int midiOutReset(IntPtr hMidiOut);

        [DllImport("winmm.dll")]
        public static extern int midiOutShortMsg(IntPtr hMidiOut, int dwMsg);

        //////////////////////////
        // Midi開く
        //////////////////////////
        public static void gt_MSX_Midi_Open()
        {
            // Opens device ID 0 with no callback, no instance data and flags 0.
            if(midiOutOpen(out Gh_MDH, 0, IntPtr.Zero, IntPtr.Zero, 0) == 0)
            {
                Gb_MidiOpened = true;

                // Sends a program change (status 192) to each of the six channels: 1 to 3 get
                // fiMidi and 4 to 6 get fiNoise. These calls come after the flag is set, because
                // gt_MSX_Midi_Out discards messages while the flag is false.
                gt_MSX_Midi_Out(192,1,(byte)MS.PSGOUT.fiMidi,0);
                gt_MSX_Midi_Out(192,2,(byte)MS.PSGOUT.fiMidi,0);
                gt_MSX_Midi_Out(192,3,(byte)MS.PSGOUT.fiMidi,0);
                gt_MSX_Midi_Out(192,4,(byte)MS.PSGOUT.fiNoise,0);
                gt_MSX_Midi_Out(192,5,(byte)MS.PSGOUT.fiNoise,0);
                gt_MSX_Midi_Out(192,6,(byte)MS.PSGOUT.fiNoise,0);
            }
        }

        //////////////////////////
        public static void gt_MSX_Midi_Close()
        {
            if(Gb_MidiOpened)
            {
                // Reset comes before close so that held notes are released while the handle is
                // still valid. Clearing the flag afterward stops any further sends.
                midiOutReset(Gh_MDH);
                midiOutClose(Gh_MDH);
                Gb_MidiOpened = false;
            }
        }

        //////////////////////////
        // Midi出力
        //////////////////////////
        public static void gt_MSX_Midi_Out(byte iCmd,byte iChannel,byte iTone,byte iVolume)
        {
            if(Gb_MidiOpened)
            {
                // Channel is 1-based, so the status byte is iCmd + iChannel - 1. The arithmetic
                // binds tighter than |, giving status | tone << 8 | volume << 16. Example: note-on
                // 144, channel 2, tone 60, volume 100 gives 145 | 0x3C00 | 0x640000 = 0x643C91.
                midiOutShortMsg(Gh_MDH,iCmd+iChannel-1|iTone*0x100|iVolume*0x10000);
            }
        }

        //////////////////////
        // tone 出力
        //////////////////////
        public static void MSX_PSG_TONE_OUT_A(sbyte iOn)
        {
            // An iOn of 0 with a non-negative tone takes the sounding path. Any other iOn, or a
            // negative tone, falls to the else branch and releases the held note.
            if(iOn==0 && PSG.Gi_MIDI_TON_A >= 0)
            {
                // A message is sent only if no note is held or the tone, VEV or volume differs
                // from what was last sent, so repeated calls with unchanged registers send
                // nothing.
                if(PSG.Gi_MSX_PSG_T_ON_A_Bak == 0 || PSG.Gi_MIDI_TON_A_Bak != PSG.Gi_MIDI_TON_A || PSG.Gi_MIDI_VEV_A_Bak != PSG.Gi_MSX_PSG_VEV_A || PSG.Gi_MIDI_VOL_A_Bak != PSG.Gi_MIDI_VOL_A)
                {
                    if(PSG.Gi_MSX_PSG_T_ON_A_Bak == 1)
                    {   // Note off
                        // Note-off uses the previous tone, so the note actually sounding is
                        // released even when Gi_MIDI_TON_A has already changed.
                        gt_MSX_Midi_Out(128,1,(byte)PSG.Gi_MIDI_TON_A_Bak,0);
                        PSG.Gi_MSX_PSG_T_ON_A_Bak = 0;
                    }
    
                    // The program is switched only when VEV changes: fiMidi for VEV 0, and fiMidi2
                    // for 1 or any other value.
                    if(PSG.Gi_MIDI_VEV_A_Bak != PSG.Gi_MSX_PSG_VEV_A)
                    {   // 音色変更
                        if(PSG.Gi_MSX_PSG_VEV_A == 0)
                        {
                            gt_MSX_Midi_Out(192,1,(byte)MS.PSGOUT.fiMidi,0);
                        }
                        else
                        {
                            gt_MSX_Midi_Out(192,1,(byte)MS.PSGOUT.fiMidi2,0);
                        }
                    }
    
                    // A zero volume sends no note-on and leaves T_ON_Bak at 0, so the next call
                    // passes the change check again and retries.
                    if(PSG.Gi_MSX_PSG_VEV_A == 0 && PSG.Gi_MIDI_VOL_A > 0)
                    {   // Note on
                        gt_MSX_Midi_Out(144,1,(byte)PSG.Gi_MIDI_TON_A,(byte)PSG.Gi_MIDI_VOL_A);
                        PSG.Gi_MSX_PSG_T_ON_A_Bak = 1;
                    }
                    // VEV 1 plays at the fixed fiNoise velocity regardless of volume. A VEV other
                    // than 0 or 1 sends no note-on at all.
                    if(PSG.Gi_MSX_PSG_VEV_A == 1)
                    {   // Note on
                        gt_MSX_Midi_Out(144,1,(byte)PSG.Gi_MIDI_TON_A,(byte)MS.PSGOUT.fiNoise);
                        PSG.Gi_MSX_PSG_T_ON_A_Bak = 1;
                    }
                }
    
                // The copies are updated on every sounding-path call, even when no message was
                // sent.
                PSG.Gi_MIDI_TON_A_Bak = PSG.Gi_MIDI_TON_A;
                PSG.Gi_MIDI_VEV_A_Bak = (sbyte)PSG.Gi_MSX_PSG_VEV_A;
                PSG.Gi_MIDI_VOL_A_Bak = PSG.Gi_MIDI_VOL_A;
            }
            else
            {
                // Sends note-off only if a note is marked as held, so repeated silent calls send
                // nothing.
                if(PSG.Gi_MSX_PSG_T_ON_A_Bak == 1)
                {   // Note off
                    gt_MSX_Midi_Out(128,1,(byte)PSG.Gi_MIDI_TON_A_Bak,0);
                    PSG.Gi_MSX_PSG_T_ON_A_Bak = 0;
                }
            }
        }

        /// <summary>
        /// Same logic as channel A on MIDI channel 2, reading and updating the B fields.
        /// </summary>
        public static void MSX_PSG_TONE_OUT_B(sbyte iOn)
        {
            if(iOn==0 && PSG.Gi_MIDI_TON_B >= 0)
            {
                if(PSG.Gi_MSX_PSG_T_ON_B_Bak == 0 || PSG.Gi_MIDI_TON_B_Bak != PSG.Gi_MIDI_TON_B || PSG.Gi_MIDI_VEV_B_Bak != PSG.Gi_MSX_PSG_VEV_B || PSG.Gi_MIDI_VOL_B_Bak != PSG.Gi_MIDI_VOL_B)
                {
                    if(PSG.Gi_MSX_PSG_T_ON_B_Bak == 1)
                    {   // Note off
                        gt_MSX_Midi_Out(128,2,(byte)PSG.Gi_MIDI_TON_B_Bak,0);
                        PSG.Gi_MSX_PSG_T_ON_B_Bak = 0;
                    }
    
                    if(PSG.Gi_MIDI_VEV_B_Bak != PSG.Gi_MSX_PSG_VEV_B)
                    {   // 音色変更
                        if(PSG.Gi_MSX_PSG_VEV_B == 0)
                        {
                            gt_MSX_Midi_Out(192,2,(byte)MS.PSGOUT.fiMidi,0);
                        }
                        else
                        {
                            gt_MSX_Midi_Out(192,2,(byte)MS.PSGOUT.fiMidi2,0);
                        }
                    }
    
                    if(PSG.Gi_MSX_PSG_VEV_B == 0 && PSG.Gi_MIDI_VOL_B > 0)
                    {   // Note on
                        gt_MSX_Midi_Out(144,2,(byte)PSG.Gi_MIDI_TON_B,(byte)PSG.Gi_MIDI_VOL_B);
                        PSG.Gi_MSX_PSG_T_ON_B_Bak = 1;
                    }
                    if(PSG.Gi_MSX_PSG_VEV_B == 1)
                    {// Note on
                        gt_MSX_Midi_Out(144,2,(byte)PSG.Gi_MIDI_TON_B,(byte)MS.PSGOUT.fiNoise);
                        PSG.Gi_MSX_PSG_T_ON_B_Bak = 1;
                    }
                }
    
                PSG.Gi_MIDI_TON_B_Bak = PSG.Gi_MIDI_TON_B;
                PSG.Gi_MIDI_VEV_B_Bak = (sbyte)PSG.Gi_MSX_PSG_VEV_B;
                PSG.Gi_MIDI_VOL_B_Bak = PSG.Gi_MIDI_VOL_B;
            }
            else
            {
                if(PSG.Gi_MSX_PSG_T_ON_B_Bak == 1)
                {   // Note off
                    gt_MSX_Midi_Out(128,2,(byte)PSG.Gi_MIDI_TON_B_Bak,0);
                    PSG.Gi_MSX_PSG_T_ON_B_Bak = 0;
                }
            }
        }

        /// <summary>
        /// Same logic as channel A on MIDI channel 3, reading and updating the C fields.
        /// </summary>
        public static void MSX_PSG_TONE_OUT_C(sbyte iOn)
        {
            if(iOn==0 && PSG.Gi_MIDI_TON_C >= 0)
            {
                if(PSG.Gi_MSX_PSG_T_ON_C_Bak == 0 || PSG.Gi_MIDI_TON_C_Bak != PSG.Gi_MIDI_TON_C || PSG.Gi_MIDI_VEV_C_Bak != PSG.Gi_MSX_PSG_VEV_C || PSG.Gi_MIDI_VOL_C_Bak != PSG.Gi_MIDI_VOL_C)
                {
                    if(PSG.Gi_MSX_PSG_T_ON_C_Bak == 1)
                    {   // Note off
                        gt_MSX_Midi_Out(128,3,(byte)PSG.Gi_MIDI_TON_C_Bak,0);
                        PSG.Gi_MSX_PSG_T_ON_C_Bak = 0;
                    }
    
                    if(PSG.Gi_MIDI_VEV_C_Bak != PSG.Gi_MSX_PSG_VEV_C)
                    {   // 音色変更
                        if(PSG.Gi_MSX_PSG_VEV_C == 0)
                        {
                            gt_MSX_Midi_Out(192,3,(byte)MS.PSGOUT.fiMidi,0);
                        }
                        else
                        {
                            gt_MSX_Midi_Out(192,3,(byte)MS.PSGOUT.fiMidi2,0);
                        }
                    }
    
                    if(PSG.Gi_MSX_PSG_VEV_C == 0 && PSG.Gi_MIDI_VOL_C > 0)
                    {   // Note on
                        gt_MSX_Midi_Out(144,3,(byte)PSG.Gi_MIDI_TON_C,(byte)PSG.Gi_MIDI_VOL_C);
                        PSG.Gi_MSX_PSG_T_ON_C_Bak = 1;
                    }
                    if(PSG.Gi_MSX_PSG_VEV_C == 1)
                    {   // Note on
                        gt_MSX_Midi_Out(144,3,(byte)PSG.Gi_MIDI_TON_C,(byte)MS.PSGOUT.fiNoise);
                        PSG.Gi_MSX_PSG_T_ON_C_Bak = 1;
                    }
                }
    
                PSG.Gi_MIDI_TON_C_Bak = PSG.Gi_MIDI_TON_C;
                PSG.Gi_MIDI_VEV_C_Bak = (sbyte)PSG.Gi_MSX_PSG_VEV_C;
                PSG.Gi_MIDI_VOL_C_Bak = PSG.Gi_MIDI_VOL_C;
            }
            else
            {
                if(PSG.Gi_MSX_PSG_T_ON_C_Bak == 1)
                {   // Note off
                    gt_MSX_Midi_Out(128,3,(byte)PSG.Gi_MIDI_TON_C_Bak,0);
                    PSG.Gi_MSX_PSG_T_ON_C_Bak = 0;
                }
            }
        }

        //////////////////////
        // Noise 出力
        //////////////////////
        public static void MSX_PSG_NOISE_OUT_A(sbyte iOn)
        {
            if(iOn==0 && PSG.Gi_MIDI_TON_NS >= 0)
            {
                if(PSG.Gi_MSX_PSG_VEV_A == 0 && PSG.Gi_MIDI_VOL_A > 0)
                {   // Note on
                    gt_MSX_Midi_Out(144,4,(byte)PSG.Gi_MIDI_TON_NS,(byte)PSG.Gi_MIDI_VOL_A);
                }

                if(PSG.Gi_MSX_PSG_VEV_A == 1)
                {   // Note on
                    gt_MSX_Midi_Out(144,4,(byte)PSG.Gi_MIDI_TON_NS,(byte)MS.PSGOUT.fiNoise);
                }
            }
        }

        /// <summary>
        /// Same as the A routine on MIDI channel 5, using the B channel's VEV and volume.
        /// </summary>
        public static void MSX_PSG_NOISE_OUT_B(sbyte iOn)
        {
            if(iOn==0 && PSG.Gi_MIDI_TON_NS >= 0)
            {
                if(PSG.Gi_MSX_PSG_VEV_B == 0 && PSG.Gi_MIDI_VOL_B > 0)
                {   // Note on
                    gt_MSX_Midi_Out(144,5,(byte)PSG.Gi_MIDI_TON_NS,(byte)PSG.Gi_MIDI_VOL_B);
                }

                if(PSG.Gi_MSX_PSG_VEV_B == 1)
                {   // Note on
                    gt_MSX_Midi_Out(144,5,(byte)PSG.Gi_MIDI_TON_NS,(byte)MS.PSGOUT.fiNoise);
                }
            }
        }

        /// <summary>
        /// Same as the A routine on MIDI channel 6, using the C channel's VEV and volume.
        /// </summary>
        public static void MSX_PSG_NOISE_OUT_C(sbyte iOn)
        {
            if(iOn==0 && PSG.Gi_MIDI_TON_NS >= 0)
            {
                if(PSG.Gi_MSX_PSG_VEV_C == 0 && PSG.Gi_MIDI_VOL_C > 0)
                {   // Note on
                    gt_MSX_Midi_Out(144,6,(byte)PSG.Gi_MIDI_TON_NS,(byte)PSG.Gi_MIDI_VOL_C);
                }

                if(PSG.Gi_MSX_PSG_VEV_C == 1)
                {   // Note on
                    gt_MSX_Midi_Out(144,6,(byte)PSG.Gi_MIDI_TON_NS,(byte)MS.PSGOUT.fiNoise);
                }
            }
        }
    }
}
