-- PansiyonQRDAL: the boarding house's QR entry and exit. Its tables: the school year's QR settings
-- (PNS_QRAyarlari), the short-lived codes the QR screens show (PNS_QRTokenlari; TokenTuru 1 entry,
-- 2 home-leave exit "Evci", 3 boarding exit, PansiyonQRTokenTurleri), the movements students make
-- by reading a code (PNS_QRHareketleri; HareketTuru 1 entry, 2 exit), and the day's time
-- definitions (PNS_ZamanTanimlari; ZamanTuru 1 entry window and 2 exit window with an end time,
-- 3 roll call with a start time only; GunMaskesi bit 0 Monday ... bit 6 Sunday, 127 every day).
-- Every procedure PansiyonQRDAL names. Rows carry the student's number (OkulNo), name and class
-- (SinifBilgi) where the reports show them.

CREATE TABLE IF NOT EXISTS PNS_QRAyarlari (
  QRAyarID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  QRPansiyonAktif TINYINT(1) NOT NULL DEFAULT 0,
  QREvciAktif TINYINT(1) NOT NULL DEFAULT 0,
  TokenGecerlilikSaniye INT NOT NULL DEFAULT 30,
  VeliBildirimAktif TINYINT(1) NOT NULL DEFAULT 0,
  KaydedenKullaniciID CHAR(36) NULL,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  GuncelleyenKullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL,
  UNIQUE KEY UX_PNS_QRAyarlari (OkulID, DersYiliID)
);

CREATE TABLE IF NOT EXISTS PNS_QRTokenlari (
  TokenID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  TokenTuru INT NOT NULL,
  Kod VARCHAR(64) NOT NULL,
  OlusturmaZamani DATETIME NOT NULL,
  GecerlilikSaniye INT NOT NULL,
  KullanildiMi TINYINT(1) NOT NULL DEFAULT 0,
  KullananKisiID CHAR(36) NULL,
  KullanimZamani DATETIME NULL,
  Iptal TINYINT(1) NOT NULL DEFAULT 0,
  OlusturanKullaniciID CHAR(36) NULL,
  KEY IX_PNS_QRTokenlari_Okul (OkulID, DersYiliID, TokenTuru)
);

CREATE TABLE IF NOT EXISTS PNS_QRHareketleri (
  HareketID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  TokenID CHAR(36) NULL,
  TokenTuru INT NOT NULL,
  HareketTuru INT NOT NULL,
  HareketZamani DATETIME NOT NULL,
  KEY IX_PNS_QRHareketleri_Ogrenci (OgrenciID, HareketZamani),
  KEY IX_PNS_QRHareketleri_Okul (OkulID, DersYiliID, HareketZamani)
);

CREATE TABLE IF NOT EXISTS PNS_ZamanTanimlari (
  ZamanID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  ZamanTuru INT NOT NULL,
  Ad VARCHAR(100) NOT NULL,
  BaslangicSaat TIME NOT NULL,
  BitisSaat TIME NULL,
  GunMaskesi INT NOT NULL DEFAULT 127,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  SiraNo INT NOT NULL DEFAULT 0,
  KaydedenKullaniciID CHAR(36) NULL,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  GuncelleyenKullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL,
  KEY IX_PNS_ZamanTanimlari_Okul (OkulID, DersYiliID, ZamanTuru)
);

DELIMITER //

