/*
 * Sets up an embedded topic tree and an action bar on the first request. When Tamam or Update is
 * clicked, it stores the values of the ticked leaf topics in the session and redirects to the
 * booklet preparation page on view 1. Back returns to the home page.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.KA.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class KitapcikKonulariSecimi : MainUserControl
    {
        #region UserControl Events
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;

            // The embedded tree shows checkboxes and only topics that have content, with no action
            // bar of its own.
            konuSecimi.ActionBarAdd = false;
            konuSecimi.CheckBoxAdd = true;
            konuSecimi.IsShowOnlyFilledKonu = true;
            konuSecimi.IsShowOnlyKazanimAnaliz = false;

            actionBarKitapcikKonulariSecimi.ButtonList.Add(ActionBarButtonType.Save, // was ActionBarButtonType.Tamam
                CyteTra.GNL.Business.ResourceManager.getResourceValue("KitapcikKonulariSecimi_ActionBarKonu"));
            actionBarKitapcikKonulariSecimi.ButtonList.Add(ActionBarButtonType.Back);
        }
        #endregion

        #region action Bar Events
        /// <summary>
        /// Update and Tamam take the same path; any other button type is ignored.
        /// </summary>
        protected void actionBarKitapcikKonulariSecimi_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Update
                    FindCheckedNodes();
                    break;

                case ActionBarButtonType.Save: // was ActionBarButtonType.Tamam
                    FindCheckedNodes();
                    break;

                case ActionBarButtonType.Back:
                    RedirectHomePage();
                    break;
            }
        }

        private void FindCheckedNodes()
        {
            // Relies on konuSecimi containing a control with ID "TK" that is a bTreeView.
            bTreeView anaBTW = (bTreeView)konuSecimi.FindControl("TK");
            // With nothing ticked, the method returns without changing the session or redirecting,
            // so the page stays as it is.
            if (anaBTW.CheckedNodes.Count <= 0)
                return;

            ArrayList arrayList = new ArrayList();
            foreach (Telerik.WebControls.RadTreeNode cn in anaBTW.CheckedNodes)
            {
                // Only leaves count. For example, a ticked parent with two ticked children adds
                // two values, not three.
                if (cn.Nodes.Count == 0)
                {
                    arrayList.Add(cn.Value);
                }
            }                                       
            // Replaces any earlier selection under the same session key.
            Session[SoruKitapciklariBLL.SESSION_KEY_SECILI_KONULAR] = arrayList;

            String link = "SoruKitapcigiHazirlama_mn.aspx?activeView=1";
            Response.Redirect(link);
        }
        #endregion

        #region Entity
        public override Entity load()
        {
            throw new NotImplementedException();
        }

        public override Entity save()
        {
            throw new NotImplementedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        #endregion

    }
}
