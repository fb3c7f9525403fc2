-- BinaKullanimDAL (GNL_BinaKullanimlari): how many rooms of each kind (MekanTurID, the kinds of
-- SNV_MekanTurleri, which MekanTurDAL's SQL names) an institution's buildings hold. Every procedure
-- BinaKullanimDAL names, with the parameters it adds (its delete goes through PRC_Genel_Delete).

CREATE TABLE IF NOT EXISTS GNL_BinaKullanimlari (
  BinaKullanimID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NOT NULL,
  MekanTurID INT NOT NULL,
  MekanSayisi INT NOT NULL DEFAULT 0,
  OrtakKullanimdami TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_GNL_BinaKullanimlari_KurumID (KurumID)
);

DELIMITER //

-- save: inserts the count (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_BinaKullanim_Save(INOUT BinaKullanimID CHAR(36), IN KurumID CHAR(36), IN MekanTurID INT,
  IN MekanSayisi INT, IN OrtakKullanimdami TINYINT(1))
BEGIN
  IF BinaKullanimID IS NULL THEN SET BinaKullanimID = UUID(); END IF;
  INSERT INTO GNL_BinaKullanimlari (BinaKullanimID, KurumID, MekanTurID, MekanSayisi, OrtakKullanimdami)
  VALUES (BinaKullanimID, KurumID, MekanTurID, IFNULL(MekanSayisi, 0), IFNULL(OrtakKullanimdami, 0))
  ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), MekanTurID = VALUES(MekanTurID),
    MekanSayisi = VALUES(MekanSayisi), OrtakKullanimdami = VALUES(OrtakKullanimdami);
END //

-- SaveXML: <Table><BinaKullanimi><BinaKullanimID/><KurumID/><MekanTurID/><MekanSayisi/>
-- <OrtakKullanimdami/></BinaKullanimi>...</Table> (BinaKullanimi_mn, one item per room kind):
-- each item inserted or updated by its key; Result 1 when all are written.
CREATE PROCEDURE PRC_GNL_BinaKullanim_SaveXML(OUT Result TINYINT(1), IN `Xml` LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(`Xml`, 'count(/Table/BinaKullanimi)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  SET Result = 0;
  WHILE i <= n DO
    SET p = CONCAT('/Table/BinaKullanimi[', i, ']/');
    INSERT INTO GNL_BinaKullanimlari (BinaKullanimID, KurumID, MekanTurID, MekanSayisi, OrtakKullanimdami)
    VALUES (ExtractValue(`Xml`, CONCAT(p, 'BinaKullanimID')), ExtractValue(`Xml`, CONCAT(p, 'KurumID')),
            ExtractValue(`Xml`, CONCAT(p, 'MekanTurID')), IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'MekanSayisi')), ''), 0),
            IFNULL(NULLIF(ExtractValue(`Xml`, CONCAT(p, 'OrtakKullanimdami')), ''), 0))
    ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), MekanTurID = VALUES(MekanTurID),
      MekanSayisi = VALUES(MekanSayisi), OrtakKullanimdami = VALUES(OrtakKullanimdami);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- getByID: the count.
CREATE PROCEDURE PRC_GNL_BinaKullanim_Get(IN BinaKullanimID CHAR(36))
BEGIN
  SELECT BK.*, MT.MekanTurAdi AS MekanTuru
    FROM GNL_BinaKullanimlari BK
    LEFT JOIN SNV_MekanTurleri MT ON MT.MekanTurID = BK.MekanTurID
    WHERE BK.BinaKullanimID = BinaKullanimID;
END //

-- find: one row per room kind with the institution's count (BinaKullanimi_mn's entry grid: a
-- kind without a row has no BinaKullanimID and MekanSayisi 0); pageRecCount 0 is all.
CREATE PROCEDURE PRC_GNL_BinaKullanim_Find(IN KurumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT BK.BinaKullanimID, KurumID AS KurumID, MT.MekanTurID, MT.MekanTurAdi AS MekanTuru,
           IFNULL(BK.MekanSayisi, 0) AS MekanSayisi, IFNULL(BK.OrtakKullanimdami, 0) AS OrtakKullanimdami,
           ROW_NUMBER() OVER (ORDER BY MT.MekanTurID) AS RowNum
      FROM SNV_MekanTurleri MT
      LEFT JOIN GNL_BinaKullanimlari BK ON BK.MekanTurID = MT.MekanTurID AND BK.KurumID = KurumID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- findIstatistik: the room counts of the institution by kind (MekanTuru, MekanSayisi: the
-- statistics page sums MekanSayisi in its footer). KurumTurID keeps the institutions of that kind
-- (GNL_Kurumlar); KurumGrupID names no column, so it filters nothing.
CREATE PROCEDURE PRC_GNL_BinaKullanimIstatistik_Find(IN KurumID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT)
BEGIN
  SELECT MT.MekanTurID, MT.MekanTurAdi AS MekanTuru, SUM(BK.MekanSayisi) AS MekanSayisi
    FROM GNL_BinaKullanimlari BK
    INNER JOIN SNV_MekanTurleri MT ON MT.MekanTurID = BK.MekanTurID
    WHERE BK.KurumID = KurumID AND BK.MekanSayisi > 0
      AND (KurumTurID IS NULL OR EXISTS (SELECT 1 FROM GNL_Kurumlar KU WHERE KU.KurumID = BK.KurumID AND KU.KurumTurID = KurumTurID))
    GROUP BY MT.MekanTurID, MT.MekanTurAdi
    ORDER BY MT.MekanTurID;
END //

DELIMITER ;
