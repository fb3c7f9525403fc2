-- IlacTakipDAL (SGL_IlacTakipleri): the medicines a student takes at school: the medicine, dose
-- and use, the period, the weekdays (Gunler: bit Monday 1 ... Sunday 64, 127 every day), who is
-- told (teachers, managers, infirmary), the parent's consent, and the daily times
-- (SGL_IlacSaatleri, IlacSaatiDAL). Every procedure IlacTakipDAL names: save / get / delete, the
-- list, the day's plan with what was given (SGL_IlacUygulamalari, IlacUygulamaDAL), the class and
-- student choices of IlacTakibi, a parent's children, a student's school, and the school's
-- reminder settings (SGL_IlacTakipAyarlari). Rows carry OgrenciAdi, OgrenciNo, SinifID,
-- SinifKodu (the student's class of the year) and Saatler ('08:00, 12:30').

CREATE TABLE IF NOT EXISTS SGL_IlacTakipleri (
  IlacTakipID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  IlacAdi VARCHAR(200) NOT NULL,
  Doz VARCHAR(100) NULL,
  KullanimSekli VARCHAR(200) NULL,
  BaslangicTarihi DATETIME NULL,
  BitisTarihi DATETIME NULL,
  Gunler INT NOT NULL DEFAULT 127,
  OgretmenlereBildir TINYINT(1) NOT NULL DEFAULT 0,
  IdarecilereBildir TINYINT(1) NOT NULL DEFAULT 0,
  RevireBildir TINYINT(1) NOT NULL DEFAULT 0,
  VeliIzniVar TINYINT(1) NOT NULL DEFAULT 0,
  VeliIzinAciklamasi VARCHAR(1000) NULL,
  VeliGirdi TINYINT(1) NOT NULL DEFAULT 0,
  Aciklama VARCHAR(1000) NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  OlusturanKisiID CHAR(36) NULL,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KEY IX_SGL_IlacTakipleri_Ogrenci (OgrenciID),
  KEY IX_SGL_IlacTakipleri_Okul (OkulID, DersYiliID)
);

CREATE TABLE IF NOT EXISTS SGL_IlacTakipAyarlari (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  HatirlatmaAktif TINYINT(1) NOT NULL DEFAULT 0,
  VarsayilanHatirlatmaDakika INT NOT NULL DEFAULT 10
);

DELIMITER //

-- save: inserts (new key) or writes over; the key goes back in IlacTakipID.
CREATE PROCEDURE PRC_SGL_IlacTakip_Save(INOUT IlacTakipID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN OgrenciID CHAR(36),
  IN IlacAdi VARCHAR(200), IN Doz VARCHAR(100), IN KullanimSekli VARCHAR(200), IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME,
  IN Gunler INT, IN OgretmenlereBildir TINYINT(1), IN IdarecilereBildir TINYINT(1), IN RevireBildir TINYINT(1), IN VeliIzniVar TINYINT(1),
  IN VeliIzinAciklamasi VARCHAR(1000), IN VeliGirdi TINYINT(1), IN Aciklama VARCHAR(1000), IN Aktif TINYINT(1), IN KullaniciKisiID CHAR(36))
BEGIN
  IF IlacTakipID IS NULL THEN SET IlacTakipID = UUID(); END IF;
  INSERT INTO SGL_IlacTakipleri (IlacTakipID, OkulID, DersYiliID, OgrenciID, IlacAdi, Doz, KullanimSekli, BaslangicTarihi, BitisTarihi,
    Gunler, OgretmenlereBildir, IdarecilereBildir, RevireBildir, VeliIzniVar, VeliIzinAciklamasi, VeliGirdi, Aciklama, Aktif, OlusturanKisiID)
  VALUES (IlacTakipID, OkulID, DersYiliID, OgrenciID, IlacAdi, Doz, KullanimSekli, BaslangicTarihi, BitisTarihi, COALESCE(Gunler, 127),
    COALESCE(OgretmenlereBildir, 0), COALESCE(IdarecilereBildir, 0), COALESCE(RevireBildir, 0), COALESCE(VeliIzniVar, 0),
    VeliIzinAciklamasi, COALESCE(VeliGirdi, 0), Aciklama, COALESCE(Aktif, 1), KullaniciKisiID)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), DersYiliID = VALUES(DersYiliID), OgrenciID = VALUES(OgrenciID), IlacAdi = VALUES(IlacAdi),
    Doz = VALUES(Doz), KullanimSekli = VALUES(KullanimSekli), BaslangicTarihi = VALUES(BaslangicTarihi), BitisTarihi = VALUES(BitisTarihi),
    Gunler = VALUES(Gunler), OgretmenlereBildir = VALUES(OgretmenlereBildir), IdarecilereBildir = VALUES(IdarecilereBildir),
    RevireBildir = VALUES(RevireBildir), VeliIzniVar = VALUES(VeliIzniVar), VeliIzinAciklamasi = VALUES(VeliIzinAciklamasi),
    VeliGirdi = VALUES(VeliGirdi), Aciklama = VALUES(Aciklama), Aktif = VALUES(Aktif);
