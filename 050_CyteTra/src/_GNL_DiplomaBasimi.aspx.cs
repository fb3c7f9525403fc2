/*
 * Lists the students of the chosen final-level classes in a grid, saves diploma security numbers
 * typed into that grid, fills a detail panel for one student, and builds a diploma report for the
 * selected rows. On first load, Page_Load fills the class checkbox list, sets up the action bar
 * and client scripts, and checks for an active diploma form. The Show button resets the sort and
 * rebinds the grid. BGrid_NeedDataSource then reads the checked classes, OrderStr and the
 * diploma-only checkbox on every rebind. buildReport turns the grid's selected rows and the
 * school's active form into a RaporDiploma.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Text;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using Telerik.WebControls;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _GNL_DiplomaBasimi :ReportMainPage
{
    #region Member Variables

    /// <summary>
    /// Sort expression passed to the student query, kept in ViewState so it survives postbacks. It
    /// returns an empty string until it is first set.
    /// </summary>
    public string OrderStr
    {
       get
        {
            if (ViewState["OrderStr"] == null)
            {
                return string.Empty;
            }
            else
            {
                return (string)ViewState["OrderStr"];
            }
        }
        set
        {
            ViewState["OrderStr"] = value;
        }

    }

    #endregion

    #region Event Handlers of the page controls

           protected void Page_Load(object source, EventArgs e)
           {
               // Runs once per page visit; on later postbacks the controls keep their items and
               // settings through ViewState.
               if (!IsPostBack)
               {
                   

                   fillSinifCbl();
                   actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Show
                   actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Home
                   actionBar.ApplytoForm();

                   bMessageBox MesajAl = new bMessageBox(this);
                 
                   
                   // ButtonList[0] is the Show button because it was added first. Its client
                   // script shows an information message when the grid has no selected rows.
                   actionBar.ButtonList[0].ClientOnClick= "if(" + BGrid.ClientID + ".MasterTableView.SelectedRows.length==0)\n{" +
                       MesajAl.getInformationMessage(
                       ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                       ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                       ReportMessageBoxSabitleri.AutoExpireDuration
                       , false)
                       + "}";
         

                
                 #region Kucuk Harf Check
                   System.Text.StringBuilder sb = new System.Text.StringBuilder();
                   // The click script looks up the checkbox by its rendered ClientID and passes
                   // its checked state to the client function toggleNamesCase.
                   sb.Append("checkBox = document.getElementById(\"" + isimlerKucukHarfCheck.ClientID + "\" );\n" );
                   sb.Append("toggleNamesCase(checkBox.checked);");
                   isimlerKucukHarfCheck.Attributes["OnClick"] = sb.ToString();
                 #endregion
                   // The default tick passes false; this is replaced below with true when the
                   // school has no active form.
                   ajaxTimer.OnClientTick = "aTimerClientClick(false);";
                   
                   // If the current school has no active diploma form, a message script is emitted
                   // and the timer tick is switched so the server tick handler can redirect.
                   if (new OkulDiplomaFormDAL().checkAktifForm(CurrentUser.OkulID) == false)
                   {
                       Literal lt = new Literal();
                       string mesaj = ResourceManager.getResourceValue("DiplomaBasimi_AktifFormYokMesaj");
                       // The message is wrapped in a script that defines Msj and calls it right
                       // away, so it shows when the page renders.
                       lt.Text = "<script type=\"text/javascript\"> function Msj() {" + MesajAl.getInformationMessage(mesaj, "", 0, false) + "} Msj(); </script>";
                       Controls.Add(lt);
                       ajaxTimer.OnClientTick = "aTimerClientClick(true);";
                   }
                   (BGrid.Columns.FindByUniqueName("Detay") as GridButtonColumn).Text = ResourceManager.getResourceValue("DiplomaBasimi_Detay");

               }
           }

           protected void gosterBtn_Click(object sender, EventArgs e)
           {               
               goster();
           }

           protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
           {
               if (e.Item is GridDataItem)
               {
                   GridDataItem item = e.Item as GridDataItem;
                   bTextBox diplomaGuvenlikNoTxt = (bTextBox)item["DiplomaGuvenlikNo"].FindControl("diplomaGuvenlikNoTxt");
                   // When "only diploma receivers" is unchecked, the security number box is
                   // blanked and disabled. diplomaKaydet skips disabled boxes, so these rows are
                   // never saved.
                   if (sadeceDiplomaAlanlarCheck.Checked == false)
                   {
                       diplomaGuvenlikNoTxt.Enabled = false;
                       diplomaGuvenlikNoTxt.Text = "";
                   }
                   else
                   {
                       // A DBNull security number becomes an empty string here.
                       diplomaGuvenlikNoTxt.Text = DataBinder.Eval(item.DataItem, "DiplomaGuvenlikNo").ToString();
                   
                   }


               }
           }

           /// <summary>
           /// RadGrid calls this on every rebind, sort or page change. The class list is read from
           /// the checkbox list each time, so changes to the checked classes apply on the next
           /// rebind. With no class checked, an empty ID list is sent as XML.
           /// </summary>
           protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
           {
               OgrenciSeviyeDAL seviyeDAL = new OgrenciSeviyeDAL();
               string sinifListXML = XMLList.getIDListAsXML(sinifIDList());
               DataSet ds = seviyeDAL.find_forDiploma_bySinifIDXML(sinifListXML, MevcutOgrenci.Evet, MevcutOgrenci.Hayir, (short)CurrentUser.ArsivTuru, OrderStr, sadeceDiplomaAlanlarCheck.Checked);
               BGrid.DataSource = ds;
           }

           protected void BGrid_OnSortCommand(object source, Telerik.WebControls.GridSortCommandEventArgs e)
           {
               // Clicking the same column twice appends DESC. For example, "Adi" becomes "Adi
               // DESC" on the second click. A third click resets it to "Adi", because "Adi DESC"
               // no longer equals "Adi".
               if (OrderStr == e.SortExpression)
                   OrderStr += " DESC";
               else
                   OrderStr = e.SortExpression;
           }

           protected void ActionBar_Click(ActionBarEventArgs e)
           {
               ActionBarButtonType key =e.Button.Type;
               switch (key)
               {
                   case ActionBarButtonType.Print: // was ActionBarButtonType.Show
                       // Preview is inherited from ReportMainPage; the report it shows comes from
                       // buildReport below.
                       Preview(this);
                       break;
                   case ActionBarButtonType.Back: // was ActionBarButtonType.Home
                       RedirectHomePage();
                       break;
               }
           }

           protected void dipKaydetBtn_Click(object sender, EventArgs e)
           {
               diplomaKaydet();
           }

           /// <summary>
           /// Collects one DiplomaGuvNolari element per row as GelisGidisBilgiID and
           /// DiplomaGuvenlikNo attributes, then sends all of them in a single SaveDipXML call.
           /// Rows with an empty box send nothing. If no row qualifies, the call still runs with a
           /// parameter that has no elements.
           /// </summary>
           protected void diplomaKaydet()
           {
               XMLParameter xmlPar = new XMLParameter();
               XmlElement elemAlan;
               GelisGidisBilgisiDAL dal = new GelisGidisBilgisiDAL();
               GelisGidisBilgisi varlik = new GelisGidisBilgisi();
               // BGrid.Items holds only the rows rendered in the grid right now, so numbers are
               // read from the visible page only.
               foreach (GridDataItem item in BGrid.Items)
               { 
                    bTextBox diplomaGuvenlikNo = (bTextBox)item["DiplomaGuvenlikNo"].FindControl("diplomaGuvenlikNoTxt");
                    if (diplomaGuvenlikNo.Text != string.Empty && diplomaGuvenlikNo.Enabled==true)
                    {
                        // The ID is read from the cell text, so the GelisGidisBilgiID column must
                        // be present in the grid for the saved element to carry a value.
                        string GelisGidisBilgiID = item["GelisGidisBilgiID"].Text;
                        elemAlan = xmlPar.Add("DiplomaGuvNolari", "");
                        xmlPar.AddAttribute(elemAlan, "GelisGidisBilgiID", GelisGidisBilgiID);
                        xmlPar.AddAttribute(elemAlan, "DiplomaGuvenlikNo", diplomaGuvenlikNo.Text);                
                    }
               }
                dal.SaveDipXML(xmlPar.ToString());
           }

           protected void BGrid_ItemCommand(object source, GridCommandEventArgs e)
           {
               // "Show" is raised by the Detay button column; the row's OgrenciSeviyeID selects
               // which student fills the detail panel.
               if (e.CommandName == "Show")
               {
                   GridDataItem dataItem = e.Item as GridDataItem;
                   ogrenciBilgileri(dataItem["OgrenciSeviyeID"].Text);

               }
           }

           protected void ajaxTime_OnTick(object sender, Telerik.WebControls.TickEventArgs e)
           {
               // The timer is stopped before redirecting so it does not tick again.
               ajaxTimer.Stop();
               RedirectPage("~/_GNL/DiplomaParametreleri.aspx");

           }


           #endregion
    #region Internal  methods

           private void fillSinifCbl()
           {
               sinifCbl.Items.Clear();
               bool YetiskinMi;
               
               // NobetEvleri and HalkEgitimi set YetiskinMi to true; every other program sets it
               // to false. This flag decides which final-level classes the query returns.
               if (CurrentUser.SelectedProgram == Programlar.NobetEvleri)
                   YetiskinMi = true;
               else if (CurrentUser.SelectedProgram == Programlar.HalkEgitimi)
                   YetiskinMi = true;
               else
                   YetiskinMi = false;
               
               SinifDAL dal = new SinifDAL();
               DataSet ds = dal.find_forSadeceSonSeviye(CurrentUser.DersYiliID, YetiskinMi, CurrentUser.OkulGrubu);
               // SinifID is bound as the item value because sinifIDList reads the values of the
               // checked items.
               sinifCbl.DataTextField = "SinifKodu";
               sinifCbl.DataValueField = "SinifID";
               sinifCbl.DataSource = ds;
               sinifCbl.DataBind();
           }

           private void goster()
           {
               // Every Show resets the order to Numarasi, dropping any column sort made before.
               // Rebind then raises NeedDataSource.
               OrderStr = "Numarasi";
               BGrid.Rebind();
           }

           private List<string> sinifIDList()
           {
               List<string> sinifListesi = new List<string>();
               // Returns the SinifID values of the checked items in list order; the list is empty
               // when nothing is checked.
               foreach (ListItem item in sinifCbl.Items)
               {
                   if (item.Selected)
                       sinifListesi.Add(item.Value);
               }
               return sinifListesi;
           }

           private void ogrenciBilgileri(string ID)
           {
               OgrenciOkulBilgileriDAL ogrOkulDal = new OgrenciOkulBilgileriDAL();
               // When the query returns no row, the panel and its fields are left as they were.
               if (ogrOkulDal.findDiplomaBilgileri(ID).Tables[0].Rows.Count > 0)
               {
                   DataRow dr = ogrOkulDal.findDiplomaBilgileri(ID).Tables[0].Rows[0];
                   ogrBilgileriPanel.Visible = true;
                   ogrBilgileriPanel.Text = dr["Adi"].ToString() + " " + dr["Soyadi"].ToString();
                   // Names are upper-cased with the current UI culture, so culture-specific
                   // letters follow that culture; under Turkish, for example, "i" becomes "İ".
                   System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
                   babaAdiTextBox.Text = dr["BabaAdi"].ToString().ToUpper(culture);
                   anaAdiTextBox.Text = dr["AnaAdi"].ToString().ToUpper(culture);
                   dogumYeriTextBox.Text = dr["DogumYeri"].ToString().ToUpper(culture);
                   // A date field is filled only when the column is not DBNull.
                   if (!(dr["DogumTarihi"] is DBNull))
                   {
                        dogumTarihiTextBox.Text = Convert.ToDateTime( dr["DogumTarihi"]).ToShortDateString();                       
                   }
                   else
                       dogumTarihiTextBox.Text = "";
                   tcKimlikNoTextBox.Text = dr["TCKimlikNo"].ToString();
                   yabanciDilTextBox.Text = dr["YabanciDil"].ToString().ToUpper(culture);
                   alaniBolumuTextBox.Text = dr["AlanDal"].ToString().ToUpper(culture);
                   // The department is appended only when it is non-empty, so field "X" with
                   // department "Y" shows "X-Y", and "X" alone stays "X".
                   if ( (dr["BolumAdi"].ToString().ToUpper(culture)).Length>0)
                   alaniBolumuTextBox.Text += "-" + dr["BolumAdi"].ToString().ToUpper(culture);
                   diplomaNotuTextBox.Text = Puanlar.ToStringWithDecimals4(dr["DiplomaNotu"].ToString());
                   diplomaPuaniTextBox.Text = Puanlar.ToStringWithDecimals4(dr["DiplomaPuani"].ToString());
                   diplomaNumarasiTextBox.Text = dr["DiplomaNumarasi"].ToString();
                   if (!(dr["DiplomaTarihi"] is DBNull))
                   {
                    diplomaTarihiTextBox.Text = Convert.ToDateTime(  dr["DiplomaTarihi"]).ToShortDateString();
                   }
                   else
                       diplomaTarihiTextBox.Text = "";
                  
                   if (!(dr["VerilisTarihi"] is DBNull))
                   {
                    verilisTarihiTextBox.Text = Convert.ToDateTime(dr["VerilisTarihi"]).ToShortDateString();
                   }
                   else
                       verilisTarihiTextBox.Text = "";
                   diplomaDerecesiTextBox.Text = dr["DiplomaDerecesi"].ToString();
                   dahaOnceMznOldOkulTextBox.Text = dr["MezunOldOkul"].ToString();
                   // CinsiyetID "1" selects erkek. Any other value, including an empty one,
                   // selects kiz.
                   if (dr["CinsiyetID"].ToString()=="1")
                   {
                    erkekRadioButton.Checked = true;
                    kizRadioButton.Checked = false;
                   }
                   else
                   {
                    kizRadioButton.Checked = true;
                    erkekRadioButton.Checked = false;
                   }
                   txtDiplomaGuvenlikNo.Text = dr["DiplomaGuvenlikNo"].ToString();
                   // Focus moves to the security number box so the number can be typed in right
                   // after the details load.
                   txtDiplomaGuvenlikNo.Focus();
                   
                   ReportOkulBilgileri RepOkulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
                   // Only the first entry of each staff list is shown.
                   okulMuduruTextBox.Text = RepOkulBilgileri.MudurBilgisi[0].AdSoyad.ToUpper(culture);
                   mudurYardTextBox.Text = RepOkulBilgileri.MudurYardimcisiBilgisi[0].AdSoyad.ToUpper(culture);
                   ilceTextBox.Text = RepOkulBilgileri.IlceAdi;//İl ve İlçe bilgisi elde edildi
                   ilTextBox.Text = RepOkulBilgileri.IlAdi;

                   // The study length is followed by a localized unit text from the resources.
                   ogrenimSuresiTextBox.Text = RepOkulBilgileri.OgretimSuresi.ToString() + " " + ResourceManager.getResourceValue("DiplomaBasimi_OgrenimSuresi_YILText");
                   diplomayiVerenOkulTextBox.Text = RepOkulBilgileri.OkulAdi;

               }
           }

    #endregion

    #region IReportPage Members

           public override int PageID()
           {
               return 791;
           }

           public override string PageTitle()
           {
               // Returns a resource key, not display text.
               return "DiplomaBasimi_PageTitle";
           }

           public override string PageDescription()
           {
               return "DiplomaBasimi_PageDescription";
           }

           protected override BaseReport buildReport()
           {
               OkulDiplomaParametreDAL DiplomaParamDal = new OkulDiplomaParametreDAL();    
               // The active form ID drives both the diploma parameters loaded for the school and
               // the RaporDiploma itself. The last two constructor arguments come from the
               // lower-case names and template diploma checkboxes.
               string FormID = new OkulDiplomaFormDAL().getAktifForm(CurrentUser.OkulID);
               RaporDiploma diplomaBasimi = new RaporDiploma(
               new DiplomaParametreleri(DiplomaParamDal.findbyOkulFormID(CurrentUser.OkulID, FormID, false))
                   , CurrentUser.DersYiliID, isimlerKucukHarfCheck.Checked, FormID, chkSablonluDiploma.Checked
                   );

               List<string> SelectedItems= new List<string >();
               // Student IDs are taken from the grid's selected rows in selection order; these are
               // the students the report prints.
               foreach(GridDataItem item in BGrid.SelectedItems)
                {
                    SelectedItems.Add(item["OgrenciSeviyeID"].Text);
                }
               
               diplomaBasimi.IDList.AddRange(SelectedItems);
               return diplomaBasimi;
           }

           protected override BaseReport getReport()
           {
               return null ;
           }

    #endregion


}
