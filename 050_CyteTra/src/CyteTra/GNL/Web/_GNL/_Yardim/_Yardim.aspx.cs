/*
 * Shows the help page with its sections chosen by the user's roles. Page_Load always hides every
 * section first through MenuGizle and then turns parts back on. A user whose only role is student
 * sees the homework table and the student homework row. A user whose only role is parent sees the
 * meetings table and the parent appointment row, and the other role mixes are settled at the end
 * of Page_Load.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._GNL._Yardim
{
    public partial class Yardim : MainPage
    {
        /// <summary>
        /// The Count == 1 checks mean these early branches apply only to single-role users. A
        /// student or parent who holds any other role falls through to the rules below.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            MenuGizle();
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci) && CurrentUser.Kullanici.Rolleri.Count == 1)
            {
                tblOdev.Visible = true;
                trOgrenciOdevHazirlama.Visible = true;
                return;
            }

            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin) && CurrentUser.Kullanici.Rolleri.Count == 1) // was Rol.Veli
            {
                tblToplantilar.Visible = true;
                trVeliRandevu.Visible = true;
                return;
            }

            // Users with neither parent nor student role see every section, and so do parents or
            // students who also hold the teacher role. For example, roles {Veli, Ogrenci} without
            // Ogretmen leave everything hidden.
            if (!CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin) && !CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci)) MenuGoster(); // was Rol.Veli
            else if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogretmen)) MenuGoster();
            

        }

        /// <summary>
        /// Runs on every request before the role checks, so each section starts hidden and only the
        /// branches in Page_Load can show it.
        /// </summary>
        private void MenuGizle()
        {
            tblMesaj.Visible = false;
            tblOdev.Visible = false;
            trOgretmenOdevTakip.Visible = false;
            trOgrenciOdevHazirlama.Visible = false;
            tblNotIslemleri.Visible = false;
            tblDevamsizlikIslemleri.Visible = false;
            tblToplantilar.Visible = false;
            trVeliRandevu.Visible = false;
            trOgretmenToplanti.Visible = false;
            tblPdrServis.Visible = false;
        }

        /// <summary>
        /// Sets the same ten controls as MenuGizle back to visible. A new help section has to be
        /// added to both methods.
        /// </summary>
        private void MenuGoster()
        {
            tblMesaj.Visible = true;
            tblOdev.Visible = true;
            trOgretmenOdevTakip.Visible = true;
            trOgrenciOdevHazirlama.Visible = true;
            tblNotIslemleri.Visible = true;
            tblDevamsizlikIslemleri.Visible = true;
            tblToplantilar.Visible = true;
            trVeliRandevu.Visible = true;
            trOgretmenToplanti.Visible = true;
            tblPdrServis.Visible = true;
        }

        #region Member

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Yardim_PageTitle";
        }

        public override string PageDescription()
        {
            return "Yardim_PageDescription"; ;
        }

        #endregion
    }
}
