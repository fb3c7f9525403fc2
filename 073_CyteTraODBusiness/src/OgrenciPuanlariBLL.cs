/*
 * Holds one student score (Puan) for an exam score type, with the IDs kept as strings and the
 * score nullable. It maps to and from a DataRow and a parameter dictionary keyed by the DAL field
 * names. The static find methods are pass-throughs to one shared OgrenciPuanlariDAL and return
 * DataSets directly, so callers read their columns without entity mapping.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OD.Data;
using CyteTra.SNV.Enumeration;

namespace CyteTra.OD.Business
{
	/// <summary>
	///  Öğrencilerden alınan SinavPuanTip Puanları
	/// </summary>
	public class OgrenciPuanlariBLL : EntityK12KDS
	{

		/// <summary>
		/// IDs default to empty strings and Puan to null, so an unfilled entity sends empty IDs and
		/// a null score from ConvertToParameterArray.
		/// </summary>
		private string _OgrenciPuanID = string.Empty;

		private string _SinavPuanTipID = string.Empty;

		private string _SinavOgrenciID = string.Empty;

		private decimal? _Puan = null;

		#region "Constructors"

		public OgrenciPuanlariBLL()
		{
		}

		public OgrenciPuanlariBLL(string ogrenciPuanID, string sinavPuanTipID, string sinavOgrenciID, decimal? puan)
		{
			OgrenciPuanID = ogrenciPuanID;
			SinavPuanTipID = sinavPuanTipID;
			SinavOgrenciID = sinavOgrenciID;
			Puan = puan;
		}

		#endregion

		#region "Entity Properties"

		public string OgrenciPuanID
		{
			get { return _OgrenciPuanID; }

			set { _OgrenciPuanID = value; }
		}

		public string SinavPuanTipID
		{
			get { return _SinavPuanTipID; }

			set { _SinavPuanTipID = value; }
		}

		public string SinavOgrenciID
		{
			get { return _SinavOgrenciID; }

			set { _SinavOgrenciID = value; }
		}

		public decimal? Puan
		{
			get { return _Puan; }

			set { _Puan = value; }
		}

		#endregion
		public override void ConvertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
			    return;

			this.OgrenciPuanID = dataRow[DAL.FIELD_OGRENCIPUANID].ToString();

			this.SinavPuanTipID = dataRow[DAL.FIELD_SINAVPUANTIPID].ToString();

			this.SinavOgrenciID = dataRow[DAL.FIELD_SINAVOGRENCIID].ToString();

			// Puan is set only when the column holds a value. On DBNull it keeps whatever it held
			// before, so a reused instance can carry an old score.
			if (dataRow[DAL.FIELD_PUAN] != DBNull.Value)
			    this.Puan = Convert.ToDecimal(dataRow[DAL.FIELD_PUAN].ToString());

		}

		public override IDictionary ConvertToParameterArray()
		{
			Dictionary <string, object> parameters = new Dictionary<string, object>();

			parameters.Add(DAL.FIELD_OGRENCIPUANID, this.OgrenciPuanID);

			parameters.Add(DAL.FIELD_SINAVPUANTIPID, this.SinavPuanTipID);

			parameters.Add(DAL.FIELD_SINAVOGRENCIID, this.SinavOgrenciID);

			// Puan goes in as a nullable value, so the entry is null when no score is set.
			parameters.Add(DAL.FIELD_PUAN, this.Puan);

			return parameters;
		}

		public override EntityK12KDS GetInstance()
		{
			return new OgrenciPuanlariBLL();
		}

		/// <summary>
		/// Created once on first use of the type and shared by every instance and static method.
		/// </summary>
		public static OgrenciPuanlariDAL DAL
			= new OgrenciPuanlariDAL();

		#region ozel

		/// <summary>
		/// The sinavTuru parameter is the SNV.Enumeration type, while the next method takes
		/// GNL.Entities.SinavTurleri; the full names choose between two types of the same name.
		/// </summary>
		public static DataSet FindDersSinavlariByEgitimYiliIDSinavTurID(string ogrenciID
			, string dersID, GNL.Entities.EgitimYillari BaslangicEgitimYiliID, SNV.Enumeration.SinavTurleri sinavTuru)
		{
			return DAL.FindDersSinavlariByEgitimYiliIDSinavTurID(ogrenciID, dersID, BaslangicEgitimYiliID, sinavTuru);
		}

		public static DataSet FindSinavDersleriByEgitimYiliIDSinavTurID(string ogrenciID, GNL.Entities.EgitimYillari BaslangicEgitimYiliID, GNL.Entities.SinavTurleri sinavTuru)
		{
			return DAL.FindSinavDersleriByEgitimYiliIDSinavTurID(ogrenciID, BaslangicEgitimYiliID, sinavTuru);
		}

		public static DataSet FindSinavDersleriByOgrenciIDSinavID(string ogrenciID, string sinavID)
		{
			return DAL.FindSinavDersleriByOgrenciIDSinavID(ogrenciID, sinavID);
		}

		public static DataSet FindSinavPuanlariByOgrenciIDSinavID(string ogrenciID, string sinavID)
		{
			return DAL.FindSinavPuanlariByOgrenciIDSinavID(ogrenciID, sinavID);
		}

		/// <summary>
		/// siralamaTipleriXML is passed through as given; this layer neither builds nor checks it.
		/// </summary>
		public static DataSet FindPuanlarSiralamalar_BySinavOgrenciIDSiralamaTipleriXML
			(string sinavID, string sinavOgrenciID, string siralamaTipleriXML)
		{
			return DAL.FindPuanlarSiralamalar_BySinavOgrenciIDSiralamaTipleriXML(sinavID, sinavOgrenciID, siralamaTipleriXML);
		}

		/// <summary>
		/// Eylem aşaması Sms Gönderim işlemin de kullanılmaktadır.
		/// Öğrencilere Branş Deneme Sınavı sonucunda kategori hatası yaparsa
		/// mesajlaşma sınıfıyla mesaj gönderilebilir.
		/// </summary>
		/// <param name="sinavTurId"></param>
		/// <param name="xmlDoc"></param>
		/// <returns></returns>
		public static DataSet FindForSms(int sinavTurId, string xmlDoc)
		{
			return DAL.FindForSms(sinavTurId, xmlDoc);
		}

		#endregion
	}
}
