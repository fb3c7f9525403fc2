-- DersDAL (GNL_Dersler): the lessons a school teaches, each on a lesson constant (DersSabitID,
-- the DersSabitleri enum). Its four procedures follow.

CREATE TABLE IF NOT EXISTS GNL_Dersler (
  DersID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DersSabitID INT NOT NULL,
  DersAdi VARCHAR(200) NOT NULL,
  DersAdi2 VARCHAR(200) NULL,
  DersAdi3 VARCHAR(200) NULL,
  DersAdi4 VARCHAR(200) NULL,
  AltDers TINYINT(1) NOT NULL DEFAULT 0,
  DersGrubuAdi VARCHAR(200) NULL
);

DELIMITER //

-- save: the lesson, inserted or updated by its key (DersID INOUT).
CREATE PROCEDURE PRC_GNL_Ders_Save(INOUT DersID CHAR(36), IN OkulID CHAR(36), IN DersSabitID INT, IN DersAdi VARCHAR(200),
  IN DersAdi2 VARCHAR(200), IN DersAdi3 VARCHAR(200), IN DersAdi4 VARCHAR(200), IN AltDers TINYINT(1))
BEGIN
  IF DersID IS NULL THEN SET DersID = UUID(); END IF;
  INSERT INTO GNL_Dersler (DersID, OkulID, DersSabitID, DersAdi, DersAdi2, DersAdi3, DersAdi4, AltDers)
  VALUES (DersID, OkulID, IFNULL(DersSabitID, 0), DersAdi, DersAdi2, DersAdi3, DersAdi4, IFNULL(AltDers, 0))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DersSabitID = VALUES(DersSabitID), DersAdi = VALUES(DersAdi),
    DersAdi2 = VALUES(DersAdi2), DersAdi3 = VALUES(DersAdi3), DersAdi4 = VALUES(DersAdi4), AltDers = VALUES(AltDers);
END //

CREATE PROCEDURE PRC_GNL_Ders_Get(IN DersID CHAR(36))
BEGIN
  SELECT D.DersID, D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi
    FROM GNL_Dersler D WHERE D.DersID = DersID;
END //

CREATE PROCEDURE PRC_GNL_Ders_Delete(IN DersID CHAR(36))
BEGIN
  DELETE FROM GNL_Dersler WHERE GNL_Dersler.DersID = DersID;
END //

-- GetByDersYiliID: the lessons the school year teaches (in its lesson pool), by name.
CREATE PROCEDURE PRC_GNL_Ders_GetByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT D.DersID, D.OkulID, D.DersSabitID, D.DersAdi, D.DersAdi2, D.DersAdi3, D.DersAdi4, D.AltDers, D.DersGrubuAdi
    FROM GNL_Dersler D
   WHERE EXISTS (SELECT 1 FROM GNL_DersHavuzlari DH WHERE DH.DersID = D.DersID AND DH.DersYiliID = DersYiliID)
   ORDER BY D.DersAdi;
END //

DELIMITER ;
