/*
 * Lists a teacher's post status as numbered members starting at 1, so the enum's default value 0
 * names none of them.
 */
using System.ComponentModel;

namespace CyteTra.OGT.Entities
{
    public enum OgretmenGorevDurumlari
    {
        [Description("OgretmenGorevDurumlari_Belirtilmemis")]
        Belirtilmemis = 1,
        [Description("OgretmenGorevDurumlari_Asil")]
        Asil = 2,
        [Description("OgretmenGorevDurumlari_Vekil")]
        Vekil = 3,
        [Description("OgretmenGorevDurumlari_Bos")]
        Bos = 4,
    }
}
