/*
 * Defines a rubric. It holds the RubrikID key, the RubrikAdi name, the OgrenmeAlani text and a
 * numeric RubrikKodu. It also holds the SeviyeID, DersHavuzuID and DersYiliID the rubric applies
 * to, the term dates and the OkulID, all as plain settable properties.
 */
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.PRF.Entities
{
   public partial class RubrikTanimlari : Entity
   {
       private string _RubrikID;
       private string _RubrikAdi;
       private string _OgrenmeAlani;
       private int _RubrikKodu;
       private int _SeviyeID;
       private string _DersHavuzuID;
       private string _DersYiliID;
       private DateTime _DonemBas;
       private DateTime _DonemBit;
       private string _OkulID;
       public string RubrikID
       {
           get{return _RubrikID;}
           set{_RubrikID= value;}
       }
       public string RubrikAdi
       {
           get{return _RubrikAdi;}
           set{_RubrikAdi= value;}
       }
       public string OgrenmeAlani
       {
           get{return _OgrenmeAlani;}
           set{_OgrenmeAlani= value;}
       }
       public int RubrikKodu
       {
           get{return _RubrikKodu;}
           set{_RubrikKodu= value;}
       }
       public int SeviyeID
       {
           get{return _SeviyeID;}
           set{_SeviyeID= value;}
       }
       public string DersHavuzuID
       {
           get{return _DersHavuzuID;}
           set{_DersHavuzuID= value;}
       }
       public string DersYiliID
       {
           get{return _DersYiliID;}
           set{_DersYiliID= value;}
       }
       /// <summary>
       /// DonemBas and DonemBit are set independently, and nothing here checks that DonemBas falls
       /// before DonemBit. Either one reads as DateTime.MinValue when it is unset.
       /// </summary>
       public DateTime DonemBas
       {
           get{return _DonemBas;}
           set{_DonemBas= value;}
       }
       public DateTime DonemBit
       {
           get{return _DonemBit;}
           set{_DonemBit= value;}
       }
       public string OkulID
       {
           get{return _OkulID;}
           set{_OkulID= value;}
       }
   }
}
