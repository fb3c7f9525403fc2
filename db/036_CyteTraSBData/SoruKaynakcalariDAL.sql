-- SoruKaynakcalariDAL (SB_SoruKaynakcalari): the sources (SB_Kaynakcalar) a bank question cites.
-- (Its delete, find and get procedure names are empty in the DAL; PRC_SB_SoruKaynakcalari_Find,
-- which SorularDAL names, stands in SorularDAL.sql.)

CREATE TABLE IF NOT EXISTS SB_SoruKaynakcalari (
  SoruKaynakcaID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  KaynakcaID CHAR(36) NOT NULL
);

DELIMITER //

-- Save: inserts the citation (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_SoruKaynakcalari_Save(INOUT SoruKaynakcaID CHAR(36), IN SoruID CHAR(36), IN KaynakcaID CHAR(36))
BEGIN
  IF SoruKaynakcaID IS NULL THEN SET SoruKaynakcaID = UUID(); END IF;
  INSERT INTO SB_SoruKaynakcalari (SoruKaynakcaID, SoruID, KaynakcaID) VALUES (SoruKaynakcaID, SoruID, KaynakcaID)
    ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), KaynakcaID = VALUES(KaynakcaID);
END //

-- DeleteSoruKaynakcalari: every citation of the question.
CREATE PROCEDURE PRC_SB_SoruKaynakcalariSoru_Delete(IN SoruID CHAR(36))
BEGIN
  DELETE FROM SB_SoruKaynakcalari WHERE SB_SoruKaynakcalari.SoruID = SoruID;
END //

DELIMITER ;
