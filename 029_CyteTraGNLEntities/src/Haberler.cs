/*
 * Holds one news item with text, optional image bytes, an active flag, sender id and sender role
 * text, send time, two flags, a file id and a list of Rol values. Its role helpers behave exactly
 * as in Duyurular: AddRole and RemoveRole consult IsInRole first, the list is created lazily on
 * the first add, and a null list counts as empty.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Entities
{
    public class Haberler
        : Entity
    {
        private string _HaberId = string.Empty;
        private string _Baslik = string.Empty;
        private string _Mesaj = string.Empty;
        private byte[] _Resim;
        /// <summary>
        /// Aktif starts true, while IsPopup and IsZorunluOnay below start false.
        /// </summary>
        private bool _Aktif = true;
        private string _GonderenKisiId = string.Empty;
        /// <summary>
        /// A free string kept apart from Rolleri; nothing in this class keeps the two in step.
        /// </summary>
        private string _GonderenKisiRol = string.Empty;
        /// <summary>
        /// Set from the local clock at construction, so an unassigned value marks when the object
        /// was made.
        /// </summary>
        private DateTime _GondermeTarihi = DateTime.Now;
        private List<Rol> _Rolleri;
        private bool _IsPopup = false;
        private bool _isZorunluOnay = false;
        private string _DosyaID = string.Empty;


        public string GonderenKisiRol
        {
            get { return _GonderenKisiRol; }
            set { _GonderenKisiRol = value; }
        }

        public List<Rol> Rolleri
        {
            get { return _Rolleri; }
            set { _Rolleri = value; }
        }

        public string HaberId
        {
            get { return _HaberId; }
            set { _HaberId = value; }
        }

        public string Baslik
        {
            get { return _Baslik; }
            set { _Baslik = value; }
        }

        public string Mesaj
        {
            get { return _Mesaj; }
            set { _Mesaj = value; }
        }

        public byte[] Resim
        {
            get { return _Resim; }
            set { _Resim = value; }
        }

        public bool Aktif
        {
            get { return _Aktif; }
            set { _Aktif = value; }
        }

        public string GonderenKisiId
        {
            get { return _GonderenKisiId; }
            set { _GonderenKisiId = value; }
        }

        public DateTime GondermeTarihi
        {
            get { return _GondermeTarihi; }
            set { _GondermeTarihi = value; }
        }

        public bool IsPopup
        {
            get { return _IsPopup; }
            set { _IsPopup = value; }
        }

        public bool IsZorunluOnay
        {
            get { return _isZorunluOnay; }
            set { _isZorunluOnay = value; }
        }

        public string DosyaID
        {
            get { return _DosyaID; }
            set { _DosyaID = value; }
        }

        /// <summary>
        /// Example: on a new item, AddRole(r) creates the list and returns true; a second AddRole
        /// with an equal r returns false and leaves one entry.
        /// </summary>
        public bool AddRole(Rol role)
        {
            bool result = false;
            result = this.IsInRole(role);
            if (!result)
            {
                if (this.Rolleri == null)
                {
                    this.Rolleri = new List<Rol>();
                }
                this.Rolleri.Add(role);
            }
            return !result;
        }

        /// <summary>
        /// Returns false without touching Rolleri when it is null or lacks the role, which keeps
        /// Remove away from a null list.
        /// </summary>
        public bool RemoveRole(Rol role)
        {
            bool result = false;
            result = this.IsInRole(role);
            if (result)
            {
                this.Rolleri.Remove(role);
            }
            return result;
        }

        /// <summary>
        /// Equality comes from List.IndexOf, which uses the default comparer and therefore Rol's
        /// Equals.
        /// </summary>
        public bool IsInRole(Rol role)
        {
            bool result = false;
            if (this.Rolleri == null)
            {
                result = false;
            }
            else
            {
                result = this.Rolleri.IndexOf(role) >= 0;
            }
            return result;
        }
    }
}
