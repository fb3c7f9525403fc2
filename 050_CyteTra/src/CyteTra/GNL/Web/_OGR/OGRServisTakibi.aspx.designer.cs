namespace CyteTra.GNL.Web._OGR
{
    public partial class OGRServisTakibi
    {
        protected global::Component_Ogrenci_OgrenciProfil ogrProfil;

        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral2;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;

        protected global::CyteTra.GNL.UI.Web.bLabel servisNoLbl;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;

        protected global::CyteTra.GNL.UI.Web.bLabel plakaLbl;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;

        protected global::CyteTra.GNL.UI.Web.bLabel aciklamaLbl;

        protected global::Component_Kisi_Foto soforFoto;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;

        protected global::Component_Kisi_Foto soforYrdFoto;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;

        protected global::CyteTra.GNL.UI.Web.bLabel servisSoforuCepTelLbl;

        protected global::CyteTra.GNL.UI.Web.bLabel servisSoforuYrdCepTelLbl;

        protected global::CyteTra.GNL.UI.Web.bLabel uyariLbl;

        protected global::CyteTra.GNL.Web.Component.ServisTakibi servisTakibi;
    }
}
