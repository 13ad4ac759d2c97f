/*
 * Executes the Z80 instructions that follow the DD CB prefix pair, in which a displacement byte
 * and an opcode byte come after the prefixes. The method reads both bytes relative to Z80A_REG_PC
 * and forms the address IX plus displacement. It loads the byte stored there once, then switches
 * on the opcode to pick one operation. The operations are rotate or shift, BIT, RES and SET, and
 * the gt_ helpers in Z80A carry them out by changing the loaded byte. Every case except BIT writes
 * the result back to memory, and most also copy it into a register. The method then stores a cycle
 * count in MSX.Gi_Z80A_CLOCK and moves PC past the two bytes it has consumed.
 */
using System.Windows.Forms;
namespace MS
{
	/// <summary>
	/// A static class with no fields of its own. All state it reads or changes lives in the Z80A
	/// registers, in MEM and in MSX.Gi_Z80A_CLOCK, so calls from elsewhere share that state
	/// directly.
	/// </summary>
	public static class MIDDCB
	{
		/// <summary>
		/// Runs one DD CB instruction. On entry PC must point at the displacement byte, with the
		/// opcode byte just after it. The method changes memory at IX plus displacement, possibly
		/// one register, whatever the gt_ helpers update, PC, and the shared clock field.
		/// </summary>
		public static void EXEC_Z80A_CODE_DD_CB()
		{
			// The opcode is the byte after the displacement. Addition binds tighter than &, so
			// this is (PC + 1) & 65535, which wraps at the top of the address space: PC 0xFFFF
			// reads the opcode from 0x0000.
			int opcode = (int)MEM.GET_MSX_MEMORY((ushort)(Z80A.Z80A_REG_PC + 1 & 65535));
			// Counts all four bytes DD, CB, displacement and opcode. Each case passes
			// instructionLength - 2 to EXEC_Z80A_ADD_PC, because only the displacement and opcode
			// bytes still lie at and after PC.
			byte instructionLength = 4;
			// The displacement is the byte at PC itself. giGetIdx8 turns it into the value added
			// to IX, and goGetLngToLng turns the int sum into the ushort address that every later
			// read and write in this method uses.
			ushort address = Z80A.goGetLngToLng(Z80A.Z80A_REG_IX + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY(Z80A.Z80A_REG_PC)));
			// The target byte is read once, before the switch. Every case works on this local
			// copy, and only the cases that call PUT_MSX_MEMORY send a changed copy back.
			byte value = MEM.GET_MSX_MEMORY(address);
			// 23 is the count kept by the rotate, shift, RES and SET cases. Cases 64 to 127
			// overwrite it with 20 before their bit test. The count is stored in the shared field,
			// not returned.
			MSX.Gi_Z80A_CLOCK = 23;
			// The opcode splits into fields: bits 7-6 pick the group (00 rotate or shift, 01 BIT,
			// 10 RES, 11 SET), bits 5-3 pick the operation or bit number, and bits 2-0 pick the
			// column. For example, 0x4E = 01 001 110 is a BIT test of bit 1.
			switch (opcode)
			{
			// Cases 0 to 7 call gt_RLC. The low three opcode bits choose where a copy of the
			// result goes: 0 B, 1 C, 2 D, 3 E, 4 H, 5 L, 7 A, while 6 keeps it in memory only.
			// This column order repeats in every write-back group below.
			case 0:
				// value is passed by ref, so after this call it holds the changed byte. The store
				// and the register copy that follow therefore both get the new byte, not the byte
				// read before the switch.
				Z80A.gt_RLC(ref value, 0);
				// The result always goes back to IX plus displacement first, even in cases that
				// also load a register.
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				// Passes 4 - 2 = 2, the displacement and opcode bytes, so that PC ends up on the
				// byte after the opcode.
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// The opcode comes from a byte read, so it lies in 0 to 255, and each of those values
			// has its own case below.
			default:
				return;
			case 1:
				Z80A.gt_RLC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 2:
				Z80A.gt_RLC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 3:
				Z80A.gt_RLC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 4:
				Z80A.gt_RLC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 5:
				Z80A.gt_RLC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Column 6, opcode 0x06: the rotated byte goes only to memory, and no register is
			// loaded.
			case 6:
				Z80A.gt_RLC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 7:
				Z80A.gt_RLC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 8 to 15 (0x08-0x0F, bits 5-3 = 001) call gt_RRC with the same column layout.
			// For example, 13 = 0x0D = 00 001 101 rotates the byte and copies it into L.
			case 8:
				Z80A.gt_RRC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 9:
				Z80A.gt_RRC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 10:
				Z80A.gt_RRC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 11:
				Z80A.gt_RRC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 12:
				Z80A.gt_RRC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 13:
				Z80A.gt_RRC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 14 = 0x0E, column 110: the result stays in memory only.
			case 14:
				Z80A.gt_RRC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 15:
				Z80A.gt_RRC(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 16 to 23 (0x10-0x17, bits 5-3 = 010) call gt_RL, again with 0 as the second
			// argument like the other three rotate helpers. For example, 23 = 0x17 ends in column
			// 111 and so copies into A.
			case 16:
				Z80A.gt_RL(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 17:
				Z80A.gt_RL(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 18:
				Z80A.gt_RL(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 19:
				Z80A.gt_RL(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 20:
				Z80A.gt_RL(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 21:
				Z80A.gt_RL(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 22 = 0x16, column 110: only the memory byte changes.
			case 22:
				Z80A.gt_RL(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 23:
				Z80A.gt_RL(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 24 to 31 (0x18-0x1F, bits 5-3 = 011) call gt_RR. For example, 26 = 0x1A = 00
			// 011 010 rotates the byte and copies it into D.
			case 24:
				Z80A.gt_RR(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 25:
				Z80A.gt_RR(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 26:
				Z80A.gt_RR(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 27:
				Z80A.gt_RR(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 28:
				Z80A.gt_RR(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 29:
				Z80A.gt_RR(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 30 = 0x1E, column 110: no register copy.
			case 30:
				Z80A.gt_RR(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 31:
				Z80A.gt_RR(ref value, 0);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 32 to 39 (0x20-0x27, bits 5-3 = 100) call gt_SLA. Unlike the four rotate
			// helpers above, the shift helpers take only the byte. For example, 36 = 0x24 = 00 100
			// 100 copies the result into H.
			case 32:
				Z80A.gt_SLA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 33:
				Z80A.gt_SLA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 34:
				Z80A.gt_SLA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 35:
				Z80A.gt_SLA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 36:
				Z80A.gt_SLA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 37:
				Z80A.gt_SLA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 38 = 0x26, column 110: the result is kept in memory only.
			case 38:
				Z80A.gt_SLA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 39:
				Z80A.gt_SLA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 40 to 47 (0x28-0x2F, bits 5-3 = 101) call gt_SRA with the same B, C, D, E, H,
			// L, memory-only, A column order. For example, 41 = 0x29 = 00 101 001 copies into C.
			case 40:
				Z80A.gt_SRA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 41:
				Z80A.gt_SRA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 42:
				Z80A.gt_SRA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 43:
				Z80A.gt_SRA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 44:
				Z80A.gt_SRA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 45:
				Z80A.gt_SRA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 46 = 0x2E, column 110: no register is loaded.
			case 46:
				Z80A.gt_SRA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 47:
				Z80A.gt_SRA(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 48 to 55 (0x30-0x37, bits 5-3 = 110) call gt_SLL. For example, 51 = 0x33 = 00
			// 110 011 writes the shifted byte back and copies it into E.
			case 48:
				Z80A.gt_SLL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 49:
				Z80A.gt_SLL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 50:
				Z80A.gt_SLL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 51:
				Z80A.gt_SLL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 52:
				Z80A.gt_SLL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 53:
				Z80A.gt_SLL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 54 = 0x36, column 110: memory only.
			case 54:
				Z80A.gt_SLL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 55:
				Z80A.gt_SLL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 56 to 63 (0x38-0x3F, bits 5-3 = 111) call gt_SRL, the last rotate or shift
			// group. For example, 63 = 0x3F = 00 111 111 stores the result and copies it into A.
			case 56:
				Z80A.gt_SRL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 57:
				Z80A.gt_SRL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 58:
				Z80A.gt_SRL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 59:
				Z80A.gt_SRL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 60:
				Z80A.gt_SRL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 61:
				Z80A.gt_SRL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 62 = 0x3E, column 110: the shifted byte goes only to memory.
			case 62:
				Z80A.gt_SRL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 63:
				Z80A.gt_SRL(ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 64 to 127 only test a bit. The bit number is (opcode >> 3) & 7, and all eight
			// columns of a group act the same: no memory write and no register copy, so only
			// gt_BIT's own effects and PC change. The clock drops from 23 to 20 here.
			case 64:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(0, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				// break leaves the switch and falls to the end of the method, so this case ends
				// the same way as the cases that use return.
				break;
			case 65:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(0, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 66:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(0, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 67:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(0, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 68:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(0, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 69:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(0, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 70:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(0, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 71:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(0, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 72 to 79 (0x48-0x4F) test bit 1. For example, 78 = 0x4E = 01 001 110 gives (78
			// >> 3) & 7 = 1.
			case 72:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(1, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 73:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(1, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 74:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(1, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 75:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(1, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 76:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(1, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 77:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(1, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 78:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(1, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 79:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(1, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 80 to 87 (0x50-0x57) test bit 2. The column bits 2-0 are ignored, so 80 and 87
			// run identical code.
			case 80:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(2, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 81:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(2, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 82:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(2, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 83:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(2, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 84:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(2, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 85:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(2, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 86:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(2, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 87:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(2, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 88 to 95 (0x58-0x5F) test bit 3: (88 >> 3) & 7 = 11 & 7 = 3.
			case 88:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(3, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 89:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(3, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 90:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(3, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 91:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(3, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 92:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(3, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 93:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(3, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 94:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(3, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 95:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(3, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 96 to 103 (0x60-0x67) test bit 4 of the byte at IX plus displacement, with the
			// count set to 20.
			case 96:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(4, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 97:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(4, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 98:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(4, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 99:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(4, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 100:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(4, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 101:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(4, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 102:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(4, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 103:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(4, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 104 to 111 (0x68-0x6F) test bit 5: (104 >> 3) & 7 = 13 & 7 = 5.
			case 104:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(5, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 105:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(5, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 106:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(5, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 107:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(5, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 108:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(5, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 109:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(5, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 110:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(5, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 111:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(5, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 112 to 119 (0x70-0x77) test bit 6. Here too no register or memory byte is
			// written.
			case 112:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(6, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 113:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(6, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 114:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(6, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 115:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(6, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 116:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(6, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 117:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(6, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 118:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(6, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 119:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(6, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 120 to 127 (0x78-0x7F) test bit 7, the top bit. For example, 126 = 0x7E = 01
			// 111 110.
			case 120:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(7, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 121:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(7, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 122:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(7, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 123:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(7, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 124:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(7, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 125:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(7, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 126:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(7, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 127:
				MSX.Gi_Z80A_CLOCK = 20;
				Z80A.gt_BIT(7, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 128 to 191 clear one bit through gt_RES. The bit number is (opcode >> 3) & 7,
			// and the column order is the same as for the rotates. The clock stays at 23 because
			// these cases write the byte back. This first group, 0x80-0x87, clears bit 0.
			case 128:
				Z80A.gt_RES(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 129:
				Z80A.gt_RES(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 130:
				Z80A.gt_RES(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 131:
				Z80A.gt_RES(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 132:
				Z80A.gt_RES(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 133:
				Z80A.gt_RES(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 134 = 0x86: bit 0 is cleared in memory only.
			case 134:
				Z80A.gt_RES(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 135:
				Z80A.gt_RES(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 136 to 143 (0x88-0x8F) clear bit 1. For example, 137 = 0x89 = 10 001 001
			// clears bit 1 and copies the byte into C.
			case 136:
				Z80A.gt_RES(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 137:
				Z80A.gt_RES(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 138:
				Z80A.gt_RES(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 139:
				Z80A.gt_RES(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 140:
				Z80A.gt_RES(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 141:
				Z80A.gt_RES(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 142 = 0x8E: the memory-only column for bit 1.
			case 142:
				Z80A.gt_RES(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 143:
				Z80A.gt_RES(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 144 to 151 (0x90-0x97) clear bit 2. For example, 150 = 0x96 = 10 010 110
			// clears bit 2 with no register copy.
			case 144:
				Z80A.gt_RES(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 145:
				Z80A.gt_RES(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 146:
				Z80A.gt_RES(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 147:
				Z80A.gt_RES(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 148:
				Z80A.gt_RES(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 149:
				Z80A.gt_RES(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 150 = 0x96, as traced above: only the memory byte changes.
			case 150:
				Z80A.gt_RES(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 151:
				Z80A.gt_RES(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 152 to 159 (0x98-0x9F) clear bit 3: (152 >> 3) & 7 = 19 & 7 = 3.
			case 152:
				Z80A.gt_RES(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 153:
				Z80A.gt_RES(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 154:
				Z80A.gt_RES(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 155:
				Z80A.gt_RES(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 156:
				Z80A.gt_RES(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 157:
				Z80A.gt_RES(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 158 = 0x9E: bit 3 is cleared in memory only.
			case 158:
				Z80A.gt_RES(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 159:
				Z80A.gt_RES(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 160 to 167 (0xA0-0xA7) clear bit 4. For example, 165 = 0xA5 = 10 100 101
			// copies the result into L.
			case 160:
				Z80A.gt_RES(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 161:
				Z80A.gt_RES(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 162:
				Z80A.gt_RES(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 163:
				Z80A.gt_RES(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 164:
				Z80A.gt_RES(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 165:
				Z80A.gt_RES(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 166 = 0xA6: no register copy.
			case 166:
				Z80A.gt_RES(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 167:
				Z80A.gt_RES(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 168 to 175 (0xA8-0xAF) clear bit 5. For example, 175 = 0xAF ends in 111, so A
			// receives the same byte that is stored.
			case 168:
				Z80A.gt_RES(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 169:
				Z80A.gt_RES(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 170:
				Z80A.gt_RES(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 171:
				Z80A.gt_RES(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 172:
				Z80A.gt_RES(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 173:
				Z80A.gt_RES(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 174 = 0xAE: bit 5 is cleared in memory only.
			case 174:
				Z80A.gt_RES(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 175:
				Z80A.gt_RES(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 176 to 183 (0xB0-0xB7) clear bit 6: (176 >> 3) & 7 = 22 & 7 = 6.
			case 176:
				Z80A.gt_RES(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 177:
				Z80A.gt_RES(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 178:
				Z80A.gt_RES(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 179:
				Z80A.gt_RES(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 180:
				Z80A.gt_RES(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 181:
				Z80A.gt_RES(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 182 = 0xB6: the memory-only column for bit 6.
			case 182:
				Z80A.gt_RES(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 183:
				Z80A.gt_RES(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 184 to 191 (0xB8-0xBF) clear bit 7, the last RES group. For example, 186 =
			// 0xBA = 10 111 010 copies the result into D.
			case 184:
				Z80A.gt_RES(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 185:
				Z80A.gt_RES(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 186:
				Z80A.gt_RES(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 187:
				Z80A.gt_RES(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 188:
				Z80A.gt_RES(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 189:
				Z80A.gt_RES(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 190 = 0xBE: only memory receives the cleared byte.
			case 190:
				Z80A.gt_RES(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 191:
				Z80A.gt_RES(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 192 to 255 set one bit through gt_SET. The bit number is again (opcode >> 3) &
			// 7, the column layout is the same, and the count stays at 23. This first group,
			// 0xC0-0xC7, sets bit 0.
			case 192:
				Z80A.gt_SET(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 193:
				Z80A.gt_SET(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 194:
				Z80A.gt_SET(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 195:
				Z80A.gt_SET(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 196:
				Z80A.gt_SET(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 197:
				Z80A.gt_SET(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 198 = 0xC6 = 11 000 110: bit 0 is set in memory only.
			case 198:
				Z80A.gt_SET(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 199:
				Z80A.gt_SET(0, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 200 to 207 (0xC8-0xCF) set bit 1. For example, 204 = 0xCC = 11 001 100 copies
			// the result into H.
			case 200:
				Z80A.gt_SET(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 201:
				Z80A.gt_SET(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 202:
				Z80A.gt_SET(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 203:
				Z80A.gt_SET(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 204:
				Z80A.gt_SET(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 205:
				Z80A.gt_SET(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 206 = 0xCE: no register copy.
			case 206:
				Z80A.gt_SET(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 207:
				Z80A.gt_SET(1, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 208 to 215 (0xD0-0xD7) set bit 2: (208 >> 3) & 7 = 26 & 7 = 2.
			case 208:
				Z80A.gt_SET(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 209:
				Z80A.gt_SET(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 210:
				Z80A.gt_SET(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 211:
				Z80A.gt_SET(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 212:
				Z80A.gt_SET(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 213:
				Z80A.gt_SET(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 214 = 0xD6: bit 2 is set in memory only.
			case 214:
				Z80A.gt_SET(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 215:
				Z80A.gt_SET(2, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 216 to 223 (0xD8-0xDF) set bit 3. For example, 216 = 0xD8 = 11 011 000 copies
			// the byte into B.
			case 216:
				Z80A.gt_SET(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 217:
				Z80A.gt_SET(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 218:
				Z80A.gt_SET(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 219:
				Z80A.gt_SET(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 220:
				Z80A.gt_SET(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 221:
				Z80A.gt_SET(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 222 = 0xDE: the memory-only column for bit 3.
			case 222:
				Z80A.gt_SET(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 223:
				Z80A.gt_SET(3, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 224 to 231 (0xE0-0xE7) set bit 4: (224 >> 3) & 7 = 28 & 7 = 4.
			case 224:
				Z80A.gt_SET(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 225:
				Z80A.gt_SET(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 226:
				Z80A.gt_SET(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 227:
				Z80A.gt_SET(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 228:
				Z80A.gt_SET(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 229:
				Z80A.gt_SET(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 230 = 0xE6: no register is loaded.
			case 230:
				Z80A.gt_SET(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 231:
				Z80A.gt_SET(4, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 232 to 239 (0xE8-0xEF) set bit 5. For example, 235 = 0xEB = 11 101 011 copies
			// the result into E.
			case 232:
				Z80A.gt_SET(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 233:
				Z80A.gt_SET(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 234:
				Z80A.gt_SET(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 235:
				Z80A.gt_SET(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 236:
				Z80A.gt_SET(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 237:
				Z80A.gt_SET(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 238 = 0xEE: bit 5 is set in memory only.
			case 238:
				Z80A.gt_SET(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 239:
				Z80A.gt_SET(5, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 240 to 247 (0xF0-0xF7) set bit 6: (240 >> 3) & 7 = 30 & 7 = 6.
			case 240:
				Z80A.gt_SET(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 241:
				Z80A.gt_SET(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 242:
				Z80A.gt_SET(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 243:
				Z80A.gt_SET(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 244:
				Z80A.gt_SET(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 245:
				Z80A.gt_SET(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 246 = 0xF6: only the memory byte changes.
			case 246:
				Z80A.gt_SET(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 247:
				Z80A.gt_SET(6, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Cases 248 to 255 (0xF8-0xFF) set bit 7, the last group of the table. For example,
			// 255 = 0xFF = 11 111 111 sets bit 7 and loads A.
			case 248:
				Z80A.gt_SET(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_B = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 249:
				Z80A.gt_SET(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_C = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 250:
				Z80A.gt_SET(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_D = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 251:
				Z80A.gt_SET(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_E = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 252:
				Z80A.gt_SET(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_H = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			case 253:
				Z80A.gt_SET(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_L = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// Case 254 = 0xFE: bit 7 is set in memory only.
			case 254:
				Z80A.gt_SET(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			// The highest opcode byte. Like every write-back case, it stores the result, copies it
			// into the register named by its low bits, and advances PC by 2.
			case 255:
				Z80A.gt_SET(7, ref value);
				MEM.PUT_MSX_MEMORY(address, value);
				Z80A.Z80A_REG_A = value;
				Z80A.EXEC_Z80A_ADD_PC((int)(instructionLength - 2), 0);
				return;
			}
		}
	}
}
