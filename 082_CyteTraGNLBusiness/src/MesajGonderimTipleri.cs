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
    }
}
