/*
 * Runs the seating distribution and the student grouping for one exam, whose ID comes from the sid
 * query string. On the first load, Page_Load picks the action bar button by the user's school type
 * and shows the exam's code, description, date and duration. It then calls
 * CheckAnotherSinavExists, which hides that button when the exam is already in another
 * distribution. A later button click reaches actionBar_ActionBarClick, which routes to a
 * SinavOgrencileriBLL save and then registers a result message. The exam ID is kept in view state
 * between these requests.
 */
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using System.Data;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class DagitimGruplama : MainUserControl
    {
        #region Controls

        protected bWindow bWindow;
        protected bLinkButton btnSinavSecimi;
        protected bLegendLabel lblSinavSecimAciklama;
        protected bLabel bLabelGrupOgrenciSayisi;
        protected bTextBox bTextBox_GruptakiOgrenciSayisi;
        protected bActionBar actionBar;

        #endregion

        #region Properties

        /// <summary>
        /// true then OlcmeDegerlendirmeBirimi, false then other birims ve getByID passed Kurum.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            get
            {

                // The view state key includes ClientID, so two instances of the control on one
                // page keep separate flags; an unset flag reads as false.
                if (ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] == null)
                {
                    return false;
                }
                else
                {
                    return (bool)ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID];
                }
            }
            set
            {

                ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] = value;
            }
        }

        /// <summary>
        /// Selected Sinav ID
        /// </summary>
        public string SelectedSinavID
        {
            get
            {
                // An unset ID reads as an empty string, never null, so the value handed to the BLL
                // calls is never null.
                if (ViewState["SelectedSinavID" + ClientID] == null)
                {
                    return "";
                }
                else
                {
                    return ViewState["SelectedSinavID" + ClientID].ToString();
                }
            }
            set { ViewState["SelectedSinavID" + ClientID] = value; }
        }

        #endregion



        #region Events

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Buttons, labels and the exam ID are set up only on the first request; on a postback
            // the stored exam ID is used and the click handler does the work.
            if (Page.IsPostBack)
            {
                return;
            }

            // An IlSinavMerkezi user gets the Custom1 button, which distributes across
            // sub-institutions; every other school type gets the Custom button for its own school.
            // Either way this button is the first in ButtonList, which later code reads as index
            // 0.
            if (CurrentUser.OkulTuru == GNL.Entities.KurumTurleri.IlSinavMerkezi) // was (GNL.Enumerations.OkulTuruEnum)CurrentUser.OkulTuru == GNL.Enumerations.OkulTuruEnum.IlSinavMerkezi
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "SinavYerleriTanimlama_AltKurumlarSinavYerleriDagitiminiYap", true, "", true, "", "LargestButton");
                bTextBox_GruptakiOgrenciSayisi.Visible = bLabelGrupOgrenciSayisi.Visible = false;
            }
            else
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Custom3, "SinavYerleriTanimlama_Dagitim", true, null, true, "SinavYerleriTanimlama_DagitimMesaji"); // was ActionBarButtonType.Custom
                bTextBox_GruptakiOgrenciSayisi.Visible = bLabelGrupOgrenciSayisi.Visible = false;
            }

            
            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
            {
                SelectedSinavID = Request.QueryString["sid"];

                SinavlarBLL sinavlarBLL = new SinavlarBLL();
                sinavlarBLL.Get(Request.QueryString["sid"]);

                lblSinavSecimAciklama.Text = sinavlarBLL.SinavKodu + " -> " + sinavlarBLL.SinavAciklamasi + " -> " + sinavlarBLL.SinavTarihi.ToString() + " (" + sinavlarBLL.SinavSuresi.ToString() + ")";

                // Must run after the first button is added, because it hides ButtonList[0] when
                // the exam is already used in another distribution.
                CheckAnotherSinavExists();

                // Only Enabled is set here, so a button hidden by CheckAnotherSinavExists stays
                // hidden.
                if (CurrentUser.OkulTuru == GNL.Entities.KurumTurleri.IlSinavMerkezi) // was (GNL.Enumerations.OkulTuruEnum)CurrentUser.OkulTuru == GNL.Enumerations.OkulTuruEnum.IlSinavMerkezi
                {
                    actionBar.ButtonList[0].Enabled = true;
                }
                else
                {
                    actionBar.ButtonList[0].Enabled = true;
                }
            }
            else
            {
                // Without an exam ID the whole action bar is disabled, so no distribution can
                // start with an empty SelectedSinavID.
                actionBar.Enabled = false;
                SelectedSinavID = string.Empty;
                lblSinavSecimAciklama.Text = GNL.Business.ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");
            }

            // Cancel is added last, so the distribution button keeps index 0.
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

        }


        private void CheckAnotherSinavExists()
        {
            OrtakSinavOkullariBLL ortakSinavOkullariBLL = new OrtakSinavOkullariBLL();
            // A true result means the exam is tied to another distribution; the user then gets a
            // message, and the distribution button and the group size inputs are hidden.
            bool existsAnotherSinav = ortakSinavOkullariBLL.GetByOrtakSinavID(SelectedSinavID);

            if (existsAnotherSinav)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYerleriTanimlama_SinavUsingAnotherDagitim");
                if (CurrentUser.OkulTuru == GNL.Entities.KurumTurleri.IlSinavMerkezi) // was (GNL.Enumerations.OkulTuruEnum)CurrentUser.OkulTuru == GNL.Enumerations.OkulTuruEnum.IlSinavMerkezi
                {
                    actionBar.ButtonList[0].Visible = bTextBox_GruptakiOgrenciSayisi.Visible = bLabelGrupOgrenciSayisi.Visible = false;
                }
                else
                {
                    actionBar.ButtonList[0].Visible = bTextBox_GruptakiOgrenciSayisi.Visible = bLabelGrupOgrenciSayisi.Visible = false;
                }
            }
        }


        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Cancel, Add, Print and any other type do nothing here.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom3: // was ActionBarButtonType.Custom
                    OgrenciDagitim();
                    break;
                case ActionBarButtonType.Custom1:
                    OgrenciDagitimAltKurumlarda();
                    break;
                case ActionBarButtonType.Custom2:
                    OgrenciGruplandirma();
                    break;
                case ActionBarButtonType.Cancel:
                    break;
                case ActionBarButtonType.New: // was ActionBarButtonType.Add
                    break;
                case ActionBarButtonType.Print:
                    break;
                default:
                    break;
            }
        }


        private void OgrenciDagitim()
        {
            
            // A status of 1 stops the save and shows the error message; any other value lets the
            // distribution for the user's school go ahead.
            if (SinavOgrencileriBLL.GetSinavDagitimiStatus(SelectedSinavID, CurrentUser.OkulID) == 1)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYerleriTanimlama_SinavDagitimERROR");
                return;
            }

            SinavOgrencileriBLL.SaveDagitim(SelectedSinavID, CurrentUser.OkulID);
            SinavClientDialog.RegisterFromShowMessage(this, "SinavYerleriTanimlama_SinavDagitimOK");
        }

        private void OgrenciDagitimAltKurumlarda()
        {
            // The returned row holds the exam's total candidate count and total room capacity; a
            // null row leaves nothing to compare and is reported as an error.
            DataRow dataRowOgrenciSayisiMekanKapasitesi = SinavOgrencileriBLL.FindOgrenciSayisiMekanKapasitesiForSaveDagitimAltKurumlarda(SelectedSinavID);

            if (dataRowOgrenciSayisiMekanKapasitesi == null)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYerleriTanimlama_SinavDagitimERROR");
                return;
            }

            // Both columns are parsed from their text form, so a non-numeric value makes int.Parse
            // throw. Example: 120 candidates against 100 seats shows the error and saves nothing,
            // while 100 against 100 goes on to save.
            if (int.Parse(dataRowOgrenciSayisiMekanKapasitesi["ToplamSinavOgrenciSayisi"].ToString()) > int.Parse(dataRowOgrenciSayisiMekanKapasitesi["ToplamSinavMekanKapasitesi"].ToString()))
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYerleriTanimlama_SinavDagitimERROR");
                return;
            }

            SinavOgrencileriBLL.SaveDagitimAltKurumlarda(SelectedSinavID);
            SinavClientDialog.RegisterFromShowMessage(this, "SinavYerleriTanimlama_SinavDagitimOK");
        }

        private void OgrenciGruplandirma()
        {
            // The group size is read from the text box, which Page_Load hides for both school
            // types.
            SinavOgrencileriBLL.SaveOgrenciGruplari(SelectedSinavID, CurrentUser.OkulID, bTextBox_GruptakiOgrenciSayisi.Int32Value);
            SinavClientDialog.RegisterFromShowMessage(this, "SinavYerleriTanimlama_GruplandirmaOK");
        }
        #endregion


        #region Implemented Methods

        /// <summary>
        /// The control loads and saves no entity itself, so these overrides return null and
        /// EntityID ignores writes.
        /// </summary>
        public override GNL.Entities.Entity load()
        {
            return null;
        }

        
        public override GNL.Entities.Entity save()
        {
            return null;
        }


        public override string EntityID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        #endregion
    }
}
