/*
 * A person record for a student, whose only addition to Kisi is a Guid ID that stays Guid.Empty
 * until assigned.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class Ogrenci:Kisi
    {
        private Guid _OgrenciID = Guid.Empty;

        public Guid OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }
    }
}
