/*
 * Shapes one online test question for answering: ids, answer, score, number and answer count all
 * travel as strings, and the choices hang off SoruSiklari.
 */
namespace CyteTra.RHB.Entities
{
   public class OnlineTestSorulariViewModel
    {
        public string ogrenciCevapID { get; set; }

        public string testSoruID { get; set; }

        public string cevap { get; set; }

        public string ogrenciTestID { get; set; }

        /// <summary>
        /// puan is a string, so a score of 5 arrives as "5" and must be parsed before any
        /// arithmetic. The same applies to soruNo and cevapAdedi.
        /// </summary>
        public string puan { get; set; }

        public string soruNo { get; set; }

        public string cevapAdedi { get; set; }

        /// <summary>
        /// SoruSiklari stays null until it is assigned.
        /// </summary>
        public OnlineTestSoruSiklariViewModel SoruSiklari { get; set; }

    }

   /// <summary>
   /// Holds six fixed choice slots; a question with four choices leaves Sik5 and Sik6 null.
   /// </summary>
   public class OnlineTestSoruSiklariViewModel
   {
       public string Sik1
       {
           get;
           set;
       }
       public string Sik2
       {
           get;
           set;
       }
       public string Sik3
       {
           get;
           set;
       }
       public string Sik4
       {
           get;
           set;
       }
       public string Sik5
       {
           get;
           set;
       }
       public string Sik6
       {
           get;
           set;
       }
   }

   
}
