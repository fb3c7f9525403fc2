-- YillaraGoreOgrenciSayisiDAL (SYVORIA_YillaraGoreOgrenciSayilari): a school's newly registered,
-- graduated and departed students per school year, by sex. Every procedure the DAL names. find
-- gives every year from BaslangicEgitimYilID to BitisEgitimYilID with the saved figures (0 with
-- none) or, with Hesapla, counted from the school's classes: a student is new in a year when they
-- sit in a class of the school that year and in none of the year before; graduated / departed
-- students are those of the year's classes whose archive kind is 2 / 3 (OgrenciArsivTurleri).
-- PRC_SYVORIA_OkulSeviyeOgrenciSayisi_Find counts per school and level: "1" students who were at
-- the school the year before, "2" new ones, "3" departed, "4" graduated, and Toplam1-4 the
-- school's totals of each (the chart takes the first row of each year).

CREATE TABLE IF NOT EXISTS SYVORIA_YillaraGoreOgrenciSayilari (
  YillaraGoreOgrenciSayiID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  YeniKayitErkekSayisi INT NOT NULL DEFAULT 0,
  YeniKayitKizSayisi INT NOT NULL DEFAULT 0,
  MezunErkekSayisi INT NOT NULL DEFAULT 0,
  MezunKizSayisi INT NOT NULL DEFAULT 0,
  AyrilanErkekSayisi INT NOT NULL DEFAULT 0,
  AyrilanKizSayisi INT NOT NULL DEFAULT 0,
  UNIQUE KEY UX_SYVORIA_YillaraGoreOgrenciSayilari (OkulID, EgitimYilID)
);

DELIMITER //

-- The students of a school's classes of a year with their sex, archive kind and whether they sat
-- in a class of the school the year before (a temporary table the procedures below read).
CREATE PROCEDURE PRC_SYVORIA_YillaraGoreOgrenciSayisi_Hazirla(IN OkulID CHAR(36), IN BaslangicEgitimYilID INT, IN BitisEgitimYilID INT)
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpYilOgrencileri AS
    SELECT DY.OkulID, DY.EgitimYilID, S.SeviyeID, OS.OgrenciID, K.CinsiyetID, MAX(OS.OgrenciArsivTurID) AS OgrenciArsivTurID,
           EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS2
                     INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID
                     INNER JOIN GNL_DersYillari DY2 ON DY2.DersYiliID = S2.DersYiliID
                     WHERE OS2.OgrenciID = OS.OgrenciID AND DY2.OkulID = DY.OkulID AND DY2.EgitimYilID = DY.EgitimYilID - 1) AS GecenYilVar
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      WHERE (OkulID IS NULL OR DY.OkulID = OkulID) AND DY.EgitimYilID BETWEEN BaslangicEgitimYilID AND BitisEgitimYilID
      GROUP BY DY.OkulID, DY.EgitimYilID, S.SeviyeID, OS.OgrenciID, K.CinsiyetID;
END //

CREATE PROCEDURE PRC_SYVORIA_YillaraGoreOgrenciSayisi_Find(IN OkulID CHAR(36), IN BaslangicEgitimYilID INT, IN BitisEgitimYilID INT,
  IN Hesapla TINYINT(1))
