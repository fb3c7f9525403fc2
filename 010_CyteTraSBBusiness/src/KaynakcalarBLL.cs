/*
 * Maps a bibliography row's id and text to two properties and back, and saves them through a
 * shared static DAL inside a transaction the caller supplies.
 */
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

using CyteTra.SB.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.SB.Business
{
    public class KaynakcalarBLL : EntityK12KDS
    {
        public static KaynakcalarDAL DAL = new KaynakcalarDAL();
        public string KaynakcaID { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// A null row leaves both properties unchanged; a null cell becomes an empty string through
        /// ToString.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            this.KaynakcaID = dataRow[DAL.FIELD_KAYNAKCAID].ToString();
            this.Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary paramArr = new Dictionary<string, object>(); ;
            paramArr.Add(DAL.FIELD_KAYNAKCAID, this.KaynakcaID);
            paramArr.Add(DAL.FIELD_ACIKLAMA, this.Aciklama);
            return paramArr;
        }

        public override EntityK12KDS GetInstance()
        {
            return (new KaynakcalarBLL());
        }

        /// <summary>
        /// yeni bloodan çalışmak üzere yazılmıştır.
        /// </summary>
        public string Save(DbTransaction dbTransaction)
        {
            // The transaction is only passed on; this class never commits or rolls it back, so the
            // caller owns its outcome together with any other work done in it.
            return DAL.Save(this.ConvertToParameterArray(),dbTransaction);
        }
    }
}
