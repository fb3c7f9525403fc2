/*
 * Produces an absence list for a date range. All inputs travel in one options object, which is
 * handed both to the layout and to find. find picks one of two OgrenciDevamsizlikDAL queries: by
 * class XML when no group definition ID is set, otherwise by that ID. find itself names the first
 * table LISTE, so buildDataset just returns it and setDataMember binds to the same constant.
 */
using System;
using System.Data;
using CyteTra.OGT.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class RaporTarihDevamsizlikListesiOptions
    {
        public OgrenciArsivTurleri OgrenciArsivTuru = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Okulda
        public string DersYiliID = string.Empty;
        public EgitimYillari EgitimYili;
        public DateTime BaslangicTarih;
        public DateTime BitisTarih;
        public string DevamsizlikTurleri;
        /// <summary>
        /// An empty string means no group, and the class-based query is used. Null does not equal
        /// string.Empty, so null here would select the group query.
        /// </summary>
        public string dersGrupTanimId = string.Empty;
        public int SortValue;
        public bool Yatilimi;
        public string SiniflarXML;
        public bool TamGunluOkulmu;
    }
    public class RaporTarihDevamsizlikListesi : BaseReport
    {
        const string MEMBERNAME = "LISTE";
        #region ctor
        RaporTarihDevamsizlikListesiOptions options;
        public RaporTarihDevamsizlikListesi(RaporTarihDevamsizlikListesiOptions rptOptions)
            : base("GNL_Reports_TarihDevamsizlikListesi")
        {
            options = rptOptions;
        }
        #endregion

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptTarihDevamsizlik(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            return find();
        }
        public override System.Data.DataSet find()
        {
            OgrenciDevamsizlikDAL ds = new OgrenciDevamsizlikDAL();
            DataSet ogrencilerDs = null;
            if (options.dersGrupTanimId == string.Empty)
            {
                ogrencilerDs = ds.Find_Rapor_TarihDevamsizlikListesi(options.BaslangicTarih, options.BitisTarih, options.DevamsizlikTurleri, options.SortValue, options.Yatilimi, options.SiniflarXML, options.TamGunluOkulmu, options.OgrenciArsivTuru);
            }
            else
            {
                ogrencilerDs = ds.Find_Rapor_TarihDevamsizlikListesiByDersGrubuTanimID(options.BaslangicTarih, options.BitisTarih, options.DevamsizlikTurleri, options.SortValue, options.Yatilimi, options.dersGrupTanimId, options.TamGunluOkulmu, options.OgrenciArsivTuru);
            }
            // The table is named here, so every caller of find, not only buildDataset, gets a
            // table named LISTE.
            ogrencilerDs.Tables[0].TableName = MEMBERNAME;
            return ogrencilerDs;
        }
    }
}
