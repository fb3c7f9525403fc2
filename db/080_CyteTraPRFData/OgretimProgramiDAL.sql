-- OgretimProgramiDAL (PRF_OgretimProgramlari): the curriculum of a lesson pool (DersHavuzuID:
-- GNL_DersHavuzlari) in a model (ModelID: PRF_Modeller), with its total lesson hours, whether the
-- lesson is elective and the level whose nodes take the times (SureGirilenDuzeyID). Its nodes stand
-- in PRF_Dugumler. The lists carry the lesson (DersYiliID, DersID, SeviyeID, DersKodu, DersAdi,
-- DersSabitID), the school year (EgitimYilID, OkulID), a name (OgretimProgramiAdi: "Matematik
-- (MAT-9)"), the model's level count and the count of active nodes (AktifDugumSayisi).
-- PRC_GNL_DersHavuzlari_SaveWithBlankOgretimProgrami, which this DAL names too, stands in
-- 045_CyteTraKAData's OgretimProgramiDAL.sql (the KA curricula).

CREATE TABLE IF NOT EXISTS PRF_OgretimProgramlari (
  OgretimProgramiID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NOT NULL,
  ModelID CHAR(36) NULL,
  ToplamDersSaati DECIMAL(9,2) NULL,
  IsSecmeli TINYINT(1) NOT NULL DEFAULT 0,
  SureGirilenDuzeyID CHAR(36) NULL,
  CONSTRAINT PK_PRF_OgretimProgramlari_OgretimProgramiID PRIMARY KEY (OgretimProgramiID),
  KEY IX_PRF_OgretimProgramlari_DersHavuzu (DersHavuzuID),
  KEY IX_PRF_OgretimProgramlari_Model (ModelID)
);

DELIMITER //

-- Delete: the curriculum with its nodes and change history, unless a node of it holds questions of
-- the bank, of an exam or of a lesson logbook: then nothing goes and Silinemez is 1.
CREATE PROCEDURE PRC_PRF_OgretimProgrami_Delete(IN OgretimProgramiID CHAR(36), OUT Silinemez TINYINT(1))
BEGIN
  IF EXISTS (SELECT 1 FROM PRF_Dugumler KD INNER JOIN SB_Sorular S ON S.DugumID = KD.DugumID WHERE KD.OgretimProgramiID = OgretimProgramiID)
     OR EXISTS (SELECT 1 FROM PRF_Dugumler KD INNER JOIN SNV_SinavSorulari SS ON SS.DugumID = KD.DugumID WHERE KD.OgretimProgramiID = OgretimProgramiID)
     OR EXISTS (SELECT 1 FROM PRF_Dugumler KD INNER JOIN GNL_DersDefteri DD ON DD.DugumID = KD.DugumID WHERE KD.OgretimProgramiID = OgretimProgramiID) THEN
    SET Silinemez = 1;
  ELSE
    DELETE IK FROM PRF_OgretimProgramiIliskiIcerikDugumleri IK INNER JOIN PRF_Dugumler KD ON KD.DugumID = IK.DugumID
     WHERE KD.OgretimProgramiID = OgretimProgramiID;
    DELETE FROM PRF_OgretimProgramiDegisimleri WHERE PRF_OgretimProgramiDegisimleri.OgretimProgramiID = OgretimProgramiID;
    DELETE FROM PRF_Dugumler WHERE PRF_Dugumler.OgretimProgramiID = OgretimProgramiID;
    DELETE FROM PRF_OgretimProgramlari WHERE PRF_OgretimProgramlari.OgretimProgramiID = OgretimProgramiID;
    SET Silinemez = 0;
  END IF;
END //

-- Save: inserts the curriculum (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_PRF_OgretimProgrami_Save(INOUT OgretimProgramiID CHAR(36), IN DersHavuzuID CHAR(36), IN ModelID CHAR(36),
  IN ToplamDersSaati DECIMAL(9,2), IN IsSecmeli TINYINT(1), IN SureGirilenDuzeyID CHAR(36))
BEGIN
  IF OgretimProgramiID IS NULL THEN SET OgretimProgramiID = UUID(); END IF;
  INSERT INTO PRF_OgretimProgramlari (OgretimProgramiID, DersHavuzuID, ModelID, ToplamDersSaati, IsSecmeli, SureGirilenDuzeyID)
    VALUES (OgretimProgramiID, DersHavuzuID, ModelID, ToplamDersSaati, IFNULL(IsSecmeli, 0), SureGirilenDuzeyID)
    ON DUPLICATE KEY UPDATE DersHavuzuID = VALUES(DersHavuzuID), ModelID = VALUES(ModelID), ToplamDersSaati = VALUES(ToplamDersSaati),
      IsSecmeli = VALUES(IsSecmeli), SureGirilenDuzeyID = VALUES(SureGirilenDuzeyID);
END //

-- Find: every curriculum, by year, lesson and level.
CREATE PROCEDURE PRC_PRF_OgretimProgrami_Find()
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_PRF_Int((SELECT COUNT(*) FROM PRF_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM PRF_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN PRF_Modeller M ON M.ModelID = OP.ModelID
  ORDER BY DY.EgitimYilID DESC, D.DersAdi, DH.SeviyeID;
END //

-- FindByDersHavuzuID: the pool's curriculum.
CREATE PROCEDURE PRC_PRF_OgretimProgrami_FindbyDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_PRF_Int((SELECT COUNT(*) FROM PRF_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM PRF_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN PRF_Modeller M ON M.ModelID = OP.ModelID
  WHERE OP.DersHavuzuID = DersHavuzuID;
END //

-- FindByModelID: the curricula in the model (the model page keeps a used model's levels).
CREATE PROCEDURE PRC_PRF_OgretimProgrami_FindByModelID(IN ModelID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_PRF_Int((SELECT COUNT(*) FROM PRF_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM PRF_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN PRF_Modeller M ON M.ModelID = OP.ModelID
  WHERE OP.ModelID = ModelID
  ORDER BY DY.EgitimYilID DESC, D.DersAdi, DH.SeviyeID;
END //

-- FindByDersYiliID: the curricula of the school year's pools.
CREATE PROCEDURE PRC_PRF_OgretimProgrami_FindbyDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_PRF_Int((SELECT COUNT(*) FROM PRF_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM PRF_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN PRF_Modeller M ON M.ModelID = OP.ModelID
  WHERE DH.DersYiliID = DersYiliID
  ORDER BY D.DersAdi, DH.SeviyeID;
END //

-- FindForDersHavuzuID: the pool's curricula, each with whether it can be deleted (Silinebilir 1: no
-- node of it holds questions of the bank or of an exam).
CREATE PROCEDURE PRC_PRF_OgretimProgrami_FindForDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_PRF_Int((SELECT COUNT(*) FROM PRF_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi,
         FN_PRF_Bit(NOT EXISTS (SELECT 1 FROM PRF_Dugumler X INNER JOIN SB_Sorular S ON S.DugumID = X.DugumID WHERE X.OgretimProgramiID = OP.OgretimProgramiID)
                AND NOT EXISTS (SELECT 1 FROM PRF_Dugumler X INNER JOIN SNV_SinavSorulari SS ON SS.DugumID = X.DugumID WHERE X.OgretimProgramiID = OP.OgretimProgramiID)) AS Silinebilir
  FROM PRF_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN PRF_Modeller M ON M.ModelID = OP.ModelID
  WHERE OP.DersHavuzuID = DersHavuzuID;
END //

-- FindByDugumIDForKazanimSecimi: the top nodes of the curriculum the node belongs to (the outcome
-- chooser opens the tree from them).
CREATE PROCEDURE PRC_PRF_OgretimProgrami_FindByDugumIDForKazanimSecimi(IN DugumID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM PRF_Dugumler KD
  LEFT JOIN PRF_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN PRF_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.ParentDugumID IS NULL AND KD.isAktif = 1
    AND KD.OgretimProgramiID = (SELECT X.OgretimProgramiID FROM PRF_Dugumler X WHERE X.DugumID = DugumID)
  ORDER BY KD.DugumSira;
END //

-- base getByID.
CREATE PROCEDURE PRC_PRF_OgretimProgrami_Get(IN OgretimProgramiID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
 DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
 CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi, M.DuzeySayisi,
 FN_PRF_Int((SELECT COUNT(*) FROM PRF_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
  FROM PRF_OgretimProgramlari OP
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
  LEFT JOIN PRF_Modeller M ON M.ModelID = OP.ModelID
  WHERE OP.OgretimProgramiID = OgretimProgramiID;
END //

DELIMITER ;

DELIMITER //

-- FindByOkulSeviyeID: the curricula of the lessons of the school's level (OkulSeviyeID:
-- GNL_OkulSeviyeleri) in the school's years, by lesson.
CREATE PROCEDURE PRC_PRF_OgretimProgrami_FindByOkulSeviyeID(IN OkulSeviyeID CHAR(36))
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID,
         DH.DersYiliID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID, DY.EgitimYilID, DY.OkulID,
         CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi
    FROM GNL_OkulSeviyeleri OSV
    JOIN GNL_DersYillari DY ON DY.OkulID = OSV.OkulID
    JOIN GNL_DersHavuzlari DH ON DH.DersYiliID = DY.DersYiliID AND DH.SeviyeID = OSV.SeviyeID
    JOIN GNL_Dersler D ON D.DersID = DH.DersID
    JOIN PRF_OgretimProgramlari OP ON OP.DersHavuzuID = DH.DersHavuzuID
    WHERE OSV.OkulSeviyeID = OkulSeviyeID
    ORDER BY DY.EgitimYilID DESC, D.DersAdi;
END //

-- FindByOkulDersIdXml: the curricula of the listed lessons (XMLData: <..><.. DersID="..."/></..>) at
-- the school of the question bank (all schools when none) in the school year; a teacher given
-- (OgretmenID) limits them to the lessons he teaches.
CREATE PROCEDURE PRC_PRF_OgretimProgrami_FindByOkulDersID_Xml(IN XMLData LONGTEXT, IN OkulSoruBankaID VARCHAR(36),
  IN OgretmenID VARCHAR(36), IN EgitimTilID INT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@DersID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE okul CHAR(36) DEFAULT NULL;
  SELECT B.OkulID INTO okul FROM SB_OkulSoruBankalari B WHERE B.OkulSoruBankaID = NULLIF(OkulSoruBankaID, '');
  CREATE OR REPLACE TEMPORARY TABLE TmpPrfDersler (DersID CHAR(36) NOT NULL PRIMARY KEY);
  WHILE i <= n DO
    INSERT IGNORE INTO TmpPrfDersler VALUES (ExtractValue(XMLData, CONCAT('//*[@DersID][', i, ']/@DersID')));
    SET i = i + 1;
  END WHILE;
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, OP.ModelID, DH.DersID, DH.SeviyeID, DH.DersKodu, D.DersAdi, D.DersSabitID,
         DY.EgitimYilID, DY.OkulID, CONCAT(D.DersAdi, ' (', DH.DersKodu, ')') AS OgretimProgramiAdi
    FROM PRF_OgretimProgramlari OP
    JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    JOIN GNL_Dersler D ON D.DersID = DH.DersID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    JOIN TmpPrfDersler T ON T.DersID = DH.DersID
    WHERE DY.EgitimYilID = EgitimTilID AND (okul IS NULL OR DY.OkulID = okul)
      AND (NULLIF(OgretmenID, '') IS NULL
           OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO JOIN GNL_SinifDersleri SD ON SD.SinifID = SO.SinifID
                      WHERE SO.OgretmenID = OgretmenID AND SD.DersHavuzuID = DH.DersHavuzuID))
    ORDER BY DH.SeviyeID, D.DersAdi;
  DROP TEMPORARY TABLE IF EXISTS TmpPrfDersler;
END //

DELIMITER ;
