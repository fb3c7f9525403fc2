/*
 * Lets the user pick a student ordering (number, first name, surname or class) and a start/end
 * range, then turns that choice into an XML list of matching student IDs for one school year. The
 * school year lives in ViewState and defaults to the current user's year on first load.
 * SelectionType drives everything: OrderBy and Range read it, and OgrenciID reads Range to query
 * the data layer. The radio-list handler keeps the visible inputs in step with the branch Range
 * reads.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using CyteTra.GNL.UI.Web;
using System.Data;
using CyteTra.KLS.Data;

public partial class Component_OgrenciSiralamaAnahtar : MainUserControl
{
    /// <summary>
    /// Kept in ViewState so the year survives postbacks; null until something sets it.
    /// </summary>
    public string DersYiliID
    {
        get
        {
            if (this.ViewState["OSADersYili"] == null)
                return null;
            else return this.ViewState["OSADersYili"].ToString();
        }
        set
        {
            this.ViewState["OSADersYili"] = value;
        }
    }

    /// <summary>
    /// Reads the radio list's value as a number, expected to be 0 to 3.
    /// </summary>
    public short SelectionType
    {
        get
        {
            return Convert.ToInt16(rblSelection.SelectedValue);
        }
    }

    /// <summary>
    /// Maps the selection to a column name, e.g. 2 gives "Soyadi"; any other value gives an empty
    /// string.
    /// </summary>
    public string OrderBy
    {
        get
        {
            string sCOlumn = string.Empty;
            switch (SelectionType)
            {
                case 0:
                    sCOlumn = "Numarasi";
                    break;
                case 1:
                    sCOlumn = "Adi";
                    break;
                case 2:
                    sCOlumn = "Soyadi";
                    break;
                case 3:
                    sCOlumn = "SinifKodu";
                    break;
            }
            return sCOlumn;
        }
    }

    /// <summary>
    /// Built anew on each read, with key 0 as the start and key 1 as the end; class mode reads the
    /// dropdowns, the other modes read the trimmed text boxes.
    /// </summary>
    public Dictionary<short, string> Range
    {
        get
        {
            Dictionary<short, string> dictRange = new Dictionary<short, string>();

            if (SelectionType == 3)
            {
                dictRange.Add(0, bddlSinifStart.SelectedValue);
                dictRange.Add(1, bddlSinifLast.SelectedValue);
            }
            else
            {
                dictRange.Add(0, btbStartText.Text.Trim());
                dictRange.Add(1, btbLastText.Text.Trim());
            }
            return dictRange;
        }
    }

    /// <summary>
    /// Queries the data layer on every read and formats the result as IDs.
    /// </summary>
    public string OgrenciID
    {
        get
        {
            string sXMLData = string.Empty;
            string sStart = string.Empty;
            string sLast = string.Empty;
            if (Range.TryGetValue(0, out sStart) && Range.TryGetValue(1, out sLast))
            {
                // Number mode passes both ends through Converter.stringToInt64 and back to text
                // before the query.
                if (SelectionType == 0)
                {
                    sStart = Convert.ToString(Converter.stringToInt64(sStart));
                    sLast = Convert.ToString(Converter.stringToInt64(sLast));
                }
                DataSet ds = new OgrenciOkulBilgileriDAL().find_forSiralamaAnahtari(DersYiliID, SelectionType, sStart, sLast, CurrentUser.ArsivTuru);
                // A DataSet with no tables gives one ID element without a VALUE; a table with no
                // rows gives an IDLIST with no ID elements.
                if (ds.Tables.Count > 0)
                    sXMLData = fromDataTabletoXML(ds.Tables[0]);
                else
                    sXMLData = emptyXML();
            }
            return sXMLData;
        }        
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            // A year set earlier, for example through EntityID, is kept.
            if (DersYiliID == null)
                DersYiliID = (this.Page as MainPage).CurrentUser.DersYiliID;

            bddlSinifStart.DataSource = new SinifDAL().find(DersYiliID);
            bddlSinifStart.DataTextField = bddlSinifStart.DataValueField = "SinifKodu";

            bddlSinifLast.DataSource = new SinifDAL().find(DersYiliID);
            bddlSinifLast.DataTextField = bddlSinifLast.DataValueField = "SinifKodu";
            // With no year, binding is skipped and both class lists stay empty.
            if (DersYiliID != null && DersYiliID != string.Empty)
            {
                bddlSinifStart.DataBind();
                bddlSinifLast.DataBind();
            }
        }
    }

    /// <summary>
    /// Shows the text boxes for modes 0 to 2 and the class dropdowns for mode 3, which is the same
    /// split Range uses.
    /// </summary>
    protected void rblSelection_SelectedIndexChanged(object sender, EventArgs e)
    {
        switch (rblSelection.SelectedValue)
        {
            case "0":
            case "1":
            case "2":
                TextRow.Visible = true;
                ComboRow.Visible = false;
                break;
            case "3":
                TextRow.Visible = false;
                ComboRow.Visible = true;
                break;
        }

    }

    protected void bddlSinifStart_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Copies the start class into the end class, so the range covers a single class until the
        // end is changed.
        bddlSinifLast.SelectedValue = bddlSinifStart.SelectedValue;
    }

    private string emptyXML()
    {
        XMLParameter ps = new XMLParameter("IDLIST");
        ps.Add("ID", null);
        return ps.ToString();
    }

    private string fromDataTabletoXML(DataTable dt)
    {
        XMLParameter ps = new XMLParameter("IDLIST");

        foreach (DataRow dr in dt.Rows)
        {
            // Two rows with OgrenciID 7 and 9 give two ID elements whose VALUE attributes are 7
            // and 9.
            System.Xml.XmlElement IDLIST = ps.Add("ID", null);
            ps.AddAttribute(IDLIST, "VALUE", dr["OgrenciID"].ToString());
        }

        return ps.ToString();
    }
    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// The entity key is the school year itself.
    /// </summary>
    public override string EntityID
    {
        get
        {
            return DersYiliID;
        }
        set
        {
            DersYiliID = value;
        }
    }

    public override Entity save()
    {
        return new Entity();
    }
}
