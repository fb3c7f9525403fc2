/*
 * Reads and saves per-school staff counts for PersonelDurumu rows through stored procedures.
 * Saving goes through save(string xml), which hands a whole XML batch to one procedure and returns
 * its Result flag; the entity-based save override throws instead. Reads return a DataSet or
 * DataTable from four procedures: the per-school list, the statistics query, the teacher view and
 * the chart query. All statistics wrappers funnel into findIstatistik, and each one fills a single
 * scope argument (province, district, institution or school) and leaves the rest null.
 * convertToEntity maps one row of the list result into a PersonelDurumu.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.SYVORIA.Data
{
    /// <summary>
    /// Rows are keyed by PersonelDurumID, held as a string on the entity, and the table and key
    /// names are handed to MaintainableDAL through the overrides below.
    /// </summary>
    public class PersonelDurumuDal : MaintainableDAL
    {
        #region SQL definations

        private const string TABLE_NAME = "SYVORIA_PersonelDurumlari";

        /// <summary>
        /// Entity kaydı yapacak prosedürün adı.
        /// </summary>
        private const string PROCEDURE_SAVE = "";

        /// <summary>
        /// Entity silecek prosedürün adı.
        /// </summary>
        private const string PROCEDURE_DELETE = "";

        /// <summary>
        /// Entity geri getirecek prosedürün adı.
        /// </summary>
        private const string PROCEDURE_GET = "";

        /// <summary>
        /// Both find overloads use this procedure; each of the four procedure names below is used
        /// by exactly one method.
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_SYVORIA_PersonelDurum_Find";

        private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_PersonelDurum_SaveXML";

        private const string PROCEDURE_ISTATISTIKFIND = "PRC_SYVORIA_PersonelDurumIstatistik_Find";

        private const string PROCEDURE_OGRETMENDURUM = "PRC_SYVORIA_PersonelDurumOgretmen_Find";

        private const string PROCEDURE_GRAFIK = "PRC_SYVORIA_PersonelHizmetDurumu_Find_Grafik";


        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_PERSONELDURUMID = "PersonelDurumID";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_OKULID = "OkulID";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_GOREVID = "GorevID";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_ASILSAYISI = "AsilSayisi";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_VEKILSAYISI = "VekilSayisi";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_BOSSAYISI = "BosSayisi";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_OLMASIGEREKEN = "OlmasiGerekliNorm";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_MEVCUT = "Mevcut";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_GOREVKODU = "GorevKodu";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_GOREVACIKLAMA = "Gorev";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_TOPLAM = "Toplam";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_OGRETMENTOPLAM = "OgretmenToplam";

        #endregion

        #region Overrides

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            CyteTra.SYVORIA.Entities.PersonelDurumu retVal = new PersonelDurumu();
            retVal.ID = dataRow[FIELD_PERSONELDURUMID].ToString();
            retVal.OkulID = dataRow[FIELD_OKULID].ToString();
            // The year id is cast straight to EgitimYillari, and C# does not check that the number
            // is a defined member, so any integer is accepted.
            retVal.EgitimYili = (EgitimYillari)Convert.ToInt32( dataRow[FIELD_EGITIMYILID]);
            retVal.GorevID = Convert.ToInt32(dataRow[FIELD_GOREVID]);
            // Convert.ToInt32 accepts any numeric column type (byte, smallint, decimal and so on)
            // but throws InvalidCastException on DBNull, so every count column must come back
            // non-null.
            retVal.AsilSayisi = Convert.ToInt32(dataRow[FIELD_ASILSAYISI]);
            retVal.VekilSayisi = Convert.ToInt32(dataRow[FIELD_VEKILSAYISI]);
            retVal.BosSayisi = Convert.ToInt32(dataRow[FIELD_BOSSAYISI]);
            retVal.OlmasiGereken = Convert.ToInt32(dataRow[FIELD_OLMASIGEREKEN]);
            retVal.Mevcut = Convert.ToInt32(dataRow[FIELD_MEVCUT]);
            return retVal;
        }


        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        #endregion

        #region Abstract Members

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_PERSONELDURUMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
		
		
		

        #region Metodlar


        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new PersonelDurumu();
        }

        /// <summary>
        /// Sends the whole XML as one string parameter and reports success only through the
        /// procedure's Result output, not through the affected-row count.
        /// </summary>
        public bool save(string xml)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // Result must be declared as an output before execution so it can be read back after
            // ExecuteNonQuery; the false passed here is only its starting value.
            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(dbCommand, "Xml", DbType.String, xml);
            string EtkilenenSatirSayisi = ExecuteNonQuery(dbCommand).ToString();
            // The cast assumes the procedure assigned Result; a DBNull left in it would make the
            // cast throw.
            bool result = (bool)GetParameterValue(dbCommand, "Result");
            return result;
        }

        /// <summary>
        /// Entity listesi al
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, PersonelGorevTipleri gorevTipi)
        {
            // Default overload that runs the same query with Hesapla set to false.
            return find(okulID, egitimYili, gorevTipi, false);
        }

        /// <summary>
        /// hesapla is passed through as the Hesapla parameter, and its effect is decided inside the
        /// procedure. The school id goes through GuidIDConverter here, while GetOgretmenDurum
        /// parses it with new Guid.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, PersonelGorevTipleri gorevTipi, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            // The task type is sent as a byte, so PersonelGorevTipleri values must fit in 0 to
            // 255.
            AddInParameter(dbCommand, "GorevTipi", DbType.Byte, gorevTipi);
            AddInParameter(dbCommand, "Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Province scope: only IlID is set, and every other filter is null.
        /// </summary>
        public DataSet findIlIstatistik(string IlID, EgitimYillari egitimYili, PersonelGorevTipleri gorevTipi)
        {
            return findIstatistik(null, null, null, null, egitimYili, IlID, null, gorevTipi);
        }

        public DataSet findIlceIstatistik(string IlceID, EgitimYillari egitimYili, PersonelGorevTipleri gorevTipi)
        {
            return findIstatistik(null, null, null, null, egitimYili, null, IlceID, gorevTipi);
        }

        /// <summary>
        /// These three overloads share the institution id; the second and third add either a group
        /// filter or a type filter, never both.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, EgitimYillari egitimYili, PersonelGorevTipleri gorevTipi)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili, null, null, gorevTipi);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili, PersonelGorevTipleri gorevTipi)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili, null, null, gorevTipi);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili, PersonelGorevTipleri gorevTipi)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili, null, null, gorevTipi);
        }

        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili, PersonelGorevTipleri gorevTipi)
        {
            return findIstatistik(null, null, null, okulID, egitimYili, null, null, gorevTipi);
        }

        /// <summary>
        /// This is the common body for all statistics wrappers. Guid-typed ids go through
        /// GuidIDConverter. The two optional enum filters are added only when they have a value, so
        /// a null group or type leaves that parameter off the command instead of sending it as
        /// null. Example: findKurumIstatistik(k, KurumTurleri t, y, g) sends KurumID, OkulID,
        /// KurumTurID, EgitimYilID, IlID, IlceID and GorevTipi, but no KurumGrupID.
        /// </summary>
        public DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili, string IlID, string IlceID, PersonelGorevTipleri gorevTipi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);

            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            if (kurumGrubu.HasValue)
            {
                AddInParameter(dbCommand, "KurumGrupID", DbType.Int32, kurumGrubu.Value);
            }
            if (kurumTuru.HasValue)
            {
                AddInParameter(dbCommand, "KurumTurID", DbType.Int32, kurumTuru.Value);
            }
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            AddInParameter(dbCommand, "IlID", DbType.Guid, GuidIDConverter(IlID));
            AddInParameter(dbCommand, "IlceID", DbType.Guid, GuidIDConverter(IlceID));
            AddInParameter(dbCommand, "GorevTipi", DbType.Byte, gorevTipi);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// okulId is parsed with new Guid, so a null id throws ArgumentNullException and a badly
        /// formed one throws FormatException before any database call.
        /// </summary>
        public DataTable GetOgretmenDurum(string okulId, EgitimYillari egitimYili, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRETMENDURUM);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid,new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla);
            DataTable result = ExecuteDataTable(dbCommand);
            return result;
        }

        /// <summary>
        /// Uses the same strict id parsing as GetOgretmenDurum and returns the chart procedure's
        /// result for one school and one year.
        /// </summary>
        public DataTable GetGrafikData(string okulId, EgitimYillari egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GRAFIK);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            return ExecuteDataTable(dbCommand);
        }

        #endregion
    }
}
