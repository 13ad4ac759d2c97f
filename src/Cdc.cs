namespace MS
{
    /// <summary>
    /// Goods tax classes (GdsTax) by name; the chit forms compare the same numbers directly.
    /// </summary>
    class Cdc
    {
        public enum GiTaxKbn
        {
            Taxfree = 0,
            TaxSome = 1,
            TaxZero = 2
        }
    }
}
