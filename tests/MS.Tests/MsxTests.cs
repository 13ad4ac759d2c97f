using System;
using System.Runtime.InteropServices;
using System.Text;
using MS;
using Xunit;

namespace MS.Tests
{
    // The emulator is all shared statics: its tests run one at a time.
    [Collection("Msx")]
    public class MsxTests
    {
        // An MSX1 machine just switched on, RAM (slot 2) in page 3, the given code at 0xC000 and PC on it.
        private static void Machine(params byte[] code)
        {
            MSX.GiMSX2 = 0; MSX.GiDISK = 0; MSX.GiCHAR = 0;
            MSX.MSX_INIT();
            for (int i = 0; i < code.Length; i++) MEM.MSX_MEM[2, 0xC000 + i] = code[i];
            MEM.Gi_MEM_PAGE3 = 2;
            Z80A.Z80A_REG_PC = 0xC000;
            Z80A.Z80A_REG_SP = 0xF000;
        }

        [Fact]
        public void BootsTheFreeRomAndDrawsItsTitle()
        {
            MSX.GiMSX2 = 0; MSX.GiDISK = 0; MSX.GiCHAR = 0;
            MSX.MSX_INIT();
            for (int i = 0; i < 400000; i++) MI.EXEC_Z80A_CODE();
            Assert.Equal(1, VDT.Gi_MSX_SCREEN_MODE);
            Assert.Equal(1, VDT.MSX_VDT_REG_ON);
            // The name table (R2 * 1024) holds the start-up line the ROM writes.
            var sb = new StringBuilder();
            for (int i = 0; i < 6; i++) sb.Append((char)VDT.MSX_VRAM[TBL.Go_M_Table1024[VDT.MSX_VDT_REG[2] & 0xF] + i]);
            Assert.Equal("C-BIOS", sb.ToString());
            // One frame drawn into the emulator's window: white text on one background colour,
            // both from the colour table at R3 * 64
            using (var frm = new System.Windows.Forms.Form { Name = "csMSX2Frm" })
            {
                frm.Controls.Add(new System.Windows.Forms.PictureBox { Name = "ScrnMSX", Size = new System.Drawing.Size(965, 714) });
                frm.Show();
                MSX.Gi_MSX_Execute = 1; MSX.Gi_MSX_Timer_16_VDP = 1;
                VDTOUT.MSX_SCREEN_DISP();
                MSX.Gi_MSX_Execute = 0;
            }
            var colours = new System.Collections.Generic.HashSet<int>(VDTOUT.vdtBuffer32);
            Assert.Equal(2, colours.Count);
            Assert.Contains(VDT.Go_MSX_Color[15], colours);
        }

        [Fact]
        public void FdPrefixRunsThroughMiDispatch()
        {
            Machine(0xFD, 0x23, 0xFD, 0x21, 0x34, 0x12);
            Z80A.Z80A_REG_IY = 0x1234;
            MI.EXEC_Z80A_CODE();
            Assert.Equal(0x1235, Z80A.Z80A_REG_IY);
            Assert.Equal(0xC002, Z80A.Z80A_REG_PC);
            Z80A.Z80A_REG_IY = 0;
            MI.EXEC_Z80A_CODE();
            Assert.Equal(0x1234, Z80A.Z80A_REG_IY);
            Assert.Equal(0xC006, Z80A.Z80A_REG_PC);
        }

        [Fact]
        public void CbPrefixRotatesWritesBackAndTestsBits()
        {
            // RLC (HL); BIT 0,(HL); SET 7,B; RES 0,A
            Machine(0xCB, 0x06, 0xCB, 0x46, 0xCB, 0xF8, 0xCB, 0x87);
            Z80A.PUT_Z80A_REG_HL(0xC100);
            MEM.MSX_MEM[2, 0xC100] = 0x81;
            MI.EXEC_Z80A_CODE();
            Assert.Equal(0x03, MEM.MSX_MEM[2, 0xC100]);
            Assert.Equal(1, Z80A.GET_Z80A_FLAG_C());
            Assert.Equal(15, MSX.Gi_Z80A_CLOCK);
            Assert.Equal(0xC002, Z80A.Z80A_REG_PC);
            MI.EXEC_Z80A_CODE();
            Assert.Equal(0, Z80A.GET_Z80A_FLAG_Z());
            Assert.Equal(12, MSX.Gi_Z80A_CLOCK);
            Z80A.Z80A_REG_B = 0x01; Z80A.Z80A_REG_A = 0xFF;
            MI.EXEC_Z80A_CODE();
            MI.EXEC_Z80A_CODE();
            Assert.Equal(0x81, Z80A.Z80A_REG_B);
            Assert.Equal(0xFE, Z80A.Z80A_REG_A);
            Assert.Equal(0xC008, Z80A.Z80A_REG_PC);
        }

