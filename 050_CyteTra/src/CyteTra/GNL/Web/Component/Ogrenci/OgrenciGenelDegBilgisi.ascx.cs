/*
 * Has only the MainUserControl members. load and save return null without reading or writing
 * anything, and the student ID is held in ViewState.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Net.Mail;
using System.Web.Configuration;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
	#region .. OgrenciGenelDegBilgisi ..

	public partial class OgrenciGenelDegBilgisi : MainUserControl
	{
        #region .. Constructors ..


        #endregion

        #region .. Event Handlers ..

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        #endregion
        #region .. MainUserControl ..
        /// <summary>
        /// Always returns null, with no lookup.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        /// <summary>
        /// Writes nothing and always returns null.
        /// </summary>
        public override Entity save()
        {
            return null;
        }

        /// <summary>
        /// The student ID is stored under the "OgrenciID" ViewState key; empty when never set.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                {
                    return ViewState["OgrenciID"].ToString();
                }
                return string.Empty;
            }
            set
            {
                this.ViewState["OgrenciID"] = value;
            }
        }

        #endregion

}

	#endregion

}
