/*
 * Holds a chosen set of materials as a comma-separated name string and a '|'-separated ID string
 * in two hidden fields, and shows the names in a text box. Page_Load copies the hidden name value
 * into the text box on each request, so what is shown follows the hidden field. MalzemeList
 * returns an assigned list or else splits the names string.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

public partial class Component_Selectors_MalSelector : CyteTra.GNL.UI.Web.MainUserControl
{
    ArrayList malzemeList;
    ArrayList malzemeIDList;
    /// <summary>
    /// Setting writes both the hidden field and the visible text box; getting reads only the hidden
    /// field.
    /// </summary>
    public string Malzemeler
    {
        get
        {
            return hdnMalzeme.Value;
        }
        set
        {
            hdnMalzeme.Value = value;
            this.txtMalzemeAdi.Text = value;
        }
    }
    public string MalzemeIDleri
    {
        get
        {
            return hdnMalzemeID.Value;
        }
        set
        {
            hdnMalzemeID.Value = value;
        }
    }
    public ArrayList MalzemeList
    {
        get
        {
            // Falls back to splitting Malzemeler when no list has been assigned; an assigned list
            // is returned unchanged.
            return malzemeList != null ? malzemeList : getMalzemeler();
        }
        set
        {
            malzemeList = value;
        }
    }
    public ArrayList MalzemeIDList
    {
        get
        {
            // Has no fallback, so it returns null until a list is assigned.
            return malzemeIDList;
        }
        set
        {
            malzemeIDList = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        this.txtMalzemeAdi.Text = hdnMalzeme.Value.ToString();
    }
    protected ArrayList getMalzemeler()
    {
        ArrayList arNames = new ArrayList();
        // Only the outer whitespace is trimmed, so " a, b " gives "a" and " b"; an empty value
        // yields one empty entry.
        String[] Names = Malzemeler.Trim().Split(',');
        for (int i = 0; i < Names.Length; i++)
            arNames.Add(Names[i].ToString());
        return arNames;
    }
    protected ArrayList getMalzemeIDs()
    {
        ArrayList arNamesIDs = new ArrayList();
        // Splits the same way as getMalzemeler, but on '|' instead of ','.
        String[] NamesIDs = MalzemeIDleri.Trim().Split('|');
        for (int i = 0; i < NamesIDs.Length; i++)
            arNamesIDs.Add(NamesIDs[i].ToString());
        return arNamesIDs;
    }
    #region Not Used Methods
    public override CyteTra.GNL.Entities.Entity load()
    {
        // These overrides throw on any call.
        throw new Exception("The method or operation is not implemented.");
    }
    public override CyteTra.GNL.Entities.Entity save()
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
    #endregion
}
