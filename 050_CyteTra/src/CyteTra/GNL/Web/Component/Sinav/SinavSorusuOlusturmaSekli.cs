/*
 * How the booklet wizard gets its questions: picked from existing questions or written by the
 * user. The topics step's bulk path (KonulariVerileceklereGoreTopluEtikat: questions chosen by hand,
 * drawn at random or counted per topic, all from the bank's existing questions) is the same choice as
 * VarOlandanSorular, the only other value the code sets, so it has its value.
 */
namespace CyteTra.GNL.Web.Component.Sinav
{
    public enum SinavSorusuOlusturmaSekli
    {
        VarOlandanSorular = 1,
        KendimOlusturmakIstiyorum = 2,
        KonulariVerileceklereGoreTopluEtikat = VarOlandanSorular
    }
}
