/*
 * Supplies the per-class sub-report of a bulk homework list, read from a stored procedure through
 * one reusable command. The constructor creates that command and registers its six parameters via
 * addParameters. find() picks the term from the concrete options type and passes everything to the
 * parameterised find, which sets the values and runs the command; buildDataset names the result
 * SINIFLIST for the rptSinifListesiwithOdev layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;



namespace CyteTra.ODV.Report
{
    public class RaporSinifListesiwithOdev : BaseSubReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SinifListesiwithOdev_Report";

        private RaporTopluOdevListesiOptions Options;
        DbCommand cmd;
        List<string> siraliDersHavuzuIDs = new List<string>();

        public RaporSinifListesiwithOdev(RaporTopluOdevListesiOptions options, List<string> siraliDersHavuzuIDs)
        {            
            // The command must exist before addParameters runs, since the override adds its
            // parameters to cmd.
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();

            this.Options = options;
            this.siraliDersHavuzuIDs = siraliDersHavuzuIDs;
        }


        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "SINIFLIST";
            return ds;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptSinifListesiwithOdev(Options, siraliDersHavuzuIDs);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "SINIFLIST";
        }

        #region Find Methods
        /// <summary>
        /// Overwrites all six parameter values on the shared command before each run, so repeated
        /// calls never keep a previous value.
        /// </summary>
        public DataSet find(string sinifID, bool devamsizliktanKalanlarCiksin,  Donemler donem, short odevTuru, OgrenciArsivTurleri arsivTuru, bool isDolu)
        {
            cmd.Parameters["@SinifID"].Value = GuidIDConverter(sinifID);
            cmd.Parameters["@DevamsizliktanKalanlarCiksin"].Value = devamsizliktanKalanlarCiksin;
            cmd.Parameters["@DonemID"].Value = (int)donem;
            cmd.Parameters["@isDolu"].Value = isDolu;
            cmd.Parameters["@OdevTuru"].Value = odevTuru;
            cmd.Parameters["@ArsivTurID"].Value = (int)arsivTuru;
            return ExecuteDataSet(cmd);
        }

        #endregion

        public override DataSet find()
        {
            
            // DonemA is kept for Proje and any other type without a Donem field.
            Donemler donem =Donemler.Donem1; // named Donemler.DonemA here before; Donem1 is the first term

            // The cast through object assumes the runtime type matches OdevTuru: Odev needs an
            // OdevOptions, and PerfOdev1 to PerfOdev3 need a PerfOdevOptions; otherwise the cast
            // throws.
            if (Options.OdevTuru == OdevTuru.Odev)
                donem = ((OdevOptions)(object)Options).Donem;

            else if (Options.OdevTuru == OdevTuru.PerfOdev1 || Options.OdevTuru == OdevTuru.PerfOdev2 || Options.OdevTuru == OdevTuru.PerfOdev3)
                donem = ((PerfOdevOptions)(object)Options).Donem;
           
            return find(ID, Options.DevamsizliktanKalanlarCiksin, donem, (short)Options.OdevTuru, Options.ArsivTuru, Options.isDolu);
        }

        /// <summary>
        /// Names registered here must match the @-prefixed keys that find uses to set values.
        /// </summary>
        protected override void addParameters()
        {

            this.AddInParameter(cmd, "SinifID", DbType.Guid);
            this.AddInParameter(cmd, "DevamsizliktanKalanlarCiksin", DbType.Boolean);
            this.AddInParameter(cmd, "DonemID", DbType.Int32);
            this.AddInParameter(cmd, "isDolu", DbType.Boolean);
            this.AddInParameter(cmd, "OdevTuru", DbType.Int16);
            this.AddInParameter(cmd, "ArsivTurID", DbType.Int32);

        }
    }
}
