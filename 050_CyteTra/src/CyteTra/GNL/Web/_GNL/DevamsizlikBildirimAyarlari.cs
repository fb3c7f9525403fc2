/*
 * Loads and saves the current school's absence-notice settings: which channels (SMS, mail, push
 * notice) are used, the entry time limit, several behaviour flags, the student SMS flag and the
 * lesson hours that notices cover. On the first request Page_Load fills the captions from
 * resources, and AyarlariGetir then reads GNL_DevamsizlikAyarlari and
 * GNL_OgrenciDevamsizlikAyarlari by CurrentUser.OkulID. grid_NeedDataSource fills the lesson-hour
 * grid, and grid_ItemDataBound ticks each row's checkbox from its CheckColumn. btnKaydet_Click
 * writes everything back in several separate SQL commands, then builds the ticked lesson hours as
 * XML for PRC_GNL_DevamsizlikDersSaatleri_Save.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using System.Text;
using CyteTra.GNL.Data;
using System.Data;
using Telerik.WebControls;
using System.Xml;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._GNL
{
    public class DevamsizlikBildirimAyarlari : MainPage
    {
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected bPanel panel2;
        protected bLabel lblDevamsizlikGirisSiniri;
        protected bTextBox txtDevamsizlikGirisSiniri;
        protected bCheckBox chkGunIciDevamsizlik;
        protected bCheckBox chkNobetciTumSiniflar;
        protected bCheckBox chkYoklamaHatirlatma;
        protected bPanel panel1;
        protected bLabel lblMetin;
        protected bCheckBox chkSMS;
        protected bCheckBox chkMail;
        protected bCheckBox chkBildirim;
        protected bCheckBox chkOnaysizBildirim;
        protected bPanel panel4;
        protected bCheckBox chkSMSOgrenci;
        protected bPanel panel3;
        protected bCheckBox chkDersSirasi;
        protected bCheckBox chkTekBildirim;
        protected bGrid grid;
        protected bButton btnKaydet;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Captions and stored settings are loaded only on the first request, so postbacks such
            // as the save click do not overwrite the user's edits with stored values.
            if (!Page.IsPostBack)
            {
                panel1.Text = ResourceManager.getResourceValue("Devamsizlik_Bildirim");
                panel2.Text = ResourceManager.getResourceValue("Devamsizlik_Ayarlari");
                lblMetin.Text = ResourceManager.getResourceValue("Devamsizlik_Bildirim_Metni");
                chkSMS.Text = ResourceManager.getResourceValue("NotBildirimiSMS_dt_SMSGonderme");
                chkMail.Text = ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_ePosta");
                chkBildirim.Text = ResourceManager.getResourceValue("BildirimGonder");
                lblDevamsizlikGirisSiniri.Text = ResourceManager.getResourceValue("Devamsizlik_Giris_Siniri");
                btnKaydet.Text = ResourceManager.getResourceValue("DevamsizlikEsnek_mn_ButtonSave");
                lblSuccess.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelSuccess");
                lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelError");
                chkOnaysizBildirim.Text = "Devamsızlık bildirimleri devamsızlık onaylama yapılmadan gönderilebilsin.";
                AyarlariGetir();
            }
        }

        /// <summary>
        /// Copies the first settings row for the school into the controls. All reads share one try
        /// block, so a missing row, a missing column or an unparsable value stops the remaining
        /// assignments. The catch then sets the time limit to 0 and unticks the in-day absence box,
        /// and controls already set keep their new values.
        /// </summary>
        private void AyarlariGetir()
        {
            // The box is ticked before the query, so it stays ticked and enabled when the read
            // fails before reaching the column for this flag.
            chkYoklamaHatirlatma.Checked = true;
            try
            {
                DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT * FROM dbo.GNL_DevamsizlikAyarlari WHERE OkulID='" + CurrentUser.OkulID + "'");
                // A bit column comes back as a bool whose text is True or False, which
                // Convert.ToBoolean parses back; a DBNull gives empty text, which throws and ends
                // in the catch.
                chkBildirim.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["Bildirim"].ToString());
                chkMail.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["Mail"].ToString());
                chkSMS.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["SMS"].ToString());
                chkDersSirasi.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["DersSirasi"].ToString());
                txtDevamsizlikGirisSiniri.Text = ds.Tables[0].Rows[0]["Sure"].ToString();
                chkTekBildirim.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["IsTekBildirimGitsin"].ToString());
                chkGunIciDevamsizlik.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["IsGunIciDevamsizlikGirebilsin"].ToString());
                chkOnaysizBildirim.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["IsOnaysizBildirimGonderilsin"].ToString());
                // The two optional columns are looked up by name so the page still loads where
                // they do not exist. Without the reminder column, its box is disabled instead of
                // being unticked.
                if (ds.Tables[0].Columns.Contains("IsNobetciOgretmenTumSiniflar"))
                {
                    chkNobetciTumSiniflar.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["IsNobetciOgretmenTumSiniflar"]);
                }
                else
                {
                    chkNobetciTumSiniflar.Checked = false;
                }

                if (ds.Tables[0].Columns.Contains("IsYoklamaHatirlatmaGonderilsin"))
                {
                    chkYoklamaHatirlatma.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["IsYoklamaHatirlatmaGonderilsin"]);
                }
                else
                {
                    chkYoklamaHatirlatma.Enabled = false;
                }
            }
            catch
            {
                txtDevamsizlikGirisSiniri.Text = "0";
                chkGunIciDevamsizlik.Checked = false;
            }
            // The student SMS flag is read in its own try, so a failure here does not undo the
            // settings above. No row means unticked, and an exception leaves the box unchanged.
            try
            {
                DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT SMS FROM dbo.GNL_OgrenciDevamsizlikAyarlari WHERE OkulID='" + CurrentUser.OkulID + "'");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    chkSMSOgrenci.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["SMS"]);
                }
                else
                {
                    chkSMSOgrenci.Checked = false;
                }
            }
            catch { }
        }

        /// <summary>
        /// Saves in this order: the main settings through GNL_SaveDevamsizlikAyarlari, the two
        /// optional flags through UPDATE when their columns exist, the student SMS row, then the
        /// lesson hours. Each step is a separate command, so an exception part-way leaves the
        /// earlier steps saved. The catch then shows lblError with the exception message.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder txt = new StringBuilder();
                txt.Append("EXEC dbo.GNL_SaveDevamsizlikAyarlari ");
                txt.Append("@OkulID = '" + CurrentUser.OkulID + "', ");
                // Booleans are sent as the quoted text True or False.
                txt.Append("@SMS = '" + chkSMS.Checked.ToString() + "', ");
                txt.Append("@Mail = '" + chkMail.Checked.ToString() + "', ");
                txt.Append("@Bildirim = '" + chkBildirim.Checked.ToString() + "', ");
                // Sure is the only free-text value. Its single quotes are doubled so the text
                // stays inside its SQL string literal, and a null Text is sent as an empty string.
                txt.Append("@Sure = '" + (txtDevamsizlikGirisSiniri.Text ?? "").Replace("'", "''") + "', ");
                txt.Append("@DersSirasi = '" + chkDersSirasi.Checked.ToString() + "', ");
                txt.Append("@IsTekBildirimGitsin = '" + chkTekBildirim.Checked.ToString() + "', ");
                txt.Append("@IsGunIciDevamsizlikGirebilsin = '" + chkGunIciDevamsizlik.Checked.ToString() + "', ");
                txt.Append("@IsOnaysizBildirimGonderilsin = '" + chkOnaysizBildirim.Checked.ToString() + "' ");
                new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, txt.ToString());

                // COL_LENGTH returns NULL when the column does not exist. A DBNull result is taken
                // to mean the column is missing, so the UPDATE runs only when the column is
                // present.
                object colExists = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteScalar(
                    CommandType.Text,
                    "SELECT COL_LENGTH('dbo.GNL_DevamsizlikAyarlari','IsNobetciOgretmenTumSiniflar')");

                if (colExists != DBNull.Value)
                {
                    // An UPDATE that matches no school row changes nothing, so this flag is stored
                    // only where a settings row for the school exists.
                    new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteNonQuery(
                        CommandType.Text,
                        "UPDATE dbo.GNL_DevamsizlikAyarlari SET IsNobetciOgretmenTumSiniflar = " +
                        (chkNobetciTumSiniflar.Checked ? "1" : "0") +
                        " WHERE OkulID = '" + CurrentUser.OkulID + "'");
                }

                object colExistsYoklama = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteScalar(
                    CommandType.Text,
                    "SELECT COL_LENGTH('dbo.GNL_DevamsizlikAyarlari','IsYoklamaHatirlatmaGonderilsin')");

                if (colExistsYoklama != DBNull.Value)
                {
                    new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteNonQuery(
                        CommandType.Text,
                        "UPDATE dbo.GNL_DevamsizlikAyarlari SET IsYoklamaHatirlatmaGonderilsin = " +
                        (chkYoklamaHatirlatma.Checked ? "1" : "0") +
                        " WHERE OkulID = '" + CurrentUser.OkulID + "'");
                }

                StringBuilder t = new StringBuilder();
                // Updates the student SMS flag in the school's row if one exists, and inserts a
                // new row otherwise, in a single batch.
                t.Append("IF EXISTS (SELECT 1 FROM GNL_OgrenciDevamsizlikAyarlari WHERE OkulID = '" + CurrentUser.OkulID + "') ");
                t.Append("UPDATE GNL_OgrenciDevamsizlikAyarlari SET SMS = '" + chkSMSOgrenci.Checked.ToString() + "' WHERE OkulID = '" + CurrentUser.OkulID + "' ");
                t.Append("ELSE INSERT INTO GNL_OgrenciDevamsizlikAyarlari (OkulID, SMS) VALUES ('" + CurrentUser.OkulID + "', '" + chkSMSOgrenci.Checked.ToString() + "')");
                new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, t.ToString());

                CyteTra.GNL.Business.XMLParameter xp = new CyteTra.GNL.Business.XMLParameter();

                // Only rows with a ticked Select checkbox are used. Each of their seven day
                // columns adds a DersSaatleri element with a DersSaatID child when the trimmed
                // cell text is 36 characters long, the length of a hyphenated GUID. Other text,
                // such as the &nbsp; the grid renders for an empty cell, is skipped. For example,
                // a ticked row with hours only on days 1 and 2 adds two elements.
                foreach (GridDataItem item in grid.Items)
                {
                    CheckBox chk = item["Select"].FindControl("isEnabledChk") as CheckBox;
                    if (chk != null && chk.Checked)
                    {
                        string[] columns = new string[] { "Gun1_DersSaatID", "Gun2_DersSaatID", "Gun3_DersSaatID", "Gun4_DersSaatID", "Gun5_DersSaatID", "Gun6_DersSaatID", "Gun7_DersSaatID" };
                        foreach (string col in columns)
                        {
                            string value = item[col].Text?.Trim() ?? "";
                            if (value.Length == 36)
                            {
                                XmlElement el = xp.Add("DersSaatleri", "");
                                xp.Add(el, "DersSaatID", value);
                            }
                        }
                    }
                }
                // The XML text comes from XMLParameter's ToString. Its single quotes are doubled
                // before it is embedded, and the procedure gets it together with the current
                // lesson year.
                string dersSaatleriXml = Convert.ToString(xp) ?? "";
                new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_GNL_DevamsizlikDersSaatleri_Save '" + dersSaatleriXml.Replace("'", "''") + "', '" + CurrentUser.DersYiliID + "'");

                lblSuccess.Visible = true;
                lblError.Visible = false;
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Bir hata oluştu! " + ex.Message;
            }

        }
        protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            CyteTra.GNL.Data.DAL dal = new CyteTra.GNL.Data.DAL();
            // Lists the lesson-hour rows for CurrentUser.DersYiliID; the grid reads only the first
            // table of the result.
            DataSet ds = dal.DALDatabase.ExecuteDataSet(CommandType.Text, "exec PRC_GNL_DevamsizlikDersSaatleri_Find '" + CurrentUser.DersYiliID + "','1','1'");
            grid.DataSource = ds.Tables[0];
        }
        /// <summary>
        /// For each data row, ticks isEnabledChk unless the CheckColumn cell text is exactly 0. Any
        /// other text, including an empty cell, counts as ticked. Header, footer and other item
        /// types are left alone.
        /// </summary>
        protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem item = (GridDataItem)e.Item;
                CheckBox isEnabledChk = item["Select"].FindControl("isEnabledChk") as CheckBox;
                if (item["CheckColumn"].Text == "0")
                {
                    isEnabledChk.Checked = false;
                }
                else
                {
                    isEnabledChk.Checked = true;
                }
            }
        }
        #region MainPage
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Menu_Devamsizlik_Bildirim_Ayarlari";
        }

        public override string PageDescription()
        {
            return "Menu_Devamsizlik_Bildirim_Ayarlari";

        }
        #endregion
    }
}
