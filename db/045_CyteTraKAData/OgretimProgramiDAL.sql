-- OgretimProgramiDAL (KA_OgretimProgramlari): the curriculum of a lesson pool (DersHavuzuID:
-- GNL_DersHavuzlari) in a model (ModelID: KA_Modeller), with its total lesson hours, whether the
-- lesson is elective and the level whose nodes take the times (SureGirilenDuzeyID). Its nodes stand
-- in KA_Dugumler. The lists carry the lesson (DersYiliID, DersID, SeviyeID, DersKodu, DersAdi,
-- DersSabitID), the school year (EgitimYilID, OkulID), a name (OgretimProgramiAdi: "Matematik
-- (MAT-9)"), the model's level count and the count of active nodes (AktifDugumSayisi).
-- PRC_GNL_DersHavuzlari_SaveWithBlankOgretimProgrami stands here; 080_CyteTraPRFData's
-- OgretimProgramiDAL names it too.

CREATE TABLE IF NOT EXISTS KA_OgretimProgramlari (
  OgretimProgramiID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NOT NULL,
  ModelID CHAR(36) NULL,
  ToplamDersSaati DECIMAL(9,2) NULL,
  IsSecmeli TINYINT(1) NOT NULL DEFAULT 0,
  SureGirilenDuzeyID CHAR(36) NULL,
  CONSTRAINT PK_KA_OgretimProgramlari_OgretimProgramiID PRIMARY KEY (OgretimProgramiID),
  KEY IX_KA_OgretimProgramlari_DersHavuzu (DersHavuzuID),
  KEY IX_KA_OgretimProgramlari_Model (ModelID)
);

DELIMITER //

-- SaveWithBlankOgretimProgrami: gives the pool an empty curriculum in the model when it has none
-- (the yearly lesson hours as its total: HaftalikDersSaati x 36 weeks); a pool that has one gets
-- the model when its curriculum has no nodes yet.
CREATE PROCEDURE PRC_GNL_DersHavuzlari_SaveWithBlankOgretimProgrami(IN DersHavuzuID CHAR(36), IN ModelID CHAR(36))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM KA_OgretimProgramlari OP WHERE OP.DersHavuzuID = DersHavuzuID) THEN
    INSERT INTO KA_OgretimProgramlari (OgretimProgramiID, DersHavuzuID, ModelID, ToplamDersSaati, IsSecmeli, SureGirilenDuzeyID)
      SELECT UUID(), DH.DersHavuzuID, ModelID, DH.HaftalikDersSaati * 36, DH.SecmeliDers, NULL
        FROM GNL_DersHavuzlari DH WHERE DH.DersHavuzuID = DersHavuzuID;
  ELSE
    UPDATE KA_OgretimProgramlari OP SET OP.ModelID = ModelID
     WHERE OP.DersHavuzuID = DersHavuzuID AND ModelID IS NOT NULL
       AND NOT EXISTS (SELECT 1 FROM KA_Dugumler KD WHERE KD.OgretimProgramiID = OP.OgretimProgramiID);
  END IF;
END //

-- Delete: the curriculum with its nodes and change history, unless a node of it holds questions of
-- the bank, of an exam or of a lesson logbook: then nothing goes and Silinemez is 1.
CREATE PROCEDURE PRC_KA_OgretimProgrami_Delete(IN OgretimProgramiID CHAR(36), OUT Silinemez TINYINT(1))
BEGIN
  IF EXISTS (SELECT 1 FROM KA_Dugumler KD INNER JOIN SB_Sorular S ON S.DugumID = KD.DugumID WHERE KD.OgretimProgramiID = OgretimProgramiID)
     OR EXISTS (SELECT 1 FROM KA_Dugumler KD INNER JOIN SNV_SinavSorulari SS ON SS.DugumID = KD.DugumID WHERE KD.OgretimProgramiID = OgretimProgramiID)
     OR EXISTS (SELECT 1 FROM KA_Dugumler KD INNER JOIN GNL_DersDefteri DD ON DD.DugumID = KD.DugumID WHERE KD.OgretimProgramiID = OgretimProgramiID) THEN
    SET Silinemez = 1;
  ELSE
    DELETE IK FROM KA_OgretimProgramiIliskiIcerikDugumleri IK INNER JOIN KA_Dugumler KD ON KD.DugumID = IK.DugumID
     WHERE KD.OgretimProgramiID = OgretimProgramiID;
    DELETE FROM KA_OgretimProgramiDegisimleri WHERE KA_OgretimProgramiDegisimleri.OgretimProgramiID = OgretimProgramiID;
    DELETE FROM KA_Dugumler WHERE KA_Dugumler.OgretimProgramiID = OgretimProgramiID;
    DELETE FROM KA_OgretimProgramlari WHERE KA_OgretimProgramlari.OgretimProgramiID = OgretimProgramiID;
    SET Silinemez = 0;
  END IF;
