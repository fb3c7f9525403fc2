-- PersonelDurumuDal (SYVORIA_PersonelDurumlari): a school's staff of a school year per task
-- (GorevID, OGT_Gorevler): permanent, deputy and vacant posts, the norm (OlmasiGerekliNorm) and the
-- staff present (Mevcut). Every procedure the DAL names. The kind of task list (GorevTipi,
-- PersonelGorevTipleri): 1 all tasks, 2 teachers (the tasks of the education service class,
-- HizmetSinifID 1), 8 (Kadro, the posts per task that the staff page lists) all tasks, the other
-- kinds the tasks of the other service classes. Hesapla counts Mevcut
-- from the school's teachers (OGT_OkulOgretmenleri with their task, OGT_Ogretmenler.GorevID); the
-- posts stay as saved. The statistics sum the figures of the schools the filters pick (also the
-- province / district of their address). No page of the project saves these figures; the save
-- reads any row element of the XML (<Table><row><PersonelDurumID/><OkulID/><EgitimYilID/><GorevID/>
-- <AsilSayisi/>...</row>...</Table>).

CREATE TABLE IF NOT EXISTS SYVORIA_PersonelDurumlari (
  PersonelDurumID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  GorevID INT NOT NULL,
  AsilSayisi INT NOT NULL DEFAULT 0,
  VekilSayisi INT NOT NULL DEFAULT 0,
  BosSayisi INT NOT NULL DEFAULT 0,
  OlmasiGerekliNorm INT NOT NULL DEFAULT 0,
  Mevcut INT NOT NULL DEFAULT 0,
  UNIQUE KEY UX_SYVORIA_PersonelDurumlari (OkulID, EgitimYilID, GorevID)
);

DELIMITER //

CREATE FUNCTION FN_SYVORIA_GorevTipinde(HizmetSinifID INT, GorevTipi INT) RETURNS TINYINT(1) DETERMINISTIC
RETURN IFNULL(GorevTipi, 1) IN (1, 8) OR (GorevTipi = 2 AND HizmetSinifID = 1) OR (GorevTipi BETWEEN 3 AND 7 AND HizmetSinifID <> 1) //

CREATE PROCEDURE PRC_SYVORIA_PersonelDurum_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN GorevTipi TINYINT UNSIGNED, IN Hesapla TINYINT(1))
BEGIN
  SELECT V.*, V.AsilSayisi + V.VekilSayisi + V.BosSayisi AS Toplam, SUM(V.Mevcut) OVER () AS OgretmenToplam
    FROM (SELECT P.PersonelDurumID, OkulID AS OkulID, EgitimYilID AS EgitimYilID, G.GorevID, G.GorevKodu, G.Gorev,
                 IFNULL(P.AsilSayisi, 0) AS AsilSayisi, IFNULL(P.VekilSayisi, 0) AS VekilSayisi, IFNULL(P.BosSayisi, 0) AS BosSayisi,
                 IFNULL(P.OlmasiGerekliNorm, 0) AS OlmasiGerekliNorm,
                 IF(IFNULL(Hesapla, 0) = 1,
                    (SELECT COUNT(DISTINCT OO.OgretmenID) FROM OGT_OkulOgretmenleri OO
                       INNER JOIN OGT_Ogretmenler OG ON OG.OgretmenID = OO.OgretmenID
                       WHERE OO.OkulID = OkulID AND OG.GorevID = G.GorevID),
                    IFNULL(P.Mevcut, 0)) AS Mevcut
            FROM OGT_Gorevler G
            LEFT JOIN SYVORIA_PersonelDurumlari P ON P.GorevID = G.GorevID AND P.OkulID = OkulID AND P.EgitimYilID = EgitimYilID
            WHERE FN_SYVORIA_GorevTipinde(G.HizmetSinifID, GorevTipi)) V
    ORDER BY V.GorevID;
END //

-- CAST(... AS CHAR) in a routine takes the collation of the client that loaded it, the parameters the
-- database's (utf8mb4_turkish_ci): COLLATE keeps the two comparable whatever the client's.
CREATE PROCEDURE PRC_SYVORIA_PersonelDurumIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT,
  IN EgitimYilID INT, IN IlID CHAR(36), IN IlceID CHAR(36), IN GorevTipi TINYINT UNSIGNED)
