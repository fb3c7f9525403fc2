-- EtutDevamDurumlariDAL (ETUT_EtutDevamDurumlari): the attendance states of a study session's
-- student (ETUT_EtutOgrenci.DevamsizlikDurumID; the pages count 1 as absent). Every procedure
-- EtutDevamDurumlariDAL names; the key is an INT the procedure gives a new row (ID 0 or NULL).

CREATE TABLE IF NOT EXISTS ETUT_EtutDevamDurumlari (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DevamDurumu VARCHAR(100) NOT NULL
);

DELIMITER //

-- save: inserts the state (ID 0 or NULL: a new key) or renames it; the key goes back.
CREATE PROCEDURE PRC_ETUT_EtutDevamDurumlari_Save(INOUT ID INT, IN DevamDurumu VARCHAR(100))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO ETUT_EtutDevamDurumlari (DevamDurumu) VALUES (DevamDurumu);
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE ETUT_EtutDevamDurumlari T SET T.DevamDurumu = DevamDurumu WHERE T.ID = ID;
  END IF;
END //

-- delete / deleteByIntID: removes the state.
CREATE PROCEDURE PRC_ETUT_EtutDevamDurumlari_Delete(IN ID INT)
BEGIN
  DELETE FROM ETUT_EtutDevamDurumlari WHERE ETUT_EtutDevamDurumlari.ID = ID;
END //

-- get: the state.
CREATE PROCEDURE PRC_ETUT_EtutDevamDurumlari_Get(IN ID INT)
BEGIN
  SELECT T.ID, T.DevamDurumu FROM ETUT_EtutDevamDurumlari T WHERE T.ID = ID;
END //

DELIMITER ;
