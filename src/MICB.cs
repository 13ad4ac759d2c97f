namespace MS
{
    /// <summary>
    /// Carries out the two-byte CB instructions on a register or on the byte at HL. MI has already
    /// stepped PC over the CB prefix, so PC points at the opcode. The opcode splits as in MIDDCB:
    /// 0 to 63 are the shift and rotate groups gt_RLC, gt_RRC, gt_RL, gt_RR, gt_SLA, gt_SRA,
    /// gt_SLL, gt_SRL; 64 to 127 BIT, 128 to 191 RES and 192 to 255 SET, and the low three bits pick
    /// B, C, D, E, H, L, (HL) or A.
    /// </summary>
    public static class MICB
    {
        public static void EXEC_Z80A_CODE_CB()
        {
            byte opcode = MEM.GET_MSX_MEMORY(Z80A.Z80A_REG_PC);
            int iReg = opcode & 7;
            sbyte iBit = (sbyte)((opcode >> 3) & 7);
            byte value = 0;
            switch (iReg)
            {
                case 0: value = Z80A.Z80A_REG_B; break;
                case 1: value = Z80A.Z80A_REG_C; break;
                case 2: value = Z80A.Z80A_REG_D; break;
                case 3: value = Z80A.Z80A_REG_E; break;
                case 4: value = Z80A.Z80A_REG_H; break;
                case 5: value = Z80A.Z80A_REG_L; break;
                case 6: value = MEM.GET_MSX_MEMORY(Z80A.GET_Z80A_REG_HL()); break;
                case 7: value = Z80A.Z80A_REG_A; break;
            }
            // 8 cycles on a register; on (HL) 15, or 12 for BIT, which only reads.
            MSX.Gi_Z80A_CLOCK = (iReg != 6) ? 8 : (opcode >> 6 == 1) ? 12 : 15;
            if (opcode >> 6 == 1)
            {
                Z80A.gt_BIT(iBit, value);
                Z80A.EXEC_Z80A_ADD_PC(1, 0);
                return;
            }
            if (opcode >> 6 == 2) Z80A.gt_RES(iBit, ref value);
            if (opcode >> 6 == 3) Z80A.gt_SET(iBit, ref value);
            if (opcode >> 6 == 0)
            {
                switch (iBit)
                {
                    case 0: Z80A.gt_RLC(ref value, 0); break;
                    case 1: Z80A.gt_RRC(ref value, 0); break;
                    case 2: Z80A.gt_RL(ref value, 0); break;
                    case 3: Z80A.gt_RR(ref value, 0); break;
                    case 4: Z80A.gt_SLA(ref value); break;
                    case 5: Z80A.gt_SRA(ref value); break;
                    case 6: Z80A.gt_SLL(ref value); break;
                    case 7: Z80A.gt_SRL(ref value); break;
                }
            }
            switch (iReg)
            {
                case 0: Z80A.Z80A_REG_B = value; break;
                case 1: Z80A.Z80A_REG_C = value; break;
                case 2: Z80A.Z80A_REG_D = value; break;
                case 3: Z80A.Z80A_REG_E = value; break;
                case 4: Z80A.Z80A_REG_H = value; break;
                case 5: Z80A.Z80A_REG_L = value; break;
                case 6: MEM.PUT_MSX_MEMORY(Z80A.GET_Z80A_REG_HL(), value); break;
                case 7: Z80A.Z80A_REG_A = value; break;
            }
            Z80A.EXEC_Z80A_ADD_PC(1, 0);
        }
    }
}
