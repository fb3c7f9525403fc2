/*
 * One answer choice of a matrix test question (RHB_MatrixSoruSecenekleri) as the matrix test pages
 * read and save it through DbTools; SecenekImage is the RHB_MatrixResimleri picture ID.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    [Serializable, DbTableName("RHB_MatrixSoruSecenekleri")]
    public class MatrixSoruSecenek : DBEntity<MatrixSoruSecenek>
    {
        [DbFieldName("SecenekID"), DbPrimaryKey(true, true)]
        public int SecenekID { get; set; }

        [DbFieldName("SoruID")]
        public int SoruID { get; set; }

        [DbFieldName("MatrixTestID")]
        public int MatrixTestID { get; set; }

        [DbFieldName("SecenekMetin")]
        public string SecenekMetin { get; set; }

        [DbFieldName("GosterimSirasi")]
        public int GosterimSirasi { get; set; }

        [DbFieldName("SecenekIndex")]
        public string SecenekIndex { get; set; }

        [DbFieldName("DogruMu")]
        public bool DogruMu { get; set; }

        [DbFieldName("SecenekImage")]
        public Guid SecenekImage { get; set; }

        /// <summary>
        /// True while SecenekID is still unset (0).
        /// </summary>
        public override bool isNew
        {
            get { return SecenekID == 0; }
        }
    }
}
