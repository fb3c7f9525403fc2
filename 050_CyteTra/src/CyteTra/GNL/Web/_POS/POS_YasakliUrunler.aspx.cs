/*
 * Lists the point-of-sale products a student is barred from buying, in a grid filled from
 * KisitlamalarDAL. The student whose restrictions are shown is fixed on first load: a student sees
 * their own and a parent sees their active child's. The ID is kept in ViewState, so grid rebinds
 * on postbacks use the same student.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.POS.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._POS
{
    public class POS_YasakliUrunler : MainPage
    {
        protected bPanel kisitlamaPnl;
        protected bGrid kisitlamaGrid;

        #region Properties

        /// <summary>
        /// Kısıtlaması listelenecek kişiyi tutar.
        /// </summary>
        public String OgrenciID
        {
            // Returns an empty string until set, which is the case for users who are neither
            // student nor parent; Find then receives "".
            get
            {
                if (ViewState["OgrenciID"] != null)
                    return (ViewState["OgrenciID"].ToString());
                return (String.Empty);
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        #endregion

        #region Page Events
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The role checks run in order, so a user holding the student role is treated as a
                // student even if also a parent.
                if (this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci)) // was KrsmKey.Ogrenci
                {
                    // Öğrenciyse, stokları ve kısıtlamaları kendisi görebilir.
                    OgrenciID = this.CurrentUser.UserID;
                    return;
                }

                if (this.CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Yakin)) // was KrsmKey.OgrenciVeli
                {
                    OgrenciID = this.CurrentUser.AktifOgrenciID;
                    return;
                }
            }
        }

        #endregion

        #region Events : ...


        /// <summary>
        /// Called by the grid whenever it needs data; a null or empty result is replaced by an
        /// empty DataTable so the grid always has a source.
        /// </summary>
        protected void kisitlamaGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            KisitlamalarDAL kisitlamalarDal = new KisitlamalarDAL();

            System.Data.DataTable kisitlamalarTable = kisitlamalarDal.Find(OgrenciID);

            if (kisitlamalarTable != null && kisitlamalarTable.Rows.Count > 0)
                kisitlamaGrid.DataSource = kisitlamalarTable;
            else
                kisitlamaGrid.DataSource = new System.Data.DataTable();
        }

        public override int PageID()
        {
            return 2855; //MenuID oldugu gibi yazilmali!
        }
        /// <summary>
        /// Her sayfanın başlığı burda atanacak.
        /// Bütün Başlıklar Language Manager üzerinden 
        /// Eklenecektir xxx_PageTitle formatında.
        /// </summary>
        /// <returns></returns>
        public override string PageTitle()
        {
            return "POS_YasakliUrunler_PageTitle";
        }
        /// <summary>
        /// Sayfanın hakkında bilgi verilecek.
        /// Bütün Açıklamalar Language Manager üzerinden 
        /// Eklenecektir xxx_PageDescription formatında.
        /// </summary>
        /// <returns></returns>
        public override string PageDescription()
        {
            return "POS_YasakliUrunler_PageDescription";
        }
        #endregion
    }
}
