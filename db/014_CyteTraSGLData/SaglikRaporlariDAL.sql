-- SaglikRaporlariDAL: the health reports' rows. The students' health form (rptSaglikFormu), the
-- staff's health form (rptPerSaglikFormu), the infirmary information form (rptRevirBilgiFormu)
-- take the people of an <IDLIST><ID VALUE=".."/>...</IDLIST> list; the infirmary's patient list
-- (RevirHastaListesi_rpt) the infirmary's examinations in one of its modes. Each person row carries
-- the health information of the institution (SGL_SaglikBilgileri and its ticked definitions as
-- lists, the dated surgeries, illnesses and accidents), the own doctor and emergency contact
-- (SGL_DoktorAcilBilgileri; the forms' second contact and the contacts' relation have no column
-- anywhere and come empty), and from the person's registry and contact rows the birth date and
-- blood group (GNL_Nufuslar, NufusDAL) and the phones and home address (GNL_KisiTelefonlari,
-- GNL_KisiAdresleri): those tables belong to the GNL groups' DAL files, and the forms run once
-- they are in db/.

DELIMITER //

-- Find_OgrenciSaglikFormuReport: each listed student with class and class number of the year,
-- parent, mother and father with their phones (mobile 5, home 1, work 2), and the health rows.
CREATE PROCEDURE PRC_SGL_OgrenciSaglikFormu_Report(IN KurumID CHAR(36), IN DersYiliID CHAR(36), IN OgrenciXML LONGTEXT)
BEGIN
  SELECT S.SinifKodu, OOB.Numarasi, NULL AS Fotograf,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.KisiID, N.DogumTarihi,
         CASE N.KanGrubuID WHEN 1 THEN 'A Rh+' WHEN 2 THEN 'A Rh-' WHEN 3 THEN 'B Rh+' WHEN 4 THEN 'B Rh-' WHEN 5 THEN 'AB Rh+'
           WHEN 6 THEN 'AB Rh-' WHEN 7 THEN '0 Rh+' WHEN 8 THEN '0 Rh-' END AS KanGrubu,
         D.OzelDoktorAdiSoyadi, COALESCE(NULLIF(D.OzelDoktorCepTelefon, ''), D.OzelDoktorIsTelefon) AS OzelDoktorTel,
         D.AcilDurumKisiAdiSoyadi, D.AcilDurumKisiTelefon, NULL AS AcilDurumKisiYakinlik,
         NULL AS AcilDurumKisi2AdiSoyadi, NULL AS AcilDurumKisi2Telefon, NULL AS AcilDurumKisi2Yakinlik,
         D.AcilDurumSaglikKurulusu, D.OzelSaglikSigortaVar, D.OzelSaglikSigorta,
         B.DogustanIrsiHastalik, B.DevamliGozetimGerektirenHastalik, B.SikTekrarlayanRahatsizlik, B.SurekliKullandigiIlac,
         B.KulakGozRahatsizligi, B.IlaveOneriler, B.ParasetamolVerilebilir,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000011') AS AileIrsiRahatsizlik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000012') AS DogumdaProblem,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID IN ('00000000-0000-0000-0000-000000000013', '00000000-0000-0000-0000-000000000008')) AS Alerji,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000014') AS CihazProtez,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000015') AS Bulasici,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000016') AS SurekliHastalik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000017') AS UzunTedavi,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000018') AS Tarama,
         (SELECT GROUP_CONCAT(CONCAT(G.GrupAdi, ': ', T.Tanim, COALESCE(CONCAT(' (', DATE_FORMAT(A.Tarih, '%d.%m.%Y'), ')'), ''))
            ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            INNER JOIN SGL_TanimGruplari G ON G.GrupID = A.AKYGrupID WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID) AS AmeliyatKaza,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000001') AS GecirdigiAmeliyat,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000004') AS GecirdigiHastalik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000005') AS GecirdigiKaza,
         (SELECT CONCAT(VK.Adi, ' ', VK.Soyadi) FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler VK ON VK.KisiID = OY.YakinID
            WHERE OY.OgrenciID = K.KisiID AND OY.Veli = 1 LIMIT 1) AS VeliAdSoyad,
         CONCAT(AK.Adi, ' ', AK.Soyadi) AS AnneAdSoyad, (SELECT CONCAT_WS(' ', TL.AlanKodu, TL.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID
            WHERE KT.KisiID = AK.KisiID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS AnneCepTel, (SELECT CONCAT_WS(' ', TL.AlanKodu, TL.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID
            WHERE KT.KisiID = AK.KisiID AND KT.KisiTelefonTuru = 1 LIMIT 1) AS AnneEvTel, (SELECT CONCAT_WS(' ', TL.AlanKodu, TL.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID
            WHERE KT.KisiID = AK.KisiID AND KT.KisiTelefonTuru = 2 LIMIT 1) AS AnneIsTel,
         CONCAT(BK.Adi, ' ', BK.Soyadi) AS BabaAdSoyad, (SELECT CONCAT_WS(' ', TL.AlanKodu, TL.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID
            WHERE KT.KisiID = BK.KisiID AND KT.KisiTelefonTuru = 5 LIMIT 1) AS BabaCepTel, (SELECT CONCAT_WS(' ', TL.AlanKodu, TL.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID
            WHERE KT.KisiID = BK.KisiID AND KT.KisiTelefonTuru = 1 LIMIT 1) AS BabaEvTel, (SELECT CONCAT_WS(' ', TL.AlanKodu, TL.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID
            WHERE KT.KisiID = BK.KisiID AND KT.KisiTelefonTuru = 2 LIMIT 1) AS BabaIsTel
    FROM GNL_Kisiler K
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = K.KisiID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = K.KisiID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciYakinlari AY ON AY.OgrenciYakinID = (SELECT Y1.OgrenciYakinID FROM GNL_OgrenciYakinlari Y1 WHERE Y1.OgrenciID = K.KisiID AND Y1.YakinTurID = 1 LIMIT 1)
    LEFT JOIN GNL_Kisiler AK ON AK.KisiID = AY.YakinID
    LEFT JOIN GNL_OgrenciYakinlari BY_ ON BY_.OgrenciYakinID = (SELECT Y2.OgrenciYakinID FROM GNL_OgrenciYakinlari Y2 WHERE Y2.OgrenciID = K.KisiID AND Y2.YakinTurID = 2 LIMIT 1)
    LEFT JOIN GNL_Kisiler BK ON BK.KisiID = BY_.YakinID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = K.KisiID
    LEFT JOIN SGL_DoktorAcilBilgileri D ON D.KisiID = K.KisiID
    LEFT JOIN SGL_SaglikBilgileri B ON B.KisiID = K.KisiID AND B.KurumID = KurumID
    WHERE FIND_IN_SET(K.KisiID, REPLACE(ExtractValue(OgrenciXML, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY S.SinifKodu, CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi;
END //

-- Find_OgrPerSaglikFormu: each listed teacher or staff member with the health rows.
CREATE PROCEDURE PRC_SGL_OgtPerSaglikFormu_Report(IN KurumID CHAR(36), IN KisiXML LONGTEXT)
BEGIN
  SELECT CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.KisiID, N.DogumTarihi,
         CASE N.KanGrubuID WHEN 1 THEN 'A Rh+' WHEN 2 THEN 'A Rh-' WHEN 3 THEN 'B Rh+' WHEN 4 THEN 'B Rh-' WHEN 5 THEN 'AB Rh+'
           WHEN 6 THEN 'AB Rh-' WHEN 7 THEN '0 Rh+' WHEN 8 THEN '0 Rh-' END AS KanGrubu,
         D.OzelDoktorAdiSoyadi, COALESCE(NULLIF(D.OzelDoktorCepTelefon, ''), D.OzelDoktorIsTelefon) AS OzelDoktorTel,
         D.AcilDurumKisiAdiSoyadi, D.AcilDurumKisiTelefon, NULL AS AcilDurumKisiYakinlik,
         NULL AS AcilDurumKisi2AdiSoyadi, NULL AS AcilDurumKisi2Telefon, NULL AS AcilDurumKisi2Yakinlik,
         D.AcilDurumSaglikKurulusu, D.OzelSaglikSigortaVar, D.OzelSaglikSigorta,
         B.DogustanIrsiHastalik, B.DevamliGozetimGerektirenHastalik, B.SikTekrarlayanRahatsizlik, B.SurekliKullandigiIlac,
         B.KulakGozRahatsizligi, B.IlaveOneriler, B.ParasetamolVerilebilir,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000011') AS AileIrsiRahatsizlik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000012') AS DogumdaProblem,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID IN ('00000000-0000-0000-0000-000000000013', '00000000-0000-0000-0000-000000000008')) AS Alerji,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000014') AS CihazProtez,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000015') AS Bulasici,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000016') AS SurekliHastalik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000017') AS UzunTedavi,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000018') AS Tarama,
         (SELECT GROUP_CONCAT(CONCAT(G.GrupAdi, ': ', T.Tanim, COALESCE(CONCAT(' (', DATE_FORMAT(A.Tarih, '%d.%m.%Y'), ')'), ''))
            ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            INNER JOIN SGL_TanimGruplari G ON G.GrupID = A.AKYGrupID WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID) AS AmeliyatKaza,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000001') AS GecirdigiAmeliyat,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000004') AS GecirdigiHastalik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000005') AS GecirdigiKaza
    FROM GNL_Kisiler K
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = K.KisiID
    LEFT JOIN SGL_DoktorAcilBilgileri D ON D.KisiID = K.KisiID
    LEFT JOIN SGL_SaglikBilgileri B ON B.KisiID = K.KisiID AND B.KurumID = KurumID
    WHERE FIND_IN_SET(K.KisiID, REPLACE(ExtractValue(KisiXML, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY K.Adi, K.Soyadi;
END //

-- Find_OgrPerSaglikFormuForOgretmen: the same for the staff's health form that SaglikFormu prints
-- for teachers.
CREATE PROCEDURE PRC_SGL_OgtPerSaglikFormu_ForOgretmen(IN KurumID CHAR(36), IN KisiXML LONGTEXT)
BEGIN
  SELECT CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.KisiID, N.DogumTarihi,
         CASE N.KanGrubuID WHEN 1 THEN 'A Rh+' WHEN 2 THEN 'A Rh-' WHEN 3 THEN 'B Rh+' WHEN 4 THEN 'B Rh-' WHEN 5 THEN 'AB Rh+'
           WHEN 6 THEN 'AB Rh-' WHEN 7 THEN '0 Rh+' WHEN 8 THEN '0 Rh-' END AS KanGrubu,
         D.OzelDoktorAdiSoyadi, COALESCE(NULLIF(D.OzelDoktorCepTelefon, ''), D.OzelDoktorIsTelefon) AS OzelDoktorTel,
         D.AcilDurumKisiAdiSoyadi, D.AcilDurumKisiTelefon, NULL AS AcilDurumKisiYakinlik,
         NULL AS AcilDurumKisi2AdiSoyadi, NULL AS AcilDurumKisi2Telefon, NULL AS AcilDurumKisi2Yakinlik,
         D.AcilDurumSaglikKurulusu, D.OzelSaglikSigortaVar, D.OzelSaglikSigorta,
         B.DogustanIrsiHastalik, B.DevamliGozetimGerektirenHastalik, B.SikTekrarlayanRahatsizlik, B.SurekliKullandigiIlac,
         B.KulakGozRahatsizligi, B.IlaveOneriler, B.ParasetamolVerilebilir,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000011') AS AileIrsiRahatsizlik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000012') AS DogumdaProblem,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID IN ('00000000-0000-0000-0000-000000000013', '00000000-0000-0000-0000-000000000008')) AS Alerji,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000014') AS CihazProtez,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000015') AS Bulasici,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000016') AS SurekliHastalik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000017') AS UzunTedavi,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000018') AS Tarama,
         (SELECT GROUP_CONCAT(CONCAT(G.GrupAdi, ': ', T.Tanim, COALESCE(CONCAT(' (', DATE_FORMAT(A.Tarih, '%d.%m.%Y'), ')'), ''))
            ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            INNER JOIN SGL_TanimGruplari G ON G.GrupID = A.AKYGrupID WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID) AS AmeliyatKaza,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000001') AS GecirdigiAmeliyat,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000004') AS GecirdigiHastalik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000005') AS GecirdigiKaza
    FROM GNL_Kisiler K
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = K.KisiID
    LEFT JOIN SGL_DoktorAcilBilgileri D ON D.KisiID = K.KisiID
    LEFT JOIN SGL_SaglikBilgileri B ON B.KisiID = K.KisiID AND B.KurumID = KurumID
    WHERE FIND_IN_SET(K.KisiID, REPLACE(ExtractValue(KisiXML, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY K.Adi, K.Soyadi;
END //

-- Find_OgrPerRevirBilgiFormu: each listed person with the institution's name, home address and
-- phone, and the health rows.
CREATE PROCEDURE PRC_SGL_OgtPerRevirBilgiFormu_Report(IN KurumID CHAR(36), IN KisiXML LONGTEXT)
BEGIN
  SELECT (SELECT O.OkulAdi FROM GNL_Okullar O WHERE O.KurumID = KurumID ORDER BY O.Sira LIMIT 1) AS KurumAdi,
         (SELECT AD.Adres FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler AD ON AD.AdresID = KA.AdresID
            WHERE KA.KisiID = K.KisiID ORDER BY KA.KisiAdresTuru LIMIT 1) AS EvAdresi,
         COALESCE((SELECT CONCAT_WS(' ', TL.AlanKodu, TL.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID
            WHERE KT.KisiID = K.KisiID AND KT.KisiTelefonTuru = 5 LIMIT 1), (SELECT CONCAT_WS(' ', TL.AlanKodu, TL.Telefon) FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID
            WHERE KT.KisiID = K.KisiID AND KT.KisiTelefonTuru = 1 LIMIT 1)) AS Telefon,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.KisiID, N.DogumTarihi,
         CASE N.KanGrubuID WHEN 1 THEN 'A Rh+' WHEN 2 THEN 'A Rh-' WHEN 3 THEN 'B Rh+' WHEN 4 THEN 'B Rh-' WHEN 5 THEN 'AB Rh+'
           WHEN 6 THEN 'AB Rh-' WHEN 7 THEN '0 Rh+' WHEN 8 THEN '0 Rh-' END AS KanGrubu,
         D.OzelDoktorAdiSoyadi, COALESCE(NULLIF(D.OzelDoktorCepTelefon, ''), D.OzelDoktorIsTelefon) AS OzelDoktorTel,
         D.AcilDurumKisiAdiSoyadi, D.AcilDurumKisiTelefon, NULL AS AcilDurumKisiYakinlik,
         NULL AS AcilDurumKisi2AdiSoyadi, NULL AS AcilDurumKisi2Telefon, NULL AS AcilDurumKisi2Yakinlik,
         D.AcilDurumSaglikKurulusu, D.OzelSaglikSigortaVar, D.OzelSaglikSigorta,
         B.DogustanIrsiHastalik, B.DevamliGozetimGerektirenHastalik, B.SikTekrarlayanRahatsizlik, B.SurekliKullandigiIlac,
         B.KulakGozRahatsizligi, B.IlaveOneriler, B.ParasetamolVerilebilir,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000011') AS AileIrsiRahatsizlik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000012') AS DogumdaProblem,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID IN ('00000000-0000-0000-0000-000000000013', '00000000-0000-0000-0000-000000000008')) AS Alerji,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000014') AS CihazProtez,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000015') AS Bulasici,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000016') AS SurekliHastalik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000017') AS UzunTedavi,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY T.Tanim SEPARATOR ', ') FROM SGL_SaglikBilgiDetaylari SD INNER JOIN SGL_Tanimlar T ON T.TanimID = SD.TanimID
            WHERE SD.SaglikBilgiID = B.SaglikBilgiID AND SD.TanimGrupID = '00000000-0000-0000-0000-000000000018') AS Tarama,
         (SELECT GROUP_CONCAT(CONCAT(G.GrupAdi, ': ', T.Tanim, COALESCE(CONCAT(' (', DATE_FORMAT(A.Tarih, '%d.%m.%Y'), ')'), ''))
            ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            INNER JOIN SGL_TanimGruplari G ON G.GrupID = A.AKYGrupID WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID) AS AmeliyatKaza,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000001') AS GecirdigiAmeliyat,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000004') AS GecirdigiHastalik,
         (SELECT GROUP_CONCAT(T.Tanim ORDER BY A.Tarih SEPARATOR ', ') FROM SGL_AmeliyatKazaYaralanmalar A INNER JOIN SGL_Tanimlar T ON T.TanimID = A.AKYTanimID
            WHERE A.KisiID = K.KisiID AND A.KurumID = KurumID AND A.AKYGrupID = '00000000-0000-0000-0000-000000000005') AS GecirdigiKaza
    FROM GNL_Kisiler K
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = K.KisiID
    LEFT JOIN SGL_DoktorAcilBilgileri D ON D.KisiID = K.KisiID
    LEFT JOIN SGL_SaglikBilgileri B ON B.KisiID = K.KisiID AND B.KurumID = KurumID
    WHERE FIND_IN_SET(K.KisiID, REPLACE(ExtractValue(KisiXML, '//ID/@VALUE'), ' ', ',')) > 0
    ORDER BY K.Adi, K.Soyadi;
END //

-- Find_RevirHastaListesi: the infirmary's patients: SelectionType '1' students, '2' staff, else
-- both; FormType 1 the last KayitSayisi examinations, 2 the days and 3 the months between the
-- dates, 4 those with the infirmary diagnosis TanimID, 5 those with the outcome TanimID, 0 all.
-- Students come with their number and class of the year DersYiliID. Sorted by SORTKEY (Numara,
-- Adi, Soyadi, SinifKodu), newest first within it.
CREATE PROCEDURE PRC_SGL_Revir_HastaListesi(IN RevirID VARCHAR(36), IN SelectionType VARCHAR(5), IN BaslangicTarihi DATETIME,
  IN BitisTarihi DATETIME, IN FormType INT, IN KayitSayisi VARCHAR(10), IN SORTKEY VARCHAR(20), IN TanimID VARCHAR(36),
  IN DersYiliID CHAR(36))
BEGIN
  DECLARE sinir INT DEFAULT CASE WHEN FormType = 1 AND KayitSayisi REGEXP '^[0-9]+$' THEN CAST(KayitSayisi AS UNSIGNED) ELSE 2147483647 END;
  SELECT X.* FROM (
    SELECT T.TeshisTedaviID, T.KisiID, OOB.Numarasi AS Numara, K.Adi, K.Soyadi, S.SinifKodu, T.KayitNo, T.KayitTarihi,
           T.GirisSaati, T.CikisSaati, T.Sikayetler, RT.Tanim AS RevirdekiTeshis, ST.Tanim AS Sonuc, R.RevirAdi,
           ROW_NUMBER() OVER (ORDER BY T.KayitTarihi DESC) AS Sira
      FROM SGL_TeshisTedaviler T
      INNER JOIN GNL_Kisiler K ON K.KisiID = T.KisiID
      LEFT JOIN SGL_Revirler R ON R.RevirID = T.RevirID
      LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
        INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = T.KisiID AND S2.DersYiliID = DersYiliID LIMIT 1)
      LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = T.KisiID AND OOB.OkulID = DY.OkulID
      LEFT JOIN SGL_Tanimlar RT ON RT.TanimID = T.RevirdekiTeshisID
      LEFT JOIN SGL_Tanimlar ST ON ST.TanimID = T.SonucID
      WHERE T.RevirID = RevirID
        AND (SelectionType NOT IN ('1', '2') OR (SelectionType = '1' AND EXISTS (SELECT 1 FROM GNL_Ogrenciler O WHERE O.OgrenciID = T.KisiID))
             OR (SelectionType = '2' AND NOT EXISTS (SELECT 1 FROM GNL_Ogrenciler O WHERE O.OgrenciID = T.KisiID)))
        AND (FormType NOT IN (2, 3) OR (T.KayitTarihi >= DATE(BaslangicTarihi) AND T.KayitTarihi < DATE(BitisTarihi) + INTERVAL 1 DAY))
        AND (FormType <> 4 OR T.RevirdekiTeshisID = TanimID)
        AND (FormType <> 5 OR T.SonucID = TanimID)) X
    WHERE X.Sira <= sinir
    ORDER BY CASE SORTKEY WHEN 'Adi' THEN X.Adi WHEN 'Soyadi' THEN X.Soyadi WHEN 'SinifKodu' THEN X.SinifKodu
               ELSE LPAD(COALESCE(X.Numara, ''), 10, '0') END, X.KayitTarihi DESC;
END //

DELIMITER ;
