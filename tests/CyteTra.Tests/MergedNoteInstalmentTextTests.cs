/*
 * The GNL business classes (082) as their pages call them, on the seeded database: a merged note's
 * instalments spelled out in capitals.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class MergedNoteInstalmentTextTests
    {
        private const string AhmetSozlesme = "5a1e0000-0000-4000-8021-000000000601";
        private const string AhmetBirlesikSenet = "5a1e0000-0000-4000-8021-000000000c11";

        public MergedNoteInstalmentTextTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // SenetGoster_BirlestirilmisOdemePlanlari's [YaziylaTaksit]: Converter.MoneyToText spells each
        // instalment of Ahmet's merged note (note 1 of the seed's year 2025); the meal contract's
        // 3000 reads all in capitals.
        [Fact]
        public void MergedNoteInstalmentIsSpelledInCapitals()
        {
            var dal = new MuhBorcluSenetleriDAL();
            DataRow plan = dal.GetBirlestirilmisOdemePlanlari(AhmetSozlesme, "3").Rows.Cast<DataRow>()
                .First(r => r["BorcluSenetID"].ToString() == AhmetBirlesikSenet);
            DataTable senetler = dal.GetSenetlerFindByBorcluSozlesmeIdSenetNoListForBirlesOdemePlanlari(
                dal.findBorcluSenetNoByBorcluSenetID(AhmetBirlesikSenet).ToString(), plan["BorcluTopluSenetNo"].ToString(),
                EgitimYillari.Yil_2025_2026);

            Assert.Equal(new[] { "ÜÇBİN TL ", "DOKUZBİN TL " }, senetler.Rows.Cast<DataRow>()
                .Select(r => Convert.ToDecimal(r["TaksitTutari"].ToString())).OrderBy(x => x).Select(Converter.MoneyToText));
        }
    }
}
