-- MaliHesapHareketDAL (MH_Hareketler): the movements of the money accounts: date, type
-- (HareketTipiID: HareketTipi, MH_HareketTipleri: money in, money out, transfer in, transfer out,
-- opening, count), amount, direction (YonGiren: into the account), description, the other account of
-- a transfer, the other party (KarsiTarafTipi 1 and 4 a person, 2 a firm, 3 free text), the kind of
-- income or expense, the fiscal period, active, who recorded it. Every procedure the DAL names;
-- the movement types are seeded in seed.sql.

CREATE TABLE IF NOT EXISTS MH_Hareketler (
  HareketID CHAR(36) NOT NULL PRIMARY KEY,
  HesapID CHAR(36) NOT NULL,
  KurumID CHAR(36) NULL,
  Tarih DATETIME NOT NULL,
  HareketTipiID INT NOT NULL,
  Tutar DECIMAL(19,4) NOT NULL DEFAULT 0,
  YonGiren TINYINT(1) NOT NULL DEFAULT 1,
  Aciklama VARCHAR(500) NULL,
  KarsiHesapID CHAR(36) NULL,
  KarsiTarafTipi INT NULL,
  KarsiTarafID CHAR(36) NULL,
  KarsiTarafMetin VARCHAR(250) NULL,
  GelirGiderTurID CHAR(36) NULL,
  MaliDonemID INT NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  KayitTarihi DATETIME NULL,
  KaydedenKullaniciID CHAR(36) NULL
);

CREATE TABLE IF NOT EXISTS MH_HareketTipleri (
  HareketTipiID INT NOT NULL PRIMARY KEY,
  Aciklama VARCHAR(100) NULL
);

DELIMITER //

-- save: inserts the movement (a new key when none is given, with its record date) or updates it;
-- the key goes back.
CREATE PROCEDURE PRC_MH_Hareket_Save(INOUT HareketID CHAR(36), IN HesapID CHAR(36), IN KurumID CHAR(36), IN Tarih DATETIME,
  IN HareketTipiID INT, IN Tutar DECIMAL(19,4), IN YonGiren TINYINT(1), IN Aciklama VARCHAR(500), IN KarsiHesapID CHAR(36),
  IN KarsiTarafTipi INT, IN KarsiTarafID CHAR(36), IN KarsiTarafMetin VARCHAR(250), IN GelirGiderTurID CHAR(36), IN MaliDonemID INT,
  IN Aktif TINYINT(1), IN KaydedenKullaniciID CHAR(36))
BEGIN
  IF HareketID IS NULL THEN SET HareketID = UUID(); END IF;
  INSERT INTO MH_Hareketler (HareketID, HesapID, KurumID, Tarih, HareketTipiID, Tutar, YonGiren, Aciklama, KarsiHesapID, KarsiTarafTipi,
    KarsiTarafID, KarsiTarafMetin, GelirGiderTurID, MaliDonemID, Aktif, KayitTarihi, KaydedenKullaniciID)
  VALUES (HareketID, HesapID, KurumID, IFNULL(Tarih, NOW()), HareketTipiID, IFNULL(Tutar, 0), IFNULL(YonGiren, 1), Aciklama, KarsiHesapID,
    KarsiTarafTipi, KarsiTarafID, KarsiTarafMetin, GelirGiderTurID, MaliDonemID, IFNULL(Aktif, 1), NOW(), KaydedenKullaniciID)
  ON DUPLICATE KEY UPDATE HesapID = VALUES(HesapID), KurumID = VALUES(KurumID), Tarih = VALUES(Tarih), HareketTipiID = VALUES(HareketTipiID),
    Tutar = VALUES(Tutar), YonGiren = VALUES(YonGiren), Aciklama = VALUES(Aciklama), KarsiHesapID = VALUES(KarsiHesapID),
    KarsiTarafTipi = VALUES(KarsiTarafTipi), KarsiTarafID = VALUES(KarsiTarafID), KarsiTarafMetin = VALUES(KarsiTarafMetin),
    GelirGiderTurID = VALUES(GelirGiderTurID), MaliDonemID = VALUES(MaliDonemID), Aktif = VALUES(Aktif);
END //

