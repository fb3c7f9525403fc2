-- _SNV/LYSKisaYoldanPuanHesaplamaKatsayilari (the shortcut score calculation's coefficients for
-- LYS (the four-section undergraduate placement exam)): the page lists the base score of each score type (OD_LYSTabanPuanlari) and
-- the coefficient of each score type's test (OD_LYSKatsayilari) with its own EXEC texts and updates
-- one value from the row's box (@Katsayi, typed as the page shows it, "1,5" or "1.5"); the update
-- gives the changed row count that the page reads as saved.

CREATE TABLE IF NOT EXISTS OD_LYSTabanPuanlari (
  LYSTabanPuanID INT NOT NULL PRIMARY KEY,
  PuanTuru VARCHAR(20) NOT NULL,
  Katsayi DECIMAL(12,4) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS OD_LYSKatsayilari (
  LYSKatsayiID INT NOT NULL PRIMARY KEY,
  PuanTuru VARCHAR(20) NOT NULL,
  TestAdi VARCHAR(100) NOT NULL,
  Katsayi DECIMAL(12,4) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_OD_LYSTabanPuanlari_GetAll()
BEGIN
  SELECT T.LYSTabanPuanID, T.PuanTuru, T.Katsayi FROM OD_LYSTabanPuanlari T ORDER BY T.LYSTabanPuanID;
END //

CREATE PROCEDURE PRC_OD_LYSTabanPuanlari_Update(IN LYSTabanPuanID VARCHAR(20), IN Katsayi VARCHAR(50))
BEGIN
  UPDATE OD_LYSTabanPuanlari T SET T.Katsayi = CAST(REPLACE(TRIM(Katsayi), ',', '.') AS DECIMAL(12,4))
    WHERE T.LYSTabanPuanID = LYSTabanPuanID;
END //

CREATE PROCEDURE PRC_OD_LYSKatsayilari_GetAll()
BEGIN
  SELECT K.LYSKatsayiID, K.PuanTuru, K.TestAdi, K.Katsayi FROM OD_LYSKatsayilari K ORDER BY K.LYSKatsayiID;
END //

CREATE PROCEDURE PRC_OD_LYSKatsayilari_Update(IN LYSKatsayiID VARCHAR(20), IN Katsayi VARCHAR(50))
BEGIN
  UPDATE OD_LYSKatsayilari K SET K.Katsayi = CAST(REPLACE(TRIM(Katsayi), ',', '.') AS DECIMAL(12,4))
    WHERE K.LYSKatsayiID = LYSKatsayiID;
END //

DELIMITER ;
