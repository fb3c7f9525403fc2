/*
 * Holds one assessment type as a DegerlendirmeTipiID and its DegerlendirmeTipi text. The setters
 * store any value given, including null.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.PRF.Entities
{
   public partial class RubrikDegerlendirmeTipleri : Entity
   {
       private string _DegerlendirmeTipiID;
       private string _DegerlendirmeTipi;
       public string DegerlendirmeTipiID
       {
           get{return _DegerlendirmeTipiID;}
           set{_DegerlendirmeTipiID= value;}
       }
       public string DegerlendirmeTipi
       {
           get{return _DegerlendirmeTipi;}
           set{_DegerlendirmeTipi= value;}
       }
   }
}
