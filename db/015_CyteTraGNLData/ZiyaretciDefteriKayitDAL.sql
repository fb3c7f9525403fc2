-- ZiyaretciDefteriKayitDAL (ZYR_Detay): the visitors' book: a visitor (name, identity number, card)
-- who came in at a place (ZYR_Lokasyon) to see someone, recorded by a staff member, and left
-- (CikisTarihi, place, staff; GorusulmeDurumu whether the meeting took place; OnaylandiMi).

CREATE TABLE IF NOT EXISTS ZYR_Detay (
  ZiyaretciID CHAR(36) NOT NULL PRIMARY KEY,
  ZiyaretciAdiSoyadi VARCHAR(200) NULL,
  TCKimlikNo BIGINT NULL,
  GirisLokasyonID CHAR(36) NULL,
  GorusmekIstenenKisiID CHAR(36) NULL,
  KartNo VARCHAR(50) NULL,
  KayitTarihi DATETIME NOT NULL,
  GirisTarihi DATETIME NOT NULL,
  CikisTarihi DATETIME NULL,
  GirisGorevliID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  GorusulmeDurumu INT NOT NULL DEFAULT 0,
  Aciklama VARCHAR(1000) NULL,
  CikisLokasyonID CHAR(36) NULL,
  CikisGorevliID CHAR(36) NULL,
  NobetTarihi DATE NULL,
  OnaylandiMi TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_ZYRDetay_Save(INOUT ZiyaretciID CHAR(36), IN ZiyaretciAdiSoyadi VARCHAR(200), IN TCKimlikNo BIGINT,
  IN GirisLokasyonID CHAR(36), IN GorusmekIstenenKisiID CHAR(36), IN KartNo VARCHAR(50), IN KayitTarihi DATETIME,
  IN GirisTarihi DATETIME, IN CikisTarihi DATETIME, IN GirisGorevliID CHAR(36), IN DersYiliID CHAR(36), IN GorusulmeDurumu INT,
  IN Aciklama VARCHAR(1000), IN CikisLokasyonID CHAR(36), IN CikisGorevliID CHAR(36), IN OnaylandiMi TINYINT(1))
BEGIN
  IF ZiyaretciID IS NULL THEN SET ZiyaretciID = UUID(); END IF;
  INSERT INTO ZYR_Detay (ZiyaretciID, ZiyaretciAdiSoyadi, TCKimlikNo, GirisLokasyonID, GorusmekIstenenKisiID, KartNo, KayitTarihi,
      GirisTarihi, CikisTarihi, GirisGorevliID, DersYiliID, GorusulmeDurumu, Aciklama, CikisLokasyonID, CikisGorevliID, OnaylandiMi)
    VALUES (ZiyaretciID, ZiyaretciAdiSoyadi, TCKimlikNo, GirisLokasyonID, GorusmekIstenenKisiID, KartNo, IFNULL(KayitTarihi, NOW()),
      IFNULL(GirisTarihi, NOW()), CikisTarihi, GirisGorevliID, DersYiliID, IFNULL(GorusulmeDurumu, 0), Aciklama, CikisLokasyonID,
      CikisGorevliID, IFNULL(OnaylandiMi, 0))
    ON DUPLICATE KEY UPDATE ZiyaretciAdiSoyadi = VALUES(ZiyaretciAdiSoyadi), TCKimlikNo = VALUES(TCKimlikNo),
      GirisLokasyonID = VALUES(GirisLokasyonID), GorusmekIstenenKisiID = VALUES(GorusmekIstenenKisiID), KartNo = VALUES(KartNo),
      KayitTarihi = VALUES(KayitTarihi), GirisTarihi = VALUES(GirisTarihi), CikisTarihi = VALUES(CikisTarihi),
      GirisGorevliID = VALUES(GirisGorevliID), DersYiliID = VALUES(DersYiliID), GorusulmeDurumu = VALUES(GorusulmeDurumu),
      Aciklama = VALUES(Aciklama), CikisLokasyonID = VALUES(CikisLokasyonID), CikisGorevliID = VALUES(CikisGorevliID),
      OnaylandiMi = VALUES(OnaylandiMi);
END //

CREATE PROCEDURE PRC_ZYRDetay_Get(IN ZiyaretciID CHAR(36))
BEGIN
  SELECT D.* FROM ZYR_Detay D WHERE D.ZiyaretciID = ZiyaretciID;
END //

-- the visit with the names of the places, the host and the staff.
CREATE PROCEDURE PRC_ZYRDetay_Gett(IN ZiyaretciID CHAR(36))
BEGIN
  SELECT D.*, GL.LokasyonAdi AS GirisLokasyonAdi, CL.LokasyonAdi AS CikisLokasyonAdi,
         CONCAT(H.Adi, ' ', H.Soyadi) AS GorusmekIstenenKisiAdi, CONCAT(G.Adi, ' ', G.Soyadi) AS GirisGorevliAdi,
         CONCAT(C.Adi, ' ', C.Soyadi) AS CikisGorevliAdi
    FROM ZYR_Detay D
    LEFT JOIN ZYR_Lokasyon GL ON GL.LokasyonID = D.GirisLokasyonID
    LEFT JOIN ZYR_Lokasyon CL ON CL.LokasyonID = D.CikisLokasyonID
    LEFT JOIN GNL_Kisiler H ON H.KisiID = D.GorusmekIstenenKisiID
    LEFT JOIN GNL_Kisiler G ON G.KisiID = D.GirisGorevliID
    LEFT JOIN GNL_Kisiler C ON C.KisiID = D.CikisGorevliID
    WHERE D.ZiyaretciID = ZiyaretciID;
END //

CREATE PROCEDURE PRC_ZYRDetay_Delete(IN ZiyaretciID CHAR(36))
BEGIN
  DELETE FROM ZYR_Detay WHERE ZYR_Detay.ZiyaretciID = ZiyaretciID;
END //

-- the people a visitor may ask for: the school's administrators and teachers (KisiID, AdiSoyadi).
CREATE PROCEDURE PRC_YoneticilerGet(IN DersYiliID VARCHAR(36))
BEGIN
  SELECT DISTINCT K.KisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_DersYillari DY
    INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = DY.OkulID
    INNER JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID AND R.RolID NOT IN (8, 9)
    INNER JOIN GNL_Kisiler K ON K.KisiID = OK.KisiID
    WHERE DY.DersYiliID = DersYiliID
    ORDER BY AdiSoyadi;
END //

-- whether the person is inside: their visits without an exit, and their blocks (ZYR_Engellenenler).
CREATE PROCEDURE PRC_KisiDurumGet(IN KisiID VARCHAR(36))
BEGIN
  SELECT D.ZiyaretciID, D.ZiyaretciAdiSoyadi, D.GirisTarihi, D.CikisTarihi, D.KartNo
    FROM ZYR_Detay D
    INNER JOIN GNL_Kisiler K ON K.TCKimlikNo = D.TCKimlikNo
    WHERE K.KisiID = KisiID AND D.CikisTarihi IS NULL
    ORDER BY D.GirisTarihi DESC;
  SELECT E.* FROM ZYR_Engellenenler E WHERE E.KisiID = KisiID;
END //

-- the exit of the visitor still inside with that card (and name / identity number) in the year.
CREATE PROCEDURE PRC_ZYRCikisSave(IN ZiyaretciAdiSoyadi VARCHAR(200), IN DersYiliID CHAR(36), IN KartNo VARCHAR(50),
  IN CikisTarihi DATETIME, IN GorusulmeDurumu INT, IN CikisLokasyonID CHAR(36), IN CikisGorevliID CHAR(36), IN TCKimlikNo BIGINT,
  IN OnaylandiMi TINYINT(1))
BEGIN
  UPDATE ZYR_Detay D SET D.CikisTarihi = IFNULL(CikisTarihi, NOW()), D.GorusulmeDurumu = GorusulmeDurumu,
      D.CikisLokasyonID = CikisLokasyonID, D.CikisGorevliID = CikisGorevliID, D.OnaylandiMi = IFNULL(OnaylandiMi, D.OnaylandiMi)
    WHERE D.CikisTarihi IS NULL AND (DersYiliID IS NULL OR D.DersYiliID = DersYiliID)
      AND (KartNo IS NULL OR D.KartNo = KartNo) AND (ZiyaretciAdiSoyadi IS NULL OR D.ZiyaretciAdiSoyadi = ZiyaretciAdiSoyadi)
      AND (TCKimlikNo IS NULL OR D.TCKimlikNo = TCKimlikNo);
END //

DELIMITER ;
