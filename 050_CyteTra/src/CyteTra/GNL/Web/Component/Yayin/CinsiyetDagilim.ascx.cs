/*
 * Shows loan statistic types 10 and 11, each in a repeater and a RadChart bound to the same
 * DataSet. Load's parameter string decides whether one or both types are queried. It also toggles
 * the table cells trSinif and trTum, so that only the cell holding bound data is visible. Nothing
 * is bound in Page_Load, so all output depends on the host calling Load.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

using Telerik.Web.Design;
using CyteTra.SNV.Enumeration;
using CyteTra.KTP.Data;

namespace CyteTra.GNL.Web.Component.Yayin
{
    public partial class CinsiyetDagilim : MainUserControl /*User Control of MainUserControl Class*/
    {
        /// <summary>
        /// Parameter 10 verilirse Sınıf bazlı bulunur. 11 verilirse Kitap bazlı 
        /// </summary>
        public void Load(DateTime bas, DateTime bit, string parameter)
        {
            // Starts empty. If parameter is any text other than "10" or "11", no branch runs:
            // nothing is bound and no cell's visibility changes.
            DataSet dSet = new DataSet();
            if (!string.IsNullOrEmpty(parameter))
            {
                // With "10", only the type 10 query runs. trSinif is shown, trTum is hidden, and
                // Repeater1 and Chart1 share the result.
                if (parameter == "10")
                {
                    dSet = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 10, 0, 0, 0, CurrentUser.EgitimYili);
                    trSinif.Visible = true;
                    trTum.Visible = false;
                    Repeater1.DataSource = dSet;
                    Repeater1.DataBind();
                    Chart1.DataSource = dSet;
                    Chart1.DataBind();
                }
                else if (parameter == "11")
                {
                    // With "11", the same is done with type 11, trTum, Repeater2 and Chart2.
                    dSet = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 11, 0, 0, 0, CurrentUser.EgitimYili);
                    trSinif.Visible = false;
                    trTum.Visible = true;
                    Repeater2.DataSource = dSet;
                    Repeater2.DataBind();
                    Chart2.DataSource = dSet;
                    Chart2.DataBind();
                }

            }
            else
            {
                // With no parameter, both cells are shown and the query runs twice, once per type.
                // Each repeater and chart pair gets its own DataSet, so the two results never mix.
                trSinif.Visible = true;
                trTum.Visible = true;
                DataSet dSinif = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 10, 0, 0, 0, CurrentUser.EgitimYili);
                DataSet dTum = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 11, 0, 0, 0, CurrentUser.EgitimYili);
               
                Repeater1.DataSource = dSinif;
                Repeater1.DataBind();
                Chart1.DataSource = dSinif;
                Chart1.DataBind();

                Repeater2.DataSource = dTum;
                Repeater2.DataBind();
                Chart2.DataSource = dTum;
                Chart2.DataBind();

            }
           
        }

        protected void Page_Load(object sender, EventArgs e)
        {
           
        }
        #region UserControl Member

        /// <summary>
        /// This override of MainUserControl has no entity, so load and save return null, and
        /// EntityID is always empty and ignores assignments.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            return null;
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get
            {
                return "";
            }
            set
            {
            }
        }
        #endregion
    }
}
