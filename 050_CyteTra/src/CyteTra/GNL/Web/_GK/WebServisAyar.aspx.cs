/*
 * Lets a school view, edit and save its web service token and active flag. The settings record for
 * the current school is loaded on the first request and kept in page session through
 * AktiveWebServisAyarlari. A save on a later postback therefore updates that same object, or a new
 * one if the school had none. Generating a token only fills the text box; it is stored only when
 * the save button is pressed.
 */
using System;
using System.Linq;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GK.Entities;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GK
{
    public partial class WebServisAyar : UI.Web.MainPage
    {
        readonly GK.Data.WebServisAyarlariDAL _webServisAyarlariDAL = new GK.Data.WebServisAyarlariDAL();

        /// <summary>
        /// Backed by page session under a page-specific key; it is null when the school has no
        /// record yet or the session holds no entry.
        /// </summary>
        WebServisAyarlari AktiveWebServisAyarlari
        {
            get { return FromPageSession(PageSessionKeyPrefix + "WebServisAyarlari", (WebServisAyarlari) null); }
            set { PageSession[PageSessionKeyPrefix + "WebServisAyarlari"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                AktiveWebServisAyarlari = _webServisAyarlariDAL.GetWebServisAyarlariByOkulId(CurrentUser.OkulID);
                if (AktiveWebServisAyarlari != null)
                {
                    hfID.Value = AktiveWebServisAyarlari.ID.ToString();
                    txtWebServisToken.Text = AktiveWebServisAyarlari.WebServisToken;
                    chbAktif.Checked = AktiveWebServisAyarlari.IsAktif;
                }
            }
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // A school with no record gets a new object here; the setter stores it in page
                // session, so a second save reuses it.
                if (AktiveWebServisAyarlari == null)
                    AktiveWebServisAyarlari = new WebServisAyarlari();
                AktiveWebServisAyarlari.OkulID = new Guid(CurrentUser.OkulID);
                // The token is trimmed, so spaces around a pasted value are not stored.
                AktiveWebServisAyarlari.WebServisToken = txtWebServisToken.Text.Trim();
                AktiveWebServisAyarlari.IsAktif = chbAktif.Checked;
                _webServisAyarlariDAL.SaveWebServisAyarlari(AktiveWebServisAyarlari);
                ltInfo.Text = ShowMessage("Kaydetme işlemi tamamlandı", MessageType.Success);
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }
        }

        protected void btnYeniTokenOlustur_Click(object sender, EventArgs e)
        {
            try
            {
                // The cryptographic generator fills 16 random bytes, which become 32 uppercase hex
                // characters, two per byte; for example, 0x0A gives "0A" and 0xFF gives "FF".
                var hash = new byte[16];
                using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create())
                {
                    rng.GetBytes(hash);
                }
                var sb = new System.Text.StringBuilder();
                for (var i = 0; i < hash.Length; i++)
                {
                    sb.Append(hash[i].ToString("X2"));
                }

                var token = sb.ToString();
                txtWebServisToken.Text = token;
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
