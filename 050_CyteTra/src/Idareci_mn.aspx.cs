/*
 * Edits one administrator record for an academic year. On first load the page fills the type radio
 * list from the IdareciTurleri enum, builds the Save/Delete/Close action bar and, when an ID is in
 * the query string, loads the record and its teacher. A teacher picked in a popup window comes
 * back through an Ajax request, which fills the teacher card and marks the form as changed. Save
 * validates, writes the record and then stores any uploaded signature through imzaKaydet, which
 * needs a record ID that has already been saved. The record, teacher, year and file IDs live in
 * hidden fields so they survive postbacks, and OnPreRender decides which signature areas are
 * shown.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Data;

using System.Data;

using CyteTra.KRM.Business;
using System.Reflection;
using System.ComponentModel;

public partial class _OGT_Idareci_mn : MainPage
{
    /// <summary>
    /// Appended as a query value to stylesheet URLs in cssBagla, so changing it makes browsers
    /// fetch fresh copies.
    /// </summary>
    private const string CSS_SURUM = "2026-10-05-e";
    /// <summary>
    /// Column widths are rendered as pixel strings such as "100px".
    /// </summary>
    public string Col1Width { get { return Unit.Pixel(100).ToString(); } }
    public string Col2Width { get { return Unit.Pixel(150).ToString(); } }
    public string Col3Width { get { return Unit.Pixel(100).ToString(); } }
    public string Col4Width { get { return Unit.Pixel(150).ToString(); } }
    /// <summary>
    /// Kept in a hidden field so the ID survives postbacks. An empty string means a new, unsaved
    /// record, and many branches below test for it.
    /// </summary>
    public string IdareciID
    {
        get { return IdareciIDHiddenField.Value; }
        set { IdareciIDHiddenField.Value = value; }
    }

    /// <summary>
    /// Stays empty until a teacher is loaded, because getOgretmen clears it first and sets it only
    /// after the teacher is filled in.
    /// </summary>
    public string OgretmenID
    {
        get { return OgretmenIDHiddenField.Value; }
        set { OgretmenIDHiddenField.Value = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            IdareciTuruBRadioButtonList.Items.Clear();
            string Description;
            // GetFields on an enum also returns a special instance field, which IsSpecialName
            // filters out. Each named member becomes one item whose text is the resource lookup of
            // its Description and whose value is its integer. A member without a
            // DescriptionAttribute would throw at attArray[0].
            foreach (FieldInfo baseEnumItem in typeof(IdareciTurleri).GetFields())
            {
                if (!baseEnumItem.IsSpecialName)
                {
                    int value = (int)baseEnumItem.GetValue(0);
                    object[] attArray = baseEnumItem.GetCustomAttributes(typeof(DescriptionAttribute), true);
                    Description = ((DescriptionAttribute)attArray[0]).Description;
                    IdareciTuruBRadioButtonList.Items.Add(ResourceManager.getResourceValue(Description));
                    IdareciTuruBRadioButtonList.Items[IdareciTuruBRadioButtonList.Items.Count - 1].Value = value.ToString();
                }
            }
            BActionBar.ButtonList.Add(ActionBarButtonType.Save);
            BActionBar.ButtonList.Add(ActionBarButtonType.Delete, null, true, null, true, "Idareci_mn_DeleteMesaj");
            // Add order makes index 1 the Delete button. It skips validation so a record can be
            // removed even when the form holds invalid input.
            BActionBar.ButtonList[1].CausesValidation = false;
            BActionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            foreach (bActionButton oActionBarButton in BActionBar.ButtonList)
            {
                if (oActionBarButton.Type == ActionBarButtonType.Save)
                    oActionBarButton.CssClass = "btn btn-primary";
                else if (oActionBarButton.Type == ActionBarButtonType.Delete)
                    oActionBarButton.CssClass = "btn btn-danger";
                else
                    oActionBarButton.CssClass = "btn btn-ghost";
            }
            // Opens the teacher selection page in a 500 by 500 window filtered to the Ogretmen
            // service class, and return false stops the postback.
            OgretmenBButton.OnClientClick = "RadShowWindow('" + ResolveUrl("~/_OGT/OgretmenSecim_sel.aspx?HizmetSinifi=" + Convert.ToInt32(HizmetSiniflari.EgitimHizmetleri) + "&Master=Window") + "',500,500);return false;"; // was HizmetSiniflari.Ogretmen

            // The record is loaded before DersYiliID is read. For an existing record the teacher
            // button is hidden below, so its teacher cannot be changed here.
            if (Request.QueryString["ID"] != null)
            {
                getIdareci(Request.QueryString["ID"].ToString());
            }
            if (Request.QueryString["DersYiliID"] != null)
            {
                DersYiliIDHiddenField.Value = Request.QueryString["DersYiliID"].ToString();
            }
            // Shows the empty-state card when no record supplied a teacher.
            if (OgretmenID == string.Empty)
                ogretmenGoster(null);
            if (IdareciID != string.Empty)
            {
                OgretmenBButton.Visible = false;
            }
        }

        // Attached on every request, not only the first load, because event wiring is not kept
        // across postbacks.
        BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);

        // Kendi stil dosyalarımız global stil sayfalarından sonra bağlanır.
        cssBagla("~/App_Themes/Default/css/okul-kurum-bilgisi.css");
        cssBagla("~/App_Themes/Default/css/dravitor-dyb-dersyili.css");

        StringBuilder str = new StringBuilder();

        // With an argument, or when the __CHANGEFORM hidden field exists after a save, the script
        // asks the window to refresh its opener through CallBack. Otherwise it only closes the
        // window.
        str.Append("function refreshWindow(resresh){\n");
        str.Append("  var oWindow = GetRadWindow();\n");
        str.Append("  if(resresh != null || document.getElementById(\"__CHANGEFORM\")!=null){");
        str.Append("      oWindow.CallBack('IdareciRefresh_');\n");

        str.Append("  }\n");
        str.Append("  else{\n");
        str.Append("      oWindow.Close();\n");
        str.Append("  }\n");
        str.Append("}\n");

        if (!Page.ClientScript.IsClientScriptBlockRegistered(GetType(), "RefreshWindow"))
        {
            Page.ClientScript.RegisterClientScriptBlock(GetType(), "RefreshWindow", str.ToString(), true);
        }
        EnableCheckForm = true;
        // Index 2 is Close. Its click runs refreshWindow only through the base page's check-form
        // message script.
        BActionBar.ButtonList[2].ClientOnClick = getCheckFormMessageScript("refreshWindow();return false;");
        CheckForm = false;
    }

    private void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                // The record is written only when CheckForm is true, and __CHANGEFORM then makes
                // closing the window refresh the opener. The signature step below runs whenever a
                // record ID exists, including one that save() has just created.
                if (CheckForm)
                {
                    save();
                    CheckForm = false;
                    Page.ClientScript.RegisterHiddenField("__CHANGEFORM", "1");
                    if (IdareciID != string.Empty)
                        BLabelKaydedildi.Visible = true;
                }
                if (IdareciID != string.Empty)
                {
                    imzaKaydet();
                }
                break;
            case ActionBarButtonType.Delete:
                delete();
                break;
        }
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // Arguments have the form command_argument and are split at the first underscore, so
        // "OgretmenID_ab_1" gives the command OgretmenID and the argument "ab_1".
        if (!e.Argument.Contains("_"))
            return;
        string command = e.Argument.Substring(0, e.Argument.IndexOf("_"));
        string argument = e.Argument.Substring(e.Argument.IndexOf("_") + 1);
        if (command == "OgretmenID")
        {
            getOgretmen(argument);
            if (OgretmenID != string.Empty)
                CheckForm = true;
        }
    }

    /// <summary>
    /// The checks run in order: missing teacher, then one principal per year, then duplicate
    /// assignment. The message is set before each outcome, so the text shown matches the rule that
    /// failed. The year falls back to the current user's year when the hidden field is empty.
    /// </summary>
    protected void UniqueKeyCV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        if (OgretmenID == string.Empty)
        {
            UniqueKeyCV.ErrorMessage = ResourceManager.getResourceValue("Idareci_mn_OgretmenCustomValidator");
            args.IsValid = false;
            return;
        }
        string DersYiliID = DersYiliIDHiddenField.Value == string.Empty ? CurrentUser.DersYiliID : DersYiliIDHiddenField.Value;
        IdareciTurleri idareciTuru = (IdareciTurleri)Convert.ToInt32(IdareciTuruBRadioButtonList.SelectedValue);

        IdareciDAL idareciDAL = new IdareciDAL();
        if (!idareciDAL.checkTekMudurPerDersYili(IdareciID, DersYiliID, idareciTuru))
        {
            UniqueKeyCV.ErrorMessage = ResourceManager.getResourceValue("Idareci_mn_TekMudurCustomValidator");
            args.IsValid = false;
            return;
        }
        UniqueKeyCV.ErrorMessage = ResourceManager.getResourceValue("Idareci_mn_UniqueKeyCustomValidator");
        args.IsValid = idareciDAL.check(IdareciID, DersYiliID, OgretmenID, idareciTuru);
    }

    /// <summary>
    /// Runs after the event handlers, so visibility reflects a save or upload made in this request.
    /// The upload area appears only for a saved record, and a note is shown instead for a new one.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        bool bildir = IdareciID != string.Empty;
        phImzaYukle.Visible = bildir;
        phImzaNot.Visible = !bildir;
        bool yuklu = imzaImg.ImageUrl.Length > 0;
        imzaImg.Visible = yuklu;
        phImzaBos.Visible = !yuklu;
    }

    /// <summary>
    /// An empty ID returns with OgretmenID cleared, so no stale teacher remains. Otherwise the
    /// service class, duty, branch and second branch texts are filled before the card is drawn.
    /// </summary>
    private void getOgretmen(string ogretmenID)
    {
        OgretmenID = string.Empty;
        if (ogretmenID.Length == 0)
            return;
        MaintainableDAL ogretmenDAL = new OgretmenDAL();
        Ogretmen ogretmen = (Ogretmen)ogretmenDAL.convertToEntity(ogretmenDAL.getByID(ogretmenID));

        HizmetSinifiBTextBox.Text = ResourceManager.getEnumDescription(typeof(HizmetSiniflari), ogretmen.HizmetSinifi);
        GoreviBTextBox.Text = new OgretmenGorevDAL(ogretmen.HizmetSinifi).getText(ogretmen.GoreviID.ToString());
        BransiBTextBox.Text = new OgretmenBransDAL().getText(ogretmen.BransiID.ToString());
        YanBransiBTextBox.Text = new OgretmenBransDAL().getText(ogretmen.YanBransiID.ToString());
        ogretmenGoster(ogretmen);
        OgretmenID = ogretmenID;
    }

    private void ogretmenGoster(Ogretmen ogretmen)
    {
        if (ogretmen == null || string.IsNullOrEmpty(ogretmen.ID))
        {
            ltOgretmen.Text = "<div class=\"empty-state okb-bos\"><div class=\"ico\">&#128100;</div>" +
                "<div class=\"msg\">Öğretmen seçilmedi. Sağ üstteki düğmeden öğretmen seçin.</div></div>";
            return;
        }
        // Women get Type 5 and everyone else Type 4 in the image URL.
        int type = ogretmen.Cinsiyeti == Cinsiyetler.Kiz ? 5 : 4; // was Cinsiyetler.Kadin
        // The card is raw HTML in a literal, so the ID is URL-encoded, the URL is
        // attribute-encoded and the name and ID number are HTML-encoded. A TCKimlikNo of zero or
        // less is shown as a dash.
        string fotoUrl = ResolveUrl("~/_GNL/ReadImage.aspx?ImageID=" + HttpUtility.UrlEncode(ogretmen.ID)
                         + "&Type=" + type);
        ltOgretmen.Text = "<div class=\"dyb-idareci dyb-ogretmen-kart\">" +
            "<img class=\"dyb-foto lg\" alt=\"\" src=\"" + HttpUtility.HtmlAttributeEncode(fotoUrl) + "\" />" +
            "<div class=\"stu\"><div class=\"stu-main\">" + HttpUtility.HtmlEncode(ogretmen.Adi + " " + ogretmen.Soyadi)
            + "</div><div class=\"stu-sub\">T.C. "
            + HttpUtility.HtmlEncode(ogretmen.TCKimlikNo > 0 ? ogretmen.TCKimlikNo.ToString() : "—")
            + "</div></div></div>";
    }

    // Kendi stil dosyamızı, global stil sayfalarından SONRA bağlar ki
    // önceki sayfaların eski kuralları üzerine yazabilsin.
    private void cssBagla(string yol)
    {
        // Without a server-side head there is nowhere to add the link, so the method does nothing.
        if (Page.Header == null) return;
        HtmlLink link = new HtmlLink();
        link.Href = ResolveUrl(yol + "?v=" + CSS_SURUM);
        link.Attributes["rel"] = "stylesheet";
        link.Attributes["type"] = "text/css";
        Page.Header.Controls.Add(link);
    }

    /// <summary>
    /// IdareciID is cleared first and set only at the end, so a record that is not found leaves the
    /// page in the new-record state.
    /// </summary>
    private void getIdareci(string idareciID)
    {
        IdareciID = string.Empty;
        if (idareciID.Length == 0)
            return;
        MaintainableDAL idareciDAL = new IdareciDAL();
        Idareci idareci = (Idareci)idareciDAL.convertToEntity(idareciDAL.getByID(idareciID));
        if (idareci == null)
            return;
        getOgretmen(idareci.OgretmenID);
        DersYiliIDHiddenField.Value = idareci.DersYiliID;
        UnvanBTextBox.Text = idareci.Unvani;
        txtUnvanIng.Text = idareci.IngilizceUnvani;
        txtUnvanFra.Text = idareci.FransizcaUnvani;
        OnayBTextBox.Text = idareci.Onay;
        
        IdareciTuruBRadioButtonList.SelectedValue = Convert.ToInt32( idareci.IdareciTuru).ToString();
        IdareciID = idareciID;

        if (!string.IsNullOrEmpty(idareci.DosyaID))
        {
            imzaYukle(idareci.DosyaID);
        }
    }
    // İmza dosyası için izin verilen türler
    private static readonly string[] IMZA_UZANTILARI = { ".jpg", ".jpeg", ".bmp", ".gif", ".png" };
    /// <summary>
    /// 500 * 1024 = 512000 bytes. The error message shows IMZA_AZAMI_BOYUT / 1024, which is 500.
    /// </summary>
    private const int IMZA_AZAMI_BOYUT = 500 * 1024; // 500 Kb

    private void imzaYukle(string logoDosyaID)
    {
        // Only an ID that GuidIDConverter accepts is stored and shown through DirectDownload.
        // Otherwise both values are cleared, which hides the image in OnPreRender.
        if (Converter.GuidIDConverter(logoDosyaID) != null)
        {
            DosyaIDHF.Value = logoDosyaID;
            imzaImg.ImageUrl = "~/_GNL/DirectDownload.aspx?id=" + logoDosyaID;
        }
        else
        {
            DosyaIDHF.Value = string.Empty;
            imzaImg.ImageUrl = string.Empty;
        }
    }

    private void save()
    {
        // The validation failures below set UniqueKeyCV invalid so its message appears, and they
        // return before anything is written.
        Page.Validate();
        if (!Page.IsValid)
            return;
        string DersYiliID = DersYiliIDHiddenField.Value == string.Empty ? CurrentUser.DersYiliID : DersYiliIDHiddenField.Value;
        IdareciTurleri idareciTuru = (IdareciTurleri)Convert.ToInt32(IdareciTuruBRadioButtonList.SelectedValue);

        IdareciDAL idareciDAL = new IdareciDAL();
        if (OgretmenID == string.Empty)
            return;

        if (!idareciDAL.checkTekMudurPerDersYili(IdareciID, DersYiliID, idareciTuru))
        {
            UniqueKeyCV.ErrorMessage = ResourceManager.getResourceValue("Idareci_mn_TekMudurCustomValidator");
            UniqueKeyCV.IsValid = false;
            return;
        }
        if (!idareciDAL.check(IdareciID, DersYiliID, OgretmenID, idareciTuru))
        {
            UniqueKeyCV.ErrorMessage = ResourceManager.getResourceValue("Idareci_mn_UniqueKeyCustomValidator");
            UniqueKeyCV.IsValid = false;
            return;
        }
        Idareci idareci = new Idareci();
        idareci.ID = IdareciID;
        idareci.DersYiliID = DersYiliID;
        idareci.OgretmenID = OgretmenID;
        idareci.Unvani = UnvanBTextBox.Text;
        idareci.IngilizceUnvani = txtUnvanIng.Text;
        idareci.FransizcaUnvani = txtUnvanFra.Text;
        idareci.Onay = OnayBTextBox.Text;
        idareci.IdareciTuru = idareciTuru;
        // Copying the file ID from the hidden field keeps the existing signature link when only
        // other fields are saved.
        idareci.DosyaID = DosyaIDHF.Value;

        // save returns the record ID, and an empty result is reported as an add error. For a new
        // record, the returned ID also lets imzaKaydet run in the same click.
        IdareciID = idareciDAL.save(idareci);
        if (IdareciID == string.Empty)
            SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.AddError
    }

    /// <summary>Seçilen imza dosyasını kaydeder, idareciye bağlar ve
    /// DosyaIDEsitle ile öğretmen kaydına da iletir.</summary>
    private void imzaKaydet()
    {
        if (IdareciID != string.Empty)
        {
            Idareci idareci = new Idareci();
            IdareciDAL idareciDAL = new IdareciDAL();
            // The stored record is reloaded, so saving it again below changes only DosyaID.
            idareci = (Idareci)idareciDAL.convertToEntity(idareciDAL.getByID(IdareciID));
            if (idareci == null)
                return;
            // Kaydetmek için seçilmiş bir dosya yoksa hiçbir şey yapma.
            if (!fuImza.HasFile || fuImza.PostedFile == null)
                return;
            HttpPostedFile file = fuImza.PostedFile;

            // Sunucuda tür ve boyut denetimi
            string uzanti = Path.GetExtension(file.FileName).ToLowerInvariant();
            // The extension is lowercased, so "Imza.PNG" gives ".png" and passes. A name without
            // an extension gives "" and fails.
            if (Array.IndexOf(IMZA_UZANTILARI, uzanti) < 0)
            {
                fileExtensionCvl.IsValid = false;
                return;
            }
            if (file.ContentLength > IMZA_AZAMI_BOYUT)
            {
                filesizeCvl.IsValid = false;
                filesizeCvl.ErrorMessage = string.Format(
                    ResourceManager.getResourceValue("GNL_OkulBilgisi_mn_DosyaBoyutuLimitiAsti"),
                    Convert.ToString(IMZA_AZAMI_BOYUT / 1024));
                return;
            }

            // adapter.Save fills this through ref with the new file's ID. The file name is stored
            // without its client path, along with the current time, the size and the bytes.
            Guid? logoDosyaID = null;
            CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter adapter = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter();

            byte[] dosya = new byte[file.ContentLength];
            file.InputStream.Read(dosya, 0, dosya.Length);

            adapter.Save(ref logoDosyaID, Path.GetFileName(file.FileName), DateTime.Now, file.ContentLength, dosya);
            DosyaIDHF.Value = logoDosyaID.ToString();
            idareci.DosyaID = logoDosyaID.ToString();

            idareciDAL = new IdareciDAL();
            // The record is saved with the new DosyaID, and DosyaIDEsitle then receives the
            // teacher ID and the same file ID. imzaYukle refreshes the hidden field and the image.
            IdareciID = idareciDAL.save(idareci);
            idareciDAL.DosyaIDEsitle(idareci.OgretmenID, logoDosyaID.ToString());
            imzaYukle(logoDosyaID.ToString());
            filesizeCvl.IsValid = true;
        }
    }

    private void delete()
    {
        // A new record has nothing to delete. After a successful delete, the emitted script calls
        // refreshWindow(1) so the opener refreshes whether or not __CHANGEFORM exists.
        if (IdareciID.Length == 0)
            return;
        if (!new IdareciDAL().delete(IdareciID))
        {
            SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.DeleteError
            return;
        }
        IdareciPH.Controls.Add(new LiteralControl("<script language=\"javascript\">refreshWindow(" + 1 + ")</script>"));       
    }

    public override int PageID()
    {
        return 0;
    }

    /// <summary>
    /// Returns a key of the same form as those passed to ResourceManager.getResourceValue.
    /// </summary>
    public override string PageTitle()
    {
        return "Idareci_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Idareci_mn_PageDescription";
    }
    /// <summary>
    /// Stores the signature without the action bar Save, and does nothing for an unsaved record.
    /// </summary>
    protected void btnUpload_Click(object sender, EventArgs e)
    {
        if (IdareciID != string.Empty)
        {
            imzaKaydet();
        }
    }
}
