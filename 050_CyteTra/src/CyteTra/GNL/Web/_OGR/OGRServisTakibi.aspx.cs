/*
 * Shows the bus assigned to a student for the current school year, on the student's own login or a
 * parent's for their active child, along with the class level profile, the bus details, a live map
 * and both crew members' photos and mobile numbers. On the first request only, Page_Load picks the
 * student ID by role, looks up the student's level row for the current year, loads the profile
 * control and then calls load. load reads the student's bus from the detail record and fills the
 * labels and child controls, or shows a resource warning when no bus is set. Both IDs are kept in
 * ViewState so they survive postbacks.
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
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component;

namespace CyteTra.GNL.Web._OGR
{
    public partial class OGRServisTakibi : MainPage
    {
        /// <summary>
        /// Stored in ViewState so it survives postbacks; reads as an empty string, never null, when
        /// nothing was set.
        /// </summary>
        private string OgrenciID
        {
            get {
                if (ViewState["OgrenciID"] == null)
                {
                    ViewState["OgrenciID"] = string.Empty;
                }
                return ViewState["OgrenciID"].ToString();
            }
            set {ViewState["OgrenciID"] = value; }
        }

        /// <summary>
        /// Stays empty when the student has no level row for the current school year.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                {
                    ViewState["OgrenciSeviyeID"] = string.Empty;
                }
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
               

                // A user with neither role leaves OgrenciID empty, and the lookups below then run
                // with an empty ID.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                {
                    OgrenciID = CurrentUser.UserID;
                }
                else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                {
                    OgrenciID = CurrentUser.AktifOgrenciID;
                }


                Entities.OgrenciSeviye ogrSeviye = new OgrenciSeviye();
                Data.OgrenciSeviyeDAL ogrSeviyeDAL = new OgrenciSeviyeDAL();
                // Only the first matching row is used; with no rows, OgrenciSeviyeID stays empty
                // but is still passed to the profile control.
                DataSet result = ogrSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
                if (result.Tables[0].Rows.Count > 0)
                {
                    ogrSeviye = (OgrenciSeviye)ogrSeviyeDAL.convertToEntity(result.Tables[0].Rows[0]);
                    OgrenciSeviyeID = ogrSeviye.ID;
                }

                // The profile is loaded before load fills the bus section.
                ogrProfil.load(OgrenciSeviyeID);

                load();
            }
        }

        private void load()
        {

            Entities.OgrenciDetay ogrenci = new OgrenciDetay();
            Data.OgrenciDetayDAL ogrenciDAL = new OgrenciDetayDAL();
            // The null check below routes a missing student record to the same warning as an
            // unassigned bus.
            ogrenci = (OgrenciDetay)ogrenciDAL.convertToEntity(ogrenciDAL.getByID(OgrenciID));

            if (ogrenci != null)
            {
                // An empty ServisID means no bus is assigned, which shows the warning in the else
                // branch.
                if (ogrenci.ServisID != string.Empty)
                {
                    CyteTra.GNL.Data.ServislerTableAdapters.ServislerTableAdapter servisAdapter = new CyteTra.GNL.Data.ServislerTableAdapters.ServislerTableAdapter();
                    // The stored string ID is converted to a Guid for the adapter, and the first
                    // returned row is taken as the bus.
                    Data.Servisler.ServislerRow servis = (Data.Servisler.ServislerRow)servisAdapter.Get(CyteTra.GNL.Business.Converter.GuidIDConverter(ogrenci.ServisID)).Rows[0];

                    servisNoLbl.Text = servis.ServisNumarasi;
                    plakaLbl.Text = servis.Plaka;
                    aciklamaLbl.Text = servis.Aciklama;

                    // Number and plate must be set before ShowMap so the map tracks this bus.
                    servisTakibi.ServisNo = servis.ServisNumarasi;
                    servisTakibi.ServisPlakasi = servis.Plaka;
                    servisTakibi.ShowMap();


                    // With no driver ID, the driver photo and label are left untouched.
                    if (!servis.IsSoforIDNull())
                    {
                        soforFoto.EntityID = servis.SoforID.ToString();
                        soforFoto.ShowPhoto();

                        if (!servis.IsSoforAdiSoyadiNull())
                        {
                            // The name is written first so the phone loop appends after it; with
                            // AlanKodu 212 and TelefonNo 5550000 the label becomes
                            // "Name<br/>212-5550000".
                            servisSoforuCepTelLbl.Text = servis.SoforAdiSoyadi;
                        }

                        CyteTra.GNL.Data.KisiTelefonDAL kisiTelefonDAL = new KisiTelefonDAL();
                        foreach (DataRow dr in kisiTelefonDAL.find(servis.SoforID.ToString()).Tables[0].Rows)
                        {
                            CyteTra.GNL.Entities.KisiTelefon kisiTelefon = new KisiTelefon();
                            kisiTelefonDAL = new KisiTelefonDAL();
                            kisiTelefon = (KisiTelefon)kisiTelefonDAL.convertToEntity(dr);
                            // Only mobile numbers are shown; other phone types are skipped.
                            if (kisiTelefon.TelefonTuru == KisiTelefonTurleri.CepTelefon) // was KisiTelefonTurleri.Cep
                            {
                                servisSoforuCepTelLbl.Text = servisSoforuCepTelLbl.Text + "<br/>" + kisiTelefon.AlanKodu + "-" + kisiTelefon.TelefonNo;
                            }
                        }
                    }

                    // Same steps as the driver block, applied to the assistant's ID, photo and
                    // label.
                    if (!servis.IsSoforYardimcisiIDNull())
                    {
                        soforYrdFoto.EntityID = servis.SoforYardimcisiID.ToString();
                        soforYrdFoto.ShowPhoto();

                        if (!servis.IsSoforYardimcisiAdiSoyadiNull())
                        {
                            servisSoforuYrdCepTelLbl.Text = servis.SoforYardimcisiAdiSoyadi;
                        }

                        CyteTra.GNL.Data.KisiTelefonDAL kisiTelefonDAL = new KisiTelefonDAL();
                        foreach (DataRow dr in kisiTelefonDAL.find(servis.SoforYardimcisiID.ToString()).Tables[0].Rows)
                        {
                            CyteTra.GNL.Entities.KisiTelefon kisiTelefon = new KisiTelefon();
                            kisiTelefonDAL = new KisiTelefonDAL();
                            kisiTelefon = (KisiTelefon)kisiTelefonDAL.convertToEntity(dr);
                            if (kisiTelefon.TelefonTuru == KisiTelefonTurleri.CepTelefon) // was KisiTelefonTurleri.Cep
                            {
                                servisSoforuYrdCepTelLbl.Text = servisSoforuYrdCepTelLbl.Text + "<br/>" + kisiTelefon.AlanKodu + "-" + kisiTelefon.TelefonNo;
                            }
                        }
                    }

                }
                else
                {
                    uyariLbl.Text = ResourceManager.getResourceValue("OGRServisTakibi_ServisBulunamadi");
                }

            }
            else
            {
                // A missing student record shows the same message as an unassigned bus.
                uyariLbl.Text = ResourceManager.getResourceValue("OGRServisTakibi_ServisBulunamadi");
            }
            
        }

        /// <summary>
        /// Parents get 1410 and every other user 1308, so one page serves both menus.
        /// </summary>
        public override int PageID()
        {
            if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                return 1308;
            }
            else
            {
                return 1410;
            }
        }

        public override string PageTitle()
        {
            // Returns a resource key, not display text.
            return ("OGRServisTakibi_PageTitle");
        }

        public override string PageDescription()
        {
            return ("OGRServisTakibi_PageDescription");
        }
    }
}
