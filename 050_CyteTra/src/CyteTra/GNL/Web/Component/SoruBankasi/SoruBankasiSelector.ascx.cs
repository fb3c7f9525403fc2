/*
 * Lists the question banks of the current user's school in a drop-down and reports the chosen one
 * to the hosting page. On the first request SoruBankasiDoldur asks OkulSoruBankasiBLL for the
 * banks of CurrentUser.OkulID and the user's Kisi ID, adds one item per row and preselects
 * CurrentUser.AktifSoruBankaID. A later change of selection is passed on as the item's value
 * through selectedIndexChangedEvent.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.SB.Business;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class SoruBankasiSelector : CyteTra.GNL.UI.Web.MainUserControl
    {
        #region UIProperties

        #endregion

        /// <summary>
        /// Handlers receive the selected item's Value, which holds the bank's FIELD_OKULSORUBANKAID
        /// as text.
        /// </summary>
        public delegate void delegateSelectedIndexChanged(string selectedValue);

        public event delegateSelectedIndexChanged selectedIndexChangedEvent;

        #region Events
        protected void soruBankalariDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no subscriber the change is ignored, so the host must attach to
            // selectedIndexChangedEvent to act on it.
            if (selectedIndexChangedEvent != null)
            {
                selectedIndexChangedEvent(soruBankalariDdl.SelectedValue);
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack == false)
            {
                SoruBankasiDoldur();
            }
        }
        #endregion

        #region Entity Functions
        protected void SoruBankasiDoldur()
        {
            DataSet dsSoruBankalari = null;
            // CurrentUser.Kullanici is cast to Kisi, so this call needs the current user object to
            // be a Kisi.
            dsSoruBankalari = OkulSoruBankasiBLL.GetAllByOkulIdKullaniciId(CurrentUser.OkulID, ((Kisi)CurrentUser.Kullanici).ID);
            // With no rows the list stays empty and no preselection is tried.
            if (dsSoruBankalari.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsSoruBankalari.Tables[0].Rows.Count; i++)
                {
                    ListItem li = new ListItem();

                    li.Text = dsSoruBankalari.Tables[0].Rows[i][OkulSoruBankasiBLL.DAL.FIELD_BANKAADI].ToString();
                    li.Value = dsSoruBankalari.Tables[0].Rows[i][OkulSoruBankasiBLL.DAL.FIELD_OKULSORUBANKAID].ToString();

                    soruBankalariDdl.Items.Add(li);
                }
                // AktifSoruBankaID should equal one of the values just added. With banks 3 and 7
                // and an active ID of 7, the second item becomes selected.
                soruBankalariDdl.SelectedValue = this.CurrentUser.AktifSoruBankaID; 
            }
        }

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
    }
}
