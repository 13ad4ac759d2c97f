using System.Drawing;

namespace MS
{
    /// <summary>
    /// 색상: 숫자 색상값은 VB 색상(&H00BBGGRR) 형식
    /// </summary>
    public class Clr
    {
        public enum GenRGB
        {
            BLACK = 0
        }

        /// <summary>
        /// VB 색상값 => Color (255 => 빨강, 16711680 => 파랑)
        /// </summary>
        public static Color GcnClrFromArgb(int iColor)
        {
            return ColorTranslator.FromOle(iColor);
        }
    }
}
