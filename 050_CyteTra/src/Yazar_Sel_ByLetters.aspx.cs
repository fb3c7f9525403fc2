/*
 * Lists a school's authors in a popup and lets staff add a new one, then passes everything to the
 * page's script as one JSON object. On the first request the type dropdown is filled from the
 * author-type enum. A save click checks the names, stores the author and keeps it in a field, or
 * records an error message instead. In pre-render, after any click handler has run, the query
 * values, the type list, the deduplicated and sorted author list, the new author and the error are
 * serialized into a script that sets a global variable.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web.Script.Serialization;
using CyteTra.GNL.Business;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.GNL.UI.Web;

public partial class Component_Popups_Yazar_Sel_ByLetters : MainPage
{
    /// <summary>
    /// The Turkish culture is used both to upper-case the duplicate key and to sort, so Turkish
    /// letters such as dotted and dotless i follow Turkish rules rather than invariant ones.
    /// </summary>
    private static readonly CultureInfo TR = new CultureInfo("tr-TR");

    //Bu istekte eklenen yazar
    private Yazar _yeniYazar;
    /// <summary>
    /// Error text set by the save handler; it stays null when nothing failed, and it is sent to the
    /// script as it is.
    /// </summary>
    private string _hata;

    protected System.Web.UI.WebControls.TextBox txtAdi;
    protected System.Web.UI.WebControls.TextBox txtSoyadi;
    protected System.Web.UI.WebControls.DropDownList ddlTur;
    protected System.Web.UI.WebControls.LinkButton lnkKaydet;
    protected System.Web.UI.WebControls.Literal ltVeri;

    protected void Page_Load(object sender, EventArgs e)
    {
        // The dropdown is filled only on the first request; on postbacks its items come back from
        // view state, so adding them again would duplicate them.
        if (!Page.IsPostBack)
        {
            foreach (var tur in TurListesi())
            {
                // Each type entry is {number, description}; the description becomes the item text
                // and the number becomes the item value.
                ddlTur.Items.Add(new System.Web.UI.WebControls.ListItem((string)tur[1], tur[0].ToString()));
            }
        }
    }

    #region YAZAR BAS-HARF EKLEME

    protected void lnkKaydet_Click(object sender, EventArgs e)
    {
        string Adi = txtAdi.Text.Trim();
        string Soyadi = txtSoyadi.Text.Trim();

        if (Adi.Length == 0 || Soyadi.Length == 0)
        {
            _hata = "Adı ve soyadı boş bırakılamaz.";
            return;
        }

        // Commas and vertical bars are refused in either name, so neither character is ever stored
        // through this form.
        if ((Adi + Soyadi).IndexOfAny(new char[] { ',', '|' }) >= 0)
        {
            _hata = "Ad ve soyadda virgül (,) ya da dikey çizgi (|) kullanılamaz.";
            return;
        }

        int yazarTur;
        // A value that cannot be parsed or is not a defined type falls back to type 1, the same
        // default the list uses for rows with no type.
        if (!Int32.TryParse(ddlTur.SelectedValue, out yazarTur) || !Enum.IsDefined(typeof(YazarTurleri), yazarTur))
        {
            yazarTur = 1;
        }

        Yazar yazar = new Yazar();
        yazar.OkulID = CurrentUser.OkulID;
        yazar.Adi = Adi;
        yazar.Soyadi = Soyadi;
        yazar.YazarTuru = (YazarTurleri)yazarTur;
        yazar.YazarID = new YazarDAL().save(yazar);

        // The saved author is kept so pre-render can hand it to the script; the text boxes are
        // cleared only after a successful save.
        _yeniYazar = yazar;
        txtAdi.Text = string.Empty;
        txtSoyadi.Text = string.Empty;
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // The script is built here rather than in Page_Load because pre-render runs after the
        // click handler, so the list already holds the author just saved and any error.
        ltVeri.Text = VeriBetigi();
    }

    /// <summary>
    /// Popup sayfanın açılış sorgusunu (opnr_txt, opnrtxt_hdn, opnrid_hdn) istemciye aktarır.
    /// </summary>
    private string VeriBetigi()
    {
        var veri = new Dictionary<string, object>();
        veri["txt"] = Request.QueryString["opnr_txt"] ?? string.Empty;
        veri["hdnAd"] = Request.QueryString["opnrtxt_hdn"] ?? string.Empty;
        veri["hdnId"] = Request.QueryString["opnrid_hdn"] ?? string.Empty;
        veri["turler"] = TurListesi();
        veri["yazarlar"] = YazarListesi();
        // The new author is sent as [id, first name, surname, type number], or as null when
        // nothing was saved in this request.
        veri["yeni"] = _yeniYazar == null ? null : new object[] { _yeniYazar.YazarID, _yeniYazar.Adi, _yeniYazar.Soyadi, (int)_yeniYazar.YazarTuru };
        veri["hata"] = _hata;

        JavaScriptSerializer js = new JavaScriptSerializer();
        // Raising the limit keeps a large author list from going over the serializer's default
        // maximum length and throwing.
        js.MaxJsonLength = Int32.MaxValue;
        return "<script type=\"text/javascript\">var YAZAR_SEC = " + js.Serialize(veri) + ";</script>";
    }

    private List<object[]> YazarListesi()
    {
        List<object[]> sonuc = new List<object[]>();
        System.Data.DataSet ds = new YazarDAL().Find(CurrentUser.OkulID);

        if (ds == null || ds.Tables.Count == 0)
        {
            return sonuc;
        }

        Dictionary<string, bool> goruldu = new Dictionary<string, bool>();

        foreach (System.Data.DataRow satir in ds.Tables[0].Rows)
        {
            string Adi = Metin(satir["Adi"]);
            string Soyadi = Metin(satir["Soyadi"]);

            // Rows with neither a first name nor a surname are dropped.
            if (Adi.Length == 0 && Soyadi.Length == 0)
            {
                continue;
            }

            int turId = satir["YazarTurID"] == DBNull.Value ? 1 : Convert.ToInt32(satir["YazarTurID"]);
            string anahtar = Adi.ToUpper(TR) + "\u0001" + Soyadi.ToUpper(TR) + "\u0001" + turId;

            if (goruldu.ContainsKey(anahtar))
            {
                continue;
            }
            goruldu[anahtar] = true;

            // The first row of each duplicate group wins, so its id is the one listed; each entry
            // is [id as text, first name, surname, type].
            sonuc.Add(new object[] { satir["YazarID"].ToString(), Adi, Soyadi, turId });
        }

        //Soyadına (soyadı yoksa adına), sonra adına göre sıralanır
        StringComparer karsilastir = StringComparer.Create(TR, true);
        // The comparison is case-insensitive and Turkish: by surname, or by first name when the
        // surname is empty, with ties broken by first name. For example, Ali Yılmaz, Zeynep Aksoy
        // and a bare Cem sort under Aksoy, Cem, Yılmaz.
        sonuc.Sort(delegate(object[] a, object[] b)
        {
            int fark = karsilastir.Compare(SiraAnahtari(a), SiraAnahtari(b));
            return fark == 0 ? karsilastir.Compare((string)a[1], (string)b[1]) : fark;
        });

        return sonuc;
    }

    private static string SiraAnahtari(object[] yazar)
    {
        string soyadi = (string)yazar[2];
        return soyadi.Length > 0 ? soyadi : (string)yazar[1];
    }

    private static List<object[]> TurListesi()
    {
        List<object[]> sonuc = new List<object[]>();
        foreach (YazarTurleri tur in Enum.GetValues(typeof(YazarTurleri)))
        {
            sonuc.Add(new object[] { (int)tur, ResourceManager.getEnumDescription(typeof(YazarTurleri), tur) });
        }
        return sonuc;
    }

    private static string Metin(object deger)
    {
        // Null and database null become empty strings and other values are trimmed, so names made
        // only of spaces count as empty in the checks above.
        return (deger == null || deger == DBNull.Value) ? string.Empty : deger.ToString().Trim();
    }

    #endregion

    protected string R(string anahtar)
    {
        // Resource text is HTML-encoded before the markup writes it out.
        return System.Web.HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "Component_Popups_Yazar_Sel_PageTitle";
    }

    public override string PageDescription()
    {
        return "Component_Popups_Yazar_Sel_PageDescription";
    }
}
