namespace MS
{
	 
	public partial class JikCodeFrm:System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private System.ComponentModel.IContainer components;

				
				
	
		
		private int fiCompNo;
		private int fiFirstRun;
		private int fiMdoEnterExecute;
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private int fiRunCodeEdit;
		private int fiCodeTab;
		private Cde.TPsnCode WrkJikCode;
		private Cde.TPsnCode OrgJikCode;		
		private Cde.TPsnCodeEx WrkJikCodeEx;		
		private decimal fcVal;
		private int fiVal;
		private int fiEditState;
		private string fsSeek;
	}
}
