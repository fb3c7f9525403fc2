-- KGS_KisiKartlariDAL (KGS_KisiKartlari): the card number each person (student or staff) passes the
-- gates with. The two lists take the page's WHERE condition as text (Sart, SQL Server ran it as
-- dynamic SQL) over the aliases the pages name: students DY (GNL_DersYillari), OKL (GNL_Okullar),
-- SNF (GNL_Siniflar), KSOGR (the student's GNL_Kisiler row); staff OKL and KSOGT (the teacher's
-- GNL_Kisiler row). Each person of the selection is listed, with his card when he has one (the grid
-- saves a card into an empty row). Order: an ORDER BY list the page gives (names and ASC/DESC only),
-- else by class, number and name.

CREATE TABLE IF NOT EXISTS KGS_KisiKartlari (
  KisiKartID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  KartNumarasi VARCHAR(50) NULL,
  Aktif TINYINT(1) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KGS_KisiKartlari_FindOgrenciKartlariBySorgu(IN Sart VARCHAR(4000), IN `Order` VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @kgs_sql = CONCAT(
    'SELECT KK.KisiKartID, OS.OgrenciID AS OgrenciId, OS.OgrenciSeviyeID, OOB.Numarasi, KSOGR.TCKimlikNo, ',
    'KSOGR.Adi, KSOGR.Soyadi, CONCAT(KSOGR.Adi, '' '', KSOGR.Soyadi) AS AdiSoyadi, SNF.SinifID, SNF.SinifAdi, ',
    'SNF.SeviyeID, DY.DersYiliID, OKL.OkulID, OKL.OkulAdi, KK.KartNumarasi, IFNULL(KK.Aktif, 0) AS Aktif ',
    'FROM GNL_OgrenciSeviyeleri OS ',
    'JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID ',
    'JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID ',
    'JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID ',
    'JOIN GNL_Kisiler KSOGR ON KSOGR.KisiID = OS.OgrenciID ',
    'LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = OKL.OkulID ',
    'LEFT JOIN KGS_KisiKartlari KK ON KK.KisiID = OS.OgrenciID ',
    'WHERE ', IFNULL(NULLIF(TRIM(Sart), ''), '1=1'),
    ' ORDER BY ', IF(`Order` REGEXP '^[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?([[:space:]]*,[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?)*[[:space:]]*$',
      `Order`, 'SNF.SinifAdi, OOB.Numarasi, KSOGR.Adi, KSOGR.Soyadi'));
  PREPARE kgs_stmt FROM @kgs_sql;
  EXECUTE kgs_stmt;
  DEALLOCATE PREPARE kgs_stmt;
END //

CREATE PROCEDURE PRC_KGS_KisiKartlari_FindOgretmenKartlariBySorgu(IN Sart VARCHAR(4000), IN `Order` VARCHAR(4000))
  COMMENT 'T-SQL condition: Sart'
BEGIN
  SET @kgs_sql = CONCAT(
    'SELECT KK.KisiKartID, OGT.OgretmenID AS OgretmenId, KSOGT.TCKimlikNo, KSOGT.Adi, KSOGT.Soyadi, ',
    'CONCAT(KSOGT.Adi, '' '', KSOGT.Soyadi) AS AdiSoyadi, BR.Brans, OKL.OkulID, OKL.OkulAdi, ',
    'KK.KartNumarasi, IFNULL(KK.Aktif, 0) AS Aktif ',
    'FROM OGT_Ogretmenler OGT ',
    'JOIN GNL_Kisiler KSOGT ON KSOGT.KisiID = OGT.OgretmenID ',
    'JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = OGT.OgretmenID ',
    'JOIN GNL_Okullar OKL ON OKL.OkulID = OO.OkulID ',
    'LEFT JOIN OGT_Branslar BR ON BR.BransID = OGT.BransID ',
    'LEFT JOIN KGS_KisiKartlari KK ON KK.KisiID = OGT.OgretmenID ',
    'WHERE ', IFNULL(NULLIF(TRIM(Sart), ''), '1=1'),
    ' ORDER BY ', IF(`Order` REGEXP '^[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?([[:space:]]*,[[:space:]]*[A-Za-z_.]+([[:space:]]+(ASC|DESC))?)*[[:space:]]*$',
      `Order`, 'KSOGT.Adi, KSOGT.Soyadi'));
  PREPARE kgs_stmt FROM @kgs_sql;
  EXECUTE kgs_stmt;
  DEALLOCATE PREPARE kgs_stmt;
END //

CREATE PROCEDURE PRC_KGS_KisiKartlari_Get(IN KisiKartID CHAR(36))
BEGIN
  SELECT KK.KisiKartID, KK.KisiID, KK.KartNumarasi, KK.Aktif FROM KGS_KisiKartlari KK WHERE KK.KisiKartID = KisiKartID;
END //

CREATE PROCEDURE PRC_KGS_KisiKartlari_Save(INOUT KisiKartID CHAR(36), IN KisiID CHAR(36), IN KartNumarasi VARCHAR(50),
  IN Aktif TINYINT(1))
BEGIN
  IF KisiKartID IS NULL THEN SET KisiKartID = UUID(); END IF;
  INSERT INTO KGS_KisiKartlari (KisiKartID, KisiID, KartNumarasi, Aktif) VALUES (KisiKartID, KisiID, KartNumarasi, Aktif)
  ON DUPLICATE KEY UPDATE KisiID = VALUES(KisiID), KartNumarasi = VALUES(KartNumarasi), Aktif = VALUES(Aktif);
END //

CREATE PROCEDURE PRC_KGS_KisiKartlari_Delete(IN KisiKartID CHAR(36))
BEGIN
  DELETE FROM KGS_KisiKartlari WHERE KGS_KisiKartlari.KisiKartID = KisiKartID;
END //

DELIMITER ;
