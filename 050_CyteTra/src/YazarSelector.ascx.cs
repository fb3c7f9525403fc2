/*
 * Keeps a list of author names and a matching list of author IDs in two hidden fields, and copies
 * the names into a visible text box on every load. Callers can set or read the joined strings
 * directly, or read them back as ArrayLists split on ',' for names and '|' for IDs. The list
 * getters always rebuild their lists from the hidden fields.
 */
using System;
using System.Collections;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Data;

public partial class Component_Selectors_YazarSelector : MainUserControl
{
    private ArrayList yazarAdSoyadList;
    /// <summary>
    /// Setting the names writes the hidden field and the text box together; reading uses only the
    /// hidden field.
    /// </summary>
    public string YazarAdSoyadlari
    {
        get
        {
            return hdnYazari.Value;
        }
        set
        {
            hdnYazari.Value = value;
            txtYazari.Text = value;
        }
    }
    public string YazarIDleri
    {
        get
        {
            return hdnYazarID.Value;
        }
        set
        {
            hdnYazarID.Value = value;
        }
    }

    private ArrayList yazarIDList;
    public ArrayList YazarAdSoyadList
    {
        set
        {
            yazarAdSoyadList = value;
        }
        get
        {
            return getAdSoyadlar();
        }
    }

    public ArrayList YazarIDList
    {
        set
        {
            yazarIDList = value;
        }

        get
        {
            return getYazarIDs();
        }
    }
    /// <summary>
    /// Each load overwrites the text box with the hidden field's value, so the hidden field decides
    /// what is shown after a postback.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        txtYazari.Text = hdnYazari.Value.ToString();
    }

    protected ArrayList getAdSoyadlar()
    {
        ArrayList arrayYazarlar = new ArrayList();
        string[] arrayStringYazarlar;
        // Trim removes only the outer spaces, so "Ali, Veli" yields "Ali" and " Veli"; an empty
        // value yields one empty entry, not an empty list.
        arrayStringYazarlar = YazarAdSoyadlari.Trim().Split(',');
        for (int i = 0; i < arrayStringYazarlar.Length; i++)
        {
            arrayYazarlar.Add(arrayStringYazarlar[i].ToString());
        }
        return arrayYazarlar;
    }

    protected ArrayList getYazarIDs()
    {
        ArrayList arrayYazarlarID = new ArrayList();
        string[] arrayStringYazarlarID;
        // IDs are split on '|' rather than ',', so "3|7" gives "3" and "7"; the two lists line up
        // only when both strings list the authors in the same order.
        arrayStringYazarlarID = YazarIDleri.Trim().Split('|');
        for (int i = 0; i < arrayStringYazarlarID.Length; i++)
        {
            arrayYazarlarID.Add(arrayStringYazarlarID[i].ToString());
        }
        return arrayYazarlarID;
    }

    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }

}
