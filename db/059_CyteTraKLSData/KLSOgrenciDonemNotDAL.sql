-- KLSOgrenciDonemNotDAL (KLS_OgrenciDonemNotlari; derives from OgrenciDonemNotDAL,
-- GNL_OgrenciDonemNotlari): the primary school's part of a term grade, the average of the
-- performance/project points (PBYCOrtalama), keyed by OgrenciDonemNotID like the base row; and the
-- primary school's class success reports. Every procedure KLSOgrenciDonemNotDAL names; its delete
-- goes through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KLS_OgrenciDonemNotlari (
  OgrenciDonemNotID CHAR(36) NOT NULL PRIMARY KEY,
  PBYCOrtalama DECIMAL(18,4) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KLS_OgrenciDonemNot_Save(INOUT OgrenciDonemNotID CHAR(36), IN PBYCOrtalama DECIMAL(18,4))
BEGIN
  INSERT INTO KLS_OgrenciDonemNotlari (OgrenciDonemNotID, PBYCOrtalama) VALUES (OgrenciDonemNotID, PBYCOrtalama)
    ON DUPLICATE KEY UPDATE PBYCOrtalama = VALUES(PBYCOrtalama);
END //

-- save(XML): <ITEM OgrenciDonemNotID=".." PBYCOrtalama=".."/> elements (the grade entry's writer);
-- an empty average removes the row.
CREATE PROCEDURE PRC_KLS_OgrenciDonemNot_SaveXML(IN KlasikOgrenciDonemNotXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(KlasikOgrenciDonemNotXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE k CHAR(36);
  DECLARE v VARCHAR(20);
  WHILE i <= n DO
    SET k = ExtractValue(KlasikOgrenciDonemNotXML, CONCAT('/*/*[', i, ']/@OgrenciDonemNotID'));
    SET v = TRIM(ExtractValue(KlasikOgrenciDonemNotXML, CONCAT('/*/*[', i, ']/@PBYCOrtalama')));
    IF v = '' THEN
      DELETE FROM KLS_OgrenciDonemNotlari WHERE KLS_OgrenciDonemNotlari.OgrenciDonemNotID = k;
    ELSEIF k <> '' THEN
      CALL PRC_KLS_OgrenciDonemNot_Save(k, REPLACE(v, ',', '.'));
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- get: the base term grade with PBYCOrtalama.
CREATE PROCEDURE PRC_KLS_OgrenciDonemNot_Get(IN OgrenciDonemNotID CHAR(36))
BEGIN
  SELECT B.*, X.PBYCOrtalama FROM GNL_OgrenciDonemNotlari B LEFT JOIN KLS_OgrenciDonemNotlari X ON X.OgrenciDonemNotID = B.OgrenciDonemNotID
    WHERE B.OgrenciDonemNotID = OgrenciDonemNotID;
END //

-- Find_Rapor_SinifBasariListesi: as KRM's (PRC_KRM_Rapor_SinifBasariListesi_Report), without the
-- failed ones' switch.
CREATE PROCEDURE PRC_KLS_Rapor_SinifBasariListesi_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN NotTuru INT,
  IN ArsivTurID INT, IN NotPuan SMALLINT)
BEGIN
  CALL PRC_KRM_Rapor_SinifBasariListesi_Report(DersYiliID, SiniflarXML, NotTuru, ArsivTurID, NotPuan, 0, 0);
END //

-- Find_Rapor_SinifDersBasariAnalizi: as KRM's (lessons, then the counts per class, lesson and sex).
CREATE PROCEDURE PRC_KLS_Rapor_SinifDersBasariAnalizi_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN Donem INT, IN ArsivTurID INT)
BEGIN
  CALL PRC_KRM_Rapor_SinifDersBasariAnalizi_Report(DersYiliID, SiniflarXML, Donem, ArsivTurID);
END //

DELIMITER ;
