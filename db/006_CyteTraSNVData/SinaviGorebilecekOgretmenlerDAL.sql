-- SinaviGorebilecekOgretmenlerDAL (SNV_SinaviGorebilecekOgretmenler): the teachers (OkulOgretmenID)
-- who may see an exam besides the one who opened it, and whether they may also change it
-- (isDegistirebilir). The lists carry the teacher's name (AdSoyad) and school (OkulAdi).

CREATE TABLE IF NOT EXISTS SNV_SinaviGorebilecekOgretmenler (
  SinaviGorebilecekOgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NOT NULL,
  isDegistirebilir TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_SNV_SinaviGorebilecekOgretmenler_Sinav (SinavID)
);

DELIMITER //

-- Save: inserts the teacher's right to see the exam (a new key when none is given) or updates it;
-- the key goes back.
CREATE PROCEDURE PRC_SNV_SinaviGorebilecekOgretmenler_Save(INOUT SinaviGorebilecekOgretmenID CHAR(36), IN SinavID CHAR(36),
  IN OkulOgretmenID CHAR(36))
BEGIN
  IF SinaviGorebilecekOgretmenID IS NULL THEN SET SinaviGorebilecekOgretmenID = UUID(); END IF;
  INSERT INTO SNV_SinaviGorebilecekOgretmenler (SinaviGorebilecekOgretmenID, SinavID, OkulOgretmenID)
    VALUES (SinaviGorebilecekOgretmenID, SinavID, OkulOgretmenID)
  ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), OkulOgretmenID = VALUES(OkulOgretmenID);
END //

-- Get(sinavID, okulOgretmenID): the teacher's right to see the exam.
CREATE PROCEDURE PRC_SNV_SinaviGorebilecekOgretmenler_Get(IN SinavID CHAR(36), IN OkulOgretmenID CHAR(36))
BEGIN
  SELECT G.* FROM SNV_SinaviGorebilecekOgretmenler G WHERE G.SinavID = SinavID AND G.OkulOgretmenID = OkulOgretmenID;
END //

-- base delete.
CREATE PROCEDURE PRC_SNV_SinaviGorebilecekOgretmenler_Delete(IN SinaviGorebilecekOgretmenID CHAR(36))
BEGIN
  DELETE FROM SNV_SinaviGorebilecekOgretmenler WHERE SNV_SinaviGorebilecekOgretmenler.SinaviGorebilecekOgretmenID = SinaviGorebilecekOgretmenID;
END //

-- FindBySinavID: the teachers who may see the exam, with their name and school and whether they may change it.
CREATE PROCEDURE PRC_SNV_SinaviGorebilecekOgretmenler_FindBySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT G.SinaviGorebilecekOgretmenID, G.SinavID, G.OkulOgretmenID, G.isDegistirebilir, K.KisiID,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdSoyad, O.OkulAdi, OO.OkulID
    FROM SNV_SinaviGorebilecekOgretmenler G
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = G.OkulOgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    LEFT JOIN GNL_Okullar O ON O.OkulID = OO.OkulID
    WHERE G.SinavID = SinavID
    ORDER BY O.OkulAdi, K.Adi, K.Soyadi;
END //

