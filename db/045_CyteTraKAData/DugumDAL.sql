-- DugumDAL (KA_Dugumler): the nodes of a curriculum (OgretimProgramiID) as a tree (ParentDugumID):
-- units, topics and, as leaves, the outcomes (isKazanim, KazanimID: KA_Kazanimlar), each with its
-- order, time, start date, level (DuzeyID: KA_ModelDuzeyleri) and whether it is active. The
-- success finds give the share of right answers of the exams' questions on each node
-- (BasariOrani, per cent) for classes (SinifIDList: comma-separated class keys), a student, a
-- class and the school. FN_KA_FullDugumName gives a node's name with its parents' ("Unit > Topic > Outcome").

CREATE TABLE IF NOT EXISTS KA_Dugumler (
  DugumID CHAR(36) NOT NULL PRIMARY KEY,
  ParentDugumID CHAR(36) NULL,
  OgretimProgramiID CHAR(36) NULL,
  KazanimID CHAR(36) NULL,
  DugumAciklama VARCHAR(4000) NULL,
  DugumSira INT NULL,
  isKazanim TINYINT(1) NOT NULL DEFAULT 0,
  DugumSure DECIMAL(9,2) NULL,
  EgitimBaslangicTarihi DATETIME NULL,
  DuzeyID CHAR(36) NULL,
  OncekiDugumID CHAR(36) NULL,
  isFenrario TINYINT(1) NOT NULL DEFAULT 0,
  isAktif TINYINT(1) NOT NULL DEFAULT 1,
  FenrarioDugumID CHAR(36) NULL,
  DegerlendirmeTipiID CHAR(36) NULL,
  Tarih DATETIME NULL,
  KEY IX_KA_Dugumler_Program (OgretimProgramiID),
  KEY IX_KA_Dugumler_Parent (ParentDugumID)
);

DELIMITER //

-- A node's name with its parents' names, root first, joined with " > ".
CREATE FUNCTION FN_KA_FullDugumName(Dugum CHAR(36)) RETURNS VARCHAR(4000) READS SQL DATA
BEGIN
  DECLARE ad VARCHAR(4000) DEFAULT '';
  DECLARE parca VARCHAR(4000);
  DECLARE ust CHAR(36);
  DECLARE adim INT DEFAULT 0;
  WHILE Dugum IS NOT NULL AND adim < 50 DO
    SET parca = NULL, ust = NULL;
    SELECT D.DugumAciklama, D.ParentDugumID INTO parca, ust FROM KA_Dugumler D WHERE D.DugumID = Dugum;
    IF parca IS NULL THEN SET Dugum = NULL;
    ELSE
      SET ad = IF(ad = '', parca, CONCAT(parca, ' > ', ad));
      SET Dugum = ust;
    END IF;
    SET adim = adim + 1;
  END WHILE;
  RETURN ad;
END //

-- Save(xmlDoc): <...DugumID ParentDugumID OgretimProgramiID DugumAciklama DugumSira isKazanim
-- DugumSure EgitimBaslangicTarihi DuzeyID KazanimID isAktif .../>: each node is inserted (a new key
-- when it has none) or updated; the first node's key goes back (ilkDugum).
CREATE PROCEDURE PRC_KA_Dugum_Save_Xml(IN XmlData LONGTEXT, OUT ilkDugum CHAR(36))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XmlData, 'count(//*[@DugumAciklama or @DugumID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  DECLARE anahtar CHAR(36);
  DECLARE aciklama TEXT; DECLARE fenrario VARCHAR(10); DECLARE dt CHAR(36); DECLARE dtVar INT;
  WHILE i <= n DO
    SET p = CONCAT('//*[@DugumAciklama or @DugumID][', i, ']/@');
    SET anahtar = IFNULL(NULLIF(ExtractValue(XmlData, CONCAT(p, 'DugumID')), ''), UUID());
    IF i = 1 THEN SET ilkDugum = anahtar; END IF;
    SET aciklama = FN_GNL_XmlMetin(ExtractValue(XmlData, CONCAT(p, 'DugumAciklama')));
    SET fenrario = NULLIF(ExtractValue(XmlData, CONCAT(p, 'isFenrario')), '');
    SET dtVar = ExtractValue(XmlData, CONCAT('count(', p, 'DegerlendirmeTipiID)'));
    SET dt = NULLIF(ExtractValue(XmlData, CONCAT(p, 'DegerlendirmeTipiID')), '');
    INSERT INTO KA_Dugumler (DugumID, ParentDugumID, OgretimProgramiID, KazanimID, DugumAciklama, DugumSira, isKazanim, DugumSure,
        EgitimBaslangicTarihi, DuzeyID, isAktif, Tarih, OncekiDugumID, isFenrario, DegerlendirmeTipiID)
      VALUES (anahtar, NULLIF(ExtractValue(XmlData, CONCAT(p, 'ParentDugumID')), ''), NULLIF(ExtractValue(XmlData, CONCAT(p, 'OgretimProgramiID')), ''),
        NULLIF(ExtractValue(XmlData, CONCAT(p, 'KazanimID')), ''), NULLIF(aciklama, ''),
        NULLIF(ExtractValue(XmlData, CONCAT(p, 'DugumSira')), ''),
        CASE WHEN ExtractValue(XmlData, CONCAT(p, 'isKazanim')) IN ('1', 'true', 'True') THEN 1 ELSE 0 END,
        NULLIF(REPLACE(ExtractValue(XmlData, CONCAT(p, 'DugumSure')), ',', '.'), ''),
        NULLIF(ExtractValue(XmlData, CONCAT(p, 'EgitimBaslangicTarihi')), ''), NULLIF(ExtractValue(XmlData, CONCAT(p, 'DuzeyID')), ''),
        CASE WHEN ExtractValue(XmlData, CONCAT(p, 'isAktif')) IN ('0', 'false', 'False') THEN 0 ELSE 1 END, NOW(),
        NULLIF(ExtractValue(XmlData, CONCAT(p, 'OncekiDugumID')), ''), CASE WHEN fenrario IN ('1', 'true', 'True') THEN 1 ELSE 0 END, dt)
    ON DUPLICATE KEY UPDATE ParentDugumID = VALUES(ParentDugumID), OgretimProgramiID = IFNULL(VALUES(OgretimProgramiID), OgretimProgramiID),
      KazanimID = IFNULL(VALUES(KazanimID), KazanimID), DugumAciklama = IFNULL(VALUES(DugumAciklama), DugumAciklama),
      DugumSira = IFNULL(VALUES(DugumSira), DugumSira), isKazanim = VALUES(isKazanim), DugumSure = IFNULL(VALUES(DugumSure), DugumSure),
      EgitimBaslangicTarihi = IFNULL(VALUES(EgitimBaslangicTarihi), EgitimBaslangicTarihi), DuzeyID = IFNULL(VALUES(DuzeyID), DuzeyID),
      isAktif = VALUES(isAktif), Tarih = VALUES(Tarih), OncekiDugumID = IFNULL(VALUES(OncekiDugumID), OncekiDugumID),
      isFenrario = IF(fenrario IS NULL, isFenrario, VALUES(isFenrario)), DegerlendirmeTipiID = IF(dtVar > 0, dt, DegerlendirmeTipiID);
    SET i = i + 1;
  END WHILE;
END //

-- SaveDTXML: <...DugumID=".." DegerlendirmeTipiID=".."/> (XmlData or DugumDtXML): each node takes its
-- kind of assessment.
CREATE PROCEDURE PRC_KA_Dugum_SaveDegerlendirmeTipXML(IN XmlData LONGTEXT, IN DugumDtXML LONGTEXT)
BEGIN
  DECLARE x LONGTEXT DEFAULT IFNULL(XmlData, DugumDtXML);
  DECLARE n INT DEFAULT IFNULL(ExtractValue(x, 'count(//*[@DugumID])'), 0);
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE KA_Dugumler D SET D.DegerlendirmeTipiID = NULLIF(ExtractValue(x, CONCAT('//*[@DugumID][', i, ']/@DegerlendirmeTipiID')), '')
      WHERE D.DugumID = ExtractValue(x, CONCAT('//*[@DugumID][', i, ']/@DugumID'));
    SET i = i + 1;
  END WHILE;
