-- OkulAkademikNotOrtalamasiDAL (SYVORIA_OkulAkademikNotOrtalamalari): a school's grade averages of a
-- school year per lesson (DersSabitID, the lesson's constant; its name is the school's lesson of
-- that constant, GNL_Dersler.DersAdi, given as DersSabitAdi / DersAdi): first and second term and
-- year end, per level (a row without a class) or per class. Every procedure the DAL names: the
-- lessons of a class / level with their averages, the averages over a level's classes and over the
-- whole school, the statistics of an institution's schools, the five-year charts and their lesson
-- lists, the comparison of the picked schools, the grids' XML save. The lessons listed are those
-- the level's lesson pool (GNL_DersHavuzlari) has in the year. Hesapla: the grades these averages
-- come from are not in the database (the grade parts' tables), so the saved averages are given.

CREATE TABLE IF NOT EXISTS SYVORIA_OkulAkademikNotOrtalamalari (
  OkulAkademikNotOrtalamaID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  SeviyeID INT NULL,
  SinifID CHAR(36) NULL,
  DersSabitID INT NULL,
  Donem1NotOrtalamasi DECIMAL(6,2) NOT NULL DEFAULT 0,
  Donem2NotOrtalamasi DECIMAL(6,2) NOT NULL DEFAULT 0,
  YilsonuNotOrtalamasi DECIMAL(6,2) NOT NULL DEFAULT 0,
  KEY IX_SYVORIA_OkulAkademikNotOrtalamalari_OkulYil (OkulID, EgitimYilID)
);

DELIMITER //

-- find: the lessons of the level (SeviyeID) with the averages saved for the class (SinifID) or,
-- without a class, for the level itself.
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT,
  IN SinifID CHAR(36), IN Hesapla TINYINT(1))
BEGIN
  SELECT N.OkulAkademikNotOrtalamaID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, SeviyeID AS SeviyeID, SinifID AS SinifID,
         DS.DersSabitID, DS.DersSabitAdi, DS.DersSabitAdi AS DersAdi,
         IFNULL(N.Donem1NotOrtalamasi, 0) AS Donem1NotOrtalamasi, IFNULL(N.Donem2NotOrtalamasi, 0) AS Donem2NotOrtalamasi,
         IFNULL(N.YilsonuNotOrtalamasi, 0) AS YilsonuNotOrtalamasi
    FROM (SELECT D.DersSabitID, MAX(D.DersAdi) AS DersSabitAdi
          FROM GNL_DersHavuzlari DH
          INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
          INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
          WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
          GROUP BY D.DersSabitID) DS
    LEFT JOIN SYVORIA_OkulAkademikNotOrtalamalari N ON N.OkulID = OkulID AND N.EgitimYilID = EgitimYilID
      AND N.SeviyeID <=> SeviyeID AND N.SinifID <=> NULLIF(SinifID, '') AND N.DersSabitID = DS.DersSabitID
    ORDER BY DS.DersSabitAdi;
END //

