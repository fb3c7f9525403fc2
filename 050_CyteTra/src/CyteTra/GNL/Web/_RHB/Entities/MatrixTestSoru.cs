/*
 * One question of a matrix test (RHB_MatrixSorulari) as the matrix test pages read and save it
 * through DbTools; SoruImage is the RHB_MatrixResimleri picture ID.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    [Serializable, DbTableName("RHB_MatrixSorulari")]
    public class MatrixTestSoru : DBEntity<MatrixTestSoru>
    {
        [DbFieldName("SoruID"), DbPrimaryKey(true, true)]
        public int SoruID { get; set; }

        [DbFieldName("MatrixTestID")]
        public int MatrixTestID { get; set; }

        [DbFieldName("Soru")]
        public string Soru { get; set; }

        [DbFieldName("SoruNo")]
        public int SoruNo { get; set; }

        [DbFieldName("GosterimSirasi")]
        public int GosterimSirasi { get; set; }

        [DbFieldName("CevaplamaSuresi")]
        public int CevaplamaSuresi { get; set; }

        [DbFieldName("Puan")]
        public int Puan { get; set; }

        [DbFieldName("SoruImage")]
        public Guid SoruImage { get; set; }

        /// <summary>
        /// True while SoruID is still unset (0).
        /// </summary>
        public override bool isNew
        {
            get { return SoruID == 0; }
        }
    }
}
