/*
 * Edits a person's civil-registry and identity-card record and manages the scanned documents
 * attached to it. The record key lives in ViewState, so it survives postbacks between load and
 * save. load fills the enum drop-downs, then copies the stored record into the controls. save
 * copies the controls back, stores the record, and then stores any uploaded file under the key the
 * store returned. The grid lists the attachments for the same key and streams a chosen one back as
 * a download.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using System.IO;
using CyteTra.GNL.Business;
using System.Globalization;

public partial class Component_Kisi_Nufus : MainUserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected override void OnInit(EventArgs e)
    {
        // Every UI culture whose language is not Turkish makes both date pickers use en-US
        // formatting; this runs before base.OnInit.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName != "tr")
        {
            DogumTarihiBDatePicker.Culture = new CultureInfo("en-US");
            VerilisTarihiBDatePicker.Culture = new CultureInfo("en-US");


        }


        base.OnInit(e);
    }
    /// <summary>
    /// Only the nationality list gets an explicit DataBind here; the other three lists get just
    /// their enum type.
    /// </summary>
    private void fillDropDownList()
    {
        MedeniHaliBDropDownList.DataSourceEnum = typeof(MedeniHaller);
        UyruguBDropDownList.DataSourceEnum = typeof(Uyruklar);
        UyruguBDropDownList.DataBind();
        KanGrubuBDropDownList.DataSourceEnum = typeof(KanGruplari);
        DiniBDropDownList.DataSourceEnum = typeof(Dinler);
    }

    /// <summary>
    /// Returns an empty string, never null, when no key has been set yet; load and save both rely
    /// on that empty value.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["KisiID"] != null)
                return ViewState["KisiID"].ToString();
            else
                return String.Empty;
        }
        set
        {
            ViewState["KisiID"] = value;
        }
    }

    public override Entity load()
    {
        // The lists are filled before the empty-key check, so a blank form still offers its
        // choices.
        fillDropDownList();

        if (EntityID == String.Empty)
        {
            return null;
        }

        MaintainableDAL stm = new NufusDAL();
        Nufus k = (Nufus)stm.convertToEntity(stm.getByID(this.EntityID));

        if (k == null)
        {
            return null;
        }

        // The key is set again from the loaded record, so later saves and attachment lookups use
        // the stored ID.
        EntityID = k.ID; //cari

        CuzdanSeriBTextBox.Text = k.CuzdanSeri;
        CuzdanNoBTextBox.Text = k.CuzdanNo;

        BabaAdiBTextBox.Text = k.BabaAdi;
        AnaAdiBTextBox.Text = k.AnaAdi;

        DogumYeriBTextBox.Text = k.DogumYeri;
        DogumTarihiBDatePicker.SelectedDate = k.DogumTarihi;

        // Enum members are matched to list items by their integer value; a member with value 2
        // selects the item whose value is "2".
        MedeniHaliBDropDownList.SelectedValue = Convert.ToInt32(k.MedeniHali).ToString();
        DiniBDropDownList.SelectedValue = Convert.ToInt32(k.Dini).ToString();
        KanGrubuBDropDownList.SelectedValue = Convert.ToInt32(k.KanGrubu).ToString();
        UyruguBDropDownList.SelectedValue = Convert.ToInt32(k.Uyruk).ToString();

        AskerlikSubesiBTextBox.Text = k.AskerlikSubesi;

        IlBTextBox.Text = k.Il;
        IlceBTextBox.Text = k.Ilce;
        MahalleKoyBTextBox.Text = k.MahalleKoy;
        CiltNoBTextBox.Text = k.CiltNo;
        AileSiraNoBTextBox.Text = k.AileSiraNo;
        SiraNoBTextBox.Text = k.SiraNo;
        VerildigiYerBTextBox.Text = k.VerildigiYer;
        VerilisNedeniBTextBox.Text = k.VerilisNedeni;
        KayitNoBTextBox.Text = k.KayitNo;
        VerilisTarihiBDatePicker.SelectedDate = k.VerilisTarihi;


        return k;
    }

    public override Entity save()
    {
        MaintainableDAL stm = new NufusDAL();
        // An existing record is loaded first, so the save writes onto that stored record; with no
        // match a new one is built.
        Nufus k = (Nufus)stm.convertToEntity(stm.getByID(this.EntityID));

        if (k == null)
        {
            k = new Nufus();
        }

        k.ID = EntityID;


        k.CuzdanSeri = CuzdanSeriBTextBox.Text;
        k.CuzdanNo = CuzdanNoBTextBox.Text;

        k.BabaAdi = BabaAdiBTextBox.Text;
        k.AnaAdi = AnaAdiBTextBox.Text;

        k.DogumYeri = DogumYeriBTextBox.Text;
        k.DogumTarihi = DogumTarihiBDatePicker.SelectedDate;

        // The reverse of load: a selected value "2" becomes 2 and is cast to the enum;
        // Convert.ToInt32 throws FormatException if the selected value is an empty string.
        k.MedeniHali = (MedeniHaller)(Convert.ToInt32(MedeniHaliBDropDownList.SelectedValue));
        k.Dini = (Dinler)(Convert.ToInt32(DiniBDropDownList.SelectedValue));
        k.KanGrubu = (KanGruplari)(Convert.ToInt32(KanGrubuBDropDownList.SelectedValue));
        k.Uyruk = (Uyruklar)(Convert.ToInt32(UyruguBDropDownList.SelectedValue));

        k.AskerlikSubesi = AskerlikSubesiBTextBox.Text;

        k.Il = IlBTextBox.Text;
        k.Ilce = IlceBTextBox.Text;
        k.MahalleKoy = MahalleKoyBTextBox.Text;
        k.CiltNo = CiltNoBTextBox.Text;
        k.AileSiraNo = AileSiraNoBTextBox.Text;
        k.SiraNo = SiraNoBTextBox.Text;
        k.VerildigiYer = VerildigiYerBTextBox.Text;
        k.VerilisNedeni = VerilisNedeniBTextBox.Text;
        k.KayitNo = KayitNoBTextBox.Text;
        k.VerilisTarihi = VerilisTarihiBDatePicker.SelectedDate;


        // The store returns the record's ID, which becomes the key for the attachment saved below.
        k.ID = new NufusDAL().save(k);
        EntityID = k.ID; //cari


        // Only the first uploaded file is stored; its byte array, length and bare file name are
        // passed with the record ID.
        if (bUpload.UploadedFiles.Count != 0)
        {
            byte[] buffer = new byte[bUpload.UploadedFiles[0].InputStream.Length];
            bUpload.UploadedFiles[0].InputStream.Read(buffer, 0, buffer.Length);

            new NufusDAL().saveNufusEklenti(k.ID, buffer, Convert.ToInt64(bUpload.UploadedFiles[0].ContentLength), Path.GetFileName(bUpload.UploadedFiles[0].FileName));
        }


        return k;
    }

    protected void RadGrid1_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
    {
        // The grid's rows come from the attachment set for the current key, so with no key set it
        // is asked for an empty ID.
        RadGrid1.DataSource = new NufusDAL().getNufusEklenti(EntityID);
    }

    protected void RadGrid1_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
    {
        if (e.CommandName == "DownloadAttachment")
        {
            // The grid's own download handling is cancelled; the file is written to the response
            // here instead.
            e.Canceled = true;

            Telerik.Web.UI.GridDownloadAttachmentCommandEventArgs commandArgument = e as Telerik.Web.UI.GridDownloadAttachmentCommandEventArgs;
            string fileName = commandArgument.FileName;
            string eklentiID = commandArgument.AttachmentKeyValues["EklentiID"].ToString();

            // The row starts as the first attachment, so if no EklentiID matches, the first row's
            // file is sent; an empty table throws here.
            DataTable eklentiler = new NufusDAL().getNufusEklenti(EntityID).Tables[0];
            DataRow eklentiRow = eklentiler.Rows[0];
            foreach (DataRow row in eklentiler.Rows)
            {
                if (row["EklentiID"].ToString() == eklentiID)
                {
                    eklentiRow = row;
                    break;
                }
            }

            byte[] fileContent = (byte[])eklentiRow["Dosya"];

            // The buffered output is cleared so only the file bytes are sent, and Response.End
            // stops the page from rendering after them.
            Response.Clear();
            Response.ContentType = "application/octet-stream";
            Response.AddHeader("content-disposition", "attachment; filename=" + fileName);
            Response.BinaryWrite(fileContent);
            Response.End();
        }
    }

    protected void bUpload_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
    {
        // A file exactly MaxFileSize bytes long still passes; only larger ones are marked invalid.
        if (e.UploadedFile.ContentLength > bUpload.MaxFileSize)
        {
            e.IsValid = false;
        }
    }
}
