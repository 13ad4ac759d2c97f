/*
 * Edits twelve numbered database connection slots, 00 to 11, on one form. Each slot has a server,
 * database, ID, password, port, description and an Ms/Pg choice. On load, Sts.gtReadRegSetMain
 * fills the shared Sts fields (GsSetMainDB, GsSetMainName, GiSetMainMySQL) for one slot, and
 * ftDisplayVar splits them into that row's controls. On save the flow runs backwards: ftMoveSetVar
 * and ftSetMainDB rebuild those same fields from a row, and then Sts.gtWriteRegSetMain stores the
 * slot. One set of Sts fields serves every slot, so each read must be followed by its display, and
 * each move by its write, before the next slot starts. Every editable box shares one handler
 * pattern: yellow while focused, white and normalised on leaving, and Return parks focus on a 1x1
 * button so that leaving happens.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MS
{  
    public partial class SetupMultiFrm : System.Windows.Forms.Form
    {
        public SetupMultiFrm()
        {
            // Creates every control and wires the handlers; no settings are read here, so the
            // twelve rows stay blank until the Load event fills them.
            InitializeComponent();
        }        
        
        //폼 로드 시
        private void SetupMultiFrm_Load(System.Object eventSender, System.EventArgs eventArgs)	
        {
            // Com.GiSetupSelect decides whether the Server, Db, Id and Port columns are masked.
            // Only these four columns are switched. The Pass boxes keep the '*' given in
            // InitializeComponent in both branches, and the Bigo boxes never get a mask, so
            // passwords stay hidden and descriptions stay visible whatever this value is.
            if (Com.GiSetupSelect == 0)
            {
                // A value of 0 keeps the '*' mask these boxes already have from
                // InitializeComponent, so their text is drawn as stars in all twelve rows.
                MainServer00Txt.PasswordChar = '*';
                MainServer01Txt.PasswordChar = '*';
                MainServer02Txt.PasswordChar = '*';
                MainServer03Txt.PasswordChar = '*';
                MainServer04Txt.PasswordChar = '*';
                MainServer05Txt.PasswordChar = '*';
                MainServer06Txt.PasswordChar = '*';
                MainServer07Txt.PasswordChar = '*';
                MainServer08Txt.PasswordChar = '*';
                MainServer09Txt.PasswordChar = '*';
                MainServer10Txt.PasswordChar = '*';
                MainServer11Txt.PasswordChar = '*';
                MainDb00Txt.PasswordChar = '*';
                MainDb01Txt.PasswordChar = '*';
                MainDb02Txt.PasswordChar = '*';
                MainDb03Txt.PasswordChar = '*';
                MainDb04Txt.PasswordChar = '*';
                MainDb05Txt.PasswordChar = '*';
                MainDb06Txt.PasswordChar = '*';
                MainDb07Txt.PasswordChar = '*';
                MainDb08Txt.PasswordChar = '*';
                MainDb09Txt.PasswordChar = '*';
                MainDb10Txt.PasswordChar = '*';
                MainDb11Txt.PasswordChar = '*';
                MainId00Txt.PasswordChar = '*';
                MainId01Txt.PasswordChar = '*';
                MainId02Txt.PasswordChar = '*';
                MainId03Txt.PasswordChar = '*';
                MainId04Txt.PasswordChar = '*';
                MainId05Txt.PasswordChar = '*';
                MainId06Txt.PasswordChar = '*';
                MainId07Txt.PasswordChar = '*';
                MainId08Txt.PasswordChar = '*';
                MainId09Txt.PasswordChar = '*';
                MainId10Txt.PasswordChar = '*';
                MainId11Txt.PasswordChar = '*';
                MainPort00Txt.PasswordChar = '*';
                MainPort01Txt.PasswordChar = '*';
                MainPort02Txt.PasswordChar = '*';
                MainPort03Txt.PasswordChar = '*';
                MainPort04Txt.PasswordChar = '*';
                MainPort05Txt.PasswordChar = '*';
                MainPort06Txt.PasswordChar = '*';
                MainPort07Txt.PasswordChar = '*';
                MainPort08Txt.PasswordChar = '*';
                MainPort09Txt.PasswordChar = '*';
                MainPort10Txt.PasswordChar = '*';
                MainPort11Txt.PasswordChar = '*';
            }
            else
            {
                // Any nonzero value removes the mask; a PasswordChar of '\0' makes a WinForms
                // TextBox draw its text as typed.
                MainServer00Txt.PasswordChar = '\0';
                MainServer01Txt.PasswordChar = '\0';
                MainServer02Txt.PasswordChar = '\0';
                MainServer03Txt.PasswordChar = '\0';
                MainServer04Txt.PasswordChar = '\0';
                MainServer05Txt.PasswordChar = '\0';
                MainServer06Txt.PasswordChar = '\0';
                MainServer07Txt.PasswordChar = '\0';
                MainServer08Txt.PasswordChar = '\0';
                MainServer09Txt.PasswordChar = '\0';
                MainServer10Txt.PasswordChar = '\0';
                MainServer11Txt.PasswordChar = '\0';

                MainDb00Txt.PasswordChar = '\0';
                MainDb01Txt.PasswordChar = '\0';
                MainDb02Txt.PasswordChar = '\0';
                MainDb03Txt.PasswordChar = '\0';
                MainDb04Txt.PasswordChar = '\0';
                MainDb05Txt.PasswordChar = '\0';
                MainDb06Txt.PasswordChar = '\0';
                MainDb07Txt.PasswordChar = '\0';
                MainDb08Txt.PasswordChar = '\0';
                MainDb09Txt.PasswordChar = '\0';
                MainDb10Txt.PasswordChar = '\0';
                MainDb11Txt.PasswordChar = '\0';

                MainId00Txt.PasswordChar = '\0';
                MainId01Txt.PasswordChar = '\0';
                MainId02Txt.PasswordChar = '\0';
                MainId03Txt.PasswordChar = '\0';
                MainId04Txt.PasswordChar = '\0';
                MainId05Txt.PasswordChar = '\0';
                MainId06Txt.PasswordChar = '\0';
                MainId07Txt.PasswordChar = '\0';
                MainId08Txt.PasswordChar = '\0';
                MainId09Txt.PasswordChar = '\0';
                MainId10Txt.PasswordChar = '\0';
                MainId11Txt.PasswordChar = '\0';

                // The Port column is unmasked as well; only the Pass column stays starred in this
                // branch.
                MainPort00Txt.PasswordChar = '\0';
                MainPort01Txt.PasswordChar = '\0';
                MainPort02Txt.PasswordChar = '\0';
                MainPort03Txt.PasswordChar = '\0';
                MainPort04Txt.PasswordChar = '\0';
                MainPort05Txt.PasswordChar = '\0';
                MainPort06Txt.PasswordChar = '\0';
                MainPort07Txt.PasswordChar = '\0';
                MainPort08Txt.PasswordChar = '\0';
                MainPort09Txt.PasswordChar = '\0';
                MainPort10Txt.PasswordChar = '\0';
                MainPort11Txt.PasswordChar = '\0';
            }

            // The slot index is both the stored slot number and the row of controls: 0 is row 00
            // at the top, 11 is the bottom row.
            int iMainSelt;

            //설정 정보 레지스트리에서 불러와서 초기화 한다
            for (iMainSelt = 0; iMainSelt <= 11; iMainSelt++)
            {
                // This fills the shared Sts fields for slot iMainSelt. ftDisplayVar takes only the
                // slot number and reads GsSetMainDB, GsSetMainName and GiSetMainMySQL directly.
                // The read must therefore come first for the same slot, or the row would show
                // whatever the previous pass left in those fields.
                Sts.gtReadRegSetMain(iMainSelt);
                // Runs twelve times, rows 00 to 11 in order, with the same iMainSelt choosing both
                // the stored slot and the row it is shown in.
                ftDisplayVar(iMainSelt);
            }
        }

        //폼 활성화 되었을때
        private void SetupMultiFrm_Activated(object sender, EventArgs e)
        {
        }

        //폼 종료 시
        private void SetupMultiFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        //저장 후 종료 버튼
        private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)	
        {
            int iMainSelt;

            // Parks focus on SetFocusBtn, the 1x1 button at the form's top-left corner that the
            // Return handlers also use. A text box that loses focus this way raises Leave and has
            // its text normalised before anything is checked or read.
            SetFocusBtn.Focus();
            // ftDisplayVar reads the connection string by ";" position, so a value holding ";"
            // cannot be stored and read back intact.
            if (ftHasSemicolon(this))
            {
                // Shown when any connection field holds ';'. The method returns before the button
                // is disabled or anything is written, so no slot is saved and the user can correct
                // the text and press the button again.
                MessageBox.Show("* ';' 문자는 사용할 수 없습니다 !", "확인");
                return;
            }
            // Disabled before the write loop so a second click cannot start another pass while the
            // twelve slots are being stored; it is not re-enabled because the form closes right
            // after.
            MdoEnterBtn.Enabled = false;

            for (iMainSelt = 0; iMainSelt <= 11; iMainSelt++)
            {
                // Loads row iMainSelt into the shared Sts fields. The write call that follows
                // stores whatever those fields hold, so these two calls must stay paired, in this
                // order, for each slot.
                ftMoveSetVar(iMainSelt);
                // Every slot is written on each save, including rows left empty. An empty row
                // becomes a five-piece string 'server=;driver={SQL Server};uid=;pwd=;database='
                // with an empty name, and it reads back later as blank boxes.
                Sts.gtWriteRegSetMain(iMainSelt);
            }

            // Closing ends the dialog; SetupMultiFrm_FormClosed is empty, so nothing more is saved
            // on the way out.
            Close();
        }

        // True when a text box that goes into the connection string contains ";".
        private bool ftHasSemicolon(Control oParent)
        {
            // Walks the control tree depth first. The form's direct children include every text
            // box, and the recursion also enters each group box, which here holds only an Ms/Pg
            // radio pair.
            foreach (Control oCtl in oParent.Controls)
            {
                // Only text boxes whose names start with 'Main' count. That leaves out the
                // disabled row-number boxes (TextBox1, TextBox2 and so on) and all labels.
                // MainBigo boxes are skipped too, because their text goes to GsSetMainName and not
                // into the connection string. So a description 'test;old' passes, while a password
                // 'a;b' makes this return true at once.
                if (oCtl is TextBox && oCtl.Name.StartsWith("Main") && !oCtl.Name.StartsWith("MainBigo") && oCtl.Text.Contains(";")) return true;
                // A match anywhere inside a nested container ends the whole search; a control
                // without children just yields false from the inner call.
                if (ftHasSemicolon(oCtl)) return true;
            }
            // Reached only when nothing in this subtree matched, including a container with no
            // children at all.
            return false;
        }

        //폼 종료 버튼
        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)	
        {
            // Parks focus on SetFocusBtn first, so a focused text box raises its Leave, and the
            // cancel button is not the focused control when it is disabled below.
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            // Closes without calling ftMoveSetVar or any write call, so every edit made in the
            // rows is dropped.
            Close();
        }

        //설정 사항을 디스플레이 하기 위함
        private void ftDisplayVar(int iMainSelt)
        {
            // Locals for the five connection parts. Each branch below assigns all five, so a short
            // or empty string gives empty boxes and never text left from an earlier slot.
            string sMainServer;
            string sMainDb;
            string sMainId;
            string sMainPass;
            string sMainPort;

            // The description and the Ms/Pg flag have their own Sts fields and are not part of the
            // connection string.
            string sMainBigo;
            int iMainMySQL;

            // Splits Sts.GsSetMainDB at ';' into Str.GsSplitStr1 and keeps the reported piece
            // count. With the layout ftSetMainDB writes, 'server=db1;driver={SQL
            // Server};uid=u1;pwd=p1;database=shop;port=1433' gives six pieces: index 1 server, 2
            // driver, 3 uid, 4 pwd, 5 database, 6 port.
            int iSplitCount = Str.giSplitString(Sts.GsSetMainDB, ";", 1);
            // Five pieces is the shortest string ftSetMainDB produces, the case with no port.
            // Anything shorter, such as an empty or never-saved value, goes to the else branch and
            // blanks every connection box of the row.
            if (iSplitCount >= 5)
            {
                // Parts are taken by position, not by key name, so the piece order written by
                // ftSetMainDB must not change. Each start position is one more than the length of
                // its key: 'server=' has 7 characters, so reading from 8 turns 'server=db1' into
                // 'db1'.
                sMainServer = Str.gsMid(Str.GsSplitStr1[1], 8);
                // Database is piece 5 because ftSetMainDB writes it after pwd; 'database=' has 9
                // characters, so the value starts at 10.
                sMainDb     = Str.gsMid(Str.GsSplitStr1[5], 10);
                // 'uid=' and 'pwd=' both have 4 characters, hence start 5 for pieces 3 and 4.
                sMainId     = Str.gsMid(Str.GsSplitStr1[3], 5);
                sMainPass   = Str.gsMid(Str.GsSplitStr1[4], 5);
                // A sixth piece exists only when a non-empty port was saved. 'port=' has 5
                // characters, so 'port=1433' read from 6 gives '1433'.
                if (iSplitCount >= 6)
                {
                    sMainPort = Str.gsMid(Str.GsSplitStr1[6], 6);
                }
                else
                {
                    // Five pieces means no port was stored. The box is left empty, and an empty
                    // box again produces no port piece on the next save.
                    sMainPort = "";
                }
            }
            else
            {
                // Too few pieces: the row's connection boxes are all cleared, while the
                // description and Ms/Pg choice below are still filled from their own fields.
                sMainServer = "";
                sMainDb     = "";
                sMainId     = "";
                sMainPass   = "";
                sMainPort   = "";
            }

            // Read whatever the parse result was, so a row with an unreadable connection string
            // still shows its description and database type.
            sMainBigo  = Sts.GsSetMainName;
            iMainMySQL = Sts.GiSetMainMySQL;

            // Twelve separate if blocks pick the row of controls. An index outside 0 to 11 matches
            // none of them, so the string is parsed but nothing on screen changes.
            if (iMainSelt == 0)
            {
                MainServer00Txt.Text = sMainServer;
                MainDb00Txt.Text = sMainDb;
                MainId00Txt.Text = sMainId;
                MainPass00Txt.Text = sMainPass;
                MainPort00Txt.Text = sMainPort;
                MainBigo00Txt.Text = sMainBigo;

                // A flag of 0 selects Ms and any other value, such as 1 or 5, selects Pg. The two
                // buttons of a row share one group box (groupBox1 for row 00), so setting one
                // checked clears the other.
                if (iMainMySQL == 0)
                    MainMyMs00Opt.Checked = true;
                else
                    MainMyPg00Opt.Checked = true;
            }
            // Row 01 is drawn at y 57 (row 00's 34 plus 23 per row); its Ms/Pg pair sits in
            // groupBox2.
            if (iMainSelt == 1)
            {
                MainServer01Txt.Text = sMainServer;
                MainDb01Txt.Text = sMainDb;
                MainId01Txt.Text = sMainId;
                MainPass01Txt.Text = sMainPass;
                MainPort01Txt.Text = sMainPort;
                MainBigo01Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs01Opt.Checked = true;
                else
                    MainMyPg01Opt.Checked = true;
            }
            // Row 02, y 80, radio pair in groupBox3.
            if (iMainSelt == 2)
            {
                MainServer02Txt.Text = sMainServer;
                MainDb02Txt.Text = sMainDb;
                MainId02Txt.Text = sMainId;
                MainPass02Txt.Text = sMainPass;
                MainPort02Txt.Text = sMainPort;
                MainBigo02Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs02Opt.Checked = true;
                else
                    MainMyPg02Opt.Checked = true;
            }
            // Row 03, y 103, radio pair in groupBox4.
            if (iMainSelt == 3)
            {
                MainServer03Txt.Text = sMainServer;
                MainDb03Txt.Text = sMainDb;
                MainId03Txt.Text = sMainId;
                MainPass03Txt.Text = sMainPass;
                MainPort03Txt.Text = sMainPort;
                MainBigo03Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs03Opt.Checked = true;
                else
                    MainMyPg03Opt.Checked = true;
            }
            // Row 04, y 126, radio pair in groupBox5.
            if (iMainSelt == 4)
            {
                MainServer04Txt.Text = sMainServer;
                MainDb04Txt.Text = sMainDb;
                MainId04Txt.Text = sMainId;
                MainPass04Txt.Text = sMainPass;
                MainPort04Txt.Text = sMainPort;
                MainBigo04Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs04Opt.Checked = true;
                else
                    MainMyPg04Opt.Checked = true;
            }
            // Row 05, y 149, radio pair in groupBox6. From row 06 on, the group boxes run in
            // reverse, groupBox12 down to groupBox7.
            if (iMainSelt == 5)
            {
                MainServer05Txt.Text = sMainServer;
                MainDb05Txt.Text = sMainDb;
                MainId05Txt.Text = sMainId;
                MainPass05Txt.Text = sMainPass;
                MainPort05Txt.Text = sMainPort;
                MainBigo05Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs05Opt.Checked = true;
                else
                    MainMyPg05Opt.Checked = true;
            }
            // Row 06, y 172; its radio pair is in groupBox12, not groupBox7.
            if (iMainSelt == 6)
            {
                MainServer06Txt.Text = sMainServer;
                MainDb06Txt.Text = sMainDb;
                MainId06Txt.Text = sMainId;
                MainPass06Txt.Text = sMainPass;
                MainPort06Txt.Text = sMainPort;
                MainBigo06Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs06Opt.Checked = true;
                else
                    MainMyPg06Opt.Checked = true;
            }
            // Row 07, y 195, radio pair in groupBox11.
            if (iMainSelt == 7)
            {
                MainServer07Txt.Text = sMainServer;
                MainDb07Txt.Text = sMainDb;
                MainId07Txt.Text = sMainId;
                MainPass07Txt.Text = sMainPass;
                MainPort07Txt.Text = sMainPort;
                MainBigo07Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs07Opt.Checked = true;
                else
                    MainMyPg07Opt.Checked = true;
            }
            // Row 08, y 218, radio pair in groupBox10.
            if (iMainSelt == 8)
            {
                MainServer08Txt.Text = sMainServer;
                MainDb08Txt.Text = sMainDb;
                MainId08Txt.Text = sMainId;
                MainPass08Txt.Text = sMainPass;
                MainPort08Txt.Text = sMainPort;
                MainBigo08Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs08Opt.Checked = true;
                else
                    MainMyPg08Opt.Checked = true;
            }
            // Row 09, y 241, radio pair in groupBox9.
            if (iMainSelt == 9)
            {
                MainServer09Txt.Text = sMainServer;
                MainDb09Txt.Text = sMainDb;
                MainId09Txt.Text = sMainId;
                MainPass09Txt.Text = sMainPass;
                MainPort09Txt.Text = sMainPort;
                MainBigo09Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs09Opt.Checked = true;
                else
                    MainMyPg09Opt.Checked = true;
            }
            // Row 10, y 264, radio pair in groupBox8.
            if (iMainSelt == 10)
            {
                MainServer10Txt.Text = sMainServer;
                MainDb10Txt.Text = sMainDb;
                MainId10Txt.Text = sMainId;
                MainPass10Txt.Text = sMainPass;
                MainPort10Txt.Text = sMainPort;
                MainBigo10Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs10Opt.Checked = true;
                else
                    MainMyPg10Opt.Checked = true;
            }
            // Row 11, the bottom row at y 287 and labelled '11' by TextBox37, with its radio pair
            // in groupBox7; it is the last row the Load loop fills.
            if (iMainSelt == 11)
            {
                MainServer11Txt.Text = sMainServer;
                MainDb11Txt.Text = sMainDb;
                MainId11Txt.Text = sMainId;
                MainPass11Txt.Text = sMainPass;
                MainPort11Txt.Text = sMainPort;
                MainBigo11Txt.Text = sMainBigo;

                if (iMainMySQL == 0)
                    MainMyMs11Opt.Checked = true;
                else
                    MainMyPg11Opt.Checked = true;
            }
        }

        /// <summary>
        /// The reverse of ftDisplayVar: it copies row iMainSelt's boxes and Ms/Pg choice into the
        /// shared Sts fields, and ftSetMainDB assembles the connection parts into GsSetMainDB. The
        /// caller must store the slot before the next call, because the next call overwrites the
        /// same three fields.
        /// </summary>
        private void ftMoveSetVar(int iMainSelt)
        {
            // Empty defaults mean an index outside 0 to 11 still produces output: a connection
            // string with every part blank, an empty name and a flag of 0.
            string sMainServer = "";
            string sMainDb = "";
            string sMainId = "";
            string sMainPass = "";
            string sMainPort = "";

            string sMainBigo = "";
            int iMainMySQL = 0;

            // Text returns the real characters even when a box is drawn with '*', so masked rows
            // save exactly what was typed, already normalised by the Leave handlers.
            if (iMainSelt == 0)
            {
                sMainServer = MainServer00Txt.Text;
                sMainDb = MainDb00Txt.Text;
                sMainId = MainId00Txt.Text;
                sMainPass = MainPass00Txt.Text;
                sMainPort = MainPort00Txt.Text;

                sMainBigo = MainBigo00Txt.Text;
                // Ms checked gives 0 and anything else gives 1, which matches the zero/nonzero
                // test in ftDisplayVar. A row with neither button checked would be saved as 1.
                iMainMySQL = MainMyMs00Opt.Checked ? 0 : 1;
            }
            // Row 01 is read the same way; each row block differs only in the two-digit suffix of
            // the controls.
            if (iMainSelt == 1)
            {
                sMainServer = MainServer01Txt.Text;
                sMainDb = MainDb01Txt.Text;
                sMainId = MainId01Txt.Text;
                sMainPass = MainPass01Txt.Text;
                sMainPort = MainPort01Txt.Text;

                sMainBigo = MainBigo01Txt.Text;
                iMainMySQL = MainMyMs01Opt.Checked ? 0 : 1;
            }
            if (iMainSelt == 2)
            {
                sMainServer = MainServer02Txt.Text;
                sMainDb = MainDb02Txt.Text;
                sMainId = MainId02Txt.Text;
                sMainPass = MainPass02Txt.Text;
                sMainPort = MainPort02Txt.Text;

                sMainBigo = MainBigo02Txt.Text;
                iMainMySQL = MainMyMs02Opt.Checked ? 0 : 1;
            }
            if (iMainSelt == 3)
            {
                sMainServer = MainServer03Txt.Text;
                sMainDb = MainDb03Txt.Text;
                sMainId = MainId03Txt.Text;
                sMainPass = MainPass03Txt.Text;
                sMainPort = MainPort03Txt.Text;

                sMainBigo = MainBigo03Txt.Text;
                iMainMySQL = MainMyMs03Opt.Checked ? 0 : 1;
            }
            if (iMainSelt == 4)
            {
                sMainServer = MainServer04Txt.Text;
                sMainDb = MainDb04Txt.Text;
                sMainId = MainId04Txt.Text;
                sMainPass = MainPass04Txt.Text;
                sMainPort = MainPort04Txt.Text;

                sMainBigo = MainBigo04Txt.Text;
                iMainMySQL = MainMyMs04Opt.Checked ? 0 : 1;
            }
            if (iMainSelt == 5)
            {
                sMainServer = MainServer05Txt.Text;
                sMainDb = MainDb05Txt.Text;
                sMainId = MainId05Txt.Text;
                sMainPass = MainPass05Txt.Text;
                sMainPort = MainPort05Txt.Text;

                sMainBigo = MainBigo05Txt.Text;
                iMainMySQL = MainMyMs05Opt.Checked ? 0 : 1;
            }
            if (iMainSelt == 6)
            {
                sMainServer = MainServer06Txt.Text;
                sMainDb = MainDb06Txt.Text;
                sMainId = MainId06Txt.Text;
                sMainPass = MainPass06Txt.Text;
                sMainPort = MainPort06Txt.Text;

                sMainBigo = MainBigo06Txt.Text;
                iMainMySQL = MainMyMs06Opt.Checked ? 0 : 1;
            }
            if (iMainSelt == 7)
            {
                sMainServer = MainServer07Txt.Text;
                sMainDb = MainDb07Txt.Text;
                sMainId = MainId07Txt.Text;
                sMainPass = MainPass07Txt.Text;
                sMainPort = MainPort07Txt.Text;

                sMainBigo = MainBigo07Txt.Text;
                iMainMySQL = MainMyMs07Opt.Checked ? 0 : 1;
            }
            if (iMainSelt == 8)
            {
                sMainServer = MainServer08Txt.Text;
                sMainDb = MainDb08Txt.Text;
                sMainId = MainId08Txt.Text;
                sMainPass = MainPass08Txt.Text;
                sMainPort = MainPort08Txt.Text;

                sMainBigo = MainBigo08Txt.Text;
                iMainMySQL = MainMyMs08Opt.Checked ? 0 : 1;
            }
            if (iMainSelt == 9)
            {
                sMainServer = MainServer09Txt.Text;
                sMainDb = MainDb09Txt.Text;
                sMainId = MainId09Txt.Text;
                sMainPass = MainPass09Txt.Text;
                sMainPort = MainPort09Txt.Text;

                sMainBigo = MainBigo09Txt.Text;
                iMainMySQL = MainMyMs09Opt.Checked ? 0 : 1;
            }
            if (iMainSelt == 10)
            {
                sMainServer = MainServer10Txt.Text;
                sMainDb = MainDb10Txt.Text;
                sMainId = MainId10Txt.Text;
                sMainPass = MainPass10Txt.Text;
                sMainPort = MainPort10Txt.Text;

                sMainBigo = MainBigo10Txt.Text;
                iMainMySQL = MainMyMs10Opt.Checked ? 0 : 1;
            }
            // Row 11, the last block; after it, only the shared fields are set.
            if (iMainSelt == 11)
            {
                sMainServer = MainServer11Txt.Text;
                sMainDb = MainDb11Txt.Text;
                sMainId = MainId11Txt.Text;
                sMainPass = MainPass11Txt.Text;
                sMainPort = MainPort11Txt.Text;

                sMainBigo = MainBigo11Txt.Text;
                iMainMySQL = MainMyMs11Opt.Checked ? 0 : 1;
            }

            // These two fields and GsSetMainDB are the whole hand-off to Sts.gtWriteRegSetMain.
            // The description is stored as typed and may contain ';' without disturbing the
            // connection string.
            Sts.GsSetMainName = sMainBigo;
            Sts.GiSetMainMySQL = iMainMySQL;

            // Passes the raw box texts; ftSetMainDB normalises four of them and adds the port only
            // when it is non-empty.
            ftSetMainDB(sMainServer, sMainDb, sMainId, sMainPass, sMainPort);
        }

        /// <summary>
        /// Builds GsSetMainDB as 'server=..;driver={SQL Server};uid=..;pwd=..;database=..', plus
        /// ';port=..' when a port is given. This order fixes the positions ftDisplayVar reads (1
        /// server, 3 uid, 4 pwd, 5 database, 6 port), so reordering or adding a piece means
        /// changing both methods. Example: server 'db1', id 'u1', pass 'p1', database 'shop' and no
        /// port give 'server=db1;driver={SQL Server};uid=u1;pwd=p1;database=shop'.
        /// </summary>
        private void ftSetMainDB(string sMainServer, string sMainDb, string sMainId, string sMainPass, string sMainPort)
        {
            // Plain assignment, not append, starts the string over, so nothing from the previous
            // slot survives into this one.
            Sts.GsSetMainDB = "server=" + Str.gsTrim(sMainServer);
            // The driver piece is the same for every row and does not follow the Ms/Pg choice,
            // which is kept separately in GiSetMainMySQL; ftDisplayVar never reads this piece
            // back.
            Sts.GsSetMainDB = Sts.GsSetMainDB + ";driver={SQL Server};uid=" + Str.gsTrim(sMainId);
            Sts.GsSetMainDB = Sts.GsSetMainDB + ";pwd=" + Str.gsTrim(sMainPass);
            // Database comes last among the fixed pieces, after pwd, which is why ftDisplayVar
            // reads it from index 5 rather than 2.
            Sts.GsSetMainDB = Sts.GsSetMainDB + ";database=" + Str.gsTrim(sMainDb);

            // The port is appended without Str.gsTrim, unlike the other parts, and an empty port
            // adds no piece at all, giving five pieces instead of six. The port box text is still
            // passed through Str.gsGetTrim each time it loses focus.
            if (sMainPort != "") Sts.GsSetMainDB = Sts.GsSetMainDB + ";port=" + sMainPort;
        }

        #region 00 컨트롤 관련
        /// <summary>
        /// Focus highlight: the box turns yellow while it has focus, and Leave turns it white
        /// again. Every Main box in all twelve rows uses this same Enter, KeyDown and Leave trio.
        /// </summary>
        private void MainServer00Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer00Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            // Only Return is handled. It moves focus to SetFocusBtn, which raises this box's Leave
            // so the text is normalised. Focus does not move on to the next field, and SetFocusBtn
            // has no Click handler, so pressing Return again there does nothing. Other keys pass
            // through untouched.
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer00Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The colour is set to white explicitly rather than restored from a saved value.
            MainServer00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Replaces the text with Str.gsGetTrim's result each time focus leaves, so
            // ftHasSemicolon and ftMoveSetVar see the normalised value; for row 00 this is slot
            // 0's server part.
            MainServer00Txt.Text = Str.gsGetTrim(MainServer00Txt.Text);
        }

        /// <summary>
        /// Row 00 database box, tab index 127; its text ends up after 'database=' in slot 0's
        /// connection string.
        /// </summary>
        private void MainDb00Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb00Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb00Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Normalised on Leave; a ';' typed here is refused only later, when the save button
            // runs ftHasSemicolon.
            MainDb00Txt.Text = Str.gsGetTrim(MainDb00Txt.Text);
        }

        /// <summary>
        /// Row 00 ID box, tab index 129; its text becomes the uid part of slot 0.
        /// </summary>
        private void MainId00Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId00Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId00Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId00Txt.Text = Str.gsGetTrim(MainId00Txt.Text);
        }

        /// <summary>
        /// Row 00 password box, tab index 131. It is starred in both Load branches, because Load
        /// never changes the Pass column's PasswordChar.
        /// </summary>
        private void MainPass00Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass00Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass00Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Normalising changes only the stored text; the mask affects drawing, so the real
            // characters still reach the pwd part.
            MainPass00Txt.Text = Str.gsGetTrim(MainPass00Txt.Text);
        }

        /// <summary>
        /// Row 00 port box, tab index 203. The port column is reached by Tab only after all twelve
        /// description boxes (190 to 201), not straight after Pass.
        /// </summary>
        private void MainPort00Txt_Enter(object sender, EventArgs e)
        {
            MainPort00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort00Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort00Txt_Leave(object sender, EventArgs e)
        {
            MainPort00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // If the box ends up empty, ftSetMainDB leaves the port piece out of slot 0's string
            // entirely.
            MainPort00Txt.Text = Str.gsGetTrim(MainPort00Txt.Text);
        }

        /// <summary>
        /// Row 00 description box, tab index 190. It is kept out of the connection string and is
        /// not checked for ';'; its text is saved to GsSetMainName.
        /// </summary>
        private void MainBigo00Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo00Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo00Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo00Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Normalised like the connection fields, then saved as typed.
            MainBigo00Txt.Text = Str.gsGetTrim(MainBigo00Txt.Text);
        }
        #endregion

        #region 01 컨트롤 관련
        /// <summary>
        /// Row 01 repeats row 00's handlers. Its Server, Db, Id and Pass boxes take the consecutive
        /// tab indexes 134 to 137, and the disabled '01' box takes 138.
        /// </summary>
        private void MainServer01Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer01Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer01Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 1's server part, normalised before any save reads it.
            MainServer01Txt.Text = Str.gsGetTrim(MainServer01Txt.Text);
        }

        private void MainDb01Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb01Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb01Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb01Txt.Text = Str.gsGetTrim(MainDb01Txt.Text);
        }

        private void MainId01Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId01Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId01Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId01Txt.Text = Str.gsGetTrim(MainId01Txt.Text);
        }

        private void MainPass01Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass01Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        /// <summary>
        /// Slot 1's password, starred whatever Com.GiSetupSelect holds.
        /// </summary>
        private void MainPass01Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass01Txt.Text = Str.gsGetTrim(MainPass01Txt.Text);
        }

        /// <summary>
        /// Row 01 port, tab index 204; an empty value drops the port piece from slot 1.
        /// </summary>
        private void MainPort01Txt_Enter(object sender, EventArgs e)
        {
            MainPort01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort01Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort01Txt_Leave(object sender, EventArgs e)
        {
            MainPort01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort01Txt.Text = Str.gsGetTrim(MainPort01Txt.Text);
        }

        /// <summary>
        /// Row 01 description, tab index 191, stored outside the connection string.
        /// </summary>
        private void MainBigo01Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo01Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo01Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo01Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo01Txt.Text = Str.gsGetTrim(MainBigo01Txt.Text);
        }
        #endregion

        #region 02 컨트롤 관련
        /// <summary>
        /// Row 02 boxes sit at y 80. The four connection boxes take tab indexes 139 to 142, then
        /// the disabled '02' box takes 143.
        /// </summary>
        private void MainServer02Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer02Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer02Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 2's server part after normalising.
            MainServer02Txt.Text = Str.gsGetTrim(MainServer02Txt.Text);
        }

        private void MainDb02Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb02Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb02Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb02Txt.Text = Str.gsGetTrim(MainDb02Txt.Text);
        }

        private void MainId02Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId02Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId02Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId02Txt.Text = Str.gsGetTrim(MainId02Txt.Text);
        }

        private void MainPass02Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass02Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass02Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass02Txt.Text = Str.gsGetTrim(MainPass02Txt.Text);
        }

        /// <summary>
        /// Row 02 port, tab index 205.
        /// </summary>
        private void MainPort02Txt_Enter(object sender, EventArgs e)
        {
            MainPort02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort02Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort02Txt_Leave(object sender, EventArgs e)
        {
            MainPort02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort02Txt.Text = Str.gsGetTrim(MainPort02Txt.Text);
        }

        /// <summary>
        /// Row 02 description, tab index 192; ';' is allowed here.
        /// </summary>
        private void MainBigo02Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo02Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo02Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo02Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo02Txt.Text = Str.gsGetTrim(MainBigo02Txt.Text);
        }
        #endregion

        #region 03 컨트롤 관련
        /// <summary>
        /// Row 03 at y 103: connection boxes at tab indexes 144 to 147, then the '03' box at 148.
        /// </summary>
        private void MainServer03Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer03Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer03Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 3's server part after normalising.
            MainServer03Txt.Text = Str.gsGetTrim(MainServer03Txt.Text);
        }

        private void MainDb03Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb03Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb03Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb03Txt.Text = Str.gsGetTrim(MainDb03Txt.Text);
        }

        private void MainId03Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId03Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId03Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId03Txt.Text = Str.gsGetTrim(MainId03Txt.Text);
        }

        private void MainPass03Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass03Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass03Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass03Txt.Text = Str.gsGetTrim(MainPass03Txt.Text);
        }

        /// <summary>
        /// Row 03 port, tab index 206.
        /// </summary>
        private void MainPort03Txt_Enter(object sender, EventArgs e)
        {
            MainPort03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort03Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort03Txt_Leave(object sender, EventArgs e)
        {
            MainPort03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort03Txt.Text = Str.gsGetTrim(MainPort03Txt.Text);
        }

        /// <summary>
        /// Row 03 description, tab index 193.
        /// </summary>
        private void MainBigo03Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo03Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo03Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo03Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo03Txt.Text = Str.gsGetTrim(MainBigo03Txt.Text);
        }
        #endregion

        #region 04 컨트롤 관련
        /// <summary>
        /// Row 04 at y 126: tab indexes 149 to 152, then the '04' box at 153. From row 01 on, each
        /// row's Server index is 129 plus 5 times the row, here 149.
        /// </summary>
        private void MainServer04Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer04Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer04Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 4's server part after normalising.
            MainServer04Txt.Text = Str.gsGetTrim(MainServer04Txt.Text);
        }

        private void MainDb04Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb04Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb04Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb04Txt.Text = Str.gsGetTrim(MainDb04Txt.Text);
        }

        private void MainId04Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId04Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId04Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId04Txt.Text = Str.gsGetTrim(MainId04Txt.Text);
        }

        private void MainPass04Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass04Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass04Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass04Txt.Text = Str.gsGetTrim(MainPass04Txt.Text);
        }

        /// <summary>
        /// Row 04 port, tab index 207, which is 203 plus the row number.
        /// </summary>
        private void MainPort04Txt_Enter(object sender, EventArgs e)
        {
            MainPort04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort04Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort04Txt_Leave(object sender, EventArgs e)
        {
            MainPort04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort04Txt.Text = Str.gsGetTrim(MainPort04Txt.Text);
        }

        /// <summary>
        /// Row 04 description, tab index 194, which is 190 plus the row number.
        /// </summary>
        private void MainBigo04Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo04Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo04Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo04Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo04Txt.Text = Str.gsGetTrim(MainBigo04Txt.Text);
        }
        #endregion

        #region 05 컨트롤 관련
        /// <summary>
        /// Row 05 at y 149: tab indexes 154 to 157, then the '05' box at 158.
        /// </summary>
        private void MainServer05Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer05Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer05Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 5's server part after normalising.
            MainServer05Txt.Text = Str.gsGetTrim(MainServer05Txt.Text);
        }

        private void MainDb05Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb05Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb05Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb05Txt.Text = Str.gsGetTrim(MainDb05Txt.Text);
        }

        private void MainId05Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId05Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId05Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId05Txt.Text = Str.gsGetTrim(MainId05Txt.Text);
        }

        private void MainPass05Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass05Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass05Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass05Txt.Text = Str.gsGetTrim(MainPass05Txt.Text);
        }

        /// <summary>
        /// Row 05 port, tab index 208.
        /// </summary>
        private void MainPort05Txt_Enter(object sender, EventArgs e)
        {
            MainPort05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort05Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort05Txt_Leave(object sender, EventArgs e)
        {
            MainPort05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort05Txt.Text = Str.gsGetTrim(MainPort05Txt.Text);
        }

        /// <summary>
        /// Row 05 description, tab index 195.
        /// </summary>
        private void MainBigo05Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo05Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo05Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo05Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo05Txt.Text = Str.gsGetTrim(MainBigo05Txt.Text);
        }
        #endregion

        #region 06 컨트롤 관련
        /// <summary>
        /// Row 06 at y 172: tab indexes 159 to 162, then the '06' box at 163.
        /// </summary>
        private void MainServer06Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer06Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer06Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 6's server part after normalising.
            MainServer06Txt.Text = Str.gsGetTrim(MainServer06Txt.Text);
        }

        private void MainDb06Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb06Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb06Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb06Txt.Text = Str.gsGetTrim(MainDb06Txt.Text);
        }

        private void MainId06Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId06Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId06Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId06Txt.Text = Str.gsGetTrim(MainId06Txt.Text);
        }

        private void MainPass06Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass06Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass06Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass06Txt.Text = Str.gsGetTrim(MainPass06Txt.Text);
        }

        /// <summary>
        /// Row 06 port, tab index 209.
        /// </summary>
        private void MainPort06Txt_Enter(object sender, EventArgs e)
        {
            MainPort06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort06Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort06Txt_Leave(object sender, EventArgs e)
        {
            MainPort06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort06Txt.Text = Str.gsGetTrim(MainPort06Txt.Text);
        }

        /// <summary>
        /// Row 06 description, tab index 196.
        /// </summary>
        private void MainBigo06Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo06Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo06Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo06Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo06Txt.Text = Str.gsGetTrim(MainBigo06Txt.Text);
        }
        #endregion

        #region 07 컨트롤 관련
        /// <summary>
        /// Row 07 at y 195: tab indexes 164 to 167, then the '07' box at 168.
        /// </summary>
        private void MainServer07Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer07Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer07Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 7's server part after normalising.
            MainServer07Txt.Text = Str.gsGetTrim(MainServer07Txt.Text);
        }

        private void MainDb07Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb07Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb07Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb07Txt.Text = Str.gsGetTrim(MainDb07Txt.Text);
        }

        private void MainId07Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId07Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId07Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId07Txt.Text = Str.gsGetTrim(MainId07Txt.Text);
        }

        private void MainPass07Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass07Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass07Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass07Txt.Text = Str.gsGetTrim(MainPass07Txt.Text);
        }

        /// <summary>
        /// Row 07 port, tab index 210.
        /// </summary>
        private void MainPort07Txt_Enter(object sender, EventArgs e)
        {
            MainPort07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort07Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort07Txt_Leave(object sender, EventArgs e)
        {
            MainPort07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort07Txt.Text = Str.gsGetTrim(MainPort07Txt.Text);
        }

        /// <summary>
        /// Row 07 description, tab index 197.
        /// </summary>
        private void MainBigo07Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo07Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo07Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo07Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo07Txt.Text = Str.gsGetTrim(MainBigo07Txt.Text);
        }
        #endregion

        #region 08 컨트롤 관련
        /// <summary>
        /// Row 08 at y 218: tab indexes 169 to 172, then the '08' box at 173.
        /// </summary>
        private void MainServer08Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer08Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer08Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 8's server part after normalising.
            MainServer08Txt.Text = Str.gsGetTrim(MainServer08Txt.Text);
        }

        private void MainDb08Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb08Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb08Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb08Txt.Text = Str.gsGetTrim(MainDb08Txt.Text);
        }

        private void MainId08Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId08Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId08Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId08Txt.Text = Str.gsGetTrim(MainId08Txt.Text);
        }

        private void MainPass08Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass08Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass08Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass08Txt.Text = Str.gsGetTrim(MainPass08Txt.Text);
        }

        /// <summary>
        /// Row 08 port, tab index 211.
        /// </summary>
        private void MainPort08Txt_Enter(object sender, EventArgs e)
        {
            MainPort08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort08Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort08Txt_Leave(object sender, EventArgs e)
        {
            MainPort08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort08Txt.Text = Str.gsGetTrim(MainPort08Txt.Text);
        }

        /// <summary>
        /// Row 08 description, tab index 198.
        /// </summary>
        private void MainBigo08Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo08Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo08Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo08Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo08Txt.Text = Str.gsGetTrim(MainBigo08Txt.Text);
        }
        #endregion

        #region 09 컨트롤 관련
        /// <summary>
        /// Row 09 at y 241: tab indexes 174 to 177, then the '09' box at 178.
        /// </summary>
        private void MainServer09Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer09Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer09Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 9's server part after normalising.
            MainServer09Txt.Text = Str.gsGetTrim(MainServer09Txt.Text);
        }

        private void MainDb09Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb09Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb09Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb09Txt.Text = Str.gsGetTrim(MainDb09Txt.Text);
        }

        private void MainId09Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId09Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId09Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId09Txt.Text = Str.gsGetTrim(MainId09Txt.Text);
        }

        private void MainPass09Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass09Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass09Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass09Txt.Text = Str.gsGetTrim(MainPass09Txt.Text);
        }

        /// <summary>
        /// Row 09 port, tab index 212.
        /// </summary>
        private void MainPort09Txt_Enter(object sender, EventArgs e)
        {
            MainPort09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort09Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort09Txt_Leave(object sender, EventArgs e)
        {
            MainPort09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort09Txt.Text = Str.gsGetTrim(MainPort09Txt.Text);
        }

        /// <summary>
        /// Row 09 description, tab index 199.
        /// </summary>
        private void MainBigo09Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo09Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo09Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo09Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo09Txt.Text = Str.gsGetTrim(MainBigo09Txt.Text);
        }
        #endregion

        #region 10 컨트롤 관련
        /// <summary>
        /// Row 10 at y 264: tab indexes 179 to 182, then the '10' box at 183.
        /// </summary>
        private void MainServer10Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer10Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer10Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 10's server part after normalising.
            MainServer10Txt.Text = Str.gsGetTrim(MainServer10Txt.Text);
        }

        private void MainDb10Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb10Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb10Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb10Txt.Text = Str.gsGetTrim(MainDb10Txt.Text);
        }

        private void MainId10Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId10Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId10Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId10Txt.Text = Str.gsGetTrim(MainId10Txt.Text);
        }

        private void MainPass10Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass10Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPass10Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass10Txt.Text = Str.gsGetTrim(MainPass10Txt.Text);
        }

        /// <summary>
        /// Row 10 port, tab index 213.
        /// </summary>
        private void MainPort10Txt_Enter(object sender, EventArgs e)
        {
            MainPort10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort10Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort10Txt_Leave(object sender, EventArgs e)
        {
            MainPort10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPort10Txt.Text = Str.gsGetTrim(MainPort10Txt.Text);
        }

        /// <summary>
        /// Row 10 description, tab index 200.
        /// </summary>
        private void MainBigo10Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo10Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo10Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo10Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainBigo10Txt.Text = Str.gsGetTrim(MainBigo10Txt.Text);
        }
        #endregion

        #region 11 컨트롤 관련
        /// <summary>
        /// Row 11, the bottom row at y 287: tab indexes 184 to 187, then the '11' box at 188. These
        /// are the last connection boxes in tab order before the description column.
        /// </summary>
        private void MainServer11Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainServer11Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainServer11Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainServer11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Slot 11's server part after normalising; this is the last row written in the save
            // loop.
            MainServer11Txt.Text = Str.gsGetTrim(MainServer11Txt.Text);
        }

        private void MainDb11Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainDb11Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainDb11Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainDb11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainDb11Txt.Text = Str.gsGetTrim(MainDb11Txt.Text);
        }

        private void MainId11Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainId11Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainId11Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainId11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainId11Txt.Text = Str.gsGetTrim(MainId11Txt.Text);
        }

        private void MainPass11Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPass11Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        /// <summary>
        /// Slot 11's password, starred in both Load branches like every other Pass box.
        /// </summary>
        private void MainPass11Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainPass11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            MainPass11Txt.Text = Str.gsGetTrim(MainPass11Txt.Text);
        }

        /// <summary>
        /// Row 11 port, tab index 214, the last text box in tab order; after it, Tab moves on to
        /// the Ms/Pg group boxes (216 to 227).
        /// </summary>
        private void MainPort11Txt_Enter(object sender, EventArgs e)
        {
            MainPort11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainPort11Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainPort11Txt_Leave(object sender, EventArgs e)
        {
            MainPort11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // An empty result here means slot 11 is saved with five pieces and no port.
            MainPort11Txt.Text = Str.gsGetTrim(MainPort11Txt.Text);
        }

        /// <summary>
        /// Row 11 description, tab index 201, the end of the description column.
        /// </summary>
        private void MainBigo11Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
        }

        private void MainBigo11Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {   
                case Keys.Return:
                    SetFocusBtn.Focus();
                    break;
            }
        }

        private void MainBigo11Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MainBigo11Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            // Normalised like the others and saved to GsSetMainName for slot 11.
            MainBigo11Txt.Text = Str.gsGetTrim(MainBigo11Txt.Text);
        }
        #endregion
    }
}
