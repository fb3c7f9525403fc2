-- OgretmenDersPlaniIliskileriDAL (DDD_OgretmenDersPlaniIliskileri): the topics (curriculum nodes)
-- of a teacher's lesson plan, each with its time (GNL_DersUygulamaSureleri) and approval. The DAL
-- names no procedure: its own SQL reads and writes the table, created here as that SQL and the
-- DAL's FIELD_ constants name the columns.

CREATE TABLE IF NOT EXISTS DDD_OgretmenDersPlaniIliskileri (
  OgretmenDersPlaniIliskiID CHAR(36) NOT NULL PRIMARY KEY,
  ParentOgretmenDersPlaniIliskiID CHAR(36) NULL,
  OgretmenDersPlaniID CHAR(36) NULL,
  DugumID CHAR(36) NOT NULL,
  DersUygulamaSureID CHAR(36) NULL,
  isOnaylandi TINYINT(1) NOT NULL DEFAULT 0,
  OnaylanmaTarihi DATETIME NULL
);

-- dbo.GetFullDugumName(DugumID), which the DAL's lists select as DugumAciklamaWithParents: the
-- curriculum node's name with its parents' (KAData's FN_KA_FullDugumName).
DELIMITER //

CREATE FUNCTION GetFullDugumName(DugumID CHAR(36)) RETURNS VARCHAR(4000) READS SQL DATA
BEGIN
  RETURN FN_KA_FullDugumName(DugumID);
END //

DELIMITER ;
