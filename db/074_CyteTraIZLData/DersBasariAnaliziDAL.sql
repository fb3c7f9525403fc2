-- DersBasariAnaliziDAL (IZL_DersBasariAnalizi): the lessons' success analysis as the monitoring
-- part keeps it (per lesson, Ders being its id field): the school, level, lesson and the number of
-- students and their average. Find lists it all.

CREATE TABLE IF NOT EXISTS IZL_DersBasariAnalizi (
  Ders VARCHAR(100) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NULL,
  Seviye VARCHAR(50) NULL,
  OgrenciSayisi INT NULL,
  Ortalama DECIMAL(9,2) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_IZL_DersBasariAnalizi_Find()
BEGIN
  SELECT A.Ders, A.OkulID, A.Seviye, A.OgrenciSayisi, A.Ortalama FROM IZL_DersBasariAnalizi A ORDER BY A.Seviye, A.Ders;
END //

DELIMITER ;
