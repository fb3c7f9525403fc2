-- MesajEklentiDAL (MSJ_MesajEklentileri): the files (MSJ_Eklentiler) of a message. saveXML takes
-- XMLParameter's <Table><MessageFiles><EklentiID>..</EklentiID></MessageFiles></Table>.
-- PRC_MSJ_Eklenti_Get (FindByEklentiID) is EklentiDAL's, in EklentiDAL.sql.

CREATE TABLE IF NOT EXISTS MSJ_MesajEklentileri (
  MesajID CHAR(36) NOT NULL,
  EklentiID CHAR(36) NOT NULL,
  PRIMARY KEY (MesajID, EklentiID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajEklenti_Save(IN MesajID CHAR(36), IN Data LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(Data, 'count(/Table/MessageFiles)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE ek CHAR(36);
  WHILE i <= n DO
    SET ek = TRIM(ExtractValue(Data, CONCAT('/Table/MessageFiles[', i, ']/EklentiID')));
    IF ek <> '' THEN
      INSERT IGNORE INTO MSJ_MesajEklentileri (MesajID, EklentiID) VALUES (MesajID, ek);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- FindByMesajID: the message's files (no content), by name.
CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajEklenti_Find_ByMesajID(IN MesajID CHAR(36))
BEGIN
  SELECT ME.MesajID, E.EklentiID, E.DosyaAdi, E.Aciklama, E.KisiID, E.EklentiTarihi, E.DosyaBoyutu
    FROM MSJ_MesajEklentileri ME
    INNER JOIN MSJ_Eklentiler E ON E.EklentiID = ME.EklentiID
   WHERE ME.MesajID = MesajID
   ORDER BY E.DosyaAdi;
END //

DELIMITER ;
