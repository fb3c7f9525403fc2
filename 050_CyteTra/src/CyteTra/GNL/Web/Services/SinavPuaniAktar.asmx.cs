/*
 * SOAP web methods that pass a student's score fields to AktarimDAL.SaveOgrenciDersYaziliPuan
 * after one of two credential checks. NotGirisiAuthentication checks credentials through
 * WebServisLogin and KantinBLL, while NotGirisi compares them with two values read from app
 * settings when the type is initialised. Both methods return an integer status: 98 when a
 * credential is missing, 100 when the credentials are rejected, 999 when the field checks fail,
 * and otherwise the DAL's own result.
 */
using CyteTra.POS.Business;
using System;
using System.Web;
using System.Web.Services;
using System.Web.Configuration;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web.Services
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SinavPuaniAktar : System.Web.Services.WebService
    {
        /// <summary>
        /// Both settings are read once, at type initialisation, and an empty setting becomes null.
        /// Because NotGirisi has already rejected empty credentials, a missing setting makes every
        /// NotGirisi call return 100.
        /// </summary>
        public static string KullaniciAdi = !string.IsNullOrEmpty(WebConfigurationManager.AppSettings["AktarAdmin"]) ? WebConfigurationManager.AppSettings["AktarAdmin"] : null;
        public static string Sifre = !string.IsNullOrEmpty(WebConfigurationManager.AppSettings["AktarSifre"]) ? WebConfigurationManager.AppSettings["AktarSifre"] : null;

        [WebMethod]
        public string Ping()
        {
            return "Pong";
        }

        /// <summary>
        /// Returns whatever OgretmenLoginKontol gives; callers treat an empty result or "-1" as a
        /// failed login. Inside this method, KullaniciAdi and Sifre refer to the parameters, which
        /// hide the static fields of the same names.
        /// </summary>
        [WebMethod]
        public string WebServisLogin(string KullaniciAdi, string Sifre)
        {
            try
            {
                return new KantinBLL().OgretmenLoginKontol(KullaniciAdi, Sifre);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns true only when KullaniciKontrol finds something, that is, when it returns a
        /// non-null result.
        /// </summary>
        private bool KullaniciControl(string OkulkullaniciID)
        {
            if (new KantinBLL().KullaniciKontrol(OkulkullaniciID) != null)
            {
                return true;
            }
            return false;
        }

        [WebMethod(Description = "Dravitor Kullanici bilgileriyle giris yapabilen kullanici EgitimYilID,\u00A0OgrenciNo,\u00A0SinifKodu,\u00A0DersKodu,\u00A0Donem,\u00A0SinavNo, Puani\u00A0ve\u00A0Program\u00A0gibi\u00A0alanlari\u00A0Ogrenci\u00A0Donem\u00A0Notlarina\u00A0isleyen\u00A0fonksiyondur. INT\u00A0tipinde\u00A0deger\u00A0dondurur.")]
        public int NotGirisiAuthentication(int egitimYilID, long ogrenciNo, string sinifKodu, string dersKodu, int donem, int sinavNo, decimal puan, int program, bool isHesapla, string kullaniciAdi, string sifre)
        {
            // 999 is the result whenever the credentials pass but the field checks do not let the
            // save run.
            int response = 999;
            if (!string.IsNullOrEmpty(kullaniciAdi) && !string.IsNullOrEmpty(sifre))
            {
                // A login counts as successful only when WebServisLogin returns a non-empty string
                // other than "-1".
                if (!string.IsNullOrEmpty(WebServisLogin(kullaniciAdi, sifre)) && WebServisLogin(kullaniciAdi, sifre) != "-1")
                {
                    if (!string.IsNullOrEmpty(egitimYilID.ToString())
                    && !string.IsNullOrEmpty(ogrenciNo.ToString()) && !string.IsNullOrEmpty(sinifKodu)
                    && !string.IsNullOrEmpty(donem.ToString()) && !string.IsNullOrEmpty(sinavNo.ToString())
                    && !string.IsNullOrEmpty(puan.ToString()) && !string.IsNullOrEmpty(program.ToString()))
                    {
                        response = new AktarimDAL().SaveOgrenciDersYaziliPuan(egitimYilID, ogrenciNo, sinifKodu, dersKodu, donem, sinavNo, puan, program, isHesapla);
                    }
                }
                else
                    response = 100;
            }
            else
                response = 98;

            return response;
        }

        [WebMethod(Description = "EgitimYilID,\u00A0OgrenciNo,\u00A0SinifKodu,\u00A0DersKodu,\u00A0Donem,\u00A0SinavNo, Puani\u00A0ve\u00A0Program\u00A0gibi\u00A0alanlari\u00A0Ogrenci\u00A0Donem\u00A0Notlarina\u00A0isleyen\u00A0fonksiyondur. INT\u00A0tipinde\u00A0deger\u00A0dondurur.")]
        public int NotGirisi(int egitimYilID, long ogrenciNo, string sinifKodu, string dersKodu, int donem, int sinavNo, decimal puan, int program, bool isHesapla, string kullaniciAdi, string sifre)
        {
            int response = 999;
            if (!string.IsNullOrEmpty(kullaniciAdi) && !string.IsNullOrEmpty(sifre))
            {
                // Plain, case-sensitive string equality against the configured values; no lookup
                // through KantinBLL is made here.
                if (kullaniciAdi == KullaniciAdi && sifre == Sifre)
                {
                    if (!string.IsNullOrEmpty(egitimYilID.ToString())
                    && !string.IsNullOrEmpty(ogrenciNo.ToString()) && !string.IsNullOrEmpty(sinifKodu)
                    && !string.IsNullOrEmpty(donem.ToString()) && !string.IsNullOrEmpty(sinavNo.ToString())
                    && !string.IsNullOrEmpty(puan.ToString()) && !string.IsNullOrEmpty(program.ToString()))
                    {
                        response = new AktarimDAL().SaveOgrenciDersYaziliPuan(egitimYilID, ogrenciNo, sinifKodu, dersKodu, donem, sinavNo, puan, program, isHesapla);
                    }
                }
                else
                    response = 100;
            }
            else
                response = 98;

            return response;
        }
    }
}
