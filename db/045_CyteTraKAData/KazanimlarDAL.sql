-- KazanimlarDAL (KA_Kazanimlar): the learning outcomes of a lesson (DersID: GNL_Dersler) at a level
-- (SeviyeID), with their text, the skill gained (KazanilanBeceri), code (KazanimKodu) and whether
-- they came from the ministry's service (isFenrario). In a curriculum an outcome stands as a leaf
-- node (KA_Dugumler.KazanimID); questions are tied to outcomes by their node or by
-- SB_SoruKazanimlari.
-- findBySeviyeXMLDersyiliID runs SQL Server text (sp_xml_preparedocument, #temp tables,
-- GNL_DersSabitleri) that MariaDB cannot run.

CREATE TABLE IF NOT EXISTS KA_Kazanimlar (
  KazanimID CHAR(36) NOT NULL,
  DersID CHAR(36) NULL,
  SeviyeID INT NULL,
  KazanimAciklama VARCHAR(4000) NULL,
  KazanilanBeceri VARCHAR(4000) NULL,
  KazanimKodu VARCHAR(100) NULL,
  isFenrario TINYINT(1) NOT NULL DEFAULT 0,
  CONSTRAINT PK_KA_Kazanimlar_KazanimID PRIMARY KEY (KazanimID),
  KEY IX_KA_Kazanimlar_Ders (DersID, SeviyeID)
);

DELIMITER //

