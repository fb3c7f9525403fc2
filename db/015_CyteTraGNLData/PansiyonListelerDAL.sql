-- PansiyonListelerDAL: the boarding lists of PansiyonListeler (screen, print and Excel) and their
-- summary. Columns are those the page's captions name: OkulNo, SinifSube, Adi, Soyadi, Cinsiyet,
-- Bina, Kat, OdaNo and per list YatakNo, DolapNo, YerlesimBaslangic / Tarih, DevamsizlikDurumu,
-- KaydiAlanOgretmen / IzinBaslangic, IzinBitis, VeliOnayDurumu, YoneticiOnayDurumu. Filters: a
-- number of 0, an empty text, a NULL key and a code of 0 are no filter; FilterKisiCinsiyetID is a
-- PNS gender type (2 boys, 3 girls). AktifFiltre: 1 placements in force, 2 ended ones, else all.
-- IzinDurumKod: 1 approved, 2 waiting, 3 refused, else all (IZN_IzinDetayOgrenci and the parent's
-- and management's answers, IZN_IzinVeliOnay / IZN_IzinYoneticiOnay).

DELIMITER //

-- GetOzet: the year's boarding figures and the period's roll-call and leave counts.
CREATE PROCEDURE PRC_PNS_Listeler_Ozet(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN BaslangicTarihi DATE, IN BitisTarihi DATE)
BEGIN
  SELECT (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            WHERE S.DersYiliID = DersYiliID AND OS.Yatili = 1 AND OS.OgrenciArsivTurID IN (0, 1)) AS YatiliOgrenciSayisi,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OkulID = OkulID AND Y.Aktif = 1) AS YerlesikOgrenciSayisi,
         (SELECT COUNT(*) FROM PNS_OgrenciDevamsizliklari D WHERE D.OkulID = OkulID
            AND D.Tarih BETWEEN BaslangicTarihi AND BitisTarihi) AS DevamsizlikKayitSayisi,
         (SELECT COUNT(*) FROM PNS_OgrenciDevamsizliklari D WHERE D.OkulID = OkulID AND D.DevamsizlikDurumID = 2
            AND D.Tarih BETWEEN BaslangicTarihi AND BitisTarihi) AS YokSayisi,
         (SELECT COUNT(*) FROM PNS_OgrenciDevamsizliklari D WHERE D.OkulID = OkulID AND D.DevamsizlikDurumID = 3
            AND D.Tarih BETWEEN BaslangicTarihi AND BitisTarihi) AS IzinliSayisi,
         (SELECT COUNT(*) FROM IZN_IzinDetayOgrenci I INNER JOIN PNS_OgrenciOdaYerlesimleri Y
            ON Y.OgrenciID = I.OgrenciID AND Y.OkulID = OkulID AND Y.Aktif = 1
            WHERE I.DersYiliID = DersYiliID AND DATE(I.BaslangicTarihi) <= BitisTarihi
              AND DATE(I.BitisTarihi) >= BaslangicTarihi) AS IzinSayisi;
END //

-- ListOgrenciYerlesim: the placements with the student, class, building, floor, room, bed,
-- locker and start date.
CREATE PROCEDURE PRC_PNS_OOY_ListRapor(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN FilterOkulNo BIGINT,
  IN FilterAdSoyad VARCHAR(200), IN FilterSinif VARCHAR(50), IN FilterKisiCinsiyetID INT, IN BinaID CHAR(36),
  IN KatID CHAR(36), IN OdaID CHAR(36), IN OdaTuruID INT, IN AktifFiltre INT)
BEGIN
  SELECT Y.YerlesimID, Y.OgrenciID, Y.OgrenciSeviyeID, OOB.Numarasi AS OkulNo, S.SinifKodu AS SinifSube,
         K.Adi, K.Soyadi, CASE K.CinsiyetID WHEN 1 THEN 'Erkek' WHEN 2 THEN 'Kız' ELSE '' END AS Cinsiyet,
         COALESCE(NULLIF(B.BinaAdi, ''), B.BinaNo) AS Bina, COALESCE(NULLIF(KT.KatAdi, ''), CONCAT(KT.KatNo, '. Kat')) AS Kat,
         O.OdaNo, Y.YatakNo, Y.DolapNo, Y.BaslangicTarihi AS YerlesimBaslangic, Y.BitisTarihi AS YerlesimBitis, Y.Aktif
    FROM PNS_OgrenciOdaYerlesimleri Y
    INNER JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
    INNER JOIN PNS_Binalar B ON B.BinaID = O.BinaID
    INNER JOIN PNS_Katlar KT ON KT.KatID = O.KatID
    INNER JOIN GNL_Kisiler K ON K.KisiID = Y.OgrenciID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Y.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = Y.OgrenciID AND OOB.OkulID = Y.OkulID
    WHERE Y.OkulID = OkulID AND S.DersYiliID = DersYiliID
      AND (COALESCE(FilterOkulNo, 0) = 0 OR OOB.Numarasi = CONCAT(FilterOkulNo))
      AND (COALESCE(FilterAdSoyad, '') = '' OR CONCAT(K.Adi, ' ', K.Soyadi) LIKE CONCAT('%', FilterAdSoyad, '%'))
      AND (COALESCE(FilterSinif, '') = '' OR S.SinifKodu = FilterSinif)
      AND (COALESCE(FilterKisiCinsiyetID, 0) NOT IN (2, 3) OR K.CinsiyetID = FilterKisiCinsiyetID - 1)
      AND (BinaID IS NULL OR O.BinaID = BinaID)
      AND (KatID IS NULL OR O.KatID = KatID)
      AND (OdaID IS NULL OR O.OdaID = OdaID)
      AND (COALESCE(OdaTuruID, 0) = 0 OR O.OdaTuruID = OdaTuruID)
      AND (AktifFiltre NOT IN (1, 2) OR (AktifFiltre = 1 AND Y.Aktif = 1) OR (AktifFiltre = 2 AND Y.Aktif = 0))
    ORDER BY B.BinaNo, KT.KatNo, O.OdaNo, Y.YatakNo, K.Adi;
