/*
 * Turns emulated video state (the mode number, VDP registers and VRAM held by VDT) into 32-bit
 * pixel buffers and paints them onto the ScrnMSX picture box of the open csMSX2Frm form with GDI
 * StretchDIBits. MSX_SCREEN_DISP is the per-frame entry point. When its two MSX flags allow, it
 * rebuilds the shared vdtBMPInfo header through MSX_SCREEN_INIT or MSX_SCREEN_INIT_2X after a mode
 * or line-count change, then calls the renderer for the current mode. Each renderer turns register
 * values into VRAM table addresses through TBL lookup tables, fills the static buffer sized for
 * its mode, may call the VDTSPR sprite pass and, when MSX.GiSC2X is set, expands the frame with a
 * MOVE_SCALE_2X method before handing it to DrawFrameAndDispose. The header and the buffer drawn
 * with it must describe the same width and height, so the header has to be set for the current
 * mode before any renderer draws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace MS 
{
    /// <summary>
    /// All state here is static and shared. vdtBMPInfo is the single header used for every draw,
    /// and each output resolution has its own preallocated buffer, plus a 2D scratch and flat pair
    /// for doubling. A renderer only overwrites the buffer of its own size, and nothing is
    /// allocated per frame.
    /// </summary>
    public static class VDTOUT
    {
        /// <summary>
        /// Managed mirror of the Win32 BITMAPINFO, passed by ref to StretchDIBits. The header comes
        /// first so GDI finds it at offset zero. bmiColors is only ever zeroed here, since 32-bit
        /// BI_RGB images use no color table.
        /// </summary>
        public struct BITMAPINFO
        {
            public BITMAPINFOHEADER bmiHeader;
            public RGBQUAD bmiColors;
        }

        /// <summary>
        /// Field order and widths follow the Win32 BITMAPINFOHEADER, whose 40-byte size is the
        /// value written to biSize. A C# struct lays out sequentially by default, so reordering or
        /// retyping any field would shift every later field as GDI reads it.
        /// </summary>
        public struct BITMAPINFOHEADER
        {
            public uint biSize;
            public Int32 biWidth;
            /// <summary>
            /// Both INIT methods store a negative height here, so GDI treats the image as top-down
            /// and buffer index 0 is the top-left pixel, the order in which every renderer fills
            /// its buffer.
            /// </summary>
            public Int32 biHeight;
            public ushort biPlanes;
            /// <summary>
            /// Always set to 32, so each Int32 element of a buffer is exactly one pixel.
            /// </summary>
            public ushort biBitCount;
            public uint biCompression;
            public uint biSizeImage;
            public Int32 biXPelsPerMeter;
            public Int32 biYPelsPerMeter;
            public uint biClrUsed;
            public uint biClrImportant;
        }
        public struct RGBQUAD
        {
            public Int32 rgbBlue;
            public Int32 rgbGreen;
            public Int32 rgbRed;
            public Int32 rgbReserved;
        }


        /*--------
         定数
        --------*/
        const uint  DIB_RGB_COLORS = 0;
        /// <summary>
        /// Raster operation passed on every draw: source pixels replace the destination outright,
        /// so nothing from the previous frame blends in.
        /// </summary>
        const uint  SRCCOPY = 0x00CC0020;
        const uint  SRCAND = 0x008800C6;
        /// <summary>
        /// Same value as the 0 that the INIT methods write to biCompression, meaning uncompressed
        /// RGB.
        /// </summary>
        const Int32 BI_RGB = 0;
        const Int32 GDI_ERROR = -1;

        /*--------
         API
        --------*/
        [DllImport("gdi32.dll")]
        private static extern Int32 StretchDIBits(
                                    IntPtr hdc,             // デスティネーションディバイスコンテキスト
                                    Int32 XDest,            // デスティネーション長方形の左上隅ｘ座標
                                    Int32 YDest,            // デスティネーション長方形の左上隅ｙ座標
                                    Int32 nDestWidth,       // デスティネーション長方形の幅
                                    Int32 nDestHeight,      // デスティネーション長方形の高さ
                                    Int32 XSrc,             // ソース長方形の左上隅ｙｘ座標
                                    Int32 YSrc,             // ソース長方形の左上隅ｙｙ座標
                                    Int32 nSrcWidth,        // ソース長方形の幅
                                    Int32 nSrcHeight,       // ソース長方形の高さ
                                    Int32[] lpBits,         // ビットマップ データをインデックスしたポインタ
                                    [In()] ref BITMAPINFO lpBitsInfo,
                                    uint iUsage,            // RGB データのタイプ
                                    uint dwRop              // ラスタ画像作成操作
                                    );

        /*--------
         変数宣言
        --------*/
        //---VDT描画用
        public static BITMAPINFO vdtBMPInfo = new BITMAPINFO();

        // VDT - 320x192
        public static Int32[] vdtBuffer40 = new Int32[320 * 192];
        // VDT - 240x192
        public static Int32[] vdtBuffer46 = new Int32[240 * 192];

        // VDT - 256x192
        public static Int32[] vdtBuffer32 = new Int32[256 * 192];
        public static Int16[] vdtBufferSpr = new Int16[256 * 192];

        // VDT - 640x192
        public static Int32[] vdtBuffer80 = new Int32[640 * 192];
        // VDT - 640x212
        public static Int32[] vdtBuffer80p = new Int32[640 * 212];

        // VDT - 480x192
        public static Int32[] vdtBuffer86 = new Int32[480 * 192];
        // VDT - 480x212
        public static Int32[] vdtBuffer86p = new Int32[480 * 212];

        // VDT - 256x212
        public static Int32[] vdtBuffer32p = new Int32[256 * 212];
        public static Int16[] vdtBufferSpr2 = new Int16[256 * 212];
        // VDT - 512x192
        public static Int32[] vdtBuffer64 = new Int32[512 * 192];
        // VDT - 512x212
        public static Int32[] vdtBuffer64p = new Int32[512 * 212];

        //---VDT描画用2x
        public static Int32[] vdt2Buffer40 = new Int32[(320 * 192)*4];
        /// <summary>
        /// Two-dimensional scratch for MOVE_SCALE_2X_Buffer40, indexed [x, y] with x up to 639 and
        /// y up to 383. It is flattened row by row into vdt2Buffer40, whose length 320 * 192 * 4 =
        /// 245760 equals 640 * 384.
        /// </summary>
        public static Int32[,] vdt2XyBuffer40 = new Int32[640,(192)*2];

        /// <summary>
        /// Pair for 6-dot SCREEN 0 text: 480x384 doubled from the 240x192 vdtBuffer46.
        /// </summary>
        public static Int32[] vdt2Buffer46 = new Int32[(240 * 192)*4];
        public static Int32[,] vdt2XyBuffer46 = new Int32[480,(192) * 2];

        /// <summary>
        /// 512x384 pair doubled from vdtBuffer32, shared by modes 1 to 4 and by the 192-line frames
        /// of modes 5 and 8.
        /// </summary>
        public static Int32[] vdt2Buffer32 = new Int32[(256 * 192) * 4];
        public static Int32[,] vdt2XyBuffer32 = new Int32[512, (192) * 2];

        /// <summary>
        /// 80-column text at 192 lines, doubled to 1280x384.
        /// </summary>
        public static Int32[] vdt2Buffer80 = new Int32[(640 * 192) * 4];
        public static Int32[,] vdt2XyBuffer80 = new Int32[1280,(192) * 2];

        /// <summary>
        /// 80-column text at 212 lines, doubled to 1280x424.
        /// </summary>
        public static Int32[] vdt2Buffer80p = new Int32[(640 * 212) * 4];
        public static Int32[,] vdt2XyBuffer80p = new Int32[1280, (212) * 2];

        /// <summary>
        /// 6-dot 80-column text, 960x384; the p pair below holds the 212-line size, 960x424.
        /// </summary>
        public static Int32[] vdt2Buffer86 = new Int32[(480 * 192) * 4];
        public static Int32[,] vdt2XyBuffer86 = new Int32[960, (192) * 2];

        public static Int32[] vdt2Buffer86p = new Int32[(480 * 212) * 4];
        public static Int32[,] vdt2XyBuffer86p = new Int32[960, (212) * 2];

        /// <summary>
        /// 212-line frames of modes 5 and 8, doubled to 512x424.
        /// </summary>
        public static Int32[] vdt2Buffer32p = new Int32[(256 * 212) * 4];
        public static Int32[,] vdt2XyBuffer32p = new Int32[512, (212) * 2];

        /// <summary>
        /// Modes 6 and 7 at 192 lines, doubled to 1024x384; the p pair below is 1024x424 for 212
        /// lines.
        /// </summary>
        public static Int32[] vdt2Buffer64 = new Int32[(512 * 192) * 4];
        public static Int32[,] vdt2XyBuffer64 = new Int32[1024, (192) * 2];

        public static Int32[] vdt2Buffer64p = new Int32[(512 * 212) * 4];
        public static Int32[,] vdt2XyBuffer64p = new Int32[1024, (212) * 2];

        /// <summary>
        /// MSX_SCREEN_INIT - SCREEN Initialize
        /// </summary>
        /// <remarks></remarks>
        public static void MSX_SCREEN_INIT()
        {
            // SCREEN 0
            if (VDT.Gi_MSX_SCREEN_MODE == 0) {
                // GiCHAR chooses the text cell width. A value of 0 gives 8-dot cells and the
                // 320-pixel width (40 columns of 8). Any other value gives 6-dot cells and 240
                // pixels (40 of 6). These are the two buffers MSX_SCREEN_0_DISP draws into.
                if (MSX.GiCHAR == 0) {
                    // GDI uses this size to tell which header layout follows. 40 is the byte size
                    // of BITMAPINFOHEADER.
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 320; // ビットマップの幅、ピクセル単位で
                    // Negative, so row 0 of vdtBuffer40 is drawn at the top. A positive value
                    // would show the text upside down.
                    vdtBMPInfo.bmiHeader.biHeight = -192; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                } else {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    // Same header as the 8-dot case except for the width, which matches the
                    // 240-pixel rows of vdtBuffer46.
                    vdtBMPInfo.bmiHeader.biWidth = 240; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -192; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                }
                    
            }
            // SCREEN 10
            if (VDT.Gi_MSX_SCREEN_MODE == 10) {
                // SCREEN 10 varies on two axes. GiCHAR picks 640 or 480 pixels and MSX_VDT_REG_LN
                // picks 192 or 212 lines, giving the four sizes of vdtBuffer80, vdtBuffer80p,
                // vdtBuffer86 and vdtBuffer86p.
                if (MSX.GiCHAR == 0) {
                    // LN 0 means 192 lines; any other value gives 212.
                    if (VDT.MSX_VDT_REG_LN == 0) {
                        vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                        vdtBMPInfo.bmiHeader.biWidth = 640; // ビットマップの幅、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biHeight = -192; // ビットマップの高さ、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                        vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                        vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                        vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                        vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                        vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                    } else {
                        vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                        vdtBMPInfo.bmiHeader.biWidth = 640; // ビットマップの幅、ピクセル単位で
                        // 212 rows, matching the 640 * 212 = 135680 elements of vdtBuffer80p.
                        vdtBMPInfo.bmiHeader.biHeight = -212; // ビットマップの高さ、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                        vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                        vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                        vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                        vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                        vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                    }
                    
                    
                } else {
                    if (VDT.MSX_VDT_REG_LN == 0) {
                        vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                        // 480 pixels for 6-dot cells, 80 columns of 6.
                        vdtBMPInfo.bmiHeader.biWidth = 480; // ビットマップの幅、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biHeight = -192; // ビットマップの高さ、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                        vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                        vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                        vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                        vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                        vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                    } else {
                        vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                        vdtBMPInfo.bmiHeader.biWidth = 480; // ビットマップの幅、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biHeight = -212; // ビットマップの高さ、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                        vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                        vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                        vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                        vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                        vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                    }
                }
            }
            // SCREEN 1、2、3
            if (VDT.Gi_MSX_SCREEN_MODE == 1 || VDT.Gi_MSX_SCREEN_MODE == 2 || VDT.Gi_MSX_SCREEN_MODE == 4 || VDT.Gi_MSX_SCREEN_MODE == 3) {
                // Modes 1 to 4 always produce 256x192, whatever MSX_VDT_REG_LN holds, because
                // their renderers draw only into the 192-line vdtBuffer32.
                vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                vdtBMPInfo.bmiHeader.biWidth = 256; // ビットマップの幅、ピクセル単位で
                vdtBMPInfo.bmiHeader.biHeight = -192; // ビットマップの高さ、ピクセル単位で
                vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
            }
            // SCREEN 5
            if (VDT.Gi_MSX_SCREEN_MODE == 5 || VDT.Gi_MSX_SCREEN_MODE == 8) {
                // Modes 5 and 8 share the 256-pixel width and switch between 192 and 212 lines
                // with LN, just as their renderers choose between vdtBuffer32 and vdtBuffer32p.
                if (VDT.MSX_VDT_REG_LN == 0) {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 256; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -192; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                } else {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 256; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -212; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                }
            }
            // SCREEN 6,7
            if (VDT.Gi_MSX_SCREEN_MODE == 6 || VDT.Gi_MSX_SCREEN_MODE == 7) {
                // Modes 6 and 7 both render 512 pixels per line, into vdtBuffer64 or vdtBuffer64p
                // by LN.
                if (VDT.MSX_VDT_REG_LN == 0) {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 512; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -192; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                } else {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 512; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -212; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                }
            }
            // Reached for every mode. A mode number with no branch above, 9 for instance, keeps
            // the header sizes from the previous call and only has bmiColors cleared.
            vdtBMPInfo.bmiColors.rgbBlue = 0;
            vdtBMPInfo.bmiColors.rgbGreen = 0;
            vdtBMPInfo.bmiColors.rgbRed = 0;
            vdtBMPInfo.bmiColors.rgbReserved = 0;

        }
        /// <summary>
        /// MSX_SCREEN_INIT_2X - SCREEN Initialize
        /// </summary>
        /// <remarks></remarks>
        public static void MSX_SCREEN_INIT_2X()
        {

            // SCREEN 0
            if (VDT.Gi_MSX_SCREEN_MODE == 0) {
                // Same decision tree as MSX_SCREEN_INIT, with every size doubled to match the
                // vdt2Buffer arrays written by the MOVE_SCALE_2X methods. -192 * 2 evaluates as
                // (-192) * 2 = -384, which still means top-down.
                if (MSX.GiCHAR == 0) {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    // 640 pixels, the row length of vdt2Buffer40 once each source pixel has become
                    // a 2x2 block.
                    vdtBMPInfo.bmiHeader.biWidth = 320 * 2; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -192 * 2; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                } else {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 240 * 2; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -192 * 2; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                }
            }
            // SCREEN 10
            if (VDT.Gi_MSX_SCREEN_MODE == 10) {
                // Doubled SCREEN 10 sizes: 1280 or 960 wide, 384 or 424 high.
                if (MSX.GiCHAR == 0) {
                    if (VDT.MSX_VDT_REG_LN == 0) {
                        vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                        vdtBMPInfo.bmiHeader.biWidth = 640 * 2; // ビットマップの幅、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biHeight = -192 * 2; // ビットマップの高さ、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                        vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                        vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                        vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                        vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                        vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                    } else {
                        vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                        vdtBMPInfo.bmiHeader.biWidth = 640 * 2; // ビットマップの幅、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biHeight = -212 * 2; // ビットマップの高さ、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                        vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                        vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                        vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                        vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                        vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                    }
                    
                } else {
                    if (VDT.MSX_VDT_REG_LN == 0) {
                        vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                        vdtBMPInfo.bmiHeader.biWidth = 480 * 2; // ビットマップの幅、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biHeight = -192 * 2; // ビットマップの高さ、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                        vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                        vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                        vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                        vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                        vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                    } else {
                        vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                        vdtBMPInfo.bmiHeader.biWidth = 480 * 2; // ビットマップの幅、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biHeight = -212 * 2; // ビットマップの高さ、ピクセル単位で
                        vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                        vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                        vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                        vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                        vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                        vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                        vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                    }
                }
            }
            // SCREEN 1、2、3
            if (VDT.Gi_MSX_SCREEN_MODE == 1 || VDT.Gi_MSX_SCREEN_MODE == 2 || VDT.Gi_MSX_SCREEN_MODE == 4 || VDT.Gi_MSX_SCREEN_MODE == 3) {
                vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                // 512x384, the size of vdt2Buffer32 that modes 1 to 4 draw from when doubling.
                vdtBMPInfo.bmiHeader.biWidth = (256 * 2); // ビットマップの幅、ピクセル単位で
                vdtBMPInfo.bmiHeader.biHeight = -192 * 2; // ビットマップの高さ、ピクセル単位で
                vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
            }
            // SCREEN 5
            if (VDT.Gi_MSX_SCREEN_MODE == 5 || VDT.Gi_MSX_SCREEN_MODE == 8) {
                // Doubled modes 5 and 8: 512 wide, and 384 or 424 high by LN.
                if (VDT.MSX_VDT_REG_LN == 0) {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 256 * 2; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -192 * 2; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                } else {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 256 * 2; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -212 * 2; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                }
            }
            // SCREEN 6,7
            if (VDT.Gi_MSX_SCREEN_MODE == 6 || VDT.Gi_MSX_SCREEN_MODE == 7) {
                // Doubled modes 6 and 7: 1024 wide, 384 or 424 high.
                if (VDT.MSX_VDT_REG_LN == 0) {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 512 * 2; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -192 * 2; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                } else {
                    vdtBMPInfo.bmiHeader.biSize = 40; // 構造体のサイズ
                    vdtBMPInfo.bmiHeader.biWidth = 512 * 2; // ビットマップの幅、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biHeight = -212 * 2; // ビットマップの高さ、ピクセル単位で
                    vdtBMPInfo.bmiHeader.biPlanes = 1; // デバイスのプレーン数（常に１）
                    vdtBMPInfo.bmiHeader.biBitCount = 32; // ピクセルあたりのビット数
                    vdtBMPInfo.bmiHeader.biCompression = 0; // 圧縮形式（ BI_RGB ＝非圧縮ＲＧＢ)
                    vdtBMPInfo.bmiHeader.biSizeImage = 0; // イメージのサイズ ＢＩ＿ＲＧＢの時は不要＝０
                    vdtBMPInfo.bmiHeader.biXPelsPerMeter = 0; // 水平解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biYPelsPerMeter = 0; // 垂直解像度、メートルあたりのピクセル数
                    vdtBMPInfo.bmiHeader.biClrUsed = 0; // 実際に使われているカラー テーブル内の色の数
                    vdtBMPInfo.bmiHeader.biClrImportant = 0; // 表示に必要とされる色のインデックスの数
                }
            }
            // As in MSX_SCREEN_INIT, an unhandled mode keeps the previous sizes here.
            vdtBMPInfo.bmiColors.rgbBlue = 0;
            vdtBMPInfo.bmiColors.rgbGreen = 0;
            vdtBMPInfo.bmiColors.rgbRed = 0;
            vdtBMPInfo.bmiColors.rgbReserved = 0;

        }


        /// <summary>
        /// MSX_SCREEN_DISP
        /// </summary>
        /// <remarks></remarks>
        public static void MSX_SCREEN_DISP()
        {
            // Draws at most once per setting of MSX.Gi_MSX_Timer_16_VDP, because that flag is
            // cleared just below. Calls in between return at once, and nothing is drawn while
            // Gi_MSX_Execute is not 1. The & operator evaluates both comparisons, which have no
            // side effects.
            if (MSX.Gi_MSX_Execute == 1 & MSX.Gi_MSX_Timer_16_VDP == 1) {
                VDT.Gi_MSX_Screen_Out = 0;
                MSX.Gi_MSX_Timer_16_VDP = 0;
                //---SCREEN Mode Change
                if (VDT.Gi_MSX_SCREEN_MODE != VDT.Gi_MSX_Screen_Mode_Prv | VDT.Gi_MSX_SCREEN_MODE >= 5 & VDT.MSX_VDT_REG_LN != VDT.Gi_MSX_VDT_Reg_LN_Prv) {
                    // The header has to be rebuilt before the renderer runs, because StretchDIBits
                    // reads the buffer with these sizes. A stale width would split the pixels into
                    // rows of the wrong length.
                    if (MSX.GiSC2X == 0) {
                        MSX_SCREEN_INIT();
                    } else {
                        MSX_SCREEN_INIT_2X();
                    }
                    // Storing the values just applied makes the test above fire once per change
                    // rather than on every frame.
                    VDT.Gi_MSX_Screen_Mode_Prv = VDT.Gi_MSX_SCREEN_MODE;
                    VDT.Gi_MSX_VDT_Reg_LN_Prv = VDT.MSX_VDT_REG_LN;
                }
                //---SCREEN 0
                if (VDT.Gi_MSX_SCREEN_MODE == 0) {
                    // The mode tests are independent, but at most one can match. A mode without a
                    // branch draws nothing this frame, even though the timer flag has already been
                    // cleared.
                    MSX_SCREEN_0_DISP();
                }
                //---SCREEN 1
                if (VDT.Gi_MSX_SCREEN_MODE == 1) {
                    MSX_SCREEN_1_DISP();
                }
                //---SCREEN 2
                if (VDT.Gi_MSX_SCREEN_MODE == 2) {
                    MSX_SCREEN_2_DISP();
                }
                //---SCREEN 3
                if (VDT.Gi_MSX_SCREEN_MODE == 3) {
                    MSX_SCREEN_3_DISP();
                }
                //---SCREEN 10
                if (VDT.Gi_MSX_SCREEN_MODE == 10) {
                    MSX_SCREEN_10_DISP();
                }
                //---SCREEN 4
                if (VDT.Gi_MSX_SCREEN_MODE == 4) {
                    MSX_SCREEN_4_DISP();
                }
                //---SCREEN 5
                if (VDT.Gi_MSX_SCREEN_MODE == 5) {
                    MSX_SCREEN_5_DISP();
                }
                //---SCREEN 6
                if (VDT.Gi_MSX_SCREEN_MODE == 6) {
                    MSX_SCREEN_6_DISP();
                }
                //---SCREEN 7
                if (VDT.Gi_MSX_SCREEN_MODE == 7) {
                    MSX_SCREEN_7_DISP();
                }
                //---SCREEN 8
                if (VDT.Gi_MSX_SCREEN_MODE == 8) {
                    MSX_SCREEN_8_DISP();
                }
            }
        }

        /// <summary>
        /// MSX SCREEN0
        /// </summary>
        public static void MSX_SCREEN_0_DISP() {
            Int32 Y;
            Int32 Xa;
            Int32 XColor;
            Int32 CGTemp;
            Int32 XChar;
            Int32 Cpos1;

            Form csMSX2Frm;
            var ptFrame = default(PictureBox);
            Graphics G;
            // Requires csMSX2Frm to be open and to contain ScrnMSX. OpenForms returns null for a
            // name it does not hold, and the following lines would then throw. The Graphics made
            // below is disposed by DrawFrameAndDispose on both exit paths.
            csMSX2Frm = (Form) Application.OpenForms["csMSX2Frm"];
            ptFrame = csMSX2Frm.Controls["ScrnMSX"] as PictureBox;
            G = ptFrame.CreateGraphics();

            // MSX1 masks the register values to 3 and 4 bits, MSX2 to 6 and 7. The table indices
            // therefore range over 0-7 and 0-15, or over 0-63 and 0-127, and the tables need
            // entries for every index the mask allows.
            if (MSX.GiMSX2 == 0)
            {
                // MSX1 SCREEN 0
                VDT.Go_MSX_SCR_FONT_ADDR = TBL.Go_M_Table2048[VDT.MSX_VDT_REG[4] & 0x7];
                VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table1024[VDT.MSX_VDT_REG[2] & 0xF];
            }
            else
            {
                VDT.Go_MSX_SCR_FONT_ADDR = TBL.Go_M_Table2048[VDT.MSX_VDT_REG[4] & 0x3F];
                VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table1024[VDT.MSX_VDT_REG[2] & 0x7F];
            }

            // Register 7 packs two color indices. The high nibble, passed through
            // TBL.Gi_D_Table16, is the text color; the low nibble is the background.
            VDT.Gi_MSX_ForeColor = (byte) TBL.Gi_D_Table16[VDT.MSX_VDT_REG[7] & 0xF0];
            VDT.Gi_MSX_BackColor = (byte) (VDT.MSX_VDT_REG[7] & 0xF);
            VDT.Gi_MSX_OutColor = VDT.Gi_MSX_BackColor;
            // An out color of 0 is replaced by index 4 before it paints the control background or
            // the blanked screen.
            if (VDT.Gi_MSX_OutColor == 0)
            {
                VDT.Gi_MSX_OutColor = 4;
            }
            // The control's BackColor fills whatever lies outside the rectangle that StretchDIBits
            // paints from (11, 12).
            ptFrame.BackColor = VDT.Gc_MSX_Color_RGB[VDT.Gi_MSX_OutColor];

            // GiCHAR 0 draws 8-dot glyph cells into the 320-pixel vdtBuffer40 and returns. Any
            // other value falls through to the 6-dot path and vdtBuffer46.
            if (MSX.GiCHAR == 0)
            {
                // 8ドット幅
                if (VDT.MSX_VDT_REG_ON == 1)
                {
                    // 960 cells, 40 columns by 24 rows. Y is the cell index, not a row, and the
                    // name table byte at Go_MSX_SCR_CHAR_ADDR + Y is the character code shown in
                    // that cell.
                    for (Y = 0; Y <= 959; Y++)
                    {
                        XChar = VDT.MSX_VRAM[VDT.Go_MSX_SCR_CHAR_ADDR + Y];
                        // TBL.Go_T_VRamTable maps the cell index to the buffer index of the cell's
                        // top-left pixel.
                        Cpos1 = TBL.Go_T_VRamTable[Y];
                        for (Xa = 0; Xa <= 7; Xa++)
                        {
                            // Pattern byte for row Xa of the glyph: the font base, plus the
                            // glyph's offset from Gi_M_Table8, plus the row.
                            CGTemp = VDT.MSX_VRAM[VDT.Go_MSX_SCR_FONT_ADDR + TBL.Gi_M_Table8[XChar] + Xa];
                            // XColor 1 to 8 tests Gi_B_Table entries 7 down to 0 and writes buffer
                            // columns Cpos1 + 0 to Cpos1 + 7, so entry 7 is the leftmost dot. A
                            // set bit takes the text color and a clear bit the background.
                            for (XColor = 1; XColor <= 8; XColor++)
                            {
                                if ((CGTemp & TBL.Gi_B_Table[8 - XColor]) > 0)
                                {
                                    vdtBuffer40[Cpos1 + (XColor - 1)] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_ForeColor];
                                }
                                else
                                {
                                    vdtBuffer40[Cpos1 + (XColor - 1)] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_BackColor];
                                }
                            }
                            // Moves one pixel row down within the same cell, since a row of
                            // vdtBuffer40 is 320 elements.
                            Cpos1 = Cpos1 + 320;
                        }
                    }
                }
                else
                {
                    // 61439 is 320 * 192 - 1, the last index of vdtBuffer40.
                    for (Xa = 0; Xa <= 61439; Xa++)
                    {
                        vdtBuffer40[Xa] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                    }
                }

                // Without doubling, the 320x192 buffer is stretched straight into the 940x691
                // destination. With doubling, MOVE_SCALE_2X_Buffer40 must run first so
                // vdt2Buffer40 holds this frame, and the header must be the 640x384 one from
                // MSX_SCREEN_INIT_2X.
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(G, 11, 12, 940, 691, 320, 192, vdtBuffer40);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer40();
                    DrawFrameAndDispose(G, 11, 12, 940, 691, 320 * 2, 192 * 2, vdt2Buffer40);
                }
                // Without this return the 6-dot path below would also run and draw a second frame
                // of a different size.
                return;
            }

            // 6ドット幅
            if (VDT.MSX_VDT_REG_ON == 1)
            {
                // Same cell walk, but only six dots per glyph row, taken from Gi_B_Table entries 7
                // down to 2, so the two lowest pattern bits never show.
                for (Y = 0; Y <= 959; Y++)
                {
                    XChar = VDT.MSX_VRAM[VDT.Go_MSX_SCR_CHAR_ADDR + Y];
                    Cpos1 = TBL.Go_T_VRamTable[Y];
                    for (Xa = 0; Xa <= 7; Xa++)
                    {
                        CGTemp = VDT.MSX_VRAM[VDT.Go_MSX_SCR_FONT_ADDR + TBL.Gi_M_Table8[XChar] + Xa];
                        for (XColor = 1; XColor <= 6; XColor++)
                        {
                            if ((CGTemp & TBL.Gi_B_Table[8 - XColor]) > 0)
                            {
                                vdtBuffer46[Cpos1 + (XColor - 1)] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_ForeColor];
                            }
                            else
                            {
                                vdtBuffer46[Cpos1 + (XColor - 1)] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_BackColor];
                            }
                        }
                        // A row of vdtBuffer46 is 240 elements.
                        Cpos1 = Cpos1 + 240;
                    }
                }
            }
            else
            {
                // 46079 is 240 * 192 - 1, the last index of vdtBuffer46.
                for (Xa = 0; Xa <= 46079; Xa++)
                {
                    vdtBuffer46[Xa] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                }
            }

            if (MSX.GiSC2X == 0)
            {
                // The narrower text uses destination x 13 and width 936 instead of 11 and 940.
                DrawFrameAndDispose(G, 13, 12, 936, 691, 240, 192, vdtBuffer46);
            }
            else
            {
                MOVE_SCALE_2X_Buffer46();
                DrawFrameAndDispose(G, 13, 12, 936, 691, 240 * 2, 192 * 2, vdt2Buffer46);
            }
        }

        /// <summary>
        /// MSX SCREEN10 (80桁テキスト)
        /// </summary>
        public static void MSX_SCREEN_10_DISP() {
            Int32 X;
            Int32 Xa;
            Int32 XColor;
            Int32 CGTemp;
            Int32 XChar;
            Int32 Cpos1;
            Int32 XPos;
            Int32 XDot;
            Int32 iC1;
            Int32 iC2;
            Int32 BlinkData;
            Int32 BlinkAddr;
            Int32 BlinkBit;

            Form csMSX2Frm;
            var ptFrame = default(PictureBox);
            Graphics G;
            // Same form lookup as MSX_SCREEN_0_DISP. G is disposed by whichever
            // DrawFrameAndDispose call runs at the end.
            csMSX2Frm = (Form) Application.OpenForms["csMSX2Frm"];
            ptFrame = csMSX2Frm.Controls["ScrnMSX"] as PictureBox;
            G = ptFrame.CreateGraphics();

            // There is no MSX1 branch here. The font base always uses the 6-bit mask, and the name
            // table base passes through Gi_D_Table4 before Go_M_Table4096.
            VDT.Go_MSX_SCR_FONT_ADDR = TBL.Go_M_Table2048[VDT.MSX_VDT_REG[4] & 0x3F];
            VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table4096[TBL.Gi_D_Table4[VDT.MSX_VDT_REG[2] & 0x7F]];
            // The blink table base is built in two steps. Register 10's low three bits and
            // register 3 are each mapped through a table and summed, and that sum then indexes
            // Go_M_Table512 on the next line.
            VDT.Go_MSX_SCR_BLNK_ADDR = TBL.Gi_M_Table32[VDT.MSX_VDT_REG[10] & 0x7] + TBL.Gi_D_Table8[VDT.MSX_VDT_REG[3]];
            VDT.Go_MSX_SCR_BLNK_ADDR = TBL.Go_M_Table512[VDT.Go_MSX_SCR_BLNK_ADDR];

            VDT.Gi_MSX_ForeColor = (byte) TBL.Gi_D_Table16[VDT.MSX_VDT_REG[7] & 0xF0];
            VDT.Gi_MSX_BackColor = (byte) (VDT.MSX_VDT_REG[7] & 0xF);
            VDT.Gi_MSX_OutColor = VDT.Gi_MSX_BackColor;
            if (VDT.Gi_MSX_OutColor == 0)
            {
                VDT.Gi_MSX_OutColor = 4;
            }
            ptFrame.BackColor = VDT.Gc_MSX_Color_RGB[VDT.Gi_MSX_OutColor];

            // ブリンク色と時間
            VDT.Gi_MSX_ForeColor_Blink = (byte) TBL.Gi_D_Table16[VDT.MSX_VDT_REG[12] & 0xF0];
            // Register 12 holds the alternate text and background colors in the same nibble layout
            // as register 7, and register 13 holds two timing nibbles. Of those, only
            // Gi_MSX_Blink_Time_Bl is read below, as an on/off switch.
            VDT.Gi_MSX_BackColor_Blink = (byte) (VDT.MSX_VDT_REG[12] & 0xF);
            VDT.Gi_MSX_Blink_Time_Bl = (byte) TBL.Gi_D_Table16[VDT.MSX_VDT_REG[13] & 0xF0];
            VDT.Gi_MSX_Blink_Time_Co = (byte) (VDT.MSX_VDT_REG[13] & 0xF);

            if (MSX.GiCHAR == 0)
            {
                // BlinkAddr and BlinkBit step through the blink table one bit per cell, starting
                // at Gi_B_Table entry 7 of byte 0. After eight cells the bit returns to 7 and the
                // byte advances, so cell 9 reads entry 6 of byte 1.
                BlinkAddr = 0;
                BlinkBit = 7;
                if (VDT.MSX_VDT_REG_ON == 1)
                {
                    // 2160 cells at 80 columns is 27 rows, or 216 pixel lines, more than either
                    // buffer holds. For that reason every pixel index is checked against the
                    // buffer length before it is written.
                    for (X = 0; X <= 2159; X++)
                    {
                        XChar = VDT.MSX_VRAM[VDT.Go_MSX_SCR_CHAR_ADDR + X];
                        BlinkData = VDT.MSX_VRAM[VDT.Go_MSX_SCR_BLNK_ADDR + BlinkAddr];
                        // A cell uses the blink colors only when its blink bit is set and
                        // Gi_MSX_Blink_Time_Bl is nonzero. A zero on-time shows every cell in the
                        // normal colors.
                        if ((BlinkData & TBL.Gi_B_Table[BlinkBit]) == 0 || VDT.Gi_MSX_Blink_Time_Bl == 0)
                        {
                            iC1 = VDT.Gi_MSX_ForeColor;
                            iC2 = VDT.Gi_MSX_BackColor;
                        }
                        else
                        {
                            iC1 = VDT.Gi_MSX_ForeColor_Blink;
                            iC2 = VDT.Gi_MSX_BackColor_Blink;
                        }
                        // Go_T2_VRamTable gives the cell's top-left buffer index in 640-pixel
                        // rows.
                        Cpos1 = TBL.Go_T2_VRamTable[X];
                        for (Xa = 0; Xa <= 7; Xa++)
                        {
                            CGTemp = VDT.MSX_VRAM[VDT.Go_MSX_SCR_FONT_ADDR + TBL.Gi_M_Table8[XChar] + Xa];
                            for (XColor = 1; XColor <= 8; XColor++)
                            {
                                XPos = Cpos1 + (XColor - 1);
                                if ((CGTemp & TBL.Gi_B_Table[8 - XColor]) > 0)
                                {
                                    XDot = iC1;
                                }
                                else
                                {
                                    XDot = iC2;
                                }
                                // The line-count register picks the target buffer for each pixel.
                                // The limits are the buffer lengths, 640 * 192 = 122880 and 640 *
                                // 212 = 135680.
                                if (VDT.MSX_VDT_REG_LN == 0)
                                {
                                    if (XPos < 122880)
                                    {
                                        vdtBuffer80[XPos] = (Int32) VDT.Go_MSX_Color[XDot];
                                    }
                                }
                                else if (XPos < 135680)
                                {
                                    vdtBuffer80p[XPos] = (Int32) VDT.Go_MSX_Color[XDot];
                                }
                            }
                            // 640 elements per row.
                            Cpos1 = Cpos1 + 640;
                        }
                        // The blink bit advances for every cell, whether or not blinking is on, so
                        // later cells stay paired with their own bits.
                        BlinkBit = BlinkBit - 1;
                        if (BlinkBit < 0)
                        {
                            BlinkAddr = BlinkAddr + 1;
                            BlinkBit = 7;
                        }
                    }
                }
                else if (VDT.MSX_VDT_REG_LN == 0)
                {
                    // Display off: flood the buffer the draw below will use. The last indices are
                    // 640 * 192 - 1 = 122879 or 640 * 212 - 1 = 135679.
                    for (Xa = 0; Xa <= 122879; Xa++)
                    {
                        vdtBuffer80[Xa] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                    }
                }
                else
                {
                    for (Xa = 0; Xa <= 135679; Xa++)
                    {
                        vdtBuffer80p[Xa] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                    }
                }

                // 212-line frames use a destination height of 689 instead of 691. With doubling,
                // the matching MOVE_SCALE_2X method fills the vdt2 buffer first.
                if (VDT.MSX_VDT_REG_LN == 0)
                {
                    if (MSX.GiSC2X == 0)
                    {
                        DrawFrameAndDispose(G, 11, 12, 940, 691, 640, 192, vdtBuffer80);
                    }
                    else
                    {
                        MOVE_SCALE_2X_Buffer80();
                        DrawFrameAndDispose(G, 11, 12, 940, 691, 640 * 2, 192 * 2, vdt2Buffer80);
                    }
                }
                else
                {
                    if (MSX.GiSC2X == 0)
                    {
                        DrawFrameAndDispose(G, 11, 12, 940, 689, 640, 212, vdtBuffer80p);
                    }
                    else
                    {
                        MOVE_SCALE_2X_Buffer80p();
                        DrawFrameAndDispose(G, 11, 12, 940, 689, 640 * 2, 212 * 2, vdt2Buffer80p);
                    }
                }
                // Without this return the 6-dot path below would also render.
                return;
            }

            // 6ドット幅
            BlinkAddr = 0;
            // Blink stepping restarts at entry 7 of byte 0 for the 6-dot path. This path walks the
            // same 2160 cells into 480-pixel rows of vdtBuffer86 or vdtBuffer86p.
            BlinkBit = 7;
            if (VDT.MSX_VDT_REG_ON == 1)
            {
                for (X = 0; X <= 2159; X++)
                {
                    XChar = VDT.MSX_VRAM[VDT.Go_MSX_SCR_CHAR_ADDR + X];
                    BlinkData = VDT.MSX_VRAM[VDT.Go_MSX_SCR_BLNK_ADDR + BlinkAddr];
                    if ((BlinkData & TBL.Gi_B_Table[BlinkBit]) == 0 || VDT.Gi_MSX_Blink_Time_Bl == 0)
                    {
                        iC1 = VDT.Gi_MSX_ForeColor;
                        iC2 = VDT.Gi_MSX_BackColor;
                    }
                    else
                    {
                        iC1 = VDT.Gi_MSX_ForeColor_Blink;
                        iC2 = VDT.Gi_MSX_BackColor_Blink;
                    }
                    Cpos1 = TBL.Go_T2_VRamTable[X];
                    for (Xa = 0; Xa <= 7; Xa++)
                    {
                        CGTemp = VDT.MSX_VRAM[VDT.Go_MSX_SCR_FONT_ADDR + TBL.Gi_M_Table8[XChar] + Xa];
                        // Six dots from Gi_B_Table entries 7 down to 2, as in the 6-dot SCREEN 0
                        // path.
                        for (XColor = 1; XColor <= 6; XColor++)
                        {
                            XPos = Cpos1 + (XColor - 1);
                            if ((CGTemp & TBL.Gi_B_Table[8 - XColor]) > 0)
                            {
                                XDot = iC1;
                            }
                            else
                            {
                                XDot = iC2;
                            }
                            if (VDT.MSX_VDT_REG_LN == 0)
                            {
                                // 92160 is 480 * 192; for 212 lines the limit below is 101760,
                                // which is 480 * 212.
                                if (XPos < 92160)
                                {
                                    vdtBuffer86[XPos] = (Int32) VDT.Go_MSX_Color[XDot];
                                }
                            }
                            else if (XPos < 101760)
                            {
                                vdtBuffer86p[XPos] = (Int32) VDT.Go_MSX_Color[XDot];
                            }
                        }
                        Cpos1 = Cpos1 + 480;
                    }
                    BlinkBit = BlinkBit - 1;
                    if (BlinkBit < 0)
                    {
                        BlinkAddr = BlinkAddr + 1;
                        BlinkBit = 7;
                    }
                }
            }
            else if (VDT.MSX_VDT_REG_LN == 0)
            {
                // 92159 and 101759 are the last indices of vdtBuffer86 and vdtBuffer86p.
                for (Xa = 0; Xa <= 92159; Xa++)
                {
                    vdtBuffer86[Xa] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                }
            }
            else
            {
                for (Xa = 0; Xa <= 101759; Xa++)
                {
                    vdtBuffer86p[Xa] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                }
            }

            if (VDT.MSX_VDT_REG_LN == 0)
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(G, 11, 12, 940, 691, 480, 192, vdtBuffer86);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer86();
                    DrawFrameAndDispose(G, 11, 12, 940, 691, 480 * 2, 192 * 2, vdt2Buffer86);
                }
            }
            else
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(G, 11, 12, 940, 689, 480, 212, vdtBuffer86p);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer86p();
                    DrawFrameAndDispose(G, 11, 12, 940, 689, 480 * 2, 212 * 2, vdt2Buffer86p);
                }
            }
        }

        /// <summary>
        /// MSX SCREEN1
        /// </summary>
        public static void MSX_SCREEN_1_DISP() {
            Int32 X;
            Int32 Xa;
            Int32 Xb;
            Int32 CGTemp;
            Int32 XChar;
            Int32 Cpos1;
            Int32 cOLOR_Temp;
            Int32 iC1;
            Int32 iC2;

            Form csMSX2Frm;
            var ptFrame = default(PictureBox);
            // No Graphics is held here. Each draw call below creates one with CreateGraphics, and
            // DrawFrameAndDispose disposes it.
            csMSX2Frm = (Form) Application.OpenForms["csMSX2Frm"];
            ptFrame = csMSX2Frm.Controls["ScrnMSX"] as PictureBox;

            // The color table base comes from register 3 through Gi_M_Table64. MSX2 adds a further
            // base chosen by register 10's low three bits through Go_M_Table16384.
            if (MSX.GiMSX2 == 0)
            {
                VDT.Go_MSX_SCR_FONT_ADDR = TBL.Go_M_Table2048[VDT.MSX_VDT_REG[4] & 0x7];
                VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table1024[VDT.MSX_VDT_REG[2] & 0xF];
                VDT.Go_MSX_SCR_COLR_ADDR = TBL.Gi_M_Table64[VDT.MSX_VDT_REG[3]];
            }
            else
            {
                VDT.Go_MSX_SCR_FONT_ADDR = TBL.Go_M_Table2048[VDT.MSX_VDT_REG[4] & 0x3F];
                VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table1024[VDT.MSX_VDT_REG[2] & 0x7F];
                VDT.Go_MSX_SCR_COLR_ADDR = TBL.Gi_M_Table64[VDT.MSX_VDT_REG[3]];
                VDT.Go_MSX_SCR_COLR_ADDR = VDT.Go_MSX_SCR_COLR_ADDR + TBL.Go_M_Table16384[VDT.MSX_VDT_REG[10] & 0x7];
            }
            // The border color is register 7's low nibble as it stands. Unlike the text modes, 0
            // is not replaced here.
            VDT.Gi_MSX_OutColor = (byte) (VDT.MSX_VDT_REG[7] & 0xF);
            ptFrame.BackColor = VDT.Gc_MSX_Color_RGB[VDT.Gi_MSX_OutColor];

            // VDTK Screen 1 SW
            if (VDT.MSX_VDT_REG_ON == 1)
            {
                // 768 cells, 32 columns by 24 rows, each 8x8 pixels in the 256-pixel vdtBuffer32.
                for (X = 0; X <= 767; X++)
                {
                    XChar = VDT.MSX_VRAM[VDT.Go_MSX_SCR_CHAR_ADDR + X];
                    // The color table is indexed by Gi_D_Table8 of the character code, so codes
                    // that map to the same entry share one color byte.
                    cOLOR_Temp = VDT.MSX_VRAM[VDT.Go_MSX_SCR_COLR_ADDR + TBL.Gi_D_Table8[XChar]];
                    iC1 = TBL.Gi_MSX_ForeColors[cOLOR_Temp];
                    iC2 = TBL.Gi_MSX_BackColors[cOLOR_Temp];
                    // A color index of 0 from either table is drawn in the border color.
                    if (iC1 == 0)
                    {
                        iC1 = VDT.Gi_MSX_OutColor;
                    }
                    if (iC2 == 0)
                    {
                        iC2 = VDT.Gi_MSX_OutColor;
                    }
                    // Go_G_VRamTable gives the cell's top-left index; rows are 256 apart.
                    Cpos1 = TBL.Go_G_VRamTable[X];
                    for (Xa = 0; Xa <= 7; Xa++)
                    {
                        CGTemp = VDT.MSX_VRAM[VDT.Go_MSX_SCR_FONT_ADDR + TBL.Gi_M_Table8[XChar] + Xa];
                        // Xb 1 to 8 maps Gi_B_Table entries 7 down to 0 onto columns from left to
                        // right.
                        for (Xb = 1; Xb <= 8; Xb++)
                        {
                            if ((CGTemp & TBL.Gi_B_Table[8 - Xb]) > 0)
                            {
                                vdtBuffer32[Cpos1 + (Xb - 1)] = (Int32) VDT.Go_MSX_Color[iC1];
                            }
                            else
                            {
                                vdtBuffer32[Cpos1 + (Xb - 1)] = (Int32) VDT.Go_MSX_Color[iC2];
                            }
                        }
                        Cpos1 = Cpos1 + 256;
                    }
                }

                // The sprite pass runs only while the display is enabled. It runs after the
                // pattern pass has filled the buffer and before the buffer is drawn.
                VDTSPR.MSX_SPRITE_DISP();
            }
            else
            {
                // 49151 is 256 * 192 - 1.
                for (Xa = 0; Xa <= 49151; Xa++)
                {
                    vdtBuffer32[Xa] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                }
            }

            // Modes 1 to 4 always draw 256x192; doubling goes through MOVE_SCALE_2X_Buffer32.
            if (MSX.GiSC2X == 0)
            {
                DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256, 192, vdtBuffer32);
            }
            else
            {
                MOVE_SCALE_2X_Buffer32();
                DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256 * 2, 192 * 2, vdt2Buffer32);
            }
        }

        /// <summary>
        /// MSX SCREEN2
        /// </summary>
        public static void MSX_SCREEN_2_DISP() {
            Int32 X;
            Int32 Xa;
            Int32 Xb;
            Int32 CGTemp;

            Int32 XChar;
            Int32 Cpos1;
            Int32 XTemp;
            Int32 cG_Temp;
            Int32 cOLOR_Temp;
            Int32 iC1;
            Int32 iC2;


            Form csMSX2Frm;
            var ptFrame = default(PictureBox);

            csMSX2Frm = (Form) Application.OpenForms["csMSX2Frm"];
            ptFrame = csMSX2Frm.Controls["ScrnMSX"] as PictureBox;

            if (MSX.GiMSX2 == 0)
            {
                // On MSX1, single register bits choose the pattern and color bases: bit 2 of
                // register 4 and bit 7 of register 3. Each is turned into an address through its
                // table and then Go_M_Table8192.
                VDT.Go_MSX_SCR_FONT_ADDR = TBL.Go_M_Table8192[TBL.Gi_D_Table4[VDT.MSX_VDT_REG[4] & 4]];
                VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table1024[VDT.MSX_VDT_REG[2] & 0xF];
                VDT.Go_MSX_SCR_COLR_ADDR = TBL.Go_M_Table8192[TBL.Gi_D_Table128[VDT.MSX_VDT_REG[3] & 0x80]];
            }
            else
            {
                // MSX2 keeps the full six-bit register 4 value in the pattern lookup. It also adds
                // a register-10 base to the color table, as SCREEN 1 does.
                VDT.Go_MSX_SCR_FONT_ADDR = TBL.Go_M_Table8192[TBL.Gi_D_Table4[VDT.MSX_VDT_REG[4] & 0x3F]];
                VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table1024[VDT.MSX_VDT_REG[2] & 0x7F];
                VDT.Go_MSX_SCR_COLR_ADDR = TBL.Go_M_Table8192[TBL.Gi_D_Table128[VDT.MSX_VDT_REG[3] & 0x80]];
                VDT.Go_MSX_SCR_COLR_ADDR = VDT.Go_MSX_SCR_COLR_ADDR + TBL.Go_M_Table16384[VDT.MSX_VDT_REG[10] & 0x7];
            }

            VDT.Gi_MSX_OutColor = (byte) (VDT.MSX_VDT_REG[7] & 0xF);
            
            ptFrame.BackColor = VDT.Gc_MSX_Color_RGB[VDT.Gi_MSX_OutColor];


            // VDTK Screen 2 SW
            if (VDT.MSX_VDT_REG_ON == 1)
            {
                // The 768 cells fall into three bands of 256, and each band reads its own
                // 2048-byte slice of the pattern and color tables. For example, cell 600 reads row
                // Xa of its glyph at font base + Gi_M_Table8[code] + Xa + 4096.
                for (X = 0; X <= 767; X++)
                {
                    XChar = VDT.MSX_VRAM[VDT.Go_MSX_SCR_CHAR_ADDR + X];

                    Cpos1 = TBL.Go_G_VRamTable[X];

                    for (Xa = 0; Xa <= 7; Xa++)
                    {
                        // パターンとカラーのアドレス (256文字ごとに2048バイト先)
                        XTemp = VDT.Go_MSX_SCR_FONT_ADDR + TBL.Gi_M_Table8[XChar] + Xa;
                        // Unlike SCREEN 1, every pattern row has its own color byte, at the same
                        // offset in the color table.
                        cOLOR_Temp = VDT.Go_MSX_SCR_COLR_ADDR + TBL.Gi_M_Table8[XChar] + Xa;
                        // The two tests add up: cells 256 to 511 get +2048, and cells 512 to 767
                        // get +4096.
                        if (X >= 256)
                        {
                            XTemp = XTemp + 2048;
                            cOLOR_Temp = cOLOR_Temp + 2048;
                        }
                        if (X >= 512)
                        {
                            XTemp = XTemp + 2048;
                            cOLOR_Temp = cOLOR_Temp + 2048;
                        }
                        CGTemp = VDT.MSX_VRAM[XTemp];
                        cG_Temp = VDT.MSX_VRAM[cOLOR_Temp];
                        // The color byte is split by table for each pattern row, and an index of 0
                        // falls back to the border color.
                        iC1 = TBL.Gi_MSX_ForeColors[cG_Temp];
                        iC2 = TBL.Gi_MSX_BackColors[cG_Temp];

                        if (iC1 == 0)
                        {
                            iC1 = VDT.Gi_MSX_OutColor;
                        }
                        if (iC2 == 0)
                        {
                            iC2 = VDT.Gi_MSX_OutColor;
                        }

                        for (Xb = 1; Xb <= 8; Xb++)
                        {
                            if ((CGTemp & TBL.Gi_B_Table[8 - Xb]) > 0)
                            {
                                vdtBuffer32[Cpos1 + (Xb - 1)] = (Int32) VDT.Go_MSX_Color[iC1];
                            }
                            else
                            {
                                vdtBuffer32[Cpos1 + (Xb - 1)] = (Int32) VDT.Go_MSX_Color[iC2];
                            }

                        }

                        Cpos1 = Cpos1 + 256;

                    }
                }
                   
                
                // This method also serves SCREEN 4 through MSX_SCREEN_4_DISP. Mode 2 uses
                // MSX_SPRITE_DISP; any other mode reaching here uses MSX_SPRITE_2_DISP with
                // argument 0, the value 192-line frames pass in modes 5 to 8.
                if (VDT.Gi_MSX_SCREEN_MODE == 2)
                {
                    VDTSPR.MSX_SPRITE_DISP();
                }
                else
                {
                    VDTSPR.MSX_SPRITE_2_DISP(0);
                }

            }
            else
            {
                // Display off: flood with the border color. No sprite pass runs in this case.
                for (Xa = 0; Xa <= 49151; Xa++)
                {
                    vdtBuffer32[Xa] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                }
                
            }

            if (MSX.GiSC2X == 0)
            {
                DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256, 192, vdtBuffer32);
            }
            else
            {
                MOVE_SCALE_2X_Buffer32();
                DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256 * 2, 192 * 2, vdt2Buffer32);
            }
        }

        /// <summary>
        /// MSX SCREEN3
        /// </summary>
        public static void MSX_SCREEN_3_DISP() {
            Int32 X;
            Int32 Y;

            Int32 XChar;
            Int32 Cpos1;
            Int32 XTemp;
            Int32 cG_Temp;
            Int32 PRX;
            Int32 PRY;
            Int32 PXC1;
            Int32 PXC2;

            Form csMSX2Frm;
            var ptFrame = default(PictureBox);
            csMSX2Frm = (Form) Application.OpenForms["csMSX2Frm"];
            ptFrame = csMSX2Frm.Controls["ScrnMSX"] as PictureBox;

            if (MSX.GiMSX2 == 0)
            {
                VDT.Go_MSX_SCR_FONT_ADDR = TBL.Go_M_Table2048[VDT.MSX_VDT_REG[4] & 0x7];
                VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table1024[VDT.MSX_VDT_REG[2] & 0xF];
            }
            else
            {
                // 63 is 0x3F, the same mask the other MSX2 paths use.
                VDT.Go_MSX_SCR_FONT_ADDR = TBL.Go_M_Table2048[VDT.MSX_VDT_REG[4] & 63];
                VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table1024[VDT.MSX_VDT_REG[2] & 0x7F];
            }

            VDT.Gi_MSX_OutColor = (byte) (VDT.MSX_VDT_REG[7] & 0xF);
            ptFrame.BackColor = VDT.Gc_MSX_Color_RGB[VDT.Gi_MSX_OutColor];

            // VDTK Screen 3 SW
            if (VDT.MSX_VDT_REG_ON == 1)
            {
                // Each of the 768 cells becomes a 2x2 grid of 4x4-pixel blocks. There are two
                // pattern bytes per cell, and in each byte the high nibble colors the left block
                // and the low nibble the right block.
                for (X = 0; X <= 767; X++)
                {
                    XChar = VDT.MSX_VRAM[VDT.Go_MSX_SCR_CHAR_ADDR + X];

                    // 行番号
                    Cpos1 = TBL.Gi_D_Table32[X];

                    // 行の位置 (4行周期) で使うパターンの2バイトを選ぶ
                    XTemp = VDT.Go_MSX_SCR_FONT_ADDR + TBL.Gi_M_Table8[XChar] + TBL.Gi_M_Table2[Cpos1 % 4];
                    // The first byte of the selected pair colors the upper two blocks.
                    cG_Temp = VDT.MSX_VRAM[XTemp];

                    // PRX and PRY are block coordinates, taken from the column X % 32 and from
                    // Cpos1 through Gi_M_Table2. The second block of each pair sits at +1 in
                    // either direction.
                    PRX = TBL.Gi_M_Table2[X % 32];
                    PRY = TBL.Gi_M_Table2[Cpos1];

                    // Gi_D_Table16 on the high nibble gives the left block's color index, and the
                    // low nibble gives the right block's. Colors are used as they are, with no
                    // substitution for 0.
                    PXC1 = TBL.Gi_D_Table16[cG_Temp & 0xF0];
                    PXC2 = cG_Temp & 0xF;

                    ft_MSX_SCREEN_3_PSet(PRX, PRY, (Int32) VDT.Go_MSX_Color[PXC1]);
                    ft_MSX_SCREEN_3_PSet(PRX + 1, PRY, (Int32) VDT.Go_MSX_Color[PXC2]);
                    
                    // The following byte colors the lower pair of blocks.
                    XTemp = XTemp + 1;
                    cG_Temp = VDT.MSX_VRAM[XTemp];

                    PXC1 = TBL.Gi_D_Table16[cG_Temp & 0xF0];
                    PXC2 = cG_Temp & 0xF;

                    ft_MSX_SCREEN_3_PSet(PRX, PRY + 1, (Int32) VDT.Go_MSX_Color[PXC1]);
                    ft_MSX_SCREEN_3_PSet(PRX + 1, PRY + 1, (Int32) VDT.Go_MSX_Color[PXC2]);
                    

                }
            }
            else
            {
                // Display off: 256 * 192 - 1 = 49151 is the last index of vdtBuffer32.
                for (Y = 0; Y <= 49151; Y++)
                {
                    vdtBuffer32[Y] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                }
            }

            // Unlike SCREEN 1 and 2, the sprite pass here runs whether or not the display is
            // enabled.
            VDTSPR.MSX_SPRITE_DISP();

            if (MSX.GiSC2X == 0)
            {
                DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256, 192, vdtBuffer32);
            }
            else
            {
                MOVE_SCALE_2X_Buffer32();
                DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256 * 2, 192 * 2, vdt2Buffer32);
            }            
        }

        /// <summary>
        /// Paints one 4x4-pixel block of vdtBuffer32 in color C at block coordinates X, Y. The
        /// start index is Y through Gi_M_Table4 and Go_M_Table256, plus X through Gi_M_Table4. The
        /// loop covers four columns, and the +256, +512 and +768 offsets reach the next three rows
        /// of the 256-pixel buffer. There is no range check, so X and Y must keep the block inside
        /// the buffer.
        /// </summary>
        public static void ft_MSX_SCREEN_3_PSet(Int32 X, Int32 Y, Int32 C) {
            Int32 WkA;
            Int32 XTemp;
            

            XTemp = TBL.Go_M_Table256[TBL.Gi_M_Table4[Y]] + TBL.Gi_M_Table4[X];
            for (WkA = 0; WkA <= 3; WkA++) {
                var X2 = XTemp + WkA;
                vdtBuffer32[X2] = C;
                vdtBuffer32[X2 + 256] = C;
                vdtBuffer32[X2 + 512] = C;
                vdtBuffer32[X2 + 768] = C;
            }
        }

        /// <summary>
        /// Draws the source buffer into the picture box through the given Graphics, then releases
        /// its device context and disposes it.
        /// </summary>
        private static void DrawFrameAndDispose(Graphics G, Int32 XDest, Int32 YDest, Int32 nDestWidth, Int32 nDestHeight, Int32 nSrcWidth, Int32 nSrcHeight, Int32[] lpBits) {
            // GetHdc hands out the device context and locks the Graphics. The finally block
            // releases it before disposal, even if the native call throws.
            IntPtr hdc = G.GetHdc();
            try {
                // The source rectangle starts at 0,0 and must fit the width and height held in
                // vdtBMPInfo, which GDI uses to read lpBits. iUsage 0 is DIB_RGB_COLORS. The
                // return value is not checked, so a failed call leaves the picture box as it was
                // and raises nothing.
                StretchDIBits(hdc, XDest, YDest, nDestWidth, nDestHeight, 0, 0, nSrcWidth, nSrcHeight, lpBits, ref vdtBMPInfo, 0, SRCCOPY);
            } finally {
                G.ReleaseHdc(hdc);
                // Every caller passes a Graphics it has just created, so its lifetime ends here.
                G.Dispose();
            }
        }

        /// <summary>
        /// MSX SCREEN4
        /// </summary>
        public static void MSX_SCREEN_4_DISP() {
            // SCREEN 4 reuses the SCREEN 2 renderer in full; only the sprite call inside it
            // differs by mode.
            MSX_SCREEN_2_DISP();
        }

        /// <summary>
        /// MSX_SCREEN_5_DISP
        /// </summary>
        public static void MSX_SCREEN_5_DISP() {

            var X = 0;
            Int32 Xa;
            Int32 XChar;
            var Cpos2 = 0;

            var PDCNT = 0;
            var PDAT = 0;
            Int32 PDC;
            var PDX = 0;
            Int32 PDD;
            Int32 PDN;
            var PRW = 0;

            Form csMSX2Frm;
            var ptFrame = default(PictureBox);
            csMSX2Frm = (Form) Application.OpenForms["csMSX2Frm"];
            ptFrame = csMSX2Frm.Controls["ScrnMSX"] as PictureBox;

            // The page base comes from Gi_MSX_Graphic_Page through Go_M_Table32768. It is looked
            // up again at every line start below.
            VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table32768[VDT.Gi_MSX_Graphic_Page];
            VDT.Gi_MSX_OutColor = (byte) (VDT.MSX_VDT_REG[7] & 0xF);
            ptFrame.BackColor = VDT.Gc_MSX_Color_RGB[VDT.Gi_MSX_OutColor];

            //いけ212ラインだす
            if (VDT.MSX_VDT_REG_LN == 0)
            {
                // Last pixel index: 256 * 192 - 1 = 49151 for 192 lines, or 256 * 212 - 1 = 54271
                // for 212 lines.
                Xa = 49151;
            }
            else
            {
                Xa = 54271;
            }

            // PDN counts completed lines and PDC counts pixels within the current line. Both drive
            // the line restart and the early-stop test below.
            PDN = 0;
            PDC = 0;
            
            if (VDT.MSX_VDT_REG_ON == 1)
            {
                
                // PDCNT toggles between the two pixels packed in each byte.
                PDCNT = 0;

                Cpos2 = VDT.Go_MSX_SCR_CHAR_ADDR;
                // The first line starts at the offset Go_M_Table128 gives for register 23, added
                // to the page base.
                PDX = (TBL.Go_M_Table128[VDT.MSX_VDT_REG[23]]) + (Cpos2);
                // PRW is the last address of the 32768-byte window that starts at the page base.
                // Stepping past it wraps back by 32768, so with a base of 0, address 32768 becomes
                // 0.
                PRW = Cpos2 + 32767;

                for (X = 0; X <= Xa; X++)
                {

                    XChar = VDT.MSX_VRAM[(PDX)];
                    
                    if (PDCNT == 0)
                    {
                        // The high nibble comes first as the left pixel of the pair. The byte
                        // address advances only after the low nibble.
                        PDAT = TBL.Gi_D_Table16[XChar & 0xF0];
                        PDCNT = 1;
                    }
                    else
                    {
                        PDAT = (XChar & 0xF);
                        PDCNT = 0;
                        PDX = PDX + 1;
                        if (PDX > PRW)
                        {
                            PDX = PDX - 32767 - 1;
                        }
                    }

                    if (VDT.MSX_VDT_REG_LN == 0)
                    {

                        // With MSX_VDT_REG_TP at 0, color 0 is drawn in the border color;
                        // otherwise index 0 is looked up like any other color.
                        if (VDT.MSX_VDT_REG_TP == 0 && PDAT == 0)
                        {
                            vdtBuffer32[X] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                        }
                        else
                        {
                            vdtBuffer32[X] = (Int32) VDT.Go_MSX_Color[PDAT];
                        }
                    }
                    else
                    {
                        
                        if (VDT.MSX_VDT_REG_TP == 0 && PDAT == 0)
                        {
                            vdtBuffer32p[X] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                        }
                        else
                        {
                            vdtBuffer32p[X] = (Int32) VDT.Go_MSX_Color[PDAT];
                        }
                    }

                    // 1ライン終了
                    PDC = PDC + 1;
                    // 256 pixels complete one line.
                    if (PDC == 256)
                    {
                        // When MSX_VDT_REG_IE1 is 1, register 23 plus the finished line count,
                        // wrapped at 256, is compared with register 19 + 3. A match sets
                        // MSX_VDT_ST_REG_FH and stops filling. The sprite pass and draw still run
                        // over the older remainder. With register 23 at 10 and register 19 at 50,
                        // the match comes at PDN 43, after 44 lines.
                        if (VDT.MSX_VDT_REG_IE1 == 1)
                        {
                            PDD = VDT.MSX_VDT_REG[23] + PDN;
                            if (PDD > 255)
                            {
                                PDD = PDD - 256;
                            }
                            if (PDD == VDT.MSX_VDT_REG[19] + 3)
                            {
                                VDT.MSX_VDT_ST_REG_FH = 1;
                                break;
                            }
                        }

                        PDC = 0;
                        PDN = PDN + 1;
                        // Each line restarts from a fresh lookup rather than continuing from the
                        // previous address. REG[23] + PDN is not reduced here, so Go_M_Table128 is
                        // indexed past 255 once register 23 plus the line count exceeds it.
                        Cpos2 = TBL.Go_M_Table32768[VDT.Gi_MSX_Graphic_Page];
                        PDX = (TBL.Go_M_Table128[VDT.MSX_VDT_REG[23] + PDN]) + Cpos2;
                        PRW = Cpos2 + 32767;
                        // The single subtraction brings a start address past the window end back
                        // inside it.
                        if (PDX > PRW)
                        {
                            PDX = PDX - 32767 - 1;
                        }

                    }

                }

                
            }
            else
            {
                // Display off writes raw 0 rather than a palette color, unlike modes 0 to 3.
                for (X = 0; X <= Xa; X++)
                {
                    if (VDT.MSX_VDT_REG_LN == 0)
                    {
                        vdtBuffer32[X] = 0;
                    }
                    else
                    {
                        vdtBuffer32p[X] = 0;
                    }
                }

            }

            // The sprite pass runs in both cases, after the bitmap is filled, and receives the
            // line-count flag as an sbyte.
            VDTSPR.MSX_SPRITE_2_DISP((sbyte) VDT.MSX_VDT_REG_LN);

            if (VDT.MSX_VDT_REG_LN == 0)
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256, 192, vdtBuffer32);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer32();
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256 * 2, 192 * 2, vdt2Buffer32);
                }
            }
            else
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 689, 256, 212, vdtBuffer32p);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer32p();
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 689, 256 * 2, 212 * 2, vdt2Buffer32p);
                }
            }
        }
        /// <summary>
        /// MSX_SCREEN_6_DISP
        /// </summary>
        public static void MSX_SCREEN_6_DISP() {
            Int32 X;
            Int32 Xa;
            Int32 Cpos2;

            Int32 PDCNT = 0;
            Int32 PDAT;
            Int32 PDC;
            Int32 PDX;
            Int32 PDD;
            Int32 PDN;
            Int32 PRW;

            Form csMSX2Frm;
            var ptFrame = default(PictureBox);
            csMSX2Frm = (Form) Application.OpenForms["csMSX2Frm"];
            ptFrame = csMSX2Frm.Controls["ScrnMSX"] as PictureBox;
            PDAT = 0;
            PDX = 0;
            PRW = 0;

            // Same page, window and line logic as SCREEN 5, but with four pixels per byte and 512
            // pixels per line.
            VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table32768[VDT.Gi_MSX_Graphic_Page];
            VDT.Gi_MSX_OutColor = (byte) (VDT.MSX_VDT_REG[7] & 15);
            ptFrame.BackColor = VDT.Gc_MSX_Color_RGB[VDT.Gi_MSX_OutColor];

            
            if (VDT.MSX_VDT_REG_LN == 0)
            {
                // 512 * 192 - 1 = 98303; for 212 lines, 512 * 212 - 1 = 108543.
                Xa = 98303;
            }
            else
            {
                Xa = 108543;
            }

            PDN = 0;
            PDC = 0;
            
            // VDTK Screen 6 SW
            if (VDT.MSX_VDT_REG_ON == 1)
            {
                PDCNT = 0;
                Cpos2 = VDT.Go_MSX_SCR_CHAR_ADDR;
                // The first line offset comes from register 23 through Go_M_Table128, as in SCREEN
                // 5, inside the same 32768-byte window.
                PDX = (TBL.Go_M_Table128[VDT.MSX_VDT_REG[23]]) + (Cpos2);
                PRW = Cpos2 + 32767;

                for (X = 0; X <= Xa; X++)
                {
                    PDAT = VDT.MSX_VRAM[(PDX)];
                    
                    // 1バイトに4ドット (2ビットずつ)
                    if (PDCNT == 0)
                    {
                        // PDCNT values 0 to 3 apply the masks 0xC0, 0x30, 0x0C and 0x03 in turn,
                        // from the top bits down, each through its own table. The leftmost pixel
                        // therefore comes from the top two bits.
                        PDAT = TBL.Gi_D_Table64[PDAT & 0xC0];
                    }
                    else if (PDCNT == 1)
                    {
                        PDAT = TBL.Gi_D_Table16[PDAT & 0x30];
                    }
                    else if (PDCNT == 2)
                    {
                        PDAT = TBL.Gi_D_Table4[PDAT & 0xC];
                    }
                    else if (PDCNT == 3)
                    {
                        PDAT = PDAT & 0x3;
                    }
                    
                    PDCNT = PDCNT + 1;
                    // The byte address advances only after its fourth pixel, then wraps at the
                    // window end as in SCREEN 5.
                    if (PDCNT == 4)
                    {
                        PDCNT = 0;
                        PDX = PDX + 1;
                        if (PDX > PRW)
                        {
                            PDX = PDX - 32767 - 1;
                        }
                    }

                    if (VDT.MSX_VDT_REG_LN == 0)
                    {

                        if (VDT.MSX_VDT_REG_TP == 0 && PDAT == 0)
                        {
                            vdtBuffer64[X] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                        }
                        else
                        {
                            vdtBuffer64[X] = (Int32) VDT.Go_MSX_Color[PDAT];
                        }
                    }
                    else
                    {

                        if (VDT.MSX_VDT_REG_TP == 0 && PDAT == 0)
                        {
                            vdtBuffer64p[X] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                        }
                        else
                        {
                            vdtBuffer64p[X] = (Int32) VDT.Go_MSX_Color[PDAT];
                        }
                    }

                    PDC = PDC + 1;
                    // A line is 512 pixels here; the early-stop test is the same as in SCREEN 5.
                    if (PDC == 512)
                    {
                        if (VDT.MSX_VDT_REG_IE1 == 1)
                        {
                            PDD = VDT.MSX_VDT_REG[23] + PDN;
                            if (PDD > 255)
                            {
                                PDD = PDD - 256;
                            }
                            if (PDD == VDT.MSX_VDT_REG[19] + 3)
                            {
                                VDT.MSX_VDT_ST_REG_FH = 1;
                                break;
                            }
                        }

                        PDC = 0;
                        PDN = PDN + 1;
                        Cpos2 = TBL.Go_M_Table32768[VDT.Gi_MSX_Graphic_Page];
                        PDX = (TBL.Go_M_Table128[VDT.MSX_VDT_REG[23] + PDN]) + Cpos2;
                        PRW = Cpos2 + 32767;
                        if (PDX > PRW)
                        {
                            PDX = PDX - 32767 - 1;
                        }

                    }

                }
                
            }
            else
            {
                // Display off writes raw 0 into whichever buffer the draw will use.
                for (X = 0; X <= Xa; X++)
                {
                    if (VDT.MSX_VDT_REG_LN == 0)
                    {
                        vdtBuffer64[X] = 0;
                    } else
                    {
                        vdtBuffer64p[X] = 0;
                    }
                }

            }
            
            VDTSPR.MSX_SPRITE_2_DISP((sbyte) VDT.MSX_VDT_REG_LN);

            if (VDT.MSX_VDT_REG_LN == 0)
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 512, 192, vdtBuffer64);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer64();
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 512 * 2, 192 * 2, vdt2Buffer64);
                }
            }
            else
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 689, 512, 212, vdtBuffer64p);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer64p();
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 689, 512 * 2, 212 * 2, vdt2Buffer64p);
                }
            }
        }

        /// <summary>
        /// MSX_SCREEN_7_DISP
        /// </summary>
        public static void MSX_SCREEN_7_DISP() {

            var X = 0;
            Int32 Xa;
            var Cpos2 = 0;

            var PDCNT = 0;
            var PDAT = 0;
            Int32 PDC;
            var PDX = 0;
            Int32 PDD;
            Int32 PDN;
            var PRW = 0;

            Form csMSX2Frm;
            var ptFrame = default(PictureBox);
            csMSX2Frm = (Form) Application.OpenForms["csMSX2Frm"];
            ptFrame = csMSX2Frm.Controls["ScrnMSX"] as PictureBox;

            // SCREEN 7 pages come from Go_M_Table65536 and wrap in a 65536-byte window (PRW = base
            // + 65535), twice the SCREEN 5 and 6 window.
            VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table65536[VDT.Gi_MSX_Graphic_Page];
            VDT.Gi_MSX_OutColor = (byte) (VDT.MSX_VDT_REG[7] & 0xF);
            ptFrame.BackColor = VDT.Gc_MSX_Color_RGB[VDT.Gi_MSX_OutColor];

            if (VDT.MSX_VDT_REG_LN == 0)
            {
                Xa = 98303;
            }
            else
            {
                Xa = 108543;
            }

            PDN = 0;
            PDC = 0;

            // VDTK Screen 7 SW
            if (VDT.MSX_VDT_REG_ON == 1)
            {
                PDCNT = 0;

                Cpos2 = VDT.Go_MSX_SCR_CHAR_ADDR;
                // Line offsets use Go_M_Table256, where SCREEN 5 and 6 use Go_M_Table128.
                PDX = (TBL.Go_M_Table256[VDT.MSX_VDT_REG[23]]) + (Cpos2);
                PRW = Cpos2 + 65535;

                for (X = 0; X <= Xa; X++)
                {
                    PDAT = VDT.MSX_VRAM[(PDX)];
                    if (PDCNT == 0)
                    {
                        // Two pixels per byte, high nibble first, as in SCREEN 5, but with 512
                        // pixels per line.
                        PDAT = TBL.Gi_D_Table16[PDAT & 0xF0];
                        PDCNT = 1;
                    }
                    else
                    {
                        PDAT = (PDAT & 0xF);
                        PDCNT = 0;
                        PDX = PDX + 1;
                        if (PDX > PRW)
                        {
                            // Subtracting 65536 wraps the address. With a base of 65536, PRW is
                            // 131071, and PDX 131072 returns to 65536.
                            PDX = PDX - 65535 - 1;
                        }
                    }

                    if (VDT.MSX_VDT_REG_LN == 0)
                    {

                        if (VDT.MSX_VDT_REG_TP == 0 && PDAT == 0)
                        {
                            vdtBuffer64[X] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                        }
                        else
                        {
                            vdtBuffer64[X] = (Int32) VDT.Go_MSX_Color[PDAT];
                        }
                    }
                    else
                    {

                        if (VDT.MSX_VDT_REG_TP == 0 && PDAT == 0)
                        {
                            vdtBuffer64p[X] = (Int32) VDT.Go_MSX_Color[VDT.Gi_MSX_OutColor];
                        }
                        else
                        {
                            vdtBuffer64p[X] = (Int32) VDT.Go_MSX_Color[PDAT];
                        }
                    }

                    PDC = PDC + 1;
                    // Line end at 512 pixels; the early-stop test matches SCREEN 5.
                    if (PDC == 512)
                    {
                        if (VDT.MSX_VDT_REG_IE1 == 1) {
                            PDD = VDT.MSX_VDT_REG[23] + PDN;
                            if (PDD > 255) {
                                PDD = PDD - 256;
                            }
                            if (PDD == VDT.MSX_VDT_REG[19] + 3) {
                                VDT.MSX_VDT_ST_REG_FH = 1;
                                break;
                            }
                        }

                        PDC = 0;
                        PDN = PDN + 1;
                        Cpos2 = TBL.Go_M_Table65536[VDT.Gi_MSX_Graphic_Page];
                        PDX = (TBL.Go_M_Table256[(VDT.MSX_VDT_REG[23] + PDN)]) + Cpos2;
                        PRW = Cpos2 + 65535;
                        if (PDX > PRW)
                        {
                            PDX = PDX - 65535 - 1;
                        }

                    }


                }
                
            }
            else
            {
                // Display off writes raw 0.
                for (X = 0; X <= Xa; X++)
                {
                    if (VDT.MSX_VDT_REG_LN == 0)
                    {
                        vdtBuffer64[X] = 0;
                    } else
                    {
                        vdtBuffer64p[X] = 0;
                    }
                }

            }

            VDTSPR.MSX_SPRITE_2_DISP((sbyte) VDT.MSX_VDT_REG_LN);
            
            if (VDT.MSX_VDT_REG_LN == 0)
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 512, 192, vdtBuffer64);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer64();
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 512 * 2, 192 * 2, vdt2Buffer64);
                }
            }
            else
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 689, 512, 212, vdtBuffer64p);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer64p();
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 689, 512 * 2, 212 * 2, vdt2Buffer64p);
                }
            }
        }


        /// <summary>
        /// MSX_SCREEN_8_DISP
        /// </summary>
        public static void MSX_SCREEN_8_DISP() {

            var X = 0;
            Int32 Xa;
            var Cpos2 = 0;

            var PDAT = 0;
            Int32 PDC;
            var PDX = 0;
            Int32 PDD;
            Int32 PDN;
            var PRW = 0;

            Int32 PDG;
            Int32 PDR;
            Int32 PDB;
            Int32 PDColor;

            Form csMSX2Frm;
            var ptFrame = default(PictureBox);
            csMSX2Frm = (Form) Application.OpenForms["csMSX2Frm"];
            ptFrame = csMSX2Frm.Controls["ScrnMSX"] as PictureBox;

            // One byte per pixel and 256 pixels per line, in a 65536-byte window like SCREEN 7.
            VDT.Go_MSX_SCR_CHAR_ADDR = TBL.Go_M_Table65536[VDT.Gi_MSX_Graphic_Page];
            VDT.Gi_MSX_OutColor = (byte) (VDT.MSX_VDT_REG[7] & 0xF);
            ptFrame.BackColor = VDT.Gc_MSX_Color_RGB[VDT.Gi_MSX_OutColor];

            if (VDT.MSX_VDT_REG_LN == 0)
            {
                // Same last indices as SCREEN 5: 49151 or 54271.
                Xa = 49151;
            }
            else
            {
                Xa = 54271;
            }

            PDN = 0;
            PDC = 0;

            // VDTK Screen 8 SW
            if (VDT.MSX_VDT_REG_ON == 1)
            {                
                Cpos2 = VDT.Go_MSX_SCR_CHAR_ADDR;
                // There is no nibble counter here: the address advances, and wraps if needed,
                // after every pixel.
                PDX = (TBL.Go_M_Table256[VDT.MSX_VDT_REG[23]]) + (Cpos2);
                PRW = Cpos2 + 65535;

                for (X = 0; X <= Xa; X++)
                {
                    PDAT = VDT.MSX_VRAM[(PDX)];
                    PDX = PDX + 1;
                    if (PDX > PRW)
                    {
                        PDX = PDX - 65535 - 1;
                    }

                    // GGGRRRBB
                    PDG = TBL.Gi_D_Table32[PDAT & 0xE0];
                    // Green comes from bits 7-5 and red from bits 4-2, each through its own table.
                    // Blue has only bits 1-0 and uses Gi_M_Table2. All three then pass through
                    // Gi_M_Table36 and reach FN.gmoRGB in red, green, blue order.
                    PDR = TBL.Gi_D_Table4[PDAT & 0x1C];
                    PDB = TBL.Gi_M_Table2[PDAT & 0x3];
                    PDG = TBL.Gi_M_Table36[PDG];
                    PDR = TBL.Gi_M_Table36[PDR];
                    PDB = TBL.Gi_M_Table36[PDB];
                    // The color comes from the byte itself, so no palette lookup, border
                    // substitution or MSX_VDT_REG_TP test applies in this mode. A zero byte goes
                    // through FN.gmoRGB like any other value.
                    PDColor = (Int32) FN.gmoRGB((byte) PDR, (byte) PDG, (byte) PDB);

                    if (VDT.MSX_VDT_REG_LN == 0)
                    {
                        vdtBuffer32[X] = PDColor;
                    }
                    else
                    {
                        vdtBuffer32p[X] = PDColor;
                    }

                    PDC = PDC + 1;
                    // 256 pixels per line; the early stop works as in SCREEN 5.
                    if (PDC == 256)
                    {
                        if (VDT.MSX_VDT_REG_IE1 == 1)
                        {
                            PDD = VDT.MSX_VDT_REG[23] + PDN;
                            if (PDD > 255)
                            {
                                PDD = PDD - 256;
                            }
                            if (PDD == VDT.MSX_VDT_REG[19] + 3)
                            {
                                VDT.MSX_VDT_ST_REG_FH = 1;
                                break;
                            }
                        }

                        PDC = 0;
                        PDN = PDN + 1;
                        Cpos2 = TBL.Go_M_Table65536[VDT.Gi_MSX_Graphic_Page];
                        PDX = (TBL.Go_M_Table256[VDT.MSX_VDT_REG[23] + PDN]) + Cpos2;
                        PRW = Cpos2 + 65535;
                        if (PDX > PRW)
                        {
                            PDX = PDX - 65535 - 1;
                        }

                    }

                }
                
            }
            else
            {
                // Display off writes raw 0.
                for (X = 0; X <= Xa; X++)
                {
                    if (VDT.MSX_VDT_REG_LN == 0)
                    {
                        vdtBuffer32[X] = 0;
                    } else
                    {
                        vdtBuffer32p[X] = 0;
                    }
                }

            }

            VDTSPR.MSX_SPRITE_2_DISP((sbyte) VDT.MSX_VDT_REG_LN);

            if (VDT.MSX_VDT_REG_LN == 0)
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256, 192, vdtBuffer32);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer32();
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 691, 256 * 2, 192 * 2, vdt2Buffer32);
                }
            }
            else
            {
                if (MSX.GiSC2X == 0)
                {
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 689, 256, 212, vdtBuffer32p);
                }
                else
                {
                    MOVE_SCALE_2X_Buffer32p();
                    DrawFrameAndDispose(ptFrame.CreateGraphics(), 11, 12, 942, 689, 256 * 2, 212 * 2, vdt2Buffer32p);
                }
            }

        }

        /// <summary>
        /// MOVE_SCALE_2X
        /// </summary>
        /// <remarks></remarks>
        public static void MOVE_SCALE_2X_Buffer40() {
            // Doubles the 320x192 vdtBuffer40 into vdt2Buffer40 with the Scale2x rule. Each source
            // pixel becomes a 2x2 block, and a corner takes a neighbor's color where the two
            // neighbors touching it agree. iii walks the source in row-major order.
            Int32 iii = 0;

            Int32 iNowX = 320;
            Int32 iNowY = 192;
            Int32 xd;
            Int32 yd;
            Int32 XxyX;
            Int32 XxyY;
            Int32 ANTZ;
            Int32 ANTA;
            Int32 ANTB;
            Int32 ANTC;

            iii = 0;

            // XxyY and XxyX (shift left by one, i.e. times two) give the top-left corner of the
            // output block for source pixel (xd, yd).
            for (yd = 0; yd <= (iNowY - 1); yd++) {
                XxyY = (yd << 1);
                for (xd = 0; xd <= (iNowX - 1); xd++) {
                    XxyX = (xd << 1);

                    // All four sub-pixels are written for every source pixel, so the 2D buffer
                    // needs no clearing between frames.
                    vdt2XyBuffer40[XxyX, XxyY] = vdtBuffer40[iii];
                    vdt2XyBuffer40[XxyX + 1, XxyY] = vdtBuffer40[iii];
                    vdt2XyBuffer40[XxyX, XxyY + 1] = vdtBuffer40[iii];
                    vdt2XyBuffer40[XxyX + 1, XxyY + 1] = vdtBuffer40[iii];
                    // Neighbors outside the image keep the distinct values 0, 1, 2 and 3, so
                    // missing neighbors at an edge never equal each other. ANTZ is the left
                    // neighbor, ANTA the right, ANTB the one above and ANTC the one below.
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer40[iii - 1];
                    }
                    if (xd < iNowX - 1) {
                        ANTA = vdtBuffer40[iii + 1];
                    }
                    if (yd > 0) {
                        // The pixels above and below are one row, iNowX elements, away in the flat
                        // source.
                        ANTB = vdtBuffer40[iii - iNowX];
                    }
                    if (yd < iNowY - 1) {
                        ANTC = vdtBuffer40[iii + iNowX];
                    }

                    // Corners change only where the neighborhood differs across both axes; if up
                    // equals down, or left equals right, the block stays solid. Example: with left
                    // and up red, right and down blue, and the pixel white, the block becomes red
                    // top-left, blue bottom-right and white elsewhere.
                    if (!(ANTB == ANTC || ANTZ == ANTA)) {
                        if (ANTZ == ANTB) {
                            vdt2XyBuffer40[XxyX, XxyY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer40[XxyX + 1, XxyY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer40[XxyX, XxyY + 1] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer40[XxyX + 1, XxyY + 1] = ANTA;
                        }
                    }

                    iii = iii + 1;
                }
            }

            // Flattens [x, y] into row-major order: element [xx, yy] lands at yy * 640 + xx, so
            // [5, 1] goes to 645, matching the top-down 640x384 header.
            iii = 0;
            Int32 xx;
            Int32 yy;
            for (yy = 0; yy <= (iNowY * 2) - 1; yy++) {
                for (xx = 0; xx <= (iNowX * 2) - 1; xx++) {
                    vdt2Buffer40[iii++] = vdt2XyBuffer40[xx, yy];
                }
            }

        }

        /// <summary>
        ///MOVE_SCALE_2X
        /// </summary>
        /// <remarks></remarks>
        public static void MOVE_SCALE_2X_Buffer46() {
            // Same algorithm for the 240x192 vdtBuffer46, producing 480x384 in vdt2Buffer46. The
            // corner condition below is the negated OR of the first method, written as an AND.
            int ii = 0;

            var iNowX = 240;
            var iNowY = 192;
            int xd;
            int yd;
            int xxX;
            int xxY;
            int ANTZ, ANTA, ANTB, ANTC;

            ii = 0;

            for (yd = 0; yd <= iNowY - 1; yd++) {
                xxY = (yd * 2);
                for (xd = 0; xd <= iNowX - 1; xd++) {
                    xxX = (xd * 2);

                    vdt2XyBuffer46[xxX, xxY] = vdtBuffer46[ii];
                    vdt2XyBuffer46[xxX + 1, xxY] = vdtBuffer46[ii];
                    vdt2XyBuffer46[xxX, xxY + 1] = vdtBuffer46[ii];
                    vdt2XyBuffer46[xxX + 1, xxY + 1] = vdtBuffer46[ii];
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer46[ii - 1];
                    }
                    if (xd < iNowX - 1) {
                        ANTA = vdtBuffer46[ii + 1];
                    }
                    if (yd > 0) {
                        ANTB = vdtBuffer46[ii - iNowX];
                    }
                    if (yd < iNowY - 1) {
                        ANTC = vdtBuffer46[ii + iNowX];
                    }

                    // Both axis pairs must differ before any corner is replaced.
                    if (ANTB != ANTC && ANTZ != ANTA) {
                        if (ANTZ == ANTB) {
                            vdt2XyBuffer46[xxX, xxY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer46[xxX + 1, xxY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer46[xxX, xxY + 1] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer46[xxX + 1, xxY + 1] = ANTA;
                        }
                    }

                    ii = ii + 1;
                }
            }

            // Flattening writes [xd, yd] to index yd * 480 + xd.
            ii = 0;
            for (yd = 0; yd <= (iNowY * 2) - 1; yd++)
            {
                for (xd = 0; xd <= (iNowX * 2) - 1; xd++)
                {
                    vdt2Buffer46[ii] = vdt2XyBuffer46[xd, yd];
                    ii = ii + 1;
                }
            }
        }


        /// <summary>
        ///MOVE_SCALE_2X
        /// </summary>
        /// <remarks></remarks>
        public static void MOVE_SCALE_2X_Buffer32() {
            // Same doubling for vdtBuffer32, 256x192 to 512x384. Modes 1 to 4 and the 192-line
            // frames of modes 5 and 8 use it.
            var i = 0;
            int iNowX = 256, iNowY = 192, xd, yd, xxX, xxY;
            int ANTZ, ANTA, ANTB, ANTC;

            i = 0;
            for (yd = 0; yd <= iNowY - 1; yd++) {
                xxY = (yd * 2);
                for (xd = 0; xd <= iNowX - 1; xd++) {
                    xxX = (xd * 2);
                    vdt2XyBuffer32[xxX, xxY] = vdtBuffer32[i];
                    vdt2XyBuffer32[(xxX + 1), xxY] = vdtBuffer32[i];
                    vdt2XyBuffer32[xxX, (xxY + 1)] = vdtBuffer32[i];
                    vdt2XyBuffer32[(xxX + 1), (xxY + 1)] = vdtBuffer32[i];
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer32[(i - 1)];
                    }
                    // The last column has no right neighbor, so ANTA keeps its edge value.
                    if (xd < (iNowX - 1)) {
                        ANTA = vdtBuffer32[(i + 1)];
                    }
                    if (yd > 0) {
                        ANTB = vdtBuffer32[(i - iNowX)];
                    }
                    if (yd < (iNowY - 1)) {
                        ANTC = vdtBuffer32[(i + iNowX)];
                    }

                    if (ANTB != ANTC && ANTZ != ANTA) {

                        if (ANTZ == ANTB) {
                            vdt2XyBuffer32[xxX, xxY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer32[(xxX + 1), xxY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer32[xxX, (xxY + 1)] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer32[(xxX + 1), (xxY + 1)] = ANTA;
                        }
                    }

                    i = (i + 1);
                }

            }

            i = 0;
            int XX;
            int YY;
            // Here XX is the output row and YY the column, so [YY, XX] is read row by row into
            // index XX * 512 + YY.
            for (XX = 0; XX <= ((iNowY * 2) - 1); XX++) {
                for (YY = 0; YY <= ((iNowX * 2) - 1); YY++) {
                    vdt2Buffer32[i] = vdt2XyBuffer32[YY, XX];
                    i = (i + 1);
                }
            }
        }


        /// <summary>
        ///MOVE_SCALE_2X
        /// </summary>
        /// <remarks>
        /// </remarks>
        public static void MOVE_SCALE_2X_Buffer80() {
            // 640x192 80-column text to 1280x384, by the same corner rule.
            var i = 0;
            int iNowX = 640, iNowY = 192, xd, yd, xxX, xxY;
            int ANTZ, ANTA, ANTB, ANTC;

            i = 0;
            for (yd = 0; yd <= iNowY - 1; yd++) {
                xxY = (yd * 2);
                for (xd = 0; xd <= iNowX - 1; xd++) {
                    xxX = (xd * 2);
                    vdt2XyBuffer80[xxX, xxY] = vdtBuffer80[i];
                    vdt2XyBuffer80[(xxX + 1), xxY] = vdtBuffer80[i];
                    vdt2XyBuffer80[xxX, (xxY + 1)] = vdtBuffer80[i];
                    vdt2XyBuffer80[(xxX + 1), (xxY + 1)] = vdtBuffer80[i];
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer80[(i - 1)];
                    }
                    if (xd < (iNowX - 1)) {
                        ANTA = vdtBuffer80[(i + 1)];
                    }
                    if (yd > 0) {
                        ANTB = vdtBuffer80[(i - iNowX)];
                    }
                    if (yd < (iNowY - 1)) {
                        ANTC = vdtBuffer80[(i + iNowX)];
                    }

                    if (ANTB != ANTC && ANTZ != ANTA) {

                        if (ANTZ == ANTB) {
                            vdt2XyBuffer80[xxX, xxY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer80[(xxX + 1), xxY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer80[xxX, (xxY + 1)] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer80[(xxX + 1), (xxY + 1)] = ANTA;
                        }
                    }
                    i = (i + 1);
                }

            }

            i = 0;
            int XX;
            int YY;
            // Output index is XX * 1280 + YY, with XX as the row.
            for (XX = 0; XX <= ((iNowY * 2) - 1); XX++) {
                for (YY = 0; YY <= ((iNowX * 2) - 1); YY++) {
                    vdt2Buffer80[i] = vdt2XyBuffer80[YY, XX];
                    i = (i + 1);
                }
            }
        }


        /// <summary>
        ///MOVE_SCALE_2X
        /// </summary>
        /// <remarks>
        /// </remarks>
        public static void MOVE_SCALE_2X_Buffer80p() {
            // 640x212 to 1280x424, for 80-column text at 212 lines.
            var i = 0;
            int iNowX = 640, iNowY = 212, xd, yd, xxX, xxY;
            int ANTZ, ANTA, ANTB, ANTC;

            i = 0;
            for (yd = 0; yd <= iNowY - 1; yd++) {
                xxY = (yd * 2);
                for (xd = 0; xd <= iNowX - 1; xd++) {
                    xxX = (xd * 2);
                    vdt2XyBuffer80p[xxX, xxY] = vdtBuffer80p[i];
                    vdt2XyBuffer80p[(xxX + 1), xxY] = vdtBuffer80p[i];
                    vdt2XyBuffer80p[xxX, (xxY + 1)] = vdtBuffer80p[i];
                    vdt2XyBuffer80p[(xxX + 1), (xxY + 1)] = vdtBuffer80p[i];
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer80p[(i - 1)];
                    }
                    if (xd < (iNowX - 1)) {
                        ANTA = vdtBuffer80p[(i + 1)];
                    }
                    if (yd > 0) {
                        ANTB = vdtBuffer80p[(i - iNowX)];
                    }
                    if (yd < (iNowY - 1)) {
                        ANTC = vdtBuffer80p[(i + iNowX)];
                    }

                    if (ANTB != ANTC && ANTZ != ANTA) {

                        if (ANTZ == ANTB) {
                            vdt2XyBuffer80p[xxX, xxY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer80p[(xxX + 1), xxY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer80p[xxX, (xxY + 1)] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer80p[(xxX + 1), (xxY + 1)] = ANTA;
                        }
                    }
                    i = (i + 1);
                }

            }

            i = 0;
            int XX;
            int YY;
            // The row loop runs to 423, covering the 424 doubled lines.
            for (XX = 0; XX <= ((iNowY * 2) - 1); XX++) {
                for (YY = 0; YY <= ((iNowX * 2) - 1); YY++) {
                    vdt2Buffer80p[i] = vdt2XyBuffer80p[YY, XX];
                    i = (i + 1);
                }
            }
        }


        /// <summary>
        ///MOVE_SCALE_2X
        /// </summary>
        /// <remarks>
        /// </remarks>
        public static void MOVE_SCALE_2X_Buffer86() {
            // 480x192 to 960x384, for 6-dot 80-column text.
            var i = 0;
            int iNowX = 480, iNowY = 192, xd, yd, xxX, xxY;
            int ANTZ, ANTA, ANTB, ANTC;

            i = 0;
            for (yd = 0; yd <= iNowY - 1; yd++) {
                xxY = (yd * 2);
                for (xd = 0; xd <= iNowX - 1; xd++) {
                    xxX = (xd * 2);
                    vdt2XyBuffer86[xxX, xxY] = vdtBuffer86[i];
                    vdt2XyBuffer86[(xxX + 1), xxY] = vdtBuffer86[i];
                    vdt2XyBuffer86[xxX, (xxY + 1)] = vdtBuffer86[i];
                    vdt2XyBuffer86[(xxX + 1), (xxY + 1)] = vdtBuffer86[i];
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer86[(i - 1)];
                    }
                    if (xd < (iNowX - 1)) {
                        ANTA = vdtBuffer86[(i + 1)];
                    }
                    if (yd > 0) {
                        ANTB = vdtBuffer86[(i - iNowX)];
                    }
                    if (yd < (iNowY - 1)) {
                        ANTC = vdtBuffer86[(i + iNowX)];
                    }

                    if (ANTB != ANTC && ANTZ != ANTA) {

                        if (ANTZ == ANTB) {
                            vdt2XyBuffer86[xxX, xxY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer86[(xxX + 1), xxY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer86[xxX, (xxY + 1)] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer86[(xxX + 1), (xxY + 1)] = ANTA;
                        }
                    }
                    i = (i + 1);
                }

            }

            i = 0;
            int XX;
            int YY;
            // Output index is XX * 960 + YY.
            for (XX = 0; XX <= ((iNowY * 2) - 1); XX++) {
                for (YY = 0; YY <= ((iNowX * 2) - 1); YY++) {
                    vdt2Buffer86[i] = vdt2XyBuffer86[YY, XX];
                    i = (i + 1);
                }
            }
        }


        /// <summary>
        ///MOVE_SCALE_2X
        /// </summary>
        /// <remarks>
        /// </remarks>
        public static void MOVE_SCALE_2X_Buffer86p() {
            // 480x212 to 960x424.
            var i = 0;
            int iNowX = 480, iNowY = 212, xd, yd, xxX, xxY;
            int ANTZ, ANTA, ANTB, ANTC;

            i = 0;
            for (yd = 0; yd <= iNowY - 1; yd++) {
                xxY = (yd * 2);
                for (xd = 0; xd <= iNowX - 1; xd++) {
                    xxX = (xd * 2);
                    vdt2XyBuffer86p[xxX, xxY] = vdtBuffer86p[i];
                    vdt2XyBuffer86p[(xxX + 1), xxY] = vdtBuffer86p[i];
                    vdt2XyBuffer86p[xxX, (xxY + 1)] = vdtBuffer86p[i];
                    vdt2XyBuffer86p[(xxX + 1), (xxY + 1)] = vdtBuffer86p[i];
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer86p[(i - 1)];
                    }
                    if (xd < (iNowX - 1)) {
                        ANTA = vdtBuffer86p[(i + 1)];
                    }
                    if (yd > 0) {
                        ANTB = vdtBuffer86p[(i - iNowX)];
                    }
                    if (yd < (iNowY - 1)) {
                        ANTC = vdtBuffer86p[(i + iNowX)];
                    }

                    if (ANTB != ANTC && ANTZ != ANTA) {

                        if (ANTZ == ANTB) {
                            vdt2XyBuffer86p[xxX, xxY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer86p[(xxX + 1), xxY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer86p[xxX, (xxY + 1)] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer86p[(xxX + 1), (xxY + 1)] = ANTA;
                        }
                    }
                    i = (i + 1);
                }

            }

            i = 0;
            int XX;
            int YY;
            for (XX = 0; XX <= ((iNowY * 2) - 1); XX++) {
                for (YY = 0; YY <= ((iNowX * 2) - 1); YY++) {
                    vdt2Buffer86p[i] = vdt2XyBuffer86p[YY, XX];
                    i = (i + 1);
                }
            }
        }


        /// <summary>
        ///MOVE_SCALE_2X
        /// </summary>
        /// <remarks>
        /// </remarks>
        public static void MOVE_SCALE_2X_Buffer32p() {
            // 256x212 to 512x424, for the 212-line frames of modes 5 and 8.
            var i = 0;
            int iNowX = 256, iNowY = 212, xd, yd, xxX, xxY;
            int ANTZ, ANTA, ANTB, ANTC;

            i = 0;
            for (yd = 0; yd <= iNowY - 1; yd++) {
                xxY = (yd * 2);
                for (xd = 0; xd <= iNowX - 1; xd++) {
                    xxX = (xd * 2);
                    vdt2XyBuffer32p[xxX, xxY] = vdtBuffer32p[i];
                    vdt2XyBuffer32p[(xxX + 1), xxY] = vdtBuffer32p[i];
                    vdt2XyBuffer32p[xxX, (xxY + 1)] = vdtBuffer32p[i];
                    vdt2XyBuffer32p[(xxX + 1), (xxY + 1)] = vdtBuffer32p[i];
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer32p[(i - 1)];
                    }
                    if (xd < (iNowX - 1)) {
                        ANTA = vdtBuffer32p[(i + 1)];
                    }
                    if (yd > 0) {
                        ANTB = vdtBuffer32p[(i - iNowX)];
                    }
                    if (yd < (iNowY - 1)) {
                        ANTC = vdtBuffer32p[(i + iNowX)];
                    }

                    if (ANTB != ANTC && ANTZ != ANTA) {

                        if (ANTZ == ANTB) {
                            vdt2XyBuffer32p[xxX, xxY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer32p[(xxX + 1), xxY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer32p[xxX, (xxY + 1)] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer32p[(xxX + 1), (xxY + 1)] = ANTA;
                        }
                    }
                    i = (i + 1);
                }

            }

            i = 0;
            int XX;
            int YY;
            // Output index is XX * 512 + YY over 424 rows.
            for (XX = 0; XX <= ((iNowY * 2) - 1); XX++) {
                for (YY = 0; YY <= ((iNowX * 2) - 1); YY++) {
                    vdt2Buffer32p[i] = vdt2XyBuffer32p[YY, XX];
                    i = (i + 1);
                }
            }
        }


        /// <summary>
        ///MOVE_SCALE_2X
        /// </summary>
        /// <remarks>
        /// </remarks>
        public static void MOVE_SCALE_2X_Buffer64() {
            // 512x192 to 1024x384, for modes 6 and 7.
            var i = 0;
            int iNowX = 512, iNowY = 192, xd, yd, xxX, xxY;
            int ANTZ, ANTA, ANTB, ANTC;

            i = 0;
            for (yd = 0; yd <= iNowY - 1; yd++) {
                xxY = (yd * 2);
                for (xd = 0; xd <= iNowX - 1; xd++) {
                    xxX = (xd * 2);
                    vdt2XyBuffer64[xxX, xxY] = vdtBuffer64[i];
                    vdt2XyBuffer64[(xxX + 1), xxY] = vdtBuffer64[i];
                    vdt2XyBuffer64[xxX, (xxY + 1)] = vdtBuffer64[i];
                    vdt2XyBuffer64[(xxX + 1), (xxY + 1)] = vdtBuffer64[i];
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer64[(i - 1)];
                    }
                    if (xd < (iNowX - 1)) {
                        ANTA = vdtBuffer64[(i + 1)];
                    }
                    if (yd > 0) {
                        ANTB = vdtBuffer64[(i - iNowX)];
                    }
                    if (yd < (iNowY - 1)) {
                        ANTC = vdtBuffer64[(i + iNowX)];
                    }

                    if (ANTB != ANTC && ANTZ != ANTA) {

                        if (ANTZ == ANTB) {
                            vdt2XyBuffer64[xxX, xxY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer64[(xxX + 1), xxY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer64[xxX, (xxY + 1)] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer64[(xxX + 1), (xxY + 1)] = ANTA;
                        }
                    }
                    i = (i + 1);
                }

            }

            i = 0;
            int XX;
            int YY;
            // Output index is XX * 1024 + YY.
            for (XX = 0; XX <= ((iNowY * 2) - 1); XX++) {
                for (YY = 0; YY <= ((iNowX * 2) - 1); YY++) {
                    vdt2Buffer64[i] = vdt2XyBuffer64[YY, XX];
                    i = (i + 1);
                }
            }
        }


        /// <summary>
        ///MOVE_SCALE_2X
        /// </summary>
        /// <remarks>
        /// </remarks>
        public static void MOVE_SCALE_2X_Buffer64p() {
            // 512x212 to 1024x424. The MOVE_SCALE_2X methods differ only in their buffers and
            // sizes, so a change to the corner rule has to be made in each of them.
            var i = 0;
            int iNowX = 512, iNowY = 212, xd, yd, xxX, xxY;
            int ANTZ, ANTA, ANTB, ANTC;

            i = 0;
            for (yd = 0; yd <= iNowY - 1; yd++) {
                xxY = (yd * 2);
                for (xd = 0; xd <= iNowX - 1; xd++) {
                    xxX = (xd * 2);
                    vdt2XyBuffer64p[xxX, xxY] = vdtBuffer64p[i];
                    vdt2XyBuffer64p[(xxX + 1), xxY] = vdtBuffer64p[i];
                    vdt2XyBuffer64p[xxX, (xxY + 1)] = vdtBuffer64p[i];
                    vdt2XyBuffer64p[(xxX + 1), (xxY + 1)] = vdtBuffer64p[i];
                    ANTZ = 0;
                    ANTA = 1;
                    ANTB = 2;
                    ANTC = 3;
                    if (xd > 0) {
                        ANTZ = vdtBuffer64p[(i - 1)];
                    }
                    if (xd < (iNowX - 1)) {
                        ANTA = vdtBuffer64p[(i + 1)];
                    }
                    if (yd > 0) {
                        ANTB = vdtBuffer64p[(i - iNowX)];
                    }
                    if (yd < (iNowY - 1)) {
                        ANTC = vdtBuffer64p[(i + iNowX)];
                    }

                    if (ANTB != ANTC && ANTZ != ANTA) {

                        if (ANTZ == ANTB) {
                            vdt2XyBuffer64p[xxX, xxY] = ANTZ;
                        }
                        if (ANTB == ANTA) {
                            vdt2XyBuffer64p[(xxX + 1), xxY] = ANTA;
                        }
                        if (ANTZ == ANTC) {
                            vdt2XyBuffer64p[xxX, (xxY + 1)] = ANTZ;
                        }
                        if (ANTC == ANTA) {
                            vdt2XyBuffer64p[(xxX + 1), (xxY + 1)] = ANTA;
                        }
                    }
                    i = (i + 1);
                }

            }

            i = 0;
            int XX;
            int YY;
            // Output index is XX * 1024 + YY over 424 rows, filling all 1024 * 424 = 434176
            // elements of vdt2Buffer64p.
            for (XX = 0; XX <= ((iNowY * 2) - 1); XX++) {
                for (YY = 0; YY <= ((iNowX * 2) - 1); YY++) {
                    vdt2Buffer64p[i] = vdt2XyBuffer64p[YY, XX];
                    i = (i + 1);
                }
            }
        }



    }

}
