/*
 * Three public fields without initializers: the IDs start null, recordCount 0.
 */
using System;

namespace CyteTra.OGT.Report
{
    public class RaporPersonelOzlukBilgiFormuOptions
    {
        public string DersYiliID;
        public string OkulID;
        public Int32 recordCount;
    }
}
