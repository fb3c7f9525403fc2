/*
 * Maps one field of an optical answer-form layout between database rows, parameter dictionaries
 * and objects, and forwards reads, saves and deletes to a shared static OptikFormDetaylariDAL.
 * ConvertToEntity and ConvertToParameterArray are the two directions of the row mapping used by
 * the inherited entity members. The list builders read the DAL's data reader directly and also
 * fill AlanAdi and Uzunluk, which neither mapping touches. One builder copies a form's fields into
 * exam-specific SinavOptikFormDetaylariBLL objects, keeping only fields tied to no lesson or to a
 * lesson of the given exam. The overloads that take a DbTransaction let callers group these writes
 * with other writes.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class OptikFormDetaylariBLL : EntityK12KDS
    {
        #region Private Members
        private int _OptikFormDetayID;
        private int _OptikFormID;
        private int _OptikFormAlanTurID;
        /// <summary>
        /// Nullable, but every read path in this class turns a database null into 0, so callers see
        /// 0 for a field that is not tied to a lesson.
        /// </summary>
        private int? _SinavDersSabitID;
        private int? _OptikFormAlanDBKarsilikID;
        private int _Sira;
        private int _Baslangic;
        private int _Bitis;
        private int _BaslangicOrg;
        private int _BitisOrg;
        /// <summary>
        /// AlanAdi and Uzunluk are filled only by the list builders; ConvertToEntity leaves them
        /// unchanged and ConvertToParameterArray does not send them.
        /// </summary>
        private string _AlanAdi;
        private int _Uzunluk;
        #endregion

        #region Public Properties
        	public int OptikFormDetayID
        	{
        		get { return _OptikFormDetayID; }
        		set { _OptikFormDetayID = value; }
        	}
        	
        	public int OptikFormID
        	{
        		get { return _OptikFormID; }
        		set { _OptikFormID = value; }
        	}
        	
        	public int OptikFormAlanTurID
        	{
        		get { return _OptikFormAlanTurID; }
        		set { _OptikFormAlanTurID = value; }
        	}
        	
        	public int? SinavDersSabitID
        	{
        		get { return _SinavDersSabitID; }
        		set { _SinavDersSabitID = value; }
        	}
        	
        	public int? OptikFormAlanDBKarsilikID
        	{
        		get { return _OptikFormAlanDBKarsilikID; }
        		set { _OptikFormAlanDBKarsilikID = value; }
        	}
        	
        	public int Sira
        	{
        		get { return _Sira; }
        		set { _Sira = value; }
        	}
        	
        	public int Baslangic
        	{
        		get { return _Baslangic; }
        		set { _Baslangic = value; }
        	}
        	
        	public int Bitis
        	{
        		get { return _Bitis; }
        		set { _Bitis = value; }
        	}
        	
        	public int BaslangicOrg
        	{
        		get { return _BaslangicOrg; }
        		set { _BaslangicOrg = value; }
        	}
        	
        	public int BitisOrg
        	{
        		get { return _BitisOrg; }
        		set { _BitisOrg = value; }
        	}
        	
        	public String AlanAdi
        	{
        		get { return _AlanAdi; }
        		set { _AlanAdi = value; }
        	}
        	
        	public int Uzunluk
        	{
        		get { return _Uzunluk; }
        		set { _Uzunluk = value; }
        	}
        	
        #endregion
        #region Data Access Instance
        /// <summary>
        /// One DAL instance is shared by every object and static method of this class, and it also
        /// supplies the column names used as row and dictionary keys.
        /// </summary>
        public static OptikFormDetaylariDAL DAL =  new OptikFormDetaylariDAL();
        #endregion

        #region Populate Method
        /// <summary>
        /// On a null row the method returns early and leaves every property as it was, which is how
        /// Get behaves when no record comes back.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;
            OptikFormDetayID = Convert.ToInt32(dataRow[DAL.FIELD_OPTIKFORMDETAYID]);
            OptikFormID = Convert.ToInt32(dataRow[DAL.FIELD_OPTIKFORMID]);
            OptikFormAlanTurID = Convert.ToInt32(dataRow[DAL.FIELD_OPTIKFORMALANTURID]);
            // A database null fails this test and yields 0; otherwise the column is unboxed
            // directly, so it must hold an Int32.
            if (dataRow[DAL.FIELD_OPTIKFORMALANDBKARSILIKID].ToString() != String.Empty)
                OptikFormAlanDBKarsilikID = (Int32)dataRow[DAL.FIELD_OPTIKFORMALANDBKARSILIKID];
            else
                OptikFormAlanDBKarsilikID = 0;
            
            if (dataRow[DAL.FIELD_SINAVDERSSABITID].ToString() != String.Empty)
                SinavDersSabitID = (Int32)dataRow[DAL.FIELD_SINAVDERSSABITID];
            else
                SinavDersSabitID = 0;
            Sira = Convert.ToInt32(dataRow[DAL.FIELD_SIRA]);
            Baslangic = Convert.ToInt32(dataRow[DAL.FIELD_BASLANGIC]);
            Bitis = Convert.ToInt32(dataRow[DAL.FIELD_BITIS]);
            BaslangicOrg = Convert.ToInt32(dataRow[DAL.FIELD_BASLANGIC_ORG]);
            BitisOrg = Convert.ToInt32(dataRow[DAL.FIELD_BITIS_ORG]);
        }




        #endregion

        #region Converter Method
        /// <summary>
        /// Builds the parameter set for DAL.Save, keyed by DAL column names; the nullable ids go in
        /// as they stand, so after a load a null lesson id is sent as 0.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary idict = new Dictionary<string, object>();
            idict.Add(DAL.FIELD_OPTIKFORMDETAYID, OptikFormDetayID);
            idict.Add(DAL.FIELD_OPTIKFORMID, OptikFormID);
            idict.Add(DAL.FIELD_OPTIKFORMALANTURID, OptikFormAlanTurID);
            idict.Add(DAL.FIELD_SINAVDERSSABITID, SinavDersSabitID);
            idict.Add(DAL.FIELD_OPTIKFORMALANDBKARSILIKID, OptikFormAlanDBKarsilikID);
            idict.Add(DAL.FIELD_SIRA, Sira);
            idict.Add(DAL.FIELD_BASLANGIC, Baslangic);
            idict.Add(DAL.FIELD_BITIS, Bitis);
            idict.Add(DAL.FIELD_BASLANGIC_ORG, BaslangicOrg);
            idict.Add(DAL.FIELD_BITIS_ORG, BitisOrg);

            return idict;
        }

        public override EntityK12KDS GetInstance()
        {
            return new OptikFormDetaylariBLL();
        }
        #endregion

        #region Custom Methods

        public static DataSet Find()
        {
            return DAL.Find();
        }

        public static DataSet FindByOptikFormID(int optikFormID, string okulId)
        {
            return DAL.FindByOptikFormID(optikFormID, okulId);
        }

        /// <summary>
        /// Builds exam-specific field rows from an optical form's layout. Each reader row gets a
        /// fresh GUID as SinavOptikFormDetayID and the SinavOptikFormID of the given exam form, and
        /// it is kept only if it passes the lesson filter below. The exam's lesson dataset is
        /// fetched once, before the loop, and is scanned again for every field.
        /// </summary>
        public static List<SinavOptikFormDetaylariBLL> FindByOptikFormIDUseListForSinavOptikFormu(SinavOptikFormlariBLL sinavOptikFormlariBLL, string okulId, string sinavId)
        {
            var sinavDersleriDS = SinavDersleriBLL.FindBySinavID(sinavId);

            List<SinavOptikFormDetaylariBLL> sinavOptikFormDetaylariBLLList = new List<SinavOptikFormDetaylariBLL>() { };

            var dataReader = DAL.Find_ByOptikFormIDUseReader(sinavOptikFormlariBLL.OptikFormID, okulId);
            while (dataReader.Read())
            {
                SinavOptikFormDetaylariBLL sinavOptikFormDetaylari = new SinavOptikFormDetaylariBLL();
                sinavOptikFormDetaylari.SinavOptikFormDetayID = System.Guid.NewGuid().ToString();
                sinavOptikFormDetaylari.SinavOptikFormID = sinavOptikFormlariBLL.SinavOptikFormID;
                sinavOptikFormDetaylari.OptikFormDetayID = (int)dataReader[DAL.FIELD_OPTIKFORMDETAYID];
                sinavOptikFormDetaylari.Sira = (int)dataReader[DAL.FIELD_SIRA];
                sinavOptikFormDetaylari.BolumAdi = dataReader[DAL.SP_FIELD_BOLUMADI].ToString();
                sinavOptikFormDetaylari.BolumKategoriAdi = dataReader[DAL.SP_FIELD_BOLUMKATEGORIADI].ToString();
                sinavOptikFormDetaylari.AlanAdi = dataReader[DAL.SP_FIELD_ALANADI].ToString();
                sinavOptikFormDetaylari.Baslangic = (int)dataReader[DAL.FIELD_BASLANGIC];
                sinavOptikFormDetaylari.Bitis = (int)dataReader[DAL.FIELD_BITIS];

                if (dataReader[DAL.FIELD_SINAVDERSSABITID].ToString() != String.Empty)
                    sinavOptikFormDetaylari.SinavDersSabitID = (Int32)dataReader[DAL.FIELD_SINAVDERSSABITID];
                else
                    sinavOptikFormDetaylari.SinavDersSabitID = 0;

                // Uzunluk is forced to 0 for a field whose start and end are both 0, whatever the
                // reader holds. For example, Baslangic 0 and Bitis 0 give 0, while Baslangic 5 and
                // Bitis 12 take the reader's length value as it is.
                if (sinavOptikFormDetaylari.Baslangic == 0 && sinavOptikFormDetaylari.Bitis == 0)
                    sinavOptikFormDetaylari.Uzunluk = 0;
                else
                    sinavOptikFormDetaylari.Uzunluk = (int)dataReader[DAL.SP_FIELD_UZUNLUK];

                // A field with SinavDersSabitID 0 is added on the first lesson row, and any other
                // field is added only when some lesson row has the same id, compared as strings.
                // Example: a field with id 7 and lessons 3 and 7 is added once, at the second row,
                // while a field with id 5 is dropped. The break keeps each field from being added
                // twice. If the exam has no lesson rows the loop never runs, so even fields with
                // id 0 are left out.
                foreach (DataRow drSinavDersleri in sinavDersleriDS.Tables[0].Rows)
                {
                    if (sinavOptikFormDetaylari.SinavDersSabitID == 0)
                    {
                        sinavOptikFormDetaylariBLLList.Add(sinavOptikFormDetaylari);
                        break;
                    }
                    else if (drSinavDersleri["SinavDersSabitID"].ToString() == sinavOptikFormDetaylari.SinavDersSabitID.ToString())
                    {
                        sinavOptikFormDetaylariBLLList.Add(sinavOptikFormDetaylari);
                        break;
                    }
                }
            }

            // The reader is closed only after every row has been consumed.
            if (!dataReader.IsClosed) dataReader.Close();

            return sinavOptikFormDetaylariBLLList;
        }

        /// <summary>
        /// Builds plain layout objects for every field of the form, with no lesson filtering.
        /// OptikFormID comes from the argument, and OptikFormAlanDBKarsilikID is unboxed from the
        /// reader when it is not null (null yields 0), so a non-null value must be an Int32 here.
        /// </summary>
        public static List<OptikFormDetaylariBLL> FindByOptikFormIDUseList(OptikFormlarBLL optikFormlarBLL, string okulId)
        {
            List<OptikFormDetaylariBLL> optikFormDetaylariBLLList = new List<OptikFormDetaylariBLL>() { };

            var dataReader = DAL.Find_ByOptikFormIDUseReader(optikFormlarBLL.OptikFormID, okulId);
            try
            {
            while (dataReader.Read())
            {
                OptikFormDetaylariBLL optikFormDetaylari = new OptikFormDetaylariBLL();
                optikFormDetaylari.OptikFormDetayID = (int)dataReader[DAL.FIELD_OPTIKFORMDETAYID];
                optikFormDetaylari.OptikFormID = optikFormlarBLL.OptikFormID;
                optikFormDetaylari.OptikFormAlanTurID = (int)dataReader[DAL.FIELD_OPTIKFORMALANTURID];

                if (dataReader[DAL.FIELD_SINAVDERSSABITID].ToString() != String.Empty)
                    optikFormDetaylari.SinavDersSabitID = (Int32)dataReader[DAL.FIELD_SINAVDERSSABITID];
                else
                    optikFormDetaylari.SinavDersSabitID = 0;

                if (dataReader[DAL.FIELD_OPTIKFORMALANDBKARSILIKID].ToString() != String.Empty)
                    optikFormDetaylari.OptikFormAlanDBKarsilikID = (int)dataReader[DAL.FIELD_OPTIKFORMALANDBKARSILIKID];
                else
                    optikFormDetaylari.OptikFormAlanDBKarsilikID = 0;
                optikFormDetaylari.AlanAdi = dataReader[DAL.SP_FIELD_ALANADI].ToString();
                optikFormDetaylari.Sira = (int)dataReader[DAL.FIELD_SIRA];
                optikFormDetaylari.Baslangic = (int)dataReader[DAL.FIELD_BASLANGIC];
                optikFormDetaylari.Bitis = (int)dataReader[DAL.FIELD_BITIS];
                optikFormDetaylari.BaslangicOrg = (int)dataReader[DAL.FIELD_BASLANGIC_ORG];
                optikFormDetaylari.BitisOrg = (int)dataReader[DAL.FIELD_BITIS_ORG];
                // Uses the same rule as the exam builder: a field whose start and end are both 0
                // gets length 0.
                if (optikFormDetaylari.Baslangic == 0 && optikFormDetaylari.Bitis == 0)
                    optikFormDetaylari.Uzunluk = 0;
                else
                    optikFormDetaylari.Uzunluk = (int)dataReader[DAL.SP_FIELD_UZUNLUK];

                optikFormDetaylariBLLList.Add(optikFormDetaylari);
            }
            }
            finally
            {
                if (!dataReader.IsClosed) dataReader.Close();
            }

            return optikFormDetaylariBLLList;
        }

        public string Save()
        {
            return DAL.Save(ConvertToParameterArray());
        }

        public string Save(DbTransaction transaction)
        {
            return DAL.Save(ConvertToParameterArray(), transaction);
        }

        /// <summary>
        /// The static overloads hand the DAL an XML document for the given form instead of one
        /// object's properties. The transaction overload lets the caller commit or roll back this
        /// write together with others.
        /// </summary>
        public static void Save(int optikFormID, string xmlDoc)
        {
            DAL.Save(optikFormID, xmlDoc);
        }

        public static void Save(int optikFormID, string xmlDoc, DbTransaction transaction)
        {
            DAL.Save(optikFormID, xmlDoc, transaction);
        }

        public static void UpdateWithDefaultValuesByOptikFormId(int optikFormId)
        {
            DAL.UpdateWithDefaultValuesByOptikFormId(optikFormId);
        }

        /// <summary>
        /// Loads the row that DAL.GetByID returns for the given id. When that row is null the
        /// object keeps its previous values and no error is raised.
        /// </summary>
        public void Get(string optikFormID)
        {
            DataRow dr = DAL.GetByID(optikFormID);
            ConvertToEntity(dr);
        }

        public static void Delete(string id)
        {
            DAL.Delete(id);
        }

        /// <summary>
        /// The int overload takes a transaction so the delete can join a larger unit of work, while
        /// the string overload runs on its own.
        /// </summary>
        public static void Delete(int optikFormDetayId, DbTransaction transaction)
        {
            DAL.Delete(optikFormDetayId, transaction);
        }
        #endregion
    } 
}
