/*
 * Holds one announcement with its text, optional image bytes, active flag, sender id, send time,
 * file id and a list of Rol values. AddRole and RemoveRole each call IsInRole first, so an equal
 * role is never added twice, and Remove runs only when the list exists and already holds the role.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Entities
{
    public class Duyurular
        : Entity
    {
        private string _DuyuruId = string.Empty;
        private string _Baslik = string.Empty;
        private string _Mesaj = string.Empty;
        private byte[] _Resim;
        private bool _Aktif = true;
        private string _GonderenKisiId = string.Empty;
        /// <summary>
        /// Set from the local clock when the object is built, so an unassigned value holds the
        /// creation time, not the time anything was sent.
        /// </summary>
        private DateTime _GondermeTarihi = DateTime.Now;
        /// <summary>
        /// Stays null until the setter or the first successful AddRole supplies a list; IsInRole
        /// treats null as holding no roles.
        /// </summary>
        private List<Rol> _Rolleri;
        private string _DosyaID = string.Empty;

        public string DuyuruId
        {
            get { return _DuyuruId; }
            set { _DuyuruId = value; }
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

        public List<Rol> Rolleri
        {
            get { return _Rolleri; }
            set { _Rolleri = value; }
        }

        public string DosyaID
        {
            get { return _DosyaID; }
            set { _DosyaID = value; }
        }

        /// <summary>
        /// Returns true only when the role was absent and is now appended; for an equal role
        /// already present it returns false and changes nothing.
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
        /// Returns true when an equal role was found; List.Remove then drops only its first
        /// occurrence, so a list with duplicates assigned through the setter would still report the
        /// role.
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
