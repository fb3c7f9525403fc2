-- DisiplinDAL (SYVORIA_DisiplinTakipCizelgeleri): a school's discipline sanctions of a school year
-- per class, one column per kind (warning, reprimand, change
-- of school, short and certified suspension, removal from formal education). Every procedure
-- DisiplinDAL names: the school's figures per level / of a level's classes / of a class (the
-- performance page's tabs), the statistics of an institution's schools per level, the five-year
-- charts, the comparison of the picked schools and the grid's XML save.

CREATE TABLE IF NOT EXISTS SYVORIA_DisiplinTakipCizelgeleri (
  DisiplinTakipCizelgeID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  SeviyeID INT NULL,
  SinifID CHAR(36) NULL,
  Tur_Uyari INT NOT NULL DEFAULT 0,
  Tur_Kinama INT NOT NULL DEFAULT 0,
  Tur_OkulDegistirme INT NOT NULL DEFAULT 0,
  Tur_KisaSureliUzaklastirma INT NOT NULL DEFAULT 0,
  Tur_TastiknameIleUzaklastirma INT NOT NULL DEFAULT 0,
  Tur_OrgunEgitimDisinaCikarma INT NOT NULL DEFAULT 0,
  KEY IX_SYVORIA_DisiplinTakipCizelgeleri_OkulYil (OkulID, EgitimYilID)
);

DELIMITER //
-- find: the school's year per level: the sum of its classes' rows (0 with none; a level's own row,
-- which no save writes, would stand instead); Hesapla: nothing in the database holds these figures
-- to compute them from, so the saved figures are given either way.
CREATE PROCEDURE PRC_SYVORIA_DisiplinTakipCizelgesi_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla INT)
BEGIN
  SELECT L.DisiplinTakipCizelgeID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi, NULL AS SinifID, FN_SNV_SeviyeAdi(V.SeviyeID) AS SinifAdi,
         IFNULL(L.Tur_Uyari, V.Tur_Uyari) AS Tur_Uyari, IFNULL(L.Tur_Kinama, V.Tur_Kinama) AS Tur_Kinama, IFNULL(L.Tur_OkulDegistirme, V.Tur_OkulDegistirme) AS Tur_OkulDegistirme, IFNULL(L.Tur_KisaSureliUzaklastirma, V.Tur_KisaSureliUzaklastirma) AS Tur_KisaSureliUzaklastirma, IFNULL(L.Tur_TastiknameIleUzaklastirma, V.Tur_TastiknameIleUzaklastirma) AS Tur_TastiknameIleUzaklastirma, IFNULL(L.Tur_OrgunEgitimDisinaCikarma, V.Tur_OrgunEgitimDisinaCikarma) AS Tur_OrgunEgitimDisinaCikarma,
         IFNULL(L.Tur_Uyari, V.Tur_Uyari) + IFNULL(L.Tur_Kinama, V.Tur_Kinama) + IFNULL(L.Tur_OkulDegistirme, V.Tur_OkulDegistirme) + IFNULL(L.Tur_KisaSureliUzaklastirma, V.Tur_KisaSureliUzaklastirma) + IFNULL(L.Tur_TastiknameIleUzaklastirma, V.Tur_TastiknameIleUzaklastirma) + IFNULL(L.Tur_OrgunEgitimDisinaCikarma, V.Tur_OrgunEgitimDisinaCikarma) AS Toplam
    FROM (SELECT S.SeviyeID, SUM(IFNULL(C.Tur_Uyari, 0)) AS Tur_Uyari, SUM(IFNULL(C.Tur_Kinama, 0)) AS Tur_Kinama, SUM(IFNULL(C.Tur_OkulDegistirme, 0)) AS Tur_OkulDegistirme, SUM(IFNULL(C.Tur_KisaSureliUzaklastirma, 0)) AS Tur_KisaSureliUzaklastirma, SUM(IFNULL(C.Tur_TastiknameIleUzaklastirma, 0)) AS Tur_TastiknameIleUzaklastirma, SUM(IFNULL(C.Tur_OrgunEgitimDisinaCikarma, 0)) AS Tur_OrgunEgitimDisinaCikarma
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
            WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
            GROUP BY S.SeviyeID) V
    LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri L ON L.OkulID = OkulID AND L.EgitimYilID = EgitimYilID AND L.SeviyeID = V.SeviyeID AND L.SinifID IS NULL
    ORDER BY V.SeviyeID;
