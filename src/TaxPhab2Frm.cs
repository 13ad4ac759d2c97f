namespace MS
{
	/// <summary>
	/// 세금 계산 합계2: TaxPhabFrm's totals, of the TaxPrnt tables that the "2" tax screens write.
	/// </summary>
	public partial class TaxPhab2Frm : TaxPhabFrm
	{
		public TaxPhab2Frm()
		{
			fsTaxTable = "TaxPrnt";
			Name = "TaxPhab2Frm";
			Text = "세금 계산 합계2";
		}
	}
}
