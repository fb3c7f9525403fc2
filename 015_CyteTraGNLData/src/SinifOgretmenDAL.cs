/*
 * Reads and writes GNL_SinifOgretmenleri rows, each linking a class, a teacher, a teacher role
 * (OgretmenTurID) and optionally a lesson pool, on top of the MaintainableDAL base. The base class
 * reaches the table through the overridden name properties, getInstance, save and convertToEntity:
 * save sends an entity's fields to a stored procedure, and convertToEntity maps a returned row
 * back into a SinifOgretmen. Every finder follows one pattern: build a stored-procedure or inline
 * SQL command, bind IDs as Guid parameters through GuidIDConverter, then return a DataSet, a
 * DataTable or a single value. The inline SQL batches join people, phones, roles, lessons and
 * years for messaging and listing screens. Nothing is kept between calls except the constant
 * names.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Data access class for class-teacher assignments. It holds no instance fields, so each method
    /// builds and runs its own command.
    /// </summary>
    public class SinifOgretmenDAL : MaintainableDAL
    {
        /// <summary>
        /// Table and stored procedure names. The SinifOgretmen procedures work on this table. The
        /// last two constants point at OGT-prefixed teacher procedures, and find_BySeviyeID and
        /// find_BySinifID call those.
        /// </summary>
        private const string TABLE_NAME = "GNL_SinifOgretmenleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_SinifOgretmen_Save";
        private const string PROCEDURE_DELETE = "";// Delete islemi olmayacak
        private const string PROCEDURE_GET = "PRC_GNL_SinifOgretmen_Get";
        private const string PROCEDURE_FIND_BYSINIFID = "PRC_GNL_SinifOgretmenleri_Find_bySinifID";
        private const string PROCEDURE_FIND_TUMOGRETMENBYSINIFID = "PRC_GNL_TumSinifOgretmenleri_Find_bySinifID";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_SinifOgretmen_SaveXML";
        private const string PROCEDURE_FIND_BYSINIFOGRETMENTUR = "PRC_GNL_SinifOgretmenleri_Find_BySinifOgretmenTur";
        private const string PROCEDURE_FIND_BYSINIFOGRETMENTURVEOGRETMEN = "PRC_GNL_SinifOgretmenleri_Find_BySinifOgretmenTurVeOgretmen";
        private const string PROCEDURE_FIND_FORSINIFXML_BYSINIFOGRETMENTUR = "PRC_GNL_SinifOgretmenleri_Find_forSinifXML_BySinifOgretmenTur";
        private const string PROCEDURE_FIND_BYTOPLUGORUS = "PRC_GNL_SinifOgretmenleri_Find_ByTopluGorus";
        private const string PROCEDURE_FIND_BYDERSHAVUZUID = "PRC_GNL_SinifOgretmenleri_Find_byDersHavuzuID";
        private const string PROCEDURE_FIND_SINIFOGRETMENID = "PRC_GNL_SinifOgretmen_FindSinifOgretmenID";
        private const string PROCEDURE_FIND_BYSINIFIDOGRETMENID = "PRC_GNL_SinifOgretmen_FindbySinifIDOgretmenID";
        private const string PROCEDURE_FIND_BYOGRETMENIDTURID = "PRC_GNL_SinifOgretmen_FindByOgretmenTurID";
        private const string PROCEDURE_FIND_BYOGRETMENIDOKULIDEGITIMYILID = "PRC_GNL_SinifOgretmen_FindByOgretmenIDOkulIDEgitimYilID";
        private const string PROCEDURE_FINDBYSEVIYEID = "PRC_OGT_Ogretmen_Find_SeviyeID";
        private const string PROCEDURE_FINDBYSINIFID = "PRC_OGT_Ogretmen_Find_SinifID";

        /// <summary>
        /// Column names, also used as parameter names. The same string names the DataRow column in
        /// convertToEntity and the @-parameter in the commands, so renaming one breaks both.
        /// </summary>
        public const string FIELD_SINIFOGRETMENID = "SinifOgretmenID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_OGRETMENTURU = "OgretmenTurID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_UNVANI = "Unvani";
       
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Names the key column. save binds its InputOutput parameter under the same name and
        /// convertToEntity reads the ID from it.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_SINIFOGRETMENID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Gives the base class and convertToEntity an empty SinifOgretmen to fill.
        /// </summary>
        public override Entity getInstance()
        {
            return new SinifOgretmen();
        }

        /// <summary>
        /// Inserts or updates one assignment through PRC_GNL_SinifOgretmen_Save and returns the key
        /// as text. The entity's ID goes in through an InputOutput parameter, and the procedure's
        /// value is read back after execution. A caller can therefore pass an entity without a
        /// stored key and still get the key the procedure writes back.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if the base passes any other Entity type.
            SinifOgretmen SinifOgrt = (SinifOgretmen)entity;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput rather than Input, so that GetParameterValue can read back the value the
            // procedure leaves in SinifOgretmenID.
            this.AddParameter(dbCommand, FIELD_SINIFOGRETMENID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINIFOGRETMENID, DataRowVersion.Default, this.GuidIDConverter(SinifOgrt.ID));
            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, this.GuidIDConverter(SinifOgrt.SinifID));
            this.AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(SinifOgrt.OgretmenID));
            // OgretmenTuru is an enum and is bound as Int32, matching the integer the other
            // methods send for OgretmenTurID.
            this.AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, SinifOgrt.OgretmenTuru);
            this.AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(SinifOgrt.DersHavuzuID));
            this.AddInParameter(dbCommand, FIELD_UNVANI, DbType.String, SinifOgrt.Unvani);

            // Runs inside the caller's transaction, so the caller commits or rolls back the row
            // together with its other writes.
            this.ExecuteNonQuery(dbCommand, transaction);

            // Read only after ExecuteNonQuery, because output values are filled in when the
            // command has run.
            return this.GetParameterValue(dbCommand, FIELD_SINIFOGRETMENID).ToString();
        }

        /// <summary>
        /// Maps a row with all six assignment columns to a SinifOgretmen. A null row gives null
        /// instead of an exception, so callers can pass the result of a lookup that found nothing.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            else
            {
                SinifOgretmen SinifOgrt = getInstance() as SinifOgretmen;
                SinifOgrt.ID = dataRow[FIELD_SINIFOGRETMENID].ToString();
                SinifOgrt.SinifID = dataRow[FIELD_SINIFID].ToString();
                SinifOgrt.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();                
                // Unboxes the column straight to the enum, so OgretmenTurID must come back as a
                // non-null Int32. Any other boxed type throws InvalidCastException.
                SinifOgrt.OgretmenTuru = (OgretmenTurleri)dataRow[FIELD_OGRETMENTURU];
                SinifOgrt.DersHavuzuID = dataRow[FIELD_DERSHAVUZUID].ToString();
                SinifOgrt.Unvani = dataRow[FIELD_UNVANI].ToString();

                return SinifOgrt;
            }

        }

        /// <summary>
        /// Looks up an assignment by class, teacher, role and lesson pool together, which is the
        /// full set of columns that describe one assignment apart from Unvani.
        /// </summary>
        public DataSet find_BySinifOgretmenID(string SinifID, string OgretmenID, int OgretmenTuru, string DersHavuzuID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_SINIFOGRETMENID);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, this.GuidIDConverter(SinifID));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(OgretmenID));
            AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, OgretmenTuru);
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(DersHavuzuID));            
            return this.ExecuteDataSet(dbCommand);            
        }

        /// <summary>
        /// Same lookup as find_BySinifOgretmenID but without the lesson pool, so one teacher in one
        /// role in a class can match several rows, one per lesson.
        /// </summary>
        public DataSet find_BySinifIDOgretmenID(string SinifID, string OgretmenID, int OgretmenTuru)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFIDOGRETMENID);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, this.GuidIDConverter(SinifID));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(OgretmenID));
            AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, OgretmenTuru);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Paged list of a class's teachers in one role. sayfaNo and kayitSayisi go to the
        /// procedure as pageNo and pageRecCount, both Int16, so values above 32767 don't fit the
        /// short arguments.
        /// </summary>
        public DataSet find_bySinifOgretmenTur(string sinifID, OgretmenTurleri ogretmenTurID, short sayfaNo, short kayitSayisi)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFOGRETMENTUR);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, this.GuidIDConverter(sinifID));
            // The enum is cast to int so that the Int32 parameter receives its number, for example
            // the enum member whose value is 2 is sent as 2.
            AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, (int)ogretmenTurID);
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, kayitSayisi);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Paged lookup like find_bySinifOgretmenTur, narrowed further to one teacher.
        /// </summary>
        public DataSet Find_BySinifOgretmenTurVeOgretmen(string sinifID, OgretmenTurleri ogretmenTurID, string ogretmenID, short sayfaNo, short kayitSayisi)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFOGRETMENTURVEOGRETMEN);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, this.GuidIDConverter(sinifID));
            AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, (int)ogretmenTurID);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(ogretmenID));
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, kayitSayisi);
            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Unpaged form: calls the paged overload with page number 1 and a record count of 0.
        /// </summary>
        public DataSet find_bySinifOgretmenTur(string sinifID, OgretmenTurleri ogretmenTurID)
        {
            return find_bySinifOgretmenTur(sinifID, ogretmenTurID, 1, 0);
        }
        /// <summary>
        /// Unpaged form of Find_BySinifOgretmenTurVeOgretmen, with the same fixed page number 1 and
        /// record count 0.
        /// </summary>
        public DataSet Find_BySinifOgretmenTurVeOgretmen(string sinifID, OgretmenTurleri ogretmenTurID, string ogretmenID)
        {
            return Find_BySinifOgretmenTurVeOgretmen(sinifID, ogretmenTurID, ogretmenID, 1, 0);
        }

        /// <summary>
        /// Takes several classes at once as one XML string bound with DbType.Xml, so the procedure
        /// receives typed XML instead of a Guid per class.
        /// </summary>
        public DataSet find_forSinifXML_bySinifOgretmenTur(string sinifIDXML, OgretmenTurleri ogretmenTurID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_FORSINIFXML_BYSINIFOGRETMENTUR);
            AddInParameter(dbCommand, "SinifXML", DbType.Xml, sinifIDXML);
            AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, (int)ogretmenTurID);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Seçilen siniflara iletisim yoluyla mesaj gönderebilmek amacıyla ortak çagri. Sınıf Öretmenleri kişi id ve telefon bilgilerini döndürüyor.. sinif öğretmeninin sahip oldugu siniflar belirtilecek.
        /// </summary>
        /// <param name="siniflarXML"> <IDLIST><ID>ID1</ID><ID>ID2</ID><ID>ID3</ID></IDLIST> gibi</param>
        public DataTable FindOgretmeneOzelMesajGonderme(string dersYiliId, string siniflarXML)
        {
            // The batch runs in a fixed order. sp_xml_preparedocument must fill @docHandle before
            // the SELECT reads it through OPENXML, and sp_xml_removedocument frees that handle
            // only after the SELECT has produced its rows.
            StringBuilder query = new StringBuilder();

            query.AppendLine("DECLARE @docHandle int");
            query.AppendLine("EXEC sp_xml_preparedocument @docHandle OUTPUT, @SinifXML");

            query.AppendLine("SELECT");

            query.AppendLine("SO.OgretmenID,");
            query.AppendLine("KISI.Adi,");
            query.AppendLine("KISI.Soyadi,");
            // The phone number is built by joining country code, area code and number. If any part
            // is NULL the whole OgretmenGSM is NULL under default concatenation settings.
            query.AppendLine("(TLF.UlkeKodu + TLF.AlanKodu + TLF.Telefon) AS OgretmenGSM");

            // Builds a comma-joined list of every class code the teacher has in the given year,
            // for example ',5A,6B'. STUFF(...,1,1,'') then drops the first character, giving
            // '5A,6B'. This subquery is filtered only by teacher and DersYiliID, not by the
            // classes in the XML, so it can list classes that were not requested.
            query.AppendLine(",STUFF(");
            query.AppendLine("(SELECT ','+SNF2.SinifKodu ");
            query.AppendLine("FROM GNL_SinifOgretmenleri SO2");
            query.AppendLine("INNER JOIN GNL_Siniflar SNF2 ON SNF2.SinifID = SO2.SinifID");
            query.AppendLine("WHERE SO2.OgretmenID = SO.OgretmenID AND SNF2.DersYiliID = @DersYiliID");
            // The grouping on class code gives each code once, even when the teacher has several
            // assignments in the same class.
            query.AppendLine("GROUP BY SO2.OgretmenID,SNF2.SinifKodu");
            // Each code is left-padded with zeros to four characters and compared, for example
            // '5A' sorts as '005A' and '12B' as '012B'.
            query.AppendLine("ORDER BY RIGHT('000' + SNF2.SinifKodu, 4)");
            query.AppendLine("FOR XML PATH('')), 1, 1, '') as Siniflar");
            
            query.AppendLine("FROM GNL_SinifOgretmenleri SO ");
            query.AppendLine("INNER JOIN GNL_Kisiler KISI ON (KISI.KisiID = SO.OgretmenID) ");
            query.AppendLine("INNER JOIN GNL_KisiTelefonlari KTLF ON KISI.KisiID = KTLF.KisiID ");
            query.AppendLine("INNER JOIN GNL_Telefonlar TLF ON KTLF.TelefonID = TLF.TelefonID  ");
            // Because these are inner joins, a teacher is left out when no gender row, phone link
            // or phone row exists for them.
            query.AppendLine("INNER JOIN GNL_Cinsiyetler CINSIYET ON (CINSIYET.CinsiyetID = KISI.CinsiyetID) ");
            query.AppendLine("INNER JOIN GNL_Siniflar S ON (S.SinifID = SO.SinifID) ");
            // Joining to the OPENXML rowset keeps only the assignments whose SinifID appears in
            // the passed ID list, so an empty list returns no rows.
            query.AppendLine("INNER JOIN (SELECT VALUE FROM OPENXML (@docHandle, '/IDLIST/ID', 1)	WITH(VALUE uniqueidentifier)) Siniflar ON Siniflar.VALUE = SO.SinifID");
            // Only phone links of KisiTelefonTuru 5 are kept, and only classes of the given year.
            query.AppendLine("WHERE S.DersYiliID = @DersYiliID AND KTLF.KisiTelefonTuru = 5");



            // Grouping by teacher, name and built phone number gives one row per teacher and
            // number, however many requested classes they teach. A teacher with two matching
            // numbers appears twice.
            query.AppendLine("GROUP BY SO.OgretmenID,KISI.Adi, KISI.Soyadi, (TLF.UlkeKodu + TLF.AlanKodu + TLF.Telefon)");
            query.AppendLine("ORDER BY KISI.Adi,KISI.Soyadi");
            query.AppendLine("EXEC sp_xml_removedocument @docHandle ");
            DbCommand dbCommand = GetSqlStringCommand(query.ToString());

            // Both parameters are named without '@'. The SQL text uses them as @DersYiliID and
            // @SinifXML, so the names here must match those.
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            this.AddInParameter(dbCommand, "SinifXML", DbType.Xml, siniflarXML);
            return GetDataTable(dbCommand, null);
        }


        /// <summary>
        /// Personellere Özel Mesaj gonderme ekranı icin. Okul isteğe bağlı belirtilebilir..
        /// </summary>
        public DataTable FindPersoneleOzelMesajGonderme(string OkulID,int EgitimYilID)
        {
            // Lists staff users of schools together with a phone number of type 5 and a
            // comma-joined list of their role names. DISTINCT removes the copies that the role and
            // year joins create.
            StringBuilder query = new StringBuilder();

            query.AppendLine("SELECT");
            query.AppendLine("DISTINCT");	
            query.AppendLine("        KS.Adi ,");
            query.AppendLine("        KS.Soyadi ,");
            query.AppendLine("        ( TLF.UlkeKodu + TLF.AlanKodu + TLF.Telefon ) AS PersonelGSM ,");
            // TelefonID is part of the DISTINCT row, so a person with two type-5 phones gives two
            // rows.
            query.AppendLine("        KT.TelefonID ,");
            // The Roller subquery is correlated only on KisiID. It lists every role the person
            // holds in every school, including roles that the outer WHERE leaves out, and
            // STUFF(...,1,1,'') drops the leading comma.
            query.AppendLine("        ( STUFF(( SELECT    ',' + ROL2.RolAdi");
            query.AppendLine("                  FROM      dbo.GNL_Kullanicilar KULL2");
            query.AppendLine("                            INNER JOIN dbo.GNL_Kisiler KS2 ON KULL2.KisiID = KS2.KisiID");
            query.AppendLine("                            INNER JOIN dbo.GNL_OkulKullanicilari OKLK2 ON KS2.KisiID = OKLK2.KisiID");
            query.AppendLine("                            INNER JOIN dbo.GNL_OkulKullaniciRolleri OKLKR2 ON OKLK2.OkulKullaniciID = OKLKR2.OkulKullaniciID");
            query.AppendLine("                            INNER JOIN dbo.GNL_Roller ROL2 ON OKLKR2.RolID = ROL2.RolID");
            query.AppendLine("                  WHERE     KS2.KisiID = KS.KisiID");
            query.AppendLine("                FOR");
            query.AppendLine("                  XML PATH('')");
            query.AppendLine("                ), 1, 1, '') ) AS Roller ,");
            query.AppendLine("        KS.KisiID");
            query.AppendLine("FROM    dbo.GNL_Kullanicilar KULL");
            query.AppendLine("        INNER JOIN dbo.GNL_Kisiler KS ON KULL.KisiID = KS.KisiID");
            query.AppendLine("        INNER JOIN dbo.GNL_OkulKullanicilari OKLK ON KS.KisiID = OKLK.KisiID");
            query.AppendLine("        INNER JOIN dbo.GNL_OkulKullaniciRolleri OKLKR ON OKLK.OkulKullaniciID = OKLKR.OkulKullaniciID");
            query.AppendLine("        INNER JOIN dbo.GNL_Roller ROL ON OKLKR.RolID = ROL.RolID");
            query.AppendLine("        INNER JOIN dbo.GNL_KisiTelefonlari KT ON KT.KisiID = KS.KisiID");
            query.AppendLine("                                                 AND KisiTelefonTuru = 5");
            query.AppendLine("        INNER JOIN dbo.GNL_Telefonlar TLF ON TLF.TelefonID = KT.TelefonID");
            query.AppendLine("        INNER JOIN dbo.GNL_Okullar O ON O.OkulID = OKLK.OkulID");
            // Joining GNL_DersYillari multiplies each row by the number of year rows of the
            // school. The EgitimYilID filter and DISTINCT reduce this to one row per person, role
            // text and phone.
            query.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.OkulID = O.OkulID");
            // Rows whose school role is one of RolIDs 4 to 9 are excluded. A person who holds one
            // of those roles and also another role still appears through the other role.
            query.AppendLine("WHERE   OKLKR.RolID NOT IN ( 4, 5, 6, 7, 8, 9 )");
            // If @OkulID reaches SQL as NULL, ISNULL turns the test into O.OkulID = DY.OkulID,
            // which the join already makes true, so no school filter applies.
            query.AppendLine("        AND O.OkulID = ISNULL(@OkulID, DY.OkulID)");                                                                                                                                      
            query.AppendLine("        AND EgitimYilID = @EgitimYilID"); 

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            AddInParameter(dbCommand, "OkulID", DbType.Guid, this.GuidIDConverter(OkulID));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, EgitimYilID);           
            return GetDataTable(dbCommand, null);
        }

        /// <summary>
        /// Finds a teacher's assignments, optionally limited to one role.
        /// </summary>
        public DataSet find_byOgretmenIDTurID(string OgretmenID, int ogretmenTurID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYOGRETMENIDTURID);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(OgretmenID));
            // -1 means any role: the OgretmenTurID parameter is then not added at all, and the
            // procedure runs with only OgretmenID.
            if (ogretmenTurID != -1)
            {
                AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, ogretmenTurID);
            }
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Looks up a teacher's assignments in one school for one education year. The EgitimYillari
        /// enum is sent as its integer value.
        /// </summary>
        public DataTable FindByOgretmenIDOkulIDEgitimYili(string ogretmenId, string okulId, EgitimYillari egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRETMENIDOKULIDEGITIMYILID);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(ogretmenId));
            AddInParameter(dbCommand, "OkulID", DbType.Guid, this.GuidIDConverter(okulId));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYili);
            return GetDataTable(dbCommand, null);
        }

        public DataSet Find_byTopluGorusIsleme(string okulID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYTOPLUGORUS);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, this.GuidIDConverter(okulID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Saves a class's teacher list in one call. The teacher rows are passed as XML, and the
        /// procedure reports success through the Boolean output parameter Result.
        /// </summary>
        public bool SaveXML(string sinifID, string dersOgretmenleriXML, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEXML);
            // Result is added as an Output parameter with initial value false. The procedure's
            // value is read back after execution.
            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, this.GuidIDConverter(sinifID));
            AddInParameter(dbCommand, "DersOgretmenleriXML", DbType.Xml, dersOgretmenleriXML);
            // Runs in the caller's transaction, so a false Result can still be rolled back
            // together with the caller's other changes.
            this.ExecuteNonQuery(dbCommand, transaction);
            // Unboxing to bool throws if Result comes back as DBNull.
            return (bool)GetParameterValue(dbCommand, "Result");
        }

        /// <summary>
        /// Calls PRC_GNL_SinifOgretmenleri_Find_bySinifID. find_BySinifID further down uses a
        /// different procedure for the same SinifID input.
        /// </summary>
        public DataSet findBySinifID(string sinifID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFID);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, this.GuidIDConverter(sinifID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Returns only the OgretmenID column for one class and role, one row per matching
        /// assignment. A teacher with several lessons in that role appears once per lesson.
        /// </summary>
        public DataTable findSinifOgretmenKisiIDleriBySinifID(string sinifID,int ogretmenTurID)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT SO.OgretmenID FROM GNL_SinifOgretmenleri SO");
            query.AppendLine("WHERE SO.SinifID = @SinifID AND SO.OgretmenTurID = @OgretmenTurID");
            DbCommand dbCommand = this.GetSqlStringCommand(query.ToString());
            this.AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            this.AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, ogretmenTurID);
            return this.GetDataTable(dbCommand, null);
        }

        /// <summary>
        /// Returns the teacher of one lesson pool in one class as text, or string.Empty when there
        /// is none.
        /// </summary>
        public string findDersOgretmenIDBySinifIDDersHavuzuID(string sinifID, string dersHavuzuID)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT TOP 1 SO.OgretmenID FROM GNL_SinifOgretmenleri SO");
            query.AppendLine("WHERE SO.SinifID = @SinifID AND SO.DersHavuzuID = @DersHavuzuID");
            // If several teachers share the class and pool, TOP 1 after ORDER BY OgretmenTurID
            // picks the one with the lowest role number.
            query.AppendLine("ORDER BY SO.OgretmenTurID");
            DbCommand dbCommand = this.GetSqlStringCommand(query.ToString());
            this.AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuID));

            DataTable dtSinifOgrtID = this.GetDataTable(dbCommand, null);
            // Three cases give string.Empty: no table, no rows, or a NULL OgretmenID. Callers
            // therefore test for empty text, not null.
            if (dtSinifOgrtID == null || dtSinifOgrtID.Rows.Count == 0 || dtSinifOgrtID.Rows[0][0]==DBNull.Value)
            {
                return string.Empty;
            }
            return dtSinifOgrtID.Rows[0][0].ToString();
        }

        public DataSet findTumOgretmenlerBySinifID(string sinifID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_TUMOGRETMENBYSINIFID);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, this.GuidIDConverter(sinifID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// For a lesson pool, finds the pool's DersSabitID, then lists every class and pool in the
        /// same school, year and level whose lesson has that DersSabitID, each with its teachers'
        /// names joined by commas.
        /// </summary>
        public DataSet FindSinifOgretmenleriByDersHavuzuIDe(string dershavuzuId, EgitimYillari egitimYilId, string okulId,int seviyeId)
        {
            StringBuilder sqlString = new StringBuilder();

            // Each name part is converted with VARCHAR and no length, which keeps at most 30
            // characters of the first and of the last name. Names are joined as ', First Last'.
            sqlString.AppendLine("SELECT  STUFF(( SELECT  ', ' + CONVERT(VARCHAR, K0.Adi) + ' '");
            sqlString.AppendLine("                        + CONVERT(VARCHAR, K0.Soyadi)");
            sqlString.AppendLine("                FROM    dbo.GNL_SinifDersleri SD0");
            sqlString.AppendLine("                        INNER JOIN dbo.GNL_Siniflar SNF0 ON SNF0.SinifID = SD0.SinifID");
            sqlString.AppendLine("                        INNER JOIN dbo.GNL_DersHavuzlari Dh0 ON Dh0.DersHavuzuID = SD0.DersHavuzuID");
            sqlString.AppendLine("                        INNER JOIN dbo.GNL_Dersler D0 ON D0.DersID = Dh0.DersID");
            sqlString.AppendLine("                        INNER JOIN dbo.GNL_DersYillari DY0 ON DY0.DersYiliID = SNF0.DersYiliID");
            sqlString.AppendLine("                        INNER JOIN dbo.GNL_Okullar OK0 ON OK0.OkulID = D0.OkulID");
            sqlString.AppendLine("                        LEFT JOIN dbo.GNL_SinifOgretmenleri So0 ON So0.DersHavuzuID = Dh0.DersHavuzuID");
            sqlString.AppendLine("                                                              AND So0.SinifID = SNF0.SinifID");
            sqlString.AppendLine("                        LEFT JOIN dbo.GNL_Kisiler K0 ON K0.KisiID = SO0.OgretmenID");
            // The name subquery is correlated on class, DersSabitID, school, year and level, not
            // on the outer pool row. When one class has two pools of the same lesson constant,
            // both rows show the teachers of both.
            sqlString.AppendLine("                WHERE   D0.DersSabitID = D.DersSabitID");
            sqlString.AppendLine("                        AND D0.OkulID = D.OkulID");
            sqlString.AppendLine("                        AND Dy0.EgitimYilID = Dy.EgitimYilID");
            sqlString.AppendLine("                        AND SNF0.SinifID = SNF.SinifID and Dh0.SeviyeID=DH.SeviyeID");
            sqlString.AppendLine("              FOR");
            sqlString.AppendLine("                XML PATH('')");
            // STUFF(...,1,2,'') removes the leading ', ' separator.
            sqlString.AppendLine("              ), 1, 2, '') AS Adisoyadi ,");
            sqlString.AppendLine("        SNF.SinifID ,");
            sqlString.AppendLine("        DH.DersHavuzuID");
            sqlString.AppendLine("FROM    dbo.GNL_SinifDersleri SD");
            sqlString.AppendLine("        INNER JOIN dbo.GNL_Siniflar SNF ON SNF.SinifID = SD.SinifID");
            sqlString.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari Dh ON Dh.DersHavuzuID = SD.DersHavuzuID");
            sqlString.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = Dh.DersID");
            sqlString.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            sqlString.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = D.OkulID");
            // Left joins keep classes that have the lesson but no assigned teacher. Those rows
            // still give SinifID and DersHavuzuID.
            sqlString.AppendLine("        LEFT JOIN dbo.GNL_SinifOgretmenleri So ON So.DersHavuzuID = Dh.DersHavuzuID");
            sqlString.AppendLine("                                                  AND So.SinifID = SNF.SinifID");
            sqlString.AppendLine("        LEFT JOIN dbo.GNL_Kisiler K ON K.KisiID = SO.OgretmenID");
            // If the passed pool ID matches no pool, the subquery yields NULL, the comparison is
            // never true, and the result is empty.
            sqlString.AppendLine("WHERE   D.DersSabitID = ( SELECT    D1.DersSabitID");
            sqlString.AppendLine("                          FROM      dbo.GNL_DersHavuzlari Dh1");
            sqlString.AppendLine("                                    INNER JOIN dbo.GNL_Dersler D1 ON D1.DersID = Dh1.DersID");
            sqlString.AppendLine("                          WHERE     Dh1.DersHavuzuID =@DersHavuzuID");
            sqlString.AppendLine("                        )");
            sqlString.AppendLine("        AND D.OkulID =@OkulID");
            sqlString.AppendLine("        AND Dy.EgitimYilID =@EgitimYilID");
            sqlString.AppendLine("        AND DH.SeviyeID =@SeviyeID");
            // Grouping on pool and class gives one row per pair, however many teachers the left
            // joins attached.
            sqlString.AppendLine("GROUP BY DH.DersHavuzuID ,");
            sqlString.AppendLine("        D.DersSabitID ,");
            sqlString.AppendLine("        Dy.EgitimYilID ,DH.SeviyeID,");
            sqlString.AppendLine("        D.OkulID ,");
            sqlString.AppendLine("        SNF.SinifID");


            DbCommand dbCommand = this.GetSqlStringCommand(sqlString.ToString());
            this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, this.GuidIDConverter(dershavuzuId));
            this.AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYilId);
            this.AddInParameter(dbCommand, "OkulID", DbType.Guid, this.GuidIDConverter(okulId));
            this.AddInParameter(dbCommand, "SeviyeID", DbType.Int32, seviyeId);
            return this.ExecuteDataSet(dbCommand);
        }

        public DataSet find_byDersHavuzuID(string dersHavuzuID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYDERSHAVUZUID);
            this.AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Calls PRC_OGT_Ogretmen_Find_SeviyeID with a level number and a DersYiliID.
        /// </summary>
        public DataSet find_BySeviyeID(int SeviyeID, string DersYiliID)
        {

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYSEVIYEID);
            this.AddInParameter(dbCommand, "SeviyeID", DbType.Int32, SeviyeID);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Calls PRC_OGT_Ogretmen_Find_SinifID, not the SinifOgretmen procedure that findBySinifID
        /// uses.
        /// </summary>
        public DataSet find_BySinifID(string SinifID)
        {

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYSINIFID);
            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the classes in which one teacher holds one role in a year, with the lesson of each
        /// assignment. There is one row per assignment, ordered by level, class name and lesson
        /// name.
        /// </summary>
        public DataTable FindByDersYiliIdOgretmenIdOgretmenTurId(string dersYiliId, string ogretmenId, OgretmenTurleri ogretmenTuru)
        {
            StringBuilder sqlString = new StringBuilder();
            sqlString.AppendLine("SELECT ");
            sqlString.AppendLine("SNF.SinifID, ");
            sqlString.AppendLine("SNF.DersYiliID,  ");
            sqlString.AppendLine("SNF.SeviyeID, ");
            sqlString.AppendLine("SNF.SinifKodu, ");
            sqlString.AppendLine("SNF.SinifAdi, ");
            sqlString.AppendLine("SNF.Sanal, ");
            sqlString.AppendLine("SO.SinifOgretmenID, ");
            sqlString.AppendLine("SO.OgretmenID, ");
            sqlString.AppendLine("SO.OgretmenTurID, ");
            sqlString.AppendLine("SO.DersHavuzuID, ");
            sqlString.AppendLine("D.DersID, ");
            sqlString.AppendLine("D.DersAdi ");
            sqlString.AppendLine("FROM GNL_Siniflar SNF ");
            sqlString.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SNF.SinifID = SO.SinifID ");
            // Left joins keep assignments without a lesson pool. For those, DersID and DersAdi
            // come back NULL and sort first within their class.
            sqlString.AppendLine("LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID ");
            sqlString.AppendLine("LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID ");
            // Only classes with Sanal = 0 are included.
            sqlString.AppendLine("WHERE SO.OgretmenID = @OgretmenID AND SNF.DersYiliID = @DersYiliID AND SNF.Sanal = 0 AND ");
            sqlString.AppendLine("SO.OgretmenTurID = @OgretmenTurID ");
            sqlString.AppendLine("ORDER BY SNF.SeviyeID, SNF.SinifAdi, D.DersAdi ");

            DbCommand dbCommand = this.GetSqlStringCommand(sqlString.ToString());
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliId));
            this.AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(ogretmenId));
            this.AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, (int)ogretmenTuru);
            return this.GetDataTable(dbCommand, null);
        }

        /// <summary>
        /// Returns two result sets. SELECT ... INTO #tmp produces no rows for the caller, so
        /// Tables[0] holds one row per class and Tables[1] holds the per-assignment rows with the
        /// lesson-name function. All three statements use the same filters.
        /// </summary>
        public DataSet FindByDersYiliIdOgretmenIdOgretmenTuruForIlkokul(string dersYiliId, string ogretmenId, OgretmenTurleri ogretmenTuru)
        {
            StringBuilder sqlString = new StringBuilder();

            sqlString.AppendLine("SELECT");

            sqlString.AppendLine("SNF.SinifID, SNF.SinifKodu,");
            // SAY counts the teacher's assignments in that role per class. These are inner joins,
            // so only assignments with an existing pool and lesson are counted.
            sqlString.AppendLine("COUNT(*) AS SAY");
            sqlString.AppendLine("INTO #tmp");
            sqlString.AppendLine("FROM GNL_Siniflar SNF");
            sqlString.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SNF.SinifID = SO.SinifID");
            sqlString.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID");
            sqlString.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
            sqlString.AppendLine("WHERE SO.OgretmenID =@OgretmenID AND SNF.DersYiliID = @DersYiliID AND SNF.Sanal = 0 AND");
            sqlString.AppendLine("SO.OgretmenTurID =@OgretmenTurID ");
            sqlString.AppendLine("GROUP BY SNF.SinifID,SNF.SinifKodu");
           
            sqlString.AppendLine("SELECT ");
            sqlString.AppendLine("DISTINCT GCC.SinifID,GCC.SinifKodu,");
            // A class where the teacher has more than one assignment shows 'GENEL' instead of a
            // lesson name, and DISTINCT collapses its rows into one. Example: three lessons in one
            // class give one 'GENEL' row, and a single lesson in another class gives one row with
            // that lesson's name, cut to 39 characters.
            sqlString.AppendLine("(CASE WHEN GCC.SAY>1 THEN 'GENEL' ELSE CONVERT(nvarchar(39),D.DersAdi) END) AS DersAdi"); 
            sqlString.AppendLine("FROM #tmp GCC");
            sqlString.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID=GCC.SinifID");
            sqlString.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SNF.SinifID = SO.SinifID");
            sqlString.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID");
            sqlString.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
            sqlString.AppendLine("WHERE SO.OgretmenID =@OgretmenID  AND SNF.DersYiliID = @DersYiliID AND SNF.Sanal = 0 AND");
            sqlString.AppendLine("SO.OgretmenTurID = @OgretmenTurID ");
            sqlString.AppendLine("ORDER BY GCC.SinifKodu");
            
            sqlString.AppendLine("SELECT");
            
            // One row per assignment. DersAdlari comes from
            // dbo.FNC_GNL_SinifOgretmenDersAdlari_Find, called with the teacher, year and role
            // only, not with the class or pool of the row.
            sqlString.AppendLine("SNF.SinifID,DH.DersHavuzuID,dbo.FNC_GNL_SinifOgretmenDersAdlari_Find(@OgretmenID,@DersYiliID,@OgretmenTurID) AS DersAdlari");
            sqlString.AppendLine("FROM GNL_Siniflar SNF");
            sqlString.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SNF.SinifID = SO.SinifID");
            sqlString.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID");
            sqlString.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
            sqlString.AppendLine("WHERE SO.OgretmenID =@OgretmenID  AND SNF.DersYiliID =@DersYiliID  AND SNF.Sanal = 0 AND");
            sqlString.AppendLine("SO.OgretmenTurID = @OgretmenTurID ");


            DbCommand dbCommand = this.GetSqlStringCommand(sqlString.ToString());
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliId));
            this.AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(ogretmenId));
            this.AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, (int)ogretmenTuru);
            return this.GetDataSet(dbCommand, null);
        }

        /// <summary>
        /// Deletes every row matching class, teacher and role, whatever its lesson pool, so a
        /// teacher with several lessons in that role loses all of them in the class.
        /// </summary>
        public void Delete_BySinifIdOgretmenIdOgretmenTurId(string sinifId,string ogretmenId,OgretmenTurleri ogretmenTuru)
        {
            StringBuilder sqlString = new StringBuilder();
            sqlString.AppendLine("DELETE FROM GNL_SinifOgretmenleri WHERE SinifID=@SinifID AND OgretmenID=@OgretmenID AND OgretmenTurID = @OgretmenTurID");
            DbCommand dbCommand = this.GetSqlStringCommand(sqlString.ToString());
            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, this.GuidIDConverter(sinifId));
            this.AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(ogretmenId));
            this.AddInParameter(dbCommand, FIELD_OGRETMENTURU, DbType.Int32, (int)ogretmenTuru);
            // Runs without a transaction argument, so the delete is not part of any transaction a
            // caller holds for save or SaveXML.
            this.ExecuteNonQuery(dbCommand);
        }
    }

    
}
