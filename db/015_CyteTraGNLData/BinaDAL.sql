-- BinaDAL (GNL_Binalar): an institution's (KurumID) buildings: state, ownership, rent, heating and
-- fuel (enums BinaDurumlari, BinaMulkiyetleri, KiraDurumlari, IsinmaTurleri, YakitTurleri), areas,
-- floors and the land's deed. Every procedure BinaDAL names, with the parameters it adds; the
-- columns are those convertToEntity unboxes (enums as INT, areas DECIMAL, KatSayisi a byte).

CREATE TABLE IF NOT EXISTS GNL_Binalar (
  BinaID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NOT NULL,
  BinaDurumID INT NOT NULL DEFAULT 0,
  BinaMulkiyetID INT NOT NULL DEFAULT 0,
  KiraDurumuID INT NOT NULL DEFAULT 0,
  IsinmaTurID INT NOT NULL DEFAULT 0,
  YakitTurID INT NOT NULL DEFAULT 0,
  BinaAciklamasi VARCHAR(500) NULL,
  HizmeteGirisTarihi DATETIME NULL,
  BinaM2 DECIMAL(18,2) NOT NULL DEFAULT 0,
  BahceM2 DECIMAL(18,2) NOT NULL DEFAULT 0,
  YapimTarihi DATETIME NULL,
  BinaYapimSekilID INT NOT NULL DEFAULT 0,
  BinaTipID INT NOT NULL DEFAULT 0,
  BinaProjeli TINYINT(1) NOT NULL DEFAULT 0,
  BinaProjeNo VARCHAR(100) NULL,
  ElektrikProjeli TINYINT(1) NOT NULL DEFAULT 0,
  SuProjeli TINYINT(1) NOT NULL DEFAULT 0,
  KatSayisi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  ArsaM2 DECIMAL(18,2) NOT NULL DEFAULT 0,
  ArsaTapulu TINYINT(1) NOT NULL DEFAULT 0,
  ArsaMevkisi VARCHAR(200) NULL,
  ArsaTapuAda VARCHAR(50) NULL,
  ArsaTapuPafta VARCHAR(50) NULL,
  ArsaTapuParsel VARCHAR(50) NULL,
  ArsaAlimSekilID INT NOT NULL DEFAULT 0,
  ArsaTevhitIfrazi TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_GNL_Binalar_KurumID (KurumID)
);

DELIMITER //

-- save: inserts the building (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Bina_Save(INOUT BinaID CHAR(36), IN KurumID CHAR(36), IN BinaDurumID INT,
  IN BinaMulkiyetID INT, IN KiraDurumuID INT, IN IsinmaTurID INT, IN YakitTurID INT, IN BinaAciklamasi VARCHAR(500),
  IN HizmeteGirisTarihi DATETIME, IN BinaM2 DECIMAL(18,2), IN BahceM2 DECIMAL(18,2), IN YapimTarihi DATETIME,
  IN BinaYapimSekilID INT, IN BinaTipID INT, IN BinaProjeli TINYINT(1), IN BinaProjeNo VARCHAR(100),
  IN ElektrikProjeli TINYINT(1), IN SuProjeli TINYINT(1), IN KatSayisi TINYINT UNSIGNED, IN ArsaM2 DECIMAL(18,2),
  IN ArsaTapulu TINYINT(1), IN ArsaMevkisi VARCHAR(200), IN ArsaTapuAda VARCHAR(50), IN ArsaTapuPafta VARCHAR(50),
  IN ArsaTapuParsel VARCHAR(50), IN ArsaAlimSekilID INT, IN ArsaTevhitIfrazi TINYINT(1))
BEGIN
  IF BinaID IS NULL THEN SET BinaID = UUID(); END IF;
  INSERT INTO GNL_Binalar (BinaID, KurumID, BinaDurumID, BinaMulkiyetID, KiraDurumuID, IsinmaTurID, YakitTurID,
    BinaAciklamasi, HizmeteGirisTarihi, BinaM2, BahceM2, YapimTarihi, BinaYapimSekilID, BinaTipID, BinaProjeli,
    BinaProjeNo, ElektrikProjeli, SuProjeli, KatSayisi, ArsaM2, ArsaTapulu, ArsaMevkisi, ArsaTapuAda, ArsaTapuPafta,
    ArsaTapuParsel, ArsaAlimSekilID, ArsaTevhitIfrazi)
  VALUES (BinaID, KurumID, IFNULL(BinaDurumID, 0), IFNULL(BinaMulkiyetID, 0), IFNULL(KiraDurumuID, 0),
    IFNULL(IsinmaTurID, 0), IFNULL(YakitTurID, 0), BinaAciklamasi, HizmeteGirisTarihi, IFNULL(BinaM2, 0),
    IFNULL(BahceM2, 0), YapimTarihi, IFNULL(BinaYapimSekilID, 0), IFNULL(BinaTipID, 0), IFNULL(BinaProjeli, 0),
    BinaProjeNo, IFNULL(ElektrikProjeli, 0), IFNULL(SuProjeli, 0), IFNULL(KatSayisi, 0), IFNULL(ArsaM2, 0),
    IFNULL(ArsaTapulu, 0), ArsaMevkisi, ArsaTapuAda, ArsaTapuPafta, ArsaTapuParsel, IFNULL(ArsaAlimSekilID, 0),
    IFNULL(ArsaTevhitIfrazi, 0))
  ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), BinaDurumID = VALUES(BinaDurumID),
    BinaMulkiyetID = VALUES(BinaMulkiyetID), KiraDurumuID = VALUES(KiraDurumuID), IsinmaTurID = VALUES(IsinmaTurID),
    YakitTurID = VALUES(YakitTurID), BinaAciklamasi = VALUES(BinaAciklamasi),
    HizmeteGirisTarihi = VALUES(HizmeteGirisTarihi), BinaM2 = VALUES(BinaM2), BahceM2 = VALUES(BahceM2),
    YapimTarihi = VALUES(YapimTarihi), BinaYapimSekilID = VALUES(BinaYapimSekilID), BinaTipID = VALUES(BinaTipID),
    BinaProjeli = VALUES(BinaProjeli), BinaProjeNo = VALUES(BinaProjeNo), ElektrikProjeli = VALUES(ElektrikProjeli),
    SuProjeli = VALUES(SuProjeli), KatSayisi = VALUES(KatSayisi), ArsaM2 = VALUES(ArsaM2),
    ArsaTapulu = VALUES(ArsaTapulu), ArsaMevkisi = VALUES(ArsaMevkisi), ArsaTapuAda = VALUES(ArsaTapuAda),
    ArsaTapuPafta = VALUES(ArsaTapuPafta), ArsaTapuParsel = VALUES(ArsaTapuParsel),
    ArsaAlimSekilID = VALUES(ArsaAlimSekilID), ArsaTevhitIfrazi = VALUES(ArsaTevhitIfrazi);