END //

-- Save: inserts the curriculum (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KA_OgretimProgrami_Save(INOUT OgretimProgramiID CHAR(36), IN DersHavuzuID CHAR(36), IN ModelID CHAR(36),
  IN ToplamDersSaati DECIMAL(9,2), IN IsSecmeli TINYINT(1), IN SureGirilenDuzeyID CHAR(36))
BEGIN
  IF OgretimProgramiID IS NULL THEN SET OgretimProgramiID = UUID(); END IF;
  INSERT INTO KA_OgretimProgramlari (OgretimProgramiID, DersHavuzuID, ModelID, ToplamDersSaati, IsSecmeli, SureGirilenDuzeyID)
    VALUES (OgretimProgramiID, DersHavuzuID, ModelID, ToplamDersSaati, IFNULL(IsSecmeli, 0), SureGirilenDuzeyID)
    ON DUPLICATE KEY UPDATE DersHavuzuID = VALUES(DersHavuzuID), ModelID = VALUES(ModelID), ToplamDersSaati = VALUES(ToplamDersSaati),
      IsSecmeli = VALUES(IsSecmeli), SureGirilenDuzeyID = VALUES(SureGirilenDuzeyID);
END //

-- Find: every curriculum, by year, lesson and level.
CREATE PROCEDURE PRC_KA_OgretimProgrami_Find()
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_SNV_Int((SELECT COUNT(*) FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM KA_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN KA_Modeller M ON M.ModelID = OP.ModelID
  ORDER BY DY.EgitimYilID DESC, D.DersAdi, DH.SeviyeID;
END //

-- FindByDersHavuzuID: the pool's curriculum.
CREATE PROCEDURE PRC_KA_OgretimProgrami_FindbyDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_SNV_Int((SELECT COUNT(*) FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM KA_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN KA_Modeller M ON M.ModelID = OP.ModelID
  WHERE OP.DersHavuzuID = DersHavuzuID;
END //

-- FindByModelID: the curricula in the model (the model page keeps a used model's levels).
CREATE PROCEDURE PRC_KA_OgretimProgrami_FindByModelID(IN ModelID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_SNV_Int((SELECT COUNT(*) FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM KA_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN KA_Modeller M ON M.ModelID = OP.ModelID
  WHERE OP.ModelID = ModelID
  ORDER BY DY.EgitimYilID DESC, D.DersAdi, DH.SeviyeID;
END //

-- FindByDersYiliID: the curricula of the school year's pools.
CREATE PROCEDURE PRC_KA_OgretimProgrami_FindbyDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_SNV_Int((SELECT COUNT(*) FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM KA_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN KA_Modeller M ON M.ModelID = OP.ModelID
  WHERE DH.DersYiliID = DersYiliID
  ORDER BY D.DersAdi, DH.SeviyeID;
END //

-- FindByOkulIDEgitimYiliIDSeviyeID: the school's curricula in the school year (every term) at the level.
CREATE PROCEDURE PRC_KA_OgretimProgrami_FindByOkulIDEgitimYiliIDSeviyeID(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_SNV_Int((SELECT COUNT(*) FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM KA_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN KA_Modeller M ON M.ModelID = OP.ModelID
  WHERE DY.OkulID = OkulID AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID)
    AND (SeviyeID IS NULL OR SeviyeID = 0 OR DH.SeviyeID = SeviyeID)
  ORDER BY D.DersAdi, DH.SeviyeID;
END //

-- FindForDersHavuzuID: the pool's curricula, each with whether it can be deleted (Silinebilir 1: no
-- node of it holds questions of the bank or of an exam).
CREATE PROCEDURE PRC_KA_OgretimProgrami_FindForDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_SNV_Int((SELECT COUNT(*) FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi,
         FN_SNV_Bit(NOT EXISTS (SELECT 1 FROM KA_Dugumler X INNER JOIN SB_Sorular S ON S.DugumID = X.DugumID WHERE X.OgretimProgramiID = OP.OgretimProgramiID)
                AND NOT EXISTS (SELECT 1 FROM KA_Dugumler X INNER JOIN SNV_SinavSorulari SS ON SS.DugumID = X.DugumID WHERE X.OgretimProgramiID = OP.OgretimProgramiID)) AS Silinebilir
  FROM KA_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN KA_Modeller M ON M.ModelID = OP.ModelID
  WHERE OP.DersHavuzuID = DersHavuzuID;
END //

-- FindByDugumIDForKazanimSecimi: the top nodes of the curriculum the node belongs to (the outcome
-- chooser opens the tree from them).
CREATE PROCEDURE PRC_KA_OgretimProgrami_FindByDugumIDForKazanimSecimi(IN DugumID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.ParentDugumID IS NULL AND KD.isAktif = 1
    AND KD.OgretimProgramiID = (SELECT X.OgretimProgramiID FROM KA_Dugumler X WHERE X.DugumID = DugumID)
  ORDER BY KD.DugumSira;
END //

-- FindByDugumIDForKazanimSecimiBySorular: the top nodes of the curricula of the exam lesson's pool
-- and of the nodes the exam's questions of the lesson stand on.
CREATE PROCEDURE PRC_KA_OgretimProgrami_FindByDugumIDForKazanimSecimiBySorular(IN SinavID CHAR(36), IN SinavDersID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.ParentDugumID IS NULL AND KD.isAktif = 1
    AND (KD.OgretimProgramiID IN (SELECT OP.OgretimProgramiID FROM KA_OgretimProgramlari OP
                                   INNER JOIN SNV_SinavDersleri SD ON SD.DersHavuzuID = OP.DersHavuzuID
                                   WHERE SD.SinavDersID = SinavDersID)
         OR KD.OgretimProgramiID IN (SELECT X.OgretimProgramiID FROM SNV_SinavSorulari SS
                                   INNER JOIN KA_Dugumler X ON X.DugumID = SS.DugumID
                                   WHERE (SinavID IS NULL OR SS.SinavID = SinavID) AND (SinavDersID IS NULL OR SS.SinavDersID = SinavDersID)))
  ORDER BY KD.OgretimProgramiID, KD.DugumSira;
END //

-- FindByOkulDersIdXml: every node (as a tree: DugumID, ParentDugumID) of the curricula of the bank's
-- school in the school year for the listed lessons (XMLData: <..><.. DersSabitID="201"/></..>) at
-- the listed levels (Seviyeler: <..><.. SeviyeID="11"/></..>), each with how many of the bank's
-- questions stand on it or below it (SoruSayisi). With a teacher (OgretmenID: the user's KisiID)
-- who holds lesson rights at the school, only the lessons the rights cover.
CREATE PROCEDURE PRC_KA_OgretimProgrami_FindByOkulDersSabitID_Xml(IN XMLData LONGTEXT, IN Seviyeler LONGTEXT, IN OkulSoruBankaID VARCHAR(36),
  IN OgretmenID VARCHAR(36), IN EgitimYilID INT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@DersSabitID])'), 0);
  DECLARE m INT DEFAULT IFNULL(ExtractValue(Seviyeler, 'count(//*[@SeviyeID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE okul CHAR(36) DEFAULT NULL;
  SELECT B.OkulID INTO okul FROM SB_OkulSoruBankalari B WHERE B.OkulSoruBankaID = NULLIF(OkulSoruBankaID, '');
  CREATE OR REPLACE TEMPORARY TABLE TmpDersSabitleri (DersSabitID INT NOT NULL PRIMARY KEY);
  WHILE i <= n DO
    INSERT IGNORE INTO TmpDersSabitleri VALUES (ExtractValue(XMLData, CONCAT('//*[@DersSabitID][', i, ']/@DersSabitID')));
    SET i = i + 1;
  END WHILE;
  IF NULLIF(OgretmenID, '') IS NOT NULL AND EXISTS (SELECT 1 FROM SB_OgretmenDersYetkileri Y INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = Y.OkulOgretmenID
                                                    WHERE OO.OgretmenID = OgretmenID AND (okul IS NULL OR OO.OkulID = okul)) THEN
    DELETE FROM TmpDersSabitleri WHERE DersSabitID NOT IN (SELECT Y.DersSabitID FROM SB_OgretmenDersYetkileri Y
        INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = Y.OkulOgretmenID WHERE OO.OgretmenID = OgretmenID AND (okul IS NULL OR OO.OkulID = okul));
  END IF;
  CREATE OR REPLACE TEMPORARY TABLE TmpSeviyeler (SeviyeID INT NOT NULL PRIMARY KEY);
  SET i = 1;
  WHILE i <= m DO
    INSERT IGNORE INTO TmpSeviyeler VALUES (ExtractValue(Seviyeler, CONCAT('//*[@SeviyeID][', i, ']/@SeviyeID')));
    SET i = i + 1;
  END WHILE;
  CREATE OR REPLACE TEMPORARY TABLE TmpProgramlar (OgretimProgramiID CHAR(36) NOT NULL PRIMARY KEY, SeviyeID INT NULL, DersKodu VARCHAR(50) NULL, DersAdi VARCHAR(200) NULL);
  INSERT IGNORE INTO TmpProgramlar
  SELECT OP.OgretimProgramiID, DH.SeviyeID, DH.DersKodu, D.DersAdi
    FROM KA_OgretimProgramlari OP
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
   WHERE (okul IS NULL OR DY.OkulID = okul) AND (EgitimYilID IS NULL OR EgitimYilID = 0 OR DY.EgitimYilID = EgitimYilID)
     AND (n = 0 OR D.DersSabitID IN (SELECT T.DersSabitID FROM TmpDersSabitleri T))
     AND (m = 0 OR DH.SeviyeID IN (SELECT T.SeviyeID FROM TmpSeviyeler T));
  CREATE OR REPLACE TEMPORARY TABLE TmpDugumSayilari (DugumID CHAR(36) NOT NULL PRIMARY KEY, SoruSayisi INT NOT NULL);
  INSERT INTO TmpDugumSayilari
  WITH RECURSIVE Alt AS (
    SELECT X.DugumID AS KokID, X.DugumID FROM KA_Dugumler X INNER JOIN TmpProgramlar P ON P.OgretimProgramiID = X.OgretimProgramiID
    UNION ALL
    SELECT A.KokID, C.DugumID FROM Alt A INNER JOIN KA_Dugumler C ON C.ParentDugumID = A.DugumID)
  SELECT A.KokID, COUNT(S.SoruID) FROM Alt A
    INNER JOIN SB_Sorular S ON S.DugumID = A.DugumID AND S.isAktif = 1 AND (NULLIF(OkulSoruBankaID, '') IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID)
   GROUP BY A.KokID;
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, P.SeviyeID, P.DersKodu, P.DersAdi,
         FN_SNV_Int(IFNULL(DS.SoruSayisi, 0)) AS SoruSayisi
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN TmpProgramlar P ON P.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN TmpDugumSayilari DS ON DS.DugumID = KD.DugumID
  WHERE KD.isAktif = 1
  ORDER BY P.DersAdi, P.SeviyeID, KD.ParentDugumID IS NOT NULL, KD.DugumSira;
  DROP TEMPORARY TABLE TmpDugumSayilari;
  DROP TEMPORARY TABLE TmpProgramlar;
  DROP TEMPORARY TABLE TmpSeviyeler;
  DROP TEMPORARY TABLE TmpDersSabitleri;
END //

-- GetByDersYiliIdDersSabitID: the topics of the lesson's curricula in the school year (the nodes
-- that are not outcomes), each with its level (Seviye: the pool's SeviyeID; GNL_Seviyeler and its
-- codes are not in this database), by level and order.
CREATE PROCEDURE PRC_KA_OgretimProgramlariByDersYiliIDDersSabitID(IN DersYiliID CHAR(36), IN DersID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, DH.SeviyeID, CAST(DH.SeviyeID AS CHAR(10)) AS Seviye, DH.DersHavuzuID, DH.DersKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  WHERE DH.DersYiliID = DersYiliID AND DH.DersID = DersID AND KD.isKazanim = 0 AND KD.isAktif = 1
  ORDER BY DH.SeviyeID, KD.ParentDugumID IS NOT NULL, KD.DugumSira;
END //

-- FindOncekiYilKaynagi: the pool of the same lesson at the same level in the school's latest earlier
-- school year whose curriculum has active nodes (KaynakDersHavuzuID, KaynakEgitimYilID,
-- AktifDugumSayisi).
CREATE PROCEDURE PRC_KA_OgretimProgrami_FindOncekiYilKaynagi(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT K.DersHavuzuID AS KaynakDersHavuzuID, KY.EgitimYilID AS KaynakEgitimYilID, OP.OgretimProgramiID,
         FN_SNV_Int((SELECT COUNT(*) FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
    FROM GNL_DersHavuzlari H
    INNER JOIN GNL_DersYillari HY ON HY.DersYiliID = H.DersYiliID
    INNER JOIN GNL_Dersler HD ON HD.DersID = H.DersID
    INNER JOIN GNL_DersHavuzlari K ON K.SeviyeID = H.SeviyeID AND K.DersHavuzuID <> H.DersHavuzuID
    INNER JOIN GNL_Dersler KDR ON KDR.DersID = K.DersID AND KDR.DersSabitID = HD.DersSabitID AND KDR.OkulID = HD.OkulID
    INNER JOIN GNL_DersYillari KY ON KY.DersYiliID = K.DersYiliID AND KY.OkulID = HY.OkulID AND KY.EgitimYilID < HY.EgitimYilID
    INNER JOIN KA_OgretimProgramlari OP ON OP.DersHavuzuID = K.DersHavuzuID
   WHERE H.DersHavuzuID = DersHavuzuID
     AND EXISTS (SELECT 1 FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)
   ORDER BY KY.EgitimYilID DESC, KY.DonemID DESC
   LIMIT 1;
END //

-- base getByID.
CREATE PROCEDURE PRC_KA_OgretimProgrami_Get(IN OgretimProgramiID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_SNV_Int((SELECT COUNT(*) FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM KA_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN KA_Modeller M ON M.ModelID = OP.ModelID
  WHERE OP.OgretimProgramiID = OgretimProgramiID;
END //

DELIMITER ;