END //

-- find: the year's plans at the school, of a class or a student (NULL: any), only the running ones
-- when SadeceAktif (active and not ended).
CREATE PROCEDURE PRC_SGL_IlacTakip_Find(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN SinifID CHAR(36), IN OgrenciID CHAR(36),
  IN SadeceAktif TINYINT(1))
BEGIN
  SELECT I.*, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdi, OOB.Numarasi AS OgrenciNo, S.SinifID, S.SinifKodu,
         (SELECT GROUP_CONCAT(CONCAT(LPAD(H.Dakika DIV 60, 2, '0'), ':', LPAD(H.Dakika MOD 60, 2, '0')) ORDER BY H.Dakika SEPARATOR ', ')
            FROM SGL_IlacSaatleri H WHERE H.IlacTakipID = I.IlacTakipID) AS Saatler
    FROM SGL_IlacTakipleri I
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = I.OgrenciID AND OOB.OkulID = I.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = I.OgrenciID AND S2.DersYiliID = I.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE (OkulID IS NULL OR I.OkulID = OkulID) AND (DersYiliID IS NULL OR I.DersYiliID = DersYiliID)
      AND (SinifID IS NULL OR S.SinifID = SinifID) AND (OgrenciID IS NULL OR I.OgrenciID = OgrenciID)
      AND (COALESCE(SadeceAktif, 0) = 0 OR (I.Aktif = 1 AND (I.BitisTarihi IS NULL OR I.BitisTarihi >= CURDATE())))
    ORDER BY S.SinifKodu, K.Adi, K.Soyadi, I.IlacAdi;
END //

-- get / getByID: the plan with the student and its times.
CREATE PROCEDURE PRC_SGL_IlacTakip_Get(IN IlacTakipID CHAR(36))
BEGIN
  SELECT I.*, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdi, OOB.Numarasi AS OgrenciNo, S.SinifID, S.SinifKodu,
         (SELECT GROUP_CONCAT(CONCAT(LPAD(H.Dakika DIV 60, 2, '0'), ':', LPAD(H.Dakika MOD 60, 2, '0')) ORDER BY H.Dakika SEPARATOR ', ')
            FROM SGL_IlacSaatleri H WHERE H.IlacTakipID = I.IlacTakipID) AS Saatler
    FROM SGL_IlacTakipleri I
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = I.OgrenciID AND OOB.OkulID = I.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = I.OgrenciID AND S2.DersYiliID = I.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE I.IlacTakipID = IlacTakipID;
  -- the second table: the plan's times (minutes after midnight) in order, which the edit form reads
  SELECT H.Dakika FROM SGL_IlacSaatleri H WHERE H.IlacTakipID = IlacTakipID ORDER BY H.Dakika;
END //

-- gunlukPlan: the doses due on the day (in the period, on the weekday, active), one row per plan
-- and time, with what was done (DurumID 0 not yet, UygulamaAciklamasi, UygulayanAdi); narrowed by
-- school, year, class, a teacher's classes (OgretmenID) and student (NULL: any).
CREATE PROCEDURE PRC_SGL_IlacGunlukPlan_Find(IN OkulID CHAR(36), IN Tarih DATETIME, IN DersYiliID CHAR(36), IN SinifID CHAR(36),
  IN OgretmenID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT I.IlacTakipID, H.IlacSaatID, H.Dakika, CONCAT(LPAD(H.Dakika DIV 60, 2, '0'), ':', LPAD(H.Dakika MOD 60, 2, '0')) AS SaatMetni,
         I.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdi, OOB.Numarasi AS OgrenciNo, S.SinifID, S.SinifKodu,
         I.IlacAdi, I.Doz, I.KullanimSekli, I.Aciklama, I.VeliIzniVar, COALESCE(U.DurumID, 0) AS DurumID,
         U.IlacUygulamaID, U.Aciklama AS UygulamaAciklamasi, U.UygulamaZamani, CONCAT(UK.Adi, ' ', UK.Soyadi) AS UygulayanAdi
    FROM SGL_IlacTakipleri I
    INNER JOIN SGL_IlacSaatleri H ON H.IlacTakipID = I.IlacTakipID
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = I.OgrenciID AND OOB.OkulID = I.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = (SELECT OS2.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS2
      INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID WHERE OS2.OgrenciID = I.OgrenciID AND S2.DersYiliID = I.DersYiliID LIMIT 1)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN SGL_IlacUygulamalari U ON U.IlacSaatID = H.IlacSaatID AND U.Tarih = DATE(Tarih)
    LEFT JOIN GNL_Kisiler UK ON UK.KisiID = U.UygulayanKisiID
    WHERE I.Aktif = 1 AND (I.BaslangicTarihi IS NULL OR DATE(I.BaslangicTarihi) <= DATE(Tarih))
      AND (I.BitisTarihi IS NULL OR DATE(I.BitisTarihi) >= DATE(Tarih))
      AND (I.Gunler & (1 << WEEKDAY(Tarih))) <> 0
      AND (OkulID IS NULL OR I.OkulID = OkulID) AND (DersYiliID IS NULL OR I.DersYiliID = DersYiliID)
      AND (SinifID IS NULL OR S.SinifID = SinifID) AND (OgrenciID IS NULL OR I.OgrenciID = OgrenciID)
      AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID))
    ORDER BY H.Dakika, S.SinifKodu, K.Adi;
