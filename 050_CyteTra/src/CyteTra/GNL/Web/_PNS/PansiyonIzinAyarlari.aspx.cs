/*
 * Loads and saves three leave switches for the signed-in user's school year: whether leave is on,
 * whether parental approval is used and whether hourly leave is allowed. On the first request the
 * values are read through IzinIslemTanimlariDAL, or all cleared when the year has no stored
 * record. The save button writes all three in one call and then re-reads them. Messages go to a
 * label inside upMain, together with a startup script that asks the browser to hide the toast
 * later.
 */
using System;
using System.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.IZN.Data;

namespace CyteTra.GNL.Web._PNS
{
    public class PansiyonIzinAyarlari : CyteTra.GNL.UI.Web.MainPage
    {
        protected System.Web.UI.UpdatePanel upMain;
        protected System.Web.UI.WebControls.Label lblMesaj;
        protected System.Web.UI.WebControls.CheckBox chkIzinAktiflik;
        protected System.Web.UI.WebControls.CheckBox chkVeliOnay;
        protected System.Web.UI.WebControls.CheckBox chkSaatlikIzin;
        protected System.Web.UI.WebControls.Button btnPnsIzinAyarKaydet;

        /// <summary>
        /// Empty rather than null when there is no user or no year, so the checks below need only
        /// IsNullOrEmpty.
        /// </summary>
        private string DersYiliId => CurrentUser?.DersYiliID ?? string.Empty;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Settings load only on the first request; on postbacks the checkboxes keep their
            // posted state.
            if (IsPostBack) return;
            YukleAyarlar();
        }

        private void YukleAyarlar()
        {
            if (string.IsNullOrEmpty(DersYiliId))
            {
                ShowMsgErr("Ders yılı bilgisi alınamadı.");
                // A WebControl keeps its disabled state in view state, so the button stays off on
                // later postbacks; the click handler still checks the year itself.
                btnPnsIzinAyarKaydet.Enabled = false;
                return;
            }

            var dal = new IzinIslemTanimlariDAL();
            // With no stored record for the year, all three boxes start unchecked and no data sets
            // are read.
            if (!dal.KayitVarMi(DersYiliId))
            {
                chkIzinAktiflik.Checked = false;
                chkVeliOnay.Checked = false;
                chkSaatlikIzin.Checked = false;
                return;
            }

            chkIzinAktiflik.Checked = IzinIslemTanimlariDAL.ReadBoolFromDataSet(dal.GetAktiflik(DersYiliId), "IsAktiflik");
            chkVeliOnay.Checked = IzinIslemTanimlariDAL.ReadBoolFromDataSet(dal.GetVeliAktiflik(DersYiliId), "IsVeliDurum");
            chkSaatlikIzin.Checked = IzinIslemTanimlariDAL.ReadBoolFromDataSet(dal.GetSaatlikIzin(DersYiliId), "IsSaatlikIzin");
        }

        protected void btnPnsIzinAyarKaydet_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(DersYiliId))
            {
                ShowMsgErr("Ders yılı bilgisi alınamadı.");
                return;
            }

            if (CurrentUser == null || CurrentUser.Kullanici == null)
            {
                ShowMsgErr("Kullanıcı bilgisi alınamadı.");
                return;
            }

            try
            {
                // The user object is cast to Kisi to take its ID as the saving user; a different
                // type throws and lands in the catch below.
                var kaydeden = ((Kisi)CurrentUser.Kullanici).ID;
                new IzinIslemTanimlariDAL().Kaydet(
                    kaydeden,
                    DersYiliId,
                    chkIzinAktiflik.Checked,
                    chkVeliOnay.Checked,
                    chkSaatlikIzin.Checked);

                ShowMsgOk("İzin ayarları kaydedildi.");
                // Re-reading after the save shows the values as stored rather than as posted.
                YukleAyarlar();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
        }

        private void ShowMsgOk(string msg)
        {
            lblMesaj.Visible = true;
            // The text is HTML-encoded because a Label writes its text as raw markup.
            lblMesaj.Text = Server.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--ok";
            RegisterToastHideScript();
            // Update asks upMain to re-render so the label change reaches the browser on an
            // asynchronous postback.
            upMain.Update();
        }

        private void ShowMsgErr(string msg)
        {
            lblMesaj.Visible = true;
            lblMesaj.Text = Server.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--err";
            RegisterToastHideScript();
            upMain.Update();
        }

        private void RegisterToastHideScript()
        {
            // A fixed key registers the script at most once per request, and the guard skips the
            // call when the page has no pnsScheduleToastHide function.
            ScriptManager.RegisterStartupScript(upMain, upMain.GetType(), "pnsToastHide",
                "if(window.pnsScheduleToastHide)pnsScheduleToastHide();", true);
        }

        public override int PageID() { return 0; }
        public override string PageTitle() { return "PansiyonIzinAyarlari_PageTitle"; }
        public override string PageDescription() { return "PansiyonIzinAyarlari_PageDescription"; }
    }
}
