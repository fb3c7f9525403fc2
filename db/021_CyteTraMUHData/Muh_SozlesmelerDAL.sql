-- Muh_SozlesmelerDAL (MUH_Sozlesmeler): the contract templates per education year (EgitimYilID,
-- INT), each with its HTML text (bytes) and whether it is a registration form (isKayitFormu) or the
-- ministry's contract (isALRINIASozlesme); the pages filter and sort the rows by year. Every
-- procedure the DAL names.

CREATE TABLE IF NOT EXISTS MUH_Sozlesmeler (
  SozlesmeID CHAR(36) NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(250) NULL,
  SozlesmeMetniHtml LONGBLOB NULL,
  EgitimYilID INT NULL,
  isKayitFormu TINYINT(1) NOT NULL DEFAULT 0,
  isALRINIASozlesme TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_Sozlesmeler_Save(INOUT SozlesmeID CHAR(36), IN Aciklama VARCHAR(250), IN EgitimYilID INT,
  IN SozlesmeMetniHtml LONGBLOB, IN isKayitFormu TINYINT(1), IN isALRINIASozlesme TINYINT(1))
BEGIN
  IF SozlesmeID IS NULL THEN SET SozlesmeID = UUID(); END IF;
  INSERT INTO MUH_Sozlesmeler (SozlesmeID, Aciklama, SozlesmeMetniHtml, EgitimYilID, isKayitFormu, isALRINIASozlesme)
  VALUES (SozlesmeID, Aciklama, SozlesmeMetniHtml, EgitimYilID, IFNULL(isKayitFormu, 0), IFNULL(isALRINIASozlesme, 0))
  ON DUPLICATE KEY UPDATE Aciklama = VALUES(Aciklama), SozlesmeMetniHtml = VALUES(SozlesmeMetniHtml),
    EgitimYilID = VALUES(EgitimYilID), isKayitFormu = VALUES(isKayitFormu), isALRINIASozlesme = VALUES(isALRINIASozlesme);
END //

CREATE PROCEDURE PRC_MUH_Sozlesmeler_Get(IN SozlesmeID CHAR(36))
BEGIN
  SELECT S.* FROM MUH_Sozlesmeler S WHERE S.SozlesmeID = SozlesmeID;
END //

CREATE PROCEDURE PRC_MUH_Sozlesmeler_Delete(IN SozlesmeID CHAR(36))
BEGIN
  DELETE FROM MUH_Sozlesmeler WHERE MUH_Sozlesmeler.SozlesmeID = SozlesmeID;
END //

CREATE PROCEDURE PRC_MUH_Sozlesmeler_Find()
BEGIN
  SELECT S.* FROM MUH_Sozlesmeler S ORDER BY S.EgitimYilID DESC, S.Aciklama;
END //

CREATE PROCEDURE PRC_MUH_Sozlesmeler_FindAllRows()
BEGIN
  SELECT S.* FROM MUH_Sozlesmeler S ORDER BY S.EgitimYilID DESC, S.Aciklama;
END //

DELIMITER ;
