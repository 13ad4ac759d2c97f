using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// Table of open forms that ExtCodeFrm takes itself out of when it closes. Slots 0..Count are
    /// in use; -1 means the table is empty.
    /// </summary>
    class Cf
    {
        public static int TCF_CF15_Count = -1;
        public static string[] TCF_CF15_CalName = new string[100];
        public static Form[] TCF_CF15_FrmPtr = new Form[100];
        public static int[] TCF_CF15_ReadActiv = new int[100];
        public static object[] TCF_CF15_FocuSelt = new object[100];
        public static int[] TCF_CF15_FocuSeltType = new int[100];
        public static int[] TCF_CF15_FocuSeltNum = new int[100];
        public static int[] TCF_CF15_ReadType = new int[100];
        public static int[] TCF_CF15_ReadNum = new int[100];
    }
}
