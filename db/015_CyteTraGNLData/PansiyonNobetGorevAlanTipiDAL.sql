-- PansiyonNobetGorevAlanTipiDAL (PNS_NobetGorevAlanTipleri): what a duty teacher covers.
-- PansiyonNobetValidation: 1 the whole boarding house (no building, no floor), 2 one building,
-- 3 one floor of a building. The rows are the list itself, so they stand here with the table.

CREATE TABLE IF NOT EXISTS PNS_NobetGorevAlanTipleri (
  GorevAlanTipID INT NOT NULL PRIMARY KEY,
  GorevAlanAdi VARCHAR(50) NOT NULL
);

INSERT IGNORE INTO PNS_NobetGorevAlanTipleri (GorevAlanTipID, GorevAlanAdi) VALUES
 (1, 'Tüm Pansiyon'), (2, 'Bina'), (3, 'Kat');

DELIMITER //

CREATE PROCEDURE PRC_PNS_NobetGorevAlanTipi_List()
BEGIN
  SELECT T.GorevAlanTipID, T.GorevAlanAdi FROM PNS_NobetGorevAlanTipleri T ORDER BY T.GorevAlanTipID;
END //

DELIMITER ;
