using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;


public partial class Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_07_08
{
    protected bLabel BLabel1;
    protected bLabel BLabel2;
    protected bLabel BLabelSinifAdi;
    protected bLabel BLabel5;
    protected bDropDownList BDropDownListDonem;
    protected bLabel BLabel3;
    protected bLabel BLabelDersAdi;
    protected bLabel BLabel4;
    protected bLabel BLabelHDS;
    protected HiddenField HiddenFieldSinifID;
    protected HiddenField HiddenFieldDersID;
    protected PlaceHolder ucPH;
    protected Literal VariablesLiteral;
}
