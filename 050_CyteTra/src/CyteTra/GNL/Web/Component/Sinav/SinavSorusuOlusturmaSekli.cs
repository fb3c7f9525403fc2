/*
 * How the booklet wizard gets its questions: picked from existing questions, written by the
 * user, or tagged in bulk by the topics to be given.
 */
namespace CyteTra.GNL.Web.Component.Sinav
{
    public enum SinavSorusuOlusturmaSekli
    {
        VarOlandanSorular = 1,
        KendimOlusturmakIstiyorum = 2,
        KonulariVerileceklereGoreTopluEtikat = 3
    }
}
