/*
 * TakdirBelgesiOptions is a plain set of public fields. The defaults that matter are VakifBos as
 * the print type, BelgeSayi 0 and IsArtarak false, and Tarih is nullable so the date may be left
 * empty.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class TakdirBelgesiOptions
    {
        public string Donem;
        public int Donemi;
        public string EgitimYili;
        public DateTime? Tarih;
        public KurumGruplari KurumGrubu;
        public BasariBelgeleri belgeTuru;
        public TakdirBelgesiTurleri BelgeBasimTurleri=TakdirBelgesiTurleri.VakifBos;
        public string BelgeYazi;
        public string PolisKolejiBelgeMetni = string.Empty;
        public int BelgeSayi=0;
        public bool IsArtarak = false;
        public int SayiGenislik;
    }

}
