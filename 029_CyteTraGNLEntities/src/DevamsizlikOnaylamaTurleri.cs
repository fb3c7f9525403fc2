/*
 * Serializable pair of an int ID and a text name for one attendance approval type, using
 * auto-properties only.
 */
using System;

namespace CyteTra.GNL.Entities
{
    [Serializable()]
    public class DevamsizlikOnaylamaTurleri
    {
        #region Properties
        public int ID
        {
            get;
            set;
        }

        public string OnaylamaTuru
        {
            get;
            set;
        }
        #endregion
    }
}
