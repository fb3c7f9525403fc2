-- The students by number of failed lessons (GNL RaporOgrenciBazindaBasarisizDerslerListesi, layout
-- rptOgrenciBazindaBasarisizDerslerListesi, table LISTE): per student of the listed classes
-- (SiniflarXML) with at least one failed lesson: BasarisizSayisi and BasarisizDersler (the lesson
-- names). A lesson is failed in term 1/2 (NotTuru, KRM: Donem) when the term's score
-- (GNL_OgrenciDonemNotlari.PuanOrtalamasi) is below the lesson's SinifGecmePuani, at the year end
-- (3) when GNL_OgrenciYilsonuNotlari.YilsonuBasarili is 0. OrderStr is the ORDER BY list the
-- report class builds from the page's choice (e.g. "SeviyeID,SinifKodu,Numara",
-- "BasarisizSayisi DESC"): the rows go through a temporary table and are read with it.
-- The KRM copy (the other school groups): YilSonunaGoreKabul judges by the year-end mark whatever
-- the term; without BasarisizDahil the students whose year result is Kaldi (SonucID 2) are left out.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_BasarisizDersler_Liste(IN SiniflarXML LONGTEXT, IN Donem INT, IN OrderStr VARCHAR(200),
  IN BasarisizDahil TINYINT(1), IN YilSonunaGoreKabul TINYINT(1))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_basarisiz;
  CREATE TEMPORARY TABLE tmp_basarisiz AS
  SELECT S.SeviyeID, S.SinifID, S.SinifKodu, OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi AS Numara,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         COUNT(*) AS BasarisizSayisi, GROUP_CONCAT(D.DersAdi ORDER BY SD.Sira, D.DersAdi SEPARATOR ', ') AS BasarisizDersler
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID AND SD.DersHavuzuID = DH.DersHavuzuID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = Donem
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = OS.OgrenciSeviyeID
   WHERE INSTR(SiniflarXML, S.SinifID) > 0
     AND (IFNULL(BasarisizDahil, 1) = 1 OR IFNULL(YO.SonucID, 0) <> 2)
     AND CASE WHEN IFNULL(Donem, 0) IN (1, 2) AND IFNULL(YilSonunaGoreKabul, 0) = 0
              THEN DN.PuanOrtalamasi IS NOT NULL AND DN.PuanOrtalamasi < DH.SinifGecmePuani
              ELSE YN.OgrenciDersID IS NOT NULL AND YN.YilsonuBasarili = 0 END
   GROUP BY S.SeviyeID, S.SinifID, S.SinifKodu, OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi;

  SET @sql_basarisiz = CONCAT('SELECT * FROM tmp_basarisiz ORDER BY ', IF(IFNULL(OrderStr, '') = '', 'SinifKodu, Numara', OrderStr));
  PREPARE st_basarisiz FROM @sql_basarisiz;
  EXECUTE st_basarisiz;
  DEALLOCATE PREPARE st_basarisiz;
  DROP TEMPORARY TABLE IF EXISTS tmp_basarisiz;
END //

CREATE PROCEDURE PRC_GNL_BasarisizDersSayilarinaGoreOgrenciler(IN SiniflarXML LONGTEXT, IN NotTuru INT, IN OrderStr VARCHAR(200))
BEGIN
  CALL PRC_GNL_Rapor_BasarisizDersler_Liste(SiniflarXML, NotTuru, OrderStr, 1, 0);
END //

CREATE PROCEDURE PRC_KRM_BasarisizDersSayilarinaGoreOgrenciler(IN SiniflarXML LONGTEXT, IN Donem INT, IN OrderStr VARCHAR(200),
  IN BasarisizDahil TINYINT(1), IN YilSonunaGoreKabul TINYINT(1))
BEGIN
  CALL PRC_GNL_Rapor_BasarisizDersler_Liste(SiniflarXML, Donem, OrderStr, BasarisizDahil, YilSonunaGoreKabul);
END //

DELIMITER ;
