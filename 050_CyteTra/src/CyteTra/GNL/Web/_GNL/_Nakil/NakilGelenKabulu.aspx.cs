/*
 * Lists the rows returned by GetAllDersYiliNakilGelebilir in a Telerik grid and loads a selected
 * row into a form. On Save it writes an OgrenciSeviye record, then a NakilKabulGelisGidisBilgileri
 * record and a NakilGelenKabul record, and for the Lise program also a KRMOgrenciSeviye record.
 * The linked Il and Ilce drop-downs are kept in step with hidden fields and text boxes, both on
 * the server and by JavaScript emitted in OnInit, which filters Ilce options from a hidden list of
 * all Ilce rows. When the entered TCKimlikNo already belongs to a Kisi, Save stops and shows a
 * confirm box whose postback runs a second save path through DersleriAtaBLinkButton. Grid commands
 * delete an accepted row and a button rejects an application, with the IDs carried between
 * postbacks in hidden fields filled on Select.
 */
namespace CyteTra.GNL.Web._GNL._Nakil
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Text;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Entities._Nakil;
    using CyteTra.GNL.UI.Web;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Data.Nakil;
    using System.Data;
    using CyteTra.KRM.Data;
    using CyteTra.KRM.Entities;
    using Telerik.WebControls;
    using System.Web.Services;
    using System.Web.Script.Services;
    using System.Data.Common;
    public partial class NakilGelenKabulu : CyteTra.GNL.UI.Web.MainPage
    {
        #region Diðer
        [WebMethod(EnableSession = true)]
        [ScriptMethod()]
        private void IlIDString(string MyIlID)
        {
            // Stores the raw value in IlHidden and then selects it in the Il list through
            // Il_Duzenle; Convert.ToInt16 throws for text that is not a number or is outside the
            // Int16 range, for example "40000".
            IlHidden.Value = MyIlID.ToString();
            Il_Duzenle(Convert.ToInt16(MyIlID));
        }

        [Description("Ilce tanim ID")]
        [Category("Misc")]
        public int IlceID
        {
            get
            {
                // Prefixing "0" lets an empty text box read as 0 instead of throwing: "" becomes
                // "0", and "12" becomes "012", which parses to 12.
                return Convert.ToInt32("0" + BTextBoxIlceID.Text);
            }
            set
            {
                // The text box and IlceHidden are written before ilce_doldur runs, because
                // ilce_doldur finds the owning Il from IlceHidden rather than from its argument,
                // and it then rebuilds the Ilce list and selects this value.
                this.BTextBoxIlceID.Text = value.ToString();
                IlceHidden.Value = value.ToString();
                ilce_doldur(IlceHidden.Value);
            }
        }

        [Description("Il Kodu")]
        [Category("Misc")]
        public short IlID
        {
            get
            {
                // Same "0" prefix rule as IlceID, but the result is an Int16, so a value above
                // 32767 in BTextBoxIlID throws.
                return Convert.ToInt16("0" + BTextBoxIlID.Text);
            }
            set
            {
                // The text box is written first, then Il_Duzenle selects the value and mirrors it
                // into IlHidden, and the list selection is set once more. The Ilce list is not
                // refilled here.
                BTextBoxIlID.Text = value.ToString();
                this.Il_Duzenle(value);
                IlBDropDownList.SelectedValue = value.ToString();
            }
        }

        public string IlceAdi
        {
            get
            {
                // SelectedItem is null when the list has no items, so reading this property then
                // throws.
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

        protected void IlceBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the conversion or from the IlceID setter, including its
                // database lookups, is swallowed and the event ends without a message.
                IlceID = Converter.stringToInt32(IlceBDropDownList.SelectedValue);
            }
            catch
            {
            }
        }

        protected void IlBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The Ilce list is rebound only when the chosen Il differs from the one in
            // BTextBoxIlID, so picking the same Il again keeps the current Ilce items. Example:
            // BTextBoxIlID holds "6" and the user picks 34, so the Ilce list is cleared and
            // refilled from IlceDAL.find(34) before IlID becomes 34.
            if (IlID != Convert.ToInt16(IlBDropDownList.SelectedValue))
            {
                IlceDAL ilceDal = new IlceDAL();
                IlceBDropDownList.Clear();
                IlceBDropDownList.DataSource = ilceDal.find(Convert.ToInt16(IlBDropDownList.SelectedValue));
                IlceBDropDownList.DataBind();
            }
            // Set in both branches so the text box, IlHidden and the list selection all end on the
            // chosen Il.
            IlID = Convert.ToInt16(IlBDropDownList.SelectedValue);
        }
        [WebMethod]
        protected void IlTextOnValueChanged(object sender, EventArgs e)
        {
            // There is no "0" prefix here, unlike the IlID getter, so an empty or non-numeric
            // BTextBoxIlID throws; the explicit Il_Duzenle call repeats what the IlID setter has
            // just done.
            IlID = Convert.ToInt16(BTextBoxIlID.Text);
            Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
        }
        [WebMethod]
        protected void IlceTextOnValueChanged(object sender, EventArgs e)
        {
            // Empty text is skipped. Otherwise the IlceID setter refills the Ilce list for the
            // owning Il, and Ilce_Duzenle then selects both Il and Ilce and updates both hidden
            // fields. Convert.ToInt16 limits the value to 32767 even though IlceID is an int.
            if (BTextBoxIlceID.Text != "")
            {
                IlceID = Convert.ToInt16(BTextBoxIlceID.Text);
                Ilce_Duzenle(Convert.ToInt16(BTextBoxIlceID.Text));
            }
        }

        private void Il_Duzenle(System.Int16 ilKodu)
        {
            // bFillIlce is computed here but not read later in the method, so only the two
            // assignments below change state.
            bool bFillIlce = true;
            if (IlHidden.Value.ToString() == "")
                bFillIlce = true;
            else if (Convert.ToInt16(IlHidden.Value) != ilKodu)
                bFillIlce = true;

            // Only the Il selection and IlHidden are updated; the Ilce items are left as they are,
            // so callers that change Il refill the Ilce list themselves.
            IlBDropDownList.SelectedValue = ilKodu.ToString();
            IlHidden.Value = ilKodu.ToString();

        }

        private void ilce_doldur(string valilcekodu)
        {
            // Rebuilds the Ilce list for the Il that owns the Ilce held in IlceHidden, then
            // selects valilcekodu. Callers set IlceHidden before calling, as the IlceID setter and
            // the grid's Select command both do.
            IlceDAL ilceDAL = new IlceDAL();

            string valilKodu = "";

            // An empty IlceHidden makes Convert.ToInt16 throw; OnInit calls this method only when
            // IlceHidden is non-empty.
            valilKodu = ilceDAL.il_Getir(Convert.ToInt16(IlceHidden.Value)).ToString();

            // Keeps the Il list selection and IlHidden consistent with the Ilce that is about to
            // be selected.
            Il_Duzenle(Convert.ToInt16(valilKodu));

            IlceBDropDownList.Items.Clear();

            // Rows come back ordered by IlID and then IlceID. Each row becomes one item with
            // IlceAdi as text and IlceId as value; DataRow lookup by name falls back to a
            // case-insensitive match, so "IlceId" finds the [IlceID] column.
            foreach (DataRow dr in (new DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT [IlceID], [IlID],[IlceAdi] FROM GNL_Ilceler WHERE [IlID] = " + valilKodu + " ORDER BY IlID,IlceID").Tables[0].Rows)
            {
                IlceBDropDownList.Items.Add(dr["IlceAdi"].ToString());
                // Add(string) creates the item with its text as value, so the value is overwritten
                // on the item just appended, which is the last one.
                IlceBDropDownList.Items[IlceBDropDownList.Items.Count - 1].Value = dr["IlceId"].ToString();
            }

            // Selecting after the rebuild matters because clearing the items drops any earlier
            // selection.
            IlceBDropDownList.SelectedValue = valilcekodu;

        }

        private void Ilce_Duzenle(System.Int32 ilceKodu)
        {
            // Looks up the owning Il of ilceKodu and selects both Il and Ilce. Unlike ilce_doldur
            // it does not rebuild the Ilce list, so it relies on ilceKodu already being among the
            // items; in IlceTextOnValueChanged the IlceID setter just before it makes sure of
            // that.
            IlceDAL ilceDAL = new IlceDAL();
            System.Int16 ilkodu = ilceDAL.il_Getir(ilceKodu);
            Il_Duzenle(ilkodu);

            IlBDropDownList.SelectedValue = ilkodu.ToString();
            IlceBDropDownList.SelectedValue = ilceKodu.ToString();

            // The hidden fields are written last so they match what is selected, and the emitted
            // client script and later postbacks read them.
            IlHidden.Value = ilkodu.ToString();
            IlceHidden.Value = ilceKodu.ToString();
        }

        protected override void OnInit(EventArgs e)
        {
            // OnInit runs on every request, first postbacks included, so everything below is
            // rebuilt each time: the list field bindings, the Il list when it has no items, the
            // Ilce list when IlceHidden is set, the full TumIlceler list, and the client script.
            base.OnInit(e);

            IlDAL ilDAL = new IlDAL();
            IlceDAL ilceDAL = new IlceDAL();

            // These names must match the columns returned by IlDAL.find and IlceDAL.find for
            // DataBind to produce the right text and values.
            this.IlBDropDownList.DataTextField = "IlAdi";
            this.IlBDropDownList.DataValueField = "IlID";

            this.IlceBDropDownList.DataTextField = "IlceAdi";
            this.IlceBDropDownList.DataValueField = "IlceID";

            // Guarded by the item count so the Il list is not bound again while it already holds
            // items.
            if (IlBDropDownList.Items.Count == 0)
            {
                IlBDropDownList.DataSource = ilDAL.find();
                IlBDropDownList.DataBind();
            }
            if (IlceHidden.Value != String.Empty)
            {
                ilce_doldur(IlceHidden.Value);
            }

            // Cleared first because this list is refilled on every request.
            this.TumIlcelerBDropDownList.Items.Clear();

            foreach (DataRow dr in (new DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT [IlceID], [IlID],[IlceAdi] FROM GNL_Ilceler ORDER BY IlID,IlceID").Tables[0].Rows)
            {
                // Each Ilce is stored as text "IlID,IlceAdi" with IlceId as value, and the emitted
                // showSelectedIl_ function splits that text at the first comma to filter by Il.
                // Example: a row with IlID 6 and IlceAdi X gives text "6,X".
                TumIlcelerBDropDownList.Items.Add(dr["IlID"].ToString() + "," + dr["IlceAdi"].ToString());
                TumIlcelerBDropDownList.Items[TumIlcelerBDropDownList.Items.Count - 1].Value = dr["IlceId"].ToString();
            }


            #region JSscript
            // drpIl and drpIlce hold whatever setControl and setControl2 last received;
            // OnRequestSent disables both and OnRequestEnd enables them again, so the two lists
            // are locked while a request is running.
            StringBuilder strScript = new StringBuilder();
            strScript.Append("<script language=\"javascript\">\n");
            strScript.Append("var drpIl;\n");
            strScript.Append("var drpIlce;\n");
            strScript.Append("function setControl(obj){\n");
            strScript.Append("drpIl = obj;\n");
            strScript.Append("}\n");
            strScript.Append("function setControl2(obj){\n");
            strScript.Append("drpIlce = obj;\n");
            strScript.Append("}\n");
            strScript.Append("function OnRequestSent(obj){\n");
            strScript.Append("drpIl.disabled = true;\n");
            strScript.Append("drpIlce.disabled = true;\n");
            strScript.Append("}\n");
            strScript.Append("function OnRequestEnd(obj){\n");
            strScript.Append("drpIl.disabled = false;\n");
            strScript.Append("drpIlce.disabled = false;\n");
            strScript.Append("}\n");

            // The handler name carries the control's ClientID so that each rendered instance of
            // these lists gets its own function name.
            IlBDropDownList.Attributes.Add("onchange", "showSelectedIl_" + IlBDropDownList.ClientID.ToString() + "(this)");
            strScript.Append("function showSelectedIl_" + IlBDropDownList.ClientID + "(obj)");
            strScript.Append("{\n");
            strScript.Append("var i = 0;\n");
            strScript.Append("var selObj = obj;\n");
            strScript.Append("var Myprefix = selObj.id;\n");
            // The prefix is the part of the element id before 'IlBDropDownList'. Sibling elements
            // are found by appending their server ids to it, so renaming any of these controls
            // breaks the lookups in this script.
            strScript.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlBDropDownList'));\n");
            strScript.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlHidden'));\n");

            strScript.Append("var IlIlceObj = document.getElementById(Myprefix.concat('TumIlcelerBDropDownList'));\n");

            strScript.Append("var IlceObj = document.getElementById(Myprefix.concat('IlceBDropDownList'));\n");

            strScript.Append("var ilcecount = IlceObj.length;\n");
            // Removes every existing Ilce option before the filtered ones are added.
            strScript.Append("while (IlceObj.childNodes[0])\n");
            strScript.Append("{\n");
            strScript.Append("IlceObj.removeChild(IlceObj.childNodes[0]);\n");
            strScript.Append("}\n");

            strScript.Append("var ililcecount = IlIlceObj.length;\n");
            // Keeps only entries whose text before the first comma equals the selected Il value;
            // the Ilce name is everything after that comma. Example: with Il 6 chosen, "6,X" is
            // added as option X with its IlceId value, and "7,Y" is skipped.
            strScript.Append("for (i = 0; i <= ililcecount-1; i++)\n");
            strScript.Append("{\n");
            strScript.Append("var foo = IlIlceObj[i].text;\n");
            strScript.Append("var myilceid = IlIlceObj[i].value;\n");
            strScript.Append("var myilid = foo.substring(0,foo.indexOf(','));\n");
            strScript.Append("if (selObj.value == myilid)\n");
            strScript.Append("   {\n");
            strScript.Append("     var myilceadi = foo.substring(foo.indexOf(',')+1,foo.length);\n");
            strScript.Append("     var opt = document.createElement(\"option\");\n");
            strScript.Append("     IlceObj.options.add(opt);\n");
            strScript.Append("     opt.text = myilceadi;\n");
            strScript.Append("     opt.value = myilceid;\n");
            strScript.Append("   }\n");
            strScript.Append("}\n");
            // After filtering, IlHidden and BTextBoxIlID take the Il value. IlceHidden and
            // BTextBoxIlceID take the select's current value, which is the first added option or
            // empty when no Ilce matched, so the next postback reads a matching pair.
            strScript.Append("txtValueObj.value = selObj.value;\n");
            strScript.Append("var ilIdObj = document.getElementById(Myprefix.concat('BTextBoxIlID'));\n");
            strScript.Append("ilIdObj.value = selObj.value;\n");
            strScript.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
            strScript.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
            strScript.Append("txtValueObj.value = IlceObj.value;\n");
            strScript.Append("ilceIdObj.value = IlceObj.value;\n");

            strScript.Append("}\n");
            // The Ilce handler only copies the chosen value into IlceHidden and BTextBoxIlceID; it
            // does not touch the Il fields.
            IlceBDropDownList.Attributes.Add("onchange", "showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(this)");
            strScript.Append("function showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(obj) {\n");
            strScript.Append("var i = 0;\n");
            strScript.Append("var selObj = obj;\n");
            strScript.Append("var Myprefix = selObj.id;\n");
            strScript.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlceBDropDownList'));\n");

            strScript.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
            strScript.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
            strScript.Append("txtValueObj.value = selObj.value;\n");
            strScript.Append("ilceIdObj.value = selObj.value;\n");
            strScript.Append("}\n");
            strScript.Append("</script>");
            // The script is added to PH as a literal on every request, since OnInit rebuilds it
            // each time.
            PH.Controls.Add(new LiteralControl(strScript.ToString()));
            #endregion

        }

        #endregion

        #region Pageload
        protected void Page_Load(object sender, EventArgs e)
        {
            // First request only: builds the lists, clears the selected row id, sets up the grid's
            // delete confirmation and the action bar, and starts the Il selection at "0".
            if (!IsPostBack)
            {
                fillSinifBox();
                NakilGelenIDHidden.Value = null;
                GridButtonColumn btnColumn;
                // The "as" cast yields null if the column with unique name Delete is not a
                // GridButtonColumn, and setting ConfirmText then throws, so that column must be a
                // button column.
                Telerik.WebControls.GridColumn column = nakilGrid.Columns.FindByUniqueName("Delete");
                btnColumn = column as Telerik.WebControls.GridButtonColumn;
                btnColumn.ConfirmText = ResourceManager.getResourceValue("NakilGelenBasvurulari_SilmekIstiyorMusunuz");

                // Opens BosOgrenciNumaralari_mn.aspx in a 720 by 590 window, passing
                // OgrenciNoBTextBox's ClientID as ObjID, and returns false so the button does not
                // post back.
                OkulNoBulImageButton.OnClientClick = "RadShowWindow('" + ResolveUrl("~/_GNL/BosOgrenciNumaralari_mn.aspx?Master=Window&ObjID=" + OgrenciNoBTextBox.ClientID) + "',720, 590);return false;";
                actionBar.add(ActionBarButtonType.Save, ResourceManager.getResourceValue("NakilGelenKabulu_BtnSave")); // was ActionBarButtonType.OK
                // ButtonList[0] is the Save button because it is the first one added; its client
                // onclick runs the script from getCheckFormMessageScript.
                actionBar.ButtonList[0].Attributes.Add("onclick", getCheckFormMessageScript());
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.HomePage
                actionBar.ApplytoForm();

                BTextBoxIlID.Text = "0";

                // The IlID setter already calls Il_Duzenle, so the next line runs it a second time
                // with the same value.
                IlID = Convert.ToInt16(BTextBoxIlID.Text);
                this.Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
            }
        }
        #endregion

        #region Methods

        protected void fillSinifBox()
        {
            // Clears and rebinds both class lists from find_forSearch for the current DersYiliID,
            // binds the enum-driven lists, chooses the school-type enum by program, fills the
            // Bolumu/Dal pairs for Lise, and then shows or hides the Bolumu and Dal columns by
            // OkulGrubu.
            ddlGeciciSinif.Clear();
            ddlYeniSinif.Clear();

            // The four enum bindings run before the null check, so these lists are filled even
            // when no class data comes back.
            CinsiyetBDropDownList.DataSourceEnum = typeof(Cinsiyetler);
            YabanciDilBDropDownList.DataSourceEnum = typeof(YabanciDiller);
            YabanciDil2BDropDownList.DataSourceEnum = typeof(YabanciDiller);
            NakilNedeniBDropDownList.DataSourceEnum = typeof(NakilNedeni);

            SinifDAL sinifDAL = new SinifDAL();
            DataSet ds = sinifDAL.find_forSearch(CurrentUser.DersYiliID);
            // With no class data the method returns here, and the Lise setup and column visibility
            // below are skipped for that request.
            if (ds == null)
                return;
            // AppendDataBoundItems keeps this blank first item during DataBind. ControlBeforeSave
            // treats SelectedIndex < 1 on ddlYeniSinif as no class chosen, which covers this blank
            // item.
            ddlGeciciSinif.Items.Add(new ListItem(string.Empty, string.Empty));
            ddlGeciciSinif.AppendDataBoundItems = true;
            ddlGeciciSinif.DataValueField = "SinifID";
            ddlGeciciSinif.DataTextField = "SinifKodu";
            ddlGeciciSinif.DataSource = ds;
            ddlGeciciSinif.DataBind();

            ddlYeniSinif.Items.Add(new ListItem(string.Empty, string.Empty));
            ddlYeniSinif.AppendDataBoundItems = true;
            ddlYeniSinif.DataValueField = "SinifID";
            ddlYeniSinif.DataTextField = "SinifKodu";
            ddlYeniSinif.DataSource = ds;
            ddlYeniSinif.DataBind();

            //Nakil geldigi okul turu
            if (CurrentUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.Lise
            {
                // Lise uses NakilTurleriLise and fills both Bolumu/Dal pairs from the school's
                // KRMAlanBolumDAL rows; every other program gets NakilTurleriIlkOrta only.
                NakilGeldigiOkulTurBDropDownList.DataSourceEnum = typeof(NakilTurleriLise);

                BolumuBDropDownList.DataTextField = "AlanBolumAdi";
                BolumuBDropDownList.DataValueField = "AlanBolumID";
                BolumuBDropDownList.DataSource = new KRMAlanBolumDAL().find(CurrentUser.OkulID);
                BolumuBDropDownList.DataBind();
                // A blank item is put at index 0 and selected, so no Bolumu is chosen at first.
                BolumuBDropDownList.Items.Insert(0, bringEmptyItem());
                BolumuBDropDownList.SelectedIndex = 0;

                DalDdl.DataTextField = "DalAdi";
                DalDdl.DataValueField = "DalID";
                // DalDdl is first bound for the selected Bolumu, which is the blank item; the
                // block below clears the Bolumu selection and binds DalDdl again, so it ends with
                // a blank first item followed by the rows KRMDalDAL.find returns for that value.
                DalDdl.DataSource = new KRMDalDAL().find(BolumuBDropDownList.SelectedValue);
                DalDdl.DataBind();
                DalDdl.Items.Insert(0, bringEmptyItem());
                DalDdl.SelectedIndex = 0;

                BolumuBDropDownList.SelectedValue = null;
                DalDdl.Items.Clear();
                DalDdl.SelectedValue = null;
                DalDdl.DataSource = new KRMDalDAL().find(BolumuBDropDownList.SelectedValue);
                DalDdl.DataBind();
                DalDdl.Items.Insert(0, bringEmptyItem());
                DalDdl.SelectedIndex = 0;

                // Same setup as the Bolumu/DalDdl pair, applied to Bolumu1BDropDownList and
                // Dal1Ddl.
                Bolumu1BDropDownList.DataTextField = "AlanBolumAdi";
                Bolumu1BDropDownList.DataValueField = "AlanBolumID";
                Bolumu1BDropDownList.DataSource = new KRMAlanBolumDAL().find(CurrentUser.OkulID);
                Bolumu1BDropDownList.DataBind();
                Bolumu1BDropDownList.Items.Insert(0, bringEmptyItem());
                Bolumu1BDropDownList.SelectedIndex = 0;

                Dal1Ddl.DataTextField = "DalAdi";
                Dal1Ddl.DataValueField = "DalID";
                Dal1Ddl.DataSource = new KRMDalDAL().find(Bolumu1BDropDownList.SelectedValue);
                Dal1Ddl.DataBind();
                Dal1Ddl.Items.Insert(0, bringEmptyItem());
                Dal1Ddl.SelectedIndex = 0;

                Bolumu1BDropDownList.SelectedValue = null;
                Dal1Ddl.Items.Clear();
                Dal1Ddl.SelectedValue = null;
                Dal1Ddl.DataSource = new KRMDalDAL().find(Bolumu1BDropDownList.SelectedValue);
                Dal1Ddl.DataBind();
                Dal1Ddl.Items.Insert(0, bringEmptyItem());
                Dal1Ddl.SelectedIndex = 0;

            }
            else
            {
                NakilGeldigiOkulTurBDropDownList.DataSourceEnum = typeof(NakilTurleriIlkOrta);
            }

            // Schools in the listed groups have both Bolumu/Dal column pairs hidden; any other
            // OkulGrubu shows them.
            if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul || CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Anadolu, KurumGruplari.Lise
            {
                BolumuLabelCol.Visible = false;
                BolumuDataCol.Visible = false;
                DalLabelCol.Visible = false;
                DalDataCol.Visible = false;

                BolumuLabelCol1.Visible = false;
                BolumuDataCol1.Visible = false;
                DalLabelCol1.Visible = false;
                DalDataCol1.Visible = false;
            }
            else
            {
                BolumuLabelCol.Visible = true;
                BolumuDataCol.Visible = true;
                DalLabelCol.Visible = true;
                DalDataCol.Visible = true;

                BolumuLabelCol1.Visible = true;
                BolumuDataCol1.Visible = true;
                DalLabelCol1.Visible = true;
                DalDataCol1.Visible = true;
            }
        }

        protected void BolumuBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinds DalDdl for the current Bolumu value with a blank first item selected;
            // nakilGrid_ItemCommand also calls this with null arguments, which it does not read.
            DalDdl.Items.Clear();
            DalDdl.SelectedValue = null;
            DalDdl.DataSource = new KRMDalDAL().find(BolumuBDropDownList.SelectedValue);
            DalDdl.DataBind();
            DalDdl.Items.Insert(0, bringEmptyItem());
            DalDdl.SelectedIndex = 0;
        }

        protected void Bolumu1BDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rebind as BolumuBDropDownList_SelectedIndexChanged, for Dal1Ddl and
            // Bolumu1BDropDownList.
            Dal1Ddl.Items.Clear();
            Dal1Ddl.SelectedValue = null;
            Dal1Ddl.DataSource = new KRMDalDAL().find(Bolumu1BDropDownList.SelectedValue);
            Dal1Ddl.DataBind();
            Dal1Ddl.Items.Insert(0, bringEmptyItem());
            Dal1Ddl.SelectedIndex = 0;
        }

        private ListItem bringEmptyItem()
        {
            // With Value left null, ListItem.Value returns Text, so this item reads back as an
            // empty string value; a new item is created on each call.
            ListItem emptyItem = new ListItem() { Text = string.Empty, Value = null };
            return emptyItem;
        }

        #endregion

        #region actionbar click event

        #region actionBar_ActionBarClick
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            CV.ErrorMessage = string.Empty;
            string msg = "";
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.OK
                    #region onay işlemi
                    // ControlBeforeSave returns an empty string when every check passes, otherwise
                    // the first failing message.
                    msg = ControlBeforeSave();
                    if (string.IsNullOrEmpty(msg))
                    {
                        KisiDAL kisiDal = new KisiDAL();
                        // ControlBeforeSave does not check TcKimlikBTextBox, so an empty or
                        // non-numeric value throws here.
                        DataSet dsKisi = kisiDal.find_byTCKimlikNo(Convert.ToInt64(TcKimlikBTextBox.Text));
                        // A TCKimlikNo that already matches a Kisi, when no OgrenciSeviyeID was
                        // loaded from the grid, stops the normal save and registers a confirm
                        // dialog instead.
                        if (dsKisi.Tables[0].Rows.Count > 0 && string.IsNullOrEmpty(OgrenciSeviyeIDHiddenField.Value))
                        {
                            // The Kisi id is stored before the registration check so that the
                            // confirm's postback can pass the existing Kisi to saveNakilKisiIDVar.
                            string myKey = "jvkey_UyariAta";
                            // add my script if the key hasn't already been registered
                            KisiIDHiddenField.Value = dsKisi.Tables[0].Rows[0][0].ToString();
                            if (!Page.ClientScript.IsStartupScriptRegistered(myKey))
                            {

                                string EgitimYili = string.Empty;
                                // EgitimYili is the first cell of the first returned row, or stays
                                // empty when there is no data set or no row.
                                DataSet ds = new NakilGelenOgrencilerDAL().GetEgitimYiliByTCKimlikNo(Convert.ToInt64(TcKimlikBTextBox.Text));
                                if (ds != null)
                                {
                                    DataTable dt = ds.Tables[0];

                                    if (dt.Rows.Count > 0)
                                    {
                                        EgitimYili = dt.Rows[0][0].ToString();
                                    }
                                }
                                string initVars = null;
                                // GetPostBackEventReference produces the client call that posts
                                // back as if DersleriAtaBLinkButton was clicked, so confirming
                                // runs DersleriAtaBLinkButton_Click.
                                PostBackOptions pOptions = new PostBackOptions(DersleriAtaBLinkButton);
                                initVars = Page.ClientScript.GetPostBackEventReference(pOptions);
                                // The encoded TCKimlikNo is prefixed, any {0} in the resource text
                                // becomes the encoded full name, and any {1} becomes the encoded
                                // EgitimYili. JavaScriptStringEncode is applied because the result
                                // is placed inside single quotes in confirm(...).
                                string mesaj=System.Web.HttpUtility.JavaScriptStringEncode(dsKisi.Tables[0].Rows[0]["TCKimlikNo"].ToString())+" "+ResourceManager.getResourceValue("NakilGelenBasvurulari_OgrenciKaydiVar");
                                mesaj=mesaj.Replace("{0}",System.Web.HttpUtility.JavaScriptStringEncode(dsKisi.Tables[0].Rows[0]["Adi"].ToString()+" "+dsKisi.Tables[0].Rows[0]["Soyadi"].ToString()));
                                mesaj = mesaj.Replace("{1}", System.Web.HttpUtility.JavaScriptStringEncode(EgitimYili));
                                StringBuilder scriptString = new StringBuilder();
                                scriptString.Append("<script language='javascript'>");
                                // Sor() is defined and called at once on page load; choosing
                                // cancel leaves the page without a postback.
                                scriptString.Append("function Sor()");
                                scriptString.Append("{");
                                scriptString.Append("if (confirm('" + mesaj + "'))");
                                scriptString.Append("    " + initVars + ";");
                                scriptString.Append("return false;");
                                scriptString.Append("}");
                                scriptString.Append("Sor();");
                                scriptString.Append("</script>");
                                Page.ClientScript.RegisterStartupScript(Page.GetType(), myKey, scriptString.ToString());
                            }
                            // Returning here means nothing is saved until the user confirms and
                            // the link-button postback arrives.
                            return;
                        }

                        //Nakil Kabulü ve nakil geliþi iþlemleri kaydedilmekte
                        saveNakil();
                        nakilGrid.Rebind();
                    }
                    else
                    {
                        // On a failed check, the message is shown through CV with the error style,
                        // and the grid is not rebound.
                        CV.IsValid = false;
                        CV.CssClass = "EntryLabelError";
                        CV.Text = msg;
                        return;
                    }
                    #endregion
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.HomePage
                    // Back leaves the page through RedirectHomePage.
                    RedirectHomePage();
                    break;
            }


        }
        #endregion

        private string ControlBeforeSave()
        {
            // The checks run in order and the first failing one returns at once: a grid row is
            // selected, a non-blank ddlYeniSinif item is chosen, and a school number is entered.
            // The number must then be unused in this DersYiliID and ArsivTuru, unless it equals
            // the student's current number.
            string msg = string.Empty;

            if (string.IsNullOrEmpty(NakilGelenIDHidden.Value))
            {
                msg = ResourceManager.getResourceValue("NakilGelenKabul_OgrenciSeciniz");
                return msg;
            }
            if (ddlYeniSinif.SelectedIndex < 1)
            {
                msg = ResourceManager.getResourceValue("NakilGelenKabul_SinifSeciniz");
                return msg;
            }
            if (string.IsNullOrEmpty(OgrenciNoBTextBox.Text))
            {
                msg = ResourceManager.getResourceValue("NakilGelenKabul_OkulNumarası");
                return msg;
            }

            OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
            // With no OgrenciID loaded, any existing record for the number blocks the save; the
            // message is formatted with the entered number. A non-numeric number throws in
            // Convert.ToInt64.
            if (OgrenciIDHiddenField.Value == string.Empty)
            {
                if (ogrenciSeviyeDal.FindByDersYiliOkulNoArsivTuru(CurrentUser.DersYiliID, Convert.ToInt64(OgrenciNoBTextBox.Text), CurrentUser.ArsivTuru) != null)
                {
                    msg = string.Format(ResourceManager.getResourceValue("HizliOgrenciKayit_mn_NumaraKullanilmis"), OgrenciNoBTextBox.Text);
                    //Okul numarasý kullanýlmakta
                }
            }
            else
            {
                OgrenciOkulBilgileri ooBilgi = new OgrenciOkulBilgileri();
                OgrenciOkulBilgileriDAL oobilgileriDAL = new OgrenciOkulBilgileriDAL();

                // Uses the first row returned by getOgrenci for this OgrenciID and OkulID, so an
                // empty result throws on Rows[0].
                ooBilgi = (OgrenciOkulBilgileri)oobilgileriDAL.convertToEntity(
                    oobilgileriDAL.getOgrenci(OgrenciIDHiddenField.Value, CurrentUser.OkulID).Tables[0].Rows[0]);
                // Example: a loaded student whose stored Numarasi is 15 keeps 15, so no lookup
                // runs; changing it to 16 runs FindByDersYiliOkulNoArsivTuru for 16.
                if (ooBilgi.Numarasi != Convert.ToInt64(OgrenciNoBTextBox.Text))
                {
                    if (ogrenciSeviyeDal.FindByDersYiliOkulNoArsivTuru(CurrentUser.DersYiliID, Convert.ToInt64(OgrenciNoBTextBox.Text), CurrentUser.ArsivTuru) != null)
                    {
                        //Okul numarasý kullanýlmakta
                        msg = string.Format(ResourceManager.getResourceValue("HizliOgrenciKayit_mn_NumaraKullanilmis"), OgrenciNoBTextBox.Text);
                    }
                }
            }

            return msg;
        }

        private void saveNakil()
        {
            // Saves in up to four stages, each with its own transaction, so earlier stages stay
            // committed when a later one fails. Stage 1 reports a failure by throwing; stages 2 to
            // 4 catch their own errors, roll back, show the message through CV and return.
            string OgrenciSeviyeID = "";
            string OgrenciID = "";
            //1. OgrenciSeviye-OgrenciOkulBilgileri(Ad-Soyad,tc kimlik, numara, cinsiyet, yabancýdil
            DbTransaction trans = new OgrenciHizliKayitDAL().getTransaction();
            try
            {
                OgrenciSeviye ogrenciSeviyeEntity = new OgrenciSeviye();

                ogrenciSeviyeEntity.Adi = AdiBTextBox.Text;
                ogrenciSeviyeEntity.Soyadi = SoyadiBTextBox.Text;
                // Each drop-down value is converted to an int and cast to its enum; an empty value
                // throws and goes to the catch below.
                ogrenciSeviyeEntity.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);
                ogrenciSeviyeEntity.Numarasi = Convert.ToInt64(OgrenciNoBTextBox.Text);

                ogrenciSeviyeEntity.YabanciDil = (YabanciDiller)Convert.ToInt32(YabanciDilBDropDownList.SelectedValue);
                ogrenciSeviyeEntity.IkinciYabanciDil = (YabanciDiller)Convert.ToInt32(YabanciDil2BDropDownList.SelectedValue);
                // The OgrenciID, SinifID and existing OgrenciSeviye ID are taken from the hidden
                // fields filled by the grid's Select command, so they are empty strings when the
                // row had none.
                ogrenciSeviyeEntity.OgrenciID = OgrenciIDHiddenField.Value;
                ogrenciSeviyeEntity.SinifID = ddlYeniSinif.SelectedValue;
                ogrenciSeviyeEntity.ID = OgrenciSeviyeIDHiddenField.Value;
                ogrenciSeviyeEntity.TCKimlikNo = Convert.ToInt64(TcKimlikBTextBox.Text);
                ogrenciSeviyeEntity.OkulID = new Guid(CurrentUser.OkulID);
                // The ID set from the hidden field is overwritten with whatever save returns.
                ogrenciSeviyeEntity.ID = new OgrenciSeviyeDAL().save(ogrenciSeviyeEntity, trans);

                // An empty returned ID counts as failure: SystemError is reported and the method
                // returns without committing, so no later stage runs.
                if (ogrenciSeviyeEntity.ID == null || ogrenciSeviyeEntity.ID == string.Empty)
                {
                    SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.SaveFail
                    return;
                }
                // The committed IDs are copied out because the later stages link their records to
                // them.
                trans.Commit();
                OgrenciSeviyeID = ogrenciSeviyeEntity.ID;
                OgrenciID = ogrenciSeviyeEntity.OgrenciID;
            }
            catch
            {
                // Any exception hides BLabelKaydedildi, rolls back, and throws a new Exception
                // that carries no message, so the original error is not passed to the caller.
                BLabelKaydedildi.Visible = false;
                trans.Rollback();
                throw new Exception();
            }
            // The remaining stages run only when stage 1 produced an OgrenciSeviyeID.
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                //2. NakilKabulGelisGidisBilgileri nakil geliþ bilgileri kýsmý
                DbTransaction trans2 = new DAL().getTransaction();
                try
                {
                    NakilKabulGelisGidisBilgileriDAL nkgbDal = new NakilKabulGelisGidisBilgileriDAL();
                    NakilKabulGelisGidisBilgileri nkgbEntity = new NakilKabulGelisGidisBilgileri();
                    // The type IDs 2 and 1 and the arsiv value 1 are written as constants;
                    // saveNakilKisiIDVar writes the same values.
                    nkgbEntity.GelisGidisIslemTurID = 2;
                    nkgbEntity.OgrenciID = OgrenciID;
                    nkgbEntity.GelisGidisBelgeTurID = 1;
                    // IlceHidden must hold a number; an empty value throws, and the catch below
                    // rolls back this stage only.
                    nkgbEntity.IlceID = Convert.ToInt32(IlceHidden.Value);
                    nkgbEntity.Okul = GeldigiOkulBTextBox.Text;
                    // GeldigiOkulNoBTextBox must hold a number for the Int64 conversion, or this
                    // stage fails.
                    nkgbEntity.OgrenciNumarasi = Convert.ToInt64(GeldigiOkulNoBTextBox.Text);
                    nkgbEntity.Sinif = GeldigiOkulSubeBTextBox.Text;
                    nkgbEntity.BelgeTarihi = BelgeTarihiBDateTimePicker.SelectedDate;
                    nkgbEntity.BelgeSayi = BelgeSayiBTextBox.Text;
                    nkgbEntity.OzlukDosyasi = OzlukBelgesiGeldimiBCheckBox.Checked;
                    nkgbEntity.VerilisTarihi = BelgeVerilisTarihiBDateTimePicker.SelectedDate;
                    nkgbEntity.OgrenciSeviyeID = OgrenciSeviyeID;
                    nkgbEntity.OgrenciArsivTurID = 1;
                    nkgbEntity.ALRINIAKodu = AlriniaKoduBTextBox.Text;

                    string tempNKGBID = nkgbDal.save(nkgbEntity, trans2);

                    //Bilgi Mesajý
                    CV.IsValid = false;
                    // The success message is set before Commit; if Commit throws, the catch
                    // replaces it with the error text.
                    CV.CssClass = "EntryLabelSuccess";
                    CV.Text = ResourceManager.getResourceValue("_BasariliKayit");

                    trans2.Commit();
                }
                catch (Exception ex)
                {
                    trans2.Rollback();
                    SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveFail
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelError";
                    CV.Text = ex.Message.ToString();
                    return;
                }

                //3. NakilGelenKabul (Nakil geliþ öðrencisini nakil kabul grubuna ekleme)
                DbTransaction trans3 = new DAL().getTransaction();
                try
                {
                    NakilGelenKabuluDAL nakilGelenKabulDal = new NakilGelenKabuluDAL();
                    NakilGelenKabul ngkEntity = new NakilGelenKabul();
                    // Links the accepted record to the selected row. When a NakilKabul id was
                    // loaded from the grid it is passed as the ID; otherwise ID keeps the entity's
                    // default.
                    ngkEntity.NakilGelenID = NakilGelenIDHidden.Value;
                    ngkEntity.Numarasi = Convert.ToInt32(OgrenciNoBTextBox.Text);
                    ngkEntity.SinifID = ddlYeniSinif.SelectedItem.Value.ToString();
                    ngkEntity.OgrenciSeviyeID = OgrenciSeviyeID;
                    if (!string.IsNullOrEmpty(NakilKabulIDHidden.Value))
                    {
                        ngkEntity.ID = NakilKabulIDHidden.Value;
                    }

                    string tempNGKID = nakilGelenKabulDal.save(ngkEntity, trans3);

                    // The returned id is kept in NakilGelenIDHiddenNew, and the grid is bound
                    // again.
                    NakilGelenIDHiddenNew.Value = tempNGKID;
                    nakilGrid.DataBind();

                    // An empty returned id is reported through SystemError, but execution still
                    // reaches the success message and Commit.
                    if (string.IsNullOrEmpty(tempNGKID))
                    {
                        SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.SaveFail
                    }

                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelSuccess";
                    CV.Text = ResourceManager.getResourceValue("_BasariliKayit");

                    trans3.Commit();
                }
                catch (Exception ex)
                {
                    trans3.Rollback();
                    SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveFail
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelError";
                    CV.Text = ex.Message.ToString();
                    return;
                }

                DbTransaction trans4 = new DAL().getTransaction();
                try
                {
                    // Stage 4 writes a KRMOgrenciSeviye record only for the Lise program; for
                    // other programs the transaction is committed with nothing in it.
                    if (CurrentUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.Lise
                    {
                        #region
                        // The record is saved when an OgrenciSeviyeID was loaded or the Bolumu
                        // value is anything other than "0"; the blank first item reads as "", so
                        // it also passes this test.
                        if (OgrenciSeviyeIDHiddenField.Value != string.Empty || BolumuBDropDownList.SelectedValue != "0")
                        {

                            KRMOgrenciSeviye KRMOgrenciSeviyeEntity = new KRMOgrenciSeviye();
                            KRMOgrenciSeviyeEntity.AlanBolumID = BolumuBDropDownList.SelectedValue;
                            KRMOgrenciSeviyeEntity.DalID = DalDdl.SelectedValue;
                            KRMOgrenciSeviyeEntity.ID = OgrenciSeviyeID;
                            // Keyed by the new OgrenciSeviyeID, and the ID is replaced by the
                            // save's return value, with an empty result reported through
                            // SystemError.
                            KRMOgrenciSeviyeEntity.ID = new KRMOgrenciSeviyeDAL().save(KRMOgrenciSeviyeEntity, trans4);

                            if (KRMOgrenciSeviyeEntity.ID == null || KRMOgrenciSeviyeEntity.ID == string.Empty)
                            {
                                SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.SaveFail
                            }
                        }
                        #endregion
                    }

                    trans4.Commit();
                }
                catch (Exception ex)
                {
                    trans4.Rollback();
                    SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveFail
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelError";
                    CV.Text = ex.Message.ToString();
                    return;
                }
            }
        }

        #endregion
        protected void nakilGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Binds the rows of GetAllDersYiliNakilGelebilir for the current DersYiliID; when the
            // data set has no tables, the grid gets null.
            DataTable dt = null;
            DataSet dsNakilKabul = new NakilGelenOgrencilerDAL().GetAllDersYiliNakilGelebilir(CurrentUser.DersYiliID);
            if (dsNakilKabul.Tables.Count > 0)
            {
                dt = dsNakilKabul.Tables[0];
            }
            nakilGrid.DataSource = dt;
        }
        //Nakil Geliþ Öðrencilerini nakil kabul grubuna düzenleme, silme iþlemlerini saðlar
        protected void nakilGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            // Select copies the row's IDs into hidden fields and fills the form from GetByID.
            // Delete checks that the row has an OgrenciSeviyeID and that IslemTarih is today
            // before it calls DeleteNakil.
            NakilGelenOgrencilerDAL ngokDal = new NakilGelenOgrencilerDAL();
            if (e.CommandName == "Select")
            {
                // The Bolumu selection is reset and DalDdl rebound first, so values from a
                // previously selected row do not carry over.
                BolumuBDropDownList.SelectedIndex = -1;
                BolumuBDropDownList_SelectedIndexChanged(null, null);
                string ngId = ((GridDataItem)e.Item)["NakilGelenOgrenciID"].Text;

                NakilGelenIDHidden.Value = ngId;

                string ngkeId = ((GridDataItem)e.Item)["NakilGelenKabulID"].Text;
                // Empty grid cells render as "&nbsp;", so it is stripped to get an empty string
                // for fields that have no value.
                ngkeId = ngkeId.Replace("&nbsp;", "");
                NakilKabulIDHidden.Value = ngkeId;
                OgrenciSeviyeIDHiddenField.Value = ((GridDataItem)e.Item)["OgrenciSeviyeID"].Text.Replace("&nbsp;", "");
                OgrenciIDHiddenField.Value = ((GridDataItem)e.Item)["OgrenciID"].Text.Replace("&nbsp;", "");
                string formerIlID = ((GridDataItem)e.Item)["IlID"].Text;
                string formerSinifID = ((GridDataItem)e.Item)["SinifID"].Text;
                string formerOkulNumarasi = ((GridDataItem)e.Item)["Numara"].Text;
                formerSinifID = formerSinifID.Replace("&nbsp;", "");
                formerOkulNumarasi = formerOkulNumarasi.Replace("&nbsp;", "");

                // Uses the first row for the selected id, so a missing row throws on Rows[0].
                DataTable dt = ngokDal.GetByID(ngId).Tables[0];

                TcKimlikBTextBox.Text = dt.Rows[0]["TCKimlikNo"].ToString();
                AdiBTextBox.Text = dt.Rows[0]["Adi"].ToString();
                SoyadiBTextBox.Text = dt.Rows[0]["Soyadi"].ToString();
                GeldigiOkulBTextBox.Text = dt.Rows[0]["OkulAdi"].ToString();
                AdresBTextBox.Text = dt.Rows[0]["OkulAdresi"].ToString();
                // IlceHidden is set before ilce_doldur because that method finds the Il from
                // IlceHidden, and it then rebuilds and selects the Ilce list.
                IlceHidden.Value = dt.Rows[0]["OkulIlceID"].ToString();
                ilce_doldur(dt.Rows[0]["OkulIlceID"].ToString());

                OkulTelefonuRTextBox.Text = dt.Rows[0]["OkulTel"].ToString();
                OkulFaksiRTextBox.Text = dt.Rows[0]["OkulFaks"].ToString();
                OkulEmailBTextBox.Text = dt.Rows[0]["OkulEmail"].ToString();
                GeldigiOkulSubeBTextBox.Text = dt.Rows[0]["SinifSube"].ToString();
                GeldigiOkulNoBTextBox.Text = dt.Rows[0]["OkulNo"].ToString();
                BasvuruTarihiBDateTimePicker.SelectedDate = Convert.ToDateTime(dt.Rows[0]["BasvuruTarihi"].ToString());
                ddlGeciciSinif.SelectedValue = dt.Rows[0]["GeciciSinifID"].ToString();
                CinsiyetBDropDownList.SelectedValue = dt.Rows[0]["CinsiyetID"].ToString();
                // Both language lists are set to "0" before the stored values are applied.
                YabanciDil2BDropDownList.SelectedValue = "0";
                YabanciDilBDropDownList.SelectedValue = "0";
                YabanciDilBDropDownList.SelectedValue = dt.Rows[0]["YabanciDilID"].ToString();
                YabanciDil2BDropDownList.SelectedValue = dt.Rows[0]["YabanciDilID2"].ToString(); ;

                // The new class and school number start blank and take the grid's SinifID and
                // Numara only when present, so a row that has not been accepted yet shows empty
                // values.
                ddlYeniSinif.SelectedIndex = -1;
                OgrenciNoBTextBox.Text = "";
                if (!string.IsNullOrEmpty(formerSinifID))
                {
                    ddlYeniSinif.SelectedValue = formerSinifID;
                }
                if (!string.IsNullOrEmpty(formerOkulNumarasi))
                {
                    OgrenciNoBTextBox.Text = formerOkulNumarasi;
                }
                AlriniaKoduBTextBox.Text = dt.Rows[0]["ALRINIAKodu"].ToString();

                // Each optional field is cleared first and set only when its column is non-empty;
                // DBNull.ToString() returns "", which is how null columns are skipped.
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

                if (!string.IsNullOrEmpty(dt.Rows[0]["GeldigiBolumAlani"].ToString()))
                {
                    // Selects the stored Bolumu and then rebinds Dal1Ddl before selecting the Dal,
                    // because the rebind clears Dal1Ddl's items.
                    Bolumu1BDropDownList.SelectedValue = dt.Rows[0]["GeldigiBolumAlani"].ToString();
                    Bolumu1BDropDownList_SelectedIndexChanged(null, null);
                }
                if (!string.IsNullOrEmpty(dt.Rows[0]["GeldigiDali"].ToString()))
                {
                    Dal1Ddl.SelectedValue = dt.Rows[0]["GeldigiDali"].ToString();
                }
                // For Lise rows that already have an OgrenciSeviyeID, the Bolumu and Dal come from
                // the saved KRMOgrenciSeviye record, with DalDdl rebound before its value is set.
                if (CurrentUser.SelectedProgram == Programlar.Program_Lise && !string.IsNullOrEmpty(OgrenciSeviyeIDHiddenField.Value)) // was Programlar.Lise
                {
                    DataRow dr = new KRMOgrenciSeviyeDAL().getByID(OgrenciSeviyeIDHiddenField.Value);
                    BolumuBDropDownList.SelectedValue = dr["AlanBolumID"].ToString();
                    BolumuBDropDownList_SelectedIndexChanged(null, null);
                    DalDdl.SelectedValue = dr["DalID"].ToString();
                }
            }
            if (e.CommandName == "Delete")
            {
                // Delete fills the same hidden fields as Select so the ids passed to DeleteNakil
                // come from the clicked row.
                string ngogrencıId = ((GridDataItem)e.Item)["NakilGelenOgrenciID"].Text; ;
                NakilGelenIDHidden.Value = ngogrencıId;

                string ngkogrencıId = ((GridDataItem)e.Item)["NakilGelenKabulID"].Text;
                ngkogrencıId = ngkogrencıId.Replace("&nbsp;", "");
                NakilKabulIDHidden.Value = ngkogrencıId;

                OgrenciSeviyeIDHiddenField.Value = ((GridDataItem)e.Item)["OgrenciSeviyeID"].Text.Replace("&nbsp;", "");
                OgrenciIDHiddenField.Value = ((GridDataItem)e.Item)["OgrenciID"].Text.Replace("&nbsp;", "");
                // A row without an OgrenciSeviyeID has nothing to delete, so SilmeUyari1 is shown
                // and the method returns.
                if (string.IsNullOrEmpty(OgrenciSeviyeIDHiddenField.Value))
                {
                    //bilgi mesajý gönderilmeli
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelError";
                    CV.Text = ResourceManager.getResourceValue("NakilGelenBasvurular_SilmeUyari1");
                    return;
                }
                string islemTarih = ((GridDataItem)e.Item)["IslemTarih"].Text.Replace("&nbsp;", "");
                if (!string.IsNullOrEmpty(islemTarih))
                {
                    // Deletion is allowed only on the day of the operation: the first ten
                    // characters of IslemTarih are compared with today's short date string, which
                    // requires both to use the same ten-character format.
                    if (islemTarih.Substring(0, 10) != DateTime.Now.ToShortDateString())
                    {
                        CV.IsValid = false;
                        CV.CssClass = "EntryLabelError";
                        CV.Text = ResourceManager.getResourceValue("NakilGelenBasvurular_SilmeUyari2");
                        return;
                    }
                }
                
                NakilGelenKabuluDAL ngkDAL = new NakilGelenKabuluDAL();

                try
                {
                    // Any exception from DeleteNakil is shown as SilmeUyari2 and the grid is not
                    // bound again.
                    ngkDAL.DeleteNakil(ngkogrencıId,ngogrencıId,OgrenciSeviyeIDHiddenField.Value,OgrenciIDHiddenField.Value,CurrentUser.OkulID);
                }
                catch
                {
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelError";
                    CV.Text = ResourceManager.getResourceValue("NakilGelenBasvurular_SilmeUyari2");
                    return;
                }

                nakilGrid.DataBind();
            }
        }
        //Nakil Geliþ Öðrencilerini nakil kabul grubunda listeleyen grid item lara renk, isim atamasýný saðlayan method
        protected void nakilGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Only data rows are styled; header and footer items are skipped.
            if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
            {
                GridDataItem dataitem = (GridDataItem)e.Item;
                //TC Kimlik
                if (dataitem["Numara"].Text != "&nbsp;")
                {
                    dataitem["TCKimlikNo"].Style.Add("Color", "Green");
                    dataitem["Numara"].Style.Add("Color", "Red");
                    dataitem["YeniSinifi"].Style.Add("Color", "Red");
                }
                // The status text from the data is matched against fixed literals and replaced by
                // the resource text with a colour; these checks run one after another on the
                // already-replaced text.
                if (dataitem["NakilGeldimi"].Text == "Onaylandı")
                {
                    dataitem["NakilGeldimi"].Text = ResourceManager.getResourceValue("NakilGelenBasvurulari_NakilDurumu_Onay");
                    dataitem["NakilGeldimi"].Style.Add("Color", "Green");
                }
                if (dataitem["NakilGeldimi"].Text == "Reddedildi")
                {
                    dataitem["NakilGeldimi"].Style.Add("Color", "Red");
                    dataitem["NakilGeldimi"].Text = ResourceManager.getResourceValue("NakilGelenBasvurulari_NakilDurumu_Redd");

                }
                if (dataitem["NakilGeldimi"].Text == "Beklemede")
                {
                    dataitem["NakilGeldimi"].Style.Add("Color", "Blue");
                    dataitem["NakilGeldimi"].Text = ResourceManager.getResourceValue("NakilGelenBasvurulari_NakilDurumu_Beklemede");
                }
                // The gender text is replaced by resource text only when it matches one of the two
                // literals exactly.
                if (dataitem["Cinsiyet"].Text == "Kız")
                {
                    dataitem["Cinsiyet"].Text = ResourceManager.getResourceValue("Rehberlik_PuanTabloTurleri_mn_Kiz");
                }
                if (dataitem["Cinsiyet"].Text == "Erkek")
                {
                    dataitem["Cinsiyet"].Text = ResourceManager.getResourceValue("Rehberlik_PuanTabloTurleri_mn_Erkek");
                }
            }
        }

        protected void bReddet_Click(object sender, EventArgs e)
        {
            // An application that already has an OgrenciSeviyeID cannot be rejected, so the
            // ReddUyari message is shown.
            if(!string.IsNullOrEmpty( OgrenciSeviyeIDHiddenField.Value))
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.Text = ResourceManager.getResourceValue("NakilGelenBasvurulari_ReddUyari");
                return;
            }
            if (!string.IsNullOrEmpty(NakilGelenIDHidden.Value))
            {
                NakilGelenKabuluDAL nakilGelenKabuluDAL = new NakilGelenKabuluDAL();
                try
                {
                    // ReddIslemi runs for the selected row; on success the grid is rebound, and
                    // any exception shows ReddEdilemedi.
                    nakilGelenKabuluDAL.ReddIslemi(NakilGelenIDHidden.Value);
                    nakilGrid.Rebind();
                }
                catch
                {
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelError";
                    CV.Text = ResourceManager.getResourceValue("NakilGelenBasvurulari_ReddEdilemedi");
                }
            }
            else
            {
                // With no row selected, the not-selected message is shown.
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.Text = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_OgrenciSecilmemis");
                return;
            }
        }

        protected void DersleriAtaBLinkButton_Click(object sender, EventArgs e)
        {
            // Reached from the confirm dialog registered in actionBar_ActionBarClick when the
            // TCKimlikNo already belongs to a Kisi.
            saveNakilKisiIDVar();
            nakilGrid.Rebind();
        }

        private void saveNakilKisiIDVar()
        {
            // Second save path for an existing Kisi. It saves the Kisi, then
            // NakilKabulOgrenciOkulBilgiSeviye, then NakilKabulGelisGidisBilgileri in a
            // transaction, then NakilGelenKabul, and for Lise a KRMOgrenciSeviye record without
            // transactions. Each failure reports through SystemError and CV and stops, except the
            // last, which only reports.
            string OgrenciSeviyeID = "";
            string OgrenciID = "";
            string kisiePosta = "";
            string kisiEPostaSifresi = "";
            bool yasamiyor=false;
            // ePosta, EPostaSifresi and Yasamiyor are read from the stored Kisi so the save below
            // writes them back unchanged. The direct (bool) cast throws if Yasamiyor holds DBNull,
            // and this read is outside the try blocks.
            DataRow kisiDr = new KisiDAL().getByID(KisiIDHiddenField.Value);
            if (kisiDr != null)
            {
                kisiePosta = kisiDr["ePosta"].ToString();
                kisiEPostaSifresi = kisiDr["EPostaSifresi"].ToString();
                yasamiyor = (bool)kisiDr["Yasamiyor"];
            }
            try
            {
                Kisi kisiEntity = new Kisi();
                kisiEntity.ID = KisiIDHiddenField.Value;
                kisiEntity.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);
                kisiEntity.Adi = AdiBTextBox.Text;
                kisiEntity.Soyadi = SoyadiBTextBox.Text;
                kisiEntity.TCKimlikNo = Convert.ToInt64(TcKimlikBTextBox.Text);
                kisiEntity.ePosta = kisiePosta;
                kisiEntity.Yasamiyor = yasamiyor;
                kisiEntity.ePostaSifresi = kisiEPostaSifresi;

                // KisiDAL.save's return value is used as the OgrenciID for every record saved
                // after it.
                OgrenciID = new KisiDAL().save(kisiEntity);
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveFail
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.Text = ex.Message.ToString();
                return;
            }
            try
            {
                NakilKabulOgrenciOkulBilgiSeviye ngobs = new NakilKabulOgrenciOkulBilgiSeviye();
                ngobs.OgrenciID = OgrenciID;
                ngobs.OkulID = CurrentUser.OkulID;
                ngobs.Numarasi = Convert.ToInt32(OgrenciNoBTextBox.Text);
                // OgretimSuresi stays 0 unless OkulGrubu matches one of the four groups tested
                // below, each of which sets a fixed value.
                ngobs.OgretimSuresi = 0;
                if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
                {
                    ngobs.OgretimSuresi = 4;
                }
                else if (CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
                {
                    ngobs.OgretimSuresi = 4;
                }
                else if (CurrentUser.OkulGrubu == KurumGruplari.Anadolu_Lisesi) // was KurumGruplari.Anadolu
                {
                    ngobs.OgretimSuresi = 2;
                }
                else if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
                {
                    ngobs.OgretimSuresi = 13;
                }
                ngobs.YabanciDilID = Convert.ToInt32(YabanciDilBDropDownList.SelectedValue);
                ngobs.IkinciYanabciDilID = Convert.ToInt32(YabanciDil2BDropDownList.SelectedValue);
                ngobs.SinifID = ddlYeniSinif.SelectedValue;
                // Saved without a transaction; its returned id links the later records.
                OgrenciSeviyeID = new NakilKabulOgrenciOkulBilgiSeviyeDAL().save(ngobs);
                // Only this record is saved inside a transaction; its catch rolls back and
                // returns, but the two saves before it stay in place.
                DbTransaction trans = new DAL().getTransaction();
                try
                {
                    NakilKabulGelisGidisBilgileriDAL nkgbDal = new NakilKabulGelisGidisBilgileriDAL();
                    NakilKabulGelisGidisBilgileri nkgbEntity = new NakilKabulGelisGidisBilgileri();
                    nkgbEntity.GelisGidisIslemTurID = 2;
                    nkgbEntity.OgrenciID = OgrenciID;
                    nkgbEntity.GelisGidisBelgeTurID = 1;
                    nkgbEntity.IlceID = Convert.ToInt32(IlceHidden.Value);
                    nkgbEntity.Okul = GeldigiOkulBTextBox.Text;
                    nkgbEntity.OgrenciNumarasi = Convert.ToInt64(GeldigiOkulNoBTextBox.Text);
                    nkgbEntity.Sinif = GeldigiOkulSubeBTextBox.Text;
                    nkgbEntity.BelgeTarihi = BelgeTarihiBDateTimePicker.SelectedDate;
                    nkgbEntity.BelgeSayi = BelgeSayiBTextBox.Text;
                    nkgbEntity.OzlukDosyasi = OzlukBelgesiGeldimiBCheckBox.Checked;
                    nkgbEntity.VerilisTarihi = BelgeVerilisTarihiBDateTimePicker.SelectedDate;
                    nkgbEntity.OgrenciSeviyeID = OgrenciSeviyeID;
                    nkgbEntity.OgrenciArsivTurID = 1;
                    nkgbEntity.ALRINIAKodu = AlriniaKoduBTextBox.Text;

                    string tempNKGBID = nkgbDal.save(nkgbEntity, trans);

                    //Bilgi Mesajý
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelSuccess";
                    CV.Text = ResourceManager.getResourceValue("_BasariliKayit");

                    trans.Commit();
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveFail
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelError";
                    CV.Text = ex.Message.ToString();
                    return;
                }

                //3. NakilGelenKabul (Nakil geliþ öðrencisini nakil kabul grubuna ekleme)
                NakilGelenKabuluDAL nakilGelenKabulDal = new NakilGelenKabuluDAL();
                NakilGelenKabul ngkEntity = new NakilGelenKabul();
                ngkEntity.NakilGelenID = NakilGelenIDHidden.Value;
                ngkEntity.Numarasi = Convert.ToInt32(OgrenciNoBTextBox.Text);
                ngkEntity.SinifID = ddlYeniSinif.SelectedItem.Value.ToString();
                ngkEntity.OgrenciSeviyeID = OgrenciSeviyeID;
                if (!string.IsNullOrEmpty(NakilKabulIDHidden.Value))
                {
                    ngkEntity.ID = NakilKabulIDHidden.Value;
                }

                // Saved without a transaction; the returned id goes to NakilGelenIDHiddenNew
                // before the grid is bound.
                string tempNGKID = nakilGelenKabulDal.save(ngkEntity);

                NakilGelenIDHiddenNew.Value = tempNGKID;
                nakilGrid.DataBind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveFail
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.Text = ex.Message.ToString();
                return;
            }
            try
            {
                if (CurrentUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.Lise
                {
                    #region
                    // Same condition and save as stage 4 of saveNakil, but without a transaction,
                    // and an exception here is shown without returning early.
                    if (OgrenciSeviyeIDHiddenField.Value != string.Empty || BolumuBDropDownList.SelectedValue != "0")
                    {

                        KRMOgrenciSeviye KRMOgrenciSeviyeEntity = new KRMOgrenciSeviye();
                        KRMOgrenciSeviyeEntity.AlanBolumID = BolumuBDropDownList.SelectedValue;
                        KRMOgrenciSeviyeEntity.DalID = DalDdl.SelectedValue;
                        KRMOgrenciSeviyeEntity.ID = OgrenciSeviyeID;
                        KRMOgrenciSeviyeEntity.ID = new KRMOgrenciSeviyeDAL().save(KRMOgrenciSeviyeEntity);

                        if (KRMOgrenciSeviyeEntity.ID == null || KRMOgrenciSeviyeEntity.ID == string.Empty)
                        {
                            SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.SaveFail
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveFail
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.Text = ex.Message.ToString();
            }
        }

        #region mn properties
        public override int PageID()
        {
            // Fixed page identifier returned to MainPage.
            return 2100;
        }

        public override string PageTitle()
        {
            // PageTitle and PageDescription return key strings of the same form as those passed to
            // ResourceManager.getResourceValue elsewhere in this page.
            return "NakilGelenKabulu_PageTitle";
        }

        public override string PageDescription()
        {
            return "NakilGelenKabulu_PageDescription";
        }
        #endregion
    }
}
