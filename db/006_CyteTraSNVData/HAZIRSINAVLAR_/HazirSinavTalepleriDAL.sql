-- HazirSinavTalepleriDAL (SNV_HazirSinavTalepleri): schools' requests to add a ready-made exam (the
-- exam's file and answer key as sent), their approval (TalepDurumu, by whom, when, the ready-made
-- exam made of it) and the AI check of the answer key (YZDurumu, YZRaporu). The DAL keeps them in
-- the separate HAZIRSINAVLAR_ catalog, where this file stands.

CREATE TABLE IF NOT EXISTS SNV_HazirSinavTalepleri (
  TalepID CHAR(36) NOT NULL PRIMARY KEY,
  SinavTurID INT NOT NULL,
  SeviyeID INT NULL,
  YayineviID CHAR(36) NULL,
  YeniYayineviAdi VARCHAR(200) NULL,
  KacinciSayi INT NULL,
  SoruSayisi INT NULL,
  KitapcikSayisi INT NULL,
  KazanimlariVarMi TINYINT(1) NOT NULL DEFAULT 0,
  CevapAnahtariXML LONGTEXT NULL,
  TalepDosyasi LONGBLOB NULL,
  TalepDosyaAdi VARCHAR(500) NULL,
  TalepDurumu TINYINT UNSIGNED NOT NULL DEFAULT 0,
  TalepEdenKullaniciAdi VARCHAR(200) NULL,
  TalepTarihi DATETIME NULL,
  OnaylayanKullaniciID CHAR(36) NULL,
  OnayTarihi DATETIME NULL,
  OkulAdi VARCHAR(300) NULL,
  SinavTarihi DATETIME NULL,
  VeritabaniAdi VARCHAR(200) NULL,
  HazirSinavID CHAR(36) NULL,
  YZDurumu TINYINT UNSIGNED NULL,
  YZRaporu LONGTEXT NULL,
  YZTarihi DATETIME NULL,
  YZKontrolTarihi DATETIME NULL,
  YZKontrolEdenKullaniciID CHAR(36) NULL
);

DELIMITER //

-- Save: inserts the request (a new key when none is given; made now, waiting) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_HazirSinavTalepleri_Save(INOUT TalepID CHAR(36), IN SinavTurID INT, IN YayineviID CHAR(36), IN KacinciSayi INT,
  IN SoruSayisi INT, IN KitapcikSayisi INT, IN KazanimlariVarMi TINYINT(1), IN CevapAnahtariXML LONGTEXT, IN TalepDosyasi LONGBLOB,
  IN TalepDosyaAdi VARCHAR(500), IN TalepEdenKullaniciAdi VARCHAR(200), IN OkulAdi VARCHAR(300), IN SinavTarihi DATETIME,
  IN VeritabaniAdi VARCHAR(200), IN SeviyeID INT)
BEGIN
  IF TalepID IS NULL THEN SET TalepID = UUID(); END IF;
  INSERT INTO SNV_HazirSinavTalepleri (TalepID, SinavTurID, SeviyeID, YayineviID, KacinciSayi, SoruSayisi, KitapcikSayisi, KazanimlariVarMi,
      CevapAnahtariXML, TalepDosyasi, TalepDosyaAdi, TalepDurumu, TalepEdenKullaniciAdi, TalepTarihi, OkulAdi, SinavTarihi, VeritabaniAdi)
    VALUES (TalepID, SinavTurID, SeviyeID, YayineviID, KacinciSayi, SoruSayisi, KitapcikSayisi, IFNULL(KazanimlariVarMi, 0),
      CevapAnahtariXML, TalepDosyasi, TalepDosyaAdi, 0, TalepEdenKullaniciAdi, NOW(), OkulAdi, SinavTarihi, VeritabaniAdi)
  ON DUPLICATE KEY UPDATE SinavTurID = VALUES(SinavTurID), SeviyeID = VALUES(SeviyeID), YayineviID = VALUES(YayineviID),
    KacinciSayi = VALUES(KacinciSayi), SoruSayisi = VALUES(SoruSayisi), KitapcikSayisi = VALUES(KitapcikSayisi),
    KazanimlariVarMi = VALUES(KazanimlariVarMi), CevapAnahtariXML = VALUES(CevapAnahtariXML),
    TalepDosyasi = IFNULL(VALUES(TalepDosyasi), TalepDosyasi), TalepDosyaAdi = IFNULL(VALUES(TalepDosyaAdi), TalepDosyaAdi),
    TalepEdenKullaniciAdi = VALUES(TalepEdenKullaniciAdi), OkulAdi = VALUES(OkulAdi), SinavTarihi = VALUES(SinavTarihi),
    VeritabaniAdi = VALUES(VeritabaniAdi);
