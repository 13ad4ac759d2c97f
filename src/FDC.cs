/*
 * Serves MSX disk and cassette BIOS calls on the host. Each MSX_DISK_BIOS_* and MSX_TAPE_BIOS_*
 * method reads its arguments from the Z80A registers and does the work on the host side. It then
 * reports through A and the carry flag and writes a fixed address into PC so execution resumes
 * there. Disk calls move 512-byte sectors between the shared dskBuffer and a host image file
 * through Gb_READ_MSX_DSK_LBA and Gb_WRITE_MSX_DSK_LBA, with the image laid out as 80 tracks, 2
 * heads and 9 sectors. Cassette calls move bytes between MSX_TAPE_Buffer and a .CAS file, and
 * Gi_MSX_TAPE_Work and Gi_MSX_TAPE_Count carry the tape state from one call to the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MS
{
    static public class FDC
    {
        //--------------------------------------------------------------------------------
        public const sbyte       Gi_MSX_DISK_Dpb = 0; // Parameter Block for BIOS GETDPB
        /// <summary>
        /// Copied into Gi_MSX_DISK_A_Run or Gi_MSX_DISK_B_Run by every disk BIOS call that finds
        /// its drive enabled.
        /// </summary>
        public const int         Gi_MSX_DISK_Run_Time = 20; // Disk Lump Lump Indicator
        /// <summary>
        /// Holds a whole cassette image: TAPIN and TAPOUT index it with Gi_MSX_TAPE_Count and stop
        /// once the count passes 65535, so the 65536-byte size is the tape's capacity.
        /// </summary>
        public static byte[]     MSX_TAPE_Buffer = new byte[65536]; // CMT Casette Tape TAP File Binary Data
        /// <summary>
        /// TAPION and TAPIN need 1, TAPOON and TAPOUT need 2, and a mismatch makes the call fail
        /// with carry set.
        /// </summary>
        public static byte       Gi_MSX_TAPE_Work = 0; // CMT Casette Tape Work Status: 0=Stop, 1=Load, 2=Save
        /// <summary>
        /// Index of the next byte TAPIN returns or TAPOUT stores; File_Write also uses it as the
        /// number of bytes to save.
        /// </summary>
        public static int        Gi_MSX_TAPE_Count = 0; // CAS File Read/Write Count
        /// <summary>
        /// The single sector buffer shared by every disk routine: each LBA read overwrites it, and
        /// each LBA write stores whatever it holds, so callers fill or copy it between calls.
        /// </summary>
        public static byte[]     dskBuffer = new byte[512]; // TMP_DSK_Buffer
        public static byte[]     dskCluster = new byte[1024]; // Logical Cluster 1 and 2, with two clusters per track.
        public static byte[]     dskFAT12 = new byte[1536]; // File allocation table track 0 sectors 2 and 3 (the first of 2 FATs).
        public static byte[]     dskFAT12Entry = new byte[714];
        /// <summary>
        /// Base path without extension, set by TAPOON when a new save starts;
        /// fb_MSX_TAPE_File_Write adds the name suffix and ".CAS".
        /// </summary>
        public static string     fsCasFile;
        /// <summary>
        /// Filled by Gt_Read_MSX_DISK_BOOT with three characters per byte (two hex digits and a
        /// space); Gt_Disk_B_Create turns it back into bytes.
        /// </summary>
        public static string     MSX_DISK_BOOT; // Boot sector image as hex text
        public static sbyte      fiDisk;
        //--------------------------------------------------------------------------------
        public static string     Gs_DSK_A_FILE_Bak;
        public static string     Gs_DSK_B_FILE_Bak;
        //
        public static int        Gi_MSX_DISK_A_Run = 0;
        public static int        Gi_MSX_DISK_B_Run = 0;
        //--------------------------------------------------------------------------------
        [DllImport("user32.dll")]
        private static extern short GetAsyncKeyState(int vKey);
        //--------------------------------------------------------------------------------
        public static void MSX_INIT_FDC()
        {
            // Clears only the tape mode; the buffers, the tape count and the disk state are left
            // as they are.
            Gi_MSX_TAPE_Work = 0;
        }
        //--------------------------------------------------------------------------------
        public static void MSX_DISK_BIOS_DSKIO()
        {
            // Bit 0 of A picks the drive: 0 selects A and 1 selects B, and the drive counts only
            // if its Gi_DSK_*_ON flag is 1. Otherwise iDrive stays 0 and the call fails with A=2
            // and carry set.
            sbyte iDrive;
            bool bError;
            int iCount;
            int iPage;
            int iHL;
            int iLBA;
            int iAdr;

            iDrive = 0;
            if ((MS.Z80A.Z80A_REG_A & 1) == 0) { if (MSX.Gi_DSK_A_ON == 1) { iDrive = 1; } }
            if ((MS.Z80A.Z80A_REG_A & 1) == 1) { if (MSX.Gi_DSK_B_ON == 1) { iDrive = 2; } }
            if (iDrive != 0)
            {
                if (iDrive == 1) { Gi_MSX_DISK_A_Run = Gi_MSX_DISK_Run_Time; }
                if (iDrive == 2) { Gi_MSX_DISK_B_Run = Gi_MSX_DISK_Run_Time; }
                // B is the sector count. Because it is a byte, only 0 fails this test, and that
                // returns error 12.
                if ((int)MS.Z80A.Z80A_REG_B < 1)
                {
                    MS.Z80A.Z80A_REG_A = 12; // 12=Argument value wrong
                    MS.Z80A.PUT_Z80A_FLAG_C(1);
                }
                else
                {
                    iHL = MS.Z80A.GET_Z80A_REG_HL();
                    iAdr = iHL;
                    bError = false;

                    // Sectors run from LBA DE upward. For example, B=3 and DE=10 transfer LBAs 10,
                    // 11 and 12, which is 1536 bytes starting at HL, with iAdr moving on by 512
                    // per sector.
                    for (iCount = 1; iCount <= (int)MS.Z80A.Z80A_REG_B; iCount++)
                    {
                        iLBA = MS.Z80A.GET_Z80A_REG_DE() + iCount - 1;
                        // 1439 is the last sector of 80*2*9. An out-of-range LBA stops the loop
                        // with error 6, and any sectors before it have already been transferred.
                        if (iLBA < 0 || iLBA > (80 * 2 * 9 - 1))
                        {
                            MS.Z80A.Z80A_REG_A = 6; // 06=Seek error
                            MS.Z80A.PUT_Z80A_FLAG_C(1);
                            bError = true;
                            break;
                        }
                        else
                        {
                            // 80 TRK and 2 Head and 9 SEC for 3.5 2DD 720KB
                            if (MS.Z80A.GET_Z80A_FLAG_C() == 0)
                            {
                                // OPERATION=Read 0
                                FDC.Gb_READ_MSX_DSK_LBA(iDrive, iLBA);
                                for (iPage = 0; iPage <= 511; iPage += 1)
                                {
                                    // Sector data goes through slot 2 memory, and the ushort cast
                                    // wraps an address past 0xFFFF back to 0.
                                    MEM.PUT_MSX_MEMORY_SLOT2((ushort)iAdr, FDC.dskBuffer[iPage]);
                                    iAdr += 1;
                                }
                            }
                            else
                            {
                                // OPERATION=Write 1
                                for (iPage = 0; iPage <= 511; iPage += 1)
                                {
                                    // The sector is first gathered from memory into dskBuffer,
                                    // because Gb_WRITE_MSX_DSK_LBA writes that buffer.
                                    FDC.dskBuffer[iPage] = MEM.GET_MSX_MEMORY_SLOT2((ushort)iAdr);
                                    iAdr += 1;
                                }
                                FDC.Gb_WRITE_MSX_DSK_LBA(iDrive, iLBA);
                            }
                        }
                    }

                    // Carry is cleared only when all sectors were transferred; an error path
                    // leaves its own A and carry.
                    if (!bError) { MS.Z80A.PUT_Z80A_FLAG_C(0); }
                }
            }
            else
            {
                MS.Z80A.Z80A_REG_A = 2;
                MS.Z80A.PUT_Z80A_FLAG_C(1);
            }
            //
            MS.Z80A.Z80A_REG_PC = 16435; // 4033h RET
        }
        //--------------------------------------------------------------------------------
        public static void MSX_DISK_BIOS_DSKCHG()
        {
            sbyte iDrive;

            iDrive = 0;
            if ((MS.Z80A.Z80A_REG_A & 1) == 0) { if (MSX.Gi_DSK_A_ON == 1) { iDrive = 1; } }
            if ((MS.Z80A.Z80A_REG_A & 1) == 1) { if (MSX.Gi_DSK_B_ON == 1) { iDrive = 2; } }
            if (iDrive != 0)
            {
                if (iDrive == 1) { Gi_MSX_DISK_A_Run = Gi_MSX_DISK_Run_Time; }
                if (iDrive == 2) { Gi_MSX_DISK_B_Run = Gi_MSX_DISK_Run_Time; }

                // A changed image path wins first: B=255 reports a change, and the path is
                // recorded so that the next call falls through to the media check.
                if (iDrive == 1 && MSX.Gs_DSK_A_FILE != FDC.Gs_DSK_A_FILE_Bak)
                {
                    FDC.Gs_DSK_A_FILE_Bak = MSX.Gs_DSK_A_FILE;
                    MS.Z80A.Z80A_REG_B = 255; // -1=Disk Change
                    MS.Z80A.PUT_Z80A_FLAG_C(0);
                }
                else
                {
                    if (iDrive == 2 && MSX.Gs_DSK_B_FILE != FDC.Gs_DSK_B_FILE_Bak)
                    {
                        FDC.Gs_DSK_B_FILE_Bak = MSX.Gs_DSK_B_FILE;
                        MS.Z80A.Z80A_REG_B = 255; // -1=Disk Change
                        MS.Z80A.PUT_Z80A_FLAG_C(0);
                    }
                    else
                    {
                        FDC.Gb_READ_MSX_DSK_LBA(iDrive, 0);
                        // When the path is unchanged, the boot sector is read and its byte 21
                        // (media descriptor) is compared with C. A match gives B=1 and any other
                        // value gives B=255.
                        if (MS.Z80A.Z80A_REG_C == FDC.dskBuffer[21]) { MS.Z80A.Z80A_REG_B = 1; } else { MS.Z80A.Z80A_REG_B = 255; }
                        MS.Z80A.PUT_Z80A_FLAG_C(0);
                    }
                }
            }
            else
            {
                MS.Z80A.Z80A_REG_A = 2;
                MS.Z80A.PUT_Z80A_FLAG_C(1);
            }
            //
            MS.Z80A.Z80A_REG_PC = 16435; // 4033h RET
        }
        //--------------------------------------------------------------------------------
        public static void MSX_DISK_BIOS_GETDPB()
        {
            int iLoop;
            sbyte iDrive;
            int iBytePerSector;
            int iTotalSector;
            int iSectorPerFAT;
            int iFATFirst;

            iDrive = 0;
            if ((MS.Z80A.Z80A_REG_A & 1) == 0) { if (MSX.Gi_DSK_A_ON == 1) { iDrive = 1; } }
            if ((MS.Z80A.Z80A_REG_A & 1) == 1) { if (MSX.Gi_DSK_B_ON == 1) { iDrive = 2; } }
            if (iDrive != 0)
            {
                if (iDrive == 1) { Gi_MSX_DISK_A_Run = Gi_MSX_DISK_Run_Time; }
                if (iDrive == 2) { Gi_MSX_DISK_B_Run = Gi_MSX_DISK_Run_Time; }

                // The parameter block is built from the boot sector of the chosen image, written
                // byte by byte from HL+1 on.
                FDC.Gb_READ_MSX_DSK_LBA(iDrive, 0);
                //
                //BPB		0BH			16		20	BPB (BIOS Parameter Block)
                //BPS	    0BH-0CH	2	11-12	Bytes per sector				512 = 0200   0  2		0x200
                //SPC	    0DH		1	13		Sectors per cluster				2			 2		 2
                //RS	    0EH-0FH	2	14-15	Reserved sectors				1			 1		 1
                //FATs	    10H		1	16		Number of FATs					2			 2		 2
                //DIR	    11H-12H	2	17-18	Max root dir entries			112 = 0070  112   70     0x70
                //TS	    13H-14H	2	19-20	Total sectors					1440 = 05A0 1440 5A0     0x5A0
                //MD	    15H		1	21		Media descriptor byte (F9=Normal)
                //SPF	    16H-17H	2	22-23	Sectors per FAT								3		 3       0x3
                //
                iBytePerSector = FDC.dskBuffer[12] * 256 + FDC.dskBuffer[11];
                iTotalSector = FDC.dskBuffer[20] * 256 + FDC.dskBuffer[19];
                iSectorPerFAT = FDC.dskBuffer[23] * 256 + FDC.dskBuffer[22];
                iFATFirst = FDC.dskBuffer[15] * 256 + FDC.dskBuffer[14];
                //
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 0), FDC.dskBuffer[21]); // MD	    15H	 21 Media descriptor
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 1), FDC.dskBuffer[11]); // BPS	    0BH-0CH	 11-12 = 0200 (512) Bytes per sector
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 2), FDC.dskBuffer[12]); // BPS
                // For 512 bytes per sector this gives 512/32-1 = 15.
                iLoop = iBytePerSector / 32 - 1;
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 3), (byte)iLoop);
                // This byte is computed from iLoop by the FN helper chain.
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 4), (byte)FN.gmiLen(FN.gmsCStr(FN.gmiVal(FN.gmsBin(iLoop, 0)), 0)));
                iLoop = FDC.dskBuffer[13] - 1;
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 5), (byte)iLoop); // Max Sector byte
                // This byte is computed the same way from the sectors-per-cluster value minus one,
                // then 1 is added.
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 6), (byte)(FN.gmiLen(FN.gmsCStr(FN.gmiVal(FN.gmsBin(iLoop, 0)), 0)) + 1));
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 7), FDC.dskBuffer[14]); // RS Reserved sectors
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 8), FDC.dskBuffer[15]); // RS
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 9), FDC.dskBuffer[16]); // FATs
                // Only the low byte of the root directory entry count (offset 17) is stored, and
                // only that byte is used below.
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 10), FDC.dskBuffer[17]); // DIR
                //
                // Data start sector: reserved sectors, FAT area and root directory area
                iLoop = iFATFirst + (FDC.dskBuffer[16] * iSectorPerFAT);
                // 112 entries of 32 bytes over 512-byte sectors adds 7 directory sectors, so data
                // starts at sector 14, stored low byte first.
                iLoop += (32 * FDC.dskBuffer[17]) / iBytePerSector;
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 11), (byte)(iLoop & 0xFF));
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 12), (byte)((iLoop / 256) & 0xFF));
                //
                // Subtract the data start sector from the total number of sectors,
                // and then divide by the sectors per cluster.
                iLoop = (iTotalSector - iLoop) / FDC.dskBuffer[13];
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 13), (byte)(iLoop & 0xFF));
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 14), (byte)((iLoop / 256) & 0xFF));
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 15), FDC.dskBuffer[22]);
                // This repeats the FAT-area sum, so the value here is the first root directory
                // sector: 7 for the table's values.
                iLoop = iFATFirst + (FDC.dskBuffer[16] * iSectorPerFAT);
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 16), (byte)(iLoop & 0xFF));
                MEM.PUT_MSX_MEMORY((ushort)(MS.Z80A.GET_Z80A_REG_HL() + 1 + 17), (byte)((iLoop / 256) & 0xFF));
                MS.Z80A.PUT_Z80A_FLAG_C(0);
            }
            else
            {
                MS.Z80A.Z80A_REG_A = 2;
                MS.Z80A.PUT_Z80A_FLAG_C(1);
            }
            //
            MS.Z80A.Z80A_REG_PC = 16435; // 4033h RET
        }
        //--------------------------------------------------------------------------------
        public static void MSX_DISK_BIOS_DSKFMT()
        {
            sbyte iDrive = 0;
            string sFile = "";

            iDrive = 0;
            // Unlike the other disk calls, format picks the drive from bit 0 of D instead of A.
            if ((MS.Z80A.Z80A_REG_D & 1) == 0) { if (MSX.Gi_DSK_A_ON == 1) { iDrive = 1; sFile = MSX.Gs_DSK_A_FILE; } }
            if ((MS.Z80A.Z80A_REG_D & 1) == 1) { if (MSX.Gi_DSK_B_ON == 1) { iDrive = 2; sFile = MSX.Gs_DSK_B_FILE; } }
            if (iDrive != 0)
            {
                if (iDrive == 1) { Gi_MSX_DISK_A_Run = Gi_MSX_DISK_Run_Time; }
                if (iDrive == 2) { Gi_MSX_DISK_B_Run = Gi_MSX_DISK_Run_Time; }

                // The whole image file for the selected drive is overwritten; carry is then
                // cleared without checking the write results.
                FDC.Gt_Disk_B_Create(iDrive);

                MS.Z80A.PUT_Z80A_FLAG_C(0);
            }
            else
            {
                MS.Z80A.Z80A_REG_A = 2;
                MS.Z80A.PUT_Z80A_FLAG_C(1);
            }
            //
            MS.Z80A.Z80A_REG_PC = 16435; // 4033h RET
        }

        //////////////////////////////////////////////////////////////////////////////
        //  MSX Cassette Load and Save Functions
        //////////////////////////////////////////////////////////////////////////////
        public static void MSX_TAPE_BIOS_TAPION()
        {
            bool bReady;

            // Tape Cassette Open in Input mode / TAPION
            if ((FDC.GetAsyncKeyState(123) & 0x8000) > 0) // F12 Key=0x8000
            {
                FDC.Gi_MSX_TAPE_Work = 0;
                MS.Z80A.PUT_Z80A_FLAG_C(1); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
            }
            else
            {
                // A load needs a cassette path whose name passes FN.gmiInStr's test for "MSX~",
                // the prefix TAPOON gives to saved files.
                if (MSX.Gs_CAS_FILE == "" || FN.gmiInStr(1, MSX.Gs_CAS_FILE, "MSX~") == 0)
                {
                    FDC.Gi_MSX_TAPE_Work = 0;
                    MS.Z80A.PUT_Z80A_FLAG_C(1); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
                }
                else
                {
                    bReady = true;
                    // If load mode is already on, as after a TAPIOF that left Work at 1, the file
                    // is not reread and reading resumes at the current count.
                    if (FDC.Gi_MSX_TAPE_Work != 1)
                    {
                        if (FDC.fb_MSX_TAPE_File_Read() == false)
                        {
                            FDC.Gi_MSX_TAPE_Work = 0;
                            MS.Z80A.PUT_Z80A_FLAG_C(1); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
                            bReady = false;
                        }
                        else
                        {
                            // A fresh read restarts the byte index at the start of the buffer.
                            Gi_MSX_TAPE_Count = 0;
                        }
                    }
                    //
                    if (bReady)
                    {
                        FDC.Gi_MSX_TAPE_Work = 1; // 1=iLoad Cassett CAS File
                        // Clearing the CMT status lets TAPIN deliver bytes again until TAPIOF sets
                        // it back to 1.
                        PPI.MSX_PPI_REG_C_CMT = 0; // PPI 0xAA PORT-C Bit 4 CMT Status
                        MS.Z80A.PUT_Z80A_FLAG_C(0); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
                    }
                }
            }
            // Each tape hook ends by pointing PC at 0x0D11.
            MS.Z80A.Z80A_REG_PC = 0x0D11; // TAPION  (OLD) 0D11h 0D11 - F32E Cassette tape hooks F32F
        }
        //--------------------------------------------------------------------------------
        public static void MSX_TAPE_BIOS_TAPIN()
        {
            // Tape Cassette Character Input / TAPIN
            if (FDC.Gi_MSX_TAPE_Work != 1)
            {
                MS.Z80A.PUT_Z80A_FLAG_C(1); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
            }
            else
            {
                // Reading stops when TAPIOF has set the CMT status to 1 or the count has passed
                // the buffer end; either one also switches tape mode off.
                if (PPI.MSX_PPI_REG_C_CMT == 1 || Gi_MSX_TAPE_Count > 65535)
                {
                    FDC.Gi_MSX_TAPE_Work = 0;
                    MS.Z80A.PUT_Z80A_FLAG_C(1); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
                }
                else
                {
                    // Bytes past the end of the loaded file read as 0, because
                    // fb_MSX_TAPE_File_Read zero-fills the buffer first.
                    MS.Z80A.Z80A_REG_A = MSX_TAPE_Buffer[Gi_MSX_TAPE_Count];
                    Gi_MSX_TAPE_Count += 1;
                    MS.Z80A.PUT_Z80A_FLAG_C(0); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
                }
            }
            //
            MS.Z80A.Z80A_REG_PC = 0x0D11; // TAPIN (OLD) 0D11h 0D11 - F331 Cassette tape hooks F32F
        }
        //--------------------------------------------------------------------------------
        public static void MSX_TAPE_BIOS_TAPIOF()
        {
            // Cassette Tape END of Input mode / TAPIOF
            if (FDC.Gi_MSX_TAPE_Work == 1)
            {
                // Only the status changes. Work stays at 1, so a later TAPION resumes from the
                // same position instead of reloading.
                PPI.MSX_PPI_REG_C_CMT = 1; // PPI 0xAA PORT-C Bit 4 CMT Status
            }
            else
            {
                FDC.Gi_MSX_TAPE_Work = 0;
            }
            //
            MS.Z80A.Z80A_REG_PC = 0x0D11; // TAPIOF (OLD) 0D11h 0D11 - F343 Cassette tape hooks F32F
        }
        //--------------------------------------------------------------------------------
        public static void MSX_TAPE_BIOS_TAPOON()
        {
            // Tape Cassette Open in out mode  TAPOON
            if (MS.Z80A.Z80A_REG_A != 0)
            {
                FDC.Gi_MSX_TAPE_Work = 2; // 2=Save Cassett CAS File 
                FDC.Gi_MSX_TAPE_Count = 0;
                fsCasFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "MSX~" + DateTime.Now.ToString("yyyyMMdd") + "~" + DateTime.Now.ToString("HHmmss"));
            }
            if (FDC.Gi_MSX_TAPE_Work != 2)
            {
                FDC.Gi_MSX_TAPE_Work = 0;
                MS.Z80A.PUT_Z80A_FLAG_C(1); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
            }
            else
            {
                // Clearing the CMT status re-enables TAPOUT after an earlier TAPOOF.
                PPI.MSX_PPI_REG_C_CMT = 0; // PPI 0xAA PORT-C Bit 4 CMT Status
                MS.Z80A.PUT_Z80A_FLAG_C(0); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
            }
            MS.Z80A.Z80A_REG_PC = 0x0D11; // TAPOON (OLD) 0D11h 0D11 - 0D17 Cassette tape hooks F32F
        }
        //--------------------------------------------------------------------------------
        public static void MSX_TAPE_BIOS_TAPOUT()
        {
            // Tape cassette character output / TAPOUT
            if (FDC.Gi_MSX_TAPE_Work != 2)
            {
                MS.Z80A.PUT_Z80A_FLAG_C(1); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
            }
            else
            {
                // Storing stops when the CMT status is 1 or the count has passed 65535; either one
                // also ends save mode.
                if (PPI.MSX_PPI_REG_C_CMT == 1 || Gi_MSX_TAPE_Count > 65535)
                {
                    FDC.Gi_MSX_TAPE_Work = 0;
                    MS.Z80A.PUT_Z80A_FLAG_C(1); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
                }
                else
                {
                    MSX_TAPE_Buffer[Gi_MSX_TAPE_Count] = MS.Z80A.Z80A_REG_A;
                    Gi_MSX_TAPE_Count += 1;
                    MS.Z80A.PUT_Z80A_FLAG_C(0); // CY(Cflag): 0=Successfully loaded, 1=Load aborted
                }
            }
            //
            MS.Z80A.Z80A_REG_PC = 0x0D11; // TAPOUT (OLD) 0D11h 0D11 - 0D17 Cassette tape hooks F32F
        }
        //--------------------------------------------------------------------------------
        public static void MSX_TAPE_BIOS_TAPOOF()
        {
            // Cassette Tape END of Input mode / TAPOOF
            if (FDC.Gi_MSX_TAPE_Work == 2)
            {
                // Work stays at 2, so a later TAPOON with A=0 keeps appending, and the next TAPOOF
                // rewrites the file with the whole buffer so far.
                PPI.MSX_PPI_REG_C_CMT = 1;
                FDC.fb_MSX_TAPE_File_Write();
            }
            else
            {
                FDC.Gi_MSX_TAPE_Work = 0;
            }
            //
            MS.Z80A.Z80A_REG_PC = 0x0D11; // TAPOOF (OLD) 0D11h 0D11 - F34C Cassette tape hooks F32F
        }
        //--------------------------------------------------------------------------------
        public static void MSX_TAPE_BIOS_STMOTR()
        {
            // Operate plays the cassette tape CMT/STMOTR
            if (MS.Z80A.Z80A_REG_A == 0) { PPI.MSX_PPI_REG_C_CMT = 1; }
            if (MS.Z80A.Z80A_REG_A == 1) { PPI.MSX_PPI_REG_C_CMT = 0; }
            if (MS.Z80A.Z80A_REG_A == 255) { if (PPI.MSX_PPI_REG_C_CMT == 0) { PPI.MSX_PPI_REG_C_CMT = 1; } else { PPI.MSX_PPI_REG_C_CMT = 0; } }
            //
            MS.Z80A.Z80A_REG_PC = 0x0D11; // STMOTR (OLD) 0D11h 0D11 - F399 Cassette tape hooks F32F
        }
        //////////////////////////////////////////////////////////////////////////////
        // Cassette Tape Read File
        //////////////////////////////////////////////////////////////////////////////
        public static bool fb_MSX_TAPE_File_Read()
        {
            bool r = false;
            int i;
            int ii;
            // The whole buffer is zeroed before loading, so no bytes from an earlier tape remain
            // past the end of a shorter file.
            for (ii = 0; ii <= 65535; ii ++)
            {
                MSX_TAPE_Buffer[ii] = 0;
            }
            // File.Open throws if the file cannot be opened, and nothing here catches that
            // exception.
            BinaryReader binReader = new BinaryReader(File.Open(MSX.Gs_CAS_FILE, FileMode.Open));
            i = 0;
            try
            {
                // Reading stops at 65536 bytes, and anything past that in the file is ignored.
                while (i < MSX_TAPE_Buffer.Length)
                {
                    // Reads until end of stream or until the 65536-byte buffer is full.
                    MSX_TAPE_Buffer[i++] = binReader.ReadByte();
                }
            }
            catch (EndOfStreamException ex)
            {
                ex.ToString();
                binReader.Close();
            }
            //
            binReader.Close();
            //
            if (i > 0) { r = true; }
            //
            return r;
        }
        //////////////////////////////////////////////////////////////////////////////
        // Cassette Tape Write File
        //////////////////////////////////////////////////////////////////////////////
        public static void fb_MSX_TAPE_File_Write()
        {
            int i;
            byte b;
            string fname;
            string hname = "";

            // Bytes 10 to 15 of the buffer supply a name: only printable ASCII (32 to 126) is
            // kept, and after trimming a non-empty result is added to the file name after "~".
            for (i = 10; i <= 15; i++)
            {
                b = MSX_TAPE_Buffer[i];
                if (b >= 32 && b <= 126) { hname = hname + FN.gmsChr(b); }
            }
            hname = FN.gmsTrim(hname);
            if (hname != "") { hname = "~" + hname; }
            // The base name comes from the last TAPOON that started a save.
            fname = fsCasFile + hname + ".CAS";
            //
            using (BinaryWriter binWriter = new BinaryWriter(File.Open(fname, FileMode.Create)))
            {
                // Only the Gi_MSX_TAPE_Count bytes actually stored by TAPOUT are written.
                for (i = 0; i <= Gi_MSX_TAPE_Count - 1; i++)
                {
                    binWriter.Write(MSX_TAPE_Buffer[i]);
                }
            }
        }
        //////////////////////////////////////////////////////////////////////////////
        // BIOS: DSKIO, Disk Create
        //////////////////////////////////////////////////////////////////////////////
        public static void Gt_Disk_B_Create(sbyte iDisk)
        {
            int iLoop;

            // dskBuffer is zeroed first because every write below stores the whole buffer.
            for (int iLoop0 = 0; iLoop0 <= 511; iLoop0 ++)
            {
                dskBuffer[iLoop0] = 0;
            }

            // DSKBuffer is zero-filled with 720KB area
            // Writes 1440 sectors of 512 bytes, for a total of 1440 * 512 = 737,280 [bytes].
            for (iLoop = 0; iLoop <= (80 * 2 * 9 - 1); iLoop ++)
            {
                // FileMode.Open in the writer means the image file must already exist; the 1440
                // writes fill 737,280 bytes.
                Gb_WRITE_MSX_DSK_LBA(iDisk, iLoop);
            }

            // Media descriptor and FAT head written to both FAT copies
            dskBuffer[0] = 0xF9;
            dskBuffer[1] = 0xFF;
            dskBuffer[2] = 0xFF;
            Gb_WRITE_MSX_DSK_LBA(iDisk, 1); // FAT (LBA=1)
            Gb_WRITE_MSX_DSK_LBA(iDisk, 4); // FAT (LBA=4)

            // CreateBootData - Write 512 bytes of Boot Sector to DSK
            Gt_Read_MSX_DISK_BOOT();
            for (iLoop = 0; iLoop <= 511; iLoop ++)
            {
                // Each byte takes three characters of the text (two hex digits and a space), so
                // byte n is read at offset n*3+1.
                dskBuffer[iLoop] = (byte)FN.gmiHex8ToInt(FN.gmsTrim(FN.gmsMid(MSX_DISK_BOOT, iLoop * 3 + 1, 2)));
            }
            Gb_WRITE_MSX_DSK_LBA(iDisk, 0);
        }
        //////////////////////////////////////////////////////////////////////////////
        // Disk Image File Transfer
        //////////////////////////////////////////////////////////////////////////////
        public static bool Gb_READ_MSX_DSK_CHS(sbyte iDisk, int iHead, int iTrack, int iSector)
        {
            return Gb_READ_MSX_DSK_LBA(iDisk, Gi_GET_CHS_TO_LBA(iHead, iTrack, iSector));
        }
        //--------------------------------------------------------------------------------
        public static bool Gb_WRITE_MSX_DSK_CHS(sbyte iDisk, int iHead, int iTrack, int iSector)
        {
            return Gb_WRITE_MSX_DSK_LBA(iDisk, Gi_GET_CHS_TO_LBA(iHead, iTrack, iSector));
        }
        //--------------------------------------------------------------------------------
        public static bool Gb_READ_MSX_DSK_LBA(sbyte iDisk, int iLba)
        {
            bool r;
            int iPCount;
            int iLocate;
            int iLBA;
            string fsFile = "";

            r = false;
            // A drive number outside 1 to 2 returns false without touching dskBuffer or any file.
            if (!(iDisk < 1 || iDisk > 2))
            {
                if (iDisk == 1) { fsFile = MSX.Gs_DSK_A_FILE; }
                if (iDisk == 2) { fsFile = MSX.Gs_DSK_B_FILE; }
                iLBA = iLba;
                // Sectors are 512 bytes, so LBA 14 starts at byte 7168.
                iLocate = iLBA * 512;
                Stream stm = new FileStream(fsFile, FileMode.Open);
                for (iPCount = 0; iPCount <= 511; iPCount ++)
                {
                    stm.Seek(iLocate++, SeekOrigin.Begin);
                    // FileStream.ReadByte returns -1 past the end of the file, and the cast turns
                    // that into 0xFF.
                    dskBuffer[iPCount] = (byte)stm.ReadByte();
                }
                stm.Close();
                r = true;
            }
            return r;
        }
        //--------------------------------------------------------------------------------
        public static bool Gb_WRITE_MSX_DSK_LBA(sbyte iDisk, int iLba)
        {
            bool r;
            int iPCount;
            int iLocate;
            int iLBA;
            string fsFile = "";

            r = false;
            if (!(iDisk < 1 || iDisk > 2))
            {
                if (iDisk == 1) { fsFile = MSX.Gs_DSK_A_FILE; }
                if (iDisk == 2) { fsFile = MSX.Gs_DSK_B_FILE; }
                iLBA = iLba;
                iLocate = iLBA * 512;
                // Seeking past the end and writing makes the FileStream extend the file, which is
                // how Gt_Disk_B_Create grows an empty image.
                Stream stm = new FileStream(fsFile, FileMode.Open);
                for (iPCount = 0; iPCount <= 511; iPCount ++)
                {
                    stm.Seek(iLocate++, SeekOrigin.Begin);
                    stm.WriteByte(dskBuffer[iPCount]);
                }
                stm.Close();
                r = true;
            }
            return r;
        }
        //--------------------------------------------------------------------------------
        public static int Gi_GET_CLUSTER_TO_LBA(int iCluster)
        {
            int r = -1;
            // This follows the data layout computed in GETDPB: cluster 2 begins at LBA 14 and each
            // cluster spans 2 sectors, so cluster 3 maps to 16.
            r = (iCluster - 2) * 2 + 14;
            return r;
        }
        //--------------------------------------------------------------------------------
        public static int Gi_GET_CHS_TO_LBA(int iHead, int iTrack, int iSector)
        {
            int r = -1;
            // Tracks interleave the two heads, and sectors are numbered from 1. For example, track
            // 1, head 0, sector 1 gives (2+0)*9+0 = 18.
            r = ((iTrack * 2 + iHead) * 9 + (iSector - 1));
            return r;
        }
        //--------------------------------------------------------------------------------
        public static void Gt_Read_MSX_DISK_BOOT()
        {
            string flDISK = "";

            // The text holds 32 rows of 16 bytes, which is exactly the 512 bytes that
            // Gt_Disk_B_Create reads out.
            flDISK = "";
            flDISK = flDISK + "EB FE 90 76 62 4D 53 58 64 73 6B 00 02 02 01 00 ";
            flDISK = flDISK + "02 70 00 A0 05 F9 03 00 09 00 02 00 00 00 D0 ED ";
            flDISK = flDISK + "53 58 C0 32 C2 C0 36 55 23 36 C0 31 1F F5 11 9D ";
            flDISK = flDISK + "C0 0E 0F CD 7D F3 3C 28 28 11 00 01 0E 1A CD 7D ";
            flDISK = flDISK + "F3 21 01 00 22 AB C0 21 00 3F 11 9D C0 0E 27 CD ";
            flDISK = flDISK + "7D F3 C3 00 01 57 C0 CD 00 00 79 E6 FE FE 02 20 ";
            flDISK = flDISK + "07 3A C2 C0 A7 CA 22 40 11 77 C0 0E 09 CD 7D F3 ";
            flDISK = flDISK + "0E 07 CD 7D F3 18 B4 42 6F 6F 74 20 65 72 72 6F ";
            flDISK = flDISK + "72 0D 0A 50 72 65 73 73 20 61 6E 79 20 6B 65 79 ";
            flDISK = flDISK + "20 66 6F 72 20 72 65 74 72 79 0D 0A 24 00 4D 53 ";
            flDISK = flDISK + "58 44 4F 53 20 20 53 59 53 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 F3 2A ";
            flDISK = flDISK + "51 F3 11 00 01 19 01 00 01 11 00 C1 ED B0 3A EE ";
            flDISK = flDISK + "C0 47 11 EF C0 21 00 00 CD 51 52 F3 76 C9 18 64 ";
            flDISK = flDISK + "3A AF 80 F9 CA 6D 48 D3 A5 0C 8C 2F 9C CB E9 89 ";
            flDISK = flDISK + "D2 00 32 26 40 94 61 19 20 E6 80 6D 8A 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            flDISK = flDISK + "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            MSX_DISK_BOOT = flDISK;
        }
    }
}
