-- DurumPuan: the conduct-point typed DataSet's table adapters (015 DurumPuan.cs). They read and
-- write DuzensizlikDAL's GNL_Duzensizlikler (the kinds a school defines: 1 reward, 2 penalty,
-- 3 lateness) and OgrenciDuzensizlikDAL's GNL_OgrenciDuzensizlikleri (a student's records), and the
-- year's starting score GNL_DersYillari.OkulDurumPuani. Procedures that other files create, and
-- that these adapters call too: PRC_GNL_Duzensizlik_Save (DuzensizlikDAL.sql),
-- PRC_GNL_OgrenciDuzensizlik_Find/_Save (OgrenciDuzensizlikDAL.sql), PRC_GNL_RaporSabitleri_Find/_Save
-- (RaporSabitDAL.sql).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Duzensizlik_FindByDuzensizlikID(IN DuzensizlikID CHAR(36))
BEGIN
  SELECT D.DuzensizlikID, D.Aciklama, D.VarsayilanPuan, D.DuzensizlikTurID, D.OkulID
    FROM GNL_Duzensizlikler D WHERE D.DuzensizlikID = DuzensizlikID;
END //

-- A school's kinds of one sort (the definition grid, the pages' kind lists), by text.
CREATE PROCEDURE PRC_GNL_Duzensizlik_FindByOkulIDDuzensizlikTurID(IN OkulID CHAR(36), IN DuzensizlikTurID INT)
BEGIN
  SELECT D.DuzensizlikID, D.Aciklama, D.VarsayilanPuan, D.DuzensizlikTurID, D.OkulID
    FROM GNL_Duzensizlikler D
    WHERE D.OkulID = OkulID AND (DuzensizlikTurID IS NULL OR D.DuzensizlikTurID = DuzensizlikTurID)
    ORDER BY D.Aciklama;
END //

-- The warning letter's limit grid: the school's penalty kinds and its lateness row (a reward
-- gives no warning), penalties first.
CREATE PROCEDURE PRC_GNL_Duzensizlik_FindForUyariMektubu(IN OkulID CHAR(36))
BEGIN
  SELECT D.DuzensizlikID, D.Aciklama, D.VarsayilanPuan, D.DuzensizlikTurID, D.OkulID
    FROM GNL_Duzensizlikler D
    WHERE D.OkulID = OkulID AND D.DuzensizlikTurID IN (2, 3)
    ORDER BY D.DuzensizlikTurID, D.Aciklama;
END //

CREATE PROCEDURE PRC_GNL_Duzensizlik_Remove(IN DuzensizlikID CHAR(36))
BEGIN
  DELETE FROM GNL_Duzensizlikler WHERE GNL_Duzensizlikler.DuzensizlikID = DuzensizlikID;
END //

-- One record (the edit form: its kind, teacher, date, points, lesson hour and length).
CREATE PROCEDURE PRC_GNL_OgrenciDuzensizlik_FindByOgrenciDuzensizlikID(IN OgrenciDuzensizlikID CHAR(36))
BEGIN
  SELECT D.OgrenciDuzensizlikID, D.DuzensizlikID, D.Tarih, DZ.Aciklama, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         D.Puan, D.Ders, D.Sure, D.OgretmenID, DZ.DuzensizlikTurID, D.OgrenciSeviyeID, D.DonemID
    FROM GNL_OgrenciDuzensizlikleri D
    LEFT JOIN GNL_Duzensizlikler DZ ON DZ.DuzensizlikID = D.DuzensizlikID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = D.OgretmenID
    WHERE D.OgrenciDuzensizlikID = OgrenciDuzensizlikID;
END //

