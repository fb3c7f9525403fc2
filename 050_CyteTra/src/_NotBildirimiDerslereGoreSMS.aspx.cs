/*
 * Builds one grade message per student for the chosen class courses and sends the selected rows'
 * messages by SMS to the chosen parent numbers. The first load fills the class, course, exam and
 * recipient lists. The show button rebinds the grid, and NeedDataSource loads the student rows
 * plus every grade row. It packs the grades into one string kept in ViewState, and ItemDataBound
 * parses that string into each row's Mesaj cell. The send button reads the Mesaj cells of the
 * selected rows back, prefixes the header text and pairs each message with the phone numbers
 * allowed by the recipient mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Web.UI.WebControls;
using System.Web.UI;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public class _SMS_NotBildirimiDerslereGoreSMS : CyteTra.GNL.UI.Web.MainPage
{
	private DataTable sinavTurleri;

	protected bLabel bLabelUyari;
	protected bPanel PanelSinifDers;
	protected bLabel LabelSinif;
	protected bDropDownList DropSinif;
	protected bCheckBox chkGonderen;
	protected bLabel LabelDers;
	protected bCheckBoxList DropDers;
	protected bLabel BLabel7;
	protected bLabel bl;
	protected bLabel bl1;
	protected bLabel bl2;
	protected bLabel blSinavlar1;
	protected bLabel blSinavlar2;
	protected bLabel blSinavlar3;
	protected RadioButtonList cbSinavlar;
	protected bLabel lbDonem;
	protected bRadioButton rbIlkDonem;
	protected bRadioButton rbIkinciDonem;
	protected bLabel BLabel11;
	protected bDropDownList ddlMesajGondermeSecenekleri;
	protected bLabel BLabel4;
	protected bRadioButton brNotBilgisi;
	protected bRadioButton brKarneBilgisi;
	protected bLabel BLabel12;
	protected bTextBox txtMsgHeader;
	protected bButton gosterBtn;
	protected bPanel ogrenciPnl;
	protected bGrid ogrenciGrid;
	protected bActionBar actionBar;

	/// <summary>
	/// Resource texts used by getMessage. They are plain fields, not saved across postbacks, so
	/// Page_Load reloads them on every request before the grid binds.
	/// </summary>
	private string RES_DONEM = "";
	private string RES_OGRENCIMIZ = "";
	private string RES_KARNESI = "";
	private string RES_YAZILI = "";
	private string RES_SOZLU = "";
	private string RES_PROJE = "";
	private string RES_NOTU = "";
	private string RES_ODEV = "";

	protected void Page_Load(object sender, EventArgs e)
	{
		// Tooltip scripts are registered on every request, postbacks included, since registrations
		// are not carried over between requests.
		Page.ClientScript.RegisterClientScriptInclude(GetType(), "TOOLTIPJS", ResolveUrl("~/scripts/tooltip/wz_tooltip.js"));
		Page.ClientScript.RegisterClientScriptInclude(GetType(), "BALLOONJS", ResolveUrl("~/scripts/tooltip/tip_balloon.js"));
		Page.ClientScript.RegisterClientScriptInclude(GetType(), "CENTERWINDOWJS", ResolveUrl("~/scripts/tooltip/tip_centerwindow.js"));
		if (!Page.IsPostBack)
		{
			fillDropSinif();
			fillDropDers();
			panelOlustur();
			// Each item's value is the integer of a MesajGonderimTipleri member, so the send step
			// and getSelectedPhoneItems can cast SelectedValue straight back to the enum.
			ddlMesajGondermeSecenekleri.Items.Clear();
			ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), CyteTra.GNL.Business.MesajGonderimTipleri.VeliyeGonder), ((int)CyteTra.GNL.Business.MesajGonderimTipleri.VeliyeGonder).ToString())); // was MesajGonderimTipleri.SMSVeli
			ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), CyteTra.GNL.Business.MesajGonderimTipleri.AnneyeGonder), ((int)CyteTra.GNL.Business.MesajGonderimTipleri.AnneyeGonder).ToString())); // was MesajGonderimTipleri.SMSAnne
			ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), CyteTra.GNL.Business.MesajGonderimTipleri.BabayaGonder), ((int)CyteTra.GNL.Business.MesajGonderimTipleri.BabayaGonder).ToString())); // was MesajGonderimTipleri.SMSBaba
			ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), CyteTra.GNL.Business.MesajGonderimTipleri.SMSVeliAnne), ((int)CyteTra.GNL.Business.MesajGonderimTipleri.SMSVeliAnne).ToString()));
			ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), CyteTra.GNL.Business.MesajGonderimTipleri.AileCepTelefonlari), ((int)CyteTra.GNL.Business.MesajGonderimTipleri.AileCepTelefonlari).ToString())); // was MesajGonderimTipleri.SMSVeliBabaAnneAndBaba
			ddlMesajGondermeSecenekleri.Items[0].Selected = true;
			// The custom send button is added first, which is why ButtonList[0] below refers to
			// it.
			actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "VeliyeOzelMesajGonderme_mn_SMSGonder"); // was ActionBarButtonType.Custom
			actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
            // Preselects the term radio to match the user's current term. getMessage reads these
            // radios to choose which grades to include.
            if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.IlkDonem
            {
                rbIlkDonem.Checked = true;
                rbIkinciDonem.Checked = false;
            }
            else
            {
                rbIkinciDonem.Checked = true;
                rbIlkDonem.Checked = false;
            }
			// The header defaults to the school name and is editable. getSelectedPhoneItems puts
			// its trimmed text before every message.
			txtMsgHeader.Text = CurrentUser.OkulAdi;
			CyteTra.GNL.UI.Web.bMessageBox _msgBox = new CyteTra.GNL.UI.Web.bMessageBox(this);
			// Client-side check on the send button: if the grid has no selected rows, the
			// generated information box is shown instead of continuing.
			actionBar.ButtonList[0].ClientOnClick = "if(" + ogrenciGrid.ClientID + ".MasterTableView.SelectedRows.length==0)\n{" + _msgBox.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
		}
		EnableCheckForm = true;
		CheckForm = false;
		RES_DONEM = getResourceValue("NotBildirimiDerseGore_Donem");
		RES_OGRENCIMIZ = getResourceValue("NotBildirimiDerseGore_Ogrencimiz");
		RES_KARNESI = getResourceValue("NotBildirimiDerseGore_Karnesi");
		RES_YAZILI = getResourceValue("NotBildirimiDerseGore_Yazili");
		RES_SOZLU = getResourceValue("NotBildirimiDerseGore_Sozlu");
		RES_PROJE = getResourceValue("NotBildirimiDerseGore_Proje");
		RES_NOTU = getResourceValue("NotBildirimiDerseGore_Notu");
		RES_ODEV = getResourceValue("NotBildirimiDerseGore_Odev");
	}

	protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
	{
		fillDropDers();
	}

	/// <summary>
	/// Packed grade string built by getOgrenciNotlari. It lives in ViewState so it survives
	/// postbacks, and it reads as an empty string before the first load.
	/// </summary>
	private string OgrenciNotlariListesi
	{
		get
		{
			if (ViewState["OgrenciNotlari"] == null)
			{
				ViewState["OgrenciNotlari"] = string.Empty;
			}
			return ViewState["OgrenciNotlari"].ToString();
		}
		set
		{
			ViewState["OgrenciNotlari"] = value;
		}
	}

	protected void gosterBtn_Click(object sender, EventArgs e)
	{
        // Rebind raises NeedDataSource and then ItemDataBound for each row, so the grade string is
        // refreshed before any message is built.
        ogrenciGrid.Rebind();
	}

    /// <summary>
    /// Gathers the checked course IDs, loads the grid rows for them, then loads and packs their
    /// grade rows for getMessage.
    /// </summary>
    protected void ogrenciGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
		List<string> ders = new List<string>();
        foreach (ListItem item in DropDers.Items)
        {
            if (item.Selected == true)
            {
                // Only values for which GuidIDConverter returns non-null are sent to the query.
                if (Converter.GuidIDConverter(item.Value) != null)
                {
                    ders.Add(item.Value);
                }
            }
        }
        DataSet ds = new DataSet();
        // Both queries take the same course list as XML, the current course year and archive type.
        // Table 0 of this result feeds the grid.
        ds = new SinifDersDAL().findOgrenciBilgileriBySinifDersID(XMLList.getIDListAsXML(ders), CurrentUser.DersYiliID, CurrentUser.ArsivTuru);
        ogrenciGrid.DataSource = ds;
        sinavTurleri = ds.Tables[1];

        DataSet dsOgrenciNotlari = new SinifDersDAL().findOgrencilerBySinifDersID(XMLList.getIDListAsXML(ders), CurrentUser.DersYiliID, CurrentUser.ArsivTuru);
        // This must run here, before rows bind, because ItemDataBound reads OgrenciNotlariListesi
        // for every row.
        OgrenciNotlariListesi = getOgrenciNotlari(dsOgrenciNotlari);
    }

	protected void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
	{
        // Header, footer and other non-data items are skipped; only data rows get a message.
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            // The send step later reads this cell text back, so what is shown in the grid is what
            // gets sent.
            item["Mesaj"].Text = getMessage(item);
        }
	}

	protected void actionBar_ActionBarClick(ActionBarEventArgs e)
	{
		switch (e.Button.Type)
		{
			case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
				RedirectHomePage();
				break;
			case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
				{
					// Rows whose chosen parent numbers are missing are already left out of this
					// list by GetPhoneItem.
					List<PhoneItem> list = getSelectedPhoneItems();
					SMSManager manager = new SMSManager();
					// The checkbox picks between the two SMSManager overloads: by school alone, or
					// by institution and school. The recipient mode comes from the dropdown's enum
					// integer.
					if (chkGonderen.Checked)
						manager.sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Not, list, (CyteTra.GNL.Business.MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.NotBildirimi
                    else
						manager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Not, list, (CyteTra.GNL.Business.MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.NotBildirimi
					break;
				}
		}
	}

	/// <summary>
	/// Fills the class dropdown with a "-1" placeholder followed by "class code / class teacher"
	/// items.
	/// </summary>
	protected void fillDropSinif()
	{
		DropSinif.Clear();
		DropSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
		DataSet ds;
		// A teacher with none of the three administrator roles sees only classes tied to their own
		// person ID; everyone else sees all classes of the course year.
		if (CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen.ToString()) && !CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()) && !CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yonetici_Yardimcisi.ToString()) && !CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.OkulMuduStrateji.ToString())) // was Rol.OkulAmiri, Rol.OkulYardimciAmiri
		{
			ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
		}
		else
		{
			ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
		}

        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            DropSinif.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["SinifOgretmeni"].ToString(),dr["SinifID"].ToString()));
        }
		DropSinif.DataBind();
	}

	/// <summary>
	/// Rebuilds the course checkbox list for the selected class, using the same role rule as
	/// fillDropSinif.
	/// </summary>
	protected void fillDropDers()
	{
		DropDers.Items.Clear();
		DropDers.SelectedValue = null;
		DropDers.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
		string sinifId = DropSinif.SelectedValue;
		// With no class value the list keeps only the placeholder, whose empty value is what
		// NeedDataSource's converter test is applied to.
		if (sinifId == "")
			return;
		SinifDersDAL dal = new SinifDersDAL();
		DataSet ds;
		if (CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen.ToString()) && !CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()) && !CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yonetici_Yardimcisi.ToString()) && !CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.OkulMuduStrateji.ToString())) // was Rol.OkulAmiri, Rol.OkulYardimciAmiri
		{
			ds = dal.find_forSearch_byKisiID(sinifId, CurrentUser.UserID);
		}
		else
		{
			ds = dal.find_forSearch(sinifId);
		}

		// The placeholder is removed only when courses exist, so a class with no courses still
		// shows the "select course" entry.
		if (ds.Tables[0].Rows.Count > 0)
		{
            DropDers.Items.Clear();
            DropDers.SelectedValue = null;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                DropDers.Items.Add(new ListItem(dr["DersKodu"].ToString() + " / " + dr["DersAdi"].ToString() , dr["SinifDersID"].ToString()));
            }
        }
	}

	/// <summary>
	/// Builds a student's message from the packed grade string. It repeatedly cuts out the next
	/// entry that contains this student's OgrenciSeviyeID and splits it on "//" into ID, course
	/// code, term, exam code and grade. Report card mode lists D1 grades for term 1, or D1 and D2
	/// grades for term 2. Otherwise it lists grades of the exam chosen in cbSinavlar for the chosen
	/// term.
	/// </summary>
	private string getMessage(GridDataItem item)
	{
		string s = String.Empty;
		// Works on a local copy, so shrinking it while scanning never changes the ViewState value.
		string OgrenciNotlari = OgrenciNotlariListesi;
		string OgrenciSeviyeID = item["OgrenciSeviyeID"].Text;
		string kayitBasi = "---" + OgrenciSeviyeID + "//";

        s += RES_OGRENCIMIZ + " " + item["AdiSoyadi"].Text;

        string s1 = "";
        string OgrenciSeviyeIDFromString = "";
        string DersKoduFromString = "";
        string DonemIDFromString = "";
        string SinavTuruFromString = "";
        string NotFromString = "";

        if (brKarneBilgisi.Checked)
        {
            if (rbIlkDonem.Checked)
            {
                s += " 1.";
            }
            else
            {
                s += " 2.";
            }
            s += RES_DONEM + " " + RES_KARNESI;

            // Every entry starts with "---", the ID and "//", so searching that whole prefix finds
            // only this student's entries, and a result of -1 ends the loop. Each pass cuts the
            // string down to start at the next "---", so the loop moves forward.
            while (OgrenciNotlari.Length > 0 && OgrenciNotlari.IndexOf(kayitBasi) >= 0)
            {
                // Cuts the string to start at the "---" of the found entry. Example:
                // "---A7//MAT//1//D1//85---A7//FEN//…" with ID "A7" found at 0 stays the same
                // string starting at 0.
                OgrenciNotlari = OgrenciNotlari.Substring(OgrenciNotlari.IndexOf(kayitBasi));
                // Searches from index 3 so the entry's own leading "---" is skipped. In the
                // example the next "---" is at 21, giving the entry "---A7//MAT//1//D1//85" and
                // leaving the rest for the next pass.
                if (OgrenciNotlari.IndexOf("---", 3) >= 0)
                {
                    s1 = OgrenciNotlari.Substring(0, OgrenciNotlari.IndexOf("---", 3));
                    OgrenciNotlari = OgrenciNotlari.Substring(OgrenciNotlari.IndexOf("---", 3), (OgrenciNotlari.Length - OgrenciNotlari.IndexOf("---", 3)));
                }
                else
                {
                    s1 = OgrenciNotlari;
                    OgrenciNotlari = "";
                }
                // Drops the 3-character "---" prefix and reads up to the first "//". The example
                // yields "A7", then "MAT", "1", "D1" and finally grade "85".
                OgrenciSeviyeIDFromString = s1.Substring(3, s1.IndexOf("//") - 3);
                s1 = s1.Substring(s1.IndexOf("//") + 2);
                DersKoduFromString = s1.Substring(0, s1.IndexOf("//"));
                s1 = s1.Substring(s1.IndexOf("//") + 2);
                DonemIDFromString = s1.Substring(0, s1.IndexOf("//"));
                s1 = s1.Substring(s1.IndexOf("//") + 2);
                SinavTuruFromString = s1.Substring(0, s1.IndexOf("//"));
                s1 = s1.Substring(s1.IndexOf("//") + 2);
                NotFromString = s1;

                // Only entries whose parsed ID equals the row's ID are used.
                if (OgrenciSeviyeID == OgrenciSeviyeIDFromString)
                {
                    if (rbIlkDonem.Checked)
                    {
                        // In term 1 only D1 entries from term-1 rows count, each added as ",
                        // code:grade", e.g. ", MAT:85".
                        if (DonemIDFromString == "1" && SinavTuruFromString == "D1")
                        {
                            s += ", " + DersKoduFromString + ":" + NotFromString;
                        }
                    }
                    else
                    {
                        // In term 2, D1 adds ", code: grade-" and a following D2 adds its grade.
                        // For the same course the pair reads ", MAT: 70-80".
                        if (SinavTuruFromString == "D1")
                        {
                            s += ", " + DersKoduFromString + ": " + NotFromString + "-";
                        }
                        if (SinavTuruFromString == "D2")
                        {
                            s += NotFromString;
                        }
                    }
                }
            }
        }
        else
        {
            while (OgrenciNotlari.Length > 0 && OgrenciNotlari.IndexOf(kayitBasi) >= 0)
            {
                // Same entry cutting and "//" splitting as the report card loop above.
                OgrenciNotlari = OgrenciNotlari.Substring(OgrenciNotlari.IndexOf(kayitBasi));
                if (OgrenciNotlari.IndexOf("---", 3) >= 0)
                {
                    s1 = OgrenciNotlari.Substring(0, OgrenciNotlari.IndexOf("---", 3));
                    OgrenciNotlari = OgrenciNotlari.Substring(OgrenciNotlari.IndexOf("---", 3), (OgrenciNotlari.Length - OgrenciNotlari.IndexOf("---", 3)));
                }
                else
                {
                    s1 = OgrenciNotlari;
                    OgrenciNotlari = "";
                }
                OgrenciSeviyeIDFromString = s1.Substring(3, s1.IndexOf("//") - 3);
                s1 = s1.Substring(s1.IndexOf("//") + 2);
                DersKoduFromString = s1.Substring(0, s1.IndexOf("//"));
                s1 = s1.Substring(s1.IndexOf("//") + 2);
                DonemIDFromString = s1.Substring(0, s1.IndexOf("//"));
                s1 = s1.Substring(s1.IndexOf("//") + 2);
                SinavTuruFromString = s1.Substring(0, s1.IndexOf("//"));
                s1 = s1.Substring(s1.IndexOf("//") + 2);
                NotFromString = s1;

                if (rbIlkDonem.Checked)
                {
                    // Keeps only entries whose term is 1 and whose exam code equals the value of
                    // the chosen exam option.
                    if (DonemIDFromString == "1" && cbSinavlar.SelectedItem.Value == SinavTuruFromString)
                    {
                        // The term and exam label is written once, before the first matching
                        // grade; later matches only append " code: grade".
                        if (s.IndexOf(" 1." + this.RES_DONEM) < 0)
                        {
                            s = s + " 1." + this.RES_DONEM;
                            // The label number comes from the exam code. "Y" and "P" codes use
                            // their second character, e.g. "Y2" gives " 2.". "S", "DP", "O" and
                            // "PO" codes use their last character, e.g. "DP3" gives " 3.". Matched
                            // codes always come from getOgrenciNotlari's list, so each has at
                            // least two characters for these Substring calls.
                            if (SinavTuruFromString.Substring(0, 1) == "Y")
                            {
                                s = s + " " + SinavTuruFromString.Substring(1, 1) + ".";
                                s = s + RES_YAZILI;
                                s = s + " " + RES_NOTU + ";";
                            }
                            else if (SinavTuruFromString.Substring(0, 1) == "S" || SinavTuruFromString.Substring(0, 2) == "DP")
                            {
                                s = s + " " + SinavTuruFromString.Substring(SinavTuruFromString.Length - 1) + ".";
                                s = s + RES_YAZILI;
                                s = s + " " + RES_NOTU + ";";
                            }
                            else if (SinavTuruFromString.Substring(0, 1) == "O" || SinavTuruFromString.Substring(0, 2) == "PO")
                            {
                                s = s + " " + SinavTuruFromString.Substring(SinavTuruFromString.Length - 1) + ".";
                                s = s + RES_ODEV;
                                s = s + " " + RES_NOTU + ";";
                            }
                            else if (SinavTuruFromString.Substring(0, 1) == "P")
                            {
                                s = s + " " + SinavTuruFromString.Substring(1, 1) + ".";
                                s = s + RES_PROJE;
                                s = s + " " + RES_NOTU + ";";
                            }
                        }
                        // Example result after the header text: " 1.<term> 2.<written> <grade>;
                        // MAT: 85 FEN: 70".
                        s += " " + DersKoduFromString + ": " + NotFromString;
                    }
                }
                else
                {
                    // Term-2 counterpart of the block above; it matches DonemID "2" and writes the
                    // " 2." term label.
                    if (DonemIDFromString == "2" && cbSinavlar.SelectedItem.Value == SinavTuruFromString)
                    {
                        if (s.IndexOf(" 2." + this.RES_DONEM) < 0)
                        {
                            s = s + " 2." + this.RES_DONEM;
                            if (SinavTuruFromString.Substring(0, 1) == "Y")
                            {
                                s = s + " " + SinavTuruFromString.Substring(1, 1) + ".";
                                s = s + RES_YAZILI;
                                s = s + " " + RES_NOTU + ";";
                            }
                            else if (SinavTuruFromString.Substring(0, 1) == "S" || SinavTuruFromString.Substring(0, 2) == "DP")
                            {
                                s = s + " " + SinavTuruFromString.Substring(SinavTuruFromString.Length - 1) + ".";
                                s = s + RES_YAZILI;
                                s = s + " " + RES_NOTU + ";";
                            }
                            else if (SinavTuruFromString.Substring(0, 1) == "O" || SinavTuruFromString.Substring(0, 2) == "PO")
                            {
                                s = s + " " + SinavTuruFromString.Substring(SinavTuruFromString.Length - 1) + ".";
                                s = s + RES_ODEV;
                                s = s + " " + RES_NOTU + ";";
                            }
                            else if (SinavTuruFromString.Substring(0, 1) == "P")
                            {
                                s = s + " " + SinavTuruFromString.Substring(1, 1) + ".";
                                s = s + RES_PROJE;
                                s = s + " " + RES_NOTU + ";";
                            }
                        }
                        s += " " + DersKoduFromString + ": " + NotFromString;
                    }
                }
            }
        }

		return s;
	}

	private string getMsjSinavlar()
	{
		string s = "-";
		int sinavTuru = 0;
		if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Ilkokul || CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.KarmaOkul) // was KurumTurleri.IlkOgretim
		{
			for (int i = 0; i < 16; i++)
			{
				if (i < 3)
				{
					if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
					{
						sinavTuru = i + 7;
						s = s + sinavTuru.ToString() + "-";
					}
				}
				else if (i < 7)
				{
					if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
					{
						sinavTuru = i - 2;
						s = s + sinavTuru.ToString() + "-";
					}
				}
				else if (i < 10)
				{
					if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
					{
						sinavTuru = i + 12;
						s = s + sinavTuru.ToString() + "-";
					}
				}
				else if (i < 13)
				{
					if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
					{
						sinavTuru = i + 3;
						s = s + sinavTuru.ToString() + "-";
					}
				}
			}
		}
		else
		{
			for (int i = 0; i < 15; i++)
			{
				if (i < 6)
				{
					if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
					{
						sinavTuru = i + 7;
						s = s + sinavTuru.ToString() + "-";
					}
				}
				else if (i < 12)
				{
					if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
					{
						sinavTuru = i - 5;
						s = s + sinavTuru.ToString() + "-";
					}
				}
				else if (i == 12)
				{
					if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
					{
						sinavTuru = i + 7;
						s = s + sinavTuru.ToString() + "-";
					}
				}
				else if (i == 13)
				{
					if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
					{
						s = s + i.ToString() + "-";
					}
				}
			}
		}
		return s;
	}

	/// <summary>
	/// Builds the exam radio list from a comma-separated resource string chosen by school type.
	/// Each item's text is padded for display, and its value is the raw split entry.
	/// </summary>
	private void panelOlustur()
	{
		cbSinavlar.Items.Clear();
		bl.Text = string.Format("  {0}  ", ResourceManager.getResourceValue("SMS_SozluNotlari"));
		bl1.Text = string.Format("  {0}  ", ResourceManager.getResourceValue("SMS_YaziliNotlari"));
		bl2.Text = ResourceManager.getResourceValue("SMS_Donem");
		string sinavlarIlkOgretim = string.Empty;
		// The same school-type test also decides the loop length below: 15 items for these two
		// types and 16 otherwise. The chosen resource must split into at least that many entries,
		// or the indexing throws.
		if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Ilkokul || CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.KarmaOkul) // was KurumTurleri.IlkOgretim
		{
			sinavlarIlkOgretim = string.Format("  {0}  ", ResourceManager.getResourceValue("SMS_SinavKisaltmaIlkogretim"));
		}
		else
		{
			sinavlarIlkOgretim = string.Format("  {0}  ", ResourceManager.getResourceValue("SMS_SinavKisaltmaLise"));
		}
		if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Ilkokul || CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.KarmaOkul) // was KurumTurleri.IlkOgretim
		{
			// İlköğretim için
			for (int i = 0; i < 15; i++)
			{
                
				cbSinavlar.Items.Add("");
				cbSinavlar.Items[i].Text = "&nbsp;" + sinavlarIlkOgretim.Split(',')[i] + "<br/>";
				cbSinavlar.Items[i].Value = sinavlarIlkOgretim.Split(',')[i];
				cbSinavlar.Items[i].Enabled = true;
			}
		}
		else
		{
			//Liseler için
			for (int i = 0; i < 16; i++)
			{
				cbSinavlar.Items.Add("");
				cbSinavlar.Items[i].Text = "&nbsp;" + sinavlarIlkOgretim.Split(',')[i] + "<br/>";
				cbSinavlar.Items[i].Value = sinavlarIlkOgretim.Split(',')[i];
				cbSinavlar.Items[i].Enabled = true;
			}

		}
		// Preselecting the first option means cbSinavlar.SelectedItem is never null in getMessage
		// after the first load.
		cbSinavlar.Items[0].Selected = true;
	}

	private DataSet getNotlarByDonemID(DataSet ds, int donem)
	{
		for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
		{
			if (ds.Tables[0].Rows[i]["DonemID"].ToString() == donem.ToString())
			{

			}
			else
			{
				ds.Tables[0].Rows[i].Delete();
			}
		}
		return ds;
	}

	private string getResourceValue(string s)
	{
		return ResourceManager.getResourceValue(s);
	}

	/// <summary>
	/// Collects a PhoneItem for each selected grid row that has the numbers the chosen recipient
	/// mode needs. Rows with no usable number are dropped without notice.
	/// </summary>
	private List<PhoneItem> getSelectedPhoneItems()
	{
		List<PhoneItem> itemArrayList = new List<PhoneItem>();

		for (int i = 0; i < ogrenciGrid.SelectedItems.Count; i++)
		{
			GridDataItem gridItem = ogrenciGrid.SelectedItems[i] as GridDataItem;
			if (gridItem != null)
			{
				PhoneItem item = GetPhoneItem(gridItem, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
				if (item != null)
				{
					// The message is the trimmed header, a space and the text ItemDataBound placed
					// in the Mesaj cell.
					item.Mesaj = txtMsgHeader.Text.Trim() + " " + gridItem["Mesaj"].Text;
					itemArrayList.Add(item);
				}
			}
		}
		return itemArrayList;
	}

	/// <summary>
	/// Builds the student's PhoneItem and sets only the phone fields allowed by the recipient mode.
	/// It returns null when the mode's numbers are absent.
	/// </summary>
	private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
	{
		PhoneItem phoneItem = null;

		phoneItem = new PhoneItem((string)item["OgrenciID"].Text, (string)item["Numarasi"].Text, (string)item["Adi"].Text, (string)item["Soyadi"].Text, (string)item["SinifKodu"].Text);

		// Cell text is HTML-decoded and trimmed before the String.Empty tests that follow.
		String veliGSM = Server.HtmlDecode(item["VeliGSM"].Text).Trim();
		String anneGSM = Server.HtmlDecode(item["AnneGSM"].Text).Trim();
		String babaGSM = Server.HtmlDecode(item["BabaGSM"].Text).Trim();

		if (gonderimTipi == MesajGonderimTipleri.AnneyeGonder) // was MesajGonderimTipleri.SMSAnne
		{
			if (anneGSM != String.Empty)
			{
				phoneItem.AnneGSM = anneGSM;
				return phoneItem;
			}
			return null;
		}
		else if (gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.SMSBaba
		{
			if (babaGSM != String.Empty)
			{
				phoneItem.BabaGSM = babaGSM;
				return phoneItem;
			}
			return null;
		}
		else if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.SMSVeli
		{
			if (veliGSM != String.Empty)
			{
				phoneItem.VeliGSM = veliGSM;
				return phoneItem;
			}
			return null;
		}
		else if (gonderimTipi == MesajGonderimTipleri.SMSVeliAnne)
		{
			if (veliGSM != String.Empty)
			{
				phoneItem.VeliGSM = veliGSM;
				return phoneItem;
			}
			if (anneGSM != String.Empty)
			{
				phoneItem.AnneGSM = anneGSM;
				return phoneItem;
			}
			if (babaGSM != String.Empty)
			{
				phoneItem.BabaGSM = babaGSM;
				return phoneItem;
			}
			return null;

		}
		else if (gonderimTipi == MesajGonderimTipleri.AileCepTelefonlari) // was MesajGonderimTipleri.SMSVeliBabaAnneAndBaba
		{
			if (veliGSM != String.Empty)
			{
				phoneItem.VeliGSM = veliGSM;
			}
			if (anneGSM != String.Empty)
			{
				phoneItem.AnneGSM = anneGSM;
			}
			if (babaGSM != String.Empty)
			{
				phoneItem.BabaGSM = babaGSM;
			}
			if (veliGSM == String.Empty && anneGSM == String.Empty && babaGSM == String.Empty)
			{
				return null;
			}
			return phoneItem;
		}
		return null;
	}

	/// <summary>
	/// Packs every grade row into one string of entries shaped
	/// "---OgrenciSeviyeID//DersKodu//DonemID//examCode//grade", the format getMessage parses.
	/// Example: term-1 row for "A7", course "MAT" with Y1 = 85 adds "---A7//MAT//1//Y1//85".
	/// </summary>
	private string getOgrenciNotlari(DataSet ds)
	{
		// Each code is a column name read from every row. The order matters: D1 comes before D2,
		// so a course's D1 entry precedes its D2 entry within a row, and YS is last.
		string[] sinavlar = { "Y1", "Y2", "Y3", "Y4", "Y5", "Y6", "S1", "S2", "S3", "S4", "S5", "S6", "O1", "O2", "O3", "O4", "O5", "O6", "P1", "P2", "P3", "P4", "P5", "P6", "DP1", "DP2", "DP3", "DP4", "DP5", "DP6", "PO1", "PO2", "PO3", "PO4", "PO5", "PO6", "D1", "D2", "YS" };
		string notlar = "";
		string osid = "";
		string ders = "";
		string not = "";
		string donem="";

		for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
		{
            osid = ds.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString();
            ders = ds.Tables[0].Rows[i]["DersKodu"].ToString();
            donem = ds.Tables[0].Rows[i]["DonemID"].ToString();
			foreach (string s in sinavlar)
			{
                not = ds.Tables[0].Rows[i][s].ToString();
                // A YS grade is kept only from term-2 rows, and then under term "3". Because YS is
                // the last code, rewriting donem affects no other column of that row.
                if (s == "YS")
                {
                    if (donem == "2")
                    {
                        donem = "3";
                    }
                    else
                    {
                        not = "";
                    }
                }
				// Non-empty grades are always kept. D1 in term 1, D2 in term 2 and YS under term 3
				// are kept even when empty, giving entries that end with "//" and an empty grade.
				if (not != "" || (donem == "1" && s == "D1") || (donem == "2" && s == "D2") || (donem == "3" && s == "YS"))
				{
					notlar = notlar + "---" + osid + "//" + ders + "//" + donem + "//" + s + "//" + not;
				}
			}
		}
		return notlar;
	}

	/// <summary>
	/// These overrides give the MainPage base a fixed page number and the key strings for the page
	/// title and description.
	/// </summary>
	public override int PageID()
	{
		return 1006;
	}
	public override string PageTitle()
	{
		return "_GNL_NotBildirimiDerslereGoreSMS_PageTitle";
	}
	public override string PageDescription()
	{
		return "_GNL_NotBildirimiDerslereGoreSMSPageDescription";
	}
}
