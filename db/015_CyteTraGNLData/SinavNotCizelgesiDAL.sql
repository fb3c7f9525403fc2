-- SinavNotCizelgesiDAL (no table): the exam mark sheet of RaporSinavNotCizelgesi. The DAL names
-- PRC_GNL_Rapor_SinavNotCizelgesi_Report but its find runs its own SQL (OPENXML, a #temp table, dbo.
-- names: SQL Server only); the procedure gives what that SQL gives, with the same parameters: for the
-- students of the list (<IDLIST><ID VALUE=".."/>..</IDLIST>) of the level, the lesson (DersID) and the
-- school year (the lesson pool's), of the archive kind, one row per student with the mark of the exam
-- (SinavTanimID) in the term (DonemID; Donem gives the term's number: no table names the terms here)
-- and the lesson's teachers of the class, by class and number.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SinavNotCizelgesi_Report(IN OgrencilerXML LONGTEXT, IN SeviyeID INT, IN DersYiliID CHAR(36), IN DersID CHAR(36),
  IN SinavTanimID INT, IN DonemID INT, IN OgrenciArsivTuru INT)
BEGIN
  DECLARE ogrenciler TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(OgrencilerXML, ''), '/IDLIST/ID/@VALUE')), ' ', ','), '');
  SELECT OS.OgrenciID, CONCAT(KS.Adi, ' ', KS.Soyadi) AS OgrenciAdiSoyadi, SNF.SinifAdi AS Sinifi, SNF.SinifID,
         ST.SinavTanimi AS SinavAdi, OOB.Numarasi AS OgrenciNumarasi, DH.DersKodu, DRS.DersID, DonemID AS Donem,
         DRS.DersAdi, EY.EgitimYili,
         (SELECT GROUP_CONCAT(CONCAT(OK.Adi, ' ', OK.Soyadi) ORDER BY OK.Adi SEPARATOR ', ') FROM GNL_SinifOgretmenleri SO
            INNER JOIN GNL_Kisiler OK ON OK.KisiID = SO.OgretmenID
           WHERE SO.SinifID = SNF.SinifID AND SO.DersHavuzuID = DH.DersHavuzuID) AS OgretmenAdiSoyadi,
         (SELECT ND.Puan FROM GNL_OgrenciDonemNotDetaylari ND
            INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = ND.OgrenciDonemNotID
           WHERE DN.DonemID = DonemID AND ND.SinavTanimID = SinavTanimID AND DN.OgrenciDersID = ODRS.OgrenciDersID LIMIT 1) AS Notu
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_OgrenciDersleri ODRS ON ODRS.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler KS ON KS.KisiID = OS.OgrenciID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = ODRS.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
    INNER JOIN GNL_SinavTanimlari ST ON ST.SinavTanimID = SinavTanimID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    INNER JOIN GNL_EgitimYillari EY ON EY.EgitimYilID = DY.EgitimYilID
   WHERE FIND_IN_SET(OS.OgrenciID, IFNULL(ogrenciler, '')) > 0
     AND SNF.SeviyeID = SeviyeID AND DRS.DersID = DersID AND DH.DersYiliID = DersYiliID
     AND OS.OgrenciArsivTurID = OgrenciArsivTuru
   ORDER BY SNF.SinifAdi, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
