-- NobetciOgretmenDAL: the teachers on duty in each lesson hour of a day (GNL_NobetciOgretmenler,
-- with the place of duty, GNL_NobetYerleri), which DersProgramlari's duty roster writes and
-- DersDefteri reads (AktifMi). The DAL names no table; these take the procedures' names. Every
-- procedure the DAL names (its lesson-hour and teacher lists run its own inline SQL). The DAL adds
-- its parameters with an '@' in front, which the provider drops.

CREATE TABLE IF NOT EXISTS GNL_NobetYerleri (
  NobetYeriID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  YerAdi VARCHAR(200) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  KaydedenID CHAR(36) NULL,
  KEY IX_GNL_NobetYerleri_OkulID (OkulID)
);

CREATE TABLE IF NOT EXISTS GNL_NobetciOgretmenler (
  NobetciOgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  Tarih DATE NOT NULL,
  DersSirasi INT NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  NobetYeriID CHAR(36) NULL,
  KaydedenID CHAR(36) NULL,
  KayitTarihi DATETIME NULL,
  KEY IX_GNL_NobetciOgretmenler_Tarih (OkulID, DersYiliID, Tarih)
);

DELIMITER //

-- FindHafta: the assignments of the days from BasTarih to BitTarih, with the teacher's name and
-- the place, by day, lesson hour and name.
CREATE PROCEDURE PRC_GNL_NobetciOgretmen_Find(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN BasTarih DATETIME, IN BitTarih DATETIME)
BEGIN
  SELECT N.Tarih, N.DersSirasi, N.OgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         N.NobetYeriID, Y.YerAdi, Y.Sira AS YerSira
    FROM GNL_NobetciOgretmenler N
    INNER JOIN GNL_Kisiler K ON K.KisiID = N.OgretmenID
    LEFT JOIN GNL_NobetYerleri Y ON Y.NobetYeriID = N.NobetYeriID
    WHERE N.OkulID = OkulID AND N.DersYiliID = DersYiliID AND N.Tarih BETWEEN DATE(BasTarih) AND DATE(BitTarih)
    ORDER BY N.Tarih, N.DersSirasi, K.Adi, K.Soyadi;
END //

-- SaveHucre: the day and lesson hour's teachers become those of <Table><Ogretmenler><OgretmenID/>
-- [<NobetYeriID/>]</Ogretmenler>..</Table> (NULL: the cell is cleared).
CREATE PROCEDURE PRC_GNL_NobetciOgretmen_SaveHucre(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Tarih DATETIME, IN DersSirasi INT,
  IN OgretmenIDsXML LONGTEXT, IN KaydedenID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(OgretmenIDsXML, ''), 'count(//Ogretmenler)');
  DECLARE i INT DEFAULT 1;
  DELETE FROM GNL_NobetciOgretmenler
    WHERE GNL_NobetciOgretmenler.OkulID = OkulID AND GNL_NobetciOgretmenler.DersYiliID = DersYiliID
      AND GNL_NobetciOgretmenler.Tarih = DATE(Tarih) AND GNL_NobetciOgretmenler.DersSirasi = DersSirasi;
  WHILE i <= n DO
    INSERT INTO GNL_NobetciOgretmenler (NobetciOgretmenID, OkulID, DersYiliID, Tarih, DersSirasi, OgretmenID, NobetYeriID, KaydedenID, KayitTarihi)
    VALUES (UUID(), OkulID, DersYiliID, DATE(Tarih), DersSirasi, ExtractValue(OgretmenIDsXML, CONCAT('//Ogretmenler[', i, ']/OgretmenID')),
            NULLIF(ExtractValue(OgretmenIDsXML, CONCAT('//Ogretmenler[', i, ']/NobetYeriID')), ''), KaydedenID, NOW());
    SET i = i + 1;
  END WHILE;
END //

-- HaftaTemizle: the assignments of the days from BasTarih to BitTarih go.
CREATE PROCEDURE PRC_GNL_NobetciOgretmen_HaftaTemizle(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN BasTarih DATETIME, IN BitTarih DATETIME)
BEGIN
  DELETE FROM GNL_NobetciOgretmenler
    WHERE GNL_NobetciOgretmenler.OkulID = OkulID AND GNL_NobetciOgretmenler.DersYiliID = DersYiliID
      AND GNL_NobetciOgretmenler.Tarih BETWEEN DATE(BasTarih) AND DATE(BitTarih);
END //

-- HaftaKopyala: the previous week's assignments (7 days before each day of the target week) are
-- copied into the target week, whose own assignments are replaced; the number copied comes back.
CREATE PROCEDURE PRC_GNL_NobetciOgretmen_HaftaKopyala(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN HedefBasTarih DATETIME,
  IN HedefBitTarih DATETIME, IN KaydedenID CHAR(36))
BEGIN
  DECLARE adet INT DEFAULT 0;
  SELECT COUNT(*) INTO adet FROM GNL_NobetciOgretmenler N
    WHERE N.OkulID = OkulID AND N.DersYiliID = DersYiliID
      AND N.Tarih BETWEEN DATE(HedefBasTarih) - INTERVAL 7 DAY AND DATE(HedefBitTarih) - INTERVAL 7 DAY;
  IF adet > 0 THEN
    DELETE FROM GNL_NobetciOgretmenler
      WHERE GNL_NobetciOgretmenler.OkulID = OkulID AND GNL_NobetciOgretmenler.DersYiliID = DersYiliID
        AND GNL_NobetciOgretmenler.Tarih BETWEEN DATE(HedefBasTarih) AND DATE(HedefBitTarih);
    INSERT INTO GNL_NobetciOgretmenler (NobetciOgretmenID, OkulID, DersYiliID, Tarih, DersSirasi, OgretmenID, NobetYeriID, KaydedenID, KayitTarihi)
      SELECT UUID(), N.OkulID, N.DersYiliID, N.Tarih + INTERVAL 7 DAY, N.DersSirasi, N.OgretmenID, N.NobetYeriID, KaydedenID, NOW()
        FROM GNL_NobetciOgretmenler N
        WHERE N.OkulID = OkulID AND N.DersYiliID = DersYiliID
          AND N.Tarih BETWEEN DATE(HedefBasTarih) - INTERVAL 7 DAY AND DATE(HedefBitTarih) - INTERVAL 7 DAY;
  END IF;
  SELECT adet;
