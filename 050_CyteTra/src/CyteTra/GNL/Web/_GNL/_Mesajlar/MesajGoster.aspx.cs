/*
 * Shows one message to the logged-in person or, in read-only mode, to a person named in the query
 * string, filling the page from the first row that GelenMesajlarDAL.FindByMesajIDKisiID returns.
 * On the first request Page_Load copies query-string values into ViewState-backed properties and
 * then calls load, which fills the fields, shows read status to the sender, lists attachments and
 * records a read for a recipient. Action bar clicks either redirect to YeniMesaj_mn.aspx to reply
 * or forward, or save through MesajSave using values that load stored. RadGrid1_ItemCommand writes
 * a single attachment's bytes straight into the response.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class _GNL__Mesajlar_MesajGoster : MainPage
    {
        /// <summary>
        /// Keeps the message id in ViewState so it survives postbacks, and each read converts the
        /// stored text back with GuidIDConverter.
        /// </summary>
        private Guid? MesajID
        {
            get { return (Guid?)new DAL().GuidIDConverter(ViewState["MesajID"].ToString()); } // was without the (Guid?) cast: GuidIDConverter returns a boxed Guid or null
            set { ViewState["MesajID"] = value; }
        }
        private String _MesajTipi
        {
            get { return ViewState["_MesajTipi"].ToString(); }
            set { ViewState["_MesajTipi"] = value; }
        }

        /// <summary>
        /// Holds the message's MesajOncelikID as text; load sets it and MesajDuzenleKaydet reads it
        /// back through Convert.ToInt16.
        /// </summary>
        private String _MesajTuru
        {
            get { return ViewState["_MesajTuru"].ToString(); }
            set { ViewState["_MesajTuru"] = value; }
        }

        /// <summary>
        /// Returns null when no person was given, because the getter checks for a missing ViewState
        /// entry.
        /// </summary>
        private string GoruntulenecekKisiID
        {
            get
            {
                var value = ViewState["MesajGoster_GoruntuleyecekKisiID"];
                return value != null ? value.ToString() : null;
            }
            set
            {
                ViewState["MesajGoster_GoruntuleyecekKisiID"] = value;
            }
        }

        /// <summary>
        /// Defaults to false when the key is missing, so the page acts for the logged-in person
        /// unless isReadOnly was passed.
        /// </summary>
        private bool IsReadOnly
        {
            get
            {
                var value = ViewState["MesajGoster_IsReadOnly"];
                return value != null && Convert.ToBoolean(value);
            }
            set
            {
                ViewState["MesajGoster_IsReadOnly"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request reads the query string; on postbacks the values come from
            // ViewState and the controls keep their own state, so load does not run again.
            if (!Page.IsPostBack)
            {
                MesajID = (Guid?)new DAL().GuidIDConverter(Request.QueryString["id"]); // was without the (Guid?) cast
                if (Request.QueryString["MesajTipi"] != null)
                {
                    _MesajTipi = Request.QueryString["MesajTipi"];
                }
                if (Request.QueryString["goruntulenecekKisiId"] != null)
                {
                    GoruntulenecekKisiID = Request.QueryString["goruntulenecekKisiId"];
                }
                if (Request.QueryString["isReadOnly"] != null)
                {
                    // Convert.ToBoolean on a string accepts only "true" or "false", in any letter
                    // case, and throws on other text such as "1".
                    IsReadOnly = Convert.ToBoolean(Request.QueryString["isReadOnly"]);
                }
                load();
                // Reply and forward share the Custom1 type, so the click handler tells them apart
                // by Text, and these strings must match the ones compared there.
                actionbarBottom.add(ActionBarButtonType.Custom1, "MesajGoster_Yanitla"); // was ActionBarButtonType.Custom1 // was ActionBarButtonType.Custom
                actionbarBottom.add(ActionBarButtonType.Custom1, "MesajGoster_Ilet"); // was ActionBarButtonType.Custom1 // was ActionBarButtonType.Custom
                actionbarBottom.Visible = !IsReadOnly;
            }
        }

        protected void actionbarBottom_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                // Custom2, Print and Cancel clicks do nothing.
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Custom2 // was ActionBarButtonType.Minimized
                    break;
                case ActionBarButtonType.Print:
                    break;
                case ActionBarButtonType.Cancel:
                    break;
                case ActionBarButtonType.Save:
                    MesajDuzenleKaydet();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom1 // was ActionBarButtonType.Custom
                    if (e.Button.Text == "MesajGoster_Yanitla")
                        replyMessage();
                    else if (e.Button.Text == "MesajGoster_Ilet")
                        forwardMessage();
                    break;
            }
        }

        private void MesajDuzenleKaydet()
        {

            try
            {
                // Sends the subject label text, the hidden body text box, the stored priority, the
                // current time and the current Kisi ID; any exception is caught and dropped, so
                // the page shows no error.
                new GelenMesajlarDAL().MesajSave(MesajID, Convert.ToInt16(_MesajTuru), subjectTxt.Text, bTextTxt.Text, DateTime.Now, ((Kisi)CurrentUser.Kullanici).ID, null, 1, null);
            }
            catch
            { }
        }

        private void load()
        {
            // In read-only mode the query-string person takes the place of the logged-in Kisi, so
            // the lookup returns that person's copy of the message.
            string kisiId = IsReadOnly ? GoruntulenecekKisiID : ((Kisi)CurrentUser.Kullanici).ID;
            // The table can hold several rows, and SetOkunmaDurumu counts each row as one
            // recipient with its own Okundu flag; the header fields come from the first row.
            DataTable dt = new GelenMesajlarDAL().FindByMesajIDKisiID(kisiId, MesajID.ToString()).Tables[0];
            if (dt.Rows.Count > 0)
            {
                string SenderId = dt.Rows[0]["SenderID"].ToString();
                DataRow dr = dt.Rows[0];
                fromTxt.Text = dr["SenderAdiSoyadi"].ToString();
                _MesajTuru = Convert.ToInt32(dr["MesajOncelikID"]).ToString();
                messageDateTxt.Text = dr["Tarih"].ToString();
                subjectTxt.Text = dr["Konu"].ToString();
                // The body goes to both controls, but only the label is shown, so the text box
                // only carries the body for MesajDuzenleKaydet.
                textTxt.Text = bTextTxt.Text = dr["Mesaj"].ToString();
                textTxt.Visible = true;
                bTextTxt.Visible = !textTxt.Visible;

                // Compares CurrentUser.UserID, not the Kisi ID, with SenderID; only the sender
                // sees the read-status panel and grid.
                if (CurrentUser.UserID == SenderId)
                {
                    pnlOkunma.Visible = true;
                    SetOkunmaDurumu(dt);
                    gridOkunma.DataSource = dt;
                    gridOkunma.DataBind();
                }
                else
                {
                    pnlOkunma.Visible = false;
                }

                // Attachments are looked up separately by message id, and MesajEklentiIndirUtil
                // builds the link HTML from the page and that table.
                DataTable dtEklenti = new MesajEklentiDAL().FindByMesajID(MesajID.ToString()).Tables[0];
                if (dtEklenti != null && dtEklenti.Rows.Count > 0)
                {
                    pnlEklentiler.Visible = true;

                    lblEklentiLink.Text = CyteTra.GNL.Web._GNL._Mesajlar.MesajEklentiIndirUtil.BuildEklentiHtml(
                        this,
                        dtEklenti,
                        MesajID.ToString(),
                        null,
                        null
                    );
                }
                else
                {
                    pnlEklentiler.Visible = false;
                    lblEklentiLink.Text = string.Empty;
                }

                //if not read yet, mark as read
                if (!IsReadOnly &&
                    Convert.ToBoolean(dr["Okundu"]) == false &&
                    dr["ReceiverIDs"].ToString().ToUpper().Contains(((Kisi)CurrentUser.Kullanici).ID.ToUpper()))
                {
                    // Reached only when not read-only, the row's Okundu is false and the current
                    // Kisi ID appears in the ReceiverIDs text, a case-insensitive substring match;
                    // the saved Mesaj carries only MesajId and KisiID.
                    Mesaj mesaj = new Mesaj();
                    mesaj.MesajId = MesajID.ToString();
                    mesaj.KisiID = ((Kisi)CurrentUser.Kullanici).ID;
                    new GelenMesajlarDAL().save(mesaj);
                }
            }
        }

        private void SetOkunmaDurumu(DataTable dt)
        {
            int count = 0;

            // With several rows the label shows the read count, for example "2/5" when two of five
            // rows have Okundu true, and the div opens showOkunmaWindow on click; load only calls
            // this when at least one row exists, so Rows[0] below is present.
            if (dt.Rows.Count > 1)
            {
                foreach (var dr in dt.Rows)
                {
                    if (Convert.ToBoolean(((DataRow)dr)["Okundu"]))
                    {
                        count++;
                    }
                }

                lblOkunma.Text = string.Format("{0}/{1}", count, dt.Rows.Count);
                lblOkunmaIcon.Visible = true;
                divOkunma.Attributes.Add("onclick", "showOkunmaWindow();");
            }
            else
            {
                lblOkunmaIcon.Visible = false;

                if (Convert.ToBoolean(dt.Rows[0]["Okundu"]))
                {
                    object okunduguTarihObj = dt.Rows[0]["OkunduguTarih"];
                    string okunduguTarihStr = okunduguTarihObj != null ? okunduguTarihObj.ToString() : "";

                    DateTime dtTarih;
                    // TryParse uses the current culture, and a parsed date is shown as dd.MM.yyyy
                    // HH:mm; otherwise the raw text is cut to 16 characters, the length of that
                    // format, and a DBNull date becomes an empty string that fails the parse.
                    if (DateTime.TryParse(okunduguTarihStr, out dtTarih))
                    {
                        lblOkunma.Text = string.Format("{0} - {1}", "Okundu",
                                                            dtTarih.ToString("dd.MM.yyyy HH:mm"));
                    }
                    else
                    {
                        if (okunduguTarihStr.Length > 16)
                            okunduguTarihStr = okunduguTarihStr.Substring(0, 16);

                        lblOkunma.Text = string.Format("{0} - {1}", "Okundu", okunduguTarihStr);
                    }
                }
                else
                {
                    lblOkunma.Text = "Okunmadı";
                }
            }
        }

        protected void RadGrid1_ItemCommand(object source, GridCommandEventArgs e)
        {

            // Cancelling stops the grid's own download handling so this handler can write the
            // response itself.
            if (e.CommandName == "DownloadAttachment")
            {
                //cancel the default operation
                e.Canceled = true;

                GridDownloadAttachmentCommandEventArgs fileInfo = e as GridDownloadAttachmentCommandEventArgs;
                string fileName = fileInfo.FileName;
                string eklentiId = fileInfo.AttachmentKeyValues["EklentiID"].ToString();
                // Reads the bytes from the Dosya column of the first row found for the
                // attachment's EklentiID.
                byte[] buffer2 = (byte[])new MesajEklentiDAL().FindByEklentiID(eklentiId).Tables[0].Rows[0]["Dosya"];


                Response.Clear();
                Response.ContentType = "application/octet-stream";
                // The file name is percent-encoded in both the plain filename and the UTF-8
                // filename* form so that non-ASCII names keep their characters.
                Response.AddHeader("content-disposition", "attachment; filename=\"" + Uri.EscapeDataString(fileName) + "\"; filename*=UTF-8''" + Uri.EscapeDataString(fileName));
                Response.BinaryWrite(buffer2);

                // Response.End stops page processing, so no page markup is added after the file
                // bytes.
                Response.End();
            }
        }

        private void replyMessage()
        {
            // Hands the sender's display name to the new-message page through Session under
            // MesajKime.
            Session["MesajKime"] = fromTxt.Text;
            Response.Redirect("~/_GNL/_Mesajlar/YeniMesaj_mn.aspx?Master=window&id=" + MesajID.ToString() +
                              "&sendingtype=reply");
        }

        private void forwardMessage()
        {
            Response.Redirect("~/_GNL/_Mesajlar/YeniMesaj_mn.aspx?Master=window&id=" + MesajID.ToString() +
                              "&sendingtype=forward");
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MesajGoster_PageTitle";
        }

        public override string PageDescription()
        {
            return "MesajGoster_PageDescription";
        }

        private enum MesajTipi
        {
            Gelen,
            Gonderilen
        }
    }
}
