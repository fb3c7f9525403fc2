/*
 * Renders a school's name above one row per principal, each row pairing a small photo with the
 * principal's name. The school name and principal list live in view state, so values set once
 * survive postbacks, and MudurBilgisi must be serializable for that. Page_Load rebuilds the whole
 * table into PH on every request from those two properties.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

/// <summary>
/// Serializable because lists of these are stored in view state by
/// Component_Istatistik_OkulProfil.MudurBilgileri.
/// </summary>
[Serializable]
public class MudurBilgisi
{
    private string mudurAdi = string.Empty;

    public string MudurAdi
    {
        get { return mudurAdi; }
        set { mudurAdi = value; }
    }

    private Cinsiyetler mudurCinsiyeti = Cinsiyetler.Erkek;

    public Cinsiyetler MudurCinsiyeti
    {
        get { return mudurCinsiyeti; }
        set { mudurCinsiyeti = value; }
    }

    private string mudurKisiID = string.Empty;

    public string MudurKisiID
    {
        get { return mudurKisiID; }
        set { mudurKisiID = value; }
    }


    public MudurBilgisi(string mudurKisiID, string mudurAdi, Cinsiyetler mudurCinsiyeti)
    {
        MudurKisiID = mudurKisiID;
        MudurAdi = mudurAdi;
        MudurCinsiyeti = mudurCinsiyeti;
    }
}

public partial class Component_Istatistik_OkulProfil : System.Web.UI.UserControl
{
    public string OkulAdi
    {
        get
        {
            // A missing entry is replaced with empty text first, so the getter never returns null.
            if (ViewState["OkulAdi"] == null)
            {
                ViewState["OkulAdi"] = string.Empty;
            }
            return ViewState["OkulAdi"].ToString();
        }
        set
        {
            ViewState["OkulAdi"] = value;
        }
    }

    public List<MudurBilgisi> MudurBilgileri
    {
        get
        {
            // The getter creates and stores the list on first use and returns that stored list, so
            // items added to it are kept in view state without reassigning the property.
            if (ViewState["MudurBilgileri"] == null)
            {
                ViewState["MudurBilgileri"] = new List<MudurBilgisi>();
            }
            return (List<MudurBilgisi>)ViewState["MudurBilgileri"];
        }
        set
        {
            ViewState["MudurBilgileri"] = value;
        }
    }   

    protected void Page_Load(object sender, EventArgs e)
    {
        prepareControl();
    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    private void prepareControl()
    {
        Table tbl_ = new Table();        
        tbl_.CellPadding = 0;
        tbl_.CellSpacing = 0;
        PH.Controls.Add(tbl_);
        tbl_.CssClass = "OkulProfil";

        TableRow tr_ = new TableRow();
        TableCell tc_ = new TableCell();
        tc_.ColumnSpan = 2;
        tc_.Style.Add("text-align", "center");
        bLabel bl_OkulAdi = new bLabel();
        bl_OkulAdi.CssClass = "EntryLabelBold";
        bl_OkulAdi.Text = OkulAdi;
        tc_.Controls.Add(bl_OkulAdi);
        tr_.Cells.Add(tc_);

        tbl_.Rows.Add(tr_);
        // Each principal adds a row with the photo cell on the left and the name cell on the
        // right; an empty list leaves only the school-name row.
        for (int iR = 0; iR < MudurBilgileri.Count; iR++)
        {
            tr_ = new TableRow();
            tbl_.Rows.Add(tr_);
            tc_ = new TableCell();
            tc_.CssClass = "OkulProfilFoto";
            tr_.Cells.Add(tc_);
            // The Foto control is loaded from ~/Component/Kisi/Foto.ascx and added to the cell,
            // then set to the small photo type for this principal's person ID.
            Component_Kisi_Foto Foto = (Component_Kisi_Foto)this.LoadControl("~/Component/Kisi/Foto.ascx");
            tc_.Controls.Add(Foto);
            Foto.FotografTuru = Component_Kisi_Foto.FotografTurleri.Kucuk;
            Foto.EntityID = MudurBilgileri[iR].MudurKisiID;
            // Erkek gives the ErkekMudur photo owner; any other gender gives KadinMudur.
            Foto.FotografSahibi = (MudurBilgileri[iR].MudurCinsiyeti == Cinsiyetler.Erkek ? Component_Kisi_Foto.FotografSahipleri.ErkekBuyuk : Component_Kisi_Foto.FotografSahipleri.KizBuyuk); // was FotografSahipleri.ErkekMudur, FotografSahipleri.KadinMudur

            tc_ = new TableCell();
            tr_.Cells.Add(tc_);
            tc_.CssClass = "OkulProfilDetay";
            bLabel bl_MudurAdi = new bLabel();
            bl_MudurAdi.CssClass = "EntryLabelSoft";
            bl_MudurAdi.Text = MudurBilgileri[iR].MudurAdi;
            tc_.Controls.Add(bl_MudurAdi);

        }




    }
}
