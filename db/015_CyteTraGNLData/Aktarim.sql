-- Aktarim (Aktarim.cs) and AktarimDAL (GNL-4's list) both name PRC_AKT_eOkulBilgi, which the Aktarim
-- page (GNL-1) runs for its e-Okul export; it stands here, once. Ten result sets, in the order the
-- page reads them: the school and year, the year's classes, the current students (with the
-- father's name, birth place and date from GNL_Nufuslar, the guardian's identity number), the
-- classes' lessons, the students' term marks (Yazili1-6, Sozlu1-6, Odev1, Proje1: the exam scores
-- of GNL_OgrenciDonemNotDetaylari, SinavTanimlari 1-6, 7-12, 13 and 19), the year's absences,
-- the lessons of the students' earlier years, the liability and average-raising exams (an empty
-- set: those results are KRM's, no file here keeps them per student), the year-end averages of
-- earlier years, and the levels a student sat twice.

DELIMITER //

CREATE PROCEDURE PRC_AKT_eOkulBilgi(IN DersYiliID CHAR(36))
BEGIN
  DECLARE okul CHAR(36) DEFAULT (SELECT DY.OkulID FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID);
  DECLARE yil INT DEFAULT (SELECT DY.EgitimYilID FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID);
  DECLARE donem INT DEFAULT (SELECT DY.DonemID FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID);

  SELECT O.OkulAdi, yil AS EgitimYili FROM GNL_Okullar O WHERE O.OkulID = okul;

  SELECT S.SinifID, S.SinifKodu, SV.SeviyeKodu FROM GNL_Siniflar S
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID
    WHERE S.DersYiliID = DersYiliID ORDER BY S.SinifKodu;

  SELECT K.KisiID, K.TCKimlikNo, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, K.Adi, K.Soyadi, N.BabaAdi, N.DogumYeri, N.DogumTarihi,
         S.SinifID, S.SinifKodu, OOB.YabanciDilID AS YabanciDil, SV.SeviyeKodu,
         (SELECT VK.TCKimlikNo FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler VK ON VK.KisiID = OY.YakinID
            WHERE OY.OgrenciID = OS.OgrenciID ORDER BY OY.Veli DESC LIMIT 1) AS VeliTCKimlikNo,
         NULL AS CepTelNo, NULL AS EvTelNo, NULL AS IsTelNo, NULL AS OgrEvTelNo, K.ePosta, NULL AS AlanBolumDal
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = okul
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
    WHERE S.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = 1
    ORDER BY S.SinifKodu, Numarasi;

  SELECT S.SinifID, S.SinifKodu, DH.DersHavuzuID, D.DersAdi, DH.DersKodu, DH.HaftalikDersSaati, S.SeviyeID
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID ORDER BY S.SinifKodu, SD.Sira;

  SELECT OS.OgrenciID, OS.SinifID, OD.OgrenciDersID, OD.DersHavuzuID, DN.OgrenciDonemNotID, DN.DonemID, DN.PuanOrtalamasi,
         IF(DN.DonemID = donem, DN.DonemNotu, NULL) AS AktifDonemNotu, DN.OdevAldi, DN.ProjeAldi,
         MAX(CASE WHEN NT.SinavTanimID = 1 THEN NT.Puan END) AS Yazili1, MAX(CASE WHEN NT.SinavTanimID = 2 THEN NT.Puan END) AS Yazili2,
         MAX(CASE WHEN NT.SinavTanimID = 3 THEN NT.Puan END) AS Yazili3, MAX(CASE WHEN NT.SinavTanimID = 4 THEN NT.Puan END) AS Yazili4,
         MAX(CASE WHEN NT.SinavTanimID = 5 THEN NT.Puan END) AS Yazili5, MAX(CASE WHEN NT.SinavTanimID = 6 THEN NT.Puan END) AS Yazili6,
         MAX(CASE WHEN NT.SinavTanimID = 7 THEN NT.Puan END) AS Sozlu1, MAX(CASE WHEN NT.SinavTanimID = 8 THEN NT.Puan END) AS Sozlu2,
         MAX(CASE WHEN NT.SinavTanimID = 9 THEN NT.Puan END) AS Sozlu3, MAX(CASE WHEN NT.SinavTanimID = 10 THEN NT.Puan END) AS Sozlu4,
         MAX(CASE WHEN NT.SinavTanimID = 11 THEN NT.Puan END) AS Sozlu5, MAX(CASE WHEN NT.SinavTanimID = 12 THEN NT.Puan END) AS Sozlu6,
         MAX(CASE WHEN NT.SinavTanimID = 13 THEN NT.Puan END) AS Odev1, MAX(CASE WHEN NT.SinavTanimID = 19 THEN NT.Puan END) AS Proje1
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN GNL_OgrenciDonemNotDetaylari NT ON NT.OgrenciDonemNotID = DN.OgrenciDonemNotID
    WHERE S.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = 1
    GROUP BY OS.OgrenciID, OS.SinifID, OD.OgrenciDersID, OD.DersHavuzuID, DN.OgrenciDonemNotID, DN.DonemID, DN.PuanOrtalamasi,
             DN.DonemNotu, DN.OdevAldi, DN.ProjeAldi;

  SELECT OD.OgrenciID, OS.SinifID, OD.Tarih, OD.DevamsizlikKodID, DK.DevamsizlikAdi AS DevamsizlikKodu, OD.DevamsizlikPeriyodID
    FROM GNL_OgrenciDevamsizliklari OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = OD.DersYiliID
    LEFT JOIN GNL_DevamsizlikKodlari DK ON DK.DevamsizlikKodID = OD.DevamsizlikKodID
    WHERE OD.DersYiliID = DersYiliID
    ORDER BY OD.OgrenciID, OD.Tarih;

  SELECT OS.OgrenciID, EDY.EgitimYilID, ES.SeviyeID, S.SinifKodu, ES.SinifKodu AS EskiSinifKodu, D.DersAdi, DH.HaftalikDersSaati,
         DN.DonemNotu AS DersKesimiNotu, DN.PuanOrtalamasi AS DersKesimiPuani, 0 AS isSorumlu, 0 AS YilsonuSorumlu
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_OgrenciSeviyeleri EOS ON EOS.OgrenciID = OS.OgrenciID AND EOS.OgrenciSeviyeID <> OS.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar ES ON ES.SinifID = EOS.SinifID
    INNER JOIN GNL_DersYillari EDY ON EDY.DersYiliID = ES.DersYiliID AND EDY.OkulID = okul AND EDY.EgitimYilID < yil
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = EOS.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = 2
    WHERE OS.OgrenciArsivTurID = 1
    ORDER BY OS.OgrenciID, EDY.EgitimYilID, D.DersAdi;

  SELECT CAST(NULL AS CHAR(36)) AS OgrenciID, CAST(NULL AS SIGNED) AS EgitimYilID, CAST(NULL AS SIGNED) AS SeviyeID,
         CAST(NULL AS CHAR(20)) AS SinifKodu, CAST(NULL AS CHAR(200)) AS DersAdi, CAST(NULL AS SIGNED) AS YilSonuSinavTurID,
         CAST(NULL AS SIGNED) AS SinavSirasi, CAST(NULL AS CHAR(10)) AS Notu, CAST(NULL AS DECIMAL(6,2)) AS Puan
    FROM DUAL WHERE 1 = 0;

  SELECT OS.OgrenciID, ES.SeviyeID, ES.SinifKodu, YO.YilsonuAgirlikliOrtalama AS PuanOrt
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_OgrenciSeviyeleri EOS ON EOS.OgrenciID = OS.OgrenciID AND EOS.OgrenciSeviyeID <> OS.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar ES ON ES.SinifID = EOS.SinifID
    INNER JOIN GNL_DersYillari EDY ON EDY.DersYiliID = ES.DersYiliID AND EDY.OkulID = okul AND EDY.EgitimYilID < yil
    INNER JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = EOS.OgrenciSeviyeID
    WHERE OS.OgrenciArsivTurID = 1;

  SELECT EOS.OgrenciID, EDY.EgitimYilID, ES.SeviyeID, ES.SinifKodu
    FROM GNL_OgrenciSeviyeleri EOS
    INNER JOIN GNL_Siniflar ES ON ES.SinifID = EOS.SinifID
    INNER JOIN GNL_DersYillari EDY ON EDY.DersYiliID = ES.DersYiliID AND EDY.OkulID = okul AND EDY.EgitimYilID <= yil
    WHERE EOS.OgrenciID IN (SELECT OS.OgrenciID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                              WHERE S.DersYiliID = DersYiliID AND OS.OgrenciArsivTurID = 1)
      AND EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri X INNER JOIN GNL_Siniflar XS ON XS.SinifID = X.SinifID
                    INNER JOIN GNL_DersYillari XY ON XY.DersYiliID = XS.DersYiliID
                    WHERE X.OgrenciID = EOS.OgrenciID AND XS.SeviyeID = ES.SeviyeID AND XY.EgitimYilID <> EDY.EgitimYilID)
    ORDER BY EOS.OgrenciID, EDY.EgitimYilID;
END //

DELIMITER ;
