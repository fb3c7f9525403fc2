-- BinaSorumlulariDAL (SNV_BinaSorumlulari): the teachers (OkulOgretmenID) responsible for a
-- building during an exam; with KatSorumlulari and MekanSorumlulari the invigilators of the exam's
-- places. The teacher lists carry Adi, Soyadi and SEC (1 = already responsible), as the
-- invigilator page binds them; the tree lists carry ID / ParentID / Aciklama.

CREATE TABLE IF NOT EXISTS SNV_BinaSorumlulari (
  BinaSorumlulariID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  BinaID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NOT NULL,
  Aciklama VARCHAR(500) NULL
);

DELIMITER //

-- Save: inserts the responsibility (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_Save(INOUT BinaSorumlulariID CHAR(36), IN SinavID CHAR(36), IN BinaID CHAR(36),
  IN OkulOgretmenID CHAR(36), IN Aciklama VARCHAR(500))
BEGIN
  IF BinaSorumlulariID IS NULL THEN SET BinaSorumlulariID = UUID(); END IF;
  INSERT INTO SNV_BinaSorumlulari (BinaSorumlulariID, SinavID, BinaID, OkulOgretmenID, Aciklama)
    VALUES (BinaSorumlulariID, SinavID, BinaID, OkulOgretmenID, Aciklama)
  ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), BinaID = VALUES(BinaID), OkulOgretmenID = VALUES(OkulOgretmenID),
    Aciklama = VALUES(Aciklama);
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_Get(IN BinaSorumlulariID CHAR(36))
BEGIN
  SELECT BS.* FROM SNV_BinaSorumlulari BS WHERE BS.BinaSorumlulariID = BinaSorumlulariID;
END //

-- base delete.
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_Delete(IN BinaSorumlulariID CHAR(36))
BEGIN
  DELETE FROM SNV_BinaSorumlulari WHERE SNV_BinaSorumlulari.BinaSorumlulariID = BinaSorumlulariID;
END //

