/*
 * Builds the freely configured column report. The caller fills
 * RaporSerbestSaglikRaporHazirlamaOptions, including an ordered SerbestSaglikRapor_ColumnArray of
 * chosen columns. find sends the selection XML, school year, archive type, sort key, a 0/1 class
 * flag and the column values joined into one "+"-separated string to a stored procedure.
 * buildDataset names the first result table TABLENAME, which setDataMember binds, and getReport
 * hands the same options object to the layout. The column array also has a second string form that
 * adds widths and its Name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Data;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using SglEntities = CyteTra.GNL.Entities;
using SglDAL = CyteTra.GNL.Data;
using SglBs = CyteTra.GNL.Business;

using CyteTra.SGL.Report.Raporlar;
using CyteTra.SGL.Data;

namespace CyteTra.SGL.Report
{
    /// <summary>
    /// Ordered column list; insertion order is the order both string forms use. GetList returns the
    /// internal list itself, so additions or removals made through it show up in Count, the indexer
    /// and both strings.
    /// </summary>
    public class SerbestSaglikRapor_ColumnArray
    {
        private string name;
        private List<SerbestSaglikRapor_Column> list; //Item
        public string Name
        {
            get { return name; }
            set { name=value; }
        }
        public SerbestSaglikRapor_ColumnArray()
        {
            list = new List<SerbestSaglikRapor_Column>();
        }

        public void Add(SerbestSaglikRapor_Column column)
        {
            list.Add(column);
        }

        public void Remove(SerbestSaglikRapor_Column column)
        {
            // Removes only the first matching entry. SerbestSaglikRapor_Column does not override
            // Equals, so the match is by reference and a separately built column with equal fields
            // stays in the list.
            list.Remove(column);
        }

        public List<SerbestSaglikRapor_Column> GetList()
        {
            return list;
        }
        public int Count
        {
            get { return list.Count; }
        }
        public SerbestSaglikRapor_Column this[int index]
        {
            // An index outside 0..Count-1 throws ArgumentOutOfRangeException from the list.
            get { return list[index]; }
        }

        /// <summary>
        /// Listeyi String olarak dönderir. yapısı;  ("X+X+X")  şeklindedir
        /// </summary>
        /// <returns></returns>
        public string GetArrayToString()
        {
            // Columns with ColValue "A", "B" and "C" give "A+B+C", and an empty list gives an
            // empty string. TrimEnd strips every trailing '+', so a last ColValue that itself ends
            // in '+' loses those characters too.
            string retVal = "";
            foreach (SerbestSaglikRapor_Column sr in list)
            {
                retVal += sr.ColValue + "+";
            }
            return retVal.TrimEnd(new char[] { '+' });
        }

        public string GetArrayToStringForSaveToDB()
        {
            // Name "X" with columns A of width 30 and B of width 40 gives "[X]=A*30+B*40;". With
            // no columns the result is "[X]=;".
            string retVal = "[" + this.Name + "]=";
            foreach (SerbestSaglikRapor_Column sr in list)
            {
                retVal += sr.ColValue + "*" + sr.ColWidth.ToString() + "+";
            }
            retVal = retVal.TrimEnd(new char[] { '+' });
            retVal += ";";
            return retVal;
        }
    }

    /// <summary>
    /// One selectable column. ColValue is what GetArrayToString joins and the procedure receives,
    /// ColWidth appears only in the saved form, and ColText is what ToString returns. ColType is
    /// not read in this file.
    /// </summary>
    public class SerbestSaglikRapor_Column
    {
        /// <summary>
        /// Genel text değeri (Genel tüm sayfadaki yazı değeri)
        /// </summary>
        public string ColText;
        /// <summary>
        /// değeri (Grid veya Datasetteki kolon değeri 
        /// </summary>
        public string ColValue;
        /// <summary>
        /// Genişliği (Ekrandaki mm ifadesidir)
        /// </summary>
        public int ColWidth;
        /// <summary>
        /// Kolon tipi 
        /// </summary>
        public System.TypeCode ColType;
        public override string ToString()
        {
            return ColText;
        }
    }

    /// <summary>
    /// Settings for one run. find reads DersYiliID, the two XML fields, ArsivTuru, Siralama,
    /// IsSinifBazinda and ColumnArray. getReport hands the whole object, including the remaining
    /// fields, to rptSerbestSaglikRaporHazirlama.
    /// </summary>
    public class RaporSerbestSaglikRaporHazirlamaOptions
    {
        public string DersYiliID;
        public string SiniflarXML;
        public string OgrenciSeviyeIDXML;
        public SglEntities.OgrenciArsivTurleri ArsivTuru;

        public SerbestSaglikRapor_ColumnArray ColumnArray; // Son kolonlarda her bir kolon için {[ColText,ColValue,ColWidth]} dan oluşan bir poınter değeri 
        
        public SglEntities.NotFisiSiralamaTurleri Siralama;
        public bool IsSinifBazinda;
        /// <summary>
        /// Starts true; find does not send it, so only the layout that receives the options object
        /// reads it.
        /// </summary>
        public bool IsDikey = true;
        /// <summary>
        /// Rapordaki sütunu boşaltmak için kullanılır.  Bu değer 0 ise hiçbirşey olmaz. , 1 ise 5 defa boş satır eklenir. vb.
        /// </summary>
        public short BosSutunSayisi;
        public string Tarih;
        public string Baslik;
        public SglEntities.EgitimYillari EgitimYili;
    }

    /// <summary>
    /// 1.	Adı : Serbest Sağlık Raporu Hazırlama 
    /// 2.	Dosya Adı : RaporSerbestSaglikRaporHazirlama
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.RaporSerbestSaglikRaporHazirlama
    /// 4.	Procedure: PRC_GNL_Rapor_SerbestSaglikRaporHazirlama_Report
    /// 5.	Sayfa Özellikleri: Landscape , A4
    /// 
    /// Notlar :
    /// </summary>
    public class RaporSerbestSaglikRaporHazirlama : BaseReport
    {
        #region Declerations
        RaporSerbestSaglikRaporHazirlamaOptions options;
        /// <summary>
        /// Shared by buildDataset and setDataMember, so the table name and the bound member always
        /// agree.
        /// </summary>
        private const string MEMBERNAME = "TABLENAME";
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SerbestSaglikRaporHazirlama_Report";

        #endregion
        #region Constructors
        public RaporSerbestSaglikRaporHazirlama(RaporSerbestSaglikRaporHazirlamaOptions rptOptions)
            : base("SGL_SerbestRaporHazirlama")
        {
            options = rptOptions;
        }

        #endregion

        #region Metotlar

        #region Methtods

        protected override ActiveReport3 getReport()
        {
            return new rptSerbestSaglikRaporHazirlama(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, this.options.SiniflarXML);
            // The school-year ID goes through the inherited GuidIDConverter before being sent as a
            // Guid parameter.
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, this.GuidIDConverter(this.options.DersYiliID));
            // Both enums are sent as their int values, so renumbering OgrenciArsivTurleri or
            // NotFisiSiralamaTurleri changes what the procedure receives.
            this.AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)options.ArsivTuru);
            // ColumnArray must be set before find runs because it is dereferenced here. Only
            // ColValue values are sent; widths are not part of this string.
            this.AddInParameter(dbCommand, "Columns", DbType.String, this.options.ColumnArray.GetArrayToString());
            this.AddInParameter(dbCommand, "SortKey", DbType.Int32, (int)options.Siralama);
            this.AddInParameter(dbCommand, "OgrenciSeviyeIDXML", DbType.Xml, options.OgrenciSeviyeIDXML);

            // The bool is sent as Int32 1 for true and 0 for false.
            if (options.IsSinifBazinda == true)
                this.AddInParameter(dbCommand, "IsSinifBazinda", DbType.Int32, 1);
            else
                this.AddInParameter(dbCommand, "IsSinifBazinda", DbType.Int32, 0);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion Methods


        #endregion
    }
}
