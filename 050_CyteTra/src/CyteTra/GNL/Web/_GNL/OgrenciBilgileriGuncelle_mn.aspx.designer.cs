namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciBilgileriGuncelle_mn
    {
        protected CyteTra.GNL.UI.Web.bCustomValidator customValidator;
        protected CyteTra.GNL.UI.Web.bLabel lblSinif;
        protected CyteTra.GNL.UI.Web.bDropDownList cmbSinif;
        protected CyteTra.GNL.UI.Web.bLabel lblSiralama;
        protected CyteTra.GNL.UI.Web.bRadioButtonList rdSiralama;
        protected CyteTra.GNL.UI.Web.bButton btnAra;
        protected CyteTra.GNL.UI.Web.bGrid grdOgrenciler;
        protected CyteTra.GNL.UI.Web.bButton btnKaydet;
    }
}
