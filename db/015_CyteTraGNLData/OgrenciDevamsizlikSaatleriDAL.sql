-- OgrenciDevamsizlikSaatleriDAL (table adapters, 015 src/OgrenciDevamsizlikSaatleriDAL.cs) on
-- GNL_OgrenciDevamsizlikSaatleri (OgrenciDevamsizlikSaatleri.sql creates it): the lesson-hour
-- absences of a day, and the class's absence table (a row per student and lesson hour).

DELIMITER //

-- the absences of the day (Tarih "yyyy-MM-dd") of the listed classes ("id,id"; empty all).
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizlikSaatleri_GetAll(IN DersYiliID CHAR(36), IN Tarih VARCHAR(30), IN Siniflar VARCHAR(8000))
BEGIN
  SELECT DS.*, OS.SinifID, S.SinifAdi, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciDevamsizlikSaatleri DS
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = DS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DS.DersYiliID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = DS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = DS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE DS.DersYiliID = DersYiliID AND (IFNULL(Tarih, '') = '' OR DATE(DS.Tarih) = DATE(Tarih))
      AND (IFNULL(Siniflar, '') = '' OR FIND_IN_SET(OS.SinifID, LOWER(REPLACE(Siniflar, ' ', ''))) > 0)
    ORDER BY S.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED), DS.DersSirasi;
END //

-- the class's students with their absences of the day per lesson hour (DevamsizlikKodID).
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizliklari_SinifDevamsizlikTablosu(IN DersYiliID CHAR(36), IN SinifID VARCHAR(36), IN Tarih DATETIME,
  IN DonemID SMALLINT)
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, DS.DersSirasi, DS.DevamsizlikKodID,
         DS.Aciklama, DS.SinifDersID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDevamsizlikSaatleri DS ON DS.OgrenciID = OS.OgrenciID AND DS.DersYiliID = S.DersYiliID AND DATE(DS.Tarih) = DATE(Tarih)
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), DS.DersSirasi;
END //

-- one student's absences of the day per lesson hour.
CREATE PROCEDURE PRC_GNL_OgrenciDevamsizliklari_SinifDevamsizlikTablosu_OgrenciID(IN DersYiliID CHAR(36), IN Tarih DATETIME,
  IN OgrenciID VARCHAR(36), IN DonemID SMALLINT)
BEGIN
  SELECT DS.OgrenciID, DS.DersSirasi, DS.DevamsizlikKodID, DS.Aciklama, DS.SinifDersID, DS.Tarih
    FROM GNL_OgrenciDevamsizlikSaatleri DS
    WHERE DS.OgrenciID = OgrenciID AND DS.DersYiliID = DersYiliID AND (Tarih IS NULL OR DATE(DS.Tarih) = DATE(Tarih))
    ORDER BY DS.Tarih, DS.DersSirasi;
END //

DELIMITER ;
