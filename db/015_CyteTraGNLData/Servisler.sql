-- Servisler (ServislerTableAdapter; GNL_Servisler): the school buses of an institution: number,
-- plate, make and model, capacity, route, the line (GNL_ServisHatlari, ServisHattiDAL's: ServisHatID,
-- ServisHatti), the driver and the driver's assistant (persons: the rows carry their names, identity
-- numbers, sex and e-mail).

CREATE TABLE IF NOT EXISTS GNL_Servisler (
  ServisID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NULL,
  SoforID CHAR(36) NULL,
  SoforYardimcisiID CHAR(36) NULL,
  ServisNumarasi VARCHAR(50) NULL,
  Plaka VARCHAR(20) NULL,
  Aciklama VARCHAR(500) NULL,
  Marka VARCHAR(100) NULL,
  Model INT NULL,
  ServisKapasite INT NULL,
  Guzergah VARCHAR(1000) NULL,
  ServisHattiID CHAR(36) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_Servisler_Save(INOUT ServisID CHAR(36), IN KurumID CHAR(36), IN SoforID CHAR(36), IN SoforYardimcisiID CHAR(36),
  IN ServisNumarasi VARCHAR(50), IN Plaka VARCHAR(20), IN Aciklama VARCHAR(500), IN Marka VARCHAR(100), IN Model INT,
  IN ServisKapasite INT, IN Guzergah VARCHAR(1000), IN ServisHattiID CHAR(36))
BEGIN
  IF ServisID IS NULL THEN SET ServisID = UUID(); END IF;
  INSERT INTO GNL_Servisler (ServisID, KurumID, SoforID, SoforYardimcisiID, ServisNumarasi, Plaka, Aciklama, Marka, Model, ServisKapasite,
      Guzergah, ServisHattiID)
  VALUES (ServisID, KurumID, SoforID, SoforYardimcisiID, ServisNumarasi, Plaka, Aciklama, Marka, Model, ServisKapasite, Guzergah, ServisHattiID)
  ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), SoforID = VALUES(SoforID), SoforYardimcisiID = VALUES(SoforYardimcisiID),
      ServisNumarasi = VALUES(ServisNumarasi), Plaka = VALUES(Plaka), Aciklama = VALUES(Aciklama), Marka = VALUES(Marka),
      Model = VALUES(Model), ServisKapasite = VALUES(ServisKapasite), Guzergah = VALUES(Guzergah), ServisHattiID = VALUES(ServisHattiID);
END //

CREATE PROCEDURE PRC_GNL_Servisler_Delete(IN ServisID CHAR(36))
BEGIN
  DELETE FROM GNL_Servisler WHERE GNL_Servisler.ServisID = ServisID;
END //

-- Get: the bus with its people and line; Find: the institution's buses (NULL: all) by number.
CREATE PROCEDURE PRC_GNL_Servisler_Get(IN ServisID CHAR(36))
BEGIN
  CALL PRC_GNL_Servisler_Liste(ServisID, NULL);
END //

CREATE PROCEDURE PRC_GNL_Servisler_Find(IN KurumID CHAR(36))
BEGIN
  CALL PRC_GNL_Servisler_Liste(NULL, IFNULL(KurumID, ''));
END //

-- The rows of Get and Find (KurumID '' = every institution).
CREATE PROCEDURE PRC_GNL_Servisler_Liste(IN pServisID CHAR(36), IN pKurumID CHAR(36))
BEGIN
  SELECT S.ServisID, S.KurumID, S.SoforID, S.SoforYardimcisiID, S.ServisNumarasi, S.Plaka, S.Aciklama, S.Marka, S.Model,
         S.ServisKapasite, S.Guzergah, S.ServisHattiID, SH.ServisHatti,
         CONCAT(IFNULL(S.ServisNumarasi, ''), ' - ', IFNULL(S.Plaka, '')) AS ServisTanim,
         CONCAT(SF.Adi, ' ', SF.Soyadi) AS SoforAdiSoyadi, SF.TCKimlikNo AS SoforTCKimlikNo, SF.Adi AS SoforAdi,
         SF.Soyadi AS SoforSoyadi, SF.CinsiyetID AS SoforCinsiyetID, SF.ePosta AS SoforePosta,
         CONCAT(SY.Adi, ' ', SY.Soyadi) AS SoforYardimcisiAdiSoyadi, SY.TCKimlikNo AS SoforYardimcisiTCKimlikNo,
         SY.Adi AS SoforYardimcisiAdi, SY.Soyadi AS SoforYardimcisiSoyadi, SY.CinsiyetID AS SoforYardimcisiCinsiyetID,
         SY.ePosta AS SoforYardimcisiePosta
    FROM GNL_Servisler S
    LEFT JOIN GNL_ServisHatlari SH ON SH.ServisHatID = S.ServisHattiID
    LEFT JOIN GNL_Kisiler SF ON SF.KisiID = S.SoforID
    LEFT JOIN GNL_Kisiler SY ON SY.KisiID = S.SoforYardimcisiID
   WHERE (pServisID IS NULL OR S.ServisID = pServisID) AND (pKurumID IS NULL OR pKurumID = '' OR S.KurumID = pKurumID)
   ORDER BY S.ServisNumarasi, S.Plaka;
END //

DELIMITER ;