-- A student's records of one term, every kind (the student's own page groups them by
-- DuzensizlikTurID).
CREATE PROCEDURE PRC_GNL_OgrenciDuzensizlik_FindByOgrenciSeviyeIDDonemID(IN OgrenciSeviyeID CHAR(36), IN DonemID INT)
BEGIN
  SELECT D.OgrenciDuzensizlikID, D.DuzensizlikID, D.Tarih, DZ.Aciklama, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         D.Puan, D.Ders, D.Sure, D.OgretmenID, DZ.DuzensizlikTurID, D.OgrenciSeviyeID, D.DonemID
    FROM GNL_OgrenciDuzensizlikleri D
    LEFT JOIN GNL_Duzensizlikler DZ ON DZ.DuzensizlikID = D.DuzensizlikID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = D.OgretmenID
    WHERE D.OgrenciSeviyeID = OgrenciSeviyeID AND (DonemID IS NULL OR D.DonemID = DonemID)
    ORDER BY DZ.DuzensizlikTurID, D.Tarih;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDuzensizlik_Remove(IN OgrenciDuzensizlikID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciDuzensizlikleri WHERE GNL_OgrenciDuzensizlikleri.OgrenciDuzensizlikID = OgrenciDuzensizlikID;
END //

-- A student's score in a term: the year's starting score (OkulDurumPuani of the student's class's
-- year) and the sums of the points of the rewards, penalties and lateness records. One row always
-- (the pages read row 0 and add starting + rewards - (penalties + lateness)).
CREATE PROCEDURE PRC_GNL_DuzensizlikPuanOzet_Find(IN OgrenciSeviyeID CHAR(36), IN DonemID INT)
BEGIN
  SELECT IFNULL((SELECT DY.OkulDurumPuani FROM GNL_OgrenciSeviyeleri OS
                   INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                   INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                   WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID LIMIT 1), 0) AS OkulDurumPuani,
         IFNULL(SUM(CASE WHEN DZ.DuzensizlikTurID = 1 THEN D.Puan END), 0) AS OlumluPuan,
         IFNULL(SUM(CASE WHEN DZ.DuzensizlikTurID = 2 THEN D.Puan END), 0) AS OlumsuzPuan,
         IFNULL(SUM(CASE WHEN DZ.DuzensizlikTurID = 3 THEN D.Puan END), 0) AS GecPuan
    FROM GNL_OgrenciDuzensizlikleri D
    INNER JOIN GNL_Duzensizlikler DZ ON DZ.DuzensizlikID = D.DuzensizlikID
    WHERE D.OgrenciSeviyeID = OgrenciSeviyeID AND (DonemID IS NULL OR D.DonemID = DonemID);
END //

-- The warning letter's students: of the chosen students (OgrenciIDXML: <IDLIST><ID VALUE=".."/>,
-- student or student-level IDs), those whose count of records of a chosen kind in the term has
-- reached the limit picked for it (SinirXML: <SINIR><SINIR ID="kind" MAXVALUE="n"/></SINIR>); one
-- row per student and kind, by class, number and kind.
CREATE PROCEDURE PRC_GNL_OgrenciDuzensizlikMektup_Find(IN OgrenciIDXML LONGTEXT, IN SinirXML LONGTEXT, IN DonemID INT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(SinirXML, 'count(/SINIR/SINIR)'), 0);
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_GNL_DuzensizlikSinir;
  CREATE TEMPORARY TABLE tmp_GNL_DuzensizlikSinir (DuzensizlikID CHAR(36), Sinir INT);
  WHILE i <= n DO
    INSERT INTO tmp_GNL_DuzensizlikSinir VALUES (ExtractValue(SinirXML, CONCAT('/SINIR/SINIR[', i, ']/@ID')),
      CAST(NULLIF(ExtractValue(SinirXML, CONCAT('/SINIR/SINIR[', i, ']/@MAXVALUE')), '') AS SIGNED));
    SET i = i + 1;
  END WHILE;
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifAdi,
         DZ.DuzensizlikID, DZ.DuzensizlikTurID, DZ.Aciklama, COUNT(*) AS Sayi, SUM(D.Puan) AS Puan
    FROM GNL_OgrenciDuzensizlikleri D
    INNER JOIN tmp_GNL_DuzensizlikSinir T ON T.DuzensizlikID = D.DuzensizlikID
    INNER JOIN GNL_Duzensizlikler DZ ON DZ.DuzensizlikID = D.DuzensizlikID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = D.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE (DonemID IS NULL OR D.DonemID = DonemID)
      AND (IFNULL(OgrenciIDXML, '') = '' OR LOCATE(OS.OgrenciID, OgrenciIDXML) > 0 OR LOCATE(OS.OgrenciSeviyeID, OgrenciIDXML) > 0)
    GROUP BY OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, S.SinifAdi, DZ.DuzensizlikID, DZ.DuzensizlikTurID, DZ.Aciklama, T.Sinir
    HAVING COUNT(*) >= IFNULL(T.Sinir, 1)
    ORDER BY S.SinifAdi, OOB.Numarasi, DZ.DuzensizlikTurID, DZ.Aciklama;
  DROP TEMPORARY TABLE IF EXISTS tmp_GNL_DuzensizlikSinir;
END //

-- The year's starting conduct score (the definition page's score box).
CREATE PROCEDURE PRC_GNL_OkulDurumPuan_Save(IN DersYiliID CHAR(36), IN Puan DECIMAL(6,2))
BEGIN
  UPDATE GNL_DersYillari SET OkulDurumPuani = IFNULL(Puan, 0) WHERE GNL_DersYillari.DersYiliID = DersYiliID;
END //

DELIMITER ;
