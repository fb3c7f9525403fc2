/*
 * Shows the morning and evening school bus for a student: bus number, plate, note, and the
 * driver's and assistant's photos, names and mobile numbers. loadDet runs on every Page_Load,
 * including postbacks, and reads the student by the EntityID held in view state, so the host must
 * set EntityID before the load phase. The student's ServisID and ServisAksamID pick the two buses;
 * an empty one switches that half to its empty placeholder and a not-found warning. load and save
 * return null and take no part in filling the panel.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
namespace CyteTra.GNL.Web.Component.Ogrenci
{
	public class OgrenciServisBilgisi : CyteTra.GNL.UI.Web.MainUserControl
	{
		protected CyteTra.GNL.UI.Web.bLabel BLabel1;
		protected CyteTra.GNL.UI.Web.bLabel servisNoLbl;
		protected CyteTra.GNL.UI.Web.bLabel BLabel2;
		protected CyteTra.GNL.UI.Web.bLabel plakaLbl;
		protected CyteTra.GNL.UI.Web.bLabel BLabel3;
		protected CyteTra.GNL.UI.Web.bLabel aciklamaLbl;
		protected Component_Kisi_Foto soforFoto;
		protected CyteTra.GNL.UI.Web.bLabel BLabel4;
		protected Component_Kisi_Foto soforYrdFoto;
		protected CyteTra.GNL.UI.Web.bLabel BLabel5;
		protected CyteTra.GNL.UI.Web.bLabel servisSoforuCepTelLbl;
		protected CyteTra.GNL.UI.Web.bLabel servisSoforuYrdCepTelLbl;
		protected CyteTra.GNL.UI.Web.bLabel uyariLbl;
		protected CyteTra.GNL.UI.Web.bLabel BLabel6;
		protected CyteTra.GNL.UI.Web.bLabel SN;
		protected CyteTra.GNL.UI.Web.bLabel BLabel8;
		protected CyteTra.GNL.UI.Web.bLabel Plaka;
		protected CyteTra.GNL.UI.Web.bLabel BLabel10;
		protected CyteTra.GNL.UI.Web.bLabel Aciklama;
		protected Component_Kisi_Foto Foto1;
		protected CyteTra.GNL.UI.Web.bLabel AdSoyad;
		protected Component_Kisi_Foto Foto2;
		protected CyteTra.GNL.UI.Web.bLabel BLabel14;
		protected CyteTra.GNL.UI.Web.bLabel BLabel15;
		protected CyteTra.GNL.UI.Web.bLabel BLabel16;
		protected System.Web.UI.WebControls.PlaceHolder phSabahBilgi;
		protected System.Web.UI.WebControls.PlaceHolder phSabahBos;
		protected System.Web.UI.WebControls.PlaceHolder phAksamBilgi;
		protected System.Web.UI.WebControls.PlaceHolder phAksamBos;

		private string OgrenciSeviyeID
		{
			get
			{
				// An unset value is stored as an empty string on first read, so the getter never
				// returns null.
				if (ViewState["OgrenciSeviyeID"] == null)
					ViewState["OgrenciSeviyeID"] = string.Empty;

				return (string)ViewState["OgrenciSeviyeID"];
			}
			set
			{
				ViewState["OgrenciSeviyeID"] = value;
			}
		}

		protected void Page_Load(object sender, EventArgs e)
		{
			loadDet();
		}

        private void loadDet()
        {
			OgrenciDetay ogrenci = new OgrenciDetay();
			OgrenciDetayDAL ogrenciDAL = new OgrenciDetayDAL();
			// The new OgrenciDetay is replaced by the converted row; a null result is handled
			// further down by showing both warnings.
			ogrenci = (OgrenciDetay)ogrenciDAL.convertToEntity(ogrenciDAL.getByID(this.EntityID));
			// Example: a ServisID with a value and an empty ServisAksamID show the morning details
			// and the evening empty placeholder.
			DataTable sabahServisler=ogrenci!=null && ogrenci.ServisID!=string.Empty ? new CyteTra.GNL.Data.ServislerTableAdapters.ServislerTableAdapter().Get(Converter.GuidIDConverter(ogrenci.ServisID)) : null;
			DataTable aksamServisler=ogrenci!=null && ogrenci.ServisAksamID!=string.Empty ? new CyteTra.GNL.Data.ServislerTableAdapters.ServislerTableAdapter().Get(Converter.GuidIDConverter(ogrenci.ServisAksamID)) : null;
			bool Sabah=sabahServisler!=null && sabahServisler.Rows.Count>0;
			bool Aksam=aksamServisler!=null && aksamServisler.Rows.Count>0;
			phSabahBilgi.Visible=Sabah;
			phSabahBos.Visible=!Sabah;
			phAksamBilgi.Visible=Aksam;
			phAksamBos.Visible=!Aksam;
			if(ogrenci!=null)
			{
				if (Sabah)
				{
					// The bus is fetched by its Guid, and the first returned row is read as a
					// ServislerRow.
					Data.Servisler.ServislerRow servis=(Data.Servisler.ServislerRow) sabahServisler.Rows[0];
					servisNoLbl.Text=servis.ServisNumarasi;
					plakaLbl.Text=servis.Plaka;
					aciklamaLbl.Text= servis.Aciklama;
					if(!servis.IsSoforIDNull())
					{
						soforFoto.EntityID = servis.SoforID.ToString();
						soforFoto.ShowPhoto();
						// The name starts the label only when it is present; each mobile number is
						// then appended on a new line as AlanKodu-TelefonNo, and phone entries of
						// other types are skipped.
						servisSoforuCepTelLbl.Text=servis.IsSoforAdiSoyadiNull() ? string.Empty : servis.SoforAdiSoyadi;
						foreach(DataRow row in new CyteTra.GNL.Data.KisiTelefonDAL().find( servis.SoforID.ToString()).Tables[0].Rows)
						{
							KisiTelefon telefon = (KisiTelefon)new CyteTra.GNL.Data.KisiTelefonDAL().convertToEntity(row);
							if (telefon.TelefonTuru == KisiTelefonTurleri.CepTelefon) // was KisiTelefonTurleri.Cep
							{
								servisSoforuCepTelLbl.Text += "<br/>" + telefon.AlanKodu + "-" + telefon.TelefonNo;
							}
						}
					}
					// The assistant's photo, name and mobile numbers follow the same steps as the
					// driver's, but go into their own controls.
					if(!servis.IsSoforYardimcisiIDNull())
					{
						soforYrdFoto.EntityID = servis.SoforYardimcisiID.ToString();
						soforYrdFoto.ShowPhoto();
						servisSoforuYrdCepTelLbl.Text=servis.IsSoforYardimcisiAdiSoyadiNull() ? string.Empty : servis.SoforYardimcisiAdiSoyadi;
						foreach(DataRow row in new CyteTra.GNL.Data.KisiTelefonDAL().find( servis.SoforYardimcisiID.ToString()).Tables[0].Rows)
						{
							KisiTelefon telefon = (KisiTelefon)new CyteTra.GNL.Data.KisiTelefonDAL().convertToEntity(row);
							if (telefon.TelefonTuru == KisiTelefonTurleri.CepTelefon) // was KisiTelefonTurleri.Cep
							{
								servisSoforuYrdCepTelLbl.Text += "<br/>" + telefon.AlanKodu + "-" + telefon.TelefonNo;
							}
						}
					}
				}
				else
				{
					// With no morning bus only the warning label is filled; this method leaves the
					// morning detail labels unset.
					uyariLbl.Text=ResourceManager.getResourceValue("OGRServisTakibi_ServisBulunamadi");
				}
				if (Aksam)
				{
					// The evening block repeats the morning steps with the SN, Plaka, Aciklama,
					// Foto1, Foto2, BLabel14 and BLabel15 controls.
					Data.Servisler.ServislerRow servis=(Data.Servisler.ServislerRow) aksamServisler.Rows[0];
					SN.Text=servis.ServisNumarasi;
					Plaka.Text=servis.Plaka;
					Aciklama.Text= servis.Aciklama;
					if(!servis.IsSoforIDNull())
					{
						Foto1.EntityID = servis.SoforID.ToString();
						Foto1.ShowPhoto();
						BLabel14.Text=servis.IsSoforAdiSoyadiNull() ? string.Empty : servis.SoforAdiSoyadi;
						foreach(DataRow row in new CyteTra.GNL.Data.KisiTelefonDAL().find( servis.SoforID.ToString()).Tables[0].Rows)
						{
							KisiTelefon telefon = (KisiTelefon)new CyteTra.GNL.Data.KisiTelefonDAL().convertToEntity(row);
							if (telefon.TelefonTuru == KisiTelefonTurleri.CepTelefon) // was KisiTelefonTurleri.Cep
							{
								BLabel14.Text += "<br/>" + telefon.AlanKodu + "-" + telefon.TelefonNo;
							}
						}
					}
					if(!servis.IsSoforYardimcisiIDNull())
					{
						Foto2.EntityID = servis.SoforYardimcisiID.ToString();
						Foto2.ShowPhoto();
						BLabel15.Text=servis.IsSoforYardimcisiAdiSoyadiNull() ? string.Empty : servis.SoforYardimcisiAdiSoyadi;
						foreach(DataRow row in new CyteTra.GNL.Data.KisiTelefonDAL().find( servis.SoforYardimcisiID.ToString()).Tables[0].Rows)
						{
							KisiTelefon telefon = (KisiTelefon)new CyteTra.GNL.Data.KisiTelefonDAL().convertToEntity(row);
							if (telefon.TelefonTuru == KisiTelefonTurleri.CepTelefon) // was KisiTelefonTurleri.Cep
							{
								BLabel15.Text += "<br/>" + telefon.AlanKodu + "-" + telefon.TelefonNo;
							}
						}
					}
				}
				else
				{
					// BLabel16 carries the evening not-found warning, using the same resource text
					// as the morning one.
					BLabel16.Text=ResourceManager.getResourceValue("OGRServisTakibi_ServisBulunamadi");
				}

			}
			else
			{
				// Without a student record both warnings are shown; Sabah and Aksam are already
				// false, so both empty placeholders are visible.
				uyariLbl.Text=ResourceManager.getResourceValue("OGRServisTakibi_ServisBulunamadi");
				BLabel16.Text=uyariLbl.Text;
			}
        }
        public override CyteTra.GNL.Entities.Entity load()
        {
            return null;
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            return null;
        }

		public override string EntityID
		{
			get
			{
				if (ViewState["OgrenciID"] != null)
					return ViewState["OgrenciID"].ToString();
				else
					return string.Empty;
			}
			set
			{
				ViewState["OgrenciID"] = value;
			}
		}
	}


}
