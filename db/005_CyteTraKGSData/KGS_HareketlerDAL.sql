-- KGS_HareketlerDAL (KGS_Hareketler): each pass of a card at a gate station: the student's place
-- (OgrenciSeviyeID) or the teacher, the station, the card and the time. The lists take the page's
-- WHERE condition as text (Sart; SQL Server ran it as dynamic SQL) over the aliases the pages name:
-- KH (KGS_Hareketler), OKL (GNL_Okullar), SNF (GNL_Siniflar) for students, OGT (OGT_Ogretmenler) for
-- staff. The gates pages' conditions compare KH.KullanimZamani with CONVERT(DATETIME, '...', 102):
-- the COMMENT has the stand-in translate Sart (see the notes). Order: an ORDER BY list the page
-- gives (names and ASC/DESC only), else by time.

CREATE TABLE IF NOT EXISTS KGS_Hareketler (
  HareketID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NULL,
  KullanimZamani DATETIME NULL,
  OgretmenID CHAR(36) NULL,
  IstasyonID CHAR(36) NULL,
  KartNumarasi VARCHAR(50) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KGS_Hareketler_FindOgrenciGirisleriBySorgu(IN Sart VARCHAR(4000), IN `Order` VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @kgs_sql = CONCAT(
    'SELECT KH.HareketID, KH.KullanimZamani, KH.KartNumarasi, KH.IstasyonID, IST.Aciklama, IST.HareketTipi, ',
    'OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, KS.TCKimlikNo, KS.Adi, KS.Soyadi, ',
    'CONCAT(KS.Adi, '' '', KS.Soyadi) AS AdiSoyadi, SNF.SinifID, SNF.SinifAdi, SNF.SeviyeID, SNF.DersYiliID, ',
    'OKL.OkulID, OKL.OkulAdi ',
    'FROM KGS_Hareketler KH ',
    'JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = KH.OgrenciSeviyeID ',
    'JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID ',
    'JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID ',
    'JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID ',
    'JOIN GNL_Kisiler KS ON KS.KisiID = OS.OgrenciID ',
    'LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OKL.OkulID ',
    'LEFT JOIN KGS_Istasyonlar IST ON IST.IstasyonID = KH.IstasyonID ',
    'WHERE ', IFNULL(NULLIF(TRIM(Sart), ''), '1=1'),
    ' ORDER BY ', IF(`Order` REGEXP '^[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?([[:space:]]*,[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?)*[[:space:]]*$',
      `Order`, 'KH.KullanimZamani DESC'));
  PREPARE kgs_stmt FROM @kgs_sql;
  EXECUTE kgs_stmt;
  DEALLOCATE PREPARE kgs_stmt;
END //

CREATE PROCEDURE PRC_KGS_Hareketler_FindOgretmenGirisleriBySorgu(IN Sart VARCHAR(4000), IN `Order` VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @kgs_sql = CONCAT(
    'SELECT KH.HareketID, KH.KullanimZamani, KH.KartNumarasi, KH.IstasyonID, IST.Aciklama, IST.HareketTipi, ',
    'OGT.OgretmenID, KS.TCKimlikNo, KS.Adi, KS.Soyadi, CONCAT(KS.Adi, '' '', KS.Soyadi) AS AdiSoyadi, BR.Brans ',
    'FROM KGS_Hareketler KH ',
    'JOIN OGT_Ogretmenler OGT ON OGT.OgretmenID = KH.OgretmenID ',
    'JOIN GNL_Kisiler KS ON KS.KisiID = OGT.OgretmenID ',
    'LEFT JOIN OGT_Branslar BR ON BR.BransID = OGT.BransID ',
    'LEFT JOIN KGS_Istasyonlar IST ON IST.IstasyonID = KH.IstasyonID ',
    'WHERE ', IFNULL(NULLIF(TRIM(Sart), ''), '1=1'),
    ' ORDER BY ', IF(`Order` REGEXP '^[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?([[:space:]]*,[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?)*[[:space:]]*$',
      `Order`, 'KH.KullanimZamani DESC'));
  PREPARE kgs_stmt FROM @kgs_sql;
  EXECUTE kgs_stmt;
  DEALLOCATE PREPARE kgs_stmt;
END //

-- The teachers with no pass that meets the condition; the condition's teacher filter (the school's
-- teachers, `OGT.OgretmenID IN (...)` as the page builds it) also chooses the teachers listed.
CREATE PROCEDURE PRC_KGS_Hareketler_FindGelmeyenOgretmenBySorgu(IN Sart VARCHAR(4000), IN `Order` VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @kgs_sql = CONCAT(
    'SELECT OGT.OgretmenID, KS.TCKimlikNo, KS.Adi, KS.Soyadi, CONCAT(KS.Adi, '' '', KS.Soyadi) AS AdiSoyadi, BR.Brans ',
    'FROM OGT_Ogretmenler OGT ',
    'JOIN GNL_Kisiler KS ON KS.KisiID = OGT.OgretmenID ',
    'LEFT JOIN OGT_Branslar BR ON BR.BransID = OGT.BransID ',
    'WHERE ', IFNULL(NULLIF(REGEXP_SUBSTR(Sart, 'OGT[.]OgretmenID[[:space:]]+IN[[:space:]]*[(][^)]*[)]'), ''), '1=1'),
    ' AND NOT EXISTS (SELECT 1 FROM KGS_Hareketler KH WHERE KH.OgretmenID = OGT.OgretmenID AND ',
    IFNULL(NULLIF(TRIM(Sart), ''), '1=1'), ')',
    ' ORDER BY ', IF(`Order` REGEXP '^[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?([[:space:]]*,[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?)*[[:space:]]*$',
      `Order`, 'KS.Adi, KS.Soyadi'));
  PREPARE kgs_stmt FROM @kgs_sql;
  EXECUTE kgs_stmt;
  DEALLOCATE PREPARE kgs_stmt;
END //

CREATE PROCEDURE PRC_KGS_Hareketler_Get(IN HareketID CHAR(36))
BEGIN
  SELECT KH.HareketID, KH.OgrenciSeviyeID, KH.KullanimZamani, KH.OgretmenID, KH.IstasyonID, KH.KartNumarasi
    FROM KGS_Hareketler KH WHERE KH.HareketID = HareketID;
END //

-- save: inserts or updates the pass. A pass given by card number alone (PRC_KGS_Gecisler_Save's:
-- card and time, the key NULL) is put on the card's owner: the teacher, else the student's place in
-- the latest class.
CREATE PROCEDURE PRC_KGS_Hareketler_Save(IN HareketID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN KullanimZamani DATETIME,
  IN IstasyonID CHAR(36), IN OgretmenID CHAR(36), IN KartNumarasi VARCHAR(50))
BEGIN
  DECLARE kisi CHAR(36);
  IF HareketID IS NULL THEN SET HareketID = UUID(); END IF;
  IF OgrenciSeviyeID IS NULL AND OgretmenID IS NULL AND KartNumarasi IS NOT NULL THEN
    SELECT KK.KisiID INTO kisi FROM KGS_KisiKartlari KK WHERE KK.KartNumarasi = KartNumarasi LIMIT 1;
    IF EXISTS (SELECT 1 FROM OGT_Ogretmenler T WHERE T.OgretmenID = kisi) THEN
      SET OgretmenID = kisi;
    ELSE
      SELECT OS.OgrenciSeviyeID INTO OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS
        JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
        WHERE OS.OgrenciID = kisi ORDER BY DY.Aktif DESC, DY.EgitimYilID DESC LIMIT 1;
    END IF;
  END IF;
  INSERT INTO KGS_Hareketler (HareketID, OgrenciSeviyeID, KullanimZamani, OgretmenID, IstasyonID, KartNumarasi)
  VALUES (HareketID, OgrenciSeviyeID, KullanimZamani, OgretmenID, IstasyonID, KartNumarasi)
  ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), KullanimZamani = VALUES(KullanimZamani),
    OgretmenID = VALUES(OgretmenID), IstasyonID = VALUES(IstasyonID), KartNumarasi = VALUES(KartNumarasi);
END //

-- PRC_KGS_Gecisler_Save (saveGecis, the card reader service's pass): a pass by card number and
-- time (GecisID NULL: a new key).
CREATE PROCEDURE PRC_KGS_Gecisler_Save(IN GecisID CHAR(36), IN KartNo VARCHAR(50), IN Tarih DATETIME)
BEGIN
  CALL PRC_KGS_Hareketler_Save(GecisID, NULL, Tarih, NULL, NULL, KartNo);
END //

CREATE PROCEDURE PRC_KGS_Hareketler_Delete(IN HareketID CHAR(36))
BEGIN
  DELETE FROM KGS_Hareketler WHERE KGS_Hareketler.HareketID = HareketID;
END //

DELIMITER ;
