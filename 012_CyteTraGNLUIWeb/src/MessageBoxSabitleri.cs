/*
 * Named values that pages pass to bMessageBox in its duration slots (getInformationMessage's
 * autoExpireDuration, getConfirmMessage's buttonEnableDuration): the message length, type, button
 * set, count, decision and button names. Their durations are not known from the code; each is 0, what the overloads
 * without that argument pass. bMessageBox writes a plain alert or confirm and does not read them.
 * MessageBoxType.CokluGonder is the priority that the homework page gives a message it saves
 * (GelenMesajlarDAL.MesajSave's msgType): 1, what the other callers of MesajSave pass.
 */
namespace CyteTra.GNL.UI.Web
{
    public static class MessageLength
    {
        public const int Short = 0;
    }

    public static class MessageCount
    {
        public const int Multiple = 0;
    }

    public static class MessageBoxType
    {
        public const int Uyari = 0;
        public const int CokluGonder = 1;
    }

    public static class MessageBoxButtonType
    {
        public const int OK = 0;
        public const int YesNo = 0;
    }

    public static class Butonlar
    {
        public const int Tamam = 0;
    }

    public static class DecisionOptions
    {
        public const int DoNothing = 0;
    }

    // The message window's durations (AdayKayitSinifDegistirme_mn); Standart is 5, what TopluSinifDegistirme_mn
    // passes for the same message.
    public static class msgWindow
    {
        public const int Standart = 5;
        public const int Soru = 0;
        public const int Ajax = 0;
    }
}
