-- KisiTelefonDAL (in KisiDAL.cs; GNL_KisiTelefonlari): a person's phones. The number itself is a
-- row of GNL_Telefonlar (TelefonDAL, the base class, saves it first, under the same TelefonID);
-- the link row gives the person and the kind (KisiTelefonTuru, KisiTelefonTurleri: 1 home, 2 work,
-- 3 home fax, 4 work fax, 5 mobile, 6 second mobile). The rows carry the number's columns that
-- TelefonDAL.convertToEntity reads (UlkeKodu, AlanKodu, Telefon, Irtibat), the whole number
-- (TelefonTam) that the phone lists and profiles show, and the kind's name (KisiTelefonTuruAciklama).
-- The kind is an INT: convertToEntity unboxes it straight into the enum (getByID: the phone lists' Düzenle).

CREATE TABLE IF NOT EXISTS GNL_KisiTelefonlari (
  TelefonID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  KisiTelefonTuru INT NOT NULL,
  KEY IX_GNL_KisiTelefonlari_KisiID (KisiID)
);

DELIMITER //

-- save: the link of the number (saved by TelefonDAL just before) to the person; the key goes back.
CREATE PROCEDURE PRC_GNL_KisiTelefon_Save(INOUT TelefonID CHAR(36), IN KisiID CHAR(36), IN KisiTelefonTuru SMALLINT)
BEGIN
  IF TelefonID IS NULL THEN SET TelefonID = UUID(); END IF;
  INSERT INTO GNL_KisiTelefonlari (TelefonID, KisiID, KisiTelefonTuru) VALUES (TelefonID, KisiID, KisiTelefonTuru)
  ON DUPLICATE KEY UPDATE KisiID = VALUES(KisiID), KisiTelefonTuru = VALUES(KisiTelefonTuru);
END //

-- save of a contact (Irtibat) number: the person's other numbers stop being the contact number.
CREATE PROCEDURE PRC_GNL_KisiTelefon_Irtibat_Check(IN KisiID CHAR(36))
BEGIN
  UPDATE GNL_Telefonlar T
    INNER JOIN GNL_KisiTelefonlari KT ON KT.TelefonID = T.TelefonID
    SET T.Irtibat = 0
    WHERE KT.KisiID = KisiID;
END //

-- delete: the number and its link.
CREATE PROCEDURE PRC_GNL_KisiTelefon_Delete(IN TelefonID CHAR(36))
BEGIN
  DELETE FROM GNL_Telefonlar WHERE GNL_Telefonlar.TelefonID = TelefonID;
  DELETE FROM GNL_KisiTelefonlari WHERE GNL_KisiTelefonlari.TelefonID = TelefonID;
END //

-- getByID: the number with its link.
CREATE PROCEDURE PRC_GNL_KisiTelefon_Get(IN TelefonID CHAR(36))
BEGIN
  SELECT KT.TelefonID, KT.KisiID, KT.KisiTelefonTuru,
         ELT(KT.KisiTelefonTuru, 'EvTelefon', 'IsTelefon', 'EvFaks', 'IsFaks', 'CepTelefon', 'CepTelefon2') AS KisiTelefonTuruAciklama,
         T.UlkeKodu, T.AlanKodu, T.Telefon, T.Irtibat, T.Dahili,
         CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) AS TelefonTam
    FROM GNL_KisiTelefonlari KT
    INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
    WHERE KT.TelefonID = TelefonID;
END //

-- find: the person's numbers by kind; ID is the key again, as the phone list's save reads it
-- (Component_PhoneList.isParentPhone: the number saved is one of the person's).
CREATE PROCEDURE PRC_GNL_KisiTelefon_Find(IN KisiID CHAR(36))
BEGIN
  SELECT KT.TelefonID, KT.TelefonID AS ID, KT.KisiID, KT.KisiTelefonTuru,
         ELT(KT.KisiTelefonTuru, 'EvTelefon', 'IsTelefon', 'EvFaks', 'IsFaks', 'CepTelefon', 'CepTelefon2') AS KisiTelefonTuruAciklama,
         T.UlkeKodu, T.AlanKodu, T.Telefon, T.Irtibat, T.Dahili,
         CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) AS TelefonTam
    FROM GNL_KisiTelefonlari KT
    INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
    WHERE KT.KisiID = KisiID
    ORDER BY KT.KisiTelefonTuru, T.Telefon;
END //

-- findByTur: the person's numbers of one kind; TelefonYarim is area code and number (the student
-- pages show it in a masked box and split it back on save).
CREATE PROCEDURE PRC_GNL_KisiTelefon_FindByTur(IN KisiID CHAR(36), IN KisiTelefonTuru INT)
BEGIN
  SELECT KT.TelefonID, KT.KisiID, KT.KisiTelefonTuru,
         ELT(KT.KisiTelefonTuru, 'EvTelefon', 'IsTelefon', 'EvFaks', 'IsFaks', 'CepTelefon', 'CepTelefon2') AS KisiTelefonTuruAciklama,
         T.UlkeKodu, T.AlanKodu, T.Telefon, T.Irtibat, T.Dahili,
         CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) AS TelefonTam,
         CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) AS TelefonYarim
    FROM GNL_KisiTelefonlari KT
    INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
    WHERE KT.KisiID = KisiID AND KT.KisiTelefonTuru = KisiTelefonTuru
    ORDER BY T.Telefon;
END //

DELIMITER ;
