namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class SoruYasamDongusuAsamalari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel Sira_1;
        protected global::CyteTra.GNL.UI.Web.bLabel YasamDongusu_1;
        protected global::CyteTra.GNL.UI.Web.bLabel Aciklama_1;
        protected global::CyteTra.GNL.UI.Web.bLabel Sira_2;
        protected global::CyteTra.GNL.UI.Web.bLabel YasamDongusu_2;
        protected global::CyteTra.GNL.UI.Web.bLabel Aciklama_2;
        protected global::CyteTra.GNL.UI.Web.bLabel Sira_3;
        protected global::CyteTra.GNL.UI.Web.bLabel YasamDongusu_3;
        protected global::CyteTra.GNL.UI.Web.bLabel Aciklama_3;
        protected global::CyteTra.GNL.UI.Web.bLabel Sira_4;
        protected global::CyteTra.GNL.UI.Web.bLabel YasamDongusu_4;
        protected global::CyteTra.GNL.UI.Web.bLabel Aciklama_4;
        protected global::CyteTra.GNL.UI.Web.bLabel Sira_5;
        protected global::CyteTra.GNL.UI.Web.bLabel YasamDongusu_5;
        protected global::CyteTra.GNL.UI.Web.bLabel Aciklama_5;
        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;
    }
}
