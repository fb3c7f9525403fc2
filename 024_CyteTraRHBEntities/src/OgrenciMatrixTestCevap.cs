/*
 * Maps one matrix-test answer to the RHB_OgrenciMatrixCevaplari table through attributes on the
 * class and its properties, and reports through isNew whether CevapID is still unset.
 */
using System;

using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    [DbTableName("RHB_OgrenciMatrixCevaplari")]
    public class OgrenciMatrixTestCevap : DBEntity<OgrenciMatrixTestCevap>
    {
       private int _CevapID;

       /// <summary>
       /// CevapID is the only property whose DbPrimaryKey second argument is true; the other four
       /// key properties pass false.
       /// </summary>
       [DbFieldName("CevapID"), DbPrimaryKey(true,true)]
       public int CevapID
       {
           get { return _CevapID; }
           set { _CevapID = value; }
       }

       private int _SecenekID;

       [DbFieldName("SecenekID"), DbPrimaryKey(true, false)]
       public int SecenekID
       {
            get { return _SecenekID; }
            set { _SecenekID = value; }
       }

        private int _SoruID;

        [DbFieldName("SoruID"), DbPrimaryKey(true, false)]
        public int SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }

        /// <summary>
        /// OgrenciID is a Guid here but a string in the other student records, so values need
        /// converting when moved between them.
        /// </summary>
        private Guid _OgrenciID;

        [DbFieldName("OgrenciID"), DbPrimaryKey(true, false)]
        public Guid OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        private int _MatrixTestID;

        [DbFieldName("MatrixTestID"), DbPrimaryKey(true, false)]
        public int MatrixTestID
        {
            get { return _MatrixTestID; }
            set { _MatrixTestID = value; }
        }

      

        private int _GecenSure;
        [DbFieldName("GecenSure")]
       public int GecenSure
        {
            get { return _GecenSure; }
            set { _GecenSure = value; }
        }

        /// <summary>
        /// A new object has CevapID 0 and reports true. Once CevapID is set to, say, 42, it reports
        /// false, and any nonzero value counts, even a negative one.
        /// </summary>
        public override bool isNew
        {
           get
            {
                if (_CevapID == 0)
                {
                    return true;
                }
                return false;
            }
        }
    }
}