END //

-- GetByDugumId / Get(rootDugumID): the node.
-- (SeviyeID: the level of the curriculum's lesson, which SoruViewer reads.)
-- (DugumKodu: the code of the node's outcome, as the answer key matches nodes by code; the
-- question's outcome picker closes for a node without one.)
CREATE PROCEDURE PRC_KA_Dugum_FindByDugumID(IN DugumID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, KZ.KazanimKodu AS DugumKodu, FN_KA_FullDugumName(KD.DugumID) AS FullDugumName, DH.SeviyeID
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  WHERE KD.DugumID = DugumID;
END //

-- base getByID: the node.
CREATE PROCEDURE PRC_KA_Dugum_Get(IN DugumID CHAR(36))
BEGIN
  CALL PRC_KA_Dugum_FindByDugumID(DugumID);
END //

-- base delete: the node and the nodes below it.
CREATE PROCEDURE PRC_KA_Dugum_Delete(IN DugumID CHAR(36))
BEGIN
  DELETE FROM KA_Dugumler WHERE KA_Dugumler.DugumID IN (
    WITH RECURSIVE Alt AS (SELECT D.DugumID FROM KA_Dugumler D WHERE D.DugumID = DugumID
                           UNION ALL SELECT D.DugumID FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
    SELECT A.DugumID FROM Alt A);
END //

-- base save (named by the DAL): inserts the node or updates its name, order and time.
CREATE PROCEDURE PRC_KA_Dugum_Save(INOUT DugumID CHAR(36), IN ParentDugumID CHAR(36), IN OgretimProgramiID CHAR(36), IN DugumAciklama VARCHAR(4000),
  IN DugumSira INT, IN isKazanim TINYINT(1), IN DugumSure DECIMAL(9,2))
BEGIN
  IF DugumID IS NULL THEN SET DugumID = UUID(); END IF;
  INSERT INTO KA_Dugumler (DugumID, ParentDugumID, OgretimProgramiID, DugumAciklama, DugumSira, isKazanim, DugumSure, Tarih)
    VALUES (DugumID, ParentDugumID, OgretimProgramiID, DugumAciklama, DugumSira, IFNULL(isKazanim, 0), DugumSure, NOW())
  ON DUPLICATE KEY UPDATE ParentDugumID = VALUES(ParentDugumID), OgretimProgramiID = VALUES(OgretimProgramiID),
    DugumAciklama = VALUES(DugumAciklama), DugumSira = VALUES(DugumSira), isKazanim = VALUES(isKazanim), DugumSure = VALUES(DugumSure),
    Tarih = VALUES(Tarih);
END //

-- Get(rootID, modelID, dersSaati): the tree below the root as taught: each node with its level's
-- name and its share of the lesson hours (the node's time over all leaves' time, times dersSaati).
CREATE PROCEDURE PRC_KA_Dugum_GetIslenmisDugum(IN rootID CHAR(36), IN modelID CHAR(36), IN dersSaati INT)
BEGIN
  WITH RECURSIVE Alt AS (SELECT D.DugumID, 0 AS Derinlik FROM KA_Dugumler D WHERE D.DugumID = rootID
                         UNION ALL SELECT D.DugumID, A.Derinlik + 1 FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, A.Derinlik,
         ROUND(IFNULL(KD.DugumSure, 0) * IFNULL(dersSaati, 0) /
               NULLIF((SELECT SUM(IFNULL(X.DugumSure, 0)) FROM KA_Dugumler X WHERE X.OgretimProgramiID = KD.OgretimProgramiID AND X.isKazanim = 1), 0), 2) AS DersSaati
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN Alt A ON A.DugumID = KD.DugumID
  WHERE KD.isAktif = 1
  ORDER BY A.Derinlik, KD.DugumSira;
END //

-- FindKazanimSinavBazinda: the success on the node (and the nodes below it) in each exam of the
-- classes, newest exam first.
CREATE PROCEDURE PRC_KA_Kazanim_SinavBazinda(IN DugumID CHAR(36), IN SinifIDList VARCHAR(4000))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpCevap AS
    SELECT IFNULL(SS.DugumID, SR.DugumID) AS DugumID, SO.SinavID, SOG.SinavOgrenciID, OS.OgrenciID, OS.SinifID, SO.OkulID, C.isDogru
      FROM SNV_SinavOgrenciSoruCevaplari C
      INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
      LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
      INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = C.SinavOgrenciID
      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    WHERE IFNULL(SS.DugumID, SR.DugumID) IN (
      WITH RECURSIVE Alt AS (SELECT D.DugumID FROM KA_Dugumler D WHERE D.DugumID = DugumID
                             UNION ALL SELECT D.DugumID FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
      SELECT A.DugumID FROM Alt A)
      AND (NULLIF(SinifIDList, '') IS NULL OR FIND_IN_SET(OS.SinifID, REPLACE(REPLACE(SinifIDList, '''', ''), ' ', '')) > 0);
  SELECT T.SinavID, S.SinavKodu, S.SinavAciklamasi, S.SinavTarihi, FN_SNV_Int(COUNT(*)) AS CevapSayisi,
         ROUND(100 * SUM(IFNULL(T.isDogru, 0)) / COUNT(*), 2) AS BasariOrani
    FROM TmpCevap T INNER JOIN SNV_Sinavlar S ON S.SinavID = T.SinavID
    GROUP BY T.SinavID, S.SinavKodu, S.SinavAciklamasi, S.SinavTarihi
    ORDER BY S.SinavTarihi DESC;
  DROP TEMPORARY TABLE TmpCevap;
END //

-- FindKazanimSinavBazinda_Ogrenci: the student's success on the node in each exam.
CREATE PROCEDURE PRC_KA_Kazanim_SinavBazinda_Ogrenci(IN DugumID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpCevap AS
    SELECT IFNULL(SS.DugumID, SR.DugumID) AS DugumID, SO.SinavID, SOG.SinavOgrenciID, OS.OgrenciID, OS.SinifID, SO.OkulID, C.isDogru
      FROM SNV_SinavOgrenciSoruCevaplari C
      INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
      LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
      INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = C.SinavOgrenciID
      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    WHERE OS.OgrenciID = OgrenciID AND IFNULL(SS.DugumID, SR.DugumID) IN (
      WITH RECURSIVE Alt AS (SELECT D.DugumID FROM KA_Dugumler D WHERE D.DugumID = DugumID
                             UNION ALL SELECT D.DugumID FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
      SELECT A.DugumID FROM Alt A);
  SELECT T.SinavID, S.SinavKodu, S.SinavAciklamasi, S.SinavTarihi, FN_SNV_Int(COUNT(*)) AS CevapSayisi,
         ROUND(100 * SUM(IFNULL(T.isDogru, 0)) / COUNT(*), 2) AS BasariOrani
    FROM TmpCevap T INNER JOIN SNV_Sinavlar S ON S.SinavID = T.SinavID
    GROUP BY T.SinavID, S.SinavKodu, S.SinavAciklamasi, S.SinavTarihi
    ORDER BY S.SinavTarihi DESC;
  DROP TEMPORARY TABLE TmpCevap;
END //

-- GetFullDugumName: the node's name with its parents' (one value).
CREATE PROCEDURE PRC_KA_GetFullDugumName(IN DugumID CHAR(36))
BEGIN
  SELECT FN_KA_FullDugumName(DugumID) AS FullDugumName;
END //

-- Find: every node.
CREATE PROCEDURE PRC_KA_Dugum_Find()
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  ORDER BY KD.OgretimProgramiID, KD.ParentDugumID, KD.DugumSira;
END //

-- FindByOgretimProgramiIDWithBasariOrani: the curriculum's active nodes with the classes' success
-- on each (BasariOrani, with the answers counted) over the node and the nodes below it.
CREATE PROCEDURE PRC_KA_Dugum_FindByOgretimProgramiIDwithBasariOrani(IN OgretimProgramiID CHAR(36), IN SinifIDList VARCHAR(4000))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpCevap AS
    SELECT IFNULL(SS.DugumID, SR.DugumID) AS DugumID, SO.SinavID, SOG.SinavOgrenciID, OS.OgrenciID, OS.SinifID, SO.OkulID, C.isDogru
      FROM SNV_SinavOgrenciSoruCevaplari C
      INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
      LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
      INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = C.SinavOgrenciID
      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN KA_Dugumler KX ON KX.DugumID = IFNULL(SS.DugumID, SR.DugumID) AND KX.OgretimProgramiID = OgretimProgramiID
    WHERE NULLIF(SinifIDList, '') IS NULL OR FIND_IN_SET(OS.SinifID, REPLACE(REPLACE(SinifIDList, '''', ''), ' ', '')) > 0;
  CREATE OR REPLACE TEMPORARY TABLE TmpAlt AS
    WITH RECURSIVE Alt AS (SELECT D.DugumID AS UstID, D.DugumID FROM KA_Dugumler D WHERE D.OgretimProgramiID = OgretimProgramiID
                           UNION ALL SELECT A.UstID, D.DugumID FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
    SELECT A.UstID, A.DugumID FROM Alt A;
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu,
         FN_SNV_Int((SELECT COUNT(*) FROM TmpAlt TA INNER JOIN TmpCevap T ON T.DugumID = TA.DugumID WHERE TA.UstID = KD.DugumID)) AS DugumSoruSayisi,
         (SELECT ROUND(100 * SUM(IFNULL(T.isDogru, 0)) / NULLIF(COUNT(*), 0), 2) FROM TmpAlt TA INNER JOIN TmpCevap T ON T.DugumID = TA.DugumID
           WHERE TA.UstID = KD.DugumID) AS BasariOrani
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.OgretimProgramiID = OgretimProgramiID AND KD.isAktif = 1
  ORDER BY KD.ParentDugumID IS NOT NULL, KD.DugumSira;
  DROP TEMPORARY TABLE TmpCevap;
  DROP TEMPORARY TABLE TmpAlt;
END //

-- FindByOgretimProgramiIDWithBasariOrani_Ogrenci: as above for one student.
CREATE PROCEDURE PRC_KA_Dugum_FindByOgretimProgramiIDwithBasariOrani_Ogrenci(IN OgretimProgramiID CHAR(36), IN OgrenciID CHAR(36),
  IN SinifIDList VARCHAR(4000))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpCevap AS
    SELECT IFNULL(SS.DugumID, SR.DugumID) AS DugumID, SO.SinavID, SOG.SinavOgrenciID, OS.OgrenciID, OS.SinifID, SO.OkulID, C.isDogru
      FROM SNV_SinavOgrenciSoruCevaplari C
      INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
      LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
      INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = C.SinavOgrenciID
      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN KA_Dugumler KX ON KX.DugumID = IFNULL(SS.DugumID, SR.DugumID) AND KX.OgretimProgramiID = OgretimProgramiID
    WHERE OS.OgrenciID = OgrenciID;
  CREATE OR REPLACE TEMPORARY TABLE TmpAlt AS
    WITH RECURSIVE Alt AS (SELECT D.DugumID AS UstID, D.DugumID FROM KA_Dugumler D WHERE D.OgretimProgramiID = OgretimProgramiID
                           UNION ALL SELECT A.UstID, D.DugumID FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
    SELECT A.UstID, A.DugumID FROM Alt A;
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu,
         FN_SNV_Int((SELECT COUNT(*) FROM TmpAlt TA INNER JOIN TmpCevap T ON T.DugumID = TA.DugumID WHERE TA.UstID = KD.DugumID)) AS DugumSoruSayisi,
         (SELECT ROUND(100 * SUM(IFNULL(T.isDogru, 0)) / NULLIF(COUNT(*), 0), 2) FROM TmpAlt TA INNER JOIN TmpCevap T ON T.DugumID = TA.DugumID
           WHERE TA.UstID = KD.DugumID) AS BasariOrani
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.OgretimProgramiID = OgretimProgramiID AND KD.isAktif = 1
  ORDER BY KD.ParentDugumID IS NOT NULL, KD.DugumSira;
  DROP TEMPORARY TABLE TmpCevap;
  DROP TEMPORARY TABLE TmpAlt;
END //

-- FindByOgretimProgramiIDWithBasariOrani_Ogrenci_SinifOkulBirlestir: the student's, the classes' and
-- the school's success on each node side by side (OgrenciBasariOrani, SinifBasariOrani, OkulBasariOrani).
CREATE PROCEDURE PRC_KA_Dugum_OgrenciSayfasi_SinifOkulIleBirlestir(IN OgretimProgramiID CHAR(36), IN OgrenciID CHAR(36), IN SinifIDList VARCHAR(4000))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpCevap AS
    SELECT IFNULL(SS.DugumID, SR.DugumID) AS DugumID, SO.SinavID, SOG.SinavOgrenciID, OS.OgrenciID, OS.SinifID, SO.OkulID, C.isDogru
      FROM SNV_SinavOgrenciSoruCevaplari C
      INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
      LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
      INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = C.SinavOgrenciID
      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN KA_Dugumler KX ON KX.DugumID = IFNULL(SS.DugumID, SR.DugumID) AND KX.OgretimProgramiID = OgretimProgramiID;
  CREATE OR REPLACE TEMPORARY TABLE TmpAlt AS
    WITH RECURSIVE Alt AS (SELECT D.DugumID AS UstID, D.DugumID FROM KA_Dugumler D WHERE D.OgretimProgramiID = OgretimProgramiID
                           UNION ALL SELECT A.UstID, D.DugumID FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
    SELECT A.UstID, A.DugumID FROM Alt A;
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu,
         (SELECT ROUND(100 * SUM(IFNULL(T.isDogru, 0)) / NULLIF(COUNT(*), 0), 2) FROM TmpAlt TA INNER JOIN TmpCevap T ON T.DugumID = TA.DugumID
           WHERE TA.UstID = KD.DugumID AND T.OgrenciID = OgrenciID) AS OgrenciBasariOrani,
         (SELECT ROUND(100 * SUM(IFNULL(T.isDogru, 0)) / NULLIF(COUNT(*), 0), 2) FROM TmpAlt TA INNER JOIN TmpCevap T ON T.DugumID = TA.DugumID
           WHERE TA.UstID = KD.DugumID AND (NULLIF(SinifIDList, '') IS NULL OR FIND_IN_SET(T.SinifID, REPLACE(REPLACE(SinifIDList, '''', ''), ' ', '')) > 0)) AS SinifBasariOrani,
         (SELECT ROUND(100 * SUM(IFNULL(T.isDogru, 0)) / NULLIF(COUNT(*), 0), 2) FROM TmpAlt TA INNER JOIN TmpCevap T ON T.DugumID = TA.DugumID
           WHERE TA.UstID = KD.DugumID) AS OkulBasariOrani
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.OgretimProgramiID = OgretimProgramiID AND KD.isAktif = 1
  ORDER BY KD.ParentDugumID IS NOT NULL, KD.DugumSira;
  DROP TEMPORARY TABLE TmpCevap;
  DROP TEMPORARY TABLE TmpAlt;
END //

-- FindParentDugumIDOkulSoruBankaID: the active nodes below the parent with the bank's question
-- count on each (DugumSoruSayisi; HasDirectSoru 1 when the node itself has questions).
CREATE PROCEDURE PRC_KA_Dugum_FindByParentDugumIDOkulSoruBankaID(IN ParentDugumID CHAR(36), IN OkulSoruBankaID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu,
         FN_SNV_Int((SELECT COUNT(*) FROM SB_Sorular S WHERE S.DugumID = KD.DugumID AND S.isAktif = 1
                     AND (OkulSoruBankaID IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID))) AS DugumSoruSayisi,
         FN_SNV_Bit(EXISTS (SELECT 1 FROM SB_Sorular S WHERE S.DugumID = KD.DugumID AND (OkulSoruBankaID IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID))) AS HasDirectSoru
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.ParentDugumID = ParentDugumID AND KD.isAktif = 1
  ORDER BY KD.DugumSira;
END //

-- FindParentDugumID: the active nodes below the parent, in order.
CREATE PROCEDURE PRC_KA_Dugum_FindByParentDugumID(IN ParentDugumID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.ParentDugumID = ParentDugumID AND KD.isAktif = 1
  ORDER BY KD.DugumSira;
END //

-- FindKazanimByOgretimProgramiID: the curriculum's outcomes in order.
CREATE PROCEDURE PRC_KA_Dugum_FindKazanimByOgretimProgramiID(IN OgretimProgramiID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, FN_KA_FullDugumName(KD.DugumID) AS FullDugumName
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.OgretimProgramiID = OgretimProgramiID AND KD.isKazanim = 1 AND KD.isAktif = 1
  ORDER BY KD.DugumSira;
END //

-- Find_ByKazanimID: the nodes of the outcome (KazanimID) in the curriculum of the active node.
CREATE PROCEDURE PRC_KA_Dugum_FindByKazanimID(IN DugumID CHAR(36), IN KazanimID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.KazanimID = KazanimID
    AND (DugumID IS NULL OR KD.OgretimProgramiID = (SELECT X.OgretimProgramiID FROM KA_Dugumler X WHERE X.DugumID = DugumID));
END //

-- FindByParentID(dugumID, anahtarKelime): the active nodes below the node whose text holds the word.
CREATE PROCEDURE PRC_KA_Dugum_FindByAnahtarKelime(IN DugumID CHAR(36), IN anahtarKelime VARCHAR(4000))
BEGIN
  WITH RECURSIVE Alt AS (SELECT D.DugumID FROM KA_Dugumler D WHERE D.ParentDugumID = DugumID
                         UNION ALL SELECT D.DugumID FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, FN_KA_FullDugumName(KD.DugumID) AS FullDugumName
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN Alt A ON A.DugumID = KD.DugumID
  WHERE KD.isAktif = 1 AND (NULLIF(anahtarKelime, '') IS NULL OR KD.DugumAciklama LIKE CONCAT('%', anahtarKelime, '%'))
  ORDER BY KD.DugumSira;
END //

-- FindByOgretimProgramiID: the curriculum's nodes (the inactive too when SilinenleriGetir), in order.
CREATE PROCEDURE PRC_KA_Dugum_FindByOgretimProgramiID(IN OgretimProgramiID CHAR(36), IN SilinenleriGetir TINYINT(1))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.OgretimProgramiID = OgretimProgramiID AND (SilinenleriGetir = 1 OR KD.isAktif = 1)
  ORDER BY KD.ParentDugumID IS NOT NULL, KD.DugumSira;
END //

-- FindByOgretimProgramiDegTipID: as FindByOgretimProgramiID, of the kind of assessment and outcome when given.
CREATE PROCEDURE PRC_KA_Dugum_FindByOgretimProgramiIDDegTipID(IN OgretimProgramiID CHAR(36), IN SilinenleriGetir TINYINT(1),
  IN DegerlendirmeTipiID CHAR(36), IN KazanimID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.OgretimProgramiID = OgretimProgramiID AND (SilinenleriGetir = 1 OR KD.isAktif = 1)
    AND (DegerlendirmeTipiID IS NULL OR KD.DegerlendirmeTipiID = DegerlendirmeTipiID)
    AND (KazanimID IS NULL OR KD.KazanimID = KazanimID)
  ORDER BY KD.ParentDugumID IS NOT NULL, KD.DugumSira;
END //

-- FindRootDugumByOgretimProgramiID: the curriculum's top nodes.
CREATE PROCEDURE PRC_KA_Dugum_FindRootDugum_ByOgretimProgramID(IN OgretimProgramiID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.OgretimProgramiID = OgretimProgramiID AND KD.ParentDugumID IS NULL AND KD.isAktif = 1
  ORDER BY KD.DugumSira;
END //

-- FindForRPTOgretimProgrami: the curriculum for the yearly plan report: every active node with its
-- depth, start date, time and the lesson's name.
CREATE PROCEDURE PRC_KA_RPT_Dugumler_FindForYillikOgretimProgrami(IN OgretimProgramiID CHAR(36))
BEGIN
  WITH RECURSIVE Agac AS (SELECT D.DugumID, 0 AS Derinlik, CAST(LPAD(IFNULL(D.DugumSira, 0), 5, '0') AS CHAR(1000)) AS Yol
                            FROM KA_Dugumler D WHERE D.OgretimProgramiID = OgretimProgramiID AND D.ParentDugumID IS NULL
                          UNION ALL
                          SELECT D.DugumID, A.Derinlik + 1, CONCAT(A.Yol, '.', LPAD(IFNULL(D.DugumSira, 0), 5, '0'))
                            FROM KA_Dugumler D INNER JOIN Agac A ON D.ParentDugumID = A.DugumID)
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, A.Derinlik, DR.DersAdi, DH.SeviyeID
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN Agac A ON A.DugumID = KD.DugumID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
  WHERE KD.isAktif = 1
  ORDER BY A.Yol;
END //

-- HasSoru: HasSoru 1 when a question of the bank or an exam is on the node.
CREATE PROCEDURE PRC_KA_Dugum_HasSoru(IN DugumID CHAR(36), OUT HasSoru TINYINT(1))
BEGIN
  SET HasSoru = EXISTS (SELECT 1 FROM SB_Sorular S WHERE S.DugumID = DugumID)
             OR EXISTS (SELECT 1 FROM SNV_SinavSorulari SS WHERE SS.DugumID = DugumID);
END //

-- FindDegisiklikOncesindekiler: the curriculum's nodes as they were before the date (the changes
-- made after it undone: the earlier text, order, time and start date).
CREATE PROCEDURE PRC_KA_Dugum_Find_DegisiklikOncesiDugumler(IN OgretimProgramiID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.isKazanim, KD.DuzeyID, KD.isAktif,
         IFNULL(DG.DegisimOncesindekiAciklama, KD.DugumAciklama) AS DugumAciklama, IFNULL(DG.DegisimOncesiDugumSira, KD.DugumSira) AS DugumSira,
         IFNULL(DG.DegisimOncesiDugumSure, KD.DugumSure) AS DugumSure,
         IFNULL(DG.DegisimOncesiEgitimBaslangicTarihi, KD.EgitimBaslangicTarihi) AS EgitimBaslangicTarihi
    FROM KA_Dugumler KD
    LEFT JOIN KA_OgretimProgramiDegisimleri DG ON DG.DugumID = KD.DugumID AND DG.DegisimZamani = (
      SELECT MIN(X.DegisimZamani) FROM KA_OgretimProgramiDegisimleri X WHERE X.DugumID = KD.DugumID AND X.DegisimZamani > Tarih)
    WHERE KD.OgretimProgramiID = OgretimProgramiID AND (KD.Tarih IS NULL OR KD.Tarih <= Tarih OR DG.DugumID IS NOT NULL)
    ORDER BY KD.ParentDugumID IS NOT NULL, DugumSira;
END //

-- DeleteBydugumID: the nodes that go with the node (it and those below it), with whether a
-- question is on each (HasSoru), for the delete to check.
CREATE PROCEDURE PRC_KA_Dugumler_FindForDelete(IN DugumID CHAR(36))
BEGIN
  WITH RECURSIVE Alt AS (SELECT D.DugumID FROM KA_Dugumler D WHERE D.DugumID = DugumID
                         UNION ALL SELECT D.DugumID FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
  SELECT KD.DugumID, KD.DugumAciklama,
         FN_SNV_Bit(EXISTS (SELECT 1 FROM SB_Sorular S WHERE S.DugumID = KD.DugumID)
                    OR EXISTS (SELECT 1 FROM SNV_SinavSorulari SS WHERE SS.DugumID = KD.DugumID)) AS HasSoru
    FROM KA_Dugumler KD INNER JOIN Alt A ON A.DugumID = KD.DugumID;
END //

-- FindDegisiklikSonrasindakiler: the curriculum's nodes changed or added after the date, with the change.
CREATE PROCEDURE PRC_KA_Dugum_Find_DegisiklikSonrasindakiDugumler(IN OgretimProgramiID CHAR(36), IN Tarih DATETIME)
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, DG.DegisimTurID, DG.DegisimZamani, DG.DegisimOncesindekiAciklama
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  LEFT JOIN KA_OgretimProgramiDegisimleri DG ON DG.DugumID = KD.DugumID AND DG.DegisimZamani > Tarih
  WHERE KD.OgretimProgramiID = OgretimProgramiID AND (KD.Tarih > Tarih OR DG.DugumID IS NOT NULL)
  ORDER BY KD.ParentDugumID IS NOT NULL, KD.DugumSira;
END //

-- FindBySeviyeIDDersYiliIDDerslerXML: the top nodes of the curricula of the level's lessons in the
-- year (those listed, <...DersID=".."/>, when given), with the bank's question count on each.
CREATE PROCEDURE PRC_KA_Dugum_FindBySeviyeIDDersYiliID(IN SeviyeID INT, IN DersYiliID CHAR(36), IN DerslerXML LONGTEXT, IN OkulSoruBankaID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, DR.DersID, DR.DersAdi, DH.DersHavuzuID,
         FN_SNV_Int((SELECT COUNT(*) FROM SB_Sorular S INNER JOIN KA_Dugumler X ON X.DugumID = S.DugumID
                     WHERE X.OgretimProgramiID = KD.OgretimProgramiID AND (OkulSoruBankaID IS NULL OR S.OkulSoruBankaID = OkulSoruBankaID))) AS DugumSoruSayisi
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID AND DH.DersYiliID = DersYiliID
  INNER JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
  WHERE KD.ParentDugumID IS NULL AND KD.isAktif = 1 AND (SeviyeID IS NULL OR SeviyeID = 0 OR DH.SeviyeID = SeviyeID)
    AND (NULLIF(DerslerXML, '') IS NULL OR LOCATE(DR.DersID, DerslerXML) > 0 OR LOCATE(DH.DersHavuzuID, DerslerXML) > 0)
  ORDER BY DR.DersAdi, KD.DugumSira;
END //

-- The questions the exam-building pages count (not a DAL's procedure, called by the procedures
-- below): fills the temporary table TmpFiltreSorular (SoruID, DugumID, ZorlukDerecesi) with the
-- active questions that pass the page's filters. WhereClauseForSoru and SoruYazarlari are SQL
-- conditions the pages build ("SORU.OkulSoruBankaID='..' AND (SORU.SoruTurID IN (..))",
-- "OO.OkulOgretmenID IN ('..')"), SORU standing for SB_Sorular and OO for the author's school
-- teacher row; the dates bound the question's date and its node's start date (yearly plan). A
-- condition MariaDB cannot run (a decimal written with a comma, say) is left out: then every
-- active question passes it.
CREATE PROCEDURE PRC_KA_Yardimci_SoruFiltresi(IN SoruYazarlari VARCHAR(4000), IN YillikPlanTarihiBaslangic DATETIME,
  IN YillikPlanTarihiBitis DATETIME, IN SoruTarihiBaslangic DATETIME, IN SoruTarihiBitis DATETIME, IN WhereClauseForSoru VARCHAR(4000))
BEGIN
  DECLARE hata INT DEFAULT 0;
  DECLARE CONTINUE HANDLER FOR SQLEXCEPTION SET hata = 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpFiltreSorular (SoruID CHAR(36) NOT NULL PRIMARY KEY, DugumID CHAR(36) NULL,
    ZorlukDerecesi DECIMAL(9,4) NULL, SoruTarihi DATETIME NULL, EgitimBaslangicTarihi DATETIME NULL, KEY IX_TmpFiltreSorular_Dugum (DugumID));
  SET @KA_SoruFiltresi = CONCAT('INSERT IGNORE INTO TmpFiltreSorular SELECT SORU.SoruID, SORU.DugumID, SORU.ZorlukDerecesi, SORU.SoruTarihi, SD.EgitimBaslangicTarihi',
    ' FROM SB_Sorular SORU LEFT JOIN KA_Dugumler SD ON SD.DugumID = SORU.DugumID WHERE SORU.isAktif = 1',
    IF(NULLIF(TRIM(WhereClauseForSoru), '') IS NULL, '', CONCAT(' AND (', WhereClauseForSoru, ')')),
    IF(NULLIF(TRIM(SoruYazarlari), '') IS NULL, '',
       CONCAT(' AND EXISTS (SELECT 1 FROM OGT_OkulOgretmenleri OO WHERE OO.OgretmenID = SORU.OgretmenID AND (', SoruYazarlari, '))')));
  PREPARE KA_SoruFiltresiKomutu FROM @KA_SoruFiltresi;
  IF hata = 0 THEN
    EXECUTE KA_SoruFiltresiKomutu;
    DEALLOCATE PREPARE KA_SoruFiltresiKomutu;
  END IF;
  IF hata = 1 THEN
    DELETE FROM TmpFiltreSorular;
    INSERT INTO TmpFiltreSorular SELECT SORU.SoruID, SORU.DugumID, SORU.ZorlukDerecesi, SORU.SoruTarihi, SD.EgitimBaslangicTarihi
      FROM SB_Sorular SORU LEFT JOIN KA_Dugumler SD ON SD.DugumID = SORU.DugumID WHERE SORU.isAktif = 1;
  END IF;
  DELETE FROM TmpFiltreSorular
   WHERE (SoruTarihiBaslangic IS NOT NULL AND (SoruTarihi IS NULL OR SoruTarihi < SoruTarihiBaslangic))
      OR (SoruTarihiBitis IS NOT NULL AND (SoruTarihi IS NULL OR SoruTarihi > SoruTarihiBitis))
      OR (YillikPlanTarihiBaslangic IS NOT NULL AND (EgitimBaslangicTarihi IS NULL OR EgitimBaslangicTarihi < YillikPlanTarihiBaslangic))
      OR (YillikPlanTarihiBitis IS NOT NULL AND (EgitimBaslangicTarihi IS NULL OR EgitimBaslangicTarihi > YillikPlanTarihiBitis));
END //

-- FindTopOfOgretimPlani: the top nodes of the curricula of the lessons in the year, for the listed
-- levels (Seviyeler: "9, 10") and lessons (DerslerXML: <DERSLER><DERS DersID=".."/></DERSLER>) when
-- given, each with its lesson (DersKodu, DersAdi, SeviyeID) and how many of the filtered questions
-- (PRC_KA_Yardimci_SoruFiltresi) stand on it or below it (SoruSayisi).
CREATE PROCEDURE PRC_KA_Dugum_FindTopOfOgretimPlaniWithSoruSayilari(IN Seviyeler VARCHAR(4000), IN DerslerXML VARCHAR(4000), IN DersYiliID CHAR(36),
  IN SoruYazarlari VARCHAR(4000), IN YillikPlanTarihiBaslangic DATETIME, IN YillikPlanTarihiBitis DATETIME, IN SoruTarihiBaslangic DATETIME,
  IN SoruTarihiBitis DATETIME, IN WhereClauseForSoru VARCHAR(4000))
  COMMENT 'T-SQL condition: WhereClauseForSoru'
BEGIN
  CALL PRC_KA_Yardimci_SoruFiltresi(SoruYazarlari, YillikPlanTarihiBaslangic, YillikPlanTarihiBitis, SoruTarihiBaslangic, SoruTarihiBitis, WhereClauseForSoru);
  CREATE OR REPLACE TEMPORARY TABLE TmpKokler (DugumID CHAR(36) NOT NULL PRIMARY KEY);
  INSERT INTO TmpKokler
  SELECT KD.DugumID
    FROM KA_Dugumler KD
    INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID AND DH.DersYiliID = DersYiliID
    WHERE KD.ParentDugumID IS NULL AND KD.isAktif = 1
      AND (NULLIF(Seviyeler, '') IS NULL OR FIND_IN_SET(DH.SeviyeID, REPLACE(Seviyeler, ' ', '')) > 0)
      AND (NULLIF(DerslerXML, '') IS NULL OR LOCATE(DH.DersID, DerslerXML) > 0 OR LOCATE(DH.DersHavuzuID, DerslerXML) > 0);
  CREATE OR REPLACE TEMPORARY TABLE TmpKokSayilari (DugumID CHAR(36) NOT NULL PRIMARY KEY, SoruSayisi INT NOT NULL);
  INSERT INTO TmpKokSayilari
  WITH RECURSIVE Alt AS (
    SELECT K.DugumID AS KokID, K.DugumID FROM TmpKokler K
    UNION ALL
    SELECT A.KokID, C.DugumID FROM Alt A INNER JOIN KA_Dugumler C ON C.ParentDugumID = A.DugumID)
  SELECT A.KokID, COUNT(T.SoruID) FROM Alt A INNER JOIN TmpFiltreSorular T ON T.DugumID = A.DugumID GROUP BY A.KokID;
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, DR.DersID, DR.DersAdi, DH.DersHavuzuID, DH.DersKodu, DH.SeviyeID,
         FN_SNV_Int(IFNULL(KS.SoruSayisi, 0)) AS SoruSayisi
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN TmpKokler K ON K.DugumID = KD.DugumID
  INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  INNER JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
  LEFT JOIN TmpKokSayilari KS ON KS.DugumID = KD.DugumID
  ORDER BY DR.DersAdi, KD.DugumSira;
  DROP TEMPORARY TABLE TmpKokSayilari;
  DROP TEMPORARY TABLE TmpKokler;
  DROP TEMPORARY TABLE TmpFiltreSorular;
END //

-- FindChildsByParentDugumIDWhereClause: the active nodes below the parent, each with its lesson's
-- level (SeviyeID) and how many of the filtered questions stand on it or below it (SoruSayisi).
CREATE PROCEDURE PRC_KA_Dugum_FindChildsByParentDugumIDWhereClause(IN ParentDugumID CHAR(36), IN SoruYazarlari VARCHAR(4000),
  IN YillikPlanTarihiBaslangic DATETIME, IN YillikPlanTarihiBitis DATETIME, IN SoruTarihiBaslangic DATETIME, IN SoruTarihiBitis DATETIME,
  IN WhereClauseForSoru VARCHAR(4000))
  COMMENT 'T-SQL condition: WhereClauseForSoru'
BEGIN
  CALL PRC_KA_Yardimci_SoruFiltresi(SoruYazarlari, YillikPlanTarihiBaslangic, YillikPlanTarihiBitis, SoruTarihiBaslangic, SoruTarihiBitis, WhereClauseForSoru);
  CREATE OR REPLACE TEMPORARY TABLE TmpKokSayilari (DugumID CHAR(36) NOT NULL PRIMARY KEY, SoruSayisi INT NOT NULL);
  INSERT INTO TmpKokSayilari
  WITH RECURSIVE Alt AS (
    SELECT X.DugumID AS KokID, X.DugumID FROM KA_Dugumler X WHERE X.ParentDugumID = ParentDugumID AND X.isAktif = 1
    UNION ALL
    SELECT A.KokID, C.DugumID FROM Alt A INNER JOIN KA_Dugumler C ON C.ParentDugumID = A.DugumID)
  SELECT A.KokID, COUNT(T.SoruID) FROM Alt A INNER JOIN TmpFiltreSorular T ON T.DugumID = A.DugumID GROUP BY A.KokID;
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, DH.SeviyeID, DH.DersHavuzuID,
         FN_SNV_Int(IFNULL(KS.SoruSayisi, 0)) AS SoruSayisi
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
  LEFT JOIN TmpKokSayilari KS ON KS.DugumID = KD.DugumID
  WHERE KD.ParentDugumID = ParentDugumID AND KD.isAktif = 1
  ORDER BY KD.DugumSira;
  DROP TEMPORARY TABLE TmpKokSayilari;
  DROP TEMPORARY TABLE TmpFiltreSorular;
END //

-- FindSoruSayilariWithZorlukDereceleri: for the chosen nodes (<DUGUMLER><DUGUM ID=".." SEVIYEID=".."/>),
-- the filtered questions on each node or below it by difficulty band (CokKolay, Kolay, Orta, Zor,
-- CokZor: ZorlukDerecesi above 0.79, to 0.79, to 0.64, to 0.34, to 0.19; none counts as Orta), in
-- all (SoruSayisi), and how many the exam's lesson already has on it (SinavSoruSayisi).
CREATE PROCEDURE PRC_KA_Dugum_FindSoruSayilariForKonularWithZorlukDereceleri(IN SoruYazarlari VARCHAR(4000), IN YillikPlanTarihiBaslangic DATETIME,
  IN YillikPlanTarihiBitis DATETIME, IN SoruTarihiBaslangic DATETIME, IN SoruTarihiBitis DATETIME, IN WhereClauseForSoru VARCHAR(4000),
  IN DugumlerXML LONGTEXT, IN SinavDersID CHAR(36))
  COMMENT 'T-SQL condition: WhereClauseForSoru'
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(DugumlerXML, 'count(//*[@DugumID or @ID])'), 0);
  DECLARE i INT DEFAULT 1;
  CALL PRC_KA_Yardimci_SoruFiltresi(SoruYazarlari, YillikPlanTarihiBaslangic, YillikPlanTarihiBitis, SoruTarihiBaslangic, SoruTarihiBitis, WhereClauseForSoru);
  CREATE OR REPLACE TEMPORARY TABLE TmpKokler (DugumID CHAR(36) NOT NULL PRIMARY KEY);
  WHILE i <= n DO
    INSERT IGNORE INTO TmpKokler VALUES (IFNULL(NULLIF(ExtractValue(DugumlerXML, CONCAT('//*[@DugumID or @ID][', i, ']/@DugumID')), ''),
                                                ExtractValue(DugumlerXML, CONCAT('//*[@DugumID or @ID][', i, ']/@ID'))));
    SET i = i + 1;
  END WHILE;
  CREATE OR REPLACE TEMPORARY TABLE TmpKokSayilari (DugumID CHAR(36) NOT NULL PRIMARY KEY, SoruSayisi INT NOT NULL, CokKolay INT NOT NULL,
    Kolay INT NOT NULL, Orta INT NOT NULL, Zor INT NOT NULL, CokZor INT NOT NULL);
  INSERT INTO TmpKokSayilari
  WITH RECURSIVE Alt AS (
    SELECT K.DugumID AS KokID, K.DugumID FROM TmpKokler K
    UNION ALL
    SELECT A.KokID, C.DugumID FROM Alt A INNER JOIN KA_Dugumler C ON C.ParentDugumID = A.DugumID)
  SELECT A.KokID, COUNT(T.SoruID),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) > 0.79 THEN 1 ELSE 0 END),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) > 0.64 AND IFNULL(T.ZorlukDerecesi, 0.5) <= 0.79 THEN 1 ELSE 0 END),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) > 0.34 AND IFNULL(T.ZorlukDerecesi, 0.5) <= 0.64 THEN 1 ELSE 0 END),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) > 0.19 AND IFNULL(T.ZorlukDerecesi, 0.5) <= 0.34 THEN 1 ELSE 0 END),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) <= 0.19 THEN 1 ELSE 0 END)
    FROM Alt A INNER JOIN TmpFiltreSorular T ON T.DugumID = A.DugumID GROUP BY A.KokID;
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, SinavDersID AS SinavDersID,
         FN_SNV_Int(IFNULL(KS.SoruSayisi, 0)) AS SoruSayisi, FN_SNV_Int(IFNULL(KS.CokKolay, 0)) AS CokKolay,
         FN_SNV_Int(IFNULL(KS.Kolay, 0)) AS Kolay, FN_SNV_Int(IFNULL(KS.Orta, 0)) AS Orta, FN_SNV_Int(IFNULL(KS.Zor, 0)) AS Zor,
         FN_SNV_Int(IFNULL(KS.CokZor, 0)) AS CokZor,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SinavDersID AND SS.DugumID = KD.DugumID)) AS SinavSoruSayisi
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN TmpKokler K ON K.DugumID = KD.DugumID
  LEFT JOIN TmpKokSayilari KS ON KS.DugumID = KD.DugumID
  ORDER BY KD.DugumSira;
  DROP TEMPORARY TABLE TmpKokSayilari;
  DROP TEMPORARY TABLE TmpKokler;
  DROP TEMPORARY TABLE TmpFiltreSorular;
END //

-- FindByDugumlerXMLSinavDersID: the chosen nodes, with how many questions of the exam's lesson are on each.
CREATE PROCEDURE PRC_KA_Dugum_FindDugumlerByDugumlerXMLSinavDersID(IN DugumlerXML LONGTEXT, IN SinavDersID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(DugumlerXML, 'count(//*[@DugumID or @ID])'), 0);
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpDugumler (DugumID CHAR(36));
  WHILE i <= n DO
    INSERT INTO TmpDugumler VALUES (IFNULL(NULLIF(ExtractValue(DugumlerXML, CONCAT('//*[@DugumID or @ID][', i, ']/@DugumID')), ''),
                                           ExtractValue(DugumlerXML, CONCAT('//*[@DugumID or @ID][', i, ']/@ID'))));
    SET i = i + 1;
  END WHILE;
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, SinavDersID AS SinavDersID,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SinavDersID AND SS.DugumID = KD.DugumID)) AS SoruSayisi
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN TmpDugumler T ON T.DugumID = KD.DugumID
  ORDER BY KD.DugumSira;
  DROP TEMPORARY TABLE TmpDugumler;
END //

-- FindByDersIDDersYiliID: the top nodes of the lesson's curricula in the year.
CREATE PROCEDURE PRC_KA_Dugum_Find_ByDersIDDersYiliID(IN DersID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, DH.SeviyeID, DH.DersHavuzuID
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID AND DH.DersID = DersID AND DH.DersYiliID = DersYiliID
  WHERE KD.ParentDugumID IS NULL AND KD.isAktif = 1
  ORDER BY DH.SeviyeID, KD.DugumSira;
END //

-- FindByDersIDDersYiliIDSeviyeID: the top nodes of the lesson's curriculum of the level in the year, with
-- the number of the lesson's contents of that year tied to each (DersIcerikSayisi, which the student's
-- content page shows beside the node): those students may see (OgrenciGormeIzni), as the student's list
-- (PRC_GNL_DersIcerikleri_Find_ByFilters) gives them.
CREATE PROCEDURE PRC_KA_Dugum_Find_ByDersIDDersYiliIDSeviyeID(IN DersID CHAR(36), IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, DH.SeviyeID, DH.DersHavuzuID,
 (SELECT COUNT(*) FROM GNL_DersIcerikDugumleri DD INNER JOIN GNL_DersIcerikleri DI ON DI.DersIcerikID = DD.DersIcerikID
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DI.SinifDersID
    INNER JOIN GNL_DersHavuzlari IDH ON IDH.DersHavuzuID = SD.DersHavuzuID AND IDH.DersID = DH.DersID AND IDH.DersYiliID = DH.DersYiliID
  WHERE DD.DugumID = KD.DugumID AND DI.OgrenciGormeIzni = 1) AS DersIcerikSayisi
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID AND DH.DersID = DersID AND DH.DersYiliID = DersYiliID
    AND DH.SeviyeID = SeviyeID
  WHERE KD.ParentDugumID IS NULL AND KD.isAktif = 1
  ORDER BY KD.DugumSira;
END //

-- FindBySinifIDDersID(SinifDersID): the top nodes of the curriculum of the class's lesson, with the
-- number of lesson contents tied to each (DersIcerikSayisi, which the content pages show beside the node).
CREATE PROCEDURE PRC_KA_Dugum_Find_ByDersIDSinifID(IN SinifDersID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, (SELECT COUNT(*) FROM GNL_DersIcerikDugumleri DD WHERE DD.DugumID = KD.DugumID) AS DersIcerikSayisi
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
  INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = OP.DersHavuzuID AND SD.SinifDersID = SinifDersID
  WHERE KD.ParentDugumID IS NULL AND KD.isAktif = 1
  ORDER BY KD.DugumSira;
END //

-- FindLastUpdatedDugumlerByDersHavuzuId: the lesson's curriculum as XML (Sonuc: <Dugumler><Dugum
-- DugumID ParentDugumID DugumAciklama DugumSira isKazanim DugumSure Tarih/>...</Dugumler>).
CREATE PROCEDURE PRC_KA_Dugum_FindLastUpdatedDugumlerByDersHavuzuID(IN DersHavuzuID CHAR(36), OUT Sonuc LONGTEXT)
BEGIN
  SELECT CONCAT('<Dugumler>', IFNULL(GROUP_CONCAT(CONCAT('<Dugum DugumID="', KD.DugumID, '" ParentDugumID="', IFNULL(KD.ParentDugumID, ''),
           '" DugumAciklama="', REPLACE(REPLACE(REPLACE(REPLACE(IFNULL(KD.DugumAciklama, ''), '&', '&amp;'), '<', '&lt;'), '>', '&gt;'), '"', '&quot;'),
           '" DugumSira="', IFNULL(KD.DugumSira, ''), '" isKazanim="', KD.isKazanim, '" DugumSure="', IFNULL(KD.DugumSure, ''),
           '" Tarih="', IFNULL(DATE_FORMAT(KD.Tarih, '%Y-%m-%dT%H:%i:%s'), ''), '" />') ORDER BY KD.DugumSira SEPARATOR ''), ''), '</Dugumler>')
    INTO Sonuc
    FROM KA_Dugumler KD INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    WHERE OP.DersHavuzuID = DersHavuzuID AND KD.isAktif = 1;
END //

-- FindNewOgretimProgramiBilgileriForXmlWebServices: the curriculum as XML (Sonuc, the form above).
CREATE PROCEDURE PRC_KA_Dugum_FindByOgretimProgramiIDForXmlWebServices(IN OgretimProgramiID CHAR(36), OUT Sonuc LONGTEXT)
BEGIN
  SELECT CONCAT('<Dugumler>', IFNULL(GROUP_CONCAT(CONCAT('<Dugum DugumID="', KD.DugumID, '" ParentDugumID="', IFNULL(KD.ParentDugumID, ''),
           '" DugumAciklama="', REPLACE(REPLACE(REPLACE(REPLACE(IFNULL(KD.DugumAciklama, ''), '&', '&amp;'), '<', '&lt;'), '>', '&gt;'), '"', '&quot;'),
           '" DugumSira="', IFNULL(KD.DugumSira, ''), '" isKazanim="', KD.isKazanim, '" DugumSure="', IFNULL(KD.DugumSure, ''), '" />')
           ORDER BY KD.DugumSira SEPARATOR ''), ''), '</Dugumler>')
    INTO Sonuc
    FROM KA_Dugumler KD WHERE KD.OgretimProgramiID = OgretimProgramiID AND KD.isAktif = 1;
END //

-- FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId: of the listed nodes (<...DugumID DugumAciklama .../>,
-- as sent by the curriculum web service for the level's lesson), those the school has not or has
-- otherwise, as XML (Sonuc).
CREATE PROCEDURE PRC_KA_Dugum_FindUpdatedAndNewDugumlerByXmlSeviyeIDDersSabitID(IN XmlData LONGTEXT, IN SeviyeID INT, IN DersSabitID INT,
  IN HaftalikDersSaati INT, OUT Sonuc LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XmlData, 'count(//*[@DugumID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  DECLARE parca LONGTEXT DEFAULT '';
  WHILE i <= n DO
    SET p = CONCAT('//*[@DugumID][', i, ']/@');
    IF NOT EXISTS (SELECT 1 FROM KA_Dugumler KD WHERE (KD.DugumID = ExtractValue(XmlData, CONCAT(p, 'DugumID'))
                   OR KD.FenrarioDugumID = ExtractValue(XmlData, CONCAT(p, 'DugumID')))
                   AND KD.DugumAciklama <=> NULLIF(ExtractValue(XmlData, CONCAT(p, 'DugumAciklama')), '')) THEN
      SET parca = CONCAT(parca, '<Dugum DugumID="', ExtractValue(XmlData, CONCAT(p, 'DugumID')), '" />');
    END IF;
    SET i = i + 1;
  END WHILE;
  SET Sonuc = CONCAT('<Dugumler>', parca, '</Dugumler>');
END //

-- UpdateAndInsertFromWebServices: the lesson's curriculum takes the nodes sent by the web service
-- (<...DugumID ParentDugumID DugumAciklama DugumSira isKazanim DugumSure/>), as FenrarioDugumID.
CREATE PROCEDURE PRC_KA_Dugum_UpdateAndInsertFromWebServices(IN DersHavuzuID CHAR(36), IN XmlData LONGTEXT)
BEGIN
  DECLARE program CHAR(36);
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XmlData, 'count(//*[@DugumID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  DECLARE uzak CHAR(36);
  SELECT OP.OgretimProgramiID INTO program FROM KA_OgretimProgramlari OP WHERE OP.DersHavuzuID = DersHavuzuID LIMIT 1;
  WHILE i <= n DO
    SET p = CONCAT('//*[@DugumID][', i, ']/@');
    SET uzak = ExtractValue(XmlData, CONCAT(p, 'DugumID'));
    IF EXISTS (SELECT 1 FROM KA_Dugumler KD WHERE KD.OgretimProgramiID = program AND KD.FenrarioDugumID = uzak) THEN
      UPDATE KA_Dugumler KD SET KD.DugumAciklama = NULLIF(ExtractValue(XmlData, CONCAT(p, 'DugumAciklama')), ''),
        KD.DugumSira = NULLIF(ExtractValue(XmlData, CONCAT(p, 'DugumSira')), ''), KD.Tarih = NOW()
        WHERE KD.OgretimProgramiID = program AND KD.FenrarioDugumID = uzak;
    ELSE
      INSERT INTO KA_Dugumler (DugumID, ParentDugumID, OgretimProgramiID, DugumAciklama, DugumSira, isKazanim, DugumSure, isFenrario, FenrarioDugumID, Tarih)
        VALUES (UUID(), (SELECT X.DugumID FROM KA_Dugumler X WHERE X.OgretimProgramiID = program
                         AND X.FenrarioDugumID = NULLIF(ExtractValue(XmlData, CONCAT(p, 'ParentDugumID')), '') LIMIT 1),
          program, NULLIF(ExtractValue(XmlData, CONCAT(p, 'DugumAciklama')), ''), NULLIF(ExtractValue(XmlData, CONCAT(p, 'DugumSira')), ''),
          CASE WHEN ExtractValue(XmlData, CONCAT(p, 'isKazanim')) IN ('1', 'true', 'True') THEN 1 ELSE 0 END,
          NULLIF(REPLACE(ExtractValue(XmlData, CONCAT(p, 'DugumSure')), ',', '.'), ''), 1, uzak, NOW());
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- FindParentDugumlerByDugumId: the node and the nodes above it, root first.
CREATE PROCEDURE PRC_KA_Dugum_FindParentDugumlerByDugumID(IN DugumID CHAR(36))
BEGIN
  WITH RECURSIVE Ust AS (SELECT D.DugumID, D.ParentDugumID, 0 AS Derinlik FROM KA_Dugumler D WHERE D.DugumID = DugumID
                         UNION ALL SELECT D.DugumID, D.ParentDugumID, U.Derinlik + 1 FROM KA_Dugumler D INNER JOIN Ust U ON D.DugumID = U.ParentDugumID)
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, U.Derinlik
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN Ust U ON U.DugumID = KD.DugumID
  ORDER BY U.Derinlik DESC;
END //

-- Find_Kazanimlar: the outcomes below the node (it, when it is one).
CREATE PROCEDURE PRC_KA_Dugum_Find_Kazanimlar(IN DugumID CHAR(36))
BEGIN
  WITH RECURSIVE Alt AS (SELECT D.DugumID FROM KA_Dugumler D WHERE D.DugumID = DugumID
                         UNION ALL SELECT D.DugumID FROM KA_Dugumler D INNER JOIN Alt A ON D.ParentDugumID = A.DugumID)
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu, FN_KA_FullDugumName(KD.DugumID) AS FullDugumName
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  INNER JOIN Alt A ON A.DugumID = KD.DugumID
  WHERE KD.isKazanim = 1 AND KD.isAktif = 1
  ORDER BY KD.DugumSira;
END //

-- FindDugumAciklama: the outcome's node text(s) (by KazanimID, or the node of that key).
CREATE PROCEDURE PRC_KA_Dugum_FindDugumAciklama(IN KazanimID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.DugumAciklama FROM KA_Dugumler KD WHERE KD.KazanimID = KazanimID OR KD.DugumID = KazanimID;
END //

-- Find_KazanimlarByParent: the outcomes right below the node.
CREATE PROCEDURE PRC_KA_Dugum_Find_KazanimlarByParent(IN DugumID CHAR(36))
BEGIN
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.KazanimID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
 KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.OncekiDugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, KD.Tarih,
 MD.DuzeyAciklama, KZ.KazanimKodu
  FROM KA_Dugumler KD
  LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = KD.DuzeyID
  LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
  WHERE KD.ParentDugumID = DugumID AND KD.isKazanim = 1 AND KD.isAktif = 1
  ORDER BY KD.DugumSira;
END //

-- FindExistOgretimProgramlari: the school's curricula of the year with their lesson constant and
-- level (for the web service's comparison).
CREATE PROCEDURE PRC_KA_Dugum_FindExistOgretimProgramlariForWebServices(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT OP.OgretimProgramiID, OP.DersHavuzuID, DR.DersID, DR.DersSabitID, DR.DersAdi, DH.SeviyeID, DH.HaftalikDersSaati,
         FN_SNV_Int((SELECT COUNT(*) FROM KA_Dugumler X WHERE X.OgretimProgramiID = OP.OgretimProgramiID AND X.isAktif = 1)) AS AktifDugumSayisi
    FROM KA_OgretimProgramlari OP
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    INNER JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    ORDER BY DH.SeviyeID, DR.DersAdi;
END //

-- Not here: PRC_KA_Dugum_FindByParentDugumIDOkulSoruBankaIDBaslangicTarihiBitisTarihi (nothing calls
-- FindParentDugumIDOkulSoruBankaIDBaslangicTarihiBitisTarihi) and
-- PRC_KA_Dugum_CreateNewDersHavuzuOgretimProgramiWithDugumleriFromWebServices (no method uses it).

DELIMITER ;
