using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;

namespace MyPageTemplate
{
   public partial class _GNL_AdayOgrenciKayit_Dekont
   {
       /// <summary>
       /// lblTekrarUyari control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblTekrarUyari;
       
       /// <summary>
       /// lblError control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bLabel lblError;
       
       /// <summary>
       /// BLP control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bLoadingPanel BLP;
       
       /// <summary>
       /// BLabelKaydedildi control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
       
       /// <summary>
       /// BLabelError control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bLabel BLabelError;
       
       /// <summary>
       /// btnOnaylanmayanlar control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bButton btnOnaylanmayanlar;
       
       /// <summary>
       /// btnOnaylananlar control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bButton btnOnaylananlar;
       
       /// <summary>
       /// detayPnl control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bPanel detayPnl;
       
       /// <summary>
       /// btnDekontIndir control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bButton btnDekontIndir;
       
       /// <summary>
       /// btnOnayla control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bButton btnOnayla;
       
       /// <summary>
       /// btnGeriAl control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bButton btnGeriAl;
       
       /// <summary>
       /// ogrenciPnl control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bPanel ogrenciPnl;
       
       /// <summary>
       /// OgrenciListesiBGrid control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bGrid OgrenciListesiBGrid;

       /// <summary>
       /// bWindowOgrenciSecim control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::CyteTra.GNL.UI.Web.bWindow bWindowOgrenciSecim;
       
       /// <summary>
       /// AdayOgrenciIDHiddenField control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::System.Web.UI.WebControls.HiddenField AdayOgrenciIDHiddenField;

       /// <summary>
       /// RAM control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::Telerik.WebControls.RadAjaxManager RAM;
       /// <summary>
       /// ltrScript control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::System.Web.UI.WebControls.Literal ltrScript;

   }
}
