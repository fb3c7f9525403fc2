/*
 * Serializable record of a lesson application duration. It holds a Guid key, an hour count stored
 * as a byte (0 to 255), a description, and the Guid of its course year.
 */
using System;

namespace CyteTra.GNL.Entities
{
    [Serializable()]
    public class DersUygulamaSuresi
    {
        public Guid DersUygulamaSureID
        {
            get;
            set;
        }

        public byte Saat
        {
            get;
            set;
        }

        public string Aciklama
        {
            get;
            set;
        }

        public Guid DersYiliID
        {
            get;
            set;
        }
    }
}
