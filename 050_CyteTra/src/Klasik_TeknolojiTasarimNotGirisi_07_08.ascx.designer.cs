public partial class Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_07_08
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelSinifAdi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
    protected global::CyteTra.GNL.UI.Web.bDropDownList BDropDownListDonem;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelDersAdi;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelHDS;
    protected global::System.Web.UI.WebControls.HiddenField HiddenFieldSinifID;
    protected global::System.Web.UI.WebControls.HiddenField HiddenFieldDersID;
    protected global::System.Web.UI.WebControls.PlaceHolder ucPH;
    protected global::System.Web.UI.WebControls.Literal VariablesLiteral;
}
