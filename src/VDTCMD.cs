/*
 * Emulates the MSX video chip's drawing commands on the shared VRAM byte array. Command registers
 * are read and written as static fields of VDT, and TBL lookup tables turn a pixel coordinate into
 * a byte offset and a position inside that byte. Most command methods walk a rectangle, a line or
 * a row in the direction set by DIX and DIY, send each pixel to a per-mode helper for screen modes
 * 5 to 8, then advance SY or DY, clear NY and call the VDT method of the same name after each
 * field changes. The pixel-wise L commands that write VRAM pass every write through
 * fi_MSX_VDT_CMD_LO, while HMMC and HMMM move whole bytes, and HMMC, LMMC and LMCM exchange data
 * with MSX_VRAM_Buff.
 */
namespace MS
{
    public static class VDTCMD
    {
        /// <summary>
        /// Copies bytes from MSX_VRAM_Buff into VRAM over an NX by NY rectangle starting at DX, DY,
        /// with no logical operation. The loops run once per pixel, but in the packed modes only
        /// the first pixel of each byte writes. That is one buffer byte per two pixels in modes 5
        /// and 7, per four pixels in mode 6, and per pixel in mode 8. Buffer bytes are used in walk
        /// order through k, so the buffer must hold at least as many bytes as writes occur.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_HMMC()
        {
            int i, j, ix, iy, ex, ey;
            sbyte cx, cy;
            // NX and NY come from the getter methods, not the raw fields. If a getter returns 0,
            // the end point lands one step behind the start and the loops below run zero times.
            ushort iNX = VDT.GET_VDT_CMD_REG_NX();
            ushort iNY = VDT.GET_VDT_CMD_REG_NY();
            ix = VDT.Go_MSX_VDT_CMD_REG_DX;
            iy = VDT.Go_MSX_VDT_CMD_REG_DY;
            // DIX and DIY pick the walk direction, and the end coordinate is inclusive. With DX =
            // 10, NX = 4 and DIX = 0 the columns are 10 to 13; with DIX = 1 they are 10 down to 7.
            if (VDT.MSX_VDT_CMD_REG_DIX == 0)
            {
                ex = ix + (iNX - 1); cx = 1;
            }
            else
            {
                ex = ix - (iNX - 1); cx = -1;
            }
            if (VDT.MSX_VDT_CMD_REG_DIY == 0)
            {
                ey = iy + (iNY - 1); cy = 1;
            }
            else
            {
                ey = iy - (iNY - 1); cy = -1;
            }
            int idD, idp;
            sbyte bnb;
            int iNgX;
            // k counts the buffer bytes used so far. bnb tracks a pixel's place within its byte so
            // that only the first pixel of each group writes; it is cleared before each mode
            // block, not at the start of each row.
            int k = 0;
            bnb = 0;
            if (VDT.Gi_MSX_SCREEN_MODE == 5)
            { // 256x1024 (4bit=16color)
                // Go_M_Table128 gives the VRAM offset of a row in the modes whose rows are 128
                // bytes long, matching the step of 128 below. After this lookup, idD is moved by
                // one row per outer iteration instead of being looked up again.
                idD = TBL.Go_M_Table128[iy];
                for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
                {
                    for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                    {
                        iNgX = i;
                        // A negative column can occur when DIX = 1 walks past 0, and it is wrapped
                        // once by the screen width. Starting at DX = 1 with NX = 3 gives columns
                        // 1, 0 and -1, and the last becomes 255.
                        if (iNgX < 0) iNgX = iNgX + 256;
                        // Only positions with bnb = 0 write, and Gi_D_Table2 maps the column to
                        // its byte within the row, so two pixels share one buffer byte.
                        if (bnb == 0)
                        {
                            idp = TBL.Gi_D_Table2[iNgX];
                            VDT.MSX_VRAM[idD + idp] = VDT.MSX_VRAM_Buff[k];
                            k++;
                            bnb = 1;
                        }
                        else
                        {
                            bnb = 0;
                        }
                    }
                    // The row offset follows the walk direction by 128 bytes per row. Moving up
                    // from the first row would make it negative, so it is raised by one row width
                    // and the VRAM index stays at or above zero.
                    if (cy == 1)
                    {
                        idD = idD + 128;
                    }
                    else
                    {
                        idD = idD - 128;
                        if (idD < 0) idD = idD + 128;
                    }
                }
            }
            bnb = 0;
            // Mode 6 packs four pixels per byte, so bnb cycles from 0 to 3 and only position 0
            // writes. Columns wrap by 512, and bytes are located through Gi_D_Table4.
            if (VDT.Gi_MSX_SCREEN_MODE == 6)
            { // 512x1024 (2bit=4color)
                idD = TBL.Go_M_Table128[iy];
                for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
                {
                    for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                    {
                        iNgX = i;
                        if (iNgX < 0) iNgX = iNgX + 512;
                        if (bnb == 0)
                        {
                            idp = TBL.Gi_D_Table4[iNgX];
                            VDT.MSX_VRAM[idD + idp] = VDT.MSX_VRAM_Buff[k];
                            k++;
                        }
                        bnb++;
                        if (bnb == 4) bnb = 0;
                    }
                    if (cy == 1)
                    {
                        idD = idD + 128;
                    }
                    else
                    {
                        idD = idD - 128;
                        if (idD < 0) idD = idD + 128;
                    }
                }
            }
            bnb = 0;
            // Mode 7 uses the same two-pixels-per-byte pattern as mode 5, but with 512 columns,
            // rows found through Go_M_Table256, and a row step of 256 bytes.
            if (VDT.Gi_MSX_SCREEN_MODE == 7)
            { // 512x512 (4bit=16color)
                idD = TBL.Go_M_Table256[iy];
                for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
                {
                    for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                    {
                        iNgX = i;
                        if (iNgX < 0) iNgX = iNgX + 512;
                        if (bnb == 0)
                        {
                            idp = TBL.Gi_D_Table2[iNgX];
                            VDT.MSX_VRAM[idD + idp] = VDT.MSX_VRAM_Buff[k];
                            k++;
                            bnb = 1;
                        }
                        else
                        {
                            bnb = 0;
                        }
                    }
                    if (cy == 1)
                    {
                        idD = idD + 256;
                    }
                    else
                    {
                        idD = idD - 256;
                        if (idD < 0) idD = idD + 256;
                    }
                }
            }
            // Mode 8 stores one pixel per byte, so the column itself is the byte offset within the
            // 256-byte row and every pixel uses one buffer byte.
            if (VDT.Gi_MSX_SCREEN_MODE == 8)
            { // 256x212 (8bit=256color)
                idD = TBL.Go_M_Table256[iy];
                for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
                {
                    for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                    {
                        iNgX = i;
                        if (iNgX < 0) iNgX = iNgX + 256;
                        idp = iNgX;
                        VDT.MSX_VRAM[idD + idp] = VDT.MSX_VRAM_Buff[k];
                        k++;
                    }
                    if (cy == 1)
                    {
                        idD = idD + 256;
                    }
                    else
                    {
                        idD = idD - 256;
                        if (idD < 0) idD = idD + 256;
                    }
                }
            }
            // After the transfer, DY moves past the rectangle by NY in the walk direction, passing
            // through Z80A.goGetLngToLng, and the matching VDT method is called. NY is then
            // cleared the same way. For example, DY = 100, NY = 20 and DIY = 0 leave DY = 120.
            if (cy == 1)
            {
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY + VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            else
            {
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY - VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            VDT.MSX_VDT_CMD_REG_DY();
            VDT.Go_MSX_VDT_CMD_REG_NY = Z80A.goGetLngToLng(0);
            VDT.MSX_VDT_CMD_REG_NY();
            // Gi_MSX_Screen_Out is set to 1 at the end, as LMMC also does.
            VDT.Gi_MSX_Screen_Out = 1;
        }

        /// <summary>
        /// Runs HMMM with iSel = 1. In that variant the source starts at DX and SY, and the row
        /// width is the distance to the screen edge instead of NX.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_YMMM()
        {
            MSX_VDT_CMD_REG46_HMMM((sbyte)1);
        }

        /// <summary>
        /// Copies VRAM bytes to VRAM with no logical operation, from rows starting at iy to rows
        /// starting at DY. With iSel 0 the source rectangle comes from SX, SY with size NX by NY;
        /// any other value uses the layout chosen below. Source columns follow the DIX direction,
        /// while destination columns always count upward from DX through icD. As in HMMC, only the
        /// first pixel of each packed group copies a byte, and afterwards SY and DY both move by NY
        /// and NY is cleared.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_HMMM(sbyte iSel)
        {
            int i, j, ix, iy, ex, ey;
            sbyte cx, cy;
            ushort iNX = VDT.GET_VDT_CMD_REG_NX();
            ushort iNY = VDT.GET_VDT_CMD_REG_NY();
            int idS, idD, idpS, idpD, iNgX;
            sbyte bnb;
            int icD;
            if (iSel == 0)
            {
                ix = VDT.Go_MSX_VDT_CMD_REG_SX;
                iy = VDT.Go_MSX_VDT_CMD_REG_SY;
                if (VDT.MSX_VDT_CMD_REG_DIX == 0)
                {
                    ex = ix + (iNX - 1); cx = 1;
                }
                else
                {
                    ex = ix - (iNX - 1); cx = -1;
                }
                if (VDT.MSX_VDT_CMD_REG_DIY == 0)
                {
                    ey = iy + (iNY - 1); cy = 1;
                }
                else
                {
                    ey = iy - (iNY - 1); cy = -1;
                }
            }
            else
            {
                // In this layout the source X starts at DX instead of SX, and icD holds the row
                // width up to the edge (256 columns in modes 5 and 8, otherwise 512). In mode 5,
                // DX = 200 with DIX = 0 gives icD = 56 and ex = 255; with DIX = 1 it gives icD =
                // 201 and ex = 0. The height still comes from NY.
                ix = VDT.Go_MSX_VDT_CMD_REG_DX;
                iy = VDT.Go_MSX_VDT_CMD_REG_SY;
                if (VDT.MSX_VDT_CMD_REG_DIX == 0)
                {
                    if (VDT.Gi_MSX_SCREEN_MODE == 5 || VDT.Gi_MSX_SCREEN_MODE == 8)
                    {
                        icD = 255 - ix + 1;
                    }
                    else
                    {
                        icD = 511 - ix + 1;
                    }
                    ex = ix + (icD - 1); cx = 1;
                }
                else
                {
                    if (VDT.Gi_MSX_SCREEN_MODE == 5 || VDT.Gi_MSX_SCREEN_MODE == 8)
                    {
                        icD = ix + 1;
                    }
                    else
                    {
                        icD = ix + 1;
                    }
                    ex = ix - (icD - 1); cx = -1;
                }
                if (VDT.MSX_VDT_CMD_REG_DIY == 0)
                {
                    ey = iy + (iNY - 1); cy = 1;
                }
                else
                {
                    ey = iy - (iNY - 1); cy = -1;
                }
            }
            bnb = 0;
            if (VDT.Gi_MSX_SCREEN_MODE == 5)
            { // 256x1024 (4bit=16color)
                idS = TBL.Go_M_Table128[iy];
                // idS and idD are separate row offsets for source and destination. Both step by
                // the same amount each row, so destination rows follow source rows in the DIY
                // direction.
                idD = TBL.Go_M_Table128[VDT.Go_MSX_VDT_CMD_REG_DY];
                for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
                {
                    // icD is reused as a pixel counter that restarts at 0 on each row, so the
                    // destination column is DX + icD whatever DIX is.
                    icD = 0;
                    for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                    {
                        iNgX = i;
                        if (iNgX < 0) iNgX = iNgX + 256;
                        if (bnb == 0)
                        {
                            idpS = TBL.Gi_D_Table2[iNgX];
                            // The whole source byte is copied into the destination byte, so any
                            // other pixels packed in that byte move with it. The destination
                            // column gets no negative wrap.
                            idpD = TBL.Gi_D_Table2[VDT.Go_MSX_VDT_CMD_REG_DX + icD];
                            VDT.MSX_VRAM[idD + idpD] = VDT.MSX_VRAM[idS + idpS];
                            bnb = 1;
                        }
                        else
                        {
                            bnb = 0;
                        }
                        icD++;
                    }
                    if (cy == 1)
                    {
                        idS = idS + 128;
                        idD = idD + 128;
                    }
                    else
                    {
                        idS = idS - 128;
                        if (idS < 0) idS = idS + 128;
                        idD = idD - 128;
                        if (idD < 0) idD = idD + 128;
                    }
                }
            }
            bnb = 0;
            if (VDT.Gi_MSX_SCREEN_MODE == 6)
            { // 512x1024 (2bit=4color)
                idS = TBL.Go_M_Table128[iy];
                idD = TBL.Go_M_Table128[VDT.Go_MSX_VDT_CMD_REG_DY];
                for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
                {
                    icD = 0;
                    for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                    {
                        iNgX = i;
                        if (iNgX < 0) iNgX = iNgX + 512;
                        if (bnb == 0)
                        {
                            idpS = TBL.Gi_D_Table4[iNgX];
                            idpD = TBL.Gi_D_Table4[VDT.Go_MSX_VDT_CMD_REG_DX + icD];
                            VDT.MSX_VRAM[idD + idpD] = VDT.MSX_VRAM[idS + idpS];
                        }
                        // bnb cycles through four positions, so one byte is copied per four
                        // pixels, matching the four pixels packed into each mode 6 byte.
                        bnb++;
                        if (bnb == 4) bnb = 0;

                        icD++;
                    }
                    if (cy == 1)
                    {
                        idS = idS + 128;
                        idD = idD + 128;
                    }
                    else
                    {
                        idS = idS - 128;
                        if (idS < 0) idS = idS + 128;
                        idD = idD - 128;
                        if (idD < 0) idD = idD + 128;
                    }
                }
            }
            bnb = 0;
            if (VDT.Gi_MSX_SCREEN_MODE == 7)
            { // 512x512 (4bit=16color)
                idS = TBL.Go_M_Table256[iy];
                idD = TBL.Go_M_Table256[VDT.Go_MSX_VDT_CMD_REG_DY];
                for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
                {
                    icD = 0;
                    for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                    {
                        iNgX = i;
                        if (iNgX < 0) iNgX = iNgX + 512;
                        if (bnb == 0)
                        {
                            idpS = TBL.Gi_D_Table2[iNgX];
                            idpD = TBL.Gi_D_Table2[VDT.Go_MSX_VDT_CMD_REG_DX + icD];
                            VDT.MSX_VRAM[idD + idpD] = VDT.MSX_VRAM[idS + idpS];
                            bnb = 1;
                        }
                        else
                        {
                            bnb = 0;
                        }
                        icD++;
                    }
                    if (cy == 1)
                    {
                        idS = idS + 256;
                        idD = idD + 256;
                    }
                    else
                    {
                        idS = idS - 256;
                        if (idS < 0) idS = idS + 256;
                        idD = idD - 256;
                        if (idD < 0) idD = idD + 256;
                    }
                }
            }
            if (VDT.Gi_MSX_SCREEN_MODE == 8)
            { // 256x212 (8bit=256color)
                idS = TBL.Go_M_Table256[iy];
                idD = TBL.Go_M_Table256[VDT.Go_MSX_VDT_CMD_REG_DY];
                for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
                {
                    icD = 0;
                    for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                    {
                        iNgX = i;
                        if (iNgX < 0) iNgX = iNgX + 256;
                        // In mode 8 the column is the byte offset, so every pixel copies its own
                        // byte.
                        idpS = iNgX;
                        idpD = VDT.Go_MSX_VDT_CMD_REG_DX + icD;
                        VDT.MSX_VRAM[idD + idpD] = VDT.MSX_VRAM[idS + idpS];
                        icD++;
                    }
                    if (cy == 1)
                    {
                        idS = idS + 256;
                        idD = idD + 256;
                    }
                    else
                    {
                        idS = idS - 256;
                        if (idS < 0) idS = idS + 256;
                        idD = idD - 256;
                        if (idD < 0) idD = idD + 256;
                    }
                }
            }
            // Both Y registers advance by NY in the DIY direction, and the VDT methods are called
            // after each field is set, before NY is cleared. For YMMM the walked width does not
            // come from NX, but NY is used the same way.
            if (cy == 1)
            {
                VDT.Go_MSX_VDT_CMD_REG_SY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_SY + VDT.Go_MSX_VDT_CMD_REG_NY);
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY + VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            else
            {
                VDT.Go_MSX_VDT_CMD_REG_SY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_SY - VDT.Go_MSX_VDT_CMD_REG_NY);
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY - VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            VDT.MSX_VDT_CMD_REG_SY();
            VDT.MSX_VDT_CMD_REG_DY();

            VDT.Go_MSX_VDT_CMD_REG_NY = Z80A.goGetLngToLng(0);
            VDT.MSX_VDT_CMD_REG_NY();
        }

        /// <summary>
        /// Fills the rectangle with the command color by running LMMV with LO forced to 0, which
        /// makes fi_MSX_VDT_CMD_LO return the color unchanged. Because LMMV works per pixel, each
        /// pixel gets the color cut to the mode's bit width, not a whole stored byte.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_HMMV()
        {
            byte LO = VDT.MSX_VDT_CMD_REG_LO;
            VDT.MSX_VDT_CMD_REG_LO = 0;
            MSX_VDT_CMD_REG46_LMMV();
            // Writing the saved LO back keeps the register at the value the caller set, since LMMV
            // and its helpers read LO from the shared field.
            VDT.MSX_VDT_CMD_REG_LO = LO;
        }

        /// <summary>
        /// Writes one buffer byte per pixel into an NX by NY rectangle at DX, DY, combining each
        /// with the existing pixel through the current logical operation. Each pixel is handed to
        /// the LMMV helper for the mode, with the buffer byte as its color.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMC()
        {
            int i, j, ix, iy, ex, ey;
            sbyte cx, cy;
            ushort iNX = VDT.GET_VDT_CMD_REG_NX();
            ushort iNY = VDT.GET_VDT_CMD_REG_NY();
            // ix and iy start at 0 because the loop variables are offsets added to DX and DY. The
            // end offsets are plus or minus (N - 1), so NX = 4 with DIX = 1 gives offsets 0, -1,
            // -2, -3.
            ix = 0;
            iy = 0;
            if (VDT.MSX_VDT_CMD_REG_DIX == 0)
            {
                ex = iNX - 1; cx = 1;
            }
            else
            {
                ex = (iNX - 1) * -1; cx = -1;
            }
            if (VDT.MSX_VDT_CMD_REG_DIY == 0)
            {
                ey = iNY - 1; cy = 1;
            }
            else
            {
                ey = (iNY - 1) * -1; cy = -1;
            }
            byte ibC;
            int iiX, iiY, icX;
            int k = 0;
            for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
            {
                // Y gets no wrap. A row outside the mode's range makes the LMMV helper skip that
                // pixel through its bounds check.
                iiY = j + VDT.Go_MSX_VDT_CMD_REG_DY;
                for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                {
                    icX = i + VDT.Go_MSX_VDT_CMD_REG_DX;
                    // A negative target X gets the mode's width added, so with DX = 0 and offset
                    // -1 in mode 5 the target X is 255.
                    if (icX < 0)
                    {
                        if (VDT.Gi_MSX_SCREEN_MODE == 5) icX = icX + 256;
                        if (VDT.Gi_MSX_SCREEN_MODE == 6) icX = icX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 7) icX = icX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 8) icX = icX + 256;
                    }
                    iiX = icX;
                    // k advances for every pixel, including pixels the helper skips, so buffer
                    // bytes stay lined up with walk positions.
                    ibC = VDT.MSX_VRAM_Buff[k];
                    // ibC is a byte, so it is never -1, and the helper always uses it instead of
                    // the command color, keeping only as many low bits as the mode's pixels have.
                    if (VDT.Gi_MSX_SCREEN_MODE == 5) MSX_VDT_CMD_REG46_LMMV_5(iiX, iiY, ibC);
                    if (VDT.Gi_MSX_SCREEN_MODE == 6) MSX_VDT_CMD_REG46_LMMV_6(iiX, iiY, ibC);
                    if (VDT.Gi_MSX_SCREEN_MODE == 7) MSX_VDT_CMD_REG46_LMMV_7(iiX, iiY, ibC);
                    if (VDT.Gi_MSX_SCREEN_MODE == 8) MSX_VDT_CMD_REG46_LMMV_8(iiX, iiY, ibC);
                    k++;
                }
            }
            // DY moves by NY in the DIY direction, NY is cleared, and the screen output flag is
            // set, matching the end of HMMC.
            if (cy == 1)
            {
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY + VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            else
            {
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY - VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            VDT.MSX_VDT_CMD_REG_DY();
            VDT.Go_MSX_VDT_CMD_REG_NY = Z80A.goGetLngToLng(0);
            VDT.MSX_VDT_CMD_REG_NY();
            VDT.Gi_MSX_Screen_Out = 1;
        }

        /// <summary>
        /// Reads an NX by NY rectangle starting at SX, SY pixel by pixel into MSX_VRAM_Buff, one
        /// unpacked color per byte. Go_MSX_VRAM_Buff_Count is reset first and serves as the store
        /// index for the per-mode readers, so after the walk it holds the number of pixels read.
        /// Each reader also writes the color into Gi_MSX_VDT_CMD_REG_Color, which therefore ends up
        /// holding the last pixel read.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMCM()
        {
            int i, j, ix, iy, ex, ey;
            sbyte cx, cy;
            ushort iNX = VDT.GET_VDT_CMD_REG_NX();
            ushort iNY = VDT.GET_VDT_CMD_REG_NY();
            ix = 0;
            iy = 0;
            if (VDT.MSX_VDT_CMD_REG_DIX == 0)
            {
                ex = iNX - 1; cx = 1;
            }
            else
            {
                ex = (iNX - 1) * -1; cx = -1;
            }
            if (VDT.MSX_VDT_CMD_REG_DIY == 0)
            {
                ey = iNY - 1; cy = 1;
            }
            else
            {
                ey = (iNY - 1) * -1; cy = -1;
            }
            VDT.Go_MSX_VRAM_Buff_Count = 0;
            int iiX, iiY;
            for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
            {
                iiY = j + VDT.Go_MSX_VDT_CMD_REG_SY;
                for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                {
                    int icX = i + VDT.Go_MSX_VDT_CMD_REG_SX;
                    if (icX < 0)
                    {
                        if (VDT.Gi_MSX_SCREEN_MODE == 5) icX = icX + 256;
                        if (VDT.Gi_MSX_SCREEN_MODE == 6) icX = icX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 7) icX = icX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 8) icX = icX + 256;
                    }
                    iiX = icX;
                    // The readers do no range check, so SY plus the row offset and the wrapped X
                    // must be valid indexes into the TBL tables.
                    if (VDT.Gi_MSX_SCREEN_MODE == 5) MSX_VDT_CMD_REG46_LMCM_5(iiX, iiY);
                    if (VDT.Gi_MSX_SCREEN_MODE == 6) MSX_VDT_CMD_REG46_LMCM_6(iiX, iiY);
                    if (VDT.Gi_MSX_SCREEN_MODE == 7) MSX_VDT_CMD_REG46_LMCM_7(iiX, iiY);
                    if (VDT.Gi_MSX_SCREEN_MODE == 8) MSX_VDT_CMD_REG46_LMCM_8(iiX, iiY);
                    VDT.Go_MSX_VRAM_Buff_Count++;
                }
            }
            if (cy == 1)
            {
                VDT.Go_MSX_VDT_CMD_REG_SY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_SY + VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            else
            {
                VDT.Go_MSX_VDT_CMD_REG_SY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_SY - VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            VDT.MSX_VDT_CMD_REG_SY();
            VDT.Go_MSX_VDT_CMD_REG_NY = Z80A.goGetLngToLng(0);
            VDT.MSX_VDT_CMD_REG_NY();

            // After SY advances and NY is cleared, VDT.MSX_VDT_CMD_REG_CLR is called, as POINT
            // also does after setting the color.
            VDT.MSX_VDT_CMD_REG_CLR();
        }

        /// <summary>
        /// Reads the 4-bit pixel at Sx, Sy in mode 5 and stores it at the current buffer count and
        /// in the command color register. Gi_Col_Pos2 tells which half of the byte holds the pixel:
        /// 0 takes the upper four bits mapped through Gi_D_Table16, and 1 takes the lower four bits
        /// directly.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMCM_5(int Sx, int Sy)
        {
            int bcnt;
            byte col = 0;
            bcnt = TBL.Gi_Col_Pos2[Sx];
            byte b;
            int idS = TBL.Go_M_Table128[Sy] + TBL.Gi_D_Table2[Sx];
            b = VDT.MSX_VRAM[idS];
            if (bcnt == 0) col = (byte)TBL.Gi_D_Table16[b & 0xF0];
            if (bcnt == 1) col = (byte)(b & 0x0F);
            VDT.MSX_VRAM_Buff[VDT.Go_MSX_VRAM_Buff_Count] = col;
            VDT.Gi_MSX_VDT_CMD_REG_Color = col;
        }

        /// <summary>
        /// Mode 6 version, with four pixels per byte. Gi_Col_Pos4 gives the position from 0 to 3,
        /// and each position masks off the higher fields (0x3F keeps bits 5 to 0, 0x0F keeps bits 3
        /// to 0) before the matching Gi_D_Table lookup. Position 3 takes the lowest two bits as
        /// they are.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMCM_6(int Sx, int Sy)
        {
            int bcnt;
            byte col = 0;
            bcnt = TBL.Gi_Col_Pos4[Sx];
            byte b;
            int idS = TBL.Go_M_Table128[Sy] + TBL.Gi_D_Table4[Sx];
            b = VDT.MSX_VRAM[idS];
            if (bcnt == 0) col = (byte)TBL.Gi_D_Table64[b];
            if (bcnt == 1) col = (byte)TBL.Gi_D_Table16[b & 0x3F];
            if (bcnt == 2) col = (byte)TBL.Gi_D_Table4[b & 0x0F];
            if (bcnt == 3) col = (byte)(b & 0x03);
            VDT.MSX_VRAM_Buff[VDT.Go_MSX_VRAM_Buff_Count] = col;
            VDT.Gi_MSX_VDT_CMD_REG_Color = col;
        }

        /// <summary>
        /// Same nibble reading as mode 5, but rows are found through Go_M_Table256 because mode 7
        /// rows span 256 bytes.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMCM_7(int Sx, int Sy)
        {
            int bcnt;
            byte col = 0;
            bcnt = TBL.Gi_Col_Pos2[Sx];
            byte b;
            int idS = TBL.Go_M_Table256[Sy] + TBL.Gi_D_Table2[Sx];
            b = VDT.MSX_VRAM[idS];
            if (bcnt == 0) col = (byte)TBL.Gi_D_Table16[b & 0xF0];
            if (bcnt == 1) col = (byte)(b & 0x0F);
            VDT.MSX_VRAM_Buff[VDT.Go_MSX_VRAM_Buff_Count] = col;
            VDT.Gi_MSX_VDT_CMD_REG_Color = col;
        }

        /// <summary>
        /// Mode 8 pixels are whole bytes, so the byte at the row offset plus Sx is the color.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMCM_8(int Sx, int Sy)
        {
            byte b;
            int idS = TBL.Go_M_Table256[Sy] + Sx;
            b = VDT.MSX_VRAM[idS];
            VDT.MSX_VRAM_Buff[VDT.Go_MSX_VRAM_Buff_Count] = b;
            VDT.Gi_MSX_VDT_CMD_REG_Color = b;
        }

        /// <summary>
        /// Copies an NX by NY rectangle from SX, SY to DX, DY pixel by pixel, combining each source
        /// pixel with the destination pixel through the logical operation. Source and destination
        /// share the same offsets and walk together in the DIX and DIY directions. When the
        /// rectangles overlap, that walk order decides whether a source pixel is read before it is
        /// overwritten.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMM()
        {
            int i, j, ix, iy, ex, ey;
            sbyte cx, cy;
            ushort iNX = VDT.GET_VDT_CMD_REG_NX();
            ushort iNY = VDT.GET_VDT_CMD_REG_NY();
            ix = 0;
            iy = 0;
            if (VDT.MSX_VDT_CMD_REG_DIX == 0)
            {
                ex = iNX - 1; cx = 1;
            }
            else
            {
                ex = (iNX - 1) * -1; cx = -1;
            }
            if (VDT.MSX_VDT_CMD_REG_DIY == 0)
            {
                ey = iNY - 1; cy = 1;
            }
            else
            {
                ey = (iNY - 1) * -1; cy = -1;
            }
            int iiXS, iiYS, iiXD, iiYD;
            for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
            {
                iiYS = j + VDT.Go_MSX_VDT_CMD_REG_SY;
                iiYD = j + VDT.Go_MSX_VDT_CMD_REG_DY;
                for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                {
                    // Source and destination X are each wrapped on their own when negative. Y is
                    // not wrapped, and the per-mode helpers do no bounds check, so both Y values
                    // must stay inside the tables.
                    int icX = i + VDT.Go_MSX_VDT_CMD_REG_SX;
                    int idX = i + VDT.Go_MSX_VDT_CMD_REG_DX;
                    if (icX < 0)
                    {
                        if (VDT.Gi_MSX_SCREEN_MODE == 5) icX = icX + 256;
                        if (VDT.Gi_MSX_SCREEN_MODE == 6) icX = icX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 7) icX = icX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 8) icX = icX + 256;
                    }
                    if (idX < 0)
                    {
                        if (VDT.Gi_MSX_SCREEN_MODE == 5) idX = idX + 256;
                        if (VDT.Gi_MSX_SCREEN_MODE == 6) idX = idX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 7) idX = idX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 8) idX = idX + 256;
                    }
                    iiXS = icX;
                    iiXD = idX;
                    if (VDT.Gi_MSX_SCREEN_MODE == 5) MSX_VDT_CMD_REG46_LMMM_5(iiXS, iiYS, iiXD, iiYD);
                    if (VDT.Gi_MSX_SCREEN_MODE == 6) MSX_VDT_CMD_REG46_LMMM_6(iiXS, iiYS, iiXD, iiYD);
                    if (VDT.Gi_MSX_SCREEN_MODE == 7) MSX_VDT_CMD_REG46_LMMM_7(iiXS, iiYS, iiXD, iiYD);
                    if (VDT.Gi_MSX_SCREEN_MODE == 8) MSX_VDT_CMD_REG46_LMMM_8(iiXS, iiYS, iiXD, iiYD);
                }
            }
            // SY and DY both advance by NY before NY is cleared, the same ending as HMMM.
            if (cy == 1)
            {
                VDT.Go_MSX_VDT_CMD_REG_SY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_SY + VDT.Go_MSX_VDT_CMD_REG_NY);
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY + VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            else
            {
                VDT.Go_MSX_VDT_CMD_REG_SY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_SY - VDT.Go_MSX_VDT_CMD_REG_NY);
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY - VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            VDT.MSX_VDT_CMD_REG_SY();
            VDT.MSX_VDT_CMD_REG_DY();

