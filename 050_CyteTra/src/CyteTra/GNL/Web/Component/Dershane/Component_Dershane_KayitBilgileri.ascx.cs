/*
 * Panel for a student's enrolment details, keyed by a student ID kept in ViewState. load and save
 * hand that ID to the embedded kullaniciBilgi control, call its load or save, and return a new
 * empty OgrenciSeviye.
 */
using System;


using CyteTra.GNL.Entities;

using CyteTra.GNL.Data;

using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component.Dershane
{
    public  partial class Component_Dershane_KayitBilgileri : MainUserControl
    {
        #region Properties

        /// <summary>
        /// Shares the "OgrenciID" ViewState key with OgrenciID, so setting either one sets both.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                    return ViewState["OgrenciID"].ToString();
                return String.Empty;
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        public string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                    return ViewState["OgrenciID"].ToString();
                return String.Empty;
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        #endregion

        #region Ovveride Methods

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override Entity load()
        {
            // When there is no ID, it returns null without touching the child control.
            if (EntityID == string.Empty)
                return null;
            OgrenciSeviye ogrenci = new OgrenciSeviye();

            // The child's EntityID must be set before its load, because the child works from its
            // own ID.
            kullaniciBilgi.EntityID = OgrenciID;
            kullaniciBilgi.load();

            if (ogrenci == null)
                return null;

            return ogrenci;
        }
        public override Entity save()
        {
            // The same rule as load applies: with no ID, nothing is saved and null is returned.
            if (EntityID == string.Empty)
                return null;

            OgrenciSeviye ogrenci = new OgrenciSeviye();

            kullaniciBilgi.EntityID = OgrenciID;
            kullaniciBilgi.save();

            return ogrenci;
        }

        #endregion Ovveride Methods
    }
}
