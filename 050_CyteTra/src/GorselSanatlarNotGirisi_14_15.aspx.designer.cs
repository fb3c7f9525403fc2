public partial class Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_14_15
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList BDropDownListDonem;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelDersAdi;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelHDS;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelSinifAdi;

    protected global::System.Web.UI.WebControls.Literal VariablesLiteral;

    protected global::System.Web.UI.WebControls.PlaceHolder ucPH;

}
