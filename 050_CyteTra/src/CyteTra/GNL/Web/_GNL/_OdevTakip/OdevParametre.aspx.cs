/*
 * Loads the homework notification parameters from OdevTanimlariDAL, splits them with GetMeta into
 * channel rows and recipient or timing rows, and binds each set to its own repeater. GetMeta is
 * the only source of a parameter's display text, badge, group and default state, chosen by
 * substrings of its name. Each repeater item keeps the parameter's ID and name in hidden fields.
 * The save handler uses them to write each checkbox back through OdevTanimlariDAL.Save, and the
 * reset handler uses them to look defaults up again, without re-querying. Binding happens on first
 * load and after saving.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL._OdevTakip
{
    public class OdevParametre : MainPage
    {
        /// <summary>
        /// Both repeaters must hold items with the control IDs used in rptParametre_ItemDataBound
        /// and the click handlers; if one is missing, FindControl returns null and the next member
        /// access throws.
        /// </summary>
        protected Repeater rptKanallar;
        protected Repeater rptAliciZaman;
        protected bButton btnVarsayilan;
        protected bButton btnEposta;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on first load keeps the posted items; rebinding on a postback would
            // replace them and discard the checkbox states the click handlers read.
            if (!IsPostBack)
                BindParametreler();
        }

        private void BindParametreler()
        {
            DataSet ds = new OdevTanimlariDAL().findParametre();
            // A null or table-less result becomes an empty table, so both repeaters render no
            // items instead of throwing; Filtrele never reads a column from it because it has no
            // rows.
            DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            rptKanallar.DataSource = Filtrele(dt, true);
            rptKanallar.DataBind();
            rptAliciZaman.DataSource = Filtrele(dt, false);
            rptAliciZaman.DataBind();
        }

        private DataTable Filtrele(DataTable src, bool kanalMi)
        {
            // Clone copies the columns but no rows, so ImportRow can add the matching rows under
            // the same schema.
            DataTable hedef = src.Clone();
            foreach (DataRow r in src.Rows)
            {
                // Rows whose names GetMeta does not recognise get Kanal true, so they land in the
                // channel repeater.
                if (GetMeta(r["ParametreAdi"].ToString()).Kanal == kanalMi)
                    hedef.ImportRow(r);
            }
            return hedef;
        }

        protected void rptParametre_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no data row, so only data items are filled.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            DataRowView drv = (DataRowView)e.Item.DataItem;
            string paramAdi = drv["ParametreAdi"].ToString();
            bool isAktif = Convert.ToBoolean(drv["isAktif"]);
            string paramId = drv["OdevParametreID"].ToString();

            // The icon is written unencoded because it is an HTML character reference, while
            // title, description and badge text are encoded; for unknown names the title is the
            // raw parameter name. The badge span is built only when RozetText is non-empty, with a
            // class taken from the fixed values in GetMeta.
            ParamMeta meta = GetMeta(paramAdi);

            ((Literal)e.Item.FindControl("litIco")).Text = meta.Ico;
            ((Literal)e.Item.FindControl("litBaslik")).Text = Server.HtmlEncode(meta.Baslik);
            ((Literal)e.Item.FindControl("litAciklama")).Text = Server.HtmlEncode(meta.Aciklama);
            ((Literal)e.Item.FindControl("litRozet")).Text = string.IsNullOrEmpty(meta.RozetText)
                ? string.Empty
                : "<span class=\"badge " + meta.RozetClass + "\">" + Server.HtmlEncode(meta.RozetText) + "</span>";

            ((HtmlInputCheckBox)e.Item.FindControl("chkAktif")).Checked = isAktif;
            ((HiddenField)e.Item.FindControl("hfID")).Value = paramId;
            ((HiddenField)e.Item.FindControl("hfAd")).Value = paramAdi;
        }

        protected void btnEposta_Click(object sender, EventArgs e)
        {
            // One DAL instance serves both repeaters; the rebind afterwards reloads the parameters
            // so the page shows what findParametre now returns.
            OdevTanimlariDAL dal = new OdevTanimlariDAL();
            KaydetRepeater(rptKanallar, dal);
            KaydetRepeater(rptAliciZaman, dal);
            BindParametreler();
        }

        private void KaydetRepeater(Repeater rpt, OdevTanimlariDAL dal)
        {
            foreach (RepeaterItem item in rpt.Items)
            {
                if (item.ItemType != ListItemType.Item && item.ItemType != ListItemType.AlternatingItem)
                    continue;
                HtmlInputCheckBox chk = (HtmlInputCheckBox)item.FindControl("chkAktif");
                HiddenField hfID = (HiddenField)item.FindControl("hfID");
                HiddenField hfAd = (HiddenField)item.FindControl("hfAd");

                OdevTanimlariDAL.OdevParameters p = new OdevTanimlariDAL.OdevParameters();
                p.isAktif = chk.Checked;
                // new Guid throws FormatException if the hidden field does not hold a GUID, which
                // ends the loop after the earlier rows have already gone to Save.
                p.OdevParametreId = new Guid(hfID.Value);
                p.ParametreAdi = hfAd.Value;
                dal.Save(p);
            }
        }

        protected void btnVarsayilan_Click(object sender, EventArgs e)
        {
            // Only the checkboxes on the page change; nothing is written until btnEposta_Click
            // runs.
            VarsayilanaCek(rptKanallar);
            VarsayilanaCek(rptAliciZaman);
        }

        private void VarsayilanaCek(Repeater rpt)
        {
            foreach (RepeaterItem item in rpt.Items)
            {
                if (item.ItemType != ListItemType.Item && item.ItemType != ListItemType.AlternatingItem)
                    continue;
                HiddenField hfAd = (HiddenField)item.FindControl("hfAd");
                HtmlInputCheckBox chk = (HtmlInputCheckBox)item.FindControl("chkAktif");
                // The default comes from the name kept in hfAd, through the same lookup used when
                // binding.
                chk.Checked = GetMeta(hfAd.Value).VarsayilanAktif;
            }
        }

        private ParamMeta GetMeta(string parametreAdi)
        {
            // Matching ignores case and works by substring, and the first matching branch wins.
            // For example, "SmsVeli" becomes "smsveli", hits the sms branch before veli, and shows
            // as a channel that defaults to on. A null name is treated as empty and falls to the
            // last branch.
            string ad = (parametreAdi ?? string.Empty).ToLowerInvariant();
            ParamMeta m = new ParamMeta();

            if (ad.Contains("posta") || ad.Contains("mail"))
            {
                m.Ico = "&#x2709;";
                m.Baslik = "E-Posta bildirimi";
                m.RozetText = "Mevcut";
                m.RozetClass = "b-onay";
                m.Aciklama = "Açıksa Ödev Atama sihirbazında E-Posta seçeneği sunulur ve ödev eklendiğinde e-posta gönderilir.";
                m.Kanal = true; m.VarsayilanAktif = true;
            }
            else if (ad.Contains("sms"))
            {
                m.Ico = "&#x1F4F1;";
                m.Baslik = "SMS bildirimi";
                m.RozetText = "Mevcut";
                m.RozetClass = "b-onay";
                m.Aciklama = "Açıksa Ödev Atama sihirbazında SMS seçeneği sunulur (kontör kullanır).";
                m.Kanal = true; m.VarsayilanAktif = true;
            }
            else if (ad.Contains("mobil") || ad.Contains("push"))
            {
                m.Ico = "&#x1F4F2;";
                m.Baslik = "Mobil bildirim";
                m.RozetText = "Öneri";
                m.RozetClass = "b-notlu";
                m.Aciklama = "Mobil uygulamaya anlık push bildirimi gönderilir. Mevcut sistemde yok — yeni parametre.";
                m.Kanal = true; m.VarsayilanAktif = true;
            }
            else if (ad.Contains("renci"))
            {
                m.Ico = "&#x1F393;";
                m.Baslik = "Öğrenciye gönder";
                m.RozetText = "Öneri";
                m.RozetClass = "b-notlu";
                m.Aciklama = "Bildirim öğrenciye iletilir.";
                m.Kanal = false; m.VarsayilanAktif = true;
            }
            else if (ad.Contains("veli"))
            {
                m.Ico = "&#x1F46A;";
                m.Baslik = "Veliye gönder";
                m.RozetText = "Öneri";
                m.RozetClass = "b-notlu";
                m.Aciklama = "Bildirim veliye iletilir.";
                m.Kanal = false; m.VarsayilanAktif = false;
            }
            else if (ad.Contains("teslim") || ad.Contains("hatirlat") || ad.Contains("hatırlat"))
            {
                m.Ico = "&#x23F0;";
                m.Baslik = "Teslim tarihi hatırlatması";
                m.RozetText = "Öneri";
                m.RozetClass = "b-notlu";
                m.Aciklama = "Teslim tarihi yaklaşınca (1 gün önce) hatırlatma gönderilir.";
                m.Kanal = false; m.VarsayilanAktif = true;
            }
            else if (ad.Contains("erlendirme"))
            {
                m.Ico = "&#x2705;";
                m.Baslik = "Değerlendirme bilgilendirmesi";
                m.RozetText = "Öneri";
                m.RozetClass = "b-notlu";
                m.Aciklama = "Ödev değerlendirilince öğrenci ve veliye bilgi verilir.";
                m.Kanal = false; m.VarsayilanAktif = false;
            }
            else
            {
                // Unknown names keep an empty badge and description and show their own name as the
                // title.
                m.Ico = "&#x2699;";
                m.Baslik = parametreAdi;
                m.Kanal = true; m.VarsayilanAktif = true;
            }

            return m;
        }

        /// <summary>
        /// Holds the result of one GetMeta call; the field initialisers apply to any value a branch
        /// leaves unset.
        /// </summary>
        private class ParamMeta
        {
            public string Ico = "&#x2699;";
            public string Baslik = "";
            public string RozetText = "";
            public string RozetClass = "";
            public string Aciklama = "";
            public bool Kanal = true;
            public bool VarsayilanAktif = true;
        }

        /// <summary>
        /// Fixed values for the MainPage overrides on this page.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return "OdevParametre_PageTitle"; }
        public override string PageDescription() { return "OdevParametre_PageDescription"; }
    }
}
