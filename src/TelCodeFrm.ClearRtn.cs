namespace MS
{
    public partial class TelCodeFrm
    {
        /// <summary>
        /// Empties the entry fields: a cleared TelCode record is shown through ftDisplayViewRtn.
        /// It keeps the screen's number, which a new record is written under.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            Cde.gtTelCode_Clear(1);
            WrkTelCode = Cde.TelCodeRead;
            WrkTelCodeEx = Cde.TelCodeExRead;
            WrkTelCode.GcTcdNo = fiTrsNos;
            ftDisplayViewRtn();
        }
    }
}
