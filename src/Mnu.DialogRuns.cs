/*
 * Opens each menu's modal dialog through one repeated pattern. Each method clears a shared Gi…Flg
 * result flag and checks that form's fi…Form flag so the same dialog cannot be opened twice at
 * once. It then sets that flag, shows a new form instance with ShowDialog, disposes it and clears
 * the flag again. All methods are static members of the partial Mnu class and share state only
 * through these static flags and the permission values GiMnuAll and GiMnuView. Four methods
 * (mnuChtLogsView_Run, mnuPassWord_Run, mnuInsertGdsCode_Run, mnuInsertTrsCode_Run) first call
 * gtGetRunMenuID with an Idm menu ID and then test those permission values before showing the
 * form.
 */
using System.Data;
using System.Windows.Forms;
using System.Net.Mail;
using System.Web.Services;
using AxFPSpreadADO;
using Microsoft.VisualBasic;
using Npgsql;
using System.Xml.Serialization;
using System.Web;
using DataTable = System.Data.DataTable;
using MessageBox = System.Windows.Forms.MessageBox;
using ComboBox = System.Windows.Forms.ComboBox;
using CheckBox = System.Windows.Forms.CheckBox;
using Label = System.Windows.Forms.Label;
using Control = System.Windows.Forms.Control;
using Button = System.Windows.Forms.Button;
using MS;
using Microsoft.Win32;

namespace MS
{
    internal partial class Mnu
    {




        /// <summary>
        /// Opens ExtCodeSeltFrm modally. GiExtCodeSeltFlg is cleared before the form is built, so a
        /// value of 1 seen after the dialog closes was set during this call and was not left over
        /// from an earlier opening.
        /// </summary>
        public static void mnuExtCodeSelt_Run()
        {
            //コード参照

            GiExtCodeSeltFlg = 0;

            // The fiExtCodeSeltForm guard turns a repeat call into a no-op while this dialog is
            // open. Trace: the first call sees 0, sets 1 and shows the form. A call made while it
            // is still open sees 1 and returns at once. After the form closes the flag is 0 again,
            // so the next call opens a fresh dialog.
            if (fiExtCodeSeltForm == 0)
            {
                // The flag is raised before the form is constructed, so code run by the
                // constructor or the dialog itself already sees the form as open.
                fiExtCodeSeltForm = 1;

                // A new instance is built on every call, so instance fields of the form start
                // fresh each time. Anything that must survive between openings has to be kept
                // outside the form object.
                ExtCodeSeltFrm frmBuf = new ExtCodeSeltFrm();
                // ShowDialog blocks until the user closes the form, so the flag checks and the
                // guard reset below run only after the dialog has finished.
                frmBuf.ShowDialog();
                // Windows Forms hides a form shown with ShowDialog when it closes but does not
                // dispose it. Dispose is therefore called here to release the window and its
                // controls, and the instance is not touched afterwards.
                frmBuf.Dispose();

                if (GiExtCodeSeltFlg == 1) { }

                // Resetting the guard is what allows the menu to open this dialog again. If the
                // constructor or ShowDialog throws, this line is skipped and fiExtCodeSeltForm
                // stays at 1, so every later call returns without showing anything.
                fiExtCodeSeltForm = 0;
            }
        }

        /// <summary>
        /// Same launch steps for ExtCodeEditFrm, but its result and guard flags are
        /// GiExtCardEditFlg and fiExtCardEditForm. A search for ExtCode-named flags will not find
        /// the state this dialog uses.
        /// </summary>
        public static void mnuExtCodeEdit_Run()
        {
            //コード編集

            GiExtCardEditFlg = 0;

            // While fiExtCardEditForm is 1, a second request for the code edit dialog is ignored
            // rather than queued.
            if (fiExtCardEditForm == 0)
            {
                fiExtCardEditForm = 1;

                ExtCodeEditFrm frmBuf = new ExtCodeEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiExtCardEditFlg == 1) { }

                fiExtCardEditForm = 0;
            }
        }

