-- SoruSinavTurleriDAL (SB_SoruSinavTurleri): the exam types (SinavTurID) a bank question suits.

CREATE TABLE IF NOT EXISTS SB_SoruSinavTurleri (
  SoruSinavTurID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  SinavTurID INT NOT NULL
);

DELIMITER //

-- Save: inserts the question's exam type (a new key when none is given) or updates it.
CREATE PROCEDURE PRC_SB_SoruSinavTurleri_Save(IN SoruSinavTurID CHAR(36), IN SoruID CHAR(36), IN SinavTurID INT)
BEGIN
  INSERT INTO SB_SoruSinavTurleri (SoruSinavTurID, SoruID, SinavTurID) VALUES (IFNULL(SoruSinavTurID, UUID()), SoruID, SinavTurID)
    ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), SinavTurID = VALUES(SinavTurID);
END //

-- DeleteBySoruID: every exam type of the question.
CREATE PROCEDURE PRC_SB_SoruSinavTurleri_DeleteBySoruID(IN SoruID CHAR(36))
BEGIN
  DELETE FROM SB_SoruSinavTurleri WHERE SB_SoruSinavTurleri.SoruID = SoruID;
END //

-- Find: the question's exam types with their names.
CREATE PROCEDURE PRC_SB_SoruSinavTurleri_Find(IN SoruID CHAR(36))
BEGIN
  SELECT T.SoruSinavTurID, T.SoruID, T.SinavTurID, ST.SinavTurAdi
    FROM SB_SoruSinavTurleri T LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = T.SinavTurID
    WHERE T.SoruID = SoruID ORDER BY T.SinavTurID;
END //

DELIMITER ;
