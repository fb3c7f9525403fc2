-- BasariBelgeleriDAL (SYVORIA_BasariBelgeleriTakipCizelgeleri): a school's certificates of a school
-- year (thanks, commendation, honour, high achievement) per class. Every procedure
-- BasariBelgeleriDAL names, in the shape of DisiplinDAL's: per level / of a
-- level's classes / of a class, the statistics of an institution's schools, the five-year charts,
-- the comparison of the picked schools, the grid's XML save (and Calc, which nothing calls).

CREATE TABLE IF NOT EXISTS SYVORIA_BasariBelgeleriTakipCizelgeleri (
  BasariBelgeleriTakipCizelgeID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  SeviyeID INT NULL,
  SinifID CHAR(36) NULL,
  Tur_TesekkurBelgesi INT NOT NULL DEFAULT 0,
  Tur_TakdirBelgesi INT NOT NULL DEFAULT 0,
  Tur_OnurBelgesi INT NOT NULL DEFAULT 0,
  Tur_UstunBasariBelgesi INT NOT NULL DEFAULT 0,
  KEY IX_SYVORIA_BasariBelgeleriTakipCizelgeleri_OkulYil (OkulID, EgitimYilID)
);

DELIMITER //
-- find: the school's year per level: the sum of its classes' rows (0 with none; a level's own row,
-- which no save writes, would stand instead); Hesapla: nothing in the database holds these figures
-- to compute them from, so the saved figures are given either way.
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT L.BasariBelgeleriTakipCizelgeID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi, NULL AS SinifID, FN_SNV_SeviyeAdi(V.SeviyeID) AS SinifAdi,
         IFNULL(L.Tur_TesekkurBelgesi, V.Tur_TesekkurBelgesi) AS Tur_TesekkurBelgesi, IFNULL(L.Tur_TakdirBelgesi, V.Tur_TakdirBelgesi) AS Tur_TakdirBelgesi, IFNULL(L.Tur_OnurBelgesi, V.Tur_OnurBelgesi) AS Tur_OnurBelgesi, IFNULL(L.Tur_UstunBasariBelgesi, V.Tur_UstunBasariBelgesi) AS Tur_UstunBasariBelgesi,
         IFNULL(L.Tur_TesekkurBelgesi, V.Tur_TesekkurBelgesi) + IFNULL(L.Tur_TakdirBelgesi, V.Tur_TakdirBelgesi) + IFNULL(L.Tur_OnurBelgesi, V.Tur_OnurBelgesi) + IFNULL(L.Tur_UstunBasariBelgesi, V.Tur_UstunBasariBelgesi) AS Toplam
    FROM (SELECT S.SeviyeID, SUM(IFNULL(C.Tur_TesekkurBelgesi, 0)) AS Tur_TesekkurBelgesi, SUM(IFNULL(C.Tur_TakdirBelgesi, 0)) AS Tur_TakdirBelgesi, SUM(IFNULL(C.Tur_OnurBelgesi, 0)) AS Tur_OnurBelgesi, SUM(IFNULL(C.Tur_UstunBasariBelgesi, 0)) AS Tur_UstunBasariBelgesi
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
            WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
            GROUP BY S.SeviyeID) V
    LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri L ON L.OkulID = OkulID AND L.EgitimYilID = EgitimYilID AND L.SeviyeID = V.SeviyeID AND L.SinifID IS NULL
    ORDER BY V.SeviyeID;
END //

