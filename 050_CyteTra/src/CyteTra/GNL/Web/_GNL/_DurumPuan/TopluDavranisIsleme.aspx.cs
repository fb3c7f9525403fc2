/*
 * Records one behaviour or discipline entry for every student picked in the student selector. All
 * the entries share the same item, score, date, teacher and term. On first load the page fills the
 * type radio list from an enum, then the teacher list and the item list, and pre-fills the score
 * with the chosen item's default. Changing the type reloads the items, and changing the item
 * reloads the score. Saving loops over the selected student IDs and writes one row per student
 * through a table adapter.
 */
namespace CyteTra.GNL.Web._GNL._DurumPuan
{
    using System;
    using CyteTra.GNL.UI.Web;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data.DurumPuanTableAdapters;

    public partial class TopluDavranisIsleme : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so postbacks keep the user's choices in the
            // controls.
            if (!IsPostBack)
            {

                puanTipRBL.DataSourceEnum = typeof(DuzensizlikTurleri);
                // Must be set before fillDavranis, which reads this list's selected value to
                // choose which items to load.
                puanTipRBL.SelectedIndex = 0;

                // Teachers get only their own entry in the teacher list; everyone else gets the
                // school's current teachers.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
                {
                    ogretmenDDL.DataSource = (new OGT.Data.OgretmenDAL()).find_ByOgretmenID(CurrentUser.KurumID,  CurrentUser.Kullanici.ID);
                }
                else
                {
                    ogretmenDDL.DataSource = (new OGT.Data.OgretmenDAL()).find(CurrentUser.KurumID, OGT.Entities.OgretmenArsivTurleri.Normal, 1, 0); // was OgretmenArsivTurleri.Mevcut
                }
                ogretmenDDL.DataTextField = "AdiSoyadi";
                ogretmenDDL.DataValueField = "KisiID";
                ogretmenDDL.DataBind();

                tarihDTP.SelectedDate = DateTime.Now;
                fillDavranis();
            }
        }

        private void fillDavranis()
        {
            DuzensizlikTableAdapter da = new DuzensizlikTableAdapter();
            CyteTra.GNL.Data.DurumPuan.DuzensizlikDataTable dt = da.FindByOkulIDDuzensizlikTurID( Converter.GuidIDConverter(CurrentUser.OkulID), Convert.ToInt32(puanTipRBL.SelectedValue));

            davranisDDL.DataSource = dt;
            davranisDDL.DataTextField = dt.AciklamaColumn.ColumnName;
            davranisDDL.DataValueField = dt.DuzensizlikIDColumn.ColumnName;
            davranisDDL.DataBind();

            // Runs after DataBind, so davranisDDL already has a selected item whose default score
            // can be read.
            getInitValue();
        }

        private void getInitValue()
        {
            DuzensizlikTableAdapter da = new DuzensizlikTableAdapter();
            CyteTra.GNL.Data.DurumPuan.DuzensizlikDataTable dt = da.FindByDuzensizlikID(Converter.GuidIDConverter(davranisDDL.SelectedValue));
            if (dt.Rows.Count > 0)
            {
                // The custom format "#.00" always shows two decimals but drops a lone leading
                // zero: 7 becomes "7.00" and 0.5 becomes ".50". When no row matches, the box keeps
                // its previous text.
                puanTxt.Text = dt[0].VarsayilanPuan.ToString("#.00");
            }
        }

        private void Save()
        {
            OgrenciDuzensizlikTableAdapter da = new OgrenciDuzensizlikTableAdapter();
            for (int i = 0; i < ogrenciSelector.SelectedIDList.Count; i++)
            {
                Guid? duzID;

                // Reset for every student, so an ID handed back through ref for one student is not
                // carried over to the next.
                duzID = null;
                if (ogrDuzensizlikIDHF.Value != string.Empty)
                {
                    duzID = Converter.GuidIDConverter(ogrDuzensizlikIDHF.Value);
                }

                // The try wraps a single student's save; BLabelKaydedildi is shown after any save
                // that returns without an exception.
                try
                {
                    // The lesson and duration boxes are parsed only when the type value is "3";
                    // otherwise 0 is sent for both.
                    da.Save(ref duzID
                    , Converter.GuidIDConverter(ogrenciSelector.SelectedIDList[i])
                     , Converter.GuidIDConverter(davranisDDL.SelectedValue)
                     , (int)CurrentUser.Donem
                     , Convert.ToDecimal(puanTxt.Text)
                     , tarihDTP.SelectedDate
                     , ""
                     , ((puanTipRBL.SelectedValue=="3")?(short?)Convert.ToInt16(dersTxt.Text):(short?)0)
                     , ((puanTipRBL.SelectedValue == "3") ? (short?)Convert.ToInt16(sureTxt.Text) : (short?)0)
                     , Converter.GuidIDConverter(ogretmenDDL.SelectedValue));

                    BLabelKaydedildi.Visible = true;
                }
                catch(Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.SistemselHata
                }
            }
        }

        /// <summary>
        /// Same lookup as getInitValue: fills the score box with the newly chosen item's default
        /// score.
        /// </summary>
        protected void davranisDDL_SelectedIndexChanged(object sender, EventArgs e)
        {
            DuzensizlikTableAdapter da = new DuzensizlikTableAdapter();
            CyteTra.GNL.Data.DurumPuan.DuzensizlikDataTable dt = da.FindByDuzensizlikID(Converter.GuidIDConverter(davranisDDL.SelectedValue));
            if (dt.Rows.Count > 0)
            {
                puanTxt.Text = dt[0].VarsayilanPuan.ToString("#.00");
            }
        }

        protected void puanTipRBL_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillDavranis();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Toplu Bilgi İşleme";

        }

        public override string PageDescription()
        {
            return "Toplu Bilgi İşleme";
        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            Save();
        }
    }
}
