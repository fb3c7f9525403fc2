-- BTLaboratuarDAL (GNL_BTLaboratuarlari): an institution's IT classrooms (source, ADSL, courses held); delete through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_BTLaboratuarlari (
  BTLaboratuarID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NULL,
  AlimKaynagiID INT NULL,
  ADSLKesintiDurumuID INT NULL,
  KullanimID INT NULL,
  KursDuzenleniyor TINYINT(1) NULL,
  KursHalkaAcikmi TINYINT(1) NULL,
  KursSayisi INT NULL,
  KursiyerSayisi INT NULL,
  KursSuresi DECIMAL(18,2) NULL,
  BilgisayarSayisi INT NULL,
  HizmeteGirisYili BIGINT NULL,
  ADSLBaglantiTarihi DATETIME NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_BTLaboratuar_Save(INOUT BTLaboratuarID CHAR(36), IN KurumID CHAR(36), IN AlimKaynagiID INT, IN ADSLKesintiDurumuID INT, IN KullanimID INT, IN KursDuzenleniyor TINYINT(1), IN KursHalkaAcikmi TINYINT(1), IN KursSayisi INT, IN KursiyerSayisi INT, IN KursSuresi DECIMAL(18,2), IN BilgisayarSayisi INT, IN HizmeteGirisYili BIGINT, IN ADSLBaglantiTarihi DATETIME)
BEGIN
  IF BTLaboratuarID IS NULL OR BTLaboratuarID = '00000000-0000-0000-0000-000000000000' THEN SET BTLaboratuarID = UUID(); END IF;
  INSERT INTO GNL_BTLaboratuarlari (BTLaboratuarID, KurumID, AlimKaynagiID, ADSLKesintiDurumuID, KullanimID, KursDuzenleniyor, KursHalkaAcikmi, KursSayisi, KursiyerSayisi, KursSuresi, BilgisayarSayisi, HizmeteGirisYili, ADSLBaglantiTarihi) VALUES (BTLaboratuarID, KurumID, AlimKaynagiID, ADSLKesintiDurumuID, KullanimID, KursDuzenleniyor, KursHalkaAcikmi, KursSayisi, KursiyerSayisi, KursSuresi, BilgisayarSayisi, HizmeteGirisYili, ADSLBaglantiTarihi)
    ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), AlimKaynagiID = VALUES(AlimKaynagiID), ADSLKesintiDurumuID = VALUES(ADSLKesintiDurumuID), KullanimID = VALUES(KullanimID), KursDuzenleniyor = VALUES(KursDuzenleniyor), KursHalkaAcikmi = VALUES(KursHalkaAcikmi), KursSayisi = VALUES(KursSayisi), KursiyerSayisi = VALUES(KursiyerSayisi), KursSuresi = VALUES(KursSuresi), BilgisayarSayisi = VALUES(BilgisayarSayisi), HizmeteGirisYili = VALUES(HizmeteGirisYili), ADSLBaglantiTarihi = VALUES(ADSLBaglantiTarihi);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_BTLaboratuar_Get(IN BTLaboratuarID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_BTLaboratuarlari T WHERE T.BTLaboratuarID = BTLaboratuarID;
END //

-- find: the institution's rows, a page of them (pageRecCount 0 = all).
CREATE PROCEDURE PRC_GNL_BTLaboratuar_Find(IN KurumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE n INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 2147483647, pageRecCount);
  DECLARE s INT DEFAULT IF(IFNULL(pageRecCount, 0) = 0, 0, (GREATEST(IFNULL(pageNo, 1), 1) - 1) * pageRecCount);
  SELECT T.* FROM GNL_BTLaboratuarlari T WHERE (KurumID IS NULL OR T.KurumID = KurumID) ORDER BY T.HizmeteGirisYili LIMIT s, n;
END //

DELIMITER ;
