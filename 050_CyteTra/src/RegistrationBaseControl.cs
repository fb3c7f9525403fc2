/*
 * Plain base user control of the self-registration controls (Registration_OzelYetenekSinav,
 * Registration_KendiKendineKayitPopup), which use nothing beyond what UserControl gives them.
 */
public class GNLBaseControllClass : System.Web.UI.UserControl
{
}
