/*
 * Lists candidate students' dekont records for the current user's school and year and lets staff
 * approve them. The grid's contents depend on the Onay filter kept in view state, which the two
 * filter buttons switch before rebinding. Selecting a row stores its AdayOgrenciID in a hidden
 * field and shows the detail panel. The approve, undo and download handlers all use that hidden
 * field together with the current DersYiliID to address a row in ONK_AdayOgrenciDekontlari.
 * Approving also emails each linked relative a link, using the school's SMTP settings.
 */
using System;
using System.Data;
using System.Net.Mail;
using System.Text;
using System.Web.Configuration;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.Cryptography;
using Telerik.WebControls;

namespace MyPageTemplate
{
    public partial class _GNL_AdayOgrenciKayit_Dekont : MainPage
    {
        #region Properties

        /// <summary>
        /// Filter for the grid: 0 selects unapproved records, 1 approved ones. It reads 0 when
        /// nothing is stored, and view state keeps it across postbacks.
        /// </summary>
        public int Onay
        {
            get { return ViewState["Onay"] == null ? 0 : (int)ViewState["Onay"]; }
            set { ViewState["Onay"] = value; }
        }

        #endregion

        #region Event Handlers

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The first request starts on the unapproved list, with the detail panel hidden
                // until a row is selected.
                Onay = 0;
                OgrenciListesiBGrid.Rebind();
                detayPnl.Visible = false;
            }
        }

        /// <summary>
        /// The hidden field is filled before the lookup. The approve, undo and download buttons
        /// therefore target this row even when the early return below skips showing the panel.
        /// </summary>
        protected void OgrenciListesiBGrid_ItemCommand(object sender, GridCommandEventArgs e)
        {
            GridDataItem item = e.Item as GridDataItem;
            string adayOgrenciID = "";

            if (item != null)
            {
                adayOgrenciID = item["AdayOgrenciID"].Text;
                AdayOgrenciIDHiddenField.Value = adayOgrenciID;

                DataSet ds = new AdayOgrenciDAL().FindByOgrenciIDDersYiliIDWithYakin(adayOgrenciID, CurrentUser.DersYiliID);
                // Returns only when a first table exists but has no rows; a data set with no
                // tables falls through.
                if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count == 0)
                {
                    return;
                }

                if (e.CommandName == "Select")
                {
                    detayPnl.Visible = true;
                }
            }
        }

        protected void OgrenciListesiBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // On the first grid page, index 1 and size 0 are sent; later pages send a 1-based
            // index with the real page size. Example: CurrentPageIndex 2 with PageSize 20 gives
            // pageIndex 3, pageSize 20.
            int pageIndex = 1;
            int pageSize = 0;

            if (OgrenciListesiBGrid.CurrentPageIndex > 0)
            {
                pageIndex = OgrenciListesiBGrid.CurrentPageIndex + 1;
                pageSize = OgrenciListesiBGrid.PageSize;
            }

            // Only the first branch passes Onay, so the two filter buttons change the list only
            // when the isSelnoro app setting is non-empty.
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isSelnoro"]))
            {
                OgrenciListesiBGrid.DataSource = new AdayOgrenciDAL().Find_Selnoro(CurrentUser.OkulID, CurrentUser.DersYiliID, pageIndex, pageSize, Onay);
            }
            else
            {
                OgrenciListesiBGrid.DataSource = new AdayOgrenciDAL().Find(CurrentUser.OkulID, CurrentUser.DersYiliID, pageIndex, pageSize);
            }
        }

        protected void btnOnayla_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets Onay=1 for the selected candidate and current year. It then hides the
                // details, sends the mail and rebinds. An exception in the update skips everything
                // after it and shows the error label.
                new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE dbo.ONK_AdayOgrenciDekontlari SET Onay=1 WHERE AdayOgrenciID='" + SqlText(AdayOgrenciIDHiddenField.Value) + "' AND DersYiliID='" + SqlText(CurrentUser.DersYiliID) + "'");
                detayPnl.Visible = false;
                BLabelKaydedildi.Visible = true;
                BLabelError.Visible = false;
                mailGonder();
                OgrenciListesiBGrid.Rebind();
            }
            catch (Exception)
            {
                BLabelError.Visible = true;
            }
        }

        protected void btnGeriAl_Click(object sender, EventArgs e)
        {
            try
            {
                // Same update with Onay=0; no mail is sent.
                new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE dbo.ONK_AdayOgrenciDekontlari SET Onay=0 WHERE AdayOgrenciID='" + SqlText(AdayOgrenciIDHiddenField.Value) + "' AND DersYiliID='" + SqlText(CurrentUser.DersYiliID) + "'");
                detayPnl.Visible = false;
                BLabelKaydedildi.Visible = true;
                BLabelError.Visible = false;
                OgrenciListesiBGrid.Rebind();
            }
            catch
            {
                BLabelError.Visible = true;
            }
        }

        protected void btnDekontIndir_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows[0] throws when no record exists for the candidate and year, and the catch
                // turns that into the error label. An empty DekontDosyaID just returns.
                string dekontDosyaID = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT DekontDosyaID FROM ONK_AdayOgrenciDekontlari  WHERE AdayOgrenciID='" + SqlText(AdayOgrenciIDHiddenField.Value) + "' AND DersYiliID='" + SqlText(CurrentUser.DersYiliID) + "'").Tables[0].Rows[0]["DekontDosyaID"].ToString();
                if (string.IsNullOrEmpty(dekontDosyaID))
                {
                    return;
                }

                string url = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?id=" + dekontDosyaID;
                // The download page opens in a new browser window through a startup script, with
                // the file ID passed as the id query value.
                ScriptManager.RegisterStartupScript(Page, typeof(System.Web.UI.Page), "OpenWindow", "window.open('" + url + "');", true);
            }
            catch
            {
                BLabelError.Visible = true;
            }
        }

        protected void btnOnaylanmayanlar_Click(object sender, EventArgs e)
        {
            Onay = 0;
            OgrenciListesiBGrid.Rebind();
            detayPnl.Visible = false;
        }

        protected void btnOnaylananlar_Click(object sender, EventArgs e)
        {
            Onay = 1;
            OgrenciListesiBGrid.Rebind();
            detayPnl.Visible = false;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Doubles single quotes so a value stays inside the quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        private void mailGonder()
        {
            // SMTP settings come from the current user's school record. The query below returns
            // one row per relative of the candidate, and each row gets its own message.
            DataRow okulRow = new OkulDAL().getByID(CurrentUser.OkulID);
            Okul okul = (Okul)new OkulDAL().convertToEntity(okulRow);

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT  K.ePosta, K2.TCkimlikNo, DY.EgitimYilID");
            sql.AppendLine("FROM    GNL_AdayOgrenciler AO");
            sql.AppendLine("        INNER JOIN GNL_AdayOgrenciYakinlari AOY ON AOY.AdayOgrenciID = AO.AdayOgrenciID");
            sql.AppendLine("        INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = AOY.YakinID");
            sql.AppendLine("        INNER JOIN dbo.GNL_Kisiler K2 ON K2.KisiID = AO.AdayOgrenciID");
            sql.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID");
            sql.AppendLine("WHERE   AO.AdayOgrenciID = '" + SqlText(AdayOgrenciIDHiddenField.Value) + "' ");

            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql.ToString());

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // Errors are caught per recipient, so a failing address only shows the error label
                // and the loop goes on to the next relative.
                try
                {
                    DataRow row = ds.Tables[0].Rows[i];

                    MailSender mail = new MailSender("Selnoro Okulları", "Sayın veli ön kayıt görüşmesi için aşağıdaki linkten randevu talebinde bulununuz. <br/> ", Encoding.UTF8, Encoding.UTF8, okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                    mail.DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay;
                    mail.Headers.Add("Disposition-Notification-To", okul.SmtpUserName);
                    mail.To.Add(row["ePosta"].ToString());
                    // The link uses the current request's scheme and host, puts the year ID in
                    // yil, and puts the candidate's TCkimlikNo, encrypted by Crypto.Encrypt, in
                    // OTC.
                    mail.Body = mail.Body + "<a href='" + Page.Request.Url.GetLeftPart(UriPartial.Authority) + "/_GNL/_OnKayit/OnKayitBasvurulari_Selnoro.aspx?yil=" + row["EgitimYilID"].ToString() + "&OTC=" + Crypto.Encrypt(row["TCkimlikNo"].ToString()) + "'>Randevu Linki</a>";
                    mail.Send();
                }
                catch
                {
                    BLabelError.Visible = true;
                }
            }
        }

        #endregion

        #region implemented abstract members of CyteTra.GNL.UI.Web.MainPage

        public override int PageID()
        {
            return 177;
        }

        public override string PageTitle()
        {
            return "AdayOgrenciKayit_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "AdayOgrenciKayit_mn_PageDescription";
        }

        #endregion
    }
}
