/*
 * Stores and reads exam announcements for SNV_SinavDuyurulari, mainly through stored procedures.
 * The overridden properties pass the table name, the ID field and the procedure-name constants to
 * the MaintainableDALK12KDS base class. Save binds one announcement's values from a dictionary
 * keyed by the FIELD_* names and returns the SinavDuyuruID that the procedure writes back into its
 * input-output parameter. The Find methods return every result set of a lookup procedure, either
 * for a student in a school or for a teacher. SaveForSinavSonuc passes an exam ID and message
 * fragments to one procedure that adds the result announcements.
 */
#region System Namespaces
	using System;
	using System.Data;
	using System.Web;
	using System.Xml;
	using System.Data.Common;
	using System.Collections;
#endregion

#region Custom Namespace
	using CyteTra.GNL.Entities;
	using CyteTra.SNV.Entities;

	using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace CyteTra.SNV.Data
{
	///<summary>
	/// Represents SinavDuyurularıDAL.
	///</summary>
    public class SinavDuyurulariDAL : GNL.Data.MaintainableDALK12KDS
	{
		/// <summary>
		///SinavDuyurulariDAL
		///</summary>
		private const string TABLE_NAME = "SNV_SinavDuyurulari";
		private const string PROCEDURE_GET = "";
		/// <summary>
		/// These name the lookup procedure for a school and student pair, and the one for a
		/// teacher.
		/// </summary>
		private const string PROCEDURE_FIND_BYOKULIDOGRENCIID = "PRC_SNV_SinavDuyurulari_FindByOkulIDOgrenciID";
		private const string PROCEDURE_FIND_BYOKULOGRETMENID = "PRC_SNV_SinavDuyurulari_FindByOkulOgretmenID";
		private const string PROCEDURE_DELETE = "";
		private const string PROCEDURE_SAVE = "";
		private const string PROCEDURE_SAVEXML = "";
		/// <summary>
		/// This procedure is called by SaveForSinavSonuc.
		/// </summary>
		private const string PROCEDURE_SAVEFORSINAVSONUC = "PRC_SNV_SinavDuyurulari_SaveForSinavSonucDuyurusu";

		/// <summary>
		/// SP_FIELD_* names are only procedure parameter names, while FIELD_* names also serve as
		/// dictionary keys in Save.
		/// </summary>
		private const string SP_FIELD_SINAVDUYURULARIXML = "SinavDuyurulariXML";
		private const string SP_FIELD_MSGBASLIK = "MsgBaslik";
		private const string SP_FIELD_MSGOGRENCIPART1 = "MsgOgrenciPart1";
		private const string SP_FIELD_MSGOGRENCIPART2 = "MsgOgrenciPart2";
		private const string SP_FIELD_MSGGENEL = "MsgGENEL";
		private const string SP_FIELD_MSGOKULPART1 = "MsgOkulPart1";
		private const string SP_FIELD_MSGOKULPART2 = "MsgOkulPart2";
		private const string SP_FIELD_MSGOKULPART3 = "MsgOkulPart3";
		/// <summary>
		/// Bound next to OkulID in FindByOkulIDOgrenciID.
		/// </summary>
		private const string SP_FIELD_OGRENCIID = "OgrenciID";

		/// <summary>
		///Bu Sinifin kendine ait sabit degiskenleri
		///</summary>
		public readonly string FIELD_SINAVDUYURUID = "SinavDuyuruID";
		/// <summary>
		/// Renaming a FIELD_* value changes both the dictionary key that Save reads and the
		/// parameter name sent to the procedure.
		/// </summary>
		public readonly string FIELD_OKULID = "OkulID";
		public readonly string FIELD_SINAVDUYURUTURUID = "SinavDuyuruTuruID";
		public readonly string FIELD_SINAVOKULID = "SinavOkulID";
		public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
		public readonly string FIELD_OGRENCIOKULBILGIID = "OgrenciOkulBilgiID";
		public readonly string FIELD_MESAJ = "Mesaj";
		public readonly string FIELD_BASLIK = "Baslik";
		public readonly string FIELD_ISAKTIF = "isAktif";
		public readonly string FIELD_DUYURUTARIHI = "DuyuruTarihi";
       
		///<summary>
		/// SinavDuyurulariDAL
		///</summary>
		public SinavDuyurulariDAL()
		{
			
		}

		///<summary>
		/// Get Procedure Name
		///</summary>
		public override string GetGetProcedureName
		{
			get
			{
				return PROCEDURE_GET;
			}
		}
		
		///<summary>
		/// Delete Procedure Name
		///</summary>
		public override string GetDeleteProcedureName
		{
			get
			{
				return PROCEDURE_DELETE;
			}
		}

		///<summary>
		/// Get Table Name
		///</summary>
		public override string GetTableName
		{
			get
			{
				return TABLE_NAME;
			}
		}
	
		///<summary>
		/// Get ID Field Name
		///</summary>
		public override string GetIDFieldName
		{
			get
			{
				// This is the same string Save uses for its input-output ID parameter.
				return FIELD_SINAVDUYURUID;
			}
		}

		///<summary>
		/// SinavDuyurulari Kayittini Kaydet
		///</summary>	
		public override string Save(IDictionary parameterArray, DbTransaction transaction)
		{

			//Command creating
			DbCommand cmd = 
				this.GetStoredProcCommand(
					""
				);

			//Add InOutParameters  
			this.AddParameter(
				cmd, 
				FIELD_SINAVDUYURUID, 
				DbType.Guid, 
				ParameterDirection.InputOutput, 
				FIELD_SINAVDUYURUID,
				DataRowVersion.Default, 
				this.GuidIDConverter(parameterArray[FIELD_SINAVDUYURUID].ToString())
			);
			
			//Add InParameters  
			this.AddInParameter(
				cmd, 
				FIELD_OKULID, 
				DbType.Guid, 
				this.GuidIDConverter(parameterArray[FIELD_OKULID].ToString())
			);
			// Every key Save reads must be present with a non-null value, because calling ToString
			// on a missing entry throws before anything runs.
			this.AddInParameter(
				cmd, 
				FIELD_SINAVOKULID, 
				DbType.Guid, 
				this.GuidIDConverter(parameterArray[FIELD_SINAVOKULID].ToString())
			);
			this.AddInParameter(
				cmd, 
				FIELD_OGRENCIOKULBILGIID, 
				DbType.Guid, 
				this.GuidIDConverter(parameterArray[FIELD_OGRENCIOKULBILGIID].ToString())
			);
			// The type ID is sent as text and parsed, so empty or non-numeric text throws a
			// FormatException.
			this.AddInParameter(
				cmd, 
				FIELD_SINAVDUYURUTURUID, 
				DbType.Int32, 
				Convert.ToInt32(parameterArray[FIELD_SINAVDUYURUTURUID].ToString())
			);
			this.AddInParameter(
				cmd, 
				FIELD_MESAJ, 
				DbType.String, 
				parameterArray[FIELD_MESAJ].ToString()
			);
			this.AddInParameter(
				cmd, 
				FIELD_BASLIK, 
				DbType.String, 
				parameterArray[FIELD_BASLIK].ToString()
			);
			// isAktif is sent as the value's ToString text; for example, a bool true becomes
			// "True".
			this.AddInParameter(
				cmd, 
				FIELD_ISAKTIF, 
				DbType.String, 
				parameterArray[FIELD_ISAKTIF].ToString()
			);
			// The date is turned into text and parsed again with the current culture, so a
			// DateTime value loses its fractional seconds on the way.
			this.AddInParameter(
				cmd, 
				FIELD_DUYURUTARIHI, 
				DbType.DateTime, 
				Convert.ToDateTime(parameterArray[FIELD_DUYURUTARIHI].ToString())
			);
			
			//Execute Process
			this.ExecuteNonQuery(cmd, transaction);

			//Return the inOutParameter value which is sent back from execution
			return(this.GetParameterValue(cmd, FIELD_SINAVDUYURUID).ToString());
		}
		
		/// <summary>
		/// NET DAL cok field da getirmeyi desteklemiyor.
		/// GET -> Selected Fields
		/// </summary>
		public DataRow Get(string id)
		{
			// Passes the string id unchanged to the inherited GetByID.
			return(GetByID(id));
		}
		
		/// <summary>
		/// Ogrenci id borda hem ogrenci hem okuldaki ogrenci bilgisi id si oldugundan ikisinide vermek gerekiyor.
		/// </summary>
		public DataSet FindByOkulIDOgrenciID(string okulId, string ogrenciId)
		{
			DbCommand cmd = 
				this.GetStoredProcCommand(PROCEDURE_FIND_BYOKULIDOGRENCIID);
				this.AddInParameter(cmd, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulId));
				// Both IDs are converted with GuidIDConverter, the same as the IDs in Save.
				this.AddInParameter(cmd, SP_FIELD_OGRENCIID, DbType.Guid, this.GuidIDConverter(ogrenciId));
				
				// ExecuteDataSet returns each result set of the procedure as a separate table in
				// one DataSet.
				return(this.ExecuteDataSet(cmd));
		}

		public DataSet FindByOkulOgretmenID(string okulOgretmenId)
		{
			DbCommand cmd = 
				this.GetStoredProcCommand(PROCEDURE_FIND_BYOKULOGRETMENID);
				// The teacher lookup needs only the OkulOgretmenID and no school ID.
				this.AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.Guid, this.GuidIDConverter(okulOgretmenId));
				
			return(this.ExecuteDataSet(cmd));
		}


		public void SaveXML(string sinavDuyurulariXML)
		{
			//Command creating
			DbCommand cmd = 
				this.GetStoredProcCommand(
					""
				);
			
			//Add InParameters  
			this.AddInParameter(
				cmd, 
				SP_FIELD_SINAVDUYURULARIXML, 
				DbType.Xml, 
				sinavDuyurulariXML
			);
			
			//Execute Process
			this.ExecuteNonQuery(cmd);
		}
		
		/// <summary>
		/// Sinavin ogrenci ve okullarini  duyurularini sinav sonuc duurulari olarak ekler
		/// </summary>
		public void SaveForSinavSonuc(string sinavID, 
			string msgBaslik, 
			string msgOgrenciPart1,
			string msgOgrenciPart2,
			string msgGenel,
			string msgOkulPart1,
			string msgOkulPart2,
			string msgOkulPart3)
		{
			//Command creating
			DbCommand cmd = 
				this.GetStoredProcCommand(
					PROCEDURE_SAVEFORSINAVSONUC
				);
			
			//Add InParameters  
			this.AddInParameter(
				cmd, 
				new SinavlarDAL().FIELD_SINAVID, 
				DbType.Guid, 
				this.GuidIDConverter(sinavID)
			);
			// The SinavID parameter name above comes from a new SinavlarDAL instance. Each message
			// fragment is bound here as its own string parameter, with no joining or checking, and
			// null arguments are passed as they are.
			this.AddInParameter(
				cmd, 
				SP_FIELD_MSGBASLIK,  
				DbType.String,
				msgBaslik
			);
			this.AddInParameter(
				cmd, 
				SP_FIELD_MSGOGRENCIPART1,   
				DbType.String,
				msgOgrenciPart1
			);
			this.AddInParameter(
				cmd, 
				SP_FIELD_MSGOGRENCIPART2,   
				DbType.String,
				msgOgrenciPart2
			);
			this.AddInParameter(
				cmd, 
				SP_FIELD_MSGGENEL,   
				DbType.String,
				msgGenel
			);
			this.AddInParameter(
				cmd, 
				SP_FIELD_MSGOKULPART1,  
				DbType.String,
				msgOkulPart1
			);
			this.AddInParameter(
				cmd, 
				SP_FIELD_MSGOKULPART2,   
				DbType.String,
				msgOkulPart2
			);
			// After the last fragment, the command runs without a transaction argument, unlike
			// Save.
			this.AddInParameter(
				cmd, 
				SP_FIELD_MSGOKULPART3,   
				DbType.String,
				msgOkulPart3
			);
			
			//Execute Process
			this.ExecuteNonQuery(cmd);
		}
	}
}
