-- OkulMevcuduDAL (SYVORIA_OkulMevcutlari): a school's students of a school year, per level (a row
-- without a class) or per class: classes (SubeSayisi), boys, girls, boarders and scholarship
-- holders (each by sex). Every procedure OkulMevcuduDAL names. "Hesapla" (compute) takes the
-- figures from the school's own classes and students (GNL_Siniflar, GNL_OgrenciSeviyeleri of the
-- year, GNL_Kisiler.CinsiyetID 1 boy / 2 girl; students graduated or gone, OgrenciArsivTurID 2 / 3,
-- are not counted; boarders and scholarship holders are not in those tables, so the saved figures
-- stay); without it a level gives its own saved row, else the sum of its classes' saved rows.
-- The charts give each year's saved figures as find reads them; the comparisons count the students;
-- the statistics (findIstatistik, the "Genel" per school) sum the saved figures of the schools the
-- filters pick, the "ByCalculation" ones count.
--
-- The helper functions of the SYVORIA files stand here: FN_SYVORIA_KurumGrupID (the group of a
-- kind of institution, from the Category of each KurumTurleri member), FN_SYVORIA_OkulSecili (a
-- school passes the statistics filters: institution, school, group, kind; NULL is no filter),
-- FN_SYVORIA_OkulListede (a school is in the performance pages' list 'id','id',...) and
-- FN_SYVORIA_XmlGuid (a key of the pages' save XML as SQL Server reads it as a uniqueidentifier).

CREATE TABLE IF NOT EXISTS SYVORIA_OkulMevcutlari (
  OkulMevcutID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  SeviyeID INT NULL,
  SinifID CHAR(36) NULL,
  SubeSayisi INT NOT NULL DEFAULT 0,
  ErkekSayisi INT NOT NULL DEFAULT 0,
  KizSayisi INT NOT NULL DEFAULT 0,
  YatiliErkekSayisi INT NOT NULL DEFAULT 0,
  YatiliKizSayisi INT NOT NULL DEFAULT 0,
  BursluErkekSayisi INT NOT NULL DEFAULT 0,
  BursluKizSayisi INT NOT NULL DEFAULT 0,
  KEY IX_SYVORIA_OkulMevcutlari_OkulYil (OkulID, EgitimYilID)
);

DELIMITER //

CREATE FUNCTION FN_SYVORIA_KurumGrupID(KurumTurID INT) RETURNS INT DETERMINISTIC
RETURN CASE
    WHEN KurumTurID BETWEEN 1 AND 3 THEN 1
    WHEN KurumTurID BETWEEN 50 AND 66 OR KurumTurID = 99 THEN 2
    WHEN KurumTurID = 100 THEN 3
    WHEN KurumTurID IN (150, 151) THEN 4
    WHEN KurumTurID = 500 THEN 5
    WHEN KurumTurID = 200 THEN 6
    WHEN KurumTurID IN (9000, 9900, 9901, 9902, 9903, 9904, 9905) THEN 99
    WHEN KurumTurID = 9906 THEN 101
    WHEN KurumTurID = 9907 THEN 102
    WHEN KurumTurID = 9908 THEN 103
    ELSE 0 END //

CREATE FUNCTION FN_SYVORIA_OkulSecili(OkulunID CHAR(36), OkulunKurumID CHAR(36), OkulunKurumTurID INT,
  KurumID CHAR(36), OkulID CHAR(36), KurumGrupID INT, KurumTurID INT) RETURNS TINYINT(1) DETERMINISTIC
RETURN (KurumID IS NULL OR OkulunKurumID = KurumID OR OkulunID = KurumID)
   AND (OkulID IS NULL OR OkulunID = OkulID)
   AND (KurumTurID IS NULL OR OkulunKurumTurID = KurumTurID)
   AND (KurumGrupID IS NULL OR FN_SYVORIA_KurumGrupID(OkulunKurumTurID) = KurumGrupID
        OR (KurumGrupID = 7 AND FN_SYVORIA_KurumGrupID(OkulunKurumTurID) IN (1, 2))) //

CREATE FUNCTION FN_SYVORIA_OkulListede(OkulID CHAR(36), Okullar TEXT) RETURNS TINYINT(1) DETERMINISTIC
RETURN LOCATE(CONCAT(CHAR(39), LOWER(OkulID), CHAR(39)), LOWER(IFNULL(Okullar, ''))) > 0 //

-- FN_SYVORIA_XmlGuid: the element at Yol as a uniqueidentifier: none is NULL, a GUID its lower-case
-- text; anything else (an empty element: the level rows of the performance pages' "Tümü" tab) is
-- refused with SQL Server's conversion error.
CREATE FUNCTION FN_SYVORIA_XmlGuid(Xml LONGTEXT, Yol VARCHAR(200)) RETURNS CHAR(36) DETERMINISTIC
BEGIN
  IF ExtractValue(Xml, CONCAT('count(', Yol, ')')) = 0 THEN RETURN NULL; END IF;
  IF ExtractValue(Xml, Yol) NOT REGEXP '^[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}$' THEN
    SIGNAL SQLSTATE '22018' SET MESSAGE_TEXT = 'Conversion failed when converting from a character string to uniqueidentifier.';
  END IF;
  RETURN LOWER(ExtractValue(Xml, Yol));
END //

-- find: per level of the school's classes of the year (see the head).
CREATE PROCEDURE PRC_SYVORIA_OkulMevcut_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT L.OkulMevcutID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi, NULL AS SinifID,
         V.SubeSayisi, V.ErkekSayisi, V.KizSayisi, V.ErkekSayisi + V.KizSayisi AS Toplam,
         V.YatiliErkekSayisi, V.YatiliKizSayisi, V.YatiliErkekSayisi + V.YatiliKizSayisi AS YatiliToplam,
         V.BursluErkekSayisi, V.BursluKizSayisi, V.BursluErkekSayisi + V.BursluKizSayisi AS BursluToplam
    FROM (SELECT H.SeviyeID,
                 IF(IFNULL(Hesapla, 0) = 1, SUM(H.SubeSayisi), IFNULL(MAX(L.SubeSayisi), IFNULL(SUM(C.SubeSayisi), 0))) AS SubeSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, SUM(H.ErkekSayisi), IFNULL(MAX(L.ErkekSayisi), IFNULL(SUM(C.ErkekSayisi), 0))) AS ErkekSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, SUM(H.KizSayisi), IFNULL(MAX(L.KizSayisi), IFNULL(SUM(C.KizSayisi), 0))) AS KizSayisi,
                 IFNULL(MAX(L.YatiliErkekSayisi), IFNULL(SUM(C.YatiliErkekSayisi), 0)) AS YatiliErkekSayisi,
                 IFNULL(MAX(L.YatiliKizSayisi), IFNULL(SUM(C.YatiliKizSayisi), 0)) AS YatiliKizSayisi,
                 IFNULL(MAX(L.BursluErkekSayisi), IFNULL(SUM(C.BursluErkekSayisi), 0)) AS BursluErkekSayisi,
                 IFNULL(MAX(L.BursluKizSayisi), IFNULL(SUM(C.BursluKizSayisi), 0)) AS BursluKizSayisi
            FROM (SELECT S.SinifID, S.SeviyeID, 1 AS SubeSayisi,
             COUNT(DISTINCT CASE WHEN K.CinsiyetID = 1 THEN OS.OgrenciID END) AS ErkekSayisi,
             COUNT(DISTINCT CASE WHEN K.CinsiyetID = 2 THEN OS.OgrenciID END) AS KizSayisi
        FROM GNL_Siniflar S
        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
        LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID NOT IN (2, 3)
        LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
        WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
        GROUP BY S.SinifID, S.SeviyeID) H
            LEFT JOIN SYVORIA_OkulMevcutlari C ON C.OkulID = OkulID AND C.EgitimYilID = EgitimYilID AND C.SinifID = H.SinifID
            LEFT JOIN SYVORIA_OkulMevcutlari L ON L.OkulID = OkulID AND L.EgitimYilID = EgitimYilID AND L.SeviyeID = H.SeviyeID AND L.SinifID IS NULL
            GROUP BY H.SeviyeID) V
    LEFT JOIN SYVORIA_OkulMevcutlari L ON L.OkulID = OkulID AND L.EgitimYilID = EgitimYilID AND L.SeviyeID = V.SeviyeID AND L.SinifID IS NULL
    ORDER BY V.SeviyeID;
END //
-- FindBySeviye: the classes of one level, each with its saved row or (Hesapla) counted.
CREATE PROCEDURE PRC_SYVORIA_OkulMevcut_FindBySeviye(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT C.OkulMevcutID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, H.SeviyeID, FN_SNV_SeviyeKodu(H.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(H.SeviyeID) AS SeviyeAdi, H.SinifID, S.SinifKodu, S.SinifAdi,
         H.SubeSayisi, H.ErkekSayisi, H.KizSayisi, H.ErkekSayisi + H.KizSayisi AS Toplam,
         H.YatiliErkekSayisi, H.YatiliKizSayisi, H.YatiliErkekSayisi + H.YatiliKizSayisi AS YatiliToplam,
         H.BursluErkekSayisi, H.BursluKizSayisi, H.BursluErkekSayisi + H.BursluKizSayisi AS BursluToplam
    FROM (SELECT H.SinifID, H.SeviyeID,
                 IF(IFNULL(Hesapla, 0) = 1 OR C.OkulMevcutID IS NULL, H.SubeSayisi, C.SubeSayisi) AS SubeSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, H.ErkekSayisi, IFNULL(C.ErkekSayisi, 0)) AS ErkekSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, H.KizSayisi, IFNULL(C.KizSayisi, 0)) AS KizSayisi,
                 IFNULL(C.YatiliErkekSayisi, 0) AS YatiliErkekSayisi, IFNULL(C.YatiliKizSayisi, 0) AS YatiliKizSayisi,
                 IFNULL(C.BursluErkekSayisi, 0) AS BursluErkekSayisi, IFNULL(C.BursluKizSayisi, 0) AS BursluKizSayisi
            FROM (SELECT S.SinifID, S.SeviyeID, 1 AS SubeSayisi,
             COUNT(DISTINCT CASE WHEN K.CinsiyetID = 1 THEN OS.OgrenciID END) AS ErkekSayisi,
             COUNT(DISTINCT CASE WHEN K.CinsiyetID = 2 THEN OS.OgrenciID END) AS KizSayisi
        FROM GNL_Siniflar S
        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
        LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID NOT IN (2, 3)
        LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
        WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
        GROUP BY S.SinifID, S.SeviyeID) H
            LEFT JOIN SYVORIA_OkulMevcutlari C ON C.OkulID = OkulID AND C.EgitimYilID = EgitimYilID AND C.SinifID = H.SinifID
            WHERE 1 = 1 AND H.SeviyeID = SeviyeID) H
    INNER JOIN GNL_Siniflar S ON S.SinifID = H.SinifID
    LEFT JOIN SYVORIA_OkulMevcutlari C ON C.OkulID = OkulID AND C.EgitimYilID = EgitimYilID AND C.SinifID = H.SinifID
    ORDER BY H.SeviyeID, S.SinifKodu;
END //
-- findForSubeler: every class of the school's year, as FindBySeviye.
CREATE PROCEDURE PRC_SYVORIA_OkulMevcut_CalcBySube(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT C.OkulMevcutID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, H.SeviyeID, FN_SNV_SeviyeKodu(H.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(H.SeviyeID) AS SeviyeAdi, H.SinifID, S.SinifKodu, S.SinifAdi,
         H.SubeSayisi, FN_SNV_Int(H.ErkekSayisi) AS ErkekSayisi, FN_SNV_Int(H.KizSayisi) AS KizSayisi, H.ErkekSayisi + H.KizSayisi AS Toplam,
         H.YatiliErkekSayisi, H.YatiliKizSayisi, H.YatiliErkekSayisi + H.YatiliKizSayisi AS YatiliToplam,
         H.BursluErkekSayisi, H.BursluKizSayisi, H.BursluErkekSayisi + H.BursluKizSayisi AS BursluToplam
    FROM (SELECT H.SinifID, H.SeviyeID,
                 IF(IFNULL(Hesapla, 0) = 1 OR C.OkulMevcutID IS NULL, H.SubeSayisi, C.SubeSayisi) AS SubeSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, H.ErkekSayisi, IFNULL(C.ErkekSayisi, 0)) AS ErkekSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, H.KizSayisi, IFNULL(C.KizSayisi, 0)) AS KizSayisi,
                 IFNULL(C.YatiliErkekSayisi, 0) AS YatiliErkekSayisi, IFNULL(C.YatiliKizSayisi, 0) AS YatiliKizSayisi,
                 IFNULL(C.BursluErkekSayisi, 0) AS BursluErkekSayisi, IFNULL(C.BursluKizSayisi, 0) AS BursluKizSayisi
            FROM (SELECT S.SinifID, S.SeviyeID, 1 AS SubeSayisi,
             COUNT(DISTINCT CASE WHEN K.CinsiyetID = 1 THEN OS.OgrenciID END) AS ErkekSayisi,
             COUNT(DISTINCT CASE WHEN K.CinsiyetID = 2 THEN OS.OgrenciID END) AS KizSayisi
        FROM GNL_Siniflar S
        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
        LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID NOT IN (2, 3)
        LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
        WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
        GROUP BY S.SinifID, S.SeviyeID) H
            LEFT JOIN SYVORIA_OkulMevcutlari C ON C.OkulID = OkulID AND C.EgitimYilID = EgitimYilID AND C.SinifID = H.SinifID
            WHERE 1 = 1) H
    INNER JOIN GNL_Siniflar S ON S.SinifID = H.SinifID
    LEFT JOIN SYVORIA_OkulMevcutlari C ON C.OkulID = OkulID AND C.EgitimYilID = EgitimYilID AND C.SinifID = H.SinifID
    ORDER BY H.SeviyeID, S.SinifKodu;
END //
-- The charts (GetOkulGrafikData, GetSeviyeGrafikData, GetSinifGrafikData): the school's saved figures per
-- year as find reads them (per level its own row, else the sum of its classes' rows), of one level or of
-- the class's code (9-A) in each year where given, one row for each of the five years up to EgitimYilID,
-- oldest first, as the chart labels them (0 where a year has none).
CREATE PROCEDURE PRC_SYVORIA_OkulMevcut_Grafik(IN OkulID CHAR(36), IN SeviyeID INT, IN SinifID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         IFNULL(SUM(V.SubeSayisi), 0) AS SubeSayisi, IFNULL(SUM(V.ErkekSayisi), 0) AS ErkekSayisi, IFNULL(SUM(V.KizSayisi), 0) AS KizSayisi,
         IFNULL(SUM(V.ErkekSayisi + V.KizSayisi), 0) AS Toplam,
         IFNULL(SUM(V.YatiliErkekSayisi), 0) AS YatiliErkekSayisi, IFNULL(SUM(V.YatiliKizSayisi), 0) AS YatiliKizSayisi,
         IFNULL(SUM(V.YatiliErkekSayisi + V.YatiliKizSayisi), 0) AS YatiliToplam,
         IFNULL(SUM(V.BursluErkekSayisi), 0) AS BursluErkekSayisi, IFNULL(SUM(V.BursluKizSayisi), 0) AS BursluKizSayisi,
         IFNULL(SUM(V.BursluErkekSayisi + V.BursluKizSayisi), 0) AS BursluToplam
    FROM (SELECT EgitimYilID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
    LEFT JOIN (SELECT T.EgitimYilID, T.SeviyeID,
                      IFNULL(MAX(IF(T.SinifID IS NULL, T.SubeSayisi, NULL)), SUM(T.SubeSayisi)) AS SubeSayisi,
                      IFNULL(MAX(IF(T.SinifID IS NULL, T.ErkekSayisi, NULL)), SUM(T.ErkekSayisi)) AS ErkekSayisi,
                      IFNULL(MAX(IF(T.SinifID IS NULL, T.KizSayisi, NULL)), SUM(T.KizSayisi)) AS KizSayisi,
                      IFNULL(MAX(IF(T.SinifID IS NULL, T.YatiliErkekSayisi, NULL)), SUM(T.YatiliErkekSayisi)) AS YatiliErkekSayisi,
                      IFNULL(MAX(IF(T.SinifID IS NULL, T.YatiliKizSayisi, NULL)), SUM(T.YatiliKizSayisi)) AS YatiliKizSayisi,
                      IFNULL(MAX(IF(T.SinifID IS NULL, T.BursluErkekSayisi, NULL)), SUM(T.BursluErkekSayisi)) AS BursluErkekSayisi,
                      IFNULL(MAX(IF(T.SinifID IS NULL, T.BursluKizSayisi, NULL)), SUM(T.BursluKizSayisi)) AS BursluKizSayisi
                 FROM SYVORIA_OkulMevcutlari T
                 LEFT JOIN GNL_Siniflar S ON S.SinifID = T.SinifID
                WHERE T.OkulID = OkulID AND (SeviyeID IS NULL OR T.SeviyeID = SeviyeID)
                  AND (SinifID IS NULL OR S.SinifKodu = (SELECT S2.SinifKodu FROM GNL_Siniflar S2 WHERE S2.SinifID = SinifID))
                GROUP BY T.EgitimYilID, T.SeviyeID) V ON V.EgitimYilID = Y.EgitimYilID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //
CREATE PROCEDURE PRC_SYVORIA_OkulMevcut_Grafik_Okul(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  CALL PRC_SYVORIA_OkulMevcut_Grafik(OkulID, NULL, NULL, EgitimYilID);
END //
CREATE PROCEDURE PRC_SYVORIA_OkulMevcut_Grafik_Seviye(IN OkulID CHAR(36), IN SeviyeID INT, IN EgitimYilID INT)
BEGIN
  CALL PRC_SYVORIA_OkulMevcut_Grafik(OkulID, SeviyeID, NULL, EgitimYilID);
END //
CREATE PROCEDURE PRC_SYVORIA_OkulMevcut_Grafik_Sinif(IN OkulID CHAR(36), IN SinifID CHAR(36), IN EgitimYilID INT)
BEGIN
  CALL PRC_SYVORIA_OkulMevcut_Grafik(OkulID, NULL, SinifID, EgitimYilID);
END //
-- GetKarsilastirmaliOkulMevcudu: the schools of the list, each with its classes and students of the
-- year (counted).
CREATE PROCEDURE PRC_SYVORIA_OkulMevcudu_Karsilastirma(IN Okullar TEXT, IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID,
         COUNT(DISTINCT S.SinifID) AS SubeSayisi,
         COUNT(DISTINCT CASE WHEN K.CinsiyetID = 1 THEN OS.OgrenciID END) AS ErkekSayisi,
         COUNT(DISTINCT CASE WHEN K.CinsiyetID = 2 THEN OS.OgrenciID END) AS KizSayisi,
         COUNT(DISTINCT OS.OgrenciID) AS Toplam
    FROM GNL_Okullar O
    LEFT JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID AND DY.EgitimYilID = EgitimYilID
    LEFT JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID NOT IN (2, 3)
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //
-- findIstatistik: per level, the saved figures of the schools the filters pick (SinifMevcudu: students per class, as the _info page charts it).
CREATE PROCEDURE PRC_SYVORIA_OkulMevcutIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT, IN EgitimYilID INT)
BEGIN
  SELECT V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu, FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi,
         COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         SUM(V.SubeSayisi) AS SubeSayisi, SUM(V.ErkekSayisi) AS ErkekSayisi, SUM(V.KizSayisi) AS KizSayisi,
         SUM(V.ErkekSayisi + V.KizSayisi) AS Toplam, SUM(V.YatiliErkekSayisi) AS YatiliErkekSayisi,
         SUM(V.YatiliKizSayisi) AS YatiliKizSayisi, SUM(V.YatiliErkekSayisi + V.YatiliKizSayisi) AS YatiliToplam,
         SUM(V.BursluErkekSayisi) AS BursluErkekSayisi, SUM(V.BursluKizSayisi) AS BursluKizSayisi,
         SUM(V.BursluErkekSayisi + V.BursluKizSayisi) AS BursluToplam,
         IFNULL(ROUND(SUM(V.ErkekSayisi + V.KizSayisi) / NULLIF(SUM(V.SubeSayisi), 0), 2), 0) AS SinifMevcudu
    FROM (SELECT DY.OkulID, O.OkulAdi, S.SeviyeID, COUNT(DISTINCT S.SinifID) AS SinifSayisi,
                 IFNULL(MAX(L.SubeSayisi), IFNULL(SUM(C.SubeSayisi), 0)) AS SubeSayisi,
                 IFNULL(MAX(L.ErkekSayisi), IFNULL(SUM(C.ErkekSayisi), 0)) AS ErkekSayisi,
                 IFNULL(MAX(L.KizSayisi), IFNULL(SUM(C.KizSayisi), 0)) AS KizSayisi,
                 IFNULL(MAX(L.YatiliErkekSayisi), IFNULL(SUM(C.YatiliErkekSayisi), 0)) AS YatiliErkekSayisi,
                 IFNULL(MAX(L.YatiliKizSayisi), IFNULL(SUM(C.YatiliKizSayisi), 0)) AS YatiliKizSayisi,
                 IFNULL(MAX(L.BursluErkekSayisi), IFNULL(SUM(C.BursluErkekSayisi), 0)) AS BursluErkekSayisi,
                 IFNULL(MAX(L.BursluKizSayisi), IFNULL(SUM(C.BursluKizSayisi), 0)) AS BursluKizSayisi
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
            LEFT JOIN SYVORIA_OkulMevcutlari C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
            LEFT JOIN SYVORIA_OkulMevcutlari L ON L.OkulID = DY.OkulID AND L.EgitimYilID = DY.EgitimYilID AND L.SeviyeID = S.SeviyeID AND L.SinifID IS NULL
            WHERE DY.EgitimYilID = EgitimYilID AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
            GROUP BY DY.OkulID, O.OkulAdi, S.SeviyeID) V
    GROUP BY V.SeviyeID
    ORDER BY V.SeviyeID;
END //
-- findIstatistik (general report): the same per school.
CREATE PROCEDURE PRC_SYVORIA_OkulMevcutIstatistik_Find_Genel(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT, IN EgitimYilID INT)
BEGIN
  SELECT V.OkulID, V.OkulAdi, COUNT(DISTINCT V.SeviyeID) AS SeviyeSayisi,
         SUM(V.SubeSayisi) AS SubeSayisi, SUM(V.ErkekSayisi) AS ErkekSayisi, SUM(V.KizSayisi) AS KizSayisi,
         SUM(V.ErkekSayisi + V.KizSayisi) AS Toplam, SUM(V.YatiliErkekSayisi) AS YatiliErkekSayisi,
         SUM(V.YatiliKizSayisi) AS YatiliKizSayisi, SUM(V.YatiliErkekSayisi + V.YatiliKizSayisi) AS YatiliToplam,
         SUM(V.BursluErkekSayisi) AS BursluErkekSayisi, SUM(V.BursluKizSayisi) AS BursluKizSayisi,
         SUM(V.BursluErkekSayisi + V.BursluKizSayisi) AS BursluToplam
    FROM (SELECT DY.OkulID, O.OkulAdi, S.SeviyeID, COUNT(DISTINCT S.SinifID) AS SinifSayisi,
                 IFNULL(MAX(L.SubeSayisi), IFNULL(SUM(C.SubeSayisi), 0)) AS SubeSayisi,
                 IFNULL(MAX(L.ErkekSayisi), IFNULL(SUM(C.ErkekSayisi), 0)) AS ErkekSayisi,
                 IFNULL(MAX(L.KizSayisi), IFNULL(SUM(C.KizSayisi), 0)) AS KizSayisi,
                 IFNULL(MAX(L.YatiliErkekSayisi), IFNULL(SUM(C.YatiliErkekSayisi), 0)) AS YatiliErkekSayisi,
                 IFNULL(MAX(L.YatiliKizSayisi), IFNULL(SUM(C.YatiliKizSayisi), 0)) AS YatiliKizSayisi,
                 IFNULL(MAX(L.BursluErkekSayisi), IFNULL(SUM(C.BursluErkekSayisi), 0)) AS BursluErkekSayisi,
                 IFNULL(MAX(L.BursluKizSayisi), IFNULL(SUM(C.BursluKizSayisi), 0)) AS BursluKizSayisi
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
            LEFT JOIN SYVORIA_OkulMevcutlari C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
            LEFT JOIN SYVORIA_OkulMevcutlari L ON L.OkulID = DY.OkulID AND L.EgitimYilID = DY.EgitimYilID AND L.SeviyeID = S.SeviyeID AND L.SinifID IS NULL
            WHERE DY.EgitimYilID = EgitimYilID AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
            GROUP BY DY.OkulID, O.OkulAdi, S.SeviyeID) V
    GROUP BY V.OkulID, V.OkulAdi
    ORDER BY V.OkulAdi;
END //
-- FindIstatistikByCalculation: per level, the classes and students counted in the schools the filters pick (and SinifMevcudu).
CREATE PROCEDURE PRC_SYVORIA_OkulMevcutIstatistik_FindByCalculation(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT, IN EgitimYilID INT)
BEGIN
  SELECT V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu, FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi,
         COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         SUM(V.SubeSayisi) AS SubeSayisi, SUM(V.ErkekSayisi) AS ErkekSayisi, SUM(V.KizSayisi) AS KizSayisi,
         SUM(V.ErkekSayisi + V.KizSayisi) AS Toplam, SUM(V.YatiliErkekSayisi) AS YatiliErkekSayisi,
         SUM(V.YatiliKizSayisi) AS YatiliKizSayisi, SUM(V.YatiliErkekSayisi + V.YatiliKizSayisi) AS YatiliToplam,
         SUM(V.BursluErkekSayisi) AS BursluErkekSayisi, SUM(V.BursluKizSayisi) AS BursluKizSayisi,
         SUM(V.BursluErkekSayisi + V.BursluKizSayisi) AS BursluToplam,
         IFNULL(ROUND(SUM(V.ErkekSayisi + V.KizSayisi) / NULLIF(SUM(V.SubeSayisi), 0), 2), 0) AS SinifMevcudu
    FROM (SELECT DY.OkulID, O.OkulAdi, S.SeviyeID, COUNT(DISTINCT S.SinifID) AS SinifSayisi,
                 COUNT(DISTINCT S.SinifID) AS SubeSayisi,
                 COUNT(DISTINCT CASE WHEN K.CinsiyetID = 1 THEN OS.OgrenciID END) AS ErkekSayisi,
                 COUNT(DISTINCT CASE WHEN K.CinsiyetID = 2 THEN OS.OgrenciID END) AS KizSayisi,
                 0 AS YatiliErkekSayisi, 0 AS YatiliKizSayisi, 0 AS BursluErkekSayisi, 0 AS BursluKizSayisi
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
            LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID NOT IN (2, 3)
            LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
            WHERE DY.EgitimYilID = EgitimYilID AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
            GROUP BY DY.OkulID, O.OkulAdi, S.SeviyeID) V
    GROUP BY V.SeviyeID
    ORDER BY V.SeviyeID;
END //
-- FindIstatistikByCalculation (general report): the same per school.
CREATE PROCEDURE PRC_SYVORIA_OkulMevcutIstatistik_FindbyCalculation_Genel(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT, IN EgitimYilID INT)
BEGIN
  SELECT V.OkulID, V.OkulAdi, COUNT(DISTINCT V.SeviyeID) AS SeviyeSayisi,
         SUM(V.SubeSayisi) AS SubeSayisi, SUM(V.ErkekSayisi) AS ErkekSayisi, SUM(V.KizSayisi) AS KizSayisi,
         SUM(V.ErkekSayisi + V.KizSayisi) AS Toplam, SUM(V.YatiliErkekSayisi) AS YatiliErkekSayisi,
         SUM(V.YatiliKizSayisi) AS YatiliKizSayisi, SUM(V.YatiliErkekSayisi + V.YatiliKizSayisi) AS YatiliToplam,
         SUM(V.BursluErkekSayisi) AS BursluErkekSayisi, SUM(V.BursluKizSayisi) AS BursluKizSayisi,
         SUM(V.BursluErkekSayisi + V.BursluKizSayisi) AS BursluToplam
    FROM (SELECT DY.OkulID, O.OkulAdi, S.SeviyeID, COUNT(DISTINCT S.SinifID) AS SinifSayisi,
                 COUNT(DISTINCT S.SinifID) AS SubeSayisi,
                 COUNT(DISTINCT CASE WHEN K.CinsiyetID = 1 THEN OS.OgrenciID END) AS ErkekSayisi,
                 COUNT(DISTINCT CASE WHEN K.CinsiyetID = 2 THEN OS.OgrenciID END) AS KizSayisi,
                 0 AS YatiliErkekSayisi, 0 AS YatiliKizSayisi, 0 AS BursluErkekSayisi, 0 AS BursluKizSayisi
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
            LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID NOT IN (2, 3)
            LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
            WHERE DY.EgitimYilID = EgitimYilID AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
            GROUP BY DY.OkulID, O.OkulAdi, S.SeviyeID) V
    GROUP BY V.OkulID, V.OkulAdi
    ORDER BY V.OkulAdi;
END //
-- findIlIstatistik / findIlceIstatistik: per level (with SinifMevcudu as above), the saved figures of the schools in the province
-- (IlID) or district (IlceID) of their address (the DAL sends the IDs through GuidIDConverter, so a
-- number arrives as NULL: no filter).
CREATE PROCEDURE PRC_SYVORIA_OkulMevcutIstatistik_Find_IlIlce(IN IlID CHAR(36), IN IlceID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu, FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi,
         COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         SUM(V.SubeSayisi) AS SubeSayisi, SUM(V.ErkekSayisi) AS ErkekSayisi, SUM(V.KizSayisi) AS KizSayisi,
         SUM(V.ErkekSayisi + V.KizSayisi) AS Toplam, SUM(V.YatiliErkekSayisi) AS YatiliErkekSayisi,
         SUM(V.YatiliKizSayisi) AS YatiliKizSayisi, SUM(V.YatiliErkekSayisi + V.YatiliKizSayisi) AS YatiliToplam,
         SUM(V.BursluErkekSayisi) AS BursluErkekSayisi, SUM(V.BursluKizSayisi) AS BursluKizSayisi,
         SUM(V.BursluErkekSayisi + V.BursluKizSayisi) AS BursluToplam,
         IFNULL(ROUND(SUM(V.ErkekSayisi + V.KizSayisi) / NULLIF(SUM(V.SubeSayisi), 0), 2), 0) AS SinifMevcudu
    FROM (SELECT DY.OkulID, O.OkulAdi, S.SeviyeID, COUNT(DISTINCT S.SinifID) AS SinifSayisi,
                 IFNULL(MAX(L.SubeSayisi), IFNULL(SUM(C.SubeSayisi), 0)) AS SubeSayisi,
                 IFNULL(MAX(L.ErkekSayisi), IFNULL(SUM(C.ErkekSayisi), 0)) AS ErkekSayisi,
                 IFNULL(MAX(L.KizSayisi), IFNULL(SUM(C.KizSayisi), 0)) AS KizSayisi,
                 IFNULL(MAX(L.YatiliErkekSayisi), IFNULL(SUM(C.YatiliErkekSayisi), 0)) AS YatiliErkekSayisi,
                 IFNULL(MAX(L.YatiliKizSayisi), IFNULL(SUM(C.YatiliKizSayisi), 0)) AS YatiliKizSayisi,
                 IFNULL(MAX(L.BursluErkekSayisi), IFNULL(SUM(C.BursluErkekSayisi), 0)) AS BursluErkekSayisi,
                 IFNULL(MAX(L.BursluKizSayisi), IFNULL(SUM(C.BursluKizSayisi), 0)) AS BursluKizSayisi
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
            LEFT JOIN SYVORIA_OkulMevcutlari C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
            LEFT JOIN SYVORIA_OkulMevcutlari L ON L.OkulID = DY.OkulID AND L.EgitimYilID = DY.EgitimYilID AND L.SeviyeID = S.SeviyeID AND L.SinifID IS NULL
            WHERE DY.EgitimYilID = EgitimYilID AND EXISTS (SELECT 1 FROM GNL_Adresler A LEFT JOIN GNL_Ilceler I ON I.IlceID = A.IlceID
                      WHERE A.AdresID = O.AdresID AND (IlID IS NULL OR CAST(I.IlID AS CHAR) COLLATE utf8mb4_turkish_ci = IlID)
                        AND (IlceID IS NULL OR CAST(A.IlceID AS CHAR) COLLATE utf8mb4_turkish_ci = IlceID))
                   OR (IlID IS NULL AND IlceID IS NULL)
            GROUP BY DY.OkulID, O.OkulAdi, S.SeviyeID) V
    GROUP BY V.SeviyeID
    ORDER BY V.SeviyeID;
END //
-- save: the page's <Table><OkulMevcudu><OkulMevcutID/><OkulID/><EgitimYilID/><SeviyeID/>[<SinifID/>]<figures/></OkulMevcudu>...</Table>:
-- each row updates the school's row of that year, level and class (a level's own row has no SinifID
-- element; an empty one is refused, FN_SYVORIA_XmlGuid) or is added under its OkulMevcutID (a new
-- key when it has none); Result 1.
CREATE PROCEDURE PRC_SYVORIA_OkulMevcut_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/OkulMevcudu)');
  DECLARE i INT DEFAULT 1;
  DECLARE anahtar CHAR(36);
  DECLARE okul CHAR(36);
  DECLARE yil INT;
  DECLARE seviye INT;
  DECLARE sinif CHAR(36);
  DECLARE mevcut CHAR(36);
  WHILE i <= n DO
    SET anahtar = NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/OkulMevcutID')), '');
    SET okul = LOWER(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/OkulID')));
    SET yil = ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/EgitimYilID'));
    SET seviye = NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/SeviyeID')), '');
    SET sinif = FN_SYVORIA_XmlGuid(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/SinifID'));
    SET mevcut = NULL;
    SELECT X.OkulMevcutID INTO mevcut FROM SYVORIA_OkulMevcutlari X
      WHERE X.OkulMevcutID = anahtar OR (X.OkulID = okul AND X.EgitimYilID = yil AND X.SeviyeID <=> seviye AND X.SinifID <=> sinif)
      LIMIT 1;
    IF mevcut IS NULL THEN
      SET mevcut = IFNULL(anahtar, UUID());
      INSERT INTO SYVORIA_OkulMevcutlari (OkulMevcutID, OkulID, EgitimYilID, SeviyeID, SinifID) VALUES (mevcut, okul, yil, seviye, sinif);
    END IF;
    UPDATE SYVORIA_OkulMevcutlari X
       SET X.SubeSayisi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/SubeSayisi')), ''), 0),
           X.ErkekSayisi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/ErkekSayisi')), ''), 0),
           X.KizSayisi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/KizSayisi')), ''), 0),
           X.YatiliErkekSayisi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/YatiliErkekSayisi')), ''), 0),
           X.YatiliKizSayisi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/YatiliKizSayisi')), ''), 0),
           X.BursluErkekSayisi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/BursluErkekSayisi')), ''), 0),
           X.BursluKizSayisi = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/OkulMevcudu[', i, ']/BursluKizSayisi')), ''), 0)
     WHERE X.OkulMevcutID = mevcut;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
