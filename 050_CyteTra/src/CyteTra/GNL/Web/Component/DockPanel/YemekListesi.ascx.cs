/*
 * Shows today's meal list for the user's school. The host must call Load, which queries the lists
 * between today's midnight and tomorrow's midnight. It puts the first list's title into the link
 * button and its content into the text box. When there is no list, the link shows a resource
 * message and the content box keeps whatever text it had.
 */
#region +using directives
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data.YemekListesi;

#endregion

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class YemekListesi : MainUserControl
    {
        protected System.Web.UI.WebControls.LinkButton txtBaslik;
        protected System.Web.UI.WebControls.TextBox txtIcerik;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public void Load()
        {
            // Formats today's year, month and day into a "year-month-day 00:00:00.000" string and
            // parses it back, giving midnight at the start of today in server time.
            DateTime date1 = Convert.ToDateTime(DateTime.Now.Year.ToString() + "-" + DateTime.Now.Month.ToString() + "-" + DateTime.Now.Day.ToString() + " " + "00:00:00.000");
            // The upper bound is midnight at the start of tomorrow, so the range covers exactly
            // one day.
            DateTime date2 = date1.AddDays(1);

            DataSet ds = new YemekListeleriDAL().Find_YemekListesi(base.CurrentUser.OkulID, date1.Date, date2.Date);

            // Tables[0] is expected to exist; only the first matching list is shown when several
            // fall on the same day.
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtBaslik.Text = ds.Tables[0].Rows[0]["ListeBasligi"].ToString();
                String sonuc = ds.Tables[0].Rows[0]["Icerik"].ToString();
                txtIcerik.Text = sonuc;
            }
            else
                txtBaslik.Text = ResourceManager.getResourceValue("YemekListesiMessage");
        }

        protected void txtBaslik_Click(object sender, EventArgs e)
        {
            Response.Redirect(Page.ResolveUrl("~/_GNL/_YemekListeleri/YemekListesiTanimlama.aspx"));
        }

        #region MainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool delete()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Kept in ViewState across postbacks; an unset value reads as an empty string, not null.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["EntityID"] == null)
                {
                    ViewState["EntityID"] = string.Empty;
                }

                return ViewState["EntityID"].ToString();
            }
            set
            {
                ViewState["EntityID"] = value;
            }
        }


        #endregion
    }
}
