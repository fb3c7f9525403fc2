-- SinavDersleriDAL (SNV_SinavDersleri): the lessons of an exam. Each hangs below one of the
-- exam's section categories (SinavKategoriID) and is either one of the exam type's lesson
-- constants (SinavDersSabitID: SNV_SinavDersSabitleri) or a lesson of the school's pool
-- (DersHavuzuID; isAltDers for the sub-lessons added to a written exam), with its question count,
-- open-ended question count, success score and whether it is printed. The lesson lists carry the
-- names the pages read (DersAdi, BolumKategoriAdi, BolumAdi) in section and lesson order.

CREATE TABLE IF NOT EXISTS SNV_SinavDersleri (
  SinavDersID CHAR(36) NOT NULL PRIMARY KEY,
  SinavKategoriID CHAR(36) NOT NULL,
  SinavDersSabitID INT NULL,
  DersHavuzuID CHAR(36) NULL,
  UstSinavDersID CHAR(36) NULL,
  isAltDers TINYINT(1) NOT NULL DEFAULT 0,
  AritmetikOrtalama DECIMAL(9,3) NULL,
  StandartSapma DECIMAL(9,3) NULL,
  DersSoruSayisi INT NOT NULL DEFAULT 0,
  BasariPuani DECIMAL(9,3) NULL,
  IsPrintable TINYINT(1) NOT NULL DEFAULT 1,
  AcikUcluSoruSayisi INT NOT NULL DEFAULT 0,
  Sira INT NULL,
  KEY IX_SNV_SinavDersleri_Kategori (SinavKategoriID)
);

DELIMITER //

-- Save: inserts the exam's lesson (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavDersleri_Save(INOUT SinavDersID CHAR(36), IN SinavKategoriID CHAR(36), IN SinavDersSabitID INT,
  IN AritmetikOrtalama DECIMAL(9,3), IN StandartSapma DECIMAL(9,3), IN DersSoruSayisi INT, IN BasariPuani DECIMAL(9,3),
  IN IsPrintable TINYINT(1), IN AcikUcluSoruSayisi INT)
BEGIN
  IF SinavDersID IS NULL THEN SET SinavDersID = UUID(); END IF;
  INSERT INTO SNV_SinavDersleri (SinavDersID, SinavKategoriID, SinavDersSabitID, AritmetikOrtalama, StandartSapma, DersSoruSayisi,
      BasariPuani, IsPrintable, AcikUcluSoruSayisi)
    VALUES (SinavDersID, SinavKategoriID, SinavDersSabitID, AritmetikOrtalama, StandartSapma, IFNULL(DersSoruSayisi, 0),
      BasariPuani, IFNULL(IsPrintable, 1), IFNULL(AcikUcluSoruSayisi, 0))
  ON DUPLICATE KEY UPDATE SinavKategoriID = VALUES(SinavKategoriID), SinavDersSabitID = VALUES(SinavDersSabitID),
    AritmetikOrtalama = VALUES(AritmetikOrtalama), StandartSapma = VALUES(StandartSapma), DersSoruSayisi = VALUES(DersSoruSayisi),
    BasariPuani = VALUES(BasariPuani), IsPrintable = VALUES(IsPrintable), AcikUcluSoruSayisi = VALUES(AcikUcluSoruSayisi);
END //