-- GetAyar: the school year's QR settings (no row: the page's defaults).
CREATE PROCEDURE PRC_PNS_QRAyarlari_Get(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT A.QRAyarID, A.OkulID, A.DersYiliID, A.QRPansiyonAktif, A.QREvciAktif, A.TokenGecerlilikSaniye,
         A.VeliBildirimAktif
    FROM PNS_QRAyarlari A WHERE A.OkulID = OkulID AND A.DersYiliID = DersYiliID;
END //

-- SaveAyar: writes the school year's settings (one row per school and year).
CREATE PROCEDURE PRC_PNS_QRAyarlari_Save(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN QRPansiyonAktif TINYINT(1),
  IN QREvciAktif TINYINT(1), IN TokenGecerlilikSaniye INT, IN KullaniciID CHAR(36), IN VeliBildirimAktif TINYINT(1))
BEGIN
  IF EXISTS (SELECT 1 FROM PNS_QRAyarlari A WHERE A.OkulID = OkulID AND A.DersYiliID = DersYiliID) THEN
    UPDATE PNS_QRAyarlari A SET A.QRPansiyonAktif = QRPansiyonAktif, A.QREvciAktif = QREvciAktif,
      A.TokenGecerlilikSaniye = TokenGecerlilikSaniye, A.VeliBildirimAktif = COALESCE(VeliBildirimAktif, 0),
      A.GuncelleyenKullaniciID = KullaniciID, A.GuncellemeTarihi = NOW()
      WHERE A.OkulID = OkulID AND A.DersYiliID = DersYiliID;
  ELSE
    INSERT INTO PNS_QRAyarlari (QRAyarID, OkulID, DersYiliID, QRPansiyonAktif, QREvciAktif, TokenGecerlilikSaniye,
      VeliBildirimAktif, KaydedenKullaniciID, KayitTarihi)
    VALUES (UUID(), OkulID, DersYiliID, QRPansiyonAktif, QREvciAktif, TokenGecerlilikSaniye,
      COALESCE(VeliBildirimAktif, 0), KullaniciID, NOW());
  END IF;
END //

-- ZamanListe: the school year's time definitions of one kind (ZamanTuru NULL: all), in order.
CREATE PROCEDURE PRC_PNS_ZamanTanimlari_List(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN ZamanTuru INT)
BEGIN
  SELECT Z.ZamanID, Z.OkulID, Z.DersYiliID, Z.ZamanTuru, Z.Ad, Z.BaslangicSaat, Z.BitisSaat, Z.GunMaskesi,
         Z.Aktif, Z.SiraNo
    FROM PNS_ZamanTanimlari Z
    WHERE Z.OkulID = OkulID AND Z.DersYiliID = DersYiliID AND (ZamanTuru IS NULL OR Z.ZamanTuru = ZamanTuru)
    ORDER BY Z.ZamanTuru, Z.SiraNo, Z.BaslangicSaat;
END //

-- ZamanKaydet: inserts a new definition (new key) or updates one; the key goes back in ZamanID.
-- The hours come as 'HH:mm:ss' text.
CREATE PROCEDURE PRC_PNS_ZamanTanimlari_Save(INOUT ZamanID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36),
  IN ZamanTuru INT, IN Ad VARCHAR(100), IN BaslangicSaat VARCHAR(8), IN BitisSaat VARCHAR(8), IN GunMaskesi INT,
  IN Aktif TINYINT(1), IN SiraNo INT, IN KullaniciID CHAR(36))
BEGIN
  IF ZamanID IS NULL OR NOT EXISTS (SELECT 1 FROM PNS_ZamanTanimlari Z WHERE Z.ZamanID = ZamanID) THEN
    IF ZamanID IS NULL THEN SET ZamanID = UUID(); END IF;
    INSERT INTO PNS_ZamanTanimlari (ZamanID, OkulID, DersYiliID, ZamanTuru, Ad, BaslangicSaat, BitisSaat, GunMaskesi,
      Aktif, SiraNo, KaydedenKullaniciID, KayitTarihi)
    VALUES (ZamanID, OkulID, DersYiliID, ZamanTuru, Ad, CAST(BaslangicSaat AS TIME), CAST(BitisSaat AS TIME),
      GunMaskesi, Aktif, SiraNo, KullaniciID, NOW());
  ELSE
    UPDATE PNS_ZamanTanimlari Z SET Z.ZamanTuru = ZamanTuru, Z.Ad = Ad, Z.BaslangicSaat = CAST(BaslangicSaat AS TIME),
      Z.BitisSaat = CAST(BitisSaat AS TIME), Z.GunMaskesi = GunMaskesi, Z.Aktif = Aktif, Z.SiraNo = SiraNo,
      Z.GuncelleyenKullaniciID = KullaniciID, Z.GuncellemeTarihi = NOW()
      WHERE Z.ZamanID = ZamanID;
  END IF;
