/*
 * Fills bGrid_Sinavlar with the rows SinavTakvimi_GetSinavlarByOgrenciID returns for one
 * OgrenciID. On the first request, OgrenciID is set from the user's role: Rol.Ogrenci takes
 * CurrentUser.UserID and Rol.Yakin takes CurrentUser.AktifOgrenciID. OgrenciID is kept in
 * ViewState, so grid rebinds on postbacks use the same value.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._SNV
{
    public partial class OgrenciSinavTakvimi : CyteTra.GNL.UI.Web.MainPage
    {
        #region Current Properties

        /// <summary>
        /// Never returns null: a missing entry is first stored as an empty string, which is also
        /// what users with neither role end up with.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                    ViewState["OgrenciID"] = String.Empty;

                return ViewState["OgrenciID"].ToString();
            }

            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci) ||
                    CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci)) // was Rol.OkulOgrenci
                    OgrenciID = this.CurrentUser.UserID;

                else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Yakin)) // was Rol.Veli
                    OgrenciID = this.CurrentUser.AktifOgrenciID;
            }
        }

        #endregion

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Sinav_OgrenciSinavTakvimi_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_OgrenciSinavTakvimi_Pagedescription";
        }

        protected void bGrid_Sinavlar_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            SinavlariDoldur();
        }

        private void SinavlariDoldur()
        {
            try
            {
                // DersYiliID and Donem are read from CurrentUser on each call, not from ViewState.
                // Any failure goes to SystemError with the general error message.
                DataSet dataSet = new SinavTakvimiDAL().SinavTakvimi_GetSinavlarByOgrenciID(OgrenciID, CurrentUser.DersYiliID, (int)CurrentUser.Donem);
                bGrid_Sinavlar.DataSource = dataSet;
                dataSet.Dispose();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex);
            }
        }
    }
}
