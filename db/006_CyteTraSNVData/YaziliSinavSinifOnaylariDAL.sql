-- YaziliSinavSinifOnaylariDAL (SNV_YaziliSinavSinifOnaylari): for a written (classic) exam, the
-- classes it is held in and whether each class's teacher approved it (Onay). Its own SQL lists,
-- approves and deletes the rows; the one procedure saves one.

CREATE TABLE IF NOT EXISTS SNV_YaziliSinavSinifOnaylari (
  YaziliSinavSinifOnayID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  SinifID CHAR(36) NULL,
  SinifKodu VARCHAR(50) NULL,
  Onay TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- Save: inserts the class's row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_YaziliSinavSinifOnaylari_Save(INOUT YaziliSinavSinifOnayID CHAR(36), IN SinavID CHAR(36), IN SinifKodu VARCHAR(50),
  IN Onay TINYINT(1), IN SinifID CHAR(36))
BEGIN
  IF YaziliSinavSinifOnayID IS NULL THEN SET YaziliSinavSinifOnayID = UUID(); END IF;
  INSERT INTO SNV_YaziliSinavSinifOnaylari (YaziliSinavSinifOnayID, SinavID, SinifID, SinifKodu, Onay)
    VALUES (YaziliSinavSinifOnayID, SinavID, SinifID, SinifKodu, IFNULL(Onay, 0))
  ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), SinifID = VALUES(SinifID), SinifKodu = VALUES(SinifKodu), Onay = VALUES(Onay);
END //

DELIMITER ;
