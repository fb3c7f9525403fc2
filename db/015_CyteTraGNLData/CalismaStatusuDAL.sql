-- CalismaStatusuDAL (GNL_CalismaStatuleri): the working status of a relative, a lookup of the
-- CalismaStatuleri enum (0 Belirtilmemis, 1 Ucretli, 2 Bagimsiz, 3 Calismiyor; the relative form
-- selects "0" first). The DAL's get and delete bind the key as a Guid; its save builds no command.

CREATE TABLE IF NOT EXISTS GNL_CalismaStatuleri (
  CalismaStatusuID INT NOT NULL PRIMARY KEY,
  CalismaStatusu VARCHAR(100) NOT NULL
);

INSERT IGNORE INTO GNL_CalismaStatuleri (CalismaStatusuID, CalismaStatusu) VALUES
 (0, 'Belirtilmemiş'), (1, 'Ücretli'), (2, 'Bağımsız'), (3, 'Çalışmıyor');

DELIMITER //

CREATE PROCEDURE PRC_GNL_CalismaStatuleri_Find()
BEGIN
  SELECT C.CalismaStatusuID, C.CalismaStatusu FROM GNL_CalismaStatuleri C ORDER BY C.CalismaStatusuID;
END //

CREATE PROCEDURE PRC_GNL_CalismaStatusu_Get(IN CalismaStatusuID CHAR(36))
BEGIN
  SELECT C.CalismaStatusuID, C.CalismaStatusu FROM GNL_CalismaStatuleri C WHERE C.CalismaStatusuID = CalismaStatusuID;
END //

CREATE PROCEDURE PRC_GNL_CalismaStatusu_Save(IN CalismaStatusuID INT, IN CalismaStatusu VARCHAR(100))
BEGIN
  INSERT INTO GNL_CalismaStatuleri (CalismaStatusuID, CalismaStatusu) VALUES (CalismaStatusuID, CalismaStatusu)
  ON DUPLICATE KEY UPDATE CalismaStatusu = VALUES(CalismaStatusu);
END //

CREATE PROCEDURE PRC_GNL_CalismaStatusu_Delete(IN CalismaStatusuID CHAR(36))
BEGIN
  DELETE FROM GNL_CalismaStatuleri WHERE GNL_CalismaStatuleri.CalismaStatusuID = CalismaStatusuID;
END //

DELIMITER ;
