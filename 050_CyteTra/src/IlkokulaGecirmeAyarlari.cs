/*
 * Records, for each class, the class students move to and the class they stay in, plus four flags
 * that start false.
 */
using System.Collections.Generic;

public class IlkokulaGecirmeAyarlari
{
    public const string SESSIONKEY = "SINIF_GECIRME_AYARLARI";

    /// <summary>
    /// Initialised here so it is never null; the getter returns this same list, so callers add to
    /// it directly.
    /// </summary>
    private List<SinifAtamaItemIlkokul> _sinifAtamaListesi = new List<SinifAtamaItemIlkokul>();

    public List<SinifAtamaItemIlkokul> SinifAtamaListesi
    {
        get { return this._sinifAtamaListesi; }
    }

    public SinifAtamaItemIlkokul FindItemBySinifID(string sinifID)
    {
        SinifAtamaItemIlkokul sinifAtamaItem = null;
        // Linear scan with ordinal string equality; on duplicates the first match wins, and null
        // is returned when nothing matches.
        foreach (SinifAtamaItemIlkokul item in this._sinifAtamaListesi)
        {
            if (item.SinifID == sinifID)
            {
                sinifAtamaItem = item;
                break;
            }
        }
        return sinifAtamaItem;
    }

    public List<string> GetUsedSinifIDList()
    {
        // Builds a new list on each call, in list order, keeping duplicates.
        List<string> list = new List<string>();
        foreach (SinifAtamaItemIlkokul item in this._sinifAtamaListesi)
        {
            list.Add(item.SinifID);
        }
        return list;
    }

    public bool Gecenler = false;
    public bool Kalanlar = false;
    public bool Beklemeliler = false;
    public bool YilSonuKontrolu = false;

}

public class SinifAtamaItemIlkokul
{
    public string SinifID;
    public string GecilenSinifID;
    public string KalinanSinifID;

    public SinifAtamaItemIlkokul(string pSinifID, string pGecilenSinifID, string pKalinanSinifID)
    {
        SinifID = pSinifID;
        GecilenSinifID = pGecilenSinifID;
        KalinanSinifID = pKalinanSinifID;
    }
}
