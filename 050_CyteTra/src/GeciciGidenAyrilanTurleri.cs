/*
 * Layout of the passed/failed statistics report (GecenlerKalanlarIstatistigi_rpt): Ozet is the
 * per-level summary (the report's RaporTuru 1), Detay the class-section layout.
 */

public enum GeciciGidenAyrilanTurleri
{
    Ozet = 1,
    Detay = 2
}
