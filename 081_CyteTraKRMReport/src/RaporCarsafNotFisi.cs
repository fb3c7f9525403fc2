/*
 * Builds the class-wide grade sheet. find gathers the courses, grades and students for the classes
 * in base.IDList and returns them as three tables named Ogrenciler, Dersler and Notlar. BaseReport
 * drives the calls: buildDataset wraps find, getReport chooses the layout from RaporTipi, and
 * setDataMember binds the layout to the student table. One detail row therefore prints per
 * student, while the course and grade tables travel in the same DataSet.
 */
using System;
using System.Collections;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.KRM.Report.Raporlar;
using System.Collections.Generic;

namespace CyteTra.KRM.Report
{
    public class RaporCarsafNotFisi : BaseReport
    { 

        #region Constants
            public const String TBL_NOTLAR = "Notlar";
            public const String TBL_DERSLER = "Dersler";
            public const String TBL_OGRENCILER = "Ogrenciler";
        #endregion

        #region Private Variables
            private RaporCarsafNotFisiOptions raporOptions;
        #endregion

        #region Constructors
            public RaporCarsafNotFisi()
            : base(getReportName())
            {}
            /// <summary>
            /// Only this constructor sets raporOptions, which getReport and find both read.
            /// </summary>
            public RaporCarsafNotFisi(RaporCarsafNotFisiOptions raporCarsafNotFisiOptions)
            : base(getReportName())
            {
            raporOptions = raporCarsafNotFisiOptions;
            }

        #endregion

        #region Overrides of BaseReport
            private static String getReportName()
            {
                return "CarsafNotFisi";
            }
            
            protected override void setDataMember(ActiveReport3 rpt)
            {
                rpt.DataMember = TBL_OGRENCILER;
            }

            protected override ActiveReport3 getReport()
            {
                  ActiveReport3 rpt = null;
                if (raporOptions.RaporTipi == RaporTipi.LazerMatbu)
                {
                   rpt = new ActiveReport3();
                }
                else
                {
                    rpt = new rptCarsafNotFisi_DuzLise_14_15(raporOptions);
                }

                return rpt;

            }

            /// <summary>
            /// Returns null when find does. The table names are set again only when there are
            /// exactly three tables, the count and order find produces.
            /// </summary>
            protected override System.Data.DataSet buildDataset()
            {
                DataSet dset = this.find();
                if (dset != null)
                if(dset.Tables.Count == 3)
                {
                    dset.Tables[0].TableName = RaporCarsafNotFisi.TBL_OGRENCILER;
                    dset.Tables[1].TableName = RaporCarsafNotFisi.TBL_DERSLER;
                    dset.Tables[2].TableName = RaporCarsafNotFisi.TBL_NOTLAR;
                }
                return dset;
            }
                    
        #endregion

            
            #region find
            

            public override System.Data.DataSet find()
            {

            // The course query runs first because its distinct DersHavuzuID values become a filter
            // for the grade query.
            SinifDersDAL sDAL = new SinifDersDAL();
            DataSet dDataSet = sDAL.find_bySinifXML(XMLList.getIDListAsXML(base.IDList));

            if (dDataSet.Tables.Count == 0) return null;


            // Collects each DersHavuzuID once, in first-seen order: rows with 5, 5, 7 give ["5",
            // "7"].
            List<String> dersHavuzuIDs = new List<string>();
            foreach (DataRow item in dDataSet.Tables[0].Rows)
            {
                if (dersHavuzuIDs.Contains(item["DersHavuzuID"].ToString()) == false)
                {
                    dersHavuzuIDs.Add(item["DersHavuzuID"].ToString());
                }
            }
            OgrenciNotlariDAL notlarDAL = new OgrenciNotlariDAL();
            DataSet ogrenciNotlariDataSet = notlarDAL.findBySiniflarXML(XMLList.getIDListAsXML(base.IDList), raporOptions.Donem, raporOptions.OgrenciArsivTuru, dersHavuzuIDs, raporOptions.OrderBy);
            // If either earlier query returns no tables, the method ends with null.
            if (ogrenciNotlariDataSet.Tables.Count == 0) return null;


            OgrenciSeviyeDAL ogrSeviyeDAL = new OgrenciSeviyeDAL();
            DataSet ogrenciler = ogrSeviyeDAL.find_bySinifIDXML(XMLList.getIDListAsXML(base.IDList),(short)KurumGruplari.IlkOgretim,0,(short)raporOptions.ArsivTuru,raporOptions.OrderBy.ToString()); // was OkulTipleri.IlkOgretim

            // Each table is copied because a DataTable can belong to only one DataSet, and adding
            // an original would throw. The order Ogrenciler, Dersler, Notlar matches the indices
            // buildDataset renames.
            DataSet retDataSet = new DataSet();
                ogrenciler.Tables[0].TableName = TBL_OGRENCILER;
                retDataSet.Tables.Add(ogrenciler.Tables[0].Copy());

                dDataSet.Tables[0].TableName = TBL_DERSLER;
                // Dersler keeps one row per DersHavuzuID, the first one seen, so course rows 5, 5,
                // 7 leave two rows.
                retDataSet.Tables.Add(RemoveDuplicateRows(dDataSet.Tables[0].Copy(), "DersHavuzuID"));

                ogrenciNotlariDataSet.Tables[0].TableName = TBL_NOTLAR;
                retDataSet.Tables.Add(ogrenciNotlariDataSet.Tables[0].Copy());

            return retDataSet;
            
            }
            #endregion
            

            /// <summary>
            /// Keeps the first row for each colName value and removes the later ones from dTable
            /// itself, then returns that same table. Duplicates are gathered in duplicateList and
            /// removed after the loop, because removing rows while enumerating Rows would break the
            /// foreach. DBNull values all count as one key, so only the first null row stays.
            /// </summary>
            public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
            {
                Hashtable hTable = new Hashtable();
                ArrayList duplicateList = new ArrayList();

                foreach (DataRow drow in dTable.Rows)
                {
                    if (hTable.Contains(drow[colName]))
                        duplicateList.Add(drow);
                    else
                        hTable.Add(drow[colName], string.Empty);
                }

                foreach (DataRow dRow in duplicateList)
                    dTable.Rows.Remove(dRow);

                return dTable;
            }

    }
}
