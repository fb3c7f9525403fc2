/*
 * Loads one student's year-by-year result rows from a stored procedure and exposes three of their
 * columns as string lists. Setting ID runs the query immediately and keeps the result. The three
 * getters then read the same first table in row order, so index i of each list describes the same
 * row. Before ID is set, every getter returns an empty list.
 */
using CyteTra.GNL.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Report
{
    public class RaporSubReportAskerlikBelgesi_YilYilBasariDurumu : DAL
    {
        private const string PROCEDURE_REPORT =
         "PRC_KRM_Rapor_SubReportAskerlikBelgesiYilYilBasariDurumu_Report";


        private const string FLD_OGRTYILI = "EgitimYili";
        private const string FLD_SINIFDONEM = "Sinif";
        private const string FLD_BASARI = "BasariDurumu";

        /// <summary>
        /// Stays null until ID is first set, and is replaced on each later set.
        /// </summary>
        private DataSet DataSource;
        private DbCommand cmd;

        //parametre
        private string _id;
        public string ID
        {
            get { return _id; }
            // Every assignment is a database call, so any error from the query surfaces here
            // rather than in the getters.
            set { _id = value; buildDataset(); }
        }


        public RaporSubReportAskerlikBelgesi_YilYilBasariDurumu()
        {
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        private void buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "BASARI";
            DataSource = ds;
        }

        private DataSet find()
        {
            return find(ID);
        }
        private DataSet find(string ogrenciID)
        {
            this.cmd.Parameters["@OgrenciID"].Value = GuidIDConverter(ogrenciID);
            return ExecuteDataSet(cmd);
        }
        private void addParameters()
        {
            AddInParameter(cmd, "OgrenciID", DbType.Guid);
        }

        /// <summary>
        /// Returns the EgitimYili value of each row as text. A DBNull cell becomes an empty string
        /// through ToString, so the list length always equals the row count.
        /// </summary>
        public List<string> getOgrtYilllari()
        {
            List<string> ogrtYilllari = new List<string>();

            DataSet ds = this.DataSource;
            if (ds != null)
            {
                int count = ds.Tables[0].Rows.Count;
                for (int i = 0; i < count; i++)
                {
                    ogrtYilllari.Add(ds.Tables[0].Rows[i][FLD_OGRTYILI].ToString());
                }
            }
            return ogrtYilllari;
        }
        /// <summary>
        /// Uses the same row order as getOgrtYilllari, reading the Sinif column.
        /// </summary>
        public List<string> getSiniflar()
        {
            List<string> siniflar = new List<string>();

            DataSet ds = this.DataSource;
            if (ds != null)
            {
                int count = ds.Tables[0].Rows.Count;
                for (int i = 0; i < count; i++)
                {
                    siniflar.Add(ds.Tables[0].Rows[i][FLD_SINIFDONEM].ToString());
                }
            }

            return siniflar;
        }
        /// <summary>
        /// Uses the same row order again, reading the BasariDurumu column.
        /// </summary>
        public List<string> getBasariDurumlari()
        {
            List<string> basariDurumlari = new List<string>();

            DataSet ds = this.DataSource;
            if (ds != null)
            {
                int count = ds.Tables[0].Rows.Count;
                for (int i = 0; i < count; i++)
                {
                    basariDurumlari.Add(ds.Tables[0].Rows[i][FLD_BASARI].ToString());
                }
            }

            return basariDurumlari;

        }
    }
}
