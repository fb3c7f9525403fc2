/*
 * Lists six phone kinds numbered 1 to 6 with no zero member, each keyed by the type name, an
 * underscore and the member name. CepTelefon and CepTelefon2 are separate values, 5 and 6, with
 * separate keys.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum KisiTelefonTurleri
    {
        [Description("KisiTelefonTurleri_EvTelefon")]
        EvTelefon = 1,
        [Description("KisiTelefonTurleri_IsTelefon")]
        IsTelefon = 2,
        [Description("KisiTelefonTurleri_EvFaks")]
        EvFaks = 3,
        [Description("KisiTelefonTurleri_IsFaks")]
        IsFaks = 4,
        [Description("KisiTelefonTurleri_CepTelefon")]
        CepTelefon = 5,
        [Description("KisiTelefonTurleri_CepTelefon2")]
        CepTelefon2 = 6
    }
}
