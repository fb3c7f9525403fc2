/*
 * Builds the JavaScript statement that starts the client-side DravitorNotGirisi grade-entry
 * script. The statement passes the screen, user, context, root ID, save endpoint, auto-save flag
 * and a block of localized messages. Every string value goes through JavaScriptSerializer so it
 * becomes a quoted JavaScript string literal, with null becoming an empty one. The class also
 * holds the two auto-save endpoint paths and the session key names.
 */
using System;
using System.Text;
using System.Web.Script.Serialization;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component
{
    /// <summary>
    /// Not girişi ekranları için istemci tarafı `DravitorNotGirisi.baslat({...})` başlatıcısını
    /// üretir (taslak, otomatik kayıt ve yerelleştirilmiş metinler).
    ///
    /// Etiket/mesaj metinleri `ResourceManager.getResourceValue("NotGirisiCanli_*")` ile
    /// yerelleştirilir.
    /// </summary>
    public static class NotGirisiCanliYardimcisi
    {
        /// <summary>
        /// These are app-relative "~" paths; BaslatScripti writes whatever ucUrl it receives
        /// unchanged, so any resolution has to happen before the call.
        /// </summary>
        public const string UC_DERS_PUANI = "~/Services/NotGirisiOtoKayit.asmx/DersPuanSatirKaydet";
        public const string UC_SINAV_PUANI = "~/Services/NotGirisiOtoKayit.asmx/SinavPuanSatirKaydet";

        /// <summary>Başlatıcı script içeriği.</summary>
        public static string BaslatScripti(string ekran, string kullaniciID, string baglam, string kokID, string ucUrl, bool otoKayit)
        {
            StringBuilder sb = new StringBuilder();
            // The typeof guard skips the call when the client script is not loaded, instead of
            // raising a ReferenceError on the page.
            sb.Append("if (typeof DravitorNotGirisi != 'undefined') DravitorNotGirisi.baslat({");
            sb.Append("ekran:").Append(Js(ekran));
            sb.Append(",kullanici:").Append(Js(kullaniciID));
            sb.Append(",baglam:").Append(Js(baglam));
            sb.Append(",kokID:").Append(Js(kokID));
            sb.Append(",ucu:").Append(Js(ucUrl));
            // Drafts are always enabled, while auto-save follows the otoKayit argument.
            sb.Append(",taslak:true");
            sb.Append(",otoKayit:").Append(otoKayit ? "true" : "false");
            // The messages are nested as an object under the "metin" key.
            sb.Append(",metin:{").Append(Metinler()).Append("}");
            sb.Append("});");
            return sb.ToString();
        }

        private static string Metinler()
        {
            StringBuilder sb = new StringBuilder();
            // Keys are written unquoted as JavaScript identifiers, and each value is a serialized
            // localized string.
            sb.Append("kaydediliyor:").Append(Kaynak("NotGirisiCanli_Kaydediliyor"));
            sb.Append(",kaydedildi:").Append(Kaynak("NotGirisiCanli_Kaydedildi"));
            sb.Append(",baglantiYok:").Append(Kaynak("NotGirisiCanli_BaglantiYok"));
            sb.Append(",sunucuHatasi:").Append(Kaynak("NotGirisiCanli_SunucuHatasi"));
            sb.Append(",oturumBitti:").Append(Kaynak("NotGirisiCanli_OturumBitti"));
            sb.Append(",taslakVar:").Append(Kaynak("NotGirisiCanli_TaslakVar"));
            sb.Append(",taslakGeriYukle:").Append(Kaynak("NotGirisiCanli_TaslakGeriYukle"));
            sb.Append(",taslakYoksay:").Append(Kaynak("NotGirisiCanli_TaslakYoksay"));
            sb.Append(",taslakYuklendi:").Append(Kaynak("NotGirisiCanli_TaslakYuklendi"));
            sb.Append(",bekleyenKayitVar:").Append(Kaynak("NotGirisiCanli_BekleyenKayitVar"));
            return sb.ToString();
        }

        private static string Kaynak(string anahtar)
        {
            return Js(ResourceManager.getResourceValue(anahtar));
        }

        private static string Js(string deger)
        {
            // Js("Ali") yields "Ali" wrapped in double quotes, and Js(null) yields two quote
            // characters, so a null argument never produces a bare null in the script.
            return new JavaScriptSerializer().Serialize(deger == null ? String.Empty : deger);
        }

        // Oturum anahtarları
        public const string OTURUM_DERS_SATIRLAR = "OtoKayit_DersPuani_Satirlar";
        public const string OTURUM_DERS_DONEM = "OtoKayit_DersPuani_Donem";
        public const string OTURUM_DERS_TANIMLAR = "OtoKayit_DersPuani_Tanimlar";
        public const string OTURUM_DERS_KANAAT = "OtoKayit_DersPuani_Kanaat";
        public const string OTURUM_SINAV_SATIRLAR = "OtoKayit_SinavPuani_Satirlar";
    }
}
