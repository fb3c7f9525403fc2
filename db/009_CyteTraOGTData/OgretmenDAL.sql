-- OgretmenDAL (OGT_Ogretmenler; the teacher is the person, OgretmenID = GNL_Kisiler.KisiID, so
-- KisiDAL's save writes the person first): every procedure OgretmenDAL names but
-- PRC_OGT_Ogretmen_Find_ByBransOkul, which db/050_gnl_rapor.sql holds. OGT_Ogretmenler is created
-- there; the columns its save and convertToEntity add come here. The teacher rows carry the person's
-- columns that KisiDAL.convertToEntity reads and the duty's and branch's names (Gorev, Brans).
-- The teacher lists take an ORDER BY clause (OrderStr, built by the pages from a column name and
-- ASC/DESC, as SQL Server ran it in dynamic SQL): here it orders the list when it is such a clause
-- (a column of the list, or several), else the list goes by name. A filter left NULL (and archive
-- type or service class 0, the pages' "all") is no filter; pageRecCount 0 is every row; the lists
-- give the page's rows, then the number of all rows. GNL_OgretmenTur is the teacher types' list
-- (OgretmenTurleri's inline SQL; the rows are in seed.sql: Kadrolu and Ucretli, whose keys
-- OgretmenOdemeler_mn names).

ALTER TABLE OGT_Ogretmenler
  ADD COLUMN IF NOT EXISTS OgrenimDurumID INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS GorevDurumID INT NULL,
  ADD COLUMN IF NOT EXISTS HizmetSinifID INT NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS EskiGorevID INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS YanBransID INT NULL,
  ADD COLUMN IF NOT EXISTS MebsisNumarasi VARCHAR(50) NULL,
  ADD COLUMN IF NOT EXISTS KurumSicilNo VARCHAR(50) NULL,
  ADD COLUMN IF NOT EXISTS EmekliSicilNo VARCHAR(50) NULL,
  ADD COLUMN IF NOT EXISTS SigortaSicilNo VARCHAR(50) NULL,
  ADD COLUMN IF NOT EXISTS VergiNo VARCHAR(50) NULL,
  ADD COLUMN IF NOT EXISTS VergiDairesi VARCHAR(100) NULL,
  ADD COLUMN IF NOT EXISTS SaglikKarnesiNo VARCHAR(50) NULL,
  ADD COLUMN IF NOT EXISTS SaglikKarnesiBitisTarihi DATETIME NULL,
  ADD COLUMN IF NOT EXISTS EOkulIslemYetkilisi TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS MezunOlunanOkul VARCHAR(200) NULL,
  ADD COLUMN IF NOT EXISTS IseBaslamaTarihi DATETIME NULL,
  ADD COLUMN IF NOT EXISTS IlkIseBaslamaTarihi DATETIME NULL,
  ADD COLUMN IF NOT EXISTS OgretmenTurID CHAR(36) NULL;

-- OGT_Gorevler (root file): the duties belong to a service class (OgretmenGorevDAL).
ALTER TABLE OGT_Gorevler ADD COLUMN IF NOT EXISTS HizmetSinifID INT NOT NULL DEFAULT 1;

CREATE TABLE IF NOT EXISTS GNL_OgretmenTur (
  OgretmenTurID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenTuru VARCHAR(100) NOT NULL
);

DELIMITER //

-- save: inserts the teacher row of the person KisiDAL has saved, or updates it; the key goes back.
CREATE PROCEDURE PRC_OGT_Ogretmen_Save(INOUT OgretmenID CHAR(36), IN ArsivTurID INT, IN OgrenimDurumID INT,
  IN HizmetSinifID INT, IN GorevID INT, IN EskiGorevID INT, IN BransID INT, IN YanBransID INT,
  IN MebsisNumarasi VARCHAR(50), IN KurumSicilNo VARCHAR(50), IN EmekliSicilNo VARCHAR(50),
  IN SigortaSicilNo VARCHAR(50), IN VergiNo VARCHAR(50), IN VergiDairesi VARCHAR(100),
  IN SaglikKarnesiNo VARCHAR(50), IN SaglikKarnesiBitisTarihi DATETIME, IN GorevDurumID INT,
  IN MezunOlunanOkul VARCHAR(200), IN IseBaslamaTarihi DATETIME, IN OgretmenTurID CHAR(36),
  IN IlkIseBaslamaTarihi DATETIME, IN EOkulIslemYetkilisi TINYINT(1))
BEGIN
  IF OgretmenID IS NULL THEN SET OgretmenID = UUID(); END IF;
  INSERT INTO OGT_Ogretmenler (OgretmenID, ArsivTurID, OgrenimDurumID, HizmetSinifID, GorevID, EskiGorevID,
    BransID, YanBransID, MebsisNumarasi, KurumSicilNo, EmekliSicilNo, SigortaSicilNo, VergiNo, VergiDairesi,
    SaglikKarnesiNo, SaglikKarnesiBitisTarihi, GorevDurumID, MezunOlunanOkul, IseBaslamaTarihi, OgretmenTurID,
    IlkIseBaslamaTarihi, EOkulIslemYetkilisi)
  VALUES (OgretmenID, IFNULL(ArsivTurID, 1), IFNULL(OgrenimDurumID, 0), IFNULL(HizmetSinifID, 1), GorevID,
    IFNULL(EskiGorevID, 0), BransID, YanBransID, MebsisNumarasi, KurumSicilNo, EmekliSicilNo, SigortaSicilNo,
    VergiNo, VergiDairesi, SaglikKarnesiNo, SaglikKarnesiBitisTarihi, GorevDurumID, MezunOlunanOkul,
    IseBaslamaTarihi, OgretmenTurID, IlkIseBaslamaTarihi, IFNULL(EOkulIslemYetkilisi, 0))
  ON DUPLICATE KEY UPDATE ArsivTurID = VALUES(ArsivTurID), OgrenimDurumID = VALUES(OgrenimDurumID),
    HizmetSinifID = VALUES(HizmetSinifID), GorevID = VALUES(GorevID), EskiGorevID = VALUES(EskiGorevID),
    BransID = VALUES(BransID), YanBransID = VALUES(YanBransID), MebsisNumarasi = VALUES(MebsisNumarasi),
    KurumSicilNo = VALUES(KurumSicilNo), EmekliSicilNo = VALUES(EmekliSicilNo),
    SigortaSicilNo = VALUES(SigortaSicilNo), VergiNo = VALUES(VergiNo), VergiDairesi = VALUES(VergiDairesi),
    SaglikKarnesiNo = VALUES(SaglikKarnesiNo), SaglikKarnesiBitisTarihi = VALUES(SaglikKarnesiBitisTarihi),
    GorevDurumID = VALUES(GorevDurumID), MezunOlunanOkul = VALUES(MezunOlunanOkul),
    IseBaslamaTarihi = VALUES(IseBaslamaTarihi), OgretmenTurID = VALUES(OgretmenTurID),
    IlkIseBaslamaTarihi = VALUES(IlkIseBaslamaTarihi), EOkulIslemYetkilisi = VALUES(EOkulIslemYetkilisi);
END //

-- getByID / getOgretmen: the teacher with the person's columns and the duty's and branch's names.
CREATE PROCEDURE PRC_OGT_Ogretmen_Get(IN OgretmenID CHAR(36))
BEGIN
  SELECT K.*, O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID
    FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
    WHERE O.OgretmenID = OgretmenID;
END //

-- delete: removes the teacher row (the person stays).
CREATE PROCEDURE PRC_OGT_Ogretmen_Delete(IN OgretmenID CHAR(36))
BEGIN
  DELETE FROM OGT_Ogretmenler WHERE OGT_Ogretmenler.OgretmenID = OgretmenID;
END //

-- UpdateOgretmenTurId: sets the teacher's type (GNL_OgretmenTur).
CREATE PROCEDURE PRC_OGT_Ogretmen_UpdateOgretmenTur(IN OgretmenID CHAR(36), IN OgretmenTurID CHAR(36))
BEGIN
  UPDATE OGT_Ogretmenler SET OGT_Ogretmenler.OgretmenTurID = OgretmenTurID
    WHERE OGT_Ogretmenler.OgretmenID = OgretmenID;
END //

-- find: the teachers of the institution's schools, by archive type and service class.
CREATE PROCEDURE PRC_OGT_Ogretmen_Find(IN KurumID CHAR(36), IN ArsivTurID INT, IN HizmetSinifID INT,
  IN OrderStr VARCHAR(4000), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  DROP TEMPORARY TABLE IF EXISTS tmpOgretmenListe;
  CREATE TEMPORARY TABLE tmpOgretmenListe AS
    SELECT DISTINCT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID
      FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
      WHERE OK.KurumID = KurumID
        AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
        AND (IFNULL(HizmetSinifID, 0) = 0 OR O.HizmetSinifID = HizmetSinifID);
  SET @sira = IF(IFNULL(OrderStr, '') REGEXP '^ *ORDER +BY +[A-Za-z0-9_.]+( +(ASC|DESC))?( *, *[A-Za-z0-9_.]+( +(ASC|DESC))?)* *$',
    REPLACE(REPLACE(OrderStr, 'O.', ''), 'K.', ''), 'ORDER BY HizmetSinifID, Adi, Soyadi');
  SET @sql = CONCAT('SELECT T.* FROM (SELECT L.*, ROW_NUMBER() OVER (', @sira, ') AS RowNum FROM tmpOgretmenListe L) T',
    ' WHERE ? = 0 OR T.RowNum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.RowNum');
  SET @sayfa = IFNULL(pageNo, 1), @adet = IFNULL(pageRecCount, 0);
  PREPARE stmtSirali FROM @sql;
  EXECUTE stmtSirali USING @adet, @sayfa, @adet, @sayfa, @adet;
  DEALLOCATE PREPARE stmtSirali;
  SELECT COUNT(*) INTO toplam FROM tmpOgretmenListe;
  SELECT toplam AS KayitSayisi;
  DROP TEMPORARY TABLE tmpOgretmenListe;
END //

-- find_ForReport: as find, and by whether the teacher's user is active (Aktif 1) or not (0; NULL: all).
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_ForReport(IN KurumID CHAR(36), IN ArsivTurID INT, IN HizmetSinifID INT,
  IN OrderStr VARCHAR(4000), IN pageNo INT, IN pageRecCount INT, IN Aktif INT)
BEGIN
  DECLARE toplam INT;
  DROP TEMPORARY TABLE IF EXISTS tmpOgretmenListe;
  CREATE TEMPORARY TABLE tmpOgretmenListe AS
    SELECT DISTINCT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID,
           IFNULL(KU.Aktif, 0) AS Aktif
      FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
      LEFT JOIN GNL_Kullanicilar KU ON KU.KisiID = O.OgretmenID
      WHERE OK.KurumID = KurumID
        AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
        AND (IFNULL(HizmetSinifID, 0) = 0 OR O.HizmetSinifID = HizmetSinifID)
        AND (Aktif IS NULL OR IFNULL(KU.Aktif, 0) = Aktif);
  SET @sira = IF(IFNULL(OrderStr, '') REGEXP '^ *ORDER +BY +[A-Za-z0-9_.]+( +(ASC|DESC))?( *, *[A-Za-z0-9_.]+( +(ASC|DESC))?)* *$',
    REPLACE(REPLACE(OrderStr, 'O.', ''), 'K.', ''), 'ORDER BY HizmetSinifID, Adi, Soyadi');
  SET @sql = CONCAT('SELECT T.* FROM (SELECT L.*, ROW_NUMBER() OVER (', @sira, ') AS RowNum FROM tmpOgretmenListe L) T',
    ' WHERE ? = 0 OR T.RowNum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.RowNum');
  SET @sayfa = IFNULL(pageNo, 1), @adet = IFNULL(pageRecCount, 0);
  PREPARE stmtSirali FROM @sql;
  EXECUTE stmtSirali USING @adet, @sayfa, @adet, @sayfa, @adet;
  DEALLOCATE PREPARE stmtSirali;
  SELECT COUNT(*) INTO toplam FROM tmpOgretmenListe;
  SELECT toplam AS KayitSayisi;
  DROP TEMPORARY TABLE tmpOgretmenListe;
END //

-- findByOkulID: the teachers of the school (OkulID NULL: of every school), with the school's row
-- (OkulOgretmenID, OkulID, OkulAdi).
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_ByOkulID(IN OkulID CHAR(36), IN ArsivTurID INT, IN HizmetSinifID INT,
  IN OrderStr VARCHAR(4000), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  DROP TEMPORARY TABLE IF EXISTS tmpOgretmenListe;
  CREATE TEMPORARY TABLE tmpOgretmenListe AS
    SELECT DISTINCT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID,
           OO.OkulOgretmenID, OO.OkulID, OK.OkulAdi
      FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
      WHERE (OkulID IS NULL OR OO.OkulID = OkulID)
        AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
        AND (IFNULL(HizmetSinifID, 0) = 0 OR O.HizmetSinifID = HizmetSinifID);
  SET @sira = IF(IFNULL(OrderStr, '') REGEXP '^ *ORDER +BY +[A-Za-z0-9_.]+( +(ASC|DESC))?( *, *[A-Za-z0-9_.]+( +(ASC|DESC))?)* *$',
    REPLACE(REPLACE(OrderStr, 'O.', ''), 'K.', ''), 'ORDER BY HizmetSinifID, Adi, Soyadi');
  SET @sql = CONCAT('SELECT T.* FROM (SELECT L.*, ROW_NUMBER() OVER (', @sira, ') AS RowNum FROM tmpOgretmenListe L) T',
    ' WHERE ? = 0 OR T.RowNum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.RowNum');
  SET @sayfa = IFNULL(pageNo, 1), @adet = IFNULL(pageRecCount, 0);
  PREPARE stmtSirali FROM @sql;
  EXECUTE stmtSirali USING @adet, @sayfa, @adet, @sayfa, @adet;
  DEALLOCATE PREPARE stmtSirali;
  SELECT COUNT(*) INTO toplam FROM tmpOgretmenListe;
  SELECT toplam AS KayitSayisi;
  DROP TEMPORARY TABLE tmpOgretmenListe;
END //

-- find_forSearch: the teachers of the institution (or of the school) whose identity number is the
-- one given and whose names match the patterns given (the pages add '%'; 0 and '' are no filter), one
-- row per school they are at (OkulOgretmenID, OkulID, OkulAdi).
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_forSearch(IN KurumID CHAR(36), IN OkulID CHAR(36), IN ArsivTurID INT, IN HizmetSinifID INT,
  IN TCKimlikNo BIGINT, IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(4000),
  IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE toplam INT;
  DROP TEMPORARY TABLE IF EXISTS tmpOgretmenListe;
  CREATE TEMPORARY TABLE tmpOgretmenListe AS
    SELECT DISTINCT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID,
           OO.OkulOgretmenID, OO.OkulID, OK.OkulAdi
      FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
      WHERE (KurumID IS NULL OR OK.KurumID = KurumID) AND (OkulID IS NULL OR OO.OkulID = OkulID)
        AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
        AND (IFNULL(HizmetSinifID, 0) = 0 OR O.HizmetSinifID = HizmetSinifID)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR K.TCKimlikNo = TCKimlikNo)
        AND (IFNULL(Adi, '') = '' OR K.Adi LIKE Adi)
        AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE Soyadi);
  SET @sira = IF(IFNULL(OrderStr, '') REGEXP '^ *ORDER +BY +[A-Za-z0-9_.]+( +(ASC|DESC))?( *, *[A-Za-z0-9_.]+( +(ASC|DESC))?)* *$',
    REPLACE(REPLACE(OrderStr, 'O.', ''), 'K.', ''), 'ORDER BY Adi, Soyadi');
  SET @sql = CONCAT('SELECT T.* FROM (SELECT L.*, ROW_NUMBER() OVER (', @sira, ') AS RowNum FROM tmpOgretmenListe L) T',
    ' WHERE ? = 0 OR T.RowNum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.RowNum');
  SET @sayfa = IFNULL(pageNo, 1), @adet = IFNULL(pageRecCount, 0);
  PREPARE stmtSirali FROM @sql;
  EXECUTE stmtSirali USING @adet, @sayfa, @adet, @sayfa, @adet;
  DEALLOCATE PREPARE stmtSirali;
  SELECT COUNT(*) INTO toplam FROM tmpOgretmenListe;
  SELECT toplam AS KayitSayisi;
  DROP TEMPORARY TABLE tmpOgretmenListe;
END //

-- find_forSearch_Okulsuz: as find_forSearch, one row per teacher, without the school's columns.
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_forSearch_Okulsuz(IN KurumID CHAR(36), IN OkulID CHAR(36), IN ArsivTurID INT, IN HizmetSinifID INT,
  IN TCKimlikNo BIGINT, IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(4000),
  IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DECLARE toplam INT;
  DROP TEMPORARY TABLE IF EXISTS tmpOgretmenListe;
  CREATE TEMPORARY TABLE tmpOgretmenListe AS
    SELECT DISTINCT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID
      FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
      WHERE (KurumID IS NULL OR OK.KurumID = KurumID) AND (OkulID IS NULL OR OO.OkulID = OkulID)
        AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
        AND (IFNULL(HizmetSinifID, 0) = 0 OR O.HizmetSinifID = HizmetSinifID)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR K.TCKimlikNo = TCKimlikNo)
        AND (IFNULL(Adi, '') = '' OR K.Adi LIKE Adi)
        AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE Soyadi);
  SET @sira = IF(IFNULL(OrderStr, '') REGEXP '^ *ORDER +BY +[A-Za-z0-9_.]+( +(ASC|DESC))?( *, *[A-Za-z0-9_.]+( +(ASC|DESC))?)* *$',
    REPLACE(REPLACE(OrderStr, 'O.', ''), 'K.', ''), 'ORDER BY Adi, Soyadi');
  SET @sql = CONCAT('SELECT T.* FROM (SELECT L.*, ROW_NUMBER() OVER (', @sira, ') AS RowNum FROM tmpOgretmenListe L) T',
    ' WHERE ? = 0 OR T.RowNum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.RowNum');
  SET @sayfa = IFNULL(pageNo, 1), @adet = IFNULL(pageRecCount, 0);
  PREPARE stmtSirali FROM @sql;
  EXECUTE stmtSirali USING @adet, @sayfa, @adet, @sayfa, @adet;
  DEALLOCATE PREPARE stmtSirali;
  SELECT COUNT(*) INTO toplam FROM tmpOgretmenListe;
  SELECT toplam AS KayitSayisi;
  DROP TEMPORARY TABLE tmpOgretmenListe;
END //

-- findForYakinlar: the school's teachers of the archive type whose identity number is the one given
-- and whose names begin with the ones given (0 and '' are no filter), for choosing a teacher as a
-- student's relative.
CREATE PROCEDURE PRC_OGT_Ogretmen_FindForYakin(IN OkulID CHAR(36), IN ArsivTurID INT, IN TcKimlikNo INT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100))
BEGIN
  SELECT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID, OO.OkulID
    FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
    WHERE OO.OkulID = OkulID AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
      AND (IFNULL(TcKimlikNo, 0) = 0 OR K.TCKimlikNo = TcKimlikNo)
      AND (IFNULL(Adi, '') = '' OR K.Adi LIKE CONCAT(Adi, '%'))
      AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE CONCAT(Soyadi, '%'))
    ORDER BY K.Adi, K.Soyadi;
