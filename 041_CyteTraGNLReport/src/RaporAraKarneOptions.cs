/*
 * Plain option fields for a report, with no logic; the five Show flags default to true so each
 * section is included unless a caller clears it.
 */
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

public class RaporAraKarneOptions
{
    public int imzaGoster;
    public string Tarih;
    public int Donem;
    public string Aciklama;
    public bool isKlasik;
    public bool OncekiOzursuz;
    public bool Fotografli;
    public string Dil;
    public int Seviye;
    public bool ShowAltDers = true;
    public bool ShowDonemNotlari = true;
    public bool ShowBasariOrtalamalari = true;
    public bool ShowDevamsizlik = true;
    public bool ShowDusunceler = true;
}