-- The movements with their type, the other account and party and the kind of income or expense
-- named (as MaliHesapHareketDAL's given list SQL names them).
CREATE PROCEDURE PRC_MH_Hareket_Satirlari(IN HareketID CHAR(36), IN HesapID CHAR(36), IN KurumID CHAR(36), IN MaliDonemID INT)
BEGIN
  SELECT H.*,
         CASE H.HareketTipiID WHEN 1 THEN 'Tahsilat/Para Geldi' WHEN 2 THEN 'Ödeme/Para Çıktı' WHEN 3 THEN 'Aktarım Gelen'
              WHEN 4 THEN 'Aktarım Giden' ELSE HT.Aciklama END AS HareketTipiAdi,
         MH.Kod AS HesapKodu, MH.HesapAdi, KH.Kod AS KarsiHesapKodu, KH.HesapAdi AS KarsiHesapAdi,
         CASE WHEN H.KarsiTarafTipi IN (1, 4) THEN CONCAT(IFNULL(K.Adi, ''), ' ', IFNULL(K.Soyadi, ''))
              WHEN H.KarsiTarafTipi = 2 THEN IFNULL(F.FirmaAdi, '') WHEN H.KarsiTarafTipi = 3 THEN IFNULL(H.KarsiTarafMetin, '')
              ELSE '' END AS KarsiTarafAdi,
         T.Aciklama AS GelirGiderTurAdi,
         SUM(CASE WHEN H.YonGiren = 1 THEN H.Tutar ELSE -H.Tutar END) OVER (PARTITION BY H.HesapID ORDER BY H.Tarih, H.KayitTarihi
           ROWS UNBOUNDED PRECEDING) AS YuruyenBakiye
    FROM MH_Hareketler H
    LEFT JOIN MH_HareketTipleri HT ON HT.HareketTipiID = H.HareketTipiID
    INNER JOIN MH_Hesaplar MH ON MH.HesapID = H.HesapID
    LEFT JOIN MH_Hesaplar KH ON KH.HesapID = H.KarsiHesapID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = H.KarsiTarafID AND H.KarsiTarafTipi IN (1, 4)
    LEFT JOIN MUH_Firmalar F ON F.FirmaID = H.KarsiTarafID AND H.KarsiTarafTipi = 2
    LEFT JOIN MUH_Gelir_Gider_Turleri T ON T.GelirGiderTurID = H.GelirGiderTurID
    WHERE (HareketID IS NULL OR H.HareketID = HareketID) AND (HesapID IS NULL OR H.HesapID = HesapID)
      AND (KurumID IS NULL OR H.KurumID = KurumID) AND (MaliDonemID IS NULL OR H.MaliDonemID = MaliDonemID)
      AND (HareketID IS NOT NULL OR H.Aktif = 1)
    ORDER BY H.Tarih, H.KayitTarihi;
END //

CREATE PROCEDURE PRC_MH_Hareket_Get(IN HareketID CHAR(36))
BEGIN
  CALL PRC_MH_Hareket_Satirlari(HareketID, NULL, NULL, NULL);
END //

CREATE PROCEDURE PRC_MH_Hareket_Delete(IN HareketID CHAR(36))
BEGIN
  DELETE FROM MH_Hareketler WHERE MH_Hareketler.HareketID = HareketID;
END //

-- ListByHesapId: the account's active movements (of the fiscal period when one is given) by date,
-- with the running balance.
CREATE PROCEDURE PRC_MH_Hareket_List(IN HesapID CHAR(36), IN KurumID CHAR(36), IN MaliDonemID INT)
BEGIN
  CALL PRC_MH_Hareket_Satirlari(NULL, HesapID, KurumID, MaliDonemID);
END //

-- GetOzet: one row for the account (of the fiscal period when one is given): its opening balance,
-- what came in and went out in all and this month.
CREATE PROCEDURE PRC_MH_Hareket_GetOzet(IN HesapID CHAR(36), IN MaliDonemID INT)
BEGIN
  SELECT MH.HesapID, MH.BaslangicBakiyesi,
         IFNULL(SUM(CASE WHEN H.YonGiren = 1 THEN H.Tutar ELSE 0 END), 0) AS ToplamGiren,
         IFNULL(SUM(CASE WHEN H.YonGiren = 0 THEN H.Tutar ELSE 0 END), 0) AS ToplamCikan,
         IFNULL(SUM(CASE WHEN H.YonGiren = 1 AND H.Tarih >= DATE_FORMAT(CURDATE(), '%Y-%m-01') THEN H.Tutar ELSE 0 END), 0) AS BuAyGiren,
         IFNULL(SUM(CASE WHEN H.YonGiren = 0 AND H.Tarih >= DATE_FORMAT(CURDATE(), '%Y-%m-01') THEN H.Tutar ELSE 0 END), 0) AS BuAyCikan
    FROM MH_Hesaplar MH
    LEFT JOIN MH_Hareketler H ON H.HesapID = MH.HesapID AND H.Aktif = 1 AND (MaliDonemID IS NULL OR H.MaliDonemID = MaliDonemID)
    WHERE MH.HesapID = HesapID
    GROUP BY MH.HesapID, MH.BaslangicBakiyesi;
END //

DELIMITER ;
