using CyteTra.GNL.UI.Web;

public partial class Component_DagitilanSiniflar
{
    protected bDropDownList bDropDownListRenkler;
    protected bRadioButtonList bRadioButtonList_RenklendirmeSecenekleri;
    protected bLabel bLabel_DagitilmayanOgrenciSayisi;
    protected bRadioButtonList bRadioButtonList_SinavMekanID_1;
    protected bLabel bLabel_Mekan1;
    protected bLabel bLabel_Ogretmen1;
    protected System.Web.UI.WebControls.Literal SinavMekanID_1;
    protected bRadioButtonList bRadioButtonList_SinavMekanID_2;
    protected bLabel bLabel_Mekan2;
    protected bLabel bLabel_Ogretmen2;
    protected System.Web.UI.WebControls.Literal SinavMekanID_2;
}