BEGIN
  CALL PRC_SYVORIA_YillaraGoreOgrenciSayisi_Hazirla(OkulID, BaslangicEgitimYilID, BitisEgitimYilID);
  SELECT V.YillaraGoreOgrenciSayiID, OkulID AS OkulID, V.EgitimYilID, CONCAT(V.EgitimYilID, ' - ', V.EgitimYilID + 1) AS EgitimYili,
         V.YeniKayitErkekSayisi, V.YeniKayitKizSayisi, V.YeniKayitErkekSayisi + V.YeniKayitKizSayisi AS YeniKayitToplam,
         V.MezunErkekSayisi, V.MezunKizSayisi, V.MezunErkekSayisi + V.MezunKizSayisi AS MezunToplam,
         V.AyrilanErkekSayisi, V.AyrilanKizSayisi, V.AyrilanErkekSayisi + V.AyrilanKizSayisi AS AyrilanToplam
    FROM (SELECT Y.EgitimYilID, T.YillaraGoreOgrenciSayiID,
                 IF(IFNULL(Hesapla, 0) = 1, (SELECT COUNT(*) FROM TmpYilOgrencileri X WHERE X.EgitimYilID = Y.EgitimYilID AND X.GecenYilVar = 0 AND X.CinsiyetID = 1), IFNULL(T.YeniKayitErkekSayisi, 0)) AS YeniKayitErkekSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, (SELECT COUNT(*) FROM TmpYilOgrencileri X WHERE X.EgitimYilID = Y.EgitimYilID AND X.GecenYilVar = 0 AND X.CinsiyetID = 2), IFNULL(T.YeniKayitKizSayisi, 0)) AS YeniKayitKizSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, (SELECT COUNT(*) FROM TmpYilOgrencileri X WHERE X.EgitimYilID = Y.EgitimYilID AND X.OgrenciArsivTurID = 2 AND X.CinsiyetID = 1), IFNULL(T.MezunErkekSayisi, 0)) AS MezunErkekSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, (SELECT COUNT(*) FROM TmpYilOgrencileri X WHERE X.EgitimYilID = Y.EgitimYilID AND X.OgrenciArsivTurID = 2 AND X.CinsiyetID = 2), IFNULL(T.MezunKizSayisi, 0)) AS MezunKizSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, (SELECT COUNT(*) FROM TmpYilOgrencileri X WHERE X.EgitimYilID = Y.EgitimYilID AND X.OgrenciArsivTurID = 3 AND X.CinsiyetID = 1), IFNULL(T.AyrilanErkekSayisi, 0)) AS AyrilanErkekSayisi,
                 IF(IFNULL(Hesapla, 0) = 1, (SELECT COUNT(*) FROM TmpYilOgrencileri X WHERE X.EgitimYilID = Y.EgitimYilID AND X.OgrenciArsivTurID = 3 AND X.CinsiyetID = 2), IFNULL(T.AyrilanKizSayisi, 0)) AS AyrilanKizSayisi
            FROM (WITH RECURSIVE Yillar AS (SELECT BaslangicEgitimYilID AS EgitimYilID
                                            UNION ALL SELECT Yillar.EgitimYilID + 1 FROM Yillar WHERE Yillar.EgitimYilID < BitisEgitimYilID)
                  SELECT Yillar.EgitimYilID FROM Yillar) Y
            LEFT JOIN SYVORIA_YillaraGoreOgrenciSayilari T ON T.OkulID = OkulID AND T.EgitimYilID = Y.EgitimYilID) V
    ORDER BY V.EgitimYilID;
  DROP TEMPORARY TABLE TmpYilOgrencileri;
END //

-- findIstatistik: per year of the range, the saved figures summed over the schools the filters pick.
CREATE PROCEDURE PRC_SYVORIA_YillaraGoreOgrenciSayisiIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT,
  IN KurumTurID INT, IN BaslangicEgitimYilID INT, IN BitisEgitimYilID INT)
BEGIN
  SELECT Y.EgitimYilID, CONCAT(Y.EgitimYilID, ' - ', Y.EgitimYilID + 1) AS EgitimYili, COUNT(DISTINCT T.OkulID) AS OkulSayisi,
         IFNULL(SUM(T.YeniKayitErkekSayisi), 0) AS YeniKayitErkekSayisi, IFNULL(SUM(T.YeniKayitKizSayisi), 0) AS YeniKayitKizSayisi,
         IFNULL(SUM(T.YeniKayitErkekSayisi + T.YeniKayitKizSayisi), 0) AS YeniKayitToplam,
         IFNULL(SUM(T.MezunErkekSayisi), 0) AS MezunErkekSayisi, IFNULL(SUM(T.MezunKizSayisi), 0) AS MezunKizSayisi,
         IFNULL(SUM(T.MezunErkekSayisi + T.MezunKizSayisi), 0) AS MezunToplam,
         IFNULL(SUM(T.AyrilanErkekSayisi), 0) AS AyrilanErkekSayisi, IFNULL(SUM(T.AyrilanKizSayisi), 0) AS AyrilanKizSayisi,
         IFNULL(SUM(T.AyrilanErkekSayisi + T.AyrilanKizSayisi), 0) AS AyrilanToplam
    FROM (WITH RECURSIVE Yillar AS (SELECT BaslangicEgitimYilID AS EgitimYilID
                                    UNION ALL SELECT Yillar.EgitimYilID + 1 FROM Yillar WHERE Yillar.EgitimYilID < BitisEgitimYilID)
          SELECT Yillar.EgitimYilID FROM Yillar) Y
    LEFT JOIN (SELECT X.* FROM SYVORIA_YillaraGoreOgrenciSayilari X INNER JOIN GNL_Okullar O ON O.OkulID = X.OkulID
                 WHERE FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)) T
      ON T.EgitimYilID = Y.EgitimYilID
    GROUP BY Y.EgitimYilID
    ORDER BY Y.EgitimYilID;
