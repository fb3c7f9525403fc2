/*
 * Receives data from an external gate control system over SOAP, with each call guarded by a
 * service token checked against WebServisAyarlariDAL. A passage event is stored against the school
 * found from its ALRINIA school code. A card record is stored as an active card of type 2 for the
 * student found by identity number. When the token is invalid both methods return without doing
 * anything, so the caller cannot tell a rejected call from a successful one.
 */
using CyteTra.GK.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Web.Services.Models.GecisKontrol;
using CyteTra.GNL.Web.Services.Models.OgrenciKartlari;
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;

namespace CyteTra.GNL.Web.Services
{
    [WebService(Namespace = "http://school.example/webservices/geciskontrolservice")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class GecisKontrolService : System.Web.Services.WebService
    {
        /// <summary>
        /// Each service instance creates its own data access objects when it is constructed.
        /// </summary>
        private readonly KisiDAL _kisiDAL = new KisiDAL();
        private readonly WebServisAyarlariDAL _webServisAyarlariDAL = new WebServisAyarlariDAL();
        private readonly OgrenciGecisDAL _ogrenciGecisDAL = new OgrenciGecisDAL();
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
            // Int64.Parse throws for a null or non-numeric kimlikNo. When no person matches, the
            // method returns an empty string instead of throwing.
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

        [WebMethod(Description = "")]
        public void OgrenciGecisiKaydet(string serviceToken, OgrenciGecis ogrenciGecis, string alriniaOkulKodu)
        {
            // An invalid token ends the call silently, because a void method has no way to report
            // it.
            if (!VerifyToken(serviceToken))
            {
                return;
            }
            // new Guid(okulID) throws unless the value returned for the ALRINIA code is in GUID
            // format, so an unknown school code ends the call with an exception.
            var okulID = _ogrenciGecisDAL.GetOkulIdByALRINIAKodu(alriniaOkulKodu);
            // KimlikNo is stored as sent and is not looked up as a person here, unlike in
            // KartBilgileriKaydet.
            _ogrenciGecisDAL.OgrenciGecisSave(new CyteTra.GK.Entities.OgrenciGecis
            {
                OkulID = new Guid(okulID),
                KimlikNo = ogrenciGecis.KimlikNo,
                GecisTarihi = ogrenciGecis.GecisTarihi,
                YoklamaAdi = ogrenciGecis.YoklamaAdi,
                KapiAdi = ogrenciGecis.KapiAdi,
                Aciklama = ogrenciGecis.Aciklama
            });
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
                // A card is saved only when the identity number resolves to a school, and
                // otherwise the call does nothing. The school lookup runs twice, once for this
                // check and once to fill OkulID.
                if (!string.IsNullOrEmpty(_ogrenciKartlariDAL.GetOkulIDByOgrenci(kartBilgileriDTO.KimlikNo)))
                    _ogrenciKartlariDAL.save(
                 new Entities.OgrenciKartlari
                {
                    OgrenciID = GetOgrenciIDByKimlikNo(kartBilgileriDTO.KimlikNo),
                    KartNo = kartBilgileriDTO.KartNo,
                    OgrenciKartTurID = 2,//Diğer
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
