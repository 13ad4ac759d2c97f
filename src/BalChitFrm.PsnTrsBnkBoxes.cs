/*
 * Handles the chit header entry boxes for person in charge, trading partner and bank. It also
 * covers a settings pair of person and bank boxes, and the keyboard, selection and sign-flip
 * actions of the detail grid vaSpread1. Each number box turns yellow on Enter. On Leave it is
 * reduced to a whole number, the key and name are looked up when the number changed, and the
 * matching help opens with the typed text when Str.gbSeek accepts it. Help and view screens are
 * driven through static Mnu fields: the inputs are set, the Run method is called, then the result
 * flag and key are read. The flags fiMdoHelpExecute and fiMdoEnterExecute stop a second help or
 * grid action from starting while one is running.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using AxFPSpread;
using ADODB;
using System.Drawing;
using System.Windows.Forms;
namespace MS
{
	public partial class BalChitFrm : System.Windows.Forms.Form
	{

        /// <summary>
        /// Entering this box at once hands focus on to ChtNosTxt, so focus passes over ChtGbn1Txt
        /// and it cannot be typed into by tabbing or clicking.
        /// </summary>
        private void ChtGbn1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
        ChtNosTxt.Focus();

        }
		//===================================================================================================
		//担当者ヘルプボタンの処理
		private void PsnHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Closes the goods edit group box before the help opens; the empty seek string opens
			// the help without a search text.
			ftGdsEditGbx_Close();
			ftPsnHelpBtn_Click(eventSender, eventArgs, "");
		}
		//MIP-MP 担当者ヘルプボタンの処理
        private void ftPsnHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            // fiMdoHelpExecute is a busy flag shared by every help launcher in this file. While
            // one help is running, any other request returns here at once, such as a Leave handler
            // fired by a focus change during the help.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            //担当者ヘルプメニュー選択(直接起動)
            Mnu.GiPsnHelpIDX = fiCompNo;
            // The seek text comes from the caller: empty from the button, the typed box text from
            // ChtPsnTxt_Leave. These Mnu fields are set before mnuPsnHelp_Run is called, and the
            // outcome is read afterwards from GiPsnHelpFlg and GcPsnHelpKey.
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            //担当者ヘルプメニュー選択(直接起動)の戻り値判定
            if (Mnu.GiPsnHelpFlg == 1)
            {
                //MIP-MP ファイル出力用変数へ格納
                //担当者キーの退避
                WrkMipChit.GcMctPsnKey = Mnu.GcPsnHelpKey;
                //MIP-MP ファイル出力用変数へ格納
                //担当者№の退避
                WrkMipChitEx.GcMctPsnNo = Cdf.gcPsnKeyToPsnNo(WrkMipChit.GcMctPsnKey);
                //MIP-MP ファイル出力用変数へ格納
                //担当者名の退避
                WrkMipChitEx.GsMctPsnName = Cdf.GsCdePsnName;
                //表示ビューの担当者を表示
                ftDisplayViewPsnNo();
                // On a pick, the key, number and name are stored in WrkMipChit and WrkMipChitEx
                // first. The name is read from Cdf.GsCdePsnName right after the key-to-number
                // conversion, so keep those two lines together and in that order. Only then does
                // focus move on to the trading partner box.
                ChtTrsTxt.Focus(); //取引先へ
            }
            else
            {
                // A result flag other than 1 is taken as no selection: nothing stored changes and
                // focus goes back to the person box.
                ChtPsnTxt.Focus(); //元へ
            }
            // Cleared only after focus has been moved, so handlers that run during that focus
            // change still see the flag set and cannot start a second help.
            fiMdoHelpExecute = 0;
        }
        //===================================================================================================
        //MIP-MP 担当者ビューボタンの処理
        private void PsnViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            //Mnu.basにﾒﾆｭｰ選択　担当者№ｺｰﾄﾞの起動　渡し
            Mnu.GcPsnCodeEditKey = WrkMipChit.GcMctPsnKey;
            // A key of 0 means no person is set on the chit, so the person code screen opens only
            // for a stored key, together with GiPsnCodeEdit and the company number.
            if (Mnu.GcPsnCodeEditKey != 0)
            {
                Mnu.GiPsnCodeEdit = 1;
                Mnu.GiPsnCodeEditComp = fiCompNo;
                Mnu.mnuPsnCode_Run_Sub(); //Mnu.basにﾒﾆｭｰ選択　担当者№ｺｰﾄﾞの起動　渡し
            }
        }
        //===================================================================================================
        //MIP-MP 表示担当者Noﾎﾞｯｸｽの集団実装　
        //→　色替え、ｷｰ入力の制御
        private void ChtPsnTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Any open goods edit box is closed on entering a header box. The yellow background
            // marks the box being edited and is reset to white on Leave.
            ftGdsEditGbx_Close();
            ChtPsnTxt.BackColor = System.Drawing.Color.Yellow;

        }

        //MIP-MP 表示担当者Noﾎﾞｯｸｽの集団実装　
        //→　色替え、ｷｰ入力の制御
        private void ChtPsnTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            // Enter (13) and Esc (27) characters are swallowed so the text box does not act on
            // them; the KeyDown handler does the moving for these keys.
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) eventArgs.Handled = true;

        }

        //MIP-MP 表示担当者Noﾎﾞｯｸｽのｷｰの制御
        private void ChtPsnTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;
            
            //ESCキーで明細へ
            if (KeyCode == System.Windows.Forms.Keys.Escape)
                vaSpread1.Focus();

            // Enter and Down both move to the trading partner box, which fires this box's Leave
            // first and so commits the typed number.
            if (KeyCode == System.Windows.Forms.Keys.Return) ChtTrsTxt.Focus(); //取引先へ
            if (KeyCode == System.Windows.Forms.Keys.Down) ChtTrsTxt.Focus(); //取引先へ

            // Up only acts in input mode (Mnu.GiBalChitEdit 0) with fiEditState 2 or 3. There the
            // current entry is cancelled and input restarted, by calling the Cancel and Input
            // button handlers in that order.
            if (System.Windows.Forms.Keys.Up == KeyCode)
            {
                //MIP-MP 入力ﾓｰﾄﾞの1行戻る時の制御処理
                if (Mnu.GiBalChitEdit == 0)
                {
                    if (fiEditState == 2 || fiEditState == 3)
                    {
                        MdoCancelBtn_Click(eventSender, eventArgs); //解除ボタンの処理
                        MdoInputBtn_Click(eventSender, eventArgs); //入力ボタンの処理
                    }
                }
            }
            //MIP-MP 担当者ヘルプの処理
            if (KeyCode == System.Windows.Forms.Keys.F1)
            {
                // F1 goes through the button handler, so the goods edit box is closed the same way
                // as on a mouse click; F5 opens the person code view.
                PsnHelpBtn_Click(eventSender, eventArgs);
            }
            //MIP-MP 担当者ビューの処理
            if (KeyCode == System.Windows.Forms.Keys.F5) PsnViewBtn_Click(eventSender, eventArgs);

        }
        //MIP-MP 表示担当者ﾎﾞｯｸｽの集団実装　→　数値化　桁割当
        private void ChtPsnTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The trimmed text is kept in fsSeek before the box is rewritten, so a search word the
            // user typed survives the numeric handling below and can be handed to the help.
            fsSeek = Str.gsGetTrim(ChtPsnTxt.Text);

            ChtPsnTxt.BackColor = System.Drawing.Color.White;

            //表示担当者№の表示制御
            ChtPsnTxt.Text = Str.gsGetTrimH(ChtPsnTxt.Text, 6);
            // The text is cut to 6 by Str.gsGetTrimH and converted with Str.goValue06. Any
            // negative result is stored as 0, so this handler never leaves a negative number in
            // the box or the chit.
            fcVal = (decimal)(Str.goValue06(ChtPsnTxt.Text));
            //値がないときは　ｾﾞﾛに丸める
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            // The box is rewritten from the cleaned number. For example, if the stored number is
            // already 12 and the box yields 12, the block below is skipped and no lookup is
            // repeated.
            ChtPsnTxt.Text = Str.gsCStr(fcVal, 1);

            //表示担当者№ﾊﾟﾗﾒｰﾀと不一致なら
            if (WrkMipChitEx.GcMctPsnNo != fcVal)
            {
                //ﾌｧｲﾙ出力用変数へ格納
                //担当者No.の退避
                WrkMipChitEx.GcMctPsnNo = fcVal;
                //ﾌｧｲﾙ出力用変数へ格納
                //担当者キーの退避
                WrkMipChit.GcMctPsnKey = Cdf.gcPsnNoToPsnKey(WrkMipChitEx.GcMctPsnNo);
                //ﾌｧｲﾙ出力用変数へ格納
                //担当者名の退避
                WrkMipChitEx.GsMctPsnName = Cdf.GsCdePsnName;
                //表示ビューの担当者名を表示
                ftDisplayViewPsnNo();
            }
            // When gbSeek accepts the typed text as a search word, the person help opens with that
            // text after the number has been handled. A pick in the help then overwrites the key,
            // number and name just stored.
            if (Str.gbSeek(fsSeek))
            {
                ftPsnHelpBtn_Click(eventSender, eventArgs, fsSeek);
            }
        }
		//===================================================================================================
		//MIP-MP 取引先ヘルプの処理
		private void TrsHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same pattern as the person help button: close the goods edit box, then open the
			// partner help with no search text.
			ftGdsEditGbx_Close();
			ftTrsHelpBtn_Click(eventSender, eventArgs, "");
        }
        //MIP-MP 取引先ヘルプの処理
        private void ftTrsHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            // Shares the fiMdoHelpExecute busy flag with the person, bank and goods helps, so only
            // one of them runs at a time.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            //取引先ヘルプメニュー選択(直接起動)
            Mnu.GiTrsHelpIDX = fiCompNo;
            //取引先区分
            Mnu.GiTrsHelpIO = 1;
            //検索コード
            Mnu.GsTrsHelpSeek = sSeek;
            //渡し　担当者キー
            Mnu.GcTrsHelpPsnKey = WrkMipChit.GcMctPsnKey;
            //渡し　担当者№
            Mnu.GcTrsHelpPsnNo = WrkMipChitEx.GcMctPsnNo;
            //渡し　担当者名
            Mnu.GsTrsHelpPsnName = WrkMipChitEx.GsMctPsnName;

            // Before this call the help is given the company number, GiTrsHelpIO 1, the search
            // text and the chit's current person key, number and name. Whatever person is stored
            // at this moment is what the partner help receives.
            Mnu.mnuTrsHelp_Run(); //直接起動へ

            //取引先ヘルプメニュー選択(直接起動)の戻り値判定
            if (Mnu.GiTrsHelpFlg == 1)
            {

                //表示用変数へ格納
                //取引先キーの退避
                WrkMipChit.GcMctTrsKey = Mnu.GcTrsHelpKey;
                //表示用変数へ格納
                //取引先コードの退避
                WrkMipChitEx.GcMctTrsNo = Cdf.gcTrsKeyToTrsNo(WrkMipChit.GcMctTrsKey);
                //表示用変数へ格納
                //取引先名称の退避
                WrkMipChitEx.GsMctTrsName = Cdf.GsCdeTrsName;
                //表示用変数へ格納
                //取引先担当者名の退避
                WrkMipChitEx.GsMctTrsPsn = Cdf.GsCdeTrsPsn;
                //表示ビューの取引先を表示
                ftDisplayViewTrsNo();

                //指定日ｺﾝﾄﾛｰﾙ
                if (ChtDamAutoChk.Checked == true)
                {
                    // Runs only when the auto-date check box is set. ChtTrsTxt_Leave makes the
                    // same call when a typed partner number changes, so both ways of choosing a
                    // partner behave alike.
                    ftDisplayViewPsnNoAuto();
                }

                // After a pick, the partner key, number, name and partner-side person are stored
                // and focus moves to the bank box; without a pick it goes back to the partner box.
                ChtBnkTxt.Focus(); //取引先変更の場合＠銀行№へ
            }
            else
            {
                ChtTrsTxt.Focus(); //取引先変更の場合＠元へ
            }
            // Released last, after the focus move, as in the person help.
            fiMdoHelpExecute = 0;
        }

        //MIP-MP 取引先ビューボタンの処理
        private void TrsViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            //Mnu.basにﾒﾆｭｰ選択　取引先№ｺｰﾄﾞの起動　渡し
            Mnu.GcTrsCodeEditKey = WrkMipChit.GcMctTrsKey;
            // A zero partner key means none is set, and the partner code screen is not opened.
            if (Mnu.GcTrsCodeEditKey != 0)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub(); //Mnu.basにﾒﾆｭｰ選択　取引先№ｺｰﾄﾞの起動　渡し
            }
        }
        //MIP-MP 表示取引先Noﾎﾞｯｸｽの集団実装　
        //→　色替え、ｷｰ入力の制御
        private void ChtTrsTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Closes the goods edit box and marks the box yellow, as the person box does.
            ftGdsEditGbx_Close();
            ChtTrsTxt.BackColor = System.Drawing.Color.Yellow;
        }

        //MIP-MP 表示取引先Noﾎﾞｯｸｽの集団実装　
        //→　色替え、ｷｰ入力の制御
        private void ChtTrsTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            // Enter and Esc characters are dropped here; navigation is done in KeyDown.
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) eventArgs.Handled = true;
        }
        //MIP-MP 表示取引先Noﾎﾞｯｸｽのｷｰの制御
        private void ChtTrsTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;

            //ESCキーで明細へ
            if (KeyCode == System.Windows.Forms.Keys.Escape)
                vaSpread1.Focus();

            //Return押下時は銀行へ移動する。
            if (KeyCode == System.Windows.Forms.Keys.Return) ChtBnkTxt.Focus(); //銀行へ
            // Enter and Down move on to the bank box and Esc to the detail grid; each move fires
            // this box's Leave.
            if (KeyCode == System.Windows.Forms.Keys.Down) ChtBnkTxt.Focus();   //銀行へ

            // Up goes back to the person box.
            if (System.Windows.Forms.Keys.Up == KeyCode) ChtPsnTxt.Focus();//担当者へ

            // F1 opens the partner help through the button handler and F5 opens the partner code
            // view.
            if (KeyCode == System.Windows.Forms.Keys.F1)
            {
                //MIP-MP 取引先ヘルプの処理
                TrsHelpBtn_Click(eventSender, eventArgs);
            }
            //MIP-MP 取引先ビューの処理
            if (KeyCode == System.Windows.Forms.Keys.F5) TrsViewBtn_Click(eventSender, eventArgs);

        }
        //MIP-MP 表示取引先Noﾎﾞｯｸｽの集団実装　→　数値化　桁割当
        private void ChtTrsTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {

            // Keeps the typed text for a possible search before the box is rewritten.
            fsSeek = Str.gsGetTrim(ChtTrsTxt.Text);

            ChtTrsTxt.BackColor = System.Drawing.Color.White;

            //表示取引先コードの表示制御
            ChtTrsTxt.Text = Str.gsGetTrimH(ChtTrsTxt.Text, 6);
            // Same handling as the person box: cut to 6, convert with goValue06, and raise any
            // negative value to 0.
            fcVal = (decimal)(Str.goValue06(ChtTrsTxt.Text));
            //値がないときは　ｾﾞﾛに丸める
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            // Only a changed number triggers the lookup of key, name and partner-side person
            // through Cdf.gcTrsNoToTrsKey. Both names are read right after that call.
            ChtTrsTxt.Text = Str.gsCStr(fcVal, 1);

            //表示取引先番号ﾊﾟﾗﾒｰﾀと不一致なら
            if (WrkMipChitEx.GcMctTrsNo != fcVal)
            {
                //表示用変数へ格納
                //取引先No.の退避
                WrkMipChitEx.GcMctTrsNo = fcVal;
                //表示用変数へ格納
                //取引先キーの退避
                WrkMipChit.GcMctTrsKey = Cdf.gcTrsNoToTrsKey(WrkMipChitEx.GcMctTrsNo);
                //表示用変数へ格納
                //取引先名の退避
                WrkMipChitEx.GsMctTrsName = Cdf.GsCdeTrsName;
                //表示用変数へ格納
                //取引先担当者名の退避
                WrkMipChitEx.GsMctTrsPsn = Cdf.GsCdeTrsPsn;
                //表示ビューの取引先名を表示
                ftDisplayViewTrsNo();

                //指定日ｺﾝﾄﾛｰﾙ
                if (ChtDamAutoChk.Checked == true)
                {
                    ftDisplayViewPsnNoAuto();
                }
            }
            // A search word opens the partner help after the number handling; on a pick, the
            // help's key overwrites what was just stored.
            if (Str.gbSeek(fsSeek))
            {
                ftTrsHelpBtn_Click(eventSender, eventArgs, fsSeek);
            }
        }


        //===================================================================================================
        //MIP-MP 銀行№ヘルプの処理
        private void BnkHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Closes the goods edit box, then opens the bank help with no search text.
            ftGdsEditGbx_Close();
            ftBnkHelpBtn_Click(eventSender, eventArgs, "");
        }

        //MIP-MP 銀行№ヘルプの処理
        private void ftBnkHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            // Same busy-flag guard as the other helps.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            //銀行№ヘルプメニュー選択(直接起動)
            Mnu.GiExtHelpIDX = fiCompNo;
            // The bank help goes through the general mnuExtHelp_Run with GiExtHelpIO set to 107.
            // The same 107 is passed to Cdf.gcExtKeyToExtNo and gcExtNoToExtKey for bank keys and
            // numbers, and these places must agree.
            Mnu.GiExtHelpIO = 107;
            Mnu.GsExtHelpSeek = sSeek; //検索コード
            // Runs the help after all Mnu inputs are set; GiExtHelpFlg and GcExtHelpKey are read
            // after it returns.
            Mnu.mnuExtHelp_Run(); //直接起動へ

            //銀行ヘルプメニューﾎﾞﾀﾝの戻り値判定
            if (Mnu.GiExtHelpFlg == 1)
            {
                //ﾌｧｲﾙ出力用変数へ格納
                //銀行キーの退避
                WrkMipChit.GcMctBnkKey = Mnu.GcExtHelpKey;
                //ﾌｧｲﾙ出力用変数へ格納
                //銀行№の退避
                WrkMipChitEx.GcMctBnkNo = Cdf.gcExtKeyToExtNo(107, WrkMipChit.GcMctBnkKey);
                //ﾌｧｲﾙ出力用変数へ格納
                //銀行名の退避
                WrkMipChitEx.GsMctBnkName = Cdf.GsCdeExtName;
                //表示ビューへ銀行を表示
                ftDisplayViewBnkNo();
                // On a pick, the bank key, number and name are stored and focus jumps to the
                // detail grid, the field after the bank; without a pick it returns to the bank
                // box.
                vaSpread1.Focus(); //明細へ
            }
            else
            {
                ChtBnkTxt.Focus(); //元へ
            }
            // Released after the focus move.
            fiMdoHelpExecute = 0;

        }
        //===================================================================================================
        //MIP-MP 銀行ビューボタンの処理
        private void BnkViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
        }
        //MIP-MP 表示銀行Noﾎﾞｯｸｽの集団実装　
        //→　色替え、ｷｰ入力の制御
        private void ChtBnkTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Closes the goods edit box and marks the bank box yellow.
            ftGdsEditGbx_Close();
            ChtBnkTxt.BackColor = System.Drawing.Color.Yellow;
        }

        //MIP-MP 表示銀行Noﾎﾞｯｸｽの集団実装　
        //→　色替え、ｷｰ入力の制御
        private void ChtBnkTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            // Enter and Esc characters are dropped; KeyDown moves focus instead.
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) eventArgs.Handled = true;
        }
        //MIP-MP 表示銀行Noﾎﾞｯｸｽのｷｰの制御
        private void ChtBnkTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;

            //ESCキーで明細へ
            if (KeyCode == System.Windows.Forms.Keys.Escape)
                vaSpread1.Focus();

            // Enter, Down and Esc all go to the detail grid and Up back to the partner box. F1
            // opens the bank help; no view key is handled here.
            if (KeyCode == System.Windows.Forms.Keys.Return) vaSpread1.Focus();//明細へ
            if (KeyCode == System.Windows.Forms.Keys.Down) vaSpread1.Focus();//明細へ
            if (KeyCode == System.Windows.Forms.Keys.Up) ChtTrsTxt.Focus();//取引先へ
            if (KeyCode == System.Windows.Forms.Keys.F1)
            {
                //MIP-MP 銀行ヘルプの処理
                BnkHelpBtn_Click(eventSender, eventArgs);
            }
        }

        //MIP-MP 表示銀行Noﾎﾞｯｸｽの集団実装　→　数値化　桁割当
        private void ChtBnkTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {

            // Keeps the typed text for a possible search before the box is rewritten.
            fsSeek = Str.gsGetTrim(ChtBnkTxt.Text);

            ChtBnkTxt.BackColor = System.Drawing.Color.White;
            //表示銀行コードの表示制御
            ChtBnkTxt.Text = Str.gsGetTrimH(ChtBnkTxt.Text, 6);
            // Cut to 6, converted by goValue06, and negatives raised to 0, as for the other header
            // boxes.
            fcVal = (decimal)(Str.goValue06(ChtBnkTxt.Text));
            //値がないときは　ｾﾞﾛに丸める
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            ChtBnkTxt.Text = Str.gsCStr(fcVal, 1);

            //表示銀行番号ﾊﾟﾗﾒｰﾀと不一致なら
            if (WrkMipChitEx.GcMctBnkNo != fcVal)
            {
                //表示用変数へ格納
                //銀行No.の退避
                WrkMipChitEx.GcMctBnkNo = fcVal;
                // The bank key is found from the number with the same 107 code the bank help uses;
                // the bank name is read right after this call.
                WrkMipChit.GcMctBnkKey = Cdf.gcExtNoToExtKey(107, WrkMipChitEx.GcMctBnkNo);
                //表示用変数へ格納
                //銀行名の退避
                WrkMipChitEx.GsMctBnkName = Cdf.GsCdeExtName;
                //表示ビューの銀行名を表示
                ftDisplayViewBnkNo();
            }
            // A search word opens the bank help after the number handling.
            if (Str.gbSeek(fsSeek))
            {
                    ftBnkHelpBtn_Click(eventSender, eventArgs, fsSeek);
            }
        }

        //===================================================================================================
        //設定用　担当者ヘルプの処理
        private void PsnHelp2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Settings person help: uses the same busy flag as the chit helps, but stores the
            // result in the fcSets person fields instead of the chit.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            // Moving focus to SetFocusBtn first makes the box that had focus run its Leave
            // handler, so a number typed in ChtPsn2Txt is stored before the help can replace it.
            SetFocusBtn.Focus();
            //担当者ヘルプメニュー選択(直接起動)
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = "";
            // Opened without a search text; the settings boxes do not pass typed text to the help.
            Mnu.mnuPsnHelp_Run();
            //担当者ヘルプメニュー選択(直接起動)の戻り値判定
            if (Mnu.GiPsnHelpFlg == 1)
            {
                //担当者キーの退避
                fcSetsPsnKey = Mnu.GcPsnHelpKey;
                //担当者№の退避
                fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
                //担当者名の退避
                fsSetsPsnName = Cdf.GsCdePsnName;
                // ftDisplayViewPsnNo2 refreshes the boxes and copies the choice into the fcLast
                // person fields. Focus then moves to the settings bank box, or returns to
                // ChtPsn2Txt when nothing was picked.
                ftDisplayViewPsnNo2();
                ChtBnk2Txt.Focus(); //銀行へ
            }
            else
            {
                ChtPsn2Txt.Focus(); //元へ
            }
            fiMdoHelpExecute = 0;
        }

        //設定用　担当者Noﾎﾞｯｸｽ　→　色替え
        private void ChtPsn2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Settings boxes only change colour on Enter and, unlike the chit header boxes, do not
            // close the goods edit box.
            ChtPsn2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        //設定用　担当者Noﾎﾞｯｸｽ　→　ｷｰ入力の制御
        private void ChtPsn2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            // Enter and Esc characters are dropped; KeyDown handles them.
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) eventArgs.Handled = true;
        }

        //設定用　担当者Noﾎﾞｯｸｽのｷｰの制御
        private void ChtPsn2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;

            // Esc goes to the settings exit button, Enter and Down to the settings bank box, F1 to
            // the settings person help.
            if (KeyCode == System.Windows.Forms.Keys.Escape) MdoSetsExitBtn.Focus(); //終了ボタンへ
            if (KeyCode == System.Windows.Forms.Keys.Return) ChtBnk2Txt.Focus(); //銀行へ
            if (KeyCode == System.Windows.Forms.Keys.Down) ChtBnk2Txt.Focus(); //銀行へ
            if (KeyCode == System.Windows.Forms.Keys.Up) ChtPsn2Txt.Focus();
            if (KeyCode == System.Windows.Forms.Keys.F1)
            {
                PsnHelp2Btn_Click(eventSender, eventArgs);
            }
        }

        //設定用　担当者Noﾎﾞｯｸｽ　→　数値化　桁割当
        private void ChtPsn2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Same handling as the chit boxes, but no search word is kept: cut to 6, convert with
            // goValue06, store negatives as 0.
            ChtPsn2Txt.BackColor = System.Drawing.Color.White;

            ChtPsn2Txt.Text = Str.gsGetTrimH(ChtPsn2Txt.Text, 6);
            fcVal = (decimal)(Str.goValue06(ChtPsn2Txt.Text));
            //値がないときは　ｾﾞﾛに丸める
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            ChtPsn2Txt.Text = Str.gsCStr(fcVal, 1);

            //担当者№が変わったら
            if (fcSetsPsnNo != fcVal)
            {
                // A changed number is stored, its key found with Cdf.gcPsnNoToPsnKey and the name
                // read straight after. ftDisplayViewPsnNo2 then updates the display and the fcLast
                // fields.
                fcSetsPsnNo = fcVal;
                fcSetsPsnKey = Cdf.gcPsnNoToPsnKey(fcSetsPsnNo);
                fsSetsPsnName = Cdf.GsCdePsnName;
                ftDisplayViewPsnNo2();
            }
        }

        //設定用　銀行ヘルプの処理
        private void BnkHelp2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Settings bank help: shares the busy flag and uses the same 107 code as the chit bank
            // help.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            // Focus is moved off the settings boxes first, so their Leave handler commits typed
            // input before the help runs.
            SetFocusBtn.Focus();
            //銀行№ヘルプメニュー選択(直接起動)
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 107;
            Mnu.GsExtHelpSeek = "";
            Mnu.mnuExtHelp_Run();
            //銀行ヘルプメニューの戻り値判定
            if (Mnu.GiExtHelpFlg == 1)
            {
                //銀行キーの退避
                fcSetsBnkKey = Mnu.GcExtHelpKey;
                //銀行№の退避
                fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
                //銀行名の退避
                fsSetsBnkName = Cdf.GsCdeExtName;
                // On a pick, ftDisplayViewBnkNo2 copies the settings bank fields into the fcLast
                // bank fields. Focus then goes to the exit button, or back to ChtBnk2Txt when
                // nothing was picked.
                ftDisplayViewBnkNo2();
                MdoSetsExitBtn.Focus(); //終了ボタンへ
            }
            else
            {
                ChtBnk2Txt.Focus(); //元へ
            }
            fiMdoHelpExecute = 0;
        }

        //設定用　銀行Noﾎﾞｯｸｽ　→　色替え
        private void ChtBnk2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Only colours the box; this handler does not touch the goods edit box.
            ChtBnk2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        //設定用　銀行Noﾎﾞｯｸｽ　→　ｷｰ入力の制御
        private void ChtBnk2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            // Enter and Esc characters are dropped; KeyDown handles them.
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) eventArgs.Handled = true;
        }

        //設定用　銀行Noﾎﾞｯｸｽのｷｰの制御
        private void ChtBnk2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;

            // Esc, Enter and Down all go to the settings exit button, Up to the settings person
            // box, F1 to the settings bank help.
            if (KeyCode == System.Windows.Forms.Keys.Escape) MdoSetsExitBtn.Focus(); //終了ボタンへ
            if (KeyCode == System.Windows.Forms.Keys.Return) MdoSetsExitBtn.Focus(); //終了ボタンへ
            if (KeyCode == System.Windows.Forms.Keys.Down) MdoSetsExitBtn.Focus(); //終了ボタンへ
            if (KeyCode == System.Windows.Forms.Keys.Up) ChtPsn2Txt.Focus(); //担当者へ
            if (KeyCode == System.Windows.Forms.Keys.F1)
            {
                BnkHelp2Btn_Click(eventSender, eventArgs);
            }
        }

        //設定用　銀行Noﾎﾞｯｸｽ　→　数値化　桁割当
        private void ChtBnk2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Handled like the settings person box: cut to 6, converted, negatives stored as 0.
            ChtBnk2Txt.BackColor = System.Drawing.Color.White;

            ChtBnk2Txt.Text = Str.gsGetTrimH(ChtBnk2Txt.Text, 6);
            fcVal = (decimal)(Str.goValue06(ChtBnk2Txt.Text));
            //値がないときは　ｾﾞﾛに丸める
            if (fcVal < 0)
            {
                fcVal = 0;
            }
            ChtBnk2Txt.Text = Str.gsCStr(fcVal, 1);

            //銀行№が変わったら
            if (fcSetsBnkNo != fcVal)
            {
                fcSetsBnkNo = fcVal;
                // A changed number gets its key through Cdf.gcExtNoToExtKey with code 107 and the
                // name is read right after. ftDisplayViewBnkNo2 refreshes the display and the
                // fcLast bank fields.
                fcSetsBnkKey = Cdf.gcExtNoToExtKey(107, fcSetsBnkNo);
                fsSetsBnkName = Cdf.GsCdeExtName;
                ftDisplayViewBnkNo2();
            }
        }

        //設定用　担当者の表示と最終担当者の退避
        private void ftDisplayViewPsnNo2()
        {
            // Shows the settings person, then copies key, number and name into the fcLast person
            // fields.
            ChtPsn2Txt.Text = Str.gsCStr(fcSetsPsnNo, 1);
            ChtPsnName2Txt.Text = fsSetsPsnName;
            fcLastPsnKey = fcSetsPsnKey;
            fcLastPsnNo = fcSetsPsnNo;
            fsLastPsnName = fsSetsPsnName;
            //未指定のときは既定のキーを使う
            if (fcLastPsnKey == 0)
            {
                // When no person is chosen (key 0), the fcLast fields get the fixed key 8800000000
                // with number and name looked up from it. The visible boxes keep showing the
                // settings values, and the fcLast key is never 0 after this method.
                fcLastPsnKey = 8800000000m;
                fcLastPsnNo = Cdf.gcPsnKeyToPsnNo(fcLastPsnKey);
                fsLastPsnName = Cdf.GsCdePsnName;
            }
        }

        //設定用　銀行の表示と最終銀行の退避
        private void ftDisplayViewBnkNo2()
        {
            // Same as the person version, for the settings bank.
            ChtBnk2Txt.Text = Str.gsCStr(fcSetsBnkNo, 1);
            ChtBnkName2Txt.Text = fsSetsBnkName;
            fcLastBnkKey = fcSetsBnkKey;
            fcLastBnkNo = fcSetsBnkNo;
            fsLastBnkName = fsSetsBnkName;
            //未指定のときは既定のキーを使う
            if (fcLastBnkKey == 0)
            {
                // A bank key of 0 is replaced in the fcLast fields by the fixed key 8800000000,
                // converted with code 107; the boxes still show the settings values.
                fcLastBnkKey = 8800000000m;
                fcLastBnkNo = Cdf.gcExtKeyToExtNo(107, fcLastBnkKey);
                fsLastBnkName = Cdf.GsCdeExtName;
            }
        }

        //===================================================================================================
        //<MIP-MP>経理記帳明細ﾎﾞｯｸｽ
        // 明細の実装
        //-----------------------------------------------------------
        //<　商品編集　>
        //-----------------------------------------------------------
        //MIP-MP 商品ヘルプの処理
        private void GdsHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // All three goods help buttons open the help without a search text.
            ftGdsHelpBtn_Click("");
        }
        private void GdsHelp0Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftGdsHelpBtn_Click("");
        }
        //MIP-MP↑商品入力ﾎﾞｯｸｽﾎﾞﾀﾝ
        private void GdsHelp2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftGdsHelpBtn_Click("");
        }

        //商品ヘルプの処理
        private void ftGdsHelpBtn_Click(string sSeek)
        {
            //編集Gbxが出ていない際は処理しない
            if (GdsEditGbx.Visible == false)
            {
                // The goods help works only while GdsEditGbx is shown, since its result is written
                // into that box's fields.
                return;
            }

            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            // Sets the busy flag shared with the header helps.
            fiMdoHelpExecute = 1;
            //商品ヘルプメニュー選択(直接起動)
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = sSeek;
            // Along with the search text, the help gets GiGdsHelpSelt 1, GiGdsHelpTrsIO 2 and the
            // chit's current partner key, number and name taken from WrkMipChit and WrkMipChitEx.
            Mnu.GiGdsHelpSelt = 1;
            Mnu.GiGdsHelpTrsIO = 2;
            Mnu.GcGdsHelpTrsKey = WrkMipChit.GcMctTrsKey;
            Mnu.GcGdsHelpTrsNo = WrkMipChitEx.GcMctTrsNo;
            Mnu.GsGdsHelpTrsName = WrkMipChitEx.GsMctTrsName;
            Mnu.mnuGdsHelp_Run(); //直接起動へ

            // 一覧表示のため、表示後にWaitCursorになるので変更
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // The wait cursor is set after the help closes, and DoEvents lets the form repaint
            // before the result is processed. Every path past the guards ends by setting the
            // cursor back to Default.
            System.Windows.Forms.Application.DoEvents();

            //商品ヘルプメニュー選択(直接起動)の戻り値判定
            if (Mnu.GiGdsHelpFlg == 1)
            {
                // Flag 1 means one goods item was picked: its key and number are stored, and
                // Vlu.gtGet334 splits the number into three parts for GdsNo0Txt, GdsNo1Txt and
                // GdsNo2Txt.
                fcMcgGdsKey = Mnu.GcGdsHelpKey;
                fcMcgGdsNo = Mnu.GcGdsHelpNo;
                Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
                GdsNo0Txt.Text = Str.gsIStr((int)fiMcgGdsNo0, 1);
                GdsNo1Txt.Text = Str.gsIStr((int)fiMcgGdsNo1, 1);
                GdsNo2Txt.Text = Str.gsIStr((int)fiMcgGdsNo2, 1);
                //商品・表示処理
                ftDisplayGdsCode_Execute();
                // The goods code is displayed first, then the edit box is refreshed and box counts
                // computed. The gross-profit recalculation runs only when fiMcgGdsReadChk is 1.
                ftGdsEditDisplayGds();
                ftGdsEditComputeBoxEa();
                if (fiMcgGdsReadChk == 1)
                {
                    //粗利...再計算と表示
                    ftComputeGdsGumBuga();
                    ftComputeGdsIik();
                    ftComputeGdsChaek();
                    ftGdsEditDisplayEdt();
                }
                // With ChtGoBoxChk checked, input continues in the box-count field; otherwise it
                // continues in the quantity field.
                if (ChtGoBoxChk.Checked == true)
                {
                    GdsBoxTxt.Focus(); //MIP-MP →　入数へ
                }
                else
                {
                    GdsSuTxt.Focus(); //MIP-MP →　数量へ
                }
                // The goods list and stock status displays are refreshed after focus has been
                // placed.
                ftDisplayTGdsList();
                ftDisplayJegoStat();
            }
            else if (Mnu.GiGdsHelpFlg == 2)
            {
                // Flag 2 leads to multi-select: the edit box is closed by ftGdsExitBtn_Click
                // before ftGdsMultiSelect runs. Any other flag sends focus back to the first goods
                // number box.
                ftGdsExitBtn_Click();
                ftGdsMultiSelect();
            }
            else
            {
                GdsNo0Txt.Focus();
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            fiMdoHelpExecute = 0;
        }
        //MIP-MP商品ビューの処理
        private void GdsViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Both goods view buttons share ftGdsViewBtn_Click.
            ftGdsViewBtn_Click();
        }

        //MIP-MP↑商品表示ﾎﾞｯｸｽﾎﾞﾀﾝ
        private void GdsView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftGdsViewBtn_Click();
        }

        private void ftGdsViewBtn_Click()
        {
            // The key comes from the grid's active row only when that row is within 1 to 210;
            // outside that range it stays 0.
            int fiL04bLineS0 = vaSpread1.ActiveRow;
            Mnu.GcGdsCodeEditKey = 0;
            if (fiL04bLineS0 >= 1 && fiL04bLineS0 <= 210)
            {
                Mnu.GcGdsCodeEditKey = WrkMipGods[fiL04bLineS0].GcMcgGdsKey;
            }
            //MIP-MP 編集Gbxが出ている際は↓
            if (GdsEditGbx.Visible)
            {
                // While the edit box is shown, the goods being edited wins over the grid row.
                Mnu.GcGdsCodeEditKey = fcMcgGdsKey;
            }


            //Mnu.basにﾒﾆｭｰ選択　商品№ｺｰﾄﾞの起動　渡し
            if (Mnu.GcGdsCodeEditKey != 0)
            {
                // With key 0, no goods code screen is opened.
                Mnu.GiGdsCodeEdit = 1;
                Mnu.GiGdsCodeEditComp = fiCompNo;
                Mnu.mnuGdsCode_Run_Sub(); //Mnu.basにﾒﾆｭｰ選択　商品№ｺｰﾄﾞの起動　渡し
            }
        }

        //-----------------------------------------------------------
        //<　商品明細を１行に割当　>
        //-----------------------------------------------------------
        //商品明細にフォーカスが移ったら
        private void vaSpread1_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // GdsEditGbxの位置ずれ対策
            ftGdsEditGbx_Close();
        }
        //----------------------------------------------------------
        //＜　　商品明細実装の着火カードの部分　＞
        //----------------------------------------------------------

        //MIP-MP 商品明細で着火した商品の選択制御
        private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
        {

            // Key codes are Windows virtual-key values: 27 (Esc) leaves the grid for ChtJikupTxt,
            // and 13 (Enter) opens the goods edit box.
            if (eventArgs.keyCode == 27)
            {
                ChtJikupTxt.Focus(); //Esc:明細から抜ける
            }
            //MIP-MP 編集用Gbxを表示する（商品編集画面の表示）
            if (eventArgs.keyCode == 13)
            {
                ftGdsEditBtn_Click();
            }

            // shift is the modifier mask: 0 for none, 1 for Shift, 2 for Ctrl. The blocks are
            // separate ifs, so only the keys listed under the matching mask act.
            if (eventArgs.shift == 0)
            {
                //配置：格納定数番号＜112＞
                if (eventArgs.keyCode == 112)
                {
                    // 112 is F1: toggles the check mark on the active row.
                    ftSelectLineOneRtn(); //F1:選択処理
                }
                //配置：格納定数番号＜116＞
                if (eventArgs.keyCode == 116)
                {
                    // 116 is F5: opens the goods code view for the active row.
                    ftGdsViewBtn_Click();
                }
                if (eventArgs.keyCode == 45)
                {
                    // 45 (Insert) takes in an empty line and 46 (Delete) deletes the line; 219 and
                    // 221 move the goods line up and down.
                    ftGdsInsertBtn_Click(); //商品挿入（Insert）キー押下際の空行取込処理
                }

                // 配置：格納定数番号＜46＞
                if (eventArgs.keyCode == 46)
                {
                    ftGdsDeleteBtn_Click(); //商品削除（Delete）キー押下際の処理
                }
                //配置：格納定数番号＜219＞
                if (eventArgs.keyCode == 219)
                {
                    ftGdsMoveUpBtn_Click(); //商品を上へ移動
                }
                //配置：格納定数番号＜221＞
                if (eventArgs.keyCode == 221)
                {
                    ftGdsMoveDownBtn_Click(); //商品を下へ移動
                }
            }

            //配置　SHIFTキー
            if (eventArgs.shift == 1)
            {
                //配置：格納定数番号＜115＞
                if (eventArgs.keyCode == 115)
                {
                    // With Shift, 115 (F4) runs ftGdsDeltBtn_Click and 118 (F7) runs
                    // ftBarPrintBtn_Click.
                    ftGdsDeltBtn_Click();
                }
                if (eventArgs.keyCode == 118)
                {
                    ftBarPrintBtn_Click();
                }
            }

            if (eventArgs.shift == 2)
            {
                //配置：格納定数番号＜112＞
                if (eventArgs.keyCode == 112)
                {
                    // With Ctrl, 112 (F1) checks every filled row and 113 (F2) clears all checks,
                    // the same routines as the select-all and clear buttons.
                    ftSelectLineAllRtn(1);
                }
                //配置：格納定数番号＜113＞
                if (eventArgs.keyCode == 113)
                {
                    ftSelectLineAllRtn(0);
                }
            }

        }


            //MIP-MP 商品明細ﾀﾞﾌﾞﾙｸﾘｯｸ
            private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
            {
                // A double click opens the goods edit box, as Enter does in the grid.
                ftGdsEditBtn_Click();
            }
            //--------------------------------------------------------
            //チェックされた行の数量・金額の符号を反転する
            //--------------------------------------------------------
            private void MdoChangeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
            {
                // Refused while the goods edit box is open, and while another grid action holds
                // fiMdoEnterExecute.
                if (GdsEditGbx.Visible == true)
                    return; //商品編集中は操作不可
                if (fiMdoEnterExecute != 0)
                    //入力処理系など他のボタンが処理中のときは処理しない
                    return;
                fiMdoEnterExecute = 1;
                // Focus moves to SetFocusBtn so any box still being edited runs its Leave before
                // rows change. The wait cursor and DoEvents show the busy state at once.
                SetFocusBtn.Focus(); //フォーカスの移動失念防止
                Cursor = Cursors.WaitCursor; //マウスポインタを砂時計にする
                System.Windows.Forms.Application.DoEvents(); // 画面表示の即時反映
                //画面に表示されている商品検索ループ		
                if (vaSpread1.MaxRows >= 1)
                {
                    // 一覧上のループによる判定	
                    for (int iCG1 = 1; iCG1 <= 210; iCG1++)
                    {
                        //チェック√を検査する
                        vaSpread1.Row = iCG1;
                        // Every row from 1 to 210 is visited. A row is flipped only when column 1
                        // has text and column 2 holds the check mark √, so empty lines are never
                        // touched.
                        vaSpread1.Col = 1;
                        if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                        {
                            vaSpread1.Col = 2;
                            if (Str.gsGetNullTrim(vaSpread1.Value) == "√")
                            {
                                // For example, a checked row with quantity 3 and amount 1500
                                // becomes -3 and -1500; pressing the button again restores the
                                // original signs.
                                ftMdoChangeBtn_Sub(iCG1);
                            }
                        }
                    }
                }
                //商品・再計算
                ftComputeGdsTotal();
                //伝票合計表示用合計欄の表示処理
                ftDisplayGdsTotal();
                //▼取引先前期・当期表示
                ftDisplayTrsMisu_Dsp();
                // Totals, the chit total display and the partner's previous and current period
                // display are refreshed once, after all rows are flipped. Then the cursor is
                // reset, the flag released and focus returned to the grid's active row.
                Cursor = Cursors.Default; //マウスポインタを標準に戻す
                System.Windows.Forms.Application.DoEvents(); // 画面表示の即時反映
                fiMdoEnterExecute = 0;
                ftSpreadFocus();
            }

            //指定行の数量・金額の符号を反転して再表示する
            private void ftMdoChangeBtn_Sub(int iLn)
            {
                // Each ref local points straight at the array element, so the negations are
                // written into WrkMipGods[iLn] itself. Eleven amount fields, from quantity to
                // GcMcgMiMc2, change sign together so the line stays consistent before
                // ftDisplayGdsLine redraws it.
                ref Cht.TMipGods WrkMipGods_iLn = ref WrkMipGods[iLn];
                WrkMipGods_iLn.GcMcgSu = WrkMipGods[iLn].GcMcgSu * -1;
                ref Cht.TMipGods WrkMipGods_iLn1 = ref WrkMipGods[iLn];
                WrkMipGods_iLn1.GcMcgHab = WrkMipGods[iLn].GcMcgHab * -1;
                ref Cht.TMipGods WrkMipGods_iLn2 = ref WrkMipGods[iLn];
                WrkMipGods_iLn2.GcMcgTax = WrkMipGods[iLn].GcMcgTax * -1;
                ref Cht.TMipGods WrkMipGods_iLn3 = ref WrkMipGods[iLn];
                WrkMipGods_iLn3.GcMcgGum = WrkMipGods[iLn].GcMcgGum * -1;
                ref Cht.TMipGods WrkMipGods_iLn4 = ref WrkMipGods[iLn];
                WrkMipGods_iLn4.GcMcgBuga = WrkMipGods[iLn].GcMcgBuga * -1;
                ref Cht.TMipGods WrkMipGods_iLn5 = ref WrkMipGods[iLn];
                WrkMipGods_iLn5.GcMcgNtx = WrkMipGods[iLn].GcMcgNtx * -1;
                ref Cht.TMipGods WrkMipGods_iLn6 = ref WrkMipGods[iLn];
                WrkMipGods_iLn6.GcMcgZtx = WrkMipGods[iLn].GcMcgZtx * -1;
                ref Cht.TMipGods WrkMipGods_iLn7 = ref WrkMipGods[iLn];
                WrkMipGods_iLn7.GcMcgIik = WrkMipGods[iLn].GcMcgIik * -1;
                ref Cht.TMipGods WrkMipGods_iLn8 = ref WrkMipGods[iLn];
                WrkMipGods_iLn8.GcMcgChaek = WrkMipGods[iLn].GcMcgChaek * -1;
                ref Cht.TMipGods WrkMipGods_iLn9 = ref WrkMipGods[iLn];
                WrkMipGods_iLn9.GcMcgMiMc1 = WrkMipGods[iLn].GcMcgMiMc1 * -1;
                ref Cht.TMipGods WrkMipGods_iLn10 = ref WrkMipGods[iLn];
                WrkMipGods_iLn10.GcMcgMiMc2 = WrkMipGods[iLn].GcMcgMiMc2 * -1;
                //行の再表示
                ftDisplayGdsLine(iLn);
            }
            /// <summary>
            /// Toggles the check on the active row, under the same guards as the sign-flip button;
            /// the flag is held only for the call.
            /// </summary>
            private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
            {
                if (GdsEditGbx.Visible == true)
                    return; //商品編集中は操作不可
                if (fiMdoEnterExecute != 0)
                    //入力処理系など他のボタンが処理中のときは処理しない
                    return;
                fiMdoEnterExecute = 1;
                ftSelectLineOneRtn();
                fiMdoEnterExecute = 0;
            }
            //MIP-MP
            //一列全選択ボタンの処理
            private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
            {
                // Checks every filled row, under the same guards.
                if (GdsEditGbx.Visible == true)
                    return; //商品編集中は操作不可
                if (fiMdoEnterExecute != 0)
                    //入力処理系など他のボタンが処理中のときは処理しない
                    return;
                fiMdoEnterExecute = 1;
                ftSelectLineAllRtn(1);
                fiMdoEnterExecute = 0;
            }

            //MIP-MP
            //一列解除ボタンの処理
            private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
            {
                // Clears every check mark, under the same guards.
                if (GdsEditGbx.Visible == true)
                    return; //商品編集中は操作不可
                if (fiMdoEnterExecute != 0)
                    //入力処理系など他のボタンが処理中のときは処理しない
                    return;
                fiMdoEnterExecute = 1;
                ftSelectLineAllRtn(0);
                fiMdoEnterExecute = 0;
            }


            //MIP-MP 1行選択処理
            private void ftSelectLineOneRtn()
            {
                // The grid's Row is set to the active row so that Col and Value below address its
                // cells; rows outside 1 to 210 are ignored.
                vaSpread1.Row = vaSpread1.ActiveRow;
                if (vaSpread1.Row >= 1 && vaSpread1.Row <= 210)
                {
                    vaSpread1.Col = 1;
                    // Only a row with text in column 1 can be checked, and column 2 toggles
                    // between a red √ and empty. For example, pressing F1 twice on a filled row
                    // checks it and then unchecks it.
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;
                        if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                        {
                            vaSpread1.Value = "√";
                            vaSpread1.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(0), System.Convert.ToInt32(0));
                        }
                        else
                        {
                            vaSpread1.Value = "";
                        }
                    }
                }
                // Focus goes back to the grid on its active row whether or not anything changed.
                ftSpreadFocus();
            }

            //MIP-MP 一列全選択処理、一列解除選択処理で使用する。
            private void ftSelectLineAllRtn(int iSel)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    for (int iCG1 = 1; iCG1 <= 210; iCG1++)
                    {
                        vaSpread1.Row = iCG1;
                        // With iSel 1, a red √ is written to column 2 of each row whose column 1
                        // has text. With any other value, column 2 is emptied on all 210 rows,
                        // filled or not.
                        if (iSel == 1)
                        {
                            // 一列全選択
                            vaSpread1.Col = 1;
                            if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                            {
                                vaSpread1.Col = 2;
                                vaSpread1.Value = "√";
                                vaSpread1.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(0), System.Convert.ToInt32(0));
                            }
                        }
                        else
                        {
                            // 一列解除選択
                            vaSpread1.Col = 2;
                            vaSpread1.Value = "";
                        }
                    }
                }
                ftSpreadFocus();
            }

            //MIP-MP
            //伝票データ表のﾌｫｰｶｽ移動
            private void ftSpreadFocus()
            {
                // 0 means use the grid's active row.
                ftSpreadFocus(0);
            }

            //MIP-MP
            //伝票データ表のﾌｫｰｶｽ移動
            private void ftSpreadFocus(int iSL)
            {
                int iActRow;
                if (iSL == 0)
                {
                    iActRow = vaSpread1.ActiveRow;
                }
                else
                {
                    // iSLに行が設定されていれば、その行を使用する。	
                    iActRow = iSL;
                }
                // With iSL 0 and no active row (below 1), the cell is not moved and the grid only
                // gets focus. Otherwise column 1 of the given or active row becomes the active
                // cell.
                if (iSL != 0 || iActRow >= 1)
                {
                    vaSpread1.Row = iActRow;
                    vaSpread1.Col = 1;
                    // ActionActiveCell acts on the cell chosen by Row and Col, so both must be set
                    // before this line.
                    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                }
                vaSpread1.Focus();
            }

            //商品リストで着火した商品の選択制御
            private void vaSpread2_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
            {
                // Enter here and a double click in the goods list both run ftTGdsListBtn_Click.
                if (eventArgs.keyCode == 13)
                {
                    ftTGdsListBtn_Click(); //編集用GBXを使用
                }
            }

            //MIP-MP 商品ﾘｽﾄﾀﾞﾌﾞﾙｸﾘｯｸ
            private void vaSpread2_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
            {
                ftTGdsListBtn_Click(); //編集用GBXを使用
            }
            //===================================================================================================

            //******************************************************************************
            //
            // 共通ｺﾝﾄﾛｰﾙ着火カード部
            //
            //******************************************************************************
            private void ChtJikupTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
            {
                // Closes the goods edit box and marks ChtJikupTxt yellow, like the header boxes.
                ftGdsEditGbx_Close();
                ChtJikupTxt.BackColor = System.Drawing.Color.Yellow;
            }
            private void ChtJikupTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
            {
                // Enter and Esc characters are swallowed so the box does not act on them.
                if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
                    eventArgs.Handled = true;
            }
        }
    }
