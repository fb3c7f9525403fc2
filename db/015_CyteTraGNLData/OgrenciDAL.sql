-- OgrenciDAL (GNL_Ogrenciler, created by db/032_gnl_ogrenci.sql, which also holds
-- PRC_GNL_Ogrenci_Find_ForYakinIDOkulIDEgitimYilID). Procedures so far: what the start reads (the
-- header's student choice). The DAL's other procedures come with the first job that needs them.
DELIMITER //

-- FindLatestOkul: the school and school year of the student's (KisiID) latest class.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_LatestOkul(IN KisiID CHAR(36))
BEGIN
  SELECT O.OkulID, O.OkulAdi, DY.DersYiliID, DY.EgitimYilID, S.SinifID, S.SinifKodu, OS.OgrenciSeviyeID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    WHERE OS.OgrenciID = KisiID
    ORDER BY DY.EgitimYilID DESC, DY.Aktif DESC
    LIMIT 1;
END //

DELIMITER ;