END //

-- findForSeviyeDers: the school's teachers (OkulID NULL: of every school), or those of them who teach
-- one of the lessons (DersID, a comma list) at the level (SeviyeID) or the teacher given in the year, with the personnel
-- columns that the personnel form lists (PersonelOzlukBilgiFormu_rpt).
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_SeviyeDers(IN OkulID CHAR(36), IN SeviyeID VARCHAR(10), IN DersYiliID CHAR(36),
  IN DersID LONGTEXT, IN OgretmenID VARCHAR(36))
BEGIN
  SELECT DISTINCT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID, OK.OkulID, OK.OkulAdi,
           (SELECT GROUP_CONCAT(DISTINCT S.SeviyeID ORDER BY S.SeviyeID) FROM GNL_SinifOgretmenleri SO
              INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
              WHERE SO.OgretmenID = O.OgretmenID AND S.DersYiliID = DersYiliID) AS SeviyeID -- the levels the grid and the report spell out
    FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
    WHERE (OkulID IS NULL OR OO.OkulID = OkulID)
      AND (OgretmenID IS NULL OR O.OgretmenID = OgretmenID)
      AND ((SeviyeID IS NULL AND DersID IS NULL) OR EXISTS (
        SELECT 1 FROM GNL_SinifOgretmenleri SO
          INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
          INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
          WHERE SO.OgretmenID = O.OgretmenID AND S.DersYiliID = DersYiliID
            AND (SeviyeID IS NULL OR S.SeviyeID = SeviyeID) AND (DersID IS NULL OR FIND_IN_SET(DH.DersID, DersID))))
    ORDER BY K.Adi, K.Soyadi;
