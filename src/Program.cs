using MS;

/// <summary>
/// STAThread is required because Windows Forms and the ActiveX spread control need a
/// single-threaded apartment.
/// </summary>
public class PROGRAM
{
	[System.STAThread()]
	public static void Main(string[] args)
	{
		System.Windows.Forms.Application.Run(HanMechFrm.DefInstance);
	}
}
