/*
 * Lets a user choose a province and then one of its districts, keeping the chosen IDs in hidden
 * fields and text boxes so they survive postbacks. OnInit binds the province list and, when
 * IlceHidden already holds a district, rebuilds the district list for it. It also loads every
 * district into TumIlcelerBDropDownList as "provinceID,NAME" text with the district ID as value.
 * It then emits client script that refills the visible district list from that full list on a
 * province change and copies the chosen IDs into IlHidden, BTextBoxIlID, IlceHidden and
 * BTextBoxIlceID. Server handlers and the IlID and IlceID setters go through Il_Duzenle,
 * ilce_doldur and Ilce_Duzenle to keep both lists and the hidden fields in step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using System.Web.Services;
using System.Web.Script.Services;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Text;
public partial class Component_IlceSelector : MainUserControl
{
    /// <summary>
    /// Stores the province code in IlHidden and selects it in the province list; MyIlID must parse
    /// as a 16-bit integer or Convert.ToInt16 throws.
    /// </summary>
    [WebMethod(EnableSession=true)] 
    [ScriptMethod]
    private void IlIDString(string MyIlID)
    { 
        IlHidden.Value = MyIlID.ToString();
        Il_Duzenle(Convert.ToInt16(MyIlID));
    }

    [Description("Ilce tanim ID"), Category("Misc")]
    public int IlceID
    {
        // Writes the ID to BTextBoxIlceID and IlceHidden before calling ilce_doldur, because
        // ilce_doldur reads the province from IlceHidden rather than from its argument.
        set
        {
            BTextBoxIlceID.Text = value.ToString();
            IlceHidden.Value = value.ToString();
            ilce_doldur(IlceHidden.Value);
        }
        get
        {
            // Prefixing "0" makes an empty text box read as 0 without changing a number, e.g. ""
            // becomes "0" and gives 0, "34" becomes "034" and gives 34; non-digit text still
            // throws.
            return Convert.ToInt32("0" + BTextBoxIlceID.Text);
        }
    }
    [Description("Il Kodu"), Category("Misc")]
    public short IlID
    {
        // Only selects the province; the district list is not refilled here, so callers that
        // change province refill it themselves, as IlBDropDownList_SelectedIndexChanged does.
        set
        {
            BTextBoxIlID.Text = value.ToString();
            Il_Duzenle(value);
            IlBDropDownList.SelectedValue = value.ToString();
        }
        get
        {
            return Convert.ToInt16("0" + BTextBoxIlID.Text);
        }
    }
    public string IlceAdi
    {
        get
        {
            return IlceBDropDownList.SelectedItem.Text;
        }
    }
    public string IlAdi
    {
        get
        {
            return IlBDropDownList.SelectedItem.Text;
        }
    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        IlDAL ilBLL = new IlDAL();
        IlceDAL ilceBLL = new IlceDAL();

        // IlceAdi and IlceID are also the column aliases used by the SQL queries below, so bound
        // and hand-filled lists carry the same text and values.
        IlBDropDownList.DataTextField = "IlAdi";
        IlBDropDownList.DataValueField = "IlID";
        IlBDropDownList.SelectedValue = "0";


        IlceBDropDownList.DataTextField = "IlceAdi";
        IlceBDropDownList.DataValueField = "IlceID";

        // Skips binding when the province list already has items.
        if (IlBDropDownList.Items.Count == 0)
        {
            IlBDropDownList.DataSource = ilBLL.find();
            IlBDropDownList.DataBind();
        }
        
        // When IlceHidden holds a district ID, ilce_doldur refills the district list for that
        // district's province and selects it.
        if (IlceHidden.Value != string.Empty)
        {
            ilce_doldur(IlceHidden.Value);
        }

        // The full district list is rebuilt on every request; it is the only source the
        // client-side province script filters from.
        TumIlcelerBDropDownList.Items.Clear();



        DataSet tumIlceler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, @"SELECT [IlceID], [IlID],UPPER(IlceAdi) IlceAdi FROM GNL_Ilceler ORDER BY IlID,IlceAdi");
        foreach (DataRow dr in tumIlceler.Tables[0].Rows)
        {
            // Text is "provinceID,NAME" and value is the district ID; the script splits at the
            // first comma, e.g. text "7,NAME" with value 120 becomes option NAME/120 when province
            // 7 is picked.
            TumIlcelerBDropDownList.Items.Add(dr["IlID"].ToString() + "," + dr["IlceAdi"].ToString());
            TumIlcelerBDropDownList.Items[TumIlcelerBDropDownList.Items.Count - 1].Value = dr["IlceId"].ToString();
        }


        #region javascript

        // OnRequestSent and OnRequestEnd disable and re-enable both lists through drpIl and
        // drpIlce, which are only set by setControl and setControl2.
        StringBuilder scriptString1 = new StringBuilder();
        scriptString1.Append("<script language=\"javascript\">\n");
        scriptString1.Append("var drpIl;\n");
        scriptString1.Append("var drpIlce;\n");
        scriptString1.Append("function setControl(obj){\n");
        scriptString1.Append("drpIl = obj;\n");
        scriptString1.Append("}\n");
        scriptString1.Append("function setControl2(obj){\n");
        scriptString1.Append("drpIlce = obj;\n");
        scriptString1.Append("}\n");
        scriptString1.Append("function OnRequestSent(obj){\n");
        scriptString1.Append("drpIl.disabled = true;\n");
        scriptString1.Append("drpIlce.disabled = true;\n");
        scriptString1.Append("}\n");
        scriptString1.Append("function OnRequestEnd(obj){\n");
        scriptString1.Append("drpIl.disabled = false;\n");        
        scriptString1.Append("drpIlce.disabled = false;\n");
        scriptString1.Append("}\n");
        // The ClientID in the function name gives each instance of the control on a page its own
        // handler.
        IlBDropDownList.Attributes.Add("onchange", "showSelectedIl_" + IlBDropDownList.ClientID.ToString() + "(this)");
        scriptString1.Append("function showSelectedIl_" + IlBDropDownList.ClientID + "(obj)");
        scriptString1.Append("{\n");
        scriptString1.Append("var i = 0;\n");

        scriptString1.Append("var selObj = obj;\n");
        scriptString1.Append("var Myprefix = selObj.id;\n");

        // Cutting the element id at 'IlBDropDownList' leaves the naming-container prefix, which is
        // joined with server IDs to find the sibling elements of the same instance.
        scriptString1.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlBDropDownList'));\n");


        scriptString1.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlHidden'));\n");
        scriptString1.Append("var IlIlceObj = document.getElementById(Myprefix.concat('TumIlcelerBDropDownList'));\n");
        scriptString1.Append("var IlceObj = document.getElementById(Myprefix.concat('IlceBDropDownList'));\n");
        scriptString1.Append("var ilcecount = IlceObj.length;\n");
        // All district options are removed, then only those whose text prefix equals the selected
        // province value are appended.
        scriptString1.Append("while (IlceObj.childNodes[0])\n");
        scriptString1.Append("{\n");
        scriptString1.Append("IlceObj.removeChild(IlceObj.childNodes[0]);\n");
        scriptString1.Append("}\n");
        scriptString1.Append("var ililcecount = IlIlceObj.length;\n");
        scriptString1.Append("for (i = 0; i <= ililcecount-1; i++)\n");
        scriptString1.Append("{\n");
        scriptString1.Append("var foo = IlIlceObj[i].text;\n");
        scriptString1.Append("var myilceid = IlIlceObj[i].value;\n");
        scriptString1.Append("var myilid = foo.substring(0,foo.indexOf(','));\n");
        scriptString1.Append("if (selObj.value == myilid)\n");
        scriptString1.Append("   {\n");
        scriptString1.Append("     var myilceadi = foo.substring(foo.indexOf(',')+1,foo.length);\n");

        scriptString1.Append("     var opt = document.createElement(\"option\");\n");
        scriptString1.Append("     IlceObj.options.add(opt);\n");
        scriptString1.Append("     opt.text = myilceadi;\n");
        scriptString1.Append("     opt.value = myilceid;\n");
        scriptString1.Append("   }\n");
        scriptString1.Append("}\n");
        // After the refill the browser selects the first new district (or none, giving an empty
        // value), and that value goes to IlceHidden and BTextBoxIlceID so they never keep a
        // district of the previous province.
        scriptString1.Append("txtValueObj.value = selObj.value;\n");
        scriptString1.Append("var ilIdObj = document.getElementById(Myprefix.concat('BTextBoxIlID'));\n");
        scriptString1.Append("ilIdObj.value = selObj.value;\n");
        scriptString1.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
        scriptString1.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
        scriptString1.Append("txtValueObj.value = IlceObj.value;\n");
        scriptString1.Append("ilceIdObj.value = IlceObj.value;\n");
        scriptString1.Append("}\n");
        IlceBDropDownList.Attributes.Add("onchange", "showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(this)");
        // A district change only copies the chosen ID into IlceHidden and BTextBoxIlceID; the
        // province fields are left as they are.
        scriptString1.Append("function showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(obj) {\n");
        scriptString1.Append("var i = 0;\n");

        scriptString1.Append("var selObj = obj;\n");
        scriptString1.Append("var Myprefix = selObj.id;\n");


        scriptString1.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlceBDropDownList'));\n");


        scriptString1.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
        scriptString1.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
        scriptString1.Append("txtValueObj.value = selObj.value;\n");
        scriptString1.Append("ilceIdObj.value = selObj.value;\n");
        scriptString1.Append("}\n");
        scriptString1.Append("</script>");
        #endregion

        // The script block is rendered inside the PH placeholder of this control.
        PH.Controls.Add(new LiteralControl(scriptString1.ToString()));



    }
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    public void ILIndex_Changed(object sender, EventArgs e)
    {

    }
    protected void IlceBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Going through the IlceID setter also rebuilds the district list and reselects the
        // province; any exception is passed on, since the fields may already be partly updated.
        this.IlceID = Converter.stringToInt32(IlceBDropDownList.SelectedValue);
    }
    protected void IlBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Districts are rebound only when the selected province differs from BTextBoxIlID, which
        // IlID reads; the assignment after it updates that text box, IlHidden and the selection.
        if (IlID != Convert.ToInt16(IlBDropDownList.SelectedValue))
        {
            IlceDAL ilceBLL = new IlceDAL();
            IlceBDropDownList.Clear();
            IlceBDropDownList.DataSource = ilceBLL.find(Convert.ToInt16(IlBDropDownList.SelectedValue));
            IlceBDropDownList.DataBind();
        }
        IlID = Convert.ToInt16(IlBDropDownList.SelectedValue);
    }
    protected void IlHiddenValueOnValueChanged(object sender, EventArgs e)
    {

    }


    [WebMethod]
    protected void IlTextOnValueChanged(object sender, EventArgs e)
    {
        try
        {
            // Empty or non-numeric text throws before anything is assigned, and the catch leaves
            // the current selection untouched.
            IlID = Convert.ToInt16(BTextBoxIlID.Text);
            Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
        }
        catch
        {
            return;
        }
    }
    [WebMethod]
    protected void IlceTextOnValueChanged(object sender, EventArgs e)
    {
        // Empty text is skipped; Convert.ToInt16 limits the accepted district ID to 32767 even
        // though IlceID is an int.
        if (BTextBoxIlceID.Text != "")
        {
            IlceID = Convert.ToInt16(BTextBoxIlceID.Text);
            Ilce_Duzenle(Convert.ToInt16(BTextBoxIlceID.Text));
        }
    }
    /// <summary>
    /// Whatever IlHidden held before, the province list and IlHidden both end with ilKodu.
    /// </summary>
    private void Il_Duzenle(short ilKodu)
    {
        bool duzeniletme = true;
        if (IlHidden.Value.ToString() == "")
        {
            duzeniletme = true;
        }
        else if (Convert.ToInt16(IlHidden.Value) != ilKodu)
        {
            duzeniletme = true;
        }
        IlBDropDownList.SelectedValue = ilKodu.ToString();
        IlHidden.Value = ilKodu.ToString();


    }
    private void ilce_doldur(string valilcekodu)
    {
        string valilkodu = "";
        // The province comes from IlceHidden, not from valilcekodu, so IlceHidden must already
        // hold the district; the IlceID setter stores the same value there first.
        valilkodu = new IlceDAL().il_Getir(Convert.ToInt16(IlceHidden.Value)).ToString();
        Il_Duzenle(Convert.ToInt16(valilkodu));

        IlceBDropDownList.Items.Clear();
        // Loads that province's districts with upper-cased names in name order, the same shape as
        // the client-side list, so server-filled and script-filled options match.
        DataSet ilceler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, @"SELECT IlceID, IlID , UPPER(IlceAdi) IlceAdi FROM GNL_Ilceler WHERE [IlID] = " + valilkodu + " ORDER BY IlID,IlceAdi");
        foreach (DataRow dr in ilceler.Tables[0].Rows)
        {
            IlceBDropDownList.Items.Add(dr["IlceAdi"].ToString());
            IlceBDropDownList.Items[IlceBDropDownList.Items.Count - 1].Value = dr["IlceId"].ToString();
        }
        // valilcekodu is expected to be one of the districts just loaded.
        IlceBDropDownList.SelectedValue = valilcekodu;
    }
    private void Ilce_Duzenle(int ilceKodu)
    {
        short ilKodu = 0;
        // Looks up the district's province, selects both lists and stores both IDs in the hidden
        // fields; unlike ilce_doldur it does not refill the district list.
        ilKodu = new IlceDAL().il_Getir(ilceKodu);
        Il_Duzenle(ilKodu);
        IlBDropDownList.SelectedValue = ilKodu.ToString();
        IlceBDropDownList.SelectedValue = ilceKodu.ToString();

        IlHidden.Value = ilKodu.ToString();
        IlceHidden.Value = ilceKodu.ToString();

    }

    #region UserControl Members

    /// <summary>
    /// This control exposes its data only through IlID, IlceID and the name properties; the entity
    /// members throw NotSupportedException.
    /// </summary>
    public override Entity load()
    {
        throw new NotSupportedException();
    }

    public override Entity save()
    {
        throw new NotSupportedException();
    }

    public override string EntityID
    {
        get
        {
            throw new NotSupportedException();
        }
        set
        {
            throw new NotSupportedException();
        }
    }

    #endregion
}
