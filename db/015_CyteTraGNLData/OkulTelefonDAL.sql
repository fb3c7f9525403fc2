-- OkulTelefonDAL (GNL_OkulTelefonlari, created by db/050_gnl_rapor.sql): a school's phone and fax
-- numbers (OkulTelefonTurleri 1 phone, 2 fax). OkulTelefonDAL derives from TelefonDAL: save saves
-- the number (PRC_GNL_Telefon_Save, TelefonDAL's) and then the link; the rows carry the number's
-- columns (GNL_Telefonlar) and TelefonTam, the number as the lists show it.

DELIMITER //

-- save: the school's link to the number (saved just before), with its kind; the key goes back.
CREATE PROCEDURE PRC_GNL_OkulTelefon_Save(INOUT TelefonID CHAR(36), IN OkulID CHAR(36), IN OkulTelefonTuru SMALLINT)
BEGIN
  INSERT INTO GNL_OkulTelefonlari (OkulID, TelefonID, OkulTelefonTuru) VALUES (OkulID, TelefonID, IFNULL(OkulTelefonTuru, 1))
  ON DUPLICATE KEY UPDATE OkulTelefonTuru = VALUES(OkulTelefonTuru);
END //

-- delete: the number and its link.
CREATE PROCEDURE PRC_GNL_OkulTelefon_Delete(IN TelefonID CHAR(36))
BEGIN
  DELETE FROM GNL_Telefonlar WHERE GNL_Telefonlar.TelefonID = TelefonID;
  DELETE FROM GNL_OkulTelefonlari WHERE GNL_OkulTelefonlari.TelefonID = TelefonID;
END //

CREATE PROCEDURE PRC_GNL_OkulTelefon_Get(IN TelefonID CHAR(36))
BEGIN
  SELECT OT.OkulID, OT.OkulTelefonTuru, T.TelefonID, T.UlkeKodu, T.AlanKodu, T.Telefon, T.Irtibat, T.Dahili,
         CONCAT('(', IFNULL(T.AlanKodu, ''), ') ', T.Telefon) AS TelefonTam
    FROM GNL_OkulTelefonlari OT INNER JOIN GNL_Telefonlar T ON T.TelefonID = OT.TelefonID
   WHERE OT.TelefonID = TelefonID;
END //

-- find: the school's numbers, phones first.
CREATE PROCEDURE PRC_GNL_OkulTelefon_Find(IN OkulID CHAR(36))
BEGIN
  SELECT OT.OkulID, OT.OkulTelefonTuru, T.TelefonID, T.UlkeKodu, T.AlanKodu, T.Telefon, T.Irtibat, T.Dahili,
         CONCAT('(', IFNULL(T.AlanKodu, ''), ') ', T.Telefon) AS TelefonTam
    FROM GNL_OkulTelefonlari OT INNER JOIN GNL_Telefonlar T ON T.TelefonID = OT.TelefonID
   WHERE OT.OkulID = OkulID
   ORDER BY OT.OkulTelefonTuru, T.AlanKodu, T.Telefon;
END //

-- findByTur: the school's numbers of the kind.
CREATE PROCEDURE PRC_GNL_OkulTelefon_FindByTur(IN OkulID CHAR(36), IN OkulTelefonTurID INT)
BEGIN
  SELECT OT.OkulID, OT.OkulTelefonTuru, T.TelefonID, T.UlkeKodu, T.AlanKodu, T.Telefon, T.Irtibat, T.Dahili,
         CONCAT('(', IFNULL(T.AlanKodu, ''), ') ', T.Telefon) AS TelefonTam
    FROM GNL_OkulTelefonlari OT INNER JOIN GNL_Telefonlar T ON T.TelefonID = OT.TelefonID
   WHERE OT.OkulID = OkulID AND OT.OkulTelefonTuru = OkulTelefonTurID
   ORDER BY T.AlanKodu, T.Telefon;
END //

DELIMITER ;
