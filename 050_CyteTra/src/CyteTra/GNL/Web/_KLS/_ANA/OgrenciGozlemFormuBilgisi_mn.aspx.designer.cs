namespace CyteTra.GNL.Web._KLS._ANA
{
    public partial class OgrenciGozlemFormuBilgisi_mn
    {
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected Component_Ogrenci_OgrenciProfil OgrProfile;
        protected CyteTra.GNL.UI.Web.bActionBar BActionBar_GozlemTarihi;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divTarih;
        protected CyteTra.GNL.UI.Web.bLabel BLabel25;
        protected System.Web.UI.WebControls.HiddenField hiddenField_GozlemTarihID;
        protected CyteTra.GNL.UI.Web.bDateTimePicker bDateTimePicker_Tarih;
        protected CyteTra.GNL.UI.Web.bActionBar BActionBar_GozlemTarihiKaydet;
        protected CyteTra.GNL.UI.Web.bGrid BGrid_GozlemTarihi;
        protected CyteTra.GNL.UI.Web.bActionBar BActionBar_Geri;
        protected CyteTra.GNL.UI.Web.bTabStript BTabStript;
        protected CyteTra.GNL.UI.Web.bPanel bPanel_Amac;
        protected CyteTra.GNL.UI.Web.bGrid BGridAmac;
    }
}
