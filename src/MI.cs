/*
 * Executes one Z80A instruction per call. It bumps the refresh register R, reads the opcode byte
 * at the program counter from MSX memory and dispatches on it through one switch that has a case
 * for every byte value from 0x00 to 0xff. Each case sets MSX.Gi_Z80A_CLOCK to the instruction's
 * cycle count and does its work through Z80A register fields and helpers, MEM, IO and INT. It then
 * reports the PC movement to Z80A.EXEC_Z80A_ADD_PC. Straight-line cases pass their byte length as
 * the first argument, while jumps, calls, returns and restarts pass 0 first and the length second.
 * The CB, DD, ED and FD prefix bytes step past the prefix and hand control to MICB, MIDD, MIED and
 * MIFD.
 */
using System;

namespace MS {
    /// <summary>
    /// Has no fields of its own. All the state it reads and writes is in static members of Z80A,
    /// MSX and INT, or is reached through MEM and IO calls.
    /// </summary>
    public static class MI {
        /// <summary>
        /// Runs the instruction at Z80A_REG_PC and leaves its cost in MSX.Gi_Z80A_CLOCK. The four
        /// prefix cases do not assign that field here.
        /// </summary>
        public static void EXEC_Z80A_CODE() {
            // Holds the opcode byte fetched at PC, which selects the case.
            Byte b;
            // Instruction length in bytes. It starts at 1, cases with an 8-bit operand set it to
            // 2, and cases with a 16-bit operand or address set it to 3. A not-taken branch also
            // adds this value to PC.
            Byte b1;
            // Scratch byte for the register exchanges and for the read-modify-write of memory at
            // HL. The 0 start is needed because C# requires a definitely assigned variable before
            // it is passed by ref, as in gt_INC_8TO8(..., ref b2).
            Byte b2 = 0;
            // Scratch word used only by 0xe3, to hold the stack word while HL is written over it.
            UInt16 w2 = 0;

            // R advances by one for each fetched opcode, and the mask keeps it in 0..0x7f. So 0x7f
            // becomes 0x80 and is masked back to 0. The prefix cases advance it a second time for
            // the prefix byte.
            Z80A.Z80A_REG_R++;
            Z80A.Z80A_REG_R &= 0x7f;
            // Opcode fetch from the current PC. PC itself is not moved until the chosen case calls
            // EXEC_Z80A_ADD_PC or assigns it.
            b = MEM.GET_MSX_MEMORY(Z80A.Z80A_REG_PC);
            // Default length for the many one-byte opcodes. Cases with operands overwrite it
            // before using it.
            b1 = 1;
            // Address of the first operand byte, wrapped to 16 bits. With PC at 0xFFFF, w1 is
            // 0x0000 rather than 0x10000. Every immediate operand read below goes through w1.
            UInt16 w1 = (UInt16)((Z80A.Z80A_REG_PC + 1) & 0xffff);

            switch (b) {
                default: break;
                // One byte and 4 cycles. INT.gt_NOP is called before the one-byte PC advance.
                case 0x00: MSX.Gi_Z80A_CLOCK = 4; INT.gt_NOP(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Loads the BC pair with the 16-bit value MEM.GET_MSX_MEMORY_16 reads at w1. A
                // length of 3 covers the opcode plus two operand bytes, and the cost is 10 cycles.
                case 0x01: b1 = 3; MSX.Gi_Z80A_CLOCK = 10; Z80A.PUT_Z80A_REG_BC(MEM.GET_MSX_MEMORY_16(w1)); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Stores A at the address held in BC. Only the opcode byte is consumed, so b1
                // stays 1.
                case 0x02: MSX.Gi_Z80A_CLOCK = 7; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_BC(), Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // 16-bit increment of BC. The helper gets the current pair value plus refs to B
                // and C, so each half receives its own byte of the result. Cost is 6 cycles.
                case 0x03: MSX.Gi_Z80A_CLOCK = 6; Z80A.gt_INC_16TO8(Z80A.GET_Z80A_REG_BC(), ref Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_C); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // 8-bit increment of B in place: the value passed in and the ref target are the
                // same register.
                case 0x04: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_INC_8TO8(Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_B); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x05: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_DEC_8TO8(Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_B); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Immediate load. The byte at w1 goes into B, and b1 = 2 steps PC over both the
                // opcode and that byte. Cost is 7 cycles.
                case 0x06: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_B = MEM.GET_MSX_MEMORY(w1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // The rotation is done inside Z80A.gt_RLCA. This case only charges 4 cycles and
                // advances PC by one.
                case 0x07: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_RLCA(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Swaps A with A2 and F with F2 through b2, so the accumulator and the flags
                // switch sets together. Running it twice restores the original values.
                case 0x08: MSX.Gi_Z80A_CLOCK = 4;
                    b2 = Z80A.Z80A_REG_A; Z80A.Z80A_REG_A = Z80A.Z80A_REG_A2; Z80A.Z80A_REG_A2 = b2;
                    b2 = Z80A.Z80A_REG_F; Z80A.Z80A_REG_F = Z80A.Z80A_REG_F2; Z80A.Z80A_REG_F2 = b2;
                    Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Forms HL + BC and writes it back through refs to H and L. It takes 11 cycles and
                // passes the same trailing 0 as 0x19, 0x29 and 0x39.
                case 0x09: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_ADD_16TO8(Z80A.GET_Z80A_REG_HL(), Z80A.GET_Z80A_REG_BC(), ref Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_L, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Loads A from the address in BC, the read counterpart of 0x02.
                case 0x0a: MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_A = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_BC()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // 16-bit decrement of BC, the mirror of 0x03.
                case 0x0b: MSX.Gi_Z80A_CLOCK = 6; Z80A.gt_DEC_16TO8(Z80A.GET_Z80A_REG_BC(), ref Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_C); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x0c: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_INC_8TO8(Z80A.Z80A_REG_C, ref Z80A.Z80A_REG_C); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x0d: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_DEC_8TO8(Z80A.Z80A_REG_C, ref Z80A.Z80A_REG_C); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Same immediate pattern as 0x06, with C as the destination.
                case 0x0e: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_C = MEM.GET_MSX_MEMORY(w1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x0f: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_RRCA(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Decrement-and-branch. B is lowered first and then tested, so B = 1 becomes 0 and
                // falls through, while B = 5 becomes 4 and branches.
                case 0x10: b1 = 2;
                    Z80A.Z80A_REG_B = Z80A.giGetIntToInt((Z80A.Z80A_REG_B - 1));
                    if (Z80A.Z80A_REG_B != 0) {
                        // Taken branch, 13 cycles. The target is counted from PC + 2, the address
                        // after the operand byte. For example, at PC 0x8000 the byte at 0x8001
                        // goes through Z80A.giGetIdx8, and that result is added to 0x8002. The
                        // not-taken path sets PC to 0x8002 itself and costs 8 cycles.
                        Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1 + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY(w1))); MSX.Gi_Z80A_CLOCK = 13;
                    } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 8; };
                    // Both branches have already written PC, so the first argument is 0 and the
                    // length 2 goes in the second.
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Loads DE from the 16-bit operand, like 0x01 for BC.
                case 0x11: b1 = 3; MSX.Gi_Z80A_CLOCK = 10; Z80A.PUT_Z80A_REG_DE(MEM.GET_MSX_MEMORY_16(w1)); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Stores A at the address held in DE.
                case 0x12: MSX.Gi_Z80A_CLOCK = 7; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_DE(), Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // 16-bit increment of DE through refs to D and E.
                case 0x13: MSX.Gi_Z80A_CLOCK = 6; Z80A.gt_INC_16TO8(Z80A.GET_Z80A_REG_DE(), ref Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_E); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x14: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_INC_8TO8(Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_D); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x15: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_DEC_8TO8(Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_D); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Immediate load of D from the byte at w1.
                case 0x16: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_D = MEM.GET_MSX_MEMORY(w1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x17: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_RLA(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Unconditional relative jump, 12 cycles. Its target rule is the same as the taken
                // branch of 0x10: PC + 2 plus the converted displacement.
                case 0x18: b1 = 2; MSX.Gi_Z80A_CLOCK = 12; Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1 + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY(w1))); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Forms HL + DE and writes it back into H and L, 11 cycles.
                case 0x19: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_ADD_16TO8(Z80A.GET_Z80A_REG_HL(), Z80A.GET_Z80A_REG_DE(), ref Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_L, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Loads A from the address in DE.
                case 0x1a: MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_A = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_DE()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // 16-bit decrement of DE.
                case 0x1b: MSX.Gi_Z80A_CLOCK = 6; Z80A.gt_DEC_16TO8(Z80A.GET_Z80A_REG_DE(), ref Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_E); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x1c: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_INC_8TO8(Z80A.Z80A_REG_E, ref Z80A.Z80A_REG_E); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x1d: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_DEC_8TO8(Z80A.Z80A_REG_E, ref Z80A.Z80A_REG_E); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x1e: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_E = MEM.GET_MSX_MEMORY(w1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x1f: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_RRA(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Relative jump taken when the Z flag reads 0, costing 12 cycles taken and 7 not
                // taken. The not-taken path writes PC + 2 itself instead of leaving the advance to
                // EXEC_Z80A_ADD_PC.
                case 0x20: b1 = 2;
                    if (Z80A.GET_Z80A_FLAG_Z() == 0) {
                        Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1 + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY(w1))); MSX.Gi_Z80A_CLOCK = 12;
                    } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 7; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Loads HL from the 16-bit operand.
                case 0x21: b1 = 3; MSX.Gi_Z80A_CLOCK = 10; Z80A.PUT_Z80A_REG_HL(MEM.GET_MSX_MEMORY_16(w1)); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Stores HL at the address given by the operand, not at w1 itself. The inner read
                // fetches that address and the outer PUT writes HL there. Cost is 16 cycles,
                // length 3.
                case 0x22: b1 = 3; MSX.Gi_Z80A_CLOCK = 16; MEM.PUT_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(w1), Z80A.GET_Z80A_REG_HL()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // 16-bit increment of HL through refs to H and L.
                case 0x23: MSX.Gi_Z80A_CLOCK = 6; Z80A.gt_INC_16TO8(Z80A.GET_Z80A_REG_HL(), ref Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_L); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x24: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_INC_8TO8(Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_H); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x25: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_DEC_8TO8(Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_H); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x26: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_H = MEM.GET_MSX_MEMORY(w1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Decimal adjustment is done inside Z80A.gt_DAA, 4 cycles.
                case 0x27: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_DAA(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Same as 0x20 with the test inverted: it branches when Z reads 1.
                case 0x28: b1 = 2;
                    if (Z80A.GET_Z80A_FLAG_Z() == 1) {
                        Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1 + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY(w1))); MSX.Gi_Z80A_CLOCK = 12;
                    } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 7; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // HL is passed as both operands, so the sum formed is HL + HL. With HL = 0x1234,
                // both inputs are 0x1234.
                case 0x29: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_ADD_16TO8(Z80A.GET_Z80A_REG_HL(), Z80A.GET_Z80A_REG_HL(), ref Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_L, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Two reads. The operand yields an address, and the 16-bit value stored there
                // becomes HL. This is the inverse of 0x22, also 16 cycles.
                case 0x2a: b1 = 3; MSX.Gi_Z80A_CLOCK = 16; Z80A.PUT_Z80A_REG_HL(MEM.GET_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(w1))); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // 16-bit decrement of HL.
                case 0x2b: MSX.Gi_Z80A_CLOCK = 6; Z80A.gt_DEC_16TO8(Z80A.GET_Z80A_REG_HL(), ref Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_L); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x2c: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_INC_8TO8(Z80A.Z80A_REG_L, ref Z80A.Z80A_REG_L); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x2d: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_DEC_8TO8(Z80A.Z80A_REG_L, ref Z80A.Z80A_REG_L); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x2e: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_L = MEM.GET_MSX_MEMORY(w1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // The complement is done inside Z80A.gt_CPL. This case only charges 4 cycles.
                case 0x2f: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_CPL(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Relative jump when the carry flag reads 0. Timings and PC handling match 0x20.
                case 0x30: b1 = 2;
                    if (Z80A.GET_Z80A_FLAG_C() == 0) {
                        Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1 + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY(w1))); MSX.Gi_Z80A_CLOCK = 12;
                    } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 7; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Loads SP straight from the operand. SP is a single 16-bit field, unlike the
                // split B/C, D/E and H/L pairs, so no PUT helper is needed.
                case 0x31: b1 = 3; MSX.Gi_Z80A_CLOCK = 10; Z80A.Z80A_REG_SP = MEM.GET_MSX_MEMORY_16(w1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Stores A at the absolute address read from the operand, 13 cycles, length 3.
                case 0x32: b1 = 3; MSX.Gi_Z80A_CLOCK = 13; MEM.PUT_MSX_MEMORY(MEM.GET_MSX_MEMORY_16(w1), Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // SP goes through the 16-to-16 helper because it has no 8-bit halves to pass by
                // ref.
                case 0x33: MSX.Gi_Z80A_CLOCK = 6; Z80A.gt_INC_16TO16(Z80A.Z80A_REG_SP, ref Z80A.Z80A_REG_SP); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Read-modify-write of the byte at HL. The byte is read, incremented into b2, and
                // written back to the same HL address. HL is read twice, but nothing between the
                // reads changes it. Cost is 11 cycles.
                case 0x34: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_INC_8TO8(MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()), ref b2); MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), b2); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Same read-modify-write as 0x34, but decrementing.
                case 0x35: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_DEC_8TO8(MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()), ref b2); MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), b2); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Writes the immediate byte at w1 to the address in HL, 10 cycles, length 2.
                case 0x36: b1 = 2; MSX.Gi_Z80A_CLOCK = 10; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), MEM.GET_MSX_MEMORY(w1)); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // The flag change is done inside Z80A.gt_SCF.
                case 0x37: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SCF(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Relative jump when the carry flag reads 1.
                case 0x38: b1 = 2;
                    if (Z80A.GET_Z80A_FLAG_C() == 1) {
                        Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1 + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY(w1))); MSX.Gi_Z80A_CLOCK = 12;
                    } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 7; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Forms HL + SP into H and L. SP is passed directly because it is already 16-bit.
                case 0x39: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_ADD_16TO8(Z80A.GET_Z80A_REG_HL(), Z80A.Z80A_REG_SP, ref Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_L, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Loads A from the absolute address read from the operand, the inverse of 0x32.
                case 0x3a: b1 = 3; MSX.Gi_Z80A_CLOCK = 13; Z80A.Z80A_REG_A = MEM.GET_MSX_MEMORY(MEM.GET_MSX_MEMORY_16(w1)); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // 16-bit decrement of SP.
                case 0x3b: MSX.Gi_Z80A_CLOCK = 6; Z80A.gt_DEC_16TO16(Z80A.Z80A_REG_SP, ref Z80A.Z80A_REG_SP); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x3c: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_INC_8TO8(Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x3d: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_DEC_8TO8(Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Immediate load of A.
                case 0x3e: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_A = MEM.GET_MSX_MEMORY(w1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // The flag change is done inside Z80A.gt_CCF.
                case 0x3f: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_CCF(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Copying a register onto itself leaves it unchanged. So this case and 0x49, 0x52,
                // 0x5b, 0x64, 0x6d and 0x7f only charge 4 cycles and advance PC by one.
                case 0x40: MSX.Gi_Z80A_CLOCK = 4; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // For 0x40 to 0x7f, bits 3 to 5 of the opcode pick the destination and bits 0 to 2
                // pick the source, each in the order B, C, D, E, H, L, memory at HL, A. For
                // example, 0x41 = 01 000 001 copies C into B.
                case 0x41: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_B = Z80A.Z80A_REG_C; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x42: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_B = Z80A.Z80A_REG_D; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x43: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_B = Z80A.Z80A_REG_E; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x44: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_B = Z80A.Z80A_REG_H; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x45: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_B = Z80A.Z80A_REG_L; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Source index 6 means the byte at the address in HL, which costs 7 cycles instead
                // of 4. The same holds for 0x4e, 0x56, 0x5e, 0x66, 0x6e and 0x7e.
                case 0x46: MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_B = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x47: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_B = Z80A.Z80A_REG_A; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x48: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_C = Z80A.Z80A_REG_B; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x49: MSX.Gi_Z80A_CLOCK = 4; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x4a: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_C = Z80A.Z80A_REG_D; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x4b: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_C = Z80A.Z80A_REG_E; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x4c: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_C = Z80A.Z80A_REG_H; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x4d: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_C = Z80A.Z80A_REG_L; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x4e: MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_C = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x4f: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_C = Z80A.Z80A_REG_A; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x50: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_D = Z80A.Z80A_REG_B; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x51: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_D = Z80A.Z80A_REG_C; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x52: MSX.Gi_Z80A_CLOCK = 4; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x53: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_D = Z80A.Z80A_REG_E; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x54: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_D = Z80A.Z80A_REG_H; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x55: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_D = Z80A.Z80A_REG_L; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x56: MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_D = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x57: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_D = Z80A.Z80A_REG_A; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x58: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_E = Z80A.Z80A_REG_B; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x59: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_E = Z80A.Z80A_REG_C; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x5a: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_E = Z80A.Z80A_REG_D; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x5b: MSX.Gi_Z80A_CLOCK = 4; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x5c: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_E = Z80A.Z80A_REG_H; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x5d: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_E = Z80A.Z80A_REG_L; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x5e: MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_E = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x5f: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_E = Z80A.Z80A_REG_A; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x60: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_H = Z80A.Z80A_REG_B; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x61: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_H = Z80A.Z80A_REG_C; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x62: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_H = Z80A.Z80A_REG_D; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x63: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_H = Z80A.Z80A_REG_E; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x64: MSX.Gi_Z80A_CLOCK = 4; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x65: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_H = Z80A.Z80A_REG_L; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x66: MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_H = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x67: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_H = Z80A.Z80A_REG_A; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x68: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_L = Z80A.Z80A_REG_B; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x69: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_L = Z80A.Z80A_REG_C; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x6a: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_L = Z80A.Z80A_REG_D; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x6b: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_L = Z80A.Z80A_REG_E; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x6c: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_L = Z80A.Z80A_REG_H; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x6d: MSX.Gi_Z80A_CLOCK = 4; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x6e: MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_L = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x6f: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_L = Z80A.Z80A_REG_A; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Destination index 6: the register is written to memory at HL, 7 cycles each. The
                // slot where both indexes are 6 (0x76) is the halt case, not a copy.
                case 0x70: MSX.Gi_Z80A_CLOCK = 7; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), Z80A.Z80A_REG_B); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x71: MSX.Gi_Z80A_CLOCK = 7; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), Z80A.Z80A_REG_C); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x72: MSX.Gi_Z80A_CLOCK = 7; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), Z80A.Z80A_REG_D); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x73: MSX.Gi_Z80A_CLOCK = 7; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), Z80A.Z80A_REG_E); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x74: MSX.Gi_Z80A_CLOCK = 7; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), Z80A.Z80A_REG_H); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x75: MSX.Gi_Z80A_CLOCK = 7; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), Z80A.Z80A_REG_L); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // INT.gt_HALT runs first, and the result is read from INT.Z80A_HALT. If that field
                // is 0, EXEC_Z80A_ADD_PC gets 0 as its first argument. Otherwise the field is
                // reset to 0 and PC steps past the one-byte opcode. Both paths cost 4 cycles.
                case 0x76: INT.gt_HALT(); if (INT.Z80A_HALT == 0) { MSX.Gi_Z80A_CLOCK = 4; Z80A.EXEC_Z80A_ADD_PC(0, b1); } else { INT.Z80A_HALT = 0; MSX.Gi_Z80A_CLOCK = 4; Z80A.EXEC_Z80A_ADD_PC(b1, 0); }; break;
                case 0x77: MSX.Gi_Z80A_CLOCK = 7; MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x78: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_A = Z80A.Z80A_REG_B; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x79: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_A = Z80A.Z80A_REG_C; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x7a: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_A = Z80A.Z80A_REG_D; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x7b: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_A = Z80A.Z80A_REG_E; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x7c: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_A = Z80A.Z80A_REG_H; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x7d: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_A = Z80A.Z80A_REG_L; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Loads A from memory at HL. It uses the same source index 6 as the other rows, so
                // it costs 7 cycles.
                case 0x7e: MSX.Gi_Z80A_CLOCK = 7; Z80A.Z80A_REG_A = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x7f: MSX.Gi_Z80A_CLOCK = 4; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Additions into A, writing the result back through the ref. The source follows
                // the same B, C, D, E, H, L, memory-at-HL, A order as the copies, and the last
                // argument is 0 throughout 0x80 to 0x87.
                case 0x80: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x81: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_C, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x82: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x83: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_E, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x84: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x85: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_L, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x86: MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()), ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x87: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Same as 0x80 to 0x87, except that gt_ADD_8TO8 receives 1 as its last argument.
                case 0x88: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x89: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_C, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x8a: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x8b: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_E, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x8c: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x8d: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_L, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x8e: MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()), ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x8f: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Subtractions from A with 0 as the last argument. The source order matches the
                // addition rows, and 0x96 reads memory at HL for 7 cycles.
                case 0x90: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x91: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_C, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x92: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x93: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_E, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x94: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x95: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_L, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x96: MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()), ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x97: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Same as 0x90 to 0x97, except that gt_SUB_8TO8 receives 1 as its last argument.
                case 0x98: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x99: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_C, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x9a: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x9b: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_E, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x9c: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x9d: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_L, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x9e: MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()), ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0x9f: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // The AND, XOR and OR rows take no extra argument and write the result back into
                // A. Their memory-at-HL column costs 7 cycles, like the arithmetic rows.
                case 0xa0: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xa1: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_C, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xa2: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xa3: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_E, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xa4: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xa5: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_L, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xa6: MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()), ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xa7: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // The XOR row uses the same operand order as the AND row above.
                case 0xa8: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xa9: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_C, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xaa: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xab: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_E, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xac: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xad: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_L, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xae: MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()), ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xaf: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // The OR row uses the same operand order as the AND and XOR rows.
                case 0xb0: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xb1: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_C, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xb2: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xb3: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_E, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xb4: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xb5: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_L, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xb6: MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()), ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xb7: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // gt_CP receives only the operand and no ref, so A is not assigned in these cases.
                case 0xb8: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_CP(Z80A.Z80A_REG_B); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xb9: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_CP(Z80A.Z80A_REG_C); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xba: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_CP(Z80A.Z80A_REG_D); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xbb: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_CP(Z80A.Z80A_REG_E); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xbc: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_CP(Z80A.Z80A_REG_H); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xbd: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_CP(Z80A.Z80A_REG_L); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xbe: MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_CP(MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL())); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xbf: MSX.Gi_Z80A_CLOCK = 4; Z80A.gt_CP(Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Conditional return. When Z reads 0, gt_POP_16 loads PC from the stack, costing
                // 11 cycles. Otherwise PC moves past the one-byte opcode, costing 5 cycles. Either
                // way PC is already final, so EXEC_Z80A_ADD_PC gets 0 first.
                case 0xc0:
                    if (Z80A.GET_Z80A_FLAG_Z() == 0) { Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC); MSX.Gi_Z80A_CLOCK = 11; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 5; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Pops a stack word into B and C, passed as the first and second ref.
                case 0xc1: MSX.Gi_Z80A_CLOCK = 10; Z80A.gt_POP_16TO2(ref Z80A.Z80A_REG_B, ref Z80A.Z80A_REG_C); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Conditional absolute jump. It costs 10 cycles whether or not it is taken, so the
                // clock is set before the test. Taken, PC becomes the 16-bit operand; not taken,
                // PC + 3.
                case 0xc2: b1 = 3; MSX.Gi_Z80A_CLOCK = 10;
                    if (Z80A.GET_Z80A_FLAG_Z() == 0) { Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Unconditional jump: PC comes straight from the operand with no addition.
                case 0xc3: b1 = 3; MSX.Gi_Z80A_CLOCK = 10;
                    Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1);
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Conditional call. When taken, the return address PC + 3 is pushed before PC is
                // overwritten, because the old PC is lost after the write. For example, a call at
                // 0x4000 pushes 0x4003. It costs 17 cycles taken and 10 not taken.
                case 0xc4: b1 = 3;
                    if (Z80A.GET_Z80A_FLAG_Z() == 0) { Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1)); Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); MSX.Gi_Z80A_CLOCK = 17; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 10; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Pushes BC as one 16-bit value, 11 cycles.
                case 0xc5: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_PUSH_16(Z80A.GET_Z80A_REG_BC()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Immediate forms use the byte at w1 as the operand, with length 2 and 7 cycles.
                // 0xce, 0xd6, 0xde, 0xe6, 0xee, 0xf6 and 0xfe follow the same pattern.
                case 0xc6: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(w1), ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Restart. The PC change happens inside INT.gt_RST_00, so the first argument is 0.
                // The opcodes from 0xcf to 0xff in steps of 8 call the matching INT restart
                // helpers for 11 cycles.
                case 0xc7: MSX.Gi_Z80A_CLOCK = 11; INT.gt_RST_00(); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                case 0xc8:
                    // Conditional return when Z reads 1, the inverse test of 0xc0.
                    if (Z80A.GET_Z80A_FLAG_Z() == 1) { Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC); MSX.Gi_Z80A_CLOCK = 11; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 5; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Unconditional return, 10 cycles, one less than a taken conditional return.
                case 0xc9: MSX.Gi_Z80A_CLOCK = 10; Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                case 0xca: b1 = 3; MSX.Gi_Z80A_CLOCK = 10;
                    // Conditional absolute jump when Z reads 1.
                    if (Z80A.GET_Z80A_FLAG_Z() == 1) { Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Prefix byte. R is bumped again so the prefix and the following opcode both
                // count, and PC is stepped past the prefix before MICB.EXEC_Z80A_CODE_CB runs.
                // That call therefore starts with Z80A_REG_PC on the byte after 0xcb. No clock
                // value is assigned in this case.
                case 0xcb: Z80A.Z80A_REG_R++; Z80A.Z80A_REG_R &= 0x7f; Z80A.EXEC_Z80A_ADD_PC(1, 0); MICB.EXEC_Z80A_CODE_CB(); break;
                case 0xcc: b1 = 3;
                    // Conditional call when Z reads 1, with the same push-before-jump order as
                    // 0xc4.
                    if (Z80A.GET_Z80A_FLAG_Z() == 1) { Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1)); Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); MSX.Gi_Z80A_CLOCK = 17; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 10; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Unconditional call, 17 cycles. The return address is computed from the old PC
                // and pushed before the target is loaded.
                case 0xcd: b1 = 3; MSX.Gi_Z80A_CLOCK = 17;
                    Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1)); Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1);
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Immediate operand with 1 as the last argument, matching the 0x88 to 0x8f row.
                case 0xce: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(w1), ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xcf: MSX.Gi_Z80A_CLOCK = 11; INT.gt_RST_08(); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                case 0xd0:
                    // Conditional return when the carry flag reads 0.
                    if (Z80A.GET_Z80A_FLAG_C() == 0) { Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC); MSX.Gi_Z80A_CLOCK = 11; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 5; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Pops a stack word into D and E.
                case 0xd1: MSX.Gi_Z80A_CLOCK = 10; Z80A.gt_POP_16TO2(ref Z80A.Z80A_REG_D, ref Z80A.Z80A_REG_E); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xd2: b1 = 3; MSX.Gi_Z80A_CLOCK = 10;
                    // Conditional absolute jump when carry reads 0.
                    if (Z80A.GET_Z80A_FLAG_C() == 0) { Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Output where the port number is the immediate byte at w1; the rest is done in
                // IO.gt_PORT_OUT_A. Cost is 11 cycles, length 2.
                case 0xd3: b1 = 2; MSX.Gi_Z80A_CLOCK = 11; IO.gt_PORT_OUT_A(MEM.GET_MSX_MEMORY(w1)); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xd4: b1 = 3;
                    // Conditional call when carry reads 0.
                    if (Z80A.GET_Z80A_FLAG_C() == 0) { Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1)); Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); MSX.Gi_Z80A_CLOCK = 17; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 10; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Pushes DE as one 16-bit value.
                case 0xd5: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_PUSH_16(Z80A.GET_Z80A_REG_DE()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xd6: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(w1), ref Z80A.Z80A_REG_A, 0); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xd7: MSX.Gi_Z80A_CLOCK = 11; INT.gt_RST_10(); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                case 0xd8:
                    // Conditional return when carry reads 1.
                    if (Z80A.GET_Z80A_FLAG_C() == 1) { Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC); MSX.Gi_Z80A_CLOCK = 11; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 5; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Swaps B, C, D, E, H and L with their second set byte by byte through b2. A and F
                // are not touched here, since 0x08 swaps them.
                case 0xd9: MSX.Gi_Z80A_CLOCK = 4;
                    b2 = Z80A.Z80A_REG_B; Z80A.Z80A_REG_B = Z80A.Z80A_REG_B2; Z80A.Z80A_REG_B2 = b2;
                    b2 = Z80A.Z80A_REG_C; Z80A.Z80A_REG_C = Z80A.Z80A_REG_C2; Z80A.Z80A_REG_C2 = b2;
                    b2 = Z80A.Z80A_REG_D; Z80A.Z80A_REG_D = Z80A.Z80A_REG_D2; Z80A.Z80A_REG_D2 = b2;
                    b2 = Z80A.Z80A_REG_E; Z80A.Z80A_REG_E = Z80A.Z80A_REG_E2; Z80A.Z80A_REG_E2 = b2;
                    b2 = Z80A.Z80A_REG_H; Z80A.Z80A_REG_H = Z80A.Z80A_REG_H2; Z80A.Z80A_REG_H2 = b2;
                    b2 = Z80A.Z80A_REG_L; Z80A.Z80A_REG_L = Z80A.Z80A_REG_L2; Z80A.Z80A_REG_L2 = b2;
                    Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xda: b1 = 3; MSX.Gi_Z80A_CLOCK = 10;
                    // Conditional absolute jump when carry reads 1.
                    if (Z80A.GET_Z80A_FLAG_C() == 1) { Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Input where the port number is the immediate byte at w1; the transfer is done in
                // IO.gt_PORT_IN_A. Cost is 11 cycles, length 2.
                case 0xdb: b1 = 2; MSX.Gi_Z80A_CLOCK = 11; IO.gt_PORT_IN_A(MEM.GET_MSX_MEMORY(w1)); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xdc: b1 = 3;
                    // Conditional call when carry reads 1.
                    if (Z80A.GET_Z80A_FLAG_C() == 1) { Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1)); Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); MSX.Gi_Z80A_CLOCK = 17; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 10; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // DD prefix, handled like 0xcb: R is bumped a second time and PC steps past the
                // prefix before MIDD.EXEC_Z80A_CODE_DD runs.
                case 0xdd: Z80A.Z80A_REG_R++; Z80A.Z80A_REG_R &= 0x7f; Z80A.EXEC_Z80A_ADD_PC(1, 0); MIDD.EXEC_Z80A_CODE_DD(); break;
                case 0xde: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(w1), ref Z80A.Z80A_REG_A, 1); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xdf: MSX.Gi_Z80A_CLOCK = 11; INT.gt_RST_18(); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Cases 0xe0 to 0xec test the PV flag. They follow the same return, jump and call
                // patterns as the Z and carry groups.
                case 0xe0:
                    if (Z80A.GET_Z80A_FLAG_PV() == 0) { Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC); MSX.Gi_Z80A_CLOCK = 11; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 5; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Pops a stack word into H and L.
                case 0xe1: MSX.Gi_Z80A_CLOCK = 10; Z80A.gt_POP_16TO2(ref Z80A.Z80A_REG_H, ref Z80A.Z80A_REG_L); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xe2: b1 = 3; MSX.Gi_Z80A_CLOCK = 10;
                    if (Z80A.GET_Z80A_FLAG_PV() == 0) { Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Exchanges HL with the word at SP. The stack word is saved in w2 before HL
                // overwrites it, and only then is HL loaded from w2. Reversing these steps would
                // lose one of the two values. Cost is 19 cycles.
                case 0xe3: MSX.Gi_Z80A_CLOCK = 19; w2 = MEM.GET_MSX_MEMORY_16(Z80A.Z80A_REG_SP); MEM.PUT_MSX_MEMORY_16(Z80A.Z80A_REG_SP, Z80A.GET_Z80A_REG_HL()); Z80A.PUT_Z80A_REG_HL(w2); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xe4: b1 = 3;
                    if (Z80A.GET_Z80A_FLAG_PV() == 0) { Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1)); Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); MSX.Gi_Z80A_CLOCK = 17; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 10; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Pushes HL as one 16-bit value.
                case 0xe5: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_PUSH_16(Z80A.GET_Z80A_REG_HL()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xe6: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(w1), ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xe7: MSX.Gi_Z80A_CLOCK = 11; INT.gt_RST_20(); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                case 0xe8:
                    if (Z80A.GET_Z80A_FLAG_PV() == 1) { Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC); MSX.Gi_Z80A_CLOCK = 11; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 5; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // PC is set from HL itself, not from memory at HL, and costs 4 cycles.
                case 0xe9: MSX.Gi_Z80A_CLOCK = 4; Z80A.Z80A_REG_PC = Z80A.GET_Z80A_REG_HL(); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                case 0xea: b1 = 3; MSX.Gi_Z80A_CLOCK = 10;
                    if (Z80A.GET_Z80A_FLAG_PV() == 1) { Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Swaps D with H and E with L, so DE and HL trade values without touching memory
                // or the second register set.
                case 0xeb: MSX.Gi_Z80A_CLOCK = 4;
                    b2 = Z80A.Z80A_REG_D; Z80A.Z80A_REG_D = Z80A.Z80A_REG_H; Z80A.Z80A_REG_H = b2;
                    b2 = Z80A.Z80A_REG_E; Z80A.Z80A_REG_E = Z80A.Z80A_REG_L; Z80A.Z80A_REG_L = b2;
                    Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xec: b1 = 3;
                    if (Z80A.GET_Z80A_FLAG_PV() == 1) { Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1)); Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); MSX.Gi_Z80A_CLOCK = 17; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 10; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // ED prefix, handled like 0xcb: R is bumped a second time and PC steps past the
                // prefix before MIED.EXEC_Z80A_CODE_ED runs.
                case 0xed: Z80A.Z80A_REG_R++; Z80A.Z80A_REG_R &= 0x7f; Z80A.EXEC_Z80A_ADD_PC(1, 0); MIED.EXEC_Z80A_CODE_ED(); break;
                case 0xee: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(w1), ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xef: MSX.Gi_Z80A_CLOCK = 11; INT.gt_RST_28(); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                case 0xf0:
                    // Cases 0xf0 to 0xfc test the S flag. The 0 forms are 0xf0, 0xf2 and 0xf4, and
                    // the 1 forms are 0xf8, 0xfa and 0xfc.
                    if (Z80A.GET_Z80A_FLAG_S() == 0) { Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC); MSX.Gi_Z80A_CLOCK = 11; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 5; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Pops a stack word into A and F, the reverse of the 0xf5 push.
                case 0xf1: MSX.Gi_Z80A_CLOCK = 10; Z80A.gt_POP_16TO2(ref Z80A.Z80A_REG_A, ref Z80A.Z80A_REG_F); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xf2: b1 = 3; MSX.Gi_Z80A_CLOCK = 10;
                    if (Z80A.GET_Z80A_FLAG_S() == 0) { Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // The interrupt state change is done inside INT.gt_DI. This case only charges 4
                // cycles and advances PC.
                case 0xf3: MSX.Gi_Z80A_CLOCK = 4; INT.gt_DI(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xf4: b1 = 3;
                    if (Z80A.GET_Z80A_FLAG_S() == 0) { Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1)); Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); MSX.Gi_Z80A_CLOCK = 17; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 10; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Pushes A and F as the 16-bit value from GET_Z80A_REG_AF.
                case 0xf5: MSX.Gi_Z80A_CLOCK = 11; Z80A.gt_PUSH_16(Z80A.GET_Z80A_REG_AF()); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xf6: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(w1), ref Z80A.Z80A_REG_A); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xf7: MSX.Gi_Z80A_CLOCK = 11; INT.gt_RST_30(); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                case 0xf8:
                    if (Z80A.GET_Z80A_FLAG_S() == 1) { Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC); MSX.Gi_Z80A_CLOCK = 11; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 5; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // Copies HL into SP, 6 cycles.
                case 0xf9: MSX.Gi_Z80A_CLOCK = 6; Z80A.Z80A_REG_SP = Z80A.GET_Z80A_REG_HL(); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xfa: b1 = 3; MSX.Gi_Z80A_CLOCK = 10;
                    if (Z80A.GET_Z80A_FLAG_S() == 1) { Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); } else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // INT.Gi_Z80A_EI_Chk is set to 2 after INT.gt_EI returns, so this assignment
                // replaces anything gt_EI stores in that field.
                case 0xfb: MSX.Gi_Z80A_CLOCK = 4; INT.gt_EI(); INT.Gi_Z80A_EI_Chk = 2; Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                case 0xfc: b1 = 3;
                    if (Z80A.GET_Z80A_FLAG_S() == 1) { Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1)); Z80A.Z80A_REG_PC = MEM.GET_MSX_MEMORY_16(w1); MSX.Gi_Z80A_CLOCK = 17; }
                    else { Z80A.Z80A_REG_PC = Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + b1); MSX.Gi_Z80A_CLOCK = 10; };
                    Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
                // FD prefix, handled like 0xcb: R is bumped a second time and PC steps past the
                // prefix before MIFD.EXEC_Z80A_CODE_FD runs.
                case 0xfd: Z80A.Z80A_REG_R++; Z80A.Z80A_REG_R &= 0x7f; Z80A.EXEC_Z80A_ADD_PC(1, 0); MIFD.EXEC_Z80A_CODE_FD(); break;
                // Compares against the immediate byte at w1. As with the register forms, A is not
                // passed by ref.
                case 0xfe: b1 = 2; MSX.Gi_Z80A_CLOCK = 7; Z80A.gt_CP(MEM.GET_MSX_MEMORY(w1)); Z80A.EXEC_Z80A_ADD_PC(b1, 0); break;
                // Last restart of the 0xc7 to 0xff series, handled by INT.gt_RST_38, 11 cycles.
                case 0xff: MSX.Gi_Z80A_CLOCK = 11; INT.gt_RST_38(); Z80A.EXEC_Z80A_ADD_PC(0, b1); break;
            }
        }
    }
}
