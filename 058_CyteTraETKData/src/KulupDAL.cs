/*
 * Maps club records to and from stored procedures and inline SQL through the inherited
 * MaintainableDAL helpers. Club data flows in through save and out through convertToEntity, and
 * the base class works out the table, key column, get and delete procedures from the overridden
 * properties. Assignments of rooms, teachers and deputies to a club, and club calendar dates, are
 * sent as XML strings to procedures that take the whole selection in one call. Read methods return
 * raw DataSets whose column names come from the procedures or the inline SQL, and
 * IsTakvimKulupTanimli turns one such result into a yes or no. The class holds no state between
 * calls, so the methods can be called in any order.
 */
#region NameSpaces
using System;
using System.Text;
using System.Data;
using System.Data.Common;
#endregion

namespace CyteTra.ETK.Data
{
    /// <summary>
    /// Base-class overrides give the shared get, delete and find logic its table, key column and
    /// procedure names, and the extra methods cover club assignments, calendars and reports.
    /// </summary>
    public class KulupDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        #region Static Detaylar

        #region TABLE NAME

        private const string TABLE_NAME = "GNL_Kulupler";

        #endregion TABLE NAME

        #region Procedures

        private const string PROCEDURE_SAVE = "PRC_GNL_Kulup_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Kulup_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Kulup_Get";
        private const string PROCEDURE_FINDBYDERSYILIID = "PRC_GNL_Kulup_FindByDersYiliID";
        private const string PROCEDURE_FIND_BYOKULID = "PRC_GNL_Kulup_Find_ByOkulID";
        private const string PROCEDURE_FIND_BYOKULIDFOROGRENCIID = "PRC_GNL_Kulup_Find_ByOkulID_ForOgrenci";
        private const string PROCEDURE_FIND_OGRETMENLERBYOKULIDKULUPID = "PRC_GNL_Kulup_FindOgretmenlerByOkulIDKulupID";
        private const string PROCEDURE_FIND_MUDURYARDIMCILARIBYKULUPIDDERSYILIIDIDARECITURID = "PRC_GNL_Kulup_FindMudurYardimcilariByKulupIdDersYiliIDIdareciTurID";
        private const string PROCEDURE_SAVEKULUPMEKANXML = "PRC_GNL_KulupMekan_SaveXML";
        private const string PROCEDURE_SAVEKULUPOGRETMENXML = "PRC_GNL_KulupOgretmen_SaveXML";
        private const string PROCEDURE_SAVEKULUPMUDURYARDIMCIXML = "PRC_GNL_KulupMudurYardimci_SaveXML";
        private const string PROCEDURE_SAVEKULUPTAKVIMXML = "PRC_GNL_KulupTakvim_SaveXML";
        private const string PROCEDURE_KULUPYOKLAMACIZELGEREPORT = "PRC_GNL_KulupYoklamaCizelge_Report";
        private const string PROCEDURE_KULUPSORUMLUMUDURYARDIMCILARI_REPORT = "PRC_GNL_KulupSorumluMudurYardmcilari_Report";

        #endregion Procedures

        #region Fields

        /// <summary>
        /// Column and parameter names are shared by the SQL parameters and the DataRow lookups in
        /// convertToEntity, so renaming one changes both sides and must still match the database.
        /// </summary>
        public const string FIELD_KULUPID = "KulupID";
        public const string FIELD_KULUPADI = "KulupAdi";
        public const string FIELD_SABIT = "Sabit";
        public const string FIELD_KONTENJAN = "Kontenjan";
        public const string FIELD_ELLEATANACAK = "ElleAtanacak";
        public const string FIELD_BAZKULUPID = "BazKulupID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_KULUPMEKANID = "KulupMekanID";
        public const string FIELD_KULUPOGRETMENID = "KulupOgretmenID";
        public const string FIELD_MEKANID = "MekanID";
        public const string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public const string FIELD_KULUPTAKVIMID = "KulupTakvimID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_DONEM = "DonemID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_KULUPMUDURYARDIMCIID = "KulupMudurYardimciID";
        public const string FIELD_IDARECIID = "IdareciID";
        public const string FIELD_ITEMKEY = "ItemKey";

