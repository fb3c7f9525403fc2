-- SinifBaskanlariDAL (GNL_SinifBaskanilari, as its TABLE_NAME spells it): a class's president and
-- deputies (YardimciMi), one row per student.

CREATE TABLE IF NOT EXISTS GNL_SinifBaskanilari (
  SinifBaskanID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  YardimciMi TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_SinifBaskanlari_Save(IN SinifBaskanID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN YardimciMi TINYINT(1))
BEGIN
  INSERT INTO GNL_SinifBaskanilari (SinifBaskanID, OgrenciSeviyeID, YardimciMi)
    VALUES (IFNULL(SinifBaskanID, UUID()), OgrenciSeviyeID, IFNULL(YardimciMi, 0))
    ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), YardimciMi = VALUES(YardimciMi);
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanlari_Get(IN SinifBaskanID CHAR(36))
BEGIN
  SELECT B.* FROM GNL_SinifBaskanilari B WHERE B.SinifBaskanID = SinifBaskanID;
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanlari_Delete(IN SinifBaskanID CHAR(36))
BEGIN
  DELETE FROM GNL_SinifBaskanilari WHERE GNL_SinifBaskanilari.SinifBaskanID = SinifBaskanID;
END //

-- the class's president first, then the deputies, with names and numbers.
CREATE PROCEDURE PRC_GNL_SinifBaskanlari_Find_BySinifID(IN SinifID CHAR(36))
BEGIN
  SELECT B.SinifBaskanID, B.OgrenciSeviyeID, B.YardimciMi, OS.OgrenciID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_SinifBaskanilari B
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = B.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OS.SinifID = SinifID
    ORDER BY B.YardimciMi, K.Adi;
END //

CREATE PROCEDURE PRC_GNL_SinifBaskanlari_Delete_BySinifID(IN SinifID CHAR(36))
BEGIN
  DELETE B FROM GNL_SinifBaskanilari B INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = B.OgrenciSeviyeID
    WHERE OS.SinifID = SinifID;
END //

DELIMITER ;
