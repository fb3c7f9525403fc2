/*
 * Holds one subgroup as an AltGrupID and its AltGrup text. The setters store whatever they are
 * given, including null.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.PRF.Entities
{
   public partial class RubrikAltGruplar : Entity
   {
       private string _AltGrupID;
       private string _AltGrup;
       public string AltGrupID
       {
           get{return _AltGrupID;}
           set{_AltGrupID= value;}
       }
       public string AltGrup
       {
           get{return _AltGrup;}
           set{_AltGrup= value;}
       }
   }
}
