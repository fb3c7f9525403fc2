/*
 * Edits one person's private doctor, emergency contact and private insurance details. The person's
 * ID is kept in ViewState under "KisiID" through EntityID. load() fills the text boxes from the
 * first matching record, and save(), run by the save button, builds a new record from the boxes
 * and passes it to the data-access class. IsOgrenci decides whether the emergency medication
 * checkbox is shown, read and written.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.UI.Web;
using CyteTra.SGL.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.SGL.Entities;
using CyteTra.GNL.Entities;

	public partial class SaglikOzelDoktorAcilDurum : MainUserControl
	{
        /// <summary>
        /// This is a plain field and is not kept in ViewState, so it is true on every request
        /// unless it is set again.
        /// </summary>
        private bool isOgrenci = true;

        public bool IsOgrenci
        {
            get { return this.isOgrenci; }
            set { this.isOgrenci = value; }
        }		

		protected void Page_Load(object sender, EventArgs e)
		{
			if (!Page.IsPostBack)
			{                
                // The checkbox is hidden only on the first request. Its Visible setting then
                // carries through postbacks in the control's own view state.
                if (!isOgrenci)
                    AcilIlacChk.Visible = false;
            }
		}

		protected void btnSave_Click(object sender, EventArgs e)
		{
			this.save();
		}

		public override Entity load()
		{
			// When no person is selected, nothing is read and the boxes keep their contents.
			if (EntityID == string.Empty)
				return null;
			
			System.Guid entityID = (System.Guid)new DAL().GuidIDConverter(this.EntityID);

			// Only the first row of the result is shown. With no rows, the boxes are left as they
			// are.
			DataTable dt = (new DoktorAcilBilgileriDAL()).Find(entityID.ToString()).Tables[0];
			if (dt.Rows.Count > 0)
			{
				this.DoktorAdiTxt.Text = dt.Rows[0]["OzelDoktorAdiSoyadi"].ToString();
				this.IsYeriTxt.Text = dt.Rows[0]["OzelDoktorIsYeri"].ToString();
				this.IsAdresiTxt.Text = dt.Rows[0]["OzelDoktorIsAdresi"].ToString();
				this.IsTelefonTxt.Text = dt.Rows[0]["OzelDoktorIsTelefon"].ToString();
				this.EvAdresiTxt.Text = dt.Rows[0]["OzelDoktorEvAdresi"].ToString();
				this.CepTelefonTxt.Text = dt.Rows[0]["OzelDoktorCepTelefon"].ToString();
				this.UyariTxt.Text = dt.Rows[0]["OzelDoktorUyari"].ToString();
				this.AcilTelTxt.Text = dt.Rows[0]["AcilDurumKisiTelefon"].ToString();
				this.AcilAdiSoyadiTxt.Text = dt.Rows[0]["AcilDurumKisiAdiSoyadi"].ToString();
				this.AcilKurulusTxt.Text = dt.Rows[0]["AcilDurumSaglikKurulusu"].ToString();
                if (isOgrenci)
				    this.AcilIlacChk.Checked = Convert.ToBoolean(dt.Rows[0]["AcilDurumIlacVerilsin"]);
				this.OzelSigortaVar.Checked = Convert.ToBoolean(dt.Rows[0]["OzelSaglikSigortaVar"]);
				this.OzelSigortaTxt.Text = dt.Rows[0]["OzelSaglikSigorta"].ToString();
			
			}

			return null;
		}

		public override Entity save()
		{
			if (EntityID == string.Empty)
            {
                // When no person is selected, the user sees an information message when the page
                // loads and nothing is saved.
                String scriptAlert = new bMessageBox(this.Page).getInformationMessage("Saglik_SaglikBilgi_OgrenciSecinizMsg", "Saglik_SaglikBilgi_OgrenciSecinizTitle", CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false); // was Enums.InformationMessageBoxTypes.Hide
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "ALERT", scriptAlert.Replace("return false;",string.Empty), true);
                return null;
            }

            System.Guid entityID = (System.Guid)new DAL().GuidIDConverter(this.EntityID);

            DoktorAcilBilgileriDAL d  = new DoktorAcilBilgileriDAL();
			DoktorAcilBilgileri entity = new DoktorAcilBilgileri();
			entity.KisiID = entityID.ToString();
			entity.OzelDoktorAdiSoyadi = this.DoktorAdiTxt.Text;
			entity.OzelDoktorIsYeri = this.IsYeriTxt.Text;
			entity.OzelDoktorIsAdresi = this.IsAdresiTxt.Text;
			entity.OzelDoktorIsTelefonu = this.IsTelefonTxt.Text;
			entity.OzelDoktorEvAdresi = this.EvAdresiTxt.Text;
			entity.OzelDoktorCepTelefonu = this.CepTelefonTxt.Text;
			entity.OzelDoktorUyari = this.UyariTxt.Text;
			entity.AcilDurumKisiTelefon = this.AcilTelTxt.Text;
			entity.AcilDurumKisiAdiSoyadi = this.AcilAdiSoyadiTxt.Text;
			entity.AcilDurumSaglikKurulusu = this.AcilKurulusTxt.Text;
			// For non-students the nullable value is empty, and Convert.ToBoolean of a null value
			// returns false, so the flag is stored as false.
			entity.AcilDurumIlacVerilsin = Convert.ToBoolean(isOgrenci ? AcilIlacChk.Checked : new Nullable<bool>());
			entity.OzelSaglikSigortaVar = this.OzelSigortaVar.Checked;
			entity.OzelSaglikSigorta = this.OzelSigortaTxt.Text;

			d.save(entity);

			// The parent control must contain a control with the ID BLabelKaydedildi, which is
			// shown as the saved confirmation.
			Parent.FindControl("BLabelKaydedildi").Visible = true;

			return null;
		}

		/// <summary>
		/// Returns an empty string when no ID has been stored, and load() and save() treat that as
		/// no person selected.
		/// </summary>
		public override string EntityID
		{
			get
			{
				if (this.ViewState["KisiID"] != null)
					return this.ViewState["KisiID"].ToString();
				return string.Empty;
			}
			set
			{
				this.ViewState["KisiID"] = value;
			}
		}
	}
