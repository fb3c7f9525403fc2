public partial class Component_Kisi_KisiAdres
{
    protected global::Component_Addresser EvAddresser;

    protected global::Component_Addresser IsAddresser;

    protected global::System.Web.UI.WebControls.CustomValidator AdresValidator1;

}
