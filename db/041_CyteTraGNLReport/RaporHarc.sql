-- The identity register copy (GNL RaporHarc, layout rptOgrenciNufusSureti): the listed students'
-- (OgrenciXML: OgrenciSeviyeIDs or OgrenciIDs) register rows from GNL_Nufuslar, with the photo when
-- asked. (The envelope variant, isKayitZarfi, reads PRC_GNL_Rapor_NufusKayitZarfi_Report, in
-- db/017_CyteTraKLSReport/RaporOgrenciKunyeDefteri.sql.)

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_NufusSureti_Report(IN OgrenciXML LONGTEXT, IN DersYiliID CHAR(36), IN Fotografli TINYINT(1))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.Numarasi, S.SinifKodu,
         N.BabaAdi, N.AnaAdi, N.DogumYeri, N.DogumTarihi, N.Il, N.Ilce, N.MahalleKoy, N.CiltNo, N.SiraNo, N.AileSiraNo,
         N.VerildigiYer, N.VerilisNedeni, N.VerilisTarihi, N.KayitNo, N.CuzdanSeri, N.CuzdanNo,
         CONCAT_WS(' ', N.CuzdanSeri, N.CuzdanNo) AS CuzdanSeriNo,
         IF(N.DinID = 1, 'İslam', NULL) AS Din, ELT(N.MedeniHalID, 'Evli', 'Bekar') AS MedeniHal,
         IF(IFNULL(Fotografli, 0), F.Fotograf, NULL) AS Fotograf
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Fotograflar F ON F.KisiID = OS.OgrenciID
    WHERE S.DersYiliID = DersYiliID
      AND (INSTR(OgrenciXML, OS.OgrenciSeviyeID) > 0 OR INSTR(OgrenciXML, OS.OgrenciID) > 0)
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
