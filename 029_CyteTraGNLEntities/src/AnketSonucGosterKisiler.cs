/*
 * Keeps a list of Rol objects for one AnketID, plus an IsGorunecek flag. AddRole and RemoveRole
 * both check IsInRole first, so the list is created on the first add and gains no duplicates
 * through AddRole.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Entities
{
    public class AnketSonucGosterKisiler : Entity
    {
        #region Variables

        private string _AnketSonucKisiID;
        /// <summary>
        /// Starts as null. The setter accepts any list, including null or one with repeated
        /// entries.
        /// </summary>
        private List<Rol> _Rolleri = null;
        private string _AnketID;
        private bool _IsGorunecek;

        #endregion

        #region Properities


        public string AnketSonucKisiID
        {
            get { return _AnketSonucKisiID; }
            set { _AnketSonucKisiID = value; }
        }
        public List<Rol> Rolleri
        {
            get { return _Rolleri; }
            set { _Rolleri = value; }
        }
        public string AnketID
        {
            get { return _AnketID; }
            set { _AnketID = value; }
        }
        public bool IsGorunecek
        {
            get { return _IsGorunecek; }
            set { _IsGorunecek = value; }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Returns true only when the role was appended; if a match already exists, the list is
        /// left unchanged and the result is false.
        /// </summary>
        public bool AddRole(Rol role)
        {
            bool isInRole = IsInRole(role);

            if (!isInRole)
            {
                if (this.Rolleri == null)
                {
                    this.Rolleri = new List<Rol>();
                }
                this.Rolleri.Add(role);
            }

            return !isInRole;
        }
        /// <summary>
        /// Returns true when a match was found and its first occurrence removed. A null list
        /// returns false and is never touched.
        /// </summary>
        public bool RemoveRole(Rol role)
        {
            bool isInRole = IsInRole(role);

            if (isInRole)
            {
                this.Rolleri.Remove(role);
            }

            return isInRole;
        }
        /// <summary>
        /// Uses List.IndexOf, so matching follows Rol's Equals; a null list counts as not
        /// containing the role.
        /// </summary>
        public bool IsInRole(Rol role)
        {
            if (this.Rolleri == null)
            {
                return false;
            }
            return this.Rolleri.IndexOf(role) >= 0;
        }
        #endregion
    }
}
