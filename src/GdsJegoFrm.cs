/*
 * Builds the stock status form's controls through InitializeComponent; the fields, event handlers,
 * grid loading and lookup code live in the other parts of this partial class.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.VisualBasic;

namespace MS
{
    #region GdsJegoFrm PartianClass

    public partial class GdsJegoFrm : System.Windows.Forms.Form
    {

        public GdsJegoFrm()
        {
            InitializeComponent();
        }

        #region "Common Field"



        #endregion

        #region "Property for Common"



        #endregion

        #region "DB Connection String"

        #endregion

        #region "Event Procedures for Common"

        #endregion

        #region "Common Execute Methods"

        #endregion

        #region "DB, Field Processing"

        #endregion

        #region "Common Coding Region"

        #endregion

    }


    #endregion

}
