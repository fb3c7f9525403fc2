/*
 * Represents one question's place in a booklet (link id, booklet id, question id and position) and
 * routes finds, saves, deletes and reorderings to a static DAL. Most operations come in pairs: one
 * overload takes no transaction, and the other takes the caller's DbTransaction and never commits
 * it, so several steps can be grouped into one unit. Only Delete(string) opens, commits and rolls
 * back its own transaction. Get and the parameterless Save work on the instance's properties;
 * everything else is static and acts on ids or XML strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;


using CyteTra.GNL.Entities;
using CyteTra.SB.Data;
using CyteTra.GNL.Data;


namespace CyteTra.SB.Business
{
    public class KitapcikSorulariBLL : EntityK12KDS
    {

        public static KitapcikSorulariDAL DAL = new KitapcikSorulariDAL();
        public KitapcikSorulariBLL()
        {
        }

        #region Properties

        public string KitapcikSorulariID
        {
            get;
            set;
        }

        public string SoruKitapcikID
        {
            get;
            set;
        }

        public string SoruID
        {
            get;
            set;
        }

        public Int32 Sira
        {
            get;
            set;
        }
        #endregion

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            KitapcikSorulariID = dataRow[DAL.FIELD_KITAPCIKSORULARIID].ToString();
            SoruKitapcikID = dataRow[DAL.FIELD_SORUKITAPCIKID].ToString();
            SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            // Convert.ToInt32 accepts any numeric cell type, not just int: a smallint 3 or a
            // decimal 3 both give 3, while a DBNull cell throws.
            Sira = Convert.ToInt32(dataRow[DAL.FIELD_SIRA]);
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary paramArr = new Dictionary<string, object>(); ;
            paramArr.Add(DAL.FIELD_KITAPCIKSORULARIID, KitapcikSorulariID);
            paramArr.Add(DAL.FIELD_SORUKITAPCIKID, SoruKitapcikID);
            paramArr.Add(DAL.FIELD_SORUID, SoruID);
            paramArr.Add(DAL.FIELD_SIRA, Sira);
            return paramArr;
        }

        public override EntityK12KDS GetInstance()
        {
            return (new KitapcikSorulariBLL());
        }

        /// <summary>
        /// Executes stored procedures: KitapcikSorulari_Delete
        /// </summary>
        public static void Delete(String kitapcikSorulariId)
        {
            // The transaction comes from the data layer, and the using block disposes it whether
            // the delete succeeds or fails. On success it is committed; on any exception it is
            // rolled back and the exception is thrown again to the caller.
            using (DbTransaction transaction = DAL.getTransaction())
            {
                try
                {
                    DAL.Delete(kitapcikSorulariId, transaction);
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Executes stored procedures: KitapcikSorulari_Delete
        /// </summary>
        public static void Delete(String kitapcikSorulariId, DbTransaction transaction)
        {
            // Runs inside the caller's transaction and commits nothing here, so the caller decides
            // the outcome together with its other steps.
            DAL.Delete(kitapcikSorulariId, transaction);
        }

        public static void DeleteXml(string xmlDoc)
        {
            DAL.DeleteXml(xmlDoc);
        }

        public static void DeleteXml(string xmlDoc, DbTransaction transaction)
        {
            DAL.DeleteXml(xmlDoc, transaction);
        }

        /// <summary>
        /// Executes stored procedures: KitapcikSorulari_FindBySoruID
        /// </summary>
        public static DataSet FindBySoruID(string soruId)
        {
            return DAL.FindBySoruID(soruId);
        }

        public static DataSet FindByKitapcikID(string soruKitapcikID)
        {
            return DAL.FindByKitapcikID(soruKitapcikID);
        }

        /// <summary>
        /// Executes stored procedures: KitapcikSorulari_FindBySoruKitapcikID
        /// </summary>
        public static DataSet FindBySoruKitapcikID(string soruKitapcikID)
        {
            return DAL.FindBySoruKitapcikID(soruKitapcikID);
        }

        public static DataSet FindByKitapcikIDTasnifNoOrdered(string soruKitapcikID)
        {
            return DAL.FindByKitapcikIDTasnifNoOrdered(soruKitapcikID);
        }

        /// <summary>
        /// Executes stored procedures: KitapcikSorulari_GetByID
        /// </summary>
        public void Get(String kitapcikSorulariId)
        {
            // Overwrites the properties in place from the fetched row; a null row leaves them as
            // they were.
            ConvertToEntity(DAL.GetByID(kitapcikSorulariId));
        }

        /// <summary>
        /// Executes stored procedures: KitapcikSorulari_Save
        /// </summary>
        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        public static string Save(string kitapcikID, string xmlDoc, DbTransaction transaction)
        {
            // Static counterpart to Save(): the booklet id and an XML string go to the data layer
            // in one call within the caller's transaction, instead of a single row built from this
            // object's properties.
            return DAL.Save(kitapcikID, xmlDoc, transaction);
        }

        public static void UpdateSoruSiralari(string soruKitapcikId)
        {
            // Passes only the booklet id, with no order values and no caller transaction; the
            // transaction overload below does the same inside the caller's unit of work.
            DAL.UpdateSoruSiralari(soruKitapcikId);
        }

        public static void UpdateSoruSiralari(string soruKitapcikId, DbTransaction transaction)
        {
            DAL.UpdateSoruSiralari(soruKitapcikId, transaction);
        }

        public static void UpdateSoruSiralariXml(string xmlDoc)
        {
            DAL.UpdateSoruSiralariXml(xmlDoc);
        }

        public static void UpdateSoruSiralariXml(string xmlDoc, DbTransaction transaction)
        {
            DAL.UpdateSoruSiralariXml(xmlDoc, transaction);
        }
    }
}
