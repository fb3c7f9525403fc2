-- BilgisayarDAL (GNL_Bilgisayarlari): an institution's computers by configuration and how many; delete through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_Bilgisayarlari (
  BilgisayarID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NULL,
  TurID INT NULL,
  BellekID INT NULL,
  MikroIslemciTipiID INT NULL,
  MikroIslemciHiziID INT NULL,
  SabitDiskBuyukluguID INT NULL,
  MonitorID INT NULL,
  GarantiDurumuID INT NULL,
  AlimKaynagiID INT NULL,
  MarkaID INT NULL,
  IsletimSistemiID INT NULL,
  Sayisi INT NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Bilgisayar_Save(INOUT BilgisayarID CHAR(36), IN KurumID CHAR(36), IN TurID INT, IN BellekID INT, IN MikroIslemciTipiID INT, IN MikroIslemciHiziID INT, IN SabitDiskBuyukluguID INT, IN MonitorID INT, IN GarantiDurumuID INT, IN AlimKaynagiID INT, IN MarkaID INT, IN IsletimSistemiID INT, IN Sayisi INT)
BEGIN
  IF BilgisayarID IS NULL OR BilgisayarID = '00000000-0000-0000-0000-000000000000' THEN SET BilgisayarID = UUID(); END IF;
  INSERT INTO GNL_Bilgisayarlari (BilgisayarID, KurumID, TurID, BellekID, MikroIslemciTipiID, MikroIslemciHiziID, SabitDiskBuyukluguID, MonitorID, GarantiDurumuID, AlimKaynagiID, MarkaID, IsletimSistemiID, Sayisi) VALUES (BilgisayarID, KurumID, TurID, BellekID, MikroIslemciTipiID, MikroIslemciHiziID, SabitDiskBuyukluguID, MonitorID, GarantiDurumuID, AlimKaynagiID, MarkaID, IsletimSistemiID, Sayisi)
    ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), TurID = VALUES(TurID), BellekID = VALUES(BellekID), MikroIslemciTipiID = VALUES(MikroIslemciTipiID), MikroIslemciHiziID = VALUES(MikroIslemciHiziID), SabitDiskBuyukluguID = VALUES(SabitDiskBuyukluguID), MonitorID = VALUES(MonitorID), GarantiDurumuID = VALUES(GarantiDurumuID), AlimKaynagiID = VALUES(AlimKaynagiID), MarkaID = VALUES(MarkaID), IsletimSistemiID = VALUES(IsletimSistemiID), Sayisi = VALUES(Sayisi);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_Bilgisayar_Get(IN BilgisayarID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_Bilgisayarlari T WHERE T.BilgisayarID = BilgisayarID;
END //

-- find: the institution's rows, a page of them (pageRecCount 0 = all).
CREATE PROCEDURE PRC_GNL_Bilgisayar_Find(IN KurumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT T.* FROM GNL_Bilgisayarlari T WHERE (KurumID IS NULL OR T.KurumID = KurumID) ORDER BY T.TurID, T.MarkaID LIMIT s, n;
END //

DELIMITER ;
