namespace CyteTra.GNL.Web._IZL
{
    public partial class OgrenciAnalizRaporu
    {
        protected global::System.Web.UI.WebControls.Panel pnlOkulFilter;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelOkul;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Okul;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelSeviye;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Seviye;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelSinavTur;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_SinavTur;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelSinif;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Sinif;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelOgrenci;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Ogrenci;
        protected global::CyteTra.GNL.UI.Web.bButton btnSon5Sinav;
        protected global::CyteTra.GNL.UI.Web.bButton btnSon10Sinav;
        protected global::CyteTra.GNL.UI.Web.bButton btnPdfAl;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl bskPrintHeaderOAR;
        protected global::System.Web.UI.WebControls.Literal litPrintHeader;
        protected global::System.Web.UI.WebControls.Panel pnlEmptyMessage;
        protected global::System.Web.UI.WebControls.Literal litEmpty;
        protected global::System.Web.UI.WebControls.Panel pnlReportResults;
        protected global::System.Web.UI.WebControls.Literal litOgrenciAdSoyad;
        protected global::System.Web.UI.WebControls.Literal litOgrenciMeta;
        protected global::System.Web.UI.WebControls.Literal litKurs;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl spanDipNot;
        protected global::System.Web.UI.WebControls.Literal litDiplomaNotu;
        protected global::System.Web.UI.WebControls.Literal litIntro;
        protected global::System.Web.UI.WebControls.Panel pnlDegerlendirilenSinavlar;
        protected global::System.Web.UI.WebControls.Table tblDegerlendirilenSinavlar;
        protected global::System.Web.UI.WebControls.Panel pnlOrtalamaNetler;
        protected global::System.Web.UI.WebControls.Table tblOrtalamaNetler;
        protected global::System.Web.UI.WebControls.Table tblPuanSiralama;
        protected global::System.Web.UI.WebControls.TableCell cellHamPuan;
        protected global::System.Web.UI.WebControls.Literal litDersNetChartsSubtitle;
        protected global::System.Web.UI.WebControls.Panel pnlDersNetCharts;
        protected global::System.Web.UI.WebControls.Literal litOncelikOzet;
        protected global::System.Web.UI.WebControls.Table tblOncelikPuan;
        protected global::System.Web.UI.WebControls.TableHeaderCell cellOncelikHeader2;
        protected global::System.Web.UI.WebControls.TableHeaderCell cellOncelikHeader3;
        protected global::System.Web.UI.WebControls.TableCell cellOncelikHamMevcut;
        protected global::System.Web.UI.WebControls.TableCell cellOncelikHam1;
        protected global::System.Web.UI.WebControls.TableCell cellOncelikHam2;
        protected global::System.Web.UI.WebControls.TableCell cellOncelikHam3;
        protected global::System.Web.UI.WebControls.Panel pnlOncelikliKonuListesi;
        protected global::System.Web.UI.WebControls.Panel pnlKonuBasariAnalizi;
    }
}
