-- _SNV/YKSKisaYoldanPuanHesaplamaKatsayilari (the shortcut score calculation's coefficients for
-- YKS (TYT and AYT score types)): the page lists the base score of each score type (OD_YKSTabanPuanlari) and
-- the coefficient of each score type's test (OD_YKSKatsayilari) with its own EXEC texts and updates
-- one value from the row's box (@Katsayi, typed as the page shows it, "1,5" or "1.5"); the update
-- gives the changed row count that the page reads as saved.

CREATE TABLE IF NOT EXISTS OD_YKSTabanPuanlari (
  YKSTabanPuanID INT NOT NULL PRIMARY KEY,
  PuanTuru VARCHAR(20) NOT NULL,
  Katsayi DECIMAL(12,4) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS OD_YKSKatsayilari (
  YKSKatsayiID INT NOT NULL PRIMARY KEY,
  PuanTuru VARCHAR(20) NOT NULL,
  TestAdi VARCHAR(100) NOT NULL,
  Katsayi DECIMAL(12,4) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_OD_YKSTabanPuanlari_GetAll()
BEGIN
  SELECT T.YKSTabanPuanID, T.PuanTuru, T.Katsayi FROM OD_YKSTabanPuanlari T ORDER BY T.YKSTabanPuanID;
END //

CREATE PROCEDURE PRC_OD_YKSTabanPuanlari_Update(IN YKSTabanPuanID VARCHAR(20), IN Katsayi VARCHAR(50))
BEGIN
  UPDATE OD_YKSTabanPuanlari T SET T.Katsayi = CAST(REPLACE(TRIM(Katsayi), ',', '.') AS DECIMAL(12,4))
    WHERE T.YKSTabanPuanID = YKSTabanPuanID;
END //

CREATE PROCEDURE PRC_OD_YKSKatsayilari_GetAll()
BEGIN
  SELECT K.YKSKatsayiID, K.PuanTuru, K.TestAdi, K.Katsayi FROM OD_YKSKatsayilari K ORDER BY K.YKSKatsayiID;
END //

CREATE PROCEDURE PRC_OD_YKSKatsayilari_Update(IN YKSKatsayiID VARCHAR(20), IN Katsayi VARCHAR(50))
BEGIN
  UPDATE OD_YKSKatsayilari K SET K.Katsayi = CAST(REPLACE(TRIM(Katsayi), ',', '.') AS DECIMAL(12,4))
    WHERE K.YKSKatsayiID = YKSKatsayiID;
END //

DELIMITER ;
