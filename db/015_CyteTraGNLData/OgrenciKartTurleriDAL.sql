-- OgrenciKartTurleriDAL (GNL_OgrenciKartTurleri): the kinds of student card (an integer ID and its
-- name, KartTuru). Every procedure the DAL names; its list (GetAll) is its own SQL.

CREATE TABLE IF NOT EXISTS GNL_OgrenciKartTurleri (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  KartTuru VARCHAR(100) NOT NULL
);

DELIMITER //

-- save: a new kind (ID 0 or NULL) or the kind renamed; the ID goes back.
CREATE PROCEDURE PRC_GNL_OgrenciKartTurleri_Save(INOUT ID INT, IN KartTuru VARCHAR(100))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO GNL_OgrenciKartTurleri (KartTuru) VALUES (KartTuru);
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE GNL_OgrenciKartTurleri T SET T.KartTuru = KartTuru WHERE T.ID = ID;
  END IF;
END //

-- getByID: the kind.
CREATE PROCEDURE PRC_GNL_OgrenciKartTurleri_Get(IN ID INT)
BEGIN
  SELECT T.ID, T.KartTuru FROM GNL_OgrenciKartTurleri T WHERE T.ID = ID;
END //

-- deleteByIntID: the kind and the cards of that kind.
CREATE PROCEDURE PRC_GNL_OgrenciKartTurleri_Delete(IN ID INT)
BEGIN
  DELETE FROM GNL_OgrenciKartlari WHERE GNL_OgrenciKartlari.OgrenciKartTurID = ID;
  DELETE FROM GNL_OgrenciKartTurleri WHERE GNL_OgrenciKartTurleri.ID = ID;
END //

DELIMITER ;
