/*
 * Records transfer-in applications: staff enter the student's identity and previous-school
 * details, the code validates them and saves them through NakilGelenOgrencilerDAL, and a grid
 * lists the current year's applications so a row can be loaded back into the form or deleted.
 * Province and district choices are kept in step across two dropdowns, two hidden fields and two
 * text boxes, and a script written in OnInit refills the district list in the browser from a list
 * of every district, with no round trip. Save runs ControlBeforeSave first; when a person with the
 * same identity number already exists, a confirm dialog is emitted, and its OK posts back through
 * DersleriAtaBLinkButton to save. A school picker window returns its choice through the AJAX
 * request handler, which fills the school name, district and AlriniaKodu. Preview builds a report
 * scoped to the current user's DersYiliID.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Data.Common;
using CyteTra.GNL.UI.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.Nakil;
using Telerik.Web.UI;
using System.Text;
using System.Globalization;
using System.Threading;
using CyteTra.KRM.Data;
using System.ComponentModel;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Report;

namespace CyteTra.GNL.Web._GNL._Nakil
{
    /// <summary>
    /// The report hooks below override ReportMainPage, and CurrentUser supplies the education year,
    /// school, program and school group that scope every lookup and query on the page.
    /// </summary>
    public class NakilGelenBasvurulari : ReportMainPage
    {
        protected bPanel MainBPanel;
        protected CustomValidator CV;
        protected bLabel BLabelKaydedildi;
        protected bPanel PanelGrup;
        protected bLabel TcKimlikNoBLabel;
        protected RadNumericTextBox TcKimlikBTextBox;
        protected bRequiredFieldValidator TcKimlikNoRFV;
        protected bLabel AdiBLabel;
        protected RadTextBox AdiBTextBox;
        protected bRequiredFieldValidator AdiRFV;
        protected bLabel SoyadiBLabel;
        protected RadTextBox SoyadiBTextBox;
        protected bRequiredFieldValidator SoyadiRFV;
        protected bLabel NakilGeldigiOkulTurBLabel;
        protected RadComboBox NakilGeldigiOkulTurBDropDownList;
        protected bLabel OkulAdiBLabel;
        protected RadTextBox GeldigiOkulBTextBox;
        protected bRequiredFieldValidator GeldigiOkulRFV;
        protected bButton GelisOkulSecBtn;
        protected bLabel AlriniaKoduBLabel;
        protected RadTextBox AlriniaKoduBTextBox;
        protected bLabel AdresBLabel;
        protected RadTextBox AdresBTextBox;
        protected bRequiredFieldValidator AdresRFV;
        protected bLabel OkulIliBLabel;
        protected bDropDownList IlBDropDownList;
        protected bLabel OkulTelefonuBLabel;
        protected RadMaskedTextBox OkulTelefonuRTextBox;
        protected bRequiredFieldValidator OkulTelefonuRFV;
        protected bLabel OkulEmailBLabel;
        protected RadTextBox OkulEmailBTextBox;
        protected bLabel OkulIlcesiBLabel;
        protected bDropDownList IlceBDropDownList;
        /// <summary>
        /// Filled in OnInit with one item per district. The text is "IlID,IlceAdi" and the value is
        /// IlceID. The client script reads it to rebuild IlceBDropDownList whenever the province
        /// changes.
        /// </summary>
        protected bDropDownList TumIlcelerBDropDownList;
        /// <summary>
        /// Backing store for the IlID property. The client script also writes the chosen province
        /// here.
        /// </summary>
        protected bTextBox BTextBoxIlID;
        /// <summary>
        /// Backing store for the IlceID property. The client script writes the first or chosen
        /// district here.
        /// </summary>
        protected bTextBox BTextBoxIlceID;
        protected bLoadingPanel LoadingPanel;
        protected bLabel OkulFaksiBLabel;
        protected RadMaskedTextBox OkulFaksiRTextBox;
        protected bLabel GeldigiOkulSubeBLabel;
        protected RadTextBox GeldigiOkulSubeBTextBox;
        protected bRequiredFieldValidator GeldigiOkulSubeRFV;
        protected bLabel GeldigiOkulNoBLabel;
        protected RadNumericTextBox GeldigiOkulNoBTextBox;
        protected bRequiredFieldValidator GeldigiOkulNoRFV;
        protected bLabel CinsiyetBLabel;
        protected RadComboBox CinsiyetBDropDownList;
        protected bLabel YabanciDilLabel;
        protected RadComboBox YabanciDilBDropDownList;
        protected bLabel YabanciDilLabel2;
        protected RadComboBox YabanciDil2BDropDownList;
        protected bLabel BelgeTarihiBLabel;
        protected RadDateTimePicker BelgeTarihiBDateTimePicker;
        protected bLabel BelgeVerilisTarihiBLabel;
        protected RadDateTimePicker BelgeVerilisTarihiBDateTimePicker;
        protected bLabel BelgeSayiBLabel;
        protected RadTextBox BelgeSayiBTextBox;
        protected bLabel OzlukBelgesiBLabel;
        protected bCheckBox OzlukBelgesiGeldimiBCheckBox;
        protected bLabel NakilNedeniBLabel;
        protected RadComboBox NakilNedeniBDropDownList;
        protected HtmlTableCell BolumuLabelCol;
        protected bLabel BolumuBLabel;
        protected HtmlTableCell BolumuDataCol;
        protected bDropDownList BolumuBDropDownList;
        protected HtmlTableCell DalLabelCol;
        protected bLabel DalBLabel;
        protected HtmlTableCell DalDataCol;
        protected bDropDownList DalDdl;
        protected bPanel PanelGrup2;
        protected bLabel BasvuruTarihiBLabel;
        protected RadDateTimePicker BasvuruTarihiBDateTimePicker;
        protected bLabel GeciciSubeBLabel;
        protected RadComboBox ddlGeciciSinif;
        protected bLabel NakilGelebilirBLabel;
        protected bCheckBox NakilGelebilirbCheckbox;
        protected bActionBar actionBar;
        protected bPanel PanelListe;
        protected bGrid nakilGrid;
        /// <summary>
        /// Holds the last province code. Il_Duzenle writes it on the server and the province change
        /// script writes it in the browser.
        /// </summary>
        protected HiddenField IlHidden;
        /// <summary>
        /// ID of the application being edited. Empty means a new record, and that switches both the
        /// duplicate check in ControlBeforeSave and whether saveNakil sets an ID on the entity.
        /// </summary>
        protected HiddenField NakilGelenIDHidden;
        /// <summary>
        /// Postback target for the confirm dialog built on Save. Its Click handler saves without
        /// repeating the checks.
        /// </summary>
        protected LinkButton DersleriAtaBLinkButton;
        /// <summary>
        /// Receives the ID returned by the last save. yeniNakil then clears NakilGelenIDHidden but
        /// leaves this field alone.
        /// </summary>
        protected HiddenField NakilGelenIDHiddenNew;
        /// <summary>
        /// District ID kept across requests. ilce_doldur reads its province from this field, so
        /// every caller sets it before calling ilce_doldur.
        /// </summary>
        protected HiddenField IlceHidden;
        protected PlaceHolder PH;
        protected bWindow GelisGidisBWindow;
        protected Telerik.WebControls.RadAjaxManager RAM;

        public override int PageID() { return 2099; }
        public override string PageTitle() { return "NakilGelenBasvurulari_PageTitle"; }
        public override string PageDescription() { return "NakilGelenBasvurulari_PageDescription"; }

        /// <summary>
        /// Both report hooks build the same report and pass only the current user's DersYiliID, so
        /// the preview covers that year's applications.
        /// </summary>
        protected override BaseReport buildReport()
        {
            return new RaporNakilGelenBasvurulari(new RaporNakilGelenBasvurulariOptions { DersYiliID = CurrentUser.DersYiliID });
        }

        /// <summary>
        /// Returns the same report as buildReport, built with fully qualified type names.
        /// </summary>
        protected override BaseReport getReport() 
        {
            return new CyteTra.GNL.Report.GNL.RaporNakilGelenBasvurulari(new CyteTra.GNL.Report.GNL.RaporNakilGelenBasvurulariOptions { DersYiliID = CurrentUser.DersYiliID});
        
        }
        
        /// <summary>
        /// Writes the code into IlHidden and then selects the matching province. A null argument
        /// throws at ToString, and non-numeric text throws FormatException in Convert.ToInt16.
        /// </summary>
        [WebMethod(EnableSession = true)]
        [ScriptMethod]
        private void IlIDString(string MyIlID)
        {
            IlHidden.Value = MyIlID.ToString();
            Il_Duzenle(Convert.ToInt16(MyIlID));
        }

        /// <summary>
        /// The getter prefixes "0" so that an empty box reads as zero: "" becomes "0" and gives 0,
        /// and "57" becomes "057" and gives 57. The setter writes the text box and the hidden
        /// field, then calls ilce_doldur, which looks up the province, reselects it and reloads
        /// that province's districts with this district selected.
        /// </summary>
        [Category("Misc"), Description("Ilce tanim ID")]
        public int IlceID
        {
            get
            {
                return Convert.ToInt32("0" + BTextBoxIlceID.Text);
            }
            set
            {
                BTextBoxIlceID.Text = value.ToString();
                IlceHidden.Value = value.ToString();
                ilce_doldur(IlceHidden.Value);
            }
        }

        /// <summary>
        /// The same "0" prefix applies here, parsed as a short, so text above 32767 overflows. The
        /// setter writes the text box, then Il_Duzenle selects the province and records it in
        /// IlHidden, and then the selection is set once more.
        /// </summary>
        [Category("Misc"), Description("Il Kodu")]
        public short IlID
        {
            get
            {
                return Convert.ToInt16("0" + BTextBoxIlID.Text);
            }
            set
            {
                BTextBoxIlID.Text = value.ToString();
                Il_Duzenle(value);
                IlBDropDownList.SelectedValue = value.ToString();
            }
        }

        /// <summary>
        /// Display name of the current selection, as opposed to the ID that the IlceID property
        /// returns.
        /// </summary>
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

        /// <summary>
        /// The text and value fields must be set before DataBind, so that each item shows the
        /// province or district name and carries its ID as the value.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            IlDAL ilDal = new IlDAL();
            IlceDAL ilceDal = new IlceDAL();

            // Basic setup
            IlBDropDownList.DataTextField = "IlAdi";
            IlBDropDownList.DataValueField = "IlID";
            
            IlceBDropDownList.DataTextField = "IlceAdi";
            IlceBDropDownList.DataValueField = "IlceID";

            if (IlBDropDownList.Items.Count == 0)
            {
                IlBDropDownList.DataSource = ilDal.find();
                IlBDropDownList.DataBind();
            }

            // Rebuilds the district list from the stored district ID. ilce_doldur derives the
            // province from IlceHidden itself.
            if (IlceHidden.Value != string.Empty)
            {
                ilce_doldur(IlceHidden.Value);
            }

            // Setup of javascript
            TumIlcelerBDropDownList.Items.Clear();
            // Every district, ordered by province and then district. A district with ID 120 in
            // province 6 named "Merkez" becomes an item with text "6,Merkez" and value "120".
            // DataRow lookup falls back to a case-insensitive match, so "IlceId" finds the IlceID
            // column.
            DataSet dsIlce = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT [IlceID], [IlID],[IlceAdi] FROM GNL_Ilceler ORDER BY IlID,IlceID");
            foreach (DataRow dr in dsIlce.Tables[0].Rows)
            {
                TumIlcelerBDropDownList.Items.Add(dr["IlID"].ToString() + "," + dr["IlceAdi"].ToString());
                TumIlcelerBDropDownList.Items[TumIlcelerBDropDownList.Items.Count - 1].Value = dr["IlceId"].ToString();
            }
            
            // OnRequestSent and OnRequestEnd disable and then re-enable whichever elements
            // setControl and setControl2 last stored, so neither dropdown can change during an
            // AJAX request.
            StringBuilder scriptBuilder = new StringBuilder();
            scriptBuilder.Append("<script language=\"javascript\">\n");
            scriptBuilder.Append("var drpIl;\n");
            scriptBuilder.Append("var drpIlce;\n");
            scriptBuilder.Append("function setControl(obj){\n");
            scriptBuilder.Append("drpIl = obj;\n");
            scriptBuilder.Append("}\n");
            scriptBuilder.Append("function setControl2(obj){\n");
            scriptBuilder.Append("drpIlce = obj;\n");
            scriptBuilder.Append("}\n");
            scriptBuilder.Append("function OnRequestSent(obj){\n");
            scriptBuilder.Append("drpIl.disabled = true;\n");
            scriptBuilder.Append("drpIlce.disabled = true;\n");
            scriptBuilder.Append("}\n");
            scriptBuilder.Append("function OnRequestEnd(obj){\n");
            scriptBuilder.Append("drpIl.disabled = false;\n");
            scriptBuilder.Append("drpIlce.disabled = false;\n");
            scriptBuilder.Append("}\n");
            // The ClientID is embedded in the handler name so that each instance gets its own
            // function. The script cuts the element id at "IlBDropDownList" to get the naming
            // prefix for its siblings. For example, "ctl00_Main_IlBDropDownList" gives
            // "ctl00_Main_", which finds "ctl00_Main_IlHidden". This relies on client ids ending
            // with the server ids.
            IlBDropDownList.Attributes.Add("onchange", "showSelectedIl_" + this.IlBDropDownList.ClientID.ToString() + "(this)");
            scriptBuilder.Append("function showSelectedIl_" + this.IlBDropDownList.ClientID + "(obj)");
            scriptBuilder.Append("{\n");
            scriptBuilder.Append("var i = 0;\n");
            scriptBuilder.Append("var selObj = obj;\n");
            scriptBuilder.Append("var Myprefix = selObj.id;\n");
            scriptBuilder.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlBDropDownList'));\n");
            scriptBuilder.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlHidden'));\n");
            scriptBuilder.Append("var IlIlceObj = document.getElementById(Myprefix.concat('TumIlcelerBDropDownList'));\n");
            scriptBuilder.Append("var IlceObj = document.getElementById(Myprefix.concat('IlceBDropDownList'));\n");
            scriptBuilder.Append("var ilcecount = IlceObj.length;\n");
            // Empties the district list and copies over each item whose text before the first
            // comma equals the chosen province. The name is taken from after that comma, so a name
            // that contains commas stays whole. The province then goes into IlHidden and
            // BTextBoxIlID, and the first remaining district goes into IlceHidden and
            // BTextBoxIlceID. A province with no districts writes an empty value.
            scriptBuilder.Append("while (IlceObj.childNodes[0])\n");
            scriptBuilder.Append("{\n");
            scriptBuilder.Append("IlceObj.removeChild(IlceObj.childNodes[0]);\n");
            scriptBuilder.Append("}\n");
            scriptBuilder.Append("var ililcecount = IlIlceObj.length;\n");
            scriptBuilder.Append("for (i = 0; i <= ililcecount-1; i++)\n");
            scriptBuilder.Append("{\n");
            scriptBuilder.Append("var foo = IlIlceObj[i].text;\n");
            scriptBuilder.Append("var myilceid = IlIlceObj[i].value;\n");
            scriptBuilder.Append("var myilid = foo.substring(0,foo.indexOf(','));\n");
            scriptBuilder.Append("if (selObj.value == myilid)\n");
            scriptBuilder.Append("   {\n");
            scriptBuilder.Append("     var myilceadi = foo.substring(foo.indexOf(',')+1,foo.length);\n");
            scriptBuilder.Append("     var opt = document.createElement(\"option\");\n");
            scriptBuilder.Append("     IlceObj.options.add(opt);\n");
            scriptBuilder.Append("     opt.text = myilceadi;\n");
            scriptBuilder.Append("     opt.value = myilceid;\n");
            scriptBuilder.Append("   }\n");
            scriptBuilder.Append("}\n");
            scriptBuilder.Append("txtValueObj.value = selObj.value;\n");
            scriptBuilder.Append("var ilIdObj = document.getElementById(Myprefix.concat('BTextBoxIlID'));\n");
            scriptBuilder.Append("ilIdObj.value = selObj.value;\n");
            scriptBuilder.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
            scriptBuilder.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
            scriptBuilder.Append("txtValueObj.value = IlceObj.value;\n");
            scriptBuilder.Append("ilceIdObj.value = IlceObj.value;\n");
            scriptBuilder.Append("}\n");
            // On a district change, the script only copies the chosen value into IlceHidden and
            // BTextBoxIlceID, so the server reads it on the next postback.
            IlceBDropDownList.Attributes.Add("onchange", "showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(this)");
            scriptBuilder.Append("function showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(obj) {\n");
            scriptBuilder.Append("var i = 0;\n");
            scriptBuilder.Append("var selObj = obj;\n");
            scriptBuilder.Append("var Myprefix = selObj.id;\n");
            scriptBuilder.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlceBDropDownList'));\n");
            scriptBuilder.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
            scriptBuilder.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
            scriptBuilder.Append("txtValueObj.value = selObj.value;\n");
            scriptBuilder.Append("ilceIdObj.value = selObj.value;\n");
            scriptBuilder.Append("}\n");
            scriptBuilder.Append("</script>");
            // The script is added on every request, because it is built in OnInit and not kept in
            // view state.
            PH.Controls.Add(new LiteralControl(scriptBuilder.ToString()));
        }

        /// <summary>
        /// Setting IlceID reloads the district list and reselects the province. Any exception from
        /// the parse or the lookup is caught and ignored, so the previous selection stays.
        /// </summary>
        protected void IlceBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                IlceID = Converter.stringToInt32(IlceBDropDownList.SelectedValue);
            }
            catch { }
        }

        /// <summary>
        /// Rebinds the districts only when the selection differs from the province held in
        /// BTextBoxIlID. For example, if IlID is 6 and 6 is chosen again, the list is left as it
        /// is. IlID is then set in both cases, which selects the province and records it in
        /// IlHidden.
        /// </summary>
        protected void IlBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IlID != Convert.ToInt16(IlBDropDownList.SelectedValue))
            {
                IlceDAL ilceDal = new IlceDAL();
                IlceBDropDownList.Clear();
                IlceBDropDownList.DataSource = ilceDal.find((int)Convert.ToInt16(IlBDropDownList.SelectedValue));
                IlceBDropDownList.DataBind();
            }
            IlID = Convert.ToInt16(IlBDropDownList.SelectedValue);
        }

        /// <summary>
        /// The IlID setter already calls Il_Duzenle, so the second call repeats the same selection.
        /// Empty or non-numeric text throws FormatException.
        /// </summary>
        [WebMethod]
        protected void IlTextOnValueChanged(object sender, EventArgs e)
        {
            IlID = Convert.ToInt16(BTextBoxIlID.Text);
            Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
        }

        /// <summary>
        /// The empty check avoids a FormatException. The value is parsed as Int16, so district IDs
        /// above 32767 overflow. Ilce_Duzenle then derives the province and sets both selections.
        /// </summary>
        [WebMethod]
        protected void IlceTextOnValueChanged(object sender, EventArgs e)
        {
            if (BTextBoxIlceID.Text != "")
            {
                IlceID = Convert.ToInt16(BTextBoxIlceID.Text);
                Ilce_Duzenle(Convert.ToInt16(BTextBoxIlceID.Text));
            }
        }

        /// <summary>
        /// The outcome is only two writes: the province dropdown selects ilKodu and IlHidden
        /// records it.
        /// </summary>
        private void Il_Duzenle(short ilKodu)
        {
            bool ilKoduAyniMi = true;
            if (IlHidden.Value.ToString() == "")
            {
                ilKoduAyniMi = true;
            }
            else if (Convert.ToInt16(IlHidden.Value) != ilKodu)
            {
                ilKoduAyniMi = true;
            }
            IlBDropDownList.SelectedValue = ilKodu.ToString();
            IlHidden.Value = ilKodu.ToString();
        }

        /// <summary>
        /// The province is found from IlceHidden.Value rather than from the parameter, which is why
        /// callers set that field first. With IlceHidden "120": il_Getir returns the province (say
        /// 6), the district list is refilled with province 6's districts, and "120" is selected. An
        /// empty IlceHidden makes Convert.ToInt16 throw.
        /// </summary>
        private void ilce_doldur(string valilcekodu)
        {
            string ilkodu = "";
            IlceDAL ilceDal = new IlceDAL();
            ilkodu = ilceDal.il_Getir((int)Convert.ToInt16(IlceHidden.Value)).ToString();
            Il_Duzenle(Convert.ToInt16(ilkodu));
            IlceBDropDownList.Items.Clear();
            DataSet dsIlce = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT [IlceID], [IlID],[IlceAdi] FROM GNL_Ilceler WHERE [IlID] = " + ilkodu + " ORDER BY IlID,IlceID");
            foreach (DataRow dr in dsIlce.Tables[0].Rows)
            {
                IlceBDropDownList.Items.Add(dr["IlceAdi"].ToString());
                IlceBDropDownList.Items[IlceBDropDownList.Items.Count - 1].Value = dr["IlceId"].ToString();
            }
            IlceBDropDownList.SelectedValue = valilcekodu;
        }


        /// <summary>
        /// Derives the province from the district and writes both selections and both hidden
        /// fields. It does not rebuild the district list, so ilceKodu must already be in it. The
        /// IlceID setter that runs just before it in IlceTextOnValueChanged makes sure of that.
        /// </summary>
        private void Ilce_Duzenle(int ilceKodu)
        {
            IlceDAL ilceDal = new IlceDAL();
            short ilKodu = ilceDal.il_Getir(ilceKodu);
            Il_Duzenle(ilKodu);
            IlBDropDownList.SelectedValue = ilKodu.ToString();
            IlceBDropDownList.SelectedValue = ilceKodu.ToString();
            IlHidden.Value = ilKodu.ToString();
            IlceHidden.Value = ilceKodu.ToString();
        }

        /// <summary>
        /// The first load wires the school picker button to open a 500 by 500 window. The window
        /// gets the school name box's client ID in CtrlID and GelisGidis=2, and "return false"
        /// stops the button from posting back.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                GelisOkulSecBtn.OnClientClick = "RadShowWindow('" + Page.ResolveClientUrl("~/_GNL/_Nakil/NakilGelenGiden_OkulSec.aspx" + "?Master=Window" + "&CtrlID=" + GeldigiOkulBTextBox.ClientID + "&GelisGidis=2") + "',500,500); return false;";
                fillGeciciSinifBox();

                // reset state
                NakilGelenIDHidden.Value = null;

                Telerik.WebControls.GridButtonColumn col = nakilGrid.Columns.FindByUniqueName("Delete") as Telerik.WebControls.GridButtonColumn;
                col.ConfirmText = ResourceManager.getResourceValue("NakilGelenBasvurulari_SilmekIstiyorMusunuz");

                BasvuruTarihiBDateTimePicker.SelectedDate = DateTime.Now;

                // The buttons are added in this order, so index 0 is New and index 2 is Preview.
                // Both skip validation, so that clearing the form or previewing works while
                // required fields are empty.
                actionBar.add(ActionBarButtonType.New);
                actionBar.add(ActionBarButtonType.Save);
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Print // was ActionBarButtonType.Preview
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Back // was ActionBarButtonType.Close
                
                actionBar.ButtonList[0].CausesValidation = false;
                actionBar.ButtonList[2].CausesValidation = false;
                actionBar.ApplytoForm();

                // Starts with province 0 selected, the same reset that yeniNakil performs.
                BTextBoxIlID.Text = "0";
                IlID = Convert.ToInt16(BTextBoxIlID.Text);
                Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
            }

            // Runs on every request. Any Turkish culture, neutral or specific, keeps the default;
            // any other culture switches only BelgeTarihiBDateTimePicker to en-US.
            if (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName != "tr")
            {
                this.BelgeTarihiBDateTimePicker.Culture = new CultureInfo("en-US");
            }
        }

        /// <summary>
        /// Fills the enum-backed combos first (codes 3, 4, 4 and 5 in TelerikRadComboDoldur), then
        /// the temporary class list for the current year. If find_forSearch returns null, the
        /// method returns there, and the school type combo and the department and branch visibility
        /// are not set.
        /// </summary>
        protected void fillGeciciSinifBox()
        {
            TelerikRadComboDoldur(CinsiyetBDropDownList, 3);
            TelerikRadComboDoldur(YabanciDilBDropDownList, 4);
            TelerikRadComboDoldur(YabanciDil2BDropDownList, 4);
            TelerikRadComboDoldur(NakilNedeniBDropDownList, 5);

            SinifDAL sinifDAL = new SinifDAL();
            DataSet dsSinif = sinifDAL.find_forSearch(CurrentUser.DersYiliID);
            if (dsSinif == null)
                return;
            ddlGeciciSinif.Items.Clear();
            ddlGeciciSinif.AppendDataBoundItems = true;
            ddlGeciciSinif.DataValueField = "SinifID";
            ddlGeciciSinif.DataTextField = "SinifKodu";
            ddlGeciciSinif.DataSource = dsSinif;
            ddlGeciciSinif.DataBind();

            // The blank entry is added only when there is more than one class. ControlBeforeSave
            // treats the blank entry as no choice.
            if (ddlGeciciSinif.Items.Count > 1)
            {
                ddlGeciciSinif.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue(""), ""));
            }

            // The Krem program fills the school type from NakilTurleriIlkOrta (code 1) and loads
            // the school's departments. Other programs use NakilTurleriLise (code 2) and leave the
            // department and branch lists unbound.
            if (CurrentUser.SelectedProgram == Programlar.Krem)
            {
                TelerikRadComboDoldur(NakilGeldigiOkulTurBDropDownList, 1);

                // Kayıt Bölüm / Alan
                BolumuBDropDownList.DataTextField = "AlanBolumAdi";
                BolumuBDropDownList.DataValueField = "AlanBolumID";
                BolumuBDropDownList.DataSource = new KRMAlanBolumDAL().find(CurrentUser.OkulID);
                BolumuBDropDownList.DataBind();
                BolumuBDropDownList.Items.Insert(0, bringEmptyItem());
                BolumuBDropDownList.SelectedIndex = 0;

                // Kayıt Dal
                DalDdl.DataTextField = "DalAdi";
                DalDdl.DataValueField = "DalID";
                DalDdl.DataSource = new KRMDalDAL().find(BolumuBDropDownList.SelectedValue);
                DalDdl.DataBind();
                DalDdl.Items.Insert(0, bringEmptyItem());
                DalDdl.SelectedIndex = 0;
                
                // load dal
                BolumuBDropDownList.SelectedValue = null;
                DalDdl.Items.Clear();
                DalDdl.SelectedValue = null;
                DalDdl.DataSource = new KRMDalDAL().find(BolumuBDropDownList.SelectedValue);
                DalDdl.DataBind();
                DalDdl.Items.Insert(0, bringEmptyItem());
                DalDdl.SelectedIndex = 0;
            }
            else
            {
                TelerikRadComboDoldur(NakilGeldigiOkulTurBDropDownList, 2);
            }

            // These three school groups hide the department and branch cells. The dropdowns still
            // exist, and saveNakil still reads their selected index.
            if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || // was KurumGruplari.Okul_LiseDengiOrtaOgretim
                CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || // was KurumGruplari.Okul_MeslekTeknikEgitimKurumu
                CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim // was KurumGruplari.Okul_OrtaOgretim
                )
            {
                BolumuLabelCol.Visible = false;
                BolumuDataCol.Visible = false;
                DalLabelCol.Visible = false;
                DalDataCol.Visible = false;
            }
            else
            {
                BolumuLabelCol.Visible = true;
                BolumuDataCol.Visible = true;
                DalLabelCol.Visible = true;
                DalDataCol.Visible = true;
            }
        }

        /// <summary>
        /// Reloads branches for the chosen department with a blank first item selected, so an
        /// earlier branch choice is dropped. The grid's Select command also calls this directly
        /// with null arguments.
        /// </summary>
        protected void BolumuBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // load dal
            DalDdl.Items.Clear();
            DalDdl.SelectedValue = null;
            DalDdl.DataSource = new KRMDalDAL().find(BolumuBDropDownList.SelectedValue);
            DalDdl.DataBind();
            DalDdl.Items.Insert(0, bringEmptyItem());
            DalDdl.SelectedIndex = 0;
           
        }

        /// <summary>
        /// ListItem.Value falls back to Text when no value is set, so this item's effective value
        /// is the empty string.
        /// </summary>
        private ListItem bringEmptyItem()
        {
            ListItem li = new ListItem
            {
                Text = string.Empty,
                Value = null                                      
            };
            return li;
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Clears the previous message on every button click, so an error shows only for the
            // save that produced it.
            CV.ErrorMessage = string.Empty;
            string sError = "";
            switch (e.Button.Type)
            {
                #region Save
                case ActionBarButtonType.Save:
                    {
                        // ControlBeforeSave returns the first failed check's message, or an empty
                        // string when every check passes.
                        sError = ControlBeforeSave();
                        if (string.IsNullOrEmpty(sError))
                        {
                            // Any person already on file with this identity number stops the
                            // direct save and asks for confirmation instead. The key makes sure
                            // the script is registered at most once per request.
                            DataSet ds = new KisiDAL().find_byTCKimlikNo(Convert.ToInt64(TcKimlikBTextBox.Text), null);
                            if (ds.Tables[0].Rows.Count > 0)
                            {
#region Script 
                                string csname1 = "jvkey_UyariAta";
                                if (!Page.ClientScript.IsStartupScriptRegistered(csname1))
                                {
                                    string EgitimYili = "";
                                    // The year shown in the message is the first column of the
                                    // first row. It stays empty when there is no data set or no
                                    // row.
                                    DataSet dsEY = new NakilGelenOgrencilerDAL().GetEgitimYiliByTCKimlikNo(Convert.ToInt64(TcKimlikBTextBox.Text));

                                    if (dsEY != null)
                                    {
                                        DataTable dtEY = dsEY.Tables[0];
                                        if (dtEY.Rows.Count > 0)
                                        {
                                            EgitimYili = dtEY.Rows[0][0].ToString();
                                        }
                                    }

                                    PostBackOptions postbackOptions = new PostBackOptions(DersleriAtaBLinkButton);
                                    string postbackScript = Page.ClientScript.GetPostBackEventReference(postbackOptions);

                                    // The message is the identity number followed by a resource
                                    // text in which {0} becomes the encoded name and {1} the
                                    // encoded year, filled by Replace rather than string.Format.
                                    // Sor runs as soon as the page loads. OK fires the postback of
                                    // DersleriAtaBLinkButton, whose Click handler saves, and
                                    // Cancel leaves the form unsaved.
                                    string strScript = ds.Tables[0].Rows[0]["TCKimlikNo"].ToString() + " " + ResourceManager.getResourceValue("NakilGelenBasvurulari_OgrenciKaydiVar");
                                    strScript = strScript.Replace("{0}", HttpUtility.JavaScriptStringEncode(ds.Tables[0].Rows[0]["Adi"].ToString() + " " + ds.Tables[0].Rows[0]["Soyadi"].ToString()));
                                    strScript = strScript.Replace("{1}", HttpUtility.JavaScriptStringEncode(EgitimYili));

                                    System.Text.StringBuilder sbScript = new System.Text.StringBuilder();
                                    sbScript.Append(@"<script language='javascript'>");
                                    sbScript.Append(@"function Sor()");
                                    sbScript.Append(@"{");
                                    sbScript.Append(@"if (confirm('" + strScript + "'))");
                                    sbScript.Append(@"    " + postbackScript + ";");
                                    sbScript.Append(@"return false;");
                                    sbScript.Append(@"}");
                                    sbScript.Append(@"Sor();");
                                    sbScript.Append(@"</script>");

                                    this.Page.ClientScript.RegisterStartupScript(
                                        this.Page.GetType(),
                                        csname1,
                                       sbScript.ToString()
                                       );
                                }
#endregion
                            }
                            else
                            {
                                // saveNakil clears the form through yeniNakil, and the grid is
                                // then rebound so it shows the saved row.
                                saveNakil();
                                nakilGrid.Rebind();
                            }
                        }
                        else
                        {
                            // Marks the validator invalid so the page shows sError with the error
                            // style.
                            CV.IsValid = false;
                            CV.CssClass = "EntryLabelError";
                            CV.Text = sError;
                        }
                        break;
                    }
                #endregion
                #region New
                case ActionBarButtonType.New:
                    {
                        yeniNakil();
                        break;
                    }
                #endregion
                #region Preview
                // Preview skips validation, because its button was added with CausesValidation off
                // in Page_Load.
                case ActionBarButtonType.Print: // was ActionBarButtonType.Print // was ActionBarButtonType.Preview
                        Preview(this);
                    break;
                #endregion
                #region Kapat
                case ActionBarButtonType.Back: // was ActionBarButtonType.Back // was ActionBarButtonType.Close
                    {
                        RedirectHomePage();
                        break;
                    }
                #endregion
                #region Simple
                // These button types are never added to the bar in Page_Load, so they do nothing.
                case ActionBarButtonType.Cancel:
                case ActionBarButtonType.Delete:
                case ActionBarButtonType.Update:
                    break;
                #endregion
            }
        }

        /// <summary>
        /// The checks run in order, and the first failure returns its message. For example,
        /// "1234567890" has 10 characters and returns the TCKimlik_11Karakter text without touching
        /// the database. The length check comes before Convert.ToInt64, but non-digit characters
        /// would still throw.
        /// </summary>
        private string ControlBeforeSave()
        {
            string Hata = string.Empty;

            // Control TcKimlikNo
            if (TcKimlikBTextBox.Text.Length != 11)
            {
                Hata = ResourceManager.getResourceValue("TCKimlik_11Karakter");
                return Hata;
            }

            // Control Assingment
            NakilGelenOgrencilerDAL clsDal = new NakilGelenOgrencilerDAL();
            // A new record fails if any application has this identity number. An edit fails only
            // if some other application has it, because the current ID is excluded.
            if (string.IsNullOrEmpty(NakilGelenIDHidden.Value))
            {
                DataTable dt = clsDal.GetByIDTCKimlikNo(Convert.ToInt64(TcKimlikBTextBox.Text)).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    Hata = string.Format(ResourceManager.getResourceValue("TCKimlik_Atanmis"), 
                                             dt.Rows[0]["Adi"].ToString() + " " + dt.Rows[0]["Soyadi"].ToString());
                    return Hata;
                }
            }
            else
            {
                DataTable dt = clsDal.GetEgitimYiliByTCKimlikNoOtherID(Convert.ToInt64(TcKimlikBTextBox.Text),NakilGelenIDHidden.Value).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    Hata = string.Format(ResourceManager.getResourceValue("TCKimlik_Atanmis"),
                                             dt.Rows[0]["Adi"].ToString() + " " + dt.Rows[0]["Soyadi"].ToString());
                    return Hata;
                }
            }

            // Control IlceBDropDownList
            if (IlceBDropDownList.SelectedValueInt32 == -1)
            {
                Hata = ResourceManager.getResourceValue("NakilGelenBasvurulari_IlceSeciniz");
                return Hata;
            }
            else if (IlceBDropDownList.SelectedValue.Equals("0") ||
                     IlceBDropDownList.SelectedItem.Text == "Belirtilmemiş")
            {
                Hata = ResourceManager.getResourceValue("NakilGelenBasvurulari_IlceSeciniz");
                return Hata;
            }

            // Control ddlGeciciSinif
            if (ddlGeciciSinif.SelectedItem == null || string.IsNullOrEmpty(ddlGeciciSinif.SelectedValue))
            {
                Hata = ResourceManager.getResourceValue("NakilGelenBasvurulari_GeciciSubesiHata");
                return Hata;
            }

            return Hata;
     
        }

        /// <summary>
        /// Returns the form to the new-record state. A null NakilGelenIDHidden makes the next save
        /// leave the entity's ID unset, and the province goes back to 0 through the IlID setter.
        /// </summary>
        protected void yeniNakil()
        {
            NakilGelenIDHidden.Value = null;
            TcKimlikBTextBox.Text = "";
            AdiBTextBox.Text = "";
            SoyadiBTextBox.Text = "";
            GeldigiOkulBTextBox.Text = "";
            AdresBTextBox.Text = "";
            BTextBoxIlID.Text = "0";
            IlID = Convert.ToInt16(BTextBoxIlID.Text);
            Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
            // The district is reset only when the list has a selection.
            if (IlceBDropDownList.SelectedValueInt32 > -1)
            {
                IlceBDropDownList.SelectedIndex = 0;
            }

            ddlGeciciSinif.SelectedIndex = 0;
            OkulTelefonuRTextBox.Text = "";
            OkulFaksiRTextBox.Text = "";
            OkulEmailBTextBox.Text = "";
            GeldigiOkulSubeBTextBox.Text = "";
            GeldigiOkulNoBTextBox.Text = "";
            // The application date is left empty here. saveNakil fills in the current time if it
            // is still empty at save time.
            BasvuruTarihiBDateTimePicker.SelectedDate = null;
            ddlGeciciSinif.DataBind();
            CinsiyetBDropDownList.DataBind();
            YabanciDilBDropDownList.SelectedValue = "0";
            YabanciDil2BDropDownList.SelectedValue = "0";
            NakilGelebilirbCheckbox.Checked = false;
            OzlukBelgesiGeldimiBCheckBox.Checked = false;
            AlriniaKoduBTextBox.Text = "";
            BelgeVerilisTarihiBDateTimePicker.SelectedDate = null;
            BelgeTarihiBDateTimePicker.SelectedDate = null;
            BelgeSayiBTextBox.Text = "";
            NakilNedeniBDropDownList.SelectedValue = "0";

            NakilGeldigiOkulTurBDropDownList.SelectedValue = "0"; 

            // kayıt yeri
            BolumuBDropDownList.SelectedIndex = -1;
            DalDdl.SelectedIndex = -1;

            nakilGrid.Rebind();

        }

        protected void RedirectHomePage()
        {
            RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
            return;
        }

        /// <summary>
        /// Copies every field into a NakilGelenOgrenciler entity. The ID is set only when an
        /// existing application is being edited. The ID returned by save goes into
        /// NakilGelenIDHiddenNew, and the form is then cleared.
        /// </summary>
        private void saveNakil()
        {
            DbTransaction dbTransaction = new DAL().getTransaction();
            DbConnection dbConnection = dbTransaction.Connection;
            try
            {
                NakilGelenOgrencilerDAL nativeDAL = new NakilGelenOgrencilerDAL();
                NakilGelenOgrenciler nativeData = new NakilGelenOgrenciler();
                if (!string.IsNullOrEmpty(NakilGelenIDHidden.Value))
                {
                    nativeData.ID = NakilGelenIDHidden.Value;
                }
                nativeData.Adi = AdiBTextBox.Text;
                nativeData.Soyadi = SoyadiBTextBox.Text;
                nativeData.TCKimlik = Convert.ToInt64(TcKimlikBTextBox.Text);
                                                                       
                nativeData.OkulAdi = GeldigiOkulBTextBox.Text;
                nativeData.OkulAdres = AdresBTextBox.Text;
                nativeData.OkulTel = OkulTelefonuRTextBox.Text;
                nativeData.OkulFax = OkulFaksiRTextBox.Text;
                nativeData.OkulEmail = OkulEmailBTextBox.Text;
                nativeData.SinifSube = GeldigiOkulSubeBTextBox.Text;
                // An empty or non-numeric school number throws FormatException here, which reaches
                // the catch block below.
                nativeData.OkulNo = Convert.ToInt32(GeldigiOkulNoBTextBox.Text);

                // The default date is written back to the picker as well as to the entity.
                if (!BasvuruTarihiBDateTimePicker.SelectedDate.HasValue)
                    BasvuruTarihiBDateTimePicker.SelectedDate = DateTime.Now;

                nativeData.BasvuruTarihi = BasvuruTarihiBDateTimePicker.SelectedDate;
                nativeData.GeciciSinifID = ddlGeciciSinif.SelectedItem.Value.ToString();
                nativeData.NakilGelebilirmi = NakilGelebilirbCheckbox.Checked;
                // ControlBeforeSave has already rejected district "0" and an unselected district
                // by the time this runs on the Save path.
                nativeData.OkulIlceID = Convert.ToInt32(IlceBDropDownList.SelectedItem.Value.ToString());
                nativeData.CinsiyetID = Convert.ToInt32(CinsiyetBDropDownList.SelectedItem.Value.ToString());
                nativeData.YabanciDilID = Convert.ToInt32(YabanciDilBDropDownList.SelectedItem.Value.ToString());
                nativeData.YabanciDilID2 = Convert.ToInt32(YabanciDil2BDropDownList.SelectedItem.Value.ToString());
                nativeData.AlriniaKodu = AlriniaKoduBTextBox.Text;
                nativeData.BelgeTarihi = BelgeTarihiBDateTimePicker.SelectedDate;
                nativeData.BelgeVerilisTarihi = BelgeVerilisTarihiBDateTimePicker.SelectedDate;
                nativeData.OzlukDosyasiGeldi = OzlukBelgesiGeldimiBCheckBox.Checked;
                nativeData.BelgeSayi = BelgeSayiBTextBox.Text;
                nativeData.NakilNedeni = Convert.ToInt32(NakilNedeniBDropDownList.SelectedValue);

                nativeData.GeldigiOkulTur = Convert.ToInt32(NakilGeldigiOkulTurBDropDownList.SelectedValue);

                // Kayıt Yeri
                if (BolumuBDropDownList.SelectedIndex > -1)
                {
                    nativeData.GeldigiBolumAlan = BolumuBDropDownList.SelectedValue.ToString();
                }
                if (DalDdl.SelectedIndex > -1)
                {
                    nativeData.GeldigiDal = DalDdl.SelectedValue;
                }
                           
                string strID = nativeDAL.save(nativeData);
                NakilGelenIDHiddenNew.Value = strID;

                // Reset State
                yeniNakil();
            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                dbTransaction.Rollback();
                throw;
            }
            finally
            {
                dbTransaction.Dispose();
                if (dbConnection != null)
                    dbConnection.Dispose();
            }
        }

        /// <summary>
        /// Lists the current year's applications. If the result has no tables, the grid is given
        /// null.
        /// </summary>
        protected void nakilGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            DataTable dtbl = null;
            NakilGelenOgrencilerDAL dal = new NakilGelenOgrencilerDAL();
            DataSet dsResult = dal.GetAllDersYili(CurrentUser.DersYiliID);
            if (dsResult.Tables.Count > 0)
                dtbl = dsResult.Tables[0];
            nakilGrid.DataSource = dtbl;
        }

        protected void nakilGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
        {
            NakilGelenOgrencilerDAL clsDal = new NakilGelenOgrencilerDAL();
            // Select loads the chosen application into the form and stores its ID, so the next
            // save edits this record instead of adding one.
            if (e.CommandName == "Select")
            {
                string nakilGelenID = ((e.Item as Telerik.WebControls.GridDataItem)["NakilGelenOgrenciID"].Text);
                NakilGelenIDHidden.Value = nakilGelenID;
                string ilID = ((e.Item as Telerik.WebControls.GridDataItem)["IlID"].Text);
                DataTable dt = clsDal.GetByID(nakilGelenID).Tables[0];
                TcKimlikBTextBox.Text = dt.Rows[0]["TCKimlikNo"].ToString();
                AdiBTextBox.Text = dt.Rows[0]["Adi"].ToString();
                SoyadiBTextBox.Text = dt.Rows[0]["Soyadi"].ToString();
             
                GeldigiOkulBTextBox.Text = dt.Rows[0]["OkulAdi"].ToString();
                AdresBTextBox.Text = dt.Rows[0]["OkulAdresi"].ToString();
                // IlceHidden must be set before ilce_doldur, because that method reads the
                // province from the hidden field rather than from its argument.
                IlceHidden.Value = dt.Rows[0]["OkulIlceID"].ToString();
                ilce_doldur(dt.Rows[0]["OkulIlceID"].ToString());
                OkulTelefonuRTextBox.Text = dt.Rows[0]["OkulTel"].ToString();
                OkulFaksiRTextBox.Text = dt.Rows[0]["OkulFaks"].ToString();
                OkulEmailBTextBox.Text = dt.Rows[0]["OkulEmail"].ToString();
                GeldigiOkulSubeBTextBox.Text = dt.Rows[0]["SinifSube"].ToString();
                GeldigiOkulNoBTextBox.Text = dt.Rows[0]["OkulNo"].ToString();
                BasvuruTarihiBDateTimePicker.SelectedDate = Convert.ToDateTime(dt.Rows[0]["BasvuruTarihi"].ToString());
             
                ddlGeciciSinif.SelectedValue = dt.Rows[0]["GeciciSinifID"].ToString();
                NakilGelebilirbCheckbox.Checked = Convert.ToBoolean(dt.Rows[0]["NakilGelebilirMi"].ToString());
                CinsiyetBDropDownList.SelectedValue = dt.Rows[0]["CinsiyetID"].ToString();
                YabanciDil2BDropDownList.SelectedValue = "0";
                YabanciDilBDropDownList.SelectedValue = "0";
                YabanciDilBDropDownList.SelectedValue = dt.Rows[0]["YabanciDilID"].ToString();
                YabanciDil2BDropDownList.SelectedValue = dt.Rows[0]["YabanciDilID2"].ToString();
                AlriniaKoduBTextBox.Text = dt.Rows[0]["ALRINIAKodu"].ToString();
                // Optional columns are reset first and then filled only when present.
                // DBNull.ToString() returns an empty string, so null columns keep the cleared
                // value.
                BelgeTarihiBDateTimePicker.SelectedDate = null;
                if (!string.IsNullOrEmpty(dt.Rows[0]["BelgeTarihi"].ToString()))
                {
                    BelgeTarihiBDateTimePicker.SelectedDate = Convert.ToDateTime(dt.Rows[0]["BelgeTarihi"]);
                }
                BelgeVerilisTarihiBDateTimePicker.SelectedDate = null;
                if (!string.IsNullOrEmpty(dt.Rows[0]["BelgeVerilisTarihi"].ToString()))
                {
                    BelgeVerilisTarihiBDateTimePicker.SelectedDate = Convert.ToDateTime(dt.Rows[0]["BelgeVerilisTarihi"]);
                }
                OzlukBelgesiGeldimiBCheckBox.Checked = false;
                if (!string.IsNullOrEmpty(dt.Rows[0]["OzlukDosyasiGeldi"].ToString()))
                {
                    OzlukBelgesiGeldimiBCheckBox.Checked = Convert.ToBoolean(dt.Rows[0]["OzlukDosyasiGeldi"]);
                }
                BelgeSayiBTextBox.Text = "";
                if (!string.IsNullOrEmpty(dt.Rows[0]["BelgeSayi"].ToString()))
                {
                    BelgeSayiBTextBox.Text = dt.Rows[0]["BelgeSayi"].ToString();
                }
                if (!string.IsNullOrEmpty(dt.Rows[0]["NakilNedeni"].ToString()))
                {
                    NakilNedeniBDropDownList.SelectedValue = dt.Rows[0]["NakilNedeni"].ToString();
                }
                
                if (!string.IsNullOrEmpty(dt.Rows[0]["GeldigiOkulTur"].ToString()))
                {
                    NakilGeldigiOkulTurBDropDownList.SelectedValue = dt.Rows[0]["GeldigiOkulTur"].ToString();
                }

                
                // The department is selected, then its branches are reloaded, and only after that
                // is the branch selected. Reversing the order would let the reload's blank first
                // item replace the stored branch.
                if (!string.IsNullOrEmpty(dt.Rows[0]["GeldigiBolumAlani"].ToString()))
                {
                    BolumuBDropDownList.SelectedValue = dt.Rows[0]["GeldigiBolumAlani"].ToString();

                    // bolumde değişiklik var ise datasource sürekli yenilensin
                    BolumuBDropDownList_SelectedIndexChanged(null, null);
                }
                if (!string.IsNullOrEmpty(dt.Rows[0]["GeldigiDali"].ToString()))
                {
                    DalDdl.SelectedValue = dt.Rows[0]["GeldigiDali"].ToString();
                }
            }
            // The local string has the same name as the hidden field and hides it, so the field
            // itself is not changed. The delete confirmation text comes from Page_Load.
            if (e.CommandName == "Delete")
            {
                string NakilGelenIDHidden = ((e.Item as Telerik.WebControls.GridDataItem)["NakilGelenOgrenciID"].Text);
                clsDal.DeleteNakil(NakilGelenIDHidden);
                nakilGrid.Rebind();
            }   
        }

        /// <summary>
        /// Runs when the user confirms the dialog emitted on Save. It saves directly, without
        /// running ControlBeforeSave again.
        /// </summary>
        protected void DersleriAtaBLinkButton_Click(object sender, EventArgs e)
        {
            saveNakil();
            nakilGrid.Rebind();
        }

        /// <summary>
        /// The argument has the form "Type_Name_IlceID_MK:AlriniaKodu". For "2_School A_120_MK:123456":
        /// MyType is "2" and Param is "School A_120_MK:123456", so MyID is "School A".
        /// extraInfoBegin is 9 and "_MK:" is at 12, which gives a length of 3 and IlceID "120". In
        /// strm, "_MK:" sits at 14, so AlriniaKodu is the 6 characters from 18, "123456". Without two
        /// underscores, Substring throws.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            string Param = e.Argument;
            string strm = Param.Replace("&nbsp;", "");
            string MyType = e.Argument.Substring(0, e.Argument.IndexOf("_")); // Formun hangi alanını düzenleyeceği bilgisini almak için kullandık
            Param = e.Argument.Substring(e.Argument.IndexOf("_") + 1);
            string MyID = Param.Substring(0, Param.IndexOf("_"));
            string IlceID = "";

            int extraInfoBegin = Param.IndexOf("_") + 1;
            int extraInfoEnd = Param.IndexOf("_MK:") - extraInfoBegin;
            if (extraInfoEnd > 0)
                IlceID = Param.Substring(extraInfoBegin, extraInfoEnd);

            int extraInfoBegin2 = strm.IndexOf("_MK:") + 4;
            int extraInfoEnd2 = strm.Length - extraInfoBegin2;
            string AlriniaKodu = "";
            if (extraInfoEnd2 > 0)
                AlriniaKodu = strm.Substring(extraInfoBegin2, extraInfoEnd2);

            //2: diğer okullar sayfası İçin - Gelen okul adı burada TextBox'a eklendi
            if (MyType == "2")
            {
               
                GeldigiOkulBTextBox.Text = MyID;

                IlceHidden.Value = IlceID;
                ilce_doldur(IlceID);

                AlriniaKoduBTextBox.Text = AlriniaKodu;

            }
        }

        /// <summary>
        /// Maps the code to an enum: 1 NakilTurleriIlkOrta, 2 NakilTurleriLise, 3 Cinsiyetler, 4
        /// YabanciDiller, 5 NakilNedeni. Any other code falls back to Cinsiyetler.
        /// </summary>
        private void TelerikRadComboDoldur(RadComboBox ValComboBox, int ValEnum)
        {
            ValComboBox.Items.Clear();
            string TextValue;
            FieldInfo[] objEnums = typeof(Cinsiyetler).GetFields();

            switch (ValEnum)
            {
                case 1:
                    objEnums = typeof(NakilTurleriIlkOrta).GetFields();
                    break;
                case 2:
                    objEnums = typeof(NakilTurleriLise).GetFields();
                    break;
                case 3:
                    objEnums = typeof(Cinsiyetler).GetFields();
                    break;
                case 4:
                    objEnums = typeof(YabanciDiller).GetFields();
                    break;
                case 5:
                    objEnums = typeof(NakilNedeni).GetFields();
                    break;
            }

            foreach (FieldInfo objField in objEnums)
            {
                // GetFields also returns the enum's value__ instance field, which is marked as a
                // special name, so this test keeps only the members.
                if (!objField.IsSpecialName)
                {
                    // The member fields are static, so the argument to GetValue is ignored. The
                    // cast assumes the enum is based on int.
                    object enumValue = objField.GetValue(0);
                    int intValue = (int)enumValue;

                    // The item text is the Description attribute if present, otherwise the member
                    // name, and either one is then looked up as a resource key. For example, a
                    // member with [Description("X")] and value 2 becomes an item showing the
                    // resource text for "X" with value "2".
                    object[] attribs = objField.GetCustomAttributes(typeof(DescriptionAttribute), true);

                    if ((attribs != null) && (attribs.Length > 0))
                        TextValue = ((DescriptionAttribute)attribs[0]).Description;
                    else
                        TextValue = enumValue.ToString();

                    TextValue = ResourceManager.getResourceValue(TextValue);
                    ValComboBox.Items.Add(new RadComboBoxItem(TextValue, intValue.ToString()));
                }
            }
        }
    }
}
