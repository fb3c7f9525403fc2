/*
 * Builds an exam grade sheet through SinavNotCizelgesiDAL. The options choose between a query by
 * student-lesson group and a query by students, level, year and lesson. The first result table is
 * named LISTE for the printable layout. GetPreparedDataSet runs the same query and passes the
 * result, with the options, to SinavNotCizelgesiHtmlBuilder.
 */
using System;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.GNL.Raporlar;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Marked Serializable so the options object can be serialized by the standard .NET
    /// serializers.
    /// </summary>
    [Serializable]
    public class SinavNotCizelgesiOptions
    {
        public string OgrencilerXML;
        public string SeviyeID;
        public string DersYiliID;
        public string DersID;
        public string SinavTanimi;
        public string DonemID;
        public int ogrenciArsivTuru;
        public string ogrenciDersGrupTanimId;
    }

    public class SinavNotCizelgesi : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private SinavNotCizelgesiOptions options;

        public SinavNotCizelgesi(SinavNotCizelgesiOptions rptOptions)
            : base("GNL_SinavNotCizelgesi")
        {
            this.options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptSinavNotCizelgesi(this.options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            return this.find();
        }

        public override DataSet find()
        {
            CyteTra.GNL.Data.SinavNotCizelgesiDAL dal = new SinavNotCizelgesiDAL();
            DataSet ds = null;

            // An empty ogrenciDersGrupTanimId and the value "-1" both lead to the general query.
            // Any other value, including null, takes the group query. For example, "-1" runs
            // dal.find and "abc" runs FindByOgrenciDersGrupTanimID.
            if (options.ogrenciDersGrupTanimId != "")
            {
                if (options.ogrenciDersGrupTanimId != "-1") //tüm öğrenciler
                {
                    // The group query uses only the exam definition, period, archive type and
                    // group ID. The student XML, level, year and lesson ID are not sent.
                    ds = dal.FindByOgrenciDersGrupTanimID(options.SinavTanimi, options.DonemID, options.ogrenciArsivTuru, options.ogrenciDersGrupTanimId);
                }
                else
                {
                    ds = dal.find(options.OgrencilerXML, options.SeviyeID, options.DersYiliID, options.DersID, options.SinavTanimi,  options.DonemID, options.ogrenciArsivTuru);
                }
            }
            else
            {
                ds = dal.find(options.OgrencilerXML, options.SeviyeID, options.DersYiliID, options.DersID, options.SinavTanimi, options.DonemID, options.ogrenciArsivTuru);
            }
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        /// <summary>
        /// Calls find afresh and hands the named result and the same options to the HTML builder.
        /// No data is shared with buildDataset.
        /// </summary>
        public DataSet GetPreparedDataSet()
        {
            return SinavNotCizelgesiHtmlBuilder.PrepareDataSet(this.find(), options);
        }
    }
}