END //

-- findForPersonelOzluk: the same teachers for the personnel form's report (rptPersonelOzlukBilgiFormu:
-- a page per OgretmenID).
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_ForPersonelOzluk(IN OkulID CHAR(36), IN SeviyeID VARCHAR(10), IN DersYiliID CHAR(36),
  IN DersID LONGTEXT, IN OgretmenID VARCHAR(36))
BEGIN
  SELECT DISTINCT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID, OK.OkulID, OK.OkulAdi
    FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
    WHERE (OkulID IS NULL OR OO.OkulID = OkulID)
      AND (OgretmenID IS NULL OR O.OgretmenID = OgretmenID)
      AND ((SeviyeID IS NULL AND DersID IS NULL) OR EXISTS (
        SELECT 1 FROM GNL_SinifOgretmenleri SO
          INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
          INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
          WHERE SO.OgretmenID = O.OgretmenID AND S.DersYiliID = DersYiliID
            AND (SeviyeID IS NULL OR S.SeviyeID = SeviyeID) AND (DersID IS NULL OR FIND_IN_SET(DH.DersID, DersID))))
    ORDER BY K.Adi, K.Soyadi;
END //

-- Find_SMSOgretmeneOzel: the school's teachers of the archive type, to send a message to each.
CREATE PROCEDURE PRC_OGT_SMSOgretmeneOzel(IN OkulID CHAR(36), IN ArsivTurID INT)
BEGIN
  SELECT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID, OO.OkulOgretmenID, OO.OkulID
    FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
    WHERE OO.OkulID = OkulID AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
    ORDER BY K.Adi, K.Soyadi;
