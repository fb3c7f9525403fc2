/*
 * Handles applicant approval records through stored procedures. Writes include batch approvals
 * sent as one XML parameter, final-registration flags and admission outcomes, and many read paths
 * return DataSets. Most methods build one command, bind parameters named after the procedure's
 * parameters, pass IDs through GuidIDConverter and run it on their own. Only one SaveXML overload
 * and UpdateKesinKayit join a caller's transaction. One inline SQL check tests whether a candidate
 * at a given class level has a debtor contract for that class's year, optionally requiring the
 * down payment. The entity-based save and convertToEntity members run no command.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;
using System.Text;
namespace CyteTra.GNL.Data
{
    public class AdayOgrenciOnaylariDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_AdayOgrenciOnaylari";
        private const string PROCEDURE_SAVE = "PRC_GNL_AdayOgrenciOnaylari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AdayOgrenciOnaylari_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_AdayOgrenciOnaylari_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_AdayOgrenciOnaylari_Find";
        private const string PROCEDURE_FINDFORSEARCH = "PRC_GNL_AdayOgrenciOnaylari_FindForSearch";
        private const string PROCEDURE_FINDFORREPORTS = "PRC_GNL_AdayOgrenciOnaylari_FindForReports";
        private const string PROCEDURE_FINDFORREPORTSBYOKULIDEGITIMYILID = "PRC_GNL_AdayOgrenciOnaylari_FindForReportsByOkulIdEgitimYilID";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_AdayOgrenciOnaylari_SaveXML";
        private const string PROCEDURE_UPDATEKESINKAYIT = "PRC_GNL_AdayOgrenciOnaylari_UpdateKesinKayit";
        private const string PROCEDURE_FINDKESINKAYIT = "PRC_GNL_AdayOgrenciOnaylari_FindByKesinKayit";
        private const string PROCEDURE_FINDBYEGITIMYIL = "PRC_GNL_AdayOgrenciOnaylari_FindByEgitimYilID";
        private const string PROCEDURE_FINDBYOGRETMENID = "PRC_GNL_AdayOgrenciOnaylari_FindByOgretmenID";
        private const string PROCEDURE_SAVEKAZANMADURUMU = "PRC_GNL_AdayOgrenciOnaylari_SaveKazanmaDurumu";
        private const string PROCEDURE_ADAYOGRENCI_GET_SINAVVEBURSSONUCLARI = "PRC_AdayOgrenci_Get_SinavVeBursSonucu";
        private const string PROCEDURE_ADAYOGRENCI_GET_SINAVVEBURSSONUCLARI_KAYITYENILEME = "PRC_AdayOgrenci_Get_SinavVeBursSonucu_KayitYenileme";

        public const string FIELD_ADAYOGRENCIONAYID = "AdayOgrenciOnayID";
        public const string FIELD_ADAYOGRENCIID = "AdayOgrenciID";
        public const string FIELD_COKTANSECMELIPUANI = "CoktanSecmeliPuani";
        public const string FIELD_YAZILIANLATIMPUANI = "YaziliAnlatimPuani";
        public const string FIELD_SBS8PUANI = "SBS8Puani";
        public const string FIELD_OYPPUANI = "OYPPuani";
        public const string FIELD_TMNETPUANI = "TMNetPuani";
        public const string FIELD_FMNETPUANI = "FMNetPuani";
        public const string FIELD_YUZDELIKDILIMI = "YuzdelikDilimi";
        public const string FIELD_GENELBURSSARTUYGUNMU = "GenelBursSartUygunMu";
        public const string FIELD_FENBURSSARTUYGUNMU = "FenBursSartUygunMu";
        public const string FIELD_ANADOLUBURSSARTUYGUNMU = "AnadoluBursSartUygunMu";
        public const string FIELD_SOSYALBURSSARTUYGUNMU = "SosyalBursSartUygunMu";
        public const string FIELD_GENELBURSTALEBI = "GenelBursTalebi";
        public const string FIELD_FENBURSTALEBI = "FenBursTalebi";
        public const string FIELD_ANADOLUBURSTALEBI = "AnadoluBursTalebi";
        public const string FIELD_SOSYALBURSTALEBI = "SosyalBursTalebi";
        public const string FIELD_OKULTERCIHID = "OkulTercihID";
        public const string FIELD_REHBEROGRETMENGORUSU = "RehberOgretmenGorusu";
        public const string FIELD_REHBEROGRETMENGORUSTIPI = "RehberOgretmenGorusTipi";
        public const string FIELD_REHBEROGRETMENID = "RehberOgretmenID";
        public const string FIELD_OGRENCIISLERIGOREVLIID = "OgrenciIsleriGorevliID";
        public const string FIELD_TEMSILCIID = "TemsilciID";
        public const string FIELD_TEMSILCINOTU = "TemsilciNotu";
        public const string FIELD_ONAYYAPILACAKMI = "OnayYapilacakMi";
        public const string FIELD_ONAYTARIHI = "OnayTarihi";
        public const string FIELD_KESINKAYITYAPILDIMI = "KesinKayitYapildiMi";
        public const string FIELD_KESINKAYITTARIHI = "KesinKayitTarihi";
        public const string FIELD_EKOKULTERCIHID = "EkOkulTercihID";
        public const string FIELD_IPTALMI = "IptalMi";
        public const string FIELD_IPTALACIKLAMASI = "IptalAciklamasi";
        public const string FIELD_IPTALGITTIGIOKUL = "IptalGittigiOkul";
        public const string FIELD_HAZIRLIKOKUDUMU = "HazirlikOkuduMu";
        public const string FIELD_HAZIRLIKSINAVATLADIMI = "HazirlikSinavAtladiMi";
        public const string FIELD_HAZIRLIKATLAMASINAVKAZANDIMI = "HazirlikAtlamaSinavKazandiMi";
        public const string FIELD_REHBERRANDEVUTARIHISAATI = "RehberRandevuTarihiSaati";
        public const string FIELD_SINAVSONUCID = "SinavSonucID";
        public const string FIELD_KAZANMATURID = "KazanmaTurID";
        public const string FIELD_INGILIZCEYAZKURSUNAGIRMALIMI = "IngilizceYazKursunaGirmeliMi";
        public const string FIELD_EKACIKLAMA = "EkAciklama";

        /// <summary>
        /// These overrides return literal names that must equal the table, key column and
        /// procedures in the database. They are written out here rather than taken from the
        /// constants above, so a rename must be made in both places.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return "PRC_GNL_AdayOgrenciOnaylari_Delete";
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return "PRC_GNL_AdayOgrenciOnaylari_Get";
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return "AdayOgrenciOnayID";
            }
        }

        public override string getTableName
        {
            get
            {
                return "GNL_AdayOgrenciOnaylari";
            }
        }

        public override Entity getInstance()
        {
            return new AdayKayitGrupOgrencileri();
        }

        /// <summary>
        /// Sends the whole batch of approved students as one XML parameter, so a single procedure
        /// call stores them all and the procedure defines how the XML is read. This overload runs
        /// without a transaction.
        /// </summary>
        public void SaveXML(string OnaylananOgrencilerXML)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_SaveXML");
            AddInParameter(storedProcCommand, "OnaylananOgrencilerXML", DbType.Xml, OnaylananOgrencilerXML);
            ExecuteNonQuery(storedProcCommand);
        }

        /// <summary>
        /// Same call joined to the caller's transaction, so the batch commits or rolls back
        /// together with the other writes in it.
        /// </summary>
        public void SaveXML(string OnaylananOgrencilerXML, DbTransaction transaction)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_SaveXML");
            AddInParameter(storedProcCommand, "OnaylananOgrencilerXML", DbType.Xml, OnaylananOgrencilerXML);
            ExecuteNonQuery(storedProcCommand, transaction);
        }

        /// <summary>
        /// Sets or clears the final-registration flag and date of one approval inside the caller's
        /// transaction, and returns the affected-row count from ExecuteNonQuery.
        /// </summary>
        public int UpdateKesinKayit(string AdayOgrenciOnayID, bool KesinKayitYapildiMi, DateTime KesinKayitTarihi, DbTransaction myTransaction)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_UpdateKesinKayit");
            AddInParameter(storedProcCommand, "AdayOgrenciOnayID", DbType.Guid, GuidIDConverter(AdayOgrenciOnayID));
            AddInParameter(storedProcCommand, "KesinKayitYapildiMi", DbType.Boolean, KesinKayitYapildiMi);
            AddInParameter(storedProcCommand, "KesinKayitTarihi", DbType.DateTime, Convert.ToDateTime(KesinKayitTarihi));
            return ExecuteNonQuery(storedProcCommand, myTransaction);
        }

        /// <summary>
        /// Runs no command and always returns null.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            return null;
        }

        /// <summary>
        /// Always returns null, whatever row is passed in.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        /// <summary>
        /// Looks up approvals by approval ID and returns the raw DataSet, since convertToEntity
        /// builds no entity from a row.
        /// </summary>
        public DataSet Find(string AdayOgrenciOnayID)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_Find");
            AddInParameter(storedProcCommand, "AdayOgrenciOnayID", DbType.Guid, GuidIDConverter(AdayOgrenciOnayID));
            return ExecuteDataSet(storedProcCommand);
        }

        /// <summary>
        /// The teacher ID is bound to the procedure parameter OgretmenID.
        /// </summary>
        public DataSet FindByOgretmenID(string ogretmenID)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_FindByOgretmenID");
            AddInParameter(storedProcCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenID));
            return ExecuteDataSet(storedProcCommand);
        }

        /// <summary>
        /// Returns rows only when the student-level record, its class, the candidate record, a
        /// debtor record and a debtor contract all exist, because every join is INNER. The contract
        /// must also belong to the class's DersYiliID. An empty table therefore means one of these
        /// is missing, or the down-payment filter removed it.
        /// </summary>
        public DataTable AdayOgrenciBorcluSozlesmeKayitKontrol(string ogrenciSeviyeId, bool pesinatKontroluYapilsin)
        {
            StringBuilder stringBuilder = new StringBuilder();
            // SET NOCOUNT ON keeps row-count messages out of the batch so that only the SELECT
            // result reaches GetDataTable; it is switched off again at the end.
            stringBuilder.AppendLine("SET NOCOUNT ON;  ");
            stringBuilder.AppendLine("SELECT");
            stringBuilder.AppendLine("*");
            stringBuilder.AppendLine("FROM  dbo.GNL_OgrenciSeviyeleri OS");
            stringBuilder.AppendLine("INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID");
            stringBuilder.AppendLine("INNER JOIN dbo.GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = OS.OgrenciID");
            stringBuilder.AppendLine("INNER JOIN dbo.MUH_BorcluBilgileri BB ON BB.OgrenciID = OS.OgrenciID");
            stringBuilder.AppendLine("INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.OgrenciID = OS.OgrenciID AND BS.DersYiliID = SNF.DersYiliID");
            stringBuilder.AppendLine("WHERE OS.OgrenciSeviyeID = @OgrenciSeviyeID ");
            // With the check on, a contract passes if its down payment was received and is
            // positive, or if it has no down payment. For example, Pesinat 500 with PesinatAlindi
            // 0 is dropped, Pesinat 500 with PesinatAlindi 1 is kept, and Pesinat NULL or 0 is
            // kept through ISNULL.
            if (pesinatKontroluYapilsin)
                stringBuilder.AppendLine("AND ((BS.PesinatAlindi = 1 AND BS.Pesinat > 0) OR ISNULL(BS.Pesinat,0)=0)");
            stringBuilder.AppendLine("SET NOCOUNT OFF");
            DbCommand sqlStringCommand = GetSqlStringCommand(stringBuilder.ToString());
            // Only the ID is bound as a parameter; the optional condition is fixed text, so no
            // caller value enters the SQL string.
            AddInParameter(sqlStringCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            return GetDataTable(sqlStringCommand, null);
        }

        /// <summary>
        /// Filters the approvals of one school and year by whether final registration was done, so
        /// passing false lists those still waiting.
        /// </summary>
        public DataSet FindKesinKayit(string okulID, string dersYiliID, bool KesinKayitYapildiMi)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_FindByKesinKayit");
            AddInParameter(storedProcCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(storedProcCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(storedProcCommand, "KesinKayitYapildiMi", DbType.Boolean, KesinKayitYapildiMi);
            return ExecuteDataSet(storedProcCommand);
        }

        /// <summary>
        /// Pages search results for one school and year, optionally narrowed by ID number, first
        /// name, last name or order number.
        /// </summary>
        public DataSet FindForSearch(string okulID, string dersYiliID, long tcKimlikNo, string Adi, string Soyadi, int SiraNo, int PageIndex, int PageSize)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_FindForSearch");
            AddInParameter(storedProcCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(storedProcCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // Each filter is added only when it differs from its empty value, 0 for numbers and
            // the empty string for names. When a parameter is left out, the procedure uses its own
            // default, so those parameters need defaults in the procedure.
            if (tcKimlikNo != 0L)
                AddInParameter(storedProcCommand, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            if (Adi != "")
                AddInParameter(storedProcCommand, "Adi", DbType.String, Adi);
            if (Soyadi != "")
                AddInParameter(storedProcCommand, "Soyadi", DbType.String, Soyadi);
            if (SiraNo != 0)
                AddInParameter(storedProcCommand, "SiraNo", DbType.Int32, SiraNo);
            // The paging values are sent as Int16, so both must fit that range, at most 32767.
            AddInParameter(storedProcCommand, "pageNo", DbType.Int16, PageIndex);
            AddInParameter(storedProcCommand, "pageRecCount", DbType.Int16, PageSize);
            return ExecuteDataSet(storedProcCommand);
        }

        /// <summary>
        /// The year is passed as an int ID, not through GuidIDConverter.
        /// </summary>
        public DataSet findByEgitimYili(int egitimYil)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_FindByEgitimYilID");
            AddInParameter(storedProcCommand, "EgitimYilID", DbType.Int32, egitimYil);
            return ExecuteDataSet(storedProcCommand);
        }

        /// <summary>
        /// Sart and Order are handed to the procedure as plain strings and left out when empty, so
        /// the procedure's defaults apply in that case.
        /// </summary>
        public DataSet FindForReports(string Sart, string Order)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_FindForReports");
            if (Sart != "")
                AddInParameter(storedProcCommand, "Sart", DbType.String, Sart);
            if (Order != "")
                AddInParameter(storedProcCommand, "Order", DbType.String, Order);
            return ExecuteDataSet(storedProcCommand);
        }

        /// <summary>
        /// Same report parameters as FindForReports, always narrowed to one school and education
        /// year.
        /// </summary>
        public DataSet FindForReportsByOkulIdEgitimYili(string Sart, string Order, string okulId, EgitimYillari egitimYili)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_FindForReportsByOkulIdEgitimYilID");
            if (Sart != "")
                AddInParameter(storedProcCommand, "Sart", DbType.String, Sart);
            if (Order != "")
                AddInParameter(storedProcCommand, "Order", DbType.String, Order);
            AddInParameter(storedProcCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            // The EgitimYillari enum is sent as its underlying int value, so enum members must
            // keep the numbers the procedure expects.
            AddInParameter(storedProcCommand, "EgitimYilID", DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(storedProcCommand);
        }

        /// <summary>
        /// Saves the admission outcome of one candidate. The approval, candidate and exam IDs go
        /// through GuidIDConverter as Guids, while SinavSonucID and KazanmaTurID are sent as
        /// strings. It runs without a transaction and discards the affected-row count.
        /// </summary>
        public void AdayOgrenciOnaylariSaveKazanmaDurumu(string AdayOgrenciOnayID, string AdayOgrenciID, string SinavSonucID, string KazanmaTurID, string SinavID, bool IngilizceYazKursunaGirmeliMi, string EkAciklama, bool OnayYapilacakMi)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_SaveKazanmaDurumu");
            AddInParameter(storedProcCommand, "AdayOgrenciOnayID", DbType.Guid, GuidIDConverter(AdayOgrenciOnayID));
            AddInParameter(storedProcCommand, "AdayOgrenciID", DbType.Guid, GuidIDConverter(AdayOgrenciID));
            AddInParameter(storedProcCommand, "SinavSonucID", DbType.String, SinavSonucID);
            AddInParameter(storedProcCommand, "KazanmaTurID", DbType.String, KazanmaTurID);
            AddInParameter(storedProcCommand, "SinavID", DbType.Guid, GuidIDConverter(SinavID));
            AddInParameter(storedProcCommand, "IngilizceYazKursunaGirmeliMi", DbType.Boolean, IngilizceYazKursunaGirmeliMi);
            AddInParameter(storedProcCommand, "EkAciklama", DbType.String, EkAciklama);
            AddInParameter(storedProcCommand, "OnayYapilacakMi", DbType.Boolean, OnayYapilacakMi);

            ExecuteNonQuery(storedProcCommand);
        }
        /// <summary>
        /// The candidate ID is bound to the parameter KisiID, the name the procedure expects.
        /// </summary>
        public DataSet AdayOgrenci_Get_SinavVeBursSonuclari(string AdayOgrenciID)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_AdayOgrenci_Get_SinavVeBursSonucu");
            AddInParameter(storedProcCommand, "KisiID", DbType.Guid, GuidIDConverter(AdayOgrenciID));
            return ExecuteDataSet(storedProcCommand);
        }
        /// <summary>
        /// Same KisiID binding as the method above, sent to the registration-renewal variant of the
        /// procedure.
        /// </summary>
        public DataSet AdayOgrenci_Get_SinavVeBursSonuclari_KayitYenileme(string AdayOgrenciID)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_AdayOgrenci_Get_SinavVeBursSonucu_KayitYenileme");
            AddInParameter(storedProcCommand, "KisiID", DbType.Guid, GuidIDConverter(AdayOgrenciID));
            return ExecuteDataSet(storedProcCommand);
        }

        /// <summary>
        /// Binds the same eight parameters to the same procedure as
        /// AdayOgrenciOnaylariSaveKazanmaDurumu, so any change to that procedure's parameters must
        /// be made in both methods.
        /// </summary>
        public void AdayOgrenciOnaylariSaveKazanmaDurumuSinavsiz(string AdayOgrenciOnayID, string AdayOgrenciID, string SinavSonucID, string KazanmaTurID, string SinavID, bool IngilizceYazKursunaGirmeliMi, string EkAciklama, bool OnayYapilacakMi)
        {
            DbCommand storedProcCommand = GetStoredProcCommand("PRC_GNL_AdayOgrenciOnaylari_SaveKazanmaDurumu");
            AddInParameter(storedProcCommand, "AdayOgrenciOnayID", DbType.Guid, GuidIDConverter(AdayOgrenciOnayID));
            AddInParameter(storedProcCommand, "AdayOgrenciID", DbType.Guid, GuidIDConverter(AdayOgrenciID));
            AddInParameter(storedProcCommand, "SinavSonucID", DbType.String, SinavSonucID);
            AddInParameter(storedProcCommand, "KazanmaTurID", DbType.String, KazanmaTurID);
            AddInParameter(storedProcCommand, "SinavID", DbType.Guid, GuidIDConverter(SinavID));
            AddInParameter(storedProcCommand, "IngilizceYazKursunaGirmeliMi", DbType.Boolean, IngilizceYazKursunaGirmeliMi);
            AddInParameter(storedProcCommand, "EkAciklama", DbType.String, EkAciklama);
            AddInParameter(storedProcCommand, "OnayYapilacakMi", DbType.Boolean, OnayYapilacakMi);
            ExecuteNonQuery(storedProcCommand);
        }
    }
}
