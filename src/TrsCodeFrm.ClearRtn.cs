namespace MS
{
    public partial class TrsCodeFrm
    {
        /// <summary>
        /// Empties the entry fields: a cleared TrsCode record is shown through ftDisplayViewRtn.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            Cde.gtTrsCode_Clear(1);
            WrkTrsCode = Cde.TrsCodeRead;
            WrkTrsCodeEx = Cde.TrsCodeExRead;
            ftDisplayViewRtn();
        }
    }
}
