-- KisiAdresDAL (GNL_KisiAdresleri): a person's addresses. The address itself is a row of
-- GNL_Adresler (AdresDAL, the base class, saves it first); the link row gives the person and the
-- kind (KisiAdresTuru, KisiAdresTurleri: 1 home, 2 work). Its delete goes through PRC_Genel_Delete
-- (an empty delete procedure name). The rows carry the address columns that AdresDAL.convertToEntity
-- reads (IlceID, Adres, PostaKodu, Semt, Irtibat) with the district and province names
-- (IlceAdi, IlAdi, IlID) that the callers print. The three copy procedures copy a student's
-- addresses and phones to the relatives of one kind (YakinTurleri: 1 mother, 2 father); any other
-- kind copies to every relative of the student.

CREATE TABLE IF NOT EXISTS GNL_KisiAdresleri (
  KisiAdresID CHAR(36) NOT NULL PRIMARY KEY,
  AdresID CHAR(36) NOT NULL,
  KisiID CHAR(36) NOT NULL,
  KisiAdresTuru INT NOT NULL DEFAULT 1,
  KEY IX_GNL_KisiAdresleri_KisiID (KisiID)
);

-- AdresDAL.convertToEntity (the base of every KisiAdres row) reads Irtibat as a bool.
ALTER TABLE GNL_Adresler ADD COLUMN IF NOT EXISTS Irtibat TINYINT(1) NOT NULL DEFAULT 0;

DELIMITER //

-- save: the link of the address (saved by AdresDAL just before) to the person; the key goes back.
CREATE PROCEDURE PRC_GNL_KisiAdres_Save(INOUT KisiAdresID CHAR(36), IN AdresID CHAR(36), IN KisiID CHAR(36),
  IN KisiAdresTuru INT)
BEGIN
  IF KisiAdresID IS NULL THEN SET KisiAdresID = UUID(); END IF;
  INSERT INTO GNL_KisiAdresleri (KisiAdresID, AdresID, KisiID, KisiAdresTuru)
  VALUES (KisiAdresID, AdresID, KisiID, KisiAdresTuru)
  ON DUPLICATE KEY UPDATE AdresID = VALUES(AdresID), KisiID = VALUES(KisiID), KisiAdresTuru = VALUES(KisiAdresTuru);
END //

-- getByID: the link with its address.
CREATE PROCEDURE PRC_GNL_KisiAdres_Get(IN KisiAdresID CHAR(36))
BEGIN
  SELECT KA.KisiAdresID, KA.KisiID, KA.KisiAdresTuru, A.AdresID, A.IlceID, A.Adres, A.PostaKodu, A.Semt,
         A.Irtibat, ILCE.IlceAdi, IL.IlAdi, IL.IlID
    FROM GNL_KisiAdresleri KA
    INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
    LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
    WHERE KA.KisiAdresID = KisiAdresID;
END //

-- find: the person's addresses of one kind (the first is the one a form shows).
CREATE PROCEDURE PRC_GNL_KisiAdres_Find(IN KisiID CHAR(36), IN KisiAdresTuru INT)
BEGIN
  SELECT KA.KisiAdresID, KA.KisiID, KA.KisiAdresTuru, A.AdresID, A.IlceID, A.Adres, A.PostaKodu, A.Semt,
         A.Irtibat, ILCE.IlceAdi, IL.IlAdi, IL.IlID
    FROM GNL_KisiAdresleri KA
    INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
    LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
    WHERE KA.KisiID = KisiID AND (KisiAdresTuru IS NULL OR KA.KisiAdresTuru = KisiAdresTuru)
    ORDER BY A.Irtibat DESC, KA.KisiAdresID;
END //