-- FindBySeviye: the classes of one level with their rows.
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Find_Seviye(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT C.BasariBelgeleriTakipCizelgeID, DY.OkulID, DY.EgitimYilID, S.SeviyeID, FN_SNV_SeviyeKodu(S.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi, S.SinifID, S.SinifKodu, S.SinifAdi,
         IFNULL(C.Tur_TesekkurBelgesi, 0) AS Tur_TesekkurBelgesi, IFNULL(C.Tur_TakdirBelgesi, 0) AS Tur_TakdirBelgesi, IFNULL(C.Tur_OnurBelgesi, 0) AS Tur_OnurBelgesi, IFNULL(C.Tur_UstunBasariBelgesi, 0) AS Tur_UstunBasariBelgesi,
         IFNULL(C.Tur_TesekkurBelgesi, 0) + IFNULL(C.Tur_TakdirBelgesi, 0) + IFNULL(C.Tur_OnurBelgesi, 0) + IFNULL(C.Tur_UstunBasariBelgesi, 0) AS Toplam
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND S.SeviyeID = SeviyeID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- FindBySinif: one class with its row.
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Find_Sinif(IN OkulID CHAR(36), IN EgitimYilID INT, IN SinifID CHAR(36), IN Hesapla TINYINT(1))
BEGIN
  SELECT C.BasariBelgeleriTakipCizelgeID, DY.OkulID, DY.EgitimYilID, S.SeviyeID, FN_SNV_SeviyeKodu(S.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi, S.SinifID, S.SinifKodu, S.SinifAdi,
         IFNULL(C.Tur_TesekkurBelgesi, 0) AS Tur_TesekkurBelgesi, IFNULL(C.Tur_TakdirBelgesi, 0) AS Tur_TakdirBelgesi, IFNULL(C.Tur_OnurBelgesi, 0) AS Tur_OnurBelgesi, IFNULL(C.Tur_UstunBasariBelgesi, 0) AS Tur_UstunBasariBelgesi,
         IFNULL(C.Tur_TesekkurBelgesi, 0) + IFNULL(C.Tur_TakdirBelgesi, 0) + IFNULL(C.Tur_OnurBelgesi, 0) + IFNULL(C.Tur_UstunBasariBelgesi, 0) AS Toplam
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND S.SinifID = SinifID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //
-- findIstatistik: per level, the figures of the schools the filters pick (FN_SYVORIA_OkulSecili:
-- the institution, the school, the institution group and type; NULL is no filter), each school's
-- level taken as find gives it.
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgesiIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT,
  IN EgitimYilID INT)
BEGIN
  SELECT V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu, FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi,
         COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         SUM(V.Tur_TesekkurBelgesi) AS Tur_TesekkurBelgesi, SUM(V.Tur_TakdirBelgesi) AS Tur_TakdirBelgesi, SUM(V.Tur_OnurBelgesi) AS Tur_OnurBelgesi, SUM(V.Tur_UstunBasariBelgesi) AS Tur_UstunBasariBelgesi,
         SUM(V.Tur_TesekkurBelgesi) + SUM(V.Tur_TakdirBelgesi) + SUM(V.Tur_OnurBelgesi) + SUM(V.Tur_UstunBasariBelgesi) AS Toplam
    FROM (SELECT DY.OkulID, S.SeviyeID,
                 IFNULL(MAX(L.Tur_TesekkurBelgesi), SUM(IFNULL(C.Tur_TesekkurBelgesi, 0))) AS Tur_TesekkurBelgesi,
                 IFNULL(MAX(L.Tur_TakdirBelgesi), SUM(IFNULL(C.Tur_TakdirBelgesi, 0))) AS Tur_TakdirBelgesi,
                 IFNULL(MAX(L.Tur_OnurBelgesi), SUM(IFNULL(C.Tur_OnurBelgesi, 0))) AS Tur_OnurBelgesi,
                 IFNULL(MAX(L.Tur_UstunBasariBelgesi), SUM(IFNULL(C.Tur_UstunBasariBelgesi, 0))) AS Tur_UstunBasariBelgesi
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
            LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
            LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri L ON L.OkulID = DY.OkulID AND L.EgitimYilID = DY.EgitimYilID AND L.SeviyeID = S.SeviyeID AND L.SinifID IS NULL
            WHERE DY.EgitimYilID = EgitimYilID AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
            GROUP BY DY.OkulID, S.SeviyeID) V
    GROUP BY V.SeviyeID
    ORDER BY V.SeviyeID;
END //
-- GetOkulGrafikData: the school's figures per year, one row for each of the five years up to
-- EgitimYilID, oldest first, as the chart labels them (NULL where a year has none).
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Grafik_Okul(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         SUM(T.Tur_TesekkurBelgesi) AS Tur_TesekkurBelgesi, SUM(T.Tur_TakdirBelgesi) AS Tur_TakdirBelgesi, SUM(T.Tur_OnurBelgesi) AS Tur_OnurBelgesi, SUM(T.Tur_UstunBasariBelgesi) AS Tur_UstunBasariBelgesi,
         SUM(T.Tur_TesekkurBelgesi) + SUM(T.Tur_TakdirBelgesi) + SUM(T.Tur_OnurBelgesi) + SUM(T.Tur_UstunBasariBelgesi) AS Toplam
    FROM (SELECT EgitimYilID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
    LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri T ON T.OkulID = OkulID AND T.EgitimYilID = Y.EgitimYilID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //
-- GetSeviyeGrafikData: the same, of one level.
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Grafik_Seviye(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         SUM(T.Tur_TesekkurBelgesi) AS Tur_TesekkurBelgesi, SUM(T.Tur_TakdirBelgesi) AS Tur_TakdirBelgesi, SUM(T.Tur_OnurBelgesi) AS Tur_OnurBelgesi, SUM(T.Tur_UstunBasariBelgesi) AS Tur_UstunBasariBelgesi,
         SUM(T.Tur_TesekkurBelgesi) + SUM(T.Tur_TakdirBelgesi) + SUM(T.Tur_OnurBelgesi) + SUM(T.Tur_UstunBasariBelgesi) AS Toplam
    FROM (SELECT EgitimYilID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
    LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri T ON T.OkulID = OkulID AND T.EgitimYilID = Y.EgitimYilID AND T.SeviyeID = SeviyeID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //
-- GetSinifGrafikData: the same, of one class.
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Grafik_Sinif(IN OkulID CHAR(36), IN EgitimYilID INT, IN SinifID CHAR(36))
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         SUM(T.Tur_TesekkurBelgesi) AS Tur_TesekkurBelgesi, SUM(T.Tur_TakdirBelgesi) AS Tur_TakdirBelgesi, SUM(T.Tur_OnurBelgesi) AS Tur_OnurBelgesi, SUM(T.Tur_UstunBasariBelgesi) AS Tur_UstunBasariBelgesi,
         SUM(T.Tur_TesekkurBelgesi) + SUM(T.Tur_TakdirBelgesi) + SUM(T.Tur_OnurBelgesi) + SUM(T.Tur_UstunBasariBelgesi) AS Toplam
    FROM (SELECT EgitimYilID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
    LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri T ON T.OkulID = OkulID AND T.EgitimYilID = Y.EgitimYilID AND T.SinifID = SinifID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //
-- Karsilastirma: the schools of the list ('id','id',...: the schools the performance pages picked),
-- each with its figures of the year.
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Karsilastirma(IN Okullar TEXT, IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID,
         IFNULL(SUM(T.Tur_TesekkurBelgesi), 0) AS Tur_TesekkurBelgesi, IFNULL(SUM(T.Tur_TakdirBelgesi), 0) AS Tur_TakdirBelgesi, IFNULL(SUM(T.Tur_OnurBelgesi), 0) AS Tur_OnurBelgesi, IFNULL(SUM(T.Tur_UstunBasariBelgesi), 0) AS Tur_UstunBasariBelgesi,
         IFNULL(SUM(T.Tur_TesekkurBelgesi), 0) + IFNULL(SUM(T.Tur_TakdirBelgesi), 0) + IFNULL(SUM(T.Tur_OnurBelgesi), 0) + IFNULL(SUM(T.Tur_UstunBasariBelgesi), 0) AS Toplam
    FROM GNL_Okullar O
    LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri T ON T.OkulID = O.OkulID AND T.EgitimYilID = EgitimYilID
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //
-- save: the page's <Table><BasariBelgeleriTakipCizelgesi><BasariBelgeleriTakipCizelgeID/><OkulID/><EgitimYilID/><SeviyeID/>[<SinifID/>]<figures/></BasariBelgeleriTakipCizelgesi>...</Table>:
-- each row updates the school's row of that year, level and class (the "Tümü" tab's rows, whose
-- SinifID is empty, are refused as SQL Server refused them: FN_SYVORIA_XmlGuid) or is added under
-- its BasariBelgeleriTakipCizelgeID (a new key when it has none); Result 1.
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/BasariBelgeleriTakipCizelgesi)');
  DECLARE i INT DEFAULT 1;
  DECLARE anahtar CHAR(36);
  DECLARE okul CHAR(36);
  DECLARE yil INT;
  DECLARE seviye INT;
  DECLARE sinif CHAR(36);
  DECLARE mevcut CHAR(36);
  WHILE i <= n DO
    SET anahtar = NULLIF(ExtractValue(Xml, CONCAT('/Table/BasariBelgeleriTakipCizelgesi[', i, ']/BasariBelgeleriTakipCizelgeID')), '');
    SET okul = LOWER(ExtractValue(Xml, CONCAT('/Table/BasariBelgeleriTakipCizelgesi[', i, ']/OkulID')));
    SET yil = ExtractValue(Xml, CONCAT('/Table/BasariBelgeleriTakipCizelgesi[', i, ']/EgitimYilID'));
    SET seviye = NULLIF(ExtractValue(Xml, CONCAT('/Table/BasariBelgeleriTakipCizelgesi[', i, ']/SeviyeID')), '');
    SET sinif = FN_SYVORIA_XmlGuid(Xml, CONCAT('/Table/BasariBelgeleriTakipCizelgesi[', i, ']/SinifID'));
    SET mevcut = NULL;
    SELECT X.BasariBelgeleriTakipCizelgeID INTO mevcut FROM SYVORIA_BasariBelgeleriTakipCizelgeleri X
      WHERE X.BasariBelgeleriTakipCizelgeID = anahtar OR (X.OkulID = okul AND X.EgitimYilID = yil AND X.SeviyeID <=> seviye AND X.SinifID <=> sinif)
      LIMIT 1;
    IF mevcut IS NULL THEN
      SET mevcut = IFNULL(anahtar, UUID());
      INSERT INTO SYVORIA_BasariBelgeleriTakipCizelgeleri (BasariBelgeleriTakipCizelgeID, OkulID, EgitimYilID, SeviyeID, SinifID) VALUES (mevcut, okul, yil, seviye, sinif);
    END IF;
    UPDATE SYVORIA_BasariBelgeleriTakipCizelgeleri X
       SET X.Tur_TesekkurBelgesi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/BasariBelgeleriTakipCizelgesi[', i, ']/Tur_TesekkurBelgesi')), ''), 0),
           X.Tur_TakdirBelgesi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/BasariBelgeleriTakipCizelgesi[', i, ']/Tur_TakdirBelgesi')), ''), 0),
           X.Tur_OnurBelgesi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/BasariBelgeleriTakipCizelgesi[', i, ']/Tur_OnurBelgesi')), ''), 0),
           X.Tur_UstunBasariBelgesi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/BasariBelgeleriTakipCizelgesi[', i, ']/Tur_UstunBasariBelgesi')), ''), 0)
     WHERE X.BasariBelgeleriTakipCizelgeID = mevcut;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //
-- Calc (named, no method calls it): the certificates a school's year has, per level, as find gives
-- them.
CREATE PROCEDURE PRC_SYVORIA_BasariBelgeleriTakipCizelgeleri_Calc(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  CALL PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Find(OkulID, EgitimYilID, 1);
END //

DELIMITER ;
