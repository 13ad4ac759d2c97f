using System.Drawing;

namespace MS
{
    /// <summary>
    /// 라벨 프린터의 다른 글꼴 벌(환경 BarPrintEngFont 1..15, BarPrintHanFont 1..30). 0번 벌은 Bft.fsReadBar*.
    /// 설치된 다른 글꼴·굵기(한글은 칸 둘레 여백으로 작은 글씨도)에서 같은 기록 꼴로 그려 만든다.
    /// </summary>
    class BftA
    {
        static readonly string[] fsEngFace = { "NanumGothicCoding", "NanumGothic", "NanumMyeongjo", "NanumBarunGothic", "NanumSquare", "DejaVu Sans Mono", "DejaVu Sans", "DejaVu Serif" };
        static readonly string[] fsHanFace = { "NanumGothic", "NanumGothicCoding", "NanumMyeongjo", "NanumBarunGothic", "NanumSquare", "NanumSquareRound" };

        public static string gsReadBarEngFontAll(int iNo)
        {
            return Bft.gsBarEngFont(fsEngFace[iNo % 8], iNo >= 8 ? FontStyle.Bold : FontStyle.Regular);
        }

        public static string gsReadBarHanFontAll(int iNo)
        {
            return Bft.gsBarHanFont(fsHanFace[iNo % 6], (iNo / 6) % 2 == 1 ? FontStyle.Bold : FontStyle.Regular, iNo / 12);
        }
    }
}