END //

-- sil / delete: the plan with its times and what was given.
CREATE PROCEDURE PRC_SGL_IlacTakip_Delete(IN IlacTakipID CHAR(36))
BEGIN
  DELETE U FROM SGL_IlacUygulamalari U INNER JOIN SGL_IlacSaatleri H ON H.IlacSaatID = U.IlacSaatID WHERE H.IlacTakipID = IlacTakipID;
  DELETE FROM SGL_IlacSaatleri WHERE SGL_IlacSaatleri.IlacTakipID = IlacTakipID;
  DELETE FROM SGL_IlacTakipleri WHERE SGL_IlacTakipleri.IlacTakipID = IlacTakipID;
END //

-- siniflar: the year's classes (a teacher's own when OgretmenID is given) with their student counts.
CREATE PROCEDURE PRC_SGL_IlacTakip_Siniflar_Find(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID,
         (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID IN (0, 1)) AS OgrenciSayisi
    FROM GNL_Siniflar S
    WHERE S.DersYiliID = DersYiliID
      AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID AND SO.OgretmenID = OgretmenID))
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- veliOgrencileri: the students of whom YakinKisiID is a relative allowed to see them, with their
-- latest class.
CREATE PROCEDURE PRC_SGL_IlacTakip_VeliOgrencileri_Find(IN YakinKisiID CHAR(36))
BEGIN
  SELECT OY.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdi,
         (SELECT OOB.Numarasi FROM GNL_OgrenciOkulBilgileri OOB WHERE OOB.OgrenciID = OY.OgrenciID ORDER BY OOB.isAktif DESC LIMIT 1) AS OgrenciNo,
         (SELECT S.SinifKodu FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            WHERE OS.OgrenciID = OY.OgrenciID ORDER BY DY.Aktif DESC, DY.EgitimYilID DESC LIMIT 1) AS SinifKodu
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    WHERE OY.YakinID = YakinKisiID
    ORDER BY K.Adi, K.Soyadi;
END //

-- ogrenciOkulu: the school and active year the student is enrolled in.
CREATE PROCEDURE PRC_SGL_IlacTakip_OgrenciOkulu_Get(IN OgrenciID CHAR(36))
BEGIN
  SELECT DY.OkulID, DY.DersYiliID, S.SinifID, S.SinifKodu
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE OS.OgrenciID = OgrenciID
    ORDER BY DY.Aktif DESC, DY.EgitimYilID DESC
    LIMIT 1;
END //

-- ogrenciler: the class's students by number, each with the count of running plans.
CREATE PROCEDURE PRC_SGL_IlacTakip_Ogrenciler_Find(IN SinifID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT OS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdi, OOB.Numarasi AS OgrenciNo,
         (SELECT COUNT(*) FROM SGL_IlacTakipleri I WHERE I.OgrenciID = OS.OgrenciID AND I.Aktif = 1
            AND (I.BitisTarihi IS NULL OR I.BitisTarihi >= CURDATE())) AS IlacSayisi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID IN (0, 1)
    ORDER BY CASE WHEN OOB.Numarasi REGEXP '^[0-9]+$' THEN CAST(OOB.Numarasi AS UNSIGNED) ELSE 999999 END, K.Adi;
END //

-- ayarKaydet: the school's reminder settings.
CREATE PROCEDURE PRC_SGL_IlacTakipAyari_Save(IN OkulID CHAR(36), IN HatirlatmaAktif TINYINT(1), IN VarsayilanHatirlatmaDakika INT)
BEGIN
  INSERT INTO SGL_IlacTakipAyarlari (OkulID, HatirlatmaAktif, VarsayilanHatirlatmaDakika)
  VALUES (OkulID, COALESCE(HatirlatmaAktif, 0), COALESCE(VarsayilanHatirlatmaDakika, 10))
  ON DUPLICATE KEY UPDATE HatirlatmaAktif = VALUES(HatirlatmaAktif), VarsayilanHatirlatmaDakika = VALUES(VarsayilanHatirlatmaDakika);
END //

-- ayarSatiri: the school's settings (none: reminders off, 10 minutes).
CREATE PROCEDURE PRC_SGL_IlacTakipAyari_Get(IN OkulID CHAR(36))
BEGIN
  SELECT A.OkulID, A.HatirlatmaAktif, A.VarsayilanHatirlatmaDakika FROM SGL_IlacTakipAyarlari A WHERE A.OkulID = OkulID;
END //

DELIMITER ;
