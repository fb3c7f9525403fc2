/*
 * Codes four course content sharing options, 0 to 3, each with a label key.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum DersIcerikleriPaylasimSecenekleri
    {
        /// <summary>
        /// SinifIcindePaylasilsin is 0, the enum default, so content with no option set takes this
        /// value.
        /// </summary>
        [Description("DersIcerikleriPaylasimSecenekleri_SinifIcindePaylasilsin")]
        SinifIcindePaylasilsin = 0,

        [Description("DersIcerikleriPaylasimSecenekleri_OkulIcerisindePaylasilsin")]
        OkulIcerisindePaylasilsin = 1,

        [Description("DersIcerikleriPaylasimSecenekleri_OkulDisindaPaylasilsin")]
        OkulDisindaPaylasilsin = 2,

        [Description("DersIcerikleriPaylasimSecenekleri_TumuIlePaylasilsin")]
        TumuIlePaylasilsin = 3,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("DersIcerikleriPaylasimSecenekleri_PaylasimSadeceGrupSecilmezse")]
        PaylasimSadeceGrupSecilmezse = 4,
        [Description("DersIcerikleriPaylasimSecenekleri_DanismanlarimaAcik")]
        DanismanlarimaAcik = 5,
        [Description("DersIcerikleriPaylasimSecenekleri_DanismanlarimdanGizli")]
        DanismanlarimdanGizli = 6,
        [Description("DersIcerikleriPaylasimSecenekleri_OgrencilerimdenGizli")]
        OgrencilerimdenGizli = 7,
        [Description("DersIcerikleriPaylasimSecenekleri_OgrencilerimeAcik")]
        OgrencilerimeAcik = 8
    }
}
