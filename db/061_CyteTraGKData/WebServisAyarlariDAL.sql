-- WebServisAyarlariDAL (GK_WebServisAyarlari, the table its SQL names): per school, the token
-- with which the gate system calls the site's services, and whether it is on. The DAL reads the
-- row by position: ID, OkulID, WebServisToken, IsAktif.

CREATE TABLE IF NOT EXISTS GK_WebServisAyarlari (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  WebServisToken VARCHAR(200) NOT NULL,
  IsAktif TINYINT(1) NOT NULL DEFAULT 1,
  UNIQUE KEY UX_GK_WebServisAyarlari_Okul (OkulID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_GK_WebServisAyarlari_GetByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT W.ID, W.OkulID, W.WebServisToken, W.IsAktif FROM GK_WebServisAyarlari W WHERE W.OkulID = OkulID;
END //

-- save: the school's settings (ID 0: the school's row is written, a new one when it has none).
CREATE OR REPLACE PROCEDURE PRC_GK_WebServisAyarlari_Save(IN ID INT, IN OkulID CHAR(36), IN WebServisToken VARCHAR(200), IN IsAktif TINYINT(1))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO GK_WebServisAyarlari (OkulID, WebServisToken, IsAktif) VALUES (OkulID, WebServisToken, IFNULL(IsAktif, 1))
    ON DUPLICATE KEY UPDATE WebServisToken = VALUES(WebServisToken), IsAktif = VALUES(IsAktif);
  ELSE
    UPDATE GK_WebServisAyarlari W SET W.OkulID = OkulID, W.WebServisToken = WebServisToken, W.IsAktif = IFNULL(IsAktif, 1) WHERE W.ID = ID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE PRC_GK_WebServisAyarlari_Delete(IN ID INT)
BEGIN
  DELETE W FROM GK_WebServisAyarlari W WHERE W.ID = ID;
END //

DELIMITER ;
