/*
 * Produces a free-form report whose columns the user picks. The chosen columns sit in a
 * SerbestRapor_ColumnArray. The report joins their values into a '+'-separated string and sends
 * it, with the class, year, archive-type, level and sort options, to the
 * PRC_GNL_Rapor_SerbestRaporHazirlama_Report stored procedure. buildDataset renames the first
 * result table to TABLENAME, and setDataMember points the layout at the same name, so the two
 * constants must stay equal. The column array can also write itself, with each column's width, as
 * a bracketed string for saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
	#region SerbestRapor_ColumnArray class
    
	/// <summary>
	/// An ordered, named list of report columns. Order matters because both string builders emit
	/// the columns in list order, so the query and the saved form follow the order in which Add was
	/// called.
	/// </summary>
	public class SerbestRapor_ColumnArray
    {
        #region Fields and Properties

        private string name;
        private List<SerbestRapor_Column> list;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        #endregion

        #region Constructor

        public SerbestRapor_ColumnArray()
        {
            list = new List<SerbestRapor_Column>();
        }

        #endregion

        #region Methods

        public void Add(SerbestRapor_Column column)
        {
            list.Add(column);
        }

        public void Remove(SerbestRapor_Column column)
        {
            list.Remove(column);
        }

        public List<SerbestRapor_Column> GetList()
        {
            return list;
        }

        public int Count
        {
            get { return list.Count; }
        }

        public SerbestRapor_Column this[int index]
        {
            get { return list[index]; }
        }

        /// <summary>
        /// Joins each column's ColValue with '+' and strips the trailing separator. For example,
        /// values "Adi" and "Soyadi" give "Adi+Soyadi", and an empty list gives an empty string.
        /// find sends this string as the Columns parameter.
        /// </summary>
        public string GetArrayToString()
        {
            string returnStr = "";

            foreach (SerbestRapor_Column col in list)
            {
                returnStr += col.ColValue + "+";
            }

            return returnStr.TrimEnd(new char[] { '+' });
        }

        /// <summary>
        /// Builds "[Name]=" followed by value*width pairs joined with '+' and closed with ';'. For
        /// example, Name "L1" with columns A (width 10) and B (width 20) gives "[L1]=A*10+B*20;",
        /// and an empty list gives "[L1]=;".
        /// </summary>
        public string GetArrayToStringForSaveToDB()
        {
            string returnStr = "[" + Name + "]=";

            foreach (SerbestRapor_Column col in list)
            {
                returnStr += col.ColValue + "*" + col.ColWidth.ToString() + "+";
            }

            returnStr = returnStr.TrimEnd(new char[] { '+' });
            returnStr += ";";
            return returnStr;
        }

        #endregion
    }
    #endregion

    #region SerbestRapor_Column class
	
	public class SerbestRapor_Column
    {
        #region Fields
        /// <summary>
        /// ColText is the caption that ToString returns. ColValue is what goes into both the query
        /// string and the saved string. ColWidth appears only in the saved string.
        /// </summary>
        public string ColText;
        public string ColValue;
        public int ColWidth;
        public System.TypeCode ColType;
        #endregion

        #region Methods
        public override string ToString()
        {
            return this.ColText;
        }
        #endregion
    }
    #endregion

    #region RaporSerbestRaporHazirlamaOptions class
    
	public class RaporSerbestRaporHazirlamaOptions
    {
        #region Fields
        public string DersYiliID;
        public string SiniflarXML;
        public string OgrenciSeviyeIDXML;
        public OgrenciArsivTurleri ArsivTuru;

        /// <summary>
        /// Null until the caller assigns an array, and find dereferences it. A column array must
        /// therefore be set before the report is built.
        /// </summary>
        public SerbestRapor_ColumnArray ColumnArray = null;
        public NotFisiSiralamaTurleri Siralama;
        public bool IsSinifBazinda;
        /// <summary>
        /// The only field here with a non-default initial value, so it stays true unless the caller
        /// clears it.
        /// </summary>
        public bool IsDikey = true;
        public short BosSutunSayisi;
        public string Tarih;
        public string Baslik;
        public EgitimYillari EgitimYili;
        #endregion
    }
    #endregion

    #region RaporSerbestRaporHazirlama class
	
	public class RaporSerbestRaporHazirlama : BaseReport
	{
        private RaporSerbestRaporHazirlamaOptions options;
        private const string MEMBERNAME = "TABLENAME";

        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SerbestRaporHazirlama_Report";

        public RaporSerbestRaporHazirlama(RaporSerbestRaporHazirlamaOptions rptOptions)
			: base("GNL_SerbestRaporHazirlama")
		{
            options = rptOptions;
		}

		protected override ActiveReport3 getReport()
		{
            return new CyteTra.GNL.Report.GNL.Raporlar.rptSerbestRaporHazirlama(options);
		}

		protected override void setDataMember(ActiveReport3 rpt)
		{
            rpt.DataMember = MEMBERNAME;
		}

		/// <summary>
		/// Only this path renames the table. A direct call to find returns the procedure's table
		/// under its default name, and the layout's DataMember will not match it.
		/// </summary>
		protected override DataSet buildDataset()
		{
			DataSet dataset = find();

            dataset.Tables[0].TableName = MEMBERNAME; 

			return dataset;
		}

        public override DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT);

            AddInParameter(cmd, "SiniflarXML", DbType.Xml, options.SiniflarXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, this.GuidIDConverter(options.DersYiliID));
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)options.ArsivTuru);
            // The columns travel as one '+'-joined string, not as separate parameters, so a column
            // value must not itself hold a '+'.
            AddInParameter(cmd, "Columns", DbType.String, options.ColumnArray.GetArrayToString());
            AddInParameter(cmd, "SortKey", DbType.Int32, (int)options.Siralama);
            AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, options.OgrenciSeviyeIDXML);

            // The boolean is sent as an Int32 1 or 0 rather than as DbType.Boolean.
            if (options.IsSinifBazinda)
            {
                AddInParameter(cmd, "IsSinifBazinda", DbType.Int32, 1);
            }
            else
            {
                AddInParameter(cmd, "IsSinifBazinda", DbType.Int32, 0);
            }

            return ExecuteDataSet(cmd);
        }
	}
    #endregion
}
