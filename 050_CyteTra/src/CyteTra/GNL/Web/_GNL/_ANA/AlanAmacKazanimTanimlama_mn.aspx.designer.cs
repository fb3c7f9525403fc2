namespace CyteTra.GNL.Web._GNL._ANA
{
    public partial class AlanAmacKazanimTanimlama_mn
    {
        protected global::CyteTra.GNL.UI.Web.bTabStript BTabStript;
        protected global::CyteTra.GNL.UI.Web.bPanel bPanel_Amac;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trAmac;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel25;
        protected global::System.Web.UI.WebControls.HiddenField hiddenField_AmacID;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_AmacAdi;
        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar_AmacKaydet;
        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBarAmaclar;
        protected global::CyteTra.GNL.UI.Web.bGrid BGridAmac;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trKazanim;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::System.Web.UI.WebControls.HiddenField hiddenField_KazanimID;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_KazanimAdi;
        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar_KazanimKaydet;
        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar_Kazanim;
        protected global::CyteTra.GNL.UI.Web.bGrid BGridKazanim;
    }
}
