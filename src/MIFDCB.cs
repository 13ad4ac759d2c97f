/*
 * Executes one Z80 indexed bit-manipulation instruction whose operand is the memory byte at IY
 * plus a displacement, the form that follows the FD CB prefix bytes. The single method reads the
 * displacement byte at PC and the opcode byte at PC+1, forms the effective address, loads the
 * operand byte once, and dispatches on the opcode through a 256-way switch. Shift, rotate, RES and
 * SET cases hand the byte by reference to a Z80A helper, write the result back to the same address
 * and, unless the low three opcode bits are 6, copy it into a register. BIT cases only pass the
 * byte on. Every case then advances PC by two and leaves a cycle count in MSX.Gi_Z80A_CLOCK.
 */
namespace MS
{
    /// <summary>
    /// Holds no state of its own: everything the method reads or changes is static state on Z80A,
    /// MEM and MSX, reached through the type names. Each call therefore sees the effects of earlier
    /// calls and of any other code using those classes.
    /// </summary>
    public static class MIFDCB
    {
        /// <summary>
        /// Precondition: Z80A.Z80A_REG_PC must point at the displacement byte, with the opcode byte
        /// directly after it. The method reads both bytes but moves PC only at the very end, inside
        /// the chosen case. It returns nothing. Its results are the changed memory byte, an
        /// optional register copy, the PC advance and the value left in MSX.Gi_Z80A_CLOCK.
        /// </summary>
        public static void EXEC_Z80A_CODE_FD_CB()
        {
            // The opcode is the byte after the displacement. The +1 is computed as int and masked
            // with 0xFFFF before the cast, so the read wraps around: with PC = 0xFFFF, (0xFFFF +
            // 1) & 0xFFFF = 0x0000, and the opcode is read from address 0 instead of leaving the
            // 16-bit range.
            byte lbyOPCODE = MEM.GET_MSX_MEMORY((ushort)((Z80A.Z80A_REG_PC + 1) & 0xFFFF));
            // Length of the full four-byte encoding. Only lbyPCINC - 2 = 2 is ever passed on. That
            // covers the displacement and opcode bytes this method read at PC and PC+1. The other
            // two count the prefix bytes, which this method neither reads nor steps over.
            byte lbyPCINC = 4;
            // Effective address. It is computed once and used for the single read and for every
            // write-back, so a result always lands at the address its operand came from.
            ushort lwEADDR;
            // Working copy of the operand. Helpers change it in place through ref, and this same
            // variable is then stored to memory and copied to the register, so both always receive
            // the same value.
            byte lbyVAL;

            // The displacement byte at PC goes through Z80A.giGetIdx8 and is added to IY.
            // Z80A.goGetLngToLng then turns the int sum into the ushort address. This read must
            // happen before any case calls EXEC_Z80A_ADD_PC, because both the displacement and the
            // opcode are fetched relative to the unmoved PC.
            lwEADDR = Z80A.goGetLngToLng((Z80A.Z80A_REG_IY + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY(Z80A.Z80A_REG_PC))));
            // The operand is read for every opcode, BIT included, before the switch. Each case
            // works on this one copy, so memory at lwEADDR is read exactly once per instruction,
            // whichever case runs.
            lbyVAL = MEM.GET_MSX_MEMORY(lwEADDR);
            // Default count for all shift, rotate, RES and SET forms. The BIT cases overwrite it
            // with 20 as their first step. Because the default is assigned before the switch, any
            // case that needs another count must assign it inside that case, as the BIT cases do.
            MSX.Gi_Z80A_CLOCK = 23;
            // Opcode bits choose the case. Bits 7-6 pick the group: 00 shift or rotate, 01 BIT, 10
            // RES, 11 SET. Bits 5-3 pick the operation or the bit number. Bits 2-0 pick the
            // register that receives a copy: 0 B, 1 C, 2 D, 3 E, 4 H, 5 L, 6 none, 7 A. For
            // example, 130 = 10 000 010 is RES 0 with a copy in D. All 256 byte values have a
            // case, so there is no default and some case always runs.
            switch (lbyOPCODE)
            {
                // Cases 0-7: gt_RLC changes lbyVAL in place through ref, with 0 as its second
                // argument. The result is stored to memory first and then copied to the register
                // chosen by the low three bits. In every case EXEC_Z80A_ADD_PC gets 2 and 0, so PC
                // always ends two bytes further on.
                case 0: Z80A.gt_RLC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Low bits 001 select C. Only the destination register differs from the line
                // above; the helper call, the memory write and the PC advance are the same.
                case 1: Z80A.gt_RLC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 2: Z80A.gt_RLC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 3: Z80A.gt_RLC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 4: Z80A.gt_RLC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 5: Z80A.gt_RLC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Low bits 110 (6, 14, 22, … 254) name no register. The result goes to memory only
                // and no register is touched. Every shift, rotate, RES and SET group repeats this
                // pattern at its seventh case.
                case 6: Z80A.gt_RLC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Low bits 111 copy the result into A. The memory write has already happened, so A
                // and the byte at lwEADDR end up equal.
                case 7: Z80A.gt_RLC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 8-15 use gt_RRC, with the same 0 second argument. The write-back, the
                // register copy order and the PC advance match cases 0-7.
                case 8: Z80A.gt_RRC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 9: Z80A.gt_RRC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 10: Z80A.gt_RRC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 11: Z80A.gt_RRC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 12: Z80A.gt_RRC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 13: Z80A.gt_RRC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 14: Z80A.gt_RRC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 15: Z80A.gt_RRC(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 16-23 use gt_RL, again with 0 as its second argument. Opcode 18 = 00 010
                // 010 selects this helper with a copy in D.
                case 16: Z80A.gt_RL(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 17: Z80A.gt_RL(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 18: Z80A.gt_RL(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 19: Z80A.gt_RL(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 20: Z80A.gt_RL(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 21: Z80A.gt_RL(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 22: Z80A.gt_RL(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 23: Z80A.gt_RL(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 24-31 use gt_RR, the last of the four helpers that take a second argument.
                case 24: Z80A.gt_RR(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 25: Z80A.gt_RR(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 26: Z80A.gt_RR(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 27: Z80A.gt_RR(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 28: Z80A.gt_RR(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 29: Z80A.gt_RR(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 30: Z80A.gt_RR(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 31: Z80A.gt_RR(ref lbyVAL, 0); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 32-39 use gt_SLA, which takes only the byte by ref, unlike the four rotate
                // helpers above. SRA, SLL and SRL below follow the same one-argument form.
                case 32: Z80A.gt_SLA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 33: Z80A.gt_SLA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 34: Z80A.gt_SLA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 35: Z80A.gt_SLA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 36: Z80A.gt_SLA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 37: Z80A.gt_SLA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 38: Z80A.gt_SLA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 39: Z80A.gt_SLA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 40-47 use gt_SRA. Opcode 46 = 00 101 110 is SRA with the result stored to
                // memory only.
                case 40: Z80A.gt_SRA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 41: Z80A.gt_SRA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 42: Z80A.gt_SRA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 43: Z80A.gt_SRA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 44: Z80A.gt_SRA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 45: Z80A.gt_SRA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 46: Z80A.gt_SRA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 47: Z80A.gt_SRA(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 48-55 use gt_SLL, the encoding between SRA and SRL. It gets the same
                // write-back and register copy as the other shifts.
                case 48: Z80A.gt_SLL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 49: Z80A.gt_SLL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 50: Z80A.gt_SLL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 51: Z80A.gt_SLL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 52: Z80A.gt_SLL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 53: Z80A.gt_SLL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 54: Z80A.gt_SLL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 55: Z80A.gt_SLL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 56-63 use gt_SRL and close the shift and rotate group. Opcode 63 = 00 111
                // 111 is SRL with a copy in A.
                case 56: Z80A.gt_SRL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 57: Z80A.gt_SRL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 58: Z80A.gt_SRL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 59: Z80A.gt_SRL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 60: Z80A.gt_SRL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 61: Z80A.gt_SRL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 62: Z80A.gt_SRL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 63: Z80A.gt_SRL(ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 64-127 form the BIT group. Each case sets the count to 20, replacing the
                // 23 assigned before the switch, and passes the byte read from lwEADDR to gt_BIT
                // by value. Nothing is written to memory or to any register here, so the low three
                // opcode bits have no effect: cases 64 through 71 behave identically.
                case 64: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(0, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 65: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(0, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 66: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(0, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 67: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(0, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 68: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(0, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 69: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(0, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 70: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(0, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 71: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(0, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // The bit number comes from opcode bits 5-3. For example, 72 = 01 001 000 gives
                // bit 1, and each block of eight consecutive opcodes passes the next bit number.
                case 72: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(1, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 73: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(1, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 74: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(1, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 75: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(1, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 76: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(1, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 77: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(1, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 78: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(1, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 79: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(1, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 80-87 pass bit 2. For example, 86 = 01 010 110.
                case 80: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(2, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 81: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(2, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 82: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(2, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 83: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(2, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 84: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(2, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 85: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(2, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 86: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(2, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 87: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(2, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 88-95 pass bit 3.
                case 88: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(3, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 89: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(3, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 90: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(3, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 91: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(3, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 92: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(3, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 93: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(3, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 94: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(3, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 95: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(3, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 96-103 pass bit 4. For example, 100 = 01 100 100, whose low bits would
                // name H in the other groups but change nothing here.
                case 96: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(4, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 97: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(4, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 98: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(4, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 99: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(4, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 100: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(4, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 101: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(4, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 102: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(4, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 103: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(4, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 104-111 pass bit 5.
                case 104: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(5, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 105: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(5, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 106: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(5, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 107: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(5, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 108: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(5, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 109: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(5, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 110: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(5, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 111: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(5, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 112-119 pass bit 6.
                case 112: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(6, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 113: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(6, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 114: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(6, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 115: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(6, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 116: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(6, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 117: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(6, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 118: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(6, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 119: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(6, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 120-127 pass bit 7 and are the last BIT block. From 128 onward no case
                // assigns the clock, so it keeps the 23 set before the switch.
                case 120: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(7, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 121: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(7, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 122: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(7, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 123: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(7, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 124: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(7, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 125: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(7, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 126: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(7, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 127: MSX.Gi_Z80A_CLOCK = 20; Z80A.gt_BIT(7, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 128-191 form the RES group. gt_RES is given the bit number first and the
                // byte by ref. Whatever it leaves in lbyVAL is written back to lwEADDR and then
                // copied to the register, in the same order as the shift group.
                case 128: Z80A.gt_RES(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 129: Z80A.gt_RES(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 130: Z80A.gt_RES(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 131: Z80A.gt_RES(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 132: Z80A.gt_RES(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 133: Z80A.gt_RES(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 134: Z80A.gt_RES(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 135: Z80A.gt_RES(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 136-143 pass bit 1. The bit number rises by one every eight opcodes,
                // tracking opcode bits 5-3. For example, 150 = 10 010 110 is bit 2 with memory
                // only.
                case 136: Z80A.gt_RES(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 137: Z80A.gt_RES(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 138: Z80A.gt_RES(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 139: Z80A.gt_RES(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 140: Z80A.gt_RES(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 141: Z80A.gt_RES(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 142: Z80A.gt_RES(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 143: Z80A.gt_RES(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 144: Z80A.gt_RES(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 145: Z80A.gt_RES(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 146: Z80A.gt_RES(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 147: Z80A.gt_RES(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 148: Z80A.gt_RES(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 149: Z80A.gt_RES(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 150: Z80A.gt_RES(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 151: Z80A.gt_RES(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 152-159 pass bit 3.
                case 152: Z80A.gt_RES(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 153: Z80A.gt_RES(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 154: Z80A.gt_RES(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 155: Z80A.gt_RES(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 156: Z80A.gt_RES(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 157: Z80A.gt_RES(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 158: Z80A.gt_RES(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 159: Z80A.gt_RES(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 160: Z80A.gt_RES(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 161: Z80A.gt_RES(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 162: Z80A.gt_RES(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 163: Z80A.gt_RES(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 164: Z80A.gt_RES(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 165: Z80A.gt_RES(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 166: Z80A.gt_RES(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 167: Z80A.gt_RES(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 168-175 pass bit 5.
                case 168: Z80A.gt_RES(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 169: Z80A.gt_RES(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 170: Z80A.gt_RES(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 171: Z80A.gt_RES(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 172: Z80A.gt_RES(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 173: Z80A.gt_RES(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 174: Z80A.gt_RES(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 175: Z80A.gt_RES(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 176: Z80A.gt_RES(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 177: Z80A.gt_RES(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 178: Z80A.gt_RES(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 179: Z80A.gt_RES(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 180: Z80A.gt_RES(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 181: Z80A.gt_RES(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 182: Z80A.gt_RES(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 183: Z80A.gt_RES(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 184-191 pass bit 7 and end the RES group.
                case 184: Z80A.gt_RES(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 185: Z80A.gt_RES(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 186: Z80A.gt_RES(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 187: Z80A.gt_RES(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 188: Z80A.gt_RES(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 189: Z80A.gt_RES(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 190: Z80A.gt_RES(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 191: Z80A.gt_RES(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 192-255 form the SET group. It has the same argument order as RES (bit
                // number, then the byte by ref) and the same write-back, register copy and PC
                // advance, with gt_SET as the helper.
                case 192: Z80A.gt_SET(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 193: Z80A.gt_SET(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 194: Z80A.gt_SET(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 195: Z80A.gt_SET(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 196: Z80A.gt_SET(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 197: Z80A.gt_SET(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 198: Z80A.gt_SET(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 199: Z80A.gt_SET(0, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 200: Z80A.gt_SET(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 201: Z80A.gt_SET(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 202: Z80A.gt_SET(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 203: Z80A.gt_SET(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 204: Z80A.gt_SET(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 205: Z80A.gt_SET(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 206: Z80A.gt_SET(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 207: Z80A.gt_SET(1, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // For example, 208 = 11 010 000 is SET with bit 2 and a copy in B.
                case 208: Z80A.gt_SET(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 209: Z80A.gt_SET(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 210: Z80A.gt_SET(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 211: Z80A.gt_SET(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 212: Z80A.gt_SET(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 213: Z80A.gt_SET(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 214: Z80A.gt_SET(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 215: Z80A.gt_SET(2, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 216: Z80A.gt_SET(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 217: Z80A.gt_SET(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 218: Z80A.gt_SET(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 219: Z80A.gt_SET(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 220: Z80A.gt_SET(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 221: Z80A.gt_SET(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 222: Z80A.gt_SET(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 223: Z80A.gt_SET(3, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 224-231 pass bit 4.
                case 224: Z80A.gt_SET(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 225: Z80A.gt_SET(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 226: Z80A.gt_SET(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 227: Z80A.gt_SET(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 228: Z80A.gt_SET(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 229: Z80A.gt_SET(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 230: Z80A.gt_SET(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 231: Z80A.gt_SET(4, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 232: Z80A.gt_SET(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 233: Z80A.gt_SET(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 234: Z80A.gt_SET(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 235: Z80A.gt_SET(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 236: Z80A.gt_SET(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 237: Z80A.gt_SET(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 238: Z80A.gt_SET(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 239: Z80A.gt_SET(5, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 240-247 pass bit 6.
                case 240: Z80A.gt_SET(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 241: Z80A.gt_SET(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 242: Z80A.gt_SET(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 243: Z80A.gt_SET(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 244: Z80A.gt_SET(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 245: Z80A.gt_SET(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 246: Z80A.gt_SET(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 247: Z80A.gt_SET(6, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // Cases 248-255 pass bit 7, the last block of the switch.
                case 248: Z80A.gt_SET(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_B = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 249: Z80A.gt_SET(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_C = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 250: Z80A.gt_SET(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_D = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 251: Z80A.gt_SET(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_E = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 252: Z80A.gt_SET(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_H = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                case 253: Z80A.gt_SET(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_L = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // 254 = 11 111 110 passes bit 7 and stores the result to memory only.
                case 254: Z80A.gt_SET(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
                // 255 is the highest byte value and copies the result into A. Since every value
                // from 0 to 255 has its own case, every call ends with PC advanced by 2 and the
                // clock value set.
                case 255: Z80A.gt_SET(7, ref lbyVAL); MEM.PUT_MSX_MEMORY(lwEADDR, lbyVAL); Z80A.Z80A_REG_A = lbyVAL; Z80A.EXEC_Z80A_ADD_PC(lbyPCINC - 2, 0); break;
            }
        }
    }
}
