-- _SNV/TYTKisaYoldanPuanHesaplamaKatsayilari (the shortcut score calculation's coefficients for
-- TYT (the basic proficiency test)): the page lists the base score of each score type (OD_TYTTabanPuanlari) and
-- the coefficient of each score type's test (OD_TYTKatsayilari) with its own EXEC texts and updates
-- one value from the row's box (@Katsayi, typed as the page shows it, "1,5" or "1.5"); the update
-- gives the changed row count that the page reads as saved.

CREATE TABLE IF NOT EXISTS OD_TYTTabanPuanlari (
  TYTTabanPuanID INT NOT NULL PRIMARY KEY,
  PuanTuru VARCHAR(20) NOT NULL,
  Katsayi DECIMAL(12,4) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS OD_TYTKatsayilari (
  TYTKatsayiID INT NOT NULL PRIMARY KEY,
  PuanTuru VARCHAR(20) NOT NULL,
  TestAdi VARCHAR(100) NOT NULL,
  Katsayi DECIMAL(12,4) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_OD_TYTTabanPuanlari_GetAll()
BEGIN
  SELECT T.TYTTabanPuanID, T.PuanTuru, T.Katsayi FROM OD_TYTTabanPuanlari T ORDER BY T.TYTTabanPuanID;
END //

CREATE PROCEDURE PRC_OD_TYTTabanPuanlari_Update(IN TYTTabanPuanID VARCHAR(20), IN Katsayi VARCHAR(50))
BEGIN
  UPDATE OD_TYTTabanPuanlari T SET T.Katsayi = CAST(REPLACE(TRIM(Katsayi), ',', '.') AS DECIMAL(12,4))
    WHERE T.TYTTabanPuanID = TYTTabanPuanID;
END //

CREATE PROCEDURE PRC_OD_TYTKatsayilari_GetAll()
BEGIN
  SELECT K.TYTKatsayiID, K.PuanTuru, K.TestAdi, K.Katsayi FROM OD_TYTKatsayilari K ORDER BY K.TYTKatsayiID;
END //

CREATE PROCEDURE PRC_OD_TYTKatsayilari_Update(IN TYTKatsayiID VARCHAR(20), IN Katsayi VARCHAR(50))
BEGIN
  UPDATE OD_TYTKatsayilari K SET K.Katsayi = CAST(REPLACE(TRIM(Katsayi), ',', '.') AS DECIMAL(12,4))
    WHERE K.TYTKatsayiID = TYTKatsayiID;
END //

DELIMITER ;
