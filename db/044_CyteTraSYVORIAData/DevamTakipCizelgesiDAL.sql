-- DevamTakipCizelgesiDAL (SYVORIA_DevamTakipCizelgeleri): a school's absences of a school year per
-- month (Ay_9 September ... Ay_6 June), per class or per level (a row without a class), and per
-- kind of absence (DevamsizlikKodID; the monthly chart's rows have none). Every procedure
-- DevamTakipCizelgesiDAL names: per level / of a level's classes / of a class, the same per kind of
-- absence, the statistics of an institution's schools, the five-year chart, the comparisons of the
-- picked schools (absences, and the students absent per month) and the grids' XML save.

CREATE TABLE IF NOT EXISTS SYVORIA_DevamTakipCizelgeleri (
  DevamTakipCizelgeID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  SeviyeID INT NULL,
  SinifID CHAR(36) NULL,
  DevamsizlikKodID INT NULL,
  Ay_9 DECIMAL(10,2) NOT NULL DEFAULT 0,
  Ay_10 DECIMAL(10,2) NOT NULL DEFAULT 0,
  Ay_11 DECIMAL(10,2) NOT NULL DEFAULT 0,
  Ay_12 DECIMAL(10,2) NOT NULL DEFAULT 0,
  Ay_1 DECIMAL(10,2) NOT NULL DEFAULT 0,
  Ay_2 DECIMAL(10,2) NOT NULL DEFAULT 0,
  Ay_3 DECIMAL(10,2) NOT NULL DEFAULT 0,
  Ay_4 DECIMAL(10,2) NOT NULL DEFAULT 0,
  Ay_5 DECIMAL(10,2) NOT NULL DEFAULT 0,
  Ay_6 DECIMAL(10,2) NOT NULL DEFAULT 0,
  KEY IX_SYVORIA_DevamTakipCizelgeleri_OkulYil (OkulID, EgitimYilID)
);

DELIMITER //
-- find: the school's year per level: the level's own row (saved without a class), else the sum of
-- its classes' rows (0 with none); Hesapla: nothing in the database holds these figures to compute
-- them from, so the saved figures are given either way.
CREATE PROCEDURE PRC_SYVORIA_DevamTakipCizelgesi_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla INT)
BEGIN
  SELECT L.DevamTakipCizelgeID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi, NULL AS SinifID, FN_SNV_SeviyeAdi(V.SeviyeID) AS SinifAdi,
         IFNULL(L.Ay_9, V.Ay_9) AS Ay_9, IFNULL(L.Ay_10, V.Ay_10) AS Ay_10, IFNULL(L.Ay_11, V.Ay_11) AS Ay_11, IFNULL(L.Ay_12, V.Ay_12) AS Ay_12, IFNULL(L.Ay_1, V.Ay_1) AS Ay_1, IFNULL(L.Ay_2, V.Ay_2) AS Ay_2, IFNULL(L.Ay_3, V.Ay_3) AS Ay_3, IFNULL(L.Ay_4, V.Ay_4) AS Ay_4, IFNULL(L.Ay_5, V.Ay_5) AS Ay_5, IFNULL(L.Ay_6, V.Ay_6) AS Ay_6,
         IFNULL(L.Ay_9, V.Ay_9) + IFNULL(L.Ay_10, V.Ay_10) + IFNULL(L.Ay_11, V.Ay_11) + IFNULL(L.Ay_12, V.Ay_12) + IFNULL(L.Ay_1, V.Ay_1) + IFNULL(L.Ay_2, V.Ay_2) + IFNULL(L.Ay_3, V.Ay_3) + IFNULL(L.Ay_4, V.Ay_4) + IFNULL(L.Ay_5, V.Ay_5) + IFNULL(L.Ay_6, V.Ay_6) AS Toplam
    FROM (SELECT S.SeviyeID, SUM(IFNULL(C.Ay_9, 0)) AS Ay_9, SUM(IFNULL(C.Ay_10, 0)) AS Ay_10, SUM(IFNULL(C.Ay_11, 0)) AS Ay_11, SUM(IFNULL(C.Ay_12, 0)) AS Ay_12, SUM(IFNULL(C.Ay_1, 0)) AS Ay_1, SUM(IFNULL(C.Ay_2, 0)) AS Ay_2, SUM(IFNULL(C.Ay_3, 0)) AS Ay_3, SUM(IFNULL(C.Ay_4, 0)) AS Ay_4, SUM(IFNULL(C.Ay_5, 0)) AS Ay_5, SUM(IFNULL(C.Ay_6, 0)) AS Ay_6
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            LEFT JOIN SYVORIA_DevamTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID AND C.DevamsizlikKodID IS NULL
            WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
            GROUP BY S.SeviyeID) V
    LEFT JOIN SYVORIA_DevamTakipCizelgeleri L ON L.OkulID = OkulID AND L.EgitimYilID = EgitimYilID AND L.SeviyeID = V.SeviyeID AND L.SinifID IS NULL AND L.DevamsizlikKodID IS NULL
    ORDER BY V.SeviyeID;
