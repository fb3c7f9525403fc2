-- SinavNotCizelgesiDAL: the exam mark sheet of RaporSinavNotCizelgesi. Its find and
-- FindByOgrenciDersGrupTanimID run their own SQL, which names the terms' table GNL_Donemler (the
-- term's number and name, one row per Donemler member) and the class lesson's teachers' function
-- FNC_GNL_SinifDersOgretmenleri_FindForFirstLetter (the teachers of the class and lesson pool entry,
-- GNL_SinifOgretmenleri, each as the first letter of the name and the surname: "D. Öğretmen").
-- The DAL also names PRC_GNL_Rapor_SinavNotCizelgesi_Report; the procedure gives what find gives,
-- with the same parameters: for the students of the list (<IDLIST><ID VALUE=".."/>..</IDLIST>) of
-- the level, the lesson (DersID) and the school year (the lesson pool's), of the archive kind, one
-- row per student with the mark of the exam (SinavTanimID) in the term (DonemID) and the lesson's
-- teachers of the class, by class and number.

CREATE TABLE IF NOT EXISTS GNL_Donemler (
  DonemID INT NOT NULL PRIMARY KEY,
  Donem VARCHAR(50) NOT NULL
);

INSERT IGNORE INTO GNL_Donemler (DonemID, Donem) VALUES
 (1, '1. Dönem'), (2, '2. Dönem'), (3, 'Yaz Okulu'), (4, 'Genel'), (5, 'Yıl Sonu');

DELIMITER //

CREATE FUNCTION FNC_GNL_SinifDersOgretmenleri_FindForFirstLetter(SinifID CHAR(36), DersHavuzuID CHAR(36))
  RETURNS VARCHAR(1000) CHARSET utf8mb4 COLLATE utf8mb4_turkish_ci READS SQL DATA
RETURN (SELECT GROUP_CONCAT(CONCAT(LEFT(K.Adi, 1), '. ', K.Soyadi) ORDER BY K.Adi, K.Soyadi SEPARATOR ', ')
          FROM GNL_SinifOgretmenleri SO
          INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
         WHERE SO.SinifID = SinifID AND SO.DersHavuzuID = DersHavuzuID) //

CREATE PROCEDURE PRC_GNL_Rapor_SinavNotCizelgesi_Report(IN OgrencilerXML LONGTEXT, IN SeviyeID INT, IN DersYiliID CHAR(36), IN DersID CHAR(36),
  IN SinavTanimID INT, IN DonemID INT, IN OgrenciArsivTuru INT)
BEGIN
  DECLARE ogrenciler TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(OgrencilerXML, ''), '/IDLIST/ID/@VALUE')), ' ', ','), '');
  SELECT OS.OgrenciID, CONCAT(KS.Adi, ' ', KS.Soyadi) AS OgrenciAdiSoyadi, SNF.SinifAdi AS Sinifi, SNF.SinifID,
         ST.SinavTanimi AS SinavAdi, OOB.Numarasi AS OgrenciNumarasi, DH.DersKodu, DRS.DersID, D.Donem,
         DRS.DersAdi, EY.EgitimYili,
         FNC_GNL_SinifDersOgretmenleri_FindForFirstLetter(SNF.SinifID, DH.DersHavuzuID) AS OgretmenAdiSoyadi,
         (SELECT ND.Puan FROM GNL_OgrenciDonemNotDetaylari ND
            INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = ND.OgrenciDonemNotID
           WHERE DN.DonemID = DonemID AND ND.SinavTanimID = SinavTanimID AND DN.OgrenciDersID = ODRS.OgrenciDersID LIMIT 1) AS Notu
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_OgrenciDersleri ODRS ON ODRS.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler KS ON KS.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = ODRS.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    INNER JOIN GNL_SinavTanimlari ST ON ST.SinavTanimID = SinavTanimID
    INNER JOIN GNL_Donemler D ON D.DonemID = DonemID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    INNER JOIN GNL_EgitimYillari EY ON EY.EgitimYilID = DY.EgitimYilID
   WHERE FIND_IN_SET(OS.OgrenciID, IFNULL(ogrenciler, '')) > 0
     AND SNF.SeviyeID = SeviyeID AND DRS.DersID = DersID AND DH.DersYiliID = DersYiliID
     AND OS.OgrenciArsivTurID = OgrenciArsivTuru
   ORDER BY SNF.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