END //

-- ListDevamsizlik: the period's roll calls with the state and the teacher who took them.
CREATE PROCEDURE PRC_PNS_Devamsizlik_ListRapor(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN BaslangicTarihi DATE,
  IN BitisTarihi DATE, IN FilterOkulNo BIGINT, IN FilterAdSoyad VARCHAR(200), IN FilterSinif VARCHAR(50),
  IN BinaID CHAR(36), IN KatID CHAR(36), IN OdaID CHAR(36), IN DevamsizlikDurumID INT, IN KaydedenKullaniciID CHAR(36))
BEGIN
  SELECT D.DevamsizlikID, D.Tarih, D.OgrenciID, OOB.Numarasi AS OkulNo, S.SinifKodu AS SinifSube, K.Adi, K.Soyadi,
         CASE K.CinsiyetID WHEN 1 THEN 'Erkek' WHEN 2 THEN 'Kız' ELSE '' END AS Cinsiyet,
         COALESCE(NULLIF(B.BinaAdi, ''), B.BinaNo) AS Bina, COALESCE(NULLIF(KT.KatAdi, ''), CONCAT(KT.KatNo, '. Kat')) AS Kat,
         O.OdaNo, T.DevamsizlikDurumAdi AS DevamsizlikDurumu, D.DevamsizlikDurumID, Z.Ad AS YoklamaZamani,
         CONCAT(KK.Adi, ' ', KK.Soyadi) AS KaydiAlanOgretmen, D.Aciklama
    FROM PNS_OgrenciDevamsizliklari D
    INNER JOIN GNL_Kisiler K ON K.KisiID = D.OgrenciID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = D.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = D.OgrenciID AND OOB.OkulID = D.OkulID
    LEFT JOIN PNS_OgrenciOdaYerlesimleri Y ON Y.YerlesimID = (SELECT Y2.YerlesimID FROM PNS_OgrenciOdaYerlesimleri Y2
      WHERE Y2.OgrenciSeviyeID = D.OgrenciSeviyeID AND DATE(Y2.BaslangicTarihi) <= D.Tarih
        AND (Y2.BitisTarihi IS NULL OR DATE(Y2.BitisTarihi) >= D.Tarih)
      ORDER BY Y2.BaslangicTarihi DESC LIMIT 1)
    LEFT JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
    LEFT JOIN PNS_Binalar B ON B.BinaID = O.BinaID
    LEFT JOIN PNS_Katlar KT ON KT.KatID = O.KatID
    LEFT JOIN PNS_DevamsizlikDurumTipleri T ON T.DevamsizlikDurumID = D.DevamsizlikDurumID
    LEFT JOIN PNS_ZamanTanimlari Z ON Z.ZamanID = D.ZamanID
    LEFT JOIN GNL_Kisiler KK ON KK.KisiID = D.KaydedenKullaniciID
    WHERE D.OkulID = OkulID AND S.DersYiliID = DersYiliID AND D.Tarih BETWEEN BaslangicTarihi AND BitisTarihi
      AND (COALESCE(FilterOkulNo, 0) = 0 OR OOB.Numarasi = CONCAT(FilterOkulNo))
      AND (COALESCE(FilterAdSoyad, '') = '' OR CONCAT(K.Adi, ' ', K.Soyadi) LIKE CONCAT('%', FilterAdSoyad, '%'))
      AND (COALESCE(FilterSinif, '') = '' OR S.SinifKodu = FilterSinif)
      AND (BinaID IS NULL OR O.BinaID = BinaID)
      AND (KatID IS NULL OR O.KatID = KatID)
      AND (OdaID IS NULL OR O.OdaID = OdaID)
      AND (COALESCE(DevamsizlikDurumID, 0) = 0 OR D.DevamsizlikDurumID = DevamsizlikDurumID)
      AND (KaydedenKullaniciID IS NULL OR D.KaydedenKullaniciID = KaydedenKullaniciID)
    ORDER BY D.Tarih DESC, Z.BaslangicSaat, B.BinaNo, KT.KatNo, O.OdaNo, K.Adi;
