/*
 * Carries a committee's id, question-bank id and name as a serializable object with empty-string
 * defaults, together with a static key string; unlike the other entities here, it has no
 * data-layer field.
 */
using System;
using System.Data;
using System.Collections;

using CyteTra.GNL.Entities;

namespace CyteTra.SB.Business
{
    /// <summary>
    /// Marks the type for runtime serialization; its three string fields serialize as they are,
    /// with nothing extra needed.
    /// </summary>
    [Serializable]
    public class KomisyonlarPRM : EntityK12KDS
    {
        #region Variables

        private string komisyonID = String.Empty;
        public string KomisyonID
        {
            get { return komisyonID; }
            set { komisyonID = value; }
        }

        private string okulSoruBankaID = String.Empty;
        public string OkulSoruBankaID
        {
            get { return okulSoruBankaID; }
            set { okulSoruBankaID = value; }
        }

        private string komisyonAdi = String.Empty;
        public string KomisyonAdi
        {
            get { return komisyonAdi; }
            set { komisyonAdi = value; }
        }
        #endregion

        /// <summary>
        /// One key shared by every instance, equal to the class name.
        /// </summary>
        public static String SESSION_KEY = "KomisyonlarPRM";
        public KomisyonlarPRM()
        {

        }

        #region Override Methods

        public override void ConvertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override IDictionary ConvertToParameterArray()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override EntityK12KDS GetInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
