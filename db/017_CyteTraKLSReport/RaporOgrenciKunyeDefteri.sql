-- The student register envelope / register book procedure (KLS RaporOgrenciKunyeDefteri, layout
-- rptOgrenciKunyeDefteri; also GNL RaporHarc's envelope rptOgrenciKayitZarfi, SGL
-- OgrenciSaglikBilgileri and KRM RaporOgrenciKayitZarfi_KRM): one row per listed student
-- (OgrenciXML holds the selected students' OgrenciSeviyeIDs or OgrenciIDs) of the year, with the
-- identity register (GNL_Nufuslar), class, school number and registration, the parent (Veli), the
-- photo when asked. isGecmisBilgiDahil (KLS only) adds the school the student came from / went to
-- (GNL_NakilGelenOgrenciler by identity number / GNL_NakilGidenOgrenciler by the level); left out, those columns stay NULL.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_NufusKayitZarfi_Report(IN OgrenciXML LONGTEXT, IN DersYiliID CHAR(36), IN Fotografli TINYINT(1), IN isGecmisBilgiDahil TINYINT(1))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.CinsiyetID, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, K.ePosta AS EPosta,
         OOB.Numarasi, OOB.KayitTarihi, OOB.KayitTarihi AS OkulaKayitTarihi, S.SinifID, S.SinifKodu, S.SinifAdi,
         N.BabaAdi, N.AnaAdi, N.DogumYeri, N.DogumTarihi, N.Il, N.Ilce, N.MahalleKoy, N.CiltNo, N.SiraNo,
         N.AileSiraNo, N.VerildigiYer, N.VerilisNedeni, N.VerilisTarihi, N.KayitNo, N.CuzdanSeri, N.CuzdanNo,
         CONCAT_WS(' ', N.CuzdanSeri, N.CuzdanNo) AS CuzdanSeriNo,
         N.KanGrubuID, ELT(N.KanGrubuID, '0 Rh+', '0 Rh-', 'A Rh+', 'A Rh-', 'B Rh+', 'B Rh-', 'AB Rh+', 'AB Rh-') AS KanGrubu,
         N.DinID, IF(N.DinID = 1, 'İslam', NULL) AS Din, N.MedeniHalID, ELT(N.MedeniHalID, 'Evli', 'Bekar') AS MedeniHal,
         OS.Gunduzlu, OS.Yatili, OS.Burslu, NULL AS BolumIsimAdi, NULL AS Bolum, NULL AS DalAdi,
         NULL AS YabanciDil, NULL AS MezunOlduguOkul,
         CONCAT(VK.Adi, ' ', VK.Soyadi) AS VeliAdiSoyadi, NULL AS Yakinligi,
         NULL AS EvTelefonu, NULL AS IsTelefonu, NULL AS CepTelefonu, NULL AS Faks, NULL AS EvAdresi, NULL AS IsAdresi,
         NULL AS GetirdigiBelgeninCinsi, NULL AS BelgeTarihi, NULL AS BelgeSayi,
         IF(IFNULL(isGecmisBilgiDahil, 0), (SELECT NG.OkulAdi FROM GNL_NakilGelenOgrenciler NG WHERE NG.TCKimlikNo = K.TCKimlikNo ORDER BY NG.BasvuruTarihi DESC LIMIT 1), NULL) AS GeldigiOkulAdi,
         NULL AS GelSinif, NULL AS GelBelgeTuru, NULL AS GelBelgeTarihi, NULL AS GelBelgeSayi,
         IF(IFNULL(isGecmisBilgiDahil, 0), (SELECT NG.OkulAdi FROM GNL_NakilGidenOgrenciler NG WHERE NG.OgrenciSeviyeID = OS.OgrenciSeviyeID LIMIT 1), NULL) AS GittigiOkulAdi,
         NULL AS GitSinif, NULL AS GitBelgeTuru, NULL AS GitBelgeTarihi, NULL AS GitBelgeSayi, NULL AS OkuldanAyrildigiTarih,
         IF(IFNULL(Fotografli, 0), F.Fotograf, NULL) AS Fotograf
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Fotograflar F ON F.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = (SELECT Y.OgrenciYakinID FROM GNL_OgrenciYakinlari Y
                                                                WHERE Y.OgrenciID = OS.OgrenciID ORDER BY Y.Veli DESC LIMIT 1)
    LEFT JOIN GNL_Kisiler VK ON VK.KisiID = OY.YakinID
    WHERE S.DersYiliID = DersYiliID
      AND (INSTR(OgrenciXML, OS.OgrenciSeviyeID) > 0 OR INSTR(OgrenciXML, OS.OgrenciID) > 0)
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
