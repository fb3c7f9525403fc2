-- EgitimYiliDAL (GNL_EgitimYillari, the table its SQL names): the education years, one row per
-- member of the EgitimYillari enum (EgitimYilID 1990 ... 2027, EgitimYili "2025 - 2026", as the
-- DAL's own find spells them), and the school's lesson years (GNL_DersYillari.EgitimYilID) by them.

CREATE TABLE IF NOT EXISTS GNL_EgitimYillari (
  EgitimYilID INT NOT NULL PRIMARY KEY,
  EgitimYili VARCHAR(20) NOT NULL
);

INSERT IGNORE INTO GNL_EgitimYillari (EgitimYilID, EgitimYili)
  WITH RECURSIVE Y (n) AS (SELECT 1990 UNION ALL SELECT n + 1 FROM Y WHERE n < 2027)
  SELECT n, CONCAT(n, ' - ', n + 1) FROM Y;

DELIMITER //

-- the education years with whether the school has a lesson year in it (Tanimli).
CREATE PROCEDURE PRC_GNL_EgitimYili_Find_For_OkulID(IN OkulID CHAR(36))
BEGIN
  SELECT E.EgitimYilID, E.EgitimYili, DY.DersYiliID, (DY.DersYiliID IS NOT NULL) AS Tanimli
    FROM GNL_EgitimYillari E
    LEFT JOIN GNL_DersYillari DY ON DY.EgitimYilID = E.EgitimYilID AND DY.OkulID = OkulID
    ORDER BY E.EgitimYilID DESC;
END //

-- the education year of a lesson year.
CREATE PROCEDURE PRC_GNL_EgitimYili_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT E.EgitimYilID, E.EgitimYili, DY.DersYiliID, DY.OkulID
    FROM GNL_DersYillari DY INNER JOIN GNL_EgitimYillari E ON E.EgitimYilID = DY.EgitimYilID
    WHERE DersYiliID IS NULL OR DY.DersYiliID = DersYiliID;
END //

-- the school's lesson year of an education year ("2025 - 2026" or its number).
CREATE PROCEDURE PRC_GNL_EgitimYili_FindDersYiliID(IN EgitimYili VARCHAR(20), IN OkulID CHAR(36))
BEGIN
  SELECT DY.DersYiliID, E.EgitimYilID, E.EgitimYili
    FROM GNL_DersYillari DY INNER JOIN GNL_EgitimYillari E ON E.EgitimYilID = DY.EgitimYilID
    WHERE (E.EgitimYili = EgitimYili OR E.EgitimYilID = EgitimYili) AND (OkulID IS NULL OR DY.OkulID = OkulID);
END //

-- the education years in which some school has a lesson year (EgitimYilID, EgitimYili), newest first.
CREATE PROCEDURE PRC_GNL_EgitimYili_FindAll()
BEGIN
  SELECT DISTINCT E.EgitimYilID, E.EgitimYili
    FROM GNL_EgitimYillari E INNER JOIN GNL_DersYillari DY ON DY.EgitimYilID = E.EgitimYilID
    ORDER BY E.EgitimYilID DESC;
END //

DELIMITER ;
