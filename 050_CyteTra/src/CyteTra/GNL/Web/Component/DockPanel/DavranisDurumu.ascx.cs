/*
 * Shows a student's behaviour points for the current term. The host must call Load, because
 * Page_Load does nothing. Load picks whose points to show: a student's own ID, or a parent's
 * active child. Any other role returns early and leaves the boxes unchanged. calculateDurum then
 * finds the student's level record for the current lesson year, fetches that record's point
 * summary for the term, and writes four totals plus a derived final score into the text boxes.
 */
#region +using directives
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data.DurumPuanTableAdapters;

#endregion

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class DavranisDurumu : MainUserControl
    {
        /// <summary>
        /// Set only by Load and read by calculateDurum in the same request; it is not kept in
        /// ViewState, so it is empty on any later request until Load runs again.
        /// </summary>
        string OgrenciID;

        protected bLabel okulPuaniLb;
        protected bTextBox okulPuaniInfo;
        protected bLabel toplamOdulLb;
        protected bTextBox toplamOdulInfo;
        protected bLabel toplamCezaLb;
        protected bTextBox toplamCezaInfo;
        protected bLabel toplamGecLb;
        protected bTextBox toplamGecInfo;
        protected bLabel sonOgrDurumLb;
        protected bTextBox sonOgrDurumInfo;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {

            }
        }

        public void Load()
        {
            // The student check comes first, so a user holding both roles is treated as a student,
            // not a parent.
            if (base.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci))
            {
                OgrenciID = base.CurrentUser.UserID;
            }
            else if (base.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Yakin)) // was Rol.Veli
            {
                OgrenciID = base.CurrentUser.AktifOgrenciID;
            }
            else
            {
                return;
            }

            calculateDurum();
        }

        private void calculateDurum()
        {
            DuzensizlikPuanOzetTableAdapter ta = new DuzensizlikPuanOzetTableAdapter();

            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            // Only the first row is used; when the student has no level record for this lesson
            // year, every box keeps its previous text.
            DataSet dsOgrenciSeviye = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(this.OgrenciID, base.CurrentUser.DersYiliID);
            OgrenciDersDAL ogrenciDers = new OgrenciDersDAL();

            if (dsOgrenciSeviye.Tables[0].Rows.Count > 0)
            {
                // dt[0] expects the summary to return at least one row; the term number comes from
                // CurrentUser.Donem, which must parse as an integer.
                CyteTra.GNL.Data.DurumPuan.DuzensizlikPuanOzetDataTable dt = ta.Find(CyteTra.GNL.Business.Converter.GuidIDConverter(dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString()), Convert.ToInt32(base.CurrentUser.Donem));
                // The "0.##" format drops trailing zeros: 90.50 shows as "90.5" and 90.00 as "90".
                this.okulPuaniInfo.Text = dt[0].OkulDurumPuani.ToString("0.##");
                this.toplamOdulInfo.Text = dt[0].OlumluPuan.ToString("0.##");
                this.toplamCezaInfo.Text = dt[0].OlumsuzPuan.ToString("0.##");
                this.toplamGecInfo.Text = dt[0].GecPuan.ToString("0.##");
                // Final score = school points + positive − (negative + late); for example 100 + 5
                // − (12 + 3) = 90.
                decimal sonDurum = dt[0].OkulDurumPuani + dt[0].OlumluPuan - (dt[0].OlumsuzPuan + dt[0].GecPuan);
                this.sonOgrDurumInfo.Text = sonDurum.ToString("0.##");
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

        public override bool delete()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// The value lives in ViewState so it survives postbacks; the getter stores and returns an
        /// empty string when unset, so it never returns null.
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
