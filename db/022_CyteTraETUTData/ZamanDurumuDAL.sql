-- ZamanDurumuDAL (ETUT_ZamanDurumu): the states of a slot of the institution's time table
-- (ETUT_KurumZamanTablosu.ZamanDurumID: 1 open, 2 closed, as the time-table pages set them). Every
-- procedure ZamanDurumuDAL names; the key is an INT.

CREATE TABLE IF NOT EXISTS ETUT_ZamanDurumu (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ZamanDurumu VARCHAR(100) NOT NULL
);

DELIMITER //

-- save: inserts the state (ID 0 or NULL: a new key) or renames it; the key goes back.
CREATE PROCEDURE PRC_ETUT_ZamanDurumu_Save(INOUT ID INT, IN ZamanDurumu VARCHAR(100))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO ETUT_ZamanDurumu (ZamanDurumu) VALUES (ZamanDurumu);
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE ETUT_ZamanDurumu T SET T.ZamanDurumu = ZamanDurumu WHERE T.ID = ID;
  END IF;
END //

-- delete / deleteByIntID: removes the state.
CREATE PROCEDURE PRC_ETUT_ZamanDurumu_Delete(IN ID INT)
BEGIN
  DELETE FROM ETUT_ZamanDurumu WHERE ETUT_ZamanDurumu.ID = ID;
END //

-- get: the state.
CREATE PROCEDURE PRC_ETUT_ZamanDurumu_Get(IN ID INT)
BEGIN
  SELECT T.ID, T.ZamanDurumu FROM ETUT_ZamanDurumu T WHERE T.ID = ID;
END //

DELIMITER ;
