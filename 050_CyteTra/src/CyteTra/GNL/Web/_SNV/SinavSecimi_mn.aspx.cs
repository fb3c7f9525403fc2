/*
 * On load, chooses which of two panels a single-role student or guardian sees. The exam panel is
 * shown when the VeliOgrenciSinavlarAktiflik flag of the user's current DersYili record is true,
 * and the status panel is shown otherwise. Other users keep the visibility set in markup.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavSecimi_mn : MainPage
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            #region Veli Ögrenci Sinav Durumu
            // Any exception in this block is swallowed, which leaves both panels as the markup set
            // them.
            try
            {

                // Only users with exactly one role are switched, so a user who holds a staff role
                // and also a guardian role skips this block.
                if (CurrentUser.Kullanici.Rolleri.Count == 1)
                {
                    if (CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci.ToString()) || CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Yakin.ToString())) // was Rol.Guardian, Rol.Student
                    {
                        // The row for the user's DersYiliID is loaded and converted to an entity
                        // so that its flag can be read.
                        DataRow DrDersYili = new DersYiliDAL().getByID(CurrentUser.DersYiliID);
                        CyteTra.GNL.Entities.DersYili DersYiliEnt = new DersYiliDAL().convertToEntity(DrDersYili) as CyteTra.GNL.Entities.DersYili;

                        if (DersYiliEnt.VeliOgrenciSinavlarAktiflik == true)
                        {
                            panel_sinavlar.Visible = true;
                            Panel_OgrenciVeliSinavDurumu.Visible = false;
                        }
                        else
                        {
                            panel_sinavlar.Visible = false;
                            Panel_OgrenciVeliSinavDurumu.Visible = true;
                        }
                    }


                }

            }
            catch
            {

            }
            #endregion
        }
        
        public override int PageID() {
            return 0;
        }

        public override string PageTitle() {
            return "Sinav_SinavSecimi_Pagetitle";
        }

        public override string PageDescription() {
            return "Sinav_SinavSecimi_Pagedescription";
        }
    }
}
