/*
 * Reads and writes teacher records on top of the inherited KisiDAL layer. On save, each teacher
 * field becomes a stored procedure parameter; on load, each is read back from a DataRow. Saving
 * runs in two steps: the inherited save runs first and returns the ID, then the teacher procedure
 * is called with that ID as an in/out key, and the key it hands back becomes the result. Most
 * other methods build one command, bind the caller's IDs and filters as parameters, and return the
 * raw DataSet or DataTable; a few run inline SQL text instead of a named procedure. The field
 * constants serve both as result column names in convertToEntity and as parameter names on save,
 * so renaming one must match both the procedures and their result columns.
 */
using System;
using System.Text;
using CyteTra.OGT.Entities;
using System.Data;
using CyteTra.GNL.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.OGT.Data
{
    /// <summary>
    /// Extends KisiDAL: the overrides below supply this entity's procedure, table and key names,
    /// its own save and its row mapping, while the remaining public methods are teacher-specific
    /// queries.
    /// </summary>
    public class OgretmenDAL : KisiDAL
    {
        #region Table and Field Names

        /// <summary>
        /// Table name handed to the inherited code through getTableName.
        /// </summary>
        private const string TABLE_NAME = "OGT_Ogretmenler";
        /// <summary>
        /// Called by save only after the inherited save has returned the key, which it receives as
        /// an in/out parameter.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_OGT_Ogretmen_Save";
        private const string PROCEDURE_UPDATE_OGRETMEN_TUR = "PRC_OGT_Ogretmen_UpdateOgretmenTur";
        private const string PROCEDURE_DELETE = "PRC_OGT_Ogretmen_Delete";
        /// <summary>
        /// Used both through getGetProcedureName and directly by getOgretmen.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_OGT_Ogretmen_Get";
        private const string PROCEDURE_FIND = "PRC_OGT_Ogretmen_Find";
        private const string PROCEDURE_FIND_FORREPORT = "PRC_OGT_Ogretmen_Find_ForReport";
        private const string PROCEDURE_FIND_FORSEARCH = "PRC_OGT_Ogretmen_Find_forSearch";
        private const string PROCEDURE_FIND_FORSEARCH_OKULSUZ = "PRC_OGT_Ogretmen_Find_forSearch_Okulsuz";
        private const string PROCEDURE_FIND_SMSOGRETMENEOZEL = "PRC_OGT_SMSOgretmeneOzel";
        private const string PROCEDURE_FIND_BYOKULIDARSIVTURU = "PRC_OGT_Ogretmen_Find_ByOkulIDArsivTuru";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEID = "PRC_OGT_Ogretmen_Find_ByOgrenciSeviyeID";
        private const string PROCEDURE_FIND_BYOGRETMENID = "PRC_OGT_Ogretmen_Find_ByOgretmenID";
        private const string PROCEDURE_FIND_YETKILIOLDUGUDERSLER = "PRC_OGT_Ogretmen_Find_YetkiliOlduguDersler";
        private const string PROCEDURE_FINDFORYAKINLAR = "PRC_OGT_Ogretmen_FindForYakin";
        private const string PROCEDURE_FIND_BYBRANSOKUL = "PRC_OGT_Ogretmen_Find_ByBransOkul";
        private const string PROCEDURE_FIND_BYSEVIYEDERS = "PRC_OGT_Ogretmen_Find_SeviyeDers";
        private const string PROCEDURE_FIND_FOR_PERSONELOZLUK = "PRC_OGT_Ogretmen_Find_ForPersonelOzluk";
        private const string PROCEDURE_FIND_FOR_OGRETMENDERSYETKILERI = "PRC_OGT_Ogretmen_Find_ForOgretmenDersYetkileri";
        private const string PROCEDURE_FIND_SINIFID = "PRC_OGR_OgrenciOgretmenleri_Find_bySinifID";
        private const string PROCEDURE_FIND_BYOGRETMENIDDERSYILIIDDONEMID = "PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliIDDonemID";
        private const string PROCEDURE_FIND_BYOGRETMENIDDERSYILIIDDONEMIDD = "PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliIDDonemIDD";
        private const string PROCEDURE_FIND_BYOKULID = "PRC_OGT_Ogretmen_Find_ByOkulID";
        private const string PROCEDURE_FIND_BYPASIFOGRETMENTCKIMLIKNO = "PRC_OGT_Ogretmen_Find_ByPasifOgretmenTCKimlikNo";

        /// <summary>
        /// Each field constant is at once a DataRow column name in convertToEntity and a procedure
        /// parameter name on save; the key name also feeds getIDFieldName and the in/out parameter
        /// that save reads back.
        /// </summary>
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_ARSIVTURU = "ArsivTurID";
        public const string FIELD_OGRENIMDURUMU = "OgrenimDurumID";
        public const string FIELD_GOREVDURUMU = "GorevDurumID";
        public const string FIELD_HIZMETSINIFI = "HizmetSinifID";
        public const string FIELD_GOREVID = "GorevID";
        public const string FIELD_GOREV = "Gorev";
        public const string FIELD_ESKIGOREVID = "EskiGorevID";
        public const string FIELD_ESKIGOREV = "EskiGorev";
        public const string FIELD_BRANSID = "BransID";
        public const string FIELD_BRANS = "Brans";
        public const string FIELD_YANBRANSID = "YanBransID";
        public const string FIELD_YANBRANS = "YanBrans";
        public const string FIELD_MEBSISNUMARASI = "MebsisNumarasi";
        public const string FIELD_KURUMSICILNO = "KurumSicilNo";
        public const string FIELD_EMEKLISICILNO = "EmekliSicilNo";
        public const string FIELD_SIGORTASICILNO = "SigortaSicilNo";
        public const string FIELD_VERGINO = "VergiNo";
        public const string FIELD_VERGIDAIRESI = "VergiDairesi";
        public const string FIELD_SAGLIKKARNESINO = "SaglikKarnesiNo";
        public const string FIELD_SAGLIKKARNESIBITISTARIHI = "SaglikKarnesiBitisTarihi";
        public const string FIELD_EOKULISLEMYETKILISI = "EOkulIslemYetkilisi";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_MEZUNUNOLUNANOKUL = "MezunOlunanOkul";
        public const string FIELD_ISEBASLAMATARIHI = "IseBaslamaTarihi";
        public const string FIELD_ILKISEBASLAMATARIHI = "IlkIseBaslamaTarihi";
        public const string FIELD_OGRETMENTURID = "OgretmenTurID";

        #endregion

        #region Methods

        /// <summary>
        /// Overrides of KisiDAL members that give it this entity's delete and get procedures, key
        /// field and table name.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_OGRETMENID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity casts the base result to Ogretmen, which only succeeds if the base
        /// builds its object as a teacher.
        /// </summary>
        public override Entity getInstance()
        {
            return new Ogretmen();
        }

        /// <summary>
        /// The entity must be an Ogretmen or the cast throws InvalidCastException; the caller's
        /// transaction is passed both to the inherited save and to this procedure.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Ogretmen _ogretmen = (Ogretmen)entity;
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The inherited save must run first: the ID it returns is written back to the entity
            // and then sent as the teacher key, so the teacher row uses that same key.
            _ogretmen.ID = base.save(_ogretmen, transaction);
            // InputOutput lets the procedure send the key back; it can only be read after
            // execution, as the last line does.
            AddParameter(_cmd, FIELD_OGRETMENID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRETMENID, DataRowVersion.Default, base.GuidIDConverter(_ogretmen.ID));

            AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, _ogretmen.ArsivTuru);
            AddInParameter(_cmd, FIELD_OGRENIMDURUMU, DbType.Int32, _ogretmen.OgrenimDurumu);            
            AddInParameter(_cmd, FIELD_HIZMETSINIFI, DbType.Int32, _ogretmen.HizmetSinifi);
            AddInParameter(_cmd, FIELD_GOREVID, DbType.Int32, _ogretmen.GoreviID);
            AddInParameter(_cmd, FIELD_ESKIGOREVID, DbType.Int32, _ogretmen.EskiGoreviID);
            AddInParameter(_cmd, FIELD_BRANSID, DbType.Int32, _ogretmen.BransiID);
            AddInParameter(_cmd, FIELD_YANBRANSID, DbType.Int32, _ogretmen.YanBransiID);
            AddInParameter(_cmd, FIELD_MEBSISNUMARASI, DbType.String, _ogretmen.MebsisNumarasi);
            AddInParameter(_cmd, FIELD_KURUMSICILNO, DbType.String, _ogretmen.KurumSicilNo);            
            AddInParameter(_cmd, FIELD_EMEKLISICILNO, DbType.String, _ogretmen.EmekliSicilNo);
            AddInParameter(_cmd, FIELD_SIGORTASICILNO, DbType.String, _ogretmen.SigortaSicilNo);
            AddInParameter(_cmd, FIELD_VERGINO, DbType.String, _ogretmen.VergiNo);
            AddInParameter(_cmd, FIELD_VERGIDAIRESI, DbType.String, _ogretmen.VergiDairesi);            
            AddInParameter(_cmd, FIELD_SAGLIKKARNESINO, DbType.String, _ogretmen.SaglikKarnesiNo);
            AddInParameter(_cmd, FIELD_SAGLIKKARNESIBITISTARIHI, DbType.DateTime, _ogretmen.SaglikKarnesiBitisTarihi);            
            AddInParameter(_cmd, FIELD_GOREVDURUMU, DbType.Int32, _ogretmen.GorevDurumu);
            AddInParameter(_cmd, FIELD_MEZUNUNOLUNANOKUL, DbType.String, _ogretmen.MezunOlunanOkul);
            AddInParameter(_cmd, FIELD_ISEBASLAMATARIHI, DbType.DateTime, _ogretmen.IseBaslamaTarihi);
            // OgretmenTurID is a string on the entity and is converted to a Guid here, while
            // convertToEntity reads it back with ToString.
            AddInParameter(_cmd, FIELD_OGRETMENTURID, DbType.Guid, GuidIDConverter(_ogretmen.OgretmenTurID));
            AddInParameter(_cmd, FIELD_ILKISEBASLAMATARIHI, DbType.DateTime, _ogretmen.IlkIseBaslamaTarihi);
            // The flag is sent as an explicit true or false value.
            if (_ogretmen.EOkulIslemYetkilisi)
            {
                AddInParameter(_cmd, FIELD_EOKULISLEMYETKILISI, DbType.Boolean, true);
            }
            else
            {
                AddInParameter(_cmd, FIELD_EOKULISLEMYETKILISI, DbType.Boolean, false);
            }
            // Runs under the caller's transaction; output parameter values are only filled in
            // after this call.
            ExecuteNonQuery(_cmd, transaction);
            // Returns the procedure's output key as text; a DBNull output would give an empty
            // string through ToString.
            return GetParameterValue(_cmd, FIELD_OGRETMENID).ToString();
        }

        /// <summary>
        /// Returns null for a null row; otherwise the base fills the shared fields and the teacher
        /// columns are added, so every column named below must exist in the row or the DataRow
        /// indexer throws ArgumentException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            Ogretmen _entity = (Ogretmen)base.convertToEntity(dataRow);

            // Unboxing to the enum needs a non-null value of its underlying integer type; a DBNull
            // here throws InvalidCastException, unlike GorevDurumID, which is checked first.
            _entity.ArsivTuru = (OgretmenArsivTurleri)dataRow[FIELD_ARSIVTURU];
            _entity.OgrenimDurumu = (OgretmenOgrenimDurumlari)dataRow[FIELD_OGRENIMDURUMU];            
            // When GorevDurumID is DBNull the property keeps the value the new entity started
            // with.
            if(!(dataRow[FIELD_GOREVDURUMU] is DBNull))
            {
                _entity.GorevDurumu = (OgretmenGorevDurumlari)dataRow[FIELD_GOREVDURUMU];
            }
            _entity.HizmetSinifi = (HizmetSiniflari)dataRow[FIELD_HIZMETSINIFI];
            // GorevID and EskiGorevID are cast without a DBNull check, so these columns must be
            // non-null for the mapping to succeed.
            _entity.GoreviID = (int)dataRow[FIELD_GOREVID];
            _entity.EskiGoreviID = (int)dataRow[FIELD_ESKIGOREVID];
            // DBNull maps to 0, so a teacher row with no BransID gets BransiID 0.
            _entity.BransiID = dataRow[FIELD_BRANSID]!=DBNull.Value ? (int)dataRow[FIELD_BRANSID]:0;
            // Any failure in this cast, whether DBNull, a value that is not Int32 or a missing
            // column, falls back to 0.
            try
            {
                _entity.YanBransiID = (int)dataRow[FIELD_YANBRANSID];
            }
            catch 
            {
                _entity.YanBransiID = 0;
            }
            
            // String columns go through ToString, so DBNull becomes an empty string rather than
            // null.
            _entity.MebsisNumarasi = dataRow[FIELD_MEBSISNUMARASI].ToString();
            _entity.KurumSicilNo = dataRow[FIELD_KURUMSICILNO].ToString();
            _entity.EmekliSicilNo = dataRow[FIELD_EMEKLISICILNO].ToString();
            _entity.SigortaSicilNo = dataRow[FIELD_SIGORTASICILNO].ToString();
            _entity.VergiNo = dataRow[FIELD_VERGINO].ToString();
            _entity.VergiDairesi = dataRow[FIELD_VERGIDAIRESI].ToString();
            _entity.SaglikKarnesiNo = dataRow[FIELD_SAGLIKKARNESINO].ToString();
            // The value from DbNulltoNull is cast to DateTime?, the same pattern used for both
            // start dates below.
            _entity.SaglikKarnesiBitisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_SAGLIKKARNESIBITISTARIHI]);
            // Parses the column's text form: a bit column gives True or False, which Boolean.Parse
            // accepts, while DBNull gives an empty string, which Boolean.Parse rejects with a
            // FormatException.
            _entity.EOkulIslemYetkilisi = Boolean.Parse(dataRow[FIELD_EOKULISLEMYETKILISI].ToString());
            _entity.MezunOlunanOkul = dataRow[FIELD_MEZUNUNOLUNANOKUL].ToString();
            _entity.IseBaslamaTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_ISEBASLAMATARIHI]);

            _entity.IlkIseBaslamaTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_ILKISEBASLAMATARIHI]);

            // Kept as text; a DBNull value becomes an empty string.
            _entity.OgretmenTurID = dataRow[FIELD_OGRETMENTURID].ToString();

            return _entity;
        }

        /// <summary>
        /// Shortcut into the full find: no service class filter, default ordering, page 1 and a
        /// page size of 0, all passed through to the procedure.
        /// </summary>
        public DataSet find(string KurumID, OgretmenArsivTurleri arsivTuru)
        {
            return find(KurumID, arsivTuru, null, string.Empty, 1, 0);
        }

        /// <summary>
        /// Adds a service class filter; the non-nullable value is lifted to HizmetSiniflari? by the
        /// call.
        /// </summary>
        public DataSet find(string KurumID, OgretmenArsivTurleri arsivTuru, HizmetSiniflari hizmetSinifi)
        {
            return find(KurumID, arsivTuru, hizmetSinifi, string.Empty, 1, 0);
        }

        /// <summary>
        /// Runs the FindForYakin procedure for one school with all five filters always sent; the
        /// identity number travels as Int32 here, unlike the Int64 used by find_forSearch.
        /// </summary>
        public DataSet findForYakinlar(string okulID, OgretmenArsivTurleri arsivTuru, int tckimlikno, string adi, string soyadi)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FINDFORYAKINLAR);
            AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)arsivTuru);
            AddInParameter(_cmd, "TcKimlikNo", DbType.Int32, tckimlikno);
            AddInParameter(_cmd, "Adi", DbType.String, adi);
            AddInParameter(_cmd, "Soyadi", DbType.String, soyadi);

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Blank optional filters are sent as explicit null parameters rather than omitted, so the
        /// procedure always receives all five; DersID and OgretmenID go as strings, not Guids.
        /// </summary>
        public DataSet findForSeviyeDers(string OkulID, string DersID, string DersYiliID, string SeviyeID, string OgretmenID)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_BYSEVIYEDERS);
            // A CommandTimeout of 0 removes the ADO.NET time limit, so a long-running procedure is
            // not cancelled; findForPersonelOzluk, which sends the same parameters, keeps the
            // default timeout.
            _cmd.CommandTimeout = 0;
            AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            // A SeviyeID of "00" is treated like an empty one: both "00" and "" produce a null
            // SeviyeID parameter.
            if (string.IsNullOrEmpty(SeviyeID) || SeviyeID.Equals("00"))
            {
                AddInParameter(_cmd, "SeviyeID", DbType.String, null);
            }
            else
            {
                AddInParameter(_cmd, "SeviyeID", DbType.String, SeviyeID);
            }
            AddInParameter(_cmd, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            if (string.IsNullOrEmpty(DersID))
            {
                AddInParameter(_cmd, "DersID", DbType.String, null);
            }
            else
            {
                AddInParameter(_cmd, "DersID", DbType.String, DersID);
            }
            if (string.IsNullOrEmpty(OgretmenID))
            {
                AddInParameter(_cmd, FIELD_OGRETMENID, DbType.String, null);
            }
            else
            {
                AddInParameter(_cmd, FIELD_OGRETMENID, DbType.String, OgretmenID);
            }

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Same parameter rules as findForSeviyeDers, sent to its own procedure.
        /// </summary>
        public DataSet findForPersonelOzluk(string OkulID, string DersID, string DersYiliID, string SeviyeID, string OgretmenID)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_FOR_PERSONELOZLUK);
            AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            if (string.IsNullOrEmpty(SeviyeID) || SeviyeID.Equals("00"))
            {
                AddInParameter(_cmd, "SeviyeID", DbType.String, null);
            }
            else
            {
                AddInParameter(_cmd, "SeviyeID", DbType.String, SeviyeID);
            }
            AddInParameter(_cmd, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            if (string.IsNullOrEmpty(DersID))
            {
                AddInParameter(_cmd, "DersID", DbType.String, null);
            }
            else
            {
                AddInParameter(_cmd, "DersID", DbType.String, DersID);
            }
            if (string.IsNullOrEmpty(OgretmenID))
            {
                AddInParameter(_cmd, FIELD_OGRETMENID, DbType.String, null);
            }
            else
            {
                AddInParameter(_cmd, FIELD_OGRETMENID, DbType.String, OgretmenID);
            }

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Returns null, not an empty table, when either ID is missing, so callers must check for
        /// null; otherwise lists SinifKodu and SinifID for each class the teacher is assigned to in
        /// that year.
        /// </summary>
        public DataTable FindOgretmenSiniflari(string dersYiliId, string ogretmenId)
        {
            if (string.IsNullOrEmpty(dersYiliId) || string.IsNullOrEmpty(ogretmenId))
            {
                return null;
            }

            try
            {
                StringBuilder _strBuilder = new StringBuilder();
                _strBuilder.AppendLine("SELECT SNF.SinifKodu,SNF.SinifID");
                _strBuilder.AppendLine("FROM GNL_SinifOgretmenleri SO");
                _strBuilder.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SO.SinifID");
                _strBuilder.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
                _strBuilder.AppendLine("WHERE DY.DersYiliID = @DersYiliID AND SO.OgretmenID = @OgretmenID");
                // Grouping collapses repeated assignment rows for the same class into one, and
                // keeping SeviyeID in the group lets ORDER BY sort by level without selecting it.
                _strBuilder.AppendLine("GROUP BY SNF.SeviyeID,SNF.SinifKodu,SNF.SinifID");
                _strBuilder.AppendLine("ORDER BY SNF.SeviyeID,SNF.SinifKodu");

                DbCommand _cmd = GetSqlStringCommand(_strBuilder.ToString());
                // Parameters use DAL.GuidIDConverterFromString here, not the inherited
                // GuidIDConverter used by the procedure methods.
                AddInParameter(_cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(dersYiliId));
                AddInParameter(_cmd, FIELD_OGRETMENID, DbType.Guid, DAL.GuidIDConverterFromString(ogretmenId));
                return GetDataTable(_cmd, null);
            }
            catch 
            {                
                // Rethrows the original exception unchanged, stack trace included.
                throw;
            }
        }

        /// <summary>
        /// Only sinavId is checked; the other IDs are converted as given, and sinavDersSabitId must
        /// be numeric text, since Convert.ToInt32 throws FormatException on other text and returns
        /// 0 for null.
        /// </summary>
        public DataSet FindOgretmenSiniflari(string sinavOkulId, string sinavDersSabitId, string dersYiliId, string sinavId, string ogretmenId)
        {
            if (string.IsNullOrEmpty(sinavId))
            {
                return null;
            }

            try
            {
                StringBuilder _strBuilder = new StringBuilder();
                _strBuilder.AppendLine("SELECT SOKL.SinavOkulID,	SNF.SinifKodu,SNF.SinifID, ");
                // OgrenciSayisi counts the exam students with the same class code in this exam
                // school; COLLATE makes the class-code comparison Turkish case-insensitive, so
                // codes that differ only in letter case still match.
                _strBuilder.AppendLine("(SELECT COUNT(*) FROM SNV_SinavOgrencileri SOGR WHERE SOGR.SinifKodu = SNF.SinifKodu COLLATE TURKISH_CI_AS AND SOGR.SinavOkulID = SOKL.SinavOkulID) OgrenciSayisi ");
                _strBuilder.AppendLine("FROM GNL_SinifOgretmenleri SO ");
                _strBuilder.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SO.SinifID ");
                _strBuilder.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID ");
                _strBuilder.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID ");
                _strBuilder.AppendLine("INNER JOIN SNV_SinavOkullari SOKL ON SOKL.OkulID = OKL.OkulID ");
                _strBuilder.AppendLine("INNER JOIN SNV_Sinavlar S ON S.SinavID = SOKL.SinavID ");
                _strBuilder.AppendLine("INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = S.SinavID ");
                _strBuilder.AppendLine("INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID ");
                _strBuilder.AppendLine("INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID ");
                _strBuilder.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID ");
                _strBuilder.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID AND D.OkulID = OKL.OkulID ");
                _strBuilder.AppendLine("INNER JOIN SNV_SinavSiniflari SSNF ON SSNF.SinavID = S.SinavID ");
                // Keeps only classes with students in one of the exam's classes; together with the
                // subject joins this multiplies rows, which the GROUP BY later collapses.
                _strBuilder.AppendLine("INNER JOIN SNV_SinavOgrencileri SOGR ON SOGR.SinifKodu = SNF.SinifKodu COLLATE TURKISH_CI_AS AND SOGR.SinavSinifID = SSNF.SinavSinifID ");
                // Although these are LEFT JOINs, the WHERE test on OO.OgretmenID rejects rows
                // where they found no match, so only exams linking this teacher through
                // SNV_SinaviGorebilecekOgretmenler and OGT_OkulOgretmenleri for this school return
                // classes.
                _strBuilder.AppendLine("LEFT JOIN SNV_SinaviGorebilecekOgretmenler SGO ON SGO.SinavID = S.SinavID");
                _strBuilder.AppendLine("LEFT JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = SGO.OkulOgretmenID AND OO.OkulID = OKL.OkulID");
                _strBuilder.AppendLine("WHERE SD.SinavDersSabitID = @SinavDersSabitID  ");
                _strBuilder.AppendLine("AND DY.DersYiliID = @DersYiliID AND SOKL.SinavOkulID = @SinavOkulID ");
                _strBuilder.AppendLine("AND S.SinavID = @SinavID AND OO.OgretmenID = @OgretmenID ");
                // One row per exam school and class, ordered by level and then class code.
                _strBuilder.AppendLine("GROUP BY SOKL.SinavOkulID,SNF.SeviyeID,SNF.SinifKodu,SNF.SinifID ");
                _strBuilder.AppendLine("ORDER BY SNF.SeviyeID, SNF.SinifKodu ");

                DbCommand _cmd = GetSqlStringCommand(_strBuilder.ToString());
                AddInParameter(_cmd, "SinavOkulID", DbType.Guid, DAL.GuidIDConverterFromString(sinavOkulId));
                AddInParameter(_cmd, "SinavDersSabitID", DbType.Int32, Convert.ToInt32(sinavDersSabitId));
                AddInParameter(_cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(dersYiliId));
                AddInParameter(_cmd, "SinavID", DbType.Guid, DAL.GuidIDConverterFromString(sinavId));
                AddInParameter(_cmd, FIELD_OGRETMENID, DbType.Guid, DAL.GuidIDConverterFromString(ogretmenId));
                return ExecuteDataSet(_cmd);
            }
            catch 
            {                
                throw;
            }
        }

        /// <summary>
        /// The passive teachers (the archive, OgretmenArsivTurleri.Arsiv) with the given national ID.
        /// </summary>
        public DataSet find_ByPasifOgretmenTCKimlikNo(long TCKimlikNo)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_BYPASIFOGRETMENTCKIMLIKNO);
            AddInParameter(_cmd, "TCKimlikNo", DbType.Int64, TCKimlikNo);
            AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)OgretmenArsivTurleri.Arsiv);
            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Runs the same get procedure the base uses, but returns the raw DataSet and leaves row
        /// mapping to the caller.
        /// </summary>
        public DataSet getOgretmen(string OgretmenID)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(_cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Paged overload with no service class filter and default ordering.
        /// </summary>
        public DataSet find(string KurumID, OgretmenArsivTurleri arsivTuru, int sayfaNo, int kayitSayisi)
        {
            return find(KurumID, arsivTuru, null, string.Empty, sayfaNo, kayitSayisi);
        }

        public DataSet find(string KurumID, OgretmenArsivTurleri arsivTuru, HizmetSiniflari hizmetSinifi, int sayfaNo, int kayitSayisi)
        {
            return find(KurumID, arsivTuru, hizmetSinifi, string.Empty, sayfaNo, kayitSayisi);
        }

        /// <summary>
        /// Paged overload with caller ordering but no service class filter.
        /// </summary>
        public DataSet find(string KurumID, OgretmenArsivTurleri arsivTuru, string orderByStr, int sayfaNo, int kayitSayisi)
        {
            return find(KurumID, arsivTuru, null, orderByStr, sayfaNo, kayitSayisi);
        }

        /// <summary>
        /// Same parameter handling as the full find below, plus an Aktif parameter, sent to the
        /// report procedure.
        /// </summary>
        public DataSet find_ForReport(string KurumID, OgretmenArsivTurleri arsivTuru, HizmetSiniflari? hizmetSinifi, string orderByStr, int sayfaNo, int kayitSayisi,string aktifMi)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_FORREPORT);
            // Only an empty string is replaced by the default order; a null orderByStr is passed
            // on as null.
            if (orderByStr == string.Empty)
            {
                orderByStr = "ORDER BY HizmetSinifID,Adi,Soyadi";
            }
            AddInParameter(_cmd, "KurumID", DbType.Guid, GuidIDConverter(KurumID));
            // BELIRTILMEMIS leaves the archive type parameter out entirely instead of sending
            // null, whereas a missing service class is sent as an explicit null.
            if (arsivTuru != OgretmenArsivTurleri.BELIRTILMEMIS)
            {
                AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)arsivTuru);
            }
            if (hizmetSinifi != null)
            {
                AddInParameter(_cmd, FIELD_HIZMETSINIFI, DbType.Int32, (int)(HizmetSiniflari)hizmetSinifi);
            }
            else
            {
                AddInParameter(_cmd, FIELD_HIZMETSINIFI, DbType.Int32, null);
            }
            AddInParameter(_cmd, "OrderStr", DbType.String, orderByStr);
            AddInParameter(_cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(_cmd, "pageRecCount", DbType.Int32, kayitSayisi);
            // aktifMi is a string bound with DbType.Int32, so it must hold text that converts to
            // an integer when the command runs.
            AddInParameter(_cmd, "Aktif", DbType.Int32, aktifMi);



            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Every shorter find overload ends here. Example: find(k, BELIRTILMEMIS) sends KurumID, no
        /// ArsivTurID, a null HizmetSinifID, OrderStr "ORDER BY HizmetSinifID,Adi,Soyadi", pageNo 1
        /// and pageRecCount 0.
        /// </summary>
        public DataSet find(string KurumID, OgretmenArsivTurleri arsivTuru, HizmetSiniflari? hizmetSinifi, string orderByStr, int sayfaNo, int kayitSayisi)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND);
            if (orderByStr == string.Empty)
            {
                orderByStr = "ORDER BY HizmetSinifID,Adi,Soyadi";
            }
            // KurumID is always converted, with no empty check, unlike the school ID in
            // findByOkulID or the IDs in find_forSearch.
            AddInParameter(_cmd, "KurumID", DbType.Guid, GuidIDConverter(KurumID));
            if (arsivTuru != OgretmenArsivTurleri.BELIRTILMEMIS)
            {
                AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)arsivTuru);
            }
            if (hizmetSinifi != null)
            {
                // The double cast unwraps the nullable enum and then takes its integer value.
                AddInParameter(_cmd, FIELD_HIZMETSINIFI, DbType.Int32, (int)(HizmetSiniflari)hizmetSinifi);
            }
            else
            {
                AddInParameter(_cmd, FIELD_HIZMETSINIFI, DbType.Int32, null);
            }
            AddInParameter(_cmd, "OrderStr", DbType.String, orderByStr);
            AddInParameter(_cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(_cmd, "pageRecCount", DbType.Int32, kayitSayisi);

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// School-scoped version of find: a null or empty okulID is sent as an explicit null OkulID
        /// instead of being converted.
        /// </summary>
        public DataSet findByOkulID(string okulID, OgretmenArsivTurleri arsivTuru, HizmetSiniflari? hizmetSinifi, string orderByStr, int sayfaNo, int kayitSayisi)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_BYOKULID);
            if (orderByStr == string.Empty)
            {
                orderByStr = "ORDER BY HizmetSinifID,Adi,Soyadi";
            }
            if (!string.IsNullOrEmpty(okulID))
            {
                AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            }
            else
            {
                AddInParameter(_cmd, "OkulID", DbType.Guid, null);
            }
            if (arsivTuru != OgretmenArsivTurleri.BELIRTILMEMIS)
            {
                AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)arsivTuru);
            }
            if (hizmetSinifi != null)
            {
                AddInParameter(_cmd, FIELD_HIZMETSINIFI, DbType.Int32, (int)(HizmetSiniflari)hizmetSinifi);
            }
            else
            {
                AddInParameter(_cmd, FIELD_HIZMETSINIFI, DbType.Int32, null);
            }
            AddInParameter(_cmd, "OrderStr", DbType.String, orderByStr);
            AddInParameter(_cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(_cmd, "pageRecCount", DbType.Int32, kayitSayisi);

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// OkulID is sent as a Guid, while BransID is sent unchanged as a string.
        /// </summary>
        public DataSet findByOkulKurum(string BransID, string OkulID)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_BYBRANSOKUL);
            AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(_cmd, FIELD_BRANSID, DbType.String, BransID);

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Delegates to the full search with no service class filter.
        /// </summary>
        public DataSet find_forSearch(string kurumID,string okulID, OgretmenArsivTurleri? arsivTuru, long tcKimlikNo, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi)
        {
            return find_forSearch(kurumID, okulID, arsivTuru, null, tcKimlikNo, adi, soyadi, orderByStr, sayfaNo, kayitSayisi);
        }

        /// <summary>
        /// Filters are optional by omission: an empty kurumID or okulid, or a null archive type or
        /// service class, leaves that parameter off. Only the empty string counts as blank, so a
        /// null ID still reaches GuidIDConverter. Paging values are Int16, and the default order
        /// here is by name only.
        /// </summary>
        public DataSet find_forSearch(string kurumID,string okulid, OgretmenArsivTurleri? arsivTuru, HizmetSiniflari? hizmetSinifi, long tcKimlikNo, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH);
            if (orderByStr == string.Empty)
            {
                orderByStr = "ORDER BY Adi,Soyadi";
            }
            if (kurumID != "")
            {
                AddInParameter(_cmd, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            }
            if (okulid != "")
            {
                AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(okulid));
            }
            if (arsivTuru != null)
            {
                AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)(OgretmenArsivTurleri)arsivTuru);
            }
            if (hizmetSinifi != null)
            {
                AddInParameter(_cmd, FIELD_HIZMETSINIFI, DbType.Int32, (int)(HizmetSiniflari)hizmetSinifi);
            }
            // The identity number and both names are always sent, even when zero or empty; how
            // those values filter is up to the procedure.
            AddInParameter(_cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            AddInParameter(_cmd, "Adi", DbType.String, adi);
            AddInParameter(_cmd, "Soyadi", DbType.String, soyadi);
            AddInParameter(_cmd, "OrderStr", DbType.String, orderByStr);
            AddInParameter(_cmd, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(_cmd, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Same parameter handling as find_forSearch, sent to the Okulsuz procedure.
        /// </summary>
        public DataSet find_forSearch_Okulsuz(string kurumID, string okulid, OgretmenArsivTurleri? arsivTuru, HizmetSiniflari? hizmetSinifi, long tcKimlikNo, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH_OKULSUZ);
            if (orderByStr == string.Empty)
            {
                orderByStr = "ORDER BY Adi,Soyadi";
            }
            if (kurumID != "")
            {
                AddInParameter(_cmd, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            }
            if (okulid != "")
            {
                AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(okulid));
            }
            if (arsivTuru != null)
            {
                AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)(OgretmenArsivTurleri)arsivTuru);
            }
            if (hizmetSinifi != null)
            {
                AddInParameter(_cmd, FIELD_HIZMETSINIFI, DbType.Int32, (int)(HizmetSiniflari)hizmetSinifi);
            }
            AddInParameter(_cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            AddInParameter(_cmd, "Adi", DbType.String, adi);
            AddInParameter(_cmd, "Soyadi", DbType.String, soyadi);
            AddInParameter(_cmd, "OrderStr", DbType.String, orderByStr);
            AddInParameter(_cmd, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(_cmd, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// School and archive type are both always sent; arsivTuru goes as its integer value even
        /// when it is BELIRTILMEMIS, unlike in find.
        /// </summary>
        public DataSet Find_SMSOgretmeneOzel(string OkulID, OgretmenArsivTurleri ogtArsivTuru)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_SMSOGRETMENEOZEL);
            AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)ogtArsivTuru);

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Same school and archive type pair, both always sent, for its own procedure.
        /// </summary>
        public DataSet Find_ForOgretmenDersYetkileri(string okulID, OgretmenArsivTurleri ogtArsivTuru)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_FOR_OGRETMENDERSYETKILERI);
            AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)ogtArsivTuru);
  
            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Same school and archive type pair, sent to the by-school-and-archive procedure.
        /// </summary>
        public DataSet find_ByOkulIDArsivTuru(string okulID, OgretmenArsivTurleri ogtArsivTuru)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_BYOKULIDARSIVTURU);
            AddInParameter(_cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(_cmd, FIELD_ARSIVTURU, DbType.Int32, (int)ogtArsivTuru);

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Takes a single OgrenciSeviyeID key, converted to a Guid.
        /// </summary>
        public DataSet find_ByOgrenciSeviyeID(string ValOgrenciSeviyeID)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEID);
            AddInParameter(_cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ValOgrenciSeviyeID));
            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Timetable lookup for one teacher, year and term; DonemID is sent as a plain integer.
        /// </summary>
        public DataSet Find_ByOgretmenIDDersYiliIDDonemID(string ogretmenId, string dersYiliId, int donemId)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_BYOGRETMENIDDERSYILIIDDONEMID);
            AddInParameter(_cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(_cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(_cmd, "DonemID", DbType.Int32, donemId);
            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Same three parameters as the previous method, sent to a different procedure whose name
        /// ends in IDD.
        /// </summary>
        public DataSet Find_ByOgretmenIDDersYiliIDDonemIDD(string ogretmenId, string dersYiliId, int donemId)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_BYOGRETMENIDDERSYILIIDDONEMIDD);
            AddInParameter(_cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(_cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(_cmd, "DonemID", DbType.Int32, donemId);
            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Passes one SinifID as a Guid.
        /// </summary>
        public DataSet find_BySinifID(string SinifID)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_SINIFID);
            AddInParameter(_cmd, "SinifID", DbType.Guid, GuidIDConverter(SinifID));
            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Looks up one teacher within one institution; both keys are sent as Guids.
        /// </summary>
        public DataSet find_ByOgretmenID(string kurumID, string ogretmenID)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_BYOGRETMENID);
            AddInParameter(_cmd, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(_cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Year and teacher keys, both converted to Guids.
        /// </summary>
        public DataSet find_YetkiliOlduguDersler(string ogretmenID, string DersYiliID)
        {
            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_FIND_YETKILIOLDUGUDERSLER);
            AddInParameter(_cmd, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(_cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Inline query returning every OgretmenTurID with its OgretmenTuru, with no filter or
        /// parameters.
        /// </summary>
        public DataSet OgretmenTurleri()
        {
            StringBuilder _strBuilder = new StringBuilder();
            _strBuilder.AppendLine("SELECT OgretmenTurID,OgretmenTuru FROM GNL_OgretmenTur ");

            DbCommand _cmd = GetSqlStringCommand(_strBuilder.ToString());

            return ExecuteDataSet(_cmd);
        }

        /// <summary>
        /// Returns the names of the teachers who teach the exam subject to the given class code in
        /// the given exam, exam school and education year; the D.DersSabitID = SDS.DersSabitID join
        /// ties the school's course to the exam's subject constant.
        /// </summary>
        public DataTable FindSinifDersOgretmeni(string sinavOkulId, string sinavDersSabitId, EgitimYillari egitimYili, string sinavId, string sinifKodu)
        {
            StringBuilder _strBuilder = new StringBuilder();
            //SELECT
            _strBuilder.AppendLine("SELECT KS.Adi, KS.Soyadi ");
            //FROM
            _strBuilder.AppendLine("FROM GNL_SinifOgretmenleri SO ");
            // OgretmenID is joined directly to GNL_Kisiler.KisiID, so each teacher's key matches
            // its GNL_Kisiler row.
            _strBuilder.AppendLine("INNER JOIN GNL_Kisiler KS ON KS.KisiID = SO.OgretmenID ");
            _strBuilder.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SO.SinifID ");
            _strBuilder.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID ");
            _strBuilder.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID ");
            _strBuilder.AppendLine("INNER JOIN SNV_SinavOkullari SOKL ON SOKL.OkulID = OKL.OkulID ");
            _strBuilder.AppendLine("INNER JOIN SNV_Sinavlar S ON S.SinavID = SOKL.SinavID ");
            _strBuilder.AppendLine("INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = S.SinavID ");
            _strBuilder.AppendLine("INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID ");
            _strBuilder.AppendLine("INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID ");
            _strBuilder.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID ");
            _strBuilder.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID AND D.OkulID = OKL.OkulID AND D.DersSabitID = SDS.DersSabitID ");
            _strBuilder.AppendLine("INNER JOIN SNV_SinavSiniflari SSNF ON SSNF.SinavID = S.SinavID ");
            _strBuilder.AppendLine("INNER JOIN SNV_SinavOgrencileri SOGR ON SOGR.SinifKodu = SNF.SinifKodu COLLATE TURKISH_CI_AS AND SOGR.SinavSinifID = SSNF.SinavSinifID ");
            _strBuilder.AppendLine("WHERE SD.SinavDersSabitID = @SinavDersSabitID ");
            // Unlike FindOgretmenSiniflari, this filters the year by EgitimYilID, an integer taken
            // from the EgitimYillari enum, rather than by DersYiliID.
            _strBuilder.AppendLine("AND DY.EgitimYilID = @EgitimYilID AND SOKL.SinavOkulID = @SinavOkulID ");
            _strBuilder.AppendLine("AND S.SinavID = @SinavID AND SNF.SinifKodu = @SinifKodu");
            // Grouping by name collapses the rows multiplied by the exam joins, so two different
            // teachers with identical first and last names come back as one row.
            _strBuilder.AppendLine("GROUP BY KS.Adi, KS.Soyadi ");

            DbCommand _cmd = GetSqlStringCommand(_strBuilder.ToString());
            AddInParameter(_cmd, "SinavOkulID", DbType.Guid, DAL.GuidIDConverterFromString(sinavOkulId));
            AddInParameter(_cmd, "SinavDersSabitID", DbType.Int32, Convert.ToInt32(sinavDersSabitId));
            // The enum is cast to int; the Convert.ToInt32 around it leaves that value unchanged.
            AddInParameter(_cmd, "EgitimYilID", DbType.Int32, Convert.ToInt32((int)egitimYili));
            AddInParameter(_cmd, "SinavID", DbType.Guid, DAL.GuidIDConverterFromString(sinavId));
            AddInParameter(_cmd, "SinifKodu", DbType.String, sinifKodu);

            return GetDataTable(_cmd, null);
        }

        /// <summary>
        /// Runs the update with no transaction.
        /// </summary>
        public void UpdateOgretmenTurId(string ogretmenId, string ogretmenTurId)
        {
            UpdateOgretmenTurId(null, ogretmenId, ogretmenTurId);
        }

        /// <summary>
        /// Silently does nothing when either ID is null or empty, so blank input raises no error.
        /// </summary>
        public void UpdateOgretmenTurId(DbTransaction transaction, string ogretmenId, string ogretmenTurId)
        {
            if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(ogretmenTurId))
            {
                return;
            }

            DbCommand _cmd = GetStoredProcCommand(PROCEDURE_UPDATE_OGRETMEN_TUR);
            AddInParameter(_cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(_cmd, FIELD_OGRETMENTURID, DbType.Guid, GuidIDConverter(ogretmenTurId));

            // A null transaction selects the ExecuteNonQuery overload without a transaction
            // instead of passing null through.
            if (transaction == null)
            {
                ExecuteNonQuery(_cmd);
            }
            else
            {
                ExecuteNonQuery(_cmd, transaction);
            }
        }

        #endregion
    }
}
