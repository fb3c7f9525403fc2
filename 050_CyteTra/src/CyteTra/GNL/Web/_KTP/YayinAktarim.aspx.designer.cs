namespace CyteTra.GNL.Web._KTP
{
    public partial class YayinAktarim
    {
        protected global::CyteTra.GNL.UI.Web.bLabel kaydedildiLbl;
        protected global::CyteTra.GNL.UI.Web.bLabel dosyaSecimLbl;
        protected global::CyteTra.GNL.UI.Web.Component.Upload.bUpload DosyaLoad;
        protected global::CyteTra.GNL.UI.Web.bLabel dosyaAdiLbl;
        protected global::CyteTra.GNL.UI.Web.bLabel aciklamaLbl;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator filesizeCvl;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator excelCv;
        protected global::System.Web.UI.WebControls.ObjectDataSource urunGruplariOds;
        protected global::CyteTra.GNL.UI.Web.bGrid excelGrid;
    }
}
