/*
 * How a criterion of the academic follow-up form is filled in (its VeriGirisTipi). The form page
 * draws a text box for a score when the type is 1 and a check box otherwise.
 */
namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu
{
    public enum VeriGirisTurleri
    {
        Puan = 1,
        Isaretleme = 2
    }
}
