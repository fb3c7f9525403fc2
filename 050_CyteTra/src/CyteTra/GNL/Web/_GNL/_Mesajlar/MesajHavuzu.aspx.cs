/*
 * Lets the current user keep message templates, each made of a subject and an editor body. The
 * loaded template's ID is kept in ViewState as MesajHavuzuID, where an empty value means nothing
 * is loaded. The action bar routes New, Save and Delete, and choosing from ddlMesajHavuzu loads a
 * template into the form. newHavuz is the shared reset: it clears the form and the ID, hides both
 * status labels and refills the drop-down from the user's templates. It runs on first load, on New
 * and after each successful save.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using System.Data.SqlClient;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class MesajHavuzu : MainPage 
    {
        #region Property

        private CyteTra.MSG.Data.MesajHavuzuDAL mesajHavuzuDAL = new CyteTra.MSG.Data.MesajHavuzuDAL();

        /// <summary>
        /// Reads as an empty string when unset; save treats that as a new template.
        /// </summary>
        public string MesajHavuzuID
        {
            get { return FromViewState<string>("MesajHavuzuID", ""); }
            set { ViewState["MesajHavuzuID"] = value; }
        }

        #endregion

        #region Metod

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Buttons and label texts are set only on the first request. The labels stay
                // hidden until a save or delete reports its result.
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

        private void save()
        {
            try
            {
                // A template loaded from the list keeps its ID, so saving it again reuses that ID;
                // a new template gets a fresh GUID before the DAL call.
                if (String.IsNullOrEmpty(MesajHavuzuID))
                    MesajHavuzuID = Guid.NewGuid().ToString();

                mesajHavuzuDAL.save(MesajHavuzuID, CurrentUser.Kullanici.ID, subjectTxt.Text, textRed.Content);

                // The reset runs before the labels are set because newHavuz hides both labels; in
                // the other order the success label would never appear. If the DAL throws, the
                // reset is skipped and the entered text stays in the form.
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
                // Deletes only when a template is loaded. The form and the drop-down are left as
                // they are afterwards.
                if (!String.IsNullOrEmpty(MesajHavuzuID))
                {
                    mesajHavuzuDAL.delete(MesajHavuzuID);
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

        private void newHavuz()
        {
            // One chained assignment sets the subject, the editor content and the ID to empty.
            subjectTxt.Text = textRed.Content = MesajHavuzuID = "";

            BLabelError.Visible = BLabelSuccess.Visible = false;

            fillddlMesajHavuzu(CurrentUser.Kullanici.ID);
        }

        #endregion

        #region Events

        private void fillddlMesajHavuzu(string kisiID)
        {
            ddlMesajHavuzu.Clear();
            // The list is rebuilt from scratch, starting with a prompt item valued "-1". Rows with
            // an empty Konu are skipped, and a null DataSet leaves only the prompt.
            ddlMesajHavuzu.Items.Add(new ListItem(ResourceManager.getResourceValue("Seçiniz"),"-1"));

            DataSet dataSet = new CyteTra.MSG.Data.MesajHavuzuDAL().FindByKisiID(kisiID);

            if (dataSet != null)
            {
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    if (row["Konu"].ToString() != String.Empty)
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
                // The chosen value becomes the current ID before the lookup. If the lookup fails
                // or returns no row, as can happen for the prompt item, Rows[0] throws and the
                // catch resets the form and the ID through newHavuz.
                MesajHavuzuID = ddlMesajHavuzu.SelectedValue;
                DataSet dataSet = mesajHavuzuDAL.FindByMesajHavuzID(MesajHavuzuID);
                subjectTxt.Text = dataSet.Tables[0].Rows[0]["Konu"].ToString();
                textRed.Content = dataSet.Tables[0].Rows[0]["Mesaj"].ToString();
            }
            catch
            {
                newHavuz();
            }
        }

        #endregion

        #region Public Metods

        /// <summary>
        /// PageTitle and PageDescription below both return the same resource key.
        /// </summary>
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
