-- HaftalikDersIcerikYapilmaTercihiDAL (GNL_HaftalikDersIcerikYapilmaTercihi): a school's choice, per school
-- year, of how the weekly lesson contents are kept (DersYapilmaDurumu, text), with the time it was
-- changed. GetDersYapilmaTercih reads the table with its own SQL (DersYiliID, OkulID). No page calls
-- the DAL; delete through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS GNL_HaftalikDersIcerikYapilmaTercihi (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NULL,
  OkulID CHAR(36) NULL,
  DegistirmeTarihi DATETIME NULL,
  DersYapilmaDurumu VARCHAR(100) NULL
);

DELIMITER //

-- save: inserts the choice (a new key when none is given) or updates it, stamping the change time;
-- the key goes back.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikYapilmaTercihi_Save(INOUT ID CHAR(36), IN DersYiliID CHAR(36), IN OkulID CHAR(36), IN DersYapilmaDurumu VARCHAR(100))
BEGIN
  IF ID IS NULL THEN SET ID = UUID(); END IF;
  INSERT INTO GNL_HaftalikDersIcerikYapilmaTercihi (ID, DersYiliID, OkulID, DegistirmeTarihi, DersYapilmaDurumu)
  VALUES (ID, DersYiliID, OkulID, NOW(), DersYapilmaDurumu)
    ON DUPLICATE KEY UPDATE DersYiliID = VALUES(DersYiliID), OkulID = VALUES(OkulID), DegistirmeTarihi = VALUES(DegistirmeTarihi),
      DersYapilmaDurumu = VALUES(DersYapilmaDurumu);
END //

DELIMITER ;
