using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip;
using Telerik.WebControls;
using Telerik.Web.UI;
using System.Xml.XPath;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.LIST;
using CyteTra.GNL.Report.PROFILE;
using CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors;
using CyteTra.SNV.Enumeration;
using CyteTra.KRM.Entities;
using System.Web.Configuration;
using CyteTra.SNV.Business;
using System.Web.UI.HtmlControls;
using CyteTra.ODV.Business;
using CyteTra.ODV.Data;
using CyteTra.ODV.Entities;
using CyteTra.OD.Enumeration;
using CyteTra.GNL.Web.Cls;
using CyteTra.GNL.Business.params_grupOgretmenOlcmeDagilim;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl
    {
        string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ViewState["OgrenciSeviyeID"].ToString();
                }

            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }
        public string SinavOgrenciID
        {
            get
            {
                if (ViewState["SinavOgrenciID"] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ViewState["SinavOgrenciID"].ToString();
                }

            }
            set
            {
                ViewState["SinavOgrenciID"] = value;
            }
        }
        string Ogretmen
        {
            get
            {
                if (ViewState["Ogretmen"] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ViewState["Ogretmen"].ToString();
                }

            }
            set
            {
                ViewState["Ogretmen"] = value;
            }
        }
        public bool OgrenciVeliSiralamaGorsun
        {
            get
            {
                if (ViewState["OgrenciVeliSiralamaGorsun"] == null)
                {
                    return true;
                }
                else
                {
                    return Convert.ToBoolean(ViewState["OgrenciVeliSiralamaGorsun"].ToString());
                }
            }
            set
            {
                ViewState["OgrenciVeliSiralamaGorsun"] = value;
            }
        }

        public bool OgrenciVeliSinavSonucGor
        {
           get
           {
               if (ViewState["OgrenciVeliSinavSonucGor"] == null)
               {
                   return true;
               }
               else
               {
                   return Convert.ToBoolean(ViewState["OgrenciVeliSinavSonucGor"].ToString());
               }
           }
           set
           {
               ViewState["OgrenciVeliSinavSonucGor"] = value;
           }
        }

        private void setSinifSelectorVisibleForOgrenci()
        {
            if (Ogretmen == "0")
            {
                radpaneSelectors.Visible = false;
            }
            else
            {
                radpaneSelectors.Visible = true;
            }
        }

        /// <summary>
        /// Rapor kullanım istatistiğini veritabanına kaydeder
        /// </summary>
        private void KaydetRaporKullanimIstatistigi(string raporAdi, string reportPath = "")
        {
            try
            {
                // Database adı bağlantı cümlesinden alınıyor
                string databaseName = "";
                try
                {
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(DALGlobalVariables.connectionstring);
                    databaseName = builder.InitialCatalog;
                }
                catch
                {
                    databaseName = "Unknown";
                }

                RaporKullanimIstatistikleri istatistik = new RaporKullanimIstatistikleri
                {
                    DatabaseName = databaseName,
                    RaporAdi = raporAdi,
                    ReportPath = reportPath,
                    KullanimTarihi = DateTime.Now
                };

                raporKullanimDAL.Insert(istatistik);
            }
            catch (Exception)
            {
                // Hata durumunda sessizce devam et, rapor görüntülenmeye devam etsin
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            trAlanSecimi.Style["display"] = "none";
            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
                CurrentUser.AktifSinavID = Request.QueryString["sid"];
            SinavlarBLL sinavBilgi = new SinavlarBLL();
            sinavBilgi.Get(CurrentUser.AktifSinavID, null);
            bool isYksSinavForStruct = sinavBilgi.SinavTurID == SinavTurleri.YKS;
            hdnIsYks.Value = isYksSinavForStruct ? "1" : "0";

            if (!Page.IsPostBack)
            {
                // Seçili sınav bilgisini DB'den tekil çek
                SinavlarBLL sinavDb = new SinavlarBLL();
                sinavDb.Get(CurrentUser.AktifSinavID, null);
                if (!string.IsNullOrEmpty(Request.QueryString["Ogt"]))
                {
                    Ogretmen = Request.QueryString["Ogt"];
                }

                OgrenciVeliSiralamaGorsun = true;

                if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["OgrenciVeliSiralamaGorsun"]))
                {
                    if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Veli)))
                    {
                        if(!Convert.ToBoolean(WebConfigurationManager.AppSettings["OgrenciVeliSiralamaGorsun"]))
                        {
                            OgrenciVeliSiralamaGorsun=false;
                        }
                    }
                }

                bLinkButton32.Visible = true;
                if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Veli)))
                {
                    bLinkButton32.Visible = false;
                }
                if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Veli))
                {
                    btnSikKullanilan.Visible = false;
                }

                chkSiralamaGorunsun.Visible = false;   

                if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
                    CurrentUser.AktifSinavID = Request.QueryString["sid"];

                if (Request.QueryString["OgrId"] != null && Request.QueryString["OgrId"] != "undefined")
                {
                    DataSet dsOgrenciSeviye = new OgrenciSeviyeDAL().find_forSearch_new(CurrentUser.DersYiliID, OgrenciArsivTurleri.Kurumsal, Request.QueryString["OgrId"]);
                    if (dsOgrenciSeviye.Tables.Count > 0 && dsOgrenciSeviye.Tables[0].Rows.Count > 0)
                    {
                        this.OgrenciSeviyeID = dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    }


                    if (!string.IsNullOrEmpty(Request.QueryString["OgrId"]))
                    {
                        DataTable dtSinavOgrenci = SinavOgrencileriBLL.FindBySinavIDOgrenciID(CurrentUser.AktifSinavID, Request.QueryString["OgrId"]);
                        if (dtSinavOgrenci.Rows.Count != 0)
                        {
                            this.SinavOgrenciID = dtSinavOgrenci.Rows[0]["SinavOgrenciID"].ToString();
                        }
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
                    {
                        DataSet dsOgrenciSeviye = new OgrenciSeviyeDAL().find_forSearch_new(CurrentUser.DersYiliID, OgrenciArsivTurleri.Kurumsal, CurrentUser.AktifOgrenciID);
                        if (dsOgrenciSeviye.Tables.Count > 0 && dsOgrenciSeviye.Tables[0].Rows.Count > 0)
                        {
                            this.OgrenciSeviyeID = dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                        }
                    }


                    if (!string.IsNullOrEmpty(CurrentUser.AktifSinavID))
                    {
                        if (!string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
                        {
                            DataTable dtSinavOgrenci = SinavOgrencileriBLL.FindBySinavIDOgrenciID(CurrentUser.AktifSinavID, CurrentUser.AktifOgrenciID);
                            if (dtSinavOgrenci != null && dtSinavOgrenci.Rows.Count != 0)
                            {
                                this.SinavOgrenciID = dtSinavOgrenci.Rows[0]["SinavOgrenciID"].ToString();
                            }
                        }

                        rblGrupSinif.Visible = false;

                        if (sinavDb.SinavTurID == SinavTurleri.OptikForm || sinavDb.SinavTurID == SinavTurleri.KarneNotu)
                        {
                            rblGrupSinif.Visible = true;
                        }



                    }
                }

                if (!string.IsNullOrEmpty(CurrentUser.AktifSinavID))
                {
                    LoadReportWizardTreeview();
                    KategoriSelectorMain.SelectAllKategori();
                    SinifSelector.isIlceGroup = true;
                    SinifSelector.Load(CurrentUser.AktifSinavID, CurrentUser.OkulID);
                    bLabelblank.Text = ResourceManager.getResourceValue("ReportWizard_TreeSelectPrompt");
                }
                else
                {
                    // Diğer widget sayfalarıyla aynı: sınav yoksa banner gizlenir; postback sonrası otomatik SinavSec açılır (multi-tenant/login geçişi dahil).
                    divSeciliSinavBanner.Visible = false;
                    if (ScriptManager.GetCurrent(Page) != null)
                    {
                        ScriptManager.RegisterStartupScript(
                            Page,
                            typeof(ReportWizard),
                            "ReportWizard_AutoOpenSinavSec",
                            "(function(){function rwOpenSinav(){if(typeof SinavSecClientOnClick==='function')SinavSecClientOnClick();}\r\n" +
                            "if(typeof Sys!=='undefined'&&Sys&&Sys.Application){Sys.Application.add_load(function(){setTimeout(rwOpenSinav,0);});}\r\n" +
                            "else{setTimeout(rwOpenSinav,150);}})();",
                            true);
                    }
                    else
                    {
                        Page.ClientScript.RegisterStartupScript(
                            typeof(ReportWizard),
                            "ReportWizard_AutoOpenSinavSec",
                            "(function(){function rwOpenSinav(){if(typeof SinavSecClientOnClick==='function')SinavSecClientOnClick();}\r\n" +
                            "if(typeof Sys!=='undefined'&&Sys&&Sys.Application){Sys.Application.add_load(function(){setTimeout(rwOpenSinav,0);});}\r\n" +
                            "else{setTimeout(rwOpenSinav,150);}})();",
                            true);
                    }
                }

                if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Veli.ToString()) || CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
                {
                    bLinkButton_IzlemeYonlendirme.Visible = bLinkButton_IzlemeYonlendirme2.Visible = false;
                }
                if (sinavDb.SinavTurID == SinavTurleri.YKS1 || sinavDb.SinavTurID == SinavTurleri.YKS)
                {
                    bLinkButton_IzlemeYonlendirme.Visible = bLinkButton_IzlemeYonlendirme2.Visible = false;
                }
                //donem alanlarına 08-19 net planlamasinda kolayliklar olsun diye eklendi.
                bdropdownlist_Donem.DataSourceEnum = typeof(Donemler);
                bdropdownlist_Donem.Items.Insert(0, new ListItem("Hepsi", "0"));
                bdropdownlist_Donem.SelectedIndex = 0;
                bdropdownlist_Donem_Gecmis.DataSourceEnum = typeof(Donemler);
                bdropdownlist_Donem_Gecmis.Items.Insert(0, new ListItem("Hepsi", "0"));
                bdropdownlist_Donem_Gecmis.SelectedIndex = 0;
                SikKullanilanRaporlarDoldur();
            }
        }

        protected void bTRW_NodeClick(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            hideAllDivs();
            string reportID = bTRW.SelectedNode != null ? bTRW.SelectedNode.Value : "";
            if (string.IsNullOrEmpty(reportID) || (reportID.Length > 0 && reportID[0] == '@')) return;
            showActiveDiv(reportID);
            btnExcelShared.Visible = IsExcelEnabledForNode(reportID);
            int nodeID;
            if (!int.TryParse(reportID, out nodeID))
                nodeID = 0;
            SetSikKullanilanRaporButtonState(nodeID);
        }

        /// <summary>
        /// Excel butonunun gösterileceği rapor kartlarını belirler.
        /// Yalnızca value=353 olan rapor için etkin.
        /// </summary>
        private bool IsExcelEnabledForNode(string nodeValue)
        {
            return nodeValue == "353";
        }
        //seçilen sınıflardan en azından 1 tanesi olmalı
        private bool checkSinifSelected()
        {
            if (SinifSelector.SeletedItemCount > 0)
            {
                return true;
            }
            new bMessageBox(this).showMessage("ReportWizard_OkulSeciniz");
            return false;

        }
        private string findReportFileName()
        {
            string ReportPath = "";
            switch ((OgrenciKarneTurleri)BDropDownList_KarneTuru.SelectedValueInt32)
            {
                case OgrenciKarneTurleri.YAZILI_SBS4_BEYANNUMERIK:
                    ReportPath = "/CyteTra.OD.Reports/YAZILI_SinavSonucBelgesiRpt";
                    break;
                case OgrenciKarneTurleri.YAZILI_SBS4_BEYANNUMERIK_KAZANIM:
                    ReportPath = "/CyteTra.OD.Reports/YAZILI_SinavSonucBelgesi_KazanimRpt";
                    break;
                case OgrenciKarneTurleri.YAZILI_SBS_KAZANIM_PUANSIZ:
                    ReportPath = "/CyteTra.OD.Reports/YAZILI_SinavSonucBelgesi_KazanimRpt_Puansiz";
                    break;
                case OgrenciKarneTurleri.SBS8:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRpt_A4";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiKazanimRpt_A4";
                    break;
                case OgrenciKarneTurleri.STS_FOTOGRAFLI:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRpt";
                    break;
                case OgrenciKarneTurleri.KURSIYER_DURUM_TAKIP_FORMU:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiRpt";
                    break;
                case OgrenciKarneTurleri.SBS8_LGS_BURSLULUK_FLASH:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_LGS";
                    break;
                case OgrenciKarneTurleri.SBS8_CAGDAS_EGITIM:
                    ReportPath = "/CyteTra.OD.Reports/CagdasEgitim_SBS_SinavSonucBelgesiRpt";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM_MODIFIYE:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiKazanimRpt";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_SBS8:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_SBS8_TUM_SINAVLAR:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiTumSinavlarRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_YGS_TUM_SINAVLAR:
                    ReportPath = "/CyteTra.OD.Reports/YGS_SinavSonucBelgesiTumSinavlarRpt_A5";
                    break;
                case OgrenciKarneTurleri.LYS:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YGS";
                    break;
                case OgrenciKarneTurleri.TYT:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_TYT";
                    break;
                case OgrenciKarneTurleri.TYT_AYT_YKS:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YKS";
                    break;
                case OgrenciKarneTurleri.AYT_YKS:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesi_AYT";
                    break;
                case OgrenciKarneTurleri.YGS_KONU_ANALIZSIZ:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YGS_KonuAnalizsiz";
                    break;
                case OgrenciKarneTurleri.TYT_KONU_ANALIZSIZ:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_TYT_KonuAnalizsiz";
                    break;
                case OgrenciKarneTurleri.SADECE_TYT:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesi_TYT";
                    break;
                case OgrenciKarneTurleri.TYT_AYT_KONU_ANALIZSIZ:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YKS_KonuAnalizsiz";
                    break;
                case OgrenciKarneTurleri.LYS1:
                case OgrenciKarneTurleri.LYS2:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_LYS";
                    break;
                case OgrenciKarneTurleri.LYS_KAZANIM_MODIFIYE:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiKazanimRpt_LYS";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM_MODIFIYE_TEK_KOLON:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiKazanim1KolonRpt_A4";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_YGS_TUM_SINAVLAR_PUAN:
                    ReportPath = "/CyteTra.OD.Reports/YGS_SinavSonucBelgesiTumSinavlar_PuanRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_LYS_TUM_SINAVLAR_PUAN:
                    ReportPath = "/CyteTra.OD.Reports/LYS_SinavSonucBelgesiTumSinavlar_PuanRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_LYS_TUM_SINAVLAR_DERS:
                    ReportPath = "/CyteTra.OD.Reports/LYS_SinavSonucBelgesiTumSinavlar_DersRpt_A5";
                    break;
                case OgrenciKarneTurleri.HESAPLAMASIZ_SBS8_TUM_SINAVLAR_PUANLI:
                    ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiTumSinavlarPuanRpt_A5";
                    break;
                case OgrenciKarneTurleri.LYS4:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_LYSwithYGS";
                    break;
                case OgrenciKarneTurleri.YKS5:
                    ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YKSwithTYT";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM_MODIFIYE_2:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRptGrafikli_A4";
                    break;
                case OgrenciKarneTurleri.SBS8_KAZANIM_MODIFIYE_3:
                    ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRptGrafikliPuansiz_A4";
                    break;
            }
            return ReportPath;
        }
        //sınav türüne göre karne türlerini dropdown'a yüklüyoruz
        private void loadSinavTurleriToDropDownList()
        {
            SinavlarBLL sinav = new SinavlarBLL();
            sinav.Get(CurrentUser.AktifSinavID, null);
            switch (sinav.SinavTurID)
            {
                case SinavTurleri.OKL:
                case SinavTurleri.LGS:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.SBS8);
                    break;
                case SinavTurleri.SBS8:
                case SinavTurleri.SBS4:
                case SinavTurleri.SBS2:
                case SinavTurleri.KursBelirlemeSinavi:
                case SinavTurleri.KursIlerlemeSinavi:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.KURSIYER_DURUM_TAKIP_FORMU);
                    BDropDownList_KarneTuru.SelectedValueInt32 = 4;
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.SBS8_LGS_BURSLULUK_FLASH);
                    BDropDownList_KarneTuru.SelectedValueInt32 = 33;
                    break;
                case SinavTurleri.LYS:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.LYS1);
                    break;
                case SinavTurleri.YGS:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.LYS);
                    break;
                case SinavTurleri.YKS1:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.TYT);
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.SADECE_TYT);
                    break;
                case SinavTurleri.YKS:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.TYT_AYT_YKS);
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.AYT_YKS);
                    break;
                case SinavTurleri.OptikForm:
                case SinavTurleri.KarneNotu:
                    BDropDownList_KarneTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(OgrenciKarneTurleri), OgrenciKarneTurleri.YAZILI_SBS4_BEYANNUMERIK);
                    break;
            }

            BDropDownList_KarneTuru.addDataSourceWithBlankCategory = false;
            BDropDownList_KarneTuru.DataSourceEnumCategory = typeof(OgrenciKarneTurleri);
            BDropDownList_KarneTuru.DataBind();


            if (CurrentUser.KurumAdi.ToUpper() != "ÖRNEK OKULU")
            {
                ListItem removeListItem = BDropDownList_KarneTuru.Items.FindByText("Bursluluk Sınavı - Aday Sınav Sonuç Belgesi");
                BDropDownList_KarneTuru.Items.Remove(removeListItem);

            }
        }
        private void printReportSBS()
        {
            ReportParameters reportParameter = new ReportParameters();
            reportParameter.ReportPath = findReportFileName();

            Microsoft.Reporting.WebForms.ReportParameter[] reportParams = new Microsoft.Reporting.WebForms.ReportParameter[5];
            reportParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", SinifSelector.SelectedXML);
            reportParams[1] = new Microsoft.Reporting.WebForms.ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            reportParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("SiralamaTipi", ((int)SiralamaTipi.SinifSubesindeSiralama).ToString());
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                reportParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", OgrenciSeviyeID);
            }
            else
            {
                reportParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", ((Kisi)CurrentUser.Kullanici).ID);
            }
            // Database-agnostic: ConnectionString'i Report Server Data Source'a pass et
            reportParams[4] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParameter.RptParameters = reportParams;

            // Rapor istatistiği kaydet
            KaydetRaporKullanimIstatistigi("Öğrenci Karnesi - SBS", reportParameter.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameter);
            reportManager.Execute();
        }
        private void printReportGecmisSinavTEOGS()
        {
            ReportParameters reportParameter = new ReportParameters();
            reportParameter.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_TEOGS";

            Microsoft.Reporting.WebForms.ReportParameter[] reportParams = new Microsoft.Reporting.WebForms.ReportParameter[10];
            reportParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", SinifSelector.SelectedXML);
            reportParams[1] = new Microsoft.Reporting.WebForms.ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, CurrentUser.AktifSinavID);
            reportParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("SiralamaTipi", ((int)SiralamaTipi.SinifSubesindeSiralama).ToString());
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                reportParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", OgrenciSeviyeID);
            }
            else
            {
                reportParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", ((Kisi)CurrentUser.Kullanici).ID);
            }

            reportParams[4] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID);
            reportParams[5] = new Microsoft.Reporting.WebForms.ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_TEOGS"));
            string siralamaGorsunSecimi = "0";
            if (chkSiralamaGorunsun.Checked) siralamaGorsunSecimi = "1";

            reportParams[6] = new Microsoft.Reporting.WebForms.ReportParameter("SinifOkulSirasiGoster", siralamaGorsunSecimi);




            if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Veli.ToString()) || CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
            {
                reportParams[7] = new Microsoft.Reporting.WebForms.ReportParameter("isOgrenciVeli", "1");
            }
            else
            {
                reportParams[7] = new Microsoft.Reporting.WebForms.ReportParameter("isOgrenciVeli", "0");
            }


            reportParams[8] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", bdropdownlist_Donem_Gecmis.SelectedValue);
            // Database-agnostic: ConnectionString'i Report Server Data Source'a pass et
            reportParams[9] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParameter.RptParameters = reportParams;

            // Rapor istatistiği kaydet
            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - TEOGS", reportParameter.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, reportParameter);
            reportManager.Execute();
        }
    }

}
