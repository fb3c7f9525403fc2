-- KaynakcalarDAL (SB_Kaynakcalar): the sources (bibliography entries) questions can cite.

CREATE TABLE IF NOT EXISTS SB_Kaynakcalar (
  KaynakcaID CHAR(36) NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(1000) NULL
);

DELIMITER //

-- Save: inserts the source (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_Kaynakcalar_Save(INOUT KaynakcaID CHAR(36), IN Aciklama VARCHAR(1000))
BEGIN
  IF KaynakcaID IS NULL THEN SET KaynakcaID = UUID(); END IF;
  INSERT INTO SB_Kaynakcalar (KaynakcaID, Aciklama) VALUES (KaynakcaID, Aciklama) ON DUPLICATE KEY UPDATE Aciklama = VALUES(Aciklama);
END //

-- base getByID.
CREATE PROCEDURE PRC_SB_Kaynakcalar_Get(IN KaynakcaID CHAR(36))
BEGIN
  SELECT K.* FROM SB_Kaynakcalar K WHERE K.KaynakcaID = KaynakcaID;
END //

-- base delete: the source and its citations.
CREATE PROCEDURE PRC_SB_Kaynakcalar_Delete(IN KaynakcaID CHAR(36))
BEGIN
  DELETE FROM SB_SoruKaynakcalari WHERE SB_SoruKaynakcalari.KaynakcaID = KaynakcaID;
  DELETE FROM SB_Kaynakcalar WHERE SB_Kaynakcalar.KaynakcaID = KaynakcaID;
END //

DELIMITER ;
