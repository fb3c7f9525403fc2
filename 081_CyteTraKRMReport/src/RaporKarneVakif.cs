/*
 * Prints report cards. Four main report classes share one stored procedure and one table name and
 * differ only in layout and report name. Each sends the selected IDs as XML and binds its layout
 * to "OgrenciBilgisi". The grades sub-report runs a second procedure once per student. Both the
 * main reports and the sub-report hand the same options object to their layouts.
 */
using System;
using DataDynamics.ActiveReports;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporKarneVakif : BaseReport
    {
        /// <summary>
        /// Public constant; the other three main report classes repeat the same procedure and table
        /// name.
        /// </summary>
        public const string PROCEDURE_REPORT = "PRC_KRM_Rapor_KarneVakifALRINIA_Report";
        public const string TBL_OGRENCIBILGISI = "OgrenciBilgisi";

        private RaporKarneVakifOptions raporKarneVakifOptions;
        private string _dersYiliID;

        /// <summary>
        /// Uses default options and leaves _dersYiliID null; that null is passed on to the layout.
        /// </summary>
        public RaporKarneVakif()
            : base(getReportName())
        {
            raporKarneVakifOptions = new RaporKarneVakifOptions();
        }

        public RaporKarneVakif(RaporKarneVakifOptions raporKarneVakifOptions, string dersYiliID)
            : base(getReportName())
        {
            this.raporKarneVakifOptions = raporKarneVakifOptions;
            this._dersYiliID = dersYiliID;
        }

        /// <summary>
        /// Static because its result is used in the base constructor call, where instance members
        /// cannot be reached.
        /// </summary>
        public static string getReportName()
        {
            return "RaporKarneVakif";
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptKarneVakif(this.raporKarneVakifOptions, _dersYiliID);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_OGRENCIBILGISI;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = TBL_OGRENCIBILGISI;
            return ds;
        }

        /// <summary>
        /// Only the selected IDs go to the database; _dersYiliID is never sent and is read by the
        /// layout alone.
        /// </summary>
        public override DataSet find()
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(dbComm, "OgrenciSeviyeIDXML", DbType.Xml, GetIDListAsXML());
            return ExecuteDataSet(dbComm);
        }
    }

    /// <summary>
    /// Same query and table as RaporKarneVakif, with a different layout; getReportName returns the
    /// same "RaporKarneVakif", so both classes pass the same name to the base constructor.
    /// </summary>
    public class RaporKarneVakif2009 : BaseReport
    {
        public const string PROCEDURE_REPORT = "PRC_KRM_Rapor_KarneVakifALRINIA_Report";
        public const string TBL_OGRENCIBILGISI = "OgrenciBilgisi";

        private RaporKarneVakifOptions raporKarneVakifOptions;
        private string _dersYiliID;

        public RaporKarneVakif2009()
            : base(getReportName())
        {
            raporKarneVakifOptions = new RaporKarneVakifOptions();
        }

        public RaporKarneVakif2009(RaporKarneVakifOptions raporKarneVakifOptions, string dersYiliID)
            : base(getReportName())
        {
            this.raporKarneVakifOptions = raporKarneVakifOptions;
            this._dersYiliID = dersYiliID;
        }

        public static string getReportName()
        {
            return "RaporKarneVakif";
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptKarneVakif2009(this.raporKarneVakifOptions, _dersYiliID);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_OGRENCIBILGISI;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = TBL_OGRENCIBILGISI;
            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(dbComm, "OgrenciSeviyeIDXML", DbType.Xml, GetIDListAsXML());
            return ExecuteDataSet(dbComm);
        }
    }

    /// <summary>
    /// Same query and table as RaporKarneVakif, with its own layout and the report name
    /// "RaporKarnePolis".
    /// </summary>
    public class RaporKarnePolis : BaseReport
    {
        public const string PROCEDURE_REPORT = "PRC_KRM_Rapor_KarneVakifALRINIA_Report";
        public const string TBL_OGRENCIBILGISI = "OgrenciBilgisi";

        private RaporKarneVakifOptions raporKarneVakifOptions;
        private string _dersYiliID;

        public RaporKarnePolis()
            : base(getReportName())
        {
            raporKarneVakifOptions = new RaporKarneVakifOptions();
        }

        public RaporKarnePolis(RaporKarneVakifOptions raporKarneVakifOptions, string dersYiliID)
            : base(getReportName())
        {
            this.raporKarneVakifOptions = raporKarneVakifOptions;
            this._dersYiliID = dersYiliID;
        }

        public static string getReportName()
        {
            return "RaporKarnePolis";
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptKarnePolis(this.raporKarneVakifOptions, _dersYiliID);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_OGRENCIBILGISI;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = TBL_OGRENCIBILGISI;
            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(dbComm, "OgrenciSeviyeIDXML", DbType.Xml, GetIDListAsXML());
            return ExecuteDataSet(dbComm);
        }
    }

    /// <summary>
    /// Same query and table as RaporKarneVakif, with its own layout and the report name
    /// "RaporKarnePolis2".
    /// </summary>
    public class RaporKarnePolis2 : BaseReport 
    {
        public const string PROCEDURE_REPORT = "PRC_KRM_Rapor_KarneVakifALRINIA_Report";
        public const string TBL_OGRENCIBILGISI = "OgrenciBilgisi";

        private RaporKarneVakifOptions raporKarneVakifOptions;
        private string _dersYiliID;

        public RaporKarnePolis2()
            : base(getReportName())
        {
            raporKarneVakifOptions = new RaporKarneVakifOptions();
        }

        public RaporKarnePolis2(RaporKarneVakifOptions raporKarneVakifOptions, string dersYiliID)
            : base(getReportName())
        {
            this.raporKarneVakifOptions = raporKarneVakifOptions;
            this._dersYiliID = dersYiliID;
        }

        public static string getReportName()
        {
            return "RaporKarnePolis2";
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptKarnePolis2(this.raporKarneVakifOptions, _dersYiliID);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_OGRENCIBILGISI;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = TBL_OGRENCIBILGISI;
            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(dbComm, "OgrenciSeviyeIDXML", DbType.Xml, GetIDListAsXML());
            return ExecuteDataSet(dbComm);
        }
    }

    /// <summary>
    /// Grades sub-report. One command is built in the constructor and reused. Each call to find
    /// sets its student parameter from the inherited ID before running it, so one instance can
    /// serve many students in turn.
    /// </summary>
    public class RaporKarneVakifNotlarSubReport : BaseSubReport
    {
        public const string PROCEDURE_REPORT = "PRC_KRM_Rapor_KarneVakifALRINIA_NotBilgisi_SubReport";
        public const string TBL_NOTLAR = "Notlar";
        RaporKarneVakifOptions karneVakifOptions;
        DbCommand dbCommand;

        public RaporKarneVakifNotlarSubReport(RaporKarneVakifOptions raporKarneVakifOptions)
        {
            this.karneVakifOptions = raporKarneVakifOptions;
            // The command has to exist before addParameters runs, because that method adds the
            // parameter to this very command.
            this.dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = TBL_NOTLAR;
            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptKarneVakifNotlarSubReport(this.karneVakifOptions);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        public override DataSet find()
        {
            // The lookup name must match the name the parameter received in the command's
            // collection when addParameters declared it; only the value changes on each call.
            this.dbCommand.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(this.ID);
            return ExecuteDataSet(this.dbCommand);
        }

        protected override void addParameters()
        {
            // Declared without a value; find supplies the value on every call.
            AddInParameter(this.dbCommand, "OgrenciSeviyeID", DbType.Guid);
        }
        

    }
}