END //

CREATE PROCEDURE PRC_SYVORIA_OkulSeviyeOgrenciSayisi_Find(IN EgitimYilID INT, IN OkulID CHAR(36))
BEGIN
  CALL PRC_SYVORIA_YillaraGoreOgrenciSayisi_Hazirla(OkulID, EgitimYilID, EgitimYilID);
  SELECT X.OkulID, O.OkulAdi, X.SeviyeID, FN_SNV_SeviyeAdi(X.SeviyeID) AS SeviyeAdi, EgitimYilID AS EgitimYili,
         SUM(X.GecenYilVar = 1) AS `1`, SUM(X.GecenYilVar = 0) AS `2`, SUM(X.OgrenciArsivTurID = 3) AS `3`,
         SUM(X.OgrenciArsivTurID = 2) AS `4`,
         T.Toplam1, T.Toplam2, T.Toplam3, T.Toplam4
    FROM TmpYilOgrencileri X
    INNER JOIN GNL_Okullar O ON O.OkulID = X.OkulID
    INNER JOIN (SELECT Z.OkulID, SUM(Z.GecenYilVar = 1) AS Toplam1, SUM(Z.GecenYilVar = 0) AS Toplam2,
                       SUM(Z.OgrenciArsivTurID = 3) AS Toplam3, SUM(Z.OgrenciArsivTurID = 2) AS Toplam4
                  FROM (SELECT * FROM TmpYilOgrencileri) Z GROUP BY Z.OkulID) T ON T.OkulID = X.OkulID
    GROUP BY X.OkulID, O.OkulAdi, X.SeviyeID, T.Toplam1, T.Toplam2, T.Toplam3, T.Toplam4
    ORDER BY O.OkulAdi, X.SeviyeID;
  DROP TEMPORARY TABLE TmpYilOgrencileri;
END //

-- save: the page's <Table><YillaraGoreOgrenciSayisi><YillaraGoreOgrenciSayiID/><OkulID/><EgitimYilID/>
-- <YeniKayitErkekSayisi/>...</...>...</Table>: each row sets the school's figures of that year; Result 1.
CREATE PROCEDURE PRC_SYVORIA_YillaraGoreOgrenciSayisi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/YillaraGoreOgrenciSayisi)');
  DECLARE i INT DEFAULT 1;
  DECLARE yol VARCHAR(100);
  DECLARE anahtar CHAR(36);
  WHILE i <= n DO
    SET yol = CONCAT('/Table/YillaraGoreOgrenciSayisi[', i, ']/');
    SET anahtar = IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'YillaraGoreOgrenciSayiID')), ''), UUID());
    INSERT INTO SYVORIA_YillaraGoreOgrenciSayilari (YillaraGoreOgrenciSayiID, OkulID, EgitimYilID, YeniKayitErkekSayisi,
      YeniKayitKizSayisi, MezunErkekSayisi, MezunKizSayisi, AyrilanErkekSayisi, AyrilanKizSayisi)
    VALUES (anahtar, LOWER(ExtractValue(Xml, CONCAT(yol, 'OkulID'))), ExtractValue(Xml, CONCAT(yol, 'EgitimYilID')),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'YeniKayitErkekSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'YeniKayitKizSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'MezunErkekSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'MezunKizSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'AyrilanErkekSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'AyrilanKizSayisi')), ''), 0))
    ON DUPLICATE KEY UPDATE YeniKayitErkekSayisi = VALUES(YeniKayitErkekSayisi), YeniKayitKizSayisi = VALUES(YeniKayitKizSayisi),
      MezunErkekSayisi = VALUES(MezunErkekSayisi), MezunKizSayisi = VALUES(MezunKizSayisi),
      AyrilanErkekSayisi = VALUES(AyrilanErkekSayisi), AyrilanKizSayisi = VALUES(AyrilanKizSayisi);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
