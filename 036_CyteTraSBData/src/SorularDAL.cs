/*
 * Reads and writes the questions in SB_Sorular through stored procedures and returns the results
 * as DataSets or DataTables. Each method builds a DbCommand from a procedure name (one method uses
 * inline SQL instead). It binds its arguments with the base class helpers, passing string IDs
 * through GuidIDConverter, and runs the command either alone or inside a DbTransaction the caller
 * supplies. Save hands back the question ID that the procedure returns through an input-output
 * parameter, so the caller learns a new row's ID from the call. The property overrides at the end
 * give the base class the table name, the ID column and the get and delete procedure names.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Collections;
using CyteTra.GNL.Data;
using CyteTra.SB.Enumeration;
using CyteTra.GNL.Entities;

namespace CyteTra.SB.Data
{
    public class SorularDAL : MaintainableDALK12KDS
	{
        const string TABLE_NAME = "SB_Sorular";
        /// <summary>
        /// Column and parameter names are public readonly instance fields, so a caller needs an
        /// instance to read them. Save also uses them as the keys it reads from its dictionary.
        /// </summary>
        public readonly string FIELD_SORUID = "SoruID";
        public readonly string FIELD_OKULSORUBANKAID = "OkulSoruBankaID";
        public readonly string FIELD_SORUTURID = "SoruTurID";
        public readonly string FIELD_SORUDURUMID = "SoruDurumID";
        public readonly string FIELD_CEVAPYERLESIMSEKILID = "CevapYerlesimSekilID";
        public readonly string FIELD_SORUSINIFID = "SoruSinifID";
        public readonly string FIELD_SORUGRUPID = "SoruGrupID";
        public readonly string FIELD_OGRETMENDERSYETKIID = "OgretmenDersYetkiID";
        public readonly string FIELD_DUGUMID = "DugumID";
        public readonly string FIELD_ISAKTIF = "isAktif";
        public readonly string FIELD_ZORLUKDERECESI = "ZorlukDerecesi";
        public readonly string FIELD_AYIRTETMEGUCLUGU = "AyirtEtmeGuclugu";
        public readonly string FIELD_SORUTARIHI = "SoruTarihi";
        public readonly string FIELD_SORUKODU = "SoruKodu";
        public readonly string FIELD_ANAHTARKELIMELER = "AnahtarKelimeler";
        public readonly string FIELD_SORUTASNIFNO = "TasnifNo";
        public readonly string FIELD_BAGLISORUID = "BagliSoruID";
        public readonly string FIELD_ISBILSA = "isFenrario";
        public readonly string FIELD_BILGISAYARNO = "BilgisayarNo";
        public readonly string FIELD_CEVAPSIKHIZALAMA = "CevapSikHizalama";
        public readonly string FIELD_ONCEKIYILSORUID = "OncekiYilSoruID";
        public readonly string FIELD_OGRETMENID = "OgretmenID";
		public readonly string FIELD_ISSELECTED = "isSelected";

        /// <summary>
        /// Procedure names stay private, so callers reach them only through the methods below.
        /// </summary>
        const string PROCEDURE_DELETE = "PRC_SB_Sorular_Delete";
        const string PROCEDURE_FIND_FORONAYBEKLEYENSORULAR = "PRC_SB_Sorular_FindForOnayBekleyenlerByOkulIDKomisyonUyeID";
        const string PROCEDURE_FIND_FORONAYBEKLEYENSORULARBYOKULIDKISIID = "PRC_SB_Sorular_FindForOnayBekleyenlerByOkulIDKisiID";
        const string PROCEDURE_SAVE = "PRC_SB_Sorular_Save";
        const string PROCEDURE_GET = "PRC_SB_Sorular_Get";
        const string PROCEDURE_FINDDUGUMSORULARI = "PRC_SB_FindSorularByDugumID";
        const string PROCEDURE_OKULSORUBANKASINAAKTAR = "PRC_SB_Sorular_OkulSoruBankasinaAktar";
        const string PROCEDURE_FIND_SORUKAZANIMLARI = "PRC_SB_SoruKazanimlari_Find";
        const string PROCEDURE_FIND_SORUKAYNAKCALARI = "PRC_SB_SoruKaynakcalari_Find";
        const string PROCEDURE_FIND_FORSORUSEVIYESI = "PRC_SB_Sorular_FindForSoruSeviyesi";
        const string PROCEDURE_FIND_FORONAYLANANLAR = "PRC_SB_Sorular_FindForOnaylananlarByOkulSoruBankaIDKisiID";
        const string PROCEDURE_FIND_FORIADEEDILENLER = "PRC_SB_Sorular_FindForIadeEdilenlerByOkulSoruBankaIDKisiID";
        const string PROCEDURE_FINDFORBENZERSORULAR = "PRC_SB_Sorular_FindForBenzerlikler";
        const string PROCEDURE_SAVE_FORAKTARIM = "PRC_SB_Sorular_Save_ForAktarim";
        const string PROCEDURE_FIND_TASNIFNO = "PRC_SB_Sorular_FindTasnifNo";
        const string PROCEDURE_FIND_BILGISAYARNO = "PRC_SB_Sorular_FindBilgisayarNo";
        const string PROCEDURE_FIND_BYOKULSORUBANKAIDTASNIFNOKISIID = "PRC_SB_Sorular_FindByTasnifNoOkulSoruBankaIDKisiID";
        /// <summary>
        /// These private names are parameter names used only by the Find and transfer methods,
        /// never by Save.
        /// </summary>
        const string FIELD_OKULID = "OkulID";
        const string FIELD_KOMISYONUYEID = "KomisyonUyeID";
        const string FIELD_SORUSAYISI = "SoruSayisi";
        const string PROCEDURE_SAVE_COPYSORUFROMANOTHERKURUM = "PRC_GNL_CopySoruFromAnotherKurum";
        const string PROCEDURE_ONCEKIYILAAITSORULARIYENIYILAAKTAR = "PRC_SB_Sorular_OncekiYilaAitSorulariYeniYilaAktar";
        public const string FIELD_EGITIMYILIID = "EgitimYiliID";
        const string PROCEDURE_FIND_FORSORUIDKEYWORD = "PRC_SB_SoruKazanimlari_FindForSoruIDKeyword";
        const string FIELD_KISIID = "KisiID";
        public readonly string SP_FIELD_VITAMINKAZANIMKODU = "VitaminKazanimKodu";
        const string PROCEDURE_VITAMINKAZANIMLARI_FIND = "PRC_SB_VitaminKazanimlari_Find";
        const string FIELD_AGIRLIK = "Agirlik";
        const string PROCEDURE_FINDBYKURUMIDDERSIDEGITIMYILIIDBILGISAYARNO = "PRC_SB_SorularFindByKurumIDDersIDEgitimYiliIDBilgisayarNo";
        const string SP_FIELD_KEYWORD = "Keyword";
        public const string SP_FIELD_DERSID = "DersID";
        public const string SP_FIELD_SEVIYEID = "SeviyeID";
        const string SP_FIELD_OGRETMENSORUBANKASISORULARI = "OgretmenSoruBankasiSorulari";
        const string SP_FIELD_OKULSORUBANKASISORULARI = "OkulSoruBankasiSorulari";
        const string SP_FIELD_SOURCEEGITIMYILIID = "SourceEgitimYiliID";
        const string SP_FIELD_TARGETEGITIMYILIID = "TargetEgitimYiliID";
        const string SP_FIELD_ISMOVE = "isMove";

        /// <summary>
        /// Places a question under a teaching-plan node in one procedure call. The bank, question
        /// and node IDs go in as GUIDs, the outcome list as an XML string and the classification
        /// number as plain text. No transaction is passed, so this call cannot join one that the
        /// caller has open.
        /// </summary>
        public void OgretimPlaninaAktar(string okulSoruBankaId, string soruId, string dugumId, string kazanimXml, string tasnifNo)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE_FORAKTARIM);
            AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaId));
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
            AddInParameter(command, this.FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumId));
            // The XML string is passed on as given; nothing here builds or checks it.
            AddInParameter(command, "KazanimXML", DbType.Xml, kazanimXml);
            AddInParameter(command, this.FIELD_SORUTASNIFNO, DbType.String, tasnifNo);
            ExecuteNonQuery(command);
        }

        /// <summary>
        /// Opens a new connection and begins a transaction on it. The caller owns both: it must
        /// commit or roll back, then close transaction.Connection, because this method never closes
        /// it. Pass the result to Save, OkulSoruBankasinaAktar or the transactional
        /// FindSoruKazanimlari overload so their work is committed or rolled back together.
        /// </summary>
        public DbTransaction getTransaction()
        {
            DbConnection connection = CreateConnection();
            connection.Open();
            return connection.BeginTransaction();
        }

        /// <summary>
        /// Copies the questions from the AnaKurumID institution to the KurumID institution with one
        /// procedure. It reports failure through the return value instead of throwing: string.Empty
        /// means the call completed, and any exception is caught and its Message returned, so
        /// callers must test the result.
        /// </summary>
        public string SaveAllSoruFromAnaKurum(string AnaKurumID, string KurumID)
        {
            try
            {               
                DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE_COPYSORUFROMANOTHERKURUM);
                AddInParameter(command, "SourceKurumID", DbType.Guid, GuidIDConverter(AnaKurumID));
                AddInParameter(command, "TargetKurumID", DbType.Guid, GuidIDConverter(KurumID));
                // ExecuteDataSet's result is discarded; only whether the call completes matters
                // here.
                ExecuteDataSet(command);
                return "";

            }
            catch (Exception ex)
            {
                return ex.Message;
            }
           
        }

        /// <summary>
        /// Inserts or updates a question from a dictionary keyed by the FIELD_ names above. A null
        /// value for any key read here makes ToString or the cast throw. The (int), (decimal),
        /// (bool) and (DateTime) casts are unboxing casts, so a value boxed as another type throws
        /// InvalidCastException; for example, a long 3 stored under SoruTurID fails at the (int)
        /// cast.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // SoruID is input-output: the current ID goes in, and the value the procedure leaves
            // in it is read back after execution and returned. This is how the ID of a newly
            // created question reaches the caller.
            this.AddParameter(command, this.FIELD_SORUID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_SORUID, DataRowVersion.Default, GuidIDConverter(parameterArray[this.FIELD_SORUID].ToString()));
            this.AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_OKULSORUBANKAID].ToString()));
            this.AddInParameter(command, this.FIELD_SORUTURID, SqlDbType.Int, (int)parameterArray[this.FIELD_SORUTURID]);
            this.AddInParameter(command, this.FIELD_SORUDURUMID, SqlDbType.Int, (int)parameterArray[this.FIELD_SORUDURUMID]);
            this.AddInParameter(command, this.FIELD_CEVAPYERLESIMSEKILID, SqlDbType.Int, (int)parameterArray[this.FIELD_CEVAPYERLESIMSEKILID]);
            this.AddInParameter(command, this.FIELD_SORUSINIFID, SqlDbType.Int, (int)parameterArray[this.FIELD_SORUSINIFID]);
            this.AddInParameter(command, this.FIELD_SORUGRUPID, SqlDbType.Int, (int)parameterArray[this.FIELD_SORUGRUPID]);
            this.AddInParameter(command, this.FIELD_OGRETMENDERSYETKIID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_OGRETMENDERSYETKIID].ToString()));
            this.AddInParameter(command, this.FIELD_DUGUMID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_DUGUMID].ToString()));
            this.AddInParameter(command, this.FIELD_ISAKTIF, DbType.Boolean, (bool)parameterArray[this.FIELD_ISAKTIF]);
            this.AddInParameter(command, this.FIELD_ZORLUKDERECESI, DbType.Decimal, (decimal)parameterArray[this.FIELD_ZORLUKDERECESI]);
            this.AddInParameter(command, this.FIELD_AYIRTETMEGUCLUGU, DbType.Decimal, (decimal)parameterArray[this.FIELD_AYIRTETMEGUCLUGU]);
            this.AddInParameter(command, this.FIELD_SORUTARIHI, DbType.DateTime, (DateTime)parameterArray[this.FIELD_SORUTARIHI]);
            this.AddInParameter(command, this.FIELD_SORUKODU, DbType.String, parameterArray[this.FIELD_SORUKODU].ToString());
            this.AddInParameter(command, this.FIELD_ANAHTARKELIMELER, DbType.String, parameterArray[this.FIELD_ANAHTARKELIMELER].ToString());
            this.AddInParameter(command, this.FIELD_SORUTASNIFNO, DbType.String, parameterArray[this.FIELD_SORUTASNIFNO].ToString());
            // BagliSoruID is optional. When its value's text is empty, no parameter is added at
            // all, so the procedure receives nothing for it rather than a converted empty ID.
            if (parameterArray[this.FIELD_BAGLISORUID].ToString() != string.Empty)
            {
                this.AddInParameter(command, this.FIELD_BAGLISORUID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_BAGLISORUID].ToString()));
            }
            // These two values are passed as the raw boxed objects, without casts, so their types
            // are not checked before the call.
            this.AddInParameter(command, this.FIELD_ISBILSA, DbType.Boolean, parameterArray[this.FIELD_ISBILSA]);
            this.AddInParameter(command, this.FIELD_CEVAPSIKHIZALAMA, SqlDbType.SmallInt, parameterArray[this.FIELD_CEVAPSIKHIZALAMA]);
            this.AddInParameter(command, this.FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_OGRETMENID].ToString()));
            // The command runs in the caller's transaction, and the output parameter can only be
            // read once this call has returned.
            ExecuteNonQuery(command, transaction);
            return GetParameterValue(command, this.FIELD_SORUID).ToString();
        }
        /// <summary>
        /// Returns the rows PRC_SB_VitaminKazanimlari_Find gives for one question, as a DataSet.
        /// </summary>
        public DataSet VitaminKazanimlari_Find(string soruID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_VITAMINKAZANIMLARI_FIND);
            this.AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// Lists questions awaiting approval in a school as seen by one committee member. The next
        /// method does the same keyed by a person ID instead.
        /// </summary>
        public DataSet FindForOnayBekleyenSorularByOkulIDKomisyonUyeID(string okulID, string komisyonUyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORONAYBEKLEYENSORULAR);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_KOMISYONUYEID, DbType.Guid, GuidIDConverter(komisyonUyeID));
            return ExecuteDataSet(command);
        }

        public DataSet FindForOnayBekleyenSorularByOkulIDKisiID(string okulId, string kisiId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORONAYBEKLEYENSORULARBYOKULIDKISIID);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));
            return ExecuteDataSet(command);
        }
        
        /// <summary>
        /// Lists a node's questions, restricted to one school question bank.
        /// </summary>
        public DataSet FindDugumSorulariByDugumID(string dugumId, string okulSoruBankaId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDDUGUMSORULARI);
            AddInParameter(command, this.FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumId));
            AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaId));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// The (Int16) cast narrows the enum's value. In the default unchecked context, a value
        /// above 32767 would wrap rather than throw.
        /// </summary>
        public DataSet FindSoruKazanimlari(string soruId, EgitimYillari egitimYiliId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_SORUKAZANIMLARI);
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
            AddInParameter(command, FIELD_EGITIMYILIID, DbType.Int16, (Int16)egitimYiliId);
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// Same query as the overload above, but run inside the given transaction, so it can read
        /// rows written earlier in that transaction before they are committed.
        /// </summary>
        public DataSet FindSoruKazanimlari(string soruId, EgitimYillari egitimYiliId,DbTransaction dbTransaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_SORUKAZANIMLARI);
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
            AddInParameter(command, FIELD_EGITIMYILIID, DbType.Int16, (Int16)egitimYiliId);
            return ExecuteDataSet(command,dbTransaction);
        }
        public DataSet FindSoruKaynakcalari(string soruID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_SORUKAYNAKCALARI);
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// Returns a single DataTable rather than a DataSet, unlike the neighbouring Find methods.
        /// </summary>
        public DataTable FindSoruSeviyesi(string soruID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORSORUSEVIYESI);
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            return GetDataTable(command,null);
        }

        /// <summary>
        /// Approved questions in one school bank for one person. The next method returns the
        /// returned questions, using the same two keys.
        /// </summary>
        public DataSet FindForOnaylananlarByOkulSoruBankaIDKisiID(string okulSoruBankaId, string kisiId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORONAYLANANLAR);
            AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaId));
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));
            return ExecuteDataSet(command);
        }

        public DataSet FindForIadeEdilenlerByOkulSoruBankaIDKisiID(string okulSoruBankaID, string kisiID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORIADEEDILENLER);
            AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Finds questions in a bank that resemble soruID; agirlik is passed to the procedure
        /// unchanged as a decimal.
        /// </summary>
        public DataSet FindBenzerSorularByOkulSoruBankaIDSoruIDAgirlik(string okulSoruBankaID, string soruID, decimal agirlik)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDFORBENZERSORULAR);
            AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            AddInParameter(command, FIELD_AGIRLIK, DbType.Decimal, agirlik);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Moves or copies a question into a school bank and sets its status to soruDurumu's
        /// integer value. ismove is sent as an Int32 rather than a boolean: true becomes 1 and
        /// false becomes 0. The command runs in the caller's transaction.
        /// </summary>
        public void OkulSoruBankasinaAktar(string okulSoruBankaId, string soruId, SoruDurumlari soruDurumu, bool ismove, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_OKULSORUBANKASINAAKTAR);
            AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaId));
            AddInParameter(command, this.FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
            AddInParameter(command, this.FIELD_SORUDURUMID, DbType.Int32, (int)soruDurumu);
            AddInParameter(command, SP_FIELD_ISMOVE, DbType.Int32, (ismove == false ? 0 : 1));
            ExecuteNonQuery(command, transaction);
        }
        /// <summary>
        /// Carries a school's questions from one school year to another. Both years go in as the
        /// integer values of their enum members, and xmlDoc is passed unchanged as XMLData. No
        /// transaction is taken.
        /// </summary>
        public void OncekiYilaAitSorulariYeniYilaAktar(string okulId, EgitimYillari sourceEgitimYili, EgitimYillari targetEgitimYili,string xmlDoc)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_ONCEKIYILAAITSORULARIYENIYILAAKTAR);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, SP_FIELD_SOURCEEGITIMYILIID, DbType.Int32, (int)sourceEgitimYili);
            AddInParameter(command, SP_FIELD_TARGETEGITIMYILIID, DbType.Int32, (int)targetEgitimYili);
            AddInParameter(command, "XMLData", DbType.Xml, xmlDoc);
            ExecuteNonQuery(command);
        }

        /// <summary>
        /// The four overrides report fixed names to the base class and hold no state.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string GetIDFieldName
        {
            get
            {
                return this.FIELD_SORUID;
            }
        }

        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Looks up questions by node, bank and classification number; the number is matched as a
        /// string.
        /// </summary>
        public DataSet FindByDugumIDOkulSoruBankaIDSoruTasnifNo(string dugumId, string okulSoruBankaId, string soruTasnifNo)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_TASNIFNO);
            AddInParameter(command, this.FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumId));
            AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaId));
            AddInParameter(command, this.FIELD_SORUTASNIFNO, DbType.String, soruTasnifNo);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Looks up questions by bank, classification number and person. The next method does the
        /// same with the long BilgisayarNo sent as Int64.
        /// </summary>
        public DataSet FindByOkulSoruBankaIdTasnifNoKisiId(string okulSoruBankaId, string tasnifNo, string kisiId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYOKULSORUBANKAIDTASNIFNOKISIID);
            AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaId));
            AddInParameter(command, this.FIELD_SORUTASNIFNO, DbType.String, tasnifNo);
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));
            return ExecuteDataSet(command);
        }

        public DataSet FindByOkulSoruBankaIdBilgisayarNoKisiId(string okulSorubankaId, long bilgisayarNo, string kisiId)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BILGISAYARNO);
            AddInParameter(command, this.FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSorubankaId));
            AddInParameter(command, this.FIELD_BILGISAYARNO, DbType.Int64, bilgisayarNo);
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Finds a question's learning outcomes filtered by a keyword that is passed as plain text.
        /// </summary>
        public DataSet FindSoruKazanimlariForSoruIdKeyword(string soruId,string keyword)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORSORUIDKEYWORD);
            AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
            AddInParameter(command, SP_FIELD_KEYWORD, DbType.String, keyword);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Uses inline SQL rather than a procedure. It walks from the question to its node, then to
        /// the teaching program, the course pool and the course, and keeps questions whose course
        /// has the given DersSabitID and whose BilgisayarNo matches. Both values are bound as
        /// parameters, not joined into the text, and only SoruID and BilgisayarNo are returned.
        /// </summary>
        public DataTable FindByDersSabitIDBilgisayarNo(int dersSabitId, long bilgisayarNo)
        {
            System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
            sbSQL.AppendLine("SELECT S.SoruID,S.BilgisayarNo ");
            sbSQL.AppendLine("FROM SB_Sorular S ");
            sbSQL.AppendLine("INNER JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID ");
            sbSQL.AppendLine("INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID ");
            sbSQL.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID ");
            sbSQL.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID\t");
            sbSQL.AppendLine("WHERE D.DersSabitID = @DersSabitID AND S.BilgisayarNo = @BilgisayarNo;");

            DbCommand command = GetSqlStringCommand(sbSQL.ToString());
            // Convert.ToInt32 and Convert.ToInt64 return their arguments unchanged here, because
            // the arguments already have those types.
            AddInParameter(command, "DersSabitID", DbType.Int32, Convert.ToInt32(dersSabitId));
            AddInParameter(command, "BilgisayarNo", DbType.Int64, Convert.ToInt64(bilgisayarNo));
            return GetDataTable(command, null);
        }
    }
}