END //

-- Find_ForOgretmenDersYetkileri: the school's teachers of the archive type with their row at the
-- school (OkulOgretmenID), whose lesson rights the page edits.
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_ForOgretmenDersYetkileri(IN OkulID CHAR(36), IN ArsivTurID INT)
BEGIN
  SELECT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID, OO.OkulOgretmenID, OO.OkulID
    FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
    WHERE OO.OkulID = OkulID AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
    ORDER BY K.Adi, K.Soyadi;
END //

-- find_ByOkulIDArsivTuru: the school's teachers of the archive type.
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_ByOkulIDArsivTuru(IN OkulID CHAR(36), IN ArsivTurID INT)
BEGIN
  SELECT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID, OO.OkulOgretmenID, OO.OkulID
    FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
    WHERE OO.OkulID = OkulID AND (IFNULL(ArsivTurID, 0) = 0 OR O.ArsivTurID = ArsivTurID)
    ORDER BY K.Adi, K.Soyadi;
END //

-- find_ByOgretmenID: the teacher, if at a school of the institution.
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_ByOgretmenID(IN KurumID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT DISTINCT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           G.Gorev, O.EskiGorevID, O.BransID, B.Brans, O.YanBransID, YB.Brans AS YanBrans, O.MebsisNumarasi,
           O.KurumSicilNo, O.EmekliSicilNo, O.SigortaSicilNo, O.VergiNo, O.VergiDairesi, O.SaglikKarnesiNo,
           O.SaglikKarnesiBitisTarihi, O.EOkulIslemYetkilisi, O.MezunOlunanOkul, O.IseBaslamaTarihi,
           O.IlkIseBaslamaTarihi, O.OgretmenTurID
    FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
      LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
      LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
      LEFT JOIN OGT_Branslar YB ON YB.BransID = O.YanBransID
      INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = O.OgretmenID
      INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
    WHERE O.OgretmenID = OgretmenID AND (KurumID IS NULL OR OK.KurumID = KurumID);
END //

-- find_ByPasifOgretmenTCKimlikNo: the teachers of the archive type given (the passive archive) whose
-- person has the national ID given (the teacher form checks it before saving).
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_ByPasifOgretmenTCKimlikNo(IN TCKimlikNo BIGINT, IN ArsivTurID INT)
BEGIN
  SELECT O.OgretmenID, K.KisiID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.CinsiyetID, K.ePosta, O.ArsivTurID, O.OgrenimDurumID, O.GorevDurumID, O.HizmetSinifID, O.GorevID,
           O.BransID, O.OgretmenTurID
    FROM OGT_Ogretmenler O
      INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
    WHERE K.TCKimlikNo = TCKimlikNo AND O.ArsivTurID = ArsivTurID;
END //

-- find_ByOgrenciSeviyeID: the teachers of the student's class (its SinifOgretmen rows: class
-- teacher, lesson teachers ...), each as the lesson and the name (Dersi_Adi_Soyadi; the role's
-- number where there is no lesson), class teacher first.
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_ByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT SO.SinifOgretmenID, SO.OgretmenID, SO.SinifID, SO.OgretmenTurID, SO.DersHavuzuID, D.DersAdi,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CONCAT(IFNULL(D.DersAdi, IFNULL(SO.Unvani, SO.OgretmenTurID)), ' - ', K.Adi, ' ', K.Soyadi) AS Dersi_Adi_Soyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY SO.OgretmenTurID, D.DersAdi, K.Adi, K.Soyadi;
END //

