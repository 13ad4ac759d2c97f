using System;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 단축키 등록: 일반 103 Keyboard (영문+한글 배열). 단축키는 키보드 종류와 관계없이
	/// KeyCode(KeyIDX=매장, KeyNo=키번호)에 저장되므로, PP301 98 Keyboard 화면(PosKey098Frm)의
	/// 작업을 그대로 쓰고 103 배열에 있는 키만 그 글자로 보여준다. 등록현황은 배열 0으로 연다.
	/// </summary>
	public class PosKey103Frm : PosKey098Frm
	{
		private Button KeyList103Btn;

		public PosKey103Frm()
		{
			Name = "PosKey103Frm";
			Text = "일반 103 Keyboard";

			// 103 배열의 키번호와 글자 (등록현황 PosKeyListFrm의 배열 0과 같다)
			int[] iKeys = { 3, 14, 15, 25, 26, 27, 28, 29, 30, 31, 32, 33, 36, 37, 38, 39, 40, 41, 42, 43, 44, 47, 48, 49, 50, 51,
				52, 53, 54, 55, 58, 59, 60, 61, 62, 63 };
			string[] sKeys = { "`", "=", "\\", "Q", "W", "E", "R", "T", "Y", "U", "I", "O", "P", "[", "]", "A", "S", "D", "F", "G", "H", "J", "K", "L", ";", "'",
				"Z", "X", "C", "V", "B", "N", "M", ",", ".", "/" };
			foreach (Control c in ftAllControls(this))
			{
				if (!(c is Button) || !c.Name.StartsWith("Key") || !c.Name.EndsWith("Btn") || c.Name == "KeyListBtn") continue;
				int iNo = Str.giValue(Str.gsMid(c.Name, 4, 2));
				int i = Array.IndexOf(iKeys, iNo);
				// 103 배열에 없는 키는 숨긴다
				if (i < 0) { c.Visible = false; }
				else { c.Text = sKeys[i] + "\r\n" + Str.gsIStr(iNo); }
			}

			KeyList103Btn = new Button();
			KeyList103Btn.Location = KeyListBtn.Location;
			KeyList103Btn.Size = KeyListBtn.Size;
			KeyList103Btn.Font = KeyListBtn.Font;
			KeyList103Btn.Text = KeyListBtn.Text;
			KeyList103Btn.Click += new EventHandler(KeyList103Btn_Click);
			KeyListBtn.Parent.Controls.Add(KeyList103Btn);
			KeyListBtn.Visible = false;
		}

		private static System.Collections.Generic.IEnumerable<Control> ftAllControls(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control cc in ftAllControls(c)) yield return cc;
			}
		}

		private void KeyList103Btn_Click(object sender, EventArgs e)
		{
			Mnu.GiPosKeyListIDX = 0;
			RadioButton[] Opts = { MdoComp01Opt, MdoComp02Opt, MdoComp03Opt, MdoComp04Opt, MdoComp05Opt, MdoComp06Opt, MdoComp07Opt, MdoComp08Opt, MdoComp09Opt, MdoComp10Opt };
			for (int i = 0; i < Opts.Length; i++)
			{
				if (Opts[i].Checked) Mnu.GiPosKeyListIDX = i + 1;
			}
			// 키보드 배열 0: 영문+한글 (103 Keyboard)
			Mnu.GiPosKeyListKbd = 0;
			Mnu.mnuPosKeyList_Run();
		}
	}
}
