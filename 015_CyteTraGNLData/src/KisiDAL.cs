/*
 * Maps people and their phone numbers between entity objects and the database, mostly through
 * stored-procedure commands. Most methods build one command, bind parameters and execute it, and
 * the FIELD_ constants serve both as parameter names and as the result column names that
 * convertToEntity reads. KisiDAL gives its maintainable base the table, key and procedure names
 * and returns most lookups as raw DataSets or DataTables, while find_byTCKimlikNo,
 * find_OgrenciDurumuKontrol and UpdateEposta send inline SQL text instead. KisiTelefonDAL builds
 * on TelefonDAL: its save passes the entity to base.save first and then sends the returned ID with
 * the person ID and phone type. Methods that take an optional DbTransaction run without one when
 * it is null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;
namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Person data access: the overrides return the constants below and a fresh Kisi, and each
    /// public method builds one command bound by FIELD_ or literal parameter names.
    /// </summary>
    public class KisiDAL : MaintainableDAL
    {
        public KisiDAL() { }

        #region Constants
        //Constants
        private const string TABLE_NAME = "GNL_Kisiler";
        private const string PROCEDURE_SAVE = "PRC_GNL_Kisi_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_Kisi_SaveXML";
        private const string PROCEDURE_DELETE = "KISI_Iptal_Edilmeyecek";
        private const string PROCEDURE_GET = "PRC_GNL_Kisi_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Kisi_Find";
        private const string PROCEDURE_FINDTEL = "PRC_GNL_Kisiler_FindTel";
        private const string PROCEDURE_FINDFORMESAJ = "PRC_GNL_Kisi_Find_forMesaj";
        private const string PROCEDURE_FINDFORGRUPMESAJ = "PRC_GNL_Grup_Find_forMesaj";
        private const string PROCEDURE_FIND_ORIGIN = "PRC_GNL_Kisi_Find_Origin";
        private const string PROCEDURE_FIND_BYID = "PRC_GNL_Kisi_FindByID";
        private const string PROCEDURE_FIND_TUMROLLER_BYID = "PRC_GNL_Kisi_TumRoller_FindByID";
        private const string PROCEDURE_FIND_ADISOYADITCKIMLIKNO = "PRC_GNL_Kisi_Find_byAdiSoyadiTCKimlikNo";
        private const string PROCEDURE_FIND_BYKURUMIDROLLERISIMSOYADFILTRE = "PRC_GNL_Kisi_Find_ByKurumIDRollerIsimSoyadFiltre";
        private const string PROCEDURE_FIND_BYKURUMIDROLLERSINIFXML = "PRC_GNL_Kisi_Find_ByKurumIDRollerSinifXML";
        private const string PROCEDURE_FIND_BYKURUMIDOGRETMENTURLERI = "PRC_GNL_Kisi_Find_ByKurumIDOgretmenTurleri";
        private const string PROCEDURE_FIND_BYKURUMIDROLLERKULUPXML = "PRC_GNL_Kisi_Find_ByKurumIDRollerKulupXML";
        private const string PROCEDURE_SAVEWITHID = "PRC_GNL_Kisi_SaveWithID";
        private const string PROCEDURE_TCKIMLIKHAZIRLA = "PRC_GNL_Kisi_TCKimlikHazirla";
        private const string PROCEDURE_FIND_BY_TCKIMLIKNO_UNSAVED_XML = "PRC_GNL_Kisi_FindByTcKimlikNoUnSaved_Xml";
        private const string PROCEDURE_FIND_TCKIMLIKDETAY = "PRC_GNL_Kisi_Find_byTCKimlikNoDetay";
        /// <summary>
        /// Each FIELD_ value is used both as a stored-procedure parameter name and as the column
        /// name read from result rows, so renaming one changes both sides.
        /// </summary>
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_CINSIYETI = "CinsiyetID";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_EPOSTA = "ePosta";
        public const string FIELD_YASAMIYOR = "Yasamiyor";
        public const string FIELD_EPOSTASIFRESI = "EPostaSifresi";
        public const string FIELD_CEPTELEFONU = "CepTelefonu";
        public const string FIELD_EPOSTA2 = "ePosta2";
        public const string FIELD_OKUVARYUM_KULLANICIADI = "Okuvaryum_KullaniciAdi";
        public const string FIELD_OKUVARYUM_SIFRE = "Okuvaryum_Sifre";
        //Field Distincts In SP
        public const string SP_FIELD_ADISOYADI = "AdiSoyadi";
        public const string SP_FIELD_XMLDATA = "XMLData";

        #endregion

        #region MaintainableDAL Members
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_KISIID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        /// <summary>
        /// convertToEntity calls this to get the empty Kisi it fills.
        /// </summary>
        public override Entity getInstance() { return new Kisi(); }
        /// <summary>
        /// Sends every person field to the save procedure in one call inside the caller's
        /// transaction. KisiID goes both in and out, and the value the procedure leaves in that
        /// parameter is returned as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Kisi kisi = (Kisi)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The InputOutput direction is what lets GetParameterValue below read the procedure's
            // value back; GuidIDConverter turns the string ID into the value bound to the Guid
            // parameter.
            AddParameter(dbCommand, FIELD_KISIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISIID, DataRowVersion.Default, GuidIDConverter(kisi.ID));
            AddInParameter(dbCommand, FIELD_CINSIYETI, DbType.Int32, kisi.Cinsiyeti);
            AddInParameter(dbCommand, FIELD_ADI, DbType.String, kisi.Adi);
            AddInParameter(dbCommand, FIELD_SOYADI, DbType.String, kisi.Soyadi);
            AddInParameter(dbCommand, FIELD_TCKIMLIKNO, DbType.Int64, kisi.TCKimlikNo);
            AddInParameter(dbCommand, FIELD_EPOSTA, DbType.String, kisi.ePosta);
            AddInParameter(dbCommand, FIELD_YASAMIYOR, DbType.Boolean, kisi.Yasamiyor);
            AddInParameter(dbCommand, FIELD_EPOSTASIFRESI, DbType.String, kisi.ePostaSifresi);
            AddInParameter(dbCommand, FIELD_EPOSTA2, DbType.String, kisi.ePosta2);
			AddInParameter(dbCommand, FIELD_OKUVARYUM_KULLANICIADI, DbType.String, kisi.Okuvaryum_KullaniciAdi);
            AddInParameter(dbCommand, FIELD_OKUVARYUM_SIFRE, DbType.String, kisi.Okuvaryum_Sifre);
            ExecuteNonQuery(dbCommand, transaction);
			return GetParameterValue(dbCommand, FIELD_KISIID).ToString();
        }
        /// <summary>
        /// Saves a person under the caller-supplied ID. KisiID is input only and nothing is read
        /// back. ePosta2 and the Okuvaryum fields are not sent, and the result is whatever rows the
        /// procedure selects.
        /// </summary>
        public DataSet SaveWithId(string ID, int Cinsiyeti, string Adi, string Soyadi, long TCKimlikNo, string ePosta, bool Yasamiyor, string ePostaSifresi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEWITHID);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(ID));
            AddInParameter(dbCommand, FIELD_CINSIYETI, DbType.Int32, Cinsiyeti);
            AddInParameter(dbCommand, FIELD_ADI, DbType.String, Adi);
            AddInParameter(dbCommand, FIELD_SOYADI, DbType.String, Soyadi);
            AddInParameter(dbCommand, FIELD_TCKIMLIKNO, DbType.Int64, TCKimlikNo);
            AddInParameter(dbCommand, FIELD_EPOSTA, DbType.String, ePosta);
            AddInParameter(dbCommand, FIELD_YASAMIYOR, DbType.Boolean, Yasamiyor);
            AddInParameter(dbCommand, FIELD_EPOSTASIFRESI, DbType.String, ePostaSifresi);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Builds a Kisi from one row, and a null row yields null. CinsiyetID, TCKimlikNo and
        /// Yasamiyor are cast directly, so they must be present and non-null in the row or the cast
        /// throws. ePosta2 and the two Okuvaryum columns are optional: a missing column leaves the
        /// property unset and a DBNull becomes an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            Kisi kisi = (Kisi)getInstance();
            kisi.ID = dataRow[FIELD_KISIID].ToString();
            // Unboxed straight into the Cinsiyetler enum with no range check.
            kisi.Cinsiyeti = (Cinsiyetler)dataRow[FIELD_CINSIYETI];
            kisi.Adi = dataRow[FIELD_ADI].ToString();
            kisi.Soyadi = dataRow[FIELD_SOYADI].ToString();
            kisi.TCKimlikNo = (long)dataRow[FIELD_TCKIMLIKNO];
            kisi.ePosta = dataRow[FIELD_EPOSTA].ToString();
            kisi.Yasamiyor = (bool)dataRow[FIELD_YASAMIYOR];
            kisi.ePostaSifresi = dataRow[FIELD_EPOSTASIFRESI].ToString();
            // Example: a result set without ePosta2 skips this block, and one whose ePosta2 is
            // NULL sets ePosta2 to an empty string.
            if (dataRow != null && dataRow.Table.Columns.Contains(FIELD_EPOSTA2))
            {
                kisi.ePosta2 = (dataRow[FIELD_EPOSTA2] != System.DBNull.Value) ? dataRow[FIELD_EPOSTA2].ToString() : "";
            }
            if (dataRow != null && dataRow.Table.Columns.Contains(FIELD_OKUVARYUM_KULLANICIADI))
            {
                kisi.Okuvaryum_KullaniciAdi = (dataRow[FIELD_OKUVARYUM_KULLANICIADI] != System.DBNull.Value) ? dataRow[FIELD_OKUVARYUM_KULLANICIADI].ToString() : "";
            }
            if (dataRow != null && dataRow.Table.Columns.Contains(FIELD_OKUVARYUM_SIFRE))
            {
                kisi.Okuvaryum_Sifre = (dataRow[FIELD_OKUVARYUM_SIFRE] != System.DBNull.Value) ? dataRow[FIELD_OKUVARYUM_SIFRE].ToString() : "";
            }
            return kisi;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Pages through persons with the find procedure, which interprets sayfaNo and kayitSayisi
        /// as pageNo and pageRecCount.
        /// </summary>
        public DataSet find(short sayfaNo, short kayitSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, kayitSayisi);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Uses a page size of 20, so find(3) is the same as find(3, 20).
        /// </summary>
        public DataSet find(short sayfaNo)
        {
            return find(sayfaNo, 20);
        }
        /// <summary>
        /// Reads persons with the given national ID through inline SQL. The selected columns are
        /// exactly the ones convertToEntity reads, optional ones included, so each row can be
        /// passed to it. With a transaction the query runs inside it, otherwise on its own.
        /// </summary>
        public DataSet find_byTCKimlikNo(long TCKimlikNo, DbTransaction transaction = null)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT KisiID,CinsiyetID,Adi,Soyadi,TCKimlikNo,ePosta,Yasamiyor,EPostaSifresi,ePosta2,Okuvaryum_KullaniciAdi,Okuvaryum_Sifre FROM GNL_Kisiler ");
            // The number is formatted into the statement text rather than bound as a parameter;
            // for example, 12345678901 gives WHERE TCKimlikNo = 12345678901.
            sb.AppendLine(String.Format("WHERE TCKimlikNo = {0}", TCKimlikNo));
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            if (transaction == null)
            {
                return ExecuteDataSet(dbCommand);
            }
            else
            {
                return ExecuteDataSet(dbCommand, transaction);
            }
        }
        /// <summary>
        /// Returns the student's name and class-level rows for every lesson year that shares an
        /// education year with dersyiliID, ordered by first name. The batch copies those
        /// DersYiliIDs into temp table #TMP1, filters the student's class levels by them, and then
        /// drops the table.
        /// </summary>
        public DataSet find_OgrenciDurumuKontrol(string ogrenciID, string dersyiliID, DbTransaction transaction = null)
        {
            StringBuilder sb = new StringBuilder();


            sb.AppendLine("SELECT  DersYiliID");
            sb.AppendLine("INTO    #TMP1");
            sb.AppendLine("FROM    GNL_DersYillari");
            // Example: if dersyiliID belongs to education year E and E has lesson years A and B,
            // #TMP1 holds A and B. The student's rows in classes of either year are then returned.
            // If dersyiliID matches no row, the subquery yields NULL, #TMP1 stays empty and so
            // does the result.
            sb.AppendLine("WHERE   EgitimYilID = ( SELECT  EgitimYilID");
            sb.AppendLine("FROM    dbo.GNL_DersYillari");
            sb.AppendLine("WHERE  DersYiliID = @DersYiliID");
            // The closing parenthesis ends the subquery, and the SELECT after it starts the second
            // statement of the batch.
            sb.AppendLine(") SELECT  ");
            sb.AppendLine("K.Adi ,");
            sb.AppendLine("K.Soyadi ,");
            sb.AppendLine("OS.OgrenciSeviyeID ,");
            sb.AppendLine("OS.OgrenciArsivTurID ,");
            sb.AppendLine("DY.EgitimYilID ,");
            sb.AppendLine("SNF.DersYiliID ,");
            sb.AppendLine("DY.EgitimYilID");
            sb.AppendLine("FROM    dbo.GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("INNER JOIN dbo.GNL_Siniflar SNF ON ( SNF.SinifID = OS.SinifID )");
            sb.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON ( DY.DersYiliID = SNF.DersYiliID )");
            sb.AppendLine("INNER JOIN dbo.GNL_Kisiler K ON ( K.KisiID = OS.OgrenciID )");
            sb.AppendLine("WHERE  OS.OgrenciID = @OgrenciID");
            sb.AppendLine("AND SNF.DersYiliID IN ( SELECT  DersYiliID");
            sb.AppendLine("FROM #TMP1 )");
            sb.AppendLine("ORDER BY K.Adi ASC  ");
            // Dropping #TMP1 lets a later run on the same connection, such as one inside the same
            // transaction, execute SELECT INTO again without the table already existing.
            sb.AppendLine("DROP TABLE #TMP1");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            // Both parameters are bound by name to match @DersYiliID and @OgrenciID in the text.
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersyiliID));
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            if (transaction == null)
            {
                return ExecuteDataSet(dbCommand);
            }
            else
            {
                return ExecuteDataSet(dbCommand, transaction);
            }
        }
        /// <summary>
        /// Uses a dedicated procedure for the detailed national-ID lookup, unlike
        /// find_byTCKimlikNo, which sends inline SQL.
        /// </summary>
        public DataSet find_byTCKimlikNoDetayli(long TCKimlikNo)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TCKIMLIKDETAY);
            AddInParameter(dbCommand, FIELD_TCKIMLIKNO, DbType.Int64, TCKimlikNo);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Sends first name, surname and national ID together, and the procedure decides how they
        /// are matched.
        /// </summary>
        public DataSet find_byAdiSoyadiTCKimlikNo(string Adi, string Soyadi, long TCKimlikNo)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_ADISOYADITCKIMLIKNO);
            AddInParameter(dbCommand, FIELD_ADI, DbType.String, Adi);
            AddInParameter(dbCommand, FIELD_SOYADI, DbType.String, Soyadi);
            AddInParameter(dbCommand, FIELD_TCKIMLIKNO, DbType.Int64, TCKimlikNo);
            return ExecuteDataSet(dbCommand);
        }
        public DataSet find_byID(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYID);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Returns the raw rows that FindTumRollerByID maps to objects; both methods call the same
        /// procedure.
        /// </summary>
        public DataSet find_tumroller_byID(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TUMROLLER_BYID);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Maps each row of the all-roles procedure to an OkulKullanici with its own ID, OkulID,
        /// KisiID and Rol. A null table gives null and an empty table gives an empty list. RolID is
        /// turned into text and parsed, so a stored 3 becomes (Rol)3, while a null or non-numeric
        /// value makes Convert.ToInt32 throw.
        /// </summary>
        public List<OkulKullanici> FindTumRollerByID(string kisiId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TUMROLLER_BYID);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));
            // No transaction is passed, so the read runs on its own.
            DataTable table = GetDataTable(dbCommand, null);
            if (table == null) return null;
            List<OkulKullanici> kisiOkulList = new List<OkulKullanici>();
            foreach (DataRow dr in table.Rows)
            {
                kisiOkulList.Add(new OkulKullanici()
                {
                    ID = dr["OkulKullaniciID"].ToString(),
                    OkulID = dr["OkulID"].ToString(),
                    KisiID = dr[FIELD_KISIID].ToString(),
                    Rol = (Rol)Convert.ToInt32(dr["RolID"].ToString())
                });
            }
            return kisiOkulList;
        }
        /// <summary>
        /// Returns the person's phone rows for one type; the KisiMesajTuru argument is bound as the
        /// KisiTelefonTuru parameter.
        /// </summary>
        public DataSet findTel(string KisiID, int KisiMesajTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEL);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(dbCommand, "KisiTelefonTuru", DbType.Int32, KisiMesajTuru);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Calls find with page 1 and a page size of 0, and the procedure decides what 0 means.
        /// </summary>
        public DataSet find() { return find(1, 0); }
        /// <summary>
        /// Sends the XML document as XMLData and returns the procedure's result as a DataTable,
        /// without a transaction.
        /// </summary>
        public DataTable FindByTcKimlikNoUnSaved(string xmlDoc)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_TCKIMLIKNO_UNSAVED_XML);
            AddInParameter(dbCommand, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            return GetDataTable(dbCommand, null);
        }
        /// <summary>
        /// Saves persons from an XML document in one procedure call through ExecNonQuery, passing
        /// the transaction even when it is null; nothing is returned.
        /// </summary>
        public void KisiSaveXML(string xmlDoc, DbTransaction transaction = null)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            ExecNonQuery(dbCommand, transaction);
        }
        /// <summary>
        /// Reads one Int16 from the procedure's Origin parameter. Because the parameter is
        /// InputOutput and starts at 0, a procedure that leaves it unchanged returns 0, and a
        /// DBNull output makes Convert.ToInt16 throw.
        /// </summary>
        public Int16 find_Origin(string kisiID)
        {
            Int16 origin = 0;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_ORIGIN);
            AddParameter(dbCommand, "Origin", DbType.Int16, ParameterDirection.InputOutput, "Origin", DataRowVersion.Default, origin);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));
            ExecuteNonQuery(dbCommand);
            return Convert.ToInt16(GetParameterValue(dbCommand, "Origin"));
        }
        /// <summary>
        /// Runs the procedure with no parameters and returns its rows.
        /// </summary>
        public DataSet TCkimlikHazirla()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_TCKIMLIKHAZIRLA);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Paged search within one institution. Roles and the name and surname filters go as plain
        /// strings whose format the procedure defines, and paging uses Int32 values, unlike the
        /// Int16 paging in find.
        /// </summary>
        public DataSet find_ByKurumIDRollerIsimSoyadFiltre(string kurumID, string roller, string isimFiltre, string soyadFiltre, Int32 pageNo, Int32 pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMIDROLLERISIMSOYADFILTRE);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, "Roller", DbType.String, roller);
            AddInParameter(dbCommand, "IsimFiltre", DbType.String, isimFiltre);
            AddInParameter(dbCommand, "SoyadFiltre", DbType.String, soyadFiltre);
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Each empty-string filter is sent as null instead, so an empty Adi becomes a null Adi
        /// parameter. Every argument must be non-null, because Equals is called on each one and a
        /// null throws NullReferenceException.
        /// </summary>
        public DataSet find_ForMesaj(string DersYiliIDs, string SinifIDs, string KisiTipIDs, string Adi, string Soyadi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORMESAJ);
            AddInParameter(dbCommand, "DersYiliIDs", DbType.String, DersYiliIDs.Equals("") ? null : DersYiliIDs);
            AddInParameter(dbCommand, "SinifIDs", DbType.String, SinifIDs.Equals("") ? null : SinifIDs);
            AddInParameter(dbCommand, "KisiTipIDs", DbType.String, KisiTipIDs.Equals("") ? null : KisiTipIDs);
            AddInParameter(dbCommand, FIELD_ADI, DbType.String, Adi.Equals("") ? null : Adi);
            AddInParameter(dbCommand, FIELD_SOYADI, DbType.String, Soyadi.Equals("") ? null : Soyadi);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// The group ID string goes through GuidIDConverter before binding.
        /// </summary>
        public DataSet find_ForGrupMesaj(string SMSGrupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORGRUPMESAJ);
            AddInParameter(dbCommand, "SMSGrupID", DbType.Guid, GuidIDConverter(SMSGrupID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same paging shape as find_ByKurumIDRollerIsimSoyadFiltre, but the class filter goes as
        /// an XML parameter in place of the name filters.
        /// </summary>
        public DataSet find_ByKurumIDRollerSinifXML(string kurumID, string roller, string sinifXML, Int32 pageNo, Int32 pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMIDROLLERSINIFXML);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, "Roller", DbType.String, roller);
            AddInParameter(dbCommand, "SinifXML", DbType.Xml, sinifXML);
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Paged search within one institution, filtered by the ogretmenTurleri string with no role
        /// filter.
        /// </summary>
        public DataSet find_ByKurumIDOgretmenTurleri(string kurumID, string ogretmenTurleri, Int32 pageNo, Int32 pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMIDOGRETMENTURLERI);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, "OgretmenTurleri", DbType.String, ogretmenTurleri);
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same paging shape, with the club filter sent as XML in KulupXML.
        /// </summary>
        public DataSet find_ByKurumIDRollerKulupXML(string kurumID, string roller, string kulupXML, Int32 pageNo, Int32 pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMIDROLLERKULUPXML);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, "Roller", DbType.String, roller);
            AddInParameter(dbCommand, "KulupXML", DbType.Xml, kulupXML);
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Changes only the ePosta column of one person with a parameterized UPDATE and no
        /// transaction; a KisiId that matches no row updates nothing and raises no error.
        /// </summary>
        public void UpdateEposta(string eposta, string KisiId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("UPDATE dbo.GNL_Kisiler SET ePosta = @ePosta WHERE KisiID = @KisiID");
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_EPOSTA, DbType.String, eposta);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiId));
            ExecuteNonQuery(dbCommand);
        }
        #endregion
    }

    /// <summary>
    /// Phone data tied to a person: TelefonDAL handles the general phone fields, and this class
    /// adds the person link and phone type, its own procedures, and TelefonID as the key.
    /// </summary>
    public class KisiTelefonDAL : TelefonDAL
    {
        #region Constants
        //Constants
        private const string TABLE_NAME = "GNL_KisiTelefonlari";
        private const string PROCEDURE_SAVE = "PRC_GNL_KisiTelefon_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_KisiTelefon_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_KisiTelefon_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_KisiTelefon_Find";
        private const string PROCEDURE_CHECK = "PRC_GNL_KisiTelefon_Irtibat_Check";
        private const string PROCEDURE_FINDBYTUR = "PRC_GNL_KisiTelefon_FindByTur";
        public const string FIELD_KISITELEFONID = "TelefonID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_TELEFONTURU = "KisiTelefonTuru";
        public const string FIELD_TELEFONTURUACIKLAMA = "KisiTelefonTuruAciklama";
        public const string FIELD_TELEFONTAM = "TelefonTam";
        public const string FIELD_DAHILI = "Dahili";
        #endregion

        #region MaintainableDAL Members
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_KISITELEFONID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        public override Entity getInstance() { return new KisiTelefon(); }
        /// <summary>
        /// Saves in three steps, all inside the caller's transaction. If the phone is marked
        /// Irtibat, the check procedure runs first for the person. Then base.save stores the entity
        /// and its ID is written back to kTelefon.ID. Finally the person-phone procedure gets that
        /// ID, the person ID and the type, and the TelefonID it leaves is returned.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KisiTelefon kTelefon = (KisiTelefon)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            if (kTelefon.Irtibat)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_CHECK);
                AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kTelefon.KisiID));
                ExecuteNonQuery(cmd, transaction);
            }
            // This has to come before the ID parameter is bound, because the bound value is the ID
            // that base.save just returned.
            kTelefon.ID = base.save(entity, transaction);
            AddParameter(dbCommand, FIELD_KISITELEFONID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISITELEFONID, DataRowVersion.Default, GuidIDConverter(kTelefon.ID));
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(kTelefon.KisiID));
            // The enum is cast to int but bound as Int16, so its values must fit that range.
            AddInParameter(dbCommand, FIELD_TELEFONTURU, DbType.Int16, (int)kTelefon.TelefonTuru);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_KISITELEFONID).ToString();
        }
        /// <summary>
        /// The base fills the shared phone fields, and the cast works only when its result is a
        /// KisiTelefon. The person ID and phone type are then added from the row, and a null row
        /// yields null.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            KisiTelefon kisiTelefon = (KisiTelefon)base.convertToEntity(dataRow);
            kisiTelefon.KisiID = dataRow[FIELD_KISIID].ToString();
            kisiTelefon.TelefonTuru = (KisiTelefonTurleri)dataRow[FIELD_TELEFONTURU];
            return kisiTelefon;
        }
        #endregion

        #region Methods
        public DataSet find(string kisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// The phone type goes as Int32 here, although save binds it as Int16.
        /// </summary>
        public DataSet findByTur(string kisiID, int KisiTelefonTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTUR);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));
            AddInParameter(dbCommand, FIELD_TELEFONTURU, DbType.Int32, KisiTelefonTuru);
            return ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
