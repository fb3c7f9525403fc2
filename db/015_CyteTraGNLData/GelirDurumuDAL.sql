-- GelirDurumuDAL (no TABLE_NAME; GNL_GelirDurumlari takes the procedure's name): the income levels that
-- GelirDurumlarinaGoreVeliler_rpt offers to filter the parents by, GelirDurumuID being the value of
-- the enum GelirDurumlari that a parent's GNL_Yakinlar.GelirDurumuID holds (rows in seed.sql).

CREATE TABLE IF NOT EXISTS GNL_GelirDurumlari (
  GelirDurumuID INT NOT NULL PRIMARY KEY,
  GelirDurumu VARCHAR(100) NOT NULL
);

DELIMITER //

-- Find: every income level, in the enum's order.
CREATE PROCEDURE PRC_GNL_GelirDurumu_Find()
BEGIN
  SELECT G.GelirDurumuID, G.GelirDurumu FROM GNL_GelirDurumlari G ORDER BY G.GelirDurumuID;
END //

DELIMITER ;
