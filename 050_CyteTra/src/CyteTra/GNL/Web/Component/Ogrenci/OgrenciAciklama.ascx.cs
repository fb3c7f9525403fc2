/*
 * Edits one dated general note about a student for the current school year. load fills the text
 * box and a hidden date field from the stored note and records its ID in ViewState. save reuses
 * that ID, so the first save creates the record and later saves update it. Text is trimmed and cut
 * to a length limit, and a date that cannot be parsed or is out of range falls back to the stored
 * date or today. OnPreRender shows whether a record exists, after any save in the same request.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
	#region .. OgrenciAciklama ..

	public partial class OgrenciAciklama : MainUserControl
    {
        #region .. Constructors ..


        #endregion

        #region .. Properties ..

        /// <summary>
        /// Empty until load finds a note or save stores one. save uses it to decide between
        /// updating and creating.
        /// </summary>
        public string AciklamaID
        {
            get
            {
                if (ViewState["OgrenciAciklamaID"] != null)
                {
                    return ViewState["OgrenciAciklamaID"].ToString();
                }
                return string.Empty;
            }
            set
            {
                this.ViewState["OgrenciAciklamaID"] = value;
            }
        }

        /// <summary>
        /// Açıklama metnine iş kuralı olarak konulan üst sınır (karakter).
        /// </summary>
        private const int ACIKLAMA_VARSAYILAN_SINIR = 1000;
        private const string TARIH_BICIMI = "yyyy-MM-dd";
        /// <summary>
        /// Defaults to ACIKLAMA_VARSAYILAN_SINIR. load raises it to the stored note's length, and
        /// the value stays in ViewState so save applies the same limit on later postbacks.
        /// </summary>
        protected int AciklamaSiniri
        {
            get
            {
                object d = ViewState["OGA_AciklamaSiniri"];
                return d != null ? (int)d : ACIKLAMA_VARSAYILAN_SINIR;
            }
            set { ViewState["OGA_AciklamaSiniri"] = value; }
        }

        #endregion

        #region .. Event Handlers ..


        /// <summary>
        /// Runs after the event handlers, so the status text reflects a save made in this same
        /// request.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            this.ltDurum.Text = AciklamaID == string.Empty ? "Henüz kayıt yok" : "Kayıtlı";
        }

        #endregion

        #region .. MainUserControl ..

        /// <summary>
        /// Looks up the note by student ID and the user's school year. If there is none, only the
        /// date is set, to today, and the method returns null.
        /// </summary>
        public override Entity load()
        {
            OgrenciAciklamaDAL dal = new OgrenciAciklamaDAL();
            CyteTra.GNL.Entities.OgrenciAciklama entity = dal.GetOgrenciAciklama(EntityID, CurrentUser.DersYiliID);

            if (entity != null)
            {
                this.AciklamaID = entity.ID;
                this.txtAciklama.Text = entity.OgrenciAciklamasi;
                this.dtpTarih.Value = TarihMetni(entity.Tarih.HasValue ? entity.Tarih.Value : DateTime.Today);
                int mevcut = entity.OgrenciAciklamasi == null ? 0 : entity.OgrenciAciklamasi.Length;
                // A stored note of 1200 characters raises the limit to 1200, so saving it again
                // does not cut it. A 300-character note keeps the limit at 1000.
                this.AciklamaSiniri = Math.Max(ACIKLAMA_VARSAYILAN_SINIR, mevcut);
            }
            else
            {
                this.dtpTarih.Value = TarihMetni(DateTime.Today);
            }

            return entity;
        }

        /// <summary>
        /// A missing record, or an empty AciklamaID, leads to a new entity. It is created as the
        /// general note type for this student and school year.
        /// </summary>
        public override Entity save()
        {
            OgrenciAciklamaDAL dal = new OgrenciAciklamaDAL();
            CyteTra.GNL.Entities.OgrenciAciklama entity = (CyteTra.GNL.Entities.OgrenciAciklama)dal.convertToEntity(dal.getByID(AciklamaID));
            if (entity == null)
            {
                entity = new CyteTra.GNL.Entities.OgrenciAciklama();
                entity.DersYiliID = CurrentUser.DersYiliID;
                entity.OgrenciID = EntityID;
                entity.OgrenciAciklamaTuru = OgrenciAciklamaTurleri.GENEL;
            }

            string aciklama = this.txtAciklama.Text == null ? string.Empty : this.txtAciklama.Text.Trim();
            int sinir = this.AciklamaSiniri;
            // With a limit of 1000, a 1005-character text keeps its first 1000 characters and
            // drops trailing spaces. The text box is refilled with the stored text so the user
            // sees what was saved.
            if (aciklama.Length > sinir)
            {
                aciklama = aciklama.Substring(0, sinir).TrimEnd();
            }
            this.txtAciklama.Text = aciklama;
            entity.OgrenciAciklamasi = aciklama;

            DateTime tarih;
            // Accepts only exact "yyyy-MM-dd" input with a year from 1900 to 2099. Anything else
            // falls back to the record's date or today, and the hidden field is rewritten to
            // match.
            if (!DateTime.TryParseExact(this.dtpTarih.Value, TARIH_BICIMI, CultureInfo.InvariantCulture,
                                        DateTimeStyles.None, out tarih) || tarih.Year < 1900 || tarih.Year > 2099)
            {
                tarih = entity.Tarih.HasValue ? entity.Tarih.Value : DateTime.Today;
                this.dtpTarih.Value = TarihMetni(tarih);
            }
            entity.Tarih = tarih;

            // An empty result leaves AciklamaID unchanged. A non-empty one is stored so the next
            // save updates this record instead of creating another.
            string newAciklamaID = dal.save(entity);
            if (!string.IsNullOrEmpty(newAciklamaID))
            {
                entity.ID = newAciklamaID;
                this.AciklamaID = newAciklamaID;
            }

            return entity;
        }

        private static string TarihMetni(DateTime tarih)
        {
            return tarih.ToString(TARIH_BICIMI, CultureInfo.InvariantCulture);
        }

        public override string EntityID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                {
                    return ViewState["OgrenciID"].ToString();
                }
                return string.Empty;
            }
            set
            {
                this.ViewState["OgrenciID"] = value;
            }
        }

        #endregion

    }

	#endregion

}
