/*
 * Runs the page for entering and editing the questions of one topic node in a question bank.
 * Page_Load reads the node from the query string, and loadFirstValues resets the form and fills
 * the question list. loadSoru then shows the selected question and sets which buttons are enabled.
 * Most state lives in ViewState: the node id, the list of question ids and the id of the current
 * question, where an empty id means a new question. Action-bar clicks lead to saveSoru,
 * deleteSoru, onaySoru or printSoru, and each of these reloads the view afterwards.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.SB.Business;
using CyteTra.SB.Business.AppEntities;
using CyteTra.OGT.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Enumeration;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.OGT.Entities;
using CyteTra.KA.Business;
using System.Data.Common;
using System.Text;
using System.Net;
using System.IO;
using System.Xml;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class SoruGirisi : MainUserControl
    {
        /// <summary>
        /// Gives button positions by add order. Values 0 to 5 index abSoruGirisi as filled by
        /// SetActionBarsAndSoruSelectorTitle. Values 10 to 13 are used with 10 subtracted to index
        /// abCustom, so Onay=10 is position 0 and OlcmeDegerlendirmeOnay=13 is position 3.
        /// Reordering the Add calls breaks these lookups.
        /// </summary>
        private enum SoruActionBarValues
        {
            New = 0,
            Save = 1,
            Delete = 2,
            Print = 3,
            Aktar = 4,
            Exit = 5,
            Onay = 10,
            CokluOrtam = 11,
            SoruYasamDongusu = 12,
            OlcmeDegerlendirmeOnay = 13
        }
        /// <summary>
        /// Number of questions under the current node, kept in ViewState. It reads -1 until
        /// loadSoruGuids has run, so the lookup loop in Page_Load does not run in that case.
        /// </summary>
        private int soruSayisi
        {
            get
            {
                if (ViewState["SoruGiris_soruSayisi"] == null)
                    return -1;
                return (int)ViewState["SoruGiris_soruSayisi"];
            }
            set { ViewState["SoruGiris_soruSayisi"] = value; }
        }

        /// <summary>
        /// Scratch array filled only inside loadSoruGuids and then copied into the ViewState-backed
        /// SoruGuids. Other methods read SoruGuids, never this field.
        /// </summary>
        private string[] _SoruGuids;
        /// <summary>
        /// Question ids in selector order, so position i belongs to selector entry i+1. The value
        /// is null on a first request until loadSoruGuids stores an array, and loadSoru checks for
        /// that.
        /// </summary>
        private string[] SoruGuids
        {
            get
            {
                return (string[])ViewState["SoruGiris_SoruGuids"];
            }
            set
            {
                ViewState["SoruGiris_SoruGuids"] = value;
            }
        }

        /// <summary>
        /// Id of the question being shown. An empty string means a new, unsaved question; saveSoru
        /// treats that as an insert, and newSoru and deleteSoru set it back to empty.
        /// </summary>
        private string currentSoruID
        {
            get
            {
                if (ViewState["SoruGiris_currentSoruID"] == null)
                    return "";
                return ViewState["SoruGiris_currentSoruID"].ToString();
            }
            set
            {
                ViewState["SoruGiris_currentSoruID"] = value;
            }
        }

        /// <summary>
        /// Topic node whose questions are listed. When empty, loadFirstValues hides MainTable and
        /// asks the user to pick a topic.
        /// </summary>
        private string currentDugumID
        {
            get
            {
                if (ViewState["SoruGiris_currentDugumID"] == null)
                    return "";
                return ViewState["SoruGiris_currentDugumID"].ToString();
            }
            set
            {
                ViewState["SoruGiris_currentDugumID"] = value;
            }
        }

        /// <summary>
        /// SeviyeID of the current node, read from DugumBLL. loadSoru, loadCevaplarbDropDownList
        /// and createSoruViewerUrl pass it to GetCevapSikSayisi to get the answer-choice count. It
        /// reads -1 when unset.
        /// </summary>
        private int CurrentSoruSeviyesi
        {
            get
            {
                if (ViewState["CurrentSoruSeviyesi"] == null)
                    return -1;
                return (int)ViewState["CurrentSoruSeviyesi"];
            }
            set
            {
                ViewState["CurrentSoruSeviyesi"] = value;
            }
        }

        /// <summary>
        /// Active flag of the question as loaded, kept so saveSoru can tell whether the user
        /// toggled bCheckBoxSoruAktif. It defaults to true when nothing has been loaded.
        /// </summary>
        private bool oldSoruAktif
        {
            get
            {
                if (ViewState["SoruGiris_oldSoruAktif"] == null)
                    return true;
                return (bool)ViewState["SoruGiris_oldSoruAktif"];
            }
            set { ViewState["SoruGiris_oldSoruAktif"] = value; }
        }

        /// <summary>
        /// Runs on every request. Handlers and the node context are set up before the postback
        /// check; the form reset and the first question load happen only on the initial GET.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // The selector events are attached on every request, including postbacks, because
            // handlers added in code are not kept between requests.
            soruSelector.Click += new SoruSelector.SoruSelectorEventHandler(soruSelector_Click);
            this.SoruBankasiSelector.selectedIndexChangedEvent +=new SoruBankasiSelector.delegateSelectedIndexChanged(SoruBankasiSelector_selectedIndexChangedEvent);

            // A DugumID in the query string sets the node and its level on every request, so the
            // level is available to postback handlers as well.
            if (Request.QueryString[SorularBLL.DAL.FIELD_DUGUMID] != null)
            {
                currentDugumID = Request.QueryString[SorularBLL.DAL.FIELD_DUGUMID];
                CurrentSoruSeviyesi = Convert.ToInt32(DugumBLL.FindByDugumID(currentDugumID).Tables[0].Rows[0]["SeviyeID"]);
            }
            

            EnableCheckForm = true;
            CheckForm = false;

            RegisterScripts();

            // The steps below run only on the initial request. On postbacks the controls keep
            // their state from ViewState and the event handlers do the work.
            if ( Page.IsPostBack )
                 return;

            // Environment.CurrentDirectory is process-wide, so this changes the base for relative
            // file paths for the whole application process, not just this request.
            System.Environment.CurrentDirectory = Server.MapPath("");


            // Tab captions come from the markup as resource keys and are replaced with the
            // localized text here.
            foreach (Tab tab in RadTabStrip1.Tabs)
                tab.Text = ResourceManager.getResourceValue(tab.Text);

            // The buttons must be added before loadFirstValues, which checks ButtonList.Count
            // before setting Enabled by index.
            SetActionBarsAndSoruSelectorTitle();

            // When a SoruID is given, the node is taken from that question, overriding any DugumID
            // from the query string, so loadFirstValues lists that question's siblings.
            if (Request.QueryString[SorularBLL.DAL.FIELD_SORUID] != null)
            {
                SorularBLL sb = new SorularBLL();
                sb.GetByID(Request.QueryString[SorularBLL.DAL.FIELD_SORUID]);
                currentDugumID = sb.DugumID;
                CurrentSoruSeviyesi = Convert.ToInt32(DugumBLL.FindByDugumID(currentDugumID).Tables[0].Rows[0]["SeviyeID"]);
                
            }

            loadFirstValues();

            // loadFirstValues selected entry 1; this loop moves the selector to the requested
            // question's position. Example: if the id sits at SoruGuids[3], AktifSoru becomes 4.
            // If the id is not found, entry 1 stays selected.
            if (Request.QueryString[SorularBLL.DAL.FIELD_SORUID] != null)
            {
                for (int i = 0; i < soruSayisi; i++)
                {
                    if (SoruGuids[i] == Request.QueryString[SorularBLL.DAL.FIELD_SORUID])
                    {
                        soruSelector.AktifSoru = i + 1;
                        break;
                    }
                }
            }
            // The selector is 1-based and loadSoru is 0-based. With no node chosen, AktifSoru is
            // 0, so loadSoru(-1) runs with SoruGuids still null and leaves currentSoruID empty.
            loadSoru(soruSelector.AktifSoru - 1);
        }

        /// <summary>
        /// Resets every field to the values for a blank question and rebuilds the question list for
        /// currentDugumID. newSoru and deleteSoru call it, and saveSoru calls it after inserting,
        /// so the selector count and the enabled states it sets are the baseline that loadSoru then
        /// adjusts.
        /// </summary>
        private void loadFirstValues()
        {
            SoruGoster.Enabled = isEdit();

            bLegendLabel_SoruDurumu.Text = "";
            lblSoruDurumu.Text = String.Empty;

            BDropDownList_CevapYerlesimSekli.DataSourceEnum = typeof(CevapYerlesimSekilleri);
            BDropDownList_SoruTurleri.DataSourceEnum = typeof(SoruTurleri);
            BDropDownList_SoruSiniflari.DataSourceEnum = typeof(SoruSiniflari);
            BDropDownList_SoruGrubu.DataSourceEnum = typeof(SoruGruplari);

            bDateTimePicker_SoruSirisTarihi.SelectedDate = DateTime.Now;

            rblSikHizalama.DataSourceEnum = typeof(CevapSikHizalama);
            rblSikHizalama.SelectedValue = Convert.ToInt16(CevapSikHizalama.Yatay).ToString();
                                       
            // The person entering a question defaults to the logged-in user. loadSoru replaces
            // this with the author of a saved question.
            bTextBox_SoruyuGiren.Text = ((Kisi)CurrentUser.Kullanici).Adi + " " + ((Kisi)CurrentUser.Kullanici).Soyadi;
            bTextBoxSoruOzelKodu.Text = "";
            bLabelBilgisayarNo.Text ="";

            
            kullanimYeriDdl.Clear();
            kullanimYeriDdl.DataSourceEnum = typeof(SoruTasnifTuru);
            kullanimYeriDdl.SelectedValue = "0";

            uniteDdl.Clear();
            testDdl.Clear();
            soruNoDdl.Clear();
            
            uniteDdl.Items.Add(new ListItem("", "0"));
            testDdl.Items.Add(new ListItem("", "0"));
            soruNoDdl.Items.Add(new ListItem("", "0"));

            // Unit and test numbers run from 1 to 99 and question numbers from 1 to 199. A stored
            // classification part outside these ranges cannot be selected in loadSoru.
            for (int i = 1; i < 100; i++)
            {
                uniteDdl.Items.Add(i.ToString());
                testDdl.Items.Add(i.ToString());
            }

            for (int i = 1; i < 200; i++)
                soruNoDdl.Items.Add(i.ToString());

            uniteDdl.SelectedValue = "0";
            testDdl.SelectedValue = "0";
            soruNoDdl.SelectedValue = "0";

            hdnBagliSoru.Value = "";
            imgBagliSoru.CssClass = "BagliSoruFilePassive";
            bDropDownList_SoruyuAitKaynaklar.Items.Clear();

            loadCevaplarbDropDownList();

            bcheckBox_Diger.Checked = bcheckBox_LYS.Checked = bcheckBox_SBS.Checked = bcheckBox_YGS.Checked = false;

            // These indices are positions from the add order. Indexing by ActionBarButtonType only
            // reaches the intended button while that enum's numeric values match those positions.
            if (abSoruGirisi.ButtonList.Count > 0)
            {
                // New is offered only when the user's own bank is the active bank, so questions
                // are created only in the user's own bank.
                abSoruGirisi.ButtonList[(int)ActionBarButtonType.New].Enabled = CurrentUser.UserSoruBankaID == CurrentUser.AktifSoruBankaID;
                abSoruGirisi.ButtonList[(int)SoruActionBarValues.Save].Enabled = true;
                abSoruGirisi.ButtonList[(int)ActionBarButtonType.Delete].Enabled = false;
                abSoruGirisi.ButtonList[(int)ActionBarButtonType.Save].Enabled = false;
                abSoruGirisi.ButtonList[(int)ActionBarButtonType.Back].Enabled = false; // was ActionBarButtonType.Exit
            }

            // The approval, multimedia and lifecycle buttons start disabled for a blank question;
            // loadSoru enables them once a question is shown.
            if (abCustom.ButtonList.Count > 0)
            {
                abCustom.ButtonList[(int)SoruActionBarValues.Onay - 10].Enabled = false;
                abCustom.ButtonList[(int)SoruActionBarValues.CokluOrtam - 10].Enabled = false;
                abCustom.ButtonList[(int)SoruActionBarValues.SoruYasamDongusu - 10].Enabled = false;

                // The measurement-unit approval button is only added when OkulTuru differs from
                // OlcmeDegerlendirmeBirimi, so every access to that position is guarded by the
                // same test.
                if (CurrentUser.OkulTuru != KurumTurleri.OlcmeDegerlendirmeBirimi) // was OkulTurleri.OlcmeDegerlendirmeMerkezi
                    abCustom.ButtonList[(int)SoruActionBarValues.OlcmeDegerlendirmeOnay - 10].Enabled = false;
            }

            // The selector is zeroed first. loadSoruGuids leaves it at zero when the node has no
            // questions.
            soruSelector.SoruSayisi = 0;
            soruSelector.AktifSoru = 0;

            if (currentDugumID == string.Empty)
            {
                btnAktifKonu.Text = ResourceManager.getResourceValue("SoruGirisi_AktifKonuSeciniz");
                MainTable.Visible = false;
            }
            else
            {
                ((bDropDownList)SoruBankasiSelector.FindControl("soruBankalariDdl")).ReadOnly = true;
                MainTable.Visible = true;
                btnAktifKonu.Text = DugumBLL.GetFullDugumName(currentDugumID);
                // The editor folder is the full node path with " -> " replaced by "/"; for
                // example, "A -> B -> C" becomes "A/B/C". loadSoru recomputes it the same way from
                // btnAktifKonu.Text.
                string dugumAdi = btnAktifKonu.Text.Replace(" -> ", "/");
                SoruGoster.AktifFolder = dugumAdi;

                // Fills SoruGuids and the selector, then points at the first entry. Page_Load may
                // move it afterwards.
                loadSoruGuids();
                soruSelector.AktifSoru = 1;
                soruSelector.ApplyControl();

                bLabel_SoruNo.Text = soruSelector.AktifSoru.ToString();

                bDropDownList_SoruyuHazirlayan.DataTextField = "AdiSoyadi";
                bDropDownList_SoruyuHazirlayan.DataValueField = "OgretmenID";
                
                bDropDownList_SoruyuHazirlayan.DataSource = new OgretmenDAL().find_forSearch(CurrentUser.KurumID, CurrentUser.OkulID, OgretmenArsivTurleri.AlriniaPersonel, 0, "", "", "", 1, 0); // was OgretmenArsivTurleri.OgretmenAlriniaBilgileri
                bDropDownList_SoruyuHazirlayan.AllowEmptyItem = true;
                bDropDownList_SoruyuHazirlayan.DataBind();

            }
            bCheckBoxSoruAktif.Checked = true;

            // Runs last so its disabling of New and Save overrides the enabled states set above.
            checkIlIlceModule();
        }
                
        /// <summary>
        /// Only updates the active bank on CurrentUser. Queries that use AktifSoruBankaID see the
        /// new value the next time they run.
        /// </summary>
        private void SoruBankasiSelector_selectedIndexChangedEvent(string selectedValue)
        {
            CurrentUser.AktifSoruBankaID = selectedValue;
        }

        /// <summary>
        /// Reads the questions of currentDugumID in the active bank in row order. Each row feeds
        /// three parallel lists by index: the id into SoruGuids, the classification number as the
        /// selector tooltip, and the status id for the selector. soruSayisi is the row count, so it
        /// always equals SoruGuids.Length after this runs.
        /// </summary>
        private void loadSoruGuids()
        {
            DataSet ds = SorularBLL.FindDugumSorulariByDugumID(currentDugumID, CurrentUser.AktifSoruBankaID);
            List<string> tasnifNumarasi = new List<string>();
            List<string> soruDurumID = new List<string>();

            soruSayisi = ds.Tables[0].Rows.Count;
            _SoruGuids = new string[soruSayisi];

            for (int i = 0; i < soruSayisi; i++)
            {
                _SoruGuids[i] = ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUID].ToString();
                tasnifNumarasi.Add(ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUTASNIFNO].ToString());
                soruDurumID.Add(ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUDURUMID].ToString());
            }

            // The array is stored in ViewState even when empty, so later requests see a
            // zero-length array instead of null.
            SoruGuids = _SoruGuids;

            // With no rows, the method returns without touching the selector, which keeps whatever
            // count its caller set.
            if (soruSayisi <= 0)
                return;

            soruSelector.SoruSayisi = soruSayisi;
            soruSelector.Tooltips = tasnifNumarasi;
            soruSelector.SoruDurumID = soruDurumID;
        }

        /// <summary>
        /// Editing is allowed when the active bank is the user's own bank, or for the
        /// BilgiYoneticisi role in any bank.
        /// </summary>
        private bool isEdit()
        {
            return CurrentUser.UserSoruBankaID == CurrentUser.AktifSoruBankaID || CurrentUser.Kullanici.IsInRole(Rol.BilgiYoneticisi);
        }

        /// <summary>
        /// The Add order fixes the ButtonList positions that SoruActionBarValues indexes:
        /// abSoruGirisi holds New, Save, Delete, Print, Custom1 (transfer) and Back at 0 to 5.
        /// abCustom holds approval, multimedia, lifecycle and, conditionally, measurement-unit
        /// approval at 0 to 3.
        /// </summary>
        private void SetActionBarsAndSoruSelectorTitle()
        {
            abSoruGirisi.ButtonList.Add(ActionBarButtonType.New);
            abSoruGirisi.ButtonList.Add(ActionBarButtonType.Save);
            abSoruGirisi.ButtonList.Add(ActionBarButtonType.Delete, null, true, null, false, "Soru_Giris_SoruDelete");
            abSoruGirisi.ButtonList.Add(ActionBarButtonType.Print, "SoruGiris_OnIzleme");
            // Print answers with a file download, so a client-side timer hides the busy indicator
            // 1.5 seconds after the click, however the response ends.
            abSoruGirisi.ButtonList[(int)SoruActionBarValues.Print].ClientOnClick = "setTimeout(function(){ if(typeof hideBusyIndicator==='function') hideBusyIndicator(); }, 1500);";
            abSoruGirisi.ButtonList.Add(ActionBarButtonType.Custom1, "SoruGiris_Aktarim", true, null, false); // was ActionBarButtonType.ArsivPlanla
            abSoruGirisi.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit


            abCustom.ButtonList.Add(ActionBarButtonType.Custom2, "SoruGiris_OnayaGonder", true, null, false, "Soru_Giris_SoruOnay"); // was ActionBarButtonType.Onaya
            abCustom.ButtonList.Add(ActionBarButtonType.Custom1, "SoruGiris_CokluOrtam"); // was ActionBarButtonType.ArsivPlanla
            abCustom.ButtonList.Add(ActionBarButtonType.Custom3, "SoruGiris_SoruYasamDongusu"); // was ActionBarButtonType.IptalEt
            if (CurrentUser.OkulTuru != KurumTurleri.OlcmeDegerlendirmeBirimi) // was OkulTurleri.OlcmeDegerlendirmeMerkezi
                abCustom.ButtonList.Add(ActionBarButtonType.Custom4, "SoruGiris_OlcmeDegerlendirmeOnayaGonder", true, null, false, "SoruGiris_OlcmeDegerlendirmeOnayaGonderMsg", "LargestButton"); // was ActionBarButtonType.TebligatGonder

            soruSelectorPnl.Title = ResourceManager.getResourceValue("SoruGiris_Sorular");
            soruSelectorPnl.ToolTip = ResourceManager.getResourceValue("SoruGiris_SorularTooltip");
        }

        private void RegisterScripts()
        {
            bLinkButtonHelp.Attributes.Add("onclick", "window.open ('http://www.help.example/help/help.htm','HelpWindow');");     
        }

        /// <summary>
        /// Selector entries are 1-based; loadSoru takes a 0-based index.
        /// </summary>
        protected void soruSelector_Click(object sender, SoruSelector.SoruSelectorEventArgs e)
        {
            loadSoru(e.AktifSoru - 1);
        }

        /// <summary>
        /// Shows the question at a 0-based index and fills every field from the stored record. It
        /// then sets the buttons in stages. First are the defaults for a loaded question. Next
        /// comes approval state, then use in a booklet, then edit rights, and finally
        /// checkIlIlceModule. Later stages mostly only disable, so their order decides the final
        /// state.
        /// </summary>
        private void loadSoru(int soruNo)
        {
            bLabel_SoruNo.Text = "";

            btnSoruKazanimEkle.Enabled = false;            
            SoruGoster.Enabled = isEdit();

            if (CurrentUser.Kullanici.IsInRole(Rol.BilgiYoneticisi) == false &&
               CurrentUser.AktifSoruBankaID == CurrentUser.OkulSoruBankaID)
            {
                abSoruGirisi.ButtonList[(int)SoruActionBarValues.Save].Enabled = false;
            }
            else
            {
                abSoruGirisi.ButtonList[(int)SoruActionBarValues.Save].Enabled = true;
            }
            
            
            // The difficulty fields are set to "0" before the load and overwritten from the record
            // below.
            bTextBox_AyirtEtmeGuclugu.Text = "0";
            bTextBox_ZorlukDereceleri.Text = "0";
            
            // When SoruGuids is null or empty, currentSoruID keeps its previous value and that
            // question is loaded again.
            if ((SoruGuids != null) && (SoruGuids.Length > 0))
                currentSoruID = SoruGuids[soruNo];

            bLabel_SoruNo.Text = (soruNo + 1).ToString();
            SoruGoster.AktifFolder = btnAktifKonu.Text.Replace(" -> ", "/");
            SorularBLL sb = new SorularBLL();
            sb.GetByID(currentSoruID);
            SoruGoster.SoruID = currentSoruID;
            SoruGoster.CevapYerlesimSekli = sb.CevapYerlesimSekili;
            // The answer-choice count depends on the node level, not on the stored question, so
            // every question under one node gets the same count.
            SoruGoster.CevapSikSayisi = GetCevapSikSayisi((Seviyeler)CurrentSoruSeviyesi);
            SoruGoster.LoadSoru();
            
            bLabelBilgisayarNo.Text = sb.BilgisayarNo.ToString();
            // Remembered so saveSoru can record a cancel or reactivate step when the user changes
            // the active checkbox.
            oldSoruAktif = sb.IsAktif;

            BDropDownList_SoruTurleri.SelectedValueInt32 = (int) sb.SoruTuru;

            // The answer-choice list depends on the question type set just above, so this call
            // must follow it.
            loadCevaplarbDropDownList();

            if (SoruGoster.soruTuru == SoruTurleri.CoktanSecmeli || SoruGoster.soruTuru == SoruTurleri.DogruYanlis) // was SoruTurleri.CokluSecmeli
            {
                BDropDownList_SoruDogruCevaplari.SelectedValueInt32 = (int)SoruGoster.DogruCevap;
            }
            
            BDropDownList_CevapYerlesimSekli.SelectedValueInt32 = (int) sb.CevapYerlesimSekili;

            rblSikHizalama.SelectedValue = Convert.ToInt16((CevapSikHizalama)sb.CevapSikHizalama).ToString();

            BDropDownList_SoruSiniflari.SelectedValueInt32 = (int) sb.SoruSinifi;
            BDropDownList_SoruGrubu.SelectedValueInt32 = (int) sb.SoruGrubu;

            // A null SoruID after GetByID is treated as a new question, which defaults to active.
            if ( sb.SoruID == null )
                bCheckBoxSoruAktif.Checked = true;
            else
                bCheckBoxSoruAktif.Checked = sb.IsAktif;

            bDropDownList_SoruyuHazirlayan.SelectedValue = sb.OgretmenID;

            bTextBox_AyirtEtmeGuclugu.Text = sb.AyirtEtmeGuclugu.ToString();
            bTextBox_ZorlukDereceleri.Text = sb.ZorlukDerecesi.ToString();

            bDateTimePicker_SoruSirisTarihi.DbSelectedDate =sb.SoruTarihi;

            bTextBoxSoruOzelKodu.Text = sb.SoruKodu;
            BTextBoxAnahtarKelimeler.Text = sb.AnahtarKelimeler;

            // The entry-person name comes from the teacher-course authorization stored with the
            // question. It is blank when no such row is found.
            DataSet dsSoruYazan = OgretmenDersYetkileriBLL.FindKisi(sb.OgretmenDersYetkiID);
            if (dsSoruYazan.Tables.Count > 0 && dsSoruYazan.Tables[0].Rows.Count > 0)
                bTextBox_SoruyuGiren.Text = dsSoruYazan.Tables[0].Rows[0]["Adi"]?.ToString() + " " + dsSoruYazan.Tables[0].Rows[0]["Soyadi"]?.ToString();
            else
                bTextBox_SoruyuGiren.Text = "";


            if (sb.SoruTasnifNo != null && sb.SoruTasnifNo.Length > 0)
            {
                string degerlendirmeYeri = sb.SoruTasnifNo.Split('.')[0];
                if (degerlendirmeYeri.Trim() == string.Empty)
                    kullanimYeriDdl.SelectedValue = "0";
                else
                    kullanimYeriDdl.SelectedValue = degerlendirmeYeri;

                string unite = sb.SoruTasnifNo.Split('.')[1];
                if (unite.Trim() == string.Empty)
                    uniteDdl.SelectedValue = "0";
                else
                    uniteDdl.SelectedValue = unite; ;

                string test = sb.SoruTasnifNo.Split('.')[2];
                if (test.Trim() == string.Empty)
                    testDdl.SelectedValue = "0";
                else
                    testDdl.SelectedValue = test;

                string sorunu = sb.SoruTasnifNo.Split('.')[3];
                if (sorunu.Trim() == string.Empty)
                    soruNoDdl.SelectedValue = "0";
                else
                    soruNoDdl.SelectedValue = sorunu;
            }
            else
            {
                kullanimYeriDdl.SelectedValue = "0";
                uniteDdl.SelectedValue = "0";
                testDdl.SelectedValue = "0";
                soruNoDdl.SelectedValue = "0";
            }
            
            // A linked question is shown by its CSS class. Its id goes in hdnBagliSoru, so
            // saveSoru and imgBagliSoru_OnClick pick it up.
            if (sb.BagliSoruID != string.Empty)
            {
                hdnBagliSoru.Value = sb.BagliSoruID;
                imgBagliSoru.CssClass = "BagliSoruFileActive";
            }
            else
            {
                hdnBagliSoru.Value = "";
                imgBagliSoru.CssClass = "BagliSoruFilePassive";
            }

            // Only outcome rows whose IsSelected column equals -1 are listed; the same filter is
            // used for the sources below.
            DataSet ds = SorularBLL.FindSoruKazanimlari(currentSoruID, CurrentUser.EgitimYili);
            DataRow[] rows = ds.Tables[0].Select(SorularBLL.DAL.FIELD_ISSELECTED + "=-1");
            bListBoxSoruKazanimlari.Items.Clear();
            for (int i = 0; i < rows.Length; i++)
            {
                bListBoxSoruKazanimlari.Items.Add(rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].ToString());
            }

            ds = SorularBLL.FindSoruKaynakcalari(currentSoruID);
            rows = ds.Tables[0].Select(SorularBLL.DAL.FIELD_ISSELECTED + "=-1");
            bDropDownList_SoruyuAitKaynaklar.Items.Clear();
            for (int i = 0; i < rows.Length; i++)
            {
                bDropDownList_SoruyuAitKaynaklar.Items.Add(rows[i][KaynakcalarBLL.DAL.FIELD_ACIKLAMA].ToString());
            }


            bLegendLabel_SoruDurumu.Text = ResourceManager.getEnumDescription(typeof(SoruDurumlari), (SoruDurumlari)sb.SoruDurumu); ;
            lblSoruDurumu.Text = ResourceManager.getResourceValue("SoruGirisi_SoruDurumuLbl");

            // All four exam-type boxes are cleared first, so only types stored for this question
            // end up checked.
            bcheckBox_Diger.Checked = bcheckBox_LYS.Checked = bcheckBox_SBS.Checked = bcheckBox_YGS.Checked = false;

            ds = SoruSinavTurleriBLL.Find(currentSoruID);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // Each stored exam-type row checks its matching box. Type ids not listed here are
                // ignored.
                switch ((SoruSinavTuru)(int)(ds.Tables[0].Rows[i][SoruSinavTurleriBLL.DAL.FIELD_SINAVTURID]))
                {
                    case SoruSinavTuru.Diger:
                        bcheckBox_Diger.Checked = true;
                        break;
                    
                    case SoruSinavTuru.LYSSorusu: // was SoruSinavTuru.Lys
                        bcheckBox_LYS.Checked = true;
                        break;
                    
                    case SoruSinavTuru.YGSSorusu: // was SoruSinavTuru.Ygs
                        bcheckBox_YGS.Checked = true;
                        break;

                    case SoruSinavTuru.SBSSorusu: // was SoruSinavTuru.Sbs
                        bcheckBox_SBS.Checked = true;
                        break;
                }
            }

            // The defaults for a loaded question are set here. The checks below then narrow them.
            abSoruGirisi.ButtonList[(int)ActionBarButtonType.New].Enabled = true;
            abSoruGirisi.ButtonList[(int)ActionBarButtonType.Delete].Enabled = true;
            abSoruGirisi.ButtonList[(int)ActionBarButtonType.Save].Enabled = true;
            abSoruGirisi.ButtonList[(int)ActionBarButtonType.Back].Enabled = true; // was ActionBarButtonType.Exit
            abSoruGirisi.ButtonList[(int)SoruActionBarValues.Save].Enabled = true;

            
            abCustom.ButtonList[(int)SoruActionBarValues.Onay - 10].Enabled = false;
            abCustom.ButtonList[(int)SoruActionBarValues.CokluOrtam - 10].Enabled = true;
            abCustom.ButtonList[(int)SoruActionBarValues.SoruYasamDongusu - 10].Enabled = true;
            if (CurrentUser.OkulTuru != KurumTurleri.OlcmeDegerlendirmeBirimi) // was OkulTurleri.OlcmeDegerlendirmeMerkezi
                abCustom.ButtonList[(int)SoruActionBarValues.OlcmeDegerlendirmeOnay - 10].Enabled = false;


            // Approval is offered when no approval row exists or when the status is Degisiklik. An
            // Onaylanmis question with approval rows is locked, with its editor and Save disabled.
            ds = SoruOnaylariBLL.Find(currentSoruID);
            if (ds.Tables[0].Rows.Count == 0 || sb.SoruDurumu == SoruDurumlari.Degisiklik)
            {
                abCustom.ButtonList[(int)SoruActionBarValues.Onay - 10].Enabled = true;

                // Measurement-unit approval also needs a question id, so it stays disabled for an
                // unsaved question.
                if (CurrentUser.OkulTuru != KurumTurleri.OlcmeDegerlendirmeBirimi) // was OkulTurleri.OlcmeDegerlendirmeMerkezi
                    abCustom.ButtonList[(int)SoruActionBarValues.OlcmeDegerlendirmeOnay - 10].Enabled = (!string.IsNullOrEmpty(currentSoruID));
            }
            else if (sb.SoruDurumu == SoruDurumlari.Onaylanmis )
            {
                SoruGoster.Enabled = false;
                abSoruGirisi.ButtonList[(int)SoruActionBarValues.Save].Enabled = false;
            }
            
            // A question that appears in any booklet cannot be deleted.
            ds = KitapcikSorulariBLL.FindBySoruID(currentSoruID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                abSoruGirisi.ButtonList[(int)ActionBarButtonType.Delete].Enabled = false;
            }
            // Without edit rights, every changing action is disabled, whatever the approval state.
            if (isEdit() == false)
            {
                SoruGoster.Enabled = false;
                abSoruGirisi.ButtonList[(int)ActionBarButtonType.New].Enabled = false;
                abSoruGirisi.ButtonList[(int)SoruActionBarValues.Save].Enabled = false;
                abSoruGirisi.ButtonList[(int)ActionBarButtonType.Delete].Enabled = false;
                abSoruGirisi.ButtonList[(int)ActionBarButtonType.Back].Enabled = false;  // was ActionBarButtonType.Exit
                abCustom.ButtonList[(int)SoruActionBarValues.Onay - 10].Enabled = false;

                if (CurrentUser.OkulTuru != KurumTurleri.OlcmeDegerlendirmeBirimi) // was OkulTurleri.OlcmeDegerlendirmeMerkezi
                    abCustom.ButtonList[(int)SoruActionBarValues.OlcmeDegerlendirmeOnay - 10].Enabled = false;
            }

            // Sources and outcomes can only be attached while the question is not approved.
            if (sb.SoruDurumu == SoruDurumlari.Onaylanmis)
            {
                btnKaynakEkle.Enabled = btnSoruKazanimEkle.Enabled = false;
            }
            else
            {
                btnKaynakEkle.Enabled = btnSoruKazanimEkle.Enabled = true;
            }
            checkIlIlceModule();
        }

        /// <summary>
        /// Chooses which subset of the correct-answer enum the dropdown shows, based on the
        /// selected question type. For multiple choice, 4 choices use the category tied to
        /// Seviyeler.AnaSinifi and 5 use the one tied to Lise_1. Any other count leaves the
        /// previous category in place. Question types not listed here leave the dropdown unchanged.
        /// </summary>
        private void loadCevaplarbDropDownList()
        {
            switch ((SoruTurleri)BDropDownList_SoruTurleri.SelectedValueInt32)
            {
                case SoruTurleri.CoktanSecmeli: // was SoruTurleri.CokluSecmeli
                    switch (GetCevapSikSayisi((Seviyeler)CurrentSoruSeviyesi))
                    {
                        case 4:
                            BDropDownList_SoruDogruCevaplari.EnumCategory =
                                ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.AnaSinifi); // was Seviyeler.OkulOncesi
                            break;
                        case 5:
                            BDropDownList_SoruDogruCevaplari.EnumCategory =
                                ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.Lise_1); // was Seviyeler.Ortaogretim
                            break;
                    }
                    BDropDownList_SoruDogruCevaplari.DataSourceEnumCategory = typeof(SoruDogruCevaplari);
                    break;
                case SoruTurleri.DogruYanlis:
                    BDropDownList_SoruDogruCevaplari.EnumCategory =
                        ResourceManager.getEnumCategory(typeof(SoruDogruCevaplari), SoruDogruCevaplari.Dogru);
                    BDropDownList_SoruDogruCevaplari.DataSourceEnumCategory = typeof(SoruDogruCevaplari);
                    break;
                case SoruTurleri.KisaCevapli:
                    BDropDownList_SoruDogruCevaplari.EnumCategory =
                        ResourceManager.getEnumCategory(typeof(SoruDogruCevaplari), SoruDogruCevaplari.Boslanacak);
                    BDropDownList_SoruDogruCevaplari.DataSourceEnumCategory = typeof(SoruDogruCevaplari);
                    break;
            }
        }

        /// <summary>
        /// Disables New and Save for users whose CurrentUser.isAnaKurum is false and whose
        /// MaxKurumSayisi is above 90. It is called last in loadFirstValues and loadSoru so nothing
        /// re-enables them.
        /// </summary>
        private void checkIlIlceModule()
        {
            if (CurrentUser.isAnaKurum == false && CurrentUser.MaxKurumSayisi > 90)
            {
                abSoruGirisi.ButtonList[(int)ActionBarButtonType.New].Enabled = false;
                abSoruGirisi.ButtonList[(int)SoruActionBarValues.Save].Enabled = false;
            }
        }

        /// <summary>
        /// Each popup handler registers a startup script that sets window.onload to open a
        /// RadShowWindow, so the window opens after the postback page has rendered.
        /// </summary>
        protected void btnKonuSecimi_OnClick(object sender, EventArgs e)
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "konusecimi", "window.onload = function(){ return RadShowWindow('KonuBazliSoruGirisiKonuSecimi.aspx',520,480);return false;}", true);
        }

        protected void imgBagliSoru_OnClick(object sender, EventArgs e)
        {
            // Each query value is URL-encoded, and the whole URL is then JavaScript-string-encoded
            // before it goes into the quoted script argument.
            string url = "BagliSoruSecimi_mn.aspx?" + SorularBLL.DAL.FIELD_BAGLISORUID + "=" + HttpUtility.UrlEncode(hdnBagliSoru.Value) + "&" + SorularBLL.DAL.FIELD_SORUID + "=" + HttpUtility.UrlEncode(currentSoruID) + "&" + SorularBLL.DAL.FIELD_DUGUMID + "=" + HttpUtility.UrlEncode(currentDugumID);
            Page.ClientScript.RegisterStartupScript(GetType(), "bagliSoruEkle", "window.onload = function(){ RadShowWindow('" + HttpUtility.JavaScriptStringEncode(url) + "', 600, 420);return false;}", true);
        }
          
        protected void btnSoruDurumu_OnClick(object sender, EventArgs e)
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "konusecimi", "window.onload = function(){ RadShowWindow('SoruYasamDongusuAsamalari_mn.aspx', 800, 600);return false;}", true);
        }

        protected void btnTasnifNoArama_OnClick(object sender, EventArgs e)
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "soruarama", "window.onload = function(){ RadShowWindow('SoruTasnifNoArama_mn.aspx', 700, 580);return false;}", true);
        }

        protected void btnGunlukSorular_OnClick(object sender, EventArgs e)
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "gunluksorular", "window.onload = function(){ RadShowWindow('OgretmenSorulariGunluk_mn.aspx', 800, 600);return false;}", true);
        }

        /// <summary>
        /// Opens the source picker for the current question. The id is added to the URL and script
        /// without encoding.
        /// </summary>
        protected void btnKaynakEkle_OnClick(object sender, EventArgs e)
        {
            string url = "SoruKaynakcalariniSecme_mn.aspx?" + SorularBLL.DAL.FIELD_SORUID + "=" + currentSoruID;
            Page.ClientScript.RegisterStartupScript(GetType(), "kaynakEkle", "window.onload = function(){ RadShowWindow('" + url+ "', 600, 420);return false;}", true);
        }

        protected void btnSoruKazanimEkle_OnClick(object sender, EventArgs e)
        {
            // EgitimYilID is the numeric value of CurrentUser.EgitimYili, so the outcome picker
            // filters by the same school year that loadSoru used.
            string url = "SoruKazanimlariSecme_mn.aspx?" + SorularBLL.DAL.FIELD_SORUID + "=" + HttpUtility.UrlEncode(currentSoruID) + "&" + SorularBLL.DAL.FIELD_DUGUMID + "=" + HttpUtility.UrlEncode(currentDugumID) + "&EgitimYilID=" + ((int)CurrentUser.EgitimYili).ToString();
            Page.ClientScript.RegisterStartupScript(GetType(), "soruKazanimEkle", "window.onload = function(){ RadShowWindow('" + HttpUtility.JavaScriptStringEncode(url) + "', 600, 420);return false;}", true);
        }

        /// <summary>
        /// Routes main action-bar clicks by button type. Custom1 is the transfer action, which
        /// saves first.
        /// </summary>
        protected void abSoruGirisi_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New:
                    newSoru();
                    break;

                case ActionBarButtonType.Delete:
                    deleteSoru();
                    break;

                case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                    RedirectHomePage();
                    break;

                case ActionBarButtonType.Save:
                    saveSoru();
                    break;

                case ActionBarButtonType.Print:
                   printSoru();
                    break;

                case ActionBarButtonType.Custom1: // was ActionBarButtonType.ArsivPlanla
                    
                    // The form is validated and saved before the transfer window opens, so the
                    // window receives a stored question id. For a new question, saveSoru sets
                    // currentSoruID to the newly created id.
                    if (Page.IsValid == false)
                        return;

                    saveSoru();

                    // Only the DugumID part is URL-encoded; the question and bank ids are added as
                    // they are.
                    string url = "AktarimAktifKonuSecimi_mn.aspx?" + SorularBLL.DAL.FIELD_SORUID + "=" + currentSoruID;
                    url += "&" + SorularBLL.DAL.FIELD_OKULSORUBANKAID + "=" + CurrentUser.AktifSoruBankaID;
                    url += "&" + SorularBLL.DAL.FIELD_DUGUMID + "=" + HttpUtility.UrlEncode(currentDugumID);

                    Page.ClientScript.RegisterStartupScript(GetType(), "AKTARIMOPEN", "window.onload = function(){ RadShowWindow('" + HttpUtility.JavaScriptStringEncode(url) + "', 800, 580);return false;}", true);


                    break;
            }
        }

        /// <summary>
        /// Routes the secondary action bar. Custom2 sends the question for approval, Custom1 opens
        /// the multimedia uploader, Custom3 opens the lifecycle view, and Custom4 sends the
        /// question for measurement-unit approval.
        /// </summary>
        protected void abCustom_ActionBarClick(ActionBarEventArgs e)
        {
            string url = string.Empty;

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Onaya
                    onaySoru();
                    break;

                case ActionBarButtonType.Custom1: // was ActionBarButtonType.ArsivPlanla
                    url += "CokluOrtamIcerikUploader_mn.aspx?" + SorularBLL.DAL.FIELD_SORUID + "=" + currentSoruID;
                    Page.ClientScript.RegisterStartupScript(GetType(), "cokluOrtam", "window.onload = function(){ RadShowWindow('" + url + "', 775, 550);return false;}", true);
                    break;

                case ActionBarButtonType.Custom3: // was ActionBarButtonType.IptalEt
                    url += "SoruYasamDongusu_mn.aspx?" + SorularBLL.DAL.FIELD_SORUID + "=" + currentSoruID;
                    Page.ClientScript.RegisterStartupScript(GetType(), "soruYasamDongusu", "window.onload = function(){ RadShowWindow('" + url + "', 800, 600);return false;}", true);
                    break;
                case ActionBarButtonType.Custom4: // was ActionBarButtonType.TebligatGonder
                    SoruyuOlcmeDegerlendirmeBirimiOnayinaGonder();
                    break;
            }
        }

        /// <summary>
        /// Clears the form for a new question. The empty currentSoruID makes the next saveSoru
        /// insert a record.
        /// </summary>
        private void newSoru()
        {
            loadFirstValues();
            currentSoruID = "";
            // "+" in the number label marks an unsaved question in place of a list position.
            bLabel_SoruNo.Text = "+";
            SoruGoster.Clear();
            // The editor layout is taken from the layout dropdown, which loadFirstValues has just
            // reset, before the view is rebuilt.
            SoruGoster.CevapYerlesimSekli =
                (CevapYerlesimSekilleri) Convert.ToInt32(BDropDownList_CevapYerlesimSekli.SelectedValue);
            SoruGoster.SoruGoruntusunuAyarla();
            bListBoxSoruKazanimlari.Items.Clear();
        }

        /// <summary>
        /// Deletes the current question and then reloads the node's list. loadFirstValues sets the
        /// selector to entry 1, so the first remaining question is shown. An empty list shows a
        /// blank form.
        /// </summary>
        private void deleteSoru()
        {
            SorularBLL sb = new SorularBLL();
            sb.DeleteSoru(currentSoruID);
            currentSoruID = "";

            loadFirstValues();
            loadSoru(soruSelector.AktifSoru - 1);
        }

        /// <summary>
        /// Saves the form in one transaction. The steps write the question record, its exam types,
        /// the content with its images, the answer choices for multiple choice, a lifecycle entry
        /// and the keywords. Any exception rolls back all of them and is rethrown. After the
        /// commit, the view is refreshed for an insert or an update.
        /// </summary>
        private void saveSoru()
        {
            if (Page.IsValid == false)
                return;

            // The empty-id rule decides between insert and update here, and again for the
            // lifecycle entry and the refresh below.
            bool isNew = currentSoruID == "";
            DbTransaction t = SorularBLL.DAL.getTransaction();

            try
            {
                // Uses the first teacher-course authorization of the current teacher for this
                // node. If the teacher has none, indexing the empty table throws, and the catch
                // block rolls back.
                string ogretmenDersYetkiID =
                    OgretmenDersYetkileriBLL.FindByDugumIDOkulOgretmenID(currentDugumID,
                        CurrentUser.Kullanici.OkulOgretmenID).Tables[0].Rows[0][
                      OgretmenDersYetkileriBLL.DAL.FIELD_OGRETMENDERSYETKIID].ToString(); ;

                SorularBLL sb = new SorularBLL();


                // A new question gets a fresh GUID and the current time as its date. An existing
                // one keeps its id and takes the date from the date picker.
                if (isNew)
                {
                    sb.SoruID = Guid.NewGuid().ToString();
                    sb.SoruTarihi = DateTime.Now;
                }
                else
                {
                    sb.SoruID = currentSoruID;
                    sb.SoruTarihi = (DateTime)(bDateTimePicker_SoruSirisTarihi.SelectedDate);
                }
                sb.OkulSoruBankaID = CurrentUser.AktifSoruBankaID;
                sb.SoruTuru = (SoruTurleri) BDropDownList_SoruTurleri.SelectedValueInt32;
                // Every save resets the status to HamSoru, including for questions that were
                // approved before.
                sb.SoruDurumu = SoruDurumlari.HamSoru; // was SoruDurumlari.Hazirlaniyor
                sb.CevapYerlesimSekili = (CevapYerlesimSekilleri) BDropDownList_CevapYerlesimSekli.SelectedValueInt32;
                sb.CevapSikHizalama = (CevapSikHizalama) Convert.ToInt16(rblSikHizalama.SelectedValue);
                sb.SoruSinifi = (SoruSiniflari) BDropDownList_SoruSiniflari.SelectedValueInt32;
                sb.SoruGrubu = (SoruGruplari) BDropDownList_SoruGrubu.SelectedValueInt32;
                sb.OgretmenDersYetkiID = ogretmenDersYetkiID;
                sb.DugumID = currentDugumID;
                sb.IsAktif = bCheckBoxSoruAktif.Checked;
                sb.ZorlukDerecesi = Convert.ToDecimal(bTextBox_ZorlukDereceleri.Text);
                sb.AyirtEtmeGuclugu = Convert.ToDecimal(bTextBox_AyirtEtmeGuclugu.Text);
                sb.SoruKodu = bTextBoxSoruOzelKodu.Text.Trim();
                sb.AnahtarKelimeler = BTextBoxAnahtarKelimeler.Text.Trim().Replace("  ", " ");

                sb.SoruTasnifNo = kullanimYeriDdl.SelectedValue +
                    "." + uniteDdl.SelectedValue +
                    "." + testDdl.SelectedValue +
                    "." + soruNoDdl.SelectedValue;
                sb.BagliSoruID = hdnBagliSoru.Value;
                sb.OgretmenID = bDropDownList_SoruyuHazirlayan.SelectedValue;

                // The id returned by Save becomes the current id and is used for every dependent
                // row below.
                currentSoruID = sb.Save(t);
                sb.SoruID = currentSoruID;
                SoruSinavTurleriBLL sst = new SoruSinavTurleriBLL();
                // The exam types are replaced: all rows for the question are deleted, then one row
                // is inserted for each checked box.
                sst.DeleteBySoruID(currentSoruID, t);
                sst.SoruID = currentSoruID;

                if (bcheckBox_Diger.Checked)
                    sst.SaveWithParams(Guid.NewGuid().ToString(), currentSoruID, SoruSinavTuru.Diger, t);
                
                if (bcheckBox_LYS.Checked)
                    sst.SaveWithParams(Guid.NewGuid().ToString(), currentSoruID, SoruSinavTuru.LYSSorusu, t); // was SoruSinavTuru.Lys

                if (bcheckBox_YGS.Checked)
                    sst.SaveWithParams(Guid.NewGuid().ToString(), currentSoruID, SoruSinavTuru.YGSSorusu, t); // was SoruSinavTuru.Ygs
                
                if (bcheckBox_SBS.Checked)
                    sst.SaveWithParams(Guid.NewGuid().ToString(), currentSoruID, SoruSinavTuru.SBSSorusu, t); // was SoruSinavTuru.Sbs

                // The question content is saved first with no correct-choice link. For multiple
                // choice, it is saved again once the correct choice's id is known.
                SoruIcerikleriBLL si = new SoruIcerikleriBLL();
                si.SoruID = currentSoruID;
                si.SoruCevaplariID = null;
                si.SoruIcerik = SoruGoster.soruMetni;
                si.SoruCozumu = SoruGoster.soruCozumu;
                si.IsDogru = false;

                // IsDogru is true only for a true/false question whose selected answer is Dogru.
                if (BDropDownList_SoruTurleri.SelectedValueInt32 == (int)SoruTurleri.DogruYanlis &&
                    BDropDownList_SoruDogruCevaplari.SelectedValueInt32 == (int)SoruDogruCevaplari.Dogru)
                    si.IsDogru = true;
              

                string soruIcerikID = si.Save(t);
                string[] images = SoruGoster.ImageIDs;

                // The image links are sent as an XML list under a SoruImages root, with an ID
                // child carrying each id taken from ImageIDs starting at position 1. They are
                // stored against the content id, not the question id.
                StringBuilder strXml = new StringBuilder();
                XmlWriter xmlWriter = XmlWriter.Create(strXml);

                xmlWriter.WriteStartElement("SoruImages");
                for (int i = 1; i < images.Length; i++)
                {
                    xmlWriter.WriteStartElement("ID");
                    xmlWriter.WriteAttributeString(SoruImagesBLL.DAL.FIELD_ID, images[i]);
                    xmlWriter.WriteEndElement();
                }
                xmlWriter.WriteEndElement();
                xmlWriter.Close();

                (new SoruImagesBLL()).SaveXML(strXml.ToString(), soruIcerikID, t);

                // Choices are saved in order with Sira 1 to CevapSikSayisi, and each links to the
                // content id. When the correct-answer dropdown value equals a choice's Sira, that
                // choice's new id is kept. For example, selecting 3 links the third choice. If no
                // choice matches, the link stays null.
                if (BDropDownList_SoruTurleri.SelectedValueInt32 == (int)SoruTurleri.CoktanSecmeli) // was SoruTurleri.CokluSecmeli
                {
                    string dogruCevapID = null;
                    for (int i = 0; i < SoruGoster.CevapSikSayisi; i++)
                    {
                        SoruCevaplariBLL sc = new SoruCevaplariBLL();
                        sc.SoruID = soruIcerikID;
                        sc.Sira = i + 1;
                        sc.CevapIcerik = SoruGoster.soruCevabi(i + 1);

                        sc.SoruCevaplariID = sc.Save(t);

                        if (BDropDownList_SoruDogruCevaplari.SelectedValueInt32 == sc.Sira)
                        {
                            dogruCevapID = sc.SoruCevaplariID;
                        }
                    }

                    si.SoruCevaplariID = dogruCevapID;
                    si.Save(t);
                }

                SoruYasamDongusuBLL sy = new SoruYasamDongusuBLL();
                sy.SoruYasamDongusuID = Guid.NewGuid().ToString();
                sy.SoruID = currentSoruID;
                sy.Tarih = DateTime.Now;
                sy.KisiID = ((Kisi) CurrentUser.Kullanici).ID;

                // The lifecycle entry records a new question, a change of the active flag, or a
                // general change. The active-flag case wins over a plain edit when both apply.
                if (isNew)
                {
                    sy.SoruYasamDongusuDurumID = SoruYasamDongusuDurumlari.YeniSoruKayit; // was SoruYasamDongusuDurumlari.Yeni
                    sy.Aciklama = ResourceManager.getResourceValue("SoruGiris_YeniSoruKayit");
                }
                else
                {
                    if (bCheckBoxSoruAktif.Checked != oldSoruAktif)
                    {
                        sy.SoruYasamDongusuDurumID = SoruYasamDongusuDurumlari.SoruIptal;
                        // Turning the active flag back on uses the "cancel undone" text; turning
                        // it off uses the "cancelled" text.
                        sy.Aciklama = (bCheckBoxSoruAktif.Checked) ? ResourceManager.getResourceValue("SoruGiris_SoruIptalIptal") : ResourceManager.getResourceValue("SoruGiris_SoruIptal");
                    }
                    else
                    {
                        sy.SoruYasamDongusuDurumID = SoruYasamDongusuDurumlari.SoruUzerindeDegisiklik; // was SoruYasamDongusuDurumlari.Degisiklik
                        sy.Aciklama = ResourceManager.getResourceValue("SoruGiris_SoruDegisikligi");
                    }
                }
                sy.Save(t);

                // Keywords are saved inside the same transaction, so they are rolled back along
                // with everything else on failure.
                SoruKelimeleriBLL sk = new SoruKelimeleriBLL();
                sk.Save(currentSoruID, CurrentUser.EgitimYili, t);

                t.Commit();

                // After an insert, the list is re-read and the selector jumps to the last
                // position, then that question is shown. After an update, only the entry person,
                // the list data and the linked-question icon are refreshed, and the form keeps its
                // values.
                if (isNew)
                {
                    loadFirstValues();
                    soruSelector.ApplyControl();
                    soruSelector.AktifSoru = soruSelector.SoruSayisi;
                    loadSoru(soruSelector.AktifSoru - 1);
                }
                else
                {
                    bTextBox_SoruyuGiren.Text = ((Kisi) CurrentUser.Kullanici).Adi + " " +
                                                ((Kisi) CurrentUser.Kullanici).Soyadi;

                    loadSoruGuids();
                    soruSelector.ApplyControl();

                    if (sb.BagliSoruID != string.Empty)
                        imgBagliSoru.CssClass = "BagliSoruFileActive";
                    else
                        imgBagliSoru.CssClass = "BagliSoruFilePassive";
                }
            }
            catch
            {
                // Any failure in the steps above, including the lookups, undoes every write of
                // this save. The exception is rethrown to the page.
                t.Rollback();
                throw;
            }
        }

        /// <summary>
        /// Builds a document from the form as it currently stands. createSoruViewerUrl serializes
        /// the form and returns a viewer URL; this method fetches that page's HTML, passes it to
        /// WordML with the template, and streams the resulting file. Any exception along the way
        /// becomes a client alert.
        /// </summary>
        private void printSoru()
        {
            try
            {
                // The viewer page is fetched by an HTTP request from the server to itself, using
                // the process's default credentials.
                WebRequest oWebRequest = WebRequest.Create(createSoruViewerUrl());
                oWebRequest.Credentials = CredentialCache.DefaultCredentials;

                //request'e cevap  
                string responseText;
                using (WebResponse oWebResponse = oWebRequest.GetResponse())
                using (StreamReader readerForResponse = new StreamReader(oWebResponse.GetResponseStream()))
                    responseText = readerForResponse.ReadToEnd();

                Dictionary<string, string> asciiElements = new Dictionary<string, string>();
                Dictionary<string, string> customXmlElements = new Dictionary<string, string>();
                Dictionary<string, string> htmlElements = new Dictionary<string, string>();
                htmlElements.Add("HtmlContent", responseText);

                // Each print run writes into a new GUID-named folder under ~/WordDocs, so
                // simultaneous prints do not collide.
                string fileName = Guid.NewGuid().ToString();
                string fullPath = Path.Combine(Server.MapPath("~/WordDocs"), fileName);
                Directory.CreateDirectory(fullPath);

                string indexFile = WordML.CreateWordDocument(Server.MapPath("~/WordDocs/Templates/Template1.dotx"), fullPath, asciiElements, customXmlElements, htmlElements);
                // false keeps the generated file on disk after streaming.
                ReturnStream(indexFile, false);
            }
            catch ( Exception ex )
            {
                // The busy indicator is hidden and the exception message is shown in a JavaScript
                // alert, with double quotes escaped so it fits in the quoted string.
                Page.ClientScript.RegisterStartupScript(GetType(), "ERRORMSG", "if(typeof hideBusyIndicator==='function') hideBusyIndicator(); alert(\"" + ex.Message.Replace("\"", "\\\"") + "\");", true);
            }
      }

        /// <summary>
        /// Sends the question for measurement-unit approval. The approval row, the Onaylanmis
        /// status and a lifecycle entry are written in one transaction, and the view is reloaded
        /// only after the commit succeeds.
        /// </summary>
        private void SoruyuOlcmeDegerlendirmeBirimiOnayinaGonder()
        {
            DbTransaction t = SorularBLL.DAL.getTransaction();
            try
            {
                SoruOnaylariBLL.SaveForOlcmeDegerlendirmeBirimi(currentSoruID, t);

                // The stored record is reloaded and only its status is changed, so unsaved form
                // edits are not written.
                SorularBLL sb = new SorularBLL();
                sb.GetByID(currentSoruID);
                sb.SoruDurumu = SoruDurumlari.Onaylanmis;
                sb.Save(t);

                SoruYasamDongusuBLL sy = new SoruYasamDongusuBLL();
                sy.SoruYasamDongusuID = System.Guid.NewGuid().ToString();
                sy.SoruID = currentSoruID;
                sy.SoruYasamDongusuDurumID = SoruYasamDongusuDurumlari.OnayaGonderildi; // was SoruYasamDongusuDurumlari.OlcmeDegerlendirmeBirimiNetKontroluIcinOnayaGonderildi
                sy.Tarih = System.DateTime.Now;
                sy.Aciklama = ResourceManager.getResourceValue("SoruOlcmeDegerlendirmeOnayaGonderildi_Aciklama");
                sy.KisiID = ((Kisi)CurrentUser.Kullanici).ID;
                sy.Save(t);

                t.Commit();
            }
            catch
            {
                t.Rollback();
                throw;
            }

            // Reloading the view applies the new status, which disables the approval button and
            // the editor.
            loadSoru(soruSelector.AktifSoru - 1);
        }

        /// <summary>
        /// Records approval in the user's school bank, sets the status to Onaylanmis and writes a
        /// lifecycle entry, all in one transaction. On failure it rolls back and rethrows before
        /// any reload.
        /// </summary>
        private void onaySoru()
        {
            DbTransaction t = SorularBLL.DAL.getTransaction();
            try
            {
                SoruOnaylariBLL.Save(currentSoruID, CurrentUser.OkulSoruBankaID, t);

                SorularBLL sb = new SorularBLL();
                sb.GetByID(currentSoruID);
                sb.SoruDurumu = SoruDurumlari.Onaylanmis;
                sb.Save(t);

                SoruYasamDongusuBLL sy = new SoruYasamDongusuBLL();
                sy.SoruYasamDongusuID = System.Guid.NewGuid().ToString();
                sy.SoruID = currentSoruID;
                sy.SoruYasamDongusuDurumID = SoruYasamDongusuDurumlari.OnayaGonderildi;
                sy.Tarih = System.DateTime.Now;
                sy.Aciklama = ResourceManager.getResourceValue("SoruOnayaGonderildi_Aciklama");
                sy.KisiID = ((Kisi) CurrentUser.Kullanici).ID;
                sy.Save(t);

                t.Commit();
            }
            catch
            {
                t.Rollback();
                throw;
            }

            loadSoru(soruSelector.AktifSoru - 1);
        }

        /// <summary>
        /// Builds the print model from the current form state rather than from the database,
        /// serializes it as XML into ~/WordDocs/&lt;guid&gt;.xml, and returns the viewer URL that
        /// reads it by that id.
        /// </summary>
        private string createSoruViewerUrl()
        {
            // The editor hands out question text, solution and choices as byte arrays, which are
            // decoded as UTF-8.
            UTF8Encoding utf8Encoding = new UTF8Encoding();
            SoruYapisi oSoruYapisi = new SoruYapisi();

            oSoruYapisi.SoruID = currentSoruID;
            oSoruYapisi.CevapYerlesimSekli = (CevapYerlesimSekilleri) BDropDownList_CevapYerlesimSekli.SelectedValueInt32;
            oSoruYapisi.CevapSikHizalama = (CevapSikHizalama) Convert.ToInt32(rblSikHizalama.SelectedValue);
            oSoruYapisi.SoruTuru = (SoruTurleri) BDropDownList_SoruTurleri.SelectedValueInt32;

            string content = utf8Encoding.GetString(SoruGoster.soruMetni);
            // The image placeholder path is replaced with an absolute URL to DownloadImage.Aspx on
            // the current host, so the separately fetched viewer page can load the images.
            content = content.Replace("[ServerDownloadPath]/DownloadImage.Aspx", this.Page.Request.Url.Scheme + "://" + this.Page.Request.Url.Authority + this.Page.ResolveUrl("DownloadImage.Aspx"));
            oSoruYapisi.SoruIcerik = content;

            content = utf8Encoding.GetString(SoruGoster.soruCozumu);
            content = content.Replace("[ServerDownloadPath]/DownloadImage.Aspx", this.Page.Request.Url.Scheme + "://" + this.Page.Request.Url.Authority + this.Page.ResolveUrl("DownloadImage.Aspx"));
            oSoruYapisi.SoruCozumu = content;

            // The choice count comes from the node level, as in loadSoru, so the number of choices
            // read from the editor matches what saveSoru writes.
            oSoruYapisi.CevapSikSayisi = GetCevapSikSayisi((Seviyeler)CurrentSoruSeviyesi);


            if (oSoruYapisi.SoruTuru == SoruTurleri.CoktanSecmeli) // was SoruTurleri.CokluSecmeli
            {
                for (int i = 0; i < oSoruYapisi.CevapSikSayisi; i++)
                {
                    content = utf8Encoding.GetString(SoruGoster.soruCevabi(i + 1));
                    content = content.Replace("[ServerDownloadPath]/DownloadImage.Aspx", this.Page.Request.Url.Scheme + "://" + this.Page.Request.Url.Authority + this.Page.ResolveUrl("DownloadImage.Aspx"));

                    oSoruYapisi.CevapSiklari.Add(content);
                    // DogruCevap is zero-based while the dropdown is one-based: selecting 3 stores
                    // 2.
                    if (BDropDownList_SoruDogruCevaplari.SelectedValueInt32 == i + 1)
                        oSoruYapisi.DogruCevap = i;
                }
            }
            oSoruYapisi.SoruTasnifNo = kullanimYeriDdl.SelectedValue +
                    "." + uniteDdl.SelectedValue +
                    "." + testDdl.SelectedValue +
                    "." + soruNoDdl.SelectedValue; ;
            // The computer number comes from the label. For a new question the label is empty,
            // int.Parse throws, and printSoru shows the error in an alert.
            oSoruYapisi.BilgisayarNo = int.Parse(bLabelBilgisayarNo.Text);


            string fileID = Guid.NewGuid().ToString();
            ObjectXMLSerializer<SoruYapisi>.Save(oSoruYapisi, Server.MapPath(Path.Combine("~/WordDocs", fileID + ".xml")), SerializedFormat.Document);
            // Takes the current URL up to the text "KonuBazliSoruGirisi." and appends the viewer
            // page, so the viewer sits in the same folder. The host page URL must contain that
            // text, or Substring throws.
            return ((Request.Url.ToString()).Substring(0, Request.Url.ToString().IndexOf("KonuBazliSoruGirisi.")))
                + "SoruViewerWord_mn.aspx?fileID=" + fileID;
        }

        /// <summary>
        /// Writes the file to the response as an attachment named after the file and closes the
        /// response. Exceptions while writing are swallowed. When DeleteFileAfter is true, the file
        /// is deleted in finally whether or not the write succeeded.
        /// </summary>
        private void ReturnStream(string filepath, bool DeleteFileAfter)
        {
            string filename = Path.GetFileName(filepath);

            try
            {
                Response.Clear();
                Response.ContentType = "application/vnd.ms-word.document.12";
                Response.AddHeader("Content-Disposition", "attachment; filename=" + filename);

                Response.WriteFile(filepath);
                Response.Flush();
                Response.Close();
               
            }
            catch
            {
            }
            finally
            {
                if (DeleteFileAfter)
                {
                    FileInfo fi = new FileInfo(filepath);
                    fi.Delete();
                }
            }
        }

        protected void tasnifNoCv_ServerValidate(object source, ServerValidateEventArgs args)
        {
            string tasnifNo = kullanimYeriDdl.SelectedValue +
                    "." + uniteDdl.SelectedValue +
                    "." + testDdl.SelectedValue +
                    "." + soruNoDdl.SelectedValue; 

            if (tasnifNo == "0.0.0.0")
            {
                args.IsValid = true;
                return;
            }

            DataSet ds = SorularBLL.FindByDugumIDOkulSoruBankaIDSoruTasnifNo(currentDugumID, CurrentUser.OkulSoruBankaID, tasnifNo);
            if (ds.Tables[0].Rows.Count == 0)
            {
                args.IsValid = true;
                return;
            }

            // Only the first matching row is compared, so a number shared by the current question
            // and another one passes when the current one comes first.
            if (ds.Tables[0].Rows[0][SorularBLL.DAL.FIELD_SORUID].ToString().Trim() == currentSoruID)
            {
                args.IsValid = true;
                return;
            }

            Page.ClientScript.RegisterStartupScript(this.GetType(),
                "ALERT",
                "alert('" + ResourceManager.getResourceValue("AktarimAktifKonuSecimi_TasnifNoMessage") +
                "');",
                true);

            tasnifNoCv.ErrorMessage = ResourceManager.getResourceValue("AktarimAktifKonuSecimi_TasnifNoMessage");
            args.IsValid = false;

        }

        /// <summary>
        /// A new question type needs a different correct-answer list and editor layout. soruTuru is
        /// set on the editor before SoruGoruntusunuAyarla rebuilds it.
        /// </summary>
        protected void BDropDownList_SoruTurleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            loadCevaplarbDropDownList();

            SoruGoster.soruTuru = (SoruTurleri)BDropDownList_SoruTurleri.SelectedValueInt32;
            SoruGoster.SoruGoruntusunuAyarla();
        }

        /// <summary>
        /// Changes only the editor's choice layout; the value is stored on the next saveSoru.
        /// </summary>
        protected void BDropDownList_CevapYerlesimSekli_SelectedIndexChanged(object sender, EventArgs e)
        {
            SoruGoster.ChangeCevapGorunum((CevapYerlesimSekilleri)BDropDownList_CevapYerlesimSekli.SelectedValueInt32);
        }

        /// <summary>
        /// The entity members required by MainUserControl throw NotSupportedException; this control
        /// loads and stores through loadSoru and saveSoru instead.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }

        public override string EntityID
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        public override Entity save()
        {
            throw new NotSupportedException();
        }
    }
}
