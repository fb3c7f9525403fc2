/*
 * Lists the recipients a message can be sent to, each tagged with a Description text that shares
 * one common prefix and ends in the member's own name.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// Members have no explicit values, so they are numbered from 0 in the order written; inserting
    /// or reordering a member shifts every later value.
    /// </summary>
    public enum MesajGonderimTipleri
    {
        [Description("VeliyeOzelMesajGonderme_mn_AdayKayit")]
        AdayKayit,
        [Description("VeliyeOzelMesajGonderme_mn_VeliyeGonder")]
        VeliyeGonder,
        [Description("VeliyeOzelMesajGonderme_mn_OgrenciyeGonder")]
        OgrenciyeGonder,
        [Description("VeliyeOzelMesajGonderme_mn_AnneyeGonder")]
        AnneyeGonder,
        [Description("VeliyeOzelMesajGonderme_mn_BabayaGonder")]
        BabayaGonder,
        [Description("VeliyeOzelMesajGonderme_mn_HerhangiBirineGonder")]
        HerhangiBirineGonder,
        [Description("VeliyeOzelMesajGonderme_mn_TumuneGonder")]
        TumuneGonder,
        [Description("VeliyeOzelMesajGonderme_mn_OgretmeneGonder")]
        OgretmeneGonder,
        [Description("VeliyeOzelMesajGonderme_mn_PersoneleGonder")]
        PersoneleGonder,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("VeliyeOzelMesajGonderme_mn_AileCepTelefonlari")]
        AileCepTelefonlari = 9,
        [Description("VeliyeOzelMesajGonderme_mn_Rehber")]
        Rehber = 10,
        [Description("VeliyeOzelMesajGonderme_mn_Normal")]
        Normal = 11,
        [Description("VeliyeOzelMesajGonderme_mn_Otomatik")]
        Otomatik = 12,
        [Description("VeliyeOzelMesajGonderme_mn_SifresizGonderim")]
        SifresizGonderim = 13,
        [Description("VeliyeOzelMesajGonderme_mn_SifreliGonderim")]
        SifreliGonderim = 14,
        [Description("VeliyeOzelMesajGonderme_mn_SMSVeliAnne")]
        SMSVeliAnne = 15,
        [Description("VeliyeOzelMesajGonderme_mn_DevamSizlik")]
        DevamSizlik = 16,
        [Description("VeliyeOzelMesajGonderme_mn_Sms")]
        Sms = 17,
        [Description("VeliyeOzelMesajGonderme_mn_VeliOgretmen")]
        VeliOgretmen = 18
    }
}
