-- EnstrumanDAL (GNL_Enstrumanlar): the musical instruments (EnstrumanID, EnstrumanAdi).

CREATE TABLE IF NOT EXISTS GNL_Enstrumanlar (
  EnstrumanID CHAR(36) NOT NULL PRIMARY KEY,
  EnstrumanAdi VARCHAR(200) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_Enstrumanlar_Find()
BEGIN
  SELECT E.EnstrumanID, E.EnstrumanAdi FROM GNL_Enstrumanlar E ORDER BY E.EnstrumanAdi;
END //

CREATE PROCEDURE PRC_GNL_Enstrumanlar_Save(INOUT EnstrumanID CHAR(36), IN EnstrumanAdi VARCHAR(200))
BEGIN
  IF EnstrumanID IS NULL THEN SET EnstrumanID = UUID(); END IF;
  INSERT INTO GNL_Enstrumanlar (EnstrumanID, EnstrumanAdi) VALUES (EnstrumanID, EnstrumanAdi)
  ON DUPLICATE KEY UPDATE EnstrumanAdi = VALUES(EnstrumanAdi);
END //

CREATE PROCEDURE PRC_GNL_Enstrumanlar_Get(IN EnstrumanID CHAR(36))
BEGIN
  SELECT E.EnstrumanID, E.EnstrumanAdi FROM GNL_Enstrumanlar E WHERE E.EnstrumanID = EnstrumanID;
END //

DELIMITER ;