        /// <summary>
        /// Shows ComSelectFrm. The GiComSelectFlg and fiComSelectForm pair belongs to this dialog
        /// only, so other dialogs are unaffected by its state.
        /// </summary>
        public static void mnuComSelect_Run()
        {
            // 得意先参照
            GiComSelectFlg = 0;

            // The guard is per form: from inside ComSelectFrm another dialog with its own flag can
            // still be opened, but ComSelectFrm itself cannot be opened a second time.
            if (fiComSelectForm == 0)
            {
                fiComSelectForm = 1;

                ComSelectFrm frmBuf = new ComSelectFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiComSelectFlg == 1) { }

                fiComSelectForm = 0;
            }
        }


        /// <summary>
        /// Runs CdeNoChg006Frm under its own flag pair, GiCdeNoChg006Flg and fiCdeNoChg006Form.
        /// </summary>
        public static void mnuCdeNoChg006_Run()
        {
            // コード変更(店番ブランクコード）
            GiCdeNoChg006Flg = 0;

            // Because each guard is separate, CdeNoChg008Frm or CdeNoChg334Frm can still be opened
            // while this form is up. Only a second CdeNoChg006Frm is blocked.
            if (fiCdeNoChg006Form == 0)
            {
                fiCdeNoChg006Form = 1;

                CdeNoChg006Frm frmBuf = new CdeNoChg006Frm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiCdeNoChg006Flg == 1) { }

                fiCdeNoChg006Form = 0;
            }
        }


        /// <summary>
        /// Runs CdeNoChg008Frm with GiCdeNoChg008Flg and fiCdeNoChg008Form. Its guard is
        /// independent of the 006 and 334 variants, even though the three launch the same way.
        /// </summary>
        public static void mnuCdeNoChg008_Run()
        {
            // コード変更(店番ブランクコード）
            GiCdeNoChg008Flg = 0;

            if (fiCdeNoChg008Form == 0)
            {
                fiCdeNoChg008Form = 1;

                CdeNoChg008Frm frmBuf = new CdeNoChg008Frm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiCdeNoChg008Flg == 1) { }

                fiCdeNoChg008Form = 0;
            }
        }


        /// <summary>
        /// Runs CdeNoChg334Frm with GiCdeNoChg334Flg and fiCdeNoChg334Form.
        /// </summary>
        public static void mnuCdeNoChg334_Run()
        {
            // コード変更(店番ブランクコード）
            GiCdeNoChg334Flg = 0;

            if (fiCdeNoChg334Form == 0)
            {
                fiCdeNoChg334Form = 1;

                CdeNoChg334Frm frmBuf = new CdeNoChg334Frm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiCdeNoChg334Flg == 1) { }

                fiCdeNoChg334Form = 0;
            }
        }


        /// <summary>
        /// Opens GdsHelpSeltFrm. This flag pair is distinct from the one used by mnuGdsSelect_Run,
        /// so the two lookup dialogs guard themselves separately.
        /// </summary>
        public static void mnuGdsHelpSelt_Run()
        {
            //商品参照
            GiGdsHelpSeltFlg = 0;

            if (fiGdsHelpSeltForm == 0)
            {
                fiGdsHelpSeltForm = 1;

                GdsHelpSeltFrm frmBuf = new GdsHelpSeltFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiGdsHelpSeltFlg == 1) { }

                fiGdsHelpSeltForm = 0;
            }
        }

        /// <summary>
        /// Opens CdeMemoFrm. Its result flag GiCdeMemoFlg is zeroed before every opening.
        /// </summary>
        public static void mnuCdeMemo_Run()
        {
            //◎メモ印刷

            GiCdeMemoFlg = 0;

            if (fiCdeMemoForm == 0)
            {
                fiCdeMemoForm = 1;

                CdeMemoFrm frmBuf = new CdeMemoFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiCdeMemoFlg == 1) { }

                fiCdeMemoForm = 0;
            }
        }


        /// <summary>
        /// Opens GdsSelectFrm. GiGdsSelectFlg is reset to 0 before the dialog starts, and
        /// fiGdsSelectForm blocks a nested second copy.
        /// </summary>
        public static void mnuGdsSelect_Run()
        {
            //商品参照

            GiGdsSelectFlg = 0;

            if (fiGdsSelectForm == 0)
            {
                fiGdsSelectForm = 1;

                GdsSelectFrm frmBuf = new GdsSelectFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiGdsSelectFlg == 1) { }

                fiGdsSelectForm = 0;
            }
        }


        /// <summary>
        /// Opens PsnSelectFrm under the GiPsnSelectFlg and fiPsnSelectForm pair.
        /// </summary>
        public static void mnuPsnSelect_Run()
        {
            // 社員参照
            GiPsnSelectFlg = 0;

            if (fiPsnSelectForm == 0)
            {
                fiPsnSelectForm = 1;

                PsnSelectFrm frmBuf = new PsnSelectFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPsnSelectFlg == 1) { }

                fiPsnSelectForm = 0;
            }
        }


        /// <summary>
        /// Opens TrsSelectFrm. GiTrsSelectFlg holds 0 on entry whatever the previous opening left
        /// behind.
        /// </summary>
        public static void mnuTrsSelect_Run()
        {
            //取引参照

            GiTrsSelectFlg = 0;

            if (fiTrsSelectForm == 0)
            {
                fiTrsSelectForm = 1;

                TrsSelectFrm frmBuf = new TrsSelectFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiTrsSelectFlg == 1) { }

                fiTrsSelectForm = 0;
            }
        }


        /// <summary>
        /// Opens CstSelectFrm. This is separate from ComSelectFrm and its flags, so both customer
        /// lookups can be reached independently.
        /// </summary>
        public static void mnuCstSelect_Run()
        {
            // ﾌﾟﾘﾍﾟｲﾄﾞ参照（得意先参照）
            GiCstSelectFlg = 0;

            if (fiCstSelectForm == 0)
            {
                fiCstSelectForm = 1;

                CstSelectFrm frmBuf = new CstSelectFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiCstSelectFlg == 1) { }

                fiCstSelectForm = 0;
            }
        }


        /// <summary>
        /// Opens PrtSelectFrm with the GiPrtSelectFlg and fiPrtSelectForm pair.
        /// </summary>
        public static void mnuPrtSelect_Run()
        {
            // 伝票種別参照
            GiPrtSelectFlg = 0;

            if (fiPrtSelectForm == 0)
            {
                fiPrtSelectForm = 1;

                PrtSelectFrm frmBuf = new PrtSelectFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPrtSelectFlg == 1) { }

                fiPrtSelectForm = 0;
            }
        }


        /// <summary>
        /// Opens PrnConfigFrm. Its flags are not shared with PrnConfig2Frm, so each printer
        /// settings dialog is guarded on its own.
        /// </summary>
        public static void mnuPrnConfig_Run()
        {
            //プリンタ設定

            GiPrnConfigFlg = 0;

            if (fiPrnConfigForm == 0)
            {
                fiPrnConfigForm = 1;

                PrnConfigFrm frmBuf = new PrnConfigFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPrnConfigFlg == 1) { }

                fiPrnConfigForm = 0;
            }
        }


        /// <summary>
        /// Opens PrnConfig2Frm, guarded by fiPrnConfig2Form. GiPrnConfig2Flg is cleared first.
        /// </summary>
        public static void mnuPrnConfig2_Run()
        {
            //◎プリンタ設定2（縦横）

            GiPrnConfig2Flg = 0;

            if (fiPrnConfig2Form == 0)
            {
                fiPrnConfig2Form = 1;

                PrnConfig2Frm frmBuf = new PrnConfig2Frm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPrnConfig2Flg == 1) { }

                fiPrnConfig2Form = 0;
            }
        }


        /// <summary>
        /// Opens PrnBigoFrm. As with the others, the guard drops back to 0 only after ShowDialog
        /// returns and the form is disposed.
        /// </summary>
        public static void mnuPrnBigo_Run()
        {
            // プリンタ印刷環境設定
            GiPrnBigoFlg = 0;

            if (fiPrnBigoForm == 0)
            {
                fiPrnBigoForm = 1;

                PrnBigoFrm frmBuf = new PrnBigoFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPrnBigoFlg == 1) { }

                fiPrnBigoForm = 0;
            }

        }


        /// <summary>
        /// Opens ColSelectFrm with GiColSelectFlg and fiColSelectForm.
        /// </summary>
        public static void mnuColSelect_Run()
        {
            //色参照(ﾓﾊﾞｲﾙ基本の色を表示)

            GiColSelectFlg = 0;

            if (fiColSelectForm == 0)
            {
                fiColSelectForm = 1;

                ColSelectFrm frmBuf = new ColSelectFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiColSelectFlg == 1) { }

                fiColSelectForm = 0;
            }
        }


        /// <summary>
        /// Opens GdsSeltSetsFrm. Its flag pair differs from the goods lookup dialogs' flags.
        /// </summary>
        public static void mnuGdsSeltSets_Run()
        {
            //商品参照オプション設定

            GiGdsSeltSetsFlg = 0;

            if (fiGdsSeltSetsForm == 0)
            {
                fiGdsSeltSetsForm = 1;

                GdsSeltSetsFrm frmBuf = new GdsSeltSetsFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiGdsSeltSetsFlg == 1) { }

                fiGdsSeltSetsForm = 0;
            }
        }

        /// <summary>
        /// Opens TrsSeltSetsFrm, the transaction counterpart of mnuGdsSeltSets_Run, with its own
        /// flags.
        /// </summary>
        public static void mnuTrsSeltSets_Run()
        {
            //取引参照オプション設定

            GiTrsSeltSetsFlg = 0;

            if (fiTrsSeltSetsForm == 0)
            {
                fiTrsSeltSetsForm = 1;

                TrsSeltSetsFrm frmBuf = new TrsSeltSetsFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiTrsSeltSetsFlg == 1) { }

                fiTrsSeltSetsForm = 0;
            }
        }


        /// <summary>
        /// Opens GdsPrisSetsFrm. fiGdsPrisSetsForm stays 1 for as long as the modal form is shown.
        /// </summary>
        public static void mnuGdsPrisSets_Run()
        {
            //商品売価セット

            GiGdsPrisSetsFlg = 0;

            if (fiGdsPrisSetsForm == 0)
            {
                fiGdsPrisSetsForm = 1;

                GdsPrisSetsFrm frmBuf = new GdsPrisSetsFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiGdsPrisSetsFlg == 1) { }

                fiGdsPrisSetsForm = 0;
            }
        }


        /// <summary>
        /// Opens TrsPrisSetsFrm with GiTrsPrisSetsFlg and fiTrsPrisSetsForm.
        /// </summary>
        public static void mnuTrsPrisSets_Run()
        {
            //取引売価セット

            GiTrsPrisSetsFlg = 0;

            if (fiTrsPrisSetsForm == 0)
            {
                fiTrsPrisSetsForm = 1;

                TrsPrisSetsFrm frmBuf = new TrsPrisSetsFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiTrsPrisSetsFlg == 1) { }

                fiTrsPrisSetsForm = 0;
            }
        }


        /// <summary>
        /// Opens TrsPrisEditFrm. This guard is separate from TrsPrisSetsFrm's guard.
        /// </summary>
        public static void mnuTrsPrisEdit_Run()
        {
            //取引売価設定編集

            GiTrsPrisEditFlg = 0;

            if (fiTrsPrisEditForm == 0)
            {
                fiTrsPrisEditForm = 1;

                TrsPrisEditFrm frmBuf = new TrsPrisEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiTrsPrisEditFlg == 1) { }

                fiTrsPrisEditForm = 0;
            }
        }


        /// <summary>
        /// Opens GdsLdanEditFrm under the GiGdsLdanEditFlg and fiGdsLdanEditForm pair.
        /// </summary>
        public static void mnuGdsLdanEdit_Run()
        {
            // ロケーション登録
            GiGdsLdanEditFlg = 0;

            if (fiGdsLdanEditForm == 0)
            {
                fiGdsLdanEditForm = 1;

                GdsLdanEditFrm frmBuf = new GdsLdanEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiGdsLdanEditFlg == 1) { }

                fiGdsLdanEditForm = 0;
            }
        }


        /// <summary>
        /// Opens BoxCodeEditFrm. Its result flag is reset before the form is built.
        /// </summary>
        public static void mnuBoxCodeEdit_Run()
        {
            // バーコード一覧
            GiBoxCodeEditFlg = 0;

            if (fiBoxCodeEditForm == 0)
            {
                fiBoxCodeEditForm = 1;

                BoxCodeEditFrm frmBuf = new BoxCodeEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiBoxCodeEditFlg == 1) { }

                fiBoxCodeEditForm = 0;
            }
        }


        /// <summary>
        /// Opens PakSaleEditFrm with GiPakSaleEditFlg and fiPakSaleEditForm.
        /// </summary>
        public static void mnuPakSaleEdit_Run()
        {
            // リアルタイム箱買い売上編集
            GiPakSaleEditFlg = 0;

            if (fiPakSaleEditForm == 0)
            {
                fiPakSaleEditForm = 1;

                PakSaleEditFrm frmBuf = new PakSaleEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPakSaleEditFlg == 1) { }

                fiPakSaleEditForm = 0;
            }
        }

        /// <summary>
        /// Opens PakSaleInstFrm. Its flags are independent of the edit variant, so the edit and
        /// registration dialogs do not block each other.
        /// </summary>
        public static void mnuPakSaleInst_Run()
        {
            // 箱買い申込登録（パック売上登録）
            GiPakSaleInstFlg = 0;

            if (fiPakSaleInstForm == 0)
            {
                fiPakSaleInstForm = 1;

                PakSaleInstFrm frmBuf = new PakSaleInstFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPakSaleInstFlg == 1) { }

                fiPakSaleInstForm = 0;
            }
        }

        /// <summary>
        /// Opens SleGodsEditFrm with GiSleGodsEditFlg and fiSleGodsEditForm.
        /// </summary>
        public static void mnuSleGodsEdit_Run()
        {
            // 当日伝票入力
            GiSleGodsEditFlg = 0;

            if (fiSleGodsEditForm == 0)
            {
                fiSleGodsEditForm = 1;

                SleGodsEditFrm frmBuf = new SleGodsEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiSleGodsEditFlg == 1) { }

                fiSleGodsEditForm = 0;
            }
        }


        /// <summary>
        /// Opens SleGodsInstFrm with GiSleGodsInstFlg and fiSleGodsInstForm.
        /// </summary>
        public static void mnuSleGodsInst_Run()
        {
            //　当日伝票登録
            GiSleGodsInstFlg = 0;

            if (fiSleGodsInstForm == 0)
            {
                fiSleGodsInstForm = 1;

                SleGodsInstFrm frmBuf = new SleGodsInstFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiSleGodsInstFlg == 1) { }

                fiSleGodsInstForm = 0;
            }
        }


        /// <summary>
        /// Opens SleGodsChgFrm. GiSleGodsChgFlg is cleared here, and fiSleGodsChgForm is the guard
        /// that stops a second copy from opening.
        /// </summary>
        public static void mnuSleGodsChg_Run()
        {
            //　売価変更

            GiSleGodsChgFlg = 0;

            if (fiSleGodsChgForm == 0)
            {
                fiSleGodsChgForm = 1;


                SleGodsChgFrm frmBuf = new SleGodsChgFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiSleGodsInstFlg == 1) { }

                fiSleGodsChgForm = 0;

            }
        }


        /// <summary>
        /// Opens SleCoupEditFrm with GiSleCoupEditFlg and fiSleCoupEditForm.
        /// </summary>
        public static void mnuSleCoupEdit_Run()
        {
            // クーポン編集
            GiSleCoupEditFlg = 0;

            if (fiSleCoupEditForm == 0)
            {
                fiSleCoupEditForm = 1;

                SleCoupEditFrm frmBuf = new SleCoupEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiSleCoupEditFlg == 1) { }

                fiSleCoupEditForm = 0;
            }
        }


        /// <summary>
        /// Opens SleCoupInstFrm, guarded separately from the coupon edit dialog.
        /// </summary>
        public static void mnuSleCoupInst_Run()
        {
            // クーポン登録
            GiSleCoupInstFlg = 0;

            if (fiSleCoupInstForm == 0)
            {
                fiSleCoupInstForm = 1;

                SleCoupInstFrm frmBuf = new SleCoupInstFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiSleCoupInstFlg == 1) { }

                fiSleCoupInstForm = 0;
            }
        }


        /// <summary>
        /// Opens SleAppsEditFrm with GiSleAppsEditFlg and fiSleAppsEditForm.
        /// </summary>
        public static void mnuSleAppsEdit_Run()
        {
            GiSleAppsEditFlg = 0;

            if (fiSleAppsEditForm == 0)
            {
                fiSleAppsEditForm = 1;

                SleAppsEditFrm frmBuf = new SleAppsEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiSleAppsEditFlg == 1) { }

                fiSleAppsEditForm = 0;
            }
        }


        /// <summary>
        /// Opens SleAppsInstFrm with GiSleAppsInstFlg and fiSleAppsInstForm.
        /// </summary>
        public static void mnuSleAppsInst_Run()
        {
            GiSleAppsInstFlg = 0;

            if (fiSleAppsInstForm == 0)
            {
                fiSleAppsInstForm = 1;

                SleAppsInstFrm frmBuf = new SleAppsInstFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiSleAppsInstFlg == 1) { }

                fiSleAppsInstForm = 0;
            }
        }


        //******************************************************************
        //*
        //*   機能      店頭販売＿飲食メニュー
        //*
        //******************************************************************

        public static void mnuSleHcmsEdit_Run()
        {
            // 飲食メニュー編集
            GiSleHcmsEditFlg = 0;

            // For SleHcmsEditFrm the result flag is cleared before this guard test, so even a
            // blocked call leaves GiSleHcmsEditFlg at 0.
            if (fiSleHcmsEditForm == 0)
            {
                fiSleHcmsEditForm = 1;

                SleHcmsEditFrm frmBuf = new SleHcmsEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiSleHcmsEditFlg == 1) { }

                fiSleHcmsEditForm = 0;
            }
        }


        /// <summary>
        /// Opens SleHcmsInstFrm. Its guard is independent of the menu edit dialog.
        /// </summary>
        public static void mnuSleHcmsInst_Run()
        {
            //  飲食メニュー登録
            GiSleHcmsInstFlg = 0;

            if (fiSleHcmsInstForm == 0)
            {
                fiSleHcmsInstForm = 1;

                SleHcmsInstFrm frmBuf = new SleHcmsInstFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiSleHcmsInstFlg == 1) { }

                fiSleHcmsInstForm = 0;
            }
        }

        /// <summary>
        /// Opens BarFreeEditFrm with GiBarFreeEditFlg and fiBarFreeEditForm.
        /// </summary>
        public static void mnuBarFreeEdit_Run()
        {
            // バーコードフリー情報編集
            GiBarFreeEditFlg = 0;

            if (fiBarFreeEditForm == 0)
            {
                fiBarFreeEditForm = 1;

                BarFreeEditFrm frmBuf = new BarFreeEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiBarFreeEditFlg == 1) { }

                fiBarFreeEditForm = 0;
            }
        }


        /// <summary>
        /// Opens BarFreeInstFrm. Its flags differ from BarFreeEditFrm's, so one can be opened from
        /// within the other.
        /// </summary>
        public static void mnuBarFreeInst_Run()
        {
            //　バーコードフリー情報登録
            GiBarFreeInstFlg = 0;

            if (fiBarFreeInstForm == 0)
            {
                fiBarFreeInstForm = 1;

                BarFreeInstFrm frmBuf = new BarFreeInstFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiBarFreeInstFlg == 1) { }

                fiBarFreeInstForm = 0;
            }
        }


        /// <summary>
        /// Unlike most launchers here, this one resets no result flag. It first calls
        /// gtGetRunMenuID with Idm.GsMnuChtLogsID and then opens ChtLogsViewFrm only if GiMnuAll or
        /// GiMnuView equals 1.
        /// </summary>
        public static void mnuChtLogsView_Run()
        {
            //  スキャナー取り込みログ照会

            // 実行可能メニューID取得
            gtGetRunMenuID(Idm.GsMnuChtLogsID);

            // 実行権限
            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                // Here the permission test comes before the guard. A caller without permission
                // never touches fiChtLogsViewForm.
                if (fiChtLogsViewForm == 0)
                {
                    fiChtLogsViewForm = 1;

                    ChtLogsViewFrm frmBuf = new ChtLogsViewFrm();
                    frmBuf.ShowDialog();
                    frmBuf.Dispose();

                    // Reached only when the form was shown. The guard is cleared inside both the
                    // permission block and the guard block.
                    fiChtLogsViewForm = 0;
                }
            }
        }

        /// <summary>
        /// Opens GdsPrisLogsFrm with GiGdsPrisLogsFlg and fiGdsPrisLogsForm. Unlike the scanner log
        /// viewer, no permission check is made.
        /// </summary>
        public static void mnuGdsPrisLogs_Run()
        {
            //　商品売価分ログ照会

            GiGdsPrisLogsFlg = 0;

            if (fiGdsPrisLogsForm == 0)
            {
                fiGdsPrisLogsForm = 1;

                GdsPrisLogsFrm frmBuf = new GdsPrisLogsFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiGdsPrisLogsFlg == 1) { }

                fiGdsPrisLogsForm = 0;
            }
        }

        /// <summary>
        /// Opens CstJumsLogsFrm with GiCstJumsLogsFlg and fiCstJumsLogsForm.
        /// </summary>
        public static void mnuCstJumsLogs_Run()
        {
            //　得意先分類分ログ照会

            GiCstJumsLogsFlg = 0;

            if (fiCstJumsLogsForm == 0)
            {
                fiCstJumsLogsForm = 1;

                // var infers CstJumsLogsFrm, so this behaves the same as the explicitly typed
                // declarations in the other launchers.
                var frmBuf = new CstJumsLogsFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiCstJumsLogsFlg == 1) { }

                fiCstJumsLogsForm = 0;
            }
        }

        /// <summary>
        /// Opens BarPrintFrm. The single, bulk and free-code print dialogs each have their own flag
        /// pair.
        /// </summary>
        public static void mnuBarPrint_Run()
        {
            //　バーコード印刷

            GiBarPrintFlg = 0;

            if (fiBarPrintForm == 0)
            {
                fiBarPrintForm = 1;

                BarPrintFrm frmBuf = new BarPrintFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiBarPrintFlg == 1) { }

                fiBarPrintForm = 0;
            }
        }

        /// <summary>
        /// Opens BarPrintAllFrm with GiBarPrintAllFlg and fiBarPrintAllForm.
        /// </summary>
        public static void mnuBarPrintAll_Run()
        {
            //　バーコード印刷（一括印刷）

            GiBarPrintAllFlg = 0;

            if (fiBarPrintAllForm == 0)
            {
                fiBarPrintAllForm = 1;

                BarPrintAllFrm frmBuf = new BarPrintAllFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiBarPrintAllFlg == 1) { }

                fiBarPrintAllForm = 0;
            }
        }

        /// <summary>
        /// Opens BarPrintFreeFrm with GiBarPrintFreeFlg and fiBarPrintFreeForm.
        /// </summary>
        public static void mnuBarPrintFree_Run()
        {
            //　バーコード印刷（ﾌﾘｰｺｰﾄﾞ印刷）

            GiBarPrintFreeFlg = 0;

            if (fiBarPrintFreeForm == 0)
            {
                fiBarPrintFreeForm = 1;

                BarPrintFreeFrm frmBuf = new BarPrintFreeFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiBarPrintFreeFlg == 1) { }

                fiBarPrintFreeForm = 0;
            }
        }

        /// <summary>
        /// Opens BarPrintSetsFrm. Its guard does not depend on any of the barcode print dialogs.
        /// </summary>
        public static void mnuBarPrintSets_Run()
        {
            //　バーコード印刷設定

            GiBarPrintSetsFlg = 0;

            if (fiBarPrintSetsForm == 0)
            {
                fiBarPrintSetsForm = 1;

                BarPrintSetsFrm frmBuf = new BarPrintSetsFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiBarPrintSetsFlg == 1) { }

                fiBarPrintSetsForm = 0;
            }
        }

        /// <summary>
        /// Opens PosJegoChitFrm with GiPosJegoChitFlg and fiPosJegoChitForm.
        /// </summary>
        public static void mnuPosJegoChit_Run()
        {
            //　POS情報チャピー
            GiPosJegoChitFlg = 0;

            if (fiPosJegoChitForm == 0)
            {
                fiPosJegoChitForm = 1;

                PosJegoChitFrm frmBuf = new PosJegoChitFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPosJegoChitFlg == 1) { }

                fiPosJegoChitForm = 0;
            }
        }

        /// <summary>
        /// Opens PosJegoEditFrm, guarded separately from PosJegoChitFrm.
        /// </summary>
        public static void mnuPosJegoEdit_Run()
        {
            //　POS情報編集

            GiPosJegoEditFlg = 0;

            if (fiPosJegoEditForm == 0)
            {
                fiPosJegoEditForm = 1;

                PosJegoEditFrm frmBuf = new PosJegoEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPosJegoEditFlg == 1) { }

                fiPosJegoEditForm = 0;
            }
        }

        /// <summary>
        /// Opens WebBarcodeFrm with GiWebBarcodeFlg and fiWebBarcodeForm.
        /// </summary>
        public static void mnuWebBarcode_Run()
        {

            //　バーコード一覧作成（WEBﾌﾞﾗｼﾞｮﾝ注力）

            GiWebBarcodeFlg = 0;

            if (fiWebBarcodeForm == 0)
            {
                fiWebBarcodeForm = 1;

                WebBarcodeFrm frmBuf = new WebBarcodeFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiWebBarcodeFlg == 1) { }

                fiWebBarcodeForm = 0;
            }
        }



        /// <summary>
        /// Opens DspMessageFrm modally. The fiDspMessageForm guard keeps at most one instance shown
        /// through this method.
        /// </summary>
        public static void mnuDspMessage_Run()
        {
            //　メッセージ表示（ﾃﾞｽｸﾄｯﾌﾟ）

            GiDspMessageFlg = 0;

            if (fiDspMessageForm == 0)
            {

                fiDspMessageForm = 1;

                DspMessageFrm frmBuf = new DspMessageFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiDspMessageFlg == 1) { }

                fiDspMessageForm = 0;
            }



        }

        /// <summary>
        /// Opens XlsCopyFrm with GiXlsCopyFlg and fiXlsCopyForm.
        /// </summary>
        public static void mnuXlsCopy_Run()
        {
            // シート内容複写
            GiXlsCopyFlg = 0;

            if (fiXlsCopyForm == 0)
            {
                fiXlsCopyForm = 1;

                XlsCopyFrm frmBuf = new XlsCopyFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiXlsCopyFlg == 1) { }

                fiXlsCopyForm = 0;
            }



        }

        /// <summary>
        /// Opens AccHelpFrm. Its flags differ from AtsHelpFrm's, so both lookups can be reached in
        /// one session without blocking each other.
        /// </summary>
        public static void mnuAccHelp_Run()
        {
            //勘定科目参照

            GiAccHelpFlg = 0;

            if (fiAccHelpForm == 0)
            {
                fiAccHelpForm = 1;

                AccHelpFrm frmBuf = new AccHelpFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiAccHelpFlg == 1) { }

                fiAccHelpForm = 0;
            }



        }

        /// <summary>
        /// Opens AtsHelpFrm with GiAtsHelpFlg and fiAtsHelpForm.
        /// </summary>
        public static void mnuAtsHelp_Run()
        {
            //補助科目参照

            GiAtsHelpFlg = 0;

            if (fiAtsHelpForm == 0)
            {
                fiAtsHelpForm = 1;

                AtsHelpFrm frmBuf = new AtsHelpFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiAtsHelpFlg == 1) { }

                fiAtsHelpForm = 0;
            }

        }


        /// <summary>
        /// Opens AccCodeEditFrm with GiAccCodeEditFlg and fiAccCodeEditForm.
        /// </summary>
        public static void mnuAccCodeEdit_Run()
        {
            // 勘定科目名一括変更
            GiAccCodeEditFlg = 0;

            if (fiAccCodeEditForm == 0)
            {
                fiAccCodeEditForm = 1;

                AccCodeEditFrm frmBuf = new AccCodeEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiAccCodeEditFlg == 1) { }

                fiAccCodeEditForm = 0;
            }
        }


        /// <summary>
        /// Opens AtsCodeEditFrm with GiAtsCodeEditFlg and fiAtsCodeEditForm.
        /// </summary>
        public static void mnuAtsCodeEdit_Run()
        {
            // 補助科目名一括変更
            GiAtsCodeEditFlg = 0;

            if (fiAtsCodeEditForm == 0)
            {
                fiAtsCodeEditForm = 1;

                AtsCodeEditFrm frmBuf = new AtsCodeEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiAtsCodeEditFlg == 1) { }

                fiAtsCodeEditForm = 0;
            }
        }


        /// <summary>
        /// Opens AccChitEditFrm. GiAccChitEditFlg is zeroed before the guard test.
        /// </summary>
        public static void mnuAccChitEdit_Run()
        {
            //科目摘要一括変更
            GiAccChitEditFlg = 0;

            if (fiAccChitEditForm == 0)
            {
                fiAccChitEditForm = 1;

                AccChitEditFrm frmBuf = new AccChitEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiAccChitEditFlg == 1) { }

                fiAccChitEditForm = 0;
            }
        }


        /// <summary>
        /// Opens TaxPrntEditFrm with GiTaxPrntEditFlg and fiTaxPrntEditForm.
        /// </summary>
        public static void mnuTaxPrntEdit_Run()
        {
            //税区分印刷編集
            GiTaxPrntEditFlg = 0;

            if (fiTaxPrntEditForm == 0)
            {
                fiTaxPrntEditForm = 1;

                TaxPrntEditFrm frmBuf = new TaxPrntEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiTaxPrntEditFlg == 1) { }

                fiTaxPrntEditForm = 0;
            }
        }


        /// <summary>
        /// Opens TaxPrntSetsFrm. This guard is separate from TaxPrntEditFrm's.
        /// </summary>
        public static void mnuTaxPrntSets_Run()
        {
            //◎伝票税区分印刷設定

            GiTaxPrntSetsFlg = 0;

            if (fiTaxPrntSetsForm == 0)
            {
                fiTaxPrntSetsForm = 1;

                TaxPrntSetsFrm frmBuf = new TaxPrntSetsFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiTaxPrntSetsFlg == 1) { }

                fiTaxPrntSetsForm = 0;
            }
        }


        /// <summary>
        /// Opens TaxXlsInsertFrm with GiTaxXlsInsertFlg and fiTaxXlsInsertForm.
        /// </summary>
        public static void mnuTaxXlsInsert_Run()
        {
            // 複数税区分印刷情報取込
            GiTaxXlsInsertFlg = 0;

            if (fiTaxXlsInsertForm == 0)
            {
                fiTaxXlsInsertForm = 1;

                TaxXlsInsertFrm frmBuf = new TaxXlsInsertFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiTaxXlsInsertFlg == 1) { }

                fiTaxXlsInsertForm = 0;
            }
        }


        /// <summary>
        /// Opens TaxHomeTaxFrm with GiTaxHomeTaxFlg and fiTaxHomeTaxForm.
        /// </summary>
        public static void mnuTaxHomeTax_Run()
        {
            //  税区分印刷編集（最新システム移行用）
            GiTaxHomeTaxFlg = 0;

            if (fiTaxHomeTaxForm == 0)
            {
                fiTaxHomeTaxForm = 1;

                TaxHomeTaxFrm frmBuf = new TaxHomeTaxFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiTaxHomeTaxFlg == 1) { }

                fiTaxHomeTaxForm = 0;
            }
        }



        /// <summary>
        /// Opens TelExtcEditFrm with GiTelExtcEditFlg and fiTelExtcEditForm.
        /// </summary>
        public static void mnuTelExtcEdit_Run()
        {
            // 電話発信内容編集
            GiTelExtcEditFlg = 0;

            if (fiTelExtcEditForm == 0)
            {
                fiTelExtcEditForm = 1;

                TelExtcEditFrm frmBuf = new TelExtcEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiTelExtcEditFlg == 1) { }

                fiTelExtcEditForm = 0;
            }
        }


        /// <summary>
        /// Opens DwkListEditFrm with GiDwkListEditFlg and fiDwkListEditForm.
        /// </summary>
        public static void mnuDwkListEdit_Run()
        {
            // 通話記録照会
            GiDwkListEditFlg = 0;

            if (fiDwkListEditForm == 0)
            {
                fiDwkListEditForm = 1;

                DwkListEditFrm frmBuf = new DwkListEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiDwkListEditFlg == 1) { }

                fiDwkListEditForm = 0;
            }
        }


        /// <summary>
        /// Opens MdoProgEditFrm with GiMdoProgEditFlg and fiMdoProgEditForm.
        /// </summary>
        public static void mnuMdoProgEdit_Run()
        {
            //　システム情報登録（メール一斉送信）
            GiMdoProgEditFlg = 0;

            if (fiMdoProgEditForm == 0)
            {
                fiMdoProgEditForm = 1;

                MdoProgEditFrm frmBuf = new MdoProgEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiMdoProgEditFlg == 1) { }

                fiMdoProgEditForm = 0;
            }
        }


        /// <summary>
        /// Opens HanHelpFrm. Its flags are kept apart from HanHelpSeltFrm's, although both comments
        /// describe the same lookup.
        /// </summary>
        public static void mnuHanHelp_Run()
        {
            //　販売管理基本情報参照
            GiHanHelpFlg = 0;

            if (fiHanHelpForm == 0)
            {
                fiHanHelpForm = 1;

                HanHelpFrm frmBuf = new HanHelpFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanHelpFlg == 1) { }

                fiHanHelpForm = 0;
            }
        }


        /// <summary>
        /// Opens HanHelpSeltFrm with GiHanHelpSeltFlg and fiHanHelpSeltForm.
        /// </summary>
        public static void mnuHanHelpSelt_Run()
        {
            //  販売管理基本情報参照

            GiHanHelpSeltFlg = 0;

            if (fiHanHelpSeltForm == 0)
            {
                fiHanHelpSeltForm = 1;

                HanHelpSeltFrm frmBuf = new HanHelpSeltFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanHelpSeltFlg == 1) { }

                fiHanHelpSeltForm = 0;
            }
        }


        /// <summary>
        /// Opens HanScanInptFrm. Each scanner screen from here to mnuHanScanSave_Run has its own
        /// guard, so one can be opened from within another.
        /// </summary>
        public static void mnuHanScanInpt_Run()
        {
            //  スキャナーデータ取込
            GiHanScanInptFlg = 0;

            if (fiHanScanInptForm == 0)
            {
                fiHanScanInptForm = 1;

                HanScanInptFrm frmBuf = new HanScanInptFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanScanInptFlg == 1) { }

                fiHanScanInptForm = 0;
            }
        }


        /// <summary>
        /// Opens HanScanIbarFrm with GiHanScanIbarFlg and fiHanScanIbarForm.
        /// </summary>
        public static void mnuHanScanIbar_Run()
        {
            //　スキャナーデータ取込収録
            GiHanScanIbarFlg = 0;

            if (fiHanScanIbarForm == 0)
            {
                fiHanScanIbarForm = 1;

                HanScanIbarFrm frmBuf = new HanScanIbarFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanScanIbarFlg == 1) { }

                fiHanScanIbarForm = 0;
            }
        }


        /// <summary>
        /// Opens HanScanChitFrm with GiHanScanChitFlg and fiHanScanChitForm.
        /// </summary>
        public static void mnuHanScanChit_Run()
        {
            //　スキャナーチット編集画面

            GiHanScanChitFlg = 0;

            if (fiHanScanChitForm == 0)
            {
                fiHanScanChitForm = 1;

                HanScanChitFrm frmBuf = new HanScanChitFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanScanChitFlg == 1) { }

                fiHanScanChitForm = 0;
            }
        }


        /// <summary>
        /// Opens HanScanGodsFrm with GiHanScanGodsFlg and fiHanScanGodsForm.
        /// </summary>
        public static void mnuHanScanGods_Run()
        {
            // スキャナー商品編集画面

            GiHanScanGodsFlg = 0;

            if (fiHanScanGodsForm == 0)
            {
                fiHanScanGodsForm = 1;

                HanScanGodsFrm frmBuf = new HanScanGodsFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanScanGodsFlg == 1) { }

                fiHanScanGodsForm = 0;
            }
        }


        /// <summary>
        /// Opens HanScanTempFrm with GiHanScanTempFlg and fiHanScanTempForm.
        /// </summary>
        public static void mnuHanScanTemp_Run()
        {
            // スキャナーテンプレートチット編集画面
            GiHanScanTempFlg = 0;

            if (fiHanScanTempForm == 0)
            {
                fiHanScanTempForm = 1;

                HanScanTempFrm frmBuf = new HanScanTempFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanScanTempFlg == 1) { }

                fiHanScanTempForm = 0;
            }
        }


        /// <summary>
        /// Opens HanScanSaveFrm with GiHanScanSaveFlg and fiHanScanSaveForm.
        /// </summary>
        public static void mnuHanScanSave_Run()
        {
            //  スキャナーチット一時保存編集画面

            GiHanScanSaveFlg = 0;

            if (fiHanScanSaveForm == 0)
            {
                fiHanScanSaveForm = 1;

                HanScanSaveFrm frmBuf = new HanScanSaveFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanScanSaveFlg == 1) { }

                fiHanScanSaveForm = 0;
            }
        }


        /// <summary>
        /// Opens HanMeipPrisFrm. The sales and stock variants of this print screen use separate
        /// flag pairs.
        /// </summary>
        public static void mnuHanMeipPris_Run()
        {
            //  明細条件印刷（売上系）
            GiHanMeipPrisFlg = 0;

            if (fiHanMeipPrisForm == 0)
            {
                fiHanMeipPrisForm = 1;

                HanMeipPrisFrm frmBuf = new HanMeipPrisFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanMeipPrisFlg == 1) { }

                fiHanMeipPrisForm = 0;
            }
        }


        /// <summary>
        /// Opens HanMechPrisFrm with GiHanMechPrisFlg and fiHanMechPrisForm.
        /// </summary>
        public static void mnuHanMechPris_Run()
        {
            // 明細条件印刷（在庫系）
            GiHanMechPrisFlg = 0;

            if (fiHanMechPrisForm == 0)
            {
                fiHanMechPrisForm = 1;

                HanMechPrisFrm frmBuf = new HanMechPrisFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanMechPrisFlg == 1) { }

                fiHanMechPrisForm = 0;
            }
        }


        /// <summary>
        /// Opens HanMeipEditFrm with GiHanMeipEditFlg and fiHanMeipEditForm.
        /// </summary>
        public static void mnuHanMeipEdit_Run()
        {
            //  明細条件印刷登録（売上系）
            GiHanMeipEditFlg = 0;

            if (fiHanMeipEditForm == 0)
            {
                fiHanMeipEditForm = 1;

                HanMeipEditFrm frmBuf = new HanMeipEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanMeipEditFlg == 1) { }

                fiHanMeipEditForm = 0;
            }
        }


        /// <summary>
        /// Opens HanMechEditFrm with GiHanMechEditFlg and fiHanMechEditForm.
        /// </summary>
        public static void mnuHanMechEdit_Run()
        {
            //  明細条件印刷登録（在庫系）

            GiHanMechEditFlg = 0;

            if (fiHanMechEditForm == 0)
            {
                fiHanMechEditForm = 1;

                HanMechEditFrm frmBuf = new HanMechEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiHanMechEditFlg == 1) { }

                fiHanMechEditForm = 0;
            }
        }


        /// <summary>
        /// Opens PanMeipChitFrm. After the dialog closes, GiPanMeipChitFlg selects between two
        /// branches, both currently without statements.
        /// </summary>
        public static void mnuPanMeipChit_Run()
        {
            //　明細条件チット編集
            GiPanMeipChitFlg = 0;

            if (fiPanMeipChitForm == 0)
            {
                fiPanMeipChitForm = 1;

                PanMeipChitFrm frmBuf = new PanMeipChitFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPanMeipChitFlg == 1)
                {
                    // '再検索しない

                }
                else
                {
                    // 再検索する

                }
                // Placed after the if/else, so the guard is cleared whichever branch runs.
                fiPanMeipChitForm = 0;
            }
        }


        /// <summary>
        /// Opens PosKeyListFrm with GiPosKeyListFlg and fiPosKeyListForm.
        /// </summary>
        public static void mnuPosKeyList_Run()
        {
            //ＰＯＳキー編集一覧表示
            GiPosKeyListFlg = 0;

            if (fiPosKeyListForm == 0)
            {
                fiPosKeyListForm = 1;

                PosKeyListFrm frmBuf = new PosKeyListFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPosKeyListFlg == 1) { }

                fiPosKeyListForm = 0;
            }
        }


        /// <summary>
        /// Opens PosKeyMultiEditFrm with GiPosKeyMultiEditFlg and fiPosKeyMultiEditForm.
        /// </summary>
        public static void mnuPosKeyMultiEdit_Run()
        {
            // ＰＯＳキー施設別一覧
            GiPosKeyMultiEditFlg = 0;

            if (fiPosKeyMultiEditForm == 0)
            {
                fiPosKeyMultiEditForm = 1;

                PosKeyMultiEditFrm frmBuf = new PosKeyMultiEditFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPosKeyMultiEditFlg == 1) { }

                fiPosKeyMultiEditForm = 0;
            }
        }


        /// <summary>
        /// Opens PosKeyMultiInstFrm. Its guard is separate from the multi-edit dialog's.
        /// </summary>
        public static void mnuPosKeyMultiInst_Run()
        {
            // ＰＯＳキー施設別登録
            GiPosKeyMultiInstFlg = 0;

            if (fiPosKeyMultiInstForm == 0)
            {
                fiPosKeyMultiInstForm = 1;

                PosKeyMultiInstFrm frmBuf = new PosKeyMultiInstFrm();
                frmBuf.ShowDialog();
                frmBuf.Dispose();

                if (GiPosKeyMultiInstFlg == 1) { }

                fiPosKeyMultiInstForm = 0;
            }
        }


        /// <summary>
        /// Opens PassWordFrm only for full menu permission. The test reads GiMnuAll after
        /// gtGetRunMenuID has been called with Idm.GsMnuPassWordID, and GiMnuView is not accepted
        /// here.
        /// </summary>
        public static void mnuPassWord_Run()
        {
            //本部ﾊﾟｽﾜｰﾄﾞ設定

            if (fiPassWordForm == 0)
            {
                // The guard is raised before the permission lookup. A denied caller still sets it
                // briefly and clears it below without showing a form.
                fiPassWordForm = 1;

                // 実行可能メニューID取得
                gtGetRunMenuID(Idm.GsMnuPassWordID);

                // 実行権限
                if (GiMnuAll == 1)
                {
                    // Reached only when GiMnuAll is 1. Any other value, including 0, skips the
                    // form entirely.
                    PassWordFrm frmBuf = new PassWordFrm();
                    frmBuf.ShowDialog();
                    frmBuf.Dispose();
                }

                // Runs whether or not permission was granted, so a denied attempt does not leave
                // the password dialog blocked.
                fiPassWordForm = 0;
            }
        }


        /// <summary>
        /// Opens InsertGdsCodeFrm only when GiMnuAll is 1 after gtGetRunMenuID(Idm.GsMnuGdsCodeID).
        /// It has no result flag.
        /// </summary>
        public static void mnuInsertGdsCode_Run()
        {
            //　商品コード取込
            // （使用できない場合あり)本部権限あり

            if (fiInsertGdsCodeForm == 0)
            {
                // Set before the permission check, so fiInsertGdsCodeForm is 1 during the
                // gtGetRunMenuID call and during the dialog.
                fiInsertGdsCodeForm = 1;

                // 実行可能メニューID取得
                gtGetRunMenuID(Idm.GsMnuGdsCodeID);

                // 実行権限
                if (GiMnuAll == 1)
                {
                    // Created only inside the permission block, so no form object exists when
                    // access is denied.
                    InsertGdsCodeFrm frmBuf = new InsertGdsCodeFrm();
                    frmBuf.ShowDialog();
                    frmBuf.Dispose();
                }

                // Cleared on both the permitted and the denied path.
                fiInsertGdsCodeForm = 0;
            }
        }


        /// <summary>
        /// Opens InsertTrsCodeFrm only when GiMnuAll is 1 after gtGetRunMenuID(Idm.GsMnuTrsCodeID).
        /// Its structure matches mnuInsertGdsCode_Run.
        /// </summary>
        public static void mnuInsertTrsCode_Run()
        {
            //　取引コード取込
            // 本部権限あり

            if (fiInsertTrsCodeForm == 0)
            {
                // Raised before the menu ID lookup, as in the goods code import.
                fiInsertTrsCodeForm = 1;

                // 実行可能メニューID取得
                gtGetRunMenuID(Idm.GsMnuTrsCodeID);

                // 実行権限
                if (GiMnuAll == 1)
                {
                    // Shown only to callers with GiMnuAll equal to 1.
                    InsertTrsCodeFrm frmBuf = new InsertTrsCodeFrm();
                    frmBuf.ShowDialog();
                    frmBuf.Dispose();
                }

                // Cleared after the permission block, so a denied attempt does not block later
                // ones.
                fiInsertTrsCodeForm = 0;
            }
        }









    }
}
