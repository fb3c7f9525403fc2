/*
 * Declares an options holder with a DersYiliID string and an integer OgrenciArsivTurID.
 */
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Data;
using DataDynamics.ActiveReports;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace CyteTra.KLS.Report
{
    public class RaporIlkogretimKurumlariBilgiFormuOptions
    {
        public string DersYiliID;
        public int OgrenciArsivTurID;
    }
}
