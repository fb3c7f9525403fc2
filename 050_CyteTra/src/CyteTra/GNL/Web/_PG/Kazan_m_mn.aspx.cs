/*
 * Drives a page with two panels that take turns being visible: a parameter-selection component and
 * a program-entry component. Confirming a selection updates the stored record for the selected
 * course, builds an OgretimProgramiPRM from the selection controls and hands it to the entry
 * component. Report buttons run one of two server reports for the selected program. Other buttons
 * renumber codes, either for the selected program or for the user's year. A copy/paste pair of
 * buttons keeps the copied course ID in a hidden field between postbacks, and the two buttons swap
 * visibility as the state changes.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._PG
{
    public class Kazanim_mn : MainPage
    {
        protected System.Web.UI.HtmlControls.HtmlGenericControl divParametreSecme;
        protected Component_OgretimProgramlari_OgretimProgramiParametreSecme ParametreSecme;
        protected bButton btnSeviyeDersModelSec;
        protected bButton btnRapor;
        protected bButton btnRaporSoruSayilari;
        protected bButton btnVazgec2;
        protected bLabel lblKazanimKodGuncelleOp;
        protected bButton btnKazanimKodEkleOp;
        protected bLabel lblKazanimKodGuncelle;
        protected bButton btnKazanimKodEkle;
        protected bLabel lblKazanimKopyala;
        protected bButton btnKazanimKopyala;
        protected bButton btnKazanimYapistir;
        protected System.Web.UI.WebControls.HiddenField hdnDersHavuzuID;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divProgramGirme;
        protected Component_OgretimProgramlari_SablonsuzProgramGirmeYeni ProgramGirme;
        protected bButton btnParametreSecme;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The confirmation scripts are set again on every request, postbacks included, so the
            // buttons always ask before posting.
            btnKazanimKodEkleOp.OnClientClick = (new bMessageBox(this)).getConfirmMessage("KazanimKod_GuncelleMsg", "", 0);
            btnKazanimKodEkle.OnClientClick = (new bMessageBox(this)).getConfirmMessage("KazanimKod_GuncelleMsg", "", 0);
            // This prompt uses a literal message instead of a resource key like the two above.
            btnKazanimYapistir.OnClientClick = (new bMessageBox(this)).getConfirmMessage("Bu öğretim programına bağlı sorular sınavlardan silinecektir. Onaylıyor musunuz?", "", 0);
        }
    
        protected void btnParametreSecme_Click(object sender, EventArgs e)
        {
            // Only one panel is visible at a time. This shows the selection panel again, and
            // btnSeviyeDersModelSec_Click switches back.
            divParametreSecme.Visible = true;
            divProgramGirme.Visible = false;
        }

        protected void btnSeviyeDersModelSec_Click(object sender, EventArgs e)
        {
            // Controls inside the component are found by ID string. A missing control or a
            // different control type makes the cast or the access throw.
            var dsDersHavuzu = OgretimProgramiBLL.FindByDersHavuzuID(((bDropDownList)ParametreSecme.FindControl("ddlDersSec")).SelectedValue);
            OgretimProgramiBLL ogretimProgramiBLL = new OgretimProgramiBLL();
            // With no matching row, nothing is saved, but the entry panel is still loaded and
            // shown.
            if (dsDersHavuzu.Tables[0].Rows.Count > 0)
            {
                // The first row fills the business object. Only SureGirilenDuzeyID is then
                // overwritten from the selected level before the save.
                ogretimProgramiBLL.ConvertToEntity(dsDersHavuzu.Tables[0].Rows[0]);
                ogretimProgramiBLL.SureGirilenDuzeyID = ((bDropDownList)ParametreSecme.FindControl("ddlDuzey")).SelectedValue;
                ogretimProgramiBLL.Save();
            }

            divParametreSecme.Visible = false;
            // The parameter object must be assigned before FirstLoad, which loads the entry
            // component from it.
            ProgramGirme.OgretimProgramiPrm = SaveValuesProgramGirmeYeni();
            ProgramGirme.FirstLoad();
            divProgramGirme.Visible = true;
        }
       
        /// <summary>
        /// Copies the current selections into a new parameter object. IsEskiDerstenGir is always
        /// false here.
        /// </summary>
        private OgretimProgramiPRM SaveValuesProgramGirmeYeni()
        {
            bDropDownList ddlSeviyeSec = (bDropDownList)ParametreSecme.FindControl("ddlSeviyeSec");
            bDropDownList ddlDersSec = (bDropDownList)ParametreSecme.FindControl("ddlDersSec");
            bDropDownList ddlModelSec = (bDropDownList)ParametreSecme.FindControl("ddlModelSec");
            bDropDownList ddlDuzey = (bDropDownList)ParametreSecme.FindControl("ddlDuzey");
            bTextBox txtToplamDersSaati = (bTextBox)ParametreSecme.FindControl("txtToplamDersSaati");
            OgretimProgramiPRM OgretimProgramiPrm = new OgretimProgramiPRM();
            // int.Parse throws if the selected value is not an integer, for example an empty
            // value.
            OgretimProgramiPrm.SeviyeID = (Seviyeler)int.Parse(ddlSeviyeSec.SelectedValue);
            OgretimProgramiPrm.DersHavuzuID = ddlDersSec.SelectedValue;
            OgretimProgramiPrm.DersAdi = ddlDersSec.SelectedItem.Text;
            OgretimProgramiPrm.ModelID = ddlModelSec.SelectedValue;
            // Two fields store the level list in different ways: SureModelDuzey gets its position,
            // while SureGirilenDuzey (below) gets its value.
            OgretimProgramiPrm.SureModelDuzey = ddlDuzey.SelectedIndex;
            decimal toplamdderssaati;
            // A failed parse leaves the value 0. For example, "abc" gives 0, and decimal
            // separators follow the current culture.
            decimal.TryParse(txtToplamDersSaati.Text, out toplamdderssaati);
            OgretimProgramiPrm.ToplamDersSaati = toplamdderssaati;
            OgretimProgramiPrm.IsEskiDerstenGir = false;
            OgretimProgramiPrm.OgretimProgramiID = ParametreSecme.OgretimProgramiId;
            OgretimProgramiPrm.SureGirilenDuzey = ddlDuzey.SelectedValue;
            return OgretimProgramiPrm;
        }

        /// <summary>
        /// Raporu görüntüleme
        /// </summary>
        protected void btnRapor_Click(object sender, EventArgs e)
        {
            raporGoruntule(false);
        }

        protected void btnRaporSorusayilari_Click(object sender, EventArgs e)
        {
            raporGoruntule(true);
        }
        private void raporGoruntule(bool soruSayisi)
        {
            // The method returns silently when no program is selected, and null, empty and
            // whitespace-only IDs all count as none.
            if (ParametreSecme.OgretimProgramiId == null || ParametreSecme.OgretimProgramiId.Trim()=="")
                return;    
            bDropDownList ddlSeviyeSec = (bDropDownList)ParametreSecme.FindControl("ddlSeviyeSec");
            bDropDownList ddlDersSec = (bDropDownList)ParametreSecme.FindControl("ddlDersSec");
            ReportParameters reportParams = new ReportParameters();
            // true picks the question-count report, and false picks the plain program report.
            if (soruSayisi)
            {
                reportParams.ReportPath = "/CyteTra.KA.Reports/OgretimProgramiKazanimSoruSayilariRpt";
            }
            else
            {
                reportParams.ReportPath = "/CyteTra.KA.Reports/OgretimProgramiRpt";
            }          
            
            
            // The header is the school name, a line break, then the resource format string with
            // "level course" as its first argument. For example, levels "9" and "Math" give "9
            // Math" inside that format.
            reportParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
                {
                    new Microsoft.Reporting.WebForms.ReportParameter(OgretimProgramiBLL.DAL.FIELD_OGRETIMPROGRAMIID, ParametreSecme.OgretimProgramiId),
                    new Microsoft.Reporting.WebForms.ReportParameter("ReportHeader", 
                    CurrentUser.OkulAdi + "\n" + 
                    string.Format(ResourceManager.getResourceValue("OgretimProgrami_Header"),
                    ddlSeviyeSec.SelectedItem.Text.ToString() + " " + ddlDersSec.SelectedItem.Text.ToString())),
                    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)

                };
            // The report path and the three parameters are passed to ReportManager, which runs the
            // report for this page.
            ReportManager reportManager = new ReportManager(Page, reportParams);
            reportManager.Execute();
        }
        /// <summary>
        /// Kazanım kodlarını sıralar. Tipi Genel seçilmiş ise öğretim programı bazında günceller.
        /// </summary>
        protected void btnKazanimKodEkleOp_Click(object sender, EventArgs e)
        {
            KazanimlarBLL kazanimlar = new KazanimlarBLL();
            // The selected program ID is passed without the empty check that raporGoruntule does.
            kazanimlar.KazanimKodGuncelle(ParametreSecme.OgretimProgramiId);
            string msg = ResourceManager.getResourceValue("KazanimKodu_Guncellendi");
            new bMessageBox(this).showMessage(msg);
        }
        /// <summary>
        /// Kazanım kodlarını sıralar. Tipi Genel seçilmiş ise öğretim programı bazında günceller.
        /// </summary>
        protected void btnKazanimKodEkle_Click(object sender, EventArgs e)
        {
            KazanimlarBLL kazanimlar = new KazanimlarBLL();
            // This variant ignores the selection and uses the current user's DersYiliID.
            kazanimlar.KazanimKodGuncelleGenel(CurrentUser.DersYiliID);
            string msg = ResourceManager.getResourceValue("KazanimKodu_Guncellendi");
            new bMessageBox(this).showMessage(msg);
        }

        protected void btnKazanimKopyala_Click(object sender, EventArgs e)
        {
            bDropDownList ddlDersSec = (bDropDownList)ParametreSecme.FindControl("ddlDersSec");
            // The hidden field carries the copied course ID across postbacks until the paste
            // succeeds.
            hdnDersHavuzuID.Value = ddlDersSec.SelectedValue;
            new bMessageBox(this).showMessage("Kopyalandı. Lütfen yapıştırmak istediğiniz öğretim programını seçin.");
            btnKazanimKopyala.Visible = false;
            btnKazanimYapistir.Visible = true;
        }

        protected void btnKazanimYapistir_Click(object sender, EventArgs e)
        {
            try
            { 
                bDropDownList ddlDersSec = (bDropDownList)ParametreSecme.FindControl("ddlDersSec");
                KazanimlarBLL kazanimlar = new KazanimlarBLL();
                // The current selection is passed first and the stored copied ID second.
                kazanimlar.KazanimKopyala(ddlDersSec.SelectedValue,hdnDersHavuzuID.Value);
                new bMessageBox(this).showMessage("Tamamlandı.");
                btnKazanimKopyala.Visible = true;
                btnKazanimYapistir.Visible = false;
                // The copy state is cleared only on success. On any exception, the catch shows a
                // generic message and leaves paste mode as it was.
                hdnDersHavuzuID.Value = "";
            }
            catch
            {
                new bMessageBox(this).showMessage("Hata.");
            }
        }
        public override int PageID()
        {
            return 2247;
        }

        public override string PageTitle()
        {
            return "Kazanim_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Kazanim_mn_PageDescription";
        }
    }
}
