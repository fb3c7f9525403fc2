public partial class Component_Kisi_KisiIletisim
{
    protected global::Component_PhoneList KisiPhoneList;

}
