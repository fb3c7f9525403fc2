/*
 * Builds SQL Server Reporting Services parameter sets for this wizard control and opens the chosen
 * report. Each print method follows the same steps in order. It creates a ReportParameters and
 * sets the server path, which is a fixed string for past-exam reports and comes from
 * findReportFileName for report cards. It fills a ReportParameter array from the class selector,
 * the user's active exam, OgrenciSeviyeID or the user's own ID, and the period dropdown, then
 * calls KaydetRaporKullanimIstatistigi with a label and the path, and finally hands the set to
 * ReportManager and calls Execute. Parameter names must match those the server report declares, or
 * the report will not accept them. The last two methods compose the selected-exam text and show it
 * in the banner.
 */
using System;
using System.Data.SqlClient;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Report;
using CyteTra.KA.Business;
using CyteTra.MSG.Entities;
using CyteTra.MSG.Data;
using Microsoft.Reporting.WebForms;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.OD.Enumeration;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl
    {
        #region Protected Methods

        /// <summary>
        /// Past-exam report for YGS. Its parameter set matches the YKS one except for the report
        /// path and the title resource key.
        /// </summary>
        private void printReportGecmisSinavYGS()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_YGS";
            // When OgrenciSeviyeID is null or empty, the current user's own ID is sent instead,
            // which requires CurrentUser.Kullanici to be a Kisi or the cast throws. SiralamaTipi
            // is always the Kademe enum value sent as a number string.
            rptParameters.RptParameters = new ReportParameter[]{
                new ReportParameter("SiniflarXML",this.SinifSelector.SelectedXML),
                new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID),
                new ReportParameter("SiralamaTipi",((int)ReportSiralamaTipi.Kademe).ToString()),
                new ReportParameter("OgrenciSeviyeID", string.IsNullOrEmpty(this.OgrenciSeviyeID)?((Kisi)this.CurrentUser.Kullanici).ID:this.OgrenciSeviyeID),
                new ReportParameter("OkulID",this.CurrentUser.OkulID),                
                new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_YGS")),
                new ReportParameter("DonemID",this.bdropdownlist_Donem_Gecmis.SelectedValue),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };

            // Runs before Execute, so the usage entry is already written even if opening the
            // report then throws.
            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - YGS", rptParameters.ReportPath);

            // ReportManager receives the hosting Page along with the parameters, and nothing
            // reaches the report server until Execute is called.
            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();

        }

        /// <summary>
        /// Same as the YGS report plus an isOgrenciVeli flag, with a different path and title key.
        /// </summary>
        private void printReportGecmisSinavTYT()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_TYT";
            // isOgrenciVeli is "1" only when the user has exactly one role and that role is
            // Ogrenci or Veli. For example, a user holding both Ogrenci and Ogretmen has
            // Rolleri.Count 2 and gets "0".
            rptParameters.RptParameters = new ReportParameter[] {
                new ReportParameter("SiniflarXML",this.SinifSelector.SelectedXML),
                new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID),
                new ReportParameter("SiralamaTipi",((int)ReportSiralamaTipi.Kademe).ToString()),
                new ReportParameter("OgrenciSeviyeID", string.IsNullOrEmpty(this.OgrenciSeviyeID)?((Kisi)this.CurrentUser.Kullanici).ID:this.OgrenciSeviyeID),
                (this.CurrentUser.Kullanici.Rolleri.Count==1&&this.CurrentUser.IsInRole(Rol.Ogrenci.ToString()))||(this.CurrentUser.Kullanici.Rolleri.Count == 1 && this.CurrentUser.IsInRole(Rol.Veli.ToString()))? new ReportParameter("isOgrenciVeli", "1"):new ReportParameter("isOgrenciVeli", "0"),
                 new ReportParameter("OkulID",this.CurrentUser.OkulID),
            
                new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_TYT")),
                new ReportParameter("DonemID",this.bdropdownlist_Donem_Gecmis.SelectedValue),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                };



            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - TYT", rptParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();

        }

        /// <summary>
        /// Past-exam report for YKS, using the same parameters as YGS.
        /// </summary>
        private void printReportGecmisSinavYKS()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_YKS";
            rptParameters.RptParameters = new ReportParameter[]{
                new ReportParameter("SiniflarXML",this.SinifSelector.SelectedXML),
                new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID),
                new ReportParameter("SiralamaTipi",((int)ReportSiralamaTipi.Kademe).ToString()),
                new ReportParameter("OgrenciSeviyeID", string.IsNullOrEmpty(this.OgrenciSeviyeID)?((Kisi)this.CurrentUser.Kullanici).ID:this.OgrenciSeviyeID),
                new ReportParameter("OkulID",this.CurrentUser.OkulID),                    
                new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_YKS")),
                new ReportParameter("DonemID",this.bdropdownlist_Donem_Gecmis.SelectedValue),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };
            // The label passed here is what distinguishes this entry from the other past-exam
            // reports.
            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - YKS", rptParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Past-exam report for LYS. It loads the active exam first because the Program parameter
        /// depends on the exam's SinavTurID.
        /// </summary>
        private void printReportGecmisSinavLYS()
        {
            string Program = "";
            SinavlarBLL sinavlarBLL;
            sinavlarBLL = new SinavlarBLL();
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            // Side effect: every time this report prints, the rblGrupSinif control is hidden for
            // the rest of the page render.
            this.rblGrupSinif.Visible = false;
            // Program is "2" for the four exam types LYS1 to LYS4 and "1" for any other type,
            // including when the exam record has some other type.
            if (sinavlarBLL.SinavTurID == SinavTurleri.LYS1 || sinavlarBLL.SinavTurID == SinavTurleri.LYS2 || sinavlarBLL.SinavTurID == SinavTurleri.LYS3 || sinavlarBLL.SinavTurID == SinavTurleri.LYS4)
            {
                Program = "2";
            }
            else
            {
                Program = "1";
            }
            ReportParameters rptParameters = new ReportParameters();
            rptParameters.ReportPath = "/CyteTra.IZL.Reports/GecmisSinavlar_Ogrenci_LYS";
            // Beyond the common parameters, this report also takes Program, EgitimYilID and
            // isOgrenciVeli, where isOgrenciVeli uses the same single-role rule as the TYT report.
            // OgrenciSeviyeXML is passed as a one-element string array whose element is null.
            // EgitimYilID is the user's EgitimYili enum cast to int and then turned into a string.
            rptParameters.RptParameters = new ReportParameter[]{
                new ReportParameter("SiniflarXML",this.SinifSelector.SelectedXML),
                new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID),
                new ReportParameter("SiralamaTipi",((int)ReportSiralamaTipi.Kademe).ToString()),
                new ReportParameter("OgrenciSeviyeID", string.IsNullOrEmpty(this.OgrenciSeviyeID)?((Kisi)this.CurrentUser.Kullanici).ID:this.OgrenciSeviyeID),
                new ReportParameter("OkulID",this.CurrentUser.OkulID),                
                new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("GecmisSinavAnalizleri_Ogrenci_LYS")),
                new ReportParameter("Program",Program),
                new ReportParameter("OgrenciSeviyeXML", new string[1]),
                 new ReportParameter("EgitimYilID", Convert.ToString((int)this.CurrentUser.EgitimYili)),
                 (this.CurrentUser.Kullanici.Rolleri.Count==1&&this.CurrentUser.IsInRole(Rol.Ogrenci.ToString()))||(this.CurrentUser.Kullanici.Rolleri.Count == 1 && this.CurrentUser.IsInRole(Rol.Veli.ToString()))? new ReportParameter("isOgrenciVeli", "1"):new ReportParameter("isOgrenciVeli", "0"),
                new ReportParameter("DonemID",this.bdropdownlist_Donem_Gecmis.SelectedValue),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };

            // Usage is recorded after the parameters are built and before the report opens, as in
            // the other print methods.
            KaydetRaporKullanimIstatistigi("Geçmiş Sınavlar - LYS", rptParameters.ReportPath);

            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Report card for the exam types named in the label below. The path depends on the
        /// selected karne type via findReportFileName, and the array size depends on that type as
        /// well.
        /// </summary>
        private void printReportOSS()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = findReportFileName();

            ReportParameter[] parameters = null;
            // Types that take isKonuAnalizi get six slots, and every other type gets five. The
            // *_KONU cases send "1" and the *_KONUSUZ cases send "0". In both cases slot 4 holds
            // the flag and slot 5 holds the connection string.
            switch ((OgrenciKarneTurleri)this.BDropDownList_KarneTuru.SelectedValueInt32)
            {
                case OgrenciKarneTurleri.LYS_OKULICI_OSS:
                    parameters = new ReportParameter[5];                    
                    break;
                case OgrenciKarneTurleri.LYS_OKULICI_OSS_KONU:
                case OgrenciKarneTurleri.LYS_MILLI_OSS_KONU:
                case OgrenciKarneTurleri.LYS_OSS_TURU_KONU:
                    parameters = new ReportParameter[6];
                    parameters[4] = new ReportParameter("isKonuAnalizi", "1");
                    parameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                case OgrenciKarneTurleri.LYS_OKULICI_OSS_KONUSUZ:
                case OgrenciKarneTurleri.LYS_MILLI_OSS_KONUSUZ:
                    parameters = new ReportParameter[6];
                    parameters[4] = new ReportParameter("isKonuAnalizi", "0");
                    parameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
                    break;
                case OgrenciKarneTurleri.LYS_MILLI_OSS:
                    parameters = new ReportParameter[5];
                    break;
                case OgrenciKarneTurleri.LYS_OSS_TURU:
                    parameters = new ReportParameter[5];
                    break;
                default:
                    parameters = new ReportParameter[5];
                    break;
            }

            // Slots 0 to 3 are always filled here, whatever the array size, so every case above
            // must leave them empty.
            parameters[0] = new ReportParameter("SiniflarXML", this.SinifSelector.SelectedXML);
            parameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID);
            parameters[2] = new ReportParameter("SiralamaTipi",((int)ReportSiralamaTipi.Kademe).ToString());

            if (!string.IsNullOrEmpty(this.OgrenciSeviyeID))
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", this.OgrenciSeviyeID);
            }
            else
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", ((Kisi)this.CurrentUser.Kullanici).ID);
            }
            // The array length tells which layout the switch chose. For example, LYS_MILLI_OSS
            // gives length 5, so slot 4 gets the connection string. LYS_MILLI_OSS_KONU gives
            // length 6, whose slots 4 and 5 are already set and must not be overwritten.
            if (parameters.Length == 5)
            {
                parameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            }

            rptParameters.RptParameters = parameters;
            KaydetRaporKullanimIstatistigi("Öğrenci Karnesi - YGS/LYS/TYT/YKS", rptParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Report card for STS. It always sends six parameters: the four common ones, a flag for
        /// hiding averages and the connection string.
        /// </summary>
        private void printReportSTS()
        {
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = findReportFileName();

            ReportParameter[] parameters = new ReportParameter[6];
            parameters[0] = new ReportParameter("SiniflarXML", this.SinifSelector.SelectedXML);
            parameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID);
            parameters[2] = new ReportParameter("SiralamaTipi",((int)ReportSiralamaTipi.Kademe).ToString());

            if (!string.IsNullOrEmpty(this.OgrenciSeviyeID))
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", this.OgrenciSeviyeID);
            }
            else
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", ((Kisi)this.CurrentUser.Kullanici).ID);
            }

            // Read from the class-level sinavlarBLL, which this method does not load, so the flag
            // reflects whatever exam that object currently holds. true becomes "1" and false
            // becomes "0".
            string IsOgrenciVeliOrtalamaHidden = sinavlarBLL.IsOgrenciVeliOrtalamaHidden ? "1" : "0";
            parameters[4] = new ReportParameter("IsOgrenciVeliOrtalamaHidden", IsOgrenciVeliOrtalamaHidden);
            parameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rptParameters.RptParameters = parameters;
            KaydetRaporKullanimIstatistigi("Öğrenci Karnesi - STS", rptParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Report card for written exams. It loads the active exam so that its SeviyeID can decide
        /// the isIO parameter.
        /// </summary>
        private void printReportYAZILI()
        {
            SinavlarBLL sinavlarBLL;
            sinavlarBLL = new SinavlarBLL();
            sinavlarBLL.Get(this.CurrentUser.AktifSinavID);
            ReportParameters rptParameters = new ReportParameters();

            rptParameters.ReportPath = findReportFileName();

            ReportParameter[] parameters = new ReportParameter[7];
            parameters[0] = new ReportParameter("SiniflarXML", this.SinifSelector.SelectedXML);
            parameters[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, this.CurrentUser.AktifSinavID);
            parameters[2] = new ReportParameter("SiralamaTipi",((int)ReportSiralamaTipi.Kademe).ToString());

            if (!string.IsNullOrEmpty(this.OgrenciSeviyeID))
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", this.OgrenciSeviyeID);
            }
            else
            {
                parameters[3] = new ReportParameter("OgrenciSeviyeID", ((Kisi)this.CurrentUser.Kullanici).ID);
            }
            // Results are shown by default. Only the configuration check below can turn this to
            // "0".
            string OgrenciSinavSonucMu = "1";
            try
            {
                // The app setting is consulted only when it is present and not empty. If it is
                // missing, the value stays "1".
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["OgrenciVeliSinavSonucGorsun"]))
                {
                    // A Veli qualifies even alongside other roles, but an Ogrenci qualifies only
                    // when it is the user's sole role. For example, a user with roles Veli and
                    // Ogretmen is checked, while one with Ogrenci and Ogretmen is not.
                    if (this.CurrentUser.Kullanici.Rolleri.Contains(Rol.Veli) || (this.CurrentUser.Kullanici.Rolleri.Count == 1 && this.CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci)))
                    {
                        // A setting of "false" gives "0" and "true" keeps "1". Text that
                        // Convert.ToBoolean cannot parse throws FormatException, which the empty
                        // catch swallows, leaving "1".
                        if (!Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["OgrenciVeliSinavSonucGorsun"]))
                        { OgrenciSinavSonucMu = "0"; }
                    }
                }
            }
            catch
            {

            }
            parameters[4] = new ReportParameter("OgrenciVeliSinavSonucGorsunMu", OgrenciSinavSonucMu);

            string isIO = "0";
            
            // isIO is "1" only for MiddleSchool or HighSchool exams and "0" for every other level.
            if (sinavlarBLL.SeviyeID == Seviyeler.MiddleSchool || sinavlarBLL.SeviyeID == Seviyeler.HighSchool)
            {
                isIO = "1";
            }
            parameters[5] = new ReportParameter("isIO", isIO);
            parameters[6] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rptParameters.RptParameters = parameters;
            KaydetRaporKullanimIstatistigi("Öğrenci Karnesi - YAZILI", rptParameters.ReportPath);
            ReportManager reportManager = new ReportManager(this.Page, rptParameters);
            reportManager.Execute();
        }

        /// <summary>
        /// Tam metin: "{etiket} {kod} — {açıklama} ({tarih})". Boş açıklama atlanır.
        /// </summary>
        private string BuildSeciliSinavTamMetni(SinavlarBLL sinavlarBLL)
        {
            // The label text comes from the resource file, so it follows the current UI language.
            var etiket = ResourceManager.getResourceValue("ReportWizard_SeciliSinavEtiket");

            var sb = new System.Text.StringBuilder();
            sb.Append(etiket);
            sb.Append(" ");
            sb.Append(sinavlarBLL.SinavKodu);
            // A null description is treated like an empty one. A description of only spaces trims
            // to length 0, so the separator is skipped, and code "A1" gives "{label} A1 ({date})".
            var aciklama = sinavlarBLL.SinavAciklamasi != null ? sinavlarBLL.SinavAciklamasi.Trim() : "";
            if (aciklama.Length > 0)
            {
                sb.Append(" — ");
                sb.Append(aciklama);
            }
            // ToShortDateString formats the date with the thread's current culture, so the
            // banner's date format changes with the culture.
            sb.Append(" (");
            sb.Append(sinavlarBLL.SinavTarihi.ToShortDateString());
            sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// Tam metin etiketi bir code-behind Label'ına basar.
        /// </summary>
        private void UygulaSeciliSinavEtiketleri(SinavlarBLL sinavlarBLL)
        {
            // The banner is filled and made visible in one step, so it only appears once this
            // method runs with a loaded exam.
            var tamMetin = BuildSeciliSinavTamMetni(sinavlarBLL);
            bLabelSeciliSinavBanner.Text = tamMetin;
            divSeciliSinavBanner.Visible = true;
        }
        #endregion
    }
}
