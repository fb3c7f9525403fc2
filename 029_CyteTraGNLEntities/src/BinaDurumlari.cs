/*
 * Codes two building states, 1 and 2, each with a BinaDurumlari_ label key.
 */
using System.ComponentModel;


namespace CyteTra.GNL.Entities
{
    public enum BinaDurumlari
    {
        [Description("BinaDurumlari_Devamli")]
        Devamli=1,
        [Description("BinaDurumlari_Gecici")]
        Gecici=2
    }
}
