-- MaliHesapDAL (MH_Hesaplar): the institution's money accounts: cash boxes, bank accounts and POS
-- accounts (HesapTuruID: MaliHesapTuru, MH_HesapTurleri), each with a code, name, currency
-- (MH_ParaBirimleri), opening balance, the bank account a POS account pays into, IBAN, active, who
-- made and changed it, and the fiscal periods (school years, MH_HesapMaliDonemleri) it is used in.
-- The balance of an account is what its movements (MH_Hareketler, MaliHesapHareketDAL) brought in
-- less what they took out. Every procedure the DAL names; the account types and currencies are
-- seeded in seed.sql.

CREATE TABLE IF NOT EXISTS MH_Hesaplar (
  HesapID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NULL,
  Kod VARCHAR(50) NULL,
  HesapAdi VARCHAR(250) NULL,
  HesapTuruID INT NOT NULL DEFAULT 1,
  ParaBirimID INT NOT NULL DEFAULT 1,
  BaslangicBakiyesi DECIMAL(19,4) NOT NULL DEFAULT 0,
  BagliBankaHesapID CHAR(36) NULL,
  Iban VARCHAR(50) NULL,
  Aciklama VARCHAR(500) NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  KayitTarihi DATETIME NULL,
  KaydedenKullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL,
  GuncelleyenKullaniciID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS MH_HesapTurleri (
  HesapTuruID INT NOT NULL PRIMARY KEY,
  HesapTuruAdi VARCHAR(100) NULL,
  KodOnEki VARCHAR(10) NULL
);

CREATE TABLE IF NOT EXISTS MH_ParaBirimleri (
  ParaBirimID INT NOT NULL PRIMARY KEY,
  ParaBirimKodu VARCHAR(10) NULL,
  ParaBirimAdi VARCHAR(100) NULL
);

CREATE TABLE IF NOT EXISTS MH_HesapMaliDonemleri (
  HesapID CHAR(36) NOT NULL,
  MaliDonemID INT NOT NULL,
  KurumID CHAR(36) NULL,
  PRIMARY KEY (HesapID, MaliDonemID)
);

DELIMITER //

-- save: inserts the account (a new key when none is given, with its record date) or updates it
-- (with the change date); the key goes back.
CREATE PROCEDURE PRC_MH_Hesap_Save(INOUT HesapID CHAR(36), IN KurumID CHAR(36), IN Kod VARCHAR(50), IN HesapAdi VARCHAR(250),
  IN HesapTuruID INT, IN ParaBirimID INT, IN BaslangicBakiyesi DECIMAL(19,4), IN BagliBankaHesapID CHAR(36), IN Iban VARCHAR(50),
  IN Aciklama VARCHAR(500), IN Aktif TINYINT(1), IN KaydedenKullaniciID CHAR(36), IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  IF HesapID IS NULL THEN SET HesapID = UUID(); END IF;
  INSERT INTO MH_Hesaplar (HesapID, KurumID, Kod, HesapAdi, HesapTuruID, ParaBirimID, BaslangicBakiyesi, BagliBankaHesapID, Iban,
    Aciklama, Aktif, KayitTarihi, KaydedenKullaniciID)
  VALUES (HesapID, KurumID, Kod, HesapAdi, IFNULL(HesapTuruID, 1), IFNULL(ParaBirimID, 1), IFNULL(BaslangicBakiyesi, 0),
    BagliBankaHesapID, Iban, Aciklama, IFNULL(Aktif, 1), NOW(), KaydedenKullaniciID)
  ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), Kod = VALUES(Kod), HesapAdi = VALUES(HesapAdi), HesapTuruID = VALUES(HesapTuruID),
    ParaBirimID = VALUES(ParaBirimID), BaslangicBakiyesi = VALUES(BaslangicBakiyesi), BagliBankaHesapID = VALUES(BagliBankaHesapID),
    Iban = VALUES(Iban), Aciklama = VALUES(Aciklama), Aktif = VALUES(Aktif), GuncellemeTarihi = NOW(),
    GuncelleyenKullaniciID = GuncelleyenKullaniciID;
END //

-- The accounts with their type, currency, linked bank account, fiscal periods and the movements'
-- totals (of the period when one is given).
CREATE PROCEDURE PRC_MH_Hesap_Satirlari(IN HesapID CHAR(36), IN KurumID CHAR(36), IN MaliDonemID INT)
BEGIN
  SELECT H.*, T.HesapTuruAdi, P.ParaBirimKodu, P.ParaBirimAdi, B.HesapAdi AS BagliBankaHesapAdi, B.Kod AS BagliBankaHesapKodu,
         (SELECT GROUP_CONCAT(D.MaliDonemID ORDER BY D.MaliDonemID SEPARATOR ',') FROM MH_HesapMaliDonemleri D WHERE D.HesapID = H.HesapID)
           AS MaliDonemlerCSV,
         IFNULL(M.ToplamGiren, 0) AS ToplamGiren, IFNULL(M.ToplamCikan, 0) AS ToplamCikan,
         IFNULL(M.ToplamGiren, 0) - IFNULL(M.ToplamCikan, 0) AS MevcutBakiye
    FROM MH_Hesaplar H
    LEFT JOIN MH_HesapTurleri T ON T.HesapTuruID = H.HesapTuruID
    LEFT JOIN MH_ParaBirimleri P ON P.ParaBirimID = H.ParaBirimID
    LEFT JOIN MH_Hesaplar B ON B.HesapID = H.BagliBankaHesapID
    LEFT JOIN (SELECT HR.HesapID, SUM(CASE WHEN HR.YonGiren = 1 THEN HR.Tutar ELSE 0 END) AS ToplamGiren,
                      SUM(CASE WHEN HR.YonGiren = 0 THEN HR.Tutar ELSE 0 END) AS ToplamCikan
                 FROM MH_Hareketler HR WHERE HR.Aktif = 1 AND (MaliDonemID IS NULL OR HR.MaliDonemID = MaliDonemID)
                 GROUP BY HR.HesapID) M ON M.HesapID = H.HesapID
    WHERE (HesapID IS NULL OR H.HesapID = HesapID) AND (KurumID IS NULL OR H.KurumID = KurumID)
      AND (HesapID IS NOT NULL OR MaliDonemID IS NULL OR NOT EXISTS (SELECT 1 FROM MH_HesapMaliDonemleri D WHERE D.HesapID = H.HesapID)
           OR EXISTS (SELECT 1 FROM MH_HesapMaliDonemleri D WHERE D.HesapID = H.HesapID AND D.MaliDonemID = MaliDonemID))
    ORDER BY H.HesapTuruID, H.Kod;
END //

CREATE PROCEDURE PRC_MH_Hesap_Get(IN HesapID CHAR(36))
BEGIN
  CALL PRC_MH_Hesap_Satirlari(HesapID, NULL, NULL);
END //

-- delete: the account with its fiscal periods and movements.
CREATE PROCEDURE PRC_MH_Hesap_Delete(IN HesapID CHAR(36))
BEGIN
  DELETE FROM MH_Hareketler WHERE MH_Hareketler.HesapID = HesapID;
  DELETE FROM MH_HesapMaliDonemleri WHERE MH_HesapMaliDonemleri.HesapID = HesapID;
  DELETE FROM MH_Hesaplar WHERE MH_Hesaplar.HesapID = HesapID;
END //

-- ListByKurumId: the institution's accounts used in the fiscal period (all when none is given; an
-- account with no periods is used in every one), with their balances.
CREATE PROCEDURE PRC_MH_Hesap_List(IN KurumID CHAR(36), IN MaliDonemID INT)
BEGIN
  CALL PRC_MH_Hesap_Satirlari(NULL, KurumID, MaliDonemID);
