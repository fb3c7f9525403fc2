/*
 * Shows a committee's name and saves it under the committee and school question bank IDs held in a
 * parameter object. On first load the parameter is copied from session into view state and its
 * name fills the text box; Save then writes the ID returned by the business layer back into that
 * parameter.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.SB.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class KomisyonEkleme : MainUserControl
    {
        #region controls

        protected bLabel lblKomisyonAdi;
        protected bTextBox txtKomisyonAdi;
        protected bRequiredFieldValidator rfvKomisyonAdi;
        protected bActionBar actionBar;

        #endregion controls

        #region properties

        /// <summary>
        /// View state keeps the parameter across postbacks, since it is read from session only on
        /// the first load.
        /// </summary>
        private KomisyonlarPRM KomisyonPRM
        {
            get { return (KomisyonlarPRM)ViewState[KomisyonlarPRM.SESSION_KEY]; }
            set { ViewState[KomisyonlarPRM.SESSION_KEY] = value; }
        }

        #endregion
        #region page

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Save);
                actionBar.ButtonList.Add(ActionBarButtonType.Back);
                // += appends to any client script the Back button already has instead of replacing
                // it.
                actionBar.ButtonList[1].ClientOnClick += "radCloseWindow();";

                KomisyonPRM = (KomisyonlarPRM)Session[KomisyonlarPRM.SESSION_KEY];
                loadKomisyon();
            }
        }

        protected void actionBar_Click(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                saveKomisyon();
            }
        }

        #endregion page

        #region bussiness

        private void loadKomisyon()
        {
            txtKomisyonAdi.Text = KomisyonPRM.KomisyonAdi;
        }

        #endregion bussiness

        #region save

        /// <summary>
        /// The returned ID replaces KomisyonID on the object held in view state, so a second save
        /// from the same page passes that ID.
        /// </summary>
        private void saveKomisyon()
        {
            KomisyonBLL kBLL = new KomisyonBLL(KomisyonPRM.KomisyonID,
                KomisyonPRM.OkulSoruBankaID, txtKomisyonAdi.Text);

            KomisyonPRM.KomisyonID = kBLL.Save();
        }

        #endregion save

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
