-- KutuphaneOkullariDAL (KTP_KutuphaneOkullari): the schools a library serves (KutuphaneID: the
-- library's own school, OkulID: a school whose people borrow there). The DAL's lists are its own
-- SQL; its one procedure, SaveXML, sets the library's schools to the IDs of the page's
-- <IDLIST><ID VALUE=".."/>...</IDLIST> and answers Result 1.

CREATE TABLE IF NOT EXISTS KTP_KutuphaneOkullari (
  KutuphaneOkulID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  KutuphaneID CHAR(36) NOT NULL,
  UNIQUE KEY UX_KTP_KutuphaneOkullari (KutuphaneID, OkulID)
);

DELIMITER //

CREATE PROCEDURE PRC_KTP_KutuphaneOkullari_SaveXML(OUT Result TINYINT(1), IN KutuphaneID CHAR(36), IN XML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XML, 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DECLARE okul CHAR(36);
  CREATE OR REPLACE TEMPORARY TABLE TmpKutuphaneOkullari (OkulID CHAR(36));
  WHILE i <= n DO
    SET okul = LOWER(ExtractValue(XML, CONCAT('//ID[', i, ']/@VALUE')));
    INSERT INTO TmpKutuphaneOkullari VALUES (okul);
    IF NOT EXISTS (SELECT 1 FROM KTP_KutuphaneOkullari KO WHERE KO.KutuphaneID = KutuphaneID AND KO.OkulID = okul) THEN
      INSERT INTO KTP_KutuphaneOkullari (KutuphaneOkulID, OkulID, KutuphaneID) VALUES (UUID(), okul, KutuphaneID);
    END IF;
    SET i = i + 1;
  END WHILE;
  DELETE FROM KTP_KutuphaneOkullari WHERE KTP_KutuphaneOkullari.KutuphaneID = KutuphaneID
    AND KTP_KutuphaneOkullari.OkulID NOT IN (SELECT T.OkulID FROM TmpKutuphaneOkullari T);
  DROP TEMPORARY TABLE TmpKutuphaneOkullari;
  SET Result = 1;
END //

DELIMITER ;
