-- The homework takers of a teacher (ODV RaporOgretmenOdevAlanlar, layout rptOgretmenOdevListesi,
-- table LISTE): the students who took the term's homework (DonemID; GNL_OgrenciDonemNotlari.OdevAldi)
-- in the listed lessons (DersHavuzuXML: DersHavuzuIDs) of the classes of the year where OgretmenID
-- teaches that lesson (GNL_SinifOgretmenleri), with the homework score Puan (Odev_1, SinavTanimID 13):
-- SinifID, SinifKodu, DersID (GNL_Dersler), DersAdi, Numarasi, AdiSoyadi. OrderBy
-- (RaporOgretmenOdevAlanlarKirilim): 0 by class then lesson, 1 by lesson then class (the layout's
-- group key).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgretmenOdevListesi_Report(IN DersHavuzuXML LONGTEXT, IN OgretmenID CHAR(36), IN DersYiliID CHAR(36),
  IN DonemID INT, IN OrderBy SMALLINT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, D.DersID, DH.DersHavuzuID, D.DersAdi, OS.OgrenciSeviyeID, OOB.Numarasi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 13 LIMIT 1) AS Puan
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = DH.DersHavuzuID
    INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemID AND DN.OdevAldi = 1
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE SO.OgretmenID = OgretmenID AND S.DersYiliID = DersYiliID AND INSTR(DersHavuzuXML, DH.DersHavuzuID) > 0
   ORDER BY CASE WHEN IFNULL(OrderBy, 0) = 1 THEN D.DersAdi ELSE S.SinifKodu END,
            CASE WHEN IFNULL(OrderBy, 0) = 1 THEN S.SinifKodu ELSE D.DersAdi END, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
