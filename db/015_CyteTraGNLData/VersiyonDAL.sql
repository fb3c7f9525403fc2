-- VersiyonDAL (GNL_Versiyonlar): the versions of the program installed (number, date); the
-- install pages (_INSTALL) list and write them. Its get and delete names are empty.

CREATE TABLE IF NOT EXISTS GNL_Versiyonlar (
  VersiyonNo VARCHAR(50) NOT NULL PRIMARY KEY,
  Tarih DATETIME NOT NULL
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_GNL_Versiyon_Save(INOUT VersiyonNo VARCHAR(50), IN Tarih DATETIME)
BEGIN
  INSERT INTO GNL_Versiyonlar (VersiyonNo, Tarih) VALUES (VersiyonNo, IFNULL(Tarih, NOW()))
  ON DUPLICATE KEY UPDATE Tarih = VALUES(Tarih);
END //

-- Find: the versions, the latest first.
CREATE OR REPLACE PROCEDURE PRC_GNL_Versiyon_Find()
BEGIN
  SELECT V.VersiyonNo, V.Tarih FROM GNL_Versiyonlar V ORDER BY V.Tarih DESC, V.VersiyonNo DESC;
END //

DELIMITER ;
