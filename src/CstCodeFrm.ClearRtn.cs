namespace MS
{
    public partial class CstCodeFrm
    {
        /// <summary>
        /// Empties the entry fields: a cleared CstCode record is shown through ftDisplayViewRtn.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            Cde.gtCstCode_Clear(1);
            WrkCstCode = Cde.CstCodeRead;
            WrkCstCodeEx = Cde.CstCodeExRead;
            ftDisplayViewRtn();
        }
    }
}
