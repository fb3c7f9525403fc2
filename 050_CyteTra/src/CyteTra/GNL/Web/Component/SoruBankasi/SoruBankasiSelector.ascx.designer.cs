namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class SoruBankasiSelector
    {
        protected global::CyteTra.GNL.UI.Web.bDropDownList soruBankalariDdl;
    }
}
