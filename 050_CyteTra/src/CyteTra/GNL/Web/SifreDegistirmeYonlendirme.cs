/*
 * The session key under which the site marks a signed-in user who is sent to the password-change
 * page; that page clears it once the new password is saved.
 */
namespace CyteTra.GNL.Web
{
    public static class SifreDegistirmeYonlendirme
    {
        public const string OturumAnahtari = "SifreDegistirmeYonlendirme";
    }
}
