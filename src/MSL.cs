/*
 * Saves and restores a full snapshot of the emulated machine as one flat binary file with no
 * header, size field or version marker. MsxSaveStatus reads the static state held in Z80A, INT,
 * MEM, IO, PPI, VDT and PSG and writes it byte by byte to a new file in the user's Documents
 * folder. The file name carries the current time. MsxLoadStatus reads such a file back and assigns
 * each value to the same static field it came from. The format exists only as the order the two
 * methods share: each field is found purely by its position, so both must handle the same fields,
 * in the same order, with the same widths. Two-byte values go low byte first, and a complete
 * snapshot comes to 8,913,498 bytes.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;


namespace MS
{
	/// <summary>
	/// Holds no fields of its own. Both methods act directly on static fields of the other emulator
	/// classes, so a load replaces live machine state in place rather than building a separate
	/// object.
	/// </summary>
	public static class MSL
	{
		/// <summary>
		/// Writes the machine state section by section: CPU registers, interrupt values, memory and
		/// slot pages, the ROM and RAM images, ports and clock registers, PPI values, VRAM and VDP
		/// registers, the VRAM write buffer, VDP command and status values, display values, the
		/// palette, and then PSG and MIDI values. Each value goes out through Writer.Write(byte),
		/// so every scalar is cut to one or two bytes and the file does not record the field's
		/// original type. Nothing is returned, including the file name.
		/// </summary>
		public static void MsxSaveStatus()
		{
			// This is a single scratch byte reused for every write. Each value is cast into it
			// first so that the Write(byte) overload is chosen and exactly one byte goes out.
			// Passing an int field straight to Write would pick Write(int) and emit four bytes,
			// which would shift every later field.
			byte b_Data = 0;
			// These receive the two halves from Z80A.gtMoveLngToIntHL for each 16-bit field. Every
			// call overwrites them, so each pair must be written before the next split.
			byte b_Hi = 0;
			byte b_Lo = 0;
			string s_FileName = null;
			BinaryWriter Writer = null;
			
			int iX = 0;
			int iY = 0;
			int B0 = 0;
			int B1 = 0;
			int B2 = 0;
			int B3 = 0;
			int B4 = 0;
			int B5 = 0;
			int B6 = 0;
			int B7 = 0;
			int B8 = 0;
			int B9 = 0;

			// The name is built from the local clock as MSX-yyyyMMdd-HHmmss.MSX, so a save at
			// 14:05:09 ends in -140509.MSX. The resolution is one second, so two saves within the
			// same second produce the same name.
			s_FileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "MSX-" + DateTime.Now.ToString("yyyyMMdd") + "-" + DateTime.Now.ToString("HHmmss") + ".MSX");
			// FileMode.Create replaces an existing file of that name, so a second save in the same
			// second overwrites the first. The writer owns this FileStream, and closing the writer
			// at the end closes the stream too.
			Writer = new BinaryWriter(File.Open(s_FileName, FileMode.Create));

			//PC(2byte)
			Z80A.gtMoveLngToIntHL(Z80A.Z80A_REG_PC, ref b_Hi, ref b_Lo);
            // The low byte is written before the high byte, and MsxLoadStatus reads b_Lo first for
            // the same reason. If PC is 0x1234, split into 0x12 and 0x34, the file holds 34 then
            // 12 at offsets 0 and 1.
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);

			//SP(2byte)
			Z80A.gtMoveLngToIntHL(Z80A.Z80A_REG_SP, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);

			//IX(2byte)
			Z80A.gtMoveLngToIntHL(Z80A.Z80A_REG_IX, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);

			//IY(2byte)
			Z80A.gtMoveLngToIntHL(Z80A.Z80A_REG_IY, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);

			//***************
			//Z80Aレジスタ
			//***************
			//A(1byte)
			b_Data = (byte)Z80A.Z80A_REG_A;
			Writer.Write(b_Data);
			//F(1byte)
			b_Data = Z80A.Z80A_REG_F;
			Writer.Write(b_Data);
			//B(1byte)
			b_Data = Z80A.Z80A_REG_B;
			Writer.Write(b_Data);
			//C(1byte)
			b_Data = Z80A.Z80A_REG_C;
			Writer.Write(b_Data);
			//D(1byte)
			b_Data = Z80A.Z80A_REG_D;
			Writer.Write(b_Data);
			//E(1byte)
			b_Data = Z80A.Z80A_REG_E;
			Writer.Write(b_Data);
			//H(1byte)
			b_Data = Z80A.Z80A_REG_H;
			Writer.Write(b_Data);
			//L(1byte)
			b_Data = Z80A.Z80A_REG_L;
			Writer.Write(b_Data);
			//A2(1byte)
			b_Data = Z80A.Z80A_REG_A2;
			Writer.Write(b_Data);
			//F2(1byte)
			b_Data = Z80A.Z80A_REG_F2;
			Writer.Write(b_Data);
			//B2(1byte)
			b_Data = Z80A.Z80A_REG_B2;
			Writer.Write(b_Data);
			//C2(1byte)
			b_Data = Z80A.Z80A_REG_C2;
			Writer.Write(b_Data);
			//D2(1byte)
			b_Data = Z80A.Z80A_REG_D2;
			Writer.Write(b_Data);
			//E2(1byte)
			b_Data = Z80A.Z80A_REG_E2;
			Writer.Write(b_Data);
			//H2(1byte)
			b_Data = Z80A.Z80A_REG_H2;
			Writer.Write(b_Data);
			//L2(1byte)
			b_Data = Z80A.Z80A_REG_L2;
			Writer.Write(b_Data);
			//I(1byte)
			b_Data = Z80A.Z80A_REG_I;
			Writer.Write(b_Data);
			//R(1byte)
			b_Data = Z80A.Z80A_REG_R;
			Writer.Write(b_Data);
			//IFF(1byte)
			b_Data = (byte)Z80A.Z80A_REG_IFF1;
			Writer.Write(b_Data);
			// Both IFF values are stored under the single IFF heading, one byte each, which makes
			// the CPU block end at offset 28.
			b_Data = (byte)Z80A.Z80A_REG_IFF2;
			Writer.Write(b_Data);

			//***************
			//INT
			//***************
			//MSX_Interrupt(1byte)
			b_Data = (byte)INT.Gi_MSX_Interrupt;
			// The INT values start at offset 28: one byte, a two-byte value, then two more single
			// bytes. That is five bytes in all, so memory begins at offset 33.
			Writer.Write(b_Data);
			//MSX_InterruptBack(2byte)
			Z80A.gtMoveLngToIntHL(INT.Go_MSX_InterruptBack, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Z80A_INT_MODE(1byte)
			b_Data = (byte)INT.Z80A_INT_MODE;
			Writer.Write(b_Data);
			//Z80A_HALT(1byte)
			b_Data = (byte)INT.Z80A_HALT;
			Writer.Write(b_Data);

			//***************
			//Memory
			//***************
			//メモリー状態
			//MEMORY(4*65536byte)
			for (iX = 0; iX <= 3; iX++)
			{
				// The first index drives the outer loop, so all 65,536 bytes of MSX_MEM[0, *] come
				// before MSX_MEM[1, *]. Element [x, y] sits at offset 33 + x * 65536 + y; for
				// example, [2, 16] is at offset 131,121.
				for (iY = 0; iY <= 65535; iY++)
				{
					b_Data = MEM.MSX_MEM[iX, iY];
					Writer.Write(b_Data);
				}
			}

			//スロット状態
			//MEM_PAGE0(1byte)
			b_Data = (byte)MEM.Gi_MEM_PAGE0;
			// Slot page values are cast to byte before writing. A negative value keeps its bit
			// pattern, so -1 is stored as 255, and the loader's sbyte cast turns it back into -1.
			Writer.Write(b_Data);
			//MEM_PAGE1(1byte)
			b_Data = (byte)MEM.Gi_MEM_PAGE1;
			Writer.Write(b_Data);
			//MEM_PAGE2(1byte)
			b_Data = (byte)MEM.Gi_MEM_PAGE2;
			Writer.Write(b_Data);
			//MEM_PAGE3(1byte)
			b_Data = (byte)MEM.Gi_MEM_PAGE3;
			Writer.Write(b_Data);

			//スロット状態(拡張)
			//MEM_EXT_PAGE0(1byte)
			b_Data = (byte)MEM.Gi_MEM_EXT_PAGE0;
			Writer.Write(b_Data);
			//MEM_EXT_PAGE1(1byte)
			b_Data = (byte)MEM.Gi_MEM_EXT_PAGE1;
			Writer.Write(b_Data);
			//MEM_EXT_PAGE2(1byte)
			b_Data = (byte)MEM.Gi_MEM_EXT_PAGE2;
			Writer.Write(b_Data);
			//MEM_EXT_PAGE3(1byte)
			b_Data = (byte)MEM.Gi_MEM_EXT_PAGE3;
			Writer.Write(b_Data);

			//ROM SLOT1
			//MSX_ROM(1*4194304byte)
			for (B0 = 0; B0 <= 4194303; B0++)
			{
				// The whole ROM array is dumped, 4,194,304 bytes starting at offset 262,185,
				// regardless of how much of it holds data.
				b_Data = MEM.MSX_ROM[B0];
				Writer.Write(b_Data);
			}
			//Memory上位32K ROM
			//MEM_Big32K_ROM
			b_Data = (byte)MEM.Gi_Big32K_ROM;
			// This single byte lands at offset 4,456,489, between the ROM and RAM images.
			Writer.Write(b_Data);

			//RAM SLOT2
			//MEM(1*4194304byte)
			for (B1 = 0; B1 <= 4194303; B1++)
			{
				// RAM follows at offset 4,456,490, with the same fixed size as the ROM image.
				b_Data = MEM.MSX_RAM[B1];
				Writer.Write(b_Data);
			}
			//MEM_PAGE0(1byte)
			b_Data = (byte)MEM.Gi_RAM_PAGE0;
			// The RAM page values are written as single bytes. The loader assigns them with a byte
			// cast, not sbyte, so values from 128 to 255 come back unchanged.
			Writer.Write(b_Data);
			//MEM_PAGE1(1byte)
			b_Data = (byte)MEM.Gi_RAM_PAGE1;
			Writer.Write(b_Data);
			//MEM_PAGE2(1byte)
			b_Data = (byte)MEM.Gi_RAM_PAGE2;
			Writer.Write(b_Data);
			//MEM_PAGE3(1byte)
			b_Data = (byte)MEM.Gi_RAM_PAGE3;
			Writer.Write(b_Data);

			//***************
			//Port
			//***************
			//I/O設定
			//MSX_PORT(256byte)
			for (B2 = 0; B2 <= 255; B2++)
			{
				// The I/O section starts at offset 8,650,798, with the 256 port values in port
				// order.
				b_Data = IO.MSX_PORT[B2];
				Writer.Write(b_Data);
			}
			//MSX_CLOCK_REG(64byte)
			for (B3 = 0; B3 <= 3; B3++)
			{
				for (B4 = 0; B4 <= 15; B4++)
				{
					// This is row-major like the memory dump: the 16 bytes of row 0, then row 1,
					// and so on, for 64 bytes.
					b_Data = IO.MSX_CLOCK_REG[B3, B4];
					Writer.Write(b_Data);
				}
			}
			//Gi_MSX_PortWrite(1byte)
			b_Data = (byte)IO.Gi_MSX_PortWrite;
			Writer.Write(b_Data);

			//PPI状態
			//MSX_PPI_REG_B
			b_Data = (byte)PPI.MSX_PPI_REG_B;
			// The six PPI bytes start at offset 8,651,119.
			Writer.Write(b_Data);
			//*MSX_PPI_REG_C_KSO(Unsigned 1byte)
			b_Data = PPI.MSX_PPI_REG_C_KSO;
			Writer.Write(b_Data);
			//*MSX_PPI_REG_C_KCL(Unsigned 1byte)
			b_Data = PPI.MSX_PPI_REG_C_KCL;
			Writer.Write(b_Data);
			//*MSX_PPI_REG_C_CWT(Unsigned 1byte)
			b_Data = PPI.MSX_PPI_REG_C_CWT;
			Writer.Write(b_Data);
			//*MSX_PPI_REG_C_CMT(Unsigned 1byte)
			b_Data = PPI.MSX_PPI_REG_C_CMT;
			Writer.Write(b_Data);
			//*MSX_PPI_REG_C_KMT(Unsigned 1byte)
			b_Data = PPI.MSX_PPI_REG_C_KMT;
			Writer.Write(b_Data);

			//***************
			//VDP
			//***************
			//画面メモリ
			//MSX_VRAM(1*131072byte)
			for (B5 = 0; B5 <= 131071; B5++)
			{
				// VRAM occupies offsets 8,651,125 to 8,782,196.
				b_Data = VDT.MSX_VRAM[B5];
				Writer.Write(b_Data);
			}

			//VDP状態
			//MSX_VDT_REG(47byte)
			for (B6 = 0; B6 <= 46; B6++)
			{
				// The cast keeps only the low eight bits of each entry, so exactly one byte per
				// register is stored, for all 47 entries.
				b_Data = (byte)VDT.MSX_VDT_REG[B6];
				Writer.Write(b_Data);
			}
			//*MSX_VDT_REG_IE1(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_IE1;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_EV(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_EV;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_16K(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_16K;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_ON(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_ON;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_IE0(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_IE0;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_SZ(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_SZ;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_SM(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_SM;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_TP(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_TP;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_SPD(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_SPD;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_LN(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_LN;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_IL(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_IL;
			Writer.Write(b_Data);
			//*MSX_VDT_REG_EO(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_REG_EO;
			Writer.Write(b_Data);

			//画面メモリ(書き込みバッファ)
			//MSX_VRAM_Buff(1*131072byte)
			for (B7 = 0; B7 <= 131071; B7++)
			{
				// The write buffer is stored separately from VRAM itself, starting at offset
				// 8,782,256. Its 16-bit size and count values follow it.
				b_Data = VDT.MSX_VRAM_Buff[B7];
				Writer.Write(b_Data);
			}
			//Go_MSX_VRAM_Buff_Size(2byte)
			Z80A.gtMoveLngToIntHL((ushort)VDT.Go_MSX_VRAM_Buff_Size, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Go_MSX_VRAM_Buff_Count(2byte)
			Z80A.gtMoveLngToIntHL((ushort)VDT.Go_MSX_VRAM_Buff_Count, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);

			//VRAMコマンド状態
			//Go_MSX_VDT_CMD_REG_SX(2byte)
			Z80A.gtMoveLngToIntHL(VDT.Go_MSX_VDT_CMD_REG_SX, ref b_Hi, ref b_Lo);
            // Eight 16-bit command values are written here, each low byte first, taking 16 bytes
            // from offset 8,913,332.
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Go_MSX_VDT_CMD_REG_SY(2byte)
			Z80A.gtMoveLngToIntHL(VDT.Go_MSX_VDT_CMD_REG_SY, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Go_MSX_VDT_CMD_REG_DX(2byte)
			Z80A.gtMoveLngToIntHL(VDT.Go_MSX_VDT_CMD_REG_DX, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Go_MSX_VDT_CMD_REG_DY(2byte)
			Z80A.gtMoveLngToIntHL(VDT.Go_MSX_VDT_CMD_REG_DY, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Go_MSX_VDT_CMD_REG_NX(2byte)
			Z80A.gtMoveLngToIntHL(VDT.Go_MSX_VDT_CMD_REG_NX, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Go_MSX_VDT_CMD_REG_Mjg(2byte)
			Z80A.gtMoveLngToIntHL(VDT.Go_MSX_VDT_CMD_REG_Mjg, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Go_MSX_VDT_CMD_REG_NY(2byte)
			Z80A.gtMoveLngToIntHL(VDT.Go_MSX_VDT_CMD_REG_NY, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Go_MSX_VDT_CMD_REG_Min(2byte)
			Z80A.gtMoveLngToIntHL(VDT.Go_MSX_VDT_CMD_REG_Min, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_Color(Unsigned 1byte)
			b_Data = VDT.Gi_MSX_VDT_CMD_REG_Color;
			// Ten single-byte command values follow the 16-bit ones.
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_MXC(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_CMD_REG_MXC;
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_MXD(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_CMD_REG_MXD;
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_MXS(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_CMD_REG_MXS;
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_DIY(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_CMD_REG_DIY;
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_DIX(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_CMD_REG_DIX;
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_EQ(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_CMD_REG_EQ;
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_MAJ(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_CMD_REG_MAJ;
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_CMD(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_CMD_REG_CMD;
			Writer.Write(b_Data);
			//*MSX_VDT_CMD_REG_LO(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_CMD_REG_LO;
			Writer.Write(b_Data);

			//VDP状態
			//*MSX_VDT_ST_REG_FF(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_FF;
			// Fifteen single-byte status values follow. MSX_VDT_ST_REG_FF and Gi_MSX_VDT_ST_REG_FF
			// are stored as two separate bytes and read back into the fields of the same names.
			Writer.Write(b_Data);
			//*Gi_MSX_VDT_ST_REG_FF(Unsigned 1byte)
			b_Data = VDT.Gi_MSX_VDT_ST_REG_FF;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_5S(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_5S;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_C(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_C;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_5SN(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_5SN;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_FL(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_FL;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_LPS(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_LPS;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_ID(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_ID;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_FH(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_FH;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_TR(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_TR;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_VR(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_VR;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_HR(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_HR;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_BD(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_BD;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_EO(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_EO;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_CE(Unsigned 1byte)
			b_Data = VDT.MSX_VDT_ST_REG_CE;
			Writer.Write(b_Data);
			//Go_MSX_VDT_ST_REG_Column(2byte)
			Z80A.gtMoveLngToIntHL((ushort)VDT.Go_MSX_VDT_ST_REG_Column, ref b_Hi, ref b_Lo);
            // Column, row and BX are cast to ushort before splitting, so only values from 0 to
            // 65,535 round-trip. The loader casts column and row back to ushort.
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Go_MSX_VDT_ST_REG_Row(2byte)
			Z80A.gtMoveLngToIntHL((ushort)VDT.Go_MSX_VDT_ST_REG_Row, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//*MSX_VDT_ST_REG_Color(Unsigned 1byte)
			b_Data = VDT.Gi_MSX_VDT_ST_REG_Color;
			Writer.Write(b_Data);
			//Go_MSX_VDT_ST_REG_BX(2byte)
			Z80A.gtMoveLngToIntHL((ushort)VDT.Go_MSX_VDT_ST_REG_BX, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);

			//表示状態
			//Gi_MSX_SCREEN_MODE(1byte)
			b_Data = (byte)VDT.Gi_MSX_SCREEN_MODE;
			// The display section holds screen mode, the VRAM_IO value, the 16-bit VRAM address
			// and two flag values: eight bytes ending at offset 8,913,386.
			Writer.Write(b_Data);
			//Gi_MSX_VRAM_IO(1byte)
			b_Data = (byte)VDT.Gi_MSX_VRAM_IO;
			Writer.Write(b_Data);
			//Go_MSX_VRAM_ADDRESS(2byte)
			Z80A.gtMoveLngToIntHL((ushort)VDT.Go_MSX_VRAM_ADDRESS, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MSX_VRAM_Flg(1byte)
			b_Data = (byte)VDT.Gi_MSX_VRAM_Flg;
			Writer.Write(b_Data);
			//Gi_MSX2_VRAM_Flg(1byte)
			b_Data = (byte)VDT.Gi_MSX2_VRAM_Flg;
			Writer.Write(b_Data);

			//パレット状態
			//MSX_VDT_REG_PAL_Red(16byte)
			//MSX_VDT_REG_PAL_Green(16byte)
			//MSX_VDT_REG_PAL_Blue(16byte)
			for (B8 = 0; B8 <= 15; B8++)
			{
				// The three colour components are interleaved per entry: red, green and blue for
				// entry 0, then for entry 1, and so on. The file therefore holds 48 bytes as RGB
				// triples rather than three 16-byte arrays one after another. MsxLoadStatus reads
				// them in the same interleaved order.
				b_Data = VDT.MSX_VDT_REG_PAL_Red[B8];
				Writer.Write(b_Data);
				b_Data = VDT.MSX_VDT_REG_PAL_Green[B8];
				Writer.Write(b_Data);
				b_Data = VDT.MSX_VDT_REG_PAL_Blue[B8];
				Writer.Write(b_Data);
			}

			//***************
			//PSG
			//***************
			//MSX_PSG_REG(16byte)
			for (B9 = 0; B9 <= 15; B9++)
			{
				// PSG state starts at offset 8,913,434 with the 16 raw register bytes, followed by
				// the per-channel values.
				b_Data = PSG.MSX_PSG_REG[B9];
				Writer.Write(b_Data);
			}

			//MSX_PSG_TONE_A(2byte)
			Z80A.gtMoveLngToIntHL(PSG.Go_MSX_PSG_TONE_A, ref b_Hi, ref b_Lo);
            // Each channel block is a two-byte tone value, low byte first, then the VEV and VOL
            // bytes. That is four bytes per channel, for A, B and C in turn.
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_VEV_A(1byte)
			b_Data = (byte)PSG.Gi_MSX_PSG_VEV_A;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_VOL_A(1byte)
			b_Data = (byte)PSG.Gi_MSX_PSG_VOL_A;
			Writer.Write(b_Data);
			//MSX_PSG_TONE_B(2byte)
			Z80A.gtMoveLngToIntHL(PSG.Go_MSX_PSG_TONE_B, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_VEV_B(1byte)
			b_Data = (byte)PSG.Gi_MSX_PSG_VEV_B;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_VOL_B(1byte)
			b_Data = (byte)PSG.Gi_MSX_PSG_VOL_B;
			Writer.Write(b_Data);
			//MSX_PSG_TONE_C(2byte)
			Z80A.gtMoveLngToIntHL(PSG.Go_MSX_PSG_TONE_C, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_VEV_C(1byte)
			b_Data = (byte)PSG.Gi_MSX_PSG_VEV_C;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_VOL_C(1byte)
			b_Data = (byte)PSG.Gi_MSX_PSG_VOL_C;
			Writer.Write(b_Data);
			//Go_MSX_PSG_NOISE(1byte)
			b_Data = (byte)PSG.Go_MSX_PSG_NOISE;
			// This value takes a single byte, not a split pair, and the loader likewise reads one
			// byte for it.
			Writer.Write(b_Data);
			//MSX_PSG_TONE_EV(2byte)
			Z80A.gtMoveLngToIntHL(PSG.Go_MSX_PSG_TONE_EV, ref b_Hi, ref b_Lo);
            b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
            b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_PATN_EV(1byte)
			b_Data = (byte)PSG.Gi_MSX_PSG_PATN_EV;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_T_ON_A
			b_Data = (byte)PSG.Gi_MSX_PSG_T_ON_A;
			// The three T_ON values and then the three N_ON values follow, one byte each, in A, B,
			// C order.
			Writer.Write(b_Data);
			//Gi_MSX_PSG_T_ON_B
			b_Data = (byte)PSG.Gi_MSX_PSG_T_ON_B;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_T_ON_C
			b_Data = (byte)PSG.Gi_MSX_PSG_T_ON_C;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_N_ON_A
			b_Data = (byte)PSG.Gi_MSX_PSG_N_ON_A;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_N_ON_B
			b_Data = (byte)PSG.Gi_MSX_PSG_N_ON_B;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_N_ON_C
			b_Data = (byte)PSG.Gi_MSX_PSG_N_ON_C;
			Writer.Write(b_Data);

			//MIDI状態
			//Gi_MIDI_TON_A
			Z80A.gtMoveLngToIntHL((ushort)PSG.Gi_MIDI_TON_A, ref b_Hi, ref b_Lo);
			// The MIDI tone values are cast to ushort before splitting, so a negative short keeps
			// its bit pattern. For example, -1 becomes 65,535 and is written as FF FF. The
			// loader's short cast turns it back into -1, provided Z80A.goGetIntHLToLng rebuilds
			// 65,535 from that pair.
			b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
			b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MIDI_TON_B
			Z80A.gtMoveLngToIntHL((ushort)PSG.Gi_MIDI_TON_B, ref b_Hi, ref b_Lo);
			b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
			b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MIDI_TON_C
			Z80A.gtMoveLngToIntHL((ushort)PSG.Gi_MIDI_TON_C, ref b_Hi, ref b_Lo);
			b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
			b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MIDI_TON_NS
			Z80A.gtMoveLngToIntHL((ushort)PSG.Gi_MIDI_TON_NS, ref b_Hi, ref b_Lo);
			b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
			b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MIDI_VOL_A
			b_Data = (byte)PSG.Gi_MIDI_VOL_A;
			Writer.Write(b_Data);
			//Gi_MIDI_VOL_B
			b_Data = (byte)PSG.Gi_MIDI_VOL_B;
			Writer.Write(b_Data);
			//Gi_MIDI_VOL_C
			b_Data = (byte)PSG.Gi_MIDI_VOL_C;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_T_ON_A_Bak
			b_Data = (byte)PSG.Gi_MSX_PSG_T_ON_A_Bak;
			// The _Bak values use the same widths as their counterparts above: tone values take
			// two bytes each, and the T_ON, VEV and VOL values take one byte each.
			Writer.Write(b_Data);
			//Gi_MSX_PSG_T_ON_B_Bak
			b_Data = (byte)PSG.Gi_MSX_PSG_T_ON_B_Bak;
			Writer.Write(b_Data);
			//Gi_MSX_PSG_T_ON_C_Bak
			b_Data = (byte)PSG.Gi_MSX_PSG_T_ON_C_Bak;
			Writer.Write(b_Data);
			//Gi_MIDI_TON_A_Bak
			Z80A.gtMoveLngToIntHL((ushort)PSG.Gi_MIDI_TON_A_Bak, ref b_Hi, ref b_Lo);
			b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
			b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MIDI_TON_B_Bak
			Z80A.gtMoveLngToIntHL((ushort)PSG.Gi_MIDI_TON_B_Bak, ref b_Hi, ref b_Lo);
			b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
			b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MIDI_TON_C_Bak
			Z80A.gtMoveLngToIntHL((ushort)PSG.Gi_MIDI_TON_C_Bak, ref b_Hi, ref b_Lo);
			b_Data = (byte)b_Lo;
			Writer.Write(b_Data);
			b_Data = (byte)b_Hi;
			Writer.Write(b_Data);
			//Gi_MIDI_VEV_A_Bak
			b_Data = (byte)PSG.Gi_MIDI_VEV_A_Bak;
			Writer.Write(b_Data);
			//Gi_MIDI_VEV_B_Bak
			b_Data = (byte)PSG.Gi_MIDI_VEV_B_Bak;
			Writer.Write(b_Data);
			//Gi_MIDI_VEV_C_Bak
			b_Data = (byte)PSG.Gi_MIDI_VEV_C_Bak;
			Writer.Write(b_Data);
			//Gi_MIDI_VOL_A_Bak
			b_Data = (byte)PSG.Gi_MIDI_VOL_A_Bak;
			Writer.Write(b_Data);
			//Gi_MIDI_VOL_B_Bak
			b_Data = (byte)PSG.Gi_MIDI_VOL_B_Bak;
			Writer.Write(b_Data);
			//Gi_MIDI_VOL_C_Bak
			b_Data = (byte)PSG.Gi_MIDI_VOL_C_Bak;
			// This is the last byte, at offset 8,913,497, so a complete snapshot is 8,913,498
			// bytes. Close then flushes and releases the file.
			Writer.Write(b_Data);

			//ファイルクローズ
			Writer.Close();

		}

		/// <summary>
		/// Reads a snapshot written by MsxSaveStatus and assigns each value straight into its
		/// static field as it goes, in exactly the save order. Nothing checks the file's size or
		/// content before assignments begin. A file shorter than 8,913,498 bytes makes ReadByte
		/// throw EndOfStreamException where the data runs out, after all earlier fields have
		/// already been replaced. Extra bytes past that length are never read. FileName must name
		/// an existing file.
		/// </summary>
		public static void MsxLoadStatus(string FileName)
		{
			byte b_Dat = 0;
			byte b_Hi = 0;
			byte b_Lo = 0;
			// FileMode.Open throws if the file does not exist; that happens here, before any field
			// has been changed.
			BinaryReader Reader = new BinaryReader(new FileStream(FileName, FileMode.Open));

			int iX = 0;
			int iY = 0;

			//PC(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			// Bytes come back in file order, low then high, but are passed to Z80A.goGetIntHLToLng
			// high byte first. Swapping the arguments would swap the halves of every 16-bit value
			// restored this way.
			Z80A.Z80A_REG_PC = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//SP(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			Z80A.Z80A_REG_SP = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//IX(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			Z80A.Z80A_REG_IX = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//IY(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			Z80A.Z80A_REG_IY = Z80A.goGetIntHLToLng(b_Hi, b_Lo);

			//***************
			//Z80Aレジスタ
			//***************
			//A(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_A = (byte)b_Dat;
			//F(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_F = (byte)b_Dat;
			//B(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_B = (byte)b_Dat;
			//C(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_C = (byte)b_Dat;
			//D(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_D = (byte)b_Dat;
			//E(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_E = (byte)b_Dat;
			//H(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_H = (byte)b_Dat;
			//L(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_L = (byte)b_Dat;
			//A2(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_A2 = (byte)b_Dat;
			//F2(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_F2 = (byte)b_Dat;
			//B2(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_B2 = (byte)b_Dat;
			//C2(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_C2 = (byte)b_Dat;
			//D2(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_D2 = (byte)b_Dat;
			//E2(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_E2 = (byte)b_Dat;
			//H2(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_H2 = (byte)b_Dat;
			//L2(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_L2 = (byte)b_Dat;
			//I(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_I = (byte)b_Dat;
			//R(1byte)
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_R = (byte)b_Dat;
			//IFF(1byte)
			b_Dat = Reader.ReadByte();
			// The IFF values go into signed fields, so a stored 255 comes back as -1 through the
			// sbyte cast.
			Z80A.Z80A_REG_IFF1 = (sbyte)b_Dat;
			b_Dat = Reader.ReadByte();
			Z80A.Z80A_REG_IFF2 = (sbyte)b_Dat;

			//***************
			//INT
			//***************
			//MSX_Interrupt(1byte)
			b_Dat = Reader.ReadByte();
			INT.Gi_MSX_Interrupt = (sbyte)b_Dat;
			//MSX_InterruptBack(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			INT.Go_MSX_InterruptBack = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Z80A_INT_MODE(1byte)
			b_Dat = Reader.ReadByte();
			INT.Z80A_INT_MODE = (sbyte)b_Dat;
			//Z80A_HALT(1byte)
			b_Dat = Reader.ReadByte();
			INT.Z80A_HALT = (sbyte)b_Dat;

			//Memory
			//メモリー状態
			//MEMORY(4*65536byte)
			for (iX = 0; iX <= 3; iX++)
			{
				for (iY = 0; iY <= 65535; iY++)
				{
					// The array is filled directly, in the same row-major order as the save.
					// MSX_MEM must already be allocated with at least 4 by 65,536 elements, or the
					// indexing throws partway through the load.
					MEM.MSX_MEM[iX, iY] = Reader.ReadByte();
				}
			}

			//スロット状態
			//MEM_PAGE0(1byte)
			b_Dat = Reader.ReadByte();
			// Slot and extended slot page bytes come back through sbyte casts, which reverse the
			// byte casts used by the save.
			MEM.Gi_MEM_PAGE0 = (sbyte)b_Dat;
			//MEM_PAGE1(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_MEM_PAGE1 = (sbyte)b_Dat;
			//MEM_PAGE2(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_MEM_PAGE2 = (sbyte)b_Dat;
			//MEM_PAGE3(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_MEM_PAGE3 = (sbyte)b_Dat;

			//スロット状態(拡張)
			//MEM_EXT_PAGE0(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_MEM_EXT_PAGE0 = (sbyte)b_Dat;
			//MEM_EXT_PAGE1(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_MEM_EXT_PAGE1 = (sbyte)b_Dat;
			//MEM_EXT_PAGE2(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_MEM_EXT_PAGE2 = (sbyte)b_Dat;
			//MEM_EXT_PAGE3(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_MEM_EXT_PAGE3 = (sbyte)b_Dat;

			//ROM SLOT1
			//MSX_ROM(1*4194304byte)
			for (iX = 0; iX <= 4194303; iX++)
			{
				// The whole ROM array is overwritten from the file, so loading a snapshot also
				// replaces whatever ROM image was in MSX_ROM before.
				MEM.MSX_ROM[iX] = Reader.ReadByte();
			}
			//Memory上位32K ROM
			//MEM_Big32K_ROM
			b_Dat = Reader.ReadByte();
			MEM.Gi_Big32K_ROM = (sbyte)b_Dat;

			//RAM SLOT2
			//MEM(1*4194304byte)
			for (iX = 0; iX <= 4194303; iX++)
			{
				MEM.MSX_RAM[iX] = Reader.ReadByte();
			}
			//MEM_PAGE0(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_RAM_PAGE0 = (byte)b_Dat;
			//MEM_PAGE1(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_RAM_PAGE1 = (byte)b_Dat;
			//MEM_PAGE2(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_RAM_PAGE2 = (byte)b_Dat;
			//MEM_PAGE3(1byte)
			b_Dat = Reader.ReadByte();
			MEM.Gi_RAM_PAGE3 = (byte)b_Dat;

			//Port
			//I/O設定
			//MSX_PORT(256byte)
			for (iX = 0; iX <= 255; iX++)
			{
				IO.MSX_PORT[iX] = Reader.ReadByte();
			}
			//MSX_CLOCK_REG(64byte)
			for (iX = 0; iX <= 3; iX++)
			{
				for (iY = 0; iY <= 15; iY++)
				{
					// MSX_CLOCK_REG is filled row by row, 16 bytes per row, mirroring the save
					// loops.
					IO.MSX_CLOCK_REG[iX, iY] = Reader.ReadByte();
				}
			}
			//Gi_MSX_PortWrite(1byte)
			b_Dat = Reader.ReadByte();
			IO.Gi_MSX_PortWrite = (sbyte)b_Dat;

			//PPI状態
			//MSX_PPI_REG_B(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			PPI.MSX_PPI_REG_B = (byte)b_Dat;
			//*MSX_PPI_REG_C_KSO(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			PPI.MSX_PPI_REG_C_KSO = (byte)b_Dat;
			//*MSX_PPI_REG_C_KCL(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			PPI.MSX_PPI_REG_C_KCL = (byte)b_Dat;
			//*MSX_PPI_REG_C_CWT(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			PPI.MSX_PPI_REG_C_CWT = (byte)b_Dat;
			//*MSX_PPI_REG_C_CMT(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			PPI.MSX_PPI_REG_C_CMT = (byte)b_Dat;
			//*MSX_PPI_REG_C_KMT(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			PPI.MSX_PPI_REG_C_KMT = (byte)b_Dat;

			//VDP
			//画面メモリ
			//MSX_VRAM(1*131072byte)
			for (iX = 0; iX <= 131071; iX++)
			{
                // Raw VRAM is copied back first. Apart from the palette section further down,
                // which calls into VDT, every VDP value in this method is a plain field
                // assignment.
                VDT.MSX_VRAM[iX] = Reader.ReadByte();
			}

			//VDP状態
			//MSX_VDT_REG(0-46)
			for (iX = 0; iX <= 46; iX++)
			{
				b_Dat = Reader.ReadByte();
				// Each register byte is stored back unchanged. Since the save kept only the low
				// eight bits, the round trip is exact for values from 0 to 255.
				VDT.MSX_VDT_REG[iX] = (byte)b_Dat;
			}
			//*MSX_VDT_REG_IE1(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_IE1 = (byte)b_Dat;
			//*MSX_VDT_REG_EV(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_EV = (byte)b_Dat;
			//*MSX_VDT_REG_16K(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_16K = (byte)b_Dat;
			//*MSX_VDT_REG_ON(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_ON = (byte)b_Dat;
			//*MSX_VDT_REG_IE0(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_IE0 = (byte)b_Dat;
			//*MSX_VDT_REG_SZ(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_SZ = (byte)b_Dat;
			//*MSX_VDT_REG_SM(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_SM = (byte)b_Dat;
			//*MSX_VDT_REG_TP(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_TP = (byte)b_Dat;
			//*MSX_VDT_REG_SPD(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_SPD = (byte)b_Dat;
			//*MSX_VDT_REG_LN(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_LN = (byte)b_Dat;
			//*MSX_VDT_REG_IL(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_IL = (byte)b_Dat;
			//*MSX_VDT_REG_EO(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_REG_EO = (byte)b_Dat;

			//画面メモリ(書き込みバッファ)
			//MSX_VRAM_Buff(1*131072byte)
			for (iX = 0; iX <= 131071; iX++)
			{
                VDT.MSX_VRAM_Buff[iX] = Reader.ReadByte();
			}
			//Go_MSX_VRAM_Buff_Size(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			// Size and count come back as the 16-bit values the save stored, low byte first.
			VDT.Go_MSX_VRAM_Buff_Size = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Go_MSX_VRAM_Buff_Count(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VRAM_Buff_Count = Z80A.goGetIntHLToLng(b_Hi, b_Lo);

			//VRAMコマンド状態
			//Go_MSX_VDT_CMD_REG_SX(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_CMD_REG_SX = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Go_MSX_VDT_CMD_REG_SY(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_CMD_REG_SY = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Go_MSX_VDT_CMD_REG_DX(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_CMD_REG_DX = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Go_MSX_VDT_CMD_REG_DY(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Go_MSX_VDT_CMD_REG_NX(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_CMD_REG_NX = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Go_MSX_VDT_CMD_REG_Mjg(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_CMD_REG_Mjg = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Go_MSX_VDT_CMD_REG_NY(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_CMD_REG_NY = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Go_MSX_VDT_CMD_REG_Min(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_CMD_REG_Min = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//*MSX_VDT_CMD_REG_Color(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.Gi_MSX_VDT_CMD_REG_Color = (byte)b_Dat;
			//*MSX_VDT_CMD_REG_MXC(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_CMD_REG_MXC = (byte)b_Dat;
			//*MSX_VDT_CMD_REG_MXD(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_CMD_REG_MXD = (byte)b_Dat;
			//*MSX_VDT_CMD_REG_MXS(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_CMD_REG_MXS = (byte)b_Dat;
			//*MSX_VDT_CMD_REG_DIY(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_CMD_REG_DIY = (byte)b_Dat;
			//*MSX_VDT_CMD_REG_DIX(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_CMD_REG_DIX = (byte)b_Dat;
			//*MSX_VDT_CMD_REG_EQ(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_CMD_REG_EQ = (byte)b_Dat;
			//*MSX_VDT_CMD_REG_MAJ(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_CMD_REG_MAJ = (byte)b_Dat;
			//*MSX_VDT_CMD_REG_CMD(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_CMD_REG_CMD = (byte)b_Dat;
			//*MSX_VDT_CMD_REG_LO(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_CMD_REG_LO = (byte)b_Dat;

			//VDP状態
			//*MSX_VDT_ST_REG_FF(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_FF = (byte)b_Dat;
			//*Gi_MSX_VDT_ST_REG_FF(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.Gi_MSX_VDT_ST_REG_FF = (byte)b_Dat;
			//*MSX_VDT_ST_REG_5S(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_5S = (byte)b_Dat;
			//*MSX_VDT_ST_REG_C(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_C = (byte)b_Dat;
			//*MSX_VDT_ST_REG_5SN(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_5SN = (byte)b_Dat;
			//*MSX_VDT_ST_REG_FL(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_FL = (byte)b_Dat;
			//*MSX_VDT_ST_REG_LPS(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_LPS = (byte)b_Dat;
			//*MSX_VDT_ST_REG_ID(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_ID = (byte)b_Dat;
			//*MSX_VDT_ST_REG_FH(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_FH = (byte)b_Dat;
			//*MSX_VDT_ST_REG_TR(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_TR = (byte)b_Dat;
			//*MSX_VDT_ST_REG_VR(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_VR = (byte)b_Dat;
			//*MSX_VDT_ST_REG_HR(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_HR = (byte)b_Dat;
			//*MSX_VDT_ST_REG_BD(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_BD = (byte)b_Dat;
			//*MSX_VDT_ST_REG_EO(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_EO = (byte)b_Dat;
			//*MSX_VDT_ST_REG_CE(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.MSX_VDT_ST_REG_CE = (byte)b_Dat;
			//Go_MSX_VDT_ST_REG_Column(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			// Column and row are cast back to ushort, the width they were saved with.
			VDT.Go_MSX_VDT_ST_REG_Column = (ushort)Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Go_MSX_VDT_ST_REG_Row(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_ST_REG_Row = (ushort)Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//*MSX_VDT_ST_REG_Color(Unsigned 1byte)
			b_Dat = Reader.ReadByte();
			VDT.Gi_MSX_VDT_ST_REG_Color = (byte)b_Dat;
			//Go_MSX_VDT_ST_REG_BX(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VDT_ST_REG_BX = Z80A.goGetIntHLToLng(b_Hi, b_Lo);

			//表示状態
			//Gi_MSX_SCREEN_MODE(1byte)
			b_Dat = Reader.ReadByte();
			VDT.Gi_MSX_SCREEN_MODE = (sbyte)b_Dat;
			//Gi_MSX_VRAM_IO(1byte)
			b_Dat = Reader.ReadByte();
			VDT.Gi_MSX_VRAM_IO = (sbyte)b_Dat;
			//Go_MSX_VRAM_ADDRESS(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			VDT.Go_MSX_VRAM_ADDRESS = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MSX_VRAM_Flg(1byte)
			b_Dat = Reader.ReadByte();
			VDT.Gi_MSX_VRAM_Flg = (sbyte)b_Dat;
			//Gi_MSX2_VRAM_Flg(1byte)
			b_Dat = Reader.ReadByte();
			VDT.Gi_MSX2_VRAM_Flg = (sbyte)b_Dat;

			//パレット状態
			//MSX_VDT_REG_PAL_Red(16byte)
			//MSX_VDT_REG_PAL_Green(16byte)
			//MSX_VDT_REG_PAL_Blue(16byte)
			for (iX = 0; iX <= 15; iX++)
			{
				// The components are read in the interleaved red, green, blue order the save used,
				// three bytes per entry.
				VDT.MSX_VDT_REG_PAL_Red[iX] = Reader.ReadByte();
				VDT.MSX_VDT_REG_PAL_Green[iX] = Reader.ReadByte();
				VDT.MSX_VDT_REG_PAL_Blue[iX] = Reader.ReadByte();
				// Once an entry's three components are read, its index and components are passed
				// to VDT.MSX_COLOR_PALETTE. Anything that method derives from the palette is
				// therefore rebuilt for each of the 16 entries during the load.
				VDT.MSX_COLOR_PALETTE((byte)iX, VDT.MSX_VDT_REG_PAL_Red[iX], VDT.MSX_VDT_REG_PAL_Green[iX], VDT.MSX_VDT_REG_PAL_Blue[iX]);
			}

			//***************
			//PSG
			//***************
			for (iX = 0; iX <= 15; iX++)
			{
				// The 16 PSG register bytes go back into MSX_PSG_REG as raw values.
				PSG.MSX_PSG_REG[iX] = Reader.ReadByte();
			}

			//MSX_PSG_TONE_A(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			// Each channel's tone value is rebuilt from a low-then-high pair, followed by its VEV
			// and VOL bytes as sbyte values.
			PSG.Go_MSX_PSG_TONE_A = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MSX_PSG_VEV_A(1byte)
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_VEV_A = (sbyte)b_Dat;
			//Gi_MSX_PSG_VOL_A(1byte)
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_VOL_A = (sbyte)b_Dat;
			//MSX_PSG_TONE_B(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			PSG.Go_MSX_PSG_TONE_B = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MSX_PSG_VEV_B(1byte)
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_VEV_B = (sbyte)b_Dat;
			//Gi_MSX_PSG_VOL_B(1byte)
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_VOL_B = (sbyte)b_Dat;
			//MSX_PSG_TONE_C(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			PSG.Go_MSX_PSG_TONE_C = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MSX_PSG_VEV_C(1byte)
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_VEV_C = (sbyte)b_Dat;
			//Gi_MSX_PSG_VOL_C(1byte)
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_VOL_C = (sbyte)b_Dat;
			//Go_MSX_PSG_NOISE(1byte)
			b_Dat = Reader.ReadByte();
			PSG.Go_MSX_PSG_NOISE = (sbyte)b_Dat;
			//MSX_PSG_TONE_EV(2byte)
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			PSG.Go_MSX_PSG_TONE_EV = Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MSX_PSG_PATN_EV(1byte)
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_PATN_EV = (sbyte)b_Dat;
			//Gi_MSX_PSG_T_ON_A
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_T_ON_A = (sbyte)b_Dat;
			// The remaining T_ON values for B and C follow, then the three N_ON values, in the
			// same order the save wrote them.
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_T_ON_B = (sbyte)b_Dat;
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_T_ON_C = (sbyte)b_Dat;
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_N_ON_A = (sbyte)b_Dat;
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_N_ON_B = (sbyte)b_Dat;
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_N_ON_C = (sbyte)b_Dat;

			//MIDI状態
			//Gi_MIDI_TON_A
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			// The combined 16-bit value is cast to short, so 65,535 saved from -1 becomes -1
			// again, and values up to 32,767 are unchanged.
			PSG.Gi_MIDI_TON_A = (short)Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MIDI_TON_B
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			PSG.Gi_MIDI_TON_B = (short)Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MIDI_TON_C
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			PSG.Gi_MIDI_TON_C = (short)Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MIDI_TON_NS
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			PSG.Gi_MIDI_TON_NS = (short)Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MIDI_VOL_A
			b_Dat = Reader.ReadByte();
			PSG.Gi_MIDI_VOL_A = (sbyte)b_Dat;
			//Gi_MIDI_VOL_B
			b_Dat = Reader.ReadByte();
			PSG.Gi_MIDI_VOL_B = (sbyte)b_Dat;
			//Gi_MIDI_VOL_C
			b_Dat = Reader.ReadByte();
			PSG.Gi_MIDI_VOL_C = (sbyte)b_Dat;
			//Gi_MSX_PSG_T_ON_A_Bak
			b_Dat = Reader.ReadByte();
			// The _Bak values follow in save order: three T_ON bytes, three two-byte tone values,
			// then three VEV and three VOL bytes.
			PSG.Gi_MSX_PSG_T_ON_A_Bak = (sbyte)b_Dat;
			//Gi_MSX_PSG_T_ON_B_Bak
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_T_ON_B_Bak = (sbyte)b_Dat;
			//Gi_MSX_PSG_T_ON_C_Bak
			b_Dat = Reader.ReadByte();
			PSG.Gi_MSX_PSG_T_ON_C_Bak = (sbyte)b_Dat;
			//Gi_MIDI_TON_A_Bak
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			PSG.Gi_MIDI_TON_A_Bak = (short)Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MIDI_TON_B_Bak
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			PSG.Gi_MIDI_TON_B_Bak = (short)Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MIDI_TON_C_Bak
			b_Lo = Reader.ReadByte();
			b_Hi = Reader.ReadByte();
			PSG.Gi_MIDI_TON_C_Bak = (short)Z80A.goGetIntHLToLng(b_Hi, b_Lo);
			//Gi_MIDI_VEV_A_Bak
			b_Dat = Reader.ReadByte();
			PSG.Gi_MIDI_VEV_A_Bak = (sbyte)b_Dat;
			//Gi_MIDI_VEV_B_Bak
			b_Dat = Reader.ReadByte();
			PSG.Gi_MIDI_VEV_B_Bak = (sbyte)b_Dat;
			//Gi_MIDI_VEV_C_Bak
			b_Dat = Reader.ReadByte();
			PSG.Gi_MIDI_VEV_C_Bak = (sbyte)b_Dat;
			//Gi_MIDI_VOL_A_Bak
			b_Dat = Reader.ReadByte();
			PSG.Gi_MIDI_VOL_A_Bak = (sbyte)b_Dat;
			//Gi_MIDI_VOL_B_Bak
			b_Dat = Reader.ReadByte();
			PSG.Gi_MIDI_VOL_B_Bak = (sbyte)b_Dat;
			//Gi_MIDI_VOL_C_Bak
			b_Dat = Reader.ReadByte();
			PSG.Gi_MIDI_VOL_C_Bak = (sbyte)b_Dat;

			// Closing the reader also closes the FileStream it wraps, which releases the file.
			Reader.Close();

		}


	}
}
