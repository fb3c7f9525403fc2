/*
 * Takes data from a cafeteria tracking system over SOAP, with each call guarded by a service
 * token. Meals are saved or soft-deleted. Student cafeteria movements, remaining credit amounts
 * and card records are stored against the person found from an identity number. An invalid token
 * makes each method return silently. Other exceptions go back to the caller as SOAP faults. The
 * data access objects are fields created with each service instance.
 */
using CyteTra.GK.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.YemekhaneTakipSistemi;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.YemekhaneTakipSistemi;
using CyteTra.GNL.Web.Services.Models.OgrenciKartlari;
using CyteTra.GNL.Web.Services.Models.YemekhaneGecisSistemi;
using System;
using System.Web.Services;
using System.Web.UI;

namespace CyteTra.GNL.Web.Services
{
    [WebService(Namespace = "http://school.example/webservices/geciskontrolservice")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class YemekhaneService : System.Web.Services.WebService
    {
        private readonly WebServisAyarlariDAL _webServisAyarlariDAL = new WebServisAyarlariDAL();
        private readonly YTSOgrenciHareketDAL _ogrenciHareketDAL = new YTSOgrenciHareketDAL();
        private readonly YTSOgunlerDAL _ogunlerDAL = new YTSOgunlerDAL();
        private readonly KisiDAL _kisiDAL = new KisiDAL();
        private readonly YTSKalanKrediMiktarlariDAL _kalanKrediMiktarlariDAL = new YTSKalanKrediMiktarlariDAL();
        private readonly OgrenciKartlariDAL _ogrenciKartlariDAL = new OgrenciKartlariDAL();

        //Token Kontrolü
        private bool VerifyToken(string token)
        {
            //Gelen token'ı kontrol et
            return _webServisAyarlariDAL.VerifyToken(token);
        }

        //KimlikNo'ya göre KişiID'yi bulan fonksiyon
        private string GetOgrenciIDByKimlikNo(string kimlikNo)
        {
            // Int64.Parse throws for a null or non-numeric identity number. When no person is
            // found the result is an empty string, and callers store that as OgrenciID without
            // checking it.
            System.Data.DataSet dsKisi = _kisiDAL.find_byTCKimlikNo(Int64.Parse(kimlikNo), null);
            if (dsKisi != null &&
                dsKisi.Tables.Count > 0 &&
                dsKisi.Tables[0] != null &&
                dsKisi.Tables[0].Rows.Count > 0)
            {
                return dsKisi.Tables[0].Rows[0]["KisiID"].ToString();
            }
            return "";
        }

        [WebMethod]
        public void OgunKaydet(string serviceToken, YTSOgunler ogun)
        {
            try
            {
                if (!VerifyToken(serviceToken))
                {
                    return;
                }
                // The meal is saved exactly as received, with no field checks in this method.
                _ogunlerDAL.save(ogun);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        [WebMethod]
        public void OgunSil(string serviceToken, int ytsOgunId)
        {
            try
            {
                if (!VerifyToken(serviceToken))
                {
                    return;
                }
                // Deleting is a soft delete: the record is loaded, IsDeleted is set and the record
                // is saved again. An unknown ID leaves nothing changed and raises no error.
                var ogunData = _ogunlerDAL.getByID(ytsOgunId);
                if (ogunData != null)
                {
                    var ogun = _ogunlerDAL.convertToEntity(ogunData) as YTSOgunler;
                    if (ogun != null)
                    {
                        ogun.IsDeleted = true;
                        _ogunlerDAL.save(ogun);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod(Description = "")]
        public void YemekhaneGecisiKaydet(string serviceToken, YTSOgrenciHareketDTO ogrenciHareket)
        {
            try
            {
                if (!VerifyToken(serviceToken))
                {
                    return;
                }
                // The date and time arrive as separate parts. new DateTime throws on an invalid
                // date such as month 13. new TimeSpan accepts parts out of range, so 25 hours, 0
                // minutes and 0 seconds gives 1.01:00:00. A null Tarih or Saat throws.
                YTSTarih dateOgrenciHareket = ogrenciHareket.Tarih;
                YTSSaat timeOgrenciHareket = ogrenciHareket.Saat;
                //KimlikNo ile bulunan ogrenci id ile hareket kaydediliyor.
                YTSOgrenciHareket ytsOgrenciHareket = new YTSOgrenciHareket()
                {
                    OgrenciID = GetOgrenciIDByKimlikNo(ogrenciHareket.KimlikNo),
                    OgunID = ogrenciHareket.YTSOgunID,
                    Tarih = new DateTime(dateOgrenciHareket.Yil, dateOgrenciHareket.Ay, dateOgrenciHareket.Gun),
                    Saat = new TimeSpan(timeOgrenciHareket.Saat, timeOgrenciHareket.Dakika, timeOgrenciHareket.Saniye),
                };
                _ogrenciHareketDAL.save(ytsOgrenciHareket);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [WebMethod]
        public void KrediMiktariKaydet(string serviceToken, YTSKalanKrediDTO kalanKrediDTO)
        {
            try
            {
                if (!VerifyToken(serviceToken))
                {
                    return;
                }
                // The payment plan and remaining amount are copied unchanged, and the student is
                // resolved from the identity number.
                YTSKalanKrediMiktarlari ytsKalanKredi = new YTSKalanKrediMiktarlari()
                {
                    OgrenciID = GetOgrenciIDByKimlikNo(kalanKrediDTO.KimlikNo),
                    OdemePlani = kalanKrediDTO.OdemePlani,
                    KalanMiktar = kalanKrediDTO.KalanMiktar,
                };
                _kalanKrediMiktarlariDAL.save(ytsKalanKredi);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region OgrenciKartlari
        [WebMethod]
        public void KartBilgileriKaydet(string serviceToken, KartBilgileriDTO kartBilgileriDTO)
        {
            try
            {
                if (!VerifyToken(serviceToken))
                {
                    return;
                }
                // A null DTO is skipped here. Unlike GecisKontrolService, the card is saved as
                // type 1 even when the school lookup returns an empty value.
                if (kartBilgileriDTO != null)
                    _ogrenciKartlariDAL.save(
                    new OgrenciKartlari
                    {
                        OgrenciID = GetOgrenciIDByKimlikNo(kartBilgileriDTO.KimlikNo),
                        KartNo = kartBilgileriDTO.KartNo,
                        OgrenciKartTurID = 1,//Yemek
                        OkulID = _ogrenciKartlariDAL.GetOkulIDByOgrenci(kartBilgileriDTO.KimlikNo),
                        IsAktif = true
                    });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