END //

-- FindBySeviye: the classes of one level with their rows.
CREATE PROCEDURE PRC_SYVORIA_DisiplinTakipCizelgesi_Find_Seviye(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT C.DisiplinTakipCizelgeID, DY.OkulID, DY.EgitimYilID, S.SeviyeID, FN_SNV_SeviyeKodu(S.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi, S.SinifID, S.SinifKodu, S.SinifAdi,
         IFNULL(C.Tur_Uyari, 0) AS Tur_Uyari, IFNULL(C.Tur_Kinama, 0) AS Tur_Kinama, IFNULL(C.Tur_OkulDegistirme, 0) AS Tur_OkulDegistirme, IFNULL(C.Tur_KisaSureliUzaklastirma, 0) AS Tur_KisaSureliUzaklastirma, IFNULL(C.Tur_TastiknameIleUzaklastirma, 0) AS Tur_TastiknameIleUzaklastirma, IFNULL(C.Tur_OrgunEgitimDisinaCikarma, 0) AS Tur_OrgunEgitimDisinaCikarma,
         IFNULL(C.Tur_Uyari, 0) + IFNULL(C.Tur_Kinama, 0) + IFNULL(C.Tur_OkulDegistirme, 0) + IFNULL(C.Tur_KisaSureliUzaklastirma, 0) + IFNULL(C.Tur_TastiknameIleUzaklastirma, 0) + IFNULL(C.Tur_OrgunEgitimDisinaCikarma, 0) AS Toplam
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND S.SeviyeID = SeviyeID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //

-- FindBySinif: one class with its row.
CREATE PROCEDURE PRC_SYVORIA_DisiplinTakipCizelgesi_Find_Sinif(IN OkulID CHAR(36), IN EgitimYilID INT, IN SinifID CHAR(36), IN Hesapla TINYINT(1))
BEGIN
  SELECT C.DisiplinTakipCizelgeID, DY.OkulID, DY.EgitimYilID, S.SeviyeID, FN_SNV_SeviyeKodu(S.SeviyeID) AS SeviyeKodu,
         FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi, S.SinifID, S.SinifKodu, S.SinifAdi,
         IFNULL(C.Tur_Uyari, 0) AS Tur_Uyari, IFNULL(C.Tur_Kinama, 0) AS Tur_Kinama, IFNULL(C.Tur_OkulDegistirme, 0) AS Tur_OkulDegistirme, IFNULL(C.Tur_KisaSureliUzaklastirma, 0) AS Tur_KisaSureliUzaklastirma, IFNULL(C.Tur_TastiknameIleUzaklastirma, 0) AS Tur_TastiknameIleUzaklastirma, IFNULL(C.Tur_OrgunEgitimDisinaCikarma, 0) AS Tur_OrgunEgitimDisinaCikarma,
         IFNULL(C.Tur_Uyari, 0) + IFNULL(C.Tur_Kinama, 0) + IFNULL(C.Tur_OkulDegistirme, 0) + IFNULL(C.Tur_KisaSureliUzaklastirma, 0) + IFNULL(C.Tur_TastiknameIleUzaklastirma, 0) + IFNULL(C.Tur_OrgunEgitimDisinaCikarma, 0) AS Toplam
    FROM GNL_Siniflar S
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND S.SinifID = SinifID
    ORDER BY S.SeviyeID, S.SinifKodu;
END //
-- findIstatistik: per level, the figures of the schools the filters pick (FN_SYVORIA_OkulSecili:
-- the institution, the school, the institution group and type; NULL is no filter), each school's
-- level taken as find gives it.
CREATE PROCEDURE PRC_SYVORIA_DisiplinTakipCizelgesiIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT,
  IN EgitimYilID INT)
BEGIN
  SELECT V.SeviyeID, FN_SNV_SeviyeKodu(V.SeviyeID) AS SeviyeKodu, FN_SNV_SeviyeAdi(V.SeviyeID) AS SeviyeAdi,
         COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         SUM(V.Tur_Uyari) AS Tur_Uyari, SUM(V.Tur_Kinama) AS Tur_Kinama, SUM(V.Tur_OkulDegistirme) AS Tur_OkulDegistirme, SUM(V.Tur_KisaSureliUzaklastirma) AS Tur_KisaSureliUzaklastirma, SUM(V.Tur_TastiknameIleUzaklastirma) AS Tur_TastiknameIleUzaklastirma, SUM(V.Tur_OrgunEgitimDisinaCikarma) AS Tur_OrgunEgitimDisinaCikarma,
         SUM(V.Tur_Uyari) + SUM(V.Tur_Kinama) + SUM(V.Tur_OkulDegistirme) + SUM(V.Tur_KisaSureliUzaklastirma) + SUM(V.Tur_TastiknameIleUzaklastirma) + SUM(V.Tur_OrgunEgitimDisinaCikarma) AS Toplam
    FROM (SELECT DY.OkulID, S.SeviyeID,
                 IFNULL(MAX(L.Tur_Uyari), SUM(IFNULL(C.Tur_Uyari, 0))) AS Tur_Uyari,
                 IFNULL(MAX(L.Tur_Kinama), SUM(IFNULL(C.Tur_Kinama, 0))) AS Tur_Kinama,
                 IFNULL(MAX(L.Tur_OkulDegistirme), SUM(IFNULL(C.Tur_OkulDegistirme, 0))) AS Tur_OkulDegistirme,
                 IFNULL(MAX(L.Tur_KisaSureliUzaklastirma), SUM(IFNULL(C.Tur_KisaSureliUzaklastirma, 0))) AS Tur_KisaSureliUzaklastirma,
                 IFNULL(MAX(L.Tur_TastiknameIleUzaklastirma), SUM(IFNULL(C.Tur_TastiknameIleUzaklastirma, 0))) AS Tur_TastiknameIleUzaklastirma,
                 IFNULL(MAX(L.Tur_OrgunEgitimDisinaCikarma), SUM(IFNULL(C.Tur_OrgunEgitimDisinaCikarma, 0))) AS Tur_OrgunEgitimDisinaCikarma
            FROM GNL_Siniflar S
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
            LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri C ON C.OkulID = DY.OkulID AND C.EgitimYilID = DY.EgitimYilID AND C.SinifID = S.SinifID
            LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri L ON L.OkulID = DY.OkulID AND L.EgitimYilID = DY.EgitimYilID AND L.SeviyeID = S.SeviyeID AND L.SinifID IS NULL
            WHERE DY.EgitimYilID = EgitimYilID AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
            GROUP BY DY.OkulID, S.SeviyeID) V
    GROUP BY V.SeviyeID
    ORDER BY V.SeviyeID;
END //
-- GetOkulGrafikData: the school's figures per year, one row for each of the five years up to
-- EgitimYilID, oldest first, as the chart labels them (NULL where a year has none).
CREATE PROCEDURE PRC_SYVORIA_DisiplinTakipCizelgesi_Grafik_Okul(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         SUM(T.Tur_Uyari) AS Tur_Uyari, SUM(T.Tur_Kinama) AS Tur_Kinama, SUM(T.Tur_OkulDegistirme) AS Tur_OkulDegistirme, SUM(T.Tur_KisaSureliUzaklastirma) AS Tur_KisaSureliUzaklastirma, SUM(T.Tur_TastiknameIleUzaklastirma) AS Tur_TastiknameIleUzaklastirma, SUM(T.Tur_OrgunEgitimDisinaCikarma) AS Tur_OrgunEgitimDisinaCikarma,
         SUM(T.Tur_Uyari) + SUM(T.Tur_Kinama) + SUM(T.Tur_OkulDegistirme) + SUM(T.Tur_KisaSureliUzaklastirma) + SUM(T.Tur_TastiknameIleUzaklastirma) + SUM(T.Tur_OrgunEgitimDisinaCikarma) AS Toplam
    FROM (SELECT EgitimYilID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
    LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri T ON T.OkulID = OkulID AND T.EgitimYilID = Y.EgitimYilID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //
-- GetSeviyeGrafikData: the same, of one level.
CREATE PROCEDURE PRC_SYVORIA_DisiplinTakipCizelgesi_Grafik_Seviye(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         SUM(T.Tur_Uyari) AS Tur_Uyari, SUM(T.Tur_Kinama) AS Tur_Kinama, SUM(T.Tur_OkulDegistirme) AS Tur_OkulDegistirme, SUM(T.Tur_KisaSureliUzaklastirma) AS Tur_KisaSureliUzaklastirma, SUM(T.Tur_TastiknameIleUzaklastirma) AS Tur_TastiknameIleUzaklastirma, SUM(T.Tur_OrgunEgitimDisinaCikarma) AS Tur_OrgunEgitimDisinaCikarma,
         SUM(T.Tur_Uyari) + SUM(T.Tur_Kinama) + SUM(T.Tur_OkulDegistirme) + SUM(T.Tur_KisaSureliUzaklastirma) + SUM(T.Tur_TastiknameIleUzaklastirma) + SUM(T.Tur_OrgunEgitimDisinaCikarma) AS Toplam
    FROM (SELECT EgitimYilID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
    LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri T ON T.OkulID = OkulID AND T.EgitimYilID = Y.EgitimYilID AND T.SeviyeID = SeviyeID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //
-- GetSinifGrafikData: the same, of one class.
CREATE PROCEDURE PRC_SYVORIA_DisiplinTakipCizelgesi_Grafik_Sinif(IN OkulID CHAR(36), IN EgitimYilID INT, IN SinifID CHAR(36))
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         SUM(T.Tur_Uyari) AS Tur_Uyari, SUM(T.Tur_Kinama) AS Tur_Kinama, SUM(T.Tur_OkulDegistirme) AS Tur_OkulDegistirme, SUM(T.Tur_KisaSureliUzaklastirma) AS Tur_KisaSureliUzaklastirma, SUM(T.Tur_TastiknameIleUzaklastirma) AS Tur_TastiknameIleUzaklastirma, SUM(T.Tur_OrgunEgitimDisinaCikarma) AS Tur_OrgunEgitimDisinaCikarma,
         SUM(T.Tur_Uyari) + SUM(T.Tur_Kinama) + SUM(T.Tur_OkulDegistirme) + SUM(T.Tur_KisaSureliUzaklastirma) + SUM(T.Tur_TastiknameIleUzaklastirma) + SUM(T.Tur_OrgunEgitimDisinaCikarma) AS Toplam
    FROM (SELECT EgitimYilID - 4 + seq AS EgitimYilID FROM seq_0_to_4) Y
    LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri T ON T.OkulID = OkulID AND T.EgitimYilID = Y.EgitimYilID AND T.SinifID = SinifID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //
-- Karsilastirma: the schools of the list ('id','id',...: the schools the performance pages picked),
-- each with its figures of the year.
CREATE PROCEDURE PRC_SYVORIA_DisiplinTakipCizelgesi_Karsilastirma(IN Okullar TEXT, IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi, EgitimYilID AS EgitimYilID,
         IFNULL(SUM(T.Tur_Uyari), 0) AS Tur_Uyari, IFNULL(SUM(T.Tur_Kinama), 0) AS Tur_Kinama, IFNULL(SUM(T.Tur_OkulDegistirme), 0) AS Tur_OkulDegistirme, IFNULL(SUM(T.Tur_KisaSureliUzaklastirma), 0) AS Tur_KisaSureliUzaklastirma, IFNULL(SUM(T.Tur_TastiknameIleUzaklastirma), 0) AS Tur_TastiknameIleUzaklastirma, IFNULL(SUM(T.Tur_OrgunEgitimDisinaCikarma), 0) AS Tur_OrgunEgitimDisinaCikarma,
         IFNULL(SUM(T.Tur_Uyari), 0) + IFNULL(SUM(T.Tur_Kinama), 0) + IFNULL(SUM(T.Tur_OkulDegistirme), 0) + IFNULL(SUM(T.Tur_KisaSureliUzaklastirma), 0) + IFNULL(SUM(T.Tur_TastiknameIleUzaklastirma), 0) + IFNULL(SUM(T.Tur_OrgunEgitimDisinaCikarma), 0) AS Toplam
    FROM GNL_Okullar O
    LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri T ON T.OkulID = O.OkulID AND T.EgitimYilID = EgitimYilID
    WHERE FN_SYVORIA_OkulListede(O.OkulID, Okullar)
    GROUP BY O.OkulID, O.OkulAdi
    ORDER BY O.OkulAdi;
END //
-- save: the page's <Table><DisiplinTakipCizelgesi><DisiplinTakipCizelgeID/><OkulID/><EgitimYilID/><SeviyeID/>[<SinifID/>]<figures/></DisiplinTakipCizelgesi>...</Table>:
-- each row updates the school's row of that year, level and class (the "Tümü" tab's rows, whose
-- SinifID is empty, are refused as SQL Server refused them: FN_SYVORIA_XmlGuid) or is added under
-- its DisiplinTakipCizelgeID (a new key when it has none); Result 1.
CREATE PROCEDURE PRC_SYVORIA_DisiplinTakipCizelgesi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/DisiplinTakipCizelgesi)');
  DECLARE i INT DEFAULT 1;
  DECLARE anahtar CHAR(36);
  DECLARE okul CHAR(36);
  DECLARE yil INT;
  DECLARE seviye INT;
  DECLARE sinif CHAR(36);
  DECLARE mevcut CHAR(36);
  WHILE i <= n DO
    SET anahtar = NULLIF(ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/DisiplinTakipCizelgeID')), '');
    SET okul = LOWER(ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/OkulID')));
    SET yil = ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/EgitimYilID'));
    SET seviye = NULLIF(ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/SeviyeID')), '');
    SET sinif = FN_SYVORIA_XmlGuid(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/SinifID'));
    SET mevcut = NULL;
    SELECT X.DisiplinTakipCizelgeID INTO mevcut FROM SYVORIA_DisiplinTakipCizelgeleri X
      WHERE X.DisiplinTakipCizelgeID = anahtar OR (X.OkulID = okul AND X.EgitimYilID = yil AND X.SeviyeID <=> seviye AND X.SinifID <=> sinif)
      LIMIT 1;
    IF mevcut IS NULL THEN
      SET mevcut = IFNULL(anahtar, UUID());
      INSERT INTO SYVORIA_DisiplinTakipCizelgeleri (DisiplinTakipCizelgeID, OkulID, EgitimYilID, SeviyeID, SinifID) VALUES (mevcut, okul, yil, seviye, sinif);
    END IF;
    UPDATE SYVORIA_DisiplinTakipCizelgeleri X
       SET X.Tur_Uyari = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/Tur_Uyari')), ''), 0),
           X.Tur_Kinama = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/Tur_Kinama')), ''), 0),
           X.Tur_OkulDegistirme = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/Tur_OkulDegistirme')), ''), 0),
           X.Tur_KisaSureliUzaklastirma = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/Tur_KisaSureliUzaklastirma')), ''), 0),
           X.Tur_TastiknameIleUzaklastirma = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/Tur_TastiknameIleUzaklastirma')), ''), 0),
           X.Tur_OrgunEgitimDisinaCikarma = IFNULL(NULLIF(ExtractValue(Xml, CONCAT('/Table/DisiplinTakipCizelgesi[', i, ']/Tur_OrgunEgitimDisinaCikarma')), ''), 0)
     WHERE X.DisiplinTakipCizelgeID = mevcut;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
