/*
 * Builds printer bitmap font tables as one text string by drawing glyphs from installed fonts.
 * gfInk renders a glyph large and returns per-pixel darkness plus its ink box. gtFit scales a
 * source rectangle into part of a 16×16 cell and ORs the dots into a shared int[,] table that
 * holds two 8-dot bytes per row. gsBarEngFont and gsBarHanFont fill that table, and gsBarRecords
 * turns it into fixed-width text records.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Text;

namespace MS
{
    partial class Bft
    {
        // 라벨 프린터(SRP-770II)용 비트맵 글꼴표. 글꼴표 파일이 없으므로 설치된 글꼴에서 글자를 그려 만든다.
        // 기록 하나는 102자: 머리 6자(" 65 : ") 뒤에 16줄, 줄마다 왼쪽·오른쪽 8점을 세 자리 십진수로("000255").
        // 영문은 코드 0..255의 8×16점(오른쪽은 0), 한글은 자모 조각 360개의 16×16점으로
        // fsReadBarHanCode의 세 번호를 따른다: 초성 8벌×20(0..159), 중성 4벌×22(160..247), 종성 4벌×28(248..359).
        const string fsCho = "ㄱㄲㄴㄷㄸㄹㅁㅂㅃㅅㅆㅇㅈㅉㅊㅋㅌㅍㅎ";
        const string fsJung = "ㅏㅐㅑㅒㅓㅔㅕㅖㅗㅘㅙㅚㅛㅜㅝㅞㅟㅠㅡㅢㅣ";
        const string fsJong = "ㄱㄲㄳㄴㄵㄶㄷㄹㄺㄻㄼㄽㄾㄿㅀㅁㅂㅄㅅㅆㅇㅈㅊㅋㅌㅍㅎ";

        // 초성 벌(k)마다 16×16 칸 안의 자리: 0 ㅏ계 받침없음, 1 ㅗㅛㅡ, 2 ㅜㅠ, 3 ㅘㅙㅚㅢ, 4 ㅝㅞㅟ, 5..7 받침있음.
        static readonly RectangleF[] frCho = {
            new RectangleF(0, 1, 10, 14), new RectangleF(1, 0, 14, 9), new RectangleF(1, 0, 14, 8), new RectangleF(0, 0, 10, 9),
            new RectangleF(0, 0, 10, 8), new RectangleF(0, 0, 10, 10), new RectangleF(1, 0, 14, 5), new RectangleF(0, 0, 10, 6) };

        static string fsReadBarEngFont()
        {
            return gsBarEngFont("NanumGothicCoding", FontStyle.Regular);
        }

        static string fsReadBarHanFont()
        {
            return gsBarHanFont("NanumGothic", FontStyle.Regular, 0);
        }

        public static string gsBarEngFont(string sFace, FontStyle fStyle)
        {
            // Each glyph gets 32 ints, one pair per row. Codes outside 33..126, including space,
            // are never drawn and stay all zero.
            int[,] iDot = new int[256, 32];
            using (Font f = new Font(sFace, 64, fStyle, GraphicsUnit.Pixel))
            {
                // 영숫자 전체의 위아래를 16줄에 맞춰 모든 글자의 기준선을 같게 한다.
                float fTop = 999, fBot = 0;
                // This first pass only measures. It takes one shared top and bottom from letters
                // and digits, so punctuation sits in the same vertical band. If no letter or digit
                // has ink, fBot - fTop stays negative and gtFit draws nothing.
                for (int c = 33; c <= 126; c++)
                {
                    RectangleF r;
                    gfInk(((char)c).ToString(), f, out r);
                    if (char.IsLetterOrDigit((char)c) && r.Height > 0) { fTop = Math.Min(fTop, r.Top); fBot = Math.Max(fBot, r.Bottom); }
                }
                for (int c = 33; c <= 126; c++)
                {
                    RectangleF r;
                    float[,] fInk = gfInk(((char)c).ToString(), f, out r);
                    // Each glyph keeps its own horizontal extent. fWide 1 keeps the horizontal
                    // scale from exceeding the vertical, and fTall 100 leaves the vertical scale
                    // practically free.
                    gtFit(iDot, c, fInk, new RectangleF(r.Left, fTop, r.Width, fBot - fTop), new RectangleF(0, 0, 8, 16), 0, 1, 100);
                }
            }
            return gsBarRecords(iDot, 256);
        }

        // iMargin: 칸 둘레에 비우는 점 수(작은 글씨 벌).
        public static string gsBarHanFont(string sFace, FontStyle fStyle, int iMargin)
        {
            // The +1 on each index below leaves the first slot of every set all zero: 0, 20, ...,
            // 160, 182, ..., 248, 276, and so on.
            int[,] iDot = new int[360, 32];
            using (Font f = new Font(sFace, 64, fStyle, GraphicsUnit.Pixel))
            {
                RectangleF r;
                for (int i = 0; i < 19; i++)
                {
                    float[,] fInk = gfInk(fsCho.Substring(i, 1), f, out r);
                    // One rendering of each consonant is fitted into all 8 frCho positions.
                    for (int k = 0; k < 8; k++) { gtFit(iDot, k * 20 + i + 1, fInk, r, frCho[k], iMargin, 1.5f, 1.5f); }
                }
                for (int i = 0; i < 21; i++)
                {
                    float[,] fInk = gfInk(fsJung.Substring(i, 1), f, out r);
                    // 세로 모음은 오른쪽, ㅗㅛㅡ·ㅜㅠ는 아래, 겹모음은 칸 전체; 받침이 있으면(벌 2, 3) 위 11줄 안에.
                    RectangleF rOpen = new RectangleF(0, 0, 16, 16), rClosed = new RectangleF(0, 0, 16, 11);
                    // Indices 0..7 and 20 are ㅏ..ㅖ and ㅣ. Indices 8, 12 and 18 are ㅗㅛㅡ, and 13 and
                    // 17 are ㅜㅠ. The remaining indices keep the full cell.
                    if (i <= 7 || i == 20) { rOpen = new RectangleF(10, 0, 6, 16); rClosed = new RectangleF(10, 0, 6, 11); }
                    if (i == 8 || i == 12 || i == 18) { rOpen = new RectangleF(0, 9, 16, 7); rClosed = new RectangleF(0, 5, 16, 5); }
                    if (i == 13 || i == 17) { rOpen = new RectangleF(0, 8, 16, 8); rClosed = new RectangleF(0, 5, 16, 6); }
                    for (int s = 0; s < 4; s++) { gtFit(iDot, 160 + s * 22 + i + 1, fInk, r, s < 2 ? rOpen : rClosed, iMargin, 1.5f, 1.5f); }
                }
                for (int i = 0; i < 27; i++)
                {
                    float[,] fInk = gfInk(fsJong.Substring(i, 1), f, out r);
                    // All four final-consonant sets use the same bottom strip, so their dots come
                    // out identical.
                    for (int t = 0; t < 4; t++) { gtFit(iDot, 248 + t * 28 + i + 1, fInk, r, new RectangleF(1, 11, 14, 5), iMargin, 1.5f, 1.5f); }
                }
            }
            return gsBarRecords(iDot, 360);
        }

        static string gsBarRecords(int[,] iDot, int iCount)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < iCount; i++)
            {
                // "{0,3} : " pads the index to three characters (7 gives "  7 : "). Every record
                // is therefore 6 + 16×6 = 102 characters, joined with no separator, so 256 records
                // make 26112 characters.
                sb.Append(string.Format("{0,3} : ", i));
                for (int y = 0; y < 16; y++)
                {
                    sb.Append(iDot[i, y * 2].ToString("000")).Append(iDot[i, y * 2 + 1].ToString("000"));
                }
            }
            return sb.ToString();
        }

        // 글자를 64점 크기로 그려 점마다 검은 정도(0..1)와 잉크가 든 사각형을 돌려준다.
        static float[,] gfInk(string sChr, Font f, out RectangleF rInk)
        {
            const int N = 128;
            float[,] fInk = new float[N, N];
            using (Bitmap bmp = new Bitmap(N, N, PixelFormat.Format32bppArgb))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.TextRenderingHint = TextRenderingHint.AntiAlias;
                    g.DrawString(sChr, f, Brushes.Black, 24, 8, StringFormat.GenericTypographic);
                }
                BitmapData bd = bmp.LockBits(new Rectangle(0, 0, N, N), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                byte[] b = new byte[bd.Stride * N];
                Marshal.Copy(bd.Scan0, b, 0, b.Length);
                bmp.UnlockBits(bd);
                int x0 = N, y0 = N, x1 = -1, y1 = -1;
                for (int y = 0; y < N; y++)
                {
                    for (int x = 0; x < N; x++)
                    {
                        // Offset +1 is the green byte of the BGRA pixel. Because the text is black
                        // on white, darkness is 1 minus green/255. The array is indexed [x, y].
                        fInk[x, y] = 1f - b[y * bd.Stride + x * 4 + 1] / 255f;
                        if (fInk[x, y] > 0.5f) { x0 = Math.Min(x0, x); y0 = Math.Min(y0, y); x1 = Math.Max(x1, x); y1 = Math.Max(y1, y); }
                    }
                }
                // Only pixels darker than 0.5 count toward the box, which ignores faint
                // antialiased edges. A blank glyph gives RectangleF.Empty, and gtFit skips it.
                rInk = x1 < 0 ? RectangleF.Empty : new RectangleF(x0, y0, x1 - x0 + 1, y1 - y0 + 1);
            }
            return fInk;
        }

        // 그린 글자의 rSrc 부분을 칸의 rDst에 맞춰(가로·세로 늘림은 fWide·fTall배까지, 가운데 맞춤) 점으로 찍어 iDot[iNo]에 더한다.
        static void gtFit(int[,] iDot, int iNo, float[,] fInk, RectangleF rSrc, RectangleF rDst, int iMargin, float fWide, float fTall)
        {
            if (rSrc.Width <= 0 || rSrc.Height <= 0) { return; }
            // The margin shrinks the whole cell. With iMargin 1, fCell is 14/16 = 0.875, so
            // frCho[0] (0,1,10,14) becomes (1, 1.875, 8.75, 12.25).
            float fCell = (16 - 2 * iMargin) / 16f;
            rDst = new RectangleF(iMargin + rDst.X * fCell, iMargin + rDst.Y * fCell, rDst.Width * fCell, rDst.Height * fCell);
            float sX = rDst.Width / rSrc.Width, sY = rDst.Height / rSrc.Height;
            // These two caps limit distortion: with 1.5 each, neither axis is scaled more than 1.5
            // times the other. The result is then centred in rDst through oX and oY.
            sX = Math.Min(sX, sY * fWide);
            sY = Math.Min(sY, sX * fTall);
            float oX = rDst.X + (rDst.Width - rSrc.Width * sX) / 2, oY = rDst.Y + (rDst.Height - rSrc.Height * sY) / 2;
            int N = fInk.GetLength(0);
            for (int y = 0; y < 16; y++)
            {
                for (int x = 0; x < 16; x++)
                {
                    // 칸의 한 점이 덮는 원래 그림의 넓이에서 검은 정도의 평균을 낸다.
                    int u0 = (int)(rSrc.X + (x - oX) / sX), u1 = (int)Math.Ceiling(rSrc.X + (x + 1 - oX) / sX);
                    int v0 = (int)(rSrc.Y + (y - oY) / sY), v1 = (int)Math.Ceiling(rSrc.Y + (y + 1 - oY) / sY);
                    float fSum = 0; int iN = 0;
                    for (int v = v0; v < v1; v++)
                    {
                        for (int u = u0; u < u1; u++)
                        {
                            // iN also counts source pixels outside the bitmap, so those pixels act
                            // as white and lower the average.
                            iN++;
                            if (u >= 0 && v >= 0 && u < N && v < N) { fSum += fInk[u, v]; }
                        }
                    }
                    // A dot is set when the average darkness is at least 0.4. x / 8 picks the
                    // row's left or right byte, and 0x80 >> (x % 8) puts column 0 in the high bit.
                    if (iN > 0 && fSum / iN >= 0.4f) { iDot[iNo, y * 2 + x / 8] |= 0x80 >> (x % 8); }
                }
            }
        }
    }
}
