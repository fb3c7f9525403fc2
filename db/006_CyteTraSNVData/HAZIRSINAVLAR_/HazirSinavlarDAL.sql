-- HazirSinavlarDAL (SNV_HazirSinavlar): ready-made exams of publishers (a type, level, issue,
-- question and booklet counts, the answer key as XML), as approved for schools. The DAL keeps them
-- in the separate catalog HAZIRSINAVLAR_ (reached through SqlClient), where this file stands. The
-- exam type names it joins are the school database's (view SNV_SinavTurleri on CyteTra's table).

CREATE TABLE IF NOT EXISTS SNV_HazirSinavlar (
  HazirSinavID CHAR(36) NOT NULL PRIMARY KEY,
  SinavTurID INT NOT NULL,
  SeviyeID INT NULL,
  YayineviID CHAR(36) NULL,
  KacinciSayi INT NULL,
  SoruSayisi INT NULL,
  KitapcikSayisi INT NULL,
  KazanimlariVarMi TINYINT(1) NOT NULL DEFAULT 0,
  CevapAnahtariXML LONGTEXT NULL,
  OnayDurumu TINYINT UNSIGNED NOT NULL DEFAULT 0,
  OnaylayanKullaniciID CHAR(36) NULL,
  OnayTarihi DATETIME NULL,
  OlusturanKullaniciID CHAR(36) NULL,
  OlusturmaTarihi DATETIME NULL,
  OkulID CHAR(36) NULL,
  KisaYayinAdi VARCHAR(100) NULL,
  TamYayinAdi VARCHAR(300) NULL,
  SinavTarihi DATETIME NULL
);

CREATE OR REPLACE VIEW SNV_SinavTurleri AS SELECT * FROM CyteTra.SNV_SinavTurleri;

DELIMITER //

-- Save: inserts the ready-made exam (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_HazirSinavlar_Save(INOUT HazirSinavID CHAR(36), IN SinavTurID INT, IN YayineviID CHAR(36), IN KacinciSayi INT,
  IN SoruSayisi INT, IN KitapcikSayisi INT, IN KazanimlariVarMi TINYINT(1), IN CevapAnahtariXML LONGTEXT, IN OnayDurumu TINYINT UNSIGNED,
  IN OnaylayanKullaniciID CHAR(36), IN OnayTarihi DATETIME, IN OlusturanKullaniciID CHAR(36), IN OkulID CHAR(36), IN KisaYayinAdi VARCHAR(100),
  IN TamYayinAdi VARCHAR(300), IN SinavTarihi DATETIME, IN SeviyeID INT)
BEGIN
  IF HazirSinavID IS NULL THEN SET HazirSinavID = UUID(); END IF;
  INSERT INTO SNV_HazirSinavlar (HazirSinavID, SinavTurID, SeviyeID, YayineviID, KacinciSayi, SoruSayisi, KitapcikSayisi, KazanimlariVarMi,
      CevapAnahtariXML, OnayDurumu, OnaylayanKullaniciID, OnayTarihi, OlusturanKullaniciID, OlusturmaTarihi, OkulID, KisaYayinAdi, TamYayinAdi,
      SinavTarihi)
    VALUES (HazirSinavID, SinavTurID, SeviyeID, YayineviID, KacinciSayi, SoruSayisi, KitapcikSayisi, IFNULL(KazanimlariVarMi, 0),
      CevapAnahtariXML, IFNULL(OnayDurumu, 0), OnaylayanKullaniciID, OnayTarihi, OlusturanKullaniciID, NOW(), OkulID, KisaYayinAdi, TamYayinAdi,
      SinavTarihi)
  ON DUPLICATE KEY UPDATE SinavTurID = VALUES(SinavTurID), SeviyeID = VALUES(SeviyeID), YayineviID = VALUES(YayineviID),
    KacinciSayi = VALUES(KacinciSayi), SoruSayisi = VALUES(SoruSayisi), KitapcikSayisi = VALUES(KitapcikSayisi),
    KazanimlariVarMi = VALUES(KazanimlariVarMi), CevapAnahtariXML = VALUES(CevapAnahtariXML), OnayDurumu = VALUES(OnayDurumu),
    OnaylayanKullaniciID = VALUES(OnaylayanKullaniciID), OnayTarihi = VALUES(OnayTarihi), OkulID = VALUES(OkulID),
    KisaYayinAdi = VALUES(KisaYayinAdi), TamYayinAdi = VALUES(TamYayinAdi), SinavTarihi = VALUES(SinavTarihi);
END //

-- Find(okulID) / base getByID: the ready-made exams (of the school and of no school when one is
-- given; the one exam when its key is given), with the publisher's name, newest first.
CREATE PROCEDURE PRC_SNV_HazirSinavlar_Get(IN OkulID CHAR(36), IN HazirSinavID CHAR(36))
BEGIN
  SELECT H.*, Y.YayineviAdi, ST.SinavTurAdi
    FROM SNV_HazirSinavlar H
    LEFT JOIN SNV_Yayinevleri Y ON Y.YayineviID = H.YayineviID
    LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = H.SinavTurID
    WHERE (HazirSinavID IS NULL OR H.HazirSinavID = HazirSinavID)
      AND (OkulID IS NULL OR H.OkulID IS NULL OR H.OkulID = OkulID)
    ORDER BY H.OlusturmaTarihi DESC;
END //

DELIMITER ;