END //

-- ListIzin: the leave requests of placed students that overlap the period, with both answers.
CREATE PROCEDURE PRC_PNS_Izin_ListRapor(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN BaslangicTarihi DATE,
  IN BitisTarihi DATE, IN FilterOkulNo BIGINT, IN FilterAdSoyad VARCHAR(200), IN FilterSinif VARCHAR(50),
  IN BinaID CHAR(36), IN KatID CHAR(36), IN OdaID CHAR(36), IN IzinDurumKod INT)
BEGIN
  SELECT I.IzinDetayOgrenciID, I.OgrenciID, OOB.Numarasi AS OkulNo, S.SinifKodu AS SinifSube, K.Adi, K.Soyadi,
         CASE K.CinsiyetID WHEN 1 THEN 'Erkek' WHEN 2 THEN 'Kız' ELSE '' END AS Cinsiyet,
         COALESCE(NULLIF(B.BinaAdi, ''), B.BinaNo) AS Bina, COALESCE(NULLIF(KT.KatAdi, ''), CONCAT(KT.KatNo, '. Kat')) AS Kat,
         O.OdaNo, I.BaslangicTarihi AS IzinBaslangic, I.BitisTarihi AS IzinBitis, I.IzinAciklama,
         CASE (SELECT V.IsOnay FROM IZN_IzinVeliOnay V WHERE V.IzinDetayOgrenciID = I.IzinDetayOgrenciID
                 ORDER BY V.OnaylamaTarihi DESC LIMIT 1) WHEN 1 THEN 'Onaylandı' WHEN 0 THEN 'Onaylanmadı' ELSE 'Bekliyor' END AS VeliOnayDurumu,
         CASE (SELECT YO.IsOnay FROM IZN_IzinYoneticiOnay YO WHERE YO.IzinDetayOgrenciID = I.IzinDetayOgrenciID
                 ORDER BY YO.OnaylamaTarihi DESC LIMIT 1) WHEN 1 THEN 'Onaylandı' WHEN 0 THEN 'Onaylanmadı' ELSE 'Bekliyor' END AS YoneticiOnayDurumu
    FROM IZN_IzinDetayOgrenci I
    INNER JOIN PNS_OgrenciOdaYerlesimleri Y ON Y.YerlesimID = (SELECT Y2.YerlesimID FROM PNS_OgrenciOdaYerlesimleri Y2
      WHERE Y2.OgrenciID = I.OgrenciID AND Y2.OkulID = OkulID ORDER BY Y2.Aktif DESC, Y2.BaslangicTarihi DESC LIMIT 1)
    INNER JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
    INNER JOIN PNS_Binalar B ON B.BinaID = O.BinaID
    INNER JOIN PNS_Katlar KT ON KT.KatID = O.KatID
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = Y.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = I.OgrenciID AND OOB.OkulID = OkulID
    WHERE I.DersYiliID = DersYiliID AND DATE(I.BaslangicTarihi) <= BitisTarihi AND DATE(I.BitisTarihi) >= BaslangicTarihi
      AND (COALESCE(FilterOkulNo, 0) = 0 OR OOB.Numarasi = CONCAT(FilterOkulNo))
      AND (COALESCE(FilterAdSoyad, '') = '' OR CONCAT(K.Adi, ' ', K.Soyadi) LIKE CONCAT('%', FilterAdSoyad, '%'))
      AND (COALESCE(FilterSinif, '') = '' OR S.SinifKodu = FilterSinif)
      AND (BinaID IS NULL OR O.BinaID = BinaID)
      AND (KatID IS NULL OR O.KatID = KatID)
      AND (OdaID IS NULL OR O.OdaID = OdaID)
      AND (COALESCE(IzinDurumKod, 0) NOT IN (1, 2, 3)
        OR (IzinDurumKod = 1 AND I.IsOnay = 1)
        OR (IzinDurumKod = 3 AND (I.IsOnay = 0
             OR EXISTS (SELECT 1 FROM IZN_IzinVeliOnay V WHERE V.IzinDetayOgrenciID = I.IzinDetayOgrenciID AND V.IsOnay = 0)
             OR EXISTS (SELECT 1 FROM IZN_IzinYoneticiOnay YO WHERE YO.IzinDetayOgrenciID = I.IzinDetayOgrenciID AND YO.IsOnay = 0)))
        OR (IzinDurumKod = 2 AND I.IsOnay IS NULL
             AND NOT EXISTS (SELECT 1 FROM IZN_IzinVeliOnay V WHERE V.IzinDetayOgrenciID = I.IzinDetayOgrenciID AND V.IsOnay = 0)
             AND NOT EXISTS (SELECT 1 FROM IZN_IzinYoneticiOnay YO WHERE YO.IzinDetayOgrenciID = I.IzinDetayOgrenciID AND YO.IsOnay = 0)))
    ORDER BY I.BaslangicTarihi DESC, K.Adi, K.Soyadi;
END //

DELIMITER ;
