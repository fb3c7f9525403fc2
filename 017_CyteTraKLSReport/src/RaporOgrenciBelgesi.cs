/*
 * Every class here follows one pattern: the base report or subreport calls buildDataset, which
 * runs find against a stored procedure and renames the returned tables by position so the layout
 * and its subreports can bind to them by name. getReport picks the ActiveReports layout and passes
 * it the options and approvals, and setDataMember binds the layout's detail section to the main
 * table. Top-level reports send all selected IDs to the procedure at once as XML and set
 * onaySayisi in every constructor. Subreports work on the single inherited ID and either reuse one
 * command or delegate to another DAL.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Prints one document per student for all selected IDs at once, using a single procedure call;
    /// whichever constructor runs, exactly one approval signature is requested.
    /// </summary>
    public class RaporOgrenciBelgesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_OgrenciBelgesi_Report";		
		/// <summary>
		/// Copied into the inherited onaySayisi by setOnaySayisi; the Sinif, Ogrenim and TakdirHak
		/// reports use two instead.
		/// </summary>
		private const int ONAYSAYISI = 1;
		private string _dersYiliID;
        /// <summary>
        /// Only read by getReport to choose between the two layouts; it stays false when the
        /// parameterless constructor is used.
        /// </summary>
        private bool _dil;
        /// <summary>
        /// The initializer only matters for the parameterless constructor; the three-argument
        /// constructor replaces it with opts, whose fotografli flag find later sends to the
        /// procedure.
        /// </summary>
        private RaporOgrenciBelgesiOptions Options = new RaporOgrenciBelgesiOptions();
        public RaporOgrenciBelgesi(string dersYiliID, RaporOgrenciBelgesiOptions opts, bool dil)
            : base("OgrenciBelgesi")
        {
            _dersYiliID = dersYiliID;
            _dil = dil;
            this.Options = opts;
            // setOnaySayisi is called in both constructors so onaySayisi never depends on which
            // constructor built the report.
            setOnaySayisi();
        }

        /// <summary>
        /// _dersYiliID stays null and _dil false on this path, so getReport returns the
        /// rptOgrenciBelgesi layout.
        /// </summary>
        public RaporOgrenciBelgesi()
            : base("OgrenciBelgesi")
		{
				setOnaySayisi();
		}

		private void setOnaySayisi()
		{
			this.onaySayisi = ONAYSAYISI;
		}

		/// <summary>
		/// Renaming is positional: the procedure must return the student rows first and the school
		/// table second, otherwise the layout's OGRENCI and OKUL bindings see the wrong data, and a
		/// result with only one table throws on Tables[1].
		/// </summary>
		protected override DataSet buildDataset()
		{
			var ds = find();
			ds.Tables[0].TableName = "OGRENCI";
			ds.Tables[1].TableName = "OKUL";
			return ds;
		}

		/// <summary>
		/// Both layouts get the same Options and OnayList, so switching _dil changes only the
		/// layout, not the data or signatures.
		/// </summary>
		protected override ActiveReport3 getReport()
		{
            if (_dil)
            {
                return new rptOgrenciBelgesiIng(Options, this.OnayList);
            }
            else
            {
                return new rptOgrenciBelgesi(Options, this.OnayList);
            }
            
		}

		protected override void setDataMember(ActiveReport3 rpt)
		{
			// Binding to OGRENCI makes the detail section repeat once per student row; the OKUL
			// table stays reachable by its name.
			rpt.DataMember = "OGRENCI";
		}

		public override System.Data.DataSet find()
		{
			// All selected IDs go into one XML value, so one procedure call returns every student
			// instead of one call per ID.
			var ogrenciSeviyeID = GetIDListAsXML();
            return find(ogrenciSeviyeID, _dersYiliID, Options.fotografli);
		}

		/// <summary>
		/// A new command is built on every call, so repeated calls carry no parameter values over
		/// from earlier calls.
		/// </summary>
		public DataSet find(string ogrenciSeviyeID, string dersYiliID, bool withPhoto)
		{
			var cmd = GetStoredProcCommand(PROCEDURE_REPORT);
			AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "Fotografli", DbType.Boolean, withPhoto);
            return ExecuteDataSet(cmd);
		}

    }

    /// <summary>
    /// Does not query the database itself: find only lists the selected IDs in a local table, and
    /// the layout receives the year, options and approvals to produce one document per row.
    /// </summary>
    public class RaporOgrenimBelgesi : BaseReport
    {
        /// <summary>
        /// Two approval signatures, assigned to onaySayisi in both constructors as in the other
        /// reports.
        /// </summary>
        private const int ONAYSAYISI = 2;
        private string _dersYiliID;
        private RaporOgrenimBelgesiOptios _options = new RaporOgrenimBelgesiOptios();

        public RaporOgrenimBelgesi()
            : base("OgrenimBelgesi")
        {
            setOnaySayisi();
        }

        private void setOnaySayisi()
        {
            onaySayisi = ONAYSAYISI;
        }

        public RaporOgrenimBelgesi(string dersYiliID, RaporOgrenimBelgesiOptios opts)
            : base("OgrenimBelgesi")
        {
            _dersYiliID = dersYiliID;
            _options = opts;
            setOnaySayisi();
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Renames the local table so it matches the SEVIYEID DataMember set below.
            ds.Tables[0].TableName = "SEVIYEID";
            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptOgrenimBelgesi(_dersYiliID, _options, OnayList);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "SEVIYEID";
        }

        /// <summary>
        /// Builds an untyped single-column table in IDList order, one row per ID: three selected
        /// IDs give three rows and the detail section prints three times, duplicates print twice,
        /// and an empty IDList gives a table with no rows.
        /// </summary>
        public override System.Data.DataSet find()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add();
            ds.Tables[0].Columns.Add("OgrenciSeviyeID");
            DataRow row;
            foreach (string ogrenciSeviyeID in IDList)
            {
                row = ds.Tables[0].NewRow();
                row["OgrenciSeviyeID"] = ogrenciSeviyeID;
                ds.Tables[0].Rows.Add(row);
            }
            return ds;
        }
    }

    /// <summary>
    /// Prints class lists; the constructor maps the list type to a report name, getReport picks the
    /// layout from the list type plus option flags, and find forwards those flags to the procedure.
    /// </summary>
    public class RaporSinifListesi : BaseReport
	{
		private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SinifListesi_Report";		
		private const int ONAYSAYISI = 2;
		private string _dersYiliID;
		private RaporSinifListesiListeTuru _listeTuru;
		/// <summary>
		/// Passed unchanged as a string to the procedure's OrderColumn parameter.
		/// </summary>
		private string _orderColumn;
		
		/// <summary>
		/// Sent as Int16 to the procedure's ArsivTurID parameter.
		/// </summary>
		private short _arsivTurID;
        /// <summary>
        /// Public so callers can read or replace it; the five-argument constructor overwrites the
        /// default instance with the passed options.
        /// </summary>
        public RaporSinifListesiOptions Options = new RaporSinifListesiOptions();
		public RaporSinifListesi()
			: base("SinifListesi")
		{
			setOnaySayisi();
		}

		private void setOnaySayisi()
		{
			this.onaySayisi = ONAYSAYISI;
		}

        public RaporSinifListesi(string dersYiliID, RaporSinifListesiListeTuru listeTuru, RaporSinifListesiOptions options, string orderColumn, short arsivTurID)
			: base("SinifListesi")
		{
			_dersYiliID = dersYiliID;
			_listeTuru = listeTuru;
			this.Options = options;
			_orderColumn = orderColumn;
			_arsivTurID = arsivTurID;
			setOnaySayisi();

			// Sets _reportName per list type; any other value leaves _reportName as it was before
			// this switch.
			switch (listeTuru)
			{
				case RaporSinifListesiListeTuru.TekSutun: // was RaporSinifListesiListeTuru.tekSutun
					_reportName = "TekSutun";
					break;
				case RaporSinifListesiListeTuru.CiftSutun: // was RaporSinifListesiListeTuru.ciftSutun
					_reportName = "CiftSutun";
					break;					
				case RaporSinifListesiListeTuru.AlanDalDetayli: // was RaporSinifListesiListeTuru.alanDalDetayli
					_reportName = "AlanDalDetayli";
					break;
				case RaporSinifListesiListeTuru.Fotografli: // was RaporSinifListesiListeTuru.fotografli
					_reportName = "Fotografli";
					break;
				default:
					break;
			}
		}

		protected override DataSet buildDataset()
		{
			var ds = find();
			ds.Tables[0].TableName = "LISTE";
			ds.Tables[1].TableName = "OKUL";
			return ds;
		}

		/// <summary>
		/// For single- and double-column lists, duzListe takes priority: when it is true the
		/// Devamsizlikli layout is used whatever Aciklamali says, otherwise Aciklamali picks
		/// between the Aciklamali and Devamsizlikli layouts. For example ciftSutun with duzListe
		/// false and Aciklamali true gives rptSinifListesi_CiftSutun_Aciklamali.
		/// </summary>
		protected override ActiveReport3 getReport()
		{
			ActiveReport3 rpt = null;

			switch (_listeTuru)
			{
				case RaporSinifListesiListeTuru.TekSutun: // was RaporSinifListesiListeTuru.tekSutun
					if (!this.Options.duzListe)
					{
						if (this.Options.Aciklamali)
						{
							rpt = new rptSinifListesi_TekSutun_Aciklamali(_dersYiliID, this.Options, this.OnayList);
						}
						else
						{
							rpt = new rptSinifListesi_TekSutun_Devamsizlikli(_dersYiliID, this.Options, this.OnayList);
                        }
                    }
                    else
                    {
                        // Same layout as the non-Aciklamali branch above, so with duzListe set the
                        // Aciklamali flag has no effect on the layout.
                        rpt = new rptSinifListesi_TekSutun_Devamsizlikli(_dersYiliID, Options, OnayList);
                    }
					break;
				case RaporSinifListesiListeTuru.CiftSutun: // was RaporSinifListesiListeTuru.ciftSutun
					if (!this.Options.duzListe)
					{
                        if (this.Options.Aciklamali)
						{
							rpt = new rptSinifListesi_CiftSutun_Aciklamali(_dersYiliID, this.Options, this.OnayList);
						}
						else
						{
							rpt = new rptSinifListesi_CiftSutun_Devamsizlikli(_dersYiliID, this.Options, this.OnayList);
                        }
                    }
                    else
                    {
                        rpt = new rptSinifListesi_CiftSutun_Devamsizlikli(_dersYiliID, Options, OnayList);
                    }
					break;
				case RaporSinifListesiListeTuru.Fotografli: // was RaporSinifListesiListeTuru.fotografli
					rpt = new rptSinifListesi_Fotografli(_dersYiliID, this.Options, this.OnayList);
					break;					
		}

			return rpt;
		}

		protected override void setDataMember(ActiveReport3 rpt)
		{
			rpt.DataMember = "LISTE";
		}

		public override System.Data.DataSet find()
		{
			// The selected class IDs travel as one XML value, so one call returns the lists for
			// every selected class.
			var sinifID = GetIDListAsXML();
			return find(sinifID, _dersYiliID, _orderColumn, _arsivTurID);
		}

		/// <summary>
		/// Each option flag is passed straight through as a parameter; Aciklamali goes to the
		/// procedure here and also drives the layout choice in getReport.
		/// </summary>
		public DataSet find(string sinifID, string dersYiliID, string orderColumn, short arsivTurID)
		{
			var cmd = GetStoredProcCommand(PROCEDURE_REPORT);
			AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
			AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
			AddInParameter(cmd, "DevamsizliktanKalanlarCiksin", DbType.Boolean, Options.DevamsizliktanKalanlarCiksin);
            AddInParameter(cmd, "KayitYenileyenler", DbType.Boolean, Options.SadeceKayitYenileyenlerCiksin);
            AddInParameter(cmd, "Beklemeli", DbType.Boolean, Options.BeklemelilerCiksin);
            AddInParameter(cmd, "Aciklamali", DbType.Boolean, Options.Aciklamali);
			AddInParameter(cmd, "OrderColumn", DbType.String, orderColumn);
			AddInParameter(cmd, "ArsivTurID", DbType.Int16, arsivTurID);
			// Photos are requested only for the fotografli list type, derived from _listeTuru
			// rather than from an option.
			AddInParameter(cmd, "Fotografli", DbType.Boolean, (_listeTuru == RaporSinifListesiListeTuru.Fotografli)); // was RaporSinifListesiListeTuru.fotografli
			return ExecuteDataSet(cmd);
		}
	}

    /// <summary>
    /// One command is created in the constructor, its parameters are declared once by
    /// addParameters, and every find call only overwrites their values. SeviyeID must be set by the
    /// caller before getReport runs because several layouts take it and one layout choice depends
    /// on it.
    /// </summary>
    public class RaporSubReportAraKarne : BaseSubReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SubReportAraKarne_Report";       
        private System.Data.Common.DbCommand cmd;
        private string _dersYiliID;
        private string _egitimYili;
        private AraKarneTurleri _karneTuru;
        /// <summary>
        /// Stays 0 unless the caller sets it; 0 is below 5, so DuzFormIlkOkulLandscape would pick
        /// the landscape layout.
        /// </summary>
        public int SeviyeID = 0;

        private RaporAraKarneOptions options = new RaporAraKarneOptions();

       
        public RaporSubReportAraKarne(string dersYiliID, string egitimYili, AraKarneTurleri karneTuru, RaporAraKarneOptions opts)
        {
            // The command must exist before addParameters runs because addParameters adds to cmd;
            // the fields assigned afterwards are only read later by find and getReport.
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            options = opts;
            addParameters();
            this._dersYiliID = dersYiliID;
            this._karneTuru = karneTuru;
            _egitimYili = egitimYili;
        }

        /// <summary>
        /// The table order depends on the report kind: the BasariOranli kind has three average
        /// tables (OGRORT, SINIFORT, SEVIYEORT) right after KARNE, shifting every later table by
        /// three, while the default mapping has SINIFOGRETMENGORUSU before DEVAMSIZLIK. The
        /// procedure result must match the mapping chosen here.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            if (isMatbu())
            {
                ds.Tables[0].TableName = "KARNE";
                ds.Tables[1].TableName = "OKUL";
                ds.Tables[2].TableName = "TEL";
                ds.Tables[3].TableName = "IDARECI";
                ds.Tables[4].TableName = "SINIFOGRETMENI";
                ds.Tables[5].TableName = "DEVAMSIZLIK";

            }
            else if (isBasariOranli())
            {
                ds.Tables[0].TableName = "KARNE";
                ds.Tables[1].TableName = "OGRORT";
                ds.Tables[2].TableName = "SINIFORT";
                ds.Tables[3].TableName = "SEVIYEORT";
                ds.Tables[4].TableName = "OKUL";
                ds.Tables[5].TableName = "TEL";
                ds.Tables[6].TableName = "IDARECI";
                ds.Tables[7].TableName = "SINIFOGRETMENI";
                ds.Tables[8].TableName = "DEVAMSIZLIK";
            }
            else
            {
                ds.Tables[0].TableName = "KARNE";
                ds.Tables[1].TableName = "OKUL";
                ds.Tables[2].TableName = "TEL";
                ds.Tables[3].TableName = "IDARECI";
                ds.Tables[4].TableName = "SINIFOGRETMENI";
                ds.Tables[5].TableName = "SINIFOGRETMENGORUSU";
                ds.Tables[6].TableName = "DEVAMSIZLIK";
            }
            return ds;
        }

        /// <summary>
        /// Only DuzFormIlkOkulLandscape looks at SeviyeID to pick the layout: SeviyeID 4 gives the
        /// landscape layout and 5 gives rptAraKarne_DuzFormOrtaOkul. Every layout receives
        /// SeviyeID, and only the LazerMatbu layout also receives _egitimYili.
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;
            switch (_karneTuru)
            {              
                case AraKarneTurleri.DuzFormIlkOkulLandscape:
                    if (SeviyeID < 5)
                    {
                        rpt = new rptAraKarne_DuzFormIlkOkulLandscape(options, _dersYiliID, SeviyeID);
                    }
                    else
                    {
                        rpt = new rptAraKarne_DuzFormOrtaOkul(options, _dersYiliID, SeviyeID);
                    }
                    break;
                case AraKarneTurleri.DuzFormOrtaOkulForklasik:
                    rpt = new rptAraKarne_DuzFormOrtaOkulForKlasik(options, _dersYiliID, SeviyeID);
                    break;
                case AraKarneTurleri.LazerMatbuFormOrtaOkul:
                    rpt = new rptAraKarne_LazerMatbuFormOrtaOkul(options, _dersYiliID, _egitimYili, SeviyeID);
                    break;
                case AraKarneTurleri.DuzFormIlkUcGoruslu:
                    rpt = new rptAraKarne_DuzFormIlkUcGoruslu(options, _dersYiliID, SeviyeID);
                    break;
                case AraKarneTurleri.DuzFormIlkUc:
                    rpt = new rptAraKarne_DuzFormIlkUc(options, _dersYiliID, SeviyeID);
                    break;
                case AraKarneTurleri.DuzFormOrtaOkul_14_15:
                    rpt = new rptAraKarne_DuzFormOrtaOkul_14_15(options, _dersYiliID, SeviyeID);
                    break;
                case AraKarneTurleri.DuzFormOrtaOkulForklasik_14_15:
                    rpt = new rptAraKarne_DuzFormOrtaOkulForKlasik_14_15(options, _dersYiliID, SeviyeID);
                    break;

                case AraKarneTurleri.DuzFormIlkUc_14_15:
                    rpt = new rptAraKarne_DuzFormIlkUc_14_15(options, _dersYiliID, SeviyeID);
                    break;
                case AraKarneTurleri.DuzForm48_14_15:
                    rpt = new rptAraKarne_DuzForm48_14_15(options, _dersYiliID, SeviyeID);
                    break;
            }
            return rpt;
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "KARNE";
        }

        /// <summary>
        /// Writes values into the shared command, so parameter names must match the ones added in
        /// addParameters. isBasariOranli is sent to the procedure so its result has the extra
        /// average tables that buildDataset expects, and Matbu is always sent as false.
        /// </summary>
        public DataSet find(string ogrenciSeviyeID, string dersYiliID, int donemID, bool altDersler)
        {
            cmd.Parameters["OgrenciSeviyeID"].Value = GuidIDConverter(ogrenciSeviyeID);
            cmd.Parameters["DersYiliID"].Value = GuidIDConverter(dersYiliID);
            cmd.Parameters["DonemID"].Value = donemID;
            cmd.Parameters["AltDersler"].Value = altDersler;
            cmd.Parameters["isBasariOranli"].Value = isBasariOranli();
            cmd.Parameters["isKlasik"].Value = options.isKlasik;
            cmd.Parameters["Matbu"].Value = false;

            return ExecuteDataSet(cmd);
        }

        public override DataSet find()
        {
            // Uses the inherited ID, the single student this subreport prints, with the term and
            // the sub-lesson flag taken from the options.
            return find(ID, _dersYiliID, options.Donem, options.ShowAltDers);
        }

        /// <summary>
        /// Declares the seven parameters without values; find fills them on every call.
        /// </summary>
        protected override void addParameters()
        {
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
            AddInParameter(cmd, "DersYiliID", DbType.Guid);
            AddInParameter(cmd, "DonemID", DbType.Int32);
            AddInParameter(cmd, "AltDersler", DbType.Boolean);
            AddInParameter(cmd, "isBasariOranli", DbType.Boolean);
            AddInParameter(cmd, "isKlasik", DbType.Boolean);
            AddInParameter(cmd, "Matbu", DbType.Boolean);
        }

        /// <summary>
        /// Seçilen karne türü matbu mu?
        /// </summary>
        private bool isMatbu()
        {           
           return false;            
        }

        /// <summary>
        /// True only for DuzFormOrtaOkulBasariOranli; the same result drives both the table mapping
        /// in buildDataset and the flag sent by find, so the two stay in step.
        /// </summary>
        private bool isBasariOranli()
        {
            if (_karneTuru == AraKarneTurleri.DuzFormOrtaOkulBasariOranli)
            {
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Builds its command once and reuses it on every find call. The table layout changes with
    /// ShowDavranisNotlari, and the approvals come from the caller instead of onaySayisi.
    /// </summary>
    public class RaporSubReportOgrenciNakilBelgesi : BaseSubReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SubReportNakilBelgesi_Report";
        private System.Data.Common.DbCommand cmd;
        private int _donemID;
        private string _dersYiliID;
        private string _okulID;       
        /// <summary>
        /// Passed unchanged to the layout, so the signatures match those of the report that created
        /// this subreport.
        /// </summary>
        private OnayList _onaylar;
        private OgrenciNakilBelgesiOptions _options = new OgrenciNakilBelgesiOptions();


        /// <summary>
        /// cmd is created before addParameters for the same reason as in the other subreports; opts
        /// and onaylar are assigned afterwards because only buildDataset, find and getReport read
        /// them.
        /// </summary>
        public RaporSubReportOgrenciNakilBelgesi(int donemID, string dersYiliID, OgrenciNakilBelgesiOptions opts, OnayList onaylar)
        {           
            this._donemID = donemID;
            this._dersYiliID = dersYiliID;
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
            this._options = opts;
            this._onaylar = onaylar;
        }

        /// <summary>
        /// When ShowDavranisNotlari is set, a DAVRANISLAR table is expected at index 1 and every
        /// later table moves up one place, so OKUL is at index 6 instead of 5.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "OGRENCI";
            if (_options.ShowDavranisNotlari)
            {
                ds.Tables[1].TableName = "DAVRANISLAR";
                ds.Tables[2].TableName = "ONCEKIYILLAR";
                ds.Tables[3].TableName = "OZURLU";
                ds.Tables[4].TableName = "DERSLER";
                ds.Tables[5].TableName = "ALTIYEDINOTLARI";
                ds.Tables[6].TableName = "OKUL";
            }
            else
            {
                ds.Tables[1].TableName = "ONCEKIYILLAR";
                ds.Tables[2].TableName = "OZURLU";
                ds.Tables[3].TableName = "DERSLER";
                ds.Tables[4].TableName = "ALTIYEDINOTLARI";
                 ds.Tables[5].TableName = "OKUL";
            }
            return ds;        
        }

        protected override ActiveReport3 getReport()
        {
            return new rptSubReportOgrenciNakilBelgesi(_dersYiliID,_options, this._onaylar);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRENCI";
        }

        public override System.Data.DataSet find()
        {
            return find(ID, _donemID, _okulID, _dersYiliID);
        }

        /// <summary>
        /// withPhoto is always sent as false here, while the behaviour-grades and sub-lesson
        /// flags come from the options.
        /// </summary>
        public DataSet find(string ogrenciSeviyeID, int donemID, string okulID, string dersYiliID)
        {
            cmd.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ogrenciSeviyeID);
            cmd.Parameters["@DersYiliID"].Value = GuidIDConverter(dersYiliID);
            cmd.Parameters["@DonemID"].Value = donemID;
            cmd.Parameters["@withPhoto"].Value = false;
            cmd.Parameters["@DavranisNotlariCiksin"].Value = _options.ShowDavranisNotlari;
            cmd.Parameters["@AltDerslerCiksin"].Value = _options.ShowAltDersler;
            return ExecuteDataSet(cmd);
        }

        protected override void addParameters()
        {
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
            AddInParameter(cmd, "DersYiliID", DbType.Guid);
            AddInParameter(cmd, "DonemID", DbType.Int32);
            AddInParameter(cmd, "withPhoto", DbType.Boolean);
            AddInParameter(cmd, "DavranisNotlariCiksin", DbType.Boolean);
            AddInParameter(cmd, "AltDerslerCiksin", DbType.Boolean);
        }
    }

    /// <summary>
    /// Prints award lists for the selected students; the document kind in the options sets both the
    /// report name and the RaporTipi value sent to the procedure.
    /// </summary>
    public class RaporTakdirHakKazananlarListesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_BasariBelge_Report";
        private const int ONAYSAYISI = 2;        
        private string _dersYiliID;
        private TakdirHakKazananlarOptions _options = new TakdirHakKazananlarOptions();

        public RaporTakdirHakKazananlarListesi()
            : base("TakdirHakKazananlarListesi")
        {
            setOnaySayisi();
        }
        private void setOnaySayisi()
        {
            onaySayisi = ONAYSAYISI;
        }

        public RaporTakdirHakKazananlarListesi(string dersYiliID, TakdirHakKazananlarOptions opts)
            : base("TakdirHakKazananlarListesi")
        {
            _dersYiliID = dersYiliID;
            _options = opts;
            setOnaySayisi();

            // Tesekkur, Onur and UstunBasariBelgesi get their own report names, while Takdir and
            // any other value leave _reportName unchanged.
            switch (opts.belgeTuru)
            {
                case BasariBelgeleri.Takdir_Belgesi: // was BasariBelgeleri.Takdir
                    break;
                case BasariBelgeleri.Tesekkur_Belgesi: // was BasariBelgeleri.Tesekkur
                    _reportName = "TesekkurHakKazananlarListesi";
                    break;
                case BasariBelgeleri.Onur_Belgesi: // was BasariBelgeleri.Onur
                    _reportName = "OnurHakKazananlarListesi";
                    break;
                case BasariBelgeleri.Ustun_basari_Belgesi: // was BasariBelgeleri.UstunBasariBelgesi
                    _reportName = "UstunBasariBelgesiHakKazananlarListesi";
                    break;
                default:
                    break;
            }
        }

        protected override ActiveReport3 getReport()
        {
            // The layout receives the same options whose values find sends to the procedure.
            return new rptTakdirHakKazananlarListesi(_dersYiliID, _options, OnayList);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "BELGE";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "BELGE";            
            return ds;
        }

        public override System.Data.DataSet find()
        {
            // All selected student IDs go into one XML value, so a single call returns every
            // selected student.
            var ogrenciSeviyeXML = GetIDListAsXML();
            return find(ogrenciSeviyeXML, _dersYiliID);
        }

        public DataSet find(string ogrenciSeviyeXML, string dersYiliID)
        {
            var cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "BelgeYazi", DbType.String, _options.BelgeYazi);
            AddInParameter(cmd, "isArtarak", DbType.Boolean, _options.IsArtarak);
            AddInParameter(cmd, "SayiGenislik", DbType.Int32, _options.SayiGenislik);
            AddInParameter(cmd, "BelgeSayi", DbType.Int32, _options.BelgeSayi);
            AddInParameter(cmd, "Donem", DbType.Int32, _options.Donem);
            // The enum is sent by its numeric value, so the BasariBelgeleri numbering must match
            // the values the procedure expects.
            AddInParameter(cmd, "RaporTipi", DbType.Int32, (int)_options.belgeTuru);
            return ExecuteDataSet(cmd);
        }
    }
}
