-- UniteTanimIcerikleriDAL (DDD_UniteTanimIcerikleri): the contents of a unit definition's sections
-- (UniteTanimSabitleri: overview, aim, focus ...) for a unit (KA_Dugumler) as notes, addresses or
-- pictures; DDD_UniteTanimIcerikDetayTuru, the content kinds its SQL joins (the
-- UniteTanimIcerikDetayTurleri enum), is created here. The DAL names no procedure: its own SQL
-- reads and writes the tables, created here as that SQL and the DAL's FIELD_ constants name the
-- columns.

CREATE TABLE IF NOT EXISTS DDD_UniteTanimIcerikleri (
  UniteTanimIcerikID CHAR(36) NOT NULL PRIMARY KEY,
  DugumID CHAR(36) NOT NULL,
  UniteTanimSabitID INT NOT NULL,
  UniteTanimIcerikDetayTurID INT NOT NULL,
  UniteTanimIcerikAciklamasi TEXT NULL,
  UniteTanimIcerik LONGTEXT NULL
);

CREATE TABLE IF NOT EXISTS DDD_UniteTanimIcerikDetayTuru (
  UniteTanimIcerikDetayTurID INT NOT NULL PRIMARY KEY,
  UniteTanimIcerikDetayTuru VARCHAR(200) NOT NULL
);
