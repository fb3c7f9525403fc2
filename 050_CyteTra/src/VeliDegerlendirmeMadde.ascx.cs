/*
 * Lets staff keep the list of items parents rate for one school year, whose ID is kept in view
 * state as EntityID. Saving, deleting and loading the default set each go through
 * VeliDegerlendirmeKonuDAL and then call listeyiDoldur to rebind the repeater and toggle the table
 * and empty views. The hidden txtID field tells edit from add: blank means a new item, otherwise
 * it holds the ID of the item being edited. The hosting page must call load() to fill the list the
 * first time, and save() does nothing.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class Component_VeliDegerlendirmeMadde : MainUserControl
{
	#region Private Constants

	private const string ENTITYID_KEY = "ENTITYID_KEY";

	#endregion Private Constants

	#region Public Properties

	public override string EntityID
	{
		get
		{
			return this.ViewState[ENTITYID_KEY] == null ? string.Empty : this.ViewState[ENTITYID_KEY].ToString();
		}

		set
		{
			this.ViewState[ENTITYID_KEY] = value;
		}
	}

	public Unit Width
	{
		get
		{
			if (this.ViewState["Width"] == null)
			{
				this.ViewState["Width"] = Unit.Percentage(100);
			}

			return (Unit) this.ViewState["Width"];
		}

		set
		{
			this.ViewState["Width"] = value;
		}
	}

	protected string SayiMetni
	{
		get
		{
			int adet = rptMaddeler.Items.Count;
			// Counts rows bound at the last DataBind, for example 3 rows give "3 madde"; an empty
			// list shows no text.
			return adet > 0 ? adet + " madde" : string.Empty;
		}
	}

	protected string FormBasligi
	{
		get { return txtID.Value.Trim() == string.Empty ? "Yeni Madde" : "Maddeyi Düzenle"; }
	}

	protected string SilOnayScript
	{
		get { return new bMessageBox(this).getConfirmMessage("VeliDegerlendirmeMadde_ascx_KayitSil", "", 0); }
	}

	#endregion Public Properties

	#region Event Handlers

	protected void Page_Load(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// The form is cleared after saving, so the next submit adds a new item instead of editing the
	/// same one again.
	/// </summary>
	protected void btnKaydet_Click(object sender, EventArgs e)
	{
		CV.ErrorMessage = "";
		CV.Validate();
		SaveKonu();
		formuTemizle();
	}

	protected void rptMaddeler_ItemCommand(object source, RepeaterCommandEventArgs e)
	{
		if (e.CommandName != "Sil")
		{
			return;
		}

		CV.ErrorMessage = "";
		CV.Validate();
		// The repeater's command argument carries the ID of the item to delete; a blank ID makes
		// DeleteKonu do nothing.
		DeleteKonu(Convert.ToString(e.CommandArgument));
		formuTemizle();
	}

	protected void lnkBtnIlkDegerler_Click(object sender, EventArgs e)
	{
		VarsayilanKonulariYukle();
	}

	/// <summary>
	/// Always fails, so each Validate call shows whatever CV.ErrorMessage holds; callers blank it
	/// first so that only a fresh failure text appears.
	/// </summary>
	protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
	{
		args.IsValid = false;
	}

	#endregion Event Handlers

	#region Private Methods

	private void formuTemizle()
	{
		txtID.Value = "";
		txtKonuAdi.Text = "";
		txtSira.Text = "";
	}

	private void SaveKonu()
	{
		if (txtKonuAdi.Text.Trim() == string.Empty)
		{
			return;
		}

		VeliDegerlendirmeKonu konu = new VeliDegerlendirmeKonu();
		konu.DersYiliID = EntityID;
		// Blank for a new item, or the ID of the item chosen for editing.
		konu.VeliDegerlendirmeKonuID = txtID.Value.Trim();
		konu.KonuAdi = txtKonuAdi.Text.Trim();

		int sira;
		// Non-numeric or blank input, such as "abc", stores 99.
		if (int.TryParse(txtSira.Text, out sira))
		{
			konu.Sira = sira;
		}
		else
		{
			konu.Sira = 99;
		}

		VeliDegerlendirmeKonuDAL dal = new VeliDegerlendirmeKonuDAL();
		string id = dal.save(konu);

		// An empty ID returned from the save is treated as failure; the list is still rebound
		// afterwards.
		if (string.IsNullOrEmpty(id))
		{
			CV.ErrorMessage = "VeliDegerlendirmeMadde_ascx_KayitBasarisiz";
			CV.Validate();
		}

		listeyiDoldur();
	}

	private void DeleteKonu(string konuID)
	{
		if (string.IsNullOrEmpty(konuID))
		{
			return;
		}

		VeliDegerlendirmeKonuDAL dal = new VeliDegerlendirmeKonuDAL();
		bool silindiMi = false;
		// An exception from the delete counts as "not deleted", so the user sees the same message
		// either way.
		try
		{
			silindiMi = dal.delete(konuID);
		}
		catch
		{
			silindiMi = false;
		}

		if (!silindiMi)
		{
			new bMessageBox(this).showMessage(ResourceManager.getResourceValue("VeliDegerlendirmeMadde_ascx_KayitSilinemedi"));
		}

		listeyiDoldur();
	}

	private void VarsayilanKonulariYukle()
	{
		string dersYiliID = string.IsNullOrEmpty(EntityID) ? CurrentUser.DersYiliID : EntityID;

		if (string.IsNullOrEmpty(dersYiliID))
		{
			return;
		}

		string xmlYolu;
		// Anaokulu, IlkOgretim and OzelEgitim use the Klasik file, and every other school group
		// uses the Karma file.
		if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi || // was KurumGruplari.Anaokulu
			CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim ||
			CurrentUser.OkulGrubu == KurumGruplari.OzelEgitim)
		{
			xmlYolu = Server.MapPath("~/Sabitler/Klasik_VeliDegerlendirmeKonulari.xml");
		}
		else
		{
			xmlYolu = Server.MapPath("~/Sabitler/Karma_VeliDegerlendirmeKonulari.xml");
		}

		try
		{
			if (!File.Exists(xmlYolu))
			{
				// A missing file is sent to the same catch, so the message shows the mapped path
				// as ex.Message.
				throw new FileNotFoundException(xmlYolu);
			}

			XmlDocument doc = new XmlDocument();
			doc.Load(xmlYolu);

			VeliDegerlendirmeKonuDAL dal = new VeliDegerlendirmeKonuDAL();
			dal.createFromXML(dersYiliID, doc.OuterXml);
		}
		catch (Exception ex)
		{
			new bMessageBox(this).showMessage(ResourceManager.getResourceValue("VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi") + " " + ex.Message);
		}

		listeyiDoldur();
	}

	private void listeyiDoldur()
	{
		// With no EntityID, no data set or no tables, the table is null and the empty view shows.
		DataSet konular = string.IsNullOrEmpty(EntityID) ? null : new VeliDegerlendirmeKonuDAL().find(EntityID);
		DataTable konuTablosu = konular != null && konular.Tables.Count > 0 ? konular.Tables[0] : null;
		bool veriYok = konuTablosu == null || konuTablosu.Rows.Count == 0;

		rptMaddeler.DataSource = konuTablosu;
		rptMaddeler.DataBind();

		phTablo.Visible = !veriYok;
		phBos.Visible = veriYok;
		lnkBtnIlkDegerler.Visible = !string.IsNullOrEmpty(EntityID);
		// The confirm prompt appears only when items already exist; an empty list loads the
		// defaults without asking.
		lnkBtnIlkDegerler.OnClientClick = veriYok ? string.Empty : new bMessageBox(this).getConfirmMessage("DersYiliBActionBar_LoadStandarts_ConfirmationMessage", "", 0);
	}

	protected string R(string anahtar)
	{
		return HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
	}

	protected string Kodla(object deger)
	{
		return HttpUtility.HtmlEncode(Convert.ToString(deger));
	}

	/// <summary>
	/// Marks the row being edited; a blank form never matches, not even a blank ID.
	/// </summary>
	protected bool SeciliMi(object id)
	{
		return txtID.Value.Trim() != string.Empty && txtID.Value.Trim() == Convert.ToString(id);
	}

	#endregion Private Methods

	#region Public Methods

	public override Entity load()
	{
		listeyiDoldur();
		return null;
	}

	public override Entity save()
	{
		return null;
	}

	#endregion Public Methods
}
