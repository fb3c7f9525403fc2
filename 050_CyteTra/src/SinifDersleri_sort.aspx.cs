/*
 * Pop-up page that reorders the courses already assigned to a class. On first load it fills a list
 * with the class's courses, showing SinifDersID values and DersAdi texts in KarneSirasi order when
 * SaveField is KS, and draws up and down arrow links that call the client functions MoveUp and
 * MoveDown. On Save, the semicolon-separated IDs in hiddenList are numbered from 1 in that order,
 * wrapped in XML and passed to the DAL's sort, using mode 1 when SaveField is S and mode 2
 * otherwise.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public partial class _GNL_SinifDersleri_sort : MainPage
{
    #region Attributes
    /// <summary>
    /// The value is read from the query string on each access instead of view state, so every
    /// request, postbacks too, needs ID in the URL; without it the result is empty.
    /// </summary>
    private string SinifID
    {
        get
        {
            if (Request.QueryString["ID"] != null)
            {
                return Request.QueryString["ID"].ToString().Trim().Trim();
            }
            else
            {
                return string.Empty;
            }
        }
    }

    /// <summary>
    /// SaveField picks the order being edited. saveSortedList compares it after ToUpper, while
    /// PageTitle compares it exactly, so any value other than "S", including empty, gets the
    /// KarneSirasi title.
    /// </summary>
    private string SaveField
    {
        get
        {
            if (Request.QueryString["SaveField"] != null)
            {
                return Request.QueryString["SaveField"].ToString();
            }
            else
            {
                return string.Empty;
            }
        }
    }
    #endregion
    #region Page Events

    protected void Page_Load(object sender, EventArgs e){
        if (!Page.IsPostBack)
        {
            fillDersBox();
            sortAB.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            sortAB.add(ActionBarButtonType.Cancel,null,true,"return radCloseNoReloadWindow();"); // was ActionBarButtonType.Vazgec

            sortAB.ApplytoForm();
            arrowLiteral.Text = "<a onclick='MoveUp();return false;'><img border=0 src='../App_Themes/" + Theme + "/images/up.gif'/></a><br /><br /><a onclick='MoveDown();return false;'><img border=0 src='../App_Themes/" + Theme + "/images/down.gif'/></a>";
        }
    }
    #endregion
    #region Initial Settings
    private void fillDersBox(){
        DataSet dts = new SinifDersDAL().find(SinifID, false);
       
        // Only DefaultView is sorted. Binding a DataTable goes through its default view, so the
        // list follows KarneSirasi; otherwise the DAL's row order is kept.
        if (SaveField == "KS")
            dts.Tables[0].DefaultView.Sort="KarneSirasi";
       
        
        derslerBList.Items.Clear();
        derslerBList.DataTextField="DersAdi";
        derslerBList.DataValueField="SinifDersID";
        derslerBList.DataTextFormatString="[   {0}   ]";
        derslerBList.DataSource = dts.Tables[0];
        derslerBList.DataBind();
    }

    #endregion
    #region Actions
    protected void sortAB_ActionBarClick(ActionBarEventArgs e){
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                saveSortedList();
                break;
        }
    }

    private void saveSortedList(){
        bool result=true;

        string[] dersList=hiddenList.Value.Split(new char[]{';'},StringSplitOptions.RemoveEmptyEntries);
        errVal.Text = "";

        SinifDersDAL sinifDersDAL=new SinifDersDAL();
        try
        {
            XMLParameter xmlDersList=new XMLParameter("SinifDersleri");

            // Positions count from 1 by index, so "a;b;c" gives SiraNo 1, 2 and 3.
            // RemoveEmptyEntries drops empty segments so they use no number, but a whitespace-only
            // entry is skipped and still uses up its number.
            for (int i = 1; i <= dersList.Length; i++)
            {
                if (dersList[i - 1].Trim().Length>0)
                {
                    System.Xml.XmlElement item = xmlDersList.Add("SinifDers", "");
                    xmlDersList.AddAttribute(item, "ID", dersList[i - 1]);
                    xmlDersList.AddAttribute(item, "SiraNo", Convert.ToString(i));
                }
            }

            if (xmlDersList.ToString().Trim().Length>0)
            {
                if (SaveField.ToUpper() == "S")
                    result = sinifDersDAL.sort(1, xmlDersList.ToString());
                else
                    result = sinifDersDAL.sort(2, xmlDersList.ToString());

            }

            // A false result from sort is raised as an exception, so it reaches the same catch and
            // error message as a DAL failure.
            if (result == false)
                throw new Exception();



            bStaticWindow.closeRadWindow(Page,WindowCloseType.CloseAndRunFunction, "derslerReload"); // was WindowCloseType.ReloadAndClose
        }
        catch
        {
            errVal.Text=ResourceManager.getResourceValue("SinifDersleri_sort_Hata_KayitYapilamadi");
            errVal.Validate();
        }
    }
    #endregion
    #region Validators
    protected void errVal_ServerValidate(object source, ServerValidateEventArgs args){
        args.IsValid=false;
    }
    #endregion
    #region InheritedMembers
    public override int PageID(){return 16;}
    public override string PageTitle()
    {
        if (SaveField == "S")
            return "SinifDersleri_sort_DersSirasi";
        else
            return "SinifDersleri_sort_KarneSirasi";
    }
    public override string PageDescription(){return "SinifDersleri_sort_PageDescription";}
    #endregion
}
