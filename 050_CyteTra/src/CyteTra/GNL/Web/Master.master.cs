/*
 * For MainPage pages whose PageShowHeader returns true, loads Header.ascx into the parent master's
 * HeaderPlaceHolder with its menu hidden. All other pages get no header.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;


namespace CyteTra.GNL.Web
{
    public partial class Master : BaseMaster
    {


        protected void Page_Load(object sender, EventArgs e)
        {

            // This check makes the cast below valid.
            if (!(this.Page is MainPage))
            {
                return;
            }

            if (((MainPage)this.Page).PageShowHeader())
            {
                PlaceHolder ph = (PlaceHolder)this.Master.FindControl("HeaderPlaceHolder");
                if (ph != null)
                {
                    Component_Header gh = (Component_Header)LoadControl("~/Component/Header.ascx");
                    // A fixed ID keeps the header's client IDs the same across postbacks.
                    gh.ID = "Header";
                  

                    gh.VisibleMenu = false;

                    ph.Controls.Add(gh);
                }
            }


        }
    }


}
