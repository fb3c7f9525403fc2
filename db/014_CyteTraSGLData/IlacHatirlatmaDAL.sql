-- IlacHatirlatmaDAL: the medicine reminders that IlacHatirlatmaJob.ashx sends. bekleyenler: the
-- doses due within ToleransDakika of Zaman that nobody marked yet, one row per person to remind
-- (AliciKisiID, AliciTuru 'Ogretmen': a teacher of the student's class when the plan tells the
-- teachers; 'Idareci': a manager of the school when it tells the managers) who was not reminded
-- of that dose yet, at schools with reminders on (SGL_IlacTakipAyarlari; OkulID NULL: every school).
-- SGL_IlacHatirlatmaLog: one row per dose, day and person; slotuUstlen claims it (Sahiplendi 1
-- only for the first claim) and sonucYaz writes the sending's result.

CREATE TABLE IF NOT EXISTS SGL_IlacHatirlatmaLog (
  IlacTakipID CHAR(36) NOT NULL,
  IlacSaatID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  AliciKisiID CHAR(36) NOT NULL,
  AliciTuru VARCHAR(50) NULL,
  Mesaj VARCHAR(2000) NULL,
  Sonuc VARCHAR(2000) NULL,
  KayitZamani DATETIME NOT NULL,
  SonucZamani DATETIME NULL,
  PRIMARY KEY (IlacSaatID, Tarih, AliciKisiID)
);

DELIMITER //

CREATE PROCEDURE PRC_SGL_IlacHatirlatma_Bekleyenler(IN Zaman DATETIME, IN ToleransDakika INT, IN OkulID CHAR(36))
BEGIN
  SELECT X.* FROM (
    SELECT I.IlacTakipID, H.IlacSaatID, DATE(Zaman) AS Tarih, I.OkulID, O.OkulAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdi,
           S.SinifKodu, I.IlacAdi, I.Doz, CONCAT(LPAD(H.Dakika DIV 60, 2, '0'), ':', LPAD(H.Dakika MOD 60, 2, '0')) AS SaatMetni,
           SO.OgretmenID AS AliciKisiID, 'Ogretmen' AS AliciTuru
      FROM SGL_IlacTakipleri I
      INNER JOIN SGL_IlacSaatleri H ON H.IlacTakipID = I.IlacTakipID
      INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = I.OgrenciID
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = I.DersYiliID
      INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID
      INNER JOIN SGL_IlacTakipAyarlari A ON A.OkulID = I.OkulID AND A.HatirlatmaAktif = 1
      LEFT JOIN GNL_Okullar O ON O.OkulID = I.OkulID
      WHERE I.OgretmenlereBildir = 1
    UNION
    SELECT I.IlacTakipID, H.IlacSaatID, DATE(Zaman), I.OkulID, O.OkulAdi, CONCAT(K.Adi, ' ', K.Soyadi),
           (SELECT S.SinifKodu FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
              WHERE OS.OgrenciID = I.OgrenciID AND S.DersYiliID = I.DersYiliID LIMIT 1),
           I.IlacAdi, I.Doz, CONCAT(LPAD(H.Dakika DIV 60, 2, '0'), ':', LPAD(H.Dakika MOD 60, 2, '0')),
           OK.KisiID, 'Idareci'
      FROM SGL_IlacTakipleri I
      INNER JOIN SGL_IlacSaatleri H ON H.IlacTakipID = I.IlacTakipID
      INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
      INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = I.OkulID
      INNER JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID = OK.OkulKullaniciID AND OKR.RolID = 5
      INNER JOIN SGL_IlacTakipAyarlari A ON A.OkulID = I.OkulID AND A.HatirlatmaAktif = 1
      LEFT JOIN GNL_Okullar O ON O.OkulID = I.OkulID
      WHERE I.IdarecilereBildir = 1) X
    INNER JOIN SGL_IlacTakipleri I ON I.IlacTakipID = X.IlacTakipID
    INNER JOIN SGL_IlacSaatleri H ON H.IlacSaatID = X.IlacSaatID
    WHERE I.Aktif = 1 AND (OkulID IS NULL OR I.OkulID = OkulID)
      AND (I.BaslangicTarihi IS NULL OR DATE(I.BaslangicTarihi) <= DATE(Zaman))
      AND (I.BitisTarihi IS NULL OR DATE(I.BitisTarihi) >= DATE(Zaman))
      AND (I.Gunler & (1 << WEEKDAY(Zaman))) <> 0
      AND ABS(H.Dakika - (HOUR(Zaman) * 60 + MINUTE(Zaman))) <= COALESCE(ToleransDakika, 10)
      AND NOT EXISTS (SELECT 1 FROM SGL_IlacUygulamalari U WHERE U.IlacSaatID = H.IlacSaatID AND U.Tarih = DATE(Zaman) AND U.DurumID <> 0)
      AND NOT EXISTS (SELECT 1 FROM SGL_IlacHatirlatmaLog L WHERE L.IlacSaatID = H.IlacSaatID AND L.Tarih = DATE(Zaman)
                      AND L.AliciKisiID = X.AliciKisiID)
    ORDER BY H.Dakika, X.OgrenciAdi;
END //

-- slotuUstlen (SonucYaz 0): claims the dose, day and person; Sahiplendi 1 when this call made the
-- row. sonucYaz (SonucYaz 1): writes the result on the row.
CREATE PROCEDURE PRC_SGL_IlacHatirlatmaLog_Isaretle(IN IlacTakipID CHAR(36), IN IlacSaatID CHAR(36), IN Tarih DATETIME,
  IN AliciKisiID CHAR(36), IN AliciTuru VARCHAR(50), IN Mesaj VARCHAR(2000), IN Sonuc VARCHAR(2000), IN SonucYaz TINYINT(1),
  INOUT Sahiplendi TINYINT(1))
BEGIN
  IF COALESCE(SonucYaz, 0) = 1 THEN
    UPDATE SGL_IlacHatirlatmaLog L SET L.Sonuc = Sonuc, L.SonucZamani = NOW()
      WHERE L.IlacSaatID = IlacSaatID AND L.Tarih = DATE(Tarih) AND L.AliciKisiID = AliciKisiID;
    SET Sahiplendi = 0;
  ELSE
    INSERT IGNORE INTO SGL_IlacHatirlatmaLog (IlacTakipID, IlacSaatID, Tarih, AliciKisiID, AliciTuru, Mesaj, KayitZamani)
    VALUES (IlacTakipID, IlacSaatID, DATE(Tarih), AliciKisiID, AliciTuru, Mesaj, NOW());
    SET Sahiplendi = CASE WHEN ROW_COUNT() > 0 THEN 1 ELSE 0 END;
  END IF;
END //

DELIMITER ;
