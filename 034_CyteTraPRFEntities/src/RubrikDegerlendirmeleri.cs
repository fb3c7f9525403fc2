/*
 * Records one student's evaluation of one outcome on a rubric. Each RubrikDegerlendirmeID points
 * at a RubrikOgrenciID and a RubrikKazanimID, and the record notes who saved it last and when.
 */
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.PRF.Entities
{
   public partial class RubrikDegerlendirmeleri : Entity
   {
       private string _RubrikOgrenciID;
       private string _RubrikKazanimID;
       private string _RubrikDegerlendirmeID;
       private string _KazanimAciklama;
       private bool _TamEdinilmis;
       private DateTime _SonKayitTarihi;
       private string _KaydedenKisiID;
       public string RubrikOgrenciID
       {
           get{return _RubrikOgrenciID;}
           set{_RubrikOgrenciID= value;}
       }
       public string RubrikKazanimID
       {
           get{return _RubrikKazanimID;}
           set{_RubrikKazanimID= value;}
       }
       public string RubrikDegerlendirmeID
       {
           get{return _RubrikDegerlendirmeID;}
           set{_RubrikDegerlendirmeID= value;}
       }
       public string KazanimAciklama
       {
           get{return _KazanimAciklama;}
           set{_KazanimAciklama= value;}
       }
       /// <summary>
       /// A plain bool, so each record holds only a yes-or-no value for TamEdinilmis and no graded
       /// scale.
       /// </summary>
       public bool TamEdinilmis
       {
           get{return _TamEdinilmis;}
           set{_TamEdinilmis= value;}
       }
       /// <summary>
       /// DateTime is a value type, so a record that was never set reads as DateTime.MinValue
       /// rather than null.
       /// </summary>
       public DateTime SonKayitTarihi
       {
           get{return _SonKayitTarihi;}
           set{_SonKayitTarihi= value;}
       }
       public string KaydedenKisiID
       {
           get{return _KaydedenKisiID;}
           set{_KaydedenKisiID= value;}
       }
   }
}
