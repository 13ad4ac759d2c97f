/*
 * Carries out one Z80 instruction from the DD page, which works on IX, its 8-bit halves IXH and
 * IXL, and memory at IX plus a displacement. The opcode is read at PC, so PC already sits on the
 * byte after the prefix. Before the switch, the code works out three addresses: IX plus the
 * displacement, and the addresses of the next two bytes. Each case sets the cycle count in
 * MSX.Gi_Z80A_CLOCK and does its work through the Z80A register and arithmetic helpers and the MEM
 * accessors. It then moves PC past the rest of the instruction. Opcode CB hands off to MIDDCB
 * after a one-byte step, and opcodes with no case cost zero cycles and leave PC where it is.
 */
namespace MS
{
    /// <summary>
    /// Static holder for this one handler; it keeps no state of its own, so everything it reads or
    /// changes lives in Z80A, MEM and MSX.
    /// </summary>
    public static class MIDD
    {
        /// <summary>
        /// Takes no arguments and returns nothing; the result is the new register, memory, PC and
        /// cycle-count state, which the caller reads afterwards.
        /// </summary>
        public static void EXEC_Z80A_CODE_DD()
        {
            byte gi_CODE;
            byte gi_ADD_PC;
            // Starts at 0 because it is passed by ref to the INC/DEC helpers, and C# requires a
            // ref argument to be definitely assigned first.
            byte gi_8BIT_TEMP = 0;
            // Used only by EX (SP),IX to hold the stack word while IX is written over it.
            ushort gs_16BIT_TEMP = 0;

            gi_CODE = MEM.GET_MSX_MEMORY(Z80A.Z80A_REG_PC);  //CODIGO OPERACION
            // Instruction length counting the prefix byte: 2 for prefix plus opcode, raised to 3
            // for one operand byte and 4 for two. Cases pass one less to EXEC_Z80A_ADD_PC because
            // the prefix is already behind PC. For example, LD IX,NN sets 4 and PC advances by 3:
            // opcode plus two address bytes.
            gi_ADD_PC = 2;  //Add PC
            // Worked out for every opcode, even those with no displacement; for those, the byte
            // read at PC+1 is simply never used. The mask keeps the low 16 bits, so a sum past
            // 0xFFFF wraps: 0x10001 becomes 0x0001.
            ushort gs_ADDRESS_IX = (ushort)(Z80A.goGetLngToLng(Z80A.Z80A_REG_IX + Z80A.giGetIdx8(MEM.GET_MSX_MEMORY((ushort)((Z80A.Z80A_REG_PC + 1) & 0xffff)))) & 0xffff);
            // Address of the first operand byte, masked so that PC 0xFFFF gives 0x0000 rather than
            // 0x10000.
            ushort gs_16BIT_TEMP1 = (ushort)((Z80A.Z80A_REG_PC + 1) & 0xffff);
            // Address of the second operand byte; with PC 0xFFFF it wraps to 0x0001. Only LD
            // (IX+d),N reads it, for its immediate value.
            ushort gs_16BIT_TEMP2 = (ushort)((Z80A.Z80A_REG_PC + 2) & 0xffff);

            switch (gi_CODE)
            {
                // IX is both the first operand and the ref destination, so the sum replaces IX;
                // the flag handling is left to gt_ADD_16TO16.
                case 0x09: //ADD IX,BC
                    MSX.Gi_Z80A_CLOCK = 15;
                    Z80A.gt_ADD_16TO16(Z80A.Z80A_REG_IX, Z80A.GET_Z80A_REG_BC(), ref  Z80A.Z80A_REG_IX, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                case 0x19: //ADD IX,DE
                    MSX.Gi_Z80A_CLOCK = 15;
                    Z80A.gt_ADD_16TO16(Z80A.Z80A_REG_IX, Z80A.GET_Z80A_REG_DE(), ref  Z80A.Z80A_REG_IX, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // The 16-bit immediate follows the opcode directly, so it is read from PC+1 and
                // the length becomes 4.
                case 0x021: //LD IX,NN
                    gi_ADD_PC = 4;
                    MSX.Gi_Z80A_CLOCK = 14;
                    Z80A.Z80A_REG_IX = MEM.GET_MSX_MEMORY_16(gs_16BIT_TEMP1);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // Two lookups: the inner read fetches the address NN from the instruction stream,
                // and IX is then stored as a 16-bit word at that address.
                case 0x022: //LD (NN),IX
                    gi_ADD_PC = 4;
                    MSX.Gi_Z80A_CLOCK = 20;
                    MEM.PUT_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(gs_16BIT_TEMP1), Z80A.Z80A_REG_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // The helper receives IX by value and writes the result back through the ref to
                // the same register.
                case 0x023: //INC IX
                    MSX.Gi_Z80A_CLOCK = 10;
                    Z80A.gt_INC_16TO16(Z80A.Z80A_REG_IX, ref  Z80A.Z80A_REG_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // The half register can only be reached through its get and put calls, which is
                // not a variable a ref can point at. So the helper writes into gi_8BIT_TEMP, and
                // the value is then stored back with PUT_Z80A_REG_IXH.
                case 0x24: //INC IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_INC_8TO8(Z80A.GET_Z80A_REG_IXH(), ref  gi_8BIT_TEMP);
                    Z80A.PUT_Z80A_REG_IXH(gi_8BIT_TEMP);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                case 0x025://DEC IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_DEC_8TO8(Z80A.GET_Z80A_REG_IXH(), ref  gi_8BIT_TEMP);
                    Z80A.PUT_Z80A_REG_IXH(gi_8BIT_TEMP);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // With no displacement, the immediate byte sits right after the opcode at PC+1,
                // giving a 3-byte instruction.
                case 0x26: //LD IXH,N
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 11;
                    Z80A.PUT_Z80A_REG_IXH(MEM.GET_MSX_MEMORY(gs_16BIT_TEMP1));
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // The same register is passed as both operands, so IX is doubled; 0x4000 becomes
                // 0x8000.
                case 0x29: //ADD IX,IX
                    MSX.Gi_Z80A_CLOCK = 15;
                    Z80A.gt_ADD_16TO16(Z80A.Z80A_REG_IX, Z80A.Z80A_REG_IX, ref  Z80A.Z80A_REG_IX, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // Unlike LD IX,NN, the word at PC+1 is used as an address, and IX is loaded from
                // the 16-bit value stored there.
                case 0x2A: //LD IX,(NN)
                    gi_ADD_PC = 4;
                    MSX.Gi_Z80A_CLOCK = 20;
                    Z80A.Z80A_REG_IX = MEM.GET_MSX_MEMORY_16(MEM.GET_MSX_MEMORY_16(gs_16BIT_TEMP1));
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                case 0x2B: //DEC IX
                    MSX.Gi_Z80A_CLOCK = 10;
                    Z80A.gt_DEC_16TO16(Z80A.Z80A_REG_IX, ref  Z80A.Z80A_REG_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // Same read, helper into temp, put-back route as INC IXH, so that the other half
                // of IX is left as it was.
                case 0x02C: //INC IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_INC_8TO8(Z80A.GET_Z80A_REG_IXL(), ref gi_8BIT_TEMP);
                    Z80A.PUT_Z80A_REG_IXL(gi_8BIT_TEMP);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                case 0x2D:  //DEC IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_DEC_8TO8(Z80A.GET_Z80A_REG_IXL(), ref gi_8BIT_TEMP);
                    Z80A.PUT_Z80A_REG_IXL(gi_8BIT_TEMP);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                case 0x2E: //LD IXL,N
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 11;
                    Z80A.PUT_Z80A_REG_IXL(MEM.GET_MSX_MEMORY(gs_16BIT_TEMP1));
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // Read-modify-write at IX+d: the byte is read, incremented by the helper into the
                // temp, and written back to the same address. The length is 3 for the displacement
                // byte.
                case 0x034: //INC (IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 23;
                    Z80A.gt_INC_8TO8(MEM.GET_MSX_MEMORY(gs_ADDRESS_IX), ref gi_8BIT_TEMP);
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, gi_8BIT_TEMP);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                case 0x35: //DEC (IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 23;
                    Z80A.gt_DEC_8TO8(MEM.GET_MSX_MEMORY(gs_ADDRESS_IX), ref gi_8BIT_TEMP);
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, gi_8BIT_TEMP);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                // Carries two operand bytes: the displacement at PC+1, already folded into
                // gs_ADDRESS_IX, and the value to store at PC+2. That makes the length 4.
                case 0x036: //LD (IX+d),N
                    gi_ADD_PC = 4;
                    MSX.Gi_Z80A_CLOCK = 19;
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, MEM.GET_MSX_MEMORY(gs_16BIT_TEMP2));
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;
                case 0x039: //ADD IX,SP
                    MSX.Gi_Z80A_CLOCK = 15;
                    Z80A.gt_ADD_16TO16(Z80A.Z80A_REG_IX, Z80A.Z80A_REG_SP, ref  Z80A.Z80A_REG_IX, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x039
                // The register-to-register copies between B, C, D, E, A and the IX halves all keep
                // the default 2-byte length and cost 8 cycles.
                case 0x044: //LD B,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_B = Z80A.GET_Z80A_REG_IXH();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x044
                case 0x045: //LD B,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_B = Z80A.GET_Z80A_REG_IXL();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x045
                // The memory loads from IX+d all share the same 3-byte length and 19-cycle cost,
                // and they change no flags here.
                case 0x046: //LD B,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.Z80A_REG_B = MEM.GET_MSX_MEMORY(gs_ADDRESS_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x046
                case 0x04C: //LD C,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_C = Z80A.GET_Z80A_REG_IXH();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x04C
                case 0x04D: //LD C,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_C = Z80A.GET_Z80A_REG_IXL();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x04D
                case 0x04E: //LD C,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.Z80A_REG_C = MEM.GET_MSX_MEMORY(gs_ADDRESS_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x04E
                case 0x054: //LD D,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_D = Z80A.GET_Z80A_REG_IXH();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x054
                case 0x055: //LD D,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_D = Z80A.GET_Z80A_REG_IXL();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x055
                case 0x056: //LD D,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.Z80A_REG_D = MEM.GET_MSX_MEMORY(gs_ADDRESS_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x056
                case 0x05C: //LD E,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_E = Z80A.GET_Z80A_REG_IXH();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x05C
                case 0x05D: //LD E,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_E = Z80A.GET_Z80A_REG_IXL();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x05D
                case 0x05E: //LD E,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.Z80A_REG_E = MEM.GET_MSX_MEMORY(gs_ADDRESS_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x05E
                case 0x060: //LD IXH,B
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXH(Z80A.Z80A_REG_B);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x060
                case 0x061: //LD IXH,C
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXH(Z80A.Z80A_REG_C);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x061
                case 0x062: //LD IXH,D
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXH(Z80A.Z80A_REG_D);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x062
                case 0x063: //LD IXH,E
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXH(Z80A.Z80A_REG_E);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x063
                // Copying IXH onto itself changes nothing, so only the cycle count and the PC step
                // are applied.
                case 0x064: //LD IXH,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x064
                case 0x065: //LD IXH,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXH(Z80A.GET_Z80A_REG_IXL());
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x065
                // The memory form writes the plain H register, not IXH; in this group only the
                // register-to-register opcodes swap H for IXH.
                case 0x066: //LD H,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.Z80A_REG_H = MEM.GET_MSX_MEMORY(gs_ADDRESS_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x066
                case 0x067: //LD IXH,A
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXH(Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x067
                case 0x068: //LD IXL,B
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXL(Z80A.Z80A_REG_B);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x068
                case 0x069: //LD IXL,C
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXL(Z80A.Z80A_REG_C);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x069
                case 0x06A: //LD IXL,D
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXL(Z80A.Z80A_REG_D);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x06A
                case 0x06B: //LD IXL,E
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXL(Z80A.Z80A_REG_E);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x06B
                case 0x06C: //LD IXL,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXL(Z80A.GET_Z80A_REG_IXH());
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x06C
                // Like LD IXH,IXH, this charges cycles and moves PC without touching a register.
                case 0x06D: //LD IXL,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x06D
                // Loads the plain L register; IXL is not involved.
                case 0x06E: //LD L,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.Z80A_REG_L = MEM.GET_MSX_MEMORY(gs_ADDRESS_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x06E
                case 0x06F: //LD IXL,A
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.PUT_Z80A_REG_IXL(Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x06F
                case 0x070: //LD (IX+d),B
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, Z80A.Z80A_REG_B);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x070
                case 0x071: //LD (IX+d),C
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, Z80A.Z80A_REG_C);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x071
                case 0x072: //LD (IX+d),D
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, Z80A.Z80A_REG_D);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x072
                case 0x073: //LD (IX+d),E
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, Z80A.Z80A_REG_E);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x073
                // Stores the plain H register at IX+d, in keeping with LD H,(IX+d) above.
                case 0x074: //LD (IX+d),H
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, Z80A.Z80A_REG_H);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x074
                // Stores the plain L register, not IXL.
                case 0x075: //LD (IX+d),L
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, Z80A.Z80A_REG_L);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x075
                case 0x077: //LD (IX+d),A
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    MEM.PUT_MSX_MEMORY(gs_ADDRESS_IX, Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x077
                case 0x07C: //LD A,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_A = Z80A.GET_Z80A_REG_IXH();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x07C
                case 0x07D: //LD A,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_A = Z80A.GET_Z80A_REG_IXL();
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x07D					
                case 0x07E: //LD A,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.Z80A_REG_A = MEM.GET_MSX_MEMORY(gs_ADDRESS_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x07E
                // The last argument to gt_ADD_8TO8 is 0 for ADD and 1 for ADC, and that is the
                // only difference between the paired cases below. A is both the first operand and
                // the ref destination.
                case 0x084: //ADD A,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXH(), ref Z80A.Z80A_REG_A, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x084
                case 0x085: //ADD A,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXL(), ref Z80A.Z80A_REG_A, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x085
                case 0x086: //ADD A,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(gs_ADDRESS_IX), ref Z80A.Z80A_REG_A, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x086
                // Passes 1 where ADD A,IXH passes 0, so this case differs from it only in that
                // argument.
                case 0x08C: //ADC A,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXH(), ref Z80A.Z80A_REG_A, 1);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x08C
                case 0x08D: //ADC A,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXL(), ref Z80A.Z80A_REG_A, 1);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x08D
                case 0x08E: //ADC A,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.gt_ADD_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(gs_ADDRESS_IX), ref Z80A.Z80A_REG_A, 1);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x08E
                // gt_SUB_8TO8 takes the same last argument: 0 here for SUB and 1 for the SBC cases
                // that follow.
                case 0x094: //SUB A,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXH(), ref Z80A.Z80A_REG_A, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x094
                case 0x095: //SUB A,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXL(), ref Z80A.Z80A_REG_A, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x095
                case 0x096: //SUB A,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(gs_ADDRESS_IX), ref Z80A.Z80A_REG_A, 0);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x096
                // Same call as SUB A,IXH with 1 as the last argument.
                case 0x09C: //SBC A,IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXH(), ref Z80A.Z80A_REG_A, 1);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x09C
                case 0x09D: //SBC A,IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXL(), ref Z80A.Z80A_REG_A, 1);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x09D
                case 0x09E: //SBC A,(IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.gt_SUB_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(gs_ADDRESS_IX), ref Z80A.Z80A_REG_A, 1);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x09E
                // The logical helpers take no extra argument; A is combined with the operand and
                // the result goes back into A.
                case 0x0A4: //AND IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXH(), ref Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0A4
                case 0x0A5: //AND IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXL(), ref Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0A5
                case 0x0A6: //AND (IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.gt_AND_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(gs_ADDRESS_IX), ref Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0A6
                case 0x0AC: //XOR IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXH(), ref Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0AC
                case 0x0AD: //XOR IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXL(), ref Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0AD
                case 0x0AE: //XOR (IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.gt_XOR_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(gs_ADDRESS_IX), ref Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0AE
                case 0x0B4: //OR IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXH(), ref Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0B4
                case 0x0B5: //OR IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, Z80A.GET_Z80A_REG_IXL(), ref Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0B5
                case 0x0B6: //OR (IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.gt_OR_8TO8(Z80A.Z80A_REG_A, MEM.GET_MSX_MEMORY(gs_ADDRESS_IX), ref Z80A.Z80A_REG_A);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0B6
                // gt_CP receives only the operand; A is not passed and is not assigned here, so
                // the comparison leaves A unchanged at this level.
                case 0x0BC: //CP IXH
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_CP(Z80A.GET_Z80A_REG_IXH());
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0BC
                case 0x0BD: //CP IXL
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.gt_CP(Z80A.GET_Z80A_REG_IXL());
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0BD
                case 0x0BE: //CP (IX+d)
                    gi_ADD_PC = 3;
                    MSX.Gi_Z80A_CLOCK = 19;
                    Z80A.gt_CP(MEM.GET_MSX_MEMORY(gs_ADDRESS_IX));
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0BE
                // Sets no cycle count of its own. PC moves by one, from the CB byte to the
                // displacement byte, and MIDDCB carries on decoding from there.
                case 0x0CB: //ROTACIONES IX+d
                    Z80A.EXEC_Z80A_ADD_PC(1, 0);
                    MIDDCB.EXEC_Z80A_CODE_DD_CB();
                    break;	// DB 0xDD, 0x0CB
                // gt_POP_16 fills IX through the ref and handles the stack pointer itself.
                case 0x0E1: //POP IX
                    MSX.Gi_Z80A_CLOCK = 14;
                    Z80A.gt_POP_16(ref Z80A.Z80A_REG_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0E1
                // The stack word must be saved before IX is written over it; otherwise the old top
                // of stack would be lost. SP itself does not change.
                case 0x0E3: //EX (SP),IX
                    MSX.Gi_Z80A_CLOCK = 23;
                    gs_16BIT_TEMP = MEM.GET_MSX_MEMORY_16(Z80A.Z80A_REG_SP);
                    MEM.PUT_MSX_MEMORY_16(Z80A.Z80A_REG_SP, Z80A.Z80A_REG_IX);
                    Z80A.Z80A_REG_IX = gs_16BIT_TEMP;
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0E3
                // gt_PUSH_16 takes IX by value and handles the stack pointer and memory write
                // itself.
                case 0x0E5://PUSH IX 
                    MSX.Gi_Z80A_CLOCK = 15;
                    Z80A.gt_PUSH_16(Z80A.Z80A_REG_IX);
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0E5
                // PC is loaded from IX directly, so the step passed as the first argument is 0 to
                // keep the jump target exact. gi_ADD_PC is passed as the second argument instead.
                case 0x0E9: //JP (IX)
                    MSX.Gi_Z80A_CLOCK = 8;
                    Z80A.Z80A_REG_PC = Z80A.Z80A_REG_IX;
                    Z80A.EXEC_Z80A_ADD_PC(0, gi_ADD_PC);
                    break;	// DB 0xDD, 0x0E9
                // Copies IX into SP with no memory access, using the default 2-byte length.
                case 0x0F9: //LD SP,IX
                    MSX.Gi_Z80A_CLOCK = 10;
                    Z80A.Z80A_REG_SP = Z80A.Z80A_REG_IX;
                    Z80A.EXEC_Z80A_ADD_PC((byte)(gi_ADD_PC - 1), 0);
                    break;	// DB 0xDD, 0x0F9
                // An opcode with no case costs 0 cycles, and both step arguments are 0, so this
                // handler does not move PC.
                default:
                    //FUNCION NULL
                    MSX.Gi_Z80A_CLOCK = 0;
                    Z80A.EXEC_Z80A_ADD_PC(0, 0);
                    break;
            }
        }
    }
}
