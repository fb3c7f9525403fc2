/*
 * Holds five independent flags and a list of per-class assignments; callers fill the list through
 * its getter, then look entries up by SinifID or collect every SinifID in use.
 */
using System.Collections.Generic;
using System.Web.UI;

public class SinifGecirmeAyarlari
{
    public const string SESSIONKEY = "SINIF_GECIRME_AYARLARI";

    public bool Gecenler;
    public bool Kalanlar;
    public bool Beklemeliler;
    public bool YilSonuKontroluGecenler;
    public bool YilSonuKontroluKalanlar;

    /// <summary>
    /// Created with the object and exposed without a setter, so it is never null, but callers may
    /// add duplicate SinifIDs.
    /// </summary>
    private List<SinifAtamaItem> _sinifAtamaListesi = new List<SinifAtamaItem>();

    public List<SinifAtamaItem> SinifAtamaListesi
    {
        get { return _sinifAtamaListesi; }
    }

    /// <summary>
    /// Linear search with ordinal string equality; returns the first match, or null when none
    /// matches.
    /// </summary>
    public SinifAtamaItem FindItemBySinifID(string sinifID)
    {
        SinifAtamaItem ret = null;
        foreach (SinifAtamaItem item in _sinifAtamaListesi)
        {
            if (item.SinifID == sinifID)
            {
                ret = item;
                break;
            }
        }
        return ret;
    }

    /// <summary>
    /// Builds a new list in entry order, keeping duplicates.
    /// </summary>
    public List<string> GetUsedSinifIDList()
    {
        List<string> ret = new List<string>();
        foreach (SinifAtamaItem item in _sinifAtamaListesi)
        {
            ret.Add(item.SinifID);
        }
        return ret;
    }
}

public class SinifAtamaItem
{
    public string SinifID;
    public string GecilenSinifID;
    public string KalinanSinifID; 

    public SinifAtamaItem(string pSinifID, string pGecilenSinifID, string pKalinanSinifID)
    {
        SinifID = pSinifID;
        GecilenSinifID = pGecilenSinifID;
        KalinanSinifID = pKalinanSinifID;
    }
}
