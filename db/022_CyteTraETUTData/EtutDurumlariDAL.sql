-- EtutDurumlariDAL (ETUT_EtutDurumlari): the states of a study session (ETUT_EtutTanimlari.EtutDurumID).
-- The pages find them by name (EtutHelper: "açıld", "yapıld", "yapılmad", "ptal" for cancelled).
-- Every procedure EtutDurumlariDAL names; the key is an INT.

CREATE TABLE IF NOT EXISTS ETUT_EtutDurumlari (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  EtutDurumu VARCHAR(100) NOT NULL
);

DELIMITER //

-- save: inserts the state (ID 0 or NULL: a new key) or renames it; the key goes back.
CREATE PROCEDURE PRC_ETUT_EtutDurumlari_Save(INOUT ID INT, IN EtutDurumu VARCHAR(100))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO ETUT_EtutDurumlari (EtutDurumu) VALUES (EtutDurumu);
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE ETUT_EtutDurumlari T SET T.EtutDurumu = EtutDurumu WHERE T.ID = ID;
  END IF;
END //

-- delete / deleteByIntID: removes the state.
CREATE PROCEDURE PRC_ETUT_EtutDurumlari_Delete(IN ID INT)
BEGIN
  DELETE FROM ETUT_EtutDurumlari WHERE ETUT_EtutDurumlari.ID = ID;
END //

-- GetAll: every state, by key (the filters' lists).
CREATE PROCEDURE PRC_ETUT_EtutDurumlari_GetAll()
BEGIN
  SELECT T.ID, T.EtutDurumu FROM ETUT_EtutDurumlari T ORDER BY T.ID;
END //

-- get: the state.
CREATE PROCEDURE PRC_ETUT_EtutDurumlari_Get(IN ID INT)
BEGIN
  SELECT T.ID, T.EtutDurumu FROM ETUT_EtutDurumlari T WHERE T.ID = ID;
END //

DELIMITER ;