END //

-- AktifNobetciMi: 1 when the teacher is on duty in that lesson hour of the day, else 0.
CREATE PROCEDURE PRC_GNL_NobetciOgretmen_AktifMi(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN OgretmenID CHAR(36), IN Tarih DATETIME, IN DersSirasi INT)
BEGIN
  SELECT IF(EXISTS (SELECT 1 FROM GNL_NobetciOgretmenler N
    WHERE N.OkulID = OkulID AND N.DersYiliID = DersYiliID AND N.OgretmenID = OgretmenID AND N.Tarih = DATE(Tarih)
      AND N.DersSirasi = DersSirasi), 1, 0);
END //

-- SaveYerGun: the day's assignments at the place become those of <Table><Satir><OgretmenID/>
-- <DersSirasi/></Satir>..</Table> (NULL: none left).
CREATE PROCEDURE PRC_GNL_NobetciOgretmen_SaveYerGun(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Tarih DATETIME, IN NobetYeriID CHAR(36),
  IN SatirlarXML LONGTEXT, IN KaydedenID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SatirlarXML, ''), 'count(//Satir)');
  DECLARE i INT DEFAULT 1;
  DELETE FROM GNL_NobetciOgretmenler
    WHERE GNL_NobetciOgretmenler.OkulID = OkulID AND GNL_NobetciOgretmenler.DersYiliID = DersYiliID
      AND GNL_NobetciOgretmenler.Tarih = DATE(Tarih) AND GNL_NobetciOgretmenler.NobetYeriID = NobetYeriID;
  WHILE i <= n DO
    INSERT INTO GNL_NobetciOgretmenler (NobetciOgretmenID, OkulID, DersYiliID, Tarih, DersSirasi, OgretmenID, NobetYeriID, KaydedenID, KayitTarihi)
    VALUES (UUID(), OkulID, DersYiliID, DATE(Tarih), ExtractValue(SatirlarXML, CONCAT('//Satir[', i, ']/DersSirasi')),
            ExtractValue(SatirlarXML, CONCAT('//Satir[', i, ']/OgretmenID')), NobetYeriID, KaydedenID, NOW());
    SET i = i + 1;
  END WHILE;
END //

-- YerleriGetir: the school's places in order, each with how many assignments it has.
CREATE PROCEDURE PRC_GNL_NobetYeri_Find(IN OkulID CHAR(36))
BEGIN
  SELECT Y.NobetYeriID, Y.OkulID, Y.YerAdi, Y.Sira, Y.Aktif,
         (SELECT COUNT(*) FROM GNL_NobetciOgretmenler N WHERE N.NobetYeriID = Y.NobetYeriID) AS KullanimSayisi
    FROM GNL_NobetYerleri Y WHERE Y.OkulID = OkulID ORDER BY Y.Sira, Y.YerAdi;
END //

-- YerKaydet: inserts the place (no key: a new one, last in order) or updates it (a NULL order or
-- flag keeps the stored one); the key comes back.
CREATE PROCEDURE PRC_GNL_NobetYeri_Save(IN NobetYeriID CHAR(36), IN OkulID CHAR(36), IN YerAdi VARCHAR(200), IN Sira INT, IN Aktif TINYINT(1), IN KaydedenID CHAR(36))
BEGIN
  DECLARE id CHAR(36) DEFAULT NobetYeriID;
  IF id IS NULL OR NOT EXISTS (SELECT 1 FROM GNL_NobetYerleri Y WHERE Y.NobetYeriID = id) THEN
    SET id = IFNULL(id, UUID());
    INSERT INTO GNL_NobetYerleri (NobetYeriID, OkulID, YerAdi, Sira, Aktif, KaydedenID)
    VALUES (id, OkulID, YerAdi, IFNULL(Sira, (SELECT IFNULL(MAX(Y.Sira), 0) + 1 FROM GNL_NobetYerleri Y WHERE Y.OkulID = OkulID)),
            IFNULL(Aktif, 1), KaydedenID);
  ELSE
    UPDATE GNL_NobetYerleri Y SET Y.YerAdi = IFNULL(YerAdi, Y.YerAdi), Y.Sira = IFNULL(Sira, Y.Sira), Y.Aktif = IFNULL(Aktif, Y.Aktif),
      Y.KaydedenID = KaydedenID
      WHERE Y.NobetYeriID = id AND Y.OkulID = OkulID;
  END IF;
  SELECT id;
END //

-- YerSil: the school's place goes; its assignments keep their teacher without a place.
CREATE PROCEDURE PRC_GNL_NobetYeri_Delete(IN NobetYeriID CHAR(36), IN OkulID CHAR(36))
BEGIN
  UPDATE GNL_NobetciOgretmenler N SET N.NobetYeriID = NULL WHERE N.NobetYeriID = NobetYeriID;
  DELETE FROM GNL_NobetYerleri WHERE GNL_NobetYerleri.NobetYeriID = NobetYeriID AND GNL_NobetYerleri.OkulID = OkulID;
END //

DELIMITER ;
