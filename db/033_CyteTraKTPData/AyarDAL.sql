-- AyarDAL (KTP_Ayarlar): a school library's settings, one row per school (key OkulID): loan
-- limits for students and staff, the reservation limit and how many days a reservation holds, and
-- the penalty rule (after CezaLimiti late returns no loan for CezaYasakSuresiGun days). Every
-- procedure AyarDAL names; save inserts or updates the school's row.

CREATE TABLE IF NOT EXISTS KTP_Ayarlar (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  OduncLimiti INT NOT NULL DEFAULT 0,
  RezervasyonLimiti INT NOT NULL DEFAULT 0,
  RezervasyonGecerlilikSuresi INT NOT NULL DEFAULT 0,
  OduncLimitiPersonel INT NOT NULL DEFAULT 0,
  CezaLimiti INT NOT NULL DEFAULT 0,
  CezaYasakSuresiGun INT NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_KTP_Ayarlar_Find(IN OkulID CHAR(36))
BEGIN
  SELECT A.OkulID, A.OduncLimiti, A.RezervasyonLimiti, A.RezervasyonGecerlilikSuresi,
         A.OduncLimitiPersonel, A.CezaLimiti, A.CezaYasakSuresiGun
    FROM KTP_Ayarlar A
    WHERE (OkulID IS NULL OR A.OkulID = OkulID);
END //

CREATE PROCEDURE PRC_KTP_Ayarlar_Get(IN OkulID CHAR(36))
BEGIN
  SELECT A.OkulID, A.OduncLimiti, A.RezervasyonLimiti, A.RezervasyonGecerlilikSuresi,
         A.OduncLimitiPersonel, A.CezaLimiti, A.CezaYasakSuresiGun
    FROM KTP_Ayarlar A
    WHERE A.OkulID = OkulID;
END //

CREATE PROCEDURE PRC_KTP_Ayarlar_Save(IN OkulID CHAR(36), IN OduncLimiti INT, IN RezervasyonLimiti INT,
  IN RezervasyonGecerlilikSuresi INT, IN OduncLimitiPersonel INT, IN CezaLimiti INT, IN CezaYasakSuresiGun INT)
BEGIN
  INSERT INTO KTP_Ayarlar (OkulID, OduncLimiti, RezervasyonLimiti, RezervasyonGecerlilikSuresi,
    OduncLimitiPersonel, CezaLimiti, CezaYasakSuresiGun)
  VALUES (OkulID, IFNULL(OduncLimiti, 0), IFNULL(RezervasyonLimiti, 0), IFNULL(RezervasyonGecerlilikSuresi, 0),
    IFNULL(OduncLimitiPersonel, 0), IFNULL(CezaLimiti, 0), IFNULL(CezaYasakSuresiGun, 0))
  ON DUPLICATE KEY UPDATE OduncLimiti = VALUES(OduncLimiti), RezervasyonLimiti = VALUES(RezervasyonLimiti),
    RezervasyonGecerlilikSuresi = VALUES(RezervasyonGecerlilikSuresi),
    OduncLimitiPersonel = VALUES(OduncLimitiPersonel), CezaLimiti = VALUES(CezaLimiti),
    CezaYasakSuresiGun = VALUES(CezaYasakSuresiGun);
END //

DELIMITER ;