-- Find: the building's responsible teachers for the exam, with their names.
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_Find(IN BinaID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT BS.*, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM SNV_BinaSorumlulari BS
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = BS.OkulOgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE BS.BinaID = BinaID AND BS.SinavID = SinavID
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindByOkulID: the rooms the exam uses at the school as a tree (buildings, floors, rooms: ID,
-- ParentID, Aciklama, Tur), each with the number of its responsible teachers (SorumluSayisi) and
-- isSelected 1 when it has any (the invigilator tree ticks those nodes).
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_FindByOkulID(IN OkulID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT X.*, FN_SNV_Bit(X.SorumluSayisi) AS isSelected FROM (
    SELECT B.BinaID AS ID, IF(0, B.BinaID, NULL) AS ParentID, B.Aciklama, B.Aciklama AS Text, 1 AS Tur, B.OkulID,
           (SELECT COUNT(*) FROM SNV_BinaSorumlulari S WHERE S.BinaID = B.BinaID AND S.SinavID = SinavID) AS SorumluSayisi
      FROM SNV_Binalar B
      WHERE EXISTS (SELECT 1 FROM SNV_Katlar K INNER JOIN SNV_Mekanlar M ON M.KatID = K.KatID
                    INNER JOIN SNV_SinavOkulMekanlari SM ON SM.MekanID = M.MekanID AND SM.SinavID = SinavID AND SM.OkulID = OkulID
                    WHERE K.BinaID = B.BinaID)
    UNION ALL
    SELECT K.KatID, K.BinaID, K.Aciklama, K.Aciklama, 2, B.OkulID,
           (SELECT COUNT(*) FROM SNV_KatSorumlulari S WHERE S.KatID = K.KatID AND S.SinavID = SinavID)
      FROM SNV_Katlar K INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
      WHERE EXISTS (SELECT 1 FROM SNV_Mekanlar M
                    INNER JOIN SNV_SinavOkulMekanlari SM ON SM.MekanID = M.MekanID AND SM.SinavID = SinavID AND SM.OkulID = OkulID
                    WHERE M.KatID = K.KatID)
    UNION ALL
    SELECT M.MekanID, M.KatID, M.MekanAciklama, M.MekanAciklama, 3, SM.OkulID,
           (SELECT COUNT(*) FROM SNV_MekanSorumlulari S WHERE S.MekanID = M.MekanID AND S.SinavID = SinavID)
      FROM SNV_Mekanlar M
      INNER JOIN SNV_SinavOkulMekanlari SM ON SM.MekanID = M.MekanID AND SM.SinavID = SinavID AND SM.OkulID = OkulID
  ) X
  ORDER BY X.Tur, X.Aciklama;
END //

-- FindByOkulIDSinavIDUseDagitim: the same tree of the places that students are seated in (rooms
-- with classes of the exam), for the seating page, isSelected 1 where the place has responsible teachers.
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_FindByOkulIDSinavIDUseDagitim(IN OkulID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT X.* FROM (
    SELECT DISTINCT B.BinaID AS ID, IF(0, B.BinaID, NULL) AS ParentID, B.Aciklama, B.Aciklama AS Text, 1 AS Tur,
           FN_SNV_Bit(EXISTS (SELECT 1 FROM SNV_BinaSorumlulari S WHERE S.BinaID = B.BinaID AND S.SinavID = SinavID)) AS isSelected
      FROM SNV_SinavSiniflari SS INNER JOIN SNV_Mekanlar M ON M.MekanID = SS.MekanID
      INNER JOIN SNV_Katlar K ON K.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
      WHERE SS.SinavID = SinavID AND (B.OkulID = OkulID OR EXISTS (SELECT 1 FROM SNV_SinavOkulMekanlari SM
            WHERE SM.SinavID = SinavID AND SM.MekanID = M.MekanID AND SM.OkulID = OkulID))
    UNION
    SELECT DISTINCT K.KatID, K.BinaID, K.Aciklama, K.Aciklama, 2,
           FN_SNV_Bit(EXISTS (SELECT 1 FROM SNV_KatSorumlulari S WHERE S.KatID = K.KatID AND S.SinavID = SinavID))
      FROM SNV_SinavSiniflari SS INNER JOIN SNV_Mekanlar M ON M.MekanID = SS.MekanID
      INNER JOIN SNV_Katlar K ON K.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
      WHERE SS.SinavID = SinavID AND (B.OkulID = OkulID OR EXISTS (SELECT 1 FROM SNV_SinavOkulMekanlari SM
            WHERE SM.SinavID = SinavID AND SM.MekanID = M.MekanID AND SM.OkulID = OkulID))
    UNION
    SELECT DISTINCT M.MekanID, M.KatID, M.MekanAciklama, M.MekanAciklama, 3,
           FN_SNV_Bit(EXISTS (SELECT 1 FROM SNV_MekanSorumlulari S WHERE S.MekanID = M.MekanID AND S.SinavID = SinavID))
      FROM SNV_SinavSiniflari SS INNER JOIN SNV_Mekanlar M ON M.MekanID = SS.MekanID
      INNER JOIN SNV_Katlar K ON K.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
      WHERE SS.SinavID = SinavID AND (B.OkulID = OkulID OR EXISTS (SELECT 1 FROM SNV_SinavOkulMekanlari SM
            WHERE SM.SinavID = SinavID AND SM.MekanID = M.MekanID AND SM.OkulID = OkulID))
  ) X
  ORDER BY X.Tur, X.Aciklama;
END //

-- FindBySinavIDBinaID: the teachers of the building's school (of the exam's schools when no
-- building is given), SEC 1 for those responsible for the building in the exam.
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_FindBySinavIDBinaID(IN SinavID CHAR(36), IN BinaID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CASE WHEN EXISTS (SELECT 1 FROM SNV_BinaSorumlulari BS WHERE BS.SinavID = SinavID AND BS.BinaID = BinaID
                           AND BS.OkulOgretmenID = OO.OkulOgretmenID) THEN 1 ELSE 0 END AS SEC
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE (BinaID IS NOT NULL AND OO.OkulID = (SELECT B.OkulID FROM SNV_Binalar B WHERE B.BinaID = BinaID))
       OR (BinaID IS NULL AND OO.OkulID IN (SELECT S.OkulID FROM SNV_Sinavlar S WHERE S.SinavID = SinavID
                                            UNION SELECT SO.OkulID FROM SNV_SinavOkullari SO WHERE SO.SinavID = SinavID))
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindSorumluOlanlarByOkulIDSinavID: the school's teachers responsible for any place of the exam.
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_FindSorumluOlanlarByOkulIDSinavID(IN OkulID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT DISTINCT OO.OkulOgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE OO.OkulID = OkulID AND (
      EXISTS (SELECT 1 FROM SNV_BinaSorumlulari S WHERE S.SinavID = SinavID AND S.OkulOgretmenID = OO.OkulOgretmenID)
      OR EXISTS (SELECT 1 FROM SNV_KatSorumlulari S WHERE S.SinavID = SinavID AND S.OkulOgretmenID = OO.OkulOgretmenID)
      OR EXISTS (SELECT 1 FROM SNV_MekanSorumlulari S WHERE S.SinavID = SinavID AND S.OkulOgretmenID = OO.OkulOgretmenID))
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindBySinavIDOkulIDRpt: the invigilator list of the exam at the school: every responsible teacher
-- of a building (SinavSorumluTurID 1), floor (2) or room (3), the place (SinavYeriID,
-- MekanAciklama), the teacher (KisiKurumAdi) and the school of the place (GorevliOlunanKurum...).
CREATE PROCEDURE PRC_SNV_RPT_BinaSorumlulari_FindBySinavIDOkulID(IN SinavID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT X.*, O.OkulAdi AS GorevliOlunanKurumAdi FROM (
    SELECT S.BinaSorumlulariID AS SinavSorumluID, B.BinaID AS SinavYeriID, B.Aciklama AS MekanAciklama, 1 AS SinavSorumluTurID,
           CONCAT(K.Adi, ' ', K.Soyadi) AS KisiKurumAdi, B.OkulID AS GorevliOlunanKurumID, S.OkulOgretmenID
      FROM SNV_BinaSorumlulari S INNER JOIN SNV_Binalar B ON B.BinaID = S.BinaID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
      WHERE S.SinavID = SinavID
    UNION ALL
    SELECT S.KatSorumlulariID, KT.KatID, CONCAT(B.Aciklama, ' / ', KT.Aciklama), 2, CONCAT(K.Adi, ' ', K.Soyadi), B.OkulID, S.OkulOgretmenID
      FROM SNV_KatSorumlulari S INNER JOIN SNV_Katlar KT ON KT.KatID = S.KatID INNER JOIN SNV_Binalar B ON B.BinaID = KT.BinaID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
      WHERE S.SinavID = SinavID
    UNION ALL
    SELECT S.MekanSorumlulariID, M.MekanID, CONCAT(B.Aciklama, ' / ', KT.Aciklama, ' / ', M.MekanAciklama), 3,
           CONCAT(K.Adi, ' ', K.Soyadi), B.OkulID, S.OkulOgretmenID
      FROM SNV_MekanSorumlulari S INNER JOIN SNV_Mekanlar M ON M.MekanID = S.MekanID
      INNER JOIN SNV_Katlar KT ON KT.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = KT.BinaID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
      WHERE S.SinavID = SinavID
  ) X
  LEFT JOIN GNL_Okullar O ON O.OkulID = X.GorevliOlunanKurumID
  WHERE OkulID IS NULL OR X.GorevliOlunanKurumID = OkulID
  ORDER BY X.SinavSorumluTurID, X.MekanAciklama, X.KisiKurumAdi;
END //

-- SaveXml: <Gorevli><GorevliID OkulOgretmenID=".."/>...</Gorevli>: the building's responsible
-- teachers for the exam become exactly those listed.
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_SaveXML(IN SinavID CHAR(36), IN BinaID CHAR(36), IN OkulOgretmenXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OkulOgretmenXML, 'count(//*[@OkulOgretmenID])');
  DECLARE i INT DEFAULT 1;
  DELETE FROM SNV_BinaSorumlulari WHERE SNV_BinaSorumlulari.SinavID = SinavID AND SNV_BinaSorumlulari.BinaID = BinaID;
  WHILE i <= n DO
    INSERT INTO SNV_BinaSorumlulari (BinaSorumlulariID, SinavID, BinaID, OkulOgretmenID)
      VALUES (UUID(), SinavID, BinaID, ExtractValue(OkulOgretmenXML, CONCAT('//*[@OkulOgretmenID][', i, ']/@OkulOgretmenID')));
    SET i = i + 1;
  END WHILE;
END //

-- SaveAllXml: the responsible teachers of all the school's places for the exam at once: each of
-- BinaXML, KatXML, MekanXML lists items <... BinaID|KatID|MekanID=".." OkulOgretmenID=".."/>; the
-- school's responsibilities of that kind for the exam become exactly those listed.
CREATE PROCEDURE PRC_SNV_BinaSorumlulari_SaveAllXML(IN OkulID CHAR(36), IN SinavID CHAR(36), IN BinaXML LONGTEXT,
  IN KatXML LONGTEXT, IN MekanXML LONGTEXT)
BEGIN
  DECLARE n INT;
  DECLARE i INT;
  DELETE S FROM SNV_BinaSorumlulari S INNER JOIN SNV_Binalar B ON B.BinaID = S.BinaID
    WHERE S.SinavID = SinavID AND B.OkulID = OkulID;
  DELETE S FROM SNV_KatSorumlulari S INNER JOIN SNV_Katlar K ON K.KatID = S.KatID INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
    WHERE S.SinavID = SinavID AND B.OkulID = OkulID;
  DELETE S FROM SNV_MekanSorumlulari S INNER JOIN SNV_Mekanlar M ON M.MekanID = S.MekanID
    INNER JOIN SNV_Katlar K ON K.KatID = M.KatID INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID
    WHERE S.SinavID = SinavID AND B.OkulID = OkulID;
  SET n = IFNULL(ExtractValue(BinaXML, 'count(//*[@BinaID])'), 0), i = 1;
  WHILE i <= n DO
    INSERT INTO SNV_BinaSorumlulari (BinaSorumlulariID, SinavID, BinaID, OkulOgretmenID)
      VALUES (UUID(), SinavID, ExtractValue(BinaXML, CONCAT('//*[@BinaID][', i, ']/@BinaID')),
              ExtractValue(BinaXML, CONCAT('//*[@BinaID][', i, ']/@OkulOgretmenID')));
    SET i = i + 1;
  END WHILE;
  SET n = IFNULL(ExtractValue(KatXML, 'count(//*[@KatID])'), 0), i = 1;
  WHILE i <= n DO
    INSERT INTO SNV_KatSorumlulari (KatSorumlulariID, KatID, OkulOgretmenID, SinavID)
      VALUES (UUID(), ExtractValue(KatXML, CONCAT('//*[@KatID][', i, ']/@KatID')),
              ExtractValue(KatXML, CONCAT('//*[@KatID][', i, ']/@OkulOgretmenID')), SinavID);
    SET i = i + 1;
  END WHILE;
  SET n = IFNULL(ExtractValue(MekanXML, 'count(//*[@MekanID])'), 0), i = 1;
  WHILE i <= n DO
    INSERT INTO SNV_MekanSorumlulari (MekanSorumlulariID, SinavID, MekanID, OkulOgretmenID)
      VALUES (UUID(), SinavID, ExtractValue(MekanXML, CONCAT('//*[@MekanID][', i, ']/@MekanID')),
              ExtractValue(MekanXML, CONCAT('//*[@MekanID][', i, ']/@OkulOgretmenID')));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
