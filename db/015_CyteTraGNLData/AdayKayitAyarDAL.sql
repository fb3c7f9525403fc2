-- AdayKayitAyarDAL (GNL_AdayKayitAyarlari): a school's candidate-registration settings per level: pass
-- mark and quota, the levels that need the counsellor's approval (RehberOnaySeviyeBas..Bit) and a level
-- test (DuzeySeviyeBas..Bit), registration before payment (OdemeYapilmadanKayit, which the quick
-- registration checks), the free school-number range, the scholarship exam's limits.

CREATE TABLE IF NOT EXISTS GNL_AdayKayitAyarlari (
  AdayKayitAyarID CHAR(36) NOT NULL PRIMARY KEY,
  AdayKayitAyarAdi VARCHAR(200) NULL,
  OkulID CHAR(36) NOT NULL,
  SeviyeID INT NULL,
  BarajPuani INT NOT NULL DEFAULT 0,
  KontenjanSayisi INT NOT NULL DEFAULT 0,
  RehberOnaySeviyeBas INT NULL,
  RehberOnaySeviyeBit INT NULL,
  DuzeySeviyeBas INT NULL,
  DuzeySeviyeBit INT NULL,
  OdemeYapilmadanKayit TINYINT(1) NOT NULL DEFAULT 0,
  BasBosNumara INT NOT NULL DEFAULT 0,
  BitBosNumara INT NOT NULL DEFAULT 0,
  MaksimumDBSSayi INT NOT NULL DEFAULT 0,
  DBSSinavTarihiCiksin TINYINT(1) NOT NULL DEFAULT 0,
  DBSSinavDonemiCiksin TINYINT(1) NOT NULL DEFAULT 0,
  DokuzuncuSinifOnKayitDurumu VARCHAR(50) NULL
);

DELIMITER //

-- save: inserts the settings (a new key when none is given) or updates them; the key goes back.
CREATE PROCEDURE PRC_GNL_AdayKayitAyarlari_Save(INOUT AdayKayitAyarID CHAR(36), IN OkulID CHAR(36), IN SeviyeID INT, IN BarajPuani INT,
  IN KontenjanSayisi INT, IN OdemeYapilmadanKayit TINYINT(1), IN BasBosNumara INT, IN BitBosNumara INT, IN MaksimumDBSSayi INT,
  IN DBSSinavTarihiCiksin TINYINT(1), IN DBSSinavDonemiCiksin TINYINT(1), IN DokuzuncuSinifOnKayitDurumu VARCHAR(50))
BEGIN
  IF AdayKayitAyarID IS NULL THEN SET AdayKayitAyarID = UUID(); END IF;
  INSERT INTO GNL_AdayKayitAyarlari (AdayKayitAyarID, OkulID, SeviyeID, BarajPuani, KontenjanSayisi, OdemeYapilmadanKayit, BasBosNumara,
      BitBosNumara, MaksimumDBSSayi, DBSSinavTarihiCiksin, DBSSinavDonemiCiksin, DokuzuncuSinifOnKayitDurumu)
    VALUES (AdayKayitAyarID, OkulID, SeviyeID, IFNULL(BarajPuani, 0), IFNULL(KontenjanSayisi, 0), IFNULL(OdemeYapilmadanKayit, 0),
      IFNULL(BasBosNumara, 0), IFNULL(BitBosNumara, 0), IFNULL(MaksimumDBSSayi, 0), IFNULL(DBSSinavTarihiCiksin, 0),
      IFNULL(DBSSinavDonemiCiksin, 0), DokuzuncuSinifOnKayitDurumu)
    ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), SeviyeID = VALUES(SeviyeID), BarajPuani = VALUES(BarajPuani),
      KontenjanSayisi = VALUES(KontenjanSayisi), OdemeYapilmadanKayit = VALUES(OdemeYapilmadanKayit), BasBosNumara = VALUES(BasBosNumara),
      BitBosNumara = VALUES(BitBosNumara), MaksimumDBSSayi = VALUES(MaksimumDBSSayi), DBSSinavTarihiCiksin = VALUES(DBSSinavTarihiCiksin),
      DBSSinavDonemiCiksin = VALUES(DBSSinavDonemiCiksin), DokuzuncuSinifOnKayitDurumu = VALUES(DokuzuncuSinifOnKayitDurumu);
END //

-- SaveRehberOnay / SaveDuzey: the school's level range, on each of its rows (a row of no level when it has none).
CREATE PROCEDURE PRC_GNL_AdayKayitAyarlari_SaveRehberOnay(IN OkulID CHAR(36), IN RehberOnaySeviyeBas INT, IN RehberOnaySeviyeBit INT)
BEGIN
  UPDATE GNL_AdayKayitAyarlari A SET A.RehberOnaySeviyeBas = RehberOnaySeviyeBas, A.RehberOnaySeviyeBit = RehberOnaySeviyeBit
    WHERE A.OkulID = OkulID;
  IF ROW_COUNT() = 0 THEN
    INSERT INTO GNL_AdayKayitAyarlari (AdayKayitAyarID, OkulID, RehberOnaySeviyeBas, RehberOnaySeviyeBit)
      VALUES (UUID(), OkulID, RehberOnaySeviyeBas, RehberOnaySeviyeBit);
  END IF;
END //

CREATE PROCEDURE PRC_GNL_AdayKayitAyarlari_SaveDuzey(IN OkulID CHAR(36), IN DuzeySeviyeBas INT, IN DuzeySeviyeBit INT)
BEGIN
  UPDATE GNL_AdayKayitAyarlari A SET A.DuzeySeviyeBas = DuzeySeviyeBas, A.DuzeySeviyeBit = DuzeySeviyeBit WHERE A.OkulID = OkulID;
  IF ROW_COUNT() = 0 THEN
    INSERT INTO GNL_AdayKayitAyarlari (AdayKayitAyarID, OkulID, DuzeySeviyeBas, DuzeySeviyeBit) VALUES (UUID(), OkulID, DuzeySeviyeBas, DuzeySeviyeBit);
  END IF;
END //

CREATE PROCEDURE PRC_GNL_AdayKayitAyarlari_Delete(IN AdayKayitAyarID CHAR(36))
BEGIN
  DELETE FROM GNL_AdayKayitAyarlari WHERE GNL_AdayKayitAyarlari.AdayKayitAyarID = AdayKayitAyarID;
END //

CREATE PROCEDURE PRC_GNL_AdayKayitAyarlari_Get(IN AdayKayitAyarID CHAR(36))
BEGIN
  SELECT A.* FROM GNL_AdayKayitAyarlari A WHERE A.AdayKayitAyarID = AdayKayitAyarID;
END //

-- Find: the school's settings of the level (a NULL level: all of them).
CREATE PROCEDURE PRC_GNL_AdayKayitAyarlari_Find(IN OkulID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT A.* FROM GNL_AdayKayitAyarlari A WHERE A.OkulID = OkulID AND (SeviyeID IS NULL OR A.SeviyeID = SeviyeID);
END //

CREATE PROCEDURE PRC_GNL_AdayKayitAyarlari_FindByID(IN AdayKayitAyarID VARCHAR(36))
BEGIN
  SELECT A.* FROM GNL_AdayKayitAyarlari A WHERE A.AdayKayitAyarID = AdayKayitAyarID;
END //

DELIMITER ;
