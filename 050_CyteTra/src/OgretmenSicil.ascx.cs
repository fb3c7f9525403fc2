/*
 * Edits a teacher's registry record: the byte values such as Derecesi, Kademesi and KidemYili,
 * nine service dates, two approval numbers and the TerfiEngeli flag. The teacher ID is kept in
 * view state, so the host must set EntityID before calling load or save, and the ID then survives
 * postbacks. load reads the record through OgretmenSicilDAL into the text boxes, pickers and check
 * box. save builds a fresh entity from those controls and writes it back. Both report failures by
 * throwing exceptions with resource-based messages.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

public partial class Component_Ogretmen_Sicil : CyteTra.GNL.UI.Web.MainUserControl
{
    /// <summary>
    /// Only a UI culture named exactly tr keeps the pickers' own culture setting. Any other name,
    /// tr-TR included, switches all nine pickers to en-US before the base initialization runs.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            KurumaGelisTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            AtanmaOnayTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            IlkGoreveBasladigiTarihBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            IldeGoreveBasladigiTarihBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            AskereGidisTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            AskerdenDonusTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            KurumdanAyrilmaTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            AyrilmaOnayTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            SonTerfiTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
        }
        base.OnInit(e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Returns the loaded entity. An empty EntityID throws instead of showing a blank form, and the
    /// message is formatted with that empty ID.
    /// </summary>
    public override Entity load()
    {
        OgretmenSicilDAL dal = new OgretmenSicilDAL();
        OgretmenSicil entity = new OgretmenSicil();

        if (EntityID != "")
        {
            entity = (OgretmenSicil)dal.convertToEntity(dal.getByID(EntityID));
        }
        else
        {
            throw new Exception(string.Format(ResourceManager.getResourceValue("OgretmenDiger_mn_HATA_Ogretmen_Bulunamadi"), EntityID));
        }

        // The values go into plain text boxes, and save parses them back with Convert.ToByte, so
        // edited values must be whole numbers from 0 to 255.
        DereceBTextBox.Text = entity.Derecesi.ToString();
        KademeBTextBox.Text = entity.Kademesi.ToString();
        EmDereceBTextBox.Text = entity.EmekliDerecesi.ToString();
        EmKademeBTextBox.Text = entity.EmekliKademesi.ToString();
        KadroDereceBTextBox.Text = entity.KadroDerecesi.ToString();
        KidemYiliBTextBox.Text = entity.KidemYili.ToString();

        // Dates go straight into SelectedDate, and save reads the same properties back from
        // SelectedDate.
        AskereGidisTarihiBDateTimePicker.SelectedDate = entity.AskereGidisTarihi;
        AskerdenDonusTarihiBDateTimePicker.SelectedDate = entity.AskerdenDonusTarihi;
        IlkGoreveBasladigiTarihBDateTimePicker.SelectedDate = entity.IlkGoreveBasladigiTarih;
        IldeGoreveBasladigiTarihBDateTimePicker.SelectedDate = entity.IldeGoreveBaslamaTarihi;
        KurumaGelisTarihiBDateTimePicker.SelectedDate = entity.KurumaGelisTarihi;
        AtanmaOnayTarihiBDateTimePicker.SelectedDate = entity.AtanmaOnayTarihi;
        AtanmaOnaySayisiBTextBox.Text = entity.AtanmaOnaySayisi;

        KurumdanAyrilmaTarihiBDateTimePicker.SelectedDate = entity.KurumdanAyrilmaTarihi;
        AyrilmaOnayTarihiBDateTimePicker.SelectedDate = entity.AyrilmaOnayTarihi;
        AyrilmaOnaySayisiBTextBox.Text = entity.AyrilmaOnaySayisi;

        SonTerfiTarihiBDateTimePicker.SelectedDate = entity.SonTerfiTarihi;
        TerfiEngeliBCheckBox.Checked = entity.TerfiEngeli;

        return entity;
    }

    /// <summary>
    /// Stored in view state under OgretmenID so the ID set by the host survives postbacks between
    /// load and save. When it was never set, it reads as empty.
    /// </summary>
    public override String EntityID
    {
        get
        {
            if (this.ViewState["OgretmenID"] != null)
                return this.ViewState["OgretmenID"].ToString();
            else
                return String.Empty;
        }
        set { this.ViewState["OgretmenID"] = value; }
    }

    /// <summary>
    /// With no ID set it returns a blank entity that was never saved; otherwise it returns the
    /// saved entity.
    /// </summary>
    public override Entity save()
    {
        OgretmenSicilDAL dal = new OgretmenSicilDAL();
        OgretmenSicil entity = new OgretmenSicil();

        if (EntityID == null || EntityID == string.Empty)
            return entity;

        // Convert.ToByte throws FormatException for empty or non-numeric text and
        // OverflowException outside 0 to 255. For example, "12" becomes 12, but "300" fails before
        // anything is saved.
        entity.Derecesi = Convert.ToByte(DereceBTextBox.Text);
        entity.Kademesi = Convert.ToByte(KademeBTextBox.Text);
        entity.EmekliDerecesi = Convert.ToByte(EmDereceBTextBox.Text);
        entity.EmekliKademesi = Convert.ToByte(EmKademeBTextBox.Text);
        entity.KadroDerecesi = Convert.ToByte(KadroDereceBTextBox.Text);
        entity.KidemYili = Convert.ToByte(KidemYiliBTextBox.Text);

        entity.AskereGidisTarihi = AskereGidisTarihiBDateTimePicker.SelectedDate;
        entity.AskerdenDonusTarihi = AskerdenDonusTarihiBDateTimePicker.SelectedDate;
        entity.IlkGoreveBasladigiTarih = IlkGoreveBasladigiTarihBDateTimePicker.SelectedDate;
        entity.IldeGoreveBaslamaTarihi = IldeGoreveBasladigiTarihBDateTimePicker.SelectedDate;
        entity.KurumaGelisTarihi = KurumaGelisTarihiBDateTimePicker.SelectedDate;
        entity.AtanmaOnayTarihi = AtanmaOnayTarihiBDateTimePicker.SelectedDate;
        entity.AtanmaOnaySayisi = AtanmaOnaySayisiBTextBox.Text;

        entity.KurumdanAyrilmaTarihi = KurumdanAyrilmaTarihiBDateTimePicker.SelectedDate;
        entity.AyrilmaOnayTarihi = AyrilmaOnayTarihiBDateTimePicker.SelectedDate;
        entity.AyrilmaOnaySayisi = AyrilmaOnaySayisiBTextBox.Text;

        entity.SonTerfiTarihi = SonTerfiTarihiBDateTimePicker.SelectedDate;
        entity.TerfiEngeli = TerfiEngeliBCheckBox.Checked;
        // The ID is set before saving and then replaced by the ID that save returns.
        entity.OgretmenID = EntityID;

        entity.OgretmenID = dal.save(entity);

        // An empty returned ID is treated as a failed save and is reported with the teacher ID in
        // the resource message.
        if (entity.OgretmenID == "")
        {
            throw new Exception(string.Format(ResourceManager.getResourceValue("OgretmenDiger_mn_HATA_Ogretmen_Sicil_Kayit"), EntityID));
        }

        return entity;
    }
}