-- Save: inserts the outcome (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KA_Kazanimlar_Save(INOUT KazanimID CHAR(36), IN DersID CHAR(36), IN SeviyeID INT, IN KazanimAciklama VARCHAR(4000),
  IN KazanilanBeceri VARCHAR(4000), IN KazanimKodu VARCHAR(100), IN isFenrario TINYINT(1))
BEGIN
  IF KazanimID IS NULL THEN SET KazanimID = UUID(); END IF;
  INSERT INTO KA_Kazanimlar (KazanimID, DersID, SeviyeID, KazanimAciklama, KazanilanBeceri, KazanimKodu, isFenrario)
    VALUES (KazanimID, DersID, SeviyeID, KazanimAciklama, KazanilanBeceri, KazanimKodu, IFNULL(isFenrario, 0))
    ON DUPLICATE KEY UPDATE DersID = VALUES(DersID), SeviyeID = VALUES(SeviyeID), KazanimAciklama = VALUES(KazanimAciklama),
      KazanilanBeceri = VALUES(KazanilanBeceri), KazanimKodu = VALUES(KazanimKodu), isFenrario = VALUES(isFenrario);
END //

-- Find: the outcomes of the lesson at the level (of every lesson or level when not given), by code.
CREATE PROCEDURE PRC_KA_Kazanimlar_Find(IN DersID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT KZ.KazanimID, KZ.DersID, KZ.SeviyeID, KZ.KazanimAciklama, KZ.KazanilanBeceri, KZ.KazanimKodu, KZ.isFenrario, D.DersAdi
    FROM KA_Kazanimlar KZ
    LEFT JOIN GNL_Dersler D ON D.DersID = KZ.DersID
   WHERE (DersID IS NULL OR KZ.DersID = DersID) AND (SeviyeID IS NULL OR KZ.SeviyeID = SeviyeID)
   ORDER BY KZ.KazanimKodu, KZ.KazanimAciklama;
END //

-- FindByDersIDSeviyeIDKeyword: as Find, those whose text, skill or code holds the keyword.
CREATE PROCEDURE PRC_KA_Kazanimlar_Find_ByDersIDSeviyeIDKeyword(IN DersID CHAR(36), IN SeviyeID INT, IN Keyword VARCHAR(4000))
BEGIN
  SELECT KZ.KazanimID, KZ.DersID, KZ.SeviyeID, KZ.KazanimAciklama, KZ.KazanilanBeceri, KZ.KazanimKodu, KZ.isFenrario, D.DersAdi
    FROM KA_Kazanimlar KZ
    LEFT JOIN GNL_Dersler D ON D.DersID = KZ.DersID
   WHERE (DersID IS NULL OR KZ.DersID = DersID) AND (SeviyeID IS NULL OR KZ.SeviyeID = SeviyeID)
     AND (NULLIF(Keyword, '') IS NULL OR KZ.KazanimAciklama LIKE CONCAT('%', Keyword, '%')
          OR KZ.KazanilanBeceri LIKE CONCAT('%', Keyword, '%') OR KZ.KazanimKodu LIKE CONCAT('%', Keyword, '%'))
   ORDER BY KZ.KazanimKodu, KZ.KazanimAciklama;
END //

-- FindForDelete: what holds the outcome: the curriculum nodes on it (OgretimProgrami 1) and the
-- questions on those nodes or tied to it (OgretimProgrami 0), each with the school year (EgitimYilID),
-- lesson (DersAdi) and node text (DugumAciklama).
CREATE PROCEDURE PRC_KA_Kazanimlar_FindForDelete(IN KazanimID CHAR(36))
BEGIN
  SELECT 1 AS OgretimProgrami, KD.DugumID, KD.DugumAciklama, DY.EgitimYilID, D.DersAdi, IF(0, KD.DugumID, NULL) AS SoruID
    FROM KA_Dugumler KD
    LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
   WHERE KD.KazanimID = KazanimID
  UNION ALL
  SELECT 0, KD.DugumID, KD.DugumAciklama, DY.EgitimYilID, D.DersAdi, S.SoruID
    FROM SB_Sorular S
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = S.DugumID
    LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
   WHERE KD.KazanimID = KazanimID
      OR EXISTS (SELECT 1 FROM SB_SoruKazanimlari SK WHERE SK.SoruID = S.SoruID AND SK.KazanimID = KazanimID)
  ORDER BY 1 DESC, 4, 5, 2;
END //

-- FindSoruSayilariWithZorlukDereceleri (outcome template): for the outcomes under the chosen
-- topics (<DUGUMLER><DUGUM ID=".."/>, an outcome node itself when chosen), the filtered questions
-- (PRC_KA_Yardimci_SoruFiltresi, DugumDAL.sql) on the outcome's node or tied to the outcome, by
-- difficulty band (CokKolay, Kolay, Orta, Zor, CokZor as in DugumDAL's version), in all
-- (SoruSayisi), and how many the exam's lesson already has on the node (SinavSoruSayisi).
CREATE PROCEDURE PRC_KA_Kazanim_FindSoruSayilariForKonularWithZorlukDereceleri(IN SoruYazarlari VARCHAR(4000),
  IN YillikPlanTarihiBaslangic DATETIME, IN YillikPlanTarihiBitis DATETIME, IN SoruTarihiBaslangic DATETIME, IN SoruTarihiBitis DATETIME,
  IN WhereClauseForSoru VARCHAR(4000), IN DugumlerXML LONGTEXT, IN SinavDersID CHAR(36))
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
  CREATE OR REPLACE TEMPORARY TABLE TmpKazanimDugumleri (DugumID CHAR(36) NOT NULL PRIMARY KEY, KazanimID CHAR(36) NULL);
  INSERT IGNORE INTO TmpKazanimDugumleri
  WITH RECURSIVE Alt AS (
    SELECT K.DugumID FROM TmpKokler K
    UNION ALL
    SELECT C.DugumID FROM Alt A INNER JOIN KA_Dugumler C ON C.ParentDugumID = A.DugumID)
  SELECT KD.DugumID, KD.KazanimID FROM Alt A INNER JOIN KA_Dugumler KD ON KD.DugumID = A.DugumID
   WHERE KD.isKazanim = 1 AND KD.isAktif = 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpKazanimSayilari (DugumID CHAR(36) NOT NULL PRIMARY KEY, SoruSayisi INT NOT NULL, CokKolay INT NOT NULL,
    Kolay INT NOT NULL, Orta INT NOT NULL, Zor INT NOT NULL, CokZor INT NOT NULL);
  INSERT INTO TmpKazanimSayilari
  SELECT KDG.DugumID, COUNT(T.SoruID),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) > 0.79 THEN 1 ELSE 0 END),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) > 0.64 AND IFNULL(T.ZorlukDerecesi, 0.5) <= 0.79 THEN 1 ELSE 0 END),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) > 0.34 AND IFNULL(T.ZorlukDerecesi, 0.5) <= 0.64 THEN 1 ELSE 0 END),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) > 0.19 AND IFNULL(T.ZorlukDerecesi, 0.5) <= 0.34 THEN 1 ELSE 0 END),
         SUM(CASE WHEN IFNULL(T.ZorlukDerecesi, 0.5) <= 0.19 THEN 1 ELSE 0 END)
    FROM TmpKazanimDugumleri KDG
    INNER JOIN TmpFiltreSorular T ON T.DugumID = KDG.DugumID
        OR EXISTS (SELECT 1 FROM SB_SoruKazanimlari SK WHERE SK.SoruID = T.SoruID AND SK.KazanimID = KDG.KazanimID)
   GROUP BY KDG.DugumID;
  SELECT KD.DugumID, KD.ParentDugumID, KD.OgretimProgramiID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim,
         KZ.KazanimID, KZ.KazanimAciklama, KZ.KazanimKodu, KZ.KazanilanBeceri, SinavDersID AS SinavDersID,
         FN_SNV_Int(IFNULL(KS.SoruSayisi, 0)) AS SoruSayisi, FN_SNV_Int(IFNULL(KS.CokKolay, 0)) AS CokKolay,
         FN_SNV_Int(IFNULL(KS.Kolay, 0)) AS Kolay, FN_SNV_Int(IFNULL(KS.Orta, 0)) AS Orta, FN_SNV_Int(IFNULL(KS.Zor, 0)) AS Zor,
         FN_SNV_Int(IFNULL(KS.CokZor, 0)) AS CokZor,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SinavDersID AND SS.DugumID = KD.DugumID)) AS SinavSoruSayisi
    FROM TmpKazanimDugumleri KDG
    INNER JOIN KA_Dugumler KD ON KD.DugumID = KDG.DugumID
    LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KD.KazanimID
    LEFT JOIN TmpKazanimSayilari KS ON KS.DugumID = KD.DugumID
   ORDER BY KZ.KazanimKodu, KD.DugumSira;
  DROP TEMPORARY TABLE TmpKazanimSayilari;
  DROP TEMPORARY TABLE TmpKazanimDugumleri;
  DROP TEMPORARY TABLE TmpKokler;
  DROP TEMPORARY TABLE TmpFiltreSorular;
