/*
 * Edits one student-relative link together with the relative's personal record. load reads the
 * link by EntityID, then the relative it points to, and fills the form. It also keeps both IDs in
 * ViewState for later postbacks. save first restores EntityID from ViewState. It then writes the
 * relative and then the link inside one database transaction, committing only when both succeed.
 * The host must set OgrenciID before save, because it becomes the link's student reference.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public partial class Component_Yakin_OgrenciYakiniBilgisi : MainUserControl
{

    protected void Page_Load(object sender, EventArgs e)
    {
        // Binds the lists on the first request; view state keeps the items for postbacks, and the
        // SelectedValue assignments in load need these items to be present.
        if (!IsPostBack)
            fillDropDownList();
    }

    private string ogrenciID = "";
    public string OgrenciID
    {
        set
        {
            ogrenciID = value;
        }
        get
        {
            return ogrenciID;
        }
    }
    public override Entity load()
    {
        // An empty EntityID means a new record, so nothing is read and null is returned.
        if (id.Length == 0)
            return null;

        OgrenciYakini ogrYakin = new OgrenciYakini();
        OgrenciYakiniDAL ogrYakinDAL = new OgrenciYakiniDAL();
        // The as-cast gives null when the converted result is not an OgrenciYakini, and load then
        // stops with null.
        ogrYakin = ogrYakinDAL.convertToEntity(ogrYakinDAL.getByID(id)) as OgrenciYakini;
        if (ogrYakin == null)
            return null;
        // Stored so that save can recover the link ID on a later postback.
        ViewState["OgrenciYakiniID"] = ogrYakin.ID;
        Yakin yakin = new Yakin();
        YakinDAL yakinDAL = new YakinDAL();
        yakin = yakinDAL.convertToEntity(yakinDAL.getByID(ogrYakin.YakinID)) as Yakin;
        if (yakin == null)
            return null;
        ViewState["YakinID"] = yakin.ID;
        YakinKisiBilgisi.Kisi = yakin;

        // Items are selected by the enum's integer value as text; for example, a member with value
        // 2 selects the item whose value is "2".
        OgrenimDurumuBDropDownList.SelectedValue = Convert.ToInt32(yakin.OgrenimDurumu).ToString();
        GelirDurumuBDropDownList.SelectedValue = Convert.ToInt32(yakin.GelirDurumu).ToString();
        MeslekBDropDownList.SelectedValue = yakin.MeslekID.ToString();

        YakinlikTuruBDropDownList.SelectedValue = Convert.ToInt32(ogrYakin.YakinTuru).ToString();

        VeliBCheckBox.Checked = ogrYakin.Veli;
        UveyBCheckBox.Checked = ogrYakin.Uvey;
        VelayetSahibiBCheckBox.Checked = ogrYakin.VelayetSahibi;
        AciklamaBTextBox.Text = ogrYakin.Aciklama;
        return yakin;
    }


    public override Entity save()
    {
        // Overwrites id with the link ID kept by load, so a loaded record is saved again under
        // that ID.
        if (ViewState["OgrenciYakiniID"] != null)
            EntityID = ViewState["OgrenciYakiniID"].ToString();

        if (ViewState["YakinID"] != null)
            ViewState["YakinID"].ToString();
        // Both saves below share this transaction, so each path must end in either Commit or
        // Rollback.
        System.Data.Common.DbTransaction trans = new DAL().getTransaction();
        try
        {
            Yakin yakin = new Yakin();
            YakinDAL yakinDAL = new YakinDAL();
            if (ViewState["YakinID"] != null)
                yakin.ID = ViewState["YakinID"].ToString();
            yakin.Adi = YakinKisiBilgisi.Kisi.Adi;
            yakin.Soyadi = YakinKisiBilgisi.Kisi.Soyadi;
            yakin.TCKimlikNo = YakinKisiBilgisi.Kisi.TCKimlikNo;
            yakin.ePosta = YakinKisiBilgisi.Kisi.ePosta;
            yakin.Yasamiyor = YakinKisiBilgisi.Kisi.Yasamiyor;
            yakin.Cinsiyeti = YakinKisiBilgisi.Kisi.Cinsiyeti;
            yakin.OgrenimDurumu = (OgrenimDurumlari)Convert.ToInt32(OgrenimDurumuBDropDownList.SelectedValue);
            yakin.GelirDurumu = (GelirDurumlari)Convert.ToInt32(GelirDurumuBDropDownList.SelectedValue);
            yakin.MeslekID = Convert.ToInt32(MeslekBDropDownList.SelectedValue);
            // The relative is saved first because the link needs the ID that this save returns.
            yakin.ID = yakinDAL.save(yakin, trans);

            OgrenciYakini ogrYakin = new OgrenciYakini();
            // For a new record id is empty, and the ID returned by the DAL replaces it below.
            ogrYakin.ID = id;
            ogrYakin.YakinID = yakin.ID;
            ogrYakin.OgrenciID = OgrenciID;
            ogrYakin.YakinTuru = (YakinTurleri)Convert.ToInt32(YakinlikTuruBDropDownList.SelectedValue);
            ogrYakin.Veli = VeliBCheckBox.Checked;
            ogrYakin.Uvey = UveyBCheckBox.Checked;
            ogrYakin.VelayetSahibi = VelayetSahibiBCheckBox.Checked;
            ogrYakin.Aciklama = AciklamaBTextBox.Text;

            ogrYakin.ID = new OgrenciYakiniDAL().save(ogrYakin, trans);
            // An empty returned ID is treated as failure: the throw lands in the catch, which also
            // rolls back the relative's save.
            if (ogrYakin.ID.Length == 0)
                throw new Exception();

            trans.Commit();
            return yakin;
        }
        catch
        {
            // Rollback undoes both saves; the exception is then rethrown to the caller.
            trans.Rollback();
            throw;
        }

    }

    public override bool delete()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        set
        {
            id = value;
        }
        get
        {
            return id;
        }
    }
    /// <summary>
    /// Holds the student-relative link's ID, not the relative's; load reads by it and save writes
    /// it to the link.
    /// </summary>
    private string id = "";


    private void fillDropDownList()
    {
        YakinlikTuruBDropDownList.DataSourceEnum = typeof(YakinTurleri);
        OgrenimDurumuBDropDownList.DataSourceEnum = typeof(OgrenimDurumlari);
        GelirDurumuBDropDownList.DataSourceEnum = typeof(GelirDurumlari);

        MeslekBDropDownList.DataTextField = "Meslek";
        MeslekBDropDownList.DataValueField = "MeslekID";
        // Occupation items use MeslekID as their value, which matches what load selects and what
        // save parses.
        MeslekBDropDownList.DataSource = new MeslekDAL().Find();
        MeslekBDropDownList.DataBind();
    }
}
