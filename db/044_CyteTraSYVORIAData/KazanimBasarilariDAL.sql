-- KazanimBasarilariDAL (SYVORIA_KazanimBasarilari): a school's success rates (BasariYuzdesi, %) of a
-- school year per class, lesson (DersID), topic (KonuID, a curriculum node of KA_Dugumler) and
-- outcome (KazanimID, KA_Kazanimlar). The DAL names no save: the rates are the school's results
-- per outcome, which the exam parts' results do not hold per outcome here, so the table holds what
-- was recorded (Hesapla gives the same). Every procedure the DAL names: the outcomes of a level's
-- lesson, the lessons over a level's classes and over the levels, the lessons of a level, and the
-- comparisons of the picked schools per lesson, level and school.

CREATE TABLE IF NOT EXISTS SYVORIA_KazanimBasarilari (
  KazanimBasariID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  SeviyeID INT NULL,
  SinifID CHAR(36) NULL,
  DersID CHAR(36) NULL,
  KonuID CHAR(36) NULL,
  KazanimID CHAR(36) NULL,
  BasariYuzdesi DECIMAL(6,2) NOT NULL DEFAULT 0,
  KEY IX_SYVORIA_KazanimBasarilari_OkulYil (OkulID, EgitimYilID)
);

DELIMITER //

-- find (Find_TumKazanimlar): the outcomes of the lesson at the level, each with its topic and the
-- average rate over the level's classes.
CREATE PROCEDURE PRC_SYVORIA_KazanimBasarilari_Find_TumKazanimlar(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT,
  IN DersID CHAR(36), IN Hesapla TINYINT(1))
BEGIN
  SELECT KB.KonuID, KONU.DugumAciklama AS KonuAdi, KB.KazanimID, KZ.KazanimKodu, KZ.KazanimAciklama AS KazanimAdi,
         CAST(AVG(KB.BasariYuzdesi) AS DECIMAL(6,2)) AS BasariYuzdesi
    FROM SYVORIA_KazanimBasarilari KB
    LEFT JOIN KA_Dugumler KONU ON KONU.DugumID = KB.KonuID
    LEFT JOIN KA_Kazanimlar KZ ON KZ.KazanimID = KB.KazanimID
    WHERE KB.OkulID = OkulID AND KB.EgitimYilID = EgitimYilID AND KB.SeviyeID = SeviyeID AND KB.DersID = DersID
    GROUP BY KB.KonuID, KONU.DugumAciklama, KB.KazanimID, KZ.KazanimKodu, KZ.KazanimAciklama
    ORDER BY KONU.DugumAciklama, KZ.KazanimKodu;
END //

-- Find_TumSiniflar: the level's lessons, each with the average rate per class (SinifKodu, SinifAdi).
CREATE PROCEDURE PRC_SYVORIA_KazanimBasarilari_Find_TumSiniflar(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT,
  IN Hesapla TINYINT(1))
BEGIN
  SELECT KB.DersID, D.DersAdi, KB.SinifID, S.SinifKodu, S.SinifAdi,
         CAST(AVG(KB.BasariYuzdesi) AS DECIMAL(6,2)) AS BasariYuzdesi
    FROM SYVORIA_KazanimBasarilari KB
    LEFT JOIN GNL_Dersler D ON D.DersID = KB.DersID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = KB.SinifID
    WHERE KB.OkulID = OkulID AND KB.EgitimYilID = EgitimYilID AND KB.SeviyeID = SeviyeID
    GROUP BY KB.DersID, D.DersAdi, KB.SinifID, S.SinifKodu, S.SinifAdi
    ORDER BY D.DersAdi, S.SinifKodu;
END //

-- Find_TumSeviyeler: the school's lessons, each with the average rate per level.
CREATE PROCEDURE PRC_SYVORIA_KazanimBasarilari_Find_TumSeviyeler(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT KB.DersID, D.DersAdi, KB.SeviyeID, FN_SNV_SeviyeAdi(KB.SeviyeID) AS SeviyeAdi,
         CAST(AVG(KB.BasariYuzdesi) AS DECIMAL(6,2)) AS BasariYuzdesi
    FROM SYVORIA_KazanimBasarilari KB
    LEFT JOIN GNL_Dersler D ON D.DersID = KB.DersID
    WHERE KB.OkulID = OkulID AND KB.EgitimYilID = EgitimYilID
    GROUP BY KB.DersID, D.DersAdi, KB.SeviyeID
    ORDER BY D.DersAdi, KB.SeviyeID;
END //

-- Find_DersAdi: the lessons the level has rates of (the page's lesson tabs: DersAdi, DersID).
CREATE PROCEDURE PRC_SYVORIA_KazanimBasarilari_Find_DersAdi(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT DISTINCT D.DersAdi, KB.DersID
    FROM SYVORIA_KazanimBasarilari KB
    INNER JOIN GNL_Dersler D ON D.DersID = KB.DersID
    WHERE KB.OkulID = OkulID AND KB.EgitimYilID = EgitimYilID AND KB.SeviyeID = SeviyeID
    ORDER BY D.DersAdi;
END //

-- GetKarsilastirmaDataDers: the schools of the list, each with its average rate of the lesson
-- constant (DersSabitID) at the level.
CREATE PROCEDURE PRC_SYVORIA_KazanimBasarilari_Karsilastirma_Ders(IN Okullar TEXT, IN EgitimYilID INT, IN DersSabitID INT, IN SeviyeID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID, CAST(AVG(KB.BasariYuzdesi) AS DECIMAL(6,2)) AS BasariYuzdesi
    FROM GNL_Okullar O
    LEFT JOIN SYVORIA_KazanimBasarilari KB ON KB.OkulID = O.OkulID AND KB.EgitimYilID = EgitimYilID AND KB.SeviyeID = SeviyeID
      AND KB.DersID IN (SELECT D.DersID FROM GNL_Dersler D WHERE D.DersSabitID = DersSabitID)
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //

-- GetKarsilastirmaDataSeviye: the schools of the list, each with its average rate at the level.
CREATE PROCEDURE PRC_SYVORIA_KazanimBasarilari_Karsilastirma_Seviye(IN Okullar TEXT, IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID, CAST(AVG(KB.BasariYuzdesi) AS DECIMAL(6,2)) AS BasariYuzdesi
    FROM GNL_Okullar O
    LEFT JOIN SYVORIA_KazanimBasarilari KB ON KB.OkulID = O.OkulID AND KB.EgitimYilID = EgitimYilID AND KB.SeviyeID = SeviyeID
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //

-- GetKarsilastirmaDataOkul: the schools of the list, each with its average rate of the year.
CREATE PROCEDURE PRC_SYVORIA_KazanimBasarilari_Karsilastirma_Okul(IN Okullar TEXT, IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID, CAST(AVG(KB.BasariYuzdesi) AS DECIMAL(6,2)) AS BasariYuzdesi
    FROM GNL_Okullar O
    LEFT JOIN SYVORIA_KazanimBasarilari KB ON KB.OkulID = O.OkulID AND KB.EgitimYilID = EgitimYilID
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //

DELIMITER ;
