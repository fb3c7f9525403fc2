/*
 * Assigns a student to a rubric. Each RubrikOgrenciID joins an OgrenciID and the SinifID the
 * student sits in to a RubrikID, with free text in Aciklama.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.PRF.Entities
{
   public partial class RubrikOgrencileri : Entity
   {
       private string _RubrikOgrenciID;
       private string _RubrikID;
       private string _SinifID;
       private string _OgrenciID;
       private string _Aciklama;
       /// <summary>
       /// RubrikDegerlendirmeleri records carry this same ID to point back at the assignment.
       /// </summary>
       public string RubrikOgrenciID
       {
           get{return _RubrikOgrenciID;}
           set{_RubrikOgrenciID= value;}
       }
       public string RubrikID
       {
           get{return _RubrikID;}
           set{_RubrikID= value;}
       }
       public string SinifID
       {
           get{return _SinifID;}
           set{_SinifID= value;}
       }
       public string OgrenciID
       {
           get{return _OgrenciID;}
           set{_OgrenciID= value;}
       }
       public string Aciklama
       {
           get{return _Aciklama;}
           set{_Aciklama= value;}
       }
   }
}
