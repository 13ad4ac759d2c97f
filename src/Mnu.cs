/*
 * Opens the program's screens from menu commands, with one static method per screen. Each method
 * calls gtGetRunMenuID with its menu ID from Idm. It then reads the shared fields GiMnuAll and
 * GiMnuView (GiMnuKyolJe for the Init screens), so whatever those fields hold right after that
 * call decides whether the screen opens. A permitted screen opens as a maximized MDI child of
 * Com.MDIMain, after any open form registered under the same name has been closed. The three Inst
 * screens instead open as modal dialogs, guarded by a per-screen busy field and by Com.GiCompNo
 * being 0. Several screens come in pairs, where _Run sets a shared edit-mode field to 0 and then
 * calls the matching _Run_Sub that does the opening.
 */
namespace MS
{
    partial class Mnu
    {
        /// <summary>
        /// Sets view mode and then delegates, so the mode is already stored in the shared field
        /// when GdsCodeFrm is constructed.
        /// </summary>
        public static void mnuGdsCode_Run()
        {
            GiGdsCodeEdit = 0;  //view
            mnuGdsCode_Run_Sub();
        }

        /// <summary>
        /// Opens GdsCodeFrm without touching GiGdsCodeEdit. A caller that stored another value
        /// there beforehand keeps it, while a direct call after an earlier view-mode run leaves the
        /// field at 0.
        /// </summary>
        public static void mnuGdsCode_Run_Sub()
        {
            // Must come before the rights check, because the check reads GiMnuAll and GiMnuView
            // immediately after this call with no other step in between.
            gtGetRunMenuID(Idm.GsMnuGdsCodeID);

            // Either field being exactly 1 is enough. For example, GiMnuAll 0 with GiMnuView 1
            // opens the form, while 0 and 0 skip the whole block, so an already open GdsCodeFrm is
            // left open rather than closed.
            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                // Application.OpenForms is indexed by each form's Name property, not by its type,
                // so this finds a window only if its Name is "GdsCodeFrm". When nothing matches,
                // the indexer returns null.
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["GdsCodeFrm"];
                // Closing the old window first means the screen is rebuilt with fresh state each
                // time it is opened, instead of showing the old window's contents.
                if (MyForm != null) { MyForm.Close(); }
                GdsCodeFrm f = new GdsCodeFrm();
                // Setting MdiParent before Show makes the form a child window inside Com.MDIMain
                // rather than a separate top-level window.
                f.MdiParent = Com.MDIMain;
                // Set before Show so the form appears already filling the MDI parent's client
                // area.
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                // Show is modeless and returns at once, so this method ends while the form stays
                // open. From here on, the form's lifetime depends on its own closing, not on this
                // method.
                f.Show();
            }
        }








        /// <summary>
        /// Same pairing as the GdsCode screen: 0 is stored in GiPsnCodeEdit before PsnCodeFrm is
        /// built.
        /// </summary>
        public static void mnuPsnCode_Run()
        {
            GiPsnCodeEdit = 0;  //view
            mnuPsnCode_Run_Sub();
        }

