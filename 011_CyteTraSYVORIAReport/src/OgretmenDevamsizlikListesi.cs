/*
 * Builds the teacher absence list. find passes the teacher XML string and school-year ID from the
 * options to OgretmenDevamsizlikDAL, buildDataset renames the first returned table to
 * OGRETMENDEVAMSIZLIK, and setDataMember points the report at that same name. The options object
 * is also handed whole to the rptOgretmenDevamsizlikListesi_SYVORIA layout.
 */
#region << Using >>

using System.Data;

using DataDynamics.ActiveReports;
using CyteTra.OGT.Data;
using CyteTra.GNL.Report;

#endregion

#region << RaporOgretmenDevamsizlik >>

namespace CyteTra.SYVORIA.Report
{
    #region << RaporOgretmenDevamsizlikOptions >>

    /// <summary>
    /// Only the teacher XML and school-year fields feed the query; the whole object goes to the
    /// layout.
    /// </summary>
    public class RaporOgretmenDevamsizlikOptions
    {
        public string _ogretmenlerXML;
        public string _dersYiliID;
        public string _raporTarihi;
        public string _okulID;
        public string _kurumID;
    }

    #endregion

    public class RaporOgretmenDevamsizlik : BaseReport
    {

        #region << Override Methods >>

        public RaporOgretmenDevamsizlik(RaporOgretmenDevamsizlikOptions ogretmenDevamsizlikOptions)
            : base("OgretmenDevamsizlikRapor")
        {
            // Ogretmen Devamsizlik rapor options
            rptOptions = ogretmenDevamsizlikOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptOgretmenDevamsizlikListesi_SYVORIA(rptOptions);            
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATA_MEMBER;
        }
        
        /// <summary>
        /// Unlike the other reports here, the table is renamed in buildDataset rather than in find,
        /// so a direct call to find returns the table under whatever name the data access class
        /// gave it.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = DATA_MEMBER;
            return ds;
        }
        
        public override DataSet find()
        {
            // recordset veri kaynaðý hazýrlandý
            OgretmenDevamsizlikDAL ogretDevamsizlikDAL = new OgretmenDevamsizlikDAL();
            DataSet ogretmenDevamsizlikDS = new DataSet();
            
            ogretmenDevamsizlikDS = ogretDevamsizlikDAL.find_ByOgretmenlerXML(
                                                        rptOptions._ogretmenlerXML,
                                                        rptOptions._dersYiliID);
            return ogretmenDevamsizlikDS;
        }

        #endregion

        #region << Private Fields >>

        private RaporOgretmenDevamsizlikOptions rptOptions;
        private const string DATA_MEMBER = "OGRETMENDEVAMSIZLIK";

        #endregion
    }
}
#endregion 
