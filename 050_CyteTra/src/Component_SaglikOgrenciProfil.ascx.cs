/*
 * Shows a read-only student profile card. load(string) looks up the student's level record, school
 * record, class, population record, phones and home address, copies the values into the private
 * fields, and then calls the parameterless load() to write those fields into the labels and the
 * photo control. A caller can also set the fields through the properties and then call load()
 * directly. save() and EntityID do nothing, so the card never writes data back.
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
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;


	public partial class Component_SaglikOgrenciProfil : MainUserControl
	{
		private long _numarasi;
		private long _tcKimlikNo;
		private DateTime? _dogumTarihi;
		private string _dogumYeri;
		private string _telefon;
		private KanGruplari _kanGrubu;
		private string _evAdres;

		private string _ogrenciSeviyeID = "";
		private string _ogrenciID = "";
		/// <summary>
		/// This default stays in place when no level record supplies a value. It appears on the
		/// card only when the current program is Ilkokul.
		/// </summary>
		public int _ogretimSuresi = 4;
		private string _adi = "";
		private string _soyadi = "";
		private string _sinifID = "";
		private string _sinifKodu = "";
		/// <summary>
		/// With this default the photo owner is OgrenciKiz unless Cinsiyeti is set to Erkek.
		/// </summary>
		private Cinsiyetler _cinsiyeti = Cinsiyetler.Kiz;

		public string OgrenciSeviyeID { get { return (string) this._ogrenciSeviyeID; } set { this._ogrenciSeviyeID = value; } }
		public string OgrenciID { get { return (string) this._ogrenciID; } set { this._ogrenciID = value; } }
		public int OgretimSuresi { get { return (int) this._ogretimSuresi; } set { this._ogretimSuresi = value; } }
		public long Numarasi { get { return (long) this._numarasi; } set { this._numarasi = value; } }
		public string Adi { get { return (string) this._adi; } set { this._adi = value; } }
		public string Soyadi { get { return (string) this._soyadi; } set { this._soyadi = value; } }
		public long TcKimlikNo { get { return (long) this._tcKimlikNo; } set { this._tcKimlikNo = value; } }
		public string SinifID { get { return (string) this._sinifID; } set { this._sinifID = value; } }
		public string SinifKodu { get { return (string) this._sinifKodu; } set { this._sinifKodu = value; } }
		public DateTime? DogumTarihi { get { return (DateTime?) this._dogumTarihi; } set { this._dogumTarihi = value; } }
		public string DogumYeri { get { return (string) this._dogumYeri; } set { this._dogumYeri = value; } }
		public string Telefon { get { return (string) this._telefon; } set { this._telefon = value; } }
		public KanGruplari KanGrubu { get { return this._kanGrubu; } set { this._kanGrubu = value; } }
		public string EvAdres { get { return (string) this._evAdres; } set { this._evAdres = value; } }
		public Cinsiyetler Cinsiyeti { get { return this._cinsiyeti; } set { this._cinsiyeti = value; } }

		/// <summary>
		/// The value is kept in ViewState so that one set on an earlier request survives postbacks.
		/// When nothing is stored, it falls back to the current user's DersYiliID.
		/// </summary>
		public string DersYiliID
		{
			get
			{
				if (this.ViewState["DersYiliID"] != null)
					return this.ViewState["DersYiliID"].ToString();
				else
					return this.CurrentUser.DersYiliID;
			}
			set
			{
				this.ViewState["DersYiliID"] = value;
			}
		}

		/// <summary>
		/// Copies the current field values into the labels and reads no data itself, so the fields
		/// must be filled first, either by load(string) or by the caller. It always returns null.
		/// </summary>
		public override CyteTra.GNL.Entities.Entity load()
		{
			OgrenciFotograf.EntityID = OgrenciID;
			OgrenciFotograf.FotografSahibi = (Cinsiyeti == Cinsiyetler.Erkek) ? Component_Kisi_Foto.FotografSahipleri.Ogrenci : Component_Kisi_Foto.FotografSahipleri.KizOgrenci; // was FotografSahipleri.OgrenciKiz
			tcKimlikNoLbl.Text = TcKimlikNo.ToString();
			adSoyadLbl.Text = Adi + " " + Soyadi;
			okulNoSinifOgretimSuresiLbl.Text = Numarasi + " / " + SinifKodu;
			// The teaching duration is added on a second line only for Ilkokul. For example,
			// Numarasi 12, SinifKodu "3-A" and OgretimSuresi 4 give "12 / 3-A<br/>(4", then the
			// resource text, then ")".
			if (this.CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.Ilkokul
				okulNoSinifOgretimSuresiLbl.Text += "<br/>(" + OgretimSuresi + ResourceManager.getResourceValue("OgrenciProfil_OgretimSuresi") + ")";
				
			OgrenciFotograf.ShowPhoto();
			// A missing birth date leaves the date part empty, so a birth place P with no date
			// shows as " / P".
			dogumYeriTarihiLbl.Text = (DogumTarihi is DateTime ? Convert.ToDateTime(DogumTarihi).ToShortDateString() : string.Empty)  + " / " + DogumYeri;
			kanGrubuLbl.Text = ResourceManager.getEnumDescription(typeof(KanGruplari), KanGrubu);
			telefonLbl.Text = Telefon;
			adresLbl.Text = EvAdres;
		
            return null;
        }

		public override CyteTra.GNL.Entities.Entity save()
        {
            return null;
        }

		/// <summary>
		/// The getter always returns an empty string and the setter discards its value;
		/// load(string) drives the card instead.
		/// </summary>
		public override string EntityID
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

		/// <summary>
		/// Returns null and leaves the labels untouched when no level record exists for the ID.
		/// Otherwise it fills the card and returns the level record.
		/// </summary>
		public CyteTra.GNL.Entities.Entity load(string ogrenciSeviyeID)
		{
			OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
			OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(ogrenciSeviyeID));

			if (ogrenciSeviye == null)
				return null;

			OgrenciOkulBilgileri ogrenci = new OgrenciOkulBilgileri();
			ogrenci = (OgrenciOkulBilgileri) new OgrenciOkulBilgileriDAL().convertToEntity(new OgrenciOkulBilgileriDAL().getOgrenci(ogrenciSeviye.OgrenciID, ogrenciSeviye.OkulID.ToString()).Tables[0].Rows[0]);

			SinifDAL sinifDAL = new SinifDAL();
			Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenciSeviye.SinifID));

			NufusDAL ogrNufusDAL = new NufusDAL();
			Nufus ogrNufus = (Nufus)ogrNufusDAL.convertToEntity(ogrNufusDAL.getByID(ogrenci.ID));

			KisiTelefonDAL kisiTelefonDAL = new KisiTelefonDAL();
			DataSet kisiTelefonDS = kisiTelefonDAL.find(ogrenci.ID);

			if (kisiTelefonDS.Tables.Count > 0 && kisiTelefonDS.Tables[0].Rows.Count > 0)
			{
				// Keeps only the phone rows whose type code is 1, 2 or 5 and sorts them in
				// ascending order, so the lowest of those codes wins. With rows of type 5 and type
				// 2, the type 2 number is shown. When no row matches, Telefon keeps its previous
				// value.
				DataRow[] rows = kisiTelefonDS.Tables[0].Select("KisiTelefonTuru IN (1, 2, 5)", "KisiTelefonTuru ASC");

				if (rows.Length > 0)
					this.Telefon = rows[0]["TelefonTam"].ToString();
			}

			KisiAdresDAL kisiAdresDAL = new KisiAdresDAL();
			
			// Only the first home address row is used, and its parts are joined as "Adresi Semt
			// IlceAdi/IlAdi".
			DataSet kisiAdresDS = kisiAdresDAL.find(ogrenci.ID, KisiAdresTurleri.Ev);
			if (kisiAdresDS.Tables.Count > 0 && kisiAdresDS.Tables[0].Rows.Count > 0)
			{
				KisiAdres adres = (KisiAdres)kisiAdresDAL.convertToEntity(kisiAdresDS.Tables[0].Rows[0]);
				this.EvAdres = adres.Adresi + " " + adres.Semt + " " + adres.IlceAdi + "/" + adres.IlAdi;
			}

			
			this.OgrenciSeviyeID = ogrenciSeviye.ID;
			this.OgrenciID = ogrenciSeviye.OgrenciID;
			this.Numarasi = ogrenciSeviye.Numarasi;
			this.Adi = ogrenciSeviye.Adi;
			this.Soyadi = ogrenciSeviye.Soyadi;
			this.OgretimSuresi = ogrenciSeviye.OgretimSuresi;
			this.TcKimlikNo = ogrenciSeviye.TCKimlikNo;
			this.SinifID = ogrenciSeviye.SinifID;
			this.SinifKodu = sinif.SinifKodu;
					
			// When there is no population record, the birth date, birth place and blood group keep
			// whatever values the fields already held.
			if (ogrNufus != null)
			{
				this.DogumTarihi = ogrNufus.DogumTarihi;
				this.DogumYeri = ogrNufus.DogumYeri;
				this.KanGrubu = ogrNufus.KanGrubu;
			}

			this.Cinsiyeti = ogrenci.Cinsiyeti;

			// This call comes last so that the labels pick up every field set above.
			this.load();

			return ogrenciSeviye;
		}
	}
