/*
 * Handles the viewer's book and font controls and renders the chosen chapter as an HTML page. Book
 * buttons set the title number and reset the chapter to 1. Font buttons set the bold and size
 * state. Every one of these handlers ends in ftDisplayDataRtn, which reads the three optional
 * comparison groups into fiBook2 to fiBook4, turns the font state into markup and size values,
 * updates the labels and calls ftDisplayDataSub. ftDisplayDataSub queries the main book and each
 * selected comparison book for the current title and chapter in one statement. It writes the rows
 * to an HTML file in two passes, verses then footnotes, and points WebBrowser1 at that file.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Drawing;
using System.Windows.Forms;
using MS;
using System.IO;
using System.Web;
using Npgsql;
using AxFPSpreadADO;

namespace MS {
	public partial class BibViewerFrm: Form {


		/// <summary>
		/// Each of the sixteen handlers down to BibBook66Btn_Click stores its own title number in
		/// fiTitle and restarts at chapter 1 before redrawing; fiBook and the comparison choices
		/// are left as they are.
		/// </summary>
		private void BibBook51Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 51;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook52Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 52;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook53Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 53;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook54Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 54;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook55Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 55;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook56Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 56;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook57Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 57;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook58Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 58;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook59Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 59;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook60Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 60;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook61Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 61;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook62Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 62;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook63Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 63;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook64Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 64;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook65Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 65;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		private void BibBook66Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiTitle = 66;
			fiJang = 1;
			ftDisplayDataRtn();
		}

		/// <summary>
		/// The current bold state is read from the button's own font, not from fiFontBold, so both
		/// are updated together on each click to stay in step; a regular button sets fiFontBold to
		/// 1 and turns the button bold.
		/// </summary>
		private void FontBoldBtn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			if (FontBoldBtn.Font.Bold == false) {
				fiFontBold = 1;
				FontBoldBtn.Font = new Font("굴림", 12f, FontStyle.Bold);
			}
			else {
				fiFontBold = 0;
				FontBoldBtn.Font = new Font("굴림", 12f, FontStyle.Regular);
			}
			ftChangeTextFontSize();
		}

		/// <summary>
		/// The seven size handlers store 1 to 7 in fiFontSize; ftChangeTextFontSize then marks the
		/// matching button and redraws.
		/// </summary>
		private void FontSize1Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiFontSize = 1;
			ftChangeTextFontSize();
		}

		private void FontSize2Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiFontSize = 2;
			ftChangeTextFontSize();
		}

		private void FontSize3Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiFontSize = 3;
			ftChangeTextFontSize();
		}

		private void FontSize4Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiFontSize = 4;
			ftChangeTextFontSize();
		}

		private void FontSize5Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiFontSize = 5;
			ftChangeTextFontSize();
		}

		private void FontSize6Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiFontSize = 6;
			ftChangeTextFontSize();
		}

		private void FontSize7Btn_Click(System.Object eventSender, System.EventArgs eventArgs) {
			fiFontSize = 7;
			ftChangeTextFontSize();
		}

		/// <summary>
		/// Resets all seven size buttons to one shared back colour, then gives the button matching
		/// fiFontSize a second colour, so exactly one is marked for sizes 1 to 7 and none
		/// otherwise. It ends by calling ftDisplayDataRtn, which is how size and bold changes reach
		/// the page.
		/// </summary>
		private void ftChangeTextFontSize() {
			FontSize1Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(14737632));
			FontSize2Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(14737632));
			FontSize3Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(14737632));
			FontSize4Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(14737632));
			FontSize5Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(14737632));
			FontSize6Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(14737632));
			FontSize7Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(14737632));
			if (fiFontSize == 1) {
				FontSize1Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(16761024));
			}
			if (fiFontSize == 2) {
				FontSize2Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(16761024));
			}
			if (fiFontSize == 3) {
				FontSize3Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(16761024));
			}
			if (fiFontSize == 4) {
				FontSize4Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(16761024));
			}
			if (fiFontSize == 5) {
				FontSize5Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(16761024));
			}
			if (fiFontSize == 6) {
				FontSize6Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(16761024));
			}
			if (fiFontSize == 7) {
				FontSize7Btn.BackColor = Clr.GcnClrFromArgb(System.Convert.ToInt32(16761024));
			}
			ftDisplayDataRtn();
		}

		private void ftDisplayDataRtn() {
			// Reentry guard: Application.DoEvents below can dispatch further button clicks while a
			// draw is running. Those calls return here without drawing, but any field their
			// handler set before calling, such as fiTitle, has already changed.
			if (fiMdoEnterExecute != 0) {
				return;
			}
			// The flag is cleared at the end of this method, also when anything below throws.
			fiMdoEnterExecute = 1;
			try {
			Bib2SeltPnl.Visible = false;
			// Each comparison group is rescanned on every draw, and 0 means no option in the group
			// is checked, so that book is left out of the query. If more than one option reads as
			// checked, the last one tested wins: 201 and 205 give 5.
			fiBook2 = 0;
			if (Book201Opt.Checked) {
				fiBook2 = 1;
			}
			if (Book202Opt.Checked) {
				fiBook2 = 2;
			}
			if (Book203Opt.Checked) {
				fiBook2 = 3;
			}
			if (Book204Opt.Checked) {
				fiBook2 = 4;
			}
			if (Book205Opt.Checked) {
				fiBook2 = 5;
			}
			if (Book206Opt.Checked) {
				fiBook2 = 6;
			}
			if (Book207Opt.Checked) {
				fiBook2 = 7;
			}
			if (Book208Opt.Checked) {
				fiBook2 = 8;
			}
			if (Book209Opt.Checked) {
				fiBook2 = 9;
			}
			if (Book210Opt.Checked) {
				fiBook2 = 10;
			}
			if (Book211Opt.Checked) {
				fiBook2 = 11;
			}
			if (Book212Opt.Checked) {
				fiBook2 = 12;
			}
			if (Book213Opt.Checked) {
				fiBook2 = 13;
			}
			fiBook3 = 0;
			if (Book301Opt.Checked) {
				fiBook3 = 1;
			}
			if (Book302Opt.Checked) {
				fiBook3 = 2;
			}
			if (Book303Opt.Checked) {
				fiBook3 = 3;
			}
			if (Book304Opt.Checked) {
				fiBook3 = 4;
			}
			if (Book305Opt.Checked) {
				fiBook3 = 5;
			}
			if (Book306Opt.Checked) {
				fiBook3 = 6;
			}
			if (Book307Opt.Checked) {
				fiBook3 = 7;
			}
			if (Book308Opt.Checked) {
				fiBook3 = 8;
			}
			if (Book309Opt.Checked) {
				fiBook3 = 9;
			}
			if (Book310Opt.Checked) {
				fiBook3 = 10;
			}
			if (Book311Opt.Checked) {
				fiBook3 = 11;
			}
			if (Book312Opt.Checked) {
				fiBook3 = 12;
			}
			if (Book313Opt.Checked) {
				fiBook3 = 13;
			}
			fiBook4 = 0;
			if (Book401Opt.Checked) {
				fiBook4 = 1;
			}
			if (Book402Opt.Checked) {
				fiBook4 = 2;
			}
			if (Book403Opt.Checked) {
				fiBook4 = 3;
			}
			if (Book404Opt.Checked) {
				fiBook4 = 4;
			}
			if (Book405Opt.Checked) {
				fiBook4 = 5;
			}
			if (Book406Opt.Checked) {
				fiBook4 = 6;
			}
			if (Book407Opt.Checked) {
				fiBook4 = 7;
			}
			if (Book408Opt.Checked) {
				fiBook4 = 8;
			}
			if (Book409Opt.Checked) {
				fiBook4 = 9;
			}
			if (Book410Opt.Checked) {
				fiBook4 = 10;
			}
			if (Book411Opt.Checked) {
				fiBook4 = 11;
			}
			if (Book412Opt.Checked) {
				fiBook4 = 12;
			}
			if (Book413Opt.Checked) {
				fiBook4 = 13;
			}
			// fsB1 and fsB2 wrap verse text and footnote text in bold tags; verse numbers and
			// headings are not affected.
			if (fiFontBold == 1) {
				fsB1 = "<B>";
				fsB2 = "</B>";
			}
			else {
				fsB1 = "";
				fsB2 = "";
			}
			// fiSize becomes the HTML FONT SIZE of text and headings, and fiSize2 the smaller size
			// of verse numbers. Sizes 1 to 3 give 1, then 4 to 7 give 2 to 5; size 6 gives text 6
			// and numbers 4. Any other value leaves fiSize2 as it was.
			fiSize = fiFontSize;
			if (fiSize == 1) {
				fiSize2 = 1;
			}
			if (fiSize == 2) {
				fiSize2 = 1;
			}
			if (fiSize == 3) {
				fiSize2 = 1;
			}
			if (fiSize == 4) {
				fiSize2 = 2;
			}
			if (fiSize == 5) {
				fiSize2 = 3;
			}
			if (fiSize == 6) {
				fiSize2 = 4;
			}
			if (fiSize == 7) {
				fiSize2 = 5;
			}
			// DoEvents right after setting the cursor lets the wait cursor be painted before the
			// query runs.
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			// fiTotJang is read from the title data for the label; this method does not itself
			// check fiJang against it.
			BookNameLbl.Text = Bib.gsBibBookName(fiTitle);
			fiTotJang = Bib.giBibBookTotJang(fiTitle);
			BookTotJangLbl.Text = "총" + Str.gsIStr(fiTotJang) + "장";
			JangNoTxt.Text = Str.gsIStr(fiJang);
			ftDisplayDataSub();
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			}
			finally {
				fiMdoEnterExecute = 0;
			}
			// Focus moves only after a draw that got past the guard and did not throw; an early
			// return from the guard skips it.
			WebBrowser1.Focus();
		}

		/// <summary>
		/// Builds one query for the main book and up to three comparison books, renders the result
		/// to an HTML file and shows it. The shared recordset Ado.GAdoRst is opened here and closed
		/// at the end, so it has to be closed on entry.
		/// </summary>
		private void ftDisplayDataSub() {
			int iCount = 0, i = 0;
			int index = 0, BibBook = 0, BibTitle = 0, BibJang = 0;
			decimal BibJeol = 0, BibJeol2 = 0;
			string BibText = "", BbxHead = "", BbxTail = "", fsData = "";
			// The page is rewritten to the same file on each draw, because append is false, so
			// only the latest chapter is kept.
			string fiFileHtm = Com.GsDataBackupDir + "\\Bible.Html";

			// Each branch of the query tags its rows with No 1 to 4 for the main book and the
			// three comparison books. The left outer join keeps verses that have no BibleEx row,
			// leaving BbxHead and BbxTail null for them.
			fStrSQL = "" + " Select  1 As No, A.BibBook, A.BibTitle, A.BibJang, A.BibJeol, " + "         A.BibText, B.BbxHead, B.BbxTail " + " from    Bible A " + "         Left Outer Join BibleEx B On A.BibBook=B.BbxBook " + "   And   A.BibTitle=B.BbxTitle " + "   And   A.BibJang=B.BbxJang " + "   And   A.BibJeol=B.BbxJeol " + " Where   A.BibBook=" + fiBook + "   And   A.BibTitle=" + fiTitle + "   And   A.BibJang=" + fiJang + " ";
			if (fiBook2 > 0) {
				fStrSQL = fStrSQL + " Union All " + " Select  2 As No, A.BibBook, A.BibTitle, A.BibJang, A.BibJeol, " + "         A.BibText, B.BbxHead, B.BbxTail " + " from    Bible A " + "         Left Outer Join BibleEx B On A.BibBook=B.BbxBook " + "   And   A.BibTitle=B.BbxTitle " + "   And   A.BibJang=B.BbxJang " + "   And   A.BibJeol=B.BbxJeol " + " Where   A.BibBook=" + fiBook2 + "   And   A.BibTitle=" + fiTitle + "   And   A.BibJang=" + fiJang + " ";
			}
			if (fiBook3 > 0) {
				fStrSQL = fStrSQL + " Union All " + " Select  3 As No, A.BibBook, A.BibTitle, A.BibJang, A.BibJeol, " + "         A.BibText, B.BbxHead, B.BbxTail " + " from    Bible A " + "         Left Outer Join BibleEx B On A.BibBook=B.BbxBook " + "   And   A.BibTitle=B.BbxTitle " + "   And   A.BibJang=B.BbxJang " + "   And   A.BibJeol=B.BbxJeol " + " Where   A.BibBook=" + fiBook3 + "   And   A.BibTitle=" + fiTitle + "   And   A.BibJang=" + fiJang + " ";
			}
			if (fiBook4 > 0) {
				fStrSQL = fStrSQL + " Union All " + " Select  4 As No, A.BibBook, A.BibTitle, A.BibJang, A.BibJeol, " + "         A.BibText, B.BbxHead, B.BbxTail " + " from    Bible A " + "         Left Outer Join BibleEx B On A.BibBook=B.BbxBook " + "   And   A.BibTitle=B.BbxTitle " + "   And   A.BibJang=B.BbxJang " + "   And   A.BibJeol=B.BbxJeol " + " Where   A.BibBook=" + fiBook4 + "   And   A.BibTitle=" + fiTitle + "   And   A.BibJang=" + fiJang + " ";
			}
			// Sorting by verse and then by No places the rows of one verse from every book next to
			// each other, main book first. The separator logic in the first pass relies on this
			// order.
			fStrSQL = fStrSQL + " Order By BibTitle, BibJang, BibJeol, No " + " ";
			// A keyset cursor is used because RecordCount and the MoveFirst of the second pass
			// need a cursor that reports its size and can scroll back; a forward-only cursor would
			// not.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iCount = Ado.GAdoRst.RecordCount;
			// With no rows, no file is written and the browser keeps the previous page, but the
			// recordset is still closed below.
			if (iCount >= 1) {
				StreamWriter OutFile = new StreamWriter(fiFileHtm, false);
				BibJeol2 = (decimal) 0;
				fsData = "<HTML>";
				OutFile.WriteLine(fsData);
				fsData = "<HEAD>";
				OutFile.WriteLine(fsData);
				fsData = "  <META CHARSET=\"UTF-8\"/>";
				OutFile.WriteLine(fsData);
				fsData = "</HEAD>";
				OutFile.WriteLine(fsData);
				fsData = "<BODY>";
				OutFile.WriteLine(fsData);
				fsData = "<TABLE WIDTH=100% ALIGN=CENTER BORDER=0>";
				OutFile.WriteLine(fsData);
				fsData = "<TR>";
				OutFile.WriteLine(fsData);
				// The header row shows the book name in two forms from gsBibBookName with 0 and 1
				// and the chapter, with gsBibBookSelt of the main book on the right.
				fsData = "  <TD ALIGN=LEFT VALIGN=BOTTOM WIDTH=80%><FONT SIZE=5>" + Bib.gsBibBookName(fiTitle, 0) + " (" + Bib.gsBibBookName(fiTitle, 1) + ") : " + Str.gsIStr(fiJang) + " 장</TD>";
				OutFile.WriteLine(fsData);
				fsData = "  <TD ALIGN=RIGHT VALIGN=BOTTOM WIDTH=20%><FONT SIZE=2>" + Bib.gsBibBookSelt(fiBook) + "</TD>";
				OutFile.WriteLine(fsData);
				fsData = "</TR>";
				OutFile.WriteLine(fsData);
				fsData = "</TABLE>";
				OutFile.WriteLine(fsData);
				fsData = "<HR WIDTH=100% SIZE=2 COLOR=GREEN>";
				OutFile.WriteLine(fsData);
				// First pass: one table row per record, holding the verse number plus the heading
				// and the verse text.
				fsData = "<TABLE WIDTH=100% ALIGN=CENTER CELLSPACING=3>";
				OutFile.WriteLine(fsData);
				i = 0;
				Ado.GAdoRst.MoveFirst();
				while (!Ado.GAdoRst.EOF) {
					i++;
					index = Str.giGetNullValue(Ado.GAdoRst.Fields["No"].Value.ToString());
					BibBook = Str.giGetNullValue(Ado.GAdoRst.Fields["BibBook"].Value.ToString());
					BibTitle = Str.giGetNullValue(Ado.GAdoRst.Fields["BibTitle"].Value.ToString());
					BibJang = Str.giGetNullValue(Ado.GAdoRst.Fields["BibJang"].Value.ToString());
					BibJeol = Str.gcGetNullValue(Ado.GAdoRst.Fields["BibJeol"].Value.ToString());
					BibText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BibText"].Value.ToString());
					BbxHead = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BbxHead"].Value.ToString());
					BbxTail = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BbxTail"].Value.ToString());
					// Angle brackets are removed only from the heading, replaced by spaces and
					// trimmed, before it is wrapped in bold brown with 《 》; an empty heading adds
					// nothing.
					BbxHead = Str.gsTrim(Str.gsReplace(BbxHead, "<", " "));
					BbxHead = Str.gsTrim(Str.gsReplace(BbxHead, ">", " "));
					if (BbxHead != "") {
						BbxHead = "<FONT SIZE=" + Str.gsIStr(fiSize) + " COLOR=BROWN><B>《" + BbxHead + "》</B></FONT><BR>";
					}
					// When comparing books, a thin rule is drawn between verse groups, with
					// BibJeol2 holding the previous row's verse. Rows (verse 1, No 1), (1, 2), (2,
					// 1) break only before the third row, where 2 differs from 1. The first row
					// never breaks because BibJeol2 starts at 0, and a row with verse 1 or less
					// never starts a new group.
					if (fiBook2 > 0 || fiBook3 > 0 || fiBook4 > 0) {
						if (BibJeol > 1 && BibJeol2 != 0 && BibJeol2 != BibJeol) {
							fsData = "</TABLE>";
							OutFile.WriteLine(fsData);
							fsData = "<HR WIDTH=100% SIZE=1>";
							OutFile.WriteLine(fsData);
							fsData = "<TABLE WIDTH=100% ALIGN=CENTER CELLSPACING=3>";
							OutFile.WriteLine(fsData);
						}
					}
					BibJeol2 = BibJeol;

					// The four index blocks differ only in the colour of the verse text: black for
					// No 1, and purple, olive and magenta for 2 to 4. The number is blue and the
					// heading brown in every block. fsFootNoteColor is called with mode 0 here and
					// with mode 1 for footnotes.
					if (index == 1) {
						fsData = "<TR>";
						OutFile.WriteLine(fsData);
						BbxHead = fsFootNoteColor(BbxHead, "BROWN", 0);
						BibText = fsFootNoteColor(BibText, "BLACK", 0);
						// Vlu.gsCurToStr122Int formats the decimal verse number for the narrow
						// left cell, which is drawn at the smaller size fiSize2.
						fsData = "  <TD ALIGN=RIGHT WIDTH=3% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize2) + " COLOR=BLUE><B>" + Vlu.gsCurToStr122Int(BibJeol) + "</B></FONT></TD>";
						OutFile.WriteLine(fsData);
						fsData = "  <TD ALIGN=LEFT WIDTH=97% VALIGN=TOP BGCOLOR=WHITE>" + BbxHead + "<FONT SIZE=" + Str.gsIStr(fiSize) + " COLOR=BLACK>" + fsB1 + BibText + fsB2 + "</FONT></TD>";
						OutFile.WriteLine(fsData);
						fsData = "</TR>";
						OutFile.WriteLine(fsData);
					}
					if (index == 2) {
						fsData = "<TR>";
						OutFile.WriteLine(fsData);
						BbxHead = fsFootNoteColor(BbxHead, "BROWN", 0);
						BibText = fsFootNoteColor(BibText, "PURPLE", 0);
						fsData = "  <TD ALIGN=RIGHT WIDTH=3% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize2) + " COLOR=BLUE><B>" + Vlu.gsCurToStr122Int(BibJeol) + "</B></FONT></TD>";
						OutFile.WriteLine(fsData);
						fsData = "  <TD ALIGN=LEFT WIDTH=97% VALIGN=TOP BGCOLOR=WHITE>" + BbxHead + "<FONT SIZE=" + Str.gsIStr(fiSize) + " COLOR=PURPLE>" + fsB1 + BibText + fsB2 + "</FONT></TD>";
						OutFile.WriteLine(fsData);
						fsData = "</TR>";
						OutFile.WriteLine(fsData);
					}
					if (index == 3) {
						fsData = "<TR>";
						OutFile.WriteLine(fsData);
						BbxHead = fsFootNoteColor(BbxHead, "BROWN", 0);
						BibText = fsFootNoteColor(BibText, "OLIVE", 0);
						fsData = "  <TD ALIGN=RIGHT WIDTH=3% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize2) + " COLOR=BLUE><B>" + Vlu.gsCurToStr122Int(BibJeol) + "</B></FONT></TD>";
						OutFile.WriteLine(fsData);
						fsData = "  <TD ALIGN=LEFT WIDTH=97% VALIGN=TOP BGCOLOR=WHITE>" + BbxHead + "<FONT SIZE=" + Str.gsIStr(fiSize) + " COLOR=OLIVE>" + fsB1 + BibText + fsB2 + "</FONT></TD>";
						OutFile.WriteLine(fsData);
						fsData = "</TR>";
						OutFile.WriteLine(fsData);
					}
					if (index == 4) {
						fsData = "<TR>";
						OutFile.WriteLine(fsData);
						BbxHead = fsFootNoteColor(BbxHead, "BROWN", 0);
						BibText = fsFootNoteColor(BibText, "MAGENTA", 0);
						fsData = "  <TD ALIGN=RIGHT WIDTH=3% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize2) + " COLOR=BLUE><B>" + Vlu.gsCurToStr122Int(BibJeol) + "</B></FONT></TD>";
						OutFile.WriteLine(fsData);
						fsData = "  <TD ALIGN=LEFT WIDTH=97% VALIGN=TOP BGCOLOR=WHITE>" + BbxHead + "<FONT SIZE=" + Str.gsIStr(fiSize) + " COLOR=MAGENTA>" + fsB1 + BibText + fsB2 + "</FONT></TD>";
						OutFile.WriteLine(fsData);
						fsData = "</TR>";
						OutFile.WriteLine(fsData);
					}
					Ado.GAdoRst.MoveNext();
				}
				// Second pass: the recordset is rewound and every row is read again under a
				// heavier rule, writing a footnote row only for records with a non-empty BbxTail.
				fsData = "</TABLE>";
				OutFile.WriteLine(fsData);
				fsData = "<HR WIDTH=100% SIZE=2>";
				OutFile.WriteLine(fsData);
				fsData = "<TABLE WIDTH=100% ALIGN=CENTER CELLSPACING=2>";
				OutFile.WriteLine(fsData);
				i = 0;
				Ado.GAdoRst.MoveFirst();

				while (!Ado.GAdoRst.EOF) {
					i++;
					index = Str.giGetNullValue(Ado.GAdoRst.Fields["No"].Value.ToString());
					BibBook = Str.giGetNullValue(Ado.GAdoRst.Fields["BibBook"].Value.ToString());
					BibTitle = Str.giGetNullValue(Ado.GAdoRst.Fields["BibTitle"].Value.ToString());
					BibJang = Str.giGetNullValue(Ado.GAdoRst.Fields["BibJang"].Value.ToString());
					BibJeol = Str.gcGetNullValue(Ado.GAdoRst.Fields["BibJeol"].Value.ToString());
					BibText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BibText"].Value.ToString());
					BbxHead = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BbxHead"].Value.ToString());
					BbxTail = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BbxTail"].Value.ToString());
					// Verses without footnote text are skipped entirely, so the footnote table can
					// be opened and closed with no rows in it.
					if (BbxTail != "") {

						if (index == 1) {
							fsData = "<TR>";
							OutFile.WriteLine(fsData);
							// Footnote text is coloured per book like the verse text but with mode
							// 1, and it gets no heading; unlike the heading, it keeps any angle
							// brackets.
							BbxTail = fsFootNoteColor(BbxTail, "BLACK", 1);
							fsData = "  <TD ALIGN=RIGHT WIDTH=3% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize2) + " COLOR=BLUE><B>" + Vlu.gsCurToStr122Int(BibJeol) + "</B></FONT></TD>";
							OutFile.WriteLine(fsData);
							fsData = "  <TD ALIGN=LEFT WIDTH=97% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize) + " COLOR=BLACK>" + fsB1 + BbxTail + fsB2 + "</FONT></TD>" + "";
							OutFile.WriteLine(fsData);
							fsData = "</TR>";
							OutFile.WriteLine(fsData);
						}
						if (index == 2) {
							fsData = "<TR>";
							OutFile.WriteLine(fsData);
							BbxTail = fsFootNoteColor(BbxTail, "PURPLE", 1);
							fsData = "  <TD ALIGN=RIGHT WIDTH=3% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize2) + " COLOR=BLUE><B>" + Vlu.gsCurToStr122Int(BibJeol) + "</B></FONT></TD>";
							OutFile.WriteLine(fsData);
							fsData = "  <TD ALIGN=LEFT WIDTH=97% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize) + " COLOR=PURPLE>" + fsB1 + BbxTail + fsB2 + "</FONT></TD>" + "";
							OutFile.WriteLine(fsData);
							fsData = "</TR>";
							OutFile.WriteLine(fsData);
						}
						if (index == 3) {
							fsData = "<TR>";
							OutFile.WriteLine(fsData);
							BbxTail = fsFootNoteColor(BbxTail, "OLIVE", 1);
							fsData = "  <TD ALIGN=RIGHT WIDTH=3% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize2) + " COLOR=BLUE><B>" + Vlu.gsCurToStr122Int(BibJeol) + "</B></FONT></TD>";
							OutFile.WriteLine(fsData);
							fsData = "  <TD ALIGN=LEFT WIDTH=97% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize) + " COLOR=OLIVE>" + fsB1 + BbxTail + fsB2 + "</FONT></TD>" + "";
							OutFile.WriteLine(fsData);
							fsData = "</TR>";
							OutFile.WriteLine(fsData);
						}
						if (index == 4) {
							fsData = "<TR>";
							OutFile.WriteLine(fsData);
							BbxTail = fsFootNoteColor(BbxTail, "MAGENTA", 1);
							fsData = "  <TD ALIGN=RIGHT WIDTH=3% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize2) + " COLOR=BLUE><B>" + Vlu.gsCurToStr122Int(BibJeol) + "</B></FONT></TD>";
							OutFile.WriteLine(fsData);
							fsData = "  <TD ALIGN=LEFT WIDTH=97% VALIGN=TOP BGCOLOR=WHITE><FONT SIZE=" + Str.gsIStr(fiSize) + " COLOR=MAGENTA>" + fsB1 + BbxTail + fsB2 + "</FONT></TD>" + "";
							OutFile.WriteLine(fsData);
							fsData = "</TR>";
							OutFile.WriteLine(fsData);
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				fsData = "</TABLE>";
				OutFile.WriteLine(fsData);
				fsData = "</BODY>";
				OutFile.WriteLine(fsData);
				fsData = "</HTML>";
				OutFile.WriteLine(fsData);
				// The writer is closed before Navigate so the file is flushed to disk when the
				// browser loads it.
				OutFile.Close();
				WebBrowser1.Navigate(fiFileHtm);
			}
			// Closing here frees the shared recordset for the next draw.
			Ado.GAdoRst.Close();
		}

	}

}