END //

-- KazanimKodGuncelle / KazanimKodGuncelleGenel: writes each outcome's code from its place in the
-- curriculum: the lesson's outcome code (KAzanimDersKodu, else DersKodu) and the order numbers of the
-- nodes from the top down to the outcome ("MAT-9.1.2.3"), for the one curriculum or for every
-- curriculum of the school year (DersYiliID). UpdateState 1 (all the site sends) writes the codes; any
-- other value only lists them.
CREATE PROCEDURE PRC_KA_Kazanim_KazanimKodu_Update(IN OgretimProgramiID CHAR(36), IN UpdateState TINYINT UNSIGNED, IN DersYiliID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpKazanimKodlari (DugumID CHAR(36) NOT NULL PRIMARY KEY, KazanimID CHAR(36) NULL, Yol VARCHAR(1000) NULL);
  INSERT INTO TmpKazanimKodlari
  WITH RECURSIVE Yol AS (
    SELECT KD.DugumID, KD.KazanimID, KD.isKazanim,
           CAST(CONCAT(IFNULL(NULLIF(DH.KAzanimDersKodu, ''), DH.DersKodu), '.', IFNULL(KD.DugumSira, 0)) AS CHAR(1000)) AS Yol
      FROM KA_Dugumler KD
      INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
     WHERE KD.ParentDugumID IS NULL
       AND ((OgretimProgramiID IS NOT NULL AND OP.OgretimProgramiID = OgretimProgramiID)
            OR (OgretimProgramiID IS NULL AND DH.DersYiliID = DersYiliID))
    UNION ALL
    SELECT C.DugumID, C.KazanimID, C.isKazanim, CONCAT(Y.Yol, '.', IFNULL(C.DugumSira, 0))
      FROM Yol Y INNER JOIN KA_Dugumler C ON C.ParentDugumID = Y.DugumID)
  SELECT Y.DugumID, Y.KazanimID, Y.Yol FROM Yol Y WHERE Y.isKazanim = 1 AND Y.KazanimID IS NOT NULL;
  IF IFNULL(UpdateState, 1) = 1 THEN
    UPDATE KA_Kazanimlar KZ INNER JOIN TmpKazanimKodlari T ON T.KazanimID = KZ.KazanimID SET KZ.KazanimKodu = LEFT(T.Yol, 100);
  END IF;
  SELECT T.DugumID, T.KazanimID, LEFT(T.Yol, 100) AS KazanimKodu FROM TmpKazanimKodlari T ORDER BY T.Yol;
  DROP TEMPORARY TABLE TmpKazanimKodlari;
END //

-- KazanimKopyala(DersHavuzuID, KopyalanacakDersHavuzuID): copies the curriculum of the source pool
-- (KopyalanacakDersHavuzuID) into the target pool's (DersHavuzuID; made with the source's model
-- when it has none): every node under a new key, keeping the tree and the outcomes (copied under
-- new keys too when the target is another lesson or level); each copy's OncekiDugumID names the
-- node it was copied from. The target's own nodes stay.
CREATE PROCEDURE PRC_KA_Kazanim_KazanimKopyala(IN DersHavuzuID CHAR(36), IN KopyalanacakDersHavuzuID CHAR(36))
BEGIN
  DECLARE kaynakProgram CHAR(36) DEFAULT NULL;
  DECLARE hedefProgram CHAR(36) DEFAULT NULL;
  DECLARE ayniDers INT DEFAULT 0;
  SELECT OP.OgretimProgramiID INTO kaynakProgram FROM KA_OgretimProgramlari OP WHERE OP.DersHavuzuID = KopyalanacakDersHavuzuID LIMIT 1;
  IF kaynakProgram IS NOT NULL AND DersHavuzuID IS NOT NULL AND DersHavuzuID <> KopyalanacakDersHavuzuID THEN
    SELECT OP.OgretimProgramiID INTO hedefProgram FROM KA_OgretimProgramlari OP WHERE OP.DersHavuzuID = DersHavuzuID LIMIT 1;
    IF hedefProgram IS NULL THEN
      SET hedefProgram = UUID();
      INSERT INTO KA_OgretimProgramlari (OgretimProgramiID, DersHavuzuID, ModelID, ToplamDersSaati, IsSecmeli, SureGirilenDuzeyID)
        SELECT hedefProgram, DersHavuzuID, OP.ModelID, OP.ToplamDersSaati, OP.IsSecmeli, OP.SureGirilenDuzeyID
          FROM KA_OgretimProgramlari OP WHERE OP.OgretimProgramiID = kaynakProgram;
    END IF;
    SELECT COUNT(*) INTO ayniDers FROM GNL_DersHavuzlari H INNER JOIN GNL_DersHavuzlari K ON K.DersID = H.DersID AND K.SeviyeID = H.SeviyeID
     WHERE H.DersHavuzuID = DersHavuzuID AND K.DersHavuzuID = KopyalanacakDersHavuzuID;
    CREATE OR REPLACE TEMPORARY TABLE TmpDugumEslemesi (EskiID CHAR(36) NOT NULL PRIMARY KEY, YeniID CHAR(36) NOT NULL);
    INSERT INTO TmpDugumEslemesi SELECT KD.DugumID, UUID() FROM KA_Dugumler KD WHERE KD.OgretimProgramiID = kaynakProgram;
    CREATE OR REPLACE TEMPORARY TABLE TmpKazanimEslemesi (EskiID CHAR(36) NOT NULL PRIMARY KEY, YeniID CHAR(36) NOT NULL);
    INSERT IGNORE INTO TmpKazanimEslemesi
      SELECT DISTINCT KD.KazanimID, IF(ayniDers > 0, KD.KazanimID, UUID())
        FROM KA_Dugumler KD WHERE KD.OgretimProgramiID = kaynakProgram AND KD.KazanimID IS NOT NULL;
    IF ayniDers = 0 THEN
      INSERT INTO KA_Kazanimlar (KazanimID, DersID, SeviyeID, KazanimAciklama, KazanilanBeceri, KazanimKodu, isFenrario)
        SELECT E.YeniID, H.DersID, H.SeviyeID, KZ.KazanimAciklama, KZ.KazanilanBeceri, KZ.KazanimKodu, KZ.isFenrario
          FROM TmpKazanimEslemesi E
          INNER JOIN KA_Kazanimlar KZ ON KZ.KazanimID = E.EskiID
          INNER JOIN GNL_DersHavuzlari H ON H.DersHavuzuID = DersHavuzuID;
    END IF;
    INSERT INTO KA_Dugumler (DugumID, ParentDugumID, OgretimProgramiID, KazanimID, DugumAciklama, DugumSira, isKazanim, DugumSure,
        EgitimBaslangicTarihi, DuzeyID, OncekiDugumID, isFenrario, isAktif, FenrarioDugumID, DegerlendirmeTipiID, Tarih)
      SELECT E.YeniID, P.YeniID, hedefProgram, KE.YeniID, KD.DugumAciklama, KD.DugumSira, KD.isKazanim, KD.DugumSure,
             KD.EgitimBaslangicTarihi, KD.DuzeyID, KD.DugumID, KD.isFenrario, KD.isAktif, KD.FenrarioDugumID, KD.DegerlendirmeTipiID, NOW()
        FROM KA_Dugumler KD
        INNER JOIN TmpDugumEslemesi E ON E.EskiID = KD.DugumID
        LEFT JOIN TmpDugumEslemesi P ON P.EskiID = KD.ParentDugumID
        LEFT JOIN TmpKazanimEslemesi KE ON KE.EskiID = KD.KazanimID
       WHERE KD.OgretimProgramiID = kaynakProgram;
    DROP TEMPORARY TABLE TmpKazanimEslemesi;
    DROP TEMPORARY TABLE TmpDugumEslemesi;
  END IF;
