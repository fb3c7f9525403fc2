/*
 * Shows a fixed guide of five numbered stages. On the first request each YasamDongusu_n label gets
 * a stage name and each Aciklama_n label gets that stage's description from ResourceManager, and a
 * Close button is added to BActionBar. Nothing is read back or saved.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class SoruYasamDongusuAsamalari : CyteTra.GNL.UI.Web.MainUserControl
    {
        #region UIProperties
        #endregion

        #region Entity Functions
        public override GNL.Entities.Entity load()
        {
            throw new NotImplementedException();
        }

        public override GNL.Entities.Entity save()
        {
            throw new NotImplementedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        #endregion

        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request. Postbacks skip it, so they add no second Close
            // button and leave the label texts as they were.
            if (IsPostBack == false)
            {
                // The last argument is a client script, so the Close button calls
                // radCloseNoReloadWindowWithoutBrowserWindowReload() in the browser.
                BActionBar.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back, null, true, "radCloseNoReloadWindowWithoutBrowserWindowReload();"); // was ActionBarButtonType.Close

                // Labels are filled in stage order from 1 to 5. Each key is the
                // SoruYasamDongusuAsamalari_ prefix plus the stage name, and the Sira_n labels are
                // not set here.
                YasamDongusu_1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_HamSoru");
                YasamDongusu_2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_OnayBekliyor");
                YasamDongusu_3.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_AdaySoru");
                YasamDongusu_4.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_PilotSoru");
                YasamDongusu_5.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_HazirSoru");
                // Each description key is its stage key plus _Aciklama. Adding a stage therefore
                // needs both resource keys and a new label pair.
                Aciklama_1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_HamSoru_Aciklama");
                Aciklama_2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_OnayBekliyor_Aciklama");
                Aciklama_3.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_AdaySoru_Aciklama");
                Aciklama_4.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_PilotSoru_Aciklama");
                Aciklama_5.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SoruYasamDongusuAsamalari_HazirSoru_Aciklama");
            }
        }
        #endregion
    }
}
