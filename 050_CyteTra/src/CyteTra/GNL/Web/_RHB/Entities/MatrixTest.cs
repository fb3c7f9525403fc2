/*
 * One matrix test (RHB_MatrixTestleri) as the matrix test pages read and save it through DbTools.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    [Serializable, DbTableName("RHB_MatrixTestleri")]
    public class MatrixTest : DBEntity<MatrixTest>
    {
        [DbFieldName("MatrixTestID"), DbPrimaryKey(true, true)]
        public int MatrixTestID { get; set; }

        [DbFieldName("Aciklama")]
        public string Aciklama { get; set; }

        [DbFieldName("BaslamaTarihi")]
        public DateTime? BaslamaTarihi { get; set; }

        [DbFieldName("BitisTarihi")]
        public DateTime? BitisTarihi { get; set; }

        [DbFieldName("AktifMi")]
        public bool AktifMi { get; set; }

        /// <summary>
        /// True while MatrixTestID is still unset (0).
        /// </summary>
        public override bool isNew
        {
            get { return MatrixTestID == 0; }
        }
    }
}
