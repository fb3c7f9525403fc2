/*
 * Lists the teachers of the current user's school in a repeater on first load, showing an
 * empty-state row when none come back.
 */
using System;
using System.Data;
using CyteTra.ETUT.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutOgretmenSecimi : MainPage
    {
        private OgretmenZamanTablosuDAL _ogretmenZamanTabloDal = new OgretmenZamanTablosuDAL();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                OgretmenleriBagla();
            }
        }

        private void OgretmenleriBagla()
        {
            // Okuldaki öğretmenler
            DataTable dt = _ogretmenZamanTabloDal.GetOgretmenlerByOkulId(CurrentUser.OkulID);

            // A null result is bound as an empty table, so the repeater still binds and the
            // empty-state row appears.
            if (dt == null) dt = new DataTable();

            rptOgretmen.DataSource = dt;
            rptOgretmen.DataBind();

            bool bos = dt.Rows.Count == 0;
            ltBos.Visible = bos;

            if (bos)
            {
                // The colspan of 3 spans the row across the teacher table's columns.
                ltBos.Text = "<tr><td colspan=\"3\"><div class=\"empty-state\">Bu okulda tanımlı öğretmen bulunamadı.</div></td></tr>";
            }
        }

        #region Base metods

        /// <summary>
        /// Returns 0 and empty strings, so MainPage gets no page ID, title or description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        #endregion
    }
}
