/*
 * Shows learning-outcome success grids for a chosen school year, with a grade-level tab strip and
 * a course tab strip beneath it. The session list "OkulPerformans_SeciliOkullar" chooses the mode.
 * A non-empty list loads multi-school data into both the notes grid and the comparison grid. An
 * empty list loads only the current user's school, with a flag that asks the data layer to
 * recalculate. A year change rebuilds the levels, and a level click rebuilds the courses. Each of
 * these, like a course click, then calls HesaplaVeVeriGetir, which reads the three current
 * selections to pick one of six queries.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Data;
using System.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public class KazanimBasarilari : CyteTra.GNL.UI.Web.MainPage
    {
        protected Panel pnlEgitimYili;
        protected RadComboBox cmbEgitimYillari;
        protected RadButton btnKarsilastirma;
        protected Panel pnlDersler;
        protected RadTabStrip rtsSeviyeler;
        protected RadTabStrip rtsDersler;
        protected RadGrid grdNotlar;
        protected RadGrid grdKarsilastirma;
        protected RadButton btnHesapla;
        protected RadAjaxLoadingPanel lp;
        protected RadAjaxManager radAjaxManager;

        /// <summary>
        /// The same session key that Index fills. Assigning null removes the list, and the next
        /// read recreates an empty one.
        /// </summary>
        private List<string> SeciliOkullar
        {
            get
            {
                object obj = Session["OkulPerformans_SeciliOkullar"];
                if (obj == null)
                {
                    obj = new List<string>();
                    Session["OkulPerformans_SeciliOkullar"] = obj;
                }
                return (List<string>)obj;
            }
            set
            {
                Session["OkulPerformans_SeciliOkullar"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Without GosterimTipi, the school selection is cleared and the comparison button
                // is hidden, so the page works on the user's own school. The value "toplu" hides
                // the recalculate button and keeps the stored selection.
                var gosterimTipi = Request.QueryString["GosterimTipi"];
                if (!string.IsNullOrEmpty(gosterimTipi))
                {
                    if (gosterimTipi == "toplu")
                    {
                        btnHesapla.Visible = false;
                    }
                }
                else
                {
                    SeciliOkullar = null;
                    btnKarsilastirma.Visible = false;
                }
                EgitimYillariDoldur();

                //eğer kullanıcı okul bazlı işlem yapıyorsa seçilen okullara göre seviyeleri doldur
                SeviyeleriDoldur(int.Parse(cmbEgitimYillari.SelectedValue));

                // Called directly with null arguments to run the same level rebuild and data load
                // as a user's year change. The handler uses neither argument.
                cmbEgitimYillari_SelectedIndexChanged(null, null);                
            }
        }

        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {

            // SeviyeleriDoldur leaves the "Tümü" tab (value "0") selected, so the data load below
            // always takes the all-levels branch.
            SeviyeleriDoldur(int.Parse(cmbEgitimYillari.SelectedValue));
            HesaplaVeVeriGetir(false); 
        }

        protected void rtsSeviyeler_TabClick(object sender, RadTabStripEventArgs e)
        {
            // DersleriDoldur leaves the course "Tümü" tab selected. A click on a specific level
            // therefore loads that level's data for all courses, while a click on "Tümü" clears
            // the courses.
            DersleriDoldur(int.Parse(cmbEgitimYillari.SelectedValue));
            HesaplaVeVeriGetir(false);
        }

        protected void rtsDersler_TabClick(object sender, RadTabStripEventArgs e)
        {
            HesaplaVeVeriGetir(false);
        }

        protected void btnHesapla_Click(object sender, EventArgs e)
        {

            // The only caller that passes true. Every navigation event only reads data without
            // recalculating.
            HesaplaVeVeriGetir(true);
        }

        /// <summary>
        /// The value "0" is the "Tümü" tab added by the fill methods and means all levels or all
        /// courses. The level value is cast straight to Seviyeler even when it is "0".
        /// </summary>
        private void HesaplaVeVeriGetir(bool hesapla)
        {
            var dal = new KazanimBasarilariDAL();
            var egitimYili = (EgitimYillari)int.Parse(cmbEgitimYillari.SelectedValue);
            var seviye = (Seviyeler)int.Parse(rtsSeviyeler.SelectedTab.Value);            
            var seviyeId = rtsSeviyeler.SelectedTab.Value;
            
            // In multi-school mode, the hesapla flag is ignored and both grids are bound, so the
            // comparison toggle always has data.
            if (SeciliOkullar.Count > 0)
            {
                //toplu işlem bölümü
                if (seviyeId == "0")
                {
                    grdNotlar.DataSource = dal.GetTopluOkulData(SeciliOkullar, (int)egitimYili);
                    grdNotlar.DataBind();
                    grdKarsilastirma.DataSource = dal.GetKarsilastirmaDataOkul(SeciliOkullar, int.Parse(cmbEgitimYillari.SelectedValue));
                    grdKarsilastirma.DataBind();
                    return;
                }
                else
                {
                    // This branch needs a specific level to be selected, which is the only case
                    // where DersleriDoldur fills the course strip.
                    var dersId = rtsDersler.SelectedTab.Value;
                    if (dersId != "0")
                    {
                        grdNotlar.DataSource = dal.GetTopluOkulDataDers(SeciliOkullar, (int)egitimYili, int.Parse(seviyeId), dersId);
                        grdNotlar.DataBind();
                        grdKarsilastirma.DataSource = dal.GetKarsilastirmaDataDers(SeciliOkullar, int.Parse(cmbEgitimYillari.SelectedValue), rtsDersler.SelectedTab.Value, int.Parse(rtsSeviyeler.SelectedTab.Value));
                        grdKarsilastirma.DataBind();
                        return;
                    }
                    else
                    {
                        grdNotlar.DataSource = dal.GetTopluOkulDataSeviye(SeciliOkullar, (int)egitimYili, int.Parse(seviyeId));
                        grdNotlar.DataBind();
                        grdKarsilastirma.DataSource = dal.GetKarsilastirmaDataSeviye(SeciliOkullar, int.Parse(cmbEgitimYillari.SelectedValue), int.Parse(seviyeId));
                        grdKarsilastirma.DataBind();
                        return;
                    }
                }
            }
            else
            {
                //eğitim yılı içindeki bütün seviyeler için kazanım başarısı
                if (seviyeId == "0")
                {
                    var dtSeviyeler = dal.Find_TumSeviyeler(CurrentUser.OkulID, egitimYili, hesapla);
                    // When the query returns null or no rows, the grid is rebound empty.
                    if (dtSeviyeler != null && dtSeviyeler.Rows.Count > 0)
                    {
                        grdNotlar.DataSource = dtSeviyeler;
                        grdNotlar.DataBind();
                    }
                    else
                    {
                        grdNotlar.DataSource = null;
                        grdNotlar.DataBind();
                    }
                    return;
                }
                //eğitim yılı içindeki seçilen seviye için kazanım başarısı
                else
                {
                    var dersId = rtsDersler.SelectedTab.Value;
                    if (dersId != "0")
                    {
                        var dsNotlar = dal.find(CurrentUser.OkulID, egitimYili, seviye, rtsDersler.SelectedTab.Value, hesapla);
                        if (dsNotlar != null && dsNotlar.Tables.Count > 0)
                        {
                            grdNotlar.DataSource = dsNotlar.Tables[0];
                            grdNotlar.DataBind();
                        }
                        return;
                    }
                    //eğitim yılı içindeki seçilen seviyenin tüm sınıfları için kazanım başarısı
                    else
                    {
                        // The level is passed as its numeric text. For example, a selected tab
                        // value of "5" becomes Seviyeler 5 and is sent back as "5".
                        var dtSiniflar = dal.Find_TumSiniflar(CurrentUser.OkulID, ((int)seviye).ToString(), egitimYili, hesapla);
                        if (dtSiniflar != null)
                        {
                            grdNotlar.DataSource = dtSiniflar;
                            grdNotlar.DataBind();
                        }
                        return;
                    }
                }
            }
        }

        private void EgitimYillariDoldur()
        {
            var dal = new EgitimYiliDAL();
            cmbEgitimYillari.DataSource = dal.findAll().Tables[0];
            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();
            // Preselects the current user's school year. Page_Load then parses SelectedValue as an
            // int.
            cmbEgitimYillari.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
        }

        private void SeviyeleriDoldur(int egitimYiliId)
        {
            // Clears the tabs first so that rebinding on each year change does not pile up
            // duplicate tabs.
            rtsSeviyeler.Tabs.Clear();
            SeviyeDAL _seviyeDAL = new SeviyeDAL();
            DataSet ds = null;
            if (SeciliOkullar.Count > 0)
            {
                ds = _seviyeDAL.FindByOkullarEgitimYiliID(SeciliOkullar, (EgitimYillari)egitimYiliId);
            }
            else
            {
                ds = _seviyeDAL.FindByOkulIDEgitimYiliID(CurrentUser.OkulID, (EgitimYillari)egitimYiliId);
            }

            rtsSeviyeler.DataSource = ds.Tables[0];
            rtsSeviyeler.DataTextField = "SeviyeAdi";
            rtsSeviyeler.DataValueField = "SeviyeID";
            rtsSeviyeler.DataBind();
            // Adds the all-levels tab at index 0 with value "0" and selects it, which is the case
            // HesaplaVeVeriGetir checks first.
            rtsSeviyeler.Tabs.Insert(0, new RadTab("Tümü", "0"));
            rtsSeviyeler.SelectedIndex = 0;
        }

        private void DersleriDoldur(int egitimYiliId)
        {
            rtsDersler.Tabs.Clear();
            // Empties the notes grid so that the previous level's rows do not remain while the
            // courses change.
            grdNotlar.DataSource = null;
            grdNotlar.DataBind();
            KazanimBasarilariDAL _kazanimBasarilariDal = new KazanimBasarilariDAL();


            // Index 0 is "Tümü", so the course strip is filled only for a specific level and is
            // otherwise left empty.
            if (rtsSeviyeler.SelectedIndex > 0)
            {
                DataTable dt = null;
                if (SeciliOkullar.Count > 0)
                {
                    // The overload is chosen by the current mode: the stored school list, or the
                    // user's single school ID.
                    dt = _kazanimBasarilariDal.Find_DersAdi(SeciliOkullar, (EgitimYillari)egitimYiliId, rtsSeviyeler.SelectedTab.Value);
                }
                else
                {
                    dt = _kazanimBasarilariDal.Find_DersAdi(CurrentUser.OkulID, (EgitimYillari)egitimYiliId, rtsSeviyeler.SelectedTab.Value);
                }

                rtsDersler.DataSource = dt;
                rtsDersler.DataTextField = "DersAdi";
                rtsDersler.DataValueField = "DersID";
                rtsDersler.DataBind();
                rtsDersler.Tabs.Insert(0, new RadTab("Tümü", "0"));
                rtsDersler.SelectedIndex = 0;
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

        protected void btnKarsilastirma_Click(object sender, EventArgs e)
        {
            // Swaps the two grids. For example, if the notes grid was visible, the comparison grid
            // becomes visible, the notes grid is hidden, and the button offers to switch back to
            // level comparison.
            grdKarsilastirma.Visible = grdNotlar.Visible;
            grdNotlar.Visible = !grdKarsilastirma.Visible;

            if (grdKarsilastirma.Visible == true)
            {
                btnKarsilastirma.Text = "Seviyeleri Karşılaştır";
            }
            else
            {
                btnKarsilastirma.Text = "Okulları Karşılaştır";
            }
            // Rebinds after the swap so that the newly visible grid shows the current selections.
            HesaplaVeVeriGetir(false);
        }

        protected void grdKarsilastirma_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
        {
            if (e.Column is GridBoundColumn)
            {
                var column = e.Column as GridBoundColumn;
                if (column.DataField != "OkulAdi")
                {
                    // Every numeric column except the school name gets two decimal places with a
                    // literal space in the pattern. For example, 1234.5 is shown as "1 234.50".
                    column.DataFormatString = "{0:### ##0.00}";
                }
            }
        }
    }
}
