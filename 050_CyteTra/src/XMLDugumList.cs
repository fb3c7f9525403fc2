/*
 * Holds curriculum program tree nodes as flat value records while a program is edited, and keeps
 * them in an ordered list (kept in view state) that can be read by position or searched by node ID.
 * Each record carries its own ID, its program's ID and its parent's ID, so the tree shape lives only
 * in those parent links, the same way XmlTaslakDugum does for draft nodes.
 */
using System;
using System.Collections.ObjectModel;

namespace CyteTra.KA.Business
{
    [Serializable]
    public struct XMLDugum
    {
        public string DugumID;
        public string ParentDugumID;
        public string OgretimProgramiID;
        public string KazanimID;
        public string DugumAciklama;
        public int DugumSira;
        public bool IsKazanim;
        public decimal DugumSure;
        public DateTime? EgitimBaslangicTarihi;
        public string DuzeyID;
        public string OncekiDugumID;
        public bool IsFenrario;
        public bool IsAktif;
        public string DegerlendirmeTipiID;

        public XMLDugum(string dugumID, string parentDugumID, string ogretimProgramiID, string kazanimID,
            string dugumAciklama, int dugumSira, bool isKazanim, decimal dugumSure, DateTime? egitimBaslangicTarihi,
            string duzeyID, string oncekiDugumID, bool isFenrario, bool isAktif, string degerlendirmeTipiID = null)
        {
            this.DugumID = dugumID;
            this.ParentDugumID = parentDugumID;
            this.OgretimProgramiID = ogretimProgramiID;
            this.KazanimID = kazanimID;
            this.DugumAciklama = dugumAciklama;
            this.DugumSira = dugumSira;
            this.IsKazanim = isKazanim;
            this.DugumSure = dugumSure;
            this.EgitimBaslangicTarihi = egitimBaslangicTarihi;
            this.DuzeyID = duzeyID;
            this.OncekiDugumID = oncekiDugumID;
            this.IsFenrario = isFenrario;
            this.IsAktif = isAktif;
            this.DegerlendirmeTipiID = degerlendirmeTipiID;
        }
    }

    [Serializable]
    public class XMLDugumList
    {
        Collection<XMLDugum> Items;

        public XMLDugumList()
        {
            Items = new Collection<XMLDugum>();
        }

        public XMLDugum this[int index]
        {
            get { return Items[index]; }
            set { Items[index] = value; }
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public void Insert(int index, XMLDugum xmlDugum)
        {
            Items.Insert(index, xmlDugum);
        }

        public void RemoveAt(int index)
        {
            Items.RemoveAt(index);
        }

        public void Add(XMLDugum xmlDugum)
        {
            Items.Add(xmlDugum);
        }

        /// <summary>
        /// Returns the first position whose DugumID equals dugumID, or -1 when none does.
        /// </summary>
        public int FindDugumIndex(string dugumID)
        {
            int index = -1;
            for (int i = 0; i < Items.Count; i++)
            {
                if (this[i].DugumID.Equals(dugumID))
                {
                    index = i;
                    break;
                }
            }
            return index;
        }
    }
}
