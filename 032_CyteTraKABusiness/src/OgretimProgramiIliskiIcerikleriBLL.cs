/*
 * Loads and saves relation contents: each content is a row with an id, a parent id, an order
 * number and a binary body, plus three child lists of properties, nodes and time allocations.
 * Single rows go through the shared static DAL, using dictionaries keyed by its field names. The
 * static list Save writes each content row and then replaces that content's children, all inside
 * one transaction. DeleteXml removes a whole batch by sending one XML document built from the
 * list.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.KA.Data;

namespace CyteTra.KA.Business
{
    [Serializable]
    public class OgretimProgramiIliskiIcerikleriBLL : Entity
    {
        /// <summary>
        /// One data access object shared by every instance and by the static methods. Its FIELD_
        /// constants name both the DataRow columns read in ConvertToEntity and the dictionary keys
        /// written in ConvertToParameterArray.
        /// </summary>
        public static OgretimProgramiIliskiIcerikleriDAL DAL = new OgretimProgramiIliskiIcerikleriDAL();

        private string iliskiIcerikId;
        private string parentIliskiIcerikId;
        private int iliskiIcerikSira;
        private byte[] iliskiIcerik;

        private List<OgretimProgramiIliskiIcerikOzellikleriBLL> ogretimProgramiIliskiIcerikOzellikleriBlls;
        private List<OgretimProgramiIliskiIcerikDugumleriBLL> ogretimProgramiIliskiIcerikDugumleriBlls;
        private List<OgretimProgramiIliskiIcerikZamanlariBLL> ogretimProgramiIliskiIcerikZamanlariBlls;

        #region PROPERTIES
        public string IliskiIcerikId
        {
            get { return iliskiIcerikId; }
            set { iliskiIcerikId = value; }
        }
        public string ParentIliskiIcerikId
        {
            get { return parentIliskiIcerikId; }
            set { parentIliskiIcerikId = value; }
        }
        public int IliskiIcerikSira
        {
            get { return iliskiIcerikSira; }
            set { iliskiIcerikSira = value; }
        }
        public byte[] IliskiIcerik
        {
            get { return iliskiIcerik; }
            set { iliskiIcerik = value; }
        }
        public List<OgretimProgramiIliskiIcerikOzellikleriBLL> OgretimProgramiIliskiIcerikOzellikleriBlls
        {
            get
            {
                // The list is created on first read, so callers can add items without setting it
                // first, and the batch Save never passes a null list to a child class. The other
                // two child lists work the same way.
                if (ogretimProgramiIliskiIcerikOzellikleriBlls == null)
                {
                    ogretimProgramiIliskiIcerikOzellikleriBlls = new List<OgretimProgramiIliskiIcerikOzellikleriBLL>();
                }
                return ogretimProgramiIliskiIcerikOzellikleriBlls;
            }
            set { ogretimProgramiIliskiIcerikOzellikleriBlls = value; }
        }
        public List<OgretimProgramiIliskiIcerikDugumleriBLL> OgretimProgramiIliskiIcerikDugumleriBlls
        {
            get
            {
                if (ogretimProgramiIliskiIcerikDugumleriBlls == null)
                {
                    ogretimProgramiIliskiIcerikDugumleriBlls = new List<OgretimProgramiIliskiIcerikDugumleriBLL>();
                }
                return ogretimProgramiIliskiIcerikDugumleriBlls;
            }
            set { ogretimProgramiIliskiIcerikDugumleriBlls = value; }
        }
        public List<OgretimProgramiIliskiIcerikZamanlariBLL> OgretimProgramiIliskiIcerikZamanlariBlls
        {
            get
            {
                if (ogretimProgramiIliskiIcerikZamanlariBlls == null)
                {
                    ogretimProgramiIliskiIcerikZamanlariBlls = new List<OgretimProgramiIliskiIcerikZamanlariBLL>();
                }
                return ogretimProgramiIliskiIcerikZamanlariBlls;
            }
            set { ogretimProgramiIliskiIcerikZamanlariBlls = value; }
        }
        #endregion
        #region CONSTRUCTORS
        public OgretimProgramiIliskiIcerikleriBLL()
        {
        }

        public OgretimProgramiIliskiIcerikleriBLL(string iliskiIcerikId, string parentIliskiIcerikId, int iliskiIcerikSira, byte[] iliskiIcerik)
        {
            this.iliskiIcerikId = iliskiIcerikId;
            this.parentIliskiIcerikId = parentIliskiIcerikId;
            this.iliskiIcerikSira = iliskiIcerikSira;
            this.iliskiIcerik = iliskiIcerik;
        }

        #endregion
        #region OVERRIDES FROM ENTITY
        public void ConvertToEntity(DataRow dataRow)
        {
            // A null row returns without touching any field, so Get on an id for which GetByID
            // returns null keeps the object's previous values.
            if (dataRow == null)
            {
                return;
            }

            // ToString turns a DBNull id column into an empty string. The casts below throw
            // InvalidCastException if the order or body column is DBNull or of another type.
            this.iliskiIcerikId = dataRow[DAL.FIELD_ILISKIICERIKID].ToString();
            this.parentIliskiIcerikId = dataRow[DAL.FIELD_PARENTILISKIICERIKID].ToString();
            this.iliskiIcerikSira = (int)dataRow[DAL.FIELD_ILISKIICERIKSIRA];
            this.iliskiIcerik = (byte[])dataRow[DAL.FIELD_ILISKIICERIK];
        }

        public IDictionary ConvertToParameterArray()
        {
            // Keys are the DAL's field names, which is how the DAL matches each value to its
            // column.
            Dictionary<string, object> paramArray = new Dictionary<string, object>();

            paramArray.Add(DAL.FIELD_ILISKIICERIKID, this.iliskiIcerikId);
            paramArray.Add(DAL.FIELD_PARENTILISKIICERIKID, this.parentIliskiIcerikId);
            paramArray.Add(DAL.FIELD_ILISKIICERIKSIRA, this.iliskiIcerikSira);
            paramArray.Add(DAL.FIELD_ILISKIICERIK, this.iliskiIcerik);

            return paramArray;
        }

        public Entity GetInstance()
        {
            return new OgretimProgramiIliskiIcerikleriBLL();
        }

        #endregion

        public DataSet Find()
        {
            return DAL.Find();
        }

        public void Get(string id)
        {
            this.ConvertToEntity(DAL.GetByID(id));
        }

        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        public string Save(DbTransaction transaction)
        {
            return DAL.Save(this.ConvertToParameterArray(), transaction);
        }
        public static void Save(List<OgretimProgramiIliskiIcerikleriBLL> ogretimProgramiIliskiIcerikleriBlls)
        {
            using (DbTransaction transaction = DAL.getTransaction())
            {
                try
                {
                    foreach (OgretimProgramiIliskiIcerikleriBLL ogretimProgramiIliskiIcerikleriBll in ogretimProgramiIliskiIcerikleriBlls)
                    {
                        // Order matters here. The content row is written first, then its stored
                        // properties, nodes and times are deleted, and only then are the object's
                        // lists inserted, so the stored children end up equal to the in-memory
                        // lists. An empty list therefore clears them. The string returned by Save
                        // is not used; the delete and the children rely on IliskiIcerikId as it is
                        // already set on the object.
                        ogretimProgramiIliskiIcerikleriBll.Save(transaction);
                        OgretimProgramiIliskiIcerikleriBLL.DeleteOzellikZamanDugumByIliskiIcerikId(ogretimProgramiIliskiIcerikleriBll.IliskiIcerikId, transaction);
                        OgretimProgramiIliskiIcerikOzellikleriBLL.Save(ogretimProgramiIliskiIcerikleriBll.OgretimProgramiIliskiIcerikOzellikleriBlls, transaction);
                        OgretimProgramiIliskiIcerikDugumleriBLL.Save(ogretimProgramiIliskiIcerikleriBll.OgretimProgramiIliskiIcerikDugumleriBlls, transaction);
                        OgretimProgramiIliskiIcerikZamanlariBLL.Save(ogretimProgramiIliskiIcerikleriBll.OgretimProgramiIliskiIcerikZamanlariBlls, transaction);
                    }
                    // Commit runs only after every content in the list has succeeded.
                    transaction.Commit();
                }
                catch (Exception exception)
                {
                    // Any failure undoes the whole batch. For example, with three contents and an
                    // error while saving the times of the third, the first two contents and their
                    // children are rolled back as well, and the exception reaches the caller.
                    transaction.Rollback();
                    throw exception;
                }
            }
        }


        public void Delete(string id)
        {
            
        }

        /// <summary>
        /// Uses the caller's transaction and neither commits nor rolls back, so it only makes sense
        /// inside a batch like Save above.
        /// </summary>
        public static void DeleteOzellikZamanDugumByIliskiIcerikId(string iliskiIcerikId, DbTransaction transaction)
        {
            DAL.DeleteOzellikZamanDugumByIliskiIcerikId(iliskiIcerikId, transaction);            
        }

        public static void DeleteXml(List<OgretimProgramiIliskiIcerikleriBLL> ogretimProgramiIliskiIcerikleriBlls)
        {
            // The XML is built before the transaction opens, so a converter failure throws before
            // any database work starts.
            string xml = KA_XMLConverter.MakeXmlForOgretimProgramiIliskiIcerikleri(ogretimProgramiIliskiIcerikleriBlls);
            using (DbTransaction transaction = DAL.getTransaction())
            {
                try
                {
                    // One DAL call removes the whole batch. The transaction commits only if that
                    // call returns normally; otherwise it rolls back and the exception is
                    // rethrown.
                    DAL.DeleteXml(xml, transaction);
                    transaction.Commit();
                }
                catch (Exception)
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }
    }
}
