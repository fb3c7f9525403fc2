/*
 * Code-behind for a page that lists, edits and deletes Rubrik records and links them to curriculum
 * nodes (Kazanim). grdRubrikler lists the records; the rows it shows depend on the user's role.
 * Selecting a row fills the form; btnKaydet saves the record and its class, alt-group and
 * evaluation-type links through the relation DALs. The "Kazanim" command builds RadTreeView1 from
 * those links and btvOgretimProgrami from the course's curriculum, and kazanimKaydetBtn_Click
 * saves the checked nodes as XML. The hidden fields rubrikIDHdn, degTipIliskiIDHdn,
 * altGrupIliskiIDHdn and silinenkazanimlerHdn carry the selection between postbacks, and every
 * step reads them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.PRF.Report;
using Telerik.Web.UI;
using System.Data;
using System.Threading;
using System.Globalization;
// The curriculum business classes named CyteTra.PRF.Business here are in CyteTra.KA.Business.
using CyteTra.KA.Business;

public partial class _PRF_Rubrikler_RubrikTanimlari_mn : ReportMainPage
{
	#region Değişkenler

	/// <summary>
	/// Kept in ViewState so it survives postbacks; the cast yields null until a value is assigned.
	/// </summary>
	private string aktifDugumId
	{
		get { return (string) ViewState["aktifDugumId"]; }
		set { ViewState["aktifDugumId"] = value; }
	}

	#endregion

	#region Event Metotları

	/// <summary>
	/// On the first request the combo lists are filled in a fixed order. fillDersler converts
	/// ddlSeviye.SelectedValue, so fillSeviyeler runs before it to put its placeholder item in
	/// place.
	/// </summary>
	protected void Page_Load(object sender, EventArgs e)
	{
		if (!Page.IsPostBack)
		{
			bMessageBox bmsg = new bMessageBox(this);
			fillSeviyeler();
			fillAltGruplar();
			fillDersler();
			fillDegTipler();
		    (grdRubrikler.MasterTableView.Columns[6] as GridButtonColumn).Text = ResourceManager.getResourceValue("Rubrik_KazanimIliskilendir");
            grdRubrikler.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            grdRubrikKazanimlari.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
		    
		}
        // Hidden on every request; only a completed rubrikKaydet shows it, so the message appears
        // for that one postback.
        BLabelKaydedildi.Visible = false;

        // Araya tarih ayıracı olarak .(nokta) atıldıgında crash veriyor.
        // Dolayısıyla kültürü manuel değiştiriyoruz.
        if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            dtpBaslangic.Culture = dtpBitis.Culture = new CultureInfo("en-US");
        }
	}

	/// <summary>
	/// Captions are set on every request after base.OnInit, before Page_Load runs.
	/// </summary>
	protected override void OnInit(EventArgs e)
	{
		base.OnInit(e);
		btnKaydet.Text = ResourceManager.getResourceValue("__Btn_Kaydet");
		btnListele.Text = ResourceManager.getResourceValue("__Btn_Listele");
		btnSil.Text = ResourceManager.getResourceValue("__Btn_Sil");
		btnYeni.Text = ResourceManager.getResourceValue("__Btn_Yeni");
	}

    /// <summary>
    /// The course and class lists depend on the chosen level, so both are rebuilt from the new
    /// ddlSeviye value.
    /// </summary>
    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        ddlDers.Enabled = true;
        fillDersler();
        fillSiniflar();
    }

    #region Tree View

    /// <summary>
    /// Level-1 nodes are the alt-group children that filltree puts under each evaluation-type root.
    /// Clicking a child stores both relation IDs. Clicking a root clears altGrupIliskiIDHdn, which
    /// leaves grdRubrikKazanimlari without data and makes kazanimKaydetBtn_Click return at once.
    /// The info panel is hidden first so that LoadOgretimProgrami can show it again.
    /// </summary>
    protected void RadTreeView1_NodeClick(object sender, RadTreeNodeEventArgs e)
    {
        pnlinformationmessage.Style.Add("display", "none");
        if (e.Node.Level == 1)
        {
            RadTreeNode r = new RadTreeNode();
            altGrupIliskiIDHdn.Value = e.Node.Value;
            degTipIliskiIDHdn.Value = e.Node.ParentNode.Value;
            LoadOgretimProgrami();
            grdRubrikKazanimlari.Rebind();
        }
        else
        {
            degTipIliskiIDHdn.Value = e.Node.Value;
            altGrupIliskiIDHdn.Value = string.Empty;
            LoadOgretimProgrami();
            grdRubrikKazanimlari.Rebind();
        }
    }

	#endregion

	#region grdRubrikKazanimlari

	/// <summary>
	/// Binds only when both a rubric and an alt-group relation are chosen; otherwise no DataSource
	/// is set on this pass.
	/// </summary>
	protected void grdRubrikKazanimlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
	{
		if (rubrikIDHdn.Value != string.Empty && altGrupIliskiIDHdn.Value != string.Empty)
		{
			DataSet ds = new RubrikKazanimDAL().FindByRubrikIDAltGrupIliskiID(rubrikIDHdn.Value, altGrupIliskiIDHdn.Value, degTipIliskiIDHdn.Value);
			grdRubrikKazanimlari.DataSource = ds;
		}
	}

	protected void grdRubrikKazanimlari_ItemCreated(object sender, GridItemEventArgs e)
	{
		if (e.Item is GridHeaderItem)
		{
			GridHeaderItem item = (GridHeaderItem) e.Item;
			item["KazanimAciklama"].Text = ResourceManager.getResourceValue("Rubrik_Kazanim");
		}
	}

	#endregion

	#region Buttons

	/// <summary>
	/// The existing comment explains the guard. The empty-string test runs before the null test,
	/// and either one ends the handler.
	/// </summary>
	protected void btnListele_Click(object sender, EventArgs e)
	{
		// Rapor oluştururken bir rubrik seçili değilse rapor oluşturulmasına müsade etmiyoruz.
		if (rubrikIDHdn.Value == string.Empty || rubrikIDHdn.Value == null)
		{
			return;
		}

		// buildReport reads rubrikIDHdn.Value to build the report options, which is why a rubric
		// must be selected.
		Preview(this);
	}

	/// <summary>
	/// Saving needs a non-empty rubric code; an empty code does nothing and shows no message.
	/// rubrikKaydet converts the code with Convert.ToInt32 outside its try block, so a non-numeric
	/// code throws FormatException.
	/// </summary>
	protected void btnKaydet_Click(object sender, EventArgs e)
	{
		if (txtRubrikKodu.Text != string.Empty)
		{
			if (!BeforeSaveControl())
			{
				return;
			}
			rubrikKaydet();
			grdRubrikler.Rebind();
		}
	}


    /// <summary>
    /// Counts the checked chk3 boxes in ddlDegTip's item templates; each item is assumed to contain
    /// chk3. With no box checked it shows a message and returns false, so btnKaydet_Click saves
    /// nothing.
    /// </summary>
    protected bool BeforeSaveControl()
    {
        int sayac = 0;
        foreach (RadComboBoxItem item in ddlDegTip.Items)
        {
            CheckBox chk = (CheckBox)item.FindControl("chk3");
            if (chk.Checked)
                sayac++;
        }

        if (sayac == 0)
        {
            bMessageBox msgBox = new bMessageBox(this);
            msgBox.showMessage("RubrikTanimlari_CheckDegerlendirmeTipMsg");
            return false;
        }
        return true;

    }
	/// <summary>
	/// Needs rubrikIDHdn to be set; rubrikSil also needs a grid row to be selected.
	/// </summary>
	protected void btnSil_Click(object sender, EventArgs e)
	{
		if (rubrikIDHdn.Value != null && rubrikIDHdn.Value != string.Empty)
		{
			rubrikSil();
			grdRubrikler.Rebind();
		}
	}

	protected void btnYeni_Click(object sender, EventArgs e)
	{
		ekranBosalt();
	}

	#endregion

	#region grdRubrikler

	/// <summary>
	/// Administrator roles pass an empty last argument and get every rubric for the school and
	/// year; other users pass their UserID. All other filter arguments are the same in both
	/// branches (empty, zero or DateTime.MinValue).
	/// </summary>
	protected void grdRubrikler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
	{
		DataSet ds = new DataSet();

        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.KurumYoneticileri, Rol.SistemYoneticileri, Rol.OkulYoneticileri
			ds = new RubrikTanimDAL().FindRubrikDetay(CurrentUser.OkulID, CurrentUser.DersYiliID, "", 0, 0, "", DateTime.MinValue, DateTime.MinValue, "");
		else
			ds = new RubrikTanimDAL().FindRubrikDetay(CurrentUser.OkulID, CurrentUser.DersYiliID, "", 0, 0, "", DateTime.MinValue, DateTime.MinValue, CurrentUser.UserID);

		grdRubrikler.DataSource = ds;
	}

	protected void grdRubrikler_ItemCreated(object sender, GridItemEventArgs e)
	{
	    if (e.Item is GridHeaderItem)
	    {
	        GridHeaderItem item = (GridHeaderItem) e.Item;
	        item["RubrikKodu"].Text = ResourceManager.getResourceValue("Rubrik_RubrikKodu");
	        item["RubrikAdi"].Text = ResourceManager.getResourceValue("Rubrik_RubrikTanimi");
	        item["SeviyeAdi"].Text = ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_SinifSeviyesi");
	        item["DersAdi"].Text = ResourceManager.getResourceValue("DavranisIsleme_Ders");
	    }
	}

    /// <summary>
    /// Raised through OnUpdateData by TriggeringMethod, which SeciliKazanimlar calls with the
    /// checked Kazanim IDs.
    /// </summary>
    public event UpdateDataEventHandler UpdateData;

    //Derived classes that need to adapt methods with different signatures
    // or behavior, can override this method
    protected virtual void OnUpdateData(UpdateDataEventArgs e)
    {
        // With no subscribers the event is null and nothing is raised.
        if (UpdateData != null)
            UpdateData(this, e);
    }

    // This method could trigger the event, and pass parameters in the EventArgs class, like:
    public void TriggeringMethod(List<KazanimlarBLL> kazanimlarBlls)
    {
        // The list is wrapped as given in UpdateDataEventArgs and passed to the subscribers.
        UpdateDataEventArgs args = new UpdateDataEventArgs(kazanimlarBlls);
        OnUpdateData(args);
    }
    /// <summary>
    /// Each evaluation-type relation row becomes a root node whose Value is DegTipIliskiID. Every
    /// alt-group relation row is added under every root; for example, 2 types and 3 alt groups give
    /// 6 child nodes. RadTreeView1_NodeClick reads these Values back into the hidden fields.
    /// </summary>
    private void filltree()
    {

        DataSet ds = new RubrikDegTipIliskiDAL().FindByRubrikID(rubrikIDHdn.Value);
        DataSet ds1 = new RubrikAltGrupIliskiDAL().FindByRubrikID(rubrikIDHdn.Value);

        RadTreeView1.Nodes.Clear();
        RadTreeNode nod = null;
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            nod = new RadTreeNode();
            nod.Text = dr["DegerlendirmeTipi"].ToString();
            nod.Value = dr["DegTipIliskiID"].ToString();
            RadTreeView1.Nodes.Add(nod);
            foreach (DataRow drr in ds1.Tables[0].Rows)
            {
                RadTreeNode nodee = new RadTreeNode();
                nodee.Text = drr["AltGrup"].ToString();
                nodee.Value = drr["AltGrupIliskiID"].ToString();
                nod.Nodes.Add(nodee);
            }
        }


        RadTreeView1.ExpandAllNodes();
    }

    /// <summary>
    /// Rebuilds the curriculum tree for the selected rubric's course and marks which nodes are
    /// already linked. A node linked to the rubric, alt group and type is checked, shows its saved
    /// order and description, and turns green. If evaluation rows already exist for it, it is
    /// disabled and a warning is shown. Otherwise its ID is added to silinenkazanimlerHdn, which
    /// kazanimKaydetBtn_Click passes to SaveXML.
    /// </summary>
    private void LoadOgretimProgrami()
    {
        RubrikDegerlendirmeDAL rd = new RubrikDegerlendirmeDAL();
        // Cleared first, so each load rebuilds the list. The early returns below leave it empty.
        silinenkazanimlerHdn.Value = "";
        DataSet dsRubrik = new DataSet();
        DataSet ds = new DataSet();
        dsRubrik = new RubrikTanimDAL().Find(rubrikIDHdn.Value);

        RubrikKazanimDAL rubrikKazanimDal = new RubrikKazanimDAL();
        DataSet KazanimDs = new DataSet();// o tipteki seçili kazanimi tekrar kontrol etmek icin
        DataSet ds2 = new DataSet();
        DataSet dsOgrPro = new DataSet();
        string currseciliOgretimProgramDugumID;
        DataSet dsDegTip = new DataSet();
        DataSet dsOgrenciHareketleri = new DataSet();
        // With no rubric row, or no curriculum for its course, the method returns before the tree
        // is rebound, so the tree keeps its previous nodes.
        if (dsRubrik.Tables[0].Rows.Count == 0)
            return;
        dsOgrPro = OgretimProgramiBLL.FindForDersHavuzuID((dsRubrik.Tables[0].Rows[0]["DersHavuzuID"].ToString()));
        if (dsOgrPro.Tables[0].Rows.Count == 0)
            return;
        // eklenen kazanımları bul

        ds2 = new DugumDAL().Find_ByOgretimProgramiID(dsOgrPro.Tables[0].Rows[0]["OgretimProgramiID"].ToString(), false);

        // Nodes nest by DUGUMID and PARENTDUGUMID, and each node's value is its KazanimID.
        btvOgretimProgrami.DataFieldID = DugumBLL.DAL.FIELD_DUGUMID;
        btvOgretimProgrami.DataTextField = DugumBLL.DAL.FIELD_DUGUMACIKLAMA;
        btvOgretimProgrami.DataFieldParentID = DugumBLL.DAL.FIELD_PARENTDUGUMID;
        btvOgretimProgrami.DataValueField = DugumBLL.DAL.FIELD_KAZANIMID;

        btvOgretimProgrami.DataSource = ds2;
        btvOgretimProgrami.DataBind();

        btvOgretimProgrami.ExpandAllNodes();
        btvOgretimProgrami.GetAllNodes();
        // Checking every node makes CheckedNodes cover the whole tree for the loops below.
        btvOgretimProgrami.CheckAllNodes();
        if (ds2.Tables.Count <= 0)
            return;

        // With an evaluation-type relation selected, each node is queried for that type's records.
        // Nodes with records stay usable but unchecked. Nodes without records become uncheckable,
        // and their label and order box are disabled.
        if (degTipIliskiIDHdn.Value != string.Empty)
        {

            // Rows[0] assumes the relation row exists for the stored ID.
            dsDegTip = new RubrikDegTipIliskiDAL().Find(degTipIliskiIDHdn.Value);
            foreach (RadTreeNode n in btvOgretimProgrami.CheckedNodes)
            {
                // The node template's H7 hidden field holds the node's Dugum ID; the queries and
                // the saved XML use it.
                currseciliOgretimProgramDugumID = ((HiddenField)n.FindControl("H7")).Value;
                dsOgrenciHareketleri = new DugumDAL().Find_ByOgretimProgramiDegTipID(dsOgrPro.Tables[0].Rows[0]["OgretimProgramiID"].ToString(), false, dsDegTip.Tables[0].Rows[0]["DegerlendirmeTipiID"].ToString(), currseciliOgretimProgramDugumID);
                // eını kazanımı bul
                if (dsOgrenciHareketleri.Tables[0].Rows.Count > 0)
                {
                    n.Checked = false;
                    ((Label)n.FindControl("L1")).Enabled = true;
                    ((TextBox)n.FindControl("txtDugumSira")).Enabled = true;

                }
                else
                {
                    n.Checked = false;
                    n.Checkable = false;
                    ((Label)n.FindControl("L1")).Enabled = false;
                    ((TextBox)n.FindControl("txtDugumSira")).Enabled = false;
                }
            }
        }
        // Set when at least one linked node already has evaluation rows; it decides whether the
        // warning panel is shown.
        bool varmi = false;
        btvOgretimProgrami.CheckAllNodes();
        foreach (RadTreeNode n in btvOgretimProgrami.CheckedNodes)
        {
            currseciliOgretimProgramDugumID = ((HiddenField)n.FindControl("H7")).Value;
            string currseciliOgretimProgramDugumKazanim = ((Label)n.FindControl("L1")).Text;
            // Looks up evaluation rows for this node under the current rubric, type and alt group;
            // any row locks the node.
            DataSet RubrikKazanimDs = rd.FindRubrikDegerlebdirme_ByRubrikIDDegTipIliskiID(rubrikIDHdn.Value, degTipIliskiIDHdn.Value, altGrupIliskiIDHdn.Value, currseciliOgretimProgramDugumID);
            // eını kazanımı bul
            ds = rubrikKazanimDal.findByRubrikIDKazanimIDAltGrupIliskiID(rubrikIDHdn.Value, currseciliOgretimProgramDugumID, altGrupIliskiIDHdn.Value, degTipIliskiIDHdn.Value);
            if (ds.Tables[0].Rows.Count > 0)
            {
                n.Checked = true;
                ((TextBox)n.FindControl("txtDugumSira")).Text = ds.Tables[0].Rows[0]["Sirasi"].ToString();
                ((Label)n.FindControl("L1")).Text = ds.Tables[0].Rows[0]["KazanimAciklama"].ToString();
                n.BackColor = Color.LightGreen;
                if (RubrikKazanimDs.Tables[0].Rows.Count > 0)
                {
                    varmi = true;
                    n.Enabled = false;
                    ((TextBox)n.FindControl("txtDugumSira")).Enabled = false;
                }
                else
                {
                    // Builds a comma-separated list; for example, saved nodes A then B with no
                    // evaluations give "A,B".
                    if (string.IsNullOrEmpty(silinenkazanimlerHdn.Value))
                        silinenkazanimlerHdn.Value = (string)currseciliOgretimProgramDugumID;
                    else
                        silinenkazanimlerHdn.Value += "," + currseciliOgretimProgramDugumID;

                }
            }
            else
            {
                n.Checked = false;
                n.BackColor = Color.Transparent;
            }
        }
        if (varmi == true)
        {
            pnlinformationmessage.Style.Add("display", "block");
            lblinformationmessage.Text = ResourceManager.getResourceValue("Rubrik_Tanimlama_Kazanim_Uyari_Mesaji");
        }
        else
            pnlinformationmessage.Style.Add("display", "none");
    }

    /// <summary>
    /// NonNumber rejects any character outside 0-9, and Number requires at least one digit. So "",
    /// "-3" and "12a" are false, while "007" is true. There is no length limit, so a long digit
    /// string passes here but overflows in Convert.ToInt32.
    /// </summary>
    public static bool IsInteger(string strNumber)
    {
        Regex NonNumber = new Regex(@"[^0-9]");
        Regex Number = new Regex(@"[0-9][0-9]*");

        return (!NonNumber.IsMatch(strNumber) && Number.IsMatch(strNumber));
    }
    /// <summary>
    /// Saves the checked curriculum nodes for the selected rubric, alt group and type. Every
    /// checked node needs an order number other than empty or "0"; one bad value shows a message
    /// and returns before anything is saved. Order numbers must be unique: for example, three nodes
    /// numbered 1, 2 and 2 give a distinct list {1,2}, and 2 ≠ 3 shows the error. Only enabled
    /// nodes go into the XML, each with a new GUID, but the order numbers of disabled nodes still
    /// count toward uniqueness.
    /// </summary>
    protected void kazanimKaydetBtn_Click(object sender, EventArgs e)
    {
        RubrikKazanimDAL rubrikKazanimDal = new RubrikKazanimDAL();
        RubrikKazanimlari kazanimEntity = new RubrikKazanimlari();
        RubrikDegerlendirmeDAL rubrikDegerlendirmeDal = new RubrikDegerlendirmeDAL();
        if (altGrupIliskiIDHdn.Value == string.Empty || rubrikIDHdn.Value == string.Empty)
            return;
        XMLParameter param = new XMLParameter();
        List<String> silinenkazanimler = new List<String>();
        // The comma list built by LoadOgretimProgrami is split into IDs and turned into an ID-list
        // XML for SaveXML.
        if (!string.IsNullOrEmpty(silinenkazanimlerHdn.Value))
        {
            string[] SilinenKazanimArr = silinenkazanimlerHdn.Value.Split(',');
            for (int i = 0; i < SilinenKazanimArr.Length; i++)
            {
                silinenkazanimler.Add(SilinenKazanimArr[i]);
            }
        }
        String xml = XMLList.getIDListAsXML(silinenkazanimler);
        DataSet ds1 = new DataSet();
        ArrayList list = new ArrayList();
        foreach (RadTreeNode n in btvOgretimProgrami.CheckedNodes)
        {
            string currseciliOgretimProgramDugumID = ((HiddenField)n.FindControl("H7")).Value;
            bool enabled = n.Enabled;
            string OgretimProgramDugumIDHdn = currseciliOgretimProgramDugumID;
            string OgretimProgramDugumKazanim = ((Label)n.FindControl("L1")).Text;
            int OgretimProgramDugumKazanimsiranoHdn = 0;

            // Only the exact text "0" is refused; "00" passes IsInteger and converts to 0.
            if (((TextBox)n.FindControl("txtDugumSira")).Text == string.Empty || ((TextBox)n.FindControl("txtDugumSira")).Text == "0" || IsInteger((((TextBox)n.FindControl("txtDugumSira")).Text)) == false)
            {
                pnlinformationmessage.Style.Add("display", "block");
                lblinformationmessage.Text = ResourceManager.getResourceValue("Performans_KazanimSirasiGiriniz");
                return;
            }
            OgretimProgramDugumKazanimsiranoHdn = Convert.ToInt32(((TextBox)n.FindControl("txtDugumSira")).Text);

            // Collects distinct order numbers only; the count comparison after the loop relies on
            // this.
            if (list.IndexOf(OgretimProgramDugumKazanimsiranoHdn) == -1)
            {
                list.Add(OgretimProgramDugumKazanimsiranoHdn);
            }
            string n3 = currseciliOgretimProgramDugumID;
            ds1 = rubrikKazanimDal.findByRubrikIDKazanimIDAltGrupIliskiID(rubrikIDHdn.Value, n3, altGrupIliskiIDHdn.Value, degTipIliskiIDHdn.Value);
            DataSet rubrikSiraDs = new RubrikKazanimDAL().FindByRubrikSirasi(rubrikIDHdn.Value, altGrupIliskiIDHdn.Value, degTipIliskiIDHdn.Value, OgretimProgramDugumKazanimsiranoHdn);
            // Nodes disabled by LoadOgretimProgrami, because they already have evaluations, are
            // left out of the XML.
            if (enabled && n3 != string.Empty && n3 != null)
            {
                string rubrikKazanimId = Guid.NewGuid().ToString();
                XmlElement _kazanim = param.Add("PRFRubrikKazanimlari", "");
                param.AddAttribute(_kazanim, "RubrikKazanimID", rubrikKazanimId);
                param.AddAttribute(_kazanim, "RubrikID", rubrikIDHdn.Value);
                param.AddAttribute(_kazanim, "AltGrupIliskiID", altGrupIliskiIDHdn.Value);
                param.AddAttribute(_kazanim, "DegTipIliskiID", degTipIliskiIDHdn.Value);
                param.AddAttribute(_kazanim, "KazanimID", n3);
                param.AddAttribute(_kazanim, "KazanimAciklama", OgretimProgramDugumKazanim);
                param.AddAttribute(_kazanim, "Sirasi", OgretimProgramDugumKazanimsiranoHdn.ToString());
            }
        }
        // Equal counts mean no two checked nodes share an order number.
        if (list.Count == btvOgretimProgrami.CheckedNodes.Count)
        {
            try
            {
                rubrikKazanimDal.SaveXML(xml, param.ToString(), rubrikIDHdn.Value, altGrupIliskiIDHdn.Value, degTipIliskiIDHdn.Value);
                // Reloads the tree and grid so they show the saved links and a new
                // silinenkazanimlerHdn list.
                LoadOgretimProgrami();
                grdRubrikKazanimlari.Rebind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.Save, ex);
            }
        }
        else
        {
            pnlinformationmessage.Style.Add("display", "block");
            lblinformationmessage.Text = ResourceManager.getResourceValue("Rubrik_Tanimlama_Kazanim_Hata_Mesaji");
        }
    }

    #endregion

    /// <summary>
    /// Loads a node's children from the server by parent Dugum ID. Each child records whether it is
    /// a Kazanim and, if so, its KazanimID. Each child is set to ServerSide expand so its own
    /// children load on demand. The parent switches to ClientSide so it does not post back when
    /// expanded again. A child is checked when any Kazanim under it is already linked to the
    /// rubric.
    /// </summary>
    protected void btvOgretimProgrami_NodeExpand(object o, RadTreeNodeEventArgs e)
    {
        RubrikKazanimDAL _rubrikKazanimDal = new RubrikKazanimDAL();
        DataSet ds1 = new DataSet();
        DataSet ds2 = new DataSet();
        DataSet dsOgrenciHareketleri = CyteTra.KA.Business.DugumBLL.FindParentDugumID(e.Node.Value);
        if (dsOgrenciHareketleri.Tables.Count > 0)
        {
            RadTreeNode node;
            for (int i = 0; i < dsOgrenciHareketleri.Tables[0].Rows.Count; i++)
            {
                node = new RadTreeNode();
                node.Value = dsOgrenciHareketleri.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                node.Text = dsOgrenciHareketleri.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                node.Attributes.Add(DugumBLL.DAL.FIELD_ISKAZANIM, dsOgrenciHareketleri.Tables[0].Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString());
                // Convert.ToBoolean on the text needs "True" or "False" (in any case); other text
                // throws FormatException.
                if (Convert.ToBoolean(dsOgrenciHareketleri.Tables[0].Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
                {
                    node.Attributes.Add(DugumBLL.DAL.FIELD_KAZANIMID, dsOgrenciHareketleri.Tables[0].Rows[i][DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                    node.Expanded = true;
                }
                node.ExpandMode = TreeNodeExpandMode.ServerSide;
                e.Node.Nodes.Add(node);
                e.Node.Expanded = true;
                e.Node.ExpandMode = TreeNodeExpandMode.ClientSide;

                DugumDAL dugumDAL = new DugumDAL();
                // Lists the Kazanim under this child; each one is checked against the rubric's
                // saved links.
                ds2 = dugumDAL.Find_Kazanimlar(dsOgrenciHareketleri.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMID].ToString());
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    for (int J = 0; J < ds2.Tables[0].Rows.Count; J++)
                    {
                        DataSet RubrikKazanimDs = _rubrikKazanimDal.findByRubrikIDKazanimID(rubrikIDHdn.Value, ds2.Tables[0].Rows[J][DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                        if (RubrikKazanimDs.Tables[0].Rows.Count > 0)
                            node.Checked = true;
                    }
                }
            }

        }

    }

    /// <summary>
    /// Collects the KazanimID attribute of the checked nodes whose IsKazanim attribute converts to
    /// true, then raises UpdateData with that list.
    /// </summary>
    private void SeciliKazanimlar()
    {
        List<KazanimlarBLL> kazanimlarBlls = new List<KazanimlarBLL>();
        foreach (RadTreeNode n in btvOgretimProgrami.CheckedNodes)
            {
                if (Convert.ToBoolean(n.Attributes[DugumBLL.DAL.FIELD_ISKAZANIM]))
                {
                    KazanimlarBLL kazanimlarBll = new KazanimlarBLL();
                    kazanimlarBll.KazanimID = n.Attributes[DugumBLL.DAL.FIELD_KAZANIMID];
                    kazanimlarBlls.Add(kazanimlarBll);
                }
            }
        TriggeringMethod(kazanimlarBlls);
    }

    #endregion

    #region Private Fonksiyonlar

    /// <summary>
    /// Rubrikleri kaydeder.
    /// </summary>
    private void rubrikKaydet()
    {
        // With either date missing it returns without saving or any message. A new rubric gets its
        // GUID in the hidden field before saving, and the field keeps that ID even if the save
        // fails. For an existing rubric, a changed level or course ends the method silently; for
        // example, saved SeviyeID 5 with 6 on the form saves nothing.
        RubrikTanimDAL rubrikDAL = new RubrikTanimDAL();
        RubrikTanimlari rubrikEntity = new RubrikTanimlari();

        DataSet ds;
        RubrikSinifDAL rubrikSinifDAL;
        RubrikSiniflari rubrikSinifEntity;

        RubrikAltGrupIliskiDAL rubrikAltGrupDAL;
        RubrikAltGrupIliskileri rubrikAltGrupEntity;

        RubrikDegTipIliskiDAL rubrikDegTipDAL;
        RubrikDegTipIliskileri rubrikDegTipEntity;

        if (!dtpBaslangic.SelectedDate.HasValue || !dtpBitis.SelectedDate.HasValue)
            return;

        if (rubrikIDHdn.Value == string.Empty)
            rubrikIDHdn.Value = Guid.NewGuid().ToString();

        rubrikEntity.RubrikID = rubrikIDHdn.Value;
        rubrikEntity.RubrikAdi = txtRubrikTanimi.Text;
        // Convert.ToInt32 throws on non-numeric text. The level placeholder "-1" converts to -1.
        rubrikEntity.RubrikKodu = Convert.ToInt32(txtRubrikKodu.Text);
        rubrikEntity.SeviyeID = Convert.ToInt32(ddlSeviye.SelectedValue);
        rubrikEntity.DersHavuzuID = ddlDers.SelectedValue;
        rubrikEntity.DersYiliID = CurrentUser.DersYiliID;
        rubrikEntity.DonemBas = dtpBaslangic.SelectedDate.Value;
        rubrikEntity.DonemBit = dtpBitis.SelectedDate.Value;
        rubrikEntity.OkulID = CurrentUser.OkulID;
        rubrikEntity.OgrenmeAlani = txtOgrenmeAlani.Text;

        DataSet OldRubrikDs = new RubrikTanimDAL().Find(rubrikIDHdn.Value);
        if (OldRubrikDs.Tables[0].Rows.Count > 0)
        {
            if (rubrikEntity.SeviyeID != (int)OldRubrikDs.Tables[0].Rows[0]["SeviyeID"] || (rubrikEntity.DersHavuzuID != OldRubrikDs.Tables[0].Rows[0]["DersHavuzuID"].ToString()))
                return;
        }

        // If the main record fails to save, the error is reported and none of the link records are
        // written.
        try
        {
            rubrikDAL.save(rubrikEntity);

        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.Save, ex);
            return;
        }

        rubrikSinifDAL = new RubrikSinifDAL();
        rubrikSinifEntity = new RubrikSiniflari();
        rubrikAltGrupDAL = new RubrikAltGrupIliskiDAL();
        rubrikAltGrupEntity = new RubrikAltGrupIliskileri();
        rubrikDegTipDAL = new RubrikDegTipIliskiDAL();
        rubrikDegTipEntity = new RubrikDegTipIliskileri();

        string rubrikSinifId = string.Empty;
        string rubrikAltGrupIliskiId = string.Empty;
        string rubrikDegTipIliskiId = string.Empty;
        string rubrikAltGrupId = string.Empty;
        // For each checked class, the existing link ID is reused if one exists; otherwise a new
        // GUID is made. One entity object is overwritten and saved on each pass. Unchecked classes
        // are skipped, and no delete is issued here. The alt-group and evaluation-type loops below
        // follow the same pattern and also store the item text.
        foreach (RadComboBoxItem item in ddlSinif.Items)
        {
            if (((CheckBox)item.FindControl("chk1")).Checked)
            {
                ds = new RubrikSinifDAL().FindByRubrikIDSinifID(rubrikIDHdn.Value, item.Value);

                if (ds.Tables[0].Rows.Count > 0)// varsa mevcut rubrik sinif id ataniyor 
                {
                    rubrikSinifId = ds.Tables[0].Rows[0]["RubrikSinifID"].ToString();
                }
                else
                {
                    rubrikSinifId = Guid.NewGuid().ToString();

                }
                rubrikSinifEntity.RubrikSinifID = rubrikSinifId;
                rubrikSinifEntity.RubrikID = rubrikIDHdn.Value;
                rubrikSinifEntity.SinifID = item.Value;

                rubrikSinifDAL.save(rubrikSinifEntity);
            }
        }
        foreach (RadComboBoxItem item in ddlAltGrup.Items)
        {
            if (((CheckBox)item.FindControl("chk2")).Checked)
            {
                DataSet existingRA = new RubrikAltGrupIliskiDAL().FindByRubrikAltGrup(item.Value, rubrikIDHdn.Value);

                if (existingRA.Tables[0].Rows.Count > 0)// varsa mevcut rubrik  ataniyor 
                {
                    rubrikAltGrupIliskiId = existingRA.Tables[0].Rows[0]["AltGrupIliskiID"].ToString();
                }
                else
                {
                    rubrikAltGrupIliskiId = Guid.NewGuid().ToString();

                }
                rubrikAltGrupEntity.AltGrupIliskiID = rubrikAltGrupIliskiId;
                rubrikAltGrupEntity.RubrikID = rubrikIDHdn.Value;
                rubrikAltGrupEntity.AltGrupID = item.Value;
                rubrikAltGrupEntity.AltGrup = item.Text;
                rubrikAltGrupDAL.save(rubrikAltGrupEntity);
            }
        }
        foreach (RadComboBoxItem item in ddlDegTip.Items)
        {
            if (((CheckBox)item.FindControl("chk3")).Checked)
            {
                DataSet existingDegitip = new RubrikDegTipIliskiDAL().FindByrubrikDegTipID(rubrikIDHdn.Value, item.Value);// varsa mevcut rubrik  ataniyor ***
                if (existingDegitip.Tables[0].Rows.Count > 0)
                {
                    rubrikDegTipIliskiId = existingDegitip.Tables[0].Rows[0]["DegTipIliskiID"].ToString();
                }
                else
                {
                    rubrikDegTipIliskiId = Guid.NewGuid().ToString();

                }
                rubrikDegTipEntity.DegTipIliskiID = rubrikDegTipIliskiId;
                rubrikDegTipEntity.RubrikID = rubrikIDHdn.Value;
                rubrikDegTipEntity.DegerlendirmeTipiID = item.Value;
                rubrikDegTipEntity.DegerlendirmeTipi = item.Text;
                rubrikDegTipDAL.save(rubrikDegTipEntity);
            }
        }
        // Shown only after every save step has finished; Page_Load hides it on the next request.
        BLabelKaydedildi.Visible = true;
    }

    /// <summary>
    /// Rubrigi Siler
    /// </summary>
    private void rubrikSil()
    {
        // Deletes the rubric in rubrikIDHdn, which grdRubrikler_ItemCommand sets from the clicked
        // row, but only while the grid has a row selected. It then clears the form.
        if (grdRubrikler.SelectedItems.Count > 0)
        {
            RubrikTanimDAL rubrikDAL;
            try
            {
                rubrikDAL = new RubrikTanimDAL();
                rubrikDAL.delete(rubrikIDHdn.Value);

                grdRubrikler.Rebind();
                ekranBosalt();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.Delete, ex);
                return;
            }
        }
    }

    /// <summary>
    /// The placeholder ("", "-1") always comes first. The query depends on CurrentUser.OkulGrubu.
    /// If no branch matches, ds stays a new DataSet with zero tables and the method returns with
    /// only the placeholder.
    /// </summary>
    private void fillSeviyeler()
    {
        ddlSeviye.Items.Clear();
        ddlSeviye.Items.Insert(0, new RadComboBoxItem("", "-1"));

        DataSet ds = new DataSet();

        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.Ilkogretim
            ds = new SeviyeDAL().find(KurumGruplari.IlkOgretim); // was KurumGruplari.Ilkogretim
        else if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
            ds = new SeviyeDAL().find(KurumGruplari.OrtaOgretim); // was KurumGruplari.Lise
        else if (CurrentUser.OkulGrubu == KurumGruplari.Temel_Egitim)
            ds = new SeviyeDAL().find(KurumGruplari.Temel_Egitim);
        else if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
            ds = new SeviyeDAL().find(KurumGruplari.OkulOncesi); // was KurumGruplari.Anaokulu
        else if (CurrentUser.OkulGrubu == KurumGruplari.Anadolu_Lisesi)
            ds = new SeviyeDAL().find(KurumGruplari.Anadolu_Lisesi);

        if (ds == null || ds.Tables.Count <= 0)
            return;

        foreach (DataRow dr in ds.Tables[0].Rows)
            ddlSeviye.Items.Add(new RadComboBoxItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
    }

    /// <summary>
    /// Administrator roles list every course for the level and year; other users get only the
    /// courses linked to them. The placeholder is inserted after the query and before the rows, and
    /// ds.Tables[0] is assumed to exist.
    /// </summary>
    private void fillDersler()
    {
        ddlDers.Items.Clear();

        DataSet ds = new DataSet();

        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.KurumYoneticileri, Rol.SistemYoneticileri, Rol.OkulYoneticileri
            ds = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(ddlSeviye.SelectedValue), false, null);
        else
            ds = new RubrikSinifDAL().FindDerslerBySeviyeIDOgretmenID(Convert.ToInt32(ddlSeviye.SelectedValue), CurrentUser.DersYiliID, CurrentUser.UserID);

        ddlDers.Items.Insert(0, new RadComboBoxItem("", "-1"));
        foreach (DataRow dr in ds.Tables[0].Rows)
            ddlDers.Items.Add(new RadComboBoxItem(dr["DersAdi"].ToString(), dr["DersHavuzuID"].ToString()));
    }

    /// <summary>
    /// Clearing the items also drops the chk1 check states; rubrikGoster checks them again after
    /// calling this method.
    /// </summary>
    private void fillSiniflar() // checkboxlist olarak doldururuluyor
    {
        ddlSinif.Items.Clear();

        DataSet ds = new DataSet();

        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.KurumYoneticileri, Rol.SistemYoneticileri, Rol.OkulYoneticileri
            ds = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(ddlSeviye.SelectedValue), CurrentUser.DersYiliID);
        else
            ds = new RubrikSinifDAL().FindSiniflarBySeviyeIDOgretmenID(Convert.ToInt32(ddlSeviye.SelectedValue), CurrentUser.DersYiliID, CurrentUser.UserID);

        ddlSinif.DataValueField = "SinifID";
        ddlSinif.DataTextField = "SinifKodu";

        ddlSinif.DataSource = ds;
        ddlSinif.DataBind();

    }

    /// <summary>
    /// AppendDataBoundItems is set after Clear, so binding fills an empty list. The same DataSet
    /// also fills grupLb in the modal panel.
    /// </summary>
    private void fillAltGruplar()
    {
        ddlAltGrup.Items.Clear();

        DataSet ds = new RubrikAltGrupDAL().FindAll();

        ddlAltGrup.AppendDataBoundItems = true;

        ddlAltGrup.DataValueField = "AltGrupID";
        ddlAltGrup.DataTextField = "AltGrup";

        ddlAltGrup.DataSource = ds;
        ddlAltGrup.DataBind();

        //Modal panelden ilave edilsin diye
        grupLb.DataSource = ds;
        grupLb.DataValueField = "AltGrupID";
        grupLb.DataTextField = "AltGrup";
        grupLb.DataBind();
    }

    /// <summary>
    /// Rebuilt from scratch, so every chk3 box starts unchecked.
    /// </summary>
    private void fillDegTipler()
    {
        ddlDegTip.Items.Clear();

        DataSet ds = new RubrikDegerlendirmeTipleriDAL().FindAll();

        ddlDegTip.AppendDataBoundItems = true;

        ddlDegTip.DataValueField = "DegerlendirmeTipiID";
        ddlDegTip.DataTextField = "DegerlendirmeTipi";

        ddlDegTip.DataSource = ds;
        ddlDegTip.DataBind();
    }

    /// <summary>
    /// Refreshes only the modal list; ddlAltGrup is refilled when the panel is closed.
    /// </summary>
    private void fillAltGrupTanim()
    {
        DataSet ds = new RubrikAltGrupDAL().FindAll();

        grupLb.DataSource = ds;
        grupLb.DataValueField = "AltGrupID";
        grupLb.DataTextField = "AltGrup";
        grupLb.DataBind();
    }

    /// <summary>
    /// Resets every hidden ID, including the modal's altGrupIDHdn. Because rubrikIDHdn is cleared
    /// before grdRubrikKazanimlari.Rebind, that grid gets no data source. Dates reset to today, the
    /// course combo is disabled, and both Kazanim panels are hidden.
    /// </summary>
    private void ekranBosalt()
    {

        rubrikIDHdn.Value = string.Empty;
        altGrupIliskiIDHdn.Value = string.Empty;
        altGrupIDHdn.Value = string.Empty;
        degTipIliskiIDHdn.Value = string.Empty;

        txtRubrikTanimi.Text = string.Empty;
        txtRubrikKodu.Text = string.Empty;

        ddlSeviye.SelectedIndex = -1;
        ddlDers.SelectedIndex = -1;

        ddlSinif.Text = string.Empty;
        dtpBaslangic.SelectedDate = DateTime.Today;
        dtpBitis.SelectedDate = DateTime.Today;

        ddlDers.Enabled = false;

        grdRubrikKazanimlari.Rebind();
        pnlRubrikKazanimlari.Visible = false;

        BPanel2.Visible = false;

        //eğer tanımlanmış rubrik varsa ve onun sınıfları checkboxlist de işaretlenmişse, ekran temizlenirken bunların da temizlenmesi gerek
        ddlDegTip.Text = string.Empty;
        ddlAltGrup.Text = string.Empty;
        // Setting a combo's Text does not change the checkboxes in its item templates, so each
        // chk1, chk2 and chk3 is unchecked here.
        if (ddlSinif.Items.Count > 0)
        {
            foreach (RadComboBoxItem it in ddlSinif.Items)
            {
                CheckBox chk1 = (CheckBox)it.FindControl("chk1");
                chk1.Checked = false;

            }
        }
        ddlDegTip.Text = string.Empty;
        if (ddlDegTip.Items.Count > 0)
        {
            foreach (RadComboBoxItem it in ddlDegTip.Items)
            {
                CheckBox chk3 = (CheckBox)it.FindControl("chk3");
                chk3.Checked = false;

            }
        }
        ddlAltGrup.Text = string.Empty;
        if (ddlAltGrup.Items.Count > 0)
        {
            foreach (RadComboBoxItem it in ddlAltGrup.Items)
            {
                CheckBox chk2 = (CheckBox)it.FindControl("chk2");
                chk2.Checked = false;

            }

        }
        txtRubrikKodu.Focus();
    }

	#endregion

	#region Alt Grup Modal Panel İşlemleri ***

	/// <summary>
	/// Saves the alt group with altGrupIDHdn as its ID; the field is empty after yeniBtn or
	/// kapatBtn. The name box and ID are then cleared and only the modal list is refreshed.
	/// </summary>
	protected void duzenleBtn_Click(object sender, EventArgs e)
	{
		//modal popup 
		if (grupAdiTxt.Text != string.Empty)
		{
			try
			{
				RubrikAltGrupDAL rubrikAltGrupDal = new RubrikAltGrupDAL();
				RubrikAltGruplar rd = new RubrikAltGruplar();
				rd.AltGrup = grupAdiTxt.Text;
				rd.AltGrupID = altGrupIDHdn.Value;
				rubrikAltGrupDal.save(rd);

				grupAdiTxt.Text = string.Empty;

				altGrupIDHdn.Value = string.Empty;
				fillAltGrupTanim();
			}
			catch (Exception ex)
			{
				SystemError(SystemErrorMessage.Save, ex);
			}
		}
	}

	/// <summary>
	/// After deleting, ekranBosalt also clears the main form and the rubric selection.
	/// </summary>
	protected void silBtn_Click(object sender, EventArgs e)
	{
		if (altGrupIDHdn.Value != string.Empty)
		{
			try
			{
				new RubrikAltGrupDAL().delete(altGrupIDHdn.Value);
				fillAltGrupTanim();
				ekranBosalt();
			}
			catch (Exception ex)
			{
				SystemError(SystemErrorMessage.Delete, ex);
			}
		}
	}

	protected void yeniBtn_Click(object sender, EventArgs e)
	{
		altGrupIDHdn.Value = string.Empty;
		grupAdiTxt.Text = string.Empty;
		grupAdiTxt.Focus();
	}

	/// <summary>
	/// Refills the main combos so alt-group changes made in the modal appear in ddlAltGrup.
	/// </summary>
	protected void kapatBtn_Click(object sender, EventArgs e)
	{
		altGrupPnl.Visible = false;
		altGrupIDHdn.Value = string.Empty;

		fillAltGruplar();
		fillDegTipler();
	}

	/// <summary>
	/// Shows the alt-group modal and refills its list from the database.
	/// </summary>
	protected void imgAltGrup_click(object sender, EventArgs e)
	{
		grupLb.Items.Clear();
		altGrupPnl.Text = ResourceManager.getResourceValue("Rubrik_AltGrupTanimlama").ToString();
		altGrupPnl.Visible = true;
		fillAltGrupTanim();
	}

	/// <summary>
	/// Items that are not data rows are ignored. For a data row, the RubrikID cell is stored in
	/// rubrikIDHdn before the command is checked, so any command changes the selection. "Select"
	/// fills the form from Rows[0]. "Kazanim" toggles BPanel2 and rebuilds both trees.
	/// degTipIliskiIDHdn and altGrupIliskiIDHdn keep whatever the last NodeClick or ekranBosalt
	/// left in them.
	/// </summary>
	protected void grdRubrikler_ItemCommand(object sender, GridCommandEventArgs e)
	{
		GridDataItem item = e.Item as GridDataItem;
		string id = "";

		if (item != null)
		{
			id = item["RubrikID"].Text;
			RubrikTanimDAL rd = new RubrikTanimDAL();
			DataSet ds = rd.Find(id);
			rubrikIDHdn.Value = id;

			if (e.CommandName == "Select")
				rubrikGoster(ds.Tables[0].Rows[0]);
            else if (e.CommandName == "Kazanim")
            {
                BPanel2.Visible = !BPanel2.Visible;
                filltree();
                LoadOgretimProgrami();

                pnlRubrikKazanimlari.Visible = true;
                grdRubrikKazanimlari.Rebind();
            }
		}
	}

	#endregion

	#region Rubrik Bilgilerini Ekrana Yaz

	/// <summary>
	/// Calls ekranBosalt first, then fills the form. Order matters: ddlSeviye must be set before
	/// fillDersler reads it, and fillDersler must run before ddlDers.SelectedValue is set. For
	/// administrator roles all class links are checked; other users see only their own.
	/// </summary>
	private void rubrikGoster(DataRow rubrikRow)
	{
		if (rubrikRow != null)
		{
			ekranBosalt();

			rubrikIDHdn.Value = rubrikRow["RubrikID"].ToString();
			txtRubrikKodu.Text = rubrikRow["RubrikKodu"].ToString();
			txtRubrikTanimi.Text = rubrikRow["RubrikAdi"].ToString();

			dtpBitis.SelectedDate = Convert.ToDateTime(rubrikRow["DonemBit"]);
			dtpBaslangic.SelectedDate = Convert.ToDateTime(rubrikRow["DonemBas"]);
			txtOgrenmeAlani.Text = rubrikRow["OgrenmeAlani"].ToString();

			ddlSeviye.SelectedValue = ((int) rubrikRow["SeviyeID"]).ToString();

			ddlDers.Enabled = true;
			fillDersler();
			ddlDers.SelectedValue = rubrikRow["DersHavuzuID"].ToString();

			fillSiniflar();
			ddlSinif.Text = string.Empty;
			DataSet ds = new DataSet();
			if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.SistemYoneticileri, Rol.OkulYoneticileri, Rol.KurumYoneticileri
				ds = new RubrikSinifDAL().FindByRubrikID(rubrikIDHdn.Value, "");
			else
				ds = new RubrikSinifDAL().FindByRubrikID(rubrikIDHdn.Value, CurrentUser.UserID);
			// For each link row, the matching item is checked and its name appended. A comma and
			// space is added unless the row is the last one; for example, rows A, B, C give "A, B,
			// C". The Checked guard skips a repeated ID, so the text can end with ", " when the
			// last row is skipped or has no matching item.
			for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
			{
				foreach (RadComboBoxItem it in ddlSinif.Items)
				{
					CheckBox chk1 = (CheckBox) it.FindControl("chk1");
					if (it.Value == ds.Tables[0].Rows[i]["SinifID"].ToString())
					{
						if (chk1.Checked == false)
						{
							chk1.Checked = true;

							if ((i + 1) == ds.Tables[0].Rows.Count)
								ddlSinif.Text += ds.Tables[0].Rows[i]["SinifAdi"].ToString();
							else
								ddlSinif.Text += ds.Tables[0].Rows[i]["SinifAdi"].ToString() + ", ";
						}
					}
				}
			}

			// Same pattern for alt-group links, matched on AltGrupID.
			ds = new RubrikAltGrupIliskiDAL().FindByRubrikID(rubrikIDHdn.Value);
			for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
			{
				foreach (RadComboBoxItem it in ddlAltGrup.Items)
				{
					CheckBox chk2 = (CheckBox) it.FindControl("chk2");
					if (it.Value == ds.Tables[0].Rows[i]["AltGrupID"].ToString())
					{
						if (chk2.Checked == false)
						{
							chk2.Checked = true;

							if ((i + 1) == ds.Tables[0].Rows.Count)
								ddlAltGrup.Text += ds.Tables[0].Rows[i]["AltGrup"].ToString();
							else
								ddlAltGrup.Text += ds.Tables[0].Rows[i]["AltGrup"].ToString() + ", ";
						}
					}
				}
			}

			// Same pattern for evaluation-type links, matched on DegerlendirmeTipiID.
			ds = new RubrikDegTipIliskiDAL().FindByRubrikID(rubrikIDHdn.Value);
			for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
			{
				foreach (RadComboBoxItem it in ddlDegTip.Items)
				{
					CheckBox chk3 = (CheckBox) it.FindControl("chk3");
					if (it.Value == ds.Tables[0].Rows[i]["DegerlendirmeTipiID"].ToString())
					{
						if (chk3.Checked == false)
						{
							chk3.Checked = true;

							if ((i + 1) == ds.Tables[0].Rows.Count)
								ddlDegTip.Text += ds.Tables[0].Rows[i]["DegerlendirmeTipi"].ToString();
							else
								ddlDegTip.Text += ds.Tables[0].Rows[i]["DegerlendirmeTipi"].ToString() + ", ";
						}
					}
				}
			}
		}
	}

	#endregion

	#region Düzenlemeler

	public override int PageID()
	{
		return 0;
	}

	public override string PageTitle()
	{
		return "Rubrik_RubrikTanimlari";
	}

	public override string PageDescription()
	{
		return "Rubrik_RubrikTanimlari_PageDescription";
	}

	/// <summary>
	/// Builds the preview report options from the current rubric and the user's school year, with
	/// OnIzleme set to true.
	/// </summary>
	protected override BaseReport buildReport()
	{
		RaporRubrikOptions rubrikOptions = new RaporRubrikOptions();

		rubrikOptions.RubrikID = rubrikIDHdn.Value;
		rubrikOptions.DersYiliID = CurrentUser.DersYiliID;
		rubrikOptions.OnIzleme = true;

		return new RaporRubrik(rubrikOptions);
	}

	protected override BaseReport getReport()
	{
		return null;
	}

	#endregion

	/// <summary>
	/// Holds the list reference it was given. The readonly field cannot be reassigned, but the
	/// list's contents can still change.
	/// </summary>
	public class UpdateDataEventArgs : EventArgs
	{
		public readonly List<KazanimlarBLL> DataValue;

		public UpdateDataEventArgs(List<KazanimlarBLL> inDataValue)
		{
			DataValue = inDataValue;
		}
	}

	public delegate void UpdateDataEventHandler(object sender, UpdateDataEventArgs e);
}
