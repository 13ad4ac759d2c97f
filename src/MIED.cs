/*
 * Executes one instruction from the Z80 ED-prefixed group. It reads the opcode byte at the current
 * PC and dispatches on it in a single switch. Each case sets the cycle count in MSX.Gi_Z80A_CLOCK,
 * does the work through the shared static Z80A, MEM, IO and INT classes, and then calls
 * Z80A.EXEC_Z80A_ADD_PC. The caller must leave PC on the byte after the ED prefix, because that
 * byte is read as the opcode. The method keeps no state of its own between calls, and opcodes
 * without a case fall to the default.
 */
namespace MS
{
    /// <summary>
    /// Has no fields, so registers, memory, ports and cycle counts are reached only through the
    /// other static classes.
    /// </summary>
    public static class MIED
    {
        /// <summary>
        /// Handles the instruction whose opcode sits at PC. It returns nothing; its effects are the
        /// register, memory, port and cycle-count writes made by the chosen case, followed by one
        /// EXEC_Z80A_ADD_PC call.
        /// </summary>
        public static void EXEC_Z80A_CODE_ED()
        {
            // Used only by OUT (C),0 to carry the constant zero into IO.gt_PORT_OUT.
            byte iTemp;
            // Starts at 0 because the IN F,(C) case passes it by ref to IO.gt_PORT_IN, and C#
            // requires a definitely assigned variable for a ref argument.
            byte iZ80A_IO = 0;
            byte iEncode;
            // Instruction length in bytes, counting the ED prefix. It is 2 by default and set to 4
            // by the LD (nn) cases. Every case passes iCode2 - 1, the bytes from PC onward (the
            // opcode plus any operand), to EXEC_Z80A_ADD_PC.
            byte iCode2;

            // Because PC already points past the prefix, this byte selects the ED-group operation,
            // for example 0x44 for NEG or 0xB0 for LDIR.
            iEncode = MEM.GET_MSX_MEMORY(Z80A.Z80A_REG_PC);

            iCode2   = 2;
            // Address of the first operand byte; only the 16-bit LD (nn) cases use it. PC + 1 is
            // computed as an int and masked to 16 bits, so PC = 0xFFFF yields 0x0000 rather than
            // 0x10000, and the ushort cast loses nothing.
            ushort iNewPC = (ushort)((Z80A.Z80A_REG_PC + 1)&0xffff);

            switch(iEncode)
            {
                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x40:  // IN   B,(C)
                    {
                        // The port is not passed as an argument. Only B is handed over by ref, so
                        // the byte read lands directly in the register field.
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_IN(ref Z80A.Z80A_REG_B);
                        // For a plain two-byte instruction, iCode2 - 1 is 1: just the opcode byte
                        // at PC. Every non-return case that carries no address operand repeats
                        // this call unchanged.
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x41:  // OUT  (C),B
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        // B is passed by value, and as with IN the port number is not an argument
                        // here. The other OUT (C),r cases differ only in which register they pass.
                        IO.gt_PORT_OUT(Z80A.Z80A_REG_B);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x42:  // SBC  HL,BC
                    {
                        // Fixed cost of 15 is shared by all four SBC HL,rr and all four ADC HL,rr
                        // cases.
                        MSX.Gi_Z80A_CLOCK = 15;
                        // HL and BC are read into 16-bit values before the call. The result comes
                        // back split into H and L through the two ref arguments, so no PUT_ helper
                        // is needed. The trailing 1 is passed by every SBC and ADC case in this
                        // switch.
                        Z80A.gt_SUB_16TO8(Z80A.GET_Z80A_REG_HL(),Z80A.GET_Z80A_REG_BC(),ref Z80A.Z80A_REG_H,ref Z80A.Z80A_REG_L,1);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x43:  // LD   (nn),BC
                    {
                        // A 16-bit address follows the opcode, making the instruction 4 bytes
                        // long. Raising iCode2 before the PC call makes it pass 3 instead of 1.
                        iCode2 = 4;
                        MSX.Gi_Z80A_CLOCK = 20;
                        // The write takes two steps: the inner read fetches the address operand nn
                        // from iNewPC, then BC is stored as a word at nn. Example: if the operand
                        // word is 0xC000, BC is written to 0xC000 and 0xC001.
                        MEM.PUT_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(iNewPC),Z80A.GET_Z80A_REG_BC());
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x44:  // NEG
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        // Shares this handler, its 8-cycle cost and its length of 1 with the seven
                        // other NEG encodings handled below: 0x4C, 0x54, 0x5C, 0x64, 0x6C, 0x74
                        // and 0x7C.
                        Z80A.gt_NEG();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x45:  // RETN
                    {
                        MSX.Gi_Z80A_CLOCK = 14;
                        // INT.gt_RETN runs before the return address is popped, and the pop then
                        // writes PC directly by ref.
                        INT.gt_RETN();
                        Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC);
                        // PC now holds the popped address. This call therefore passes 0 as the
                        // first argument and the length as the second, the reverse of the order
                        // used by the non-return cases.
                        Z80A.EXEC_Z80A_ADD_PC(0,(byte)(iCode2 - 1));
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x46:	// IM	0
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        // Interrupt-mode changes are made entirely in INT. Both 0x46 and 0x66 call
                        // gt_IM_0.
                        INT.gt_IM_0();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x47:  // LD   I,A
                    {
                        MSX.Gi_Z80A_CLOCK = 9;
                        INT.gt_LD_I_A();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x48:  // IN   C,(C)
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        // Same as IN B,(C), but the byte read is written into C, the register that
                        // the other cases in this group read from.
                        IO.gt_PORT_IN(ref Z80A.Z80A_REG_C);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x49:  // OUT  (C),C
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_OUT(Z80A.Z80A_REG_C);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x4A:  // ADC  HL,BC
                    {
                        MSX.Gi_Z80A_CLOCK = 15;
                        // Mirrors SBC HL,BC using the addition helper, with the same snapshot of
                        // both operands, the ref outputs into H and L, and the trailing 1.
                        Z80A.gt_ADD_16TO8(Z80A.GET_Z80A_REG_HL(),Z80A.GET_Z80A_REG_BC(),ref Z80A.Z80A_REG_H,ref Z80A.Z80A_REG_L,1);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x4B:  // LD   BC,(nn)
                    {
                        // Like LD (nn),BC, this form carries a two-byte address, so the length
                        // becomes 4 and the PC call passes 3.
                        iCode2 = 4;
                        MSX.Gi_Z80A_CLOCK = 20;
                        // Reads memory twice: the first read fetches nn from the operand bytes,
                        // and the second fetches the word stored at nn, which is then loaded into
                        // BC through PUT_Z80A_REG_BC.
                        Z80A.PUT_Z80A_REG_BC(MEM.GET_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(iNewPC)));
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x4C:  // NEG
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        Z80A.gt_NEG();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x4D:  // RETI
                    {
                        MSX.Gi_Z80A_CLOCK = 14;
                        // Uses INT.gt_RETI, and like the RETN cases runs it before PC is popped.
                        INT.gt_RETI();
                        Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC);
                        // Written after the pop and before the PC call, so the value is already in
                        // place when EXEC_Z80A_ADD_PC runs. The RETN encodings 0x55, 0x5D, 0x65
                        // and 0x6D make the same assignment.
                        INT.Gi_Z80A_EI_Chk = 2;
                        Z80A.EXEC_Z80A_ADD_PC(0,(byte)(iCode2 - 1));
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x4E:	// IM	0/1
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        // Both 0x4E and 0x6E use gt_IM_0_1, a handler separate from the gt_IM_0
                        // used by 0x46 and 0x66.
                        INT.gt_IM_0_1();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x4F:  // LD   R,A
                    {
                        MSX.Gi_Z80A_CLOCK = 9;
                        INT.gt_LD_R_A();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x50:  // IN   D,(C)
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_IN(ref Z80A.Z80A_REG_D);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x51:  // OUT  (C),D
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_OUT(Z80A.Z80A_REG_D);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x52:  // SBC  HL,DE
                    {
                        MSX.Gi_Z80A_CLOCK = 15;
                        Z80A.gt_SUB_16TO8(Z80A.GET_Z80A_REG_HL(),Z80A.GET_Z80A_REG_DE(),ref Z80A.Z80A_REG_H,ref Z80A.Z80A_REG_L,1);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x53:  // LD   (nn),DE
                    {
                        iCode2 = 4;
                        MSX.Gi_Z80A_CLOCK = 20;
                        // Same two-step store as LD (nn),BC, with DE as the value written at the
                        // operand address.
                        MEM.PUT_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(iNewPC),Z80A.GET_Z80A_REG_DE());
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x54:  // NEG
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        Z80A.gt_NEG();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x55:  // RETN
                    {
                        MSX.Gi_Z80A_CLOCK = 14;
                        INT.gt_RETN();
                        Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC);
                        INT.Gi_Z80A_EI_Chk = 2;
                        Z80A.EXEC_Z80A_ADD_PC(0,(byte)(iCode2 - 1));
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x56:	// IM	1
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        // Both 0x56 and 0x76 select gt_IM_1.
                        INT.gt_IM_1();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x57:  // LD   A,I
                    {
                        MSX.Gi_Z80A_CLOCK = 9;
                        INT.gt_LD_A_I();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x58:  // IN   E,(C)
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_IN(ref Z80A.Z80A_REG_E);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x59:  // OUT  (C),E
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_OUT(Z80A.Z80A_REG_E);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x5A:  // ADC  HL,DE
                    {
                        MSX.Gi_Z80A_CLOCK = 15;
                        Z80A.gt_ADD_16TO8(Z80A.GET_Z80A_REG_HL(),Z80A.GET_Z80A_REG_DE(),ref Z80A.Z80A_REG_H,ref Z80A.Z80A_REG_L,1);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x5B:  // LD   DE,(nn)
                    {
                        iCode2 = 4;
                        MSX.Gi_Z80A_CLOCK = 20;
                        // Same double read as LD BC,(nn), with the loaded word going into DE
                        // through PUT_Z80A_REG_DE.
                        Z80A.PUT_Z80A_REG_DE(MEM.GET_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(iNewPC)));
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x5C:  // NEG
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        Z80A.gt_NEG();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x5D:  // RETN
                    {
                        MSX.Gi_Z80A_CLOCK = 14;
                        INT.gt_RETN();
                        Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC);
                        INT.Gi_Z80A_EI_Chk = 2;
                        Z80A.EXEC_Z80A_ADD_PC(0,(byte)(iCode2 - 1));
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x5E:	// IM	2
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        // Both 0x5E and 0x7E select gt_IM_2.
                        INT.gt_IM_2();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x5F:  // LD   A,R
                    {
                        MSX.Gi_Z80A_CLOCK = 9;
                        INT.gt_LD_A_R();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x60:  // IN   H,(C)
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_IN(ref Z80A.Z80A_REG_H);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x61:  // OUT  (C),H
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_OUT(Z80A.Z80A_REG_H);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x62:  // SBC  HL,HL
                    {
                        MSX.Gi_Z80A_CLOCK = 15;
                        // Both operands are the same snapshot of HL, taken before the call writes
                        // H and L. The ref outputs therefore cannot disturb the inputs partway
                        // through.
                        Z80A.gt_SUB_16TO8(Z80A.GET_Z80A_REG_HL(),Z80A.GET_Z80A_REG_HL(),ref Z80A.Z80A_REG_H,ref Z80A.Z80A_REG_L,1);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x63:  // LD   (nn),HL
                    {
                        iCode2 = 4;
                        MSX.Gi_Z80A_CLOCK = 20;
                        // Stores HL at the operand address. This is the ED-encoded form of the
                        // store and goes through the same iNewPC read as the other rr cases.
                        MEM.PUT_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(iNewPC),Z80A.GET_Z80A_REG_HL());
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x64:  // NEG
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        Z80A.gt_NEG();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x65:  // RETN
                    {
                        MSX.Gi_Z80A_CLOCK = 14;
                        INT.gt_RETN();
                        Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC);
                        INT.Gi_Z80A_EI_Chk = 2;
                        Z80A.EXEC_Z80A_ADD_PC(0,(byte)(iCode2 - 1));
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x66:	// IM	0
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        INT.gt_IM_0();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x67:  // RRD
                    {
                        // Its cost of 18 is the largest fixed count in this switch after the
                        // 20-cycle LD (nn) forms. The nibble rotation itself happens in
                        // Z80A.gt_RRD.
                        MSX.Gi_Z80A_CLOCK = 18;
                        Z80A.gt_RRD();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x68:  // IN   L,(C)
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_IN(ref Z80A.Z80A_REG_L);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x69:  // OUT  (C),L
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_OUT(Z80A.Z80A_REG_L);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x6A:  // ADC  HL,HL
                    {
                        MSX.Gi_Z80A_CLOCK = 15;
                        // As with SBC HL,HL, HL is read twice as a value before either half is
                        // overwritten, so doubling HL uses the original value on both sides.
                        Z80A.gt_ADD_16TO8(Z80A.GET_Z80A_REG_HL(),Z80A.GET_Z80A_REG_HL(),ref Z80A.Z80A_REG_H,ref Z80A.Z80A_REG_L,1);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x6B:  // LD   HL,(nn)
                    {
                        iCode2 = 4;
                        MSX.Gi_Z80A_CLOCK = 20;
                        // Double read as in LD BC,(nn): the word at the address taken from the
                        // operand bytes becomes HL.
                        Z80A.PUT_Z80A_REG_HL(MEM.GET_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(iNewPC)));
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x6C:  // NEG
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        Z80A.gt_NEG();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x6D:  // RETN
                    {
                        MSX.Gi_Z80A_CLOCK = 14;
                        INT.gt_RETN();
                        Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC);
                        INT.Gi_Z80A_EI_Chk = 2;
                        Z80A.EXEC_Z80A_ADD_PC(0,(byte)(iCode2 - 1));
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x6E:	// IM	0/1
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        INT.gt_IM_0_1();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x6F:  // RLD
                    {
                        MSX.Gi_Z80A_CLOCK = 18;
                        Z80A.gt_RLD();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x70:  // IN   F,(C)
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        // The byte is read into the local iZ80A_IO rather than a register field,
                        // and no register in this method receives it.
                        IO.gt_PORT_IN(ref iZ80A_IO);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x71:  // OUT  (C),0
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        // OUT (C),0 sends a zero. The constant is passed through iTemp, which is
                        // the only use of that local.
                        iTemp		   = 0;
                        IO.gt_PORT_OUT(iTemp);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x72:  // SBC  HL,SP
                    {
                        MSX.Gi_Z80A_CLOCK = 15;
                        // SP is a 16-bit field and is passed directly, whereas BC, DE and HL are
                        // assembled by their GET_ helpers.
                        Z80A.gt_SUB_16TO8(Z80A.GET_Z80A_REG_HL(),Z80A.Z80A_REG_SP,ref Z80A.Z80A_REG_H,ref Z80A.Z80A_REG_L,1);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x73:  // LD   (nn),SP
                    {
                        iCode2 = 4;
                        MSX.Gi_Z80A_CLOCK = 20;
                        // SP is already a 16-bit value, so it is written at the operand address
                        // without a GET_ helper.
                        MEM.PUT_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(iNewPC),Z80A.Z80A_REG_SP);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x74:  // NEG
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        Z80A.gt_NEG();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x75:  // RETN
                    {
                        MSX.Gi_Z80A_CLOCK = 14;
                        INT.gt_RETN();
                        Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC);
                        Z80A.EXEC_Z80A_ADD_PC(0,(byte)(iCode2 - 1));
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x76:	// IM	1
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        INT.gt_IM_1();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x78:  // IN   A,(C)
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_IN(ref Z80A.Z80A_REG_A);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x79:  // OUT  (C),A
                    {
                        MSX.Gi_Z80A_CLOCK = 12;
                        IO.gt_PORT_OUT(Z80A.Z80A_REG_A);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x7A:  // ADC  HL,SP
                    {
                        MSX.Gi_Z80A_CLOCK = 15;
                        Z80A.gt_ADD_16TO8(Z80A.GET_Z80A_REG_HL(),Z80A.Z80A_REG_SP,ref Z80A.Z80A_REG_H,ref Z80A.Z80A_REG_L,1);
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x7B:  // LD   SP,(nn)
                    {
                        iCode2 = 4;
                        MSX.Gi_Z80A_CLOCK = 20;
                        // SP is assigned directly instead of through a PUT_ helper, using the same
                        // double read as the other LD rr,(nn) cases.
                        Z80A.Z80A_REG_SP = MEM.GET_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(iNewPC));
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x7C:  // NEG
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        Z80A.gt_NEG();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x7D:  // RETN
                    {
                        MSX.Gi_Z80A_CLOCK = 14;
                        INT.gt_RETN();
                        Z80A.gt_POP_16(ref Z80A.Z80A_REG_PC);
                        Z80A.EXEC_Z80A_ADD_PC(0,(byte)(iCode2 - 1));
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0x7E:	// IM	2
                    {
                        MSX.Gi_Z80A_CLOCK = 8;
                        INT.gt_IM_2();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xA0:  // LDI
                    {
                        // The single-step block operations charge a fixed 16 cycles here. The Z80A
                        // helpers (LDI, CPI, LDD, CPD) and the IO helpers (INI, OUTI, IND, OUTD)
                        // move or compare the data themselves.
                        MSX.Gi_Z80A_CLOCK = 16;
                        Z80A.gt_LDI();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xA1:  // CPI
                    {
                        MSX.Gi_Z80A_CLOCK = 16;
                        Z80A.gt_CPI();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xA2:  // INI
                    {
                        MSX.Gi_Z80A_CLOCK = 16;
                        // Port block operations live in IO, while the memory copy and compare
                        // operations live in Z80A. All of them use the same length of 1.
                        IO.gt_INI();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xA3:  // OUTI
                    {
                        MSX.Gi_Z80A_CLOCK = 16;
                        IO.gt_OUTI();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xA8:  // LDD
                    {
                        MSX.Gi_Z80A_CLOCK = 16;
                        Z80A.gt_LDD();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xA9:  // CPD
                    {
                        MSX.Gi_Z80A_CLOCK = 16;
                        Z80A.gt_CPD();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xAA:  // IND
                    {
                        MSX.Gi_Z80A_CLOCK = 16;
                        IO.gt_IND();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xAB:  // OUTD
                    {
                        MSX.Gi_Z80A_CLOCK = 16;
                        IO.gt_OUTD();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xB0:  // LDIR
                    {
                        // Writes 0 before calling the helper and adds nothing afterward, so this
                        // case charges no cycles itself. Because the 0 is written first, a helper
                        // that sets MSX.Gi_Z80A_CLOCK would override it. The other seven repeating
                        // forms follow the same order.
                        MSX.Gi_Z80A_CLOCK = 0;
                        Z80A.gt_LDIR();
                        // The PC call is identical to the single-step forms, so whether the
                        // instruction repeats is decided inside gt_LDIR and not by this case.
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xB1:  // CPIR
                    {
                        MSX.Gi_Z80A_CLOCK = 0;
                        Z80A.gt_CPIR();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xB2:  // INIR
                    {
                        MSX.Gi_Z80A_CLOCK = 0;
                        // The port variant of the repeating pattern: clock 0 first, then the IO
                        // helper, then the usual length of 1.
                        IO.gt_INIR();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xB3:  // OTIR
                    {
                        MSX.Gi_Z80A_CLOCK = 0;
                        IO.gt_OTIR();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xB8:  // LDDR
                    {
                        MSX.Gi_Z80A_CLOCK = 0;
                        Z80A.gt_LDDR();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xB9:  // CPDR
                    {
                        MSX.Gi_Z80A_CLOCK = 0;
                        Z80A.gt_CPDR();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xBA:  // INDR
                    {
                        MSX.Gi_Z80A_CLOCK = 0;
                        IO.gt_INDR();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                case 0xBB:  // OTDR
                    {
                        MSX.Gi_Z80A_CLOCK = 0;
                        IO.gt_OTDR();
                        Z80A.EXEC_Z80A_ADD_PC((byte)(iCode2 - 1),0);
                        break;
                    }

                ///////////////////////////////////////////////////////////////////////////////////////////
                default		:
                    {
                        // Any opcode without a case lands here, such as 0x77, 0x7F, anything below
                        // 0x40 or 0x80 to 0x9F. It charges no cycles and passes 1 like the
                        // two-byte instructions, so it is stepped over with no other effect.
                        MSX.Gi_Z80A_CLOCK = 0;
                        Z80A.EXEC_Z80A_ADD_PC(1,0);
                        break;
                    }
            }
        }
    }
}