-- CopyOgrenciAdres: each relative of the kind gets the student's addresses in place of their own.
CREATE PROCEDURE PRC_GNL_OgrenciAdres_Copy(IN OgrenciID CHAR(36), IN YakinTurID INT)
BEGIN
  CREATE TEMPORARY TABLE tmp_yakinlar AS
    SELECT DISTINCT OY.YakinID FROM GNL_OgrenciYakinlari OY
     WHERE OY.OgrenciID = OgrenciID AND (YakinTurID NOT IN (1, 2) OR OY.YakinTurID = YakinTurID);
  DELETE A FROM GNL_Adresler A
    INNER JOIN GNL_KisiAdresleri KA ON KA.AdresID = A.AdresID
    WHERE KA.KisiID IN (SELECT Y.YakinID FROM tmp_yakinlar Y);
  DELETE FROM GNL_KisiAdresleri WHERE GNL_KisiAdresleri.KisiID IN (SELECT Y.YakinID FROM tmp_yakinlar Y);
  CREATE TEMPORARY TABLE tmp_adresler AS
    SELECT UUID() AS YeniAdresID, UUID() AS YeniKisiAdresID, Y.YakinID, KA.KisiAdresTuru, A.IlceID, A.Adres,
           A.PostaKodu, A.Semt, A.Irtibat
      FROM tmp_yakinlar Y
      CROSS JOIN GNL_KisiAdresleri KA
      INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
      WHERE KA.KisiID = OgrenciID;
  INSERT INTO GNL_Adresler (AdresID, IlceID, Adres, PostaKodu, Semt, Irtibat)
    SELECT T.YeniAdresID, T.IlceID, T.Adres, T.PostaKodu, T.Semt, T.Irtibat FROM tmp_adresler T;
  INSERT INTO GNL_KisiAdresleri (KisiAdresID, AdresID, KisiID, KisiAdresTuru)
    SELECT T.YeniKisiAdresID, T.YeniAdresID, T.YakinID, T.KisiAdresTuru FROM tmp_adresler T;
  DROP TEMPORARY TABLE tmp_adresler;
  DROP TEMPORARY TABLE tmp_yakinlar;
END //

-- CopyOgrenciTelefon: each relative of the kind gets the student's phones in place of their own.
CREATE PROCEDURE PRC_GNL_OgrenciTelefon_Copy(IN OgrenciID CHAR(36), IN YakinTurID INT)
BEGIN
  CREATE TEMPORARY TABLE tmp_yakinlar AS
    SELECT DISTINCT OY.YakinID FROM GNL_OgrenciYakinlari OY
     WHERE OY.OgrenciID = OgrenciID AND (YakinTurID NOT IN (1, 2) OR OY.YakinTurID = YakinTurID);
  DELETE T FROM GNL_Telefonlar T
    INNER JOIN GNL_KisiTelefonlari KT ON KT.TelefonID = T.TelefonID
    WHERE KT.KisiID IN (SELECT Y.YakinID FROM tmp_yakinlar Y);
  DELETE FROM GNL_KisiTelefonlari WHERE GNL_KisiTelefonlari.KisiID IN (SELECT Y.YakinID FROM tmp_yakinlar Y);
  CREATE TEMPORARY TABLE tmp_telefonlar AS
    SELECT UUID() AS YeniTelefonID, Y.YakinID, KT.KisiTelefonTuru, T.UlkeKodu, T.AlanKodu, T.Telefon, T.Irtibat
      FROM tmp_yakinlar Y
      CROSS JOIN GNL_KisiTelefonlari KT
      INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
      WHERE KT.KisiID = OgrenciID;
  INSERT INTO GNL_Telefonlar (TelefonID, UlkeKodu, AlanKodu, Telefon, Irtibat)
    SELECT T.YeniTelefonID, T.UlkeKodu, T.AlanKodu, T.Telefon, T.Irtibat FROM tmp_telefonlar T;
  INSERT INTO GNL_KisiTelefonlari (TelefonID, KisiID, KisiTelefonTuru)
    SELECT T.YeniTelefonID, T.YakinID, T.KisiTelefonTuru FROM tmp_telefonlar T;
  DROP TEMPORARY TABLE tmp_telefonlar;
  DROP TEMPORARY TABLE tmp_yakinlar;
END //

-- CopyOgrenciIletisim: the student's contact data (addresses and phones) to the relatives of the kind.
CREATE PROCEDURE PRC_GNL_OgrenciIletisim_Copy(IN OgrenciID CHAR(36), IN YakinTurID INT)
BEGIN
  CALL PRC_GNL_OgrenciAdres_Copy(OgrenciID, YakinTurID);
  CALL PRC_GNL_OgrenciTelefon_Copy(OgrenciID, YakinTurID);
END //

DELIMITER ;
