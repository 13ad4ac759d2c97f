namespace MS
{
    public partial class PsnCodeFrm
    {
        /// <summary>
        /// Empties the entry fields: a cleared PsnCode record is shown through ftDisplayViewRtn.
        /// It keeps the screen's number, which a new record is written under.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            Cde.gtPsnCode_Clear(1);
            WrkPsnCode = Cde.PsnCodeRead;
            WrkPsnCodeEx = Cde.PsnCodeExRead;
            WrkPsnCode.GcPcdNo = fiPsnNos;
            ftDisplayViewRtn();
        }
    }
}
