-- OdevTanimlariDAL: the homework parameters (ODV_Parametreler: a name, active or not), and the
-- homework kinds that its report joins (ODV_OdevTipleri: the OdevTipleri enum's members).

CREATE TABLE IF NOT EXISTS ODV_Parametreler (
  OdevParametreID CHAR(36) NOT NULL PRIMARY KEY,
  ParametreAdi VARCHAR(200) NOT NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1
);

CREATE TABLE IF NOT EXISTS ODV_OdevTipleri (
  OdevTipID TINYINT NOT NULL PRIMARY KEY,
  OdevTipi VARCHAR(100) NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_ODV_Parametreler_Save(INOUT OdevParametreID CHAR(36), IN ParametreAdi VARCHAR(200), IN isAktif TINYINT(1))
BEGIN
  IF OdevParametreID IS NULL THEN SET OdevParametreID = UUID(); END IF;
  INSERT INTO ODV_Parametreler (OdevParametreID, ParametreAdi, isAktif) VALUES (OdevParametreID, ParametreAdi, IFNULL(isAktif, 1))
    ON DUPLICATE KEY UPDATE ParametreAdi = VALUES(ParametreAdi), isAktif = VALUES(isAktif);
END //

CREATE PROCEDURE PRC_ODV_Parametreler_Find()
BEGIN
  SELECT P.OdevParametreID, P.ParametreAdi, P.isAktif FROM ODV_Parametreler P ORDER BY P.ParametreAdi;
END //

DELIMITER ;
