/*
 * Holds only namespace imports and the enum choosing how meeting summaries are grouped.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Report
{
    public enum GorusmeRaporTipleri { RehberlikOgretmenineGore, OgrenciyeGore, OkulaGore, DonemeGore };
}
