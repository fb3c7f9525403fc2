-- SoruImagesDAL (SB_SoruImages): which images of the image store (id: SB_Images) a bank question
-- uses. (Its get, find and delete procedures are named only.)

CREATE TABLE IF NOT EXISTS SB_SoruImages (
  SoruImageID CHAR(36) NOT NULL PRIMARY KEY,
  SoruID CHAR(36) NOT NULL,
  id CHAR(36) NOT NULL
);

DELIMITER //

-- Save: inserts the question's image (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_SoruImages_Save(INOUT SoruImageID CHAR(36), IN SoruID CHAR(36), IN id VARCHAR(4000))
BEGIN
  IF SoruImageID IS NULL THEN SET SoruImageID = UUID(); END IF;
  INSERT INTO SB_SoruImages (SoruImageID, SoruID, id) VALUES (SoruImageID, SoruID, id)
    ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), id = VALUES(id);
END //

-- SaveXML: <...id=".."/>: the question's images become exactly those listed.
CREATE PROCEDURE PRC_SNV_SoruImages_SaveXML(IN xml LONGTEXT, IN SoruID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(xml, 'count(//*[@id])'), 0);
  DECLARE i INT DEFAULT 1;
  DELETE FROM SB_SoruImages WHERE SB_SoruImages.SoruID = SoruID;
  WHILE i <= n DO
    INSERT INTO SB_SoruImages (SoruImageID, SoruID, id) VALUES (UUID(), SoruID, ExtractValue(xml, CONCAT('//*[@id][', i, ']/@id')));
    SET i = i + 1;
  END WHILE;
END //

-- Get: the question image's row with the image's path and name.
CREATE PROCEDURE PRC_SB_SoruImages_Get(IN SoruImageID CHAR(36))
BEGIN
  SELECT SI.*, I.path, I.filename FROM SB_SoruImages SI LEFT JOIN SB_Images I ON I.id = SI.id WHERE SI.SoruImageID = SoruImageID;
END //

-- Find: every question image with the image's path and name.
CREATE PROCEDURE PRC_SB_SoruImages_Find()
BEGIN
  SELECT SI.*, I.path, I.filename FROM SB_SoruImages SI LEFT JOIN SB_Images I ON I.id = SI.id ORDER BY SI.SoruID;
END //

-- Delete: the question image's row.
CREATE PROCEDURE PRC_SB_SoruImages_Delete(IN SoruImageID CHAR(36))
BEGIN
  DELETE FROM SB_SoruImages WHERE SB_SoruImages.SoruImageID = SoruImageID;
END //

DELIMITER ;
