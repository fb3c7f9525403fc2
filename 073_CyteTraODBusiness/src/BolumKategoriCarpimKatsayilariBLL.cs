/*
 * Holds one multiplier coefficient (Katsayi) for a BolumKategoriID and PuanTipID pair. It fills
 * itself from a DataRow and turns itself back into a name-to-value dictionary keyed by the DAL's
 * field-name constants. Lookups and the bulk XML save are static pass-throughs to one shared
 * BolumKategoriCarpimKatsayilariDAL, so callers need no instance for them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OD.Data;

namespace CyteTra.OD.Business
{
	public class BolumKategoriCarpimKatsayilariBLL : EntityK12KDS
	{

		private int _BolumKategoriCarpimKatsayiID = 0;

		private int _BolumKategoriID = 0;

		private int _PuanTipID = 0;

		private decimal _Katsayi = 0;

		#region "Entity Properties"

		public int BolumKategoriCarpimKatsayiID
		{
			get { return _BolumKategoriCarpimKatsayiID; }

			set { _BolumKategoriCarpimKatsayiID = value; }
		}

		public int BolumKategoriID
		{
			get { return _BolumKategoriID; }

			set { _BolumKategoriID = value; }
		}

		public int PuanTipID
		{
			get { return _PuanTipID; }

			set { _PuanTipID = value; }
		}

		public decimal Katsayi
		{
			get { return _Katsayi; }

			set { _Katsayi = value; }
		}

		#endregion

		#region "Constructors"

		public BolumKategoriCarpimKatsayilariBLL()
		{
		}

		public BolumKategoriCarpimKatsayilariBLL(int _bolumKategoriCarpimKatsayiID, int _bolumKategoriID, int _puanTipID, decimal _katsayi)
		{
			BolumKategoriCarpimKatsayiID = _bolumKategoriCarpimKatsayiID;
			BolumKategoriID = _bolumKategoriID;
			PuanTipID = _puanTipID;
			Katsayi = _katsayi;
		}

		#endregion

		/// <summary>
		/// Each column is turned to text and then parsed again. A DBNull column gives an empty
		/// string, which Convert.ToInt32 and Convert.ToDecimal reject with a FormatException, so
		/// all four columns must hold values. A null row leaves the object unchanged.
		/// </summary>
		public override void ConvertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
			    return;

			this.BolumKategoriCarpimKatsayiID = Convert.ToInt32(dataRow[DAL.FIELD_BOLUMKATEGORICARPIMKATSAYIID].ToString());

			this.BolumKategoriID = Convert.ToInt32(dataRow[DAL.FIELD_BOLUMKATEGORIID].ToString());

			this.PuanTipID = Convert.ToInt32(dataRow[DAL.FIELD_PUANTIPID].ToString());

			this.Katsayi = Convert.ToDecimal(dataRow[DAL.FIELD_KATSAYI].ToString());

		}

		/// <summary>
		/// Dictionary.Add throws on a repeated key, so the four FIELD constants must be distinct.
		/// </summary>
		public override IDictionary ConvertToParameterArray()
		{
			Dictionary <string, object> parameters = new Dictionary<string, object>();

			parameters.Add(DAL.FIELD_BOLUMKATEGORICARPIMKATSAYIID, this.BolumKategoriCarpimKatsayiID);

			parameters.Add(DAL.FIELD_BOLUMKATEGORIID, this.BolumKategoriID);

			parameters.Add(DAL.FIELD_PUANTIPID, this.PuanTipID);

			parameters.Add(DAL.FIELD_KATSAYI, this.Katsayi);

			return parameters;
		}

		public override EntityK12KDS GetInstance()
		{
			return new BolumKategoriCarpimKatsayilariBLL();
		}

		public static DataSet Find_BySinavTurID(int sinavTurID)
		{
			return DAL.Find_BySinavTurID(sinavTurID);
		}

		public static DataSet Find_BySinavTurIDPuanTipID(int sinavTurID, int puanTipID)
		{
			return DAL.Find_BySinavTurIDPuanTipID(sinavTurID, puanTipID);
		}

		public static bool saveXML(string bolumKategoriCarpimKatsayilariXML)
		{
			return DAL.saveXML(bolumKategoriCarpimKatsayilariXML);
		}

		/// <summary>
		/// Created once when the type is first used, and shared by every instance and static method
		/// here.
		/// </summary>
		public static BolumKategoriCarpimKatsayilariDAL
			DAL = new BolumKategoriCarpimKatsayilariDAL();
	}
}
