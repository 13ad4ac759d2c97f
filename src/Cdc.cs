namespace MS
{
    /// <summary>
    /// Goods tax classes (GdsTax) by name; the chit forms compare the same numbers directly.
    /// </summary>
    class Cdc
    {
        public enum GiTaxKbn
        {
            Taxable = 0,
            TaxFree = 1,
            TaxZero = 2
        }
    }
}
