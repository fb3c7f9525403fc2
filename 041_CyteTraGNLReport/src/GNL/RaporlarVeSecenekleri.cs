/*
 * Defines report classes that each pair a plain options object with a BaseReport subclass. The
 * constructor keeps the options, and getReport builds the matching ActiveReports layout with that
 * same object. setDataMember names the table the layout binds to, while buildDataset and find
 * fetch a DataSet and rename its tables so one of them matches that name. Data comes either from a
 * stored procedure command built with the inherited helpers or from a data-access class. The grade
 * announcement chart also overrides Export: XLS requests write an HTML table per class from two
 * result tables, and fall back to the standard export when that data is missing.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    #region Devamsizlik

    /// <summary>
    /// Only OgrenciID, DersYiliID and AralikTurleri are sent to the query in find; the name, class,
    /// year, number and prior-absence fields are not queried and travel with the object handed to
    /// rptOgrenciDevamsizlik.
    /// </summary>
    public class RaporOgrenciDevamsizlikOptions
    {
        public string OgrenciID;
        public string DersYiliID;
        public AralikTurleri AralikTurleri;
        public string Ad;
        public string Soyad;
        public string Sinif;
        public string DersYili;
        public string Numarasi;
        public decimal OncekiOzurlu1;
        public decimal OncekiOzursuz1;
        public decimal OncekiOzursuz2;
        public decimal OncekiOzurlu2;
    }
    public class RaporOgrenciDevamsizlik : BaseReport
    {
        #region Constants
        /// <summary>
        /// Public names for tables 0, 1 and 3 of the query result; DEVAMSIZLIKDETAY is the one the
        /// main layout binds to through setDataMember.
        /// </summary>
        public const string MEMBERNAME = "TOPLAMDEVAMSIZLIK";
        public const string DEVAMSIZLIKDETAY = "DEVAMSIZLIKDETAY";
        public const string UYARITARIHLERI = "UYARITARIHLERI";
        const string reportName = "RaporOgrenciDevamsizlik";

        #endregion
        RaporOgrenciDevamsizlikOptions _options;
        public RaporOgrenciDevamsizlik(RaporOgrenciDevamsizlikOptions options) : base(reportName)
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptOgrenciDevamsizlik(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = DEVAMSIZLIKDETAY;
        }

        /// <summary>
        /// The data-access result must have at least four tables, or the Tables[3] access throws.
        /// Table 2 keeps its default name. The renaming happens here and not in find, so callers of
        /// find alone see the default names.
        /// </summary>
        protected override System.Data.DataSet buildDataset()
        {
            System.Data.DataSet data = find();
            data.Tables[0].TableName = MEMBERNAME;
            data.Tables[1].TableName = DEVAMSIZLIKDETAY;
            data.Tables[3].TableName = UYARITARIHLERI;
            return data;
        }

        public override System.Data.DataSet find()
        {
            return new CyteTra.GNL.Data.OgrenciDevamsizlikDAL().Find_Rapor_OgrenciDevamsizliklari(_options.OgrenciID,_options.DersYiliID,_options.AralikTurleri);
        }
    }

    #endregion

    #region Basari Belgesi
    /// <summary>
    /// Achievement certificate statistics for a school year, term and set of classes, built by
    /// calling PRC_GNL_BasariBelgeleriIstatistigi directly instead of going through a data-access
    /// class.
    /// </summary>
    public class RaporBasariBelgeleriIstatistigi : BaseReport
    {
        #region Constants
        private const string PROCEDURE_REPORT = "PRC_GNL_BasariBelgeleriIstatistigi";
        #endregion

        /// <summary>
        /// find reads dersYiliID, donemNo, sinifIDXML and arsivTuru; EgitimYili and donemTuru are
        /// not sent to the procedure and reach the layout only inside this object.
        /// </summary>
        public class RaporBasariBelgeleriIstatistigiOptions
        {
            #region Members

            public string dersYiliID;
            public int donemNo;
            public EgitimYillari EgitimYili;
            public string donemTuru;
            public string sinifIDXML;
            public OgrenciArsivTurleri arsivTuru;
            #endregion
        }
        RaporBasariBelgeleriIstatistigiOptions options;
        public RaporBasariBelgeleriIstatistigi(RaporBasariBelgeleriIstatistigiOptions rptOptions) : base("BasariBelgeleriIstatistigi")
        {
            options = rptOptions;
        }
        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptBasariBelgeleriIstatistigi(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "BELGE";
        }
        /// <summary>
        /// Only the first result table is renamed, to BELGE, so it matches setDataMember; any
        /// further tables keep their default names.
        /// </summary>
        protected override System.Data.DataSet buildDataset()
        {
            System.Data.DataSet ds = find();
            ds.Tables[0].TableName = "BELGE";
            return ds;
        }
        #endregion
        public override System.Data.DataSet find()
        {
            return find(options.donemNo, options.dersYiliID, options.sinifIDXML, options.arsivTuru);
        }
        /// <summary>
        /// Public overload that runs the same procedure from explicit values without an options
        /// object. Parameter names must match the procedure's own; the school-year string goes
        /// through GuidIDConverter before being sent as a Guid, and arsivTuru is sent as the enum
        /// value under an Int32 type.
        /// </summary>
        public System.Data.DataSet find(int donemNo, string dersYiliID, string sinifIDXML, OgrenciArsivTurleri arsivTuru)
        {
            System.Data.Common.DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(cmd, "DersYiliID", System.Data.DbType.Guid, this.GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "DonemNo", System.Data.DbType.Int32, donemNo);
            this.AddInParameter(cmd, "SinifIDXML", System.Data.DbType.Xml, sinifIDXML);
            this.AddInParameter(cmd, "ArsivTurID", System.Data.DbType.Int32, arsivTuru);
            return ExecuteDataSet(cmd);
        }

    }
    #endregion

    #region Not Listeleri
    /// <summary>
    /// DersYiliID, Donem, isSinifBazinda and SinifDersleriXML are sent to the procedure; EgitimYili
    /// is not part of the query.
    /// </summary>
    public class RaporBasarisizDerslerineGoreOgrencilerOptions
    {
        public string SinifDersleriXML;
        public string DersYiliID;
        public string EgitimYili;
        public bool isSinifBazinda;
        public int Donem;
    }
    /// <summary>
    /// Both find overloads build the same stored procedure call. One reads the options object and
    /// the other takes explicit arguments, so a change to the parameter list has to be made in
    /// both.
    /// </summary>
    public class RaporBasarisizDerslerineGoreOgrenciler : BaseReport
    {
        #region Constants
        private const string MEMBERNAME = "LISTE";
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_BasarisizDerslerineGoreOgrenciler_Find";
        private const string FIELD_SINIFDERSXML = "SinifDersXML";
        private const string FIELD_ISSINIFBAZINDA = "IsSinifBazinda";
        #endregion
        RaporBasarisizDerslerineGoreOgrencilerOptions options;
        public RaporBasarisizDerslerineGoreOgrenciler(RaporBasarisizDerslerineGoreOgrencilerOptions rptOptions) : base("GNL_RaporBasarisizDerslerineGoreOgrenciler")
        {
            options = rptOptions;
        }
        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptBasarisizDerslereGoreOgrenciler(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        /// <summary>
        /// The first procedure table is renamed LISTE to match setDataMember.
        /// </summary>
        protected override System.Data.DataSet buildDataset()
        {
            System.Data.DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        #endregion
        public override System.Data.DataSet find()
        {
            System.Data.Common.DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(cmd, FIELD_SINIFDERSXML, System.Data.DbType.Xml,options.SinifDersleriXML);
            this.AddInParameter(cmd, FIELD_ISSINIFBAZINDA, System.Data.DbType.Boolean, options.isSinifBazinda);
            this.AddInParameter(cmd, "Donem", System.Data.DbType.Int32, options.Donem);
            this.AddInParameter(cmd, "DersYiliID", System.Data.DbType.Guid, GuidIDConverter(options.DersYiliID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Mirrors the parameterless find; donemId is sent as the Donem parameter and dersYilId
        /// goes through GuidIDConverter.
        /// </summary>
        public System.Data.DataSet find(string sinifDersleriXML, bool issinifbazinda, int donemId,string dersYilId)
        {
            System.Data.Common.DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(cmd, FIELD_SINIFDERSXML, System.Data.DbType.Xml,  sinifDersleriXML);
            this.AddInParameter(cmd, FIELD_ISSINIFBAZINDA, System.Data.DbType.Boolean, issinifbazinda);
            this.AddInParameter(cmd, "Donem", System.Data.DbType.Int32, donemId);
            this.AddInParameter(cmd, "DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYilId));
            return ExecuteDataSet(cmd);
        }
    }
    /// <summary>
    /// notTuru and ogrenciArsivTuru are plain ints passed unchanged to the data-access call;
    /// egitimYili is not part of the query.
    /// </summary>
    public class RaporBasarisizDersSayilarinaGoreOgrenciSayilariOptions
    {
        public string SiniflarXML;
        public string DersYiliID;
        public int notTuru;
        public int ogrenciArsivTuru;
        public string egitimYili;
    }
    public class RaporBasarisizDersSayilarinaGoreOgrenciSayilari : BaseReport
    {
        #region Constants
        private const string MEMBERNAME = "LISTE";
        #endregion
        RaporBasarisizDersSayilarinaGoreOgrenciSayilariOptions options;
        public RaporBasarisizDersSayilarinaGoreOgrenciSayilari(RaporBasarisizDersSayilarinaGoreOgrenciSayilariOptions rptOptions) : base("GNL_RaporBasarisizDersSayilarinaGoreOgrenciSayilari")
        {
            options = rptOptions;
        }
        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptBasarisizDersSayilarinaGoreOgrenciSayilari(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override System.Data.DataSet buildDataset()
        {
            System.Data.DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        #endregion
        /// <summary>
        /// The first table is renamed here and again in buildDataset. Renaming twice to the same
        /// name changes nothing, and it means direct callers of find also get LISTE.
        /// </summary>
        public override System.Data.DataSet find()
        {
            System.Data.DataSet data = new System.Data.DataSet();
            data = new CyteTra.GNL.Data.BasarisizDersSayilarinaGoreOgrenciSayilariDAL().find(options.SiniflarXML, options.DersYiliID, options.notTuru,options.ogrenciArsivTuru);
            data.Tables[0].TableName = MEMBERNAME;
            return data;
        }

    }

    /// <summary>
    /// Defaults are class-based grouping, name-ascending sort and an empty dersGrupTanimId, which
    /// makes find use the class-list query. Tarih and EgitimYili are not read by find.
    /// </summary>
    public class RaporDevamsizlikSaatleriListesiOptions
    {
        #region Constants

        #endregion

        #region Members

        public string SiniflarXML;
        public DateTime Tarih;
        public string DersYiliID;
        public EgitimYillari EgitimYili;
        public NotFisiSiralamaTurleri Siralama = NotFisiSiralamaTurleri.Adi; // was NotFisiSiralamaTurleri.AdinaGoreSiralaKucukten
        public int donemID;
        public bool IsSinifBazinda = true;
        public string dersGrupTanimId = string.Empty;
        #endregion
    }
    public class RaporDevamsizlikSaatleriListesi : BaseReport
    {
        #region Constants
        private const string MEMBERNAME = "LISTE";
        const string reportName = "RaporDevamsizlikSaatleriListesi";

        #endregion
        RaporDevamsizlikSaatleriListesiOptions _options;

        public RaporDevamsizlikSaatleriListesi(RaporDevamsizlikSaatleriListesiOptions options)
            : base(reportName)
        {
            _options = options;
        }

        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptDevamsizlikSaatleriListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            System.Data.DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        #endregion
        /// <summary>
        /// Chooses between two queries. With dersGrupTanimId "" or "-1", the table adapter runs on
        /// the class XML, school year, sort, class flag and term. Any other value, for example
        /// "17", calls the data-access class by that group definition with only sort and class
        /// flag, and ignores SiniflarXML, DersYiliID and donemID. A null dersGrupTanimId fails both
        /// tests and so takes the group branch.
        /// </summary>
        public override System.Data.DataSet find()
        {
            System.Data.DataSet data = null;
            CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikSaatleriListesiTableAdapter ta = new CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikSaatleriListesiTableAdapter();
            CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriDAL dal = new CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriDAL();
            // Both queries take the class-based flag as an int, so true becomes 1 and false stays
            // 0.
            int isSinifBazinda = 0;
            int donemId = this._options.donemID;
            if (this._options.IsSinifBazinda)
                isSinifBazinda = 1;
            

            // In the class-list branch the adapter's table is added to this new DataSet as table
            // 0, which buildDataset then renames LISTE.
            data = new System.Data.DataSet();

            if (this._options.dersGrupTanimId == string.Empty || this._options.dersGrupTanimId == "-1")
            {
                data.Tables.Add(ta.Find(this._options.SiniflarXML, CyteTra.GNL.Business.Converter.GuidIDConverter(this._options.DersYiliID), (int)_options.Siralama, isSinifBazinda, donemId));
            }
            else
            {
                // In the group branch the DataSet made above is replaced by the one the
                // data-access class returns; buildDataset renames its first table.
                data = dal.FindByOgrenciDersGrupTanimID((int)_options.Siralama, isSinifBazinda, _options.dersGrupTanimId);
            }

            return data;
        }

    }
    /// <summary>
    /// Both absence ranges are sent unchanged to Find_DevamsizlikSiniriniAsanlar, and SortKey goes
    /// as the enum value that picks the row order.
    /// </summary>
    public class RaporDevamsizlikSiniriniAsanlarOptions
    {

        #region Members
        public string DersYiliID;
        public string SiniflarXML;
        public decimal OzurluMin;
        public decimal OzurluMax;
        public decimal OzursuzMin;
        public decimal OzursuzMax;
        public NotFisiSiralamaTurleri SortKey;

        #endregion
    }
    /// <summary>
    /// Absence-limit list. buildDataset returns find's result as is, because find already names the
    /// first table LISTE.
    /// </summary>
    public class RaporDevamsizlikSiniriniAsanlar : BaseReport
    {
        #region Constants
        private const string MEMBERNAME = "LISTE";
        #endregion
        RaporDevamsizlikSiniriniAsanlarOptions options;
        public RaporDevamsizlikSiniriniAsanlar(RaporDevamsizlikSiniriniAsanlarOptions rptOptions) : base("GNL_DevamsizlikSiniriniAsanlar")
        {
            options = rptOptions;
        }
        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptDevamsizlikSiniriniAsanlar(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override System.Data.DataSet buildDataset()
        {
            return find();
        }
        #endregion
        public override System.Data.DataSet find()
        {
            System.Data.DataSet ds = new CyteTra.GNL.Data.OgrenciDevamsizlikDAL().Find_DevamsizlikSiniriniAsanlar(options.DersYiliID, options.SiniflarXML, options.OzurluMin, options.OzurluMax, options.OzursuzMin, options.OzursuzMax, options.SortKey);
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

    }

    /// <summary>
    /// The field defaults apply when a caller leaves them unset. Only DersYiliID, RaporTuru and
    /// ArsivTuru are sent to the query; Tarih and EgitimYili reach the layout inside this object.
    /// </summary>
    public class RaporGecenlerKalanlarIstatistigiOptions
    {
        public String DersYiliID;
        public String Tarih;
        public OgrenciArsivTurleri ArsivTuru = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Aktifler
        public int RaporTuru = 1;
        public EgitimYillari EgitimYili = EgitimYillari.Mufredatsiz;

    }
    public class RaporGecenlerKalanlarIstatistigi : BaseReport
    {
        RaporGecenlerKalanlarIstatistigiOptions options;
        public const string MEMBERNAME = "TABLO";
        public RaporGecenlerKalanlarIstatistigi(RaporGecenlerKalanlarIstatistigiOptions rptOptions) : base("GNL_RaporGecenlerKalanlarIstatistigi")
        {
            options = rptOptions;
        }
        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptGecenlerKalanlarIstatistigi(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override System.Data.DataSet buildDataset()
        {
            return find();
        }
        #endregion
        public override System.Data.DataSet find()
        {
            // RaporTuru is passed through as its int value, and only the first returned table is
            // renamed to match TABLO.
            System.Data.DataSet ds = new CyteTra.GNL.Data.YilsonuOrtalamaDAL().Find_Rapor_GecenlerKalanlar(options.DersYiliID, options.RaporTuru, options.ArsivTuru);
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }
    }

    /// <summary>
    /// find reads OgrencilerXML, DersYiliID, notTuru, SortKey and ogrenciArsivTuru. The Dersler
    /// DataSet is not sent to the procedure and travels with the object to the layout and to
    /// PrepareDataSet.
    /// </summary>
    public class RaporNotIlanCizelgesiOptions
    {
        public string OgrencilerXML;
        public string DersYiliID;
        public int ogrenciArsivTuru;
        public int notTuru;
        public System.Data.DataSet Dersler;
        public bool IsSinifBazinda;
        public CyteTra.GNL.Entities.NotFisiSiralamaTurleri SortKey;
    }
    /// <summary>
    /// Grade announcement chart. Most export types go through the ActiveReports layout, XLS goes
    /// through a hand-built HTML table, and GetPreparedDataSet serves callers that want the
    /// processed data.
    /// </summary>
    public class RaporNotIlanCizelgesi : BaseReport
    {
        #region Constants
        private const string MEMBERNAME = "LISTE";
        private RaporNotIlanCizelgesiOptions options;
        private const string PROCEDURE_NOTILANCIZELGESI = "PRC_GNL_Rapor_NotIlanCizelgesi_Report";
        public const string FIELD_OGRENCILER_XML = "OgrencilerXML";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_NOTTURU = "NotTuru";
        public const string FIELD_OGRENCI_ARSIV_TURU = "OgrenciArsivTuru";
        #endregion

        public RaporNotIlanCizelgesi(RaporNotIlanCizelgesiOptions rptOptions) : base("GNL_NotIlanCizelgesi")
        {
            options = rptOptions;
        }

        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptNotIlanCizelgesi(options);

        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override System.Data.DataSet buildDataset()
        {

            return find();
        }
        #endregion

        /// <summary>
        /// Parameter names come from the constants so they match the procedure, and SortKey is
        /// converted to its int value. Only table 0 is renamed LISTE. ExportNotIlanHtmlExcel reads
        /// table 0 as student rows with class fields and table 1 as grade rows.
        /// </summary>
        public override System.Data.DataSet find()
        {
            System.Data.Common.DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_NOTILANCIZELGESI);
            AddInParameter(cmd, FIELD_OGRENCILER_XML, System.Data.DbType.Xml, options.OgrencilerXML);
            AddInParameter(cmd, FIELD_DERSYILIID, System.Data.DbType.String, options.DersYiliID);
            AddInParameter(cmd, FIELD_NOTTURU, System.Data.DbType.Int32, options.notTuru);
            AddInParameter(cmd, "IsSinifBazinda", System.Data.DbType.Boolean, options.IsSinifBazinda);
            AddInParameter(cmd, "SortKey", System.Data.DbType.Int32, Convert.ToInt32(options.SortKey));
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, System.Data.DbType.Int32, options.ogrenciArsivTuru);
            System.Data.DataSet ds = ExecuteDataSet(cmd);
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }

        /// <summary>
        /// Runs the same query and passes the result, with the options, to
        /// NotIlanCizelgesiHtmlBuilder.PrepareDataSet, returning whatever that method returns.
        /// </summary>
        public System.Data.DataSet GetPreparedDataSet()
        {
            System.Data.DataSet ds = find();
            return NotIlanCizelgesiHtmlBuilder.PrepareDataSet(ds, this.options);
        }
        /// <summary>
        /// With a null exporter there is nothing to set. Keeping vertical space and turning cell
        /// merging off keep the layout's blank rows and leave each cell unmerged in the sheet.
        /// </summary>
        protected override void ConfigureXlsExport(DataDynamics.ActiveReports.Export.Xls.XlsExport xlsEx)
        {
            if (xlsEx == null)
            {
                return;
            }

            xlsEx.RemoveVerticalSpace = false;
            xlsEx.UseCellMerging = false;
            xlsEx.MinColumnWidth = 0.4F;
            xlsEx.MinRowHeight = 0.2F;
        }

        /// <summary>
        /// XLS requests never reach base.Export here; they go to the HTML writer, which has its own
        /// fallback when data is missing. Every other export type uses the base export unchanged.
        /// </summary>
        public override void Export(string filePathAndName, ReportExportType exportType)
        {
            if (exportType == ReportExportType.XLS)
            {
                ExportNotIlanHtmlExcel(filePathAndName);
                return;
            }

            base.Export(filePathAndName, exportType);
        }

        /// <summary>
        /// Writes one HTML document as the XLS file. For each class it writes a title block and a
        /// table with one row per student and one column per course. It needs table 0 with student
        /// rows, where class fields repeat on each row, and table 1 with grade rows. With fewer
        /// than two tables or no student rows it uses the standard XLS export instead.
        /// </summary>
        private void ExportNotIlanHtmlExcel(string filePathAndName)
        {
            System.Data.DataSet ds = find();
            if (ds == null || ds.Tables.Count < 2)
            {
                ExportViaStandardXls(filePathAndName);
                return;
            }

            System.Data.DataTable siniflar = ds.Tables[0];
            System.Data.DataTable notlar = ds.Tables[1];
            if (siniflar.Rows.Count == 0)
            {
                ExportViaStandardXls(filePathAndName);
                return;
            }

            ReportOkulBilgileri reportOkul = new ReportOkulBilgileri(options.DersYiliID);
            CyteTra.GNL.Data.DersHavuzuDAL dersHavuzuDal = new CyteTra.GNL.Data.DersHavuzuDAL();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<html xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:x=\"urn:schemas-microsoft-com:office:excel\">");
            sb.Append("<head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"/></head><body>");

            // oncekiSinifId holds the previous row's class, and a new header and table start
            // whenever SinifID changes, so rows must arrive grouped by class. For example, rows
            // for classes A, A, B, A produce three tables, and the last A row gets its own
            // separate table.
            string oncekiSinifId = null;
            System.Data.DataTable dersSablonu = null;

            for (int i = 0; i < siniflar.Rows.Count; i++)
            {
                System.Data.DataRow sinifRow = siniflar.Rows[i];
                string sinifId = sinifRow["SinifID"].ToString();

                if (oncekiSinifId == null || oncekiSinifId != sinifId)
                {
                    // The previous class's table is closed before the next header. The last table
                    // is closed after the loop, and it always exists because the empty case
                    // returned earlier.
                    if (oncekiSinifId != null)
                        sb.Append("</table><br/><br/>");

                    oncekiSinifId = sinifId;
                    // The course template is fetched once per class block and reused for every
                    // student row in it, so header columns and grade cells line up. Only rows with
                    // isPuanNotGirilsin equal to 1 are kept. With no result table the template is
                    // empty, and the table then has only the number and name columns.
                    System.Data.DataSet dsDersSablon = dersHavuzuDal.find_bySinifID(options.DersYiliID, sinifId);
                    if (dsDersSablon == null || dsDersSablon.Tables.Count == 0)
                        dersSablonu = new System.Data.DataTable();
                    else
                    {
                        dsDersSablon.Tables[0].DefaultView.RowFilter = "isPuanNotGirilsin=1";
                        dersSablonu = dsDersSablon.Tables[0].DefaultView.ToTable();
                    }

                    // Every text from resources and data goes through HtmlEncode, so characters
                    // such as < or & in names cannot break the markup.
                    sb.Append("<h2 style=\"text-align:center;margin:4px 0;\">");
                    sb.Append(System.Web.HttpUtility.HtmlEncode(reportOkul.Baslik));
                    sb.Append("</h2>");
                    sb.Append("<h3 style=\"text-align:center;margin:4px 0;\">");
                    sb.Append(System.Web.HttpUtility.HtmlEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_Baslik")));
                    sb.Append("</h3>");
                    sb.Append("<p style=\"margin:2px 0;\"><b>");
                    sb.Append(System.Web.HttpUtility.HtmlEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_SinifSube")));
                    sb.Append(":</b> ");
                    sb.Append(System.Web.HttpUtility.HtmlEncode(GetRowString(sinifRow, "SinifKodu")));
                    sb.Append(" &nbsp; <b>");
                    sb.Append(System.Web.HttpUtility.HtmlEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_OgretimYili")));
                    sb.Append(":</b> ");
                    sb.Append(System.Web.HttpUtility.HtmlEncode(GetRowString(sinifRow, "EgitimYili")));
                    sb.Append("</p>");
                    sb.Append("<p style=\"margin:2px 0;\"><b>");
                    sb.Append(System.Web.HttpUtility.HtmlEncode(GetRowString(sinifRow, "Donemi")));
                    sb.Append("</b></p>");
                    // SinifOgretmeni is optional: its line is written only when the column exists
                    // and the value is not empty.
                    if (siniflar.Columns.Contains("SinifOgretmeni"))
                    {
                        string og = GetRowString(sinifRow, "SinifOgretmeni");
                        if (og.Length > 0)
                        {
                            sb.Append("<p style=\"margin:2px 0;\">");
                            sb.Append(System.Web.HttpUtility.HtmlEncode(og));
                            sb.Append("</p>");
                        }
                    }

                    sb.Append("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\" style=\"border-collapse:collapse;font-size:10pt;\">");
                    sb.Append("<tr style=\"font-weight:bold;background:#f0f0f0;\">");
                    sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_OkulNo").Trim())).Append("</td>");
                    sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_AdiSoyadi").Trim())).Append("</td>");
                    // At most 25 course columns are written. A class with 30 template courses
                    // shows the first 25 in template order. Data rows recompute the same bound at
                    // kolonUst, so every row has as many cells as the header.
                    int maxDers = System.Math.Min(25, dersSablonu.Rows.Count);
                    for (int d = 0; d < maxDers; d++)
                    {
                        string dAd = dersSablonu.Rows[d]["DersAdi"].ToString();
                        sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(dAd)).Append("</td>");
                    }
                    sb.Append("</tr>");
                }

                sb.Append("<tr>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(GetRowString(sinifRow, "OgrenciNO"))).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(GetRowString(sinifRow, "OgrenciAdiSoyadi"))).Append("</td>");
                // The student ID is matched by its string form against OgrenciID in the grades
                // table; a missing or empty ID gives empty grade cells.
                string ogrId = GetRowString(sinifRow, "OgrenciID");
                int kolonUst = System.Math.Min(25, dersSablonu.Rows.Count);
                for (int d = 0; d < kolonUst; d++)
                {
                    string dersId = dersSablonu.Rows[d]["DersID"].ToString();
                    sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(GetNotMetni(notlar, ogrId, dersId))).Append("</td>");
                }
                sb.Append("</tr>");
            }

            sb.Append("</table>");
            sb.Append("<p style=\"margin-top:8px;font-size:9pt;\">");
            // The footnote is written once, after the last table, not once per class.
            sb.Append(System.Web.HttpUtility.HtmlEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("rptNotIlanCizelgesi_DipNot")));
            sb.Append("</p>");
            sb.Append("</body></html>");

            // Passing false overwrites any existing file. UTF8Encoding(true) writes a byte-order
            // mark before the text, matching the utf-8 charset in the meta tag, and the using
            // block flushes and closes the file.
            using (System.IO.StreamWriter writer = new System.IO.StreamWriter(filePathAndName, false, new System.Text.UTF8Encoding(true)))
            {
                writer.Write(sb.ToString());
            }
        }

        /// <summary>
        /// Returns an empty string for a null row, a row with no table, a missing column or a
        /// DBNull value, and otherwise the value's ToString. This lets the export read optional
        /// columns without checking each one.
        /// </summary>
        private static string GetRowString(System.Data.DataRow row, string columnName)
        {
            if (row == null || row.Table == null || !row.Table.Columns.Contains(columnName) || row[columnName] == System.DBNull.Value)
                return string.Empty;
            return row[columnName].ToString();
        }

        /// <summary>
        /// Scans the grades table for the first row whose OgrenciID and DersID strings equal the
        /// given ones. With S students, C columns and G grade rows, the whole export makes up to
        /// S×C×G comparisons. No match, or a null or DBNull grade, gives an empty cell.
        /// </summary>
        private static string GetNotMetni(System.Data.DataTable notlar, string ogrenciId, string dersId)
        {
            if (notlar == null || ogrenciId == null || ogrenciId.Length == 0 || dersId == null || dersId.Length == 0)
                return string.Empty;
            foreach (System.Data.DataRow r in notlar.Rows)
            {
                if (r["OgrenciID"].ToString() != ogrenciId || r["DersID"].ToString() != dersId)
                    continue;
                if (r["Notu"] == System.DBNull.Value || r["Notu"] == null)
                    return string.Empty;
                bool isYil = false;
                // The rounding flag is read only when the column exists and holds a value. If
                // conversion fails it falls back to false instead of stopping the export.
                if (notlar.Columns.Contains("YilSonuPuanYuvarlansin") && r["YilSonuPuanYuvarlansin"] != System.DBNull.Value)
                {
                    try { isYil = System.Convert.ToBoolean(r["YilSonuPuanYuvarlansin"]); } catch { isYil = false; }
                }

                // The stored grade text is parsed by Puanlar.FromString and formatted by
                // ToStringWithDecimals4 with the rounding flag.
                return CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(CyteTra.GNL.Business.Puanlar.FromString(r["Notu"].ToString()), isYil);
            }

            return string.Empty;
        }

    }
    /// <summary>
    /// notPuan defaults to 1. find sends ogrencilerXML, donemNo, notTuru, notPuan, minNot, maxNot
    /// and orderBy; egitimYili, dersYiliID and isYuvarla are not passed to the data-access call.
    /// </summary>
    public class RaporNotOrtalamasinaGoreOgrenciListesiOptions
    {
        public string ogrencilerXML;
        public int donemNo;
        public int notTuru;
        public int notPuan = 1;
        public string dersYiliID;
        public EgitimYillari egitimYili;
        public string orderBy;
        public bool sinifBazinda;
        public decimal minNot;
        public decimal maxNot;
        public bool isYuvarla;
    }
    public class RaporNotOrtalamasinaGoreOgrenciListesi : BaseReport
    {
        public RaporNotOrtalamasinaGoreOgrenciListesi(RaporNotOrtalamasinaGoreOgrenciListesiOptions rptOptions) : base("GNL_Reports_NotOrtalamasinaGoreOgrenciListesi")
        {
            options = rptOptions;
        }
        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptNotOrtalamasinaGoreOgrenciListesi(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "NOTORTALAMASİ";
        }
        protected override System.Data.DataSet buildDataset()
        {
            return find();
        }
        #endregion
        RaporNotOrtalamasinaGoreOgrenciListesiOptions options;
        /// <summary>
        /// When sinifBazinda is set, SinifKodu is put first in the sort text. For example, orderBy
        /// "Ortalama DESC" becomes "SinifKodu,Ortalama DESC", so rows group by class before the
        /// chosen order.
        /// </summary>
        public override System.Data.DataSet find()
        {
            CyteTra.GNL.Data.YilsonuOrtalamaDAL DAL = new CyteTra.GNL.Data.YilsonuOrtalamaDAL();
            string _orderBy = options.orderBy;
            if (options.sinifBazinda)
            {
                _orderBy = "SinifKodu," + _orderBy;
            }
            System.Data.DataSet ds = DAL.find_OgrenciNotOrtalamalari(options.ogrencilerXML, options.donemNo, options.notTuru, options.notPuan, options.minNot, options.maxNot, _orderBy);
            ds.Tables[0].TableName = "NOTORTALAMASİ";
            return ds;
        }
    }
    #endregion

    #region Raporlar
    //Gelir Durumu Raporu Options
    public class RaporOgrenciGelirDurumlariOptions
    {
        /// <summary>
        /// DersYiliID, SiniflarXML, GelirDurumlariXML, IsTumYakinlar, IsDescending and ArsivTuru go
        /// to the query; EgitimYili, Tarih and Baslik reach the layout only inside this object.
        /// </summary>
        public string DersYiliID;
        public string SiniflarXML;
        public string GelirDurumlariXML;
        public bool IsTumYakinlar;
        public bool IsDescending;
        public OgrenciArsivTurleri ArsivTuru;
        public EgitimYillari EgitimYili;
        public DateTime Tarih;
        public string Baslik;
    }

    //Gelir Durumu Raporu
    public class RaporOgrenciGelirDurumlari : BaseReport
    {
        #region Constants
        private const string MEMBERNAME = "LISTE";
        #endregion
        RaporOgrenciGelirDurumlariOptions options;
        public RaporOgrenciGelirDurumlari(RaporOgrenciGelirDurumlariOptions rptOptions) : base("GNL_RaporOgrenciGelirDurumlari")
        {
            options = rptOptions;
        }
        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptOgrenciGelirDurumlari(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override System.Data.DataSet buildDataset()
        {
            return find();
        }
        #endregion
        /// <summary>
        /// Both boolean flags are passed unchanged to Find_OgrenciByGelirDurumu, and the first
        /// returned table is renamed to match the LISTE data member.
        /// </summary>
        public override System.Data.DataSet find()
        {
            System.Data.DataSet ds = new CyteTra.GNL.Data.OgrenciSeviyeDAL().Find_OgrenciByGelirDurumu(options.DersYiliID, options.SiniflarXML, options.GelirDurumlariXML, options.IsTumYakinlar, options.IsDescending, options.ArsivTuru);
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

    }

    /// <summary>
    /// Defaults are active students and Mufredatsiz. Tarih and EgitimYili are not part of the
    /// query; BeklemelilerCiksin is passed as is.
    /// </summary>
    public class RaporOkulBasariAnaliziOptions
    {
        public string DersYiliID;
        public string Tarih;
        public string sinifIDXML;
        public int listeTuru;
        public OgrenciArsivTurleri ArsivTuru = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Aktifler
        public EgitimYillari EgitimYili = EgitimYillari.Mufredatsiz;
        public bool BeklemelilerCiksin;
    }

    public class RaporOkulBasariAnalizi : BaseReport
    {
        RaporOkulBasariAnaliziOptions options;
        public const string MEMBERNAME = "TABLO";
        public RaporOkulBasariAnalizi(RaporOkulBasariAnaliziOptions rptOptions) : base("GNL_RaporOkulBasariAnalizi")
        {
            options = rptOptions;
        }
        #region Functions
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptOkulBasariAnalizi(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override System.Data.DataSet buildDataset()
        {
            return find();
        }
        #endregion
        /// <summary>
        /// The call order is sinifIDXML, listeTuru, DersYiliID, which differs from the field order.
        /// Both IDs are strings, so swapping them would still compile but would query the wrong
        /// values.
        /// </summary>
        public override System.Data.DataSet find()
        {
            System.Data.DataSet ds = new CyteTra.GNL.Data.YilsonuOrtalamaDAL().Find_Rapor_OkulBasariAnalizi(options.sinifIDXML, options.listeTuru, options.DersYiliID, options.ArsivTuru, options.BeklemelilerCiksin);
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }
    }
    #endregion
}