            VDT.Go_MSX_VDT_CMD_REG_NY = Z80A.goGetLngToLng(0);
            VDT.MSX_VDT_CMD_REG_NY();
        }

        /// <summary>
        /// Combines one 4-bit source pixel with one destination pixel in mode 5 and writes the
        /// result back into the destination's half of its byte. RW is read twice, first for the
        /// source byte and then for the destination byte. The final write merges into that second
        /// value, so the other pixel sharing the destination byte is kept.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMM_5(int Sx, int Sy, int Dx, int Dy)
        {
            int bcntS, bcnt;
            byte colS = 0, colD = 0;
            byte col, RW;
            int idS, idD;
            bcntS = TBL.Gi_Col_Pos2[Sx];
            idS = TBL.Go_M_Table128[Sy] + TBL.Gi_D_Table2[Sx];
            bcnt = TBL.Gi_Col_Pos2[Dx];
            idD = TBL.Go_M_Table128[Dy] + TBL.Gi_D_Table2[Dx];
            RW = VDT.MSX_VRAM[idS];
            if (bcntS == 0) colS = (byte)TBL.Gi_D_Table16[RW & 0xF0];
            if (bcntS == 1) colS = (byte)(RW & 0x0F);
            RW = VDT.MSX_VRAM[idD];
            if (bcnt == 0) colD = (byte)TBL.Gi_D_Table16[RW & 0xF0];
            if (bcnt == 1) colD = (byte)(RW & 0x0F);
            // The result is masked to four bits before packing, so operations such as NOT that set
            // high bits cannot spill into the neighbouring pixel.
            col = (byte)(fi_MSX_VDT_CMD_LO(colS, colD) & 0x0F);
            // For bcnt 0 the lower nibble of RW is kept and Gi_M_Table16[col] supplies the upper
            // one; for bcnt 1 the upper nibble is kept and col fills the lower one.
            if (bcnt == 0) VDT.MSX_VRAM[idD] = (byte)((RW & 0x0F) | TBL.Gi_M_Table16[col]);
            if (bcnt == 1) VDT.MSX_VRAM[idD] = (byte)((RW & 0xF0) | col);
        }

        /// <summary>
        /// Mode 6 version, with four 2-bit pixels per byte. The position from Gi_Col_Pos4 selects
        /// bits 7-6, 5-4, 3-2 or 1-0, and the write keeps the other three fields with masks 0x3F,
        /// 0xCF, 0xF3 and 0xFC while shifting the 2-bit result into place. For example, col = 2 at
        /// position 1 over RW = 0xFF gives (0xFF &amp; 0xCF) | 0x20 = 0xEF.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMM_6(int Sx, int Sy, int Dx, int Dy)
        {
            int bcntS, bcnt;
            byte colS = 0, colD = 0;
            byte col, RW;
            int idS, idD;
            bcntS = TBL.Gi_Col_Pos4[Sx];
            idS = TBL.Go_M_Table128[Sy] + TBL.Gi_D_Table4[Sx];
            bcnt = TBL.Gi_Col_Pos4[Dx];
            idD = TBL.Go_M_Table128[Dy] + TBL.Gi_D_Table4[Dx];
            RW = VDT.MSX_VRAM[idS];
            if (bcntS == 0) colS = (byte)TBL.Gi_D_Table64[RW];
            if (bcntS == 1) colS = (byte)TBL.Gi_D_Table16[RW & 0x3F];
            if (bcntS == 2) colS = (byte)TBL.Gi_D_Table4[RW & 0x0F];
            if (bcntS == 3) colS = (byte)(RW & 0x03);
            RW = VDT.MSX_VRAM[idD];
            if (bcnt == 0) colD = (byte)TBL.Gi_D_Table64[RW];
            if (bcnt == 1) colD = (byte)TBL.Gi_D_Table16[RW & 0x3F];
            if (bcnt == 2) colD = (byte)TBL.Gi_D_Table4[RW & 0x0F];
            if (bcnt == 3) colD = (byte)(RW & 0x03);
            col = (byte)(fi_MSX_VDT_CMD_LO(colS, colD) & 0x03);
            if (bcnt == 0) VDT.MSX_VRAM[idD] = (byte)((RW & 0x3F) | (col << 6));
            if (bcnt == 1) VDT.MSX_VRAM[idD] = (byte)((RW & 0xCF) | (col << 4));
            if (bcnt == 2) VDT.MSX_VRAM[idD] = (byte)((RW & 0xF3) | (col << 2));
            if (bcnt == 3) VDT.MSX_VRAM[idD] = (byte)((RW & 0xFC) | col);
        }

        /// <summary>
        /// Same packing as mode 5, with rows found through Go_M_Table256 for the 256-byte rows of
        /// mode 7.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMM_7(int Sx, int Sy, int Dx, int Dy)
        {
            int bcntS, bcnt;
            byte colS = 0, colD = 0;
            byte col, RW;
            int idS, idD;
            bcntS = TBL.Gi_Col_Pos2[Sx];
            idS = TBL.Go_M_Table256[Sy] + TBL.Gi_D_Table2[Sx];
            bcnt = TBL.Gi_Col_Pos2[Dx];
            idD = TBL.Go_M_Table256[Dy] + TBL.Gi_D_Table2[Dx];
            RW = VDT.MSX_VRAM[idS];
            if (bcntS == 0) colS = (byte)TBL.Gi_D_Table16[RW & 0xF0];
            if (bcntS == 1) colS = (byte)(RW & 0x0F);
            RW = VDT.MSX_VRAM[idD];
            if (bcnt == 0) colD = (byte)TBL.Gi_D_Table16[RW & 0xF0];
            if (bcnt == 1) colD = (byte)(RW & 0x0F);
            col = (byte)(fi_MSX_VDT_CMD_LO(colS, colD) & 0x0F);
            if (bcnt == 0) VDT.MSX_VRAM[idD] = (byte)((RW & 0x0F) | TBL.Gi_M_Table16[col]);
            if (bcnt == 1) VDT.MSX_VRAM[idD] = (byte)((RW & 0xF0) | col);
        }

        /// <summary>
        /// In mode 8 both pixels are whole bytes, so the result of the logical operation is stored
        /// directly, and masking with 0xFF keeps all eight bits.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMM_8(int Sx, int Sy, int Dx, int Dy)
        {
            byte colS, colD;
            int idS, idD;
            idS = TBL.Go_M_Table256[Sy] + Sx;
            idD = TBL.Go_M_Table256[Dy] + Dx;
            colS = VDT.MSX_VRAM[idS];
            colD = VDT.MSX_VRAM[idD];
            VDT.MSX_VRAM[idD] = (byte)(fi_MSX_VDT_CMD_LO(colS, colD) & 0xFF);
        }

        /// <summary>
        /// Fills an NX by NY rectangle at DX, DY with the command color, one pixel at a time. Each
        /// pixel goes to the mode's LMMV helper with iCol = -1, so the helper uses
        /// Gi_MSX_VDT_CMD_REG_Color. The walk, the negative-X wrap and the final DY and NY updates
        /// match LMMC, but nothing is read from the buffer.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMV()
        {
            int i, j, ix, iy, ex, ey;
            sbyte cx, cy;
            ushort iNX = VDT.GET_VDT_CMD_REG_NX();
            ushort iNY = VDT.GET_VDT_CMD_REG_NY();
            ix = 0;
            iy = 0;
            if (VDT.MSX_VDT_CMD_REG_DIX == 0)
            {
                ex = iNX - 1; cx = 1;
            }
            else
            {
                ex = (iNX - 1) * -1; cx = -1;
            }
            if (VDT.MSX_VDT_CMD_REG_DIY == 0)
            {
                ey = iNY - 1; cy = 1;
            }
            else
            {
                ey = (iNY - 1) * -1; cy = -1;
            }
            int iiX, iiY;
            for (j = iy; cy == 1 ? j <= ey : j >= ey; j += cy)
            {
                iiY = j + VDT.Go_MSX_VDT_CMD_REG_DY;
                for (i = ix; cx == 1 ? i <= ex : i >= ex; i += cx)
                {
                    int icX = i + VDT.Go_MSX_VDT_CMD_REG_DX;
                    if (icX < 0)
                    {
                        if (VDT.Gi_MSX_SCREEN_MODE == 5) icX = icX + 256;
                        if (VDT.Gi_MSX_SCREEN_MODE == 6) icX = icX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 7) icX = icX + 512;
                        if (VDT.Gi_MSX_SCREEN_MODE == 8) icX = icX + 256;
                    }
                    iiX = icX;
                    if (VDT.Gi_MSX_SCREEN_MODE == 5) MSX_VDT_CMD_REG46_LMMV_5(iiX, iiY, -1);
                    if (VDT.Gi_MSX_SCREEN_MODE == 6) MSX_VDT_CMD_REG46_LMMV_6(iiX, iiY, -1);
                    if (VDT.Gi_MSX_SCREEN_MODE == 7) MSX_VDT_CMD_REG46_LMMV_7(iiX, iiY, -1);
                    if (VDT.Gi_MSX_SCREEN_MODE == 8) MSX_VDT_CMD_REG46_LMMV_8(iiX, iiY, -1);
                }
            }
            if (cy == 1)
            {
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY + VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            else
            {
                VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY - VDT.Go_MSX_VDT_CMD_REG_NY);
            }
            VDT.MSX_VDT_CMD_REG_DY();
            VDT.Go_MSX_VDT_CMD_REG_NY = Z80A.goGetLngToLng(0);
            VDT.MSX_VDT_CMD_REG_NY();
        }

        /// <summary>
        /// Sets one mode 5 pixel: iCol -1 takes the command register color, any other value is used
        /// directly, and either one is cut to four bits. Coordinates outside 0-255 by 0-1023 do
        /// nothing, which is how LINE, PSET and LMMC drop pixels that fall off the area.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMV_5(int Dx, int Dy, int iCol)
        {
            int bcnt;
            byte colD, RW;
            byte col = 0;
            if (Dx >= 0 && Dx <= 255 && Dy >= 0 && Dy <= 1023)
            {
                bcnt = TBL.Gi_Col_Pos2[Dx];
                int idD;
                idD = TBL.Go_M_Table128[Dy] + TBL.Gi_D_Table2[Dx];
                if (iCol == -1)
                {
                    colD = (byte)(VDT.Gi_MSX_VDT_CMD_REG_Color & 0x0F);
                }
                else
                {
                    colD = (byte)(iCol & 0x0F);
                }
                RW = VDT.MSX_VRAM[idD];
                if (bcnt == 0) col = (byte)TBL.Gi_D_Table16[RW & 0xF0];
                if (bcnt == 1) col = (byte)(RW & 0x0F);
                // The new color is the first argument and the existing pixel the second, so under
                // LO 8 to 12 a new color of 0 leaves the pixel unchanged.
                colD = (byte)(fi_MSX_VDT_CMD_LO(colD, col) & 0x0F);
                if (bcnt == 0) VDT.MSX_VRAM[idD] = (byte)((RW & 0x0F) | TBL.Gi_M_Table16[colD]);
                if (bcnt == 1) VDT.MSX_VRAM[idD] = (byte)((RW & 0xF0) | colD);
            }
        }

        /// <summary>
        /// Mode 6 version: the color is cut to two bits and the range is 0-511 by 0-1023. Positions
        /// 0 to 2 are written through the Gi_M_Table lookups where LMMM_6 uses shifts, with the
        /// same masks keeping the other three pixels.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMV_6(int Dx, int Dy, int iCol)
        {
            int bcnt;
            byte colD, RW;
            byte col = 0;
            if (Dx >= 0 && Dx <= 511 && Dy >= 0 && Dy <= 1023)
            {
                bcnt = TBL.Gi_Col_Pos4[Dx];
                int idD;
                idD = TBL.Go_M_Table128[Dy] + TBL.Gi_D_Table4[Dx];
                if (iCol == -1)
                {
                    colD = (byte)(VDT.Gi_MSX_VDT_CMD_REG_Color & 0x03);
                }
                else
                {
                    colD = (byte)(iCol & 0x03);
                }
                RW = VDT.MSX_VRAM[idD];
                if (bcnt == 0) col = (byte)TBL.Gi_D_Table64[RW];
                if (bcnt == 1) col = (byte)TBL.Gi_D_Table16[RW & 0x3F];
                if (bcnt == 2) col = (byte)TBL.Gi_D_Table4[RW & 0x0F];
                if (bcnt == 3) col = (byte)(RW & 0x03);
                colD = (byte)(fi_MSX_VDT_CMD_LO(colD, col) & 0x03);
                if (bcnt == 0) VDT.MSX_VRAM[idD] = (byte)((RW & 0x3F) | TBL.Gi_M_Table64[colD]);
                if (bcnt == 1) VDT.MSX_VRAM[idD] = (byte)((RW & 0xCF) | TBL.Gi_M_Table16[colD]);
                if (bcnt == 2) VDT.MSX_VRAM[idD] = (byte)((RW & 0xF3) | TBL.Gi_M_Table4[colD]);
                if (bcnt == 3) VDT.MSX_VRAM[idD] = (byte)((RW & 0xFC) | colD);
            }
        }

        /// <summary>
        /// Mode 7 version: four-bit color, a range of 0-511 by 0-511, and 256-byte rows through
        /// Go_M_Table256. The nibble handling matches LMMV_5.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMV_7(int Dx, int Dy, int iCol)
        {
            int bcnt;
            byte col;
            byte colD, RW;
            col = 0;
            if (Dx >= 0 && Dx <= 511 && Dy >= 0 && Dy <= 511)
            {
                bcnt = TBL.Gi_Col_Pos2[Dx];
                int idD;
                idD = TBL.Go_M_Table256[Dy] + TBL.Gi_D_Table2[Dx];
                if (iCol == -1)
                {
                    colD = (byte)(VDT.Gi_MSX_VDT_CMD_REG_Color & 0x0F);
                }
                else
                {
                    colD = (byte)(iCol & 0x0F);
                }
                RW = VDT.MSX_VRAM[idD];
                if (bcnt == 0) col = (byte)TBL.Gi_D_Table16[RW & 0xF0];
                if (bcnt == 1) col = (byte)(RW & 0x0F);
                colD = (byte)(fi_MSX_VDT_CMD_LO(colD, col) & 0x0F);
                if (bcnt == 0) VDT.MSX_VRAM[idD] = (byte)((RW & 0x0F) | TBL.Gi_M_Table16[colD]);
                if (bcnt == 1) VDT.MSX_VRAM[idD] = (byte)((RW & 0xF0) | colD);
            }
        }

        /// <summary>
        /// Mode 8 version: the whole command color byte, or the full iCol byte, is combined with
        /// the existing byte, within 0-255 by 0-511.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LMMV_8(int Dx, int Dy, int iCol)
        {
            byte colD, RW;
            if (Dx >= 0 && Dx <= 255 && Dy >= 0 && Dy <= 511)
            {
                int idD;
                idD = TBL.Go_M_Table256[Dy] + Dx;
                if (iCol == -1)
                {
                    colD = VDT.Gi_MSX_VDT_CMD_REG_Color;
                }
                else
                {
                    colD = (byte)iCol;
                }
                RW = VDT.MSX_VRAM[idD];
                VDT.MSX_VRAM[idD] = (byte)(fi_MSX_VDT_CMD_LO(colD, RW) & 0xFF);
            }
        }

        /// <summary>
        /// Draws a straight line from DX, DY by plotting pixels through the LMMV helpers with the
        /// command color and logical operation. With MAJ 0, X is the long axis, running Mjg steps
        /// along X and Min along Y; otherwise the axes swap, and DIX and DIY give the signs. One
        /// pixel is plotted per step of the long axis, one more than its distance, and the
        /// short-axis position is the rounded product of the step and the slope.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_LINE()
        {
            int i;
            int Min, Sx, Sy, Ex, Ey;
            double OF;
            int X, Y, iLen, Miky;
            Sx = VDT.Go_MSX_VDT_CMD_REG_DX;
            Sy = VDT.Go_MSX_VDT_CMD_REG_DY;
            if (VDT.MSX_VDT_CMD_REG_MAJ == 0)
            {
                if (VDT.MSX_VDT_CMD_REG_DIX == 0)
                {
                    Ex = Sx + VDT.Go_MSX_VDT_CMD_REG_Mjg;
                }
                else
                {
                    Ex = Sx + VDT.Go_MSX_VDT_CMD_REG_Mjg * -1;
                }
                if (VDT.MSX_VDT_CMD_REG_DIY == 0)
                {
                    Ey = Sy + VDT.Go_MSX_VDT_CMD_REG_Min;
                }
                else
                {
                    Ey = Sy + VDT.Go_MSX_VDT_CMD_REG_Min * -1;
                }
                // The loop below runs i from 0 to Ex - Sx, so the endpoints are passed to
                // FN.gmtSwap16 when the end lies left of the start. Miky then records whether Y
                // rises or falls as X increases.
                if (Sx > Ex)
                {
                    FN.gmtSwap16(ref Sx, ref Ex);
                    FN.gmtSwap16(ref Sy, ref Ey);
                }
                iLen = Ex - Sx;
                if (Sy <= Ey)
                {
                    Miky = 1;
                    Min = Ey - Sy;
                }
                else
                {
                    Miky = -1;
                    Min = Sy - Ey;
                }
                // OF is the slope Min / iLen. A zero length keeps OF at 0, so a line with no
                // long-axis distance plots only its start point.
                OF = 0f;
                if (iLen != 0)
                {
                    OF = (double)((double)Min / (double)iLen);
                }
                for (i = 0; i <= Ex - Sx; i++)
                {
                    X = Sx + i;
                    // Adding 0.5 before the int cast rounds the non-negative product half up.
                    // Example: start at 10, 20 with Mjg = 4, Min = 2 and DIX = DIY = 0 gives OF =
                    // 0.5 and Y offsets 0, 1, 1, 2, 2, so the pixels are (10,20), (11,21),
                    // (12,21), (13,22), (14,22).
                    Y = Sy + ((int)((double)(((double)i * OF) + 0.5)) * Miky);
                    // Positions are not wrapped here, so pixels off the mode's area are dropped by
                    // the helper's bounds check.
                    if (VDT.Gi_MSX_SCREEN_MODE == 5) MSX_VDT_CMD_REG46_LMMV_5(X, Y, -1);
                    if (VDT.Gi_MSX_SCREEN_MODE == 6) MSX_VDT_CMD_REG46_LMMV_6(X, Y, -1);
                    if (VDT.Gi_MSX_SCREEN_MODE == 7) MSX_VDT_CMD_REG46_LMMV_7(X, Y, -1);
                    if (VDT.Gi_MSX_SCREEN_MODE == 8) MSX_VDT_CMD_REG46_LMMV_8(X, Y, -1);
                }
            }
            else
            {
                // With MAJ set the roles swap: Y is the long axis, the endpoints are ordered by Y,
                // and X follows the rounded slope in the Miky direction.
                if (VDT.MSX_VDT_CMD_REG_DIX == 0)
                {
                    Ex = Sx + VDT.Go_MSX_VDT_CMD_REG_Min;
                }
                else
                {
                    Ex = Sx + VDT.Go_MSX_VDT_CMD_REG_Min * -1;
                }
                if (VDT.MSX_VDT_CMD_REG_DIY == 0)
                {
                    Ey = Sy + VDT.Go_MSX_VDT_CMD_REG_Mjg;
                }
                else
                {
                    Ey = Sy + VDT.Go_MSX_VDT_CMD_REG_Mjg * -1;
                }
                if (Sy > Ey)
                {
                    FN.gmtSwap16(ref Sx, ref Ex);
                    FN.gmtSwap16(ref Sy, ref Ey);
                }
                iLen = Ey - Sy;
                if (Sx <= Ex)
                {
                    Miky = 1;
                    Min = Ex - Sx;
                }
                else
                {
                    Miky = -1;
                    Min = Sx - Ex;
                }
                OF = 0f;
                if (iLen != 0)
                {
                    OF = (double)((double)Min / (double)iLen);
                }
                for (i = 0; i <= Ey - Sy; i++)
                {
                    Y = Sy + i;
                    X = Sx + ((int)((double)(((double)i * OF) + 0.5)) * Miky);
                    if (VDT.Gi_MSX_SCREEN_MODE == 5) MSX_VDT_CMD_REG46_LMMV_5(X, Y, -1);
                    if (VDT.Gi_MSX_SCREEN_MODE == 6) MSX_VDT_CMD_REG46_LMMV_6(X, Y, -1);
                    if (VDT.Gi_MSX_SCREEN_MODE == 7) MSX_VDT_CMD_REG46_LMMV_7(X, Y, -1);
                    if (VDT.Gi_MSX_SCREEN_MODE == 8) MSX_VDT_CMD_REG46_LMMV_8(X, Y, -1);
                }
            }
            // Afterwards DY is moved by the register's Min in the DIY direction in both MAJ cases,
            // and the VDT method is called after the field changes.
            if (VDT.MSX_VDT_CMD_REG_MAJ == 0)
            {
                if (VDT.MSX_VDT_CMD_REG_DIY == 0)
                    VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY + VDT.Go_MSX_VDT_CMD_REG_Min);
                else
                    VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY - VDT.Go_MSX_VDT_CMD_REG_Min);
            }
            else
            {
                if (VDT.MSX_VDT_CMD_REG_DIY == 0)
                    VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY + VDT.Go_MSX_VDT_CMD_REG_Min);
                else
                    VDT.Go_MSX_VDT_CMD_REG_DY = Z80A.goGetLngToLng(VDT.Go_MSX_VDT_CMD_REG_DY - VDT.Go_MSX_VDT_CMD_REG_Min);
            }
            VDT.MSX_VDT_CMD_REG_DY();
        }

        /// <summary>
        /// Scans row SY from SX towards the screen edge in the DIX direction, comparing each pixel
        /// with the command color. With EQ 0 it stops at the first pixel equal to the color; with
        /// any other EQ, at the first pixel that differs. On a hit, BD is set to 1 and BX receives
        /// the column; if the scan reaches the edge with no hit, BD stays 0 and BX keeps its old
        /// value.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_SRCH()
        {
            int i;
            int iEnd = 0;
            sbyte cx;
            int ix, iy;
            byte colS = 0;
            ix = VDT.Go_MSX_VDT_CMD_REG_SX;
            iy = VDT.Go_MSX_VDT_CMD_REG_SY;
            if (VDT.MSX_VDT_CMD_REG_DIX == 0)
            {
                // The edge is the mode's last column when going right and column 0 when going
                // left. A start already past that edge makes the loop run zero times.
                if (VDT.Gi_MSX_SCREEN_MODE == 5) iEnd = 255;
                if (VDT.Gi_MSX_SCREEN_MODE == 6) iEnd = 511;
                if (VDT.Gi_MSX_SCREEN_MODE == 7) iEnd = 511;
                if (VDT.Gi_MSX_SCREEN_MODE == 8) iEnd = 255;
                cx = 1;
            }
            else
            {
                iEnd = 0;
                cx = -1;
            }
            VDT.MSX_VDT_ST_REG_BD = 0;
            for (i = ix; cx == 1 ? i <= iEnd : i >= iEnd; i += cx)
            {
                // The POINT readers return 0 for coordinates outside the mode's area, so an
                // out-of-range SY reads as color 0 along the whole row.
                if (VDT.Gi_MSX_SCREEN_MODE == 5) colS = MSX_VDT_CMD_REG46_POINT_5(i, iy);
                if (VDT.Gi_MSX_SCREEN_MODE == 6) colS = MSX_VDT_CMD_REG46_POINT_6(i, iy);
                if (VDT.Gi_MSX_SCREEN_MODE == 7) colS = MSX_VDT_CMD_REG46_POINT_7(i, iy);
                if (VDT.Gi_MSX_SCREEN_MODE == 8) colS = MSX_VDT_CMD_REG46_POINT_8(i, iy);
                if (VDT.MSX_VDT_CMD_REG_EQ == 0)
                {
                    if (colS == VDT.Gi_MSX_VDT_CMD_REG_Color)
                    {
                        VDT.MSX_VDT_ST_REG_BD = 1;
                        // The column keeps its low nine bits, and the bits of 0xFE00 are set above
                        // them; X = 300 gives 0x12C | 0xFE00 = 0xFF2C.
                        VDT.Go_MSX_VDT_ST_REG_BX = ((int)i) & 0x01FF | 0xFE00;
                        return;
                    }
                }
                else
                {
                    if (colS != VDT.Gi_MSX_VDT_CMD_REG_Color)
                    {
                        VDT.MSX_VDT_ST_REG_BD = 1;
                        VDT.Go_MSX_VDT_ST_REG_BX = ((int)i) & 0x01FF | 0xFE00;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Plots the single pixel at DX, DY with the command color through the current logical
        /// operation. Out-of-range positions are dropped by the helper, and no register is updated.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_PSET()
        {
            int ix = VDT.Go_MSX_VDT_CMD_REG_DX;
            int iy = VDT.Go_MSX_VDT_CMD_REG_DY;
            if (VDT.Gi_MSX_SCREEN_MODE == 5) MSX_VDT_CMD_REG46_LMMV_5(ix, iy, -1);
            if (VDT.Gi_MSX_SCREEN_MODE == 6) MSX_VDT_CMD_REG46_LMMV_6(ix, iy, -1);
            if (VDT.Gi_MSX_SCREEN_MODE == 7) MSX_VDT_CMD_REG46_LMMV_7(ix, iy, -1);
            if (VDT.Gi_MSX_SCREEN_MODE == 8) MSX_VDT_CMD_REG46_LMMV_8(ix, iy, -1);
        }

        /// <summary>
        /// Reads the pixel at SX, SY into the status color register, copies it into the command
        /// color register too, then calls VDT.MSX_VDT_CMD_REG_CLR. A position outside the mode's
        /// area yields 0.
        /// </summary>
        public static void MSX_VDT_CMD_REG46_POINT()
        {
            int ix = VDT.Go_MSX_VDT_CMD_REG_SX;
            int iy = VDT.Go_MSX_VDT_CMD_REG_SY;
            if (VDT.Gi_MSX_SCREEN_MODE == 5) VDT.Gi_MSX_VDT_ST_REG_Color = MSX_VDT_CMD_REG46_POINT_5(ix, iy);
            if (VDT.Gi_MSX_SCREEN_MODE == 6) VDT.Gi_MSX_VDT_ST_REG_Color = MSX_VDT_CMD_REG46_POINT_6(ix, iy);
            if (VDT.Gi_MSX_SCREEN_MODE == 7) VDT.Gi_MSX_VDT_ST_REG_Color = MSX_VDT_CMD_REG46_POINT_7(ix, iy);
            if (VDT.Gi_MSX_SCREEN_MODE == 8) VDT.Gi_MSX_VDT_ST_REG_Color = MSX_VDT_CMD_REG46_POINT_8(ix, iy);
            VDT.Gi_MSX_VDT_CMD_REG_Color = VDT.Gi_MSX_VDT_ST_REG_Color;
            VDT.MSX_VDT_CMD_REG_CLR();
        }

        /// <summary>
        /// Bounds-checked mode 5 read: inside 0-255 by 0-1023 it unpacks the nibble as LMCM_5 does,
        /// and outside it returns 0, which callers cannot tell apart from a real color 0.
        /// </summary>
        public static byte MSX_VDT_CMD_REG46_POINT_5(int Sx, int Sy)
        {
            int bcnt;
            byte col = 0;
            if (Sx >= 0 && Sx <= 255 && Sy >= 0 && Sy <= 1023)
            {
                bcnt = TBL.Gi_Col_Pos2[Sx];
                byte b;
                int idS = TBL.Go_M_Table128[Sy] + TBL.Gi_D_Table2[Sx];
                b = VDT.MSX_VRAM[idS];
                if (bcnt == 0) col = (byte)TBL.Gi_D_Table16[b & 0xF0];
                if (bcnt == 1) col = (byte)(b & 0x0F);
            }
            return col;
        }

        /// <summary>
        /// Bounds-checked mode 6 read over 0-511 by 0-1023, unpacking the 2-bit field chosen by
        /// Gi_Col_Pos4; it returns 0 outside that range.
        /// </summary>
        public static byte MSX_VDT_CMD_REG46_POINT_6(int Sx, int Sy)
        {
            int bcnt;
            byte col = 0;
            if (Sx >= 0 && Sx <= 511 && Sy >= 0 && Sy <= 1023)
            {
                bcnt = TBL.Gi_Col_Pos4[Sx];
                byte b;
                int idS = TBL.Go_M_Table128[Sy] + TBL.Gi_D_Table4[Sx];
                b = VDT.MSX_VRAM[idS];
                if (bcnt == 0) col = (byte)TBL.Gi_D_Table64[b];
                if (bcnt == 1) col = (byte)TBL.Gi_D_Table16[b & 0x3F];
                if (bcnt == 2) col = (byte)TBL.Gi_D_Table4[b & 0x0F];
                if (bcnt == 3) col = (byte)(b & 0x03);
            }
            return col;
        }

        /// <summary>
        /// Bounds-checked mode 7 read over 0-511 by 0-511 with 256-byte rows; it returns 0 outside
        /// that range.
        /// </summary>
        public static byte MSX_VDT_CMD_REG46_POINT_7(int Sx, int Sy)
        {
            int bcnt;
            byte col = 0;
            if (Sx >= 0 && Sx <= 511 && Sy >= 0 && Sy <= 511)
            {
                bcnt = TBL.Gi_Col_Pos2[Sx];
                byte b;
                int idS = TBL.Go_M_Table256[Sy] + TBL.Gi_D_Table2[Sx];
                b = VDT.MSX_VRAM[idS];
                if (bcnt == 0) col = (byte)TBL.Gi_D_Table16[b & 0xF0];
                if (bcnt == 1) col = (byte)(b & 0x0F);
            }
            return col;
        }

        /// <summary>
        /// Bounds-checked mode 8 read over 0-255 by 0-511 that returns the whole byte, or 0 outside
        /// that range.
        /// </summary>
        public static byte MSX_VDT_CMD_REG46_POINT_8(int Sx, int Sy)
        {
            byte col = 0;
            if (Sx >= 0 && Sx <= 255 && Sy >= 0 && Sy <= 511)
            {
                int idS = TBL.Go_M_Table256[Sy] + Sx;
                col = VDT.MSX_VRAM[idS];
            }
            return col;
        }

        /// <summary>
        /// Applies the logical operation in MSX_VDT_CMD_REG_LO to a source color iColS and a
        /// destination color iColD and returns the color to store. LO values 0 to 4 give the
        /// source, AND, OR, the bits where the two differ, and the complement of the source. Values
        /// 8 to 12 do the same, except that a source of 0 returns the destination unchanged.
        /// Callers mask the result to the pixel width, so complements keep only the mode's low
        /// bits.
        /// </summary>
        public static byte fi_MSX_VDT_CMD_LO(byte iColS, byte iColD)
        {
            // ibC starts at 0, so LO values 5 to 7 and above 12 match no branch and return 0.
            byte ibC = 0;
            if (VDT.MSX_VDT_CMD_REG_LO == 0)
            {
                ibC = iColS;
            }
            if (VDT.MSX_VDT_CMD_REG_LO == 1)
            {
                ibC = (byte)(iColS & iColD);
            }
            if (VDT.MSX_VDT_CMD_REG_LO == 2)
            {
                ibC = (byte)(iColS | iColD);
            }
            if (VDT.MSX_VDT_CMD_REG_LO == 3)
            {
                // The difference bits are built from ~S & D and S & ~D, with each complement
                // passed through Z80A.giGetIntToInt before being combined.
                ibC = (byte)((Z80A.giGetIntToInt(~iColS) & iColD) | (iColS & Z80A.giGetIntToInt(~iColD)));
            }
            if (VDT.MSX_VDT_CMD_REG_LO == 4)
            {
                ibC = Z80A.giGetIntToInt(~iColS);
            }
            // For LO 8 to 12 a source of 0 is transparent. LO = 10 with S = 0 and D = 7 returns 7,
            // with S = 2 it returns 2 | 7 = 7, and LO = 8 with S = 2 returns 2.
            if (VDT.MSX_VDT_CMD_REG_LO >= 8 && VDT.MSX_VDT_CMD_REG_LO <= 12)
            {
                if (iColS == 0)
                {
                    ibC = iColD;
                }
                else
                {
                    if (VDT.MSX_VDT_CMD_REG_LO == 8)
                    {
                        ibC = iColS;
                    }
                    if (VDT.MSX_VDT_CMD_REG_LO == 9)
                    {
                        ibC = (byte)(iColS & iColD);
                    }
                    if (VDT.MSX_VDT_CMD_REG_LO == 10)
                    {
                        ibC = (byte)(iColS | iColD);
                    }
                    if (VDT.MSX_VDT_CMD_REG_LO == 11)
                    {
                        ibC = (byte)((Z80A.giGetIntToInt(~iColS) & iColD) | (iColS & Z80A.giGetIntToInt(~iColD)));
                    }
                    if (VDT.MSX_VDT_CMD_REG_LO == 12)
                    {
                        ibC = Z80A.giGetIntToInt(~iColS);
                    }
                }
            }
            return ibC;
        }
    }
}
