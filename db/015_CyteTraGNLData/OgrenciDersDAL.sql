-- OgrenciDersDAL (GNL_OgrenciDersleri): the lessons (DersHavuzuID) a student's year in a class
-- (OgrenciSeviyeID) takes, whether the student dropped it (DersiBirakti), was made responsible for it
-- by hand (ElleSorumlu) or took the year's project in it (YillikProjeAldi). The lists carry the
-- lesson (DersAdi, DersKodu, DersSabitID, HaftalikDersSaati, UstDersID) and the class lesson
-- (SinifDersID). The lesson-assignment pages send <..><ITEM OID="OgrenciSeviyeID" DID="DersHavuzuID"
-- ATA="1|0"/>..</..>: 1 assigns the lesson, 0 takes it away. Term scores are GNL_OgrenciDonemNotlari's
-- (OgrenciDonemNotDAL, GNL-1's).

CREATE TABLE IF NOT EXISTS GNL_OgrenciDersleri (
  OgrenciDersID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NOT NULL,
  DersiBirakti TINYINT(1) NOT NULL DEFAULT 0,
  ElleSorumlu TINYINT(1) NOT NULL DEFAULT 0,
  YillikProjeAldi TINYINT(1) NOT NULL DEFAULT 0,
  UNIQUE KEY UX_GNL_OgrenciDersleri (OgrenciSeviyeID, DersHavuzuID),
  KEY IX_GNL_OgrenciDersleri_Ders (DersHavuzuID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciDers_Get(IN OgrenciDersID CHAR(36))
BEGIN
  SELECT OD.* FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciDersID = OgrenciDersID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDers_Save(INOUT OgrenciDersID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DersHavuzuID CHAR(36),
  IN DersiBirakti TINYINT(1), IN ElleSorumlu TINYINT(1), IN YillikProjeAldi TINYINT(1))
BEGIN
  IF OgrenciDersID IS NULL THEN
    SET OgrenciDersID = IFNULL((SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
                                  AND OD.DersHavuzuID = DersHavuzuID), UUID());
  END IF;
  INSERT INTO GNL_OgrenciDersleri (OgrenciDersID, OgrenciSeviyeID, DersHavuzuID, DersiBirakti, ElleSorumlu, YillikProjeAldi)
  VALUES (OgrenciDersID, OgrenciSeviyeID, DersHavuzuID, IFNULL(DersiBirakti, 0), IFNULL(ElleSorumlu, 0), IFNULL(YillikProjeAldi, 0))
  ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), DersHavuzuID = VALUES(DersHavuzuID), DersiBirakti = VALUES(DersiBirakti),
    ElleSorumlu = VALUES(ElleSorumlu), YillikProjeAldi = VALUES(YillikProjeAldi);
END //

-- Delete: by its key (MaintainableDAL.delete) or by student and lesson (delete(OgrenciSeviyeID, DersHavuzuID)).
CREATE PROCEDURE PRC_GNL_OgrenciDers_Delete(IN OgrenciDersID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DersHavuzuID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciDersleri
    WHERE (OgrenciDersID IS NOT NULL AND GNL_OgrenciDersleri.OgrenciDersID = OgrenciDersID)
       OR (OgrenciDersID IS NULL AND GNL_OgrenciDersleri.OgrenciSeviyeID = OgrenciSeviyeID AND GNL_OgrenciDersleri.DersHavuzuID = DersHavuzuID);
END //

CREATE PROCEDURE PRC_GNL_OgrenciDers_DeleteAll(IN OgrenciSeviyeID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciDersleri WHERE GNL_OgrenciDersleri.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- Find (named by the DAL, called by none): every row. FindOgrenciDersID and FindOgrenciKaldigiDersler
-- are named too and called by none: the student's row of a lesson and the lessons the student failed.
CREATE PROCEDURE PRC_GNL_OgrenciDers_Find()
BEGIN
  SELECT OD.* FROM GNL_OgrenciDersleri OD;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDers_FindOgrenciDersID(IN OgrenciSeviyeID CHAR(36), IN DersHavuzuID CHAR(36))
BEGIN
  SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND OD.DersHavuzuID = DersHavuzuID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDers_FindOgrenciKaldigiDersler(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, OD.DersHavuzuID, D.DersAdi, DH.DersKodu, YN.YilsonuNotu
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND YN.YilsonuBasarili = 0;
END //

-- find_DerslerByOgrenciSeviyeID: the student's lessons in the year (the lessons of the student's class
-- when none is assigned one by one).
CREATE PROCEDURE PRC_GNL_OgrenciDers_Find_ByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OD.OgrenciDersID, SD.SinifDersID, DH.DersHavuzuID, D.DersID, D.DersSabitID, D.DersAdi, DH.DersKodu,
         DH.HaftalikDersSaati, DH.UstDersID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
      AND (OD.OgrenciDersID IS NOT NULL
           OR NOT EXISTS (SELECT 1 FROM GNL_OgrenciDersleri X WHERE X.OgrenciSeviyeID = OS.OgrenciSeviyeID))
    ORDER BY SD.Sira, D.DersAdi;
END //

-- find_by_OgrenciSeviye: the student's lessons with the term's score (Notu, PuanOrtalamasi of the term
-- DonemID); the parts of compound lessons only with AltDersleriGetir. For the grade entry of one student
-- (Klasik OgrenciNotGirisi_14_15) also both terms' and the year-end scores, the term's marks pivoted by
-- exam kind (Yazili1-6 = 1-6, Sozlu1-6 = 7-12, Odev1 = 13, Proje1-2 = 19-20, Perf1-5 = 35-39), the lesson
-- teacher's name (DersOgretmenAdi/Soyadi, the grades page OGRNotBilgisi_new) and K<n>, kind n's entry permission
-- for Functions.NotKontrol ('0' unless the class lesson's GNL_SinavTarihleri row checks dates or is closed).
CREATE PROCEDURE PRC_GNL_OgrenciDers_Not_Find_By_OgrenciSeviye(IN OgrenciSeviyeID CHAR(36), IN DonemID INT, IN AltDersleriGetir TINYINT(1))
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, OD.DersHavuzuID, OD.DersiBirakti, OD.ElleSorumlu, OD.YillikProjeAldi, SD.SinifDersID,
         D.DersID, D.DersSabitID, D.DersAdi, DH.DersKodu, DH.HaftalikDersSaati, DH.UstDersID, DH.SinifGecmeNotu,
         DN.OgrenciDonemNotID, DN.DonemNotu AS Notu, DN.PuanOrtalamasi, DN.KanaatNotu,
         D1.PuanOrtalamasi AS Donem1_PuanOrtalamasi, D1.DonemNotu AS Donem1_DonemNotu,
         D2.PuanOrtalamasi AS Donem2_PuanOrtalamasi, D2.DonemNotu AS Donem2_DonemNotu,
         Y.YilsonuPuani AS YilSonuPuani, Y.YilsonuNotu AS YilSonuNotu,
         Y.YilsonuToplamPuanAgirligi AS AgirlikliYilsonuPuani, Y.YilsonuToplamAgirligi AS AgirlikliYilSonuNotu,
         (SELECT K.Adi FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
           WHERE SO.SinifID = OS.SinifID AND SO.DersHavuzuID = OD.DersHavuzuID LIMIT 1) AS DersOgretmenAdi,
         (SELECT K.Soyadi FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
           WHERE SO.SinifID = OS.SinifID AND SO.DersHavuzuID = OD.DersHavuzuID LIMIT 1) AS DersOgretmenSoyadi,
         MAX(CASE WHEN ND.SinavTanimID = 1 THEN ND.Puan END) AS Yazili1,
         MAX(CASE WHEN ND.SinavTanimID = 2 THEN ND.Puan END) AS Yazili2,
         MAX(CASE WHEN ND.SinavTanimID = 3 THEN ND.Puan END) AS Yazili3,
         MAX(CASE WHEN ND.SinavTanimID = 4 THEN ND.Puan END) AS Yazili4,
         MAX(CASE WHEN ND.SinavTanimID = 5 THEN ND.Puan END) AS Yazili5,
         MAX(CASE WHEN ND.SinavTanimID = 6 THEN ND.Puan END) AS Yazili6,
         MAX(CASE WHEN ND.SinavTanimID = 7 THEN ND.Puan END) AS Sozlu1,
         MAX(CASE WHEN ND.SinavTanimID = 8 THEN ND.Puan END) AS Sozlu2,
         MAX(CASE WHEN ND.SinavTanimID = 9 THEN ND.Puan END) AS Sozlu3,
         MAX(CASE WHEN ND.SinavTanimID = 10 THEN ND.Puan END) AS Sozlu4,
         MAX(CASE WHEN ND.SinavTanimID = 11 THEN ND.Puan END) AS Sozlu5,
         MAX(CASE WHEN ND.SinavTanimID = 12 THEN ND.Puan END) AS Sozlu6,
         MAX(CASE WHEN ND.SinavTanimID = 13 THEN ND.Puan END) AS Odev1,
         MAX(CASE WHEN ND.SinavTanimID = 19 THEN ND.Puan END) AS Proje1,
         MAX(CASE WHEN ND.SinavTanimID = 20 THEN ND.Puan END) AS Proje2,
         MAX(CASE WHEN ND.SinavTanimID = 35 THEN ND.Puan END) AS Perf1,
         MAX(CASE WHEN ND.SinavTanimID = 36 THEN ND.Puan END) AS Perf2,
         MAX(CASE WHEN ND.SinavTanimID = 37 THEN ND.Puan END) AS Perf3,
         MAX(CASE WHEN ND.SinavTanimID = 38 THEN ND.Puan END) AS Perf4,
         MAX(CASE WHEN ND.SinavTanimID = 39 THEN ND.Puan END) AS Perf5,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 1 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K1,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 2 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K2,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 3 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K3,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 4 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K4,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 19 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K19,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 20 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K20,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 35 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K35,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 36 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K36,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 37 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K37,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 38 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K38,
         IFNULL(MAX(CASE WHEN ST.SinavTanimID = 39 THEN CASE WHEN ST.NotGirisKontrolu = 1 OR ST.isTamamenKapali = 1 THEN CONCAT(IFNULL(ST.NotGirisBaslamaTarihi, ''), '$', IFNULL(ST.NotGirisBitisTarihi, ''), '$', ST.isTamamenKapali) ELSE '0' END END), '0') AS K39
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID AND SD.DersHavuzuID = OD.DersHavuzuID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemID
    LEFT JOIN GNL_OgrenciDonemNotDetaylari ND ON ND.OgrenciDonemNotID = DN.OgrenciDonemNotID
    LEFT JOIN GNL_OgrenciDonemNotlari D1 ON D1.OgrenciDersID = OD.OgrenciDersID AND D1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari D2 ON D2.OgrenciDersID = OD.OgrenciDersID AND D2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari Y ON Y.OgrenciDersID = OD.OgrenciDersID
    LEFT JOIN GNL_SinavTarihleri ST ON ST.SinifDersID = SD.SinifDersID AND ST.DonemID = DonemID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID AND (IFNULL(AltDersleriGetir, 0) = 1 OR DH.UstDersID IS NULL)
    GROUP BY OD.OgrenciDersID
    ORDER BY MAX(SD.Sira), D.DersAdi;
END //

-- find_bySinif: the lessons the class's students take (one row per student and lesson).
CREATE PROCEDURE PRC_GNL_OgrenciDers_Find_BySinif(IN SinifID CHAR(36))
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, OD.DersHavuzuID, OD.DersiBirakti, OD.ElleSorumlu, OD.YillikProjeAldi
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    WHERE OS.SinifID = SinifID;
END //

-- AtanmayanDersler (TopluDersIsleme_mn): the class's compulsory lessons (GNL_DersHavuzlari.SecmeliDers 0) that its
-- students of the archive type don't take yet (no GNL_OgrenciDersleri row). DersleriAta 0 answers their count (one
-- per student and lesson; the DAL unboxes an INT); DersleriAta 1 gives each such student the lesson.
CREATE PROCEDURE PRC_GNL_OgrenciDers_AtanmayanDersler(IN SinifID CHAR(36), IN OgrenciArsivTurID INT, IN DersleriAta TINYINT(1))
BEGIN
  IF IFNULL(DersleriAta, 0) = 1 THEN
    INSERT INTO GNL_OgrenciDersleri (OgrenciDersID, OgrenciSeviyeID, DersHavuzuID, DersiBirakti, ElleSorumlu, YillikProjeAldi)
    SELECT UUID(), OS.OgrenciSeviyeID, SD.DersHavuzuID, 0, 0, 0
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID
      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
      WHERE OS.SinifID = SinifID AND (OgrenciArsivTurID IS NULL OR OS.OgrenciArsivTurID = OgrenciArsivTurID) AND DH.SecmeliDers = 0
        AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID);
  ELSE
    SELECT FN_SNV_Int(COUNT(*)) AS Sayi
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID
      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
      WHERE OS.SinifID = SinifID AND (OgrenciArsivTurID IS NULL OR OS.OgrenciArsivTurID = OgrenciArsivTurID) AND DH.SecmeliDers = 0
        AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID);
  END IF;
END //

-- SaveXML: see above.
CREATE PROCEDURE PRC_GNL_OgrenciDers_SaveXML(IN OgrenciDersXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(OgrenciDersXML, ''), 'count(//ITEM)');
  DECLARE i INT DEFAULT 1;
  DECLARE o CHAR(36);
  DECLARE d CHAR(36);
  DECLARE a VARCHAR(5);
  WHILE i <= n DO
    SET o = ExtractValue(OgrenciDersXML, CONCAT('//ITEM[', i, ']/@OID'));
    SET d = ExtractValue(OgrenciDersXML, CONCAT('//ITEM[', i, ']/@DID'));
    SET a = ExtractValue(OgrenciDersXML, CONCAT('//ITEM[', i, ']/@ATA'));
    IF a = '1' THEN
      INSERT IGNORE INTO GNL_OgrenciDersleri (OgrenciDersID, OgrenciSeviyeID, DersHavuzuID) VALUES (UUID(), o, d);
    ELSE
      DELETE FROM GNL_OgrenciDersleri WHERE GNL_OgrenciDersleri.OgrenciSeviyeID = o AND GNL_OgrenciDersleri.DersHavuzuID = d;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- save_BySinif: the student takes every lesson of the class.
CREATE PROCEDURE PRC_GNL_OgrenciDers_Save_BySinif(IN OgrenciSeviyeID CHAR(36), IN SinifID CHAR(36))
BEGIN
  INSERT IGNORE INTO GNL_OgrenciDersleri (OgrenciDersID, OgrenciSeviyeID, DersHavuzuID)
    SELECT UUID(), OgrenciSeviyeID, SD.DersHavuzuID FROM GNL_SinifDersleri SD WHERE SD.SinifID = SinifID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDers_FindByDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT OD.* FROM GNL_OgrenciDersleri OD WHERE OD.DersHavuzuID = DersHavuzuID;
END //

-- find_by_SinifDersHavuzuDonem: the class's students who take the lesson, with the term's score and the
-- homework/project ticks that _GNL/TopluOdevIsleme_mn shows and saves (save_forOdev writes ProjeAldi; the
-- page reads the project tick as YProjeAldi for the high-school and IO programs).
CREATE PROCEDURE PRC_GNL_OgrenciDersleri_Find_By_SinifDersHavuzuDonem(IN SinifID CHAR(36), IN DersHavuzuID CHAR(36), IN DonemID INT)
BEGIN
  SELECT OD.OgrenciDersID, OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         OD.DersHavuzuID, DN.OgrenciDonemNotID, DN.DonemNotu AS Notu, DN.PuanOrtalamasi,
         DN.OdevAldi, DN.ProjeAldi, DN.ProjeAldi AS YProjeAldi, DN.Perf1OdevAldi, DN.Perf2OdevAldi, DN.Perf3OdevAldi,
         DN.Perf4OdevAldi, DN.Perf5OdevAldi
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemID
    WHERE OS.SinifID = SinifID AND OD.DersHavuzuID = DersHavuzuID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED);
END //

-- find(OgrenciSeviyeID) for the KLS year-end calculation: the student's lessons with their weekly
-- hours, the two terms' averages, the make-up course score and whether the scores are locked.
CREATE PROCEDURE PRC_KLS_OgrenciDersleri_Find(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OD.OgrenciDersID, OD.OgrenciSeviyeID, OD.DersHavuzuID, S.DersYiliID, DH.HaftalikDersSaati, D.DersAdi,
         D1.PuanOrtalamasi AS Donem1_PuanOrtalamasi, D2.PuanOrtalamasi AS Donem2_PuanOrtalamasi,
         YN.YetistirmeKursuNotu, FN_GNL_Bit(0) AS Kilit, FN_GNL_Bit(0) AS Bitis
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari D1 ON D1.OgrenciDersID = OD.OgrenciDersID AND D1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari D2 ON D2.OgrenciDersID = OD.OgrenciDersID AND D2.DonemID = 2
    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- find_ByBasarisizDerslereGoreOgrenciler: the students of the class lesson's class who failed it.
CREATE PROCEDURE PRC_GNL_BasarisizDerslerineGoreOgrenciler_Find(IN SinifDersID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OD.OgrenciDersID, D.DersAdi, YN.YilsonuNotu
    FROM GNL_SinifDersleri SD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SD.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE SD.SinifDersID = SinifDersID AND YN.YilsonuBasarili = 0
    ORDER BY K.Adi, K.Soyadi;
END //

-- find_DersProgramiByOgrenciIdGun: the class's timetable on a weekday of the term, by lesson hour.
CREATE PROCEDURE PRC_GNL_DersProgrami_FindByOgrenciIDGun(IN SinifID CHAR(36), IN DonemID INT, IN Gun INT)
BEGIN
  SELECT DP.DersProgramiID, DP.DonemID, DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, SD.DersHavuzuID, D.DersAdi, DH.DersKodu
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinifID = SinifID AND DP.DonemID = DonemID AND DP.HaftaGunu = Gun
    ORDER BY DP.DersSirasi;
END //

DELIMITER ;
