/*
 * Shows contract statistics in a grid, filtered through three cascading dropdowns: school, level
 * and class. On the first request the school list is filled from the user's institution. Choosing
 * a school maps its institution type to a school group, refills the levels and rebinds the grid
 * for that school. Choosing a level refills the classes from that school's lesson year and
 * rebinds, and choosing a class rebinds with all three filters. An empty value in any dropdown
 * means "all" and is passed through to the statistics query as an empty string.
 */
#region +using directives
using System;
using System.Data;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
#endregion

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class SozlesmeIstatistigi : MainUserControl
    {
        protected bDropDownList drpOkul;
        protected bDropDownList drpSeviye;
        protected bDropDownList drpSinif;
        protected RadGrid grdAll;

        /// <summary>
        /// Load and Page_Load both fill the schools on the first request; RefreshCmbOkul clears the
        /// items first, so calling both does not duplicate entries.
        /// </summary>
        public void Load()
        {
            if (!Page.IsPostBack)
            {
                this.RefreshCmbOkul();
            }
        }

        /// <summary>
        /// A new level resets the class filter: the class list goes back to its "all" item, and the
        /// grid is filled with an empty class ID.
        /// </summary>
        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.RefreshCmbSinif();
            this.GridDoldur(drpOkul.SelectedValue, drpSeviye.SelectedValue, "");
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.RefreshCmbOkul();

            }
        }
        /// <summary>
        /// Classes are loaded only when both a school and a level are chosen and the school has a
        /// lesson-year row for the user's education year. Otherwise the list holds only the "all"
        /// item.
        /// </summary>
        private void RefreshCmbSinif()
        {
            this.drpSinif.Items.Clear();

            if (this.drpOkul.SelectedValue != "" && this.drpSeviye.SelectedValue != "")
            {
                DersYiliDAL dyDAL = new DersYiliDAL();

                DataSet dsDYili = dyDAL.find_byOkulEgitimYil(this.drpOkul.SelectedValue, (int)base.CurrentUser.EgitimYili);
                if (dsDYili.Tables.Count > 0 && dsDYili.Tables[0].Rows.Count > 0)
                {
                    // The level value is cast to the Seviyeler enum, so it must be an integer
                    // string; the empty "all" value is excluded by the check above.
                    Seviyeler sevID = (Seviyeler)Convert.ToInt32(this.drpSeviye.SelectedValue);
                    // Only the first lesson-year row is used.
                    this.drpSinif.DataSource = new SinifDAL().find(dsDYili.Tables[0].Rows[0]["DersYiliID"].ToString(), sevID);
                    this.drpSinif.DataTextField = "SinifAdi";
                    this.drpSinif.DataValueField = "SinifID";
                    this.drpSinif.DataBind();
                }
            }
            this.drpSinif.Items.Insert(0, new ListItem("--tümü--", ""));
            if (this.drpSinif.Items.Count > 0)
            {
                this.drpSinif.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Maps the school's institution type to a group with independent checks over disjoint
        /// ranges. For example, 55 gives 2, 151 gives 4, 9500 gives 99 and 200 gives 6. A type that
        /// matches no check, such as 300, keeps the default of 1. "All schools" gives group 0.
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selectedItem = this.drpOkul.SelectedValue;
            int okulGrubu = 1;

            if (selectedItem != "")
            {
                OkulDAL okulDAL = new OkulDAL();
                // The school is fetched by its ID and turned into an Okul entity to read
                // KurumTuru.
                DataRow drOkul = okulDAL.getByID(this.drpOkul.SelectedValue);
                Okul tempOkul = (Okul)okulDAL.convertToEntity(drOkul);
                if ((int)tempOkul.KurumTuru < 50) { okulGrubu = 1; }
                if ((int)tempOkul.KurumTuru >= 50 && (int)tempOkul.KurumTuru <= 59) { okulGrubu = 2; }
                if (tempOkul.KurumTuru == KurumTurleri.AnaOkulu) { okulGrubu = 3; }
                if (tempOkul.KurumTuru == KurumTurleri.IlMilliEgitimMudurlugu || tempOkul.KurumTuru == KurumTurleri.IlceMilliEgitimMudurlugu) { okulGrubu = 4; }
                if (tempOkul.KurumTuru == KurumTurleri.KurumlarGenelMudurlugu) { okulGrubu = 5; }
                if ((int)tempOkul.KurumTuru >= 9000) { okulGrubu = 99; }
                if (tempOkul.KurumTuru == KurumTurleri.MILEVIO) { okulGrubu = 6; }
            }
            else
            {
                okulGrubu = 0;
            }
            // The levels are refilled, the class list goes back to its "all" item, and the grid
            // is filtered by school alone.
            this.RefreshdrpSeviye(okulGrubu);
            this.RefreshCmbSinif();
            this.GridDoldur(this.drpOkul.SelectedValue, "", "");
        }
        /// <summary>
        /// Binding to a new DataSource replaces the old items. The "all" entry is then inserted at
        /// index 0 and selected, so the level filter always starts empty.
        /// </summary>
        private void RefreshdrpSeviye(int SelectedKurumGrupID)
        {
            SeviyeDAL skSeviye = new SeviyeDAL();
            this.drpSeviye.DataSource = skSeviye.find((KurumGruplari)SelectedKurumGrupID);
            this.drpSeviye.DataTextField = "SeviyeAdi";
            this.drpSeviye.DataValueField = "SeviyeID";
            this.drpSeviye.DataBind();

            this.drpSeviye.Items.Insert(0, new ListItem("-- tümü --", ""));
            if (this.drpSeviye.Items.Count > 0)
            {
                this.drpSeviye.Items[0].Selected = true;
            }

        }

        private void RefreshdrpSinif()
        {
            this.drpSinif.Items.Clear();
            string selectedItem = this.drpOkul.SelectedValue;
            if (selectedItem != "" && this.drpSeviye.SelectedValue != "")
            {
                DersYiliDAL dyDAL = new DersYiliDAL();

                DataSet dsDYili = dyDAL.find_byOkulEgitimYil(selectedItem, (int)base.CurrentUser.EgitimYili);
                if (dsDYili.Tables.Count > 0 && dsDYili.Tables[0].Rows.Count > 0)
                {
                    Seviyeler sevID = (Seviyeler)Convert.ToInt32(this.drpSeviye.SelectedValue);
                    this.drpSinif.DataSource = new SinifDAL().find(dsDYili.Tables[0].Rows[0]["DersYiliID"].ToString(), sevID);
                    this.drpSinif.DataTextField = "SinifAdi";
                    this.drpSinif.DataValueField = "SinifID";
                    this.drpSinif.DataBind();
                }
            }
            this.drpSinif.Items.Insert(0, new ListItem("--tümü--", ""));
            if (this.drpSinif.Items.Count > 0)
            {
                this.drpSinif.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// The statistics query takes the education year, school, class and level, in that order,
        /// which differs from this method's parameter order. When no table comes back, the grid
        /// keeps the data it had.
        /// </summary>
        private void GridDoldur(string OkulID, string SeviyeID, string SinifID)
        {
            DataSet ds= new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().GetSozlesmeIstatistikleri((int)base.CurrentUser.EgitimYili, OkulID, SinifID, SeviyeID);
  
            if (ds.Tables.Count > 0)
            {
                this.grdAll.DataSource = ds.Tables[0];
                this.grdAll.DataBind();
            }
        }
        
        /// <summary>
        /// Lists the schools of the user's institution, with an "all schools" entry first and
        /// selected, so the first grid fill covers every school.
        /// </summary>
        private void RefreshCmbOkul()
        {
            OkulDAL okDAL = new OkulDAL();
            this.drpOkul.Items.Clear();

            this.drpOkul.DataSource = okDAL.find(base.CurrentUser.KurumID);
            this.drpOkul.DataTextField = "OkulAdi";
            this.drpOkul.DataValueField = "OkulID";
            this.drpOkul.DataBind();
            this.drpOkul.Items.Insert(0, new ListItem("-- Tüm Okullar --", ""));
            if (this.drpOkul.Items.Count > 0)
            {
                this.drpOkul.Items[0].Selected = true;
            }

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

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
        /// <summary>
        /// Rebinds with all three current selections; choosing the "all" class passes an empty
        /// class ID.
        /// </summary>
        protected void drpSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.GridDoldur(drpOkul.SelectedValue, drpSeviye.SelectedValue, drpSinif.SelectedValue);
        }
    }
}
