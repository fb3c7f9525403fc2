-- The student certificate's procedure (KLS RaporOgrenciBelgesi, layouts rptOgrenciBelgesi(Ing)),
-- read the same way by GNL RaporOgrenciHastaSevkKagidi, SGL SevkKagidi / IstirahatRaporu and KRM
-- RaporOgrenciBelgesi: the listed students (OgrenciSeviyeXML, the page's ID list) with their
-- identity (GNL_Nufuslar), class, boarding/fee flags, the class's assistant head (MYAdiSoyadi,
-- Unvani: the class's MudurYardimcisi teacher, OgretmenTurID 2, else the year's first assistant head,
-- IdareciTurID 3) and the photo when asked; then the
-- school's three tables as PRC_GNL_Rapor_OkulBilgisi_Find gives them (OKUL, phones, heads), which
-- ReportOkulBilgileri reads by position.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgrenciBelgesi_Report(IN OgrenciSeviyeXML LONGTEXT, IN DersYiliID CHAR(36), IN Fotografli TINYINT(1))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.CinsiyetID, OOB.Numarasi, S.SinifID, S.SinifKodu, S.SinifAdi,
         N.BabaAdi, N.AnaAdi, N.DogumYeri, N.DogumTarihi, N.DogumTarihi AS DatedDogumTarihi,
         OS.Parali, OS.Burslu, OS.Yemekli, OS.Gunduzlu, OS.Yatili, NULL AS BursluYatili,
         NULL AS BolumIsimAdi, NULL AS AlanDal,
         IFNULL(CONCAT(SK.Adi, ' ', SK.Soyadi), CONCAT(MK.Adi, ' ', MK.Soyadi)) AS MYAdiSoyadi, IFNULL(SMY.Unvani, MY.Unvani) AS Unvani, MY.IngilizceUnvani, MY.FransizcaUnvani,
         NULL AS Dosya,
         IF(IFNULL(Fotografli, 0), F.Fotograf, NULL) AS Fotograf
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Fotograflar F ON F.KisiID = OS.OgrenciID
    LEFT JOIN OGT_Idareciler MY ON MY.IdareciID = (SELECT I.IdareciID FROM OGT_Idareciler I
                                                     WHERE I.DersYiliID = S.DersYiliID AND I.IdareciTurID = 3
                                                     ORDER BY I.YetkiSirasi LIMIT 1)
    LEFT JOIN GNL_Kisiler MK ON MK.KisiID = MY.OgretmenID
    LEFT JOIN GNL_SinifOgretmenleri SMY ON SMY.SinifOgretmenID = (SELECT SO.SinifOgretmenID FROM GNL_SinifOgretmenleri SO
                                                                  WHERE SO.SinifID = S.SinifID AND SO.OgretmenTurID = 2 LIMIT 1)
    LEFT JOIN GNL_Kisiler SK ON SK.KisiID = SMY.OgretmenID
    WHERE S.DersYiliID = DersYiliID AND INSTR(OgrenciSeviyeXML, OS.OgrenciSeviyeID) > 0
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);

  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

DELIMITER ;
