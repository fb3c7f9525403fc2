/*
 * Represents a link between a curriculum node and a related content item, identified by its own
 * link id, and converts it to and from DataRow and parameter dictionary form. Reads and writes use
 * column names from one private static data-layer instance, which DAL exposes read-only. Saving is
 * static and works in batches: a list of links is turned into one XML string and handed to the
 * data layer together with the caller's transaction.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.KA.Data;

namespace CyteTra.KA.Business
{
	/// <summary>
	/// Öğretim programı ile ilişkili içerikteki düğümleri temsil eder.
	/// </summary>
	[Serializable()]
	public class OgretimProgramiIliskiIcerikDugumleriBLL : Entity
	{
		#region Members
		/// <summary>
		/// Readonly, so every caller shares this one instance and it cannot be replaced.
		/// </summary>
		private static readonly CyteTra.KA.Data.OgretimProgramiIliskiIcerikDugumleriDAL dal = new CyteTra.KA.Data.OgretimProgramiIliskiIcerikDugumleriDAL();
        /// <summary>
        /// Veri katmanı
        /// </summary>
        public static OgretimProgramiIliskiIcerikDugumleriDAL DAL
        {
            get { return dal;}
        }
        /// <summary>
        /// İlişkili içerik düğümü tablosundaki yabancı anahtar
        /// </summary>
        private string iliskiIcerikDugumId;

        public string IliskiIcerikDugumId
        {
            get { return iliskiIcerikDugumId; }
            set {
                iliskiIcerikDugumId = value;
              }
        }
        /// <summary>
        /// Düğüm id si
        /// </summary>
        private string dugumId;

        /// <summary>
        /// The fields have no initializer, so a new instance sends null, not empty strings, through
        /// ConvertToParameterArray.
        /// </summary>
        public string DugumId
        {
            get { return dugumId; }
            set {
                dugumId = value;
              }
        }
        private string iliskiIcerikId;
        /// <summary>
        /// İçerik id si
        /// </summary>
        public string IliskiIcerikId
        {
            get { return iliskiIcerikId; }
            set {
                iliskiIcerikId = value;
              }
        }
        #endregion

        #region Constructors
		/// <summary>
		/// Boş bir nesne oluşturur
		/// </summary>
		public OgretimProgramiIliskiIcerikDugumleriBLL() { }

		/// <summary>
		/// Bütün parametreleri verilmiş bir Business sınıfı oluşturur
		/// </summary>
		public OgretimProgramiIliskiIcerikDugumleriBLL(
			string iliskiIcerikDugumId,
			string dugumId,
			string iliskiIcerikId
			)
		{
			// The constructor writes the fields directly, which gives the same result as the
			// property setters because they add no logic.
			this.iliskiIcerikDugumId = iliskiIcerikDugumId;
			this.dugumId = dugumId;
			this.iliskiIcerikId = iliskiIcerikId;
		}
        #endregion

        #region IEntity
        /// <summary>
        /// Veri satırını entity'ye çevirir
        /// </summary>
        public void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves all three fields unchanged.
            if (dataRow == null)
                return;

            this.iliskiIcerikDugumId = dataRow[dal.FIELD_ILISKIICERIKDUGUMID].ToString();
            this.dugumId = dataRow[dal.FIELD_DUGUMID].ToString();
            this.iliskiIcerikId = dataRow[dal.FIELD_ILISKIICERIKID].ToString();
        }
        /// <summary>
        /// Sınıfın özelliklerini parametre olarak dict olarak dönderir.
        /// </summary>
        public System.Collections.IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add(dal.FIELD_ILISKIICERIKDUGUMID, this.iliskiIcerikDugumId);
            dict.Add(dal.FIELD_DUGUMID, this.dugumId);
            dict.Add(dal.FIELD_ILISKIICERIKID, this.iliskiIcerikId);

            return dict;
        }

        public Entity GetInstance()
        {
            return new OgretimProgramiIliskiIcerikDugumleriBLL();
        }
        #endregion

        /// <summary>
        /// Nesnenin iliskili içerik düğümleri tablosuna xml kullanarak toplu olarak kaydeder
        /// </summary>
        public static void Save(List<OgretimProgramiIliskiIcerikDugumleriBLL> list, DbTransaction transaction)
        {
            // The whole list becomes a single XML string, so all links go to the data layer in one
            // call.
            string xml = KA_XMLConverter.MakeXmlForOgretimProgramiIliskiIcerikDugumleri(list);

            // The caller owns the transaction and must commit or roll it back, since this method
            // does neither, and any exception passes through to the caller.
            DAL.Save(xml, transaction);
        }
	}
}
