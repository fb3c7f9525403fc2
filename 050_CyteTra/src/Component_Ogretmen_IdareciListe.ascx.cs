/*
 * Lists the administrators of one term, with EntityID used as the DersYiliID in the pop-up link.
 * load() calls listeyiDoldur, which queries the data layer, binds the repeater and shows either
 * the table or the empty placeholder. The protected helpers are called from the repeater markup to
 * encode text, turn type numbers into enum descriptions, build photo URLs and build an onclick
 * script that calls RadShowWindow with an 860 by 640 window.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

public class Component_Ogretmen_IdareciListe : MainUserControl
{
    protected PlaceHolder phTablo;
    protected Repeater rptIdareciler;
    protected PlaceHolder phBos;

    /// <summary>
    /// This is a plain field, not ViewState, so EntityID must be set before load on every request.
    /// </summary>
    string id = "";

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
    /// Defaults to 100 percent and stores that default in ViewState on the first read.
    /// </summary>
    public Unit Width
    {
        set
        {
            ViewState["Width"] = value;
        }
        get
        {
            if (ViewState["Width"] == null)
            {
                ViewState["Width"] = Unit.Percentage(100);
            }

            return (Unit)ViewState["Width"];
        }
    }

    /// <summary>
    /// No items gives an empty string, and 3 items gives "3 kayıt". The count reflects only what
    /// the last DataBind produced.
    /// </summary>
    protected string SayiMetni
    {
        get
        {
            int adet = rptIdareciler.Items.Count;
            return adet <= 0 ? string.Empty : adet + " kayıt";
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    private void listeyiDoldur()
    {
        // An empty term ID skips the query. A null DataSet or one with no tables counts as zero
        // rows, which shows phBos and hides phTablo.
        DataSet ds = string.IsNullOrEmpty(EntityID) ? null : new IdareciDAL().find(EntityID);
        DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        int rowCount = dt == null ? 0 : dt.Rows.Count;
        rptIdareciler.DataSource = dt;
        rptIdareciler.DataBind();
        phTablo.Visible = rowCount > 0;
        phBos.Visible = rowCount == 0;
    }

    protected string R(string anahtar)
    {
        return HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
    }

    protected string Kodla(object deger)
    {
        return HttpUtility.HtmlEncode(Convert.ToString(deger));
    }

    protected string TurAdi(object tur)
    {
        // Null or DBNull gives an empty string. Any other value is converted to int, cast to
        // IdareciTurleri and shown as its description.
        return tur == null || tur == DBNull.Value ? string.Empty : ResourceManager.getEnumDescription(typeof(IdareciTurleri), (IdareciTurleri)Convert.ToInt32(tur));
    }

    protected string FotoUrl(object ogretmenID, object cinsiyet)
    {
        // Uses type 5 when cinsiyet equals Erkek and 4 otherwise, including for null or DBNull.
        int fotoTipi = cinsiyet != null && cinsiyet != DBNull.Value && Convert.ToInt32(cinsiyet) == (int)Cinsiyetler.Erkek ? 5 : 4;
        return ResolveUrl("~/_GNL/ReadImage.aspx?ImageID=" + HttpUtility.UrlEncode(Convert.ToString(ogretmenID)) + "&Type=" + fotoTipi);
    }

    protected string PencereScript(object idareciID)
    {
        string url = ResolveUrl("~/_OGT/Idareci_mn.aspx?ID=" + HttpUtility.UrlEncode(Convert.ToString(idareciID)) + "&DersYiliID=" + HttpUtility.UrlEncode(EntityID) + "&Master=Window");
        // The whole script is attribute-encoded so it can sit inside an onclick attribute. The
        // trailing return false stops the link's own navigation.
        return HttpUtility.HtmlAttributeEncode("RadShowWindow('" + HttpUtility.JavaScriptStringEncode(url) + "',860,640);return false;");
    }

    #region MainUserControl

    public override Entity load()
    {
        listeyiDoldur();
        // Returns null because the list has no entity of its own, and save() likewise does
        // nothing.
        return null;
    }

    public override Entity save()
    {
        return null;
    }

    #endregion
}