END //

-- FindBySeviye: the classes of one level with their rows.
CREATE PROCEDURE PRC_SYVORIA_DevamTakipCizelgesi_Find_Seviye(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT C.DevamTakipCizelgeID, DY.OkulID, DY.EgitimYilID, S.SeviyeID, FN_SNV_SeviyeKodu(S.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi, S.SinifID, S.SinifKodu, S.SinifAdi,
         IFNULL(C.Ay_9, 0) AS Ay_9, IFNULL(C.Ay_10, 0) AS Ay_10, IFNULL(C.Ay_11, 0) AS Ay_11, IFNULL(C.Ay_12, 0) AS Ay_12, IFNULL(C.Ay_1, 0) AS Ay_1, IFNULL(C.Ay_2, 0) AS Ay_2, IFNULL(C.Ay_3, 0) AS Ay_3, IFNULL(C.Ay_4, 0) AS Ay_4, IFNULL(C.Ay_5, 0) AS Ay_5, IFNULL(C.Ay_6, 0) AS Ay_6,
         IFNULL(C.Ay_9, 0) + IFNULL(C.Ay_10, 0) + IFNULL(C.Ay_11, 0) + IFNULL(C.Ay_12, 0) + IFNULL(C.Ay_1, 0) + IFNULL(C.Ay_2, 0) + IFNULL(C.Ay_3, 0) + IFNULL(C.Ay_4, 0) + IFNULL(C.Ay_5, 0) + IFNULL(C.Ay_6, 0) AS Toplam
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN SYVORIA_DevamTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID AND C.DevamsizlikKodID IS NULL
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND S.SeviyeID = SeviyeID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- FindBySinif: one class with its row.
CREATE PROCEDURE PRC_SYVORIA_DevamTakipCizelgesi_Find_Sinif(IN OkulID CHAR(36), IN EgitimYilID INT, IN SinifID CHAR(36), IN Hesapla TINYINT(1))
BEGIN
  SELECT C.DevamTakipCizelgeID, DY.OkulID, DY.EgitimYilID, S.SeviyeID, FN_SNV_SeviyeKodu(S.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi, S.SinifID, S.SinifKodu, S.SinifAdi,
         IFNULL(C.Ay_9, 0) AS Ay_9, IFNULL(C.Ay_10, 0) AS Ay_10, IFNULL(C.Ay_11, 0) AS Ay_11, IFNULL(C.Ay_12, 0) AS Ay_12, IFNULL(C.Ay_1, 0) AS Ay_1, IFNULL(C.Ay_2, 0) AS Ay_2, IFNULL(C.Ay_3, 0) AS Ay_3, IFNULL(C.Ay_4, 0) AS Ay_4, IFNULL(C.Ay_5, 0) AS Ay_5, IFNULL(C.Ay_6, 0) AS Ay_6,
         IFNULL(C.Ay_9, 0) + IFNULL(C.Ay_10, 0) + IFNULL(C.Ay_11, 0) + IFNULL(C.Ay_12, 0) + IFNULL(C.Ay_1, 0) + IFNULL(C.Ay_2, 0) + IFNULL(C.Ay_3, 0) + IFNULL(C.Ay_4, 0) + IFNULL(C.Ay_5, 0) + IFNULL(C.Ay_6, 0) AS Toplam
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN SYVORIA_DevamTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID AND C.DevamsizlikKodID IS NULL
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND S.SinifID = SinifID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //
-- findIstatistik: per level, the figures of the schools the filters pick (FN_SYVORIA_OkulSecili:
-- the institution, the school, the institution group and type; NULL is no filter), each school's
-- level taken as find gives it.
CREATE PROCEDURE PRC_SYVORIA_DevamTakipCizelgesiIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT,
  IN EgitimYilID INT)
BEGIN
  SELECT V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu, FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi,
         COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         SUM(V.Ay_9) AS Ay_9, SUM(V.Ay_10) AS Ay_10, SUM(V.Ay_11) AS Ay_11, SUM(V.Ay_12) AS Ay_12, SUM(V.Ay_1) AS Ay_1, SUM(V.Ay_2) AS Ay_2, SUM(V.Ay_3) AS Ay_3, SUM(V.Ay_4) AS Ay_4, SUM(V.Ay_5) AS Ay_5, SUM(V.Ay_6) AS Ay_6,
         SUM(V.Ay_9) + SUM(V.Ay_10) + SUM(V.Ay_11) + SUM(V.Ay_12) + SUM(V.Ay_1) + SUM(V.Ay_2) + SUM(V.Ay_3) + SUM(V.Ay_4) + SUM(V.Ay_5) + SUM(V.Ay_6) AS Toplam
    FROM (SELECT DY.OkulID, S.SeviyeID,
                 IFNULL(MAX(L.Ay_9), SUM(IFNULL(C.Ay_9, 0))) AS Ay_9,
                 IFNULL(MAX(L.Ay_10), SUM(IFNULL(C.Ay_10, 0))) AS Ay_10,
                 IFNULL(MAX(L.Ay_11), SUM(IFNULL(C.Ay_11, 0))) AS Ay_11,
                 IFNULL(MAX(L.Ay_12), SUM(IFNULL(C.Ay_12, 0))) AS Ay_12,
                 IFNULL(MAX(L.Ay_1), SUM(IFNULL(C.Ay_1, 0))) AS Ay_1,
                 IFNULL(MAX(L.Ay_2), SUM(IFNULL(C.Ay_2, 0))) AS Ay_2,
                 IFNULL(MAX(L.Ay_3), SUM(IFNULL(C.Ay_3, 0))) AS Ay_3,
                 IFNULL(MAX(L.Ay_4), SUM(IFNULL(C.Ay_4, 0))) AS Ay_4,
                 IFNULL(MAX(L.Ay_5), SUM(IFNULL(C.Ay_5, 0))) AS Ay_5,
                 IFNULL(MAX(L.Ay_6), SUM(IFNULL(C.Ay_6, 0))) AS Ay_6
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
            LEFT JOIN SYVORIA_DevamTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID AND C.DevamsizlikKodID IS NULL
            LEFT JOIN SYVORIA_DevamTakipCizelgeleri L ON L.OkulID = DY.OkulID AND L.EgitimYilID = DY.EgitimYilID AND L.SeviyeID = S.SeviyeID AND L.SinifID IS NULL AND L.DevamsizlikKodID IS NULL
            WHERE DY.EgitimYilID = EgitimYilID AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
            GROUP BY DY.OkulID, S.SeviyeID) V
    GROUP BY V.SeviyeID
    ORDER BY V.SeviyeID;
END //
-- GetGrafikData: the school's absences per month and year, one row for each of the five years up to
-- EgitimYilID, oldest first, as the chart labels them (NULL where a year has none).
CREATE PROCEDURE PRC_SYVORIA_DevamTakipCizelgesi_Grafik_Find(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         SUM(T.Ay_9) AS Ay_9, SUM(T.Ay_10) AS Ay_10, SUM(T.Ay_11) AS Ay_11, SUM(T.Ay_12) AS Ay_12, SUM(T.Ay_1) AS Ay_1, SUM(T.Ay_2) AS Ay_2, SUM(T.Ay_3) AS Ay_3, SUM(T.Ay_4) AS Ay_4, SUM(T.Ay_5) AS Ay_5, SUM(T.Ay_6) AS Ay_6,
         SUM(T.Ay_9) + SUM(T.Ay_10) + SUM(T.Ay_11) + SUM(T.Ay_12) + SUM(T.Ay_1) + SUM(T.Ay_2) + SUM(T.Ay_3) + SUM(T.Ay_4) + SUM(T.Ay_5) + SUM(T.Ay_6) AS Toplam
    FROM (SELECT EgitimYilID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
    LEFT JOIN SYVORIA_DevamTakipCizelgeleri T ON T.OkulID = OkulID AND T.EgitimYilID = Y.EgitimYilID AND T.DevamsizlikKodID IS NULL
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //
-- Karsilastirma: the schools of the list ('id','id',...: the schools the performance pages picked),
-- each with its figures of the year.
CREATE PROCEDURE PRC_SYVORIA_DevamsizlikTakip_Karsilastirma(IN Okullar TEXT, IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID,
         IFNULL(SUM(T.Ay_9), 0) AS Ay_9, IFNULL(SUM(T.Ay_10), 0) AS Ay_10, IFNULL(SUM(T.Ay_11), 0) AS Ay_11, IFNULL(SUM(T.Ay_12), 0) AS Ay_12, IFNULL(SUM(T.Ay_1), 0) AS Ay_1, IFNULL(SUM(T.Ay_2), 0) AS Ay_2, IFNULL(SUM(T.Ay_3), 0) AS Ay_3, IFNULL(SUM(T.Ay_4), 0) AS Ay_4, IFNULL(SUM(T.Ay_5), 0) AS Ay_5, IFNULL(SUM(T.Ay_6), 0) AS Ay_6,
         IFNULL(SUM(T.Ay_9), 0) + IFNULL(SUM(T.Ay_10), 0) + IFNULL(SUM(T.Ay_11), 0) + IFNULL(SUM(T.Ay_12), 0) + IFNULL(SUM(T.Ay_1), 0) + IFNULL(SUM(T.Ay_2), 0) + IFNULL(SUM(T.Ay_3), 0) + IFNULL(SUM(T.Ay_4), 0) + IFNULL(SUM(T.Ay_5), 0) + IFNULL(SUM(T.Ay_6), 0) AS Toplam
    FROM GNL_Okullar O
    LEFT JOIN SYVORIA_DevamTakipCizelgeleri T ON T.OkulID = O.OkulID AND T.EgitimYilID = EgitimYilID AND T.DevamsizlikKodID IS NULL
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //
-- save: the page's <Table><DevamTakipCizelgesi><DevamTakipCizelgeID/><OkulID/><EgitimYilID/><SeviyeID/>[<SinifID/>]<figures/></DevamTakipCizelgesi>...</Table>:
-- each row updates the school's row of that year, level and class (a level's own row has no class)
-- or is added under its DevamTakipCizelgeID (a new key when it has none); Result 1.
CREATE PROCEDURE PRC_SYVORIA_DevamTakipCizelgesi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/DevamTakipCizelgesi)');
  DECLARE i INT DEFAULT 1;
  DECLARE anahtar CHAR(36);
  DECLARE okul CHAR(36);
  DECLARE yil INT;
  DECLARE seviye INT;
  DECLARE sinif CHAR(36);
  DECLARE kod INT;
  DECLARE mevcut CHAR(36);
  WHILE i <= n DO
    SET anahtar = NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/DevamTakipCizelgeID')), '');
    SET okul = LOWER(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/OkulID')));
    SET yil = ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/EgitimYilID'));
    SET seviye = NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/SeviyeID')), '');
    SET sinif = LOWER(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/SinifID')), ''));
    SET kod = NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/DevamsizlikKodID')), '');
    SET mevcut = NULL;
    SELECT X.DevamTakipCizelgeID INTO mevcut FROM SYVORIA_DevamTakipCizelgeleri X
      WHERE X.DevamTakipCizelgeID = anahtar OR (X.OkulID = okul AND X.EgitimYilID = yil AND X.SeviyeID <=> seviye AND X.SinifID <=> sinif AND X.DevamsizlikKodID <=> kod)
      LIMIT 1;
    IF mevcut IS NULL THEN
      SET mevcut = IFNULL(anahtar, UUID());
      INSERT INTO SYVORIA_DevamTakipCizelgeleri (DevamTakipCizelgeID, OkulID, EgitimYilID, SeviyeID, SinifID, DevamsizlikKodID) VALUES (mevcut, okul, yil, seviye, sinif, kod);
    END IF;
    UPDATE SYVORIA_DevamTakipCizelgeleri X
       SET X.Ay_9 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_9')), ''), 0),
           X.Ay_10 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_10')), ''), 0),
           X.Ay_11 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_11')), ''), 0),
           X.Ay_12 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_12')), ''), 0),
           X.Ay_1 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_1')), ''), 0),
           X.Ay_2 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_2')), ''), 0),
           X.Ay_3 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_3')), ''), 0),
           X.Ay_4 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_4')), ''), 0),
           X.Ay_5 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_5')), ''), 0),
           X.Ay_6 = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DevamTakipCizelgesi[', i, ']/Ay_6')), ''), 0)
     WHERE X.DevamTakipCizelgeID = mevcut;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- FindDevamsizlikKod: the school's year per kind of absence (DevamsizlikKodlari 1-25, named by
-- FN_SYVORIA_DevamsizlikKodu), each kind's rows summed; Hesapla as find.
CREATE PROCEDURE PRC_SYVORIA_DevamsizlikTakip_FindDevamsizlikKod(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT MAX(C.DevamTakipCizelgeID) AS DevamTakipCizelgeID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, 
         K.DevamsizlikKodID, FN_SYVORIA_DevamsizlikKodu(K.DevamsizlikKodID) AS DevamsizlikKodu,
         IFNULL(SUM(C.Ay_9), 0) AS Ay_9, IFNULL(SUM(C.Ay_10), 0) AS Ay_10, IFNULL(SUM(C.Ay_11), 0) AS Ay_11, IFNULL(SUM(C.Ay_12), 0) AS Ay_12, IFNULL(SUM(C.Ay_1), 0) AS Ay_1, IFNULL(SUM(C.Ay_2), 0) AS Ay_2, IFNULL(SUM(C.Ay_3), 0) AS Ay_3, IFNULL(SUM(C.Ay_4), 0) AS Ay_4, IFNULL(SUM(C.Ay_5), 0) AS Ay_5, IFNULL(SUM(C.Ay_6), 0) AS Ay_6,
         IFNULL(SUM(C.Ay_9), 0) + IFNULL(SUM(C.Ay_10), 0) + IFNULL(SUM(C.Ay_11), 0) + IFNULL(SUM(C.Ay_12), 0) + IFNULL(SUM(C.Ay_1), 0) + IFNULL(SUM(C.Ay_2), 0) + IFNULL(SUM(C.Ay_3), 0) + IFNULL(SUM(C.Ay_4), 0) + IFNULL(SUM(C.Ay_5), 0) + IFNULL(SUM(C.Ay_6), 0) AS Toplam
    FROM (WITH RECURSIVE Kodlar AS (SELECT 1 AS DevamsizlikKodID UNION ALL SELECT DevamsizlikKodID + 1 FROM Kodlar WHERE DevamsizlikKodID < 25)
          SELECT Kodlar.DevamsizlikKodID FROM Kodlar) K
    LEFT JOIN SYVORIA_DevamTakipCizelgeleri C ON C.OkulID = OkulID AND C.EgitimYilID = EgitimYilID
      AND C.DevamsizlikKodID = K.DevamsizlikKodID
    GROUP BY K.DevamsizlikKodID
    ORDER BY K.DevamsizlikKodID;
END //

-- FindDevamsizlikKodBySeviye: the same, of one level (its own rows and its classes').
CREATE PROCEDURE PRC_SYVORIA_DevamsizlikTakip_FindDevamsizlikKod_Seviye(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT,
  IN Hesapla TINYINT(1))
BEGIN
  SELECT MAX(C.DevamTakipCizelgeID) AS DevamTakipCizelgeID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, SeviyeID AS SeviyeID, 
         K.DevamsizlikKodID, FN_SYVORIA_DevamsizlikKodu(K.DevamsizlikKodID) AS DevamsizlikKodu,
         IFNULL(SUM(C.Ay_9), 0) AS Ay_9, IFNULL(SUM(C.Ay_10), 0) AS Ay_10, IFNULL(SUM(C.Ay_11), 0) AS Ay_11, IFNULL(SUM(C.Ay_12), 0) AS Ay_12, IFNULL(SUM(C.Ay_1), 0) AS Ay_1, IFNULL(SUM(C.Ay_2), 0) AS Ay_2, IFNULL(SUM(C.Ay_3), 0) AS Ay_3, IFNULL(SUM(C.Ay_4), 0) AS Ay_4, IFNULL(SUM(C.Ay_5), 0) AS Ay_5, IFNULL(SUM(C.Ay_6), 0) AS Ay_6,
         IFNULL(SUM(C.Ay_9), 0) + IFNULL(SUM(C.Ay_10), 0) + IFNULL(SUM(C.Ay_11), 0) + IFNULL(SUM(C.Ay_12), 0) + IFNULL(SUM(C.Ay_1), 0) + IFNULL(SUM(C.Ay_2), 0) + IFNULL(SUM(C.Ay_3), 0) + IFNULL(SUM(C.Ay_4), 0) + IFNULL(SUM(C.Ay_5), 0) + IFNULL(SUM(C.Ay_6), 0) AS Toplam
    FROM (WITH RECURSIVE Kodlar AS (SELECT 1 AS DevamsizlikKodID UNION ALL SELECT DevamsizlikKodID + 1 FROM Kodlar WHERE DevamsizlikKodID < 25)
          SELECT Kodlar.DevamsizlikKodID FROM Kodlar) K
    LEFT JOIN SYVORIA_DevamTakipCizelgeleri C ON C.OkulID = OkulID AND C.EgitimYilID = EgitimYilID
      AND C.DevamsizlikKodID = K.DevamsizlikKodID AND C.SeviyeID = SeviyeID
    GROUP BY K.DevamsizlikKodID
    ORDER BY K.DevamsizlikKodID;
END //

-- FindDevamsizlikKodBySinif: the same, of one class.
CREATE PROCEDURE PRC_SYVORIA_DevamsizlikTakip_FindDevamsizlikKod_Sinif(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT,
  IN SinifID CHAR(36), IN Hesapla TINYINT(1))
BEGIN
  SELECT MAX(C.DevamTakipCizelgeID) AS DevamTakipCizelgeID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, SeviyeID AS SeviyeID, SinifID AS SinifID, 
         K.DevamsizlikKodID, FN_SYVORIA_DevamsizlikKodu(K.DevamsizlikKodID) AS DevamsizlikKodu,
         IFNULL(SUM(C.Ay_9), 0) AS Ay_9, IFNULL(SUM(C.Ay_10), 0) AS Ay_10, IFNULL(SUM(C.Ay_11), 0) AS Ay_11, IFNULL(SUM(C.Ay_12), 0) AS Ay_12, IFNULL(SUM(C.Ay_1), 0) AS Ay_1, IFNULL(SUM(C.Ay_2), 0) AS Ay_2, IFNULL(SUM(C.Ay_3), 0) AS Ay_3, IFNULL(SUM(C.Ay_4), 0) AS Ay_4, IFNULL(SUM(C.Ay_5), 0) AS Ay_5, IFNULL(SUM(C.Ay_6), 0) AS Ay_6,
         IFNULL(SUM(C.Ay_9), 0) + IFNULL(SUM(C.Ay_10), 0) + IFNULL(SUM(C.Ay_11), 0) + IFNULL(SUM(C.Ay_12), 0) + IFNULL(SUM(C.Ay_1), 0) + IFNULL(SUM(C.Ay_2), 0) + IFNULL(SUM(C.Ay_3), 0) + IFNULL(SUM(C.Ay_4), 0) + IFNULL(SUM(C.Ay_5), 0) + IFNULL(SUM(C.Ay_6), 0) AS Toplam
    FROM (WITH RECURSIVE Kodlar AS (SELECT 1 AS DevamsizlikKodID UNION ALL SELECT DevamsizlikKodID + 1 FROM Kodlar WHERE DevamsizlikKodID < 25)
          SELECT Kodlar.DevamsizlikKodID FROM Kodlar) K
    LEFT JOIN SYVORIA_DevamTakipCizelgeleri C ON C.OkulID = OkulID AND C.EgitimYilID = EgitimYilID
      AND C.DevamsizlikKodID = K.DevamsizlikKodID AND C.SinifID = SinifID
    GROUP BY K.DevamsizlikKodID
    ORDER BY K.DevamsizlikKodID;
END //

-- GetTopluOkulData_DevamsizkikTuru_OgrenciSayisi_Karsilastirma: the schools of the list, each with
-- its students of the year (OgrenciSayisi) and its absences per month (every kind).
CREATE PROCEDURE PRC_SYVORIA_DevamsizlikTakip_Karsilastirma_OgrenciSayisi(IN Okullar TEXT, IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID,
         (SELECT COUNT(DISTINCT OS.OgrenciID) FROM GNL_OgrenciSeviyeleri OS
            INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            WHERE DY.OkulID = O.OkulID AND DY.EgitimYilID = EgitimYilID) AS OgrenciSayisi,
         IFNULL(SUM(T.Ay_9), 0) AS Ay_9, IFNULL(SUM(T.Ay_10), 0) AS Ay_10, IFNULL(SUM(T.Ay_11), 0) AS Ay_11, IFNULL(SUM(T.Ay_12), 0) AS Ay_12, IFNULL(SUM(T.Ay_1), 0) AS Ay_1, IFNULL(SUM(T.Ay_2), 0) AS Ay_2, IFNULL(SUM(T.Ay_3), 0) AS Ay_3, IFNULL(SUM(T.Ay_4), 0) AS Ay_4, IFNULL(SUM(T.Ay_5), 0) AS Ay_5, IFNULL(SUM(T.Ay_6), 0) AS Ay_6
    FROM GNL_Okullar O
    LEFT JOIN SYVORIA_DevamTakipCizelgeleri T ON T.OkulID = O.OkulID AND T.EgitimYilID = EgitimYilID
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //

-- OgrenciSayisi_Grafik_Find (GetGrafikData by student count): the school's absent students per month
-- and year (distinct students with an absence that month, NULL where none), one row for each of the
-- five years up to EgitimYilID, oldest first, as GetTopluOkulDataGrafik gives them for a list.
CREATE PROCEDURE PRC_SYVORIA_DevamTakipCizelgesi_OgrenciSayisi_Grafik_Find(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 9 THEN OD.OgrenciID END), 0) AS Ay_9, NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 10 THEN OD.OgrenciID END), 0) AS Ay_10,
         NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 11 THEN OD.OgrenciID END), 0) AS Ay_11, NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 12 THEN OD.OgrenciID END), 0) AS Ay_12, NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 1 THEN OD.OgrenciID END), 0) AS Ay_1,
         NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 2 THEN OD.OgrenciID END), 0) AS Ay_2, NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 3 THEN OD.OgrenciID END), 0) AS Ay_3, NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 4 THEN OD.OgrenciID END), 0) AS Ay_4,
         NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 5 THEN OD.OgrenciID END), 0) AS Ay_5, NULLIF(COUNT(DISTINCT CASE WHEN MONTH(OD.Tarih) = 6 THEN OD.OgrenciID END), 0) AS Ay_6
    FROM (SELECT EgitimYilID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
    LEFT JOIN GNL_DersYillari DY ON DY.OkulID = OkulID AND DY.EgitimYilID = Y.EgitimYilID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    LEFT JOIN GNL_OgrenciDevamsizliklari OD ON OD.DersYiliID = DY.DersYiliID AND OD.OgrenciID = OS.OgrenciID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //

CREATE FUNCTION FN_SYVORIA_DevamsizlikKodu(DevamsizlikKodID INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN ELT(DevamsizlikKodID, 'Gec', 'Devamsiz_Tam', 'Devamsiz_Yarim', 'Rapor_Tam', 'Rapor_Yarim', 'Ceza_Tam', 'Ceza_Yarim',
  'Izinli_Tam', 'Izinli_Yarim', 'Nobet_Tam', 'Nobet_Yarim', 'Sevk_Tam', 'Sevk_Yarim', 'Faaliyet_Tam', 'Faaliyet_Yarim',
  'Mazeret_Tam', 'Mazeret_Yarim', 'Heyet_Tam', 'Heyet_Yarim', 'Yangin_Tam', 'Dogal_Afet_Tam', 'Saglik_Kurulu_Tam',
  'Tutuklanma_Tam', 'Okuldan_Uzaklastirma_Tam', 'Karantina') //

DELIMITER ;
