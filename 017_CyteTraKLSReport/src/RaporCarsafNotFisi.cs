/*
 * Builds a full-class grade sheet. RaporCarsafNotFisiOptions carries the filters and print
 * choices, and the report uses its RaporTipi and EgitimYilID to pick one of three templates. find
 * runs three queries keyed by the same class-ID XML list: class courses, grades for those course
 * pools, and active students. It copies one table from each into a new DataSet named Ogrenciler,
 * Dersler and Notlar, with duplicate courses removed. The students table is the report's data
 * member.
 */
using System;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.GNL.Entities;
using System.Collections;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report
{
    public class RaporCarsafNotFisiOptions 
    {
        public int OkulGrubu { get; set; }

        public RaporCarsafNotFisiOptions() { }
        
        string dersYiliID;
        public string DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }

        Donemler donem;
        public Donemler Donem
        {
            get { return donem; }
            set { donem = value; }
        }

        /// <summary>
        /// Defaults to Sinif; this value goes to the student query, while OgrenciArsivTuru goes to
        /// the grades query.
        /// </summary>
        OgrenciArsivTurleri arsivTuru = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Sinif
        public OgrenciArsivTurleri ArsivTuru
        {
            get { return arsivTuru; }
            set { arsivTuru = value; }
        }

        OgrenciArsivTurleri ogrenciArsivTuru;
        public OgrenciArsivTurleri OgrenciArsivTuru
        {
            get { return ogrenciArsivTuru; }
            set { ogrenciArsivTuru = value; }
        }

        string sinifID;
        public string SinifID
        {
            get { return sinifID; }
            set { sinifID = value; }
        } 

        bool perOdevOrtalamasi;
        public bool PerOdevOrtalamasi
        {
            get { return perOdevOrtalamasi; }
            set { perOdevOrtalamasi = value; }
        }

        bool dersiciPerOrtalamasi;
        public bool DersiciPerOrtalamasi
        {
            get { return dersiciPerOrtalamasi; }
            set { dersiciPerOrtalamasi = value; }
        } 

        bool projeOrtalamasi;
        public bool ProjeOrtalamasi
        {
            get { return projeOrtalamasi; }
            set { projeOrtalamasi = value; }
        }

        bool otomatikSecim;
        public bool OtomatikSecim
        {
            get { return otomatikSecim; }
            set { otomatikSecim = value; }
        }

        /// <summary>
        /// Starts as an empty list, so readers never see null unless a caller assigns it.
        /// </summary>
        List<SinavTanimlari> notlar = new List<SinavTanimlari>();
        public List<SinavTanimlari> Notlar
        {
            get { return notlar; }
            set { notlar = value; }
        }


        /// <summary>
        /// Passed as the enum to the grades query and as its ToString() name to the student query.
        /// </summary>
        NotFisiSiralamaTurleri orderBy;
        public NotFisiSiralamaTurleri OrderBy
        {
            get { return orderBy; }
            set { orderBy = value; }
        }

        bool ogretmenOnay;
        public bool OgretmenOnay
        {
            get { return ogretmenOnay; }
            set { ogretmenOnay = value; }
        }

        bool mudurYrdOnayi;
        public bool MudurYrdOnayi
        {
            get { return mudurYrdOnayi; }
            set { mudurYrdOnayi = value; }
        }

        bool onaylarTumSayfalar;
        public bool OnaylarTumSayfalar
        {
            get { return onaylarTumSayfalar; }
            set { onaylarTumSayfalar = value; }
        }

        int egitimYilID;
        public int EgitimYilID
        {
            get { return egitimYilID; }
            set { egitimYilID = value; }
        }

        RaporTipi raporTipi;
        public RaporTipi RaporTipi
        {
            get { return raporTipi; }
            set { raporTipi = value; }
        }
    }

    public class RaporCarsafNotFisi : BaseReport
    {

        public const string TBL_NOTLAR = "Notlar";
        public const string TBL_DERSLER = "Dersler";
        public const string TBL_OGRENCILER = "Ogrenciler";

        #region Constructors

        RaporCarsafNotFisiOptions raporOptions;

        /// <summary>
        /// Leaves raporOptions null; getReport and find both read its members.
        /// </summary>
        public RaporCarsafNotFisi() : base(getReportName()){}

        public RaporCarsafNotFisi(RaporCarsafNotFisiOptions raporCarsafNotFisiOptions):base(getReportName())
        {
            raporOptions = raporCarsafNotFisiOptions;
        }

        static string getReportName()
        {
            return "CarsafNotFisi";
        }

        #endregion

        #region Override Methods

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_OGRENCILER;
        }

        /// <summary>
        /// LazerMatbu always selects the laser template; otherwise an EgitimYilID of 2013 selects
        /// rptCarsafNotFisi_Duz and 2014 or higher selects rptCarsafNotFisi_Duz48_14_15.
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            ActiveReport3 ar3 = null;

            if (raporOptions.RaporTipi == RaporTipi.LazerMatbu)
                ar3 = new rptCarsafNotFisi_LazerMatbu(raporOptions);
            else
                if (raporOptions.EgitimYilID < 2014)
                    ar3 = new rptCarsafNotFisi_Duz(raporOptions);
                else
                    ar3 = new rptCarsafNotFisi_Duz48_14_15(raporOptions);

            return ar3;
        }

        /// <summary>
        /// find returns null when either of its first two queries yields no tables, and that null
        /// is passed on; otherwise find already builds exactly three named tables, so the renaming
        /// only repeats the names.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            if (ds != null && ds.Tables.Count == 3)
            {
                ds.Tables[0].TableName = TBL_OGRENCILER;
                ds.Tables[1].TableName = TBL_DERSLER;
                ds.Tables[2].TableName = TBL_NOTLAR;
            }
            return ds;
        }

        #endregion

        public override DataSet find()
        {
            DataSet dsSinifDersleri =   new SinifDersDAL().find_bySinifXML(XMLList.getIDListAsXML(this.IDList));

            // Only a result with no tables stops here; a table with zero rows continues and yields
            // an empty sheet.
            if (dsSinifDersleri.Tables.Count == 0)
                return null;

            // Collects distinct course pool IDs in first-seen order, using List.Contains for each
            // row.
            List<string> dersHavuzuIDler = new List<string>();

            foreach (DataRow dr in dsSinifDersleri.Tables[0].Rows)
            {
                if (dersHavuzuIDler.Contains(dr["DersHavuzuID"].ToString()) == false)
                    dersHavuzuIDler.Add(dr["DersHavuzuID"].ToString());
            }

            DataSet dsNotlar = new OgrenciNotlariDAL().findBySiniflarXML(XMLList.getIDListAsXML(this.IDList), raporOptions.Donem, raporOptions.OgrenciArsivTuru, dersHavuzuIDler, raporOptions.OrderBy);

            if (dsNotlar.Tables.Count == 0)
                return null;

            // Status is fixed to Aktif and section to Ilkokul; only the archive type and sort
            // order come from the options.
            DataSet dsSeviyeler = new OgrenciSeviyeDAL().find_bySinifIDXML(XMLList.getIDListAsXML(this.IDList), (short)1, (short)0,(short)raporOptions.ArsivTuru, raporOptions.OrderBy.ToString()); // was (short)Durumlar.Aktif, (short)Bolumler.Ilkokul (enums no file declares) as page number and record count: page 1, count 0 (all rows), as the KRM twin of this report passes

            DataSet dsReturn = new DataSet();
            
            // Tables are copied because a DataTable can belong to only one DataSet, and adding the
            // original to dsReturn would throw.
            dsSeviyeler.Tables[0].TableName = TBL_OGRENCILER;
            dsReturn.Tables.Add(dsSeviyeler.Tables[0].Copy());

            dsSinifDersleri.Tables[0].TableName = TBL_DERSLER;
            // Duplicates are removed on the copy, keeping the first class-course row for each
            // DersHavuzuID.
            dsReturn.Tables.Add(RemoveDuplicateRows(dsSinifDersleri.Tables[0].Copy(), "DersHavuzuID"));

            dsNotlar.Tables[0].TableName = TBL_NOTLAR;
            dsReturn.Tables.Add(dsNotlar.Tables[0].Copy());

            return dsReturn;
        }

        /// <summary>
        /// Changes and returns the same table instance, keeping the first row for each value of
        /// colName; for example, values A, B, A lose the third row. Rows are collected first and
        /// removed after the scan because changing Rows during foreach throws. DBNull values
        /// compare equal as Hashtable keys, so only the first null-valued row survives.
        /// </summary>
        public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            Hashtable hTable = new Hashtable();
            ArrayList duplicateList = new ArrayList();

            //Add list of all the unique item value to hashtable, which stores combination of key, value pair.
            //And add duplicate item value in arraylist.
            foreach (DataRow drow in dTable.Rows)
            {
                if (hTable.Contains(drow[colName]))
                    duplicateList.Add(drow);
                else
                    hTable.Add(drow[colName], string.Empty);
            }

            //Removing a list of duplicate items from datatable.
            foreach (DataRow dRow in duplicateList)
                dTable.Rows.Remove(dRow);

            //Datatable which contains unique records will be return as output.
            return dTable;
        }
    }
}
