public partial class Component_Ogretmen_OgretmenIletisimAdres
{
    protected global::Component_Addresser OgretmenAddresser;

    protected global::Component_PhoneList OgretmenPhoneList;

}
