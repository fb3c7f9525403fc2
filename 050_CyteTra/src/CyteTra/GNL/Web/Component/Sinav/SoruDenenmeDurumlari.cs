/*
 * The question filter of the booklet wizard by whether a question was already used in an exam:
 * all questions, those never used, those used. The criteria list preselects 1 (all).
 */
namespace CyteTra.GNL.Web.Component.Sinav
{
    public enum SoruDenenmeDurumlari
    {
        Tumu = 1,
        Denenmedi = 2,
        Denendi = 3
    }
}
