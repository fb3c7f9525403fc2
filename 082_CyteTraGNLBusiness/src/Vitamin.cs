/*
 * Holds fixed pieces of exam-portal links and of a curriculum-check link for calling code to
 * concatenate. The class has no logic of its own. The fields are neither const nor readonly, so
 * any assignment changes them for every request in the process.
 */
namespace CyteTra.GNL.Business
{    
    public class Vitamin
    {
        #region Constructor
        public Vitamin()
        {
        }
        #endregion
        
        #region Vitamin GoTo Exam URL's ##controls lynx in order

        public static string vitaminURL="http://uygulama.vitaminegitim.com/PortalWeb/Fenrario/";
        /// <summary>
        /// Only this first parameter piece lacks a leading ampersand, so it goes straight after
        /// questionMark and the others follow it.
        /// </summary>
        public static string vitaminParamFirst="el_cl=";
        public static string vitaminParamSecond="&el_p=";
        public static string vitaminParamSira="&el_qn=";
        public static string vitaminParamSinavAciklama = "&el_tn=";

        public static string vitaminParamSecondValueOO="HS";
        public static string vitaminParamSecondValueIO = "MS";

        public static string questionMark = "?";
        public static string exclamationMark = "!";
        public static string ampersandMark = "&";
        public static string equalMark = "=";

        // Müfredat Kontrol

        public static string vitaminKazanimCheckURL = "http://beta-uygulama.ttnetvitamin.com.tr/curriculumchecker.jsp?currcode=";

        #endregion

    }
}
