/*
 * Binds loan statistic type 6 to a single repeater, using the current user's OkulID and EgitimYili
 * and the caller's dates. Page_Load binds nothing, so the host has to call Load for any rows to
 * appear.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

using Telerik.Web.Design;
using CyteTra.SNV.Enumeration;
using CyteTra.KTP.Data;

namespace CyteTra.GNL.Web.Component.Yayin
{
  public partial class YayinTuruDagilim : MainUserControl /*User Control of MainUserControl Class*/
  {
    protected void Page_Load(object sender, EventArgs e)
    { }

    /// <summary>
    /// Only the date range is passed on. The other numeric arguments to the query are fixed at 0.
    /// </summary>
    public void Load(DateTime bas, DateTime bit)
    {
      DataSet dsisinif = new DataSet();
      dsisinif = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 6, 0, 0, 0, CurrentUser.EgitimYili);
      Repeater1.DataSource = dsisinif;
      Repeater1.DataBind();
    }

    #region UserControl Member
    /// <summary>
    /// This override of MainUserControl has no entity, so these members return null or an empty
    /// string.
    /// </summary>
    public override CyteTra.GNL.Entities.Entity load()
    {
      return null;
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
      return null;
    }

    public override string EntityID
    {
      get
      {
        return "";
      }
      set
      {
      }
    }
    #endregion
  }
}
