using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Mail;
using CyteTra.GNL.UI.Web;
using Telerik.Web;
using Telerik.Web.UI;
using System.Drawing.Printing;

namespace MyPageTemplate
{
   public partial class _GNL_Reports_AcilDurumRaporu_rpt
   {
       /// <summary>
       /// __KonuSayiChecked control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::System.Web.UI.WebControls.HiddenField __KonuSayiChecked;

        protected global::System.Web.UI.WebControls.HiddenField __KonudaOgrenciChecked;

        /// <summary>
       /// OgrenciProfil control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;
       
       /// <summary>
       /// FormOgrenciSelector control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::Component_Selectors_FormOgrenciSelector FormOgrenciSelector;
       
       /// <summary>
       /// RadButton1 control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::Telerik.Web.UI.RadButton RadButton1;

       /// <summary>
       /// PopUpLiteralPanel control.
       /// </summary>
       /// <remarks>
       /// Auto-generated field.
       /// To modify move field declaration from designer file to code-behind file.
       /// </remarks>
       protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
   }
}