END //

-- ZamanSil: removes the definition.
CREATE PROCEDURE PRC_PNS_ZamanTanimlari_Sil(IN ZamanID CHAR(36))
BEGIN
  DELETE FROM PNS_ZamanTanimlari WHERE PNS_ZamanTanimlari.ZamanID = ZamanID;
END //

-- TokenUret: a new code of the kind for the QR screen, valid for the year's TokenGecerlilikSaniye
-- (30 without settings); the kind's earlier unused codes are cancelled. Returns the code with the
-- server's time.
CREATE PROCEDURE PRC_PNS_QR_TokenUret(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN TokenTuru INT,
  IN OlusturanKullaniciID CHAR(36))
BEGIN
  DECLARE yeni CHAR(36) DEFAULT UUID();
  DECLARE sure INT DEFAULT 30;
  DECLARE simdi DATETIME DEFAULT NOW();
  SELECT A.TokenGecerlilikSaniye INTO sure FROM PNS_QRAyarlari A WHERE A.OkulID = OkulID AND A.DersYiliID = DersYiliID;
  UPDATE PNS_QRTokenlari T SET T.Iptal = 1
    WHERE T.OkulID = OkulID AND T.DersYiliID = DersYiliID AND T.TokenTuru = TokenTuru AND T.KullanildiMi = 0 AND T.Iptal = 0;
  INSERT INTO PNS_QRTokenlari (TokenID, OkulID, DersYiliID, TokenTuru, Kod, OlusturmaZamani, GecerlilikSaniye,
    KullanildiMi, Iptal, OlusturanKullaniciID)
  VALUES (yeni, OkulID, DersYiliID, TokenTuru, UPPER(REPLACE(UUID(), '-', '')), simdi, sure, 0, 0, OlusturanKullaniciID);
  SELECT T.TokenID, T.Kod, T.TokenTuru, T.GecerlilikSaniye, simdi AS SunucuZamani
    FROM PNS_QRTokenlari T WHERE T.TokenID = yeni;
END //

-- TokenDurum: whether the code was used (and by whom), cancelled or has run out.
CREATE PROCEDURE PRC_PNS_QR_TokenDurum(IN TokenID CHAR(36))
BEGIN
  SELECT T.TokenID, T.TokenTuru, T.KullanildiMi, T.Iptal,
         CASE WHEN NOW() > T.OlusturmaZamani + INTERVAL T.GecerlilikSaniye SECOND THEN 1 ELSE 0 END AS SuresiDoldu,
         CASE WHEN K.KisiID IS NULL THEN NULL ELSE CONCAT(K.Adi, ' ', K.Soyadi) END AS KullananAdSoyad
    FROM PNS_QRTokenlari T
    LEFT JOIN GNL_Kisiler K ON K.KisiID = T.KullananKisiID
    WHERE T.TokenID = TokenID;
END //

-- GirisCikisRapor: the QR movements between the two dates, newest first; HareketTuru (the page's
-- movement choice) is the code kind read, OkulNo and SinifID narrow to a student or class; NULL
-- is no filter.
CREATE PROCEDURE PRC_PNS_GirisCikis_ListRapor(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN BaslangicTarih DATE,
  IN BitisTarih DATE, IN HareketTuru INT, IN OkulNo VARCHAR(20), IN SinifID CHAR(36))