        #endregion Fields

        #endregion Static Detaylar

        #region CyteTra.GNL.Data.MaintainableDAL Members

        /// <summary>
        /// The base class reads these four properties to build its generic get and delete calls, so
        /// they must name this club table, its key column and its procedures.
        /// </summary>
        public override string getDeleteProcedureName { get { return KulupDAL.PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return KulupDAL.PROCEDURE_GET; } }

        public override string getIDFieldName { get { return KulupDAL.FIELD_KULUPID; } }

        public override string getTableName { get { return KulupDAL.TABLE_NAME; } }

        /// <summary>
        /// convertToEntity gets its empty object from this factory and casts it to Kulup, so the
        /// factory must return a Kulup.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance() { return new CyteTra.ETK.Entities.Kulup(); }

        /// <summary>
        /// Returns the club's key as a string. KulupID is sent as InputOutput, so the procedure can
        /// send back the key it used, which is read after the call. The caller's transaction is
        /// passed on, so the save commits or rolls back with the rest of that transaction. The
        /// Sabit column is read in convertToEntity but is not sent here.
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
        {
            CyteTra.ETK.Entities.Kulup kulup = (CyteTra.ETK.Entities.Kulup)entity;
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_SAVE);
            // The ID goes through GuidIDConverter before binding, as every Guid parameter in this
            // class does, so string IDs from the entity become values of the Guid parameter type.
            AddParameter(cmd, KulupDAL.FIELD_KULUPID, DbType.Guid, ParameterDirection.InputOutput, KulupDAL.FIELD_KULUPID, DataRowVersion.Default, GuidIDConverter(kulup.ID));
            AddInParameter(cmd, KulupDAL.FIELD_KULUPADI, DbType.String, kulup.KulupAdi);
            AddInParameter(cmd, KulupDAL.FIELD_KONTENJAN, DbType.Int16, kulup.Kontenjan);
            AddInParameter(cmd, KulupDAL.FIELD_ELLEATANACAK, DbType.Boolean, kulup.ElleAtanacak);
            AddInParameter(cmd, KulupDAL.FIELD_BAZKULUPID, DbType.Guid, GuidIDConverter(kulup.BazKulupID));
            AddInParameter(cmd, KulupDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(kulup.OkulID));
            AddInParameter(cmd, KulupDAL.FIELD_EGITIMYILID, DbType.Int16, kulup.EgitimYilID);
            ExecuteNonQuery(cmd, transaction);
            // The output value is read only after ExecuteNonQuery, because the procedure sets it
            // during the call.
            return (GetParameterValue(cmd, KulupDAL.FIELD_KULUPID)).ToString();
        }

        /// <summary>
        /// A null row gives null rather than an empty club. The direct casts need the columns to
        /// come back with matching types (bit for Sabit and ElleAtanacak, smallint for Kontenjan)
        /// and not null; any other value throws InvalidCastException.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null) return null;
            CyteTra.ETK.Entities.Kulup kulup = (CyteTra.ETK.Entities.Kulup)getInstance();
            kulup.ID = dataRow[KulupDAL.FIELD_KULUPID].ToString();
            kulup.KulupAdi = dataRow[KulupDAL.FIELD_KULUPADI].ToString();
            kulup.Sabit = (Boolean)dataRow[KulupDAL.FIELD_SABIT];
            kulup.Kontenjan = (Int16)dataRow[KulupDAL.FIELD_KONTENJAN];
            kulup.ElleAtanacak = (Boolean)dataRow[KulupDAL.FIELD_ELLEATANACAK];
            kulup.BazKulupID = dataRow[KulupDAL.FIELD_BAZKULUPID].ToString();
            kulup.OkulID = dataRow[KulupDAL.FIELD_OKULID].ToString();
            // A missing column, a null value or a value that is not an int is swallowed here, so
            // EgitimYilID keeps the default set by the Kulup constructor and the rest of the club
            // still loads.
            try { kulup.EgitimYilID =(int)dataRow[KulupDAL.FIELD_EGITIMYILID]; }
            catch { }
            
            return kulup;
        }

        #endregion CyteTra.GNL.Data.MaintainableDAL Members

        #region Methods

        public DataSet FindByDersYiliID(string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_FINDBYDERSYILIID);
            AddInParameter(cmd, KulupDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The EgitimYillari enum value is sent as its underlying int, so reordering or renumbering
        /// that enum changes which year the procedure filters on.
        /// </summary>
        public DataSet FindByOkulIDEgitimYili(string okulID, CyteTra.GNL.Entities.EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_FIND_BYOKULID);
            AddInParameter(cmd, KulupDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, KulupDAL.FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Takes the same inputs as FindByOkulIDEgitimYili but calls the student-facing procedure,
        /// so the two can return different club sets for the same school and year.
        /// </summary>
        public DataSet FindByOkulIDEgitimYiliForOgrenci(string okulID, CyteTra.GNL.Entities.EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_FIND_BYOKULIDFOROGRENCIID);
            AddInParameter(cmd, KulupDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, KulupDAL.FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// ArsivTurID is bound under a literal name instead of a field constant, so it must match
        /// the procedure's parameter name exactly.
        /// </summary>
        public DataSet FindOgretmenlerByOkulIDKulupID(string okulId, int ogretmenArsivTuru,string kulupId)
        {
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_FIND_OGRETMENLERBYOKULIDKULUPID);
            AddInParameter(cmd, KulupDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, ogretmenArsivTuru);
            AddInParameter(cmd, KulupDAL.FIELD_KULUPID, DbType.Guid, GuidIDConverter(kulupId));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Parameters are added by name, so their order here does not have to match the order in
        /// the procedure.
        /// </summary>
        public DataSet FindMudurYardimcilariByKulupIdDersYiliIDIdareciTurID(string dersYiliID, int idareciTuru, string kulupId)
        {
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_FIND_MUDURYARDIMCILARIBYKULUPIDDERSYILIIDIDARECITURID);
            AddInParameter(cmd, "IdareciTurID", DbType.Int32, idareciTuru);
            AddInParameter(cmd, KulupDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, KulupDAL.FIELD_KULUPID, DbType.Guid, GuidIDConverter(kulupId));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The room list goes to the procedure as a single XML string, and its element layout is
        /// set by that procedure. This runs without the caller's transaction, unlike save, so the
        /// club must already be committed before its rooms are saved.
        /// </summary>
        public void SaveKulupMekanXML(string kulupId,string selectedMekanIDsXML)
        {
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_SAVEKULUPMEKANXML);
            AddInParameter(cmd, KulupDAL.FIELD_KULUPID, DbType.Guid, GuidIDConverter(kulupId));
            AddInParameter(cmd, "MekanIDsXML", DbType.Xml, selectedMekanIDsXML);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Like SaveKulupMekanXML, this sends the teacher selection for one club as one XML string,
        /// outside any transaction.
        /// </summary>
        public void SaveKulupOgretmenXML(string kulupId, string selectedOgretmenIDsXML)
        {
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_SAVEKULUPOGRETMENXML);
            AddInParameter(cmd, KulupDAL.FIELD_KULUPID, DbType.Guid,GuidIDConverter(kulupId));
            AddInParameter(cmd, "OkulOgretmenIDsXML", DbType.Xml, selectedOgretmenIDsXML);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// The deputy assignment is tied to both the club and a school year, so the same club can
        /// have different deputies in different years.
        /// </summary>
        public void SaveMudurYardimciXML(string kulupId,string dersYiliId,string selectedMudurYardimciIDsXML)
        {

            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_SAVEKULUPMUDURYARDIMCIXML);
            AddInParameter(cmd, KulupDAL.FIELD_KULUPID,DbType.Guid, GuidIDConverter(kulupId));
            AddInParameter(cmd, KulupDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "MudurYardimciIDsXML", DbType.Xml, selectedMudurYardimciIDsXML);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Despite the method name, this runs the responsible-deputies report procedure for a
        /// school and education year and returns its rows unchanged.
        /// </summary>
        public DataSet FindMudurYardimcilari(string okulId, int egitimYilId)
        {
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_KULUPSORUMLUMUDURYARDIMCILARI_REPORT);
            AddInParameter(cmd, KulupDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, KulupDAL.FIELD_EGITIMYILID, DbType.Int32, egitimYilId);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// No club ID is passed, so the XML itself must carry the club and date data the calendar
        /// procedure expects.
        /// </summary>
        public void SaveKulupTakvimXML(string selectedKulupTakvimIDsXML)
        {
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_SAVEKULUPTAKVIMXML);
            AddInParameter(cmd, "KulupTakvimIDsXML", DbType.Xml, selectedKulupTakvimIDsXML);
            ExecuteNonQuery(cmd);
        }
        

        /// <summary>
        /// Returns one row for the club with two comma-joined text columns, Ogretmenler and
        /// Mekanlar. Each correlated subquery concatenates values with FOR XML PATH(''), and
        /// STUFF(...,1,1,'') removes the leading comma. For example, teachers "A B" and "C D" give
        /// ",A B,C D", which becomes "A B,C D". A club with no teachers or rooms gives NULL in that
        /// column.
        /// </summary>
        public DataSet FindMekanOgretmenByKulupID(string kulupId)
        {
            StringBuilder cmdText = new StringBuilder();
            cmdText.AppendLine("SELECT K.KulupID,");
            // CONVERT(VARCHAR, ...) with no length keeps at most 30 characters of each first name,
            // last name and room description.
            cmdText.AppendLine("( SELECT    STUFF(( SELECT  ',' + CONVERT(VARCHAR, KS.Adi) + ' '");
            cmdText.AppendLine("+ CONVERT(VARCHAR, KS.Soyadi)");
            cmdText.AppendLine("FROM    OGT_OkulOgretmenleri OO");
            cmdText.AppendLine("INNER JOIN dbo.GNL_KulupOgretmenleri KO ON KO.KulupID = K.KulupID");
            cmdText.AppendLine("AND KO.OkulOgretmenID = OO.OkulOgretmenID");
            cmdText.AppendLine("INNER JOIN dbo.GNL_Kisiler KS ON KS.KisiID = OO.OgretmenID");
            cmdText.AppendLine("ORDER BY KS.Adi");
            cmdText.AppendLine("FOR");
            cmdText.AppendLine("XML PATH('')");
            // Both inner aliases are Adisoyadi, but the outer aliases Ogretmenler and Mekanlar are
            // the column names callers see.
            cmdText.AppendLine("), 1, 1, '') AS Adisoyadi");
            cmdText.AppendLine("FROM      dbo.GNL_Kulupler KK");
            cmdText.AppendLine("WHERE     KK.KulupID = K.KulupID");
            cmdText.AppendLine(") AS Ogretmenler ,");
            cmdText.AppendLine("( SELECT    STUFF(( SELECT  ',' + CONVERT(VARCHAR, MM.MekanAciklama)");
            cmdText.AppendLine("FROM    SNV_Mekanlar MM");
            cmdText.AppendLine("INNER JOIN dbo.GNL_KulupMekanlari KM ON KM.KulupID = K.KulupID");
            cmdText.AppendLine("AND KM.MekanID = MM.MekanID");
            cmdText.AppendLine("ORDER BY MM.MekanAciklama");
            cmdText.AppendLine("FOR");
            cmdText.AppendLine("XML PATH('')");
            cmdText.AppendLine("), 1, 1, '') AS Adisoyadi");
            cmdText.AppendLine("FROM      dbo.GNL_Kulupler KK");
            cmdText.AppendLine("WHERE     KK.KulupID = K.KulupID");
            cmdText.AppendLine(") AS Mekanlar");
            cmdText.AppendLine("FROM     GNL_Kulupler K WHERE K.KulupID = @KulupID");
            
            DbCommand cmd = GetSqlStringCommand(cmdText.ToString());
            // The parameter is added under FIELD_KULUPID, so the SQL placeholder must stay
            // @KulupID.
            AddInParameter(cmd, KulupDAL.FIELD_KULUPID, DbType.Guid, GuidIDConverter(kulupId));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns one row per calendar date in the range for the given school and school year,
        /// with Kulupler listing every club of that school scheduled on that date, sorted by name.
        /// The prefix is two characters, ", ", and STUFF removes both. For example, clubs X and Y
        /// give ", X, Y", which becomes "X, Y".
        /// </summary>
        public DataSet FindKulupTakvimleriByDates(DateTime baslangic,DateTime bitis,string okulID,string dersYiliId)
        {
            StringBuilder cmdText = new StringBuilder();
            cmdText.AppendLine("SELECT");
            cmdText.AppendLine("    KT1.Tarih ,");
            cmdText.AppendLine("    STUFF(( SELECT");
            cmdText.AppendLine("                    ', ' + K.KulupAdi");
            cmdText.AppendLine("                FROM");
            cmdText.AppendLine("                    dbo.GNL_KulupTakvimleri AS KT");
            cmdText.AppendLine("                INNER JOIN dbo.GNL_Kulupler K ON K.KulupID = KT.KulupID");
            cmdText.AppendLine("                WHERE");
            cmdText.AppendLine("                    KT.tarih = KT1.Tarih AND K.OkulID=K1.OkulID AND  KT.DersYiliID = KT1.DersYiliID ");
            cmdText.AppendLine("                ORDER BY");
            cmdText.AppendLine("                    K.KulupAdi");
            cmdText.AppendLine("            FOR");
            cmdText.AppendLine("            XML PATH('')");
            cmdText.AppendLine("            ), 1, 2, '') AS Kulupler");
            cmdText.AppendLine("FROM");
            cmdText.AppendLine("    dbo.GNL_KulupTakvimleri AS KT1");
            cmdText.AppendLine("INNER JOIN dbo.GNL_Kulupler K1 ON K1.KulupID = KT1.KulupID");
            cmdText.AppendLine("WHERE");
            // BETWEEN includes both ends, so entries dated exactly at @Bitis are included. A date
            // value that has a time part after @Bitis on the last day is left out.
            cmdText.AppendLine("    KT1.Tarih BETWEEN @Baslangic AND @Bitis  AND K1.OkulID=@OkulID AND KT1.DersYiliID=@DersYiliID ");
            cmdText.AppendLine("GROUP BY");
            // Grouping by date, school and year collapses the per-club calendar rows into one row
            // per date, and the correlated subquery rebuilds the club list for that date.
            cmdText.AppendLine("    Tarih, K1.OkulID, KT1.DersYiliID ");
            
            DbCommand cmd = GetSqlStringCommand(cmdText.ToString());
            AddInParameter(cmd, "Baslangic", DbType.DateTime, baslangic);
            AddInParameter(cmd, "Bitis", DbType.DateTime, bitis);
            AddInParameter(cmd, KulupDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, KulupDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns one row per club that has at least one calendar date in the range. The Tarihler
        /// subquery has no date filter, so it lists all of that club's dates in the school year,
        /// including dates outside the range. Style 105 formats dates as dd-mm-yyyy, joined with ",
        /// ", as in FindKulupTakvimleriByDates.
        /// </summary>
        public DataSet FindKulupTakvimleriByKulup(string okulID,string dersYiliID,DateTime baslangic,DateTime bitis)
        {
            StringBuilder cmdText = new StringBuilder();
            cmdText.AppendLine("SELECT");
            cmdText.AppendLine(" K1.KulupAdi ,");
            cmdText.AppendLine(" STUFF(( SELECT");
            cmdText.AppendLine("                 ', '");
            cmdText.AppendLine("                 + CONVERT(NVARCHAR(MAX), KT.Tarih, 105)");
            cmdText.AppendLine("             FROM");
            cmdText.AppendLine("                 dbo.GNL_KulupTakvimleri AS KT");
            cmdText.AppendLine("             INNER JOIN dbo.GNL_Kulupler K ON K.KulupID = KT.KulupID");
            cmdText.AppendLine("             WHERE");
            cmdText.AppendLine("                 KT.KulupID = KT1.KulupID");
            cmdText.AppendLine("                 AND K.OkulID = K1.OkulID AND KT.DersYiliID = KT1.DersYiliID ");
            cmdText.AppendLine("             ORDER BY");
            cmdText.AppendLine("                 KT.Tarih");
            cmdText.AppendLine("         FOR");
            cmdText.AppendLine("         XML PATH('')");
            cmdText.AppendLine("         ), 1, 2, '') AS Tarihler");
            cmdText.AppendLine("FROM");
            cmdText.AppendLine("    dbo.GNL_KulupTakvimleri AS KT1");
            cmdText.AppendLine("INNER JOIN dbo.GNL_Kulupler K1 ON K1.KulupID = KT1.KulupID");
            cmdText.AppendLine("WHERE   KT1.Tarih BETWEEN @Baslangic AND @Bitis ");
            cmdText.AppendLine("    AND  K1.OkulID = @OkulID");
            cmdText.AppendLine("    AND KT1.DersYiliID = @DersYiliID");
            // Grouping by KulupID and not only by KulupAdi keeps two clubs that share a name in
            // separate rows.
            cmdText.AppendLine("GROUP BY KT1.KulupID ,K1.KulupAdi ,K1.OkulID,KT1.DersYiliID ");
            cmdText.AppendLine("ORDER BY K1.KulupAdi");
            
            
            // Parameters are bound by name, so adding them in a different order from the SQL text
            // does not matter.
            DbCommand cmd = GetSqlStringCommand(cmdText.ToString());
            AddInParameter(cmd, KulupDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, KulupDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "Baslangic", DbType.DateTime, baslangic);
            AddInParameter(cmd, "Bitis", DbType.DateTime, bitis);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Runs the attendance sheet report for the club, term and school year, and returns true
        /// only when the first row of the first table has a non-empty Tarih. A NULL Tarih becomes
        /// an empty string through ToString and gives false, as does an empty result table.
        /// </summary>
        public bool IsTakvimKulupTanimli(string kulupId,int donemId,string dersYiliId)
        {
            bool result = false;
            DataSet ds = new DataSet();
            DbCommand cmd = GetStoredProcCommand(KulupDAL.PROCEDURE_KULUPYOKLAMACIZELGEREPORT);
            AddInParameter(cmd, "KulupID", DbType.Guid, GuidIDConverter(kulupId));
            AddInParameter(cmd, "DonemID", DbType.Int32, donemId);
            AddInParameter(cmd, KulupDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            ds = ExecuteDataSet(cmd);
            // The check reads Tables[0] directly, so the procedure must always return at least one
            // result set, and that result set must have a Tarih column.
            if (ds != null && ds.Tables[0].Rows.Count > 0 && !string.IsNullOrEmpty(ds.Tables[0].Rows[0]["Tarih"].ToString()))
            { result = true; }
            return result;
        }

        #endregion Methods;

    }
}
