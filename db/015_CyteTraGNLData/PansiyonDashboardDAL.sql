-- PansiyonDashboardDAL: the boarding summary of a school for a day. KullanimVar: whether the
-- school uses the boarding module (has an active building). GetOzet: the day's figures (first
-- table) and one row per active building (second table). GetDetay: the students behind a figure,
-- Tur 'YATILI' (boarding students), 'YERLESMEMIS' (not placed), 'YOK' / 'IZINLI' (absent / on
-- leave at the day's roll calls, Gun choosing another day), narrowed to a building by BinaID.

DELIMITER //

CREATE PROCEDURE PRC_PNS_Dashboard_KullanimVar(IN OkulID CHAR(36))
BEGIN
  SELECT CASE WHEN EXISTS (SELECT 1 FROM PNS_Binalar B WHERE B.OkulID = OkulID AND B.Aktif = 1) THEN 1 ELSE 0 END AS KullanimVar;
END //

CREATE PROCEDURE PRC_PNS_Dashboard_Ozet(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Tarih DATE)
BEGIN
  SELECT (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            WHERE S.DersYiliID = DersYiliID AND OS.Yatili = 1 AND OS.OgrenciArsivTurID IN (0, 1)) AS YatiliOgrenciSayisi,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y WHERE Y.OkulID = OkulID AND Y.Aktif = 1) AS YerlesikOgrenciSayisi,
         (SELECT COALESCE(SUM(O.YatakSayisi), 0) FROM PNS_Odalar O INNER JOIN PNS_Binalar B ON B.BinaID = O.BinaID
            WHERE B.OkulID = OkulID AND B.Aktif = 1 AND O.Aktif = 1) AS ToplamYatak,
         (SELECT COUNT(*) FROM PNS_NobetciOgretmenAtamalari N WHERE N.OkulID = OkulID AND N.NobetTarihi = Tarih
            AND N.Aktif = 1) AS NobetSayisi,
         (SELECT COUNT(DISTINCT D.OgrenciID) FROM PNS_OgrenciDevamsizliklari D WHERE D.OkulID = OkulID AND D.Tarih = Tarih
            AND D.DevamsizlikDurumID = 2) AS YokSayisi,
         (SELECT COUNT(DISTINCT D.OgrenciID) FROM PNS_OgrenciDevamsizliklari D WHERE D.OkulID = OkulID AND D.Tarih = Tarih
            AND D.DevamsizlikDurumID = 3) AS IzinliSayisi;
  SELECT B.BinaID, B.BinaNo, B.BinaAdi,
         (SELECT COALESCE(SUM(O.YatakSayisi), 0) FROM PNS_Odalar O WHERE O.BinaID = B.BinaID AND O.Aktif = 1) AS ToplamYatak,
         (SELECT COUNT(*) FROM PNS_OgrenciOdaYerlesimleri Y INNER JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
            WHERE O.BinaID = B.BinaID AND Y.Aktif = 1) AS DoluYatak
    FROM PNS_Binalar B WHERE B.OkulID = OkulID AND B.Aktif = 1
    ORDER BY B.BinaNo;
END //

CREATE PROCEDURE PRC_PNS_Dashboard_Detay(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Tur VARCHAR(50), IN Tarih DATE,
  IN Gun DATE, IN BinaID CHAR(36))
BEGIN
  DECLARE gunu DATE DEFAULT COALESCE(Gun, Tarih);
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi AS OkulNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
         COALESCE(NULLIF(S.SinifKodu, ''), S.SinifAdi) AS SinifBilgi, B.BinaAdi, O.OdaNo, Y.YatakNo
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    LEFT JOIN PNS_OgrenciOdaYerlesimleri Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID AND Y.Aktif = 1
    LEFT JOIN PNS_Odalar O ON O.OdaID = Y.OdaID
    LEFT JOIN PNS_Binalar B ON B.BinaID = O.BinaID
    WHERE S.DersYiliID = DersYiliID AND OS.Yatili = 1 AND OS.OgrenciArsivTurID IN (0, 1)
      AND (BinaID IS NULL OR O.BinaID = BinaID)
      AND (UPPER(Tur) = 'YATILI'
        OR (UPPER(Tur) = 'YERLESMEMIS' AND Y.YerlesimID IS NULL)
        OR (UPPER(Tur) = 'YOK' AND EXISTS (SELECT 1 FROM PNS_OgrenciDevamsizliklari D WHERE D.OgrenciSeviyeID = OS.OgrenciSeviyeID
              AND D.Tarih = gunu AND D.DevamsizlikDurumID = 2))
        OR (UPPER(Tur) = 'IZINLI' AND EXISTS (SELECT 1 FROM PNS_OgrenciDevamsizliklari D WHERE D.OgrenciSeviyeID = OS.OgrenciSeviyeID
              AND D.Tarih = gunu AND D.DevamsizlikDurumID = 3)))
    ORDER BY S.SinifKodu, K.Adi, K.Soyadi;
END //

DELIMITER ;
