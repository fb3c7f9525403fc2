/*
 * Holds one student's category result with every field kept as text, copying it from a DataRow and
 * back into a parameter dictionary keyed by the DAL field names. A shared static
 * OgrenciKategoriSonuclariDAL serves all reads, saves and deletes. Get fills the current instance,
 * while FindBySinavOgrenciIDXml sends a batch of SinavOgrenciIDs as XML built by OD_XMLConverter
 * and reads the matches through a data reader.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OD.Data;
using CyteTra.SNV.Data;

namespace CyteTra.OD.Business
{
	/// <summary>
	///  Öğrencilerden alınan Kategori Puanları
	/// </summary>
	public class OgrenciKategoriSonuclariBLL : EntityK12KDS
	{

		private string _OgrenciKategoriSonucID;

		private string _SinavOgrenciID;

		private string _SinavBolumKategoriSabitID;

		private string _KategoriPuani;

		private string _HamPuani;

		#region "Constructors"

		public OgrenciKategoriSonuclariBLL()
		{
		}

		public OgrenciKategoriSonuclariBLL(string ogrenciKategoriSonucID, string sinavOgrenciID
			, string sinavBolumKategoriSabitID, string kategoriPuani, string hamPuani)
		{
			OgrenciKategoriSonucID = ogrenciKategoriSonucID;
			SinavOgrenciID = sinavOgrenciID;
			SinavBolumKategoriSabitID = sinavBolumKategoriSabitID;
			KategoriPuani = kategoriPuani;
			HamPuani = hamPuani;
		}

		#endregion

		#region "Entity Properties"

		public string OgrenciKategoriSonucID
		{
			get { return _OgrenciKategoriSonucID; }

			set { _OgrenciKategoriSonucID = value; }
		}

		public string SinavOgrenciID
		{
			get { return _SinavOgrenciID; }

			set { _SinavOgrenciID = value; }
		}

		public string SinavBolumKategoriSabitID
		{
			get { return _SinavBolumKategoriSabitID; }

			set { _SinavBolumKategoriSabitID = value; }
		}

		public string KategoriPuani
		{
			get { return _KategoriPuani; }

			set { _KategoriPuani = value; }
		}

		public string HamPuani
		{
			get { return _HamPuani; }

			set { _HamPuani = value; }
		}

		#endregion

		/// <summary>
		/// DBNull columns become empty strings, not null, because each value goes through ToString.
		/// A null row leaves the existing values in place.
		/// </summary>
		public override void ConvertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
			    return;

			this.OgrenciKategoriSonucID = dataRow[DAL.FIELD_OGRENCIKATEGORISONUCID].ToString();

			this.SinavOgrenciID = dataRow[DAL.FIELD_SINAVOGRENCIID].ToString();

			this.SinavBolumKategoriSabitID = dataRow[DAL.FIELD_SINAVBOLUMKATEGORISABITID].ToString();

			this.KategoriPuani = dataRow[DAL.FIELD_KATEGORIPUANI].ToString();

			this.HamPuani = dataRow[DAL.FIELD_HAMPUANI].ToString();

		}

		public override IDictionary ConvertToParameterArray()
		{
			Dictionary <string, object> parameters = new Dictionary<string, object>();

			parameters.Add(DAL.FIELD_OGRENCIKATEGORISONUCID, this.OgrenciKategoriSonucID);

			parameters.Add(DAL.FIELD_SINAVOGRENCIID, this.SinavOgrenciID);

			parameters.Add(DAL.FIELD_SINAVBOLUMKATEGORISABITID, this.SinavBolumKategoriSabitID);

			parameters.Add(DAL.FIELD_KATEGORIPUANI, this.KategoriPuani);

			parameters.Add(DAL.FIELD_HAMPUANI, this.HamPuani);

			return parameters;
		}

		public override EntityK12KDS GetInstance()
		{
			return new OgrenciKategoriSonuclariBLL();
		}

		/// <summary>
		/// Created once on first use of the type and shared by all instances.
		/// </summary>
		public static OgrenciKategoriSonuclariDAL DAL
			= new OgrenciKategoriSonuclariDAL();

		#region ozel

		/// <summary>
		/// This is an instance method, though it reads nothing from the instance and returns
		/// whatever the shared DAL finds.
		/// </summary>
		public DataSet Find()
		{
			return DAL.Find();
		}

		/// <summary>
		/// Öğrenci ID'leri verilen Datatable'e göre Öğrenci Kategori Sonuçları gelir
		/// </summary>
		/// <param name="sinavOgrencileri"></param>
		/// <returns></returns>
		public static List<OgrenciKategoriSonuclariBLL> FindBySinavOgrenciIDXml(
			DataTable sinavOgrencileri)
		{
			var ogrenciKategoriSonuclari = new List<OgrenciKategoriSonuclariBLL>();
			var reader = DAL.FindBySinavOgrenciIdXmlUseReader(
				OD_XMLConverter.MakeXmlForOgrenciKategoriSonuclari(sinavOgrencileri));

			// Only the ID, SinavOgrenciID and SinavBolumKategoriSabitID columns are read, so
			// KategoriPuani and HamPuani stay null on every returned entity.
			while (reader.Read())
			{
				var ogrenciKategoriSonuclari_ = new OgrenciKategoriSonuclariBLL();
				ogrenciKategoriSonuclari_.OgrenciKategoriSonucID = reader[DAL.FIELD_OGRENCIKATEGORISONUCID].ToString();
				ogrenciKategoriSonuclari_.SinavOgrenciID = reader[DAL.FIELD_SINAVOGRENCIID].ToString();
				ogrenciKategoriSonuclari_.SinavBolumKategoriSabitID = reader[DAL.FIELD_SINAVBOLUMKATEGORISABITID].ToString();

				ogrenciKategoriSonuclari.Add(ogrenciKategoriSonuclari_);
			}

			// All rows are read before closing because the list is built straight from the open
			// reader; the check avoids closing it twice.
			if (!reader.IsClosed)
			{
				reader.Close();
			}
			return ogrenciKategoriSonuclari;
		}

		/// <summary>
		/// Verilen ID'ye ait kaydı veri tabanından alıp entity özelliklerine doldurur
		/// </summary>	
		public void Get(string ogrenciKategoriSonucID)
		{
			// If GetByID yields null, ConvertToEntity returns at once and the properties keep
			// their previous values.
			ConvertToEntity(DAL.GetByID(ogrenciKategoriSonucID));
		}

		/// <summary>
		/// Veri tabanına ekleme yapar veya bu tabloda tutulan entitye göre güncelleme yapar
		/// </summary>	
		public string Save()
		{
			// Sends all five properties, including an empty or null OgrenciKategoriSonucID, and
			// returns the DAL's string result unchanged.
			return DAL.Save(ConvertToParameterArray());
		}


		/// <summary>
		/// Verilen primary key'e ait kaydı veritabanından siler
		/// </summary>
		public static void Delete(string ogrenciKategoriSonucID)
		{
			// Static, so no loaded instance is needed; only the key is passed to the DAL.
			DAL.Delete(ogrenciKategoriSonucID);
		}
		#endregion
	}
}