-- Find_TumSiniflar: the lessons of the level with the averages of its rows (its classes' and its own).
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_Find_TumSiniflar(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT,
  IN Hesapla TINYINT(1))
BEGIN
  SELECT NULL AS OkulAkademikNotOrtalamaID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, SeviyeID AS SeviyeID, NULL AS SinifID,
         DS.DersSabitID, DS.DersSabitAdi, DS.DersSabitAdi AS DersAdi,
         CAST(IFNULL(AVG(N.Donem1NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem1NotOrtalamasi,
         CAST(IFNULL(AVG(N.Donem2NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem2NotOrtalamasi,
         CAST(IFNULL(AVG(N.YilsonuNotOrtalamasi), 0) AS DECIMAL(6,2)) AS YilsonuNotOrtalamasi
    FROM (SELECT D.DersSabitID, MAX(D.DersAdi) AS DersSabitAdi
          FROM GNL_DersHavuzlari DH
          INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
          INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
          WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND DH.SeviyeID = SeviyeID
          GROUP BY D.DersSabitID) DS
    LEFT JOIN SYVORIA_OkulAkademikNotOrtalamalari N ON N.OkulID = OkulID AND N.EgitimYilID = EgitimYilID
      AND N.SeviyeID = SeviyeID AND N.DersSabitID = DS.DersSabitID
    GROUP BY DS.DersSabitID, DS.DersSabitAdi
    ORDER BY DS.DersSabitAdi;
END //

-- Find_TumSeviyeler: the school's lessons of the year with the averages of all its rows.
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_Find_TumSeviyeler(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT NULL AS OkulAkademikNotOrtalamaID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, NULL AS SeviyeID, NULL AS SinifID,
         DS.DersSabitID, DS.DersSabitAdi, DS.DersSabitAdi AS DersAdi,
         CAST(IFNULL(AVG(N.Donem1NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem1NotOrtalamasi,
         CAST(IFNULL(AVG(N.Donem2NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem2NotOrtalamasi,
         CAST(IFNULL(AVG(N.YilsonuNotOrtalamasi), 0) AS DECIMAL(6,2)) AS YilsonuNotOrtalamasi
    FROM (SELECT D.DersSabitID, MAX(D.DersAdi) AS DersSabitAdi
          FROM GNL_DersHavuzlari DH
          INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
          INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
          WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
          GROUP BY D.DersSabitID) DS
    LEFT JOIN SYVORIA_OkulAkademikNotOrtalamalari N ON N.OkulID = OkulID AND N.EgitimYilID = EgitimYilID
      AND N.DersSabitID = DS.DersSabitID
    GROUP BY DS.DersSabitID, DS.DersSabitAdi
    ORDER BY DS.DersSabitAdi;
END //

-- findIstatistik: per lesson, the averages of the schools the filters pick (of the level given;
-- NULL: every level), with the number of schools that have one.
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasiIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT,
  IN KurumTurID INT, IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT N.DersSabitID, (SELECT MAX(D.DersAdi) FROM GNL_Dersler D WHERE D.DersSabitID = N.DersSabitID) AS DersSabitAdi,
         COUNT(DISTINCT N.OkulID) AS OkulSayisi,
         CAST(IFNULL(AVG(N.Donem1NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem1NotOrtalamasi,
         CAST(IFNULL(AVG(N.Donem2NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem2NotOrtalamasi,
         CAST(IFNULL(AVG(N.YilsonuNotOrtalamasi), 0) AS DECIMAL(6,2)) AS YilsonuNotOrtalamasi
    FROM SYVORIA_OkulAkademikNotOrtalamalari N
    INNER JOIN GNL_Okullar O ON O.OkulID = N.OkulID
    WHERE N.EgitimYilID = EgitimYilID AND (SeviyeID IS NULL OR SeviyeID = 0 OR N.SeviyeID = SeviyeID)
      AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
    GROUP BY N.DersSabitID
    ORDER BY DersSabitAdi;
END //
-- GetOkulGrafikData: the school's averages per year and lesson, the five years up to EgitimYilID.
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_Okul(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT N.EgitimYilID, CONCAT(N.EgitimYilID, ' - ', N.EgitimYilID + 1) AS EgitimYili, N.DersSabitID,
         (SELECT MAX(D.DersAdi) FROM GNL_Dersler D WHERE D.OkulID = OkulID AND D.DersSabitID = N.DersSabitID) AS DersAdi,
         CAST(IFNULL(AVG(N.Donem1NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem1NotOrtalamasi,
         CAST(IFNULL(AVG(N.Donem2NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem2NotOrtalamasi,
         CAST(IFNULL(AVG(N.YilsonuNotOrtalamasi), 0) AS DECIMAL(6,2)) AS YilsonuNotOrtalamasi
    FROM SYVORIA_OkulAkademikNotOrtalamalari N
    WHERE N.OkulID = OkulID AND N.EgitimYilID BETWEEN EgitimYilID - 4 AND EgitimYilID
    GROUP BY N.EgitimYilID, N.DersSabitID
    ORDER BY N.EgitimYilID, DersAdi;
END //
-- GetSeviyeGrafikData: the same, of one level.
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_Seviye(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT N.EgitimYilID, CONCAT(N.EgitimYilID, ' - ', N.EgitimYilID + 1) AS EgitimYili, N.DersSabitID,
         (SELECT MAX(D.DersAdi) FROM GNL_Dersler D WHERE D.OkulID = OkulID AND D.DersSabitID = N.DersSabitID) AS DersAdi,
         CAST(IFNULL(AVG(N.Donem1NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem1NotOrtalamasi,
         CAST(IFNULL(AVG(N.Donem2NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem2NotOrtalamasi,
         CAST(IFNULL(AVG(N.YilsonuNotOrtalamasi), 0) AS DECIMAL(6,2)) AS YilsonuNotOrtalamasi
    FROM SYVORIA_OkulAkademikNotOrtalamalari N
    WHERE N.OkulID = OkulID AND N.EgitimYilID BETWEEN EgitimYilID - 4 AND EgitimYilID AND N.SeviyeID = SeviyeID
    GROUP BY N.EgitimYilID, N.DersSabitID
    ORDER BY N.EgitimYilID, DersAdi;
END //
-- GetSinifGrafikData: the same, of one class.
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_Sinif(IN OkulID CHAR(36), IN EgitimYilID INT, IN SinifID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT N.EgitimYilID, CONCAT(N.EgitimYilID, ' - ', N.EgitimYilID + 1) AS EgitimYili, N.DersSabitID,
         (SELECT MAX(D.DersAdi) FROM GNL_Dersler D WHERE D.OkulID = OkulID AND D.DersSabitID = N.DersSabitID) AS DersAdi,
         CAST(IFNULL(AVG(N.Donem1NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem1NotOrtalamasi,
         CAST(IFNULL(AVG(N.Donem2NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem2NotOrtalamasi,
         CAST(IFNULL(AVG(N.YilsonuNotOrtalamasi), 0) AS DECIMAL(6,2)) AS YilsonuNotOrtalamasi
    FROM SYVORIA_OkulAkademikNotOrtalamalari N
    WHERE N.OkulID = OkulID AND N.EgitimYilID BETWEEN EgitimYilID - 4 AND EgitimYilID AND N.SinifID = SinifID
    GROUP BY N.EgitimYilID, N.DersSabitID
    ORDER BY N.EgitimYilID, DersAdi;
END //
-- GetOkulGrafikDataDersAdi: the lessons the school's chart has (averages saved in the five years).
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_OkulDersAdi(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT N.DersSabitID, (SELECT MAX(D.DersAdi) FROM GNL_Dersler D WHERE D.OkulID = OkulID AND D.DersSabitID = N.DersSabitID) AS DersAdi
    FROM SYVORIA_OkulAkademikNotOrtalamalari N
    WHERE N.OkulID = OkulID AND N.EgitimYilID BETWEEN EgitimYilID - 4 AND EgitimYilID
    GROUP BY N.DersSabitID
    ORDER BY DersAdi;
END //
-- GetOkulGrafikDataSeviyeDersAdi: the same, of one level.
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_SeviyeDersAdi(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT N.DersSabitID, (SELECT MAX(D.DersAdi) FROM GNL_Dersler D WHERE D.OkulID = OkulID AND D.DersSabitID = N.DersSabitID) AS DersAdi
    FROM SYVORIA_OkulAkademikNotOrtalamalari N
    WHERE N.OkulID = OkulID AND N.EgitimYilID BETWEEN EgitimYilID - 4 AND EgitimYilID AND N.SeviyeID = SeviyeID
    GROUP BY N.DersSabitID
    ORDER BY DersAdi;
END //
-- GetKarsilastirmaliDersData: the schools of the list, each with its averages per lesson of the year.
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_Karsilastirma(IN Okullar TEXT, IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID, N.DersSabitID,
         (SELECT MAX(D.DersAdi) FROM GNL_Dersler D WHERE D.OkulID = O.OkulID AND D.DersSabitID = N.DersSabitID) AS DersAdi,
         CAST(IFNULL(AVG(N.Donem1NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem1NotOrtalamasi,
         CAST(IFNULL(AVG(N.Donem2NotOrtalamasi), 0) AS DECIMAL(6,2)) AS Donem2NotOrtalamasi,
         CAST(IFNULL(AVG(N.YilsonuNotOrtalamasi), 0) AS DECIMAL(6,2)) AS YilsonuNotOrtalamasi
    FROM GNL_Okullar O
    INNER JOIN SYVORIA_OkulAkademikNotOrtalamalari N ON N.OkulID = O.OkulID AND N.EgitimYilID = EgitimYilID
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi, N.DersSabitID
    ORDER BY O.OkulAdi, DersAdi;
END //
-- save: the page's <Table><OkulAkademikNotOrtalamasi><OkulAkademikNotOrtalamaID/><OkulID/><EgitimYilID/><SeviyeID/>[<SinifID/>]<figures/></OkulAkademikNotOrtalamasi>...</Table>:
-- each row updates the school's row of that year, level and class (a level's own row has no class)
-- or is added under its OkulAkademikNotOrtalamaID (a new key when it has none); Result 1.
CREATE PROCEDURE PRC_SYVORIA_OkulAkademikNotOrtalamasi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/OkulAkademikNotOrtalamasi)');
  DECLARE i INT DEFAULT 1;
  DECLARE anahtar CHAR(36);
  DECLARE okul CHAR(36);
  DECLARE yil INT;
  DECLARE seviye INT;
  DECLARE sinif CHAR(36);
  DECLARE kod INT;
  DECLARE mevcut CHAR(36);
  WHILE i <= n DO
    SET anahtar = NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulAkademikNotOrtalamasi[', i, ']/OkulAkademikNotOrtalamaID')), '');
    SET okul = LOWER(ExtractValue(Xml, CONCAT('/Table/OkulAkademikNotOrtalamasi[', i, ']/OkulID')));
    SET yil = ExtractValue(Xml, CONCAT('/Table/OkulAkademikNotOrtalamasi[', i, ']/EgitimYilID'));
    SET seviye = NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulAkademikNotOrtalamasi[', i, ']/SeviyeID')), '');
    SET sinif = LOWER(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulAkademikNotOrtalamasi[', i, ']/SinifID')), ''));
    SET kod = NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulAkademikNotOrtalamasi[', i, ']/DersSabitID')), '');
    SET mevcut = NULL;
    SELECT X.OkulAkademikNotOrtalamaID INTO mevcut FROM SYVORIA_OkulAkademikNotOrtalamalari X
      WHERE X.OkulAkademikNotOrtalamaID = anahtar OR (X.OkulID = okul AND X.EgitimYilID = yil AND X.SeviyeID <=> seviye AND X.SinifID <=> sinif AND X.DersSabitID <=> kod)
      LIMIT 1;
    IF mevcut IS NULL THEN
      SET mevcut = IFNULL(anahtar, UUID());
      INSERT INTO SYVORIA_OkulAkademikNotOrtalamalari (OkulAkademikNotOrtalamaID, OkulID, EgitimYilID, SeviyeID, SinifID, DersSabitID) VALUES (mevcut, okul, yil, seviye, sinif, kod);
    END IF;
    UPDATE SYVORIA_OkulAkademikNotOrtalamalari X
       SET X.Donem1NotOrtalamasi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulAkademikNotOrtalamasi[', i, ']/Donem1NotOrtalamasi')), ''), 0),
           X.Donem2NotOrtalamasi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulAkademikNotOrtalamasi[', i, ']/Donem2NotOrtalamasi')), ''), 0),
           X.YilsonuNotOrtalamasi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulAkademikNotOrtalamasi[', i, ']/YilsonuNotOrtalamasi')), ''), 0)
     WHERE X.OkulAkademikNotOrtalamaID = mevcut;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
