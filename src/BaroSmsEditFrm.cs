/*
 * Edits one account's details for an SMS service in a single dialog with six modes, picked by
 * Mnu.GiBaroSmsEdit before the form opens. Load hides the inputs a mode does not use and fills the
 * private fs* fields from the Com company arrays and from Mnu. Each text box has Enter, Leave,
 * KeyPress and KeyDown handlers. Leave puts the box's cleaned text into its fs* field, and that
 * field, not the box, is what gets sent. KeyDown moves focus through the visible inputs. Save
 * passes the fs* fields by ref to the matching BaroServiceSmsFrm method. When the call sets
 * fiBro1Flg to 1, the form writes the values through Reg, updates Mnu, sets Mnu.GiBaroSmsEditFlg
 * and closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    // BaroSmsEditFrm class.
    public partial class BaroSmsEditFrm : Form
    {
        // Variables.
        private int fiRunFirst = 0, fiMdoEnterExecute = 0, fiMdoHelpExecute = 0;
        /// <summary>
        /// Each fsBro1 field belongs to one input box and holds the text its Leave handler last
        /// wrote back. These fields are what the save calls pass on. fsBaroSmsCertKey and
        /// fsBaroSmsSaupNo have no editable box and come from Mnu at load.
        /// </summary>
        private string fsBaroSmsCertKey, fsBaroSmsSaupNo, fsBro1Comp, fsBro1Depyo, fsBro1Upte, fsBro1Jong, fsBro1Post1, fsBro1Post2;
        private string fsBro1Juso, fsBro1Juso2, fsBro1Name, fsBro1Jumin1, fsBro1Jumin2, fsBro1ID, fsBro1Pass, fsBro1Jick;
        private string fsBro1Tele, fsBro1Hp, fsBro1Email;
        /// <summary>
        /// The result flag that the BaroServiceSmsFrm methods set through ref. The form treats only
        /// the value 1 as success, and MdoEnterBtn_Click resets it to 0 before every attempt.
        /// </summary>
        private int fiBro1Flg;


        // BaroSmsEditFrm.
        public BaroSmsEditFrm()
        {
            // The group box starts hidden in the designer settings, so nothing is editable until
            // Load picks a mode and shows it.
            InitializeComponent();
        }


        // BaroSmsEditFrm Form Loard.
        private void BaroSmsEditFrm_Load(object sender, EventArgs e)
        {
            // Cleared on each load. Only a successful save sets it to 1 before closing, so after
            // the form closes it tells whether this opening saved anything.
            Mnu.GiBaroSmsEditFlg = 0;

            // Mode 1 keeps every input visible. Each later block hides the inputs its service call
            // does not take. A value outside 1 to 6 matches no block, so the group box stays
            // hidden and only the two buttons show.
            if (Mnu.GiBaroSmsEdit == 1)                             // 회원가입.
            {
                this.Text = this.Text + " - 회원가입";
                BroEdit1Fme.Text = "회원가입";
                BroEdit1Fme.Visible = true;
            }

            // Mode 2 keeps only the company inputs, matching the arguments UpdateCorpInfo receives
            // in MdoEnterBtn_Click.
            if (Mnu.GiBaroSmsEdit == 2)                             // 정보수정.
            {
                this.Text = this.Text + " - 정보수정";
                BroEdit1Fme.Text = "정보수정";

                Bro1NameTxt.Visible = false;
                Bro1Jumin1Txt.Visible = false;
                Bro1Jumin2Txt.Visible = false;
                JuminColLbl.Visible = false;
                Bro1IDTxt.Visible = false;
                Bro1PassTxt.Visible = false;
                Bro1JickTxt.Visible = false;
                Bro1TeleTxt.Visible = false;
                Bro1HpTxt.Visible = false;
                Bro1EmailTxt.Visible = false;

                BroEdit1Fme.Visible = true;
            }

            // Mode 3 hides the company inputs and keeps the person and login inputs, matching
            // AddUserToCorp's arguments.
            if (Mnu.GiBaroSmsEdit == 3)                             // 사용자등록.
            {
                this.Text = this.Text + " - 사용자등록";
                BroEdit1Fme.Text = "사용자등록";

                Bro1CompTxt.Visible = false;
                Bro1DepyoTxt.Visible = false;
                Bro1UpteTxt.Visible = false;
                Bro1JongTxt.Visible = false;
                Bro1Post1Txt.Visible = false;
                Bro1Post2Txt.Visible = false;
                PostColLbl.Visible = false;
                Bro1JusoTxt.Visible = false;
                Bro1Juso2Txt.Visible = false;

                BroEdit1Fme.Visible = true;
            }

            // Mode 4 is mode 3 with the password hidden and the ID locked, because UpdateUserInfo
            // takes no password and must use the stored ID.
            if (Mnu.GiBaroSmsEdit == 4)                             // 사용자수정.
            {
                this.Text = this.Text + " - 사용자수정";
                BroEdit1Fme.Text = "사용자수정";

                Bro1CompTxt.Visible = false;
                Bro1DepyoTxt.Visible = false;
                Bro1UpteTxt.Visible = false;
                Bro1JongTxt.Visible = false;
                Bro1Post1Txt.Visible = false;
                Bro1Post2Txt.Visible = false;
                PostColLbl.Visible = false;
                Bro1JusoTxt.Visible = false;
                Bro1Juso2Txt.Visible = false;

                Bro1PassTxt.Visible = false;
                // Disabling the ID box also changes navigation. The Jumin KeyDown handlers test
                // Bro1IDTxt.Enabled and jump to Bro1JickTxt when it is false.
                Bro1IDTxt.Enabled = false;
                BroEdit1Fme.Visible = true;
            }

            // Mode 5 leaves the ID as the only editable input, the one value ChangeCorpManager
            // takes besides the key and number.
            if (Mnu.GiBaroSmsEdit == 5)                             // 관리자변경.
            {
                this.Text = this.Text + " - 관리자변경";
                BroEdit1Fme.Text = "관리자변경";

                Bro1CompTxt.Visible = false;
                Bro1DepyoTxt.Visible = false;
                Bro1UpteTxt.Visible = false;
                Bro1JongTxt.Visible = false;
                Bro1Post1Txt.Visible = false;
                Bro1Post2Txt.Visible = false;
                PostColLbl.Visible = false;
                Bro1JusoTxt.Visible = false;
                Bro1Juso2Txt.Visible = false;

                Bro1NameTxt.Visible = false;
                Bro1Jumin1Txt.Visible = false;
                Bro1Jumin2Txt.Visible = false;
                JuminColLbl.Visible = false;

                // Bro1IDTxt_KeyDown checks for mode 5 separately and sends Down and Return to the
                // Close button, since no other input is visible.
                Bro1IDTxt.Enabled = true;
                Bro1PassTxt.Visible = false;
                Bro1JickTxt.Visible = false;
                Bro1TeleTxt.Visible = false;
                Bro1HpTxt.Visible = false;
                Bro1EmailTxt.Visible = false;

                BroEdit1Fme.Visible = true;
            }

            // Mode 6 shows the ID locked and the password editable, matching UpdateUserPWD's ID
            // and password arguments.
            if (Mnu.GiBaroSmsEdit == 6)                             // 암호변경.
            {
                this.Text = this.Text + " - 암호변경";
                BroEdit1Fme.Text = "암호변경";

                Bro1CompTxt.Visible = false;
                Bro1DepyoTxt.Visible = false;
                Bro1UpteTxt.Visible = false;
                Bro1JongTxt.Visible = false;
                Bro1Post1Txt.Visible = false;
                Bro1Post2Txt.Visible = false;
                PostColLbl.Visible = false;
                Bro1JusoTxt.Visible = false;
                Bro1Juso2Txt.Visible = false;

                Bro1NameTxt.Visible = false;
                Bro1Jumin1Txt.Visible = false;
                Bro1Jumin2Txt.Visible = false;
                JuminColLbl.Visible = false;

                Bro1IDTxt.Enabled = false;
                Bro1JickTxt.Visible = false;
                Bro1TeleTxt.Visible = false;
                Bro1HpTxt.Visible = false;
                Bro1EmailTxt.Visible = false;

                BroEdit1Fme.Visible = true;
            }



            // Copied into fields because every service call takes them by ref.
            fsBaroSmsCertKey = Mnu.GsBaroSmsCertKey;
            fsBaroSmsSaupNo = Mnu.GsBaroSmsSaupNo;
            // Reading each call as a 1-based start and a length, the pairs (1,3), (4,2) and (6,5)
            // cover ten characters in a row. For example, "1234567890" splits into "123", "45" and
            // "67890". These three boxes are disabled, so the number cannot be edited here.
            Bro1SaupNo1Txt.Text = Str.gsMid(fsBaroSmsSaupNo, 1, 3);
            Bro1SaupNo2Txt.Text = Str.gsMid(fsBaroSmsSaupNo, 4, 2);
            Bro1SaupNo3Txt.Text = Str.gsMid(fsBaroSmsSaupNo, 6, 5);

            // Each company value is read at index Com.GiCompNo, has its spaces removed and is cut
            // by gsLeftH to the same limit its Leave handler uses (70, 30, 40, 40). Both the field
            // and the box are set, so a box the user never enters still sends this value.
            fsBro1Comp = Str.gsLeftH(Str.gsReplace(Com.GsCompName[Com.GiCompNo], " ", ""), 70);
            Bro1CompTxt.Text = fsBro1Comp;

            fsBro1Depyo = Str.gsLeftH(Str.gsReplace(Com.GsCompPsn[Com.GiCompNo], " ", ""), 30);
            Bro1DepyoTxt.Text = fsBro1Depyo;

            fsBro1Upte = Str.gsLeftH(Str.gsReplace(Com.GsCompUpTae[Com.GiCompNo], " ", ""), 40);
            Bro1UpteTxt.Text = fsBro1Upte;

            fsBro1Jong = Str.gsLeftH(Str.gsReplace(Com.GsCompJongMok[Com.GiCompNo], " ", ""), 40);
            Bro1JongTxt.Text = fsBro1Jong;

            fsBro1Post1 = "";
            Bro1Post1Txt.Text = fsBro1Post1;

            fsBro1Post2 = "";
            Bro1Post2Txt.Text = fsBro1Post2;

            // Unlike the other company values, the address keeps its spaces and is cut only to
            // 200, as in Bro1JusoTxt_Leave.
            fsBro1Juso = Str.gsLeftH(Com.GsCompAddr1[Com.GiCompNo], 200);
            Bro1JusoTxt.Text = fsBro1Juso;

            // These fields are set to empty strings so that an input the user never visits is sent
            // as "" rather than null.
            fsBro1Juso2 = "";

            fsBro1Name = "";

            fsBro1Jumin1 = "";

            fsBro1Jumin2 = "";

            // The login ID comes from Mnu.GsBaroSmsID in every mode. In modes 4 and 6 the box is
            // locked, so this stored ID is what gets sent.
            fsBro1ID = Mnu.GsBaroSmsID;
            Bro1IDTxt.Text = fsBro1ID;

            fsBro1Pass = "";

            fsBro1Jick = "";

            fsBro1Tele = "";

            fsBro1Hp = "";

            fsBro1Email = "";
        }


        // 활성화.
        private void BaroSmsEditFrm_Activated(object sender, EventArgs e)
        {
            // The first activation changes 0 to 1, and later activations find 1 and do nothing.
            if (fiRunFirst == 0)
            {
                fiRunFirst = 1;
            }
        }


        // 화면종료.
        private void BaroSmsEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


        // 저장.
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            // Returns early while a save is already running. The flag is set before any service
            // call so that a second click cannot start a parallel attempt.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // Reset so that a success from an earlier failed-then-retried click cannot count for
            // this attempt.
            fiBro1Flg = 0;

            if (Mnu.GiBaroSmsEdit == 1)                                                 // 회원가입.
            {
                // The button is disabled only for the length of the call and is re-enabled
                // whatever the result, so a failed attempt can be retried.
                MdoEnterBtn.Enabled = false;
                // When Mnu.GiBaroSmsTax is not 0, no service call is made. fiBro1Flg then stays 0,
                // and the form stays open with Save re-armed.
                if (Mnu.GiBaroSmsTax == 0)
                {
                    // Every fs* string field is passed by ref, so values the method changes are
                    // seen by the writes and the Mnu updates below.
                    BaroServiceSmsFrm.RegistCorp(ref fsBaroSmsCertKey, ref fsBaroSmsSaupNo, ref fsBro1Comp, ref fsBro1Depyo, ref fsBro1Upte, ref fsBro1Jong, ref fsBro1Post1, ref fsBro1Post2, ref fsBro1Juso, ref fsBro1Juso2, ref fsBro1Name, ref fsBro1Jumin1, ref fsBro1Jumin2, ref fsBro1ID, ref fsBro1Pass, ref fsBro1Jick, ref fsBro1Tele, ref fsBro1Hp, ref fsBro1Email, ref fiBro1Flg);
                }
                MdoEnterBtn.Enabled = true;

                // The return skips the reset at the end of the method, so fiMdoEnterExecute stays
                // 1 and no further save can start while the form closes.
                if (fiBro1Flg == 1)
                {
                    // The values are written through Reg before the Mnu copies and the close, so
                    // the stored values match what was sent.
                    ftWriteSettingRtn1();
                    Mnu.GsBaroSmsName = fsBro1Name;
                    Mnu.GsBaroSmsID   = fsBro1ID;
                    Mnu.GsBaroSmsPass = fsBro1Pass;

                    Mnu.GiBaroSmsEditFlg = 1;
                    this.Close();
                    return;
                }
            }
            else if (Mnu.GiBaroSmsEdit == 2)                                            // 정보수정.
            {
                MdoEnterBtn.Enabled = false;
                if (Mnu.GiBaroSmsTax == 0)
                {
                    // Only the company fields are sent in this mode. The person fields keep their
                    // empty load values and are neither sent nor stored.
                    BaroServiceSmsFrm.UpdateCorpInfo(ref fsBaroSmsCertKey, ref fsBaroSmsSaupNo, ref fsBro1Comp, ref fsBro1Depyo, ref fsBro1Upte, ref fsBro1Jong, ref fsBro1Post1, ref fsBro1Post2, ref fsBro1Juso, ref fsBro1Juso2, ref fiBro1Flg);
                }
                MdoEnterBtn.Enabled = true;

                if (fiBro1Flg == 1)
                {
                    ftWriteSettingRtn2();

                    Mnu.GiBaroSmsEditFlg = 1;
                    this.Close();
                    return;
                }
            }
            else if (Mnu.GiBaroSmsEdit == 3)                                            // 사용자등록.
            {
                MdoEnterBtn.Enabled = false;
                if (Mnu.GiBaroSmsTax == 0)
                {
                    // Sends the person and login fields. ftWriteSettingRtn3 writes nothing, so a
                    // success here changes only Mnu.GiBaroSmsEditFlg.
                    BaroServiceSmsFrm.AddUserToCorp(ref fsBaroSmsCertKey, ref fsBaroSmsSaupNo, ref fsBro1Name, ref fsBro1Jumin1, ref fsBro1Jumin2, ref fsBro1ID, ref fsBro1Pass, ref fsBro1Jick, ref fsBro1Tele, ref fsBro1Hp, ref fsBro1Email, ref fiBro1Flg);
                }
                MdoEnterBtn.Enabled = true;

                if (fiBro1Flg == 1)
                {
                    ftWriteSettingRtn3();

                    Mnu.GiBaroSmsEditFlg = 1;
                    this.Close();
                    return;
                }
            }
            else if (Mnu.GiBaroSmsEdit == 4)                                            // 사용자수정.
            {
                MdoEnterBtn.Enabled = false;
                if (Mnu.GiBaroSmsTax == 0)
                {
                    // Sends the same person fields as mode 3 but no password, with fsBro1ID still
                    // holding the ID seeded at load because the box is locked.
                    BaroServiceSmsFrm.UpdateUserInfo(ref fsBaroSmsCertKey, ref fsBaroSmsSaupNo, ref fsBro1Name, ref fsBro1Jumin1, ref fsBro1Jumin2, ref fsBro1ID, ref fsBro1Jick, ref fsBro1Tele, ref fsBro1Hp, ref fsBro1Email, ref fiBro1Flg);
                }
                MdoEnterBtn.Enabled = true;

                if (fiBro1Flg == 1)
                {
                    ftWriteSettingRtn4();

                    Mnu.GiBaroSmsEditFlg = 1;
                    this.Close();
                    return;
                }
            }
            else if (Mnu.GiBaroSmsEdit == 5)                                            // 관리자변경.
            {
                MdoEnterBtn.Enabled = false;
                if (Mnu.GiBaroSmsTax == 0)
                {
                    // Sends only the ID typed in the box, together with the key and the number.
                    BaroServiceSmsFrm.ChangeCorpManager(ref fsBaroSmsCertKey, ref fsBaroSmsSaupNo, ref fsBro1ID, ref fiBro1Flg);
                }
                MdoEnterBtn.Enabled = true;

                if (fiBro1Flg == 1)
                {
                    ftWriteSettingRtn5();

                    Mnu.GiBaroSmsEditFlg = 1;
                    this.Close();
                    return;
                }
            }
            else if (Mnu.GiBaroSmsEdit == 6)                                            // 암호변경.
            {
                MdoEnterBtn.Enabled = false;
                if (Mnu.GiBaroSmsTax == 0)
                {
                    // Sends the locked, stored ID and the new password.
                    BaroServiceSmsFrm.UpdateUserPWD(ref fsBaroSmsCertKey, ref fsBaroSmsSaupNo, ref fsBro1ID, ref fsBro1Pass, ref fiBro1Flg);
                }
                MdoEnterBtn.Enabled = true;

                if (fiBro1Flg == 1)
                {
                    ftWriteSettingRtn6();
                    // Mode 6 also refreshes the password cached in Mnu, so later code reading
                    // Mnu.GsBaroSmsPass sees the new one.
                    Mnu.GsBaroSmsPass = fsBro1Pass;

                    Mnu.GiBaroSmsEditFlg = 1;
                    this.Close();
                    return;
                }
            }

            // Reached only when no success return happened: failure, a skipped call, or an unknown
            // mode. This lets the next click try again.
            fiMdoEnterExecute = 0;
        }


        // 닫기.
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // Closing here leaves Mnu.GiBaroSmsEditFlg at the 0 that Load set.
            this.Close();
        }



        /// <summary>
        /// Every input follows this pattern: Enter paints the box yellow, Leave paints it white and
        /// stores the cleaned text, KeyPress eats Enter and Escape, and KeyDown moves focus.
        /// </summary>
        private void Bro1CompTxt_Enter(object sender, EventArgs e)
        {
            Bro1CompTxt.BackColor = Color.Yellow;
        }
        private void Bro1CompTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking these characters handled keeps them out of the text box, so Enter and Escape
            // act only through the KeyDown focus moves.
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1CompTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape moves focus to the Close button rather than closing the form, so the user
            // still has to confirm with the button.
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            // This is the first input, so Up keeps focus on it.
            if (e.KeyCode == Keys.Up)       Bro1CompTxt.Focus();
            if (e.KeyCode == Keys.Down)     Bro1DepyoTxt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1DepyoTxt.Focus();
        }
        private void Bro1CompTxt_Leave(object sender, EventArgs e)
        {
            Bro1CompTxt.BackColor = Color.White;
            // Leave is where the field gets its value. Clicking Save moves focus to the button, so
            // the Leave of the box being edited normally runs before the Click handler reads the
            // field.
            fsBro1Comp = Str.gsLeftH(Str.gsReplace(Bro1CompTxt.Text, " ", ""), 70);
            Bro1CompTxt.Text = fsBro1Comp;
        }


        private void Bro1DepyoTxt_Enter(object sender, EventArgs e)
        {
            Bro1DepyoTxt.BackColor = Color.Yellow;
        }
        private void Bro1DepyoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1DepyoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1CompTxt.Focus();
            if (e.KeyCode == Keys.Down)     Bro1UpteTxt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1UpteTxt.Focus();
        }
        private void Bro1DepyoTxt_Leave(object sender, EventArgs e)
        {
            Bro1DepyoTxt.BackColor = Color.White;
            // Same clean-up as the company name, with a limit of 30.
            fsBro1Depyo = Str.gsLeftH(Str.gsReplace(Bro1DepyoTxt.Text, " ", ""), 30);
            Bro1DepyoTxt.Text = fsBro1Depyo;
        }


        private void Bro1UpteTxt_Enter(object sender, EventArgs e)
        {
            Bro1UpteTxt.BackColor = Color.Yellow;
        }
        private void Bro1UpteTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1UpteTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1DepyoTxt.Focus();
            if (e.KeyCode == Keys.Down)     Bro1JongTxt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1JongTxt.Focus();
        }
        private void Bro1UpteTxt_Leave(object sender, EventArgs e)
        {
            Bro1UpteTxt.BackColor = Color.White;
            // The limit here is 40, the same as at load.
            fsBro1Upte = Str.gsLeftH(Str.gsReplace(Bro1UpteTxt.Text, " ", ""), 40);
            Bro1UpteTxt.Text = fsBro1Upte;
        }


        private void Bro1JongTxt_Enter(object sender, EventArgs e)
        {
            Bro1JongTxt.BackColor = Color.Yellow;
        }
        private void Bro1JongTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1JongTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1UpteTxt.Focus();
            // Down skips the second postcode box and goes to the address, while Return below steps
            // to the second postcode box.
            if (e.KeyCode == Keys.Down)     Bro1Post1Txt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1Post1Txt.Focus();
        }
        private void Bro1JongTxt_Leave(object sender, EventArgs e)
        {
            Bro1JongTxt.BackColor = Color.White;
            fsBro1Jong = Str.gsLeftH(Str.gsReplace(Bro1JongTxt.Text, " ", ""), 40);
            Bro1JongTxt.Text = fsBro1Jong;
        }


        private void Bro1Post1Txt_Enter(object sender, EventArgs e)
        {
            Bro1Post1Txt.BackColor = Color.Yellow;
        }
        private void Bro1Post1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1Post1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1JongTxt.Focus();
            if (e.KeyCode == Keys.Down)     Bro1JusoTxt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1Post2Txt.Focus();
        }
        private void Bro1Post1Txt_Leave(object sender, EventArgs e)
        {
            Bro1Post1Txt.BackColor = Color.White;
            // Keeps what Str.gsGetNumber returns for the text and cuts it to 3. The cleaned value
            // is written back so the box shows exactly what will be sent.
            fsBro1Post1 = Str.gsLeftH(Str.gsGetNumber(Bro1Post1Txt.Text), 3);
            Bro1Post1Txt.Text = fsBro1Post1;
        }


        private void Bro1Post2Txt_Enter(object sender, EventArgs e)
        {
            Bro1Post2Txt.BackColor = Color.Yellow;
        }
        private void Bro1Post2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1Post2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1Post1Txt.Focus();
            if (e.KeyCode == Keys.Down)     Bro1JusoTxt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1JusoTxt.Focus();
        }
        private void Bro1Post2Txt_Leave(object sender, EventArgs e)
        {
            Bro1Post2Txt.BackColor = Color.White;
            // The second postcode part is handled the same way with the same limit of 3.
            fsBro1Post2 = Str.gsLeftH(Str.gsGetNumber(Bro1Post2Txt.Text), 3);
            Bro1Post2Txt.Text = fsBro1Post2;
        }


        private void Bro1JusoTxt_Enter(object sender, EventArgs e)
        {
            Bro1JusoTxt.BackColor = Color.Yellow;
        }
        private void Bro1JusoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1JusoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            // Up returns to the first postcode box, not the second.
            if (e.KeyCode == Keys.Up)       Bro1Post1Txt.Focus();
            if (e.KeyCode == Keys.Down)     Bro1Juso2Txt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1Juso2Txt.Focus();
        }
        private void Bro1JusoTxt_Leave(object sender, EventArgs e)
        {
            Bro1JusoTxt.BackColor = Color.White;
            // Address text keeps its spaces, unlike the name fields, and is only cut to 200.
            fsBro1Juso = Str.gsLeftH(Bro1JusoTxt.Text, 200);
            Bro1JusoTxt.Text = fsBro1Juso;
        }


        private void Bro1Juso2Txt_Enter(object sender, EventArgs e)
        {
            Bro1Juso2Txt.BackColor = Color.Yellow;
        }
        private void Bro1Juso2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1Juso2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1JusoTxt.Focus();
            // In mode 2 the name box is hidden, so Down and Return go to the Save button instead
            // of into the hidden person inputs.
            if (e.KeyCode == Keys.Down)
            {
                if (Bro1NameTxt.Visible)    Bro1NameTxt.Focus();
                else                        MdoEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                if (Bro1NameTxt.Visible)    Bro1NameTxt.Focus();
                else                        MdoEnterBtn.Focus();
            }
        }
        private void Bro1Juso2Txt_Leave(object sender, EventArgs e)
        {
            Bro1Juso2Txt.BackColor = Color.White;
            fsBro1Juso2 = Str.gsLeftH(Bro1Juso2Txt.Text, 200);
            Bro1Juso2Txt.Text = fsBro1Juso2;
        }


        private void Bro1NameTxt_Enter(object sender, EventArgs e)
        {
            Bro1NameTxt.BackColor = Color.Yellow;
        }
        private void Bro1NameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1NameTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)
            {
                // In modes 3 to 6 the address box is hidden, so Up stays on the name box, which is
                // the first visible person input.
                if (Bro1Juso2Txt.Visible)   Bro1Juso2Txt.Focus();
                else                        Bro1NameTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)     Bro1Jumin1Txt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1Jumin1Txt.Focus();
        }
        private void Bro1NameTxt_Leave(object sender, EventArgs e)
        {
            Bro1NameTxt.BackColor = Color.White;
            // Spaces are removed and the name is cut to 30, the same clean-up as the company name
            // and the representative.
            fsBro1Name = Str.gsLeftH(Str.gsReplace(Bro1NameTxt.Text, " ", ""), 30);
            Bro1NameTxt.Text = fsBro1Name;
        }


        private void Bro1Jumin1Txt_Enter(object sender, EventArgs e)
        {
            Bro1Jumin1Txt.BackColor = Color.Yellow;
        }
        private void Bro1Jumin1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1Jumin1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1NameTxt.Focus();
            if (e.KeyCode == Keys.Down)
            {
                // Down skips the second Jumin box and lands on the ID, or on Bro1JickTxt when the
                // ID is locked as in modes 4 and 6. Return, below, steps into the second Jumin box
                // instead.
                if (Bro1IDTxt.Enabled)      Bro1IDTxt.Focus();
                else                        Bro1JickTxt.Focus();
            }

            if (e.KeyCode == Keys.Return)   Bro1Jumin2Txt.Focus();
        }
        private void Bro1Jumin1Txt_Leave(object sender, EventArgs e)
        {
            Bro1Jumin1Txt.BackColor = Color.White;
            // The first part is cut to 6 and the second (in its own Leave) to 7, so the joined
            // value checked below is at most 13 characters.
            fsBro1Jumin1 = Str.gsLeftH(Str.gsGetNumber(Bro1Jumin1Txt.Text), 6);
            Bro1Jumin1Txt.Text = fsBro1Jumin1;

            // The check runs on both parts joined, using whatever the other box last stored.
            // Either Leave can change the result, so both handlers colour both boxes. For example,
            // after leaving the first box while the second is still empty, the joined string has
            // at most 6 characters. The orange colour only marks the boxes and does not block
            // Save.
            if (Com.gbCheckJuminNo(fsBro1Jumin1 + fsBro1Jumin2))
            {
                Bro1Jumin1Txt.ForeColor = Color.Black;
                Bro1Jumin2Txt.ForeColor = Color.Black;
            }
            else
            {
                Bro1Jumin1Txt.ForeColor = Color.Orange;
                Bro1Jumin2Txt.ForeColor = Color.Orange;
            }
        }


        private void Bro1Jumin2Txt_Enter(object sender, EventArgs e)
        {
            Bro1Jumin2Txt.BackColor = Color.Yellow;
        }
        private void Bro1Jumin2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1Jumin2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)                                       MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)                                           Bro1Jumin1Txt.Focus();
            // Down and Return act alike here because there is no further Jumin box to step into.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                if (Bro1IDTxt.Enabled)                                          Bro1IDTxt.Focus();
                else                                                            Bro1JickTxt.Focus();
            }
        }
        private void Bro1Jumin2Txt_Leave(object sender, EventArgs e)
        {
            Bro1Jumin2Txt.BackColor = Color.White;
            fsBro1Jumin2 = Str.gsLeftH(Str.gsGetNumber(Bro1Jumin2Txt.Text), 7);
            Bro1Jumin2Txt.Text = fsBro1Jumin2;

            // Repeats the check from Bro1Jumin1Txt_Leave, because changing the second part alone
            // can turn the joined value valid or invalid.
            if (Com.gbCheckJuminNo(fsBro1Jumin1 + fsBro1Jumin2))
            {
                Bro1Jumin1Txt.ForeColor = Color.Black;
                Bro1Jumin2Txt.ForeColor = Color.Black;
            }
            else
            {
                Bro1Jumin1Txt.ForeColor = Color.Orange;
                Bro1Jumin2Txt.ForeColor = Color.Orange;
            }
        }


        private void Bro1IDTxt_Enter(object sender, EventArgs e)
        {
            Bro1IDTxt.BackColor = Color.Yellow;
        }
        private void Bro1IDTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1IDTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Outside mode 5 the ID sits between the Jumin and password boxes. In mode 5 it is the
            // only input, so Up stays put and Down and Return go to Close.
            if (Mnu.GiBaroSmsEdit != 5)
            {
                if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
                if (e.KeyCode == Keys.Up)       Bro1Jumin1Txt.Focus();
                if (e.KeyCode == Keys.Down)     Bro1PassTxt.Focus();

                if (e.KeyCode == Keys.Return)   Bro1PassTxt.Focus();
            }
            else
            {
                if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
                if (e.KeyCode == Keys.Up)       Bro1IDTxt.Focus();
                if (e.KeyCode == Keys.Down)     MdoExitBtn.Focus();

                if (e.KeyCode == Keys.Return)   MdoExitBtn.Focus();
            }
        }
        private void Bro1IDTxt_Leave(object sender, EventArgs e)
        {
            Bro1IDTxt.BackColor = Color.White;
            // The ID keeps what Str.gsGetAlphaNumeric returns, cut to 20. The password below gets
            // the same treatment.
            fsBro1ID = Str.gsLeftH(Str.gsGetAlphaNumeric(Bro1IDTxt.Text), 20);
            Bro1IDTxt.Text = fsBro1ID;
        }


        private void Bro1PassTxt_Enter(object sender, EventArgs e)
        {
            Bro1PassTxt.BackColor = Color.Yellow;
        }
        private void Bro1PassTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1PassTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn.Focus();
            // In mode 6 the ID box above is locked, so Up stays on the password and Down and
            // Return go straight to Save.
            if (Mnu.GiBaroSmsEdit != 6)
            {
                if (e.KeyCode == Keys.Up)       Bro1IDTxt.Focus();
                if (e.KeyCode == Keys.Down)     Bro1JickTxt.Focus();

                if (e.KeyCode == Keys.Return)   Bro1JickTxt.Focus();
            }
            else
            {
                if (e.KeyCode == Keys.Up)       Bro1PassTxt.Focus();
                if (e.KeyCode == Keys.Down)     MdoEnterBtn.Focus();

                if (e.KeyCode == Keys.Return)   MdoEnterBtn.Focus();
            }
        }
        private void Bro1PassTxt_Leave(object sender, EventArgs e)
        {
            Bro1PassTxt.BackColor = Color.White;
            // The cleaned password is written back into the box, so the user sees exactly what
            // will be sent and stored.
            fsBro1Pass = Str.gsLeftH(Str.gsGetAlphaNumeric(Bro1PassTxt.Text), 20);
            Bro1PassTxt.Text = fsBro1Pass;
        }


        private void Bro1JickTxt_Enter(object sender, EventArgs e)
        {
            Bro1JickTxt.BackColor = Color.Yellow;
        }
        private void Bro1JickTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1JickTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)
            {
                // In mode 4 the password box is hidden, so Up jumps back to the first Jumin box.
                if (Bro1PassTxt.Visible)    Bro1PassTxt.Focus();
                else                        Bro1Jumin1Txt.Focus();
            }
            if (e.KeyCode == Keys.Down)     Bro1TeleTxt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1TeleTxt.Focus();
        }
        private void Bro1JickTxt_Leave(object sender, EventArgs e)
        {
            Bro1JickTxt.BackColor = Color.White;
            // Spaces are removed as for the name, with a limit of 20.
            fsBro1Jick = Str.gsLeftH(Str.gsReplace(Bro1JickTxt.Text, " ", ""), 20);
            Bro1JickTxt.Text = fsBro1Jick;
        }


        private void Bro1TeleTxt_Enter(object sender, EventArgs e)
        {
            Bro1TeleTxt.BackColor = Color.Yellow;
        }
        private void Bro1TeleTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1TeleTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1JickTxt.Focus();
            if (e.KeyCode == Keys.Down)     Bro1HpTxt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1HpTxt.Focus();
        }
        private void Bro1TeleTxt_Leave(object sender, EventArgs e)
        {
            Bro1TeleTxt.BackColor = Color.White;
            // The text from gsGetNumber is cut to 13 before Com.gsGetTelString formats it. The
            // formatted result is what the box shows and what is sent and stored.
            fsBro1Tele = Com.gsGetTelString(Str.gsLeftH(Str.gsGetNumber(Bro1TeleTxt.Text), 13));
            Bro1TeleTxt.Text = fsBro1Tele;
        }


        private void Bro1HpTxt_Enter(object sender, EventArgs e)
        {
            Bro1HpTxt.BackColor = Color.Yellow;
        }
        private void Bro1HpTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1HpTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1TeleTxt.Focus();
            if (e.KeyCode == Keys.Down)     Bro1EmailTxt.Focus();

            if (e.KeyCode == Keys.Return)   Bro1EmailTxt.Focus();
        }
        private void Bro1HpTxt_Leave(object sender, EventArgs e)
        {
            Bro1HpTxt.BackColor = Color.White;
            // The mobile number goes through the same steps and limit as the phone number.
            fsBro1Hp = Com.gsGetTelString(Str.gsLeftH(Str.gsGetNumber(Bro1HpTxt.Text), 13));
            Bro1HpTxt.Text = fsBro1Hp;
        }


        private void Bro1EmailTxt_Enter(object sender, EventArgs e)
        {
            Bro1EmailTxt.BackColor = Color.Yellow;
        }
        private void Bro1EmailTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter || e.KeyChar == (char)Keys.Escape) e.Handled = true;
        }
        private void Bro1EmailTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)   MdoExitBtn.Focus();
            if (e.KeyCode == Keys.Up)       Bro1HpTxt.Focus();
            // This is the last input, so both Down and Return go to Save.
            if (e.KeyCode == Keys.Down)     MdoEnterBtn.Focus();

            if (e.KeyCode == Keys.Return)   MdoEnterBtn.Focus();
        }
        private void Bro1EmailTxt_Leave(object sender, EventArgs e)
        {
            Bro1EmailTxt.BackColor = Color.White;
            // Unlike the ID and password calls, this one passes an extra argument 1 to
            // gsGetAlphaNumeric. The limit is 40.
            fsBro1Email = Str.gsLeftH(Str.gsGetAlphaNumeric(Bro1EmailTxt.Text, 1), 40);
            Bro1EmailTxt.Text = fsBro1Email;
        }


        // 통신설정가져오기(저장후).
        private void ftWriteSettingRtn1()
        {
            // Runs after a successful mode 1 save. Each value is stored under a "BaroSmsIn" key
            // for the current company number and user ID. Jumin2, ID and password go through
            // Com.gsEncodingRtn first, and the rest are stored as they are.
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInSaupNo",  fsBaroSmsSaupNo);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInComp",    fsBro1Comp);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInDepyo",   fsBro1Depyo);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInUpte",    fsBro1Upte);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInJong",    fsBro1Jong);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInPost1",   fsBro1Post1);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInPost2",   fsBro1Post2);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInJuso",    fsBro1Juso);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInJuso2",   fsBro1Juso2);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInName",    fsBro1Name);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInJumin1",  fsBro1Jumin1);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInJumin2",  Com.gsEncodingRtn(fsBro1Jumin2));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInID",      Com.gsEncodingRtn(fsBro1ID));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInPass",    Com.gsEncodingRtn(fsBro1Pass));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInJick",    fsBro1Jick);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInTele",    fsBro1Tele);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInHp",      fsBro1Hp);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsInEmail",   fsBro1Email);
        }


        // 통신설정가져오기(저장후).
        private void ftWriteSettingRtn2()
        {
            // Runs after a successful mode 2 save. It writes only the company fields, under
            // "BaroSmsUp" keys, mirroring what UpdateCorpInfo received.
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpComp",    fsBro1Comp);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpDepyo",   fsBro1Depyo);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpUpte",    fsBro1Upte);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpJong",    fsBro1Jong);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpPost1",   fsBro1Post1);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpPost2",   fsBro1Post2);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpJuso",    fsBro1Juso);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpJuso2",   fsBro1Juso2);
        }


        // 통신설정가져오기(저장후).
        private void ftWriteSettingRtn3()
        {
        }


        // 통신설정가져오기(저장후).
        private void ftWriteSettingRtn4()
        {
            // Runs after a successful mode 4 save. It writes the person fields that UpdateUserInfo
            // received, again passing Jumin2 and the ID through Com.gsEncodingRtn.
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpName",    fsBro1Name);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpJumin1",  fsBro1Jumin1);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpJumin2",  Com.gsEncodingRtn(fsBro1Jumin2));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpID",      Com.gsEncodingRtn(fsBro1ID));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpJick",    fsBro1Jick);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpTele",    fsBro1Tele);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpHp",      fsBro1Hp);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpEmail",   fsBro1Email);
        }


        // 통신설정가져오기(저장후).
        private void ftWriteSettingRtn5()
        {
        }


        // 통신설정가져오기(저장후).
        private void ftWriteSettingRtn6()
        {
            // Runs after a successful mode 6 save. It writes the same "BaroSmsUpID" key as mode 4,
            // plus the new password, both through Com.gsEncodingRtn.
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpID",      Com.gsEncodingRtn(fsBro1ID));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsUpPass",    Com.gsEncodingRtn(fsBro1Pass));
        }
    }
}
