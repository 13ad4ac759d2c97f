namespace MS
{
    public partial class CstCodeFrm
    {
        /// <summary>
        /// Empties the entry fields: a cleared CstCode record is shown through ftDisplayViewRtn.
        /// It keeps the screen's number, which a new record is written under.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            Cde.gtCstCode_Clear(1);
            WrkCstCode = Cde.CstCodeRead;
            WrkCstCodeEx = Cde.CstCodeExRead;
            WrkCstCode.GcCcdNo = fiCstNos;
            ftDisplayViewRtn();
        }
    }
}
