/*
 * Shows tutoring sessions for the student linked to the current user. In the student role that is
 * the user's own ID; otherwise it is CurrentUser.AktifOgrenciID. The page then looks up the
 * student's level record for the current school year and hands its ID to OgrenciEtutBilgileri1
 * before calling load. It runs only on first load and only when isOnlyVeliOrOgrenci holds; other
 * users see the control unloaded.
 */
using System;
using System.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._ETD
{
    public partial class OgrenciEtutleri : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                string ogrenciId;
                string seviyeId = ""; 

                if (CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
                {
                    if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                    {
                        ogrenciId = ((Kisi)CurrentUser.Kullanici).ID;
                    }
                    else
                    {
                        ogrenciId = CurrentUser.AktifOgrenciID;
                    }

                    OgrenciSeviyeDAL seviyeDal = new OgrenciSeviyeDAL();
                    DataSet ds = seviyeDal.find_byOgrenciIDDersYiliID(ogrenciId, CurrentUser.DersYiliID);
                    // Tables[0] is assumed to exist. With no level row for the school year, the
                    // control stays unloaded.
                    if (ds.Tables[0].Rows.Count> 0)
                    {
                        seviyeId = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                        OgrenciEtutBilgileri1.EntityID = seviyeId;
                        OgrenciEtutBilgileri1.load();
                    }
                }
            }
        }
        #region PageProperties
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OgrenciEtutleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciEtutleri_PageDescription";
        }
        #endregion
    }
}
