namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// ExtCode groups (EcdIO) that goods point at, with the numbers the goods forms pass to
        /// Cdf.gcExtNoToExtKey.
        /// </summary>
        public enum ExtNoEnum
        {
            BMN1 = 101,
            BMN2 = 102,
            BMN3 = 103,
            LOCATE = 104,
            MANAGE = 105,
            JEJO = 106,
            BANK = 107
        }
    }
}
