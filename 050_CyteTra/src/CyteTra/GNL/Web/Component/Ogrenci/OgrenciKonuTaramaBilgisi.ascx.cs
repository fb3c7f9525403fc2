/*
 * Fills the MainUserControl contract with no behaviour. load and save return null, and EntityID
 * keeps the student ID in ViewState across postbacks.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Net.Mail;
using System.Web.Configuration;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
	#region .. OgrenciKonuTaramaBilgisi ..

	public partial class OgrenciKonuTaramaBilgisi : MainUserControl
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
        /// Always returns null; nothing is loaded.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        /// <summary>
        /// Saves nothing and returns null.
        /// </summary>
        public override Entity save()
        {
            return null;
        }

        /// <summary>
        /// Stored under "OgrenciID" in ViewState; returns an empty string when absent.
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