END //

-- GetOzetBakiye: the active accounts' balances per type and currency (HesapSayisi, ToplamBakiye).
CREATE PROCEDURE PRC_MH_Hesap_OzetBakiye(IN KurumID CHAR(36), IN MaliDonemID INT)
BEGIN
  SELECT H.HesapTuruID, T.HesapTuruAdi, H.ParaBirimID, P.ParaBirimKodu, COUNT(*) AS HesapSayisi,
         IFNULL(SUM((SELECT SUM(CASE WHEN HR.YonGiren = 1 THEN HR.Tutar ELSE -HR.Tutar END) FROM MH_Hareketler HR
                      WHERE HR.HesapID = H.HesapID AND HR.Aktif = 1 AND (MaliDonemID IS NULL OR HR.MaliDonemID = MaliDonemID))), 0) AS ToplamBakiye
    FROM MH_Hesaplar H
    LEFT JOIN MH_HesapTurleri T ON T.HesapTuruID = H.HesapTuruID
    LEFT JOIN MH_ParaBirimleri P ON P.ParaBirimID = H.ParaBirimID
    WHERE H.KurumID = KurumID AND H.Aktif = 1
    GROUP BY H.HesapTuruID, T.HesapTuruAdi, H.ParaBirimID, P.ParaBirimKodu
    ORDER BY H.HesapTuruID, P.ParaBirimKodu;