BEGIN
  SELECT H.HareketID, H.OgrenciID, H.TokenTuru, H.HareketTuru, H.HareketZamani,
         DATE(H.HareketZamani) AS Tarih, DATE_FORMAT(H.HareketZamani, '%H:%i') AS Saat,
         CASE H.TokenTuru WHEN 1 THEN 'Giriş' WHEN 2 THEN 'Evci Çıkış' WHEN 3 THEN 'Pansiyon Çıkış' END AS HareketAdi,
         OOB.Numarasi AS OkulNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
         S.SinifID, COALESCE(NULLIF(S.SinifKodu, ''), S.SinifAdi) AS SinifBilgi
    FROM PNS_QRHareketleri H
    INNER JOIN GNL_Kisiler K ON K.KisiID = H.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = H.OgrenciID AND OOB.OkulID = H.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = H.OgrenciID
      AND OS.SinifID IN (SELECT S2.SinifID FROM GNL_Siniflar S2 WHERE S2.DersYiliID = H.DersYiliID)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE H.OkulID = OkulID AND H.DersYiliID = DersYiliID
      AND H.HareketZamani >= BaslangicTarih AND H.HareketZamani < BitisTarih + INTERVAL 1 DAY
      AND (HareketTuru IS NULL OR H.TokenTuru = HareketTuru)
      AND (OkulNo IS NULL OR OOB.Numarasi = OkulNo)
      AND (SinifID IS NULL OR S.SinifID = SinifID)
    ORDER BY H.HareketZamani DESC;
END //

-- GirisCikisSinifList: the year's classes for the report's class choice.
CREATE PROCEDURE PRC_PNS_GirisCikis_SinifList(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT S.SinifID, COALESCE(NULLIF(S.SinifKodu, ''), S.SinifAdi) AS SinifBilgi
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE S.DersYiliID = DersYiliID AND DY.OkulID = OkulID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- EvciRapor: each home-leave exit (code kind 2) between the dates with the student's next entry
-- after it.
CREATE PROCEDURE PRC_PNS_Evci_ListRapor(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN BaslangicTarih DATE,
  IN BitisTarih DATE)
BEGIN
  SELECT H.HareketID, H.OgrenciID, H.HareketZamani AS CikisZamani,
         (SELECT MIN(G.HareketZamani) FROM PNS_QRHareketleri G WHERE G.OgrenciID = H.OgrenciID
            AND G.OkulID = H.OkulID AND G.HareketTuru = 1 AND G.HareketZamani > H.HareketZamani) AS DonusZamani,
         OOB.Numarasi AS OkulNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
         COALESCE(NULLIF(S.SinifKodu, ''), S.SinifAdi) AS SinifBilgi
    FROM PNS_QRHareketleri H
    INNER JOIN GNL_Kisiler K ON K.KisiID = H.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = H.OgrenciID AND OOB.OkulID = H.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = H.OgrenciID
      AND OS.SinifID IN (SELECT S2.SinifID FROM GNL_Siniflar S2 WHERE S2.DersYiliID = H.DersYiliID)
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE H.OkulID = OkulID AND H.DersYiliID = DersYiliID AND H.TokenTuru = 2
      AND H.HareketZamani >= BaslangicTarih AND H.HareketZamani < BitisTarih + INTERVAL 1 DAY
    ORDER BY H.HareketZamani DESC;
END //

-- GirisYapmayanlar: the year's boarding students who have no QR entry on the day (today when
-- Tarih is NULL).
CREATE PROCEDURE PRC_PNS_GirisYapmayanlar_List(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Tarih DATE)
BEGIN
  DECLARE gun DATE DEFAULT COALESCE(Tarih, CURDATE());
  SELECT OS.OgrenciID, OS.OgrenciSeviyeID, OOB.Numarasi AS OkulNo, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, COALESCE(NULLIF(S.SinifKodu, ''), S.SinifAdi) AS SinifBilgi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OkulID
    WHERE S.DersYiliID = DersYiliID AND OS.Yatili = 1 AND OS.OgrenciArsivTurID IN (0, 1)
      AND NOT EXISTS (SELECT 1 FROM PNS_QRHareketleri H WHERE H.OgrenciID = OS.OgrenciID AND H.OkulID = OkulID
                      AND H.HareketTuru = 1 AND DATE(H.HareketZamani) = gun)
    ORDER BY S.SinifKodu, K.Adi, K.Soyadi;
END //

DELIMITER ;
