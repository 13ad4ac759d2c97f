/*
 * Plain dialog built from the designer layout; its Load, Activated and FormClosed handlers are
 * wired up but do nothing yet.
 */
using System;
using System.Windows.Forms;

// 본문 등록 수정 삭제 - BibEditFrm

namespace MS
{
    public partial class BibEditFrm : Form
    {
        public BibEditFrm()
        {
            InitializeComponent();
        }

        private void BibEditFrm_Load(object sender, EventArgs e)
        {
        }

        private void BibEditFrm_Activated(object sender, EventArgs e)
        {
        }

        private void BibEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
