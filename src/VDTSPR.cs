/*
 * Draws sprites from the VRAM copy held in VDT into the frame buffers in VDTOUT. Each method first
 * clears a sprite layer array to -1 and walks up to 32 attribute entries. For each set pattern bit
 * it writes a color index into that layer, using fixed priority and collision rules. A final pass
 * copies each cell holding a color index of zero or more through a palette into the output buffer.
 * The methods read VDT registers and tables and write VDT.MSX_VDT_ST_REG_C, so they depend on
 * those globals being set before the call.
 */
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// Holds no state of its own; all inputs and outputs are static members of VDT, VDTOUT and TBL.
	/// </summary>
	public static class VDTSPR
	{
		#region "Sprite"
		/// <summary>
		/// Fills the layer vdtBufferSpr of 49152 cells (192 rows of 256) and copies it into
		/// vdtBuffer32. Each row is 256 cells wide, which is why a pattern row step adds 256.
		/// </summary>
		public static void MSX_SPRITE_DISP()
		{
			sbyte iL, iB, iL2, iL3;
			int iAdPos, iAdPos1;
			byte iB1;
			int iAdPos4, iAdPos5, iAdPos6, iAdPos7;
			byte iV7;
			short iV0;
			sbyte iV1;
			int iAdPos3;
			int[] ga4 = new int[4];
			int[] ga5 = new int[4];
			int[] ga6 = new int[4];

			// The pattern base comes from the low 3 bits of register 6 and the attribute base from
			// the low 7 bits of register 5, each scaled through a lookup table.
			VDT.Go_MSX_SPR_FONT_ADDR = TBL.Go_M_Table2048[VDT.MSX_VDT_REG[6] & 7];
			VDT.Go_MSX_SPR_ATRB_ADDR = TBL.Go_M_Table128[VDT.MSX_VDT_REG[5] & 127];

			// A zero SZ bit takes the single-pattern branch below; otherwise four patterns are
			// drawn as quadrants.
			VDT.MSX_VDT_REG_SZ = (byte)(((VDT.MSX_VDT_REG[1] & 2) == 0) ? 0 : 1);
			VDT.MSX_VDT_REG_SM = (byte)(((VDT.MSX_VDT_REG[1] & 1) == 0) ? 0 : 1);

			// The collision flag starts at 0 and is set to 1 when a pixel lands on a cell that is
			// already filled.
			VDT.MSX_VDT_ST_REG_C = 0;

			// In the layer, -1 means empty, -2 means a pixel drawn with color 0, and values of
			// zero or more are color indices.
			for (iAdPos = 0; iAdPos <= 49151; iAdPos++)
			{
				VDTOUT.vdtBufferSpr[iAdPos] = -1;
			}


			for (iL = 0; iL <= 31; iL ++)
			{
				iAdPos1 = VDT.Go_MSX_SPR_ATRB_ADDR + TBL.Gi_M_Table4[iL];
				iAdPos5 = VDT.MSX_VRAM[iAdPos1];
				iAdPos6 = VDT.MSX_VRAM[iAdPos1 + 1];
				// A first byte of 208 ends the list, so entries after it are not drawn.
				if (iAdPos5 == 208) break;
				iV7 = VDT.MSX_VRAM[iAdPos1 + 2];
				iV0 = VDT.MSX_VRAM[iAdPos1 + 3];
				// Bit 7 of the fourth byte moves the sprite 32 columns left; its low 4 bits are
				// the color.
				iV1 = (sbyte)((iV0 & 128) == 0 ? 0 : 1);
				iV0 = (byte)(iV0 & 15);

				// The row is one below the stored value, and 255 wraps to row 0. For example, a
				// stored 10 draws from row 11.
				if (iAdPos5 == 255) { iAdPos5 = 0; } else iAdPos5++;
				if (iV1 == 1) iAdPos6 -= 32;

				// The quadrant origins are ordered top-left, lower-left, upper-right and
				// lower-right. ga5 holds the rows, ga6 the columns, and ga4 the layer index, which
				// is the Go_M_Table256 row offset plus the column.
				ga5[0] = iAdPos5;
				ga6[0] = iAdPos6;
				ga4[0] = TBL.Go_M_Table256[ga5[0]] + ga6[0];
				ga5[1] = iAdPos5 + 8;
				ga6[1] = iAdPos6;
				ga4[1] = TBL.Go_M_Table256[ga5[1]] + ga6[1];
				ga5[2] = iAdPos5;
				ga6[2] = iAdPos6 + 8;
				ga4[2] = TBL.Go_M_Table256[ga5[2]] + ga6[2];
				ga5[3] = iAdPos5 + 8;
				ga6[3] = iAdPos6 + 8;
				ga4[3] = TBL.Go_M_Table256[ga5[3]] + ga6[3];

				iAdPos3 = ga4[0];
				if (VDT.MSX_VDT_REG_SZ == 0)
				{
					iAdPos4 = VDT.Go_MSX_SPR_FONT_ADDR + TBL.Gi_M_Table8[iV7];
					for (iB = 0; iB <= 7; iB ++, iAdPos3 = iAdPos3+ 256 )
					{
						iB1 = VDT.MSX_VRAM[iAdPos4 + iB];
						// iL2 from 1 to 8 tests Gi_B_Table[7] down to Gi_B_Table[0] and draws into
						// column iL2 - 1.
						for (iL2 = 1; iL2 <= 8; iL2++)
						{
							if ((iB1 & TBL.Gi_B_Table[8 - iL2]) > 0)
							{
								// Columns outside 0..255 are dropped so pixels do not spill into
								// the next row. Indices above 65535 wrap, and only cells 0..49151
								// are kept.
								if (ga6[0] + iL2 - 1 >= 0 && ga6[0] + iL2 - 1 <= 255)
								{
									iAdPos7 = iAdPos3 + iL2 - 1;
									if (iAdPos7 > 65535) iAdPos7 -= 65536;
									if (iAdPos7 >= 0 && iAdPos7 <= 49151)
									{
										// An earlier entry keeps the cell. A -2 cell is
										// overwritten by a later sprite. Any already filled cell,
										// including -2, sets the collision flag.
										if (VDTOUT.vdtBufferSpr[iAdPos7] == -1)
										{
											VDTOUT.vdtBufferSpr[iAdPos7] = (short)((iV0 != 0) ? (short)iV0: -2);
										}
										else
										{
											if (VDTOUT.vdtBufferSpr[iAdPos7] == -2)
											{
												VDTOUT.vdtBufferSpr[iAdPos7] = (short)((iV0 != 0) ? (short)iV0: -2);
											}
											VDT.MSX_VDT_ST_REG_C = 1;
										}
									}
								}
							}
						}
					}
				}
				else
				{
					iV7 = (byte)TBL.Gi_Spr_TableStart[iV7];
					for (iL3 = 0; iL3 <= 3; iL3++)
					{
						// Pattern numbers iV7 to iV7+3 fill the quadrants in ga4 order, so the
						// second pattern goes below the first one.
						iAdPos4 = VDT.Go_MSX_SPR_FONT_ADDR + TBL.Gi_M_Table8[iV7 + iL3];
						if (iL3 == 0) iAdPos3 = ga4[0];
						if (iL3 == 1) iAdPos3 = ga4[1];
						if (iL3 == 2) iAdPos3 = ga4[2];
						if (iL3 == 3) iAdPos3 = ga4[3];
						for (iB = 0; iB <= 7; iB++, iAdPos3 = iAdPos3 + 256)
						{
							iB1 = VDT.MSX_VRAM[iAdPos4 + iB];
							for (iL2 = 1; iL2 <= 8; iL2++)
							{
								if ((iB1 & TBL.Gi_B_Table[8 - iL2]) > 0)
								{
									if (ga6[iL3] + iL2 - 1 >= 0 && ga6[iL3] + iL2 - 1 <= 255)
									{
										iAdPos7 = iAdPos3 + iL2 - 1;
										if (iAdPos7 > 65535) iAdPos7 -= 65536;
										if (iAdPos7 >= 0 && iAdPos7 <= 49151)
										{
											if (VDTOUT.vdtBufferSpr[iAdPos7] == -1)
											{
												VDTOUT.vdtBufferSpr[iAdPos7] = (short)((iV0 != 0) ? (short)iV0: -2);
											}
											else
											{
												if (VDTOUT.vdtBufferSpr[iAdPos7] == -2)
												{
													VDTOUT.vdtBufferSpr[iAdPos7] = (short)((iV0 != 0) ? (short)iV0: -2);
												}
												VDT.MSX_VDT_ST_REG_C = 1;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			for (iAdPos = 0; iAdPos <= 49151; iAdPos++)
			{
				// Cells holding -1 or -2 leave the existing vdtBuffer32 pixel unchanged.
				if (VDTOUT.vdtBufferSpr[iAdPos] >= 0)
				{
					VDTOUT.vdtBuffer32[iAdPos] = (int)VDT.Go_MSX_Color[VDTOUT.vdtBufferSpr[iAdPos]];
				}
			}
		}

		/// <summary>
		/// Does nothing when MSX_VDT_REG_SPD is 1. An iLn of 0 writes to vdtBuffer32 or vdtBuffer64
		/// over 49152 cells. Any other value writes to the p buffers over all 54272 cells (212
		/// rows).
		/// </summary>
		public static void MSX_SPRITE_2_DISP(sbyte iLn)
		{
			sbyte iL, iB, iL2, iL3;
			int iAdPos, iAdPos1, iAdPos10, iAdPos11;
			byte iB1, iV7;
			int iAdPos4, iAdPos7, iAdPos8;
			short iV0;
			int iAdPos3;
			sbyte iV1, iV2;
			int iSgn;
			int[] ga4 = new int[4];
			int[] ga5 = new int[4];
			int[] ga6 = new int[4];


			if (VDT.MSX_VDT_REG_SPD == 1) return;

			VDT.Go_MSX_SPR_FONT_ADDR = TBL.Go_M_Table2048[VDT.MSX_VDT_REG[6] & 63];
			// The attribute base joins the low 2 bits of register 11 with bits 2 to 7 of register
			// 5. The color table sits 512 below it, clamped at 0.
			VDT.Go_MSX_SPR_ATRB_ADDR = Z80A.goGetIntHLToLng((byte)((byte)VDT.MSX_VDT_REG[11] & 3), (byte)((byte)VDT.MSX_VDT_REG[5] & 252));
			VDT.Go_MSX_SPR_ATRB_ADDR = TBL.Go_M_Table128[VDT.Go_MSX_SPR_ATRB_ADDR];
			VDT.Go_MSX_SPR_COLR_ADDR = VDT.Go_MSX_SPR_ATRB_ADDR - 512; if (VDT.Go_MSX_SPR_COLR_ADDR < 0) VDT.Go_MSX_SPR_COLR_ADDR = 0;

			VDT.MSX_VDT_REG_SZ = (byte)(((VDT.MSX_VDT_REG[1] & 2) == 0) ? 0 : 1);
			VDT.MSX_VDT_REG_SM = (byte)(((VDT.MSX_VDT_REG[1] & 1) == 0) ? 0 : 1);

			VDT.MSX_VDT_ST_REG_C = 0;

			for (iAdPos = 0; iAdPos <= 54271; iAdPos++)
			{
				VDTOUT.vdtBufferSpr2[iAdPos] = -1;
			}

			for (iL = 0; iL <= 31; iL++)
			{
				iAdPos1 = VDT.Go_MSX_SPR_ATRB_ADDR + TBL.Gi_M_Table4[iL];
				iAdPos7 = VDT.MSX_VRAM[iAdPos1];
				iAdPos8 = VDT.MSX_VRAM[iAdPos1 + 1];
				// The list ends at a first byte of 216. The row is then offset by register 23 and
				// wrapped into 0..255. For example, a row of 5 with a register value of 10 gives
				// 251, drawn from 252.
				if (iAdPos7 == 216) break;
				iAdPos7 -= VDT.MSX_VDT_REG[23]; if (iAdPos7 < 0) iAdPos7 += 256;
				iV7 = VDT.MSX_VRAM[iAdPos1 + 2];
				// Each sprite has its own color block from Gi_M_Table16. Only the first byte's bit
				// 7 decides the 32-column shift; the row bytes are read again inside the loops.
				iAdPos11 = VDT.Go_MSX_SPR_COLR_ADDR + TBL.Gi_M_Table16[iL];
				iV0 = VDT.MSX_VRAM[iAdPos11];
				iV1 = (sbyte)((iV0 & 128) == 0 ? 0 : 1);

				if (iAdPos7 == 255) { iAdPos7 = 0; } else iAdPos7++;
				if (iV1 == 1) iAdPos8 -= 32;

				ga5[0] = iAdPos7;
				ga6[0] = iAdPos8;
				ga4[0] = TBL.Go_M_Table256[ga5[0]] + ga6[0];
				ga5[1] = iAdPos7 + 8;
				ga6[1] = iAdPos8;
				ga4[1] = TBL.Go_M_Table256[ga5[1]] + ga6[1];
				ga5[2] = iAdPos7;
				ga6[2] = iAdPos8 + 8;
				ga4[2] = TBL.Go_M_Table256[ga5[2]] + ga6[2];
				ga5[3] = iAdPos7 + 8;
				ga6[3] = iAdPos8 + 8;
				ga4[3] = TBL.Go_M_Table256[ga5[3]] + ga6[3];

				iAdPos3 = ga4[0];
				if (VDT.MSX_VDT_REG_SZ == 0)
				{
					iAdPos4 = VDT.Go_MSX_SPR_FONT_ADDR + TBL.Gi_M_Table8[iV7];
					for (iB = 0; iB <= 7; iB++, iAdPos3 = iAdPos3+ 256 )
					{
						// Each pattern row takes its own color byte: bit 6 goes to iV1, bit 5 to
						// iV2, and the low 4 bits are the color.
						iV0 = VDT.MSX_VRAM[iAdPos11 + iB];
						iV1 = (sbyte)((iV0 & 64) == 0 ? 0 : 1);
						iV2 = (sbyte)((iV0 & 32) == 0 ? 0 : 1);
						iV0 = (byte)(iV0 & 15);
						iB1 = VDT.MSX_VRAM[iAdPos4 + iB];
						for (iL2 = 1; iL2 <= 8; iL2++)
						{
							if ((iB1 & TBL.Gi_B_Table[8 - iL2]) > 0)
							{
								if (ga6[0] + iL2 - 1 >= 0 && ga6[0] + iL2 - 1 <= 255)
								{
									iAdPos10 = iAdPos3 + iL2 - 1;
									if (iAdPos10 > 65535) iAdPos10 -= 65536;
									if (iAdPos10 >= 0 && iAdPos10 <= 54271)
									{
										if (VDTOUT.vdtBufferSpr2[iAdPos10] == -1)
										{
											// When MSX_VDT_REG_TP is nonzero, color 0 is stored as
											// 0 and shown, instead of -2.
											VDTOUT.vdtBufferSpr2[iAdPos10] = (short)((VDT.MSX_VDT_REG_TP != 0 || iV0 != 0) ? (short)iV0: -2);
										}
										else
										{
											if (VDTOUT.vdtBufferSpr2[iAdPos10] == -2)
											{
												VDTOUT.vdtBufferSpr2[iAdPos10] = (short)((VDT.MSX_VDT_REG_TP != 0 || iV0 != 0) ? (short)iV0: -2);
											}
											else
												if (VDT.MSX_VDT_REG_TP != 0 || iV0 != 0)
											{
												// If a cell already holds a shown color and this row
												// has iV1 set, the new color is OR-ed into it rather
												// than discarded.
												if (iV1 == 1)
												{
													if (VDTOUT.vdtBufferSpr2[iAdPos10] < 0) VDTOUT.vdtBufferSpr2[iAdPos10] = 0;
													VDTOUT.vdtBufferSpr2[iAdPos10] = (short)(VDTOUT.vdtBufferSpr2[iAdPos10] | iV0);
												}
											}
											// Overlaps count as a collision only when neither iV1
											// nor iV2 is set on this row.
											if (iV1 == 0 && iV2 == 0) VDT.MSX_VDT_ST_REG_C = 1;
										}
									}
								}
							}
						}
					}
				}
				else
				{
					iV7 = (byte)TBL.Gi_Spr_TableStart[iV7];
					for (iL3 = 0; iL3 <= 3; iL3++)
					{
						iAdPos4 = VDT.Go_MSX_SPR_FONT_ADDR + TBL.Gi_M_Table8[iV7 + iL3];
						if (iL3 == 0) iAdPos3 = ga4[0];
						if (iL3 == 1) iAdPos3 = ga4[1];
						if (iL3 == 2) iAdPos3 = ga4[2];
						if (iL3 == 3) iAdPos3 = ga4[3];
						for (iB = 0; iB <= 7; iB++, iAdPos3 = iAdPos3 + 256)
						{
							// The lower quadrants, with iL3 of 1 and 3, use color bytes 8 to 15 of
							// the block.
							iV0 = VDT.MSX_VRAM[iAdPos11 + (((iL3 == 1) || (iL3 == 3)) ? 8 : 0) + iB];
							iV1 = (sbyte)((iV0 & 64) == 0 ? 0 : 1);
							iV2 = (sbyte)((iV0 & 32) == 0 ? 0 : 1);
							iV0 = (byte)(iV0 & 15);
							iB1 = VDT.MSX_VRAM[iAdPos4 + iB];
							for (iL2 = 1; iL2 <= 8; iL2++)
							{
								if ((iB1 & TBL.Gi_B_Table[8 - iL2]) > 0)
								{
									if (ga6[iL3] + iL2 - 1 >= 0 && ga6[iL3] + iL2 - 1 <= 255)
									{
										iAdPos10 = iAdPos3 + iL2 - 1;
										if (iAdPos10 > 65535) iAdPos10 -= 65536;
										if (iAdPos10 >= 0 && iAdPos10 <= 54271)
										{
											if (VDTOUT.vdtBufferSpr2[iAdPos10] == -1)
											{
												VDTOUT.vdtBufferSpr2[iAdPos10] = (short)((VDT.MSX_VDT_REG_TP != 0 || iV0 != 0) ? (short)iV0: -2);
											}
											else
											{
												if (VDTOUT.vdtBufferSpr2[iAdPos10] == -2)
												{
													VDTOUT.vdtBufferSpr2[iAdPos10] = (short)((VDT.MSX_VDT_REG_TP != 0 || iV0 != 0) ? (short)iV0: -2);
												}
												else
													if (VDT.MSX_VDT_REG_TP != 0 || iV0 != 0)
												{
													if (iV1 == 1)
													{
														if (VDTOUT.vdtBufferSpr2[iAdPos10] < 0) VDTOUT.vdtBufferSpr2[iAdPos10] = 0;
														VDTOUT.vdtBufferSpr2[iAdPos10] = (short)(VDTOUT.vdtBufferSpr2[iAdPos10] | iV0);
													}
												}
												if (iV1 == 0 && iV2 == 0) VDT.MSX_VDT_ST_REG_C = 1;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Modes 4 and 5 use Go_MSX_Color, mode 8 uses Go_MSX_Color_G7, and modes 6 and 7 are
			// handled below. Any other mode copies nothing.
			if (VDT.Gi_MSX_SCREEN_MODE == 4 || VDT.Gi_MSX_SCREEN_MODE == 5)
			{
				if (iLn == 0)
				{
					for (iAdPos = 0; iAdPos <= 49151; iAdPos++)
					{
						if (VDTOUT.vdtBufferSpr2[iAdPos] >= 0)
						{
							iSgn = (int)VDT.Go_MSX_Color[VDTOUT.vdtBufferSpr2[iAdPos]];
							VDTOUT.vdtBuffer32[iAdPos] = iSgn;
						}
					}
				}
				else
				{
					for (iAdPos = 0; iAdPos <= 54271; iAdPos++)
					{
						if (VDTOUT.vdtBufferSpr2[iAdPos] >= 0)
						{
							iSgn = (int)VDT.Go_MSX_Color[VDTOUT.vdtBufferSpr2[iAdPos]];
							VDTOUT.vdtBuffer32p[iAdPos] = iSgn;
						}
					}
				}
			}
			if (VDT.Gi_MSX_SCREEN_MODE == 8)
			{
				if (iLn == 0)
				{
					for (iAdPos = 0; iAdPos <= 49151; iAdPos++)
					{
						if (VDTOUT.vdtBufferSpr2[iAdPos] >= 0)
						{
							iSgn = (int)VDT.Go_MSX_Color_G7[VDTOUT.vdtBufferSpr2[iAdPos]];
							VDTOUT.vdtBuffer32[iAdPos] = iSgn;
						}
					}
				}
				else
				{
					for (iAdPos = 0; iAdPos <= 54271; iAdPos++)
					{
						if (VDTOUT.vdtBufferSpr2[iAdPos] >= 0)
						{
							iSgn = (int)VDT.Go_MSX_Color_G7[VDTOUT.vdtBufferSpr2[iAdPos]];
							VDTOUT.vdtBuffer32p[iAdPos] = iSgn;
						}
					}
				}
			}
			if (VDT.Gi_MSX_SCREEN_MODE == 6 || VDT.Gi_MSX_SCREEN_MODE == 7)
			{
				// Wide modes get each sprite pixel written twice side by side to fill the doubled
				// width; iAdPos10 is set to twice the sprite cell position.
				iAdPos10 = 0;
				if (iLn == 0)
				{
					for (iAdPos = 0; iAdPos <= 49151; iAdPos++)
					{
						if (VDTOUT.vdtBufferSpr2[iAdPos] >= 0)
						{
							iSgn = (int)VDT.Go_MSX_Color[VDTOUT.vdtBufferSpr2[iAdPos]];
							iAdPos10 = iAdPos * 2;
							VDTOUT.vdtBuffer64[iAdPos10] = iSgn;
							iAdPos10++;
							VDTOUT.vdtBuffer64[iAdPos10] = iSgn;

						}
					}
				}
				else
				{
					// Same doubling as the branch above, written into vdtBuffer64p across all 212
					// rows.
					for (iAdPos = 0; iAdPos <= 54271; iAdPos++)
					{
						if (VDTOUT.vdtBufferSpr2[iAdPos] >= 0)
						{
							iSgn = (int)VDT.Go_MSX_Color[VDTOUT.vdtBufferSpr2[iAdPos]];
							iAdPos10 = iAdPos * 2;
							VDTOUT.vdtBuffer64p[iAdPos10] = iSgn;
							iAdPos10++;
							VDTOUT.vdtBuffer64p[iAdPos10] = iSgn;

						}
					}
				}
			}
		}
		#endregion
	}
}
