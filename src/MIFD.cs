
/*
 * Executes one Z80 instruction from the FD (IY) prefix group for the MSX emulator. It reads the
 * opcode byte at Z80A_REG_PC, stores a clock count in MSX.Gi_Z80A_CLOCK, and works on IY, its
 * halves IYH/IYL, other registers or memory. It then moves PC with Z80A.EXEC_Z80A_ADD_PC. Operands
 * are read from PC+1 onward, and each step is written as length minus one, so PC is expected to
 * point at the byte after FD. Opcode CB advances one byte and hands off to MIFDCB; any other
 * unlisted opcode sets the clock to 0 and calls EXEC_Z80A_ADD_PC(0, 0).
 */
namespace MS
{
	/// <summary>Z80A 명령어 실행 클래스 : FD 명령어 실행 </summary>
	public static class MIFD
	{
		/// <summary>Z80A 명령어 실행 메서드 : FD 명령어 실행 </summary>
		public static void EXEC_Z80A_CODE_FD()
		{
			// Scratch result for the 8-bit INC/DEC helpers. These helpers take it by ref, which C#
			// only allows on an assigned variable, so it is set to 0 first.
			byte outint = 0;
			// The opcode byte after the prefix picks the case; every listed case except CB sets
			// the clock before acting.
			switch(MEM.GET_MSX_MEMORY(Z80A.Z80A_REG_PC)) {
			case 0x09 :
				MSX.Gi_Z80A_CLOCK = 15;
				Z80A.gt_ADD_16TO16(Z80A.Z80A_REG_IY, Z80A.GET_Z80A_REG_BC(), ref Z80A.Z80A_REG_IY, 0);
				// FD 09 is two bytes and FD is already behind PC, so a step of 2 - 1 = 1 lands on
				// the next instruction.
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x19 :
				MSX.Gi_Z80A_CLOCK = 15;
				Z80A.gt_ADD_16TO16(Z80A.Z80A_REG_IY, Z80A.GET_Z80A_REG_DE(), ref Z80A.Z80A_REG_IY, 0);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x21 :
				MSX.Gi_Z80A_CLOCK = 14;
				// LD IY,nn (FD 21 n n): the 16-bit operand starts at PC+1. The step of 4 - 1 = 3
				// moves PC from the 21 byte past both operand bytes.
				Z80A.Z80A_REG_IY = MEM.GET_MSX_MEMORY_16((ushort)(Z80A.Z80A_REG_PC + 1));
				Z80A.EXEC_Z80A_ADD_PC((byte)(4 - 1), 0);
				break;
			case 0x22 :
				MSX.Gi_Z80A_CLOCK = 20;
				// The inner read at PC+1 gives the target address and the outer call writes IY
				// there; case 2A below reads through the same kind of address instead.
				MEM.PUT_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16((ushort)(Z80A.Z80A_REG_PC + 1)),  Z80A.Z80A_REG_IY);
				Z80A.EXEC_Z80A_ADD_PC((byte)(4 - 1), 0);
				break;
			case 0x23 :
				MSX.Gi_Z80A_CLOCK = 10;
				Z80A.gt_INC_16TO16(Z80A.Z80A_REG_IY, ref Z80A.Z80A_REG_IY);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x24 :
				MSX.Gi_Z80A_CLOCK = 8;
				// IYH has no field of its own: it is read through GET_Z80A_REG_IYH, changed in
				// outint, and written back with PUT_Z80A_REG_IYH, which leaves IYL unchanged.
				Z80A.gt_INC_8TO8(Z80A.GET_Z80A_REG_IYH(), ref outint);
				Z80A.PUT_Z80A_REG_IYH(outint);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x25 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_DEC_8TO8(Z80A.GET_Z80A_REG_IYH(), ref outint);
				Z80A.PUT_Z80A_REG_IYH(outint);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x26 :
				MSX.Gi_Z80A_CLOCK = 11;
				// The immediate byte sits at PC+1, so this three-byte instruction steps PC by 2.
				Z80A.PUT_Z80A_REG_IYH(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)));
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x29 :
				MSX.Gi_Z80A_CLOCK = 15;
				// IY is both operands, so this doubles IY; for example, 0x1234 becomes 0x2468.
				Z80A.gt_ADD_16TO16(Z80A.Z80A_REG_IY, Z80A.Z80A_REG_IY, ref Z80A.Z80A_REG_IY, 0);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x2A :
				MSX.Gi_Z80A_CLOCK = 20;
				// Double indirection: the operand bytes give an address, and the 16-bit word
				// stored at that address becomes IY.
				Z80A.Z80A_REG_IY = MEM.GET_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16((ushort)(Z80A.Z80A_REG_PC + 1)));
				Z80A.EXEC_Z80A_ADD_PC((byte)(4 - 1), 0);
				break;
			case 0x2B :
				MSX.Gi_Z80A_CLOCK = 10;
				Z80A.gt_DEC_16TO16(Z80A.Z80A_REG_IY, ref Z80A.Z80A_REG_IY);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x2C :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_INC_8TO8(Z80A.GET_Z80A_REG_IYL(), ref outint);
				Z80A.PUT_Z80A_REG_IYL(outint);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x2D :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_DEC_8TO8(Z80A.GET_Z80A_REG_IYL(), ref outint);
				Z80A.PUT_Z80A_REG_IYL(outint);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x2E :
				MSX.Gi_Z80A_CLOCK = 11;
				Z80A.PUT_Z80A_REG_IYL(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)));
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x34 :
				MSX.Gi_Z80A_CLOCK = 23;
				// Read-modify-write of (IY+d). The displacement byte at PC+1 goes through
				// giGetIdx8 and is added to IY, once for the read and again for the write. Both
				// use the same bytes, so they hit the same address. The (ushort) cast keeps the
				// low 16 bits in the default unchecked context, so a sum of 0x10010 wraps to
				// 0x0010.
				Z80A.gt_INC_8TO8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))), ref outint);
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))), outint);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x35 :
				MSX.Gi_Z80A_CLOCK = 23;
				Z80A.gt_DEC_8TO8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))), ref outint);
				// Same address computation as case 34; only the helper differs.
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))), outint);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x36 :
				MSX.Gi_Z80A_CLOCK = 19;
				// LD (IY+d),n: the displacement is at PC+1 and the value to store at PC+2, giving
				// four bytes in all and a step of 3.
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))),  MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 2)));
				Z80A.EXEC_Z80A_ADD_PC((byte)(4 - 1), 0);
				break;
			case 0x39 :
				MSX.Gi_Z80A_CLOCK = 15;
				// Adds SP into IY; SP itself is not changed.
				Z80A.gt_ADD_16TO16(Z80A.Z80A_REG_IY, Z80A.Z80A_REG_SP, ref Z80A.Z80A_REG_IY, 0);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x44 :
				MSX.Gi_Z80A_CLOCK = 8;
				// Register-to-register loads between IY halves and B, C, D, E or A take 8 clocks
				// and a step of 1.
				Z80A.Z80A_REG_B = Z80A.GET_Z80A_REG_IYH();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x45 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.Z80A_REG_B = Z80A.GET_Z80A_REG_IYL();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x46 :
				MSX.Gi_Z80A_CLOCK = 19;
				// Loads from (IY+d) take 19 clocks and a step of 2, to pass the displacement byte.
				Z80A.Z80A_REG_B = MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))) ;
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x4C :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.Z80A_REG_C = Z80A.GET_Z80A_REG_IYH();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x4D :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.Z80A_REG_C = Z80A.GET_Z80A_REG_IYL();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x4E :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.Z80A_REG_C = MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))) ;
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x54 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.Z80A_REG_D = Z80A.GET_Z80A_REG_IYH();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x55 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.Z80A_REG_D = Z80A.GET_Z80A_REG_IYL();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x56 :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.Z80A_REG_D = MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))) ;
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x5C :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.Z80A_REG_E = Z80A.GET_Z80A_REG_IYH();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x5D :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.Z80A_REG_E = Z80A.GET_Z80A_REG_IYL();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x5E :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.Z80A_REG_E = MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))) ;
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x60 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYH(Z80A.Z80A_REG_B);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x61 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYH(Z80A.Z80A_REG_C);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x62 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYH(Z80A.Z80A_REG_D);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x63 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYH(Z80A.Z80A_REG_E);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x64 :
				MSX.Gi_Z80A_CLOCK = 8;
				// Opcode 0x64 changes no register; only the clock and PC are updated. Opcode 0x6D
				// below does the same for IYL.
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x65 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYH(Z80A.GET_Z80A_REG_IYL());
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x66 :
				MSX.Gi_Z80A_CLOCK = 19;
				// The (IY+d) forms load the full H register, not IYH, as the Z80 opcode map
				// defines; the same holds for L in 6E and for the stores in 74 and 75.
				Z80A.Z80A_REG_H = MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))) ;
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x67 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYH(Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x68 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYL(Z80A.Z80A_REG_B);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x69 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYL(Z80A.Z80A_REG_C);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x6A :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYL(Z80A.Z80A_REG_D);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x6B :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYL(Z80A.Z80A_REG_E);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x6C :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYL(Z80A.GET_Z80A_REG_IYH());
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x6D :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x6E :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.Z80A_REG_L = MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))) ;
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x6F :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.PUT_Z80A_REG_IYL(Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x70 :
				MSX.Gi_Z80A_CLOCK = 19;
				// Stores a register to (IY+d); the address wraps to 16 bits as in case 34.
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))),  Z80A.Z80A_REG_B);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x71 :
				MSX.Gi_Z80A_CLOCK = 19;
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))),  Z80A.Z80A_REG_C);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x72 :
				MSX.Gi_Z80A_CLOCK = 19;
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))),  Z80A.Z80A_REG_D);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x73 :
				MSX.Gi_Z80A_CLOCK = 19;
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))),  Z80A.Z80A_REG_E);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x74 :
				MSX.Gi_Z80A_CLOCK = 19;
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))),  Z80A.Z80A_REG_H);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x75 :
				MSX.Gi_Z80A_CLOCK = 19;
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))),  Z80A.Z80A_REG_L);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x77 :
				MSX.Gi_Z80A_CLOCK = 19;
				MEM.PUT_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1)))),  Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x7C :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.Z80A_REG_A = Z80A.GET_Z80A_REG_IYH();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x7D :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.Z80A_REG_A = Z80A.GET_Z80A_REG_IYL();
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x7E :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.Z80A_REG_A = MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))) ;
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x84 :
				MSX.Gi_Z80A_CLOCK = 8;
				// The last argument is 0 here (ADD) and 1 in cases 8C to 8E, the opcodes the Z80
				// defines as ADC.
				Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYH(), ref Z80A.Z80A_REG_A, 0);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x85 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYL(), ref Z80A.Z80A_REG_A, 0);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x86 :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))), ref Z80A.Z80A_REG_A, 0);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x8C :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYH(), ref Z80A.Z80A_REG_A, 1);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x8D :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYL(), ref Z80A.Z80A_REG_A, 1);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x8E :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))), ref Z80A.Z80A_REG_A, 1);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x94 :
				MSX.Gi_Z80A_CLOCK = 8;
				// As with addition, 0 marks SUB and 1 marks the SBC opcodes 9C to 9E.
				Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYH(), ref Z80A.Z80A_REG_A, 0);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x95 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYL(), ref Z80A.Z80A_REG_A, 0);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x96 :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))), ref Z80A.Z80A_REG_A, 0);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0x9C :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYH(), ref Z80A.Z80A_REG_A, 1);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x9D :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYL(), ref Z80A.Z80A_REG_A, 1);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0x9E :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))), ref Z80A.Z80A_REG_A, 1);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0xA4 :
				MSX.Gi_Z80A_CLOCK = 8;
				// AND, XOR and OR take no carry argument and write the result back into A through
				// the ref parameter.
				Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYH(), ref Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0xA5 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYL(), ref Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0xA6 :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))), ref Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0xAC :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYH(), ref Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0xAD :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYL(), ref Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0xAE :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))), ref Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0xB4 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYH(), ref Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0xB5 :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IYL(), ref Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0xB6 :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))), ref Z80A.Z80A_REG_A);
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;
			case 0xBC :
				MSX.Gi_Z80A_CLOCK = 8;
				// gt_CP receives only the operand and no ref destination, so no register is
				// assigned here.
				Z80A.gt_CP(Z80A.GET_Z80A_REG_IYH());
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0xBD :
				MSX.Gi_Z80A_CLOCK = 8;
				Z80A.gt_CP(Z80A.GET_Z80A_REG_IYL());
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;
			case 0xBE :
				MSX.Gi_Z80A_CLOCK = 19;
				Z80A.gt_CP(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1))))));
				Z80A.EXEC_Z80A_ADD_PC((byte)(3 - 1), 0);
				break;																			
			case 0xCB :
				// The clock is not set in this branch. PC moves one byte past CB before MIFDCB
				// runs, so that handler starts on the byte that follows.
				Z80A.EXEC_Z80A_ADD_PC(1, 0);
				MIFDCB.EXEC_Z80A_CODE_FD_CB();
				break;
			case 0xE1 :
				MSX.Gi_Z80A_CLOCK = 14;
				// POP IY: gt_POP_16 writes the popped word straight into IY through ref.
				Z80A.gt_POP_16(ref Z80A.Z80A_REG_IY);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);				
				break;
			case 0xE3 :
				MSX.Gi_Z80A_CLOCK = 23;
				 // EX (SP),IY: the old stack word is read before IY overwrites it; swapping the
				 // order would lose that word. The int is narrowed back to ushort for IY.
				 int inti = MEM.GET_MSX_MEMORY_16(Z80A.Z80A_REG_SP);
				MEM.PUT_MSX_MEMORY_16(Z80A.Z80A_REG_SP,  Z80A.Z80A_REG_IY);
				Z80A.Z80A_REG_IY = (ushort)inti;
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);				
				break;
			case 0xE5 :
				MSX.Gi_Z80A_CLOCK = 15;
				Z80A.gt_PUSH_16(Z80A.Z80A_REG_IY);
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;			
			case 0xE9 :
				MSX.Gi_Z80A_CLOCK = 8;
				// JP (IY): PC is replaced by IY, so the length step is 0 instead of 1.
				Z80A.Z80A_REG_PC = Z80A.Z80A_REG_IY;
				Z80A.EXEC_Z80A_ADD_PC(0, 2);
				break;												
			case 0xF9 :
				MSX.Gi_Z80A_CLOCK = 10;
				// Copies IY into SP; IY keeps its value.
				Z80A.Z80A_REG_SP = Z80A.Z80A_REG_IY;
				Z80A.EXEC_Z80A_ADD_PC((byte)(2 - 1), 0);
				break;		
			default :
				// Unlisted opcodes change no register or memory here.
				MSX.Gi_Z80A_CLOCK = 0;
				Z80A.EXEC_Z80A_ADD_PC(0, 0);
				break;
			}
		}
	}
}