        [Fact]
        public void RstPushesTheNextInstructionAndRetiComesBack()
        {
            // DI; RST 38h    at 0x38: EI; RETI
            Machine(0xF3, 0xFF);
            MEM.MSX_MEM[0, 0x38] = 0xFB; MEM.MSX_MEM[0, 0x39] = 0xED; MEM.MSX_MEM[0, 0x3A] = 0x4D;
            MI.EXEC_Z80A_CODE();
            Assert.Equal(0, Z80A.Z80A_REG_IFF1);
            MI.EXEC_Z80A_CODE();
            Assert.Equal(0x0038, Z80A.Z80A_REG_PC);
            Assert.Equal(0xC002, MEM.GET_MSX_MEMORY_16(Z80A.Z80A_REG_SP));
            MI.EXEC_Z80A_CODE();
            MI.EXEC_Z80A_CODE();
            Assert.Equal(0xC002, Z80A.Z80A_REG_PC);
            Assert.Equal(1, Z80A.Z80A_REG_IFF1);
            Assert.Equal(0xF000, Z80A.Z80A_REG_SP);
        }

        [Fact]
        public void VdpPortsSetModesAndAddressVram()
        {
            Machine();
            // R1 = 0x50: display on, M1 (40-column text); then R0 = 0x04, R1 = 0x40: M4 alone is SCREEN 4
            IO.PUT_MSX_PORT(0x99, 0x50); IO.PUT_MSX_PORT(0x99, 0x81);
            Assert.Equal(0, VDT.Gi_MSX_SCREEN_MODE);
            Assert.Equal(1, VDT.MSX_VDT_REG_ON);
            IO.PUT_MSX_PORT(0x99, 0x04); IO.PUT_MSX_PORT(0x99, 0x80);
            IO.PUT_MSX_PORT(0x99, 0x40); IO.PUT_MSX_PORT(0x99, 0x81);
            Assert.Equal(4, VDT.Gi_MSX_SCREEN_MODE);
            // Write address 0x3FFF, two bytes: the second wraps to 0 in 16K
            IO.PUT_MSX_PORT(0x99, 0xFF); IO.PUT_MSX_PORT(0x99, 0x7F);
            IO.PUT_MSX_PORT(0x98, 0x12); IO.PUT_MSX_PORT(0x98, 0x34);
            Assert.Equal(0x12, VDT.MSX_VRAM[0x3FFF]);
            Assert.Equal(0x34, VDT.MSX_VRAM[0]);
            // Status 0 reads the collision bit and the fifth-sprite number
            VDT.MSX_VDT_ST_REG_C = 1; VDT.MSX_VDT_ST_REG_5SN = 3;
            Assert.Equal(0x23, IO.GET_MSX_PORT(0x99));
        }

        [DllImport("libX11.so.6")] private static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] private static extern byte XKeysymToKeycode(IntPtr dpy, IntPtr keysym);
        [DllImport("libX11.so.6")] private static extern int XFlush(IntPtr dpy);
        [DllImport("libXtst.so.6")] private static extern int XTestFakeKeyEvent(IntPtr dpy, uint keycode, bool press, IntPtr delay);

        [Fact]
        public void KeyHeldOnTheDisplayReachesTheKeyboardMatrix()
        {
            Machine();
            MSX.Gi_MSX_GotFocus = 1;
            IntPtr dpy = XOpenDisplay(IntPtr.Zero);
            Assert.NotEqual(IntPtr.Zero, dpy);
            byte kc = XKeysymToKeycode(dpy, (IntPtr)0x61);   // XK_a
            // Row 2 through PPI port C (0xAA); port B (0xA9) reads the row, a pressed key as 0
            IO.PUT_MSX_PORT(0xAA, 0x02);
            Assert.Equal(0x40, IO.GET_MSX_PORT(0xA9) & 0x40);
            XTestFakeKeyEvent(dpy, kc, true, IntPtr.Zero); XFlush(dpy);
            try { Assert.Equal(0, IO.GET_MSX_PORT(0xA9) & 0x40); }
            finally { XTestFakeKeyEvent(dpy, kc, false, IntPtr.Zero); XFlush(dpy); }
        }
    }
}
