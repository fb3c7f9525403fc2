using System.Web.UI.WebControls;

public partial class Component_YillikBasariOrtalamaHesapSonucu
{
	protected PlaceHolder PlaceHolder1;
}
