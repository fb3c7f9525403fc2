/*
 * Prints grade sheets for one class and period, with RaporNotFisiOptions carrying every choice.
 * The static getReportName turns FormTipi and Donem into the name handed to the base constructor,
 * and getReport uses the same two values to pick a layout. find queries through OgrenciNotlariDAL
 * using the class, period, archive type and DersHavuzuIDList. The remaining options reach the page
 * only through the options object given to the layout.
 */
using System;
using System.Collections.Generic;
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;

namespace CyteTra.KRM.Report
{
    /// <summary>
    /// Until they are set, BosForm and UygundurGorunsun are false, DersHavuzuIDList is empty,
    /// NotTablosu is null and ListeTarihi is DateTime.MinValue.
    /// </summary>
    public class RaporNotFisiOptions
    {
        string _DersYiliID;
        EgitimYillari _DersYili;
        Donemler _Donem;
        string _SinifID;
        List<string> _DersHavuzuIDList = new List<string>();
        DateTime _ListeTarihi;
        RaporTipi _FormTipi;
        bool _BosForm = false;
        DataTable _NotTablosu;
        OgrenciArsivTurleri ogrenciArsivTuru;
        bool _UygundurGorunsun = false;
        bool _IsKurumYoneticisi;
        string _OgretmenID;

        public string DersYiliID { get { return _DersYiliID; } set { _DersYiliID = value; } }
        public Donemler Donem { get { return _Donem; } set { _Donem = value; } }
        public EgitimYillari DersYili { get { return _DersYili; } set { _DersYili = value; } }
        public string SinifID { get { return _SinifID; } set { _SinifID = value; } }
        public List<string> DersHavuzuIDList { get { return _DersHavuzuIDList; } set { _DersHavuzuIDList = value; } }
        public DateTime ListeTarihi { get { return _ListeTarihi; } set { _ListeTarihi = value; } }
        public RaporTipi FormTipi { get { return _FormTipi; } set { _FormTipi = value; } }
        public bool BosForm { get { return _BosForm; } set { _BosForm = value; } }
        public DataTable NotTablosu { get { return _NotTablosu; } set { _NotTablosu = value; } }
        public OgrenciArsivTurleri OgrenciArsivTuru { get { return ogrenciArsivTuru; } set { ogrenciArsivTuru = value; } }
        public bool UygundurGorunsun { get { return _UygundurGorunsun; } set { _UygundurGorunsun = value; } }
        public bool IsKurumYoneticisi { get { return _IsKurumYoneticisi; } set { _IsKurumYoneticisi = value; } }
        public string OgretmenID { get { return _OgretmenID; } set { _OgretmenID = value; } }
    }

    public class RaporNotFisi : BaseReport
    {
        /// <summary>
        /// Shared by buildDataset and setDataMember, so the renamed table and the bound data member
        /// cannot drift apart.
        /// </summary>
        const string TBL_NOTLAR = "NOTLAR";

        RaporNotFisiOptions reportOptions;

        public RaporNotFisi(RaporNotFisiOptions notFisiOptions)
            : base(getReportName(notFisiOptions))
        {
            reportOptions = notFisiOptions;
        }

        /// <summary>
        /// Static because it runs inside the base constructor call, before reportOptions is
        /// assigned; a null options throws here. Duz and BasariOrtalamaBilgisiIle share one
        /// pattern, so Donem YilSonu gives KRM_RPT_NotFisi_YilSonu. UstDersNotFisi gives a fixed
        /// name, and any other type returns the empty string.
        /// </summary>
        static string getReportName(RaporNotFisiOptions options)
        {
            string reportName = string.Empty;

            switch (options.FormTipi)
            {
                case RaporTipi.Duz:
                case RaporTipi.BasariOrtalamaBilgisiIle:
                    reportName = "KRM_RPT_NotFisi_" + options.Donem.ToString();
                    break;
                case RaporTipi.UstDersNotFisi:
                    reportName = "KRM_RPT_NotFisi_UstDers";
                    break;
            }

            return reportName;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = TBL_NOTLAR;

            return ds;
        }

        /// <summary>
        /// For Duz and BasariOrtalamaBilgisiIle, the year-end period uses rptNotFisi_D1_2007 and
        /// every other period uses rptNotFisi_D2_2007. The UstDers layout receives the fixed
        /// archive type Plana, not reportOptions.OgrenciArsivTuru.
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;

            if (reportOptions.FormTipi == RaporTipi.UstDersNotFisi)
            {
                rpt = new Raporlar.rptNotFisi_UstDers(reportOptions, OgrenciArsivTurleri.Normal); // was OgrenciArsivTurleri.Plana
            }
            else if (reportOptions.FormTipi == RaporTipi.Duz || reportOptions.FormTipi == RaporTipi.BasariOrtalamaBilgisiIle)
            {
                if (reportOptions.Donem == Donemler.Donem2) // was Donemler.YilSonu
                {
                    rpt = new Raporlar.rptNotFisi_D1_2007(reportOptions);
                }
                else
                {
                    rpt = new Raporlar.rptNotFisi_D2_2007(reportOptions);
                }
                
            }

            return rpt;
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        /// <summary>
        /// Does not read GetIDListAsXML. Rows are chosen by SinifID, Donem, archive type and
        /// DersHavuzuIDList, and are always sorted by NotFisiSiralamaTurleri.NMaddi.
        /// </summary>
        public override DataSet find()
        {
            OgrenciNotlariDAL dalNot = new OgrenciNotlariDAL();
            return dalNot.find(reportOptions.SinifID, reportOptions.Donem, reportOptions.OgrenciArsivTuru, reportOptions.DersHavuzuIDList, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.NMaddi
        }
    }
}
