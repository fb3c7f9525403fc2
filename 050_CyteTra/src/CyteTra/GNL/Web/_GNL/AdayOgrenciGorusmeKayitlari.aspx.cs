/*
 * Records and lists interview notes for one candidate student, whose ID is read from the query
 * string on the first request. The candidate ID and the ID of the interview being edited live in
 * ViewState, so they survive postbacks. The grid loads its rows through NeedDataSource using that
 * candidate ID. Choosing Select on a row copies it into the form, so the next save passes that
 * row's ID; otherwise a fresh GUID is used. Rows written by other users have their Select and
 * Delete cells emptied, and Delete repeats that owner check on the server.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using System.Data;


namespace CyteTra.GNL.Web._GNL
{
    public partial class AdayOgrenciGorusmeKayitlari : MainPage
    {

        /// <summary>
        /// Candidate ID kept in ViewState; a missing value is stored and returned as "", so readers
        /// never get null.
        /// </summary>
        public string AdayOgrenciID
        {
            get
            {
                if (ViewState["AdayOgrenciID"] == null)
                {
                    ViewState["AdayOgrenciID"] = "";
                }

                return ViewState["AdayOgrenciID"].ToString();
            }
            set
            {
                ViewState["AdayOgrenciID"] = value;
            }
        }

        /// <summary>
        /// ID of the interview loaded by Select; "" means the next save creates a new GUID.
        /// </summary>
        public string GorusmeID
        {
            get
            {
                if (ViewState["GorusmeID"] == null)
                {
                    ViewState["GorusmeID"] = "";
                }

                return ViewState["GorusmeID"].ToString();
            }
            set
            {
                ViewState["GorusmeID"] = value;
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Runs only on the first request, and later postbacks read the ID back from
                // ViewState. A missing query parameter stores null, which the getter turns into
                // "".
                AdayOgrenciID = Request.QueryString["AdayOgrenciID"];
                dtpTarih.SelectedDate=DateTime.Now;
            
            }
        }
        protected void bButton_Kaydet_Click(object sender, EventArgs e)
        {
            AdayOgrenciDAL dal = new AdayOgrenciDAL();

            // Both the date and the note are required; only an exactly empty note is rejected, so
            // a note of spaces passes.
            if (dtpTarih.SelectedDate == null || txtOgrenciGorusleri.Text=="")
            {

                lblUyari.Visible = true;
                lblSuccess.Visible = false;
                lblError.Visible = false;
                lblUyari.Text = "Lütfen eksik alanları doldurun.";
                return;
            }


            try
            {
                lblUyari.Visible = false;
                lblError.Visible = false;

                lblSuccess.Visible = true;
                lblSuccess.Text = "Kayıt etme işlemi başarıyla gerçekleşmiştir.";
                lblUyari.Visible = false;


                // An empty ID means a new interview; a non-empty ID is the row chosen by Select
                // and is passed through unchanged.
                if (GorusmeID == "")
                {
                    GorusmeID = Guid.NewGuid().ToString();
                }

                // The null check above guarantees SelectedDate has a value here.
                DateTime Tarih = Convert.ToDateTime(dtpTarih.SelectedDate);

                dal.SaveAdayOgrenciGorus(GorusmeID, CurrentUser.Kullanici.ID, Tarih, AdayOgrenciID, txtOgrenciGorusleri.Text);
                // The grid is rebound so it shows the saved row, then the ID is cleared so the
                // next save starts a new interview instead of reusing this one.
                grdGorusmeler.Rebind();
                GorusmeID = "";

            }
            catch
            {
                lblError.Visible = true;
                lblError.Text = "Kayıt sırasında bir hata oluştu.";
                lblSuccess.Visible = false;
                lblUyari.Visible = false;
            }
        }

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
        /// <summary>
        /// Empties the form, resets the date to now and clears the interview ID, so the next save
        /// creates a new record.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {

            lblUyari.Visible = false;
            lblError.Visible = false;
            lblSuccess.Visible = false;

            txtOgrenciGorusleri.Text = "";

            dtpTarih.SelectedDate=DateTime.Now;
            GorusmeID = "";
            grdGorusmeler.Rebind();
        }
        /// <summary>
        /// The grid calls this whenever it needs rows, for example after Rebind, and always filters
        /// by the candidate ID held in ViewState.
        /// </summary>
        protected void grdGorusmeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            AdayOgrenciDAL dal = new AdayOgrenciDAL();
            grdGorusmeler.DataSource = dal.GetAdayOgrenciGorus(AdayOgrenciID);



        }
        protected void grdGorusmeler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {

                GridDataItem dataItem = (GridDataItem)e.Item;

                // The writer's ID is compared as cell text with the current user's ID. For
                // example, a row written by another user has both its Select and Delete cell text
                // set to "".
                if (dataItem["GorusmeYapanKisiID"].Text != CurrentUser.Kullanici.ID)
                {
                    dataItem["Select"].Text = "";
                    dataItem["Delete"].Text = "";
                }
            }
        }
        protected void grdGorusmeler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                // Form values come from the rendered cell text, so GorusmeTarihi must parse back
                // through Convert.ToDateTime.
                GorusmeID = (e.Item as GridDataItem)["GorusmeID"].Text;
                dtpTarih.SelectedDate = Convert.ToDateTime((e.Item as GridDataItem)["GorusmeTarihi"].Text);
                txtOgrenciGorusleri.Text = (e.Item as GridDataItem)["GorusmeNotu"].Text;

            }
            // The owner check is repeated here, so a Delete command only runs for rows written by
            // the current user.
            if (e.CommandName == "Delete" && (e.Item as GridDataItem)["GorusmeYapanKisiID"].Text == CurrentUser.Kullanici.ID)
            {

                DAL dal = new DAL();

                // Single quotes in the ID are doubled before it is placed inside the quoted
                // literal.
                DataSet dto = dal.DALDatabase.ExecuteDataSet(CommandType.Text, "DELETE  FROM  GNL_AdayOgrenciGorusmeleri WHERE GorusmeID='" + (e.Item as GridDataItem)["GorusmeID"].Text.Replace("'", "''") + "'");

            }

        }

    }
}