END //

-- PreviewNextKod: the code the next account of the type would take: the type's prefix and the next
-- number after the institution's accounts of that type ("100.01", "102.03").
CREATE PROCEDURE PRC_MH_Hesap_NextKod(IN KurumID CHAR(36), IN HesapTuruID INT)
BEGIN
  DECLARE onek VARCHAR(10) DEFAULT IFNULL((SELECT T.KodOnEki FROM MH_HesapTurleri T WHERE T.HesapTuruID = HesapTuruID), CAST(HesapTuruID AS CHAR));
  SELECT CONCAT(onek, '.', LPAD(IFNULL(MAX(CAST(SUBSTRING_INDEX(H.Kod, '.', -1) AS UNSIGNED)), 0) + 1, 2, '0')) AS Kod
    FROM MH_Hesaplar H
    WHERE H.KurumID = KurumID AND H.HesapTuruID = HesapTuruID AND H.Kod LIKE CONCAT(onek, '.%');
END //

-- ListBankaHesaplariByKurumId: the institution's active bank accounts (that a POS account can pay
-- into), by code.
CREATE PROCEDURE PRC_MH_BankaHesaplari_List(IN KurumID CHAR(36))
BEGIN
  SELECT H.HesapID, H.Kod, H.HesapAdi, CONCAT(H.Kod, ' - ', H.HesapAdi) AS KodHesapAdi, H.Iban, H.ParaBirimID
    FROM MH_Hesaplar H WHERE H.KurumID = KurumID AND H.HesapTuruID = 2 AND H.Aktif = 1 ORDER BY H.Kod;
END //

-- ListHesapTurleri: the account types (the page reads Aciklama).
CREATE PROCEDURE PRC_MH_HesapTurleri_List()
BEGIN
  SELECT T.HesapTuruID, T.HesapTuruAdi AS Aciklama, T.HesapTuruAdi FROM MH_HesapTurleri T ORDER BY T.HesapTuruID;
END //

-- ListParaBirimleri: the currencies (the page reads Kod).
CREATE PROCEDURE PRC_MH_ParaBirimleri_List()
BEGIN
  SELECT P.ParaBirimID, P.ParaBirimKodu AS Kod, P.ParaBirimKodu, P.ParaBirimAdi AS Aciklama FROM MH_ParaBirimleri P ORDER BY P.ParaBirimID;
END //

-- SaveMaliDonemler: the account's fiscal periods become those of the comma-separated list.
CREATE PROCEDURE PRC_MH_Hesap_MaliDonem_Save(IN HesapID CHAR(36), IN KurumID CHAR(36), IN MaliDonemler VARCHAR(4000))
BEGIN
  DECLARE liste VARCHAR(4000) DEFAULT TRIM(IFNULL(MaliDonemler, ''));
  DECLARE donem VARCHAR(20);
  DELETE FROM MH_HesapMaliDonemleri WHERE MH_HesapMaliDonemleri.HesapID = HesapID;
  WHILE liste <> '' DO
    SET donem = TRIM(SUBSTRING_INDEX(liste, ',', 1));
    SET liste = IF(LOCATE(',', liste) > 0, TRIM(SUBSTRING(liste, LOCATE(',', liste) + 1)), '');
    IF donem REGEXP '^[0-9]+$' THEN
      INSERT IGNORE INTO MH_HesapMaliDonemleri (HesapID, MaliDonemID, KurumID) VALUES (HesapID, CAST(donem AS SIGNED), KurumID);
    END IF;
  END WHILE;
END //

-- GetMaliDonemler: the account's fiscal periods.
CREATE PROCEDURE PRC_MH_Hesap_MaliDonem_List(IN HesapID CHAR(36))
BEGIN
  SELECT D.MaliDonemID FROM MH_HesapMaliDonemleri D WHERE D.HesapID = HesapID ORDER BY D.MaliDonemID;
END //

DELIMITER ;
