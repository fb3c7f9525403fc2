/*
 * Stores the text passed in the Deger query-string parameter into one of up to five saved
 * report-constant slots for the current user's school. On every load the page copies that text
 * into a hidden field. It then loads the school's saved rows of the
 * OgretmenlikUygulamasiDegerlendirmeRaporu type, keeping each row's ID in a hidden field and its
 * text in the matching text box. Clicking one of the five add buttons builds a RaporSabit from
 * that slot's stored ID and the query-string text. It saves the record through RaporSabitDAL when
 * the text is not empty, then writes script that calls radCallFunctionAndClose('RefreshPage').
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
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;



public class _GNL_TopluGorusIsleme_sablon : CyteTra.GNL.UI.Web.MainPage
{

    /// <summary>
    /// Working objects reassigned on each load or click, so they carry no state from one request to
    /// the next.
    /// </summary>
    RaporSabitDAL oRaporDal;
    RaporSabit oRapor;
    DataSet oDs;
    bButton oBtn;
    String returnStr;

    /// <summary>
    /// Hidden fields keep the slot IDs and the text across postbacks; the string properties below
    /// read and write them.
    /// </summary>
    protected HiddenField Sablon1IDHiddenField;
    protected HiddenField Sablon2IDHiddenField;
    protected HiddenField Sablon3IDHiddenField;
    protected HiddenField Sablon4IDHiddenField;
    protected HiddenField Sablon5IDHiddenField;
    protected HiddenField degerlendirmeHiddenField;
    protected bLabel Sablon1BLabel;
    protected bButton ver1_sablon1EkleBButton;
    protected bTextBox ver1_Sablon1BTextBox;
    protected bLabel BLabel2;
    protected bButton ver1_sablon2EkleBButton;
    protected bTextBox ver1_Sablon2BTextBox;
    protected bLabel BLabel3;
    protected bButton ver1_sablon3EkleBButton;
    protected bTextBox ver1_Sablon3BTextBox;
    protected bLabel BLabel4;
    protected bButton ver1_sablon4EkleBButton;
    protected bTextBox ver1_Sablon4BTextBox;
    protected bLabel BLabel5;
    protected bButton ver1_sablon5EkleBButton;
    protected bTextBox ver1_Sablon5BTextBox;
    protected bLiteral closeWindowBLiteral;

    private string strDegerlendirme
    {
        get { return degerlendirmeHiddenField.Value.ToString(); }
        set { degerlendirmeHiddenField.Value = value; }
    }


    private string sablon1ID
    {
        get { return Sablon1IDHiddenField.Value.ToString(); }
        set { Sablon1IDHiddenField.Value = value; }
    }

    private string sablon2ID
    {
        get { return Sablon2IDHiddenField.Value.ToString(); }
        set { Sablon2IDHiddenField.Value = value; }
    }

    private string sablon3ID
    {
        get { return Sablon3IDHiddenField.Value.ToString(); }
        set { Sablon3IDHiddenField.Value = value; }
    }

    private string sablon4ID
    {
        get { return Sablon4IDHiddenField.Value.ToString(); }
        set { Sablon4IDHiddenField.Value = value; }
    }

    private string sablon5ID
    {
        get { return Sablon5IDHiddenField.Value.ToString(); }
        set { Sablon5IDHiddenField.Value = value; }
    }


    /// <summary>
    /// Runs on postbacks too, and before the click handler, so on every request the text and slot
    /// IDs that the handler reads are refreshed from the query string and the database. The text
    /// boxes are also rewritten from the saved rows each time.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        strDegerlendirme = Request.QueryString["Deger"];

        setSablonID();
    }



    /// <summary>
    /// Shared handler for all five add buttons. The sender's ID picks which slot's hidden ID is
    /// saved with the text, and a sender ID not in the switch leaves oRapor.ID unset.
    /// </summary>
    protected void SablonEkleBButton_OnClick(object sender, EventArgs e)
    {
        oRaporDal = new RaporSabitDAL();
        oRapor = new RaporSabit();
        oBtn = (bButton)sender;

        oRapor.OkulID = CurrentUser.OkulID;
        oRapor.RaporSabitTurleri = RaporSabitTurleri.OgretmenlikUygulamasiDegerlendirmeRaporu;

        switch (oBtn.ID)
        {
            case "ver1_sablon1EkleBButton":
                oRapor.ID = sablon1ID;
                break;
            case "ver1_sablon2EkleBButton":
                oRapor.ID = sablon2ID;
                break;
            case "ver1_sablon3EkleBButton":
                oRapor.ID = sablon3ID;
                break;
            case "ver1_sablon4EkleBButton":
                oRapor.ID = sablon4ID;
                break;
            case "ver1_sablon5EkleBButton":
                oRapor.ID = sablon5ID;
                break;

        }
        oRapor.Metin = strDegerlendirme;

        // Empty text skips the save, but the closing script below is still written.
        if (oRapor.Metin != "")
        {
            returnStr = oRaporDal.save(oRapor);
        }
        closeWindowBLiteral.Text = "<script language='JavaScript'>radCallFunctionAndClose('RefreshPage');</script>";

    }


    /// <summary>
    /// Fills the slots in the order find returns the rows. For example, with two rows, slots 1 and
    /// 2 get those rows' IDs and texts, while slots 3 to 5 get the initial ID assigned below and no
    /// text.
    /// </summary>
    private void setSablonID()
    {

        oRaporDal = new RaporSabitDAL();
        oDs = oRaporDal.find(CurrentUser.OkulID, RaporSabitTurleri.OgretmenlikUygulamasiDegerlendirmeRaporu);

        string[] sablon = new string[5];
        string[] sablonId = new string[5];

        sablonId[0] = "00000000-0000-0000-0000-000000000000";
        sablonId[1] = "00000000-0000-0000-0000-000000000000";
        sablonId[2] = "00000000-0000-0000-0000-000000000000";
        sablonId[3] = "00000000-0000-0000-0000-000000000000";
        sablonId[4] = "00000000-0000-0000-0000-000000000000";

        // With no rows, neither the hidden fields nor the text boxes are touched, so they keep
        // their current values.
        if (oDs.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < oDs.Tables[0].Rows.Count; i++)
            {
                sablonId[i] = oDs.Tables[0].Rows[i]["RaporSabitID"].ToString();
                sablon[i] = oDs.Tables[0].Rows[i]["Metin"].ToString();
            }

            sablon1ID = sablonId[0];
            sablon2ID = sablonId[1];
            sablon3ID = sablonId[2];
            sablon4ID = sablonId[3];
            sablon5ID = sablonId[4];

            ver1_Sablon1BTextBox.Text = sablon[0];
            ver1_Sablon2BTextBox.Text = sablon[1];
            ver1_Sablon3BTextBox.Text = sablon[2];
            ver1_Sablon4BTextBox.Text = sablon[3];
            ver1_Sablon5BTextBox.Text = sablon[4];
        }
 
    }

    /// <summary>
    /// Constant overrides of MainPage members: a fixed page number here, then fixed title and
    /// description strings.
    /// </summary>
    public override int PageID()
    {
        return 125;

    }

    public override string PageTitle()
    {
        return "TopluGorusIsleme_sablon_PageTitle";
    }

    public override string PageDescription()
    {
        return "TopluGorusIsleme_sablon_PageDescription";
    }

}
