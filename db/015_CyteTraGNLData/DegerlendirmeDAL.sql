-- DegerlendirmeDAL (GNL_Degerlendirmeler): evaluation texts of a kind (DegerlendirmeTurID) under a
-- code, in up to four wordings. Its delete name is empty: a delete goes through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS GNL_Degerlendirmeler (
  DegerlendirmeID CHAR(36) NOT NULL PRIMARY KEY,
  DegerlendirmeTurID INT NOT NULL,
  DegerlendirmeKodu VARCHAR(50) NULL,
  Degerlendirme1 VARCHAR(2000) NULL,
  Degerlendirme2 VARCHAR(2000) NULL,
  Degerlendirme3 VARCHAR(2000) NULL,
  Degerlendirme4 VARCHAR(2000) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_Degerlendirme_Save(INOUT DegerlendirmeID CHAR(36), IN DegerlendirmeTurID INT, IN DegerlendirmeKodu VARCHAR(50),
  IN Degerlendirme1 VARCHAR(2000), IN Degerlendirme2 VARCHAR(2000), IN Degerlendirme3 VARCHAR(2000), IN Degerlendirme4 VARCHAR(2000))
BEGIN
  IF DegerlendirmeID IS NULL THEN SET DegerlendirmeID = UUID(); END IF;
  INSERT INTO GNL_Degerlendirmeler (DegerlendirmeID, DegerlendirmeTurID, DegerlendirmeKodu, Degerlendirme1, Degerlendirme2, Degerlendirme3, Degerlendirme4)
    VALUES (DegerlendirmeID, DegerlendirmeTurID, DegerlendirmeKodu, Degerlendirme1, Degerlendirme2, Degerlendirme3, Degerlendirme4)
    ON DUPLICATE KEY UPDATE DegerlendirmeTurID = VALUES(DegerlendirmeTurID), DegerlendirmeKodu = VALUES(DegerlendirmeKodu),
      Degerlendirme1 = VALUES(Degerlendirme1), Degerlendirme2 = VALUES(Degerlendirme2), Degerlendirme3 = VALUES(Degerlendirme3),
      Degerlendirme4 = VALUES(Degerlendirme4);
END //

CREATE PROCEDURE PRC_GNL_Degerlendirme_Get(IN DegerlendirmeID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_Degerlendirmeler D WHERE D.DegerlendirmeID = DegerlendirmeID;
END //

CREATE PROCEDURE PRC_GNL_Degerlendirme_Find()
BEGIN
  SELECT D.* FROM GNL_Degerlendirmeler D ORDER BY D.DegerlendirmeTurID, D.DegerlendirmeKodu;
END //

CREATE PROCEDURE PRC_GNL_Degerlendirmeler_Find_ByDegerlendirmeTurID(IN DegerlendirmeTurID INT, IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT D.* FROM GNL_Degerlendirmeler D
    WHERE DegerlendirmeTurID IS NULL OR D.DegerlendirmeTurID = DegerlendirmeTurID
    ORDER BY D.DegerlendirmeKodu LIMIT s, n;
END //

-- with the kind as text (DegerlendirmeTuru1, as the comment pages read it: the kind's number, no table
-- names the kinds).
CREATE PROCEDURE PRC_GNL_Degerlendirme_Find_withTurAdi(IN DegerlendirmeTurID INT)
BEGIN
  SELECT D.*, CAST(D.DegerlendirmeTurID AS CHAR) AS DegerlendirmeTuru1 FROM GNL_Degerlendirmeler D
    WHERE DegerlendirmeTurID IS NULL OR DegerlendirmeTurID = 0 OR D.DegerlendirmeTurID = DegerlendirmeTurID
    ORDER BY D.DegerlendirmeTurID, D.DegerlendirmeKodu;
END //

DELIMITER ;
