/*
 * Which report the past-exam analysis control is set up for; it decides which parameter panels
 * are shown. None (nothing chosen yet) is what an empty ViewState reads as.
 */
namespace CyteTra.GNL.Web.Component.Izleme
{
    public enum GecmisSinavParamRaporModu
    {
        None = 0,
        Diger,
        PuanListesi,
        BasariNet,
        NetListesi,
        SinifKonuKarsilastirmali,
        OgrenciKonuKarsilastirmali,
        SinifKazanimKarsilastirmali,
        OgrenciKazanimKarsilastirmali,
        SinavOgrenciKonuHtml,
        SinavOgrenciKazanimDyBbHtml,
        SinavOgrenciKazanimMatrisHtml,
        SinavOgrenciKazanimFotografliHtml
    }
}
