/*
 * Exposes the MainUserControl members with no data behind them. load and save both return null,
 * and only the student ID is kept, in ViewState.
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
using CyteTra.GNL.Data;



namespace CyteTra.GNL.Web.Component.Ogrenci
{
	#region .. OgrenciAraSinavBilgisi ..

	public partial class OgrenciAraSinavBilgisi : MainUserControl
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
        /// Returns null, so a caller always receives no entity from this control.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        /// <summary>
        /// Stores nothing and returns null.
        /// </summary>
        public override Entity save()
        {
            return null;
        }

        /// <summary>
        /// Kept in ViewState under "OgrenciID"; returns an empty string when unset.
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
