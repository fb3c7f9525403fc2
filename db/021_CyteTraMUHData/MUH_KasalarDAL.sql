-- MUH_KasalarDAL (MUH_Kasalar): the cash boxes of the schools (code, description, school); one of
-- them is the active box (IsAktif) that KasaIslemleri preselects. Every procedure the DAL names.
-- The DAL's given SQL batches (DECLARE ... EXEC dbo.PRC_MUH_Gelir_Gider_Hareketleri_SaveForOdeme /
-- _DeleteForYapilanOdemeIDSozlesmePesinatID) are T-SQL that MariaDB can't run (see the notes).

CREATE TABLE IF NOT EXISTS MUH_Kasalar (
  KasaID CHAR(36) NOT NULL PRIMARY KEY,
  Kod VARCHAR(50) NULL,
  Aciklama VARCHAR(250) NULL,
  OkulID CHAR(36) NULL,
  IsAktif TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_Kasalar_Save(INOUT KasaID CHAR(36), IN Kod VARCHAR(50), IN Aciklama VARCHAR(250), IN OkulID CHAR(36))
BEGIN
  IF KasaID IS NULL THEN SET KasaID = UUID(); END IF;
  INSERT INTO MUH_Kasalar (KasaID, Kod, Aciklama, OkulID) VALUES (KasaID, Kod, Aciklama, OkulID)
  ON DUPLICATE KEY UPDATE Kod = VALUES(Kod), Aciklama = VALUES(Aciklama), OkulID = VALUES(OkulID);
END //

CREATE PROCEDURE PRC_MUH_Kasalar_Get(IN KasaID CHAR(36))
BEGIN
  SELECT K.KasaID, K.Kod, K.Aciklama, K.OkulID, K.IsAktif FROM MUH_Kasalar K WHERE K.KasaID = KasaID;
END //

CREATE PROCEDURE PRC_MUH_Kasalar_Delete(IN KasaID CHAR(36))
BEGIN
  DELETE FROM MUH_Kasalar WHERE MUH_Kasalar.KasaID = KasaID;
END //

CREATE PROCEDURE PRC_MUH_Kasalar_Find()
BEGIN
  SELECT K.KasaID, K.Kod, K.Aciklama, K.OkulID, K.IsAktif FROM MUH_Kasalar K ORDER BY K.Kod, K.Aciklama;
END //

-- findAllRows: every box; the pages keep those of the user's schools (OkulID).
CREATE PROCEDURE PRC_MUH_Kasalar_FindAllRows()
BEGIN
  SELECT K.KasaID, K.Kod, K.Aciklama, K.OkulID, K.IsAktif FROM MUH_Kasalar K ORDER BY K.Kod, K.Aciklama;
END //

-- UpdateIsAktif: the box becomes the active one, every other box inactive.
CREATE PROCEDURE PRC_MUH_Kasalar_IsAktif(IN KasaID CHAR(36))
BEGIN
  UPDATE MUH_Kasalar SET IsAktif = CASE WHEN MUH_Kasalar.KasaID = KasaID THEN 1 ELSE 0 END;
END //

-- GetIsAktif: the active box.
CREATE PROCEDURE PRC_MUH_Kasalar_GetIsAktif()
BEGIN
  SELECT K.KasaID, K.Kod, K.Aciklama, K.OkulID, K.IsAktif FROM MUH_Kasalar K WHERE K.IsAktif = 1 LIMIT 1;
END //

DELIMITER ;