-- base getByID: the lesson with its names.
CREATE PROCEDURE PRC_SNV_SinavDersleri_Get(IN SinavDersID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SD.SinavDersID = SinavDersID;
END //

-- base delete: the lesson with its questions.
CREATE PROCEDURE PRC_SNV_SinavDersleri_Delete(IN SinavDersID CHAR(36))
BEGIN
  DELETE KS FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
    WHERE SS.SinavDersID = SinavDersID;
  DELETE FROM SNV_SinavSorulari WHERE SNV_SinavSorulari.SinavDersID = SinavDersID;
  DELETE FROM SNV_SinavDersleri WHERE SNV_SinavDersleri.SinavDersID = SinavDersID;
END //

-- SaveXMLWithSinavKategorileri: <DERSLER><DERS DersHavuzuID SinavDersID SinavID SinavKategoriID
-- BolumKategoriID SinavDersSabitID DersSoruSayisi AcikUcluSoruSayisi DersID IsPrintable/>...</DERSLER>
-- (the checked lessons): each lesson is written below the exam's category of its BolumKategoriID
-- (the category is made when the exam lacks it); the exam's lessons left out of the list go, with
-- their questions.
CREATE PROCEDURE PRC_SNV_SinavDersleri_SaveXML_WithSinavKategorileri(IN DerslerXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(DerslerXML, 'count(//DERS)');
  DECLARE i INT DEFAULT 1;
  DECLARE sinav CHAR(36);
  DECLARE kategori CHAR(36);
  DECLARE bolumKategori INT;
  DECLARE ders CHAR(36);
  DECLARE havuz CHAR(36);
  DECLARE sabit INT;
  CREATE OR REPLACE TEMPORARY TABLE TmpSinavDersleri (SinavDersID CHAR(36));
  WHILE i <= n DO
    SET sinav = NULLIF(ExtractValue(DerslerXML, CONCAT('//DERS[', i, ']/@SinavID')), '');
    SET kategori = NULLIF(ExtractValue(DerslerXML, CONCAT('//DERS[', i, ']/@SinavKategoriID')), '');
    SET bolumKategori = NULLIF(ExtractValue(DerslerXML, CONCAT('//DERS[', i, ']/@BolumKategoriID')), '');
    SET ders = NULLIF(NULLIF(ExtractValue(DerslerXML, CONCAT('//DERS[', i, ']/@SinavDersID')), ''), '&amp;nbsp;');
    SET havuz = NULLIF(NULLIF(ExtractValue(DerslerXML, CONCAT('//DERS[', i, ']/@DersHavuzuID')), ''), '&amp;nbsp;');
    SET sabit = NULLIF(NULLIF(ExtractValue(DerslerXML, CONCAT('//DERS[', i, ']/@SinavDersSabitID')), ''), '&amp;nbsp;');
    IF kategori IS NULL OR kategori = '&amp;nbsp;' THEN
      SET kategori = (SELECT SK.SinavKategoriID FROM SNV_SinavKategorileri SK WHERE SK.SinavID = sinav AND SK.BolumKategoriID = bolumKategori LIMIT 1);
      IF kategori IS NULL THEN
        SET kategori = UUID();
        INSERT INTO SNV_SinavKategorileri (SinavKategoriID, SinavID, BolumKategoriID, AritmetikOrtalama, StandartSapma)
          SELECT kategori, sinav, IFNULL(bolumKategori, 0), BK.AritmetikOrtalama, BK.StandartSapma
          FROM (SELECT 1 AS X) T LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = bolumKategori;
      END IF;
    END IF;
    IF ders IS NULL THEN
      SET ders = (SELECT SD.SinavDersID FROM SNV_SinavDersleri SD WHERE SD.SinavKategoriID = kategori
                  AND SD.SinavDersSabitID <=> sabit AND SD.DersHavuzuID <=> havuz LIMIT 1);
    END IF;
    IF ders IS NULL THEN SET ders = UUID(); END IF;
    INSERT INTO SNV_SinavDersleri (SinavDersID, SinavKategoriID, SinavDersSabitID, DersHavuzuID, DersSoruSayisi, AcikUcluSoruSayisi, IsPrintable, Sira)
      VALUES (ders, kategori, sabit, havuz,
        IFNULL(NULLIF(ExtractValue(DerslerXML, CONCAT('//DERS[', i, ']/@DersSoruSayisi')), ''), 0),
        IFNULL(NULLIF(ExtractValue(DerslerXML, CONCAT('//DERS[', i, ']/@AcikUcluSoruSayisi')), ''), 0),
        IFNULL(NULLIF(ExtractValue(DerslerXML, CONCAT('//DERS[', i, ']/@IsPrintable')), ''), 1), i)
    ON DUPLICATE KEY UPDATE SinavKategoriID = VALUES(SinavKategoriID), SinavDersSabitID = VALUES(SinavDersSabitID),
      DersHavuzuID = VALUES(DersHavuzuID), DersSoruSayisi = VALUES(DersSoruSayisi),
      AcikUcluSoruSayisi = VALUES(AcikUcluSoruSayisi), IsPrintable = VALUES(IsPrintable), Sira = VALUES(Sira);
    INSERT INTO TmpSinavDersleri VALUES (ders);
    SET i = i + 1;
  END WHILE;
  IF sinav IS NOT NULL THEN
    DELETE KS FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
      INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
      INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
      WHERE SK.SinavID = sinav AND SD.isAltDers = 0 AND SD.SinavDersID NOT IN (SELECT T.SinavDersID FROM TmpSinavDersleri T);
    DELETE SS FROM SNV_SinavSorulari SS INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
      INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
      WHERE SK.SinavID = sinav AND SD.isAltDers = 0 AND SD.SinavDersID NOT IN (SELECT T.SinavDersID FROM TmpSinavDersleri T);
    DELETE SD FROM SNV_SinavDersleri SD INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
      WHERE SK.SinavID = sinav AND SD.isAltDers = 0 AND SD.SinavDersID NOT IN (SELECT T.SinavDersID FROM TmpSinavDersleri T);
  END IF;
  DROP TEMPORARY TABLE TmpSinavDersleri;
END //

-- SinavDersleriBySinavIDSinavDersID: the lesson's outcome tree in the exam: the nodes of its
-- questions (DugumID, SoruKonusu) with the level of the node's curriculum (Seviye, "9. Sınıf - ":
-- the answer key's topic list writes it before the topic; empty without a curriculum).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_BySinavIDSinavDersID(IN SinavID CHAR(36), IN SinavDersID CHAR(36))
BEGIN
  SELECT DISTINCT D.DugumID, D.ParentDugumID, D.DugumAciklama AS SoruKonusu, D.DugumSira,
         IFNULL(CONCAT(FN_SNV_SeviyeAdi(DH.SeviyeID), ' - '), '') AS Seviye, SS.SinavDersID
    FROM SNV_SinavSorulari SS
    INNER JOIN KA_Dugumler D ON D.DugumID = SS.DugumID
    LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = D.OgretimProgramiID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    WHERE SS.SinavID = SinavID AND SS.SinavDersID = SinavDersID
    ORDER BY D.DugumSira, D.DugumAciklama;
END //

-- SinavDersKonulari_Find_BySinavIDs: the topics (nodes) the questions of a lesson (DersID) cover in
-- the listed exams (SinavIDs: comma-separated keys), with how many questions each has.
CREATE PROCEDURE PRC_SNV_SinavDersKonulari_Find_BySinavIDs(IN SinavIDs VARCHAR(4000), IN DersID CHAR(36))
BEGIN
  SELECT SS.SinavID, SS.SinavDersID, D.DugumID, D.DugumAciklama, COUNT(*) AS SoruSayisi
    FROM SNV_SinavSorulari SS
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN KA_Dugumler D ON D.DugumID = SS.DugumID
    WHERE FIND_IN_SET(SS.SinavID, REPLACE(REPLACE(SinavIDs, '''', ''), ' ', '')) > 0
      AND (DersID IS NULL OR DH.DersID = DersID OR SDS.DersID = DersID)
    GROUP BY SS.SinavID, SS.SinavDersID, D.DugumID, D.DugumAciklama
    ORDER BY D.DugumAciklama;
END //

-- Find_BySinavIDs: the lessons of the listed exams (SinavIDs: comma-separated keys).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_BySinavIDs(IN SinavIDs VARCHAR(4000))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE FIND_IN_SET(SK.SinavID, REPLACE(REPLACE(SinavIDs, '''', ''), ' ', '')) > 0
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindBySinavID / FindBySinavIDUseReader: the exam's lessons; the booklet wizard's lesson step also reads
-- isSinavDersID (1: the exam's lesson), isSoruExist (the lesson has exam questions), isUsable (the
-- lesson is known) and isKonuAgaciExists ('True' when the lesson has a curriculum topic tree).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_BySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
 1 AS isSinavDersID,
 CASE WHEN EXISTS (SELECT 1 FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID) THEN 1 ELSE 0 END AS isSoruExist,
 CASE WHEN IFNULL(D.DersID, D2.DersID) IS NULL THEN 0 ELSE 1 END AS isUsable,
 CASE WHEN EXISTS (SELECT 1 FROM KA_OgretimProgramlari OP INNER JOIN GNL_DersHavuzlari OH ON OH.DersHavuzuID = OP.DersHavuzuID
                    WHERE OH.DersID = IFNULL(D.DersID, D2.DersID)) THEN 'True' ELSE 'False' END AS isKonuAgaciExists
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SK.SinavID = SinavID
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- find_SinavOkulOgrenciDersHavuzlari: the pool lessons the schools' students take in place of the
-- lesson (SNV_SinavOkulOgrenciDersHavuzlari).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_SinavOkulOgrenciDersHavuzlari(IN SinavDersID CHAR(36))
BEGIN
  SELECT H.*, D.DersAdi, O.OkulAdi
    FROM SNV_SinavOkulOgrenciDersHavuzlari H
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = H.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Okullar O ON O.OkulID = H.OkulID
    WHERE H.SinavDersID = SinavDersID;
END //

-- find_DersSabitID: the lesson constant's DersSabitID (one value).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_DersSabitID(IN SinavDersID CHAR(36))
BEGIN
  SELECT IFNULL(SDS.DersSabitID, D.DersSabitID)
    FROM SNV_SinavDersleri SD
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SD.SinavDersID = SinavDersID;
END //

-- AltDers_Save: adds a pool lesson to the (written) exam as a sub-lesson, below the exam's first
-- category; the new lesson's key goes back.
CREATE PROCEDURE PRC_SNV_SinavDersleri_AltDers_Save(IN SinavID CHAR(36), IN DersHavuzuID CHAR(36), OUT SinavDersID CHAR(36))
BEGIN
  DECLARE kategori CHAR(36);
  SELECT SK.SinavKategoriID INTO kategori FROM SNV_SinavKategorileri SK WHERE SK.SinavID = SinavID ORDER BY SK.BolumKategoriID LIMIT 1;
  IF kategori IS NULL THEN
    SET kategori = UUID();
    INSERT INTO SNV_SinavKategorileri (SinavKategoriID, SinavID, BolumKategoriID) VALUES (kategori, SinavID, 0);
  END IF;
  SET SinavDersID = UUID();
  INSERT INTO SNV_SinavDersleri (SinavDersID, SinavKategoriID, DersHavuzuID, isAltDers, DersSoruSayisi, IsPrintable, Sira)
    SELECT SinavDersID, kategori, DersHavuzuID, 1, 0, 1, COUNT(*) + 1 FROM SNV_SinavDersleri X WHERE X.SinavKategoriID = kategori;
END //

-- AltDers_Delete: removes the sub-lesson (the caller counts the row).
CREATE PROCEDURE PRC_SNV_SinavDersleri_AltDers_Delete(IN SinavDersID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavDersleri WHERE SNV_SinavDersleri.SinavDersID = SinavDersID AND SNV_SinavDersleri.isAltDers = 1;
END //

-- FindAltDerslerBySinavID: the exam's pool lessons (DersHavuzuID, DersAdi), isAltDers 1 for the
-- sub-lessons, AltDersModu 1 when the exam has any.
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_AltDersler_BySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
    CASE WHEN EXISTS (SELECT 1 FROM SNV_SinavDersleri X INNER JOIN SNV_SinavKategorileri XK ON XK.SinavKategoriID = X.SinavKategoriID
                      WHERE XK.SinavID = SinavID AND X.isAltDers = 1) THEN 1 ELSE 0 END AS AltDersModu
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SK.SinavID = SinavID AND SD.DersHavuzuID IS NOT NULL
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindDersSoruPuanToplamlari: the total of the question scores of each lesson (ToplamPuan).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_DersSoruPuanToplamlari(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
    (SELECT IFNULL(SUM(SS.SoruPuani), 0) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID) AS ToplamPuan
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SK.SinavID = SinavID
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindAltDersEksikPuan: the listed students (<SinavOgrencileri><SinavOgrenci SinavOgrenciID=".."/>)
-- who have no score in the pool lesson (DersHavuzuID) of the exam.
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_AltDersEksikPuan(IN SinavID CHAR(36), IN DersHavuzuID CHAR(36), IN SinavOgrencileriXML LONGTEXT)
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.OgrenciNumarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM SNV_SinavOkullari SO
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    WHERE SO.SinavID = SinavID
      AND (SinavOgrencileriXML IS NULL OR LOCATE(SOG.SinavOgrenciID, SinavOgrencileriXML) > 0)
      AND NOT EXISTS (SELECT 1 FROM OD_OgrenciSonuclari R INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = R.SinavDersID
                      WHERE R.SinavOgrenciID = SOG.SinavOgrenciID AND SD.DersHavuzuID = DersHavuzuID AND R.Puan IS NOT NULL)
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindBySinavIdUseSinavSorulari: the exam's lessons that have questions, with their question count
-- (DersSoruSayisi from the questions themselves).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_BySinavID_UseSinavSorulari(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
    (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID) AS SinavSoruSayisi
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SK.SinavID = SinavID AND EXISTS (SELECT 1 FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID)
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindKayitliOlanlarBySinavID: the exam's lessons that have a question count (the registered ones).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_KayitliOlanlar_BySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SK.SinavID = SinavID AND (SD.DersSoruSayisi > 0 OR SD.AcikUcluSoruSayisi > 0)
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindKayitliOlanlarBySinavIDOgrenci: the registered lessons that are shown to the student (printable).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_KayitliOlanlar_BySinavID_Ogrenci(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SK.SinavID = SinavID AND (SD.DersSoruSayisi > 0 OR SD.AcikUcluSoruSayisi > 0) AND SD.IsPrintable = 1
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindBySinavIDForOgrenciCevaplari: the lessons answers are entered for (with a question count).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_BySinavID_ForOgrenciCevaplari(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SK.SinavID = SinavID AND SD.DersSoruSayisi > 0
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindSinavDersleriWithBolumKategoriBySinavID: the exam's lessons with their category's names
-- and the exam's mean and deviation of it.
CREATE PROCEDURE PRC_SNV_SinavDersleri_WithBolumKategori_Find_BySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi, SK.AritmetikOrtalama AS KategoriAritmetikOrtalama, SK.StandartSapma AS KategoriStandartSapma
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SK.SinavID = SinavID
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindSinavDersleriWithBolumKategoriBySinavTurID: the exam type's lesson constants with their
-- categories and sections, for a new exam's lesson choice.
CREATE PROCEDURE PRC_SNV_SinavDersleri_WithBolumKategori_Find_BySinavTurID(IN SinavTurID INT)
BEGIN
  SELECT SDS.SinavDersSabitID, SDS.DersSabitID, SDS.DersID, SDS.DersKodu, SDS.Sira, SDS.SoruSayisi, SDS.SoruSayisi AS DersSoruSayisi,
         IFNULL(D.DersAdi, SDS.DersKodu) AS DersAdi, BK.BolumKategoriID, BK.BolumKategoriAdi, BK.AritmetikOrtalama, BK.StandartSapma,
         BS.BolumSabitID, BS.BolumAdi
    FROM SNV_SinavDersSabitleri SDS
    INNER JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SDS.BolumKategoriID
    INNER JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
    LEFT JOIN GNL_Dersler D ON D.DersID = SDS.DersID
    WHERE BS.SinavTurID = SinavTurID
    ORDER BY BS.BolumSabitID, BK.BolumKategoriID, SDS.Sira;
END //

-- SinavdaKullanilmayanDerslerFindBySinavIDUseReader: the exam type's lesson constants the exam has
-- no lesson of.
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_SinavdaKullanilmayanDersler_BySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SDS.SinavDersSabitID, SDS.DersSabitID, SDS.DersKodu, SDS.Sira, SDS.BolumKategoriID
    FROM SNV_Sinavlar S
    INNER JOIN SNV_BolumSabitleri BS ON BS.SinavTurID = S.SinavTurID
    INNER JOIN SNV_BolumKategorileri BK ON BK.BolumSabitID = BS.BolumSabitID
    INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.BolumKategoriID = BK.BolumKategoriID
    WHERE S.SinavID = SinavID
      AND NOT EXISTS (SELECT 1 FROM SNV_SinavDersleri SD INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
                      WHERE SK.SinavID = SinavID AND SD.SinavDersSabitID = SDS.SinavDersSabitID)
    ORDER BY BK.BolumKategoriID, SDS.Sira;
END //

-- FindBySinavOptikFormId: the lessons of the exam the optical form belongs to.
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_BySinavOptikFormID(IN SinavOptikFormID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  INNER JOIN SNV_SinavOptikFormlari F ON F.SinavID = SK.SinavID
  WHERE F.SinavOptikFormID = SinavOptikFormID
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindBySinavKategoriID: the lessons of the exam category, with how many questions each still lacks
-- (EksikSoruSayisi and EksikDersSoruSayisi: DersSoruSayisi less the exam's questions of the lesson).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_BySinavKategoriID(IN SinavKategoriID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
    FN_SNV_Int(GREATEST(IFNULL(SD.DersSoruSayisi, 0) - (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID), 0)) AS EksikSoruSayisi,
    FN_SNV_Int(GREATEST(IFNULL(SD.DersSoruSayisi, 0) - (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID), 0)) AS EksikDersSoruSayisi
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SD.SinavKategoriID = SinavKategoriID
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindBySinavKategoriIDWithHasYetki: the lessons of the exam category, HasYetki 1 for those the
-- exam's question-bank committees cover (SB_KomisyonDersleri of the lesson's pool lesson).
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_BySinavKategoriID_WithHasYetki(IN SinavKategoriID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SD.SinavKategoriID, SD.SinavDersSabitID, SD.DersHavuzuID, SD.UstSinavDersID, SD.isAltDers,
 SD.AritmetikOrtalama, SD.StandartSapma, SD.DersSoruSayisi, SD.BasariPuani, SD.IsPrintable, SD.AcikUcluSoruSayisi,
 SK.SinavID, SK.BolumKategoriID, BK.BolumKategoriAdi, BK.BolumSabitID, BS.BolumAdi, BS.BolumKodu,
 SDS.DersSabitID, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira, SDS.SoruSayisi,
 IFNULL(D.DersID, D2.DersID) AS DersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
    CASE WHEN SD.DersHavuzuID IS NULL OR EXISTS (SELECT 1 FROM SB_KomisyonDersleri KD WHERE KD.DersHavuzuID = SD.DersHavuzuID)
         THEN 1 ELSE 0 END AS HasYetki,
    FN_SNV_Int(GREATEST(IFNULL(SD.DersSoruSayisi, 0) - (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID), 0)) AS EksikSoruSayisi,
    FN_SNV_Int(GREATEST(IFNULL(SD.DersSoruSayisi, 0) - (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID), 0)) AS EksikDersSoruSayisi
  FROM SNV_SinavDersleri SD
  INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_BolumSabitleri BS ON BS.BolumSabitID = BK.BolumSabitID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SD.SinavKategoriID = SinavKategoriID
  ORDER BY BS.BolumSabitID, BK.BolumKategoriID, IFNULL(SDS.Sira, SD.Sira), DersAdi;
END //

-- FindDersAdlariBySinavTur: the lesson names of the student's exams of the type in the year (the
-- exam of SinavOgrenciID first), for a results table's columns.
CREATE PROCEDURE PRC_SNV_SinavDersleri_Find_DersAdlari_BySinavTur(IN SinavTurID INT, IN OgrenciSeviyeID CHAR(36), IN EgitimYilID INT,
  IN SinavOgrenciID CHAR(36))
BEGIN
  SELECT DISTINCT IFNULL(SDS.DersSabitID, D.DersSabitID) AS DersSabitID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
         IFNULL(SDS.Sira, SD.Sira) AS Sira
    FROM SNV_Sinavlar S
    INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = S.SinavID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
    WHERE S.SinavTurID = SinavTurID AND S.EgitimYilID = EgitimYilID
      AND EXISTS (SELECT 1 FROM SNV_SinavOkullari SO INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
                  WHERE SO.SinavID = S.SinavID AND (SOG.OgrenciSeviyeID = OgrenciSeviyeID OR SOG.SinavOgrenciID = SinavOgrenciID))
    ORDER BY Sira, DersAdi;
END //

-- Check_SinavSoruSayilari: how many lessons of the exam have more or fewer questions
-- (SNV_SinavSorulari) than their question count (DersSoruSayisi); 0 when all match.
CREATE PROCEDURE PRC_SNV_SinavDersleri_Check_SinavSoruSayilari(IN SinavID CHAR(36))
BEGIN
  SELECT COUNT(*) AS YanlisDersSayisi
    FROM SNV_SinavDersleri SD
    INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
    WHERE SK.SinavID = SinavID
      AND IFNULL(SD.DersSoruSayisi, 0) <> (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID);
END //

DELIMITER ;
