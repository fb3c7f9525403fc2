-- The students by failed lesson (GNL RaporBasarisizDerslerineGoreOgrenciler, layout
-- rptBasarisizDerslereGoreOgrenciler, table LISTE): one row per student and listed class lesson
-- (SinifDersXML: GNL_SinifDersleri IDs) that the student failed: in term Donem 1/2 the term's score
-- (GNL_OgrenciDonemNotlari.PuanOrtalamasi) below the lesson's SinifGecmePuani, else (year end) the
-- year-end mark not passed (GNL_OgrenciYilsonuNotlari.YilsonuBasarili 0). The layout groups by
-- DersSinif (class and lesson) when IsSinifBazinda, else by DersHavuzuID; OgretmenAdi is the class's
-- teacher of the lesson, YilSonuPuani the failing score.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_BasarisizDerslerineGoreOgrenciler_Find(IN SinifDersXML LONGTEXT, IN IsSinifBazinda TINYINT(1),
  IN Donem INT, IN DersYiliID CHAR(36))
BEGIN
  SELECT SD.SinifDersID, DH.DersHavuzuID, D.DersAdi, CONCAT(S.SinifID, '|', DH.DersHavuzuID) AS DersSinif,
         S.SinifID, S.SinifKodu, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi,
         (SELECT CONCAT(OK.Adi, ' ', OK.Soyadi) FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler OK ON OK.KisiID = SO.OgretmenID
           WHERE SO.SinifID = S.SinifID AND SO.DersHavuzuID = DH.DersHavuzuID ORDER BY SO.OgretmenTurID LIMIT 1) AS OgretmenAdi,
         CASE WHEN IFNULL(Donem, 0) IN (1, 2) THEN DN.PuanOrtalamasi ELSE YN.YilsonuPuani END AS YilSonuPuani
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = DH.DersHavuzuID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = Donem
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
   WHERE S.DersYiliID = DersYiliID AND INSTR(SinifDersXML, SD.SinifDersID) > 0
     AND CASE WHEN IFNULL(Donem, 0) IN (1, 2) THEN DN.PuanOrtalamasi IS NOT NULL AND DN.PuanOrtalamasi < DH.SinifGecmePuani
              ELSE YN.OgrenciDersID IS NOT NULL AND YN.YilsonuBasarili = 0 END
   ORDER BY CASE WHEN IsSinifBazinda = 1 THEN S.SinifKodu ELSE '' END, D.DersAdi, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
