/*
 * Turns footnote and list markers in a display string into HTML-style FONT colour markup for the
 * bibliographic viewer form, and disposes the form's component container. fsFootNoteColor runs a
 * fixed sequence of replacements over one working string: circled Hangul letters, circled numbers,
 * circled Latin letters, and then bracketed lowercase letters, which it rewrites as circled
 * letters. Each marker gets a tag in the highlight colour in front of it and a tag after it that
 * switches back to the caller's text colour. Dispose follows the usual Windows Forms pattern.
 */
using System.Windows.Forms;
using System.Data.Odbc;

using System.Data.OleDb;
using Npgsql;

namespace MS
{
	/// <summary>
	/// BibViwer에 대한 요약 설명입니다.
	/// </summary>
	public partial class BibViewerFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns sStr with the listed markers highlighted. sCol is the colour that the text after
		/// each marker returns to, and it is inserted into the tag exactly as given, with no
		/// quoting. No closing tags are emitted, so each marker adds two opening FONT tags.
		/// Example: "see ① here" with sCol "BLACK" and iSel 0 becomes "see &lt;FONT
		/// COLOR=RED&gt;①&lt;FONT COLOR=BLACK&gt; here".
		/// </summary>
		string fsFootNoteColor(string sStr, string sCol, int iSel) //iSel = 0:Red, 1:GREEN
		{
			// Working copy passed through every replacement below; sStr itself is not reassigned.
			string strRe = sStr;
			string strColor;
			// Only 0 selects red. Any other value, including negatives or 2, falls through to
			// green.
			if (iSel == 0)
				strColor = "RED";
			else
				strColor = "GREEN";
			// Circled Hangul letters ㉠ to ㉭. Each one becomes a highlight tag, the marker itself,
			// and then a tag restoring sCol.
			strRe = Str.gsReplace(strRe, "㉠", "<FONT COLOR="+strColor+">㉠<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉡", "<FONT COLOR="+strColor+">㉡<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉢", "<FONT COLOR="+strColor+">㉢<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉣", "<FONT COLOR="+strColor+">㉣<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉤", "<FONT COLOR="+strColor+">㉤<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉥", "<FONT COLOR="+strColor+">㉥<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉦", "<FONT COLOR="+strColor+">㉦<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉧", "<FONT COLOR="+strColor+">㉧<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉨", "<FONT COLOR="+strColor+">㉨<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉩", "<FONT COLOR="+strColor+">㉩<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉪", "<FONT COLOR="+strColor+">㉪<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉫", "<FONT COLOR="+strColor+">㉫<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉬", "<FONT COLOR="+strColor+">㉬<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "㉭", "<FONT COLOR="+strColor+">㉭<FONT COLOR="+sCol+">");

			// Circled numbers ① to ⑮ only, so circled numbers above fifteen are left untouched.
			strRe = Str.gsReplace(strRe, "①", "<FONT COLOR="+strColor+">①<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "②", "<FONT COLOR="+strColor+">②<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "③", "<FONT COLOR="+strColor+">③<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "④", "<FONT COLOR="+strColor+">④<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑤", "<FONT COLOR="+strColor+">⑤<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑥", "<FONT COLOR="+strColor+">⑥<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑦", "<FONT COLOR="+strColor+">⑦<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑧", "<FONT COLOR="+strColor+">⑧<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑨", "<FONT COLOR="+strColor+">⑨<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑩", "<FONT COLOR="+strColor+">⑩<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑪", "<FONT COLOR="+strColor+">⑪<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑫", "<FONT COLOR="+strColor+">⑫<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑬", "<FONT COLOR="+strColor+">⑬<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑭", "<FONT COLOR="+strColor+">⑭<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "⑮", "<FONT COLOR="+strColor+">⑮<FONT COLOR="+sCol+">");

			// Circled letters ⓐ to ⓩ. This group must run before the bracket group, because the
			// brackets are turned into these same circled letters. If the brackets were converted
			// first, this pass would wrap them a second time and nest an extra pair of FONT tags
			// around each one.
			strRe = Str.gsReplace(strRe, "ⓐ", "<FONT COLOR="+strColor+">ⓐ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓑ", "<FONT COLOR="+strColor+">ⓑ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓒ", "<FONT COLOR="+strColor+">ⓒ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓓ", "<FONT COLOR="+strColor+">ⓓ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓔ", "<FONT COLOR="+strColor+">ⓔ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓕ", "<FONT COLOR="+strColor+">ⓕ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓖ", "<FONT COLOR="+strColor+">ⓖ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓗ", "<FONT COLOR="+strColor+">ⓗ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓘ", "<FONT COLOR="+strColor+">ⓘ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓙ", "<FONT COLOR="+strColor+">ⓙ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓚ", "<FONT COLOR="+strColor+">ⓚ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓛ", "<FONT COLOR="+strColor+">ⓛ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓜ", "<FONT COLOR="+strColor+">ⓜ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓝ", "<FONT COLOR="+strColor+">ⓝ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓞ", "<FONT COLOR="+strColor+">ⓞ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓟ", "<FONT COLOR="+strColor+">ⓟ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓠ", "<FONT COLOR="+strColor+">ⓠ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓡ", "<FONT COLOR="+strColor+">ⓡ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓢ", "<FONT COLOR="+strColor+">ⓢ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓣ", "<FONT COLOR="+strColor+">ⓣ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓤ", "<FONT COLOR="+strColor+">ⓤ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓥ", "<FONT COLOR="+strColor+">ⓥ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓦ", "<FONT COLOR="+strColor+">ⓦ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓧ", "<FONT COLOR="+strColor+">ⓧ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓨ", "<FONT COLOR="+strColor+">ⓨ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "ⓩ", "<FONT COLOR="+strColor+">ⓩ<FONT COLOR="+sCol+">");

			// Bracketed lowercase letters [a] to [z] are rewritten as the matching circled letter
			// with the same highlight. The output then shows one circled form whether the source
			// used brackets or circled characters.
			strRe = Str.gsReplace(strRe, "[a]", "<FONT COLOR="+strColor+">ⓐ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[b]", "<FONT COLOR="+strColor+">ⓑ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[c]", "<FONT COLOR="+strColor+">ⓒ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[d]", "<FONT COLOR="+strColor+">ⓓ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[e]", "<FONT COLOR="+strColor+">ⓔ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[f]", "<FONT COLOR="+strColor+">ⓕ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[g]", "<FONT COLOR="+strColor+">ⓖ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[h]", "<FONT COLOR="+strColor+">ⓗ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[i]", "<FONT COLOR="+strColor+">ⓘ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[j]", "<FONT COLOR="+strColor+">ⓙ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[k]", "<FONT COLOR="+strColor+">ⓚ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[l]", "<FONT COLOR="+strColor+">ⓛ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[m]", "<FONT COLOR="+strColor+">ⓜ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[n]", "<FONT COLOR="+strColor+">ⓝ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[o]", "<FONT COLOR="+strColor+">ⓞ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[p]", "<FONT COLOR="+strColor+">ⓟ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[q]", "<FONT COLOR="+strColor+">ⓠ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[r]", "<FONT COLOR="+strColor+">ⓡ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[s]", "<FONT COLOR="+strColor+">ⓢ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[t]", "<FONT COLOR="+strColor+">ⓣ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[u]", "<FONT COLOR="+strColor+">ⓤ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[v]", "<FONT COLOR="+strColor+">ⓥ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[w]", "<FONT COLOR="+strColor+">ⓦ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[x]", "<FONT COLOR="+strColor+">ⓧ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[y]", "<FONT COLOR="+strColor+">ⓨ<FONT COLOR="+sCol+">");
			strRe = Str.gsReplace(strRe, "[z]", "<FONT COLOR="+strColor+">ⓩ<FONT COLOR="+sCol+">");
			// The markers are still present in the result, so passing this output through the
			// method again would wrap them in another pair of tags.
			return strRe;
		}
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components may be null when no designer-managed components exist. It is released
			// only on an explicit dispose, not on the finalizer path, where disposing is false.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// Called whatever the value of disposing, so the Form's own cleanup runs on both the
			// explicit path and the finalizer path.
			base.Dispose( disposing );
		}

	}
}
