/*
 * Holds curriculum draft tree nodes as flat value records and keeps them in an ordered list that
 * can be read by position or searched by node ID. Each record carries its own ID, its draft ID and
 * its parent's ID, so the tree shape lives only in those parent links and not in the order of the
 * list.
 */
using System;
using System.Collections.ObjectModel;

namespace BelteRio.KA.Business.XML
{
    [Serializable]
    public struct XmlTaslakDugum
    {
        public string TaslakDugumID;
        public string TaslakID;
        public string ParentDugumID;
        public string KazanimID;
        public string DugumAciklama;
        public int DugumSira;
        public bool IsKazanim;
        public int DugumSure;

        public XmlTaslakDugum(string taslakDugumID, string taslakID, string parentDugumID, string kazanimID,
            string dugumAciklama, int dugumSira, bool isKazanim, int dugumSure)
        {
            this.TaslakDugumID = taslakDugumID;
            this.TaslakID = taslakID;
            this.KazanimID = kazanimID;
            this.ParentDugumID = parentDugumID;
            this.DugumAciklama = dugumAciklama;
            this.DugumSira = dugumSira;
            this.IsKazanim = isKazanim;
            this.DugumSure = dugumSure;
        }

    }

    [Serializable]
    public class XmlTaslakDugumList
    {
        Collection<XmlTaslakDugum> Items;

        public XmlTaslakDugumList()
        {
            Items = new Collection<XmlTaslakDugum>();
        }

        public XmlTaslakDugum this[int index]
        {
            get { return Items[index]; }
            set { Items[index] = value; }
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public void Insert(int index, XmlTaslakDugum xmlTaslakDugum)
        {
            Items.Insert(index, xmlTaslakDugum);
        }

        public void RemoveAt(int index)
        {
            Items.RemoveAt(index);
        }

        public void Add(string taslakDugumID, string taslakID, string parentDugumID, string kazanimID,
            string dugumAciklama, int dugumSira, bool isKazanim, int dugumSure)
        {
            XmlTaslakDugum item = new XmlTaslakDugum(taslakDugumID, taslakID, parentDugumID,kazanimID,
                dugumAciklama, dugumSira, isKazanim, dugumSure);
            Items.Add(item);
        }

        public void Add(XmlTaslakDugum xmlTaslakDugum)
        {
            Items.Add(xmlTaslakDugum);
        }

        /// <summary>
        /// Linear scan that returns the first position whose TaslakDugumID equals dugumID by
        /// case-sensitive ordinal comparison, or -1 when none does; for stored IDs a, b, b a search
        /// for b gives 1. A stored item whose TaslakDugumID is null throws NullReferenceException
        /// when the scan reaches it.
        /// </summary>
        public int FindDugumIndex(string dugumID)
        {
            int index = -1;
            for (int i = 0; i < Items.Count; i++)
            {
                if (this[i].TaslakDugumID.Equals(dugumID))
                {
                    index = i;
                    break;
                }
            }
            return index;
        }
        
    }
}
