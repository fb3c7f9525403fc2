/*
 * Manages the questions of one test type: number, text, answer, points and a semicolon-separated
 * list of field IDs. The test type ID comes from the query string on the first load and is kept in
 * ViewState. Selecting a grid row loads the question into the form and sets ustuneKaydetHdn to
 * "true", which makes the next save overwrite that question; otherwise a save generates a new
 * GUID. The field text is built one check box click at a time. ekranBosalt resets the form after
 * New and after each successful save.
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
using CyteTra.RHB.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimSoruTanimlari: MainPage
    {
        #region Form Properties

        /// <summary>
        /// Backed by ViewState and returns an empty string when unset. Saving, grid loading and the
        /// first-load rebind all require it to be non-empty.
        /// </summary>
        private string TestTuruID
        {
            get
            {
                if (ViewState["TestTuruID"] == null)
                    return string.Empty;
                else
                    return ViewState["TestTuruID"].ToString();
            }
            set
            {
                ViewState["TestTuruID"] = value;
            }
        }

        /// <summary>
        /// This is an instance field, so it starts false on every request. soruKaydet sets it, and
        /// CV_ServerValidate reports invalid only if validation runs after that within the same
        /// request.
        /// </summary>
        private bool inSaveMode = false;

        #endregion

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (!string.IsNullOrEmpty(Request.QueryString["TestTuruID"]))
                {
                    TestTuruID = Request.QueryString["TestTuruID"];
                }

                ActionBarKaydet.add(ActionBarButtonType.New); // was ActionBarButtonType.NewButton
                ActionBarKaydet.add(ActionBarButtonType.Save); // was ActionBarButtonType.SaveButton
                ActionBarKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil"); // was ActionBarButtonType.DeleteButton
                ActionBarKaydet.ApplytoForm();

                EnableCheckForm = true;
                CheckForm = false;

                BLabelKaydedildi.Visible = false;

                // Each field becomes a check box labelled "(ID) name" with the bare ID as its
                // value. For example, ID 4 named Fen shows "(4) Fen" and carries "4". Items are
                // added only on the first load and are kept by ViewState on postbacks.
                DataSet ds = new YonelimAlanlarDal().Find();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow alanRow in ds.Tables[0].Rows)
                    {
                        string alanText = "(" + alanRow["AlanID"].ToString() + ") " + alanRow["Alan"].ToString();
                        string alanValue = alanRow["AlanID"].ToString();

                        chkAlanlar.Items.Add(new ListItem(alanText, alanValue));
                    }
                }

                if (TestTuruID != "")
                {
                    grdSoruTanimlari.Rebind();
                }
            }
        }

        /// <summary>
        /// A check box list posts back with an event target whose last '$'-separated part is the
        /// clicked item's index. For example, a target ending "$chkAlanlar$2" picks the third item;
        /// if its value is 5 and txtAlan holds "3", the text becomes "3;5". The value is appended
        /// whichever way the box was toggled, and nothing is ever removed.
        /// </summary>
        protected void chkList_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckBoxList checkBoxList = (CheckBoxList)sender;
            string[] arrValue = Request.Form.Get("__EVENTTARGET").Split('$');
            int i = arrValue.Length - 1;
            string tmpTxt = checkBoxList.Items[Int32.Parse(arrValue[i])].Value;

            if (txtAlan.Text.Length == 0)
                txtAlan.Text = tmpTxt;
            else
            {
                txtAlan.Text += ";" + tmpTxt;
            }
        }

        #endregion

        #region Validate Events

        protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
        {
            if (inSaveMode == true)
            {
                args.IsValid = false;
            }
            else
            {
                args.IsValid = true;
            }
        }
        #endregion

        #region Action Bar Events

        protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.NewButton
                    {
                        ekranBosalt();

                        break;
                    }
                // Only the number and text are cleared here. The answer, points and field list
                // stay in the form.
                case ActionBarButtonType.Delete: // was ActionBarButtonType.DeleteButton
                    {
                        soruSil();
                        txtSoruNo.Text = string.Empty;
                        edtSoruMetni.Text = string.Empty;
                        break;
                    }
                // Saving needs a question number, the question text and a test type. If any is
                // missing, cvError shows the resource message and nothing is written.
                case ActionBarButtonType.Save: // was ActionBarButtonType.SaveButton
                    {
                        if (txtSoruNo.Text != "" && edtSoruMetni.Text != "" && TestTuruID != "")
                        {
                            soruKaydet();
                            grdSoruTanimlari.Rebind();
                        }
                        else
                        {
                            cvError.IsValid = false;
                            cvError.Text = ResourceManager.getResourceValue("Rehberlik_SoruTanimlari_mn_SoruMetniBosOlamaz");
                        }
                        txtSoruNo.Focus();
                        break;
                    }
            }
        }

        #endregion

        #region Grid Events

        protected void grdSoruTanimlari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (TestTuruID != "")
            {
                DataSet ds = new YonelimSorularDal().Find(TestTuruID);
                grdSoruTanimlari.DataSource = ds;
            }
        }

        protected void grdSoruTanimlari_ItemDataBound(object sender, GridItemEventArgs e)
        {
        }

        /// <summary>
        /// The SoruID cell is read before the command name is checked, whatever the command. For
        /// Select, Rows[0] is read directly, so an ID with no stored question throws.
        /// </summary>
        protected void grdSoruTanimlari_ItemCommand(object source, GridCommandEventArgs e)
        {
            GridDataItem item = e.Item as GridDataItem;
            YonelimSorularDal YonelimSorularDal = new YonelimSorularDal();
            string SoruID = "";

            SoruID = item["SoruID"].Text;

            if (e.CommandName == "Select")
            {
                DataSet ds = YonelimSorularDal.FindBySoruID(SoruID);
                soruGoster(ds.Tables[0].Rows[0]);
                soruIDHdn.Value = SoruID;
            }
        }

        #endregion
        
        #region Methods

        /// <summary>
        /// Setting ustuneKaydetHdn to "true" is what makes the next soruKaydet reuse this SoruID
        /// instead of generating a new one.
        /// </summary>
        private void soruGoster(DataRow soruRow)
        {
            if (soruRow != null)
            {
                soruIDHdn.Value = soruRow["SoruID"].ToString();
                edtSoruMetni.Text = soruRow["SoruMetni"].ToString();
                txtSoruNo.Text = soruRow["SoruNo"].ToString();
                txtCevap.Text = soruRow["Cevap"].ToString();
                txtPuan.Text = soruRow["Puan"].ToString();
                txtAlan.Text = soruRow["Alan"].ToString();

                ustuneKaydetHdn.Value = "true";
            }
            else
            {
                ustuneKaydetHdn.Value = "false";
            }
        }

        private void soruKaydet()
        {
            inSaveMode = true;
            YonelimSorularDal YonelimSorularDal = new YonelimSorularDal();

            YonelimSorular yonelimSorular = new YonelimSorular();

            if (ustuneKaydetHdn.Value == "true")
            {
                yonelimSorular.SoruID = soruIDHdn.Value;
            }
            else
            {
                yonelimSorular.SoruID = Guid.NewGuid().ToString();
            }

            yonelimSorular.SoruMetni = edtSoruMetni.Text.ToString();
            // The number is parsed inside the try block, so a non-numeric number is reported
            // through SystemError. Answer, points and field list are passed on as plain text.
            yonelimSorular.SoruCevap = txtCevap.Text;
            yonelimSorular.SoruPuan = txtPuan.Text;
            yonelimSorular.SoruAlan = txtAlan.Text;
            yonelimSorular.TestTurID = TestTuruID;

            try
            {
                yonelimSorular.SoruNo = Convert.ToInt32(txtSoruNo.Text);
                YonelimSorularDal.SaveSorular(yonelimSorular.SoruID, yonelimSorular.SoruMetni, yonelimSorular.TestTurID, yonelimSorular.SoruCevap,
                    yonelimSorular.SoruPuan, yonelimSorular.SoruAlan, yonelimSorular.SoruNo);
                ekranBosalt();
                BLabelKaydedildi.Visible = true;
                yonelimSorular.SoruID = soruIDHdn.Value;
                ustuneKaydetHdn.Value = "false";
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveError
            }
        }

        /// <summary>
        /// Works only while a grid row is selected. The ID deleted is the one held in soruIDHdn,
        /// which the grid's Select command sets.
        /// </summary>
        private void soruSil()
        {
            if (grdSoruTanimlari.SelectedItems.Count > 0)
            {
                try
                {
                    string SoruID = soruIDHdn.Value;

                    YonelimSorularDal YonelimSorularDal = new YonelimSorularDal();

                    YonelimSorularDal.delete(SoruID);
                    grdSoruTanimlari.Rebind();
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeleteError
                }
            }
        }

        /// <summary>
        /// Resetting the hidden ID and setting the flag to "false" make the next save create a new
        /// question. The answer, points and field text are left as they were.
        /// </summary>
        private void ekranBosalt()
        {
            grdSoruTanimlari.Rebind();
            soruIDHdn.Value = string.Empty;
            BLabelKaydedildi.Visible = false;
            ustuneKaydetHdn.Value = "false";
            edtSoruMetni.Text = string.Empty;
            txtSoruNo.Text = string.Empty;
        }
        #endregion

        #region Page Attributes

        public override int PageID()
        {
            return 1608;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        #endregion
    }
}
