/*
 * Shows SMS messages received by one person in a RadGrid. The host sets EntityID and DersYiliID,
 * which are kept in ViewState so they survive postbacks, and then calls load(). load() calls
 * Rebind, which makes the grid raise NeedDataSource and query by those two values.
 */
using System;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.MSG.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class GelenSMSMesajlari : MainUserControl 
    {
        #region Properties


        #endregion

        #region Methods

        public override string EntityID
        {
            get
            {
                // Returns null until the key is set, and that null is passed straight to the
                // query.
                object buf = ViewState["GelenSMSMesajlari_EntityID"];
                return buf != null ? buf.ToString() : null;
            }
            set
            {
                ViewState["GelenSMSMesajlari_EntityID"] = value;
            }
        }

        public string DersYiliID
        {
            get
            {
                object buf = ViewState["GelenSMSMesajlari_DersYiliID"];
                return buf != null ? buf.ToString() : null;
            }
            set
            {
                ViewState["GelenSMSMesajlari_DersYiliID"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {

            }
        }

        protected void gridSMS_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var dataSet = new CyteTra.MSG.Data.GelenMesajlarDAL().GetSMSMesajlariByKisi(DersYiliID, EntityID);
            // A null or empty result binds an empty DataTable, so the grid always has a source and
            // simply shows no rows.
            if ((dataSet != null) && (dataSet.Rows.Count > 0))
                this.gridSMS.DataSource = dataSet;
            else
                this.gridSMS.DataSource = new System.Data.DataTable();
        }

        /// <summary>
        /// Only refreshes the grid and returns no entity; save likewise does no work and returns
        /// null.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            this.gridSMS.Rebind();
            return null;
        }

        public override Entity save()
        {
            return null;
        }

        #endregion
    }
}
