/*
 * Builds a two-column table of the grade levels a school offers. SeviyeID holds the enum's integer
 * value as text and SeviyeAdi holds its description. Levels are chosen by institution group and,
 * within the primary group, by type and education year. Most groups set a range of Seviyeler, and
 * the loop at the end emits every value between the bounds; preschool and foreign-student levels
 * are listed one by one and returned early. For graduation work, the lower bound is raised so the
 * range starts at the final year, or at Lise3 for high school.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
using System.Web;

namespace CyteTra.GNL.Business
{
    public class SeviyeHelper
    {
        public static DataTable GetSeviyeler(KurumGruplari okulGrubu,KurumTurleri okulTuru,EgitimYillari egitimYili, string okulId,bool isForMezuniyetIslemleri=false)
        {
            DataTable dt = new DataTable("Seviyeler");
            Seviyeler enumMin;
            Seviyeler enumMax ;
            dt.Columns.Add("SeviyeID");
            dt.Columns.Add("SeviyeAdi");

            if (okulGrubu == KurumGruplari.OkulOncesi)
            {
                DataRow dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.Anaokulu_2_Yas); // was Seviyeler.AnaOkul2_4
                dr["SeviyeID"] = Convert.ToInt32(Seviyeler.Anaokulu_2_Yas).ToString(); // was Seviyeler.AnaOkul2_4
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.Anaokulu_3_Yas); // was Seviyeler.AnaOkul3_6
                dr["SeviyeID"] = Convert.ToInt32(Seviyeler.Anaokulu_3_Yas).ToString(); // was Seviyeler.AnaOkul3_6
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.Anaokulu_4_Yas); // was Seviyeler.AnaOkul4_6
                dr["SeviyeID"] = Convert.ToInt32(Seviyeler.Anaokulu_4_Yas).ToString(); // was Seviyeler.AnaOkul4_6
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.Anaokulu_5_Yas); // was Seviyeler.AnaOkul5_6
                dr["SeviyeID"] = Convert.ToInt32(Seviyeler.Anaokulu_5_Yas).ToString(); // was Seviyeler.AnaOkul5_6
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.Anaokulu_6_Yas); // was Seviyeler.AnaOkul6_7
                dr["SeviyeID"] = Convert.ToInt32(Seviyeler.Anaokulu_6_Yas).ToString(); // was Seviyeler.AnaOkul6_7
                dt.Rows.Add(dr);

                return dt;
            }
            else if (okulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.İlköğretim
            {
                // Up to and including the 2011 year, a primary school's range starts at Anasinifi;
                // for later years it starts at Ilkokul1. The graduation flag overrides both cases
                // to leave Ilkokul4 alone.
                if (okulTuru == KurumTurleri.Ilkokul) // was KurumTurleri.IlkOgretim
                {
                    if (egitimYili > EgitimYillari.Yil_2011_2012) // was EgitimYillari._2011
                        enumMin = Seviyeler.Ilkokul_1; // was Seviyeler.Ilkokul1
                    else
                        enumMin = Seviyeler.AnaSinifi; // was Seviyeler.Anasinifi

                    if (isForMezuniyetIslemleri)
                        enumMin = Seviyeler.Ilkokul_4; // was Seviyeler.Ilkokul4

                    enumMax = Seviyeler.Ilkokul_4; // was Seviyeler.Ilkokul4
                }
                else
                {
                    // Any type in the primary group other than IlkOgretim gets Ortaokul5 to
                    // Ortaokul8.
                    enumMin = Seviyeler.Ortaokul_1; // was Seviyeler.Ortaokul5

                    if (isForMezuniyetIslemleri)
                        enumMin = Seviyeler.Ortaokul_4; // was Seviyeler.Ortaokul8

                    enumMax = Seviyeler.Ortaokul_4; // was Seviyeler.Ortaokul8
                }
            }
            else if (okulGrubu == KurumGruplari.MILEVIO) // was KurumGruplari.MTAL
            {
                enumMin = Seviyeler.MILEVIO_Ana_Sinifi; // was Seviyeler.MTAL1
                
                if(isForMezuniyetIslemleri)
                    enumMin = Seviyeler.MILEVIO_Ihtisas_3_Sinif; // was Seviyeler.MTAL13

                enumMax = Seviyeler.MILEVIO_Ihtisas_3_Sinif; // was Seviyeler.MTAL13
            }
            else if (okulGrubu == KurumGruplari.Diger || okulGrubu == KurumGruplari.Diger) // was KurumGruplari.DYO, KurumGruplari.DYO_İÖO
            {
                // DYO groups get the whole span from Anasinifi to Lise4, and the graduation flag
                // has no effect here.
                enumMin = Seviyeler.AnaSinifi; // was Seviyeler.Anasinifi
                enumMax = Seviyeler.Lise_4; // was Seviyeler.Lise4
            }
            else if (okulTuru == KurumTurleri.YabanciUyrukluOgrenciler)
            {
                // This type test is reached only when the group matched none of the cases above.
                DataRow dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.YUO_A);
                dr["SeviyeID"] = Convert.ToInt32(Seviyeler.YUO_A).ToString();
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.YUO_B);
                dr["SeviyeID"] = Convert.ToInt32(Seviyeler.YUO_B).ToString();
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.YUO_C);
                dr["SeviyeID"] = Convert.ToInt32(Seviyeler.YUO_C).ToString();
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.YUO_Vize);
                dr["SeviyeID"] = Convert.ToInt32(Seviyeler.YUO_Vize).ToString();
                dt.Rows.Add(dr);

                return dt;
            }
            else
            {
                // Every remaining group falls back to the high-school range from Lise_Hazirlik to
                // Lise4.
                enumMin = Seviyeler.LiseHazirlik; // was Seviyeler.Lise_Hazirlik

                if (isForMezuniyetIslemleri)
                    enumMin = Seviyeler.Lise_3; // was Seviyeler.Lise3

                enumMax = Seviyeler.Lise_4; // was Seviyeler.Lise4
            }


            // Relies on the numeric order of Seviyeler: every integer from enumMin to enumMax
            // becomes a row, so the bounds must enclose exactly the intended levels.
            for (Seviyeler enm = enumMin; enm <= enumMax; enm++)
            {
                DataRow dr = dt.NewRow();
                dr["SeviyeAdi"] = ResourceManager.getEnumDescription(typeof(Seviyeler), enm);
                dr["SeviyeID"] = Convert.ToInt32(enm).ToString();
                dt.Rows.Add(dr);
            }

            return dt;
        }
    }
}
