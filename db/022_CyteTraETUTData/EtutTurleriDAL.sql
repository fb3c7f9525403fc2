-- EtutTurleriDAL (ETUT_EtutTurleri): the kinds of study session (ETUT_EtutTanimlari.EtutTurID: a
-- group session, a private one, which the application page finds by the name "özel"). Every
-- procedure EtutTurleriDAL names; the key is an INT.

CREATE TABLE IF NOT EXISTS ETUT_EtutTurleri (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  EtutTanimi VARCHAR(100) NOT NULL
);

DELIMITER //

-- save: inserts the kind (ID 0 or NULL: a new key) or renames it; the key goes back.
CREATE PROCEDURE PRC_ETUT_EtutTurleri_Save(INOUT ID INT, IN EtutTanimi VARCHAR(100))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO ETUT_EtutTurleri (EtutTanimi) VALUES (EtutTanimi);
    SET ID = LAST_INSERT_ID();
  ELSE
    UPDATE ETUT_EtutTurleri T SET T.EtutTanimi = EtutTanimi WHERE T.ID = ID;
  END IF;
END //

-- delete / deleteByIntID: removes the kind.
CREATE PROCEDURE PRC_ETUT_EtutTurleri_Delete(IN ID INT)
BEGIN
  DELETE FROM ETUT_EtutTurleri WHERE ETUT_EtutTurleri.ID = ID;
END //

-- GetAll: every kind, by key.
CREATE PROCEDURE PRC_ETUT_EtutTurleri_GetAll()
BEGIN
  SELECT T.ID, T.EtutTanimi FROM ETUT_EtutTurleri T ORDER BY T.ID;
END //

-- get: the kind.
CREATE PROCEDURE PRC_ETUT_EtutTurleri_Get(IN ID INT)
BEGIN
  SELECT T.ID, T.EtutTanimi FROM ETUT_EtutTurleri T WHERE T.ID = ID;
END //

DELIMITER ;