-- SaveBySinavID_Xml: <Ogretmenler><Ogretmen OkulOgretmenID=".." isDegistirebilir="0|1"/>...</Ogretmenler>:
-- the teachers who may see the exam become exactly those listed, each may change it or not.
CREATE PROCEDURE PRC_SNV_SinaviGorebilecekOgretmenler_SaveBySinavID_Xml(IN SinavID CHAR(36), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(//*[@OkulOgretmenID])');
  DECLARE i INT DEFAULT 1;
  DELETE FROM SNV_SinaviGorebilecekOgretmenler WHERE SNV_SinaviGorebilecekOgretmenler.SinavID = SinavID;
  WHILE i <= n DO
    INSERT INTO SNV_SinaviGorebilecekOgretmenler (SinaviGorebilecekOgretmenID, SinavID, OkulOgretmenID, isDegistirebilir)
      VALUES (UUID(), SinavID, ExtractValue(Xml, CONCAT('//*[@OkulOgretmenID][', i, ']/@OkulOgretmenID')),
        IFNULL(NULLIF(ExtractValue(Xml, CONCAT('//*[@OkulOgretmenID][', i, ']/@isDegistirebilir')), ''), 0));
    SET i = i + 1;
  END WHILE;
END //

-- DeleteBySinavID: every teacher's right to see the exam.
CREATE PROCEDURE PRC_SNV_SinaviGorebilecekOgretmenler_DeleteBySinavID(IN SinavID CHAR(36))
BEGIN
  DELETE FROM SNV_SinaviGorebilecekOgretmenler WHERE SNV_SinaviGorebilecekOgretmenler.SinavID = SinavID;
END //

-- AdaylarBySinavID: the teachers of the exam's schools who may be given the right (not the one who
-- opened it), with their name and school, isSelected 1 for those who have it.
CREATE PROCEDURE PRC_SNV_SinaviGorebilecekOgretmenler_Adaylar(IN SinavID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, OO.OkulID, O.OkulAdi, K.KisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdSoyad,
         FN_SNV_Bit(G.SinaviGorebilecekOgretmenID IS NOT NULL) AS isSelected, IFNULL(G.isDegistirebilir, 0) AS isDegistirebilir
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    INNER JOIN GNL_Okullar O ON O.OkulID = OO.OkulID
    LEFT JOIN SNV_SinaviGorebilecekOgretmenler G ON G.SinavID = SinavID AND G.OkulOgretmenID = OO.OkulOgretmenID
    WHERE OO.OkulID IN (SELECT S.OkulID FROM SNV_Sinavlar S WHERE S.SinavID = SinavID
                        UNION SELECT SO.OkulID FROM SNV_SinavOkullari SO WHERE SO.SinavID = SinavID)
      AND OO.OkulOgretmenID <> IFNULL((SELECT S.OkulOgretmenID FROM SNV_Sinavlar S WHERE S.SinavID = SinavID), '')
    ORDER BY O.OkulAdi, K.Adi, K.Soyadi;
END //

-- SinavaYetkisiOlmayanOgretmenler: the teachers of the exam's schools who have no right to see it.
CREATE PROCEDURE PRC_SNV_SinaviGorebilecekOgretmenler_YetkisiOlmayanlar(IN SinavID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, OO.OkulID, O.OkulAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    INNER JOIN GNL_Okullar O ON O.OkulID = OO.OkulID
    WHERE OO.OkulID IN (SELECT S.OkulID FROM SNV_Sinavlar S WHERE S.SinavID = SinavID
                        UNION SELECT SO.OkulID FROM SNV_SinavOkullari SO WHERE SO.SinavID = SinavID)
      AND OO.OkulOgretmenID <> IFNULL((SELECT S.OkulOgretmenID FROM SNV_Sinavlar S WHERE S.SinavID = SinavID), '')
      AND NOT EXISTS (SELECT 1 FROM SNV_SinaviGorebilecekOgretmenler G WHERE G.SinavID = SinavID AND G.OkulOgretmenID = OO.OkulOgretmenID)
    ORDER BY O.OkulAdi, K.Adi, K.Soyadi;
END //

-- SaveXML: <SinaviDegistirenler><ID SinaviDegistirecekOgretmenID=".."/>...</SinaviDegistirenler>
-- (SinaviGorebilecekOgretmenler.ascx.cs SaveSinaviDegistirecekOgretmenler: the keys of the rows whose
-- change box is ticked): those teachers may change the exam, its other teachers may not.
CREATE PROCEDURE PRC_SNV_SinaviDegistirecekOgretmenler_SaveXML(IN SinavID CHAR(36), IN xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(xml, 'count(//*[@SinaviDegistirecekOgretmenID])');
  DECLARE i INT DEFAULT 1;
  UPDATE SNV_SinaviGorebilecekOgretmenler G SET G.isDegistirebilir = 0 WHERE G.SinavID = SinavID;
  WHILE i <= n DO
    UPDATE SNV_SinaviGorebilecekOgretmenler G SET G.isDegistirebilir = 1 WHERE G.SinavID = SinavID
      AND G.SinaviGorebilecekOgretmenID = ExtractValue(xml, CONCAT('//*[@SinaviDegistirecekOgretmenID][', i, ']/@SinaviDegistirecekOgretmenID'));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
