namespace MS
{
    public partial class TrsCodeFrm
    {
        /// <summary>
        /// Empties the entry fields: a cleared TrsCode record is shown through ftDisplayViewRtn.
        /// It keeps the screen's number (fiTrsNos), which a new partner is written under.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            Cde.gtTrsCode_Clear(1);
            WrkTrsCode = Cde.TrsCodeRead;
            WrkTrsCodeEx = Cde.TrsCodeExRead;
            WrkTrsCode.GcTcdNo = fiTrsNos;
            ftDisplayViewRtn();
        }
    }
}
