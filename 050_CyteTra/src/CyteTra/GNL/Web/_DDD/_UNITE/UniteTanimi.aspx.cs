/*
 * Drives a cascade of selections: level, then course, then unit node, then the node's hours. Each
 * bind method ends by calling the next one, so a change in any combo refreshes everything below
 * it. The last step points nine tab page views at GenelBakis.aspx, each with the selected node id
 * and its own pageType number.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.KA.Data;

namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class UniteTanimi : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The cascade is bound only on the first request. After that, the combos keep their
            // items through postbacks and their selection events drive the rebinds.
            if (!Page.IsPostBack)
            {
                bindSeviyeler();
            }
        }

        protected void cmbSiniflar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            bindDersler();
        }

        protected void cmbDersler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            bindDugumler();
        }

        protected void CmbDugumler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            bindUniteSaati();
        }

        /// <summary>
        /// Levels are filtered by the current user's school group, school type, education year and
        /// school id, with the final false argument passed through unchanged.
        /// </summary>
        private void bindSeviyeler()
        {
            cmbSiniflar.DataValueField = "SeviyeID";
            cmbSiniflar.DataTextField = "SeviyeAdi";
            cmbSiniflar.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false); // was (CyteTra.SNV.Enumeration.OkulGruplari)/(CyteTra.SNV.Enumeration.OkulTurleri) casts
            cmbSiniflar.DataBind();
            
            // The cascade continues with whatever level the combo reports as selected after the
            // data bind.
            bindDersler();
        }

        private void bindDersler()
        {
            CyteTra.GNL.Data.DersDAL ders = new CyteTra.GNL.Data.DersDAL();
            // With no level selected, the course combo is cleared and bound empty, so every step
            // below it sees an empty selected value.
            if (string.IsNullOrEmpty(cmbSiniflar.SelectedValue))
            {
                cmbDersler.Items.Clear();
                cmbDersler.DataSource = null;
            }
            else
            {
                // The level value is converted to Int16 and cast to Seviyeler, so a non-numeric
                // value would throw here.
                cmbDersler.DataSource = ders.find_DersYiliSeviyeDersleri(CurrentUser.DersYiliID, (CyteTra.GNL.Entities.Seviyeler)Convert.ToInt16(cmbSiniflar.SelectedValue));
            }
            cmbDersler.DataBind();

            bindDugumler();
        }

        private void bindDugumler()
        {
            DugumDAL dugum = new DugumDAL();
            // The course's selected value is passed as it stands, even when it is empty.
            cmbDugumler.DataSource = dugum.Find_DersDersHavuzuUniteleri(cmbDersler.SelectedValue);
            cmbDugumler.DataBind();

            bindUniteSaati();
        }

        private void bindUniteSaati()
        {
            // The hours box is cleared first so that a previous node's hours do not remain when no
            // node is selected.
            btextboxUniteSaati.Text = "";
            if (!string.IsNullOrEmpty(cmbDugumler.SelectedValue))
            {
                // dugum saATİ
                btextboxUniteSaati.Text = new DugumDAL().Find_DugumSaati(cmbDugumler.SelectedValue).ToString();
            }


            // Tab URLs are rebuilt even when no node is selected.
            checkRpvUrl();
        }

        private void checkRpvUrl()
        {
            //TAB WİNDOW sekmelerinin URLlerini değişen seçime göre güncelleme
            rpvGenelBakis.ContentUrl = "GenelBakis.aspx?dugumID=" + cmbDugumler.SelectedValue+ "&pageType=" + ((int)CyteTra.DDD.Enumeration.UniteTanimSabitleri.Genelbakış).ToString();
            // Every tab uses the same page with a different pageType. With node id X, each URL
            // reads "GenelBakis.aspx?dugumID=X&pageType=" followed by that section's enum value as
            // an int. An empty node gives an empty dugumID, which GenelBakis treats as having
            // nothing to list.
            rpvamaci.ContentUrl = "GenelBakis.aspx?dugumID=" + cmbDugumler.SelectedValue + "&pageType=" + ((int)CyteTra.DDD.Enumeration.UniteTanimSabitleri.Amaç).ToString();
            rpvOdak.ContentUrl = "GenelBakis.aspx?dugumID=" + cmbDugumler.SelectedValue + "&pageType=" + ((int)CyteTra.DDD.Enumeration.UniteTanimSabitleri.Odak).ToString();
            rpvkonuBasliklari.ContentUrl = "GenelBakis.aspx?dugumID=" + cmbDugumler.SelectedValue + "&pageType=" + ((int)CyteTra.DDD.Enumeration.UniteTanimSabitleri.KonuBaşlıkları).ToString();
            rpvkavramHaritasi.ContentUrl = "GenelBakis.aspx?dugumID=" + cmbDugumler.SelectedValue + "&pageType=" + ((int)CyteTra.DDD.Enumeration.UniteTanimSabitleri.KavramHaritası).ToString();
            rpvKazanimlarEtkinlikler.ContentUrl = "GenelBakis.aspx?dugumID=" + cmbDugumler.SelectedValue + "&pageType=" + ((int)CyteTra.DDD.Enumeration.UniteTanimSabitleri.KazanımlarveEtkinlikler).ToString();
            rpvBeceriler.ContentUrl = "GenelBakis.aspx?dugumID=" + cmbDugumler.SelectedValue + "&pageType=" + ((int)CyteTra.DDD.Enumeration.UniteTanimSabitleri.Beceriler).ToString();
            rpvAracGerecler.ContentUrl = "GenelBakis.aspx?dugumID=" + cmbDugumler.SelectedValue + "&pageType=" + ((int)CyteTra.DDD.Enumeration.UniteTanimSabitleri.AraçGereçler).ToString();
            rpvOgrenmeOgretmeYontemleri.ContentUrl = "GenelBakis.aspx?dugumID=" + cmbDugumler.SelectedValue + "&pageType=" + ((int)CyteTra.DDD.Enumeration.UniteTanimSabitleri.ÖğrenmeveÖğretmeYöntemleri).ToString();
        }

        /// <summary>
        /// Reports page id 0 and empty title and description strings to MainPage.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