END //

-- base getByID.
CREATE PROCEDURE PRC_KA_Kazanimlar_Get(IN KazanimID CHAR(36))
BEGIN
  SELECT KZ.KazanimID, KZ.DersID, KZ.SeviyeID, KZ.KazanimAciklama, KZ.KazanilanBeceri, KZ.KazanimKodu, KZ.isFenrario, D.DersAdi
    FROM KA_Kazanimlar KZ LEFT JOIN GNL_Dersler D ON D.DersID = KZ.DersID
   WHERE KZ.KazanimID = KazanimID;
END //

-- base delete: an outcome no curriculum node or question holds (else the error names the key, as
-- SQL Server's would; the page then lists what holds it through FindForDelete).
CREATE PROCEDURE PRC_KA_Kazanimlar_Delete(IN KazanimID CHAR(36))
BEGIN
  IF EXISTS (SELECT 1 FROM KA_Dugumler KD WHERE KD.KazanimID = KazanimID) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint ''FK_KA_Kazanimlar_KazanimID_KA_Dugumler_KazanimID''. The conflict occurred in table KA_Dugumler.';
  END IF;
  IF EXISTS (SELECT 1 FROM SB_SoruKazanimlari SK WHERE SK.KazanimID = KazanimID) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The DELETE statement conflicted with the REFERENCE constraint ''FK_KA_Kazanimlar_KazanimID_SB_SoruKazanimlari_KazanimID''. The conflict occurred in table SB_SoruKazanimlari.';
  END IF;
  DELETE FROM KA_Kazanimlar WHERE KA_Kazanimlar.KazanimID = KazanimID;
END //

DELIMITER ;
