-- AdayOgrenciYakinlariDAL (GNL_AdayOgrenciYakinlari): the relatives of a prospective student
-- (YakinID: the relative's GNL_Kisiler row; YakinTurID: YakinTurleri; isVeli, isBorclu: the
-- guardian and the one who pays). Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS GNL_AdayOgrenciYakinlari (
  AdayOgrenciYakinID CHAR(36) NOT NULL PRIMARY KEY,
  AdayOgrenciID CHAR(36) NOT NULL,
  YakinID CHAR(36) NOT NULL,
  YakinTurID INT NULL,
  DilekceliKayitMi TINYINT(1) NOT NULL DEFAULT 0,
  isVeli TINYINT(1) NOT NULL DEFAULT 0,
  isBorclu TINYINT(1) NOT NULL DEFAULT 0,
  DersYiliID CHAR(36) NULL,
  KEY IX_GNL_AdayOgrenciYakinlari_AdayOgrenciID (AdayOgrenciID)
);

DELIMITER //

-- save: inserts the link (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AdayOgrenciYakinlari_Save(INOUT AdayOgrenciYakinID CHAR(36), IN AdayOgrenciID CHAR(36),
  IN YakinID CHAR(36), IN YakinTurID INT, IN DilekceliKayitMi TINYINT(1), IN isVeli TINYINT(1), IN isBorclu TINYINT(1),
  IN DersYiliID CHAR(36))
BEGIN
  IF AdayOgrenciYakinID IS NULL THEN SET AdayOgrenciYakinID = UUID(); END IF;
  INSERT INTO GNL_AdayOgrenciYakinlari (AdayOgrenciYakinID, AdayOgrenciID, YakinID, YakinTurID, DilekceliKayitMi, isVeli, isBorclu, DersYiliID)
  VALUES (AdayOgrenciYakinID, AdayOgrenciID, YakinID, YakinTurID, IFNULL(DilekceliKayitMi, 0), IFNULL(isVeli, 0), IFNULL(isBorclu, 0), DersYiliID)
  ON DUPLICATE KEY UPDATE AdayOgrenciID = VALUES(AdayOgrenciID), YakinID = VALUES(YakinID), YakinTurID = VALUES(YakinTurID),
    DilekceliKayitMi = VALUES(DilekceliKayitMi), isVeli = VALUES(isVeli), isBorclu = VALUES(isBorclu), DersYiliID = VALUES(DersYiliID);
END //

-- FindByAdayOgrenci: the prospective student's relatives with their names (the registration
-- page's relatives grid; the contract pages' final registration makes each a relative and a user
-- of the student, with the e-mail), guardian first.
CREATE PROCEDURE PRC_GNL_AdayOgrenciYakinlari_FindByAdayOgrenciID(IN AdayOgrenciID CHAR(36))
BEGIN
  SELECT AOY.*, K.Adi, K.Soyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_AdayOgrenciYakinlari AOY
    LEFT JOIN GNL_Kisiler K ON K.KisiID = AOY.YakinID
    WHERE AOY.AdayOgrenciID = AdayOgrenciID
    ORDER BY AOY.isVeli DESC, K.Adi, K.Soyadi;
END //

-- FindByAdayOgrenciYakinID: the link between the prospective student and one relative.
CREATE PROCEDURE PRC_GNL_AdayOgrenciYakinlari_FindByAdayOgrenciIDYakinID(IN AdayOgrenciID CHAR(36), IN YakinID CHAR(36))
BEGIN
  SELECT AOY.* FROM GNL_AdayOgrenciYakinlari AOY
    WHERE AOY.AdayOgrenciID = AdayOgrenciID AND AOY.YakinID = YakinID;
END //

-- Get: the link with the relative's details that the registration page's relative form shows (person,
-- profession, home and work address, mobile / home / work phone).
CREATE PROCEDURE PRC_GNL_AdayOgrenciYakinlari_Get(IN AdayOgrenciYakinID CHAR(36))
BEGIN
  SELECT AOY.*, K.TCKimlikNo AS YakinTCKimlikNo, K.CinsiyetID AS YakinCinsiyetID, K.Adi AS YakinAdi, K.Soyadi AS YakinSoyadi,
         K.ePosta AS YakinEPosta, Y.MeslekID, Y.MeslekAciklama, Y.MezunOlunanOkul,
         EV.Adres, EV.Semt, EV.PostaKodu, EV.IlceID, IS_.Adres AS IsAdres, IS_.Semt AS IsSemt, IS_.PostaKodu AS IsPostaKodu, IS_.IlceID AS IsIlceID,
         (SELECT CONCAT(IFNULL(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
            WHERE KT.KisiID = AOY.YakinID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS CepTel,
         (SELECT CONCAT(IFNULL(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
            WHERE KT.KisiID = AOY.YakinID AND KT.KisiTelefonTuru = 1 LIMIT 1) AS EvTel,
         (SELECT CONCAT(IFNULL(T.AlanKodu, ''), T.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
            WHERE KT.KisiID = AOY.YakinID AND KT.KisiTelefonTuru = 2 LIMIT 1) AS IsTel
    FROM GNL_AdayOgrenciYakinlari AOY
    LEFT JOIN GNL_Kisiler K ON K.KisiID = AOY.YakinID
    LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = AOY.YakinID
    LEFT JOIN (SELECT KA.KisiID, A.Adres, A.Semt, A.PostaKodu, A.IlceID FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
                WHERE KA.KisiAdresTuru = 1) EV ON EV.KisiID = AOY.YakinID
    LEFT JOIN (SELECT KA.KisiID, A.Adres, A.Semt, A.PostaKodu, A.IlceID FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
                WHERE KA.KisiAdresTuru = 2) IS_ ON IS_.KisiID = AOY.YakinID
    WHERE AOY.AdayOgrenciYakinID = AdayOgrenciYakinID
    LIMIT 1;
END //

CREATE PROCEDURE PRC_GNL_AdayOgrenciYakinlari_Delete(IN AdayOgrenciYakinID CHAR(36))
BEGIN
  DELETE FROM GNL_AdayOgrenciYakinlari WHERE GNL_AdayOgrenciYakinlari.AdayOgrenciYakinID = AdayOgrenciYakinID;
END //

DELIMITER ;
