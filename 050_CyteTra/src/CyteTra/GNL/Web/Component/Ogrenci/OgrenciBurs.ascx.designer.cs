namespace CyteTra.GNL.Web.Component.Ogrenci
{

    public partial class OgrenciBurs
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;

        protected global::CyteTra.GNL.UI.Web.bPanel pnl;

        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_EgitimBursu;

        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_YemekBursu;

        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_ServisBursu;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddLBursBasvuruTipi;

        protected global::CyteTra.GNL.UI.Web.bPanel pnl2019;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_EgitimBursu;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_YemekBursu;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_ServisBursu;

        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_SonucAciklamasi;

        protected global::Telerik.Web.UI.RadTextBox RadTextBox_SonucAciklamasi;

        protected global::CyteTra.GNL.UI.Web.bButton bButton_Kaydet;
    }
}
