/*
 * Assigns a class to a rubric, with each RubrikSinifID pairing one SinifID with one RubrikID.
 * Nothing here stops the same pair from being stored twice.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.PRF.Entities
{
   public partial class RubrikSiniflari : Entity
   {
       private string _RubrikSinifID;
       private string _SinifID;
       private string _RubrikID;
       public string RubrikSinifID
       {
           get{return _RubrikSinifID;}
           set{_RubrikSinifID= value;}
       }
       public string SinifID
       {
           get{return _SinifID;}
           set{_SinifID= value;}
       }
       public string RubrikID
       {
           get{return _RubrikID;}
           set{_RubrikID= value;}
       }
   }
}
