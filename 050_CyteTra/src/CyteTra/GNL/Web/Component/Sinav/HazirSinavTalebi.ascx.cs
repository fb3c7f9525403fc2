/*
 * Collects a ready-made exam request over several postbacks and saves it in one database
 * transaction. Uploaded answer-key files are kept in a per-form list in Session, found through a
 * key held in ViewState. Each upload is checked for duplicates, a file-count limit and a
 * total-size limit, then processed by the helper before it joins the list. OnPreRender shows the
 * current list in a repeater on every request, so adds and removals from earlier handlers appear
 * at once. On save the files are bundled, an optional new publisher and the request row are
 * written together, and a notification mail is attempted. The form is then reset and the parent
 * page is asked to switch tabs.
 */
using CyteTra.GNL.Web.classes;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;
using System.Linq;
using System.Xml;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Lasting state lives in ViewState and Session; the two private flags below last only for the
    /// current request.
    /// </summary>
    public class HazirSinavTalebi : GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// Fixed recipient of the notification mail; the configured SMTP user is used as the
        /// sender.
        /// </summary>
        private const string HazirSinavTalepBildirimMailAdresi = "bildirim@notify.example";

        /// <summary>
        /// These flags are not persisted, so they start false on every postback; they let several
        /// upload messages raised in one request be appended rather than overwrite each other.
        /// </summary>
        private bool _durumYazildi;
        private bool _durumHatali;

        /// <summary>
        /// The custom validators are evaluated on the server by the *_ServerValidate handlers
        /// below, before btnKaydet_Click checks Page.IsValid.
        /// </summary>
        protected GNL.UI.Web.bCustomValidator cvSinavTarihi;
        protected GNL.UI.Web.bCustomValidator cvYayinevi;
        protected GNL.UI.Web.bCustomValidator cvCevapAnahtariDosyasi;
        protected GNL.UI.Web.bDropDownList ddlSinavTuru;
        protected GNL.UI.Web.bRequiredFieldValidator rfvSinavTuru;
        protected GNL.UI.Web.bDropDownList ddlSeviye;
        protected GNL.UI.Web.bRequiredFieldValidator rfvSeviye;
        protected GNL.UI.Web.bDropDownList ddlKitapcikSayisi;
        protected GNL.UI.Web.bRequiredFieldValidator rfvKitapcikSayisi;
        protected GNL.UI.Web.bTextBox txtSoruSayisi;
        protected GNL.UI.Web.bRequiredFieldValidator rfvSoruSayisi;
        protected RadDatePicker radDatePickerSinavTarihi;
        protected RadComboBox ddlYayinevi;
        protected GNL.UI.Web.bCheckBox chkYeniYayinevi;
        protected GNL.UI.Web.bTextBox txtKacinciSayi;
        protected GNL.UI.Web.bRequiredFieldValidator rfvKacinciSayi;
        protected System.Web.UI.HtmlControls.HtmlGenericControl trYeniYayineviAdi;
        protected GNL.UI.Web.bTextBox txtYeniYayineviAdi;
        protected GNL.UI.Web.bRequiredFieldValidator rfvYeniYayineviAdi;
        protected GNL.UI.Web.bCheckBox chkKazanimlariVarMi;
        protected RadAsyncUpload radUploadCevapAnahtari;
        protected System.Web.UI.WebControls.LinkButton btnDosyalariAl;
        protected System.Web.UI.WebControls.Repeater rptDosyalar;
        protected System.Web.UI.WebControls.Label lblCevapAnahtariDurum;
        protected System.Web.UI.WebControls.Label lblCevapAnahtariBilgi;
        protected GNL.UI.Web.bButton btnKaydet;

        /// <summary>
        /// The upload list lives in Session and is reached through a random key kept in this
        /// control's ViewState. Two open copies of the form each get their own list, and the list
        /// survives postbacks without putting file bytes into ViewState.
        /// </summary>
        private List<YuklenenDosya> _Dosyalar
        {
            get
            {
                string anahtar = ViewState["DosyaAnahtari"] as string;
                // On the first access a 32-character hex GUID ("N" format) is stored, so the same
                // key comes back on every later postback of this form.
                if (anahtar == null)
                {
                    anahtar = Guid.NewGuid().ToString("N");
                    ViewState["DosyaAnahtari"] = anahtar;
                }

                string oturumAnahtari = "HazirSinavTalebiDosyalari_" + anahtar;
                List<YuklenenDosya> dosyalar = Session[oturumAnahtari] as List<YuklenenDosya>;
                // A missing Session entry, for example after the session expired, yields a new
                // empty list that is stored at once; callers always get a non-null list they can
                // change in place.
                if (dosyalar == null)
                {
                    dosyalar = new List<YuklenenDosya>();
                    Session[oturumAnahtari] = dosyalar;
                }

                return dosyalar;
            }
        }

        /// <summary>
        /// Drops both the Session list and its ViewState key, so the next _Dosyalar access starts a
        /// new key and an empty list.
        /// </summary>
        private void DosyalariTemizle()
        {
            string anahtar = ViewState["DosyaAnahtari"] as string;
            if (anahtar != null)
            {
                Session.Remove("HazirSinavTalebiDosyalari_" + anahtar);
            }
            ViewState.Remove("DosyaAnahtari");
        }

        #region Page Events

        /// <summary>
        /// Binding here, after all event handlers, means an upload or removal done in this postback
        /// is already shown in the repeater.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            List<YuklenenDosya> dosyalar = _Dosyalar;
            rptDosyalar.DataSource = dosyalar;
            rptDosyalar.DataBind(); 
            // An empty list hides the repeater entirely instead of rendering an empty block.
            rptDosyalar.Visible = dosyalar.Count > 0;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Drop-downs are filled only on the first request; on postbacks their items and
            // selections come back from ViewState.
            if (!IsPostBack)
            {
                bindSinavTurleri();
                bindSeviyeler();
                bindYayinevleri();
                bindKitapcikSayisi();
            }

            // Show cevap anahtari info message when "Kazanımları Var Mı" is checked
            lblCevapAnahtariBilgi.Visible = chkKazanimlariVarMi.Checked;
        }

        /// <summary>
        /// Fills default question counts for the chosen exam type: LGS gives "90", TYT "125" and
        /// AYT "166"; any other value clears the box. The level is then preset to match.
        /// </summary>
        protected void ddlSinavTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ddlSinavTuru.SelectedValue))
            {
                // The value is the integer of the SinavTurleri enum written by bindSinavTurleri,
                // so it parses back to the same member.
                SinavTurleri sinavTuruItem = (SinavTurleri)Convert.ToInt32(ddlSinavTuru.SelectedValue);
                switch (sinavTuruItem)
                {
                    case SinavTurleri.LGS:
                        txtSoruSayisi.Text = "90";
                        break;
                    case SinavTurleri.TYT:
                        txtSoruSayisi.Text = "125";
                        break;
                    case SinavTurleri.AYT:
                        txtSoruSayisi.Text = "166";
                        break;
                    default:
                        txtSoruSayisi.Text = "";
                        break;
                }

                SeviyeVarsayilaniniUygula(sinavTuruItem);
            }
            else
            {
                // Picking the blank first item clears both dependent fields.
                txtSoruSayisi.Text = "";
                ddlSeviye.SelectedValue = "";
            }
        }

        /// <summary>
        /// Maps LGS to Sekizinci_Sinif and both TYT and AYT to YKS_Lise_Grubu; every other type
        /// gets no default and the level is cleared.
        /// </summary>
        private void SeviyeVarsayilaniniUygula(SinavTurleri sinavTuru)
        {
            Entities.Seviyeler? varsayilanSeviye = null;
            switch (sinavTuru)
            {
                case SinavTurleri.LGS:
                    varsayilanSeviye = Entities.Seviyeler.Ortaokul_4; // was Seviyeler.Sekizinci_Sinif
                    break;
                case SinavTurleri.TYT:
                case SinavTurleri.AYT:
                    varsayilanSeviye = Entities.Seviyeler.YKS_Lise_Grubu;
                    break;
            }

            if (!varsayilanSeviye.HasValue)
            {
                ddlSeviye.SelectedValue = "";
                return;
            }

            string varsayilanSeviyeDegeri = ((int)varsayilanSeviye.Value).ToString();
            // The value is first looked up in the list because setting SelectedValue to a value
            // that is not among the items throws in ASP.NET list controls; a missing level falls
            // back to the blank item.
            System.Web.UI.WebControls.ListItem seviyeItem = ddlSeviye.Items.FindByValue(varsayilanSeviyeDegeri);
            ddlSeviye.SelectedValue = seviyeItem != null ? varsayilanSeviyeDegeri : "";
        }

        private void bindSinavTurleri()
        {
            ddlSinavTuru.Items.Clear();
            // The blank first item, with an empty value, is what rfvSinavTuru treats as no choice.
            ddlSinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem("", ""));
            ddlSinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem("LGS", ((int)SinavTurleri.LGS).ToString()));
            ddlSinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem("TYT", ((int)SinavTurleri.TYT).ToString()));
            ddlSinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem("AYT", ((int)SinavTurleri.AYT).ToString()));
        }

        /// <summary>
        /// Passes only when a date was picked in the Telerik date picker.
        /// </summary>
        protected void cvSinavTarihi_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
        {
            args.IsValid = radDatePickerSinavTarihi.SelectedDate.HasValue;
        }

        protected void cvYayinevi_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
        {
            // With a new publisher the combo is not needed, so this validator passes.
            if (chkYeniYayinevi.Checked)
            {
                args.IsValid = true;
                return;
            }
            // Otherwise a real publisher must be chosen; the blank item inserted at index 0 has an
            // empty value and fails.
            args.IsValid = ddlYayinevi.SelectedItem != null && !string.IsNullOrEmpty(ddlYayinevi.SelectedValue);
        }

        /// <summary>
        /// Reads the Session list, so it passes only if at least one file was added on an earlier
        /// or the current postback.
        /// </summary>
        protected void cvCevapAnahtariDosyasi_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
        {
            args.IsValid = _Dosyalar.Count > 0;
        }

        private void bindSeviyeler()
        {
            ddlSeviye.Items.Clear();
            ddlSeviye.Items.Add(new System.Web.UI.WebControls.ListItem("", ""));
            // Each level's Key becomes the item value and its Value the shown text, with a blank
            // item first for the required validator.
            foreach (var seviye in Web.classes.SeviyeAdiHelper.TumSeviyeler())
            {
                ddlSeviye.Items.Add(new System.Web.UI.WebControls.ListItem(seviye.Value, seviye.Key.ToString()));
            }
        }

        private void bindYayinevleri()
        {
            YayinevleriDAL yayinevleriDAL = new YayinevleriDAL();
            // Only publishers belonging to the current user's school are listed.
            System.Data.DataSet dsYayinevleri = yayinevleriDAL.Find(CurrentUser.OkulID);
            ddlYayinevi.DataSource = dsYayinevleri;
            ddlYayinevi.DataValueField = "YayineviID";
            ddlYayinevi.DataTextField = "YayineviAdi";
            ddlYayinevi.DataBind();
            // The blank item is inserted after DataBind so it stays at the top; selecting it also
            // flips the new-publisher checkbox on in ddlYayinevi_SelectedIndexChanged.
            ddlYayinevi.Items.Insert(0, new RadComboBoxItem("", "")); 
        }

        /// <summary>
        /// Builds four booklet options whose value is the count and whose text names the booklets
        /// by letter.
        /// </summary>
        private void bindKitapcikSayisi()
        {
            ddlKitapcikSayisi.Items.Clear();
            for (int i = 1; i <= 4; i++)
            {
                string label = "";
                string aciklama = "";
                for (int j = 0; j < i; j++)
                {
                    if (j > 0) aciklama += " + ";
                    aciklama += (char)('A' + j);
                }
                // For i = 3 the inner loop builds "A + B + C", giving text "3 (A + B + C)" and
                // value "3"; for i = 1 the text is "1 (A)".
                label = i.ToString() + (i > 1 ? " (" + aciklama + ")" : " (A)");
                ddlKitapcikSayisi.Items.Add(new System.Web.UI.WebControls.ListItem(label, i.ToString()));
            }
        }

        /// <summary>
        /// Showing the name row and disabling the combo keep the two ways of choosing a publisher
        /// apart; clearing the combo means a later save does not pick up a stale publisher id.
        /// </summary>
        protected void chkYeniYayinevi_CheckedChanged(object sender, EventArgs e)
        {
            trYeniYayineviAdi.Visible = chkYeniYayinevi.Checked;
            ddlYayinevi.Enabled = !chkYeniYayinevi.Checked;
            if (chkYeniYayinevi.Checked)
            {
                ddlYayinevi.SelectedValue = "";
            }
        }

        /// <summary>
        /// Choosing the blank item turns on new-publisher mode and shows the name row; choosing a
        /// real publisher turns it off. The combo's Enabled state is not changed here.
        /// </summary>
        protected void ddlYayinevi_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Reset new yayinevi checkbox
            chkYeniYayinevi.Checked = string.IsNullOrEmpty(e.Value);
            trYeniYayineviAdi.Visible = chkYeniYayinevi.Checked;
        }

        protected void ddlKitapcikSayisi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No special handling needed
        }

        protected void chkKazanimlariVarMi_CheckedChanged(object sender, EventArgs e)
        {
            // Show info message when checkbox is checked
            lblCevapAnahtariBilgi.Visible = chkKazanimlariVarMi.Checked;
        }

        /// <summary>
        /// Runs once for each file the Telerik async upload sends with the postback, so several
        /// files can pass through here in one request. Every failure is caught and shown as a
        /// status line instead of failing the page.
        /// </summary>
        protected void radUploadCevapAnahtari_FileUploaded(object sender, FileUploadedEventArgs e)
        {
            string dosyaAdi = System.IO.Path.GetFileName(e.File.FileName);
            try
            {
                UploadedFile uploadedFile = e.File;
                // The whole upload is read into memory, because the list keeps raw bytes and the
                // helper takes a byte array.
                byte[] fileContent = new byte[uploadedFile.InputStream.Length];
                uploadedFile.InputStream.Read(fileContent, 0, (int)uploadedFile.InputStream.Length);

                List<YuklenenDosya> dosyalar = _Dosyalar;
                // An entry whose stored name matches the upload name ignoring case, and whose
                // content has the same length, is treated as already present and skipped with a
                // success message.
                if (dosyalar.Exists(delegate(YuklenenDosya d)
                    {
                        return string.Equals(d.Ad, dosyaAdi, StringComparison.OrdinalIgnoreCase)
                            && d.Icerik.Length == fileContent.Length;
                    }))
                {
                    DosyaDurumuEkle("✓ " + dosyaAdi + " zaten listede.", true);
                    return;
                }

                // The duplicate check runs first, so re-sending a listed file while at the limit
                // reports "already in the list" rather than an error. The thrown message ends up
                // in the status label through the catch below.
                if (dosyalar.Count >= 10)
                {
                    throw new Exception(
                        "En çok " + 10.ToString()
                        + " dosya eklenebilir.");
                }

                // Sums the bytes already held: with 28 MB stored, a 3 MB file gives 31 MB, which
                // is over 31457280 bytes (30 × 1024 × 1024), so it is rejected.
                long toplamBoyut = 0;
                foreach (YuklenenDosya yuklenen in dosyalar)
                {
                    toplamBoyut += yuklenen.Icerik.Length;
                }
                if (toplamBoyut + fileContent.Length > 31457280L)
                {
                    throw new Exception("Dosyaların toplamı 30 MB'ı geçemez.");
                }

                // The helper turns the raw upload into the name, bytes and answer-key XML that are
                // stored; an exception thrown there leaves the list unchanged.
                CyteTra.GNL.Web.classes.HazirSinavTalepCevapAnahtariDosyaResult kayitlanacak =
                    CyteTra.GNL.Web.classes.HazirSinavTalepCevapAnahtariDosyaHelper.ProcessCevapAnahtariFile(
                        fileContent, uploadedFile.FileName, Server, false);

                // The list is the same object that sits in Session, so adding to it persists
                // without writing it back.
                dosyalar.Add(new YuklenenDosya
                {
                    Ad = kayitlanacak.TalepDosyaAdi,
                    Icerik = kayitlanacak.TalepDosyasi,
                    CevapAnahtariXML = kayitlanacak.CevapAnahtariXML
                });

                DosyaDurumuEkle("✓ " + dosyaAdi + " eklendi.", true);
            }
            catch (Exception ex)
            {
                // Only the original file name and the exception message are shown; the status
                // turns into the error style.
                DosyaDurumuEkle("✗ " + dosyaAdi + " eklenemedi: " + ex.Message, false);
            }
            finally
            {
                // Runs after every upload attempt, whether it succeeded or failed, to prune old
                // temporary files.
                TryCleanupRadUploadTemp(TimeSpan.FromHours(2));
            }
        }

        /// <summary>
        /// Messages are HTML-encoded because they are joined with raw "&lt;br /&gt;" in the label.
        /// One success followed by one failure in the same request gives two lines and the error
        /// class.
        /// </summary>
        private void DosyaDurumuEkle(string mesaj, bool basarili)
        {
            string metin = System.Web.HttpUtility.HtmlEncode(mesaj);
            lblCevapAnahtariDurum.Text = _durumYazildi
                ? lblCevapAnahtariDurum.Text + "<br />" + metin
                : metin;
            // Once any message in the request fails, the label keeps the error style even if later
            // files succeed.
            _durumHatali = _durumHatali || !basarili;
            _durumYazildi = true;
            lblCevapAnahtariDurum.CssClass = _durumHatali ? "status-message error" : "status-message success";
            lblCevapAnahtariDurum.Visible = true;
        }

        /// <summary>
        /// Handles the repeater's "Kaldir" command, whose argument is the item's index in the list;
        /// any other command is ignored.
        /// </summary>
        protected void rptDosyalar_ItemCommand(object source, System.Web.UI.WebControls.RepeaterCommandEventArgs e)
        {
            if (e.CommandName != "Kaldir")
            {
                return;
            }

            int index;
            List<YuklenenDosya> dosyalar = _Dosyalar;
            // An argument that does not parse, or lies outside 0 to Count - 1, is ignored instead
            // of throwing.
            if (!int.TryParse(Convert.ToString(e.CommandArgument), out index)
                || index < 0
                || index >= dosyalar.Count)
            {
                return;
            }

            // Removing from the Session list in place persists the change; OnPreRender then binds
            // the shorter list.
            dosyalar.RemoveAt(index);
            // Hides any upload status left over, which no longer describes the list.
            lblCevapAnahtariDurum.Visible = false;
        }

        /// <summary>
        /// Deletes files under ~/App_Data/RadUploadTemp whose last write is older than olderThan.
        /// With two hours, a file written three hours ago is removed and one written one hour ago
        /// is kept.
        /// </summary>
        private void TryCleanupRadUploadTemp(TimeSpan olderThan)
        {
            try
            {
                string tempDir = Server.MapPath("~/App_Data/RadUploadTemp");
                // A missing folder means there is nothing to prune.
                if (string.IsNullOrEmpty(tempDir) || !Directory.Exists(tempDir))
                {
                    return;
                }

                DateTime utcNow = DateTime.UtcNow;
                // Subfolders are searched as well, but only files are deleted; folders are left in
                // place.
                string[] files = Directory.GetFiles(tempDir, "*", SearchOption.AllDirectories);
                for (int i = 0; i < files.Length; i++)
                {
                    string filePath = files[i];
                    try
                    {
                        // Any file whose path ends in "RadUploadTemp.txt" is always kept.
                        if (filePath.EndsWith("RadUploadTemp.txt", StringComparison.OrdinalIgnoreCase))
                        {
                            continue;
                        }

                        FileInfo info = new FileInfo(filePath);
                        // Age is measured in UTC on both sides, so local time-zone and daylight
                        // changes do not shift the comparison.
                        if (utcNow - info.LastWriteTimeUtc < olderThan)
                        {
                            continue;
                        }

                        // Each file has its own try, so a locked or vanished file does not stop
                        // the rest from being deleted.
                        info.Delete();
                    }
                    catch
                    {
                        // Ignore cleanup failures
                    }
                }
            }
            catch
            {
                // Ignore cleanup failures
            }
        }

        private string ExtractKonuKazanimlariFromCevapAnahtari(string cevapAnahtariXML)
        {
            if (string.IsNullOrEmpty(cevapAnahtariXML)) return string.Empty;

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(cevapAnahtariXML);

                // Build new XML structure with only KonuAdi and Kazanim
                XmlDocument konuKazanimDoc = new XmlDocument();
                XmlElement root = konuKazanimDoc.CreateElement("KonuKazanimlari");
                konuKazanimDoc.AppendChild(root);

                // Collect unique Konu + Kazanim pairs with DersAdi and KonuAdi
                Dictionary<string, HashSet<string>> konuKazanimDict = new Dictionary<string, HashSet<string>>();

                XmlNodeList sorular = xmlDoc.SelectNodes("//Soru");
                foreach (XmlNode soru in sorular)
                {
                    string dersAdi = soru.SelectSingleNode("DersAdi") != null ? soru.SelectSingleNode("DersAdi").InnerText : "";
                    string konuAdi = soru.SelectSingleNode("KonuAdi") != null ? soru.SelectSingleNode("KonuAdi").InnerText : "";
                    string key = dersAdi + "|" + konuAdi;

                    if (!konuKazanimDict.ContainsKey(key))
                    {
                        konuKazanimDict[key] = new HashSet<string>();
                    }

                    // Collect all Kazanims for this Ders/Konu combination
                    XmlNodeList kazanimlar = soru.SelectNodes("Kazanim");
                    foreach (XmlNode kazanimNode in kazanimlar)
                    {
                        if (!string.IsNullOrEmpty(kazanimNode.InnerText))
                        {
                            konuKazanimDict[key].Add(kazanimNode.InnerText);
                        }
                    }
                }

                // Build XML with each Ders/Konu combination and its Kazanims
                foreach (var kvp in konuKazanimDict)
                {
                    string[] parts = kvp.Key.Split('|');
                    if (parts.Length == 2)
                    {
                        XmlElement konuKazanimElement = konuKazanimDoc.CreateElement("KonuKazanim");

                        // Add DersAdi
                        XmlElement dersElement = konuKazanimDoc.CreateElement("DersAdi");
                        dersElement.InnerText = parts[0];
                        konuKazanimElement.AppendChild(dersElement);

                        // Add KonuAdi
                        XmlElement konuElement = konuKazanimDoc.CreateElement("KonuAdi");
                        konuElement.InnerText = parts[1];
                        konuKazanimElement.AppendChild(konuElement);

                        // Add all Kazanims for this Ders/Konu combination
                        foreach (string kazanim in kvp.Value)
                        {
                            XmlElement kazanimElement = konuKazanimDoc.CreateElement("Kazanim");
                            kazanimElement.InnerText = kazanim;
                            konuKazanimElement.AppendChild(kazanimElement);
                        }

                        root.AppendChild(konuKazanimElement);
                    }
                }

                return konuKazanimDoc.OuterXml;
            }
            catch
            {
                // If parsing fails, return empty
                return string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// Saves the request only after all validators pass, then notifies by mail, resets the form
        /// and asks the page to switch tabs.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!Page.IsValid) return;

            List<YuklenenDosya> dosyalar = _Dosyalar;
            // Repeats the custom validator's file check and shows a dialog rather than saving a
            // request without files.
            if (dosyalar.Count == 0)
            {
                GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Lütfen cevap anahtarı dosyasını yükleyin."); 
                return;
            }

            string kayitlanacakDosyaAdi;
            // All listed files are passed to Paketle, which returns the bundle bytes and gives the
            // bundle name through the out parameter.
            byte[] kayitlanacakDosya = CyteTra.GNL.Web.classes.HazirSinavTalepCevapAnahtariDosyaHelper.Paketle(
                dosyalar.ConvertAll(delegate(YuklenenDosya d)
                {
                    return new CyteTra.GNL.Web.classes.HazirSinavTalepDosyasi
                    {
                        Ad = d.Ad,
                        Icerik = d.Icerik
                    };
                }),
                out kayitlanacakDosyaAdi);

            // Only the first non-empty answer-key XML among the files is stored; files without XML
            // are skipped, and if none has XML the column is saved as null.
            string kayitlanacakXML = dosyalar.Select(delegate(YuklenenDosya d)
            {
                return d.CevapAnahtariXML;
            }).Where(delegate(string x)
            {
                return !string.IsNullOrEmpty(x);
            }).FirstOrDefault();

            // The comma-joined names are used only in the notification mail.
            string tumDosyaAdlari = string.Join(", ", dosyalar.Select(delegate(YuklenenDosya d) { return d.Ad; }).ToArray());

            DbConnection conn = null;
            DbTransaction transaction = null;

            // The publisher insert and the request insert share one connection and transaction, so
            // a failure in the request save also rolls back a newly added publisher.
            try
            {
                HazirSinavTalepleriDAL hazirSinavTalepleriDAL = new HazirSinavTalepleriDAL();
                conn = hazirSinavTalepleriDAL.DALDatabase.CreateConnection();
                conn.Open();
                transaction = conn.BeginTransaction();

                // A new publisher is saved only when the box is checked and the trimmed name is
                // not empty; otherwise the combo's value is used as the id.
                string yayineviID = string.Empty;

                // Save publisher if new publisher is checked
                if (chkYeniYayinevi.Checked && !string.IsNullOrEmpty(txtYeniYayineviAdi.Text.Trim()))
                {
                    YayinevleriDAL yayinevleriDAL = new YayinevleriDAL();
                    Hashtable yayineviHT = new Hashtable();
                    yayineviHT.Add(yayinevleriDAL.FIELD_YAYINEVIID, string.Empty);
                    // The new publisher's name is stored trimmed and in upper case, tied to the
                    // user's school; the empty id field is passed to Save, which returns the id it
                    // stored.
                    yayineviHT.Add(yayinevleriDAL.FIELD_YAYINEVIADI, txtYeniYayineviAdi.Text.Trim().ToUpper());
                    yayineviHT.Add(yayinevleriDAL.FIELD_OKULID, CurrentUser.OkulID);

                    yayineviID = yayinevleriDAL.Save(yayineviHT, transaction);
                }
                else
                {
                    yayineviID = ddlYayinevi.SelectedValue;
                }

                // Save HazirSinavTalepleri
                Hashtable hazirSinavTalepHT = new Hashtable();
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_TALEPID, string.Empty);
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_SINAVTURID, Convert.ToInt32(ddlSinavTuru.SelectedValue));
                int seviyeIdGonder;
                // A level that does not parse, or is 0 or less (the blank item), is stored as null
                // instead of a number.
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_SEVIYEID, int.TryParse(ddlSeviye.SelectedValue, out seviyeIdGonder) && seviyeIdGonder > 0 ? (object)seviyeIdGonder : null);
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_YAYINEVIID, yayineviID);
                int? kacinciSayi = null;
                int kacinciSayiVal;
                // The issue number is optional: empty or non-numeric text leaves it null.
                if (!string.IsNullOrEmpty(txtKacinciSayi.Text) && int.TryParse(txtKacinciSayi.Text, out kacinciSayiVal))
                {
                    kacinciSayi = kacinciSayiVal;
                }
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_KACINCISAYI, kacinciSayi);
                // A non-numeric question count throws a FormatException here; the catch rolls back
                // and shows it as "Kayıt hatası".
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_SORUSAYISI, Convert.ToInt32(txtSoruSayisi.Text));
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_KITAPCIKSAYISI, Convert.ToInt32(ddlKitapcikSayisi.SelectedValue));
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_KAZANIMLARIVARMI, chkKazanimlariVarMi.Checked);
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_CEVAPANAHTARIXML, string.IsNullOrEmpty(kayitlanacakXML) ? null : kayitlanacakXML);
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_TALEPDOSYASI, kayitlanacakDosya);
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_TALEPDOSYAADI, string.IsNullOrEmpty(kayitlanacakDosyaAdi) ? null : kayitlanacakDosyaAdi);

                // The validator already requires a date, so the null branch is reached only if
                // validation was skipped.
                if (radDatePickerSinavTarihi.SelectedDate.HasValue)
                {
                    hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_SINAVTARIHI, radDatePickerSinavTarihi.SelectedDate.Value);
                }
                else
                {
                    hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_SINAVTARIHI, null);
                }

                // The requester's full name is built by casting the current user to Entities.Kisi
                // and joining first and last name with a space.
                string talepEdenKullaniciAdi = ((Entities.Kisi)CurrentUser.Kullanici).Adi + " " + ((Entities.Kisi)CurrentUser.Kullanici).Soyadi;
                string okulAdi = CurrentUser.OkulAdi;
                // The database name is stored with the request and also put in the mail.
                string veritabaniAdi = GetDatabaseNameFromConnection();
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_TALEPEDENKULLANICIADI, talepEdenKullaniciAdi);
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_OKULADI, okulAdi);
                hazirSinavTalepHT.Add(hazirSinavTalepleriDAL.FIELD_VERITABANIADI, veritabaniAdi);

                // Save returns the new request id, which is used only in the notification.
                string talepID = hazirSinavTalepleriDAL.Save(hazirSinavTalepHT, transaction);

                // Commit comes before the mail, so a mail failure cannot undo the saved request.
                transaction.Commit();

                GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Kayıt başarılı."); 

                // The mail shows the same upper-cased name that was saved for a new publisher;
                // otherwise it shows the combo's text.
                string yayineviMetni = string.Empty;
                if (chkYeniYayinevi.Checked && !string.IsNullOrEmpty(txtYeniYayineviAdi.Text.Trim()))
                    yayineviMetni = txtYeniYayineviAdi.Text.Trim().ToUpper();
                else if (ddlYayinevi.SelectedItem != null)
                    yayineviMetni = ddlYayinevi.SelectedItem.Text;
                string sinavTuruMetni = ddlSinavTuru.SelectedItem != null ? ddlSinavTuru.SelectedItem.Text : string.Empty;
                string seviyeMetni = ddlSeviye.SelectedItem != null ? ddlSeviye.SelectedItem.Text : string.Empty;
                string kitapcikSayisiMetni = ddlKitapcikSayisi.SelectedItem != null ? ddlKitapcikSayisi.SelectedItem.Text : ddlKitapcikSayisi.SelectedValue;
                string kacinciSayiMetni = string.IsNullOrEmpty(txtKacinciSayi.Text) ? "-" : txtKacinciSayi.Text;
                // The date is written as day.month.year with two-digit day and month, and "-" when
                // no date is set.
                string sinavTarihiMetni = radDatePickerSinavTarihi.SelectedDate.HasValue ? radDatePickerSinavTarihi.SelectedDate.Value.ToString("dd.MM.yyyy") : "-";
                // With several files the mail lists their names, the count and the bundle name,
                // for example "a.pdf, b.pdf (2 dosya, bundle name)"; with one file only the bundle
                // name is shown.
                TrySendHazirSinavTalepBildirimMail(
                    talepID,
                    okulAdi,
                    veritabaniAdi,
                    talepEdenKullaniciAdi,
                    sinavTuruMetni,
                    seviyeMetni,
                    yayineviMetni,
                    txtSoruSayisi.Text,
                    kitapcikSayisiMetni,
                    kacinciSayiMetni,
                    sinavTarihiMetni,
                    chkKazanimlariVarMi.Checked,
                    dosyalar.Count > 1 ? tumDosyaAdlari + " (" + dosyalar.Count.ToString() + " dosya, " + kayitlanacakDosyaAdi + ")" : kayitlanacakDosyaAdi);

                // Clear form
                clearForm();

                // Switch to Hazır Sınavlar tab
                SwitchToHazirSinavlarTab();
            }
            catch (Exception ex)
            {
                // Rollback failures are swallowed so the original exception's message still
                // reaches the user.
                if (transaction != null)
                {
                    try { transaction.Rollback(); }
                    catch { }
                }
                GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Kayıt hatası: " + ex.Message); 
            }
            finally
            {
                // The connection is closed on both paths, so success and failure never leave it
                // open.
                if (conn != null && conn.State == System.Data.ConnectionState.Open)
                    conn.Close();
            }
        }

        /// <summary>
        /// Does nothing unless the control is hosted on HazirSinavlar_mn; any exception from that
        /// call is ignored, because the save has already happened.
        /// </summary>
        private void SwitchToHazirSinavlarTab()
        {
            try
            {
                var parentPage = this.Page as GNL.Web._SNV.HazirSinavlar_mn;
                if (parentPage != null)
                {
                    parentPage.SwitchToHazirSinavlarTab();
                }
            }
            catch (Exception)
            {
                // Silently fail if parent page method cannot be called
            }
        }

        /// <summary>
        /// Finds the connection string in order of precedence: a global value set in the data
        /// layer, then one derived from the request host's subdomain, then the "CyteTra" entry in
        /// the configuration file. It returns that string's Initial Catalog, or an empty string on
        /// any failure.
        /// </summary>
        private string GetDatabaseNameFromConnection()
        {
            try
            {
                string connectionString;
                if (!string.IsNullOrEmpty(GNL.Data.DALGlobalVariables.connectionstring))
                {
                    connectionString = GNL.Data.DALGlobalVariables.connectionstring;
                }
                else if (System.Web.HttpContext.Current!=null)
                {
                    Uri absoluteUri;
                    absoluteUri = new Uri( System.Web.HttpContext.Current.Request.Url.AbsoluteUri );
                    string subdomain;
                    // The subdomain-based string is used only when the host helper reports that a
                    // subdomain was found for the request host.
                    if (CyteTra.GNL.Data.DravitorHostHelper.TryGetSubdomain(absoluteUri.Host, out subdomain))
                    {
                        connectionString = CyteTra.GNL.Data.DravitorHostHelper.GetFenrarioHostedConnectionString(subdomain);
                    }
                    else
                    {
                        connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
                    }
                }
                else
                {
                    // Outside an HTTP request, and with no global value set, only the
                    // configuration entry is used.
                    connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
                }
                if (string.IsNullOrEmpty(connectionString))
                    return string.Empty;
                // The builder parses the string as a SQL Server connection string; a string it
                // cannot parse throws and ends in the empty result.
                System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder(connectionString);
                return builder.InitialCatalog ?? string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Sends the notification using the SMTP settings of the login-screen mail; every failure,
        /// including missing settings, is swallowed so the user never sees a mail error.
        /// </summary>
        private void TrySendHazirSinavTalepBildirimMail(
            string talepId,
            string okulAdi,
            string veritabaniAdi,
            string talepEden,
            string sinavTuruMetni,
            string seviyeMetni,
            string yayineviMetni,
            string soruSayisiMetni,
            string kitapcikSayisiMetni,
            string kacinciSayiMetni,
            string sinavTarihiMetni,
            bool kazanimlariVarMi,
            string talepDosyaAdi)
        {
            try
            {
                string mailHost = System.Configuration.ConfigurationManager.AppSettings["LoginScreenEmailServerName"];
                string mailUser = System.Configuration.ConfigurationManager.AppSettings["LoginScreenEmailServerUserName"];
                string mailPass = System.Configuration.ConfigurationManager.AppSettings["LoginScreenEmailServerUserPassword"];
                string mailPortStr = System.Configuration.ConfigurationManager.AppSettings["LoginScreenEmailServerPortNumber"];
                string mailUseSslStr = System.Configuration.ConfigurationManager.AppSettings["LoginScreenEmailServerUseSSL"];

                // Without a host, user or password no mail is attempted and the method returns
                // quietly.
                if (string.IsNullOrEmpty(mailHost) || string.IsNullOrEmpty(mailUser) || string.IsNullOrEmpty(mailPass))
                {
                    return;
                }

                // An empty port setting falls back to "587"; TryParse writes the result into port.
                int port = 587;
                int.TryParse(string.IsNullOrEmpty(mailPortStr) ? "587" : mailPortStr, out port);

                string ssl = mailUseSslStr != null ? mailUseSslStr.Trim() : string.Empty;
                // SSL is on only for "1" or "true" in any letter case, after trimming; any other
                // value, or a missing setting, means off.
                bool useSslEnableSetter = (ssl == "1" || string.Equals(ssl, "true", StringComparison.OrdinalIgnoreCase));

                string subject = "Yeni hazır sınav talebi";
                string kazanimlariMetni = kazanimlariVarMi ? "Evet" : "Hayır";
                string dosyaMetni = string.IsNullOrEmpty(talepDosyaAdi) ? "-" : talepDosyaAdi;
                // Every value is HTML-encoded before going into the HTML table, because names and
                // file names come from user input; null values become empty strings.
                string body = string.Format(
                    "<html><body>" +
                    "<p>Yeni hazır sınav talebi oluşturuldu.</p>" +
                    "<table border=\"1\" cellpadding=\"4\" cellspacing=\"0\">" +
                    "<tr><td>TalepID</td><td>{0}</td></tr>" +
                    "<tr><td>Okul</td><td>{1}</td></tr>" +
                    "<tr><td>Veritabanı</td><td>{2}</td></tr>" +
                    "<tr><td>Talep eden</td><td>{3}</td></tr>" +
                    "<tr><td>Sınav türü</td><td>{4}</td></tr>" +
                    "<tr><td>Seviye</td><td>{5}</td></tr>" +
                    "<tr><td>Yayınevi</td><td>{6}</td></tr>" +
                    "<tr><td>Soru sayısı</td><td>{7}</td></tr>" +
                    "<tr><td>Kitapçık sayısı</td><td>{8}</td></tr>" +
                    "<tr><td>Kaçıncı sayı</td><td>{9}</td></tr>" +
                    "<tr><td>Sınav tarihi</td><td>{10}</td></tr>" +
                    "<tr><td>Kazanımları var mı</td><td>{11}</td></tr>" +
                    "<tr><td>Talep dosya adı</td><td>{12}</td></tr>" +
                    "</table>" +
                    "</body></html>",
                    System.Web.HttpUtility.HtmlEncode(talepId ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(okulAdi ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(veritabaniAdi ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(talepEden ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(sinavTuruMetni ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(seviyeMetni ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(yayineviMetni ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(soruSayisiMetni ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(kitapcikSayisiMetni ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(kacinciSayiMetni ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(sinavTarihiMetni ?? string.Empty),
                    System.Web.HttpUtility.HtmlEncode(kazanimlariMetni),
                    System.Web.HttpUtility.HtmlEncode(dosyaMetni)
                );

                // Without SSL the credentials are passed directly to MailSendByCredentals.
                if (!useSslEnableSetter)
                {
                    GNL.Business.SendMail.MailSendByCredentals(
                        HazirSinavTalepBildirimMailAdresi,
                        mailUser,
                        mailHost,
                        mailUser,
                        mailPass,
                        port,
                        subject,
                        body,
                        string.Empty);
                }
                else
                {
                    // With SSL the settings are assigned to static members of SendMail before
                    // MailSend is called with its final flag set to true.
                    GNL.Business.SendMail._host = mailHost;
                    GNL.Business.SendMail._username = mailUser;
                    GNL.Business.SendMail._password = mailPass;
                    GNL.Business.SendMail._port = port;
                    GNL.Business.SendMail.MailSend(HazirSinavTalepBildirimMailAdresi, mailUser, subject, body, string.Empty, true);
                }
            }
            catch
            {
                // Bildirim kritik degil, hata kullaniciya gosterilmez.
            }
        }

        /// <summary>
        /// Resets every input after a successful save; DosyalariTemizle also drops the Session
        /// list, so the next upload starts a new list under a new key.
        /// </summary>
        private void clearForm()
        {
            ddlSinavTuru.SelectedValue = "";
            ddlSeviye.SelectedValue = "";
            ddlYayinevi.SelectedValue = "";
            chkYeniYayinevi.Checked = false;
            ddlYayinevi.Enabled = true;
            trYeniYayineviAdi.Visible = false;
            txtYeniYayineviAdi.Text = "";
            txtKacinciSayi.Text = "";
            txtSoruSayisi.Text = "";
            ddlKitapcikSayisi.ClearSelection();
            chkKazanimlariVarMi.Checked = false;
            DosyalariTemizle();
            lblCevapAnahtariDurum.Visible = false;
            lblCevapAnahtariBilgi.Visible = false;
        }

        /// <summary>
        /// Instances are stored in Session, and out-of-process session state can only hold
        /// serializable objects.
        /// </summary>
        [Serializable]
        private class YuklenenDosya
        {
            public string Ad { get; set; }
            public byte[] Icerik { get; set; }
            public string CevapAnahtariXML { get; set; }
            public string BoyutMetni
            {
                // The size text is computed on every read from the current content length, through
                // the helper's BoyutMetni.
                get { return HazirSinavTalepCevapAnahtariDosyaHelper.BoyutMetni(Icerik.Length); }
            }
        }

        /// <summary>
        /// The value is kept in ViewState so it survives postbacks; when it was never set, an empty
        /// string is returned instead of null.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["EntityID"] == null)
                    return string.Empty;
                else
                    return ViewState["EntityID"].ToString();
            }
            set
            {
                ViewState["EntityID"] = value;
            }
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