END //

-- Find(okulAdi, talepDurumu) / base getByID: the requests (of a school, in a state; the one request
-- when its key is given), with the publisher's name, newest first.
CREATE PROCEDURE PRC_SNV_HazirSinavTalepleri_Get(IN OkulAdi VARCHAR(300), IN TalepDurumu TINYINT UNSIGNED, IN TalepID CHAR(36))
BEGIN
  SELECT T.*, IFNULL(Y.YayineviAdi, T.YeniYayineviAdi) AS YayineviAdi, ST.SinavTurAdi
    FROM SNV_HazirSinavTalepleri T
    LEFT JOIN SNV_Yayinevleri Y ON Y.YayineviID = T.YayineviID
    LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = T.SinavTurID
    WHERE (TalepID IS NULL OR T.TalepID = TalepID) AND (OkulAdi IS NULL OR T.OkulAdi = OkulAdi)
      AND (TalepDurumu IS NULL OR T.TalepDurumu = TalepDurumu)
    ORDER BY T.TalepTarihi DESC;
END //

-- Onayla: the request takes its decision (OnayDurumu), by whom and when; an approval makes the
-- ready-made exam of it (once).
CREATE PROCEDURE PRC_SNV_HazirSinavTalepleri_Onayla(IN TalepID CHAR(36), IN OnaylayanKullaniciID CHAR(36), IN OnayDurumu TINYINT UNSIGNED)
BEGIN
  DECLARE hazir CHAR(36);
  UPDATE SNV_HazirSinavTalepleri T SET T.TalepDurumu = OnayDurumu, T.OnaylayanKullaniciID = OnaylayanKullaniciID, T.OnayTarihi = NOW()
    WHERE T.TalepID = TalepID;
  IF OnayDurumu = 1 AND (SELECT T.HazirSinavID FROM SNV_HazirSinavTalepleri T WHERE T.TalepID = TalepID) IS NULL THEN
    SET hazir = UUID();
    INSERT INTO SNV_HazirSinavlar (HazirSinavID, SinavTurID, SeviyeID, YayineviID, KacinciSayi, SoruSayisi, KitapcikSayisi, KazanimlariVarMi,
        CevapAnahtariXML, OnayDurumu, OnaylayanKullaniciID, OnayTarihi, OlusturmaTarihi, SinavTarihi)
      SELECT hazir, T.SinavTurID, T.SeviyeID, T.YayineviID, T.KacinciSayi, T.SoruSayisi, T.KitapcikSayisi, T.KazanimlariVarMi,
             T.CevapAnahtariXML, 1, OnaylayanKullaniciID, NOW(), NOW(), T.SinavTarihi
        FROM SNV_HazirSinavTalepleri T WHERE T.TalepID = TalepID;
    UPDATE SNV_HazirSinavTalepleri T SET T.HazirSinavID = hazir WHERE T.TalepID = TalepID;
  END IF;
END //

-- YZTaslakKaydet: the answer key the AI drafted for the request and its report.
CREATE PROCEDURE PRC_SNV_HazirSinavTalepleri_YZTaslakKaydet(IN TalepID CHAR(36), IN CevapAnahtariXML LONGTEXT, IN YZRaporu LONGTEXT)
BEGIN
  UPDATE SNV_HazirSinavTalepleri T SET T.CevapAnahtariXML = CevapAnahtariXML, T.YZRaporu = YZRaporu, T.YZTarihi = NOW()
    WHERE T.TalepID = TalepID;
END //

-- YZDurumGuncelle: the state of the AI check, who checked it and when.
CREATE PROCEDURE PRC_SNV_HazirSinavTalepleri_YZDurumGuncelle(IN TalepID CHAR(36), IN YZDurumu TINYINT UNSIGNED, IN KullaniciID CHAR(36))
BEGIN
  UPDATE SNV_HazirSinavTalepleri T SET T.YZDurumu = YZDurumu, T.YZKontrolEdenKullaniciID = KullaniciID, T.YZKontrolTarihi = NOW()
    WHERE T.TalepID = TalepID;
END //

DELIMITER ;