END //

-- getByID: the building.
CREATE PROCEDURE PRC_GNL_Bina_Get(IN BinaID CHAR(36))
BEGIN
  SELECT B.* FROM GNL_Binalar B WHERE B.BinaID = BinaID;
END //

-- find: the institution's buildings (BinaBilgisi_dt's list), by description; pageRecCount 0 is all.
CREATE PROCEDURE PRC_GNL_Bina_Find(IN KurumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT B.*, ROW_NUMBER() OVER (ORDER BY B.BinaAciklamasi, B.BinaID) AS RowNum
      FROM GNL_Binalar B
      WHERE (KurumID IS NULL OR B.KurumID = KurumID)) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- findIstatistik: the buildings of the institution counted by the statistic kind
-- (BinaIstatistikTurleri): 1 by heating and fuel (IsinmaTurID, YakitTurID, Sayisi, BinaM2,
-- KatSayisi), 2 by how the land was acquired (ArsaAlimSekilID, Sayisi, ArsaM2). KurumTurID keeps
-- the institutions of that kind (GNL_Kurumlar); KurumGrupID names no column of a building or an
-- institution, so it filters nothing.
CREATE PROCEDURE PRC_GNL_BinaIstatistik_Find(IN KurumID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT,
  IN IstatistikTuru INT)
BEGIN
  IF IstatistikTuru = 2 THEN
    SELECT B.ArsaAlimSekilID, COUNT(*) AS Sayisi, SUM(B.ArsaM2) AS ArsaM2
      FROM GNL_Binalar B
      WHERE B.KurumID = KurumID
        AND (KurumTurID IS NULL OR EXISTS (SELECT 1 FROM GNL_Kurumlar KU WHERE KU.KurumID = B.KurumID AND KU.KurumTurID = KurumTurID))
      GROUP BY B.ArsaAlimSekilID
      ORDER BY B.ArsaAlimSekilID;
  ELSE
    SELECT B.IsinmaTurID, B.YakitTurID, COUNT(*) AS Sayisi, SUM(B.BinaM2) AS BinaM2, SUM(B.KatSayisi) AS KatSayisi
      FROM GNL_Binalar B
      WHERE B.KurumID = KurumID
        AND (KurumTurID IS NULL OR EXISTS (SELECT 1 FROM GNL_Kurumlar KU WHERE KU.KurumID = B.KurumID AND KU.KurumTurID = KurumTurID))
      GROUP BY B.IsinmaTurID, B.YakitTurID
      ORDER BY B.IsinmaTurID, B.YakitTurID;
  END IF;
END //

DELIMITER ;
