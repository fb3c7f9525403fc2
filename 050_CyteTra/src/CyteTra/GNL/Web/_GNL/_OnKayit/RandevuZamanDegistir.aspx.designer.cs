namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class RandevuZamanDegistir
    {
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelAciklama;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelAciklama2;
        protected global::CyteTra.GNL.UI.Web.bPanel bPanelRandevuTarihleri;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList bRadionButtonListRandevu;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
    }
}
