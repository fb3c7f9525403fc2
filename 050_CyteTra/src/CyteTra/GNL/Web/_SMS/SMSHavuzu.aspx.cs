/*
 * Keeps a per-user pool of reusable SMS texts, each one a subject and a message body stored under
 * a GUID. The ID of the selected entry lives in ViewState, so saving after choosing an entry
 * writes to that ID, while saving from a blank form uses a new one. Choosing an entry in the
 * dropdown loads it into the subject box and the editor. The New button, a successful save and a
 * failed load all go through newHavuz, which clears the form and the ID and reloads the dropdown.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.MSG.Data;

namespace CyteTra.GNL.Web._SMS
{
    public partial class SMSHavuzu : CyteTra.GNL.UI.Web.MainPage
    {
        #region Variables

        /// <summary>
        /// A new instance is created with every page instance, that is, on every request.
        /// </summary>
        MesajHavuzuDAL mesajHavuzuDAL = new MesajHavuzuDAL();

        #endregion

        #region ViewState Controlled Variables

        /// <summary>
        /// ID of the selected message pool item
        /// </summary>
        public string MesajHavuzuID
        {
            // An empty string means no entry is selected, and save and delete both test for it.
            get { return FromViewState<string>("MesajHavuzuID", ""); }
            set { ViewState["MesajHavuzuID"] = value; }
        }

        #endregion

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                actionbarBottom.add(ActionBarButtonType.New);
                actionbarBottom.add(ActionBarButtonType.Delete);
                actionbarBottom.add(ActionBarButtonType.Save);

                BLabelSuccess.Text = ResourceManager.getResourceValue("_BasariliKayit");
                BLabelError.Text = ResourceManager.getResourceValue("_HataliKayit");

                newHavuz();
            }
        }

        protected void actionbarBottom_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    save();
                    break;

                case ActionBarButtonType.New:
                    newHavuz();
                    break;

                case ActionBarButtonType.Delete:
                    delete();
                    break;
            }
        }

        #endregion

        #region SaveUpdate

        private void save()
        {
            try
            {
                // A blank ID gets a new GUID, so this save is stored under a new ID; otherwise the
                // loaded entry's ID is passed again.
                if (string.IsNullOrEmpty(MesajHavuzuID))
                    MesajHavuzuID = Guid.NewGuid().ToString();
                mesajHavuzuDAL.SMSsave(MesajHavuzuID, CurrentUser.Kullanici.ID, subjectTxt.Text, textRed.Text);
                // newHavuz hides both labels, so the success label can be shown only after it
                // runs.
                newHavuz();
                BLabelSuccess.Visible = true;
                BLabelError.Visible = false;

            }
            catch
            {
                BLabelSuccess.Visible = false;
                BLabelError.Visible = true;
            }
        }

        private void delete()
        {
            try
            {
                // With no entry selected nothing is deleted, yet the success label is still shown.
                if ((!string.IsNullOrEmpty(MesajHavuzuID)))
                {
                    mesajHavuzuDAL.SMSdelete(MesajHavuzuID);
                }

                BLabelSuccess.Visible = true;
                BLabelError.Visible = false;
            }
            catch
            {
                BLabelSuccess.Visible = false;
                BLabelError.Visible = true;
            }
        }

        #endregion
        private void newHavuz()
        {
            // The chained assignment empties the subject, the editor content and the ViewState ID,
            // so the next save gets a new GUID.
            subjectTxt.Text = textRed.Content = MesajHavuzuID = "";
            BLabelSuccess.Visible = BLabelError.Visible = false;

            fillddlMesajHavuzu(CurrentUser.Kullanici.ID);

        }

        /// <summary>
        /// The placeholder with value "-1" always comes first; rows with an empty Konu are skipped,
        /// and a null result leaves only the placeholder.
        /// </summary>
        private void fillddlMesajHavuzu(string kisiID)
        {
            ddlMesajHavuzu.Clear();
            ddlMesajHavuzu.Items.Add(new ListItem(ResourceManager.getResourceValue("Seçiniz"), "-1"));
            var dt = new MesajHavuzuDAL().SMSFindByKisiID(kisiID);
            if (dt != null)
            {
                foreach (System.Data.DataRow row in dt.Tables[0].Rows)
                {
                    if (row["Konu"].ToString() != string.Empty)
                    {
                        ddlMesajHavuzu.Items.Add(new ListItem(row["Konu"].ToString(), row["MesajHavuzID"].ToString()));
                    }
                }
            }
        }

        protected void ddlMesajHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                MesajHavuzuID = ddlMesajHavuzu.SelectedValue;
                // If the lookup fails or returns no row, Rows[0] throws and the catch resets the
                // form, so MesajHavuzuID is not left pointing at an entry that was not loaded.
                var dt2 = mesajHavuzuDAL.SMSFindByMesajHavuzID(MesajHavuzuID);
                subjectTxt.Text = dt2.Tables[0].Rows[0]["Konu"].ToString();
                textRed.Content = dt2.Tables[0].Rows[0]["Mesaj"].ToString();
            }
            catch
            {
                newHavuz();
            }
        }

        #region MainPage Implements

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MesajHavuzu_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "MesajHavuzu_mn_PageTitle";
        }

        #endregion
    }
}
