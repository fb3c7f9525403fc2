-- The students' status points list (GNL OgrPuanListesi, layout rptOgrPuanListesi): DATA one row per
-- irregularity (GNL_OgrenciDuzensizlikleri, kind GNL_Duzensizlikler) of the listed students
-- (OgrenciIDXML: OgrenciIDs or OgrenciSeviyeIDs) of the year in the term (DonemID, 0/NULL = the year),
-- of kind DuzensizlikTurID (left out = any): OgrenciID, Numarasi, OgrAdiSoyadi, SinifKodu, Tarih,
-- Davranis (the kind's text), Puan, Ders, Sure, DuzensizlikTurID, OgretmenAdiSoyadi; only students
-- whose status points (the year's OkulDurumPuani + Olumlu − Olumsuz − Gec points of the term) lie
-- within BasDeger..BitDeger (both 0 = all). Then BAZDURUMPUAN (OkulDurumPuani of the year) and
-- OKULBASLIK (Baslik).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciPuanListesi_Report(IN OgrenciIDXML LONGTEXT, IN DonemID INT, IN DersYiliID CHAR(36),
  IN DuzensizlikTurID INT, IN BasDeger DECIMAL(18,4), IN BitDeger DECIMAL(18,4))
BEGIN
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrAdiSoyadi, S.SinifKodu,
         OD.Tarih, D.Aciklama AS Davranis, OD.Puan, OD.Ders, OD.Sure, D.DuzensizlikTurID,
         CONCAT(TK.Adi, ' ', TK.Soyadi) AS OgretmenAdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciDuzensizlikleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_Duzensizlikler D ON D.DuzensizlikID = OD.DuzensizlikID
    LEFT JOIN GNL_Kisiler TK ON TK.KisiID = OD.OgretmenID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE S.DersYiliID = DersYiliID
     AND (INSTR(OgrenciIDXML, OS.OgrenciID) > 0 OR INSTR(OgrenciIDXML, OS.OgrenciSeviyeID) > 0)
     AND (IFNULL(DonemID, 0) = 0 OR OD.DonemID = DonemID)
     AND (IFNULL(DuzensizlikTurID, 0) = 0 OR D.DuzensizlikTurID = DuzensizlikTurID)
     AND ((IFNULL(BasDeger, 0) = 0 AND IFNULL(BitDeger, 0) = 0)
          OR IFNULL(DY.OkulDurumPuani, 0) + (SELECT IFNULL(SUM(CASE WHEN D2.DuzensizlikTurID = 1 THEN X.Puan ELSE -X.Puan END), 0)
                                               FROM GNL_OgrenciDuzensizlikleri X INNER JOIN GNL_Duzensizlikler D2 ON D2.DuzensizlikID = X.DuzensizlikID
                                              WHERE X.OgrenciSeviyeID = OS.OgrenciSeviyeID AND (IFNULL(DonemID, 0) = 0 OR X.DonemID = DonemID))
             BETWEEN IFNULL(BasDeger, 0) AND IFNULL(BitDeger, 0))
   ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), OD.Tarih;

  SELECT DY.OkulDurumPuani FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID;

  SELECT COALESCE(B.Baslik, O.OkulAdi) AS Baslik
    FROM GNL_DersYillari DY INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    LEFT JOIN GNL_Basliklar B ON B.OkulID = O.OkulID AND B.YabanciDilID = 0
   WHERE DY.DersYiliID = DersYiliID LIMIT 1;
END //

DELIMITER ;
