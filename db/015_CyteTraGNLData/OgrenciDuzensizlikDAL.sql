-- OgrenciDuzensizlikDAL: a student's recorded irregularities (GNL_OgrenciDuzensizlikleri): which one
-- (DuzensizlikID, GNL_Duzensizlikler of DuzensizlikDAL) in a term, its points, date, note, lesson
-- hour (Ders) and length (Sure). The quick registration page asks FindByOgrenciSeviyeID whether the
-- student has any before it deletes the student; the teacher page asks FindByOgretmenID, whose
-- records are those of the students of the classes the teacher teaches or leads (the table keeps
-- no teacher). OgretmenID, the teacher who gave the points (a KisiID), and the Find filters
-- are those of the DurumPuan table adapters (DurumPuan.sql), which name the same Save and Find.

CREATE TABLE IF NOT EXISTS GNL_OgrenciDuzensizlikleri (
  OgrenciDuzensizlikID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DuzensizlikID CHAR(36) NULL,
  DonemID SMALLINT NOT NULL DEFAULT 1,
  Puan DECIMAL(9,2) NULL,
  Tarih DATETIME NULL,
  Aciklama VARCHAR(2000) NULL,
  Ders TINYINT UNSIGNED NULL,
  Sure TINYINT UNSIGNED NULL,
  OgretmenID CHAR(36) NULL,
  KEY IX_GNL_OgrenciDuzensizlikleri_Ogrenci (OgrenciSeviyeID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciDuzensizlik_Get(IN OgrenciDuzensizlikID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_OgrenciDuzensizlikleri D WHERE D.OgrenciDuzensizlikID = OgrenciDuzensizlikID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDuzensizlik_Save(INOUT OgrenciDuzensizlikID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN DuzensizlikID CHAR(36),
  IN DonemID SMALLINT, IN Puan DECIMAL(9,2), IN Tarih DATETIME, IN Aciklama VARCHAR(2000), IN Ders TINYINT UNSIGNED, IN Sure TINYINT UNSIGNED, IN OgretmenID CHAR(36))
BEGIN
  IF OgrenciDuzensizlikID IS NULL THEN SET OgrenciDuzensizlikID = UUID(); END IF;
  INSERT INTO GNL_OgrenciDuzensizlikleri (OgrenciDuzensizlikID, OgrenciSeviyeID, DuzensizlikID, DonemID, Puan, Tarih, Aciklama, Ders, Sure, OgretmenID)
  VALUES (OgrenciDuzensizlikID, OgrenciSeviyeID, DuzensizlikID, IFNULL(DonemID, 1), Puan, Tarih, Aciklama, Ders, Sure, OgretmenID)
  ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), DuzensizlikID = VALUES(DuzensizlikID), DonemID = VALUES(DonemID),
    Puan = VALUES(Puan), Tarih = VALUES(Tarih), Aciklama = VALUES(Aciklama), Ders = VALUES(Ders), Sure = VALUES(Sure),
    OgretmenID = VALUES(OgretmenID);
END //

-- Find: this DAL names it and calls it nowhere; the DurumPuan page (_DurumPuan_DavranisIsleme) lists
-- a student's records of one term and one kind with it, with the kind's text and the teacher's
-- name. A filter left NULL is no filter. The DAL names no delete procedure.
CREATE PROCEDURE PRC_GNL_OgrenciDuzensizlik_Find(IN OgrenciSeviyeID CHAR(36), IN DonemID INT, IN DuzensizlikTurID INT)
BEGIN
  SELECT D.OgrenciDuzensizlikID, D.DuzensizlikID, D.Tarih, DZ.Aciklama, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         D.Puan, D.Ders, D.Sure, D.OgretmenID, DZ.DuzensizlikTurID, D.OgrenciSeviyeID, D.DonemID
    FROM GNL_OgrenciDuzensizlikleri D
    LEFT JOIN GNL_Duzensizlikler DZ ON DZ.DuzensizlikID = D.DuzensizlikID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = D.OgretmenID
    WHERE (OgrenciSeviyeID IS NULL OR D.OgrenciSeviyeID = OgrenciSeviyeID)
      AND (DonemID IS NULL OR D.DonemID = DonemID)
      AND (DuzensizlikTurID IS NULL OR DZ.DuzensizlikTurID = DuzensizlikTurID)
    ORDER BY D.Tarih, DZ.Aciklama;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDuzensizlik_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_OgrenciDuzensizlikleri D WHERE D.OgrenciSeviyeID = OgrenciSeviyeID ORDER BY D.Tarih;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDuzensizlik_FindByOgretmenID(IN OgretmenID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_OgrenciDuzensizlikleri D
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = D.OgrenciSeviyeID
    WHERE EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = OS.SinifID AND SO.OgretmenID = OgretmenID)
    ORDER BY D.Tarih;
END //

DELIMITER ;
