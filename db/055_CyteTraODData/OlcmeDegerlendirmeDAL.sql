-- OlcmeDegerlendirmeDAL (OD_SikKullanilanRaporlar): the assessment reports a school user
-- (OkulKullaniciID: GNL_OkulKullanicilari) marked as often used (RaporID), so the report menu can
-- list them first.

CREATE TABLE IF NOT EXISTS OD_SikKullanilanRaporlar (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  OkulKullaniciID CHAR(36) NOT NULL,
  RaporID INT NOT NULL,
  EklenmeTarihi DATETIME NULL,
  UNIQUE KEY UNQ_OD_SikKullanilanRaporlar (OkulKullaniciID, RaporID)
);

DELIMITER //

-- Save: marks the report as often used by the user (once).
CREATE PROCEDURE PRC_OD_SikKullanilanRaporlar_Save(IN OkulKullaniciID CHAR(36), IN RaporID INT)
BEGIN
  INSERT IGNORE INTO OD_SikKullanilanRaporlar (ID, OkulKullaniciID, RaporID, EklenmeTarihi) VALUES (UUID(), OkulKullaniciID, RaporID, NOW());
END //

-- Delete: unmarks it.
CREATE PROCEDURE PRC_OD_SikKullanilanRaporlar_Delete(IN OkulKullaniciID CHAR(36), IN RaporID INT)
BEGIN
  DELETE FROM OD_SikKullanilanRaporlar WHERE OD_SikKullanilanRaporlar.OkulKullaniciID = OkulKullaniciID AND OD_SikKullanilanRaporlar.RaporID = RaporID;
END //

-- GetByOkulKullaniciID: the user's often used reports, the latest marked first.
CREATE PROCEDURE PRC_OD_SikKullanilanRaporlar_GetByOkulKullaniciID(IN OkulKullaniciID CHAR(36))
BEGIN
  SELECT R.ID, R.OkulKullaniciID, R.RaporID, R.EklenmeTarihi FROM OD_SikKullanilanRaporlar R
   WHERE R.OkulKullaniciID = OkulKullaniciID ORDER BY R.EklenmeTarihi DESC;
END //

-- Get: the mark of the report by the user (no row when it is not marked).
CREATE PROCEDURE PRC_OD_SikKullanilanRaporlar_Get(IN OkulKullaniciID CHAR(36), IN RaporID INT)
BEGIN
  SELECT R.ID, R.OkulKullaniciID, R.RaporID, R.EklenmeTarihi FROM OD_SikKullanilanRaporlar R
   WHERE R.OkulKullaniciID = OkulKullaniciID AND R.RaporID = RaporID;
END //

DELIMITER ;
