namespace MS
{
    /// <summary>
    /// Z80A 의 인터럽트 상태와 인터럽트·제어 명령 (NOP, HALT, DI, EI, IM, RST, RETI, RETN, LD A,I 등).
    /// 프로그램 카운터는 부르는 쪽(MI, MIED)이 EXEC_Z80A_ADD_PC 로 옮긴다.
    /// </summary>
    public static class INT
    {
        // EI 뒤 몇 번의 명령 동안 인터럽트를 받지 않는다 (csMSX2Frm 의 실행 루프가 줄인다)
        public static sbyte Gi_Z80A_EI_Chk;
        // 인터럽트 처리 중이면 1, 돌아갈 번지
        public static sbyte Gi_MSX_Interrupt;
        public static ushort Go_MSX_InterruptBack;
        // 인터럽트가 들어오면 1: HALT 가 다음 명령으로 넘어간다
        public static sbyte Z80A_HALT;
        public static sbyte Z80A_INT_MODE;

        public static void gt_NOP() { }

        // HALT 는 인터럽트가 Z80A_HALT 를 켤 때까지 같은 자리에 머문다 (MI 0x76)
        public static void gt_HALT() { }

        public static void gt_DI() {
            Z80A.Z80A_REG_IFF1 = 0;
            Z80A.Z80A_REG_IFF2 = 0;
        }
        public static void gt_EI() {
            Z80A.Z80A_REG_IFF1 = 1;
            Z80A.Z80A_REG_IFF2 = 1;
        }

        // MSX 에서는 인터럽트 응답 때 데이터 버스가 0xFF(RST 38h)라서 모드 0 도 모드 1 과 같이 움직인다
        public static void gt_IM_0() { Z80A_INT_MODE = 1; }
        public static void gt_IM_0_1() { Z80A_INT_MODE = 1; }
        public static void gt_IM_1() { Z80A_INT_MODE = 1; }
        public static void gt_IM_2() { Z80A_INT_MODE = 2; }

        // RETI/RETN: IFF2 를 IFF1 로 되돌린다. PC 는 부르는 쪽이 꺼낸다.
        public static void gt_RETI() { Z80A.Z80A_REG_IFF1 = Z80A.Z80A_REG_IFF2; }
        public static void gt_RETN() { Z80A.Z80A_REG_IFF1 = Z80A.Z80A_REG_IFF2; }

        public static void gt_LD_I_A() { Z80A.Z80A_REG_I = Z80A.Z80A_REG_A; }
        public static void gt_LD_R_A() { Z80A.Z80A_REG_R = Z80A.Z80A_REG_A; }
        public static void gt_LD_A_I() { ft_LD_A(Z80A.Z80A_REG_I); }
        public static void gt_LD_A_R() { ft_LD_A(Z80A.Z80A_REG_R); }

        // LD A,I / LD A,R: S, Z 는 값에서, H=0, N=0, P/V 는 IFF2
        private static void ft_LD_A(byte iVal) {
            Z80A.Z80A_REG_A = iVal;
            Z80A.PUT_Z80A_FLAG_S(Z80A.giGet8Sign(iVal));
            Z80A.PUT_Z80A_FLAG_Z(Z80A.giGet8Zero(iVal));
            Z80A.PUT_Z80A_FLAG_H(0);
            Z80A.PUT_Z80A_FLAG_N(0);
            Z80A.PUT_Z80A_FLAG_PV(Z80A.Z80A_REG_IFF2);
        }

        // RST n: 다음 명령의 번지를 쌓고 n 으로 간다
        public static void gt_RST_00() { ft_RST(0x00); }
        public static void gt_RST_08() { ft_RST(0x08); }
        public static void gt_RST_10() { ft_RST(0x10); }
        public static void gt_RST_18() { ft_RST(0x18); }
        public static void gt_RST_20() { ft_RST(0x20); }
        public static void gt_RST_28() { ft_RST(0x28); }
        public static void gt_RST_30() { ft_RST(0x30); }
        public static void gt_RST_38() { ft_RST(0x38); }

        private static void ft_RST(ushort oAddr) {
            Z80A.gt_PUSH_16(Z80A.goGetLngToLng(Z80A.Z80A_REG_PC + 1));
            Z80A.Z80A_REG_PC = oAddr;
        }
    }
}