BEGIN
  SELECT V.*, V.AsilSayisi + V.VekilSayisi + V.BosSayisi AS Toplam, SUM(V.Mevcut) OVER () AS OgretmenToplam
    FROM (SELECT G.GorevID, G.GorevKodu, G.Gorev, COUNT(DISTINCT P.OkulID) AS OkulSayisi,
                 IFNULL(SUM(P.AsilSayisi), 0) AS AsilSayisi, IFNULL(SUM(P.VekilSayisi), 0) AS VekilSayisi,
                 IFNULL(SUM(P.BosSayisi), 0) AS BosSayisi, IFNULL(SUM(P.OlmasiGerekliNorm), 0) AS OlmasiGerekliNorm,
                 IFNULL(SUM(P.Mevcut), 0) AS Mevcut
            FROM OGT_Gorevler G
            LEFT JOIN (SELECT X.* FROM SYVORIA_PersonelDurumlari X
                         INNER JOIN GNL_Okullar O ON O.OkulID = X.OkulID
                         LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID
                         LEFT JOIN GNL_Ilceler I ON I.IlceID = A.IlceID
                         WHERE X.EgitimYilID = EgitimYilID
                           AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
                           AND (IlID IS NULL OR CAST(I.IlID AS CHAR) COLLATE utf8mb4_turkish_ci = IlID)
                           AND (IlceID IS NULL OR CAST(A.IlceID AS CHAR) COLLATE utf8mb4_turkish_ci = IlceID)) P ON P.GorevID = G.GorevID
            WHERE FN_SYVORIA_GorevTipinde(G.HizmetSinifID, GorevTipi)
            GROUP BY G.GorevID, G.GorevKodu, G.Gorev) V
    ORDER BY V.GorevID;
END //

-- GetOgretmenDurum: the school's teachers per branch (OGT_Branslar): how many there are, and per
-- employment kind (OGT_Ogretmenler.OgretmenTurID, GNL_OgretmenTur): staff (Kadrolu, AsilSayisi) and
-- the others (VekilSayisi).
CREATE PROCEDURE PRC_SYVORIA_PersonelDurumOgretmen_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT B.BransID, B.Kodu, B.Brans, COUNT(DISTINCT OG.OgretmenID) AS Mevcut,
         COUNT(DISTINCT CASE WHEN T.OgretmenTuru = 'Kadrolu' THEN OG.OgretmenID END) AS AsilSayisi,
         COUNT(DISTINCT CASE WHEN IFNULL(T.OgretmenTuru, '') <> 'Kadrolu' THEN OG.OgretmenID END) AS VekilSayisi
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN OGT_Ogretmenler OG ON OG.OgretmenID = OO.OgretmenID
    INNER JOIN OGT_Branslar B ON B.BransID = OG.BransID
    LEFT JOIN GNL_OgretmenTur T ON T.OgretmenTurID = OG.OgretmenTurID
    WHERE OO.OkulID = OkulID
    GROUP BY B.BransID, B.Kodu, B.Brans
    ORDER BY B.Brans;
END //

-- GetGrafikData: the staff present per service class (SYVORIA_PersonelHizmetDurumu, one column per
-- class: EHS education, GIH general administration, SHS health, THS technical, YHS auxiliary) per
-- year, the five years up to EgitimYilID.
CREATE PROCEDURE PRC_SYVORIA_PersonelHizmetDurumu_Find_Grafik(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili,
         SUM(CASE WHEN H.HizmetSinifID = 1 THEN H.Mevcut END) AS EHS,
         SUM(CASE WHEN H.HizmetSinifID = 2 THEN H.Mevcut END) AS GIH,
         SUM(CASE WHEN H.HizmetSinifID = 3 THEN H.Mevcut END) AS SHS,
         SUM(CASE WHEN H.HizmetSinifID = 4 THEN H.Mevcut END) AS THS,
         SUM(CASE WHEN H.HizmetSinifID = 5 THEN H.Mevcut END) AS YHS
    FROM (WITH RECURSIVE Yillar AS (SELECT EgitimYilID - 4 AS EgitimYilID UNION ALL
                                    SELECT Yillar.EgitimYilID + 1 FROM Yillar WHERE Yillar.EgitimYilID < EgitimYilID)
          SELECT Yillar.EgitimYilID FROM Yillar) Y
    LEFT JOIN SYVORIA_PersonelHizmetDurumu H ON H.OkulID = OkulID AND H.EgitimYilID = Y.EgitimYilID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //

CREATE PROCEDURE PRC_SYVORIA_PersonelDurum_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DECLARE yol VARCHAR(100);
  WHILE i <= n DO
    SET yol = CONCAT('/*/*[', i, ']/');
    INSERT INTO SYVORIA_PersonelDurumlari (PersonelDurumID, OkulID, EgitimYilID, GorevID, AsilSayisi, VekilSayisi, BosSayisi,
      OlmasiGerekliNorm, Mevcut)
    VALUES (IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'PersonelDurumID')), ''), UUID()),
      LOWER(ExtractValue(Xml, CONCAT(yol, 'OkulID'))), ExtractValue(Xml, CONCAT(yol, 'EgitimYilID')),
      ExtractValue(Xml, CONCAT(yol, 'GorevID')),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'AsilSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'VekilSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'BosSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'OlmasiGerekliNorm')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'Mevcut')), ''), 0))
    ON DUPLICATE KEY UPDATE AsilSayisi = VALUES(AsilSayisi), VekilSayisi = VALUES(VekilSayisi), BosSayisi = VALUES(BosSayisi),
      OlmasiGerekliNorm = VALUES(OlmasiGerekliNorm), Mevcut = VALUES(Mevcut);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
