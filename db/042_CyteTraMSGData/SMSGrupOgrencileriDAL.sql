-- SMSGrupOgrencileriDAL (GNL_SMSGrupOgrencileri): the students (OgrenciSeviyeID) of an SMS group.
-- SaveXML takes XMLList's <IDLIST><ID VALUE=".."/></IDLIST>: the group's whole list of students
-- after the change (the page adds to or removes from the list it shows), so the group's rows
-- become those. The lists carry the student's number, class, name and the mobile numbers
-- (KisiTelefonTuru 5, CepTelefon) of the student, the guardian (Veli), mother (YakinTurID 1) and
-- father (2), as the SMS page takes them from the grid (FN_SMS_KisiGSM).

CREATE TABLE IF NOT EXISTS GNL_SMSGrupOgrencileri (
  SMSGrupOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  SMSGrupID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  KEY IX_GNL_SMSGrupOgrencileri_Grup (SMSGrupID)
);

DELIMITER //

CREATE OR REPLACE FUNCTION FN_SMS_KisiGSM(KisiID CHAR(36)) RETURNS VARCHAR(40)
READS SQL DATA
BEGIN
  RETURN (SELECT CONCAT(IFNULL(T.AlanKodu, ''), T.Telefon)
            FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
           WHERE KT.KisiID = KisiID AND KT.KisiTelefonTuru = 5 LIMIT 1);
END //

-- save (an entity) and SaveXML (the page) share the name: an entity's row goes in when
-- SMSGrupOgrenciID is given, else the group's list becomes the XML's.
CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrupOgrenci_SaveXML(INOUT SMSGrupOgrenciID CHAR(36), IN SMSGrupID CHAR(36),
  IN OgrenciSeviyeID LONGTEXT, IN DersYiliID CHAR(36), IN OgrencilerXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT 0;
  DECLARE i INT DEFAULT 1;
  DECLARE os CHAR(36);
  IF OgrencilerXML IS NULL THEN
    SET SMSGrupOgrenciID = IFNULL(SMSGrupOgrenciID, UUID());
    INSERT INTO GNL_SMSGrupOgrencileri (SMSGrupOgrenciID, SMSGrupID, OgrenciSeviyeID) VALUES (SMSGrupOgrenciID, SMSGrupID, OgrenciSeviyeID)
    ON DUPLICATE KEY UPDATE SMSGrupID = VALUES(SMSGrupID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID);
  ELSE
    SET n = IFNULL(ExtractValue(OgrencilerXML, 'count(/IDLIST/ID)'), 0);
    CREATE TEMPORARY TABLE IF NOT EXISTS TMP_SMSGrupOgrencileri (OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY);
    DELETE FROM TMP_SMSGrupOgrencileri;
    WHILE i <= n DO
      SET os = TRIM(ExtractValue(OgrencilerXML, CONCAT('/IDLIST/ID[', i, ']/@VALUE')));
      IF os <> '' THEN INSERT IGNORE INTO TMP_SMSGrupOgrencileri VALUES (os); END IF;
      SET i = i + 1;
    END WHILE;
    DELETE G FROM GNL_SMSGrupOgrencileri G
     WHERE G.SMSGrupID = SMSGrupID AND G.OgrenciSeviyeID NOT IN (SELECT T.OgrenciSeviyeID FROM TMP_SMSGrupOgrencileri T);
    INSERT INTO GNL_SMSGrupOgrencileri (SMSGrupOgrenciID, SMSGrupID, OgrenciSeviyeID)
    SELECT UUID(), SMSGrupID, T.OgrenciSeviyeID FROM TMP_SMSGrupOgrencileri T
     WHERE NOT EXISTS (SELECT 1 FROM GNL_SMSGrupOgrencileri G WHERE G.SMSGrupID = SMSGrupID AND G.OgrenciSeviyeID = T.OgrenciSeviyeID);
    DROP TEMPORARY TABLE TMP_SMSGrupOgrencileri;
  END IF;
END //

-- find (the group page): the group's students of the year in the archive kind asked for.
CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrupOgrenci_Find(IN SMSGrupID CHAR(36), IN DersYiliID CHAR(36), IN ArsivTuru INT)
BEGIN
  SELECT G.SMSGrupOgrenciID, G.SMSGrupID, G.OgrenciSeviyeID, OS.OgrenciID, OB.Numarasi, S.SinifKodu,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_SMSGrupOgrencileri G
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = G.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = OS.OgrenciID AND OB.OkulID = DY.OkulID
   WHERE G.SMSGrupID = SMSGrupID
     AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
     AND (ArsivTuru IS NULL OR ArsivTuru = 0 OR OS.OgrenciArsivTurID = ArsivTuru)
   ORDER BY S.SinifKodu, K.Adi, K.Soyadi;
END //

-- find_WithDetails (the group SMS page): as find, with the mobile numbers.
CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrupOgrenci_FindwithDetails(IN SMSGrupID CHAR(36), IN DersYiliID CHAR(36), IN ArsivTuru INT)
BEGIN
  SELECT G.SMSGrupOgrenciID, G.SMSGrupID, G.OgrenciSeviyeID, OS.OgrenciID, OB.Numarasi, S.SinifKodu,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         IFNULL(FN_SMS_KisiGSM(OS.OgrenciID), '') AS OgrenciGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = OS.OgrenciID AND Y.Veli = 1 LIMIT 1), '') AS VeliGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = OS.OgrenciID AND Y.YakinTurID = 1 LIMIT 1), '') AS AnneGSM,
         IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = OS.OgrenciID AND Y.YakinTurID = 2 LIMIT 1), '') AS BabaGSM
    FROM GNL_SMSGrupOgrencileri G
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = G.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = OS.OgrenciID AND OB.OkulID = DY.OkulID
   WHERE G.SMSGrupID = SMSGrupID
     AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID)
     AND (ArsivTuru IS NULL OR ArsivTuru = 0 OR OS.OgrenciArsivTurID = ArsivTuru)
   ORDER BY S.SinifKodu, K.Adi, K.Soyadi;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrupOgrencileri_Delete(IN SMSGrupOgrenciID CHAR(36))
BEGIN
  DELETE G FROM GNL_SMSGrupOgrencileri G WHERE G.SMSGrupOgrenciID = SMSGrupOgrenciID;
END //

CREATE OR REPLACE PROCEDURE PRC_GNL_SMSGrupOgrencileri_Get(IN SMSGrupOgrenciID CHAR(36))
BEGIN
  SELECT G.SMSGrupOgrenciID, G.SMSGrupID, G.OgrenciSeviyeID FROM GNL_SMSGrupOgrencileri G WHERE G.SMSGrupOgrenciID = SMSGrupOgrenciID;
END //

DELIMITER ;