        /// <summary>
        /// Leaves GiPsnCodeEdit as it is; only mnuPsnCode_Run forces it to 0.
        /// </summary>
        public static void mnuPsnCode_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuPsnCodeID);

            // When both fields are not 1, nothing is closed or opened.
            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                // The lookup uses the literal name "PsnCodeFrm", so this string must match the
                // Name the form gives itself for the old window to be found and closed.
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["PsnCodeFrm"];
                if (MyForm != null) { MyForm.Close(); }
                PsnCodeFrm f = new PsnCodeFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }






        /// <summary>
        /// Stores view mode 0 in GiTrsCodeEdit, then opens TrsCodeFrm through the _Run_Sub method.
        /// </summary>
        public static void mnuTrsCode_Run()
        {
            GiTrsCodeEdit = 0;  //view
            mnuTrsCode_Run_Sub();
        }


        /// <summary>
        /// Opens TrsCodeFrm with whatever value GiTrsCodeEdit holds at the time of the call.
        /// </summary>
        public static void mnuTrsCode_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuTrsCodeID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                // A missing match yields null and skips the close, so a first open simply creates
                // the form.
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["TrsCodeFrm"];
                if (MyForm != null) { MyForm.Close(); }
                TrsCodeFrm f = new TrsCodeFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        /// <summary>
        /// Unlike the other code screens, this one sets no edit-mode field and has no _Run_Sub
        /// split. It goes straight to the rights lookup for GsMnuExtCodeID.
        /// </summary>
        public static void mnuExtCode_Run()
        {
            gtGetRunMenuID(Idm.GsMnuExtCodeID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["ExtCodeFrm"];
                if (MyForm != null) { MyForm.Close(); }
                ExtCodeFrm f = new ExtCodeFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }





        //xxx 일회성........

        public static void mnuGdsInst_Run()
        {
            // Both conditions must hold: Com.GiCompNo must be 0, and no GdsInstFrm dialog may
            // already be running from this method. Otherwise the call does nothing, not even the
            // rights lookup.
            if ((Com.GiCompNo == 0) && (fiGdsInstForm == 0))
            {
                // The busy field is set before anything else, so a nested call while the dialog
                // below is open returns at the guard instead of opening a second dialog.
                fiGdsInstForm = 1;  //at run

                // The rights lookup runs only inside the guard, so it is skipped entirely when
                // GiCompNo is not 0.
                gtGetRunMenuID(Idm.GsMnuGdsInstID);
                if (GiMnuAll == 1 || GiMnuView == 1) 
                {
                    // This dialog gets no MdiParent and is not searched for in OpenForms; the busy
                    // field alone keeps a single copy.
                    GdsInstFrm f = new GdsInstFrm();
                    // ShowDialog blocks this method until the dialog closes, which is why the busy
                    // field can be cleared straight after.
                    f.ShowDialog();    //창모드
                    // A form shown with ShowDialog is hidden rather than disposed when it closes,
                    // so Dispose is called here to release it.
                    f.Dispose();
                }

                // Also cleared when the rights check fails, so a denied call does not block later
                // attempts.
                fiGdsInstForm = 0;
            }
        }


        public static void mnuTrsInst_Run()
        {
            // Same guard as the GdsInst screen, but using fiTrsInstForm, so a TrsInst dialog and a
            // GdsInst dialog do not block each other.
            if ((Com.GiCompNo == 0) && (fiTrsInstForm == 0))
            {
                fiTrsInstForm = 1;  //at run

                // Runs only after the busy field is set and GiCompNo has been checked.
                gtGetRunMenuID(Idm.GsMnuTrsInstID);
                if (GiMnuAll == 1 || GiMnuView == 1) 
                {
                    TrsInstFrm f = new TrsInstFrm();
                    // Control returns here only after TrsInstFrm has closed.
                    f.ShowDialog();    //창모드
                    // Releases the closed modal form, since ShowDialog does not dispose it.
                    f.Dispose();
                }

                fiTrsInstForm = 0;  //complete.
            }
        }



        public static void mnuCstInst_Run()
        {
            // Guarded by fiCstInstForm and Com.GiCompNo being 0; any other GiCompNo value makes
            // the call a no-op.
            if ((Com.GiCompNo == 0) && (fiCstInstForm == 0))
            {
                fiCstInstForm = 1;  //at run

                gtGetRunMenuID(Idm.GsMnuCstInstID);
                if (GiMnuAll == 1 || GiMnuView == 1) 
                {
                    // Created only when rights allow, and disposed right after its modal run.
                    CstInstFrm f = new CstInstFrm();
                    f.ShowDialog();    //창모드
                    f.Dispose();
                }

                // Resetting to 0 lets the next menu call open the dialog again.
                fiCstInstForm = 0;  //complete.
            }
        }
     








        /// <summary>
        /// No edit-mode field is set for this screen; the method goes directly to the rights
        /// lookup.
        /// </summary>
        public static void mnuGdsList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuGdsListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                // Finds an open "GdsListFrm" by name so the screen can be reopened fresh.
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["GdsListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                GdsListFrm f = new GdsListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        public static void mnuPsnList_Run()
        {
            // Rights for GsMnuPsnListID are read into the shared fields before the check below.
            gtGetRunMenuID(Idm.GsMnuPsnListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                // The closed old window is replaced by a new PsnListFrm, so filters or rows shown
                // in the old one do not carry over.
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["PsnListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                PsnListFrm f = new PsnListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        public static void mnuTrsList_Run()
        {
            // Same sequence as the other list screens: rights lookup, name lookup, close, then a
            // new maximized MDI child.
            gtGetRunMenuID(Idm.GsMnuTrsListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["TrsListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                TrsListFrm f = new TrsListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        public static void mnuGdsWork_Run()
        {
            // The rights lookup must come first; the permission fields are tested on the next
            // line.
            gtGetRunMenuID(Idm.GsMnuGdsWorkID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                // Closing by name keeps at most one GdsWorkFrm opened through this method.
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["GdsWorkFrm"];
                if (MyForm != null) { MyForm.Close(); }
                GdsWorkFrm f = new GdsWorkFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        public static void mnuPsnWork_Run()
        {
            // Looks up rights for GsMnuPsnWorkID.
            gtGetRunMenuID(Idm.GsMnuPsnWorkID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["PsnWorkFrm"];
                if (MyForm != null) { MyForm.Close(); }
                // Built only after any earlier PsnWorkFrm has been closed.
                PsnWorkFrm f = new PsnWorkFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        public static void mnuTrsWork_Run()
        {
            // Same open sequence, for TrsWorkFrm.
            gtGetRunMenuID(Idm.GsMnuTrsWorkID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["TrsWorkFrm"];
                if (MyForm != null) { MyForm.Close(); }
                TrsWorkFrm f = new TrsWorkFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        //xxx 재고 요약
        public static void mnuGdsLst2_Run()
        {
            // The ID and form name are spelled List2 while the method name is spelled Lst2, so
            // searching for one spelling misses the other.
            gtGetRunMenuID(Idm.GsMnuGdsList2ID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["GdsList2Frm"];
                if (MyForm != null) { MyForm.Close(); }
                GdsList2Frm f = new GdsList2Frm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        public static void mnuPsnLst2_Run()
        {
            // Uses GsMnuPsnList2ID and "PsnList2Frm"; the method name uses the Lst2 spelling.
            gtGetRunMenuID(Idm.GsMnuPsnList2ID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["PsnList2Frm"];
                if (MyForm != null) { MyForm.Close(); }
                PsnList2Frm f = new PsnList2Frm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }

        public static void mnuTrsLst2_Run()
        {
            // Uses GsMnuTrsList2ID and "TrsList2Frm".
            gtGetRunMenuID(Idm.GsMnuTrsList2ID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["TrsList2Frm"];
                if (MyForm != null) { MyForm.Close(); }
                TrsList2Frm f = new TrsList2Frm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        public static void mnuTrsPris_Run()
        {
            // Rights for GsMnuTrsPrisID decide whether TrsPrisFrm opens.
            gtGetRunMenuID(Idm.GsMnuTrsPrisID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["TrsPrisFrm"];
                if (MyForm != null) { MyForm.Close(); }
                TrsPrisFrm f = new TrsPrisFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }

        public static void mnuGdsPris_Run()
        {
            // Same sequence, for GdsPrisFrm.
            gtGetRunMenuID(Idm.GsMnuGdsPrisID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["GdsPrisFrm"];
                if (MyForm != null) { MyForm.Close(); }
                GdsPrisFrm f = new GdsPrisFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }

        public static void mnuGdsPchg_Run()
        {
            // Same sequence, for GdsPchgFrm.
            gtGetRunMenuID(Idm.GsMnuGdsPchgID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["GdsPchgFrm"];
                if (MyForm != null) { MyForm.Close(); }
                GdsPchgFrm f = new GdsPchgFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        /// <summary>
        /// The admin gate comes first. When gbLogIDisAdmin returns false for Com.GsUserID,
        /// gtGetRunMenuID is not called and no form opens.
        /// </summary>
        public static void mnuGdsInit_Run()
        {
            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                gtGetRunMenuID(Idm.GsMnuGdsInitID);
                // Init screens test GiMnuKyolJe instead of GiMnuView, so view permission alone is
                // not enough. For example, GiMnuAll 0, GiMnuView 1 and GiMnuKyolJe 0 leave
                // GdsInitFrm unopened.
                if (GiMnuAll == 1 || GiMnuKyolJe == 1) 
                {
                    System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["GdsInitFrm"];
                    if (MyForm != null) { MyForm.Close(); }
                    // Opened as a maximized MDI child, like the non-modal screens, once both the
                    // admin and the rights checks have passed.
                    GdsInitFrm f = new GdsInitFrm();
                    f.MdiParent = Com.MDIMain;
                    f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    f.Show();
                }
            }
        }


        public static void mnuBnkInit_Run()
        {
            // Needs an admin user before the rights for GsMnuBnkInitID are even looked up.
            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                gtGetRunMenuID(Idm.GsMnuBnkInitID);
                // Passes on GiMnuAll or GiMnuKyolJe equal to 1; GiMnuView plays no part here.
                if (GiMnuAll == 1 || GiMnuKyolJe == 1) 
                {
                    System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["BnkInitFrm"];
                    if (MyForm != null) { MyForm.Close(); }
                    BnkInitFrm f = new BnkInitFrm();
                    f.MdiParent = Com.MDIMain;
                    f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    f.Show();
                }
            }
        }




        public static void mnuPsnInit_Run()
        {
            // Same two-stage gate as the other Init screens: admin user, then GiMnuAll or
            // GiMnuKyolJe.
            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                gtGetRunMenuID(Idm.GsMnuPsnInitID);
                if (GiMnuAll == 1 || GiMnuKyolJe == 1) 
                {
                    // Closes an open "PsnInitFrm" before creating a new one.
                    System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["PsnInitFrm"];
                    if (MyForm != null) { MyForm.Close(); }
                    PsnInitFrm f = new PsnInitFrm();
                    f.MdiParent = Com.MDIMain;
                    f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    f.Show();
                }
            }
        }



        public static void mnuTrsInit_Run()
        {
            // Non-admin users get no TrsInitFrm, whatever their menu rights.
            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                gtGetRunMenuID(Idm.GsMnuTrsInitID);
                // GiMnuKyolJe rather than GiMnuView decides access, as in every Init method here.
                if (GiMnuAll == 1 || GiMnuKyolJe == 1) 
                {
                    System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["TrsInitFrm"];
                    if (MyForm != null) { MyForm.Close(); }
                    TrsInitFrm f = new TrsInitFrm();
                    f.MdiParent = Com.MDIMain;
                    f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    f.Show();
                }
            }
        }


        public static void mnuAccInit_Run()
        {
            // Admin check, then rights for GsMnuAccInitID.
            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                gtGetRunMenuID(Idm.GsMnuAccInitID);
                if (GiMnuAll == 1 || GiMnuKyolJe == 1) 
                {
                    System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["AccInitFrm"];
                    if (MyForm != null) { MyForm.Close(); }
                    AccInitFrm f = new AccInitFrm();
                    f.MdiParent = Com.MDIMain;
                    f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    f.Show();
                }
            }
        }


        public static void mnuAtsInit_Run()
        {
            // Admin check, then rights for GsMnuAtsInitID.
            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                gtGetRunMenuID(Idm.GsMnuAtsInitID);
                if (GiMnuAll == 1 || GiMnuKyolJe == 1) 
                {
                    // At most one AtsInitFrm opened by this method stays open after the close and
                    // reopen.
                    System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["AtsInitFrm"];
                    if (MyForm != null) { MyForm.Close(); }
                    AtsInitFrm f = new AtsInitFrm();
                    f.MdiParent = Com.MDIMain;
                    f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    f.Show();
                }
            }
        }




        /// <summary>
        /// Stores view mode 0 in GiMipChitEdit before opening, so the form is created while the
        /// field holds 0.
        /// </summary>
        public static void mnuMipChit_Run()
        {
            GiMipChitEdit = 0;  //view
            mnuMipChit_Run_Sub();
        }

        /// <summary>
        /// Opens MipChitFrm with the current GiMipChitEdit value left unchanged.
        /// </summary>
        public static void mnuMipChit_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuMipChitID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MipChitFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MipChitFrm f = new MipChitFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Resets GiMchChitEdit to 0, then opens MchChitFrm.
        /// </summary>
        public static void mnuMchChit_Run()
        {
            GiMchChitEdit = 0;  //view
            mnuMchChit_Run_Sub();
        }

        /// <summary>
        /// Opens MchChitFrm without changing GiMchChitEdit.
        /// </summary>
        public static void mnuMchChit_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuMchChitID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MchChitFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MchChitFrm f = new MchChitFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Resets GiExtChitEdit to 0, then delegates to the _Run_Sub method.
        /// </summary>
        public static void mnuExtChit_Run()
        {
            GiExtChitEdit = 0;  //view
            mnuExtChit_Run_Sub();
        }

        /// <summary>
        /// Rights for GsMnuExtChitID gate the opening of ExtChitFrm.
        /// </summary>
        public static void mnuExtChit_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuExtChitID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["ExtChitFrm"];
                if (MyForm != null) { MyForm.Close(); }
                ExtChitFrm f = new ExtChitFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Resets GiBalChitEdit to 0, then delegates to the _Run_Sub method.
        /// </summary>
        public static void mnuBalChit_Run()
        {
            GiBalChitEdit = 0;  //view
            mnuBalChit_Run_Sub();
        }

        /// <summary>
        /// Opens BalChitFrm with GiBalChitEdit as it stands.
        /// </summary>
        public static void mnuBalChit_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuBalChitID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["BalChitFrm"];
                if (MyForm != null) { MyForm.Close(); }
                BalChitFrm f = new BalChitFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Resets GiJmnChitEdit to 0, then delegates to the _Run_Sub method.
        /// </summary>
        public static void mnuJmnChit_Run()
        {
            GiJmnChitEdit = 0;  //view
            mnuJmnChit_Run_Sub();
        }

        /// <summary>
        /// Opens JmnChitFrm with GiJmnChitEdit as it stands.
        /// </summary>
        public static void mnuJmnChit_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuJmnChitID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["JmnChitFrm"];
                if (MyForm != null) { MyForm.Close(); }
                JmnChitFrm f = new JmnChitFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }

        //xxx 대체입력..............
        public static void mnuPanChit_Run()
        {
            GiMchChitEdit = 0;  //view
            mnuPanChit_Run_Sub();
        }

        /// <summary>
        /// Opens PanChitFrm under the rights for GsMnuPanChitID; this method sets no edit-mode
        /// field itself.
        /// </summary>
        public static void mnuPanChit_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuPanChitID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["PanChitFrm"];
                if (MyForm != null) { MyForm.Close(); }
                PanChitFrm f = new PanChitFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }













        /// <summary>
        /// Resets GiMipListEdit to 0 before MipListFrm is created.
        /// </summary>
        public static void mnuMipList_Run()
        {
            GiMipListEdit = 0;  //view
            mnuMipList_Run_Sub();
        }

        /// <summary>
        /// Opens MipListFrm and leaves GiMipListEdit unchanged.
        /// </summary>
        public static void mnuMipList_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuMipListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MipListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MipListFrm f = new MipListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        /// <summary>
        /// Resets GiMchListEdit to 0 before MchListFrm is created.
        /// </summary>
        public static void mnuMchList_Run()
        {
            GiMchListEdit = 0;  //view
            mnuMchList_Run_Sub();
        }

        /// <summary>
        /// Opens MchListFrm and leaves GiMchListEdit unchanged.
        /// </summary>
        public static void mnuMchList_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuMchListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MchListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MchListFrm f = new MchListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// No edit-mode field; just the rights lookup and then the open sequence for ExtListFrm.
        /// </summary>
        public static void mnuExtList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuExtListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["ExtListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                ExtListFrm f = new ExtListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Same sequence, for BalListFrm.
        /// </summary>
        public static void mnuBalList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuBalListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["BalListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                BalListFrm f = new BalListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        /// <summary>
        /// Same sequence, for JmnListFrm.
        /// </summary>
        public static void mnuJmnList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuJmnListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["JmnListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                JmnListFrm f = new JmnListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        /// <summary>
        /// Same sequence, for MipGlstFrm, keyed by GsMnuMipGlstID.
        /// </summary>
        public static void mnuMipGlst_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMipGlstID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MipGlstFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MipGlstFrm f = new MipGlstFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }



        /// <summary>
        /// Same sequence, for MchGlstFrm.
        /// </summary>
        public static void mnuMchGlst_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMchGlstID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MchGlstFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MchGlstFrm f = new MchGlstFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Same sequence, for ExtGlstFrm.
        /// </summary>
        public static void mnuExtGlst_Run()
        {
            gtGetRunMenuID(Idm.GsMnuExtGlstID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["ExtGlstFrm"];
                if (MyForm != null) { MyForm.Close(); }
                ExtGlstFrm f = new ExtGlstFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Same sequence, for BalGlstFrm.
        /// </summary>
        public static void mnuBalGlst_Run()
        {
            gtGetRunMenuID(Idm.GsMnuBalGlstID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["BalGlstFrm"];
                if (MyForm != null) { MyForm.Close(); }
                BalGlstFrm f = new BalGlstFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Same sequence, for JmnGlstFrm.
        /// </summary>
        public static void mnuJmnGlst_Run()
        {
            gtGetRunMenuID(Idm.GsMnuJmnGlstID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["JmnGlstFrm"];
                if (MyForm != null) { MyForm.Close(); }
                JmnGlstFrm f = new JmnGlstFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Resets GiGdsSeekEdit to 0 before opening GdsSeekFrm.
        /// </summary>
        public static void mnuGdsSeek_Run()
        {
            GiGdsSeekEdit = 0;  //view
            mnuGdsSeek_Run_Sub();
        }

        /// <summary>
        /// Opens GdsSeekFrm and leaves GiGdsSeekEdit as the caller set it.
        /// </summary>
        public static void mnuGdsSeek_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuGdsSeekID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["GdsSeekFrm"];
                if (MyForm != null) { MyForm.Close(); }
                GdsSeekFrm f = new GdsSeekFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }




        /// <summary>
        /// Rights for GsMnuGdsLdanID decide whether GdsLdanFrm opens.
        /// </summary>
        public static void mnuGdsLdan_Run()
        {
            gtGetRunMenuID(Idm.GsMnuGdsLdanID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["GdsLdanFrm"];
                if (MyForm != null) { MyForm.Close(); }
                GdsLdanFrm f = new GdsLdanFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }




        /// <summary>
        /// Rights for GsMnuChtLogsID decide whether ChtLogsFrm opens; an open copy is closed first.
        /// </summary>
        public static void mnuChtLogs_Run()
        {
            gtGetRunMenuID(Idm.GsMnuChtLogsID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["ChtLogsFrm"];
                if (MyForm != null) { MyForm.Close(); }
                ChtLogsFrm f = new ChtLogsFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }





        //xxx 일월계...........
        public static void mnuPsnMeip_Run()
        {
            // Rights for GsMnuPsnMeipID gate PsnMeipFrm.
            gtGetRunMenuID(Idm.GsMnuPsnMeipID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["PsnMeipFrm"];
                if (MyForm != null) { MyForm.Close(); }
                PsnMeipFrm f = new PsnMeipFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        public static void mnuPsnMech_Run()
        {
            // Rights for GsMnuPsnMechID gate PsnMechFrm.
            gtGetRunMenuID(Idm.GsMnuPsnMechID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["PsnMechFrm"];
                if (MyForm != null) { MyForm.Close(); }
                PsnMechFrm f = new PsnMechFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        public static void mnuMipIlbo_Run()
        {
            // Rights for GsMnuMipIlboID gate MipIlboFrm.
            gtGetRunMenuID(Idm.GsMnuMipIlboID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MipIlboFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MipIlboFrm f = new MipIlboFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        public static void mnuMchIlbo_Run()
        {
            // Rights for GsMnuMchIlboID gate MchIlboFrm.
            gtGetRunMenuID(Idm.GsMnuMchIlboID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MchIlboFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MchIlboFrm f = new MchIlboFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }












        /// <summary>
        /// Resets GiMipGsekEdit to 0, then delegates to the _Run_Sub method.
        /// </summary>
        public static void mnuMipGsek_Run()
        {
            GiMipGsekEdit = 0;  //view
            mnuMipGsek_Run_Sub();
        }

        /// <summary>
        /// Opens MipGsekFrm with GiMipGsekEdit as it stands.
        /// </summary>
        public static void mnuMipGsek_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuMipGsekID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MipGsekFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MipGsekFrm f = new MipGsekFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Resets GiMchGsekEdit to 0, then delegates to the _Run_Sub method.
        /// </summary>
        public static void mnuMchGsek_Run()
        {
            GiMchGsekEdit = 0;  //view
            mnuMchGsek_Run_Sub();
        }

        /// <summary>
        /// Opens MchGsekFrm with GiMchGsekEdit as it stands.
        /// </summary>
        public static void mnuMchGsek_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuMchGsekID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MchGsekFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MchGsekFrm f = new MchGsekFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Same sequence, for BmnMimcFrm.
        /// </summary>
        public static void mnuBmnMimc_Run()
        {
            gtGetRunMenuID(Idm.GsMnuBmnMimcID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["BmnMimcFrm"];
                if (MyForm != null) { MyForm.Close(); }
                BmnMimcFrm f = new BmnMimcFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


        /// <summary>
        /// Same sequence, for BmnJegoFrm.
        /// </summary>
        public static void mnuBmnJego_Run()
        {
            gtGetRunMenuID(Idm.GsMnuBmnJegoID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["BmnJegoFrm"];
                if (MyForm != null) { MyForm.Close(); }
                BmnJegoFrm f = new BmnJegoFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }






        /// <summary>
        /// Same sequence, for MigListFrm.
        /// </summary>
        public static void mnuMigList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMigListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["MigListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                MigListFrm f = new MigListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }

        /// <summary>
        /// Same sequence, for McgListFrm.
        /// </summary>
        public static void mnuMcgList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMcgListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["McgListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                McgListFrm f = new McgListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }

        /// <summary>
        /// Same sequence, for ExgListFrm. As with every non-modal screen here, nothing happens when
        /// neither GiMnuAll nor GiMnuView is 1.
        /// </summary>
        public static void mnuExgList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuExgListID);

            if (GiMnuAll == 1 || GiMnuView == 1) 
            {
                System.Windows.Forms.Form MyForm = System.Windows.Forms.Application.OpenForms["ExgListFrm"];
                if (MyForm != null) { MyForm.Close(); }
                ExgListFrm f = new ExgListFrm();
                f.MdiParent = Com.MDIMain;
                f.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                f.Show();
            }
        }


    }
}
