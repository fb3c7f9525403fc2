-- SinavYeriParametreDAL (SNV_SinavYeriParametreleri): the named parameters of exam-place planning.

CREATE TABLE IF NOT EXISTS SNV_SinavYeriParametreleri (
  SinavYeriParametreID CHAR(36) NOT NULL PRIMARY KEY,
  ParametreAciklama VARCHAR(500) NULL
);

DELIMITER //

-- Save: inserts the parameter (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavYeriParametreleri_Save(INOUT SinavYeriParametreID CHAR(36), IN ParametreAciklama VARCHAR(500))
BEGIN
  IF SinavYeriParametreID IS NULL THEN SET SinavYeriParametreID = UUID(); END IF;
  INSERT INTO SNV_SinavYeriParametreleri (SinavYeriParametreID, ParametreAciklama) VALUES (SinavYeriParametreID, ParametreAciklama)
    ON DUPLICATE KEY UPDATE ParametreAciklama = VALUES(ParametreAciklama);
END //

-- Find: every parameter by name.
CREATE PROCEDURE PRC_SNV_SinavYeriParametreleri_Find()
BEGIN
  SELECT P.* FROM SNV_SinavYeriParametreleri P ORDER BY P.ParametreAciklama;
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_SinavYeriParametreleri_Get(IN SinavYeriParametreID CHAR(36))
BEGIN
  SELECT P.* FROM SNV_SinavYeriParametreleri P WHERE P.SinavYeriParametreID = SinavYeriParametreID;
END //

-- base delete.
CREATE PROCEDURE PRC_SNV_SinavYeriParametreleri_Delete(IN SinavYeriParametreID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavYeriParametreleri WHERE SNV_SinavYeriParametreleri.SinavYeriParametreID = SinavYeriParametreID;
END //

DELIMITER ;
