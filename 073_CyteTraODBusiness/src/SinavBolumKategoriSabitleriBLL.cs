/*
 * Holds a section-constant ID together with a coefficient ID and moves that pair between DataRows,
 * a parameter map and the data layer through a static shared DAL. A list loader reads one exam's
 * rows with a data reader and also fills SP_SinavKategoriID, which the row conversion leaves
 * alone. Default values for an exam can be written with or without a caller's transaction.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.OD.Data;
namespace CyteTra.OD.Business
{
    /// <summary>
    /// Summary description for SinavBolumKategoriSabitleriBLL
    /// </summary>
    public class SinavBolumKategoriSabitleriBLL : EntityK12KDS
    {
        public static SinavBolumKategoriSabitleriDAL DAL = new SinavBolumKategoriSabitleriDAL();

        private string _SinavBolumKategoriSabitID;
        private string _SinavBolumKategoriCarpimKatsayiID;
        private string _SP_SinavKategoriID;

        public string SinavBolumKategoriSabitID
        {
            get { return _SinavBolumKategoriSabitID; }
            set { _SinavBolumKategoriSabitID = value; }
        }

        public string SinavBolumKategoriCarpimKatsayiID
        {
            get { return _SinavBolumKategoriCarpimKatsayiID; }
            set { _SinavBolumKategoriCarpimKatsayiID = value; }
        }

        public string SP_SinavKategoriID
        {
            get { return _SP_SinavKategoriID; }
            set { _SP_SinavKategoriID = value; }
        }

        public SinavBolumKategoriSabitleriBLL() { }

        public SinavBolumKategoriSabitleriBLL(string sinavBolumKategoriSabitID, string sinavBolumKategoriCarpimKatsayiID)
        {
            SinavBolumKategoriSabitID = sinavBolumKategoriSabitID;
            SinavBolumKategoriCarpimKatsayiID = sinavBolumKategoriCarpimKatsayiID;
        }

        /// <summary>
        /// Reads only the two IDs, so SP_SinavKategoriID keeps its previous value, and a null row
        /// changes nothing.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;

            SinavBolumKategoriSabitID = dataRow[DAL.FIELD_SINAVBOLUMKATEGORISABITID].ToString();
            SinavBolumKategoriCarpimKatsayiID = dataRow[DAL.FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_SINAVBOLUMKATEGORISABITID, SinavBolumKategoriSabitID);
            dictionary.Add(DAL.FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID, SinavBolumKategoriCarpimKatsayiID);
            return dictionary;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavBolumKategoriSabitleriBLL();
        }

        #region Custom Business Layers Functions

        public DataSet Find()
        {
            return DAL.Find();
        }

        public void Get(string sinavBolumKategoriSabitID)
        {

            ConvertToEntity(DAL.GetByID(sinavBolumKategoriSabitID));

        }

        public string Save()
        {

            return DAL.Save(ConvertToParameterArray());

        }

        /// <summary>
        /// An instance method, though it uses only its argument.
        /// </summary>
        public void Delete(string sinavBolumKategoriSabitID)
        {

            DAL.Delete(sinavBolumKategoriSabitID);

        }

        public static void SaveWithDefaultValuesBySinavID(string sinavID)
        {
            DAL.SaveWithDefaultValuesBySinavID(sinavID);
        }

        /// <summary>
        /// This overload runs within the caller's transaction; the one above takes none.
        /// </summary>
        public static void SaveWithDefaultValuesBySinavID(string sinavID, DbTransaction transaction)
        {
            DAL.SaveWithDefaultValuesBySinavID(sinavID, transaction);
        }


        /// <summary>
        /// Builds one new object per reader row and returns them in reader order; an empty result
        /// gives an empty list, never null.
        /// </summary>
        public static List<SinavBolumKategoriSabitleriBLL> FindBySinavBolumKategoriSabitleriIDUseList(string sinavID)
        {

            // The exam category column name is taken from the coefficient DAL's FIELD constant; a
            // new instance of that DAL is created just to read the name.
            string SINAVKATEGORIID = new SinavBolumKategoriCarpimKatsayilariDAL().FIELD_SINAVKATEGORIID;
            List<SinavBolumKategoriSabitleriBLL> list = new List<SinavBolumKategoriSabitleriBLL>();

            IDataReader dataReader = DAL.FindBySinavBolumKategoriSabitleriIDUseReader(sinavID);
            try
            {

            while (dataReader.Read())
            {
                SinavBolumKategoriSabitleriBLL item = new SinavBolumKategoriSabitleriBLL();

                item.SinavBolumKategoriSabitID = dataReader[DAL.FIELD_SINAVBOLUMKATEGORISABITID].ToString();
                item.SinavBolumKategoriCarpimKatsayiID = dataReader[DAL.FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID].ToString();
                // A NULL column reads as an empty string through ToString rather than throwing.
                item.SP_SinavKategoriID = dataReader[SINAVKATEGORIID].ToString();

                list.Add(item);
            }

            }
            finally
            {
            // Closes the reader however the loop ends; the IsClosed check skips the call if the
            // reader is already closed.
            if (!dataReader.IsClosed)
                dataReader.Close();
            }

            return list;

        }

        #endregion
    } // class SinavBolumKategoriSabitleriBLL 
} // namespace 
