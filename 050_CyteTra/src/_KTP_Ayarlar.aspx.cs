/*
 * Lets staff view and edit one school's library limits. On the first request the page adds a save
 * button and a defaults button to the action bar, then fills the text boxes from the stored row
 * for the current user's school. Each click comes back as a postback and is routed by button type.
 * Save parses all six boxes into one entity and passes it to the data layer. Defaults only
 * rewrites the boxes, so a later save is needed to store them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Business;

public partial class _KTP_Ayarlar : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so a postback keeps the values the user typed rather
            // than reloading the stored ones.
            if (!Page.IsPostBack)
            {
                action.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("Kutuphane_Ayarlar_Kaydet")); // was ActionBarButtonType.Normal
                action.add(ActionBarButtonType.Cancel, ResourceManager.getResourceValue("Kutuphane_Ayarlar_Varsayilan"));
                AyarlariGetir();

            }
        }
    protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Normal
                    // Only three of the six boxes are checked here, and if any of those three is
                    // empty the click does nothing.
                    if (txtOduncLimitiPersonel.Text != "" && txtOduncLimitiOgrenci.Text != "" && txtRezervasyonLimiti.Text != "")
                    {
                        AyarlariKaydet();
                    }

                    break;
                case ActionBarButtonType.Cancel:
                    VarsayilanlaraDon();

                    break;
            }
        }

    private void AyarlariKaydet()
        {
            try
            {
                Ayarlar ayar = new Ayarlar();
                // int.Parse throws on an empty, non-numeric or out-of-range entry, so any of the
                // six boxes can stop the save before the data layer is reached.
                ayar.OduncLimiti = int.Parse(txtOduncLimitiOgrenci.Text);
                ayar.RezervasyonLimiti = int.Parse(txtRezervasyonLimiti.Text);
                ayar.RezervasyonGecerlilikSuresi = int.Parse(txtRezervasyonGecerlilikSuresi.Text);
                ayar.OkulID = CurrentUser.OkulID;
                ayar.OduncLimitiPersonel = int.Parse(txtOduncLimitiPersonel.Text);
                ayar.CezaLimiti = int.Parse(txtCezaLimiti.Text);
                ayar.CezaYasakSuresiGun = int.Parse(txtCezaYasakSuresiGun.Text);
                AyarDAL ayarDAL = new AyarDAL();
                ayarDAL.save(ayar);
            }
            catch
            {
                // Rethrows with the original stack trace intact.
                throw;
            }
        }

    /// <summary>
    /// Clicking defaults and then save stores 3 for all five limits and 15 ban days.
    /// </summary>
    protected void VarsayilanlaraDon()
        {
            txtOduncLimitiOgrenci.Text = "3";
            txtOduncLimitiPersonel.Text = "3";
            txtRezervasyonLimiti.Text = "3";
            txtRezervasyonGecerlilikSuresi.Text = "3";
            txtCezaLimiti.Text = "3";
            txtCezaYasakSuresiGun.Text = "15";
        }

    private void AyarlariGetir()
        {
            Ayarlar ayarlar = new Ayarlar();
            AyarDAL ayarDAL = new AyarDAL();
            System.Data.DataSet ds = ayarDAL.get(CurrentUser.OkulID);
            // With no stored row for the school, the boxes keep whatever the markup gives them.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ayarlar = (Ayarlar)ayarDAL.convertToEntity(ds.Tables[0].Rows[0]);
                txtOduncLimitiOgrenci.Text = ayarlar.OduncLimiti.ToString();
                txtRezervasyonLimiti.Text = ayarlar.RezervasyonLimiti.ToString();
                txtRezervasyonGecerlilikSuresi.Text = ayarlar.RezervasyonGecerlilikSuresi.ToString();
                txtOduncLimitiPersonel.Text = ayarlar.OduncLimitiPersonel.ToString();
                txtCezaLimiti.Text = ayarlar.CezaLimiti.ToString();
                txtCezaYasakSuresiGun.Text = ayarlar.CezaYasakSuresiGun.ToString();
            }
        }

    public override int PageID()
    {
        return 1726;
    }

    public override string PageTitle()
    {
        return "Kutuphane_Ayarlar_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kutuphane_Ayarlar_PageDescription";
    }
}
