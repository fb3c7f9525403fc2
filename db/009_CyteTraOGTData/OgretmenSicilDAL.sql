-- OgretmenSicilDAL (OGT_SicilBilgileri): a teacher's service record, one row per teacher (key
-- OgretmenID): grade and step (TINYINT UNSIGNED, which convertToEntity unboxes as byte), the dates of
-- military service, duty, appointment and leaving, and the promotion bar. Its procedures; its delete
-- goes through PRC_Genel_Delete (MaintainableDAL, an empty delete procedure name), which GNL-3's
-- MaintainableDAL file holds.

CREATE TABLE IF NOT EXISTS OGT_SicilBilgileri (
  OgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  Derecesi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  Kademesi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  EmekliDerecesi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  EmekliKademesi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  KadroDerecesi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  KidemYili TINYINT UNSIGNED NOT NULL DEFAULT 0,
  AskereGidisTarihi DATETIME NULL,
  AskerdenDonusTarihi DATETIME NULL,
  IlkGoreveBasladigiTarih DATETIME NULL,
  IldeGoreveBaslamaTarihi DATETIME NULL,
  KurumaGelisTarihi DATETIME NULL,
  AtanmaOnayTarihi DATETIME NULL,
  AtanmaOnaySayisi VARCHAR(50) NULL,
  AyrilmaOnayTarihi DATETIME NULL,
  AyrilmaOnaySayisi VARCHAR(50) NULL,
  AyrilmaAciklamasi VARCHAR(500) NULL,
  KurumdanAyrilmaTarihi DATETIME NULL,
  SonTerfiTarihi DATETIME NULL,
  TerfiEngeli TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_OGT_SicilBilgi_Save(INOUT OgretmenID CHAR(36), IN Derecesi TINYINT, IN Kademesi TINYINT, IN EmekliDerecesi TINYINT, IN EmekliKademesi TINYINT, IN
  KadroDerecesi TINYINT, IN KidemYili TINYINT, IN AskereGidisTarihi DATETIME, IN AskerdenDonusTarihi
  DATETIME, IN IlkGoreveBasladigiTarih DATETIME, IN IldeGoreveBaslamaTarihi DATETIME, IN
  KurumaGelisTarihi DATETIME, IN AtanmaOnayTarihi DATETIME, IN AtanmaOnaySayisi VARCHAR(50), IN
  AyrilmaOnayTarihi DATETIME, IN AyrilmaOnaySayisi VARCHAR(50), IN AyrilmaAciklamasi VARCHAR(500),
  IN KurumdanAyrilmaTarihi DATETIME, IN SonTerfiTarihi DATETIME, IN TerfiEngeli TINYINT(1))
BEGIN
  IF OgretmenID IS NULL THEN SET OgretmenID = UUID(); END IF;
  INSERT INTO OGT_SicilBilgileri (OgretmenID, Derecesi, Kademesi, EmekliDerecesi, EmekliKademesi,
    KadroDerecesi, KidemYili, AskereGidisTarihi, AskerdenDonusTarihi, IlkGoreveBasladigiTarih,
    IldeGoreveBaslamaTarihi, KurumaGelisTarihi, AtanmaOnayTarihi, AtanmaOnaySayisi,
    AyrilmaOnayTarihi, AyrilmaOnaySayisi, AyrilmaAciklamasi, KurumdanAyrilmaTarihi, SonTerfiTarihi,
    TerfiEngeli)
  VALUES (OgretmenID, IFNULL(Derecesi, 0), IFNULL(Kademesi, 0), IFNULL(EmekliDerecesi, 0),
    IFNULL(EmekliKademesi, 0), IFNULL(KadroDerecesi, 0), IFNULL(KidemYili, 0), AskereGidisTarihi,
    AskerdenDonusTarihi, IlkGoreveBasladigiTarih, IldeGoreveBaslamaTarihi, KurumaGelisTarihi,
    AtanmaOnayTarihi, AtanmaOnaySayisi, AyrilmaOnayTarihi, AyrilmaOnaySayisi, AyrilmaAciklamasi,
    KurumdanAyrilmaTarihi, SonTerfiTarihi, IFNULL(TerfiEngeli, 0))
  ON DUPLICATE KEY UPDATE Derecesi = VALUES(Derecesi), Kademesi = VALUES(Kademesi), EmekliDerecesi
    = VALUES(EmekliDerecesi), EmekliKademesi = VALUES(EmekliKademesi), KadroDerecesi =
    VALUES(KadroDerecesi), KidemYili = VALUES(KidemYili), AskereGidisTarihi =
    VALUES(AskereGidisTarihi), AskerdenDonusTarihi = VALUES(AskerdenDonusTarihi),
    IlkGoreveBasladigiTarih = VALUES(IlkGoreveBasladigiTarih), IldeGoreveBaslamaTarihi =
    VALUES(IldeGoreveBaslamaTarihi), KurumaGelisTarihi = VALUES(KurumaGelisTarihi), AtanmaOnayTarihi
    = VALUES(AtanmaOnayTarihi), AtanmaOnaySayisi = VALUES(AtanmaOnaySayisi), AyrilmaOnayTarihi =
    VALUES(AyrilmaOnayTarihi), AyrilmaOnaySayisi = VALUES(AyrilmaOnaySayisi), AyrilmaAciklamasi =
    VALUES(AyrilmaAciklamasi), KurumdanAyrilmaTarihi = VALUES(KurumdanAyrilmaTarihi), SonTerfiTarihi
    = VALUES(SonTerfiTarihi), TerfiEngeli = VALUES(TerfiEngeli);
END //

-- getByID: the teacher's service record.
CREATE PROCEDURE PRC_OGT_SicilBilgi_Get(IN OgretmenID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_SicilBilgileri T WHERE T.OgretmenID = OgretmenID;
END //

-- find (named by the DAL, not called): the teacher's service record.
CREATE PROCEDURE PRC_OGT_SicilBilgi_Find(IN OgretmenID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_SicilBilgileri T WHERE T.OgretmenID = OgretmenID;
END //

DELIMITER ;