-- find_BySinifID: the teachers of the class (each once), with their roles' rows' lesson names and
-- e-mail addresses (OgrenciOgretmenBilgisi_mn links them): one row per teacher (a teacher has a row
-- per role), his lessons joined by commas, the least of his rows' keys and role numbers, class teacher first.
CREATE PROCEDURE PRC_OGR_OgrenciOgretmenleri_Find_bySinifID(IN SinifID CHAR(36))
BEGIN
  SELECT MIN(SO.SinifOgretmenID) AS SinifOgretmenID, SO.OgretmenID, K.KisiID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, MIN(SO.OgretmenTurID) AS OgretmenTurID,
         MIN(SO.DersHavuzuID) AS DersHavuzuID, GROUP_CONCAT(DISTINCT D.DersAdi ORDER BY D.DersAdi SEPARATOR ', ') AS DersAdi,
         K.ePosta
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SO.SinifID = SinifID
    GROUP BY SO.OgretmenID, K.KisiID, K.Adi, K.Soyadi, K.ePosta
    ORDER BY MIN(SO.OgretmenTurID), DersAdi, K.Adi, K.Soyadi;
END //

-- find_YetkiliOlduguDersler: the lessons (DersHavuzu of the year) the teacher teaches in some class.
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_YetkiliOlduguDersler(IN DersYiliID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  SELECT DISTINCT DH.DersHavuzuID, DH.DersID, D.DersAdi, DH.DersKodu, DH.SeviyeID
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE SO.OgretmenID = OgretmenID AND S.DersYiliID = DersYiliID
    ORDER BY D.DersAdi;
END //

-- Find_ByOgretmenIDDersYiliIDDonemID (also OgretmenDersProgramlariTableAdapter's Find): the teacher's
-- week in the term, one row per lesson hour (HaftaGunu 1 Monday ... 7 Sunday, DersSirasi) with its
-- times (the class's group's GNL_DersSaatleri row of the day), the lesson and the class.
CREATE PROCEDURE PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliIDDonemID(IN OgretmenID CHAR(36),
  IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  SELECT DP.DersProgramiID, DP.HaftaGunu, DP.DersSirasi, DP.SinifDersID, SD.SinifID, S.SinifKodu, S.SinifAdi,
         SD.DersHavuzuID, DH.DersKodu, DH.KisaDersKodu, D.DersAdi, K.KisiID, K.Adi, K.Soyadi,
         DS.BaslangicSaati, DS.BitisSaati,
         CONCAT(DATE_FORMAT(DS.BaslangicSaati, '%H:%i'), ' - ', DATE_FORMAT(DS.BitisSaati, '%H:%i')) AS DersBaslangicBitisSaati
    FROM GNL_DersProgramlari DP
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
    INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_DersSaatleri DS ON DS.DersYiliID = S.DersYiliID AND DS.SubeGrupID = S.SubeGrupID
      AND DS.DersSirasi = DP.DersSirasi AND DS.Gun = DP.HaftaGunu AND DS.ZamanDurumID = 1
    WHERE SO.OgretmenID = OgretmenID AND S.DersYiliID = DersYiliID AND DP.DonemID = DonemID
    ORDER BY DP.HaftaGunu, DP.DersSirasi;
END //

-- Find_ByOgretmenIDDersYiliIDDonemIDD: the same week as a grid, one row per lesson hour (DersSirasi,
-- with the hour's times) and per day 1..7 the lessons of that hour as "code (class)" joined by commas
-- (GunN_DersAdiSinifKodu) and the first of them split (GunN_DersKodu, GunN_SinifAdi), which
-- PersonelDevamsizlikGirisi_mn reads.
CREATE PROCEDURE PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliIDDonemIDD(IN OgretmenID CHAR(36),
  IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpOgretmenProgrami;
  CREATE TEMPORARY TABLE tmpOgretmenProgrami AS
    SELECT DP.HaftaGunu, DP.DersSirasi, IFNULL(NULLIF(DH.KisaDersKodu, ''), IFNULL(NULLIF(DH.DersKodu, ''), D.DersAdi)) AS DersKodu,
           S.SinifKodu, DS.BaslangicSaati, DS.BitisSaati
      FROM GNL_DersProgramlari DP
      INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID
      INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID
      INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID
      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
      INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
      LEFT JOIN GNL_DersSaatleri DS ON DS.DersYiliID = S.DersYiliID AND DS.SubeGrupID = S.SubeGrupID
        AND DS.DersSirasi = DP.DersSirasi AND DS.Gun = DP.HaftaGunu AND DS.ZamanDurumID = 1
      WHERE SO.OgretmenID = OgretmenID AND S.DersYiliID = DersYiliID AND DP.DonemID = DonemID;
  SELECT P.DersSirasi, MIN(P.BaslangicSaati) AS BaslangicSaati, MAX(P.BitisSaati) AS BitisSaati,
         GROUP_CONCAT(IF(P.HaftaGunu = 1, CONCAT(P.DersKodu, ' (', P.SinifKodu, ')'), NULL) ORDER BY P.SinifKodu SEPARATOR ',') AS Gun1_DersAdiSinifKodu,
         MIN(IF(P.HaftaGunu = 1, P.DersKodu, NULL)) AS Gun1_DersKodu, MIN(IF(P.HaftaGunu = 1, P.SinifKodu, NULL)) AS Gun1_SinifAdi,
         GROUP_CONCAT(IF(P.HaftaGunu = 2, CONCAT(P.DersKodu, ' (', P.SinifKodu, ')'), NULL) ORDER BY P.SinifKodu SEPARATOR ',') AS Gun2_DersAdiSinifKodu,
         MIN(IF(P.HaftaGunu = 2, P.DersKodu, NULL)) AS Gun2_DersKodu, MIN(IF(P.HaftaGunu = 2, P.SinifKodu, NULL)) AS Gun2_SinifAdi,
         GROUP_CONCAT(IF(P.HaftaGunu = 3, CONCAT(P.DersKodu, ' (', P.SinifKodu, ')'), NULL) ORDER BY P.SinifKodu SEPARATOR ',') AS Gun3_DersAdiSinifKodu,
         MIN(IF(P.HaftaGunu = 3, P.DersKodu, NULL)) AS Gun3_DersKodu, MIN(IF(P.HaftaGunu = 3, P.SinifKodu, NULL)) AS Gun3_SinifAdi,
         GROUP_CONCAT(IF(P.HaftaGunu = 4, CONCAT(P.DersKodu, ' (', P.SinifKodu, ')'), NULL) ORDER BY P.SinifKodu SEPARATOR ',') AS Gun4_DersAdiSinifKodu,
         MIN(IF(P.HaftaGunu = 4, P.DersKodu, NULL)) AS Gun4_DersKodu, MIN(IF(P.HaftaGunu = 4, P.SinifKodu, NULL)) AS Gun4_SinifAdi,
         GROUP_CONCAT(IF(P.HaftaGunu = 5, CONCAT(P.DersKodu, ' (', P.SinifKodu, ')'), NULL) ORDER BY P.SinifKodu SEPARATOR ',') AS Gun5_DersAdiSinifKodu,
         MIN(IF(P.HaftaGunu = 5, P.DersKodu, NULL)) AS Gun5_DersKodu, MIN(IF(P.HaftaGunu = 5, P.SinifKodu, NULL)) AS Gun5_SinifAdi,
         GROUP_CONCAT(IF(P.HaftaGunu = 6, CONCAT(P.DersKodu, ' (', P.SinifKodu, ')'), NULL) ORDER BY P.SinifKodu SEPARATOR ',') AS Gun6_DersAdiSinifKodu,
         MIN(IF(P.HaftaGunu = 6, P.DersKodu, NULL)) AS Gun6_DersKodu, MIN(IF(P.HaftaGunu = 6, P.SinifKodu, NULL)) AS Gun6_SinifAdi,
         GROUP_CONCAT(IF(P.HaftaGunu = 7, CONCAT(P.DersKodu, ' (', P.SinifKodu, ')'), NULL) ORDER BY P.SinifKodu SEPARATOR ',') AS Gun7_DersAdiSinifKodu,
         MIN(IF(P.HaftaGunu = 7, P.DersKodu, NULL)) AS Gun7_DersKodu, MIN(IF(P.HaftaGunu = 7, P.SinifKodu, NULL)) AS Gun7_SinifAdi
    FROM tmpOgretmenProgrami P
    GROUP BY P.DersSirasi
    ORDER BY P.DersSirasi;
  DROP TEMPORARY TABLE tmpOgretmenProgrami;
END //

DELIMITER ;
