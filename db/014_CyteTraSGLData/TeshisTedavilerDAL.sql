-- TeshisTedavilerDAL (SGL_TeshisTedaviler): the examinations in an institution's infirmary: who
-- came (KisiID), when, to which infirmary, the complaints and treatment, the diagnosis in the
-- infirmary (RevirdekiTeshisID, group 10), the hospital's or home diagnosis (TeshisID), the
-- outcome (SonucID, group 9), referrals and a sick-leave report. The medicines given in an
-- examination (SGL_VerilenIlaclar, named by the DAL's SQL) come as
-- <Nodes><Dugum VerilenIlacID TeshisTedaviID TanimID KisiID Tarih/>...</Nodes> (TanimID: a
-- medicine of group 8, KisiID: who gave it). The DAL's own SQL (Find_IlaclarWithVerilen...,
-- findSaglikPersoneli: dbo.-qualified T-SQL) stays as written and runs on SQL Server only.

CREATE TABLE IF NOT EXISTS SGL_TeshisTedaviler (
  TeshisTedaviID CHAR(36) NOT NULL PRIMARY KEY,
  KayitTarihi DATETIME NOT NULL,
  KayitNo VARCHAR(20) NULL,
  KisiID CHAR(36) NOT NULL,
  KurumID CHAR(36) NOT NULL,
  RevirID CHAR(36) NULL,
  GirisSaati DATETIME NULL,
  CikisSaati DATETIME NULL,
  Sikayetler VARCHAR(2000) NULL,
  TedaviIlac VARCHAR(2000) NULL,
  RevirdekiTeshisID CHAR(36) NULL,
  TanimAciklama VARCHAR(2000) NULL,
  TeshisID CHAR(36) NULL,
  HastaneEvTeshisAciklama VARCHAR(2000) NULL,
  SonucID CHAR(36) NULL,
  Notlar_1 VARCHAR(2000) NULL,
  Notlar_2 VARCHAR(2000) NULL,
  AyaktaTedavi VARCHAR(500) NULL,
  EvineNakil VARCHAR(500) NULL,
  EvdenDonus VARCHAR(500) NULL,
  DigerHastaneNakil VARCHAR(500) NULL,
  HastanedenCikis VARCHAR(500) NULL,
  HastanedenDonus VARCHAR(500) NULL,
  RaporNo VARCHAR(50) NULL,
  RaporTarihi DATETIME NULL,
  `RaporSüresi` INT NULL,
  isOnlyDoktorGorsun TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_SGL_TeshisTedaviler_Kisi (KurumID, KisiID),
  KEY IX_SGL_TeshisTedaviler_Revir (RevirID, KayitTarihi)
);

CREATE TABLE IF NOT EXISTS SGL_VerilenIlaclar (
  VerilenIlacID CHAR(36) NOT NULL PRIMARY KEY,
  TeshisTedaviID CHAR(36) NOT NULL,
  TanimID CHAR(36) NOT NULL,
  KisiID CHAR(36) NULL,
  Tarih DATETIME NULL,
  KEY IX_SGL_VerilenIlaclar_Teshis (TeshisTedaviID)
);

DELIMITER //

CREATE PROCEDURE PRC_SGL_TeshisTedaviler_Save(INOUT TeshisTedaviID CHAR(36), IN KayitTarihi DATETIME, IN KayitNo VARCHAR(20),
  IN KisiID CHAR(36), IN KurumID CHAR(36), IN RevirID CHAR(36), IN GirisSaati DATETIME, IN CikisSaati DATETIME,
  IN Sikayetler VARCHAR(2000), IN TedaviIlac VARCHAR(2000), IN RevirdekiTeshisID CHAR(36), IN TanimAciklama VARCHAR(2000),
  IN TeshisID CHAR(36), IN HastaneEvTeshisAciklama VARCHAR(2000), IN SonucID CHAR(36), IN Notlar_1 VARCHAR(2000),
  IN Notlar_2 VARCHAR(2000), IN AyaktaTedavi VARCHAR(500), IN EvineNakil VARCHAR(500), IN EvdenDonus VARCHAR(500),
  IN DigerHastaneNakil VARCHAR(500), IN HastanedenCikis VARCHAR(500), IN HastanedenDonus VARCHAR(500), IN RaporNo VARCHAR(50),
  IN RaporTarihi DATETIME, IN `RaporSüresi` INT, IN isOnlyDoktorGorsun TINYINT(1))
BEGIN
  IF TeshisTedaviID IS NULL THEN SET TeshisTedaviID = UUID(); END IF;
  INSERT INTO SGL_TeshisTedaviler (TeshisTedaviID, KayitTarihi, KayitNo, KisiID, KurumID, RevirID, GirisSaati, CikisSaati,
    Sikayetler, TedaviIlac, RevirdekiTeshisID, TanimAciklama, TeshisID, HastaneEvTeshisAciklama, SonucID, Notlar_1, Notlar_2,
    AyaktaTedavi, EvineNakil, EvdenDonus, DigerHastaneNakil, HastanedenCikis, HastanedenDonus, RaporNo, RaporTarihi,
    `RaporSüresi`, isOnlyDoktorGorsun)
  VALUES (TeshisTedaviID, COALESCE(KayitTarihi, NOW()), KayitNo, KisiID, KurumID, RevirID, GirisSaati, CikisSaati,
    Sikayetler, TedaviIlac, RevirdekiTeshisID, TanimAciklama, TeshisID, HastaneEvTeshisAciklama, SonucID, Notlar_1, Notlar_2,
    AyaktaTedavi, EvineNakil, EvdenDonus, DigerHastaneNakil, HastanedenCikis, HastanedenDonus, RaporNo, RaporTarihi,
    `RaporSüresi`, COALESCE(isOnlyDoktorGorsun, 0))
  ON DUPLICATE KEY UPDATE KayitTarihi = VALUES(KayitTarihi), KayitNo = VALUES(KayitNo), KisiID = VALUES(KisiID),
    KurumID = VALUES(KurumID), RevirID = VALUES(RevirID), GirisSaati = VALUES(GirisSaati), CikisSaati = VALUES(CikisSaati),
    Sikayetler = VALUES(Sikayetler), TedaviIlac = VALUES(TedaviIlac), RevirdekiTeshisID = VALUES(RevirdekiTeshisID),
    TanimAciklama = VALUES(TanimAciklama), TeshisID = VALUES(TeshisID), HastaneEvTeshisAciklama = VALUES(HastaneEvTeshisAciklama),
    SonucID = VALUES(SonucID), Notlar_1 = VALUES(Notlar_1), Notlar_2 = VALUES(Notlar_2), AyaktaTedavi = VALUES(AyaktaTedavi),
    EvineNakil = VALUES(EvineNakil), EvdenDonus = VALUES(EvdenDonus), DigerHastaneNakil = VALUES(DigerHastaneNakil),
    HastanedenCikis = VALUES(HastanedenCikis), HastanedenDonus = VALUES(HastanedenDonus), RaporNo = VALUES(RaporNo),
    RaporTarihi = VALUES(RaporTarihi), `RaporSüresi` = VALUES(`RaporSüresi`), isOnlyDoktorGorsun = VALUES(isOnlyDoktorGorsun);
END //

-- FindByTeshisTedaviID (and getByID): the examination with its infirmary and definition names.
CREATE PROCEDURE PRC_SGL_TeshisTedaviler_Find_ByTeshisTedaviID(IN TeshisTedaviID CHAR(36))
BEGIN
  SELECT T.*, R.RevirAdi, RT.Tanim AS RevirdekiTeshis, HT.Tanim AS Teshis, ST.Tanim AS Sonuc
    FROM SGL_TeshisTedaviler T
    LEFT JOIN SGL_Revirler R ON R.RevirID = T.RevirID
    LEFT JOIN SGL_Tanimlar RT ON RT.TanimID = T.RevirdekiTeshisID
    LEFT JOIN SGL_Tanimlar HT ON HT.TanimID = T.TeshisID
    LEFT JOIN SGL_Tanimlar ST ON ST.TanimID = T.SonucID
    WHERE T.TeshisTedaviID = TeshisTedaviID;
END //

-- FindforMaxKayitNo: the institution's highest record number (0 when none), as an int.
CREATE PROCEDURE PRC_SGL_TeshisTedaviler_Find_forMaxKayitNo(IN KurumID CHAR(36))
BEGIN
  DECLARE enBuyuk INT DEFAULT 0;
  SELECT COALESCE(MAX(CASE WHEN T.KayitNo REGEXP '^[0-9]+$' THEN CAST(T.KayitNo AS UNSIGNED) END), 0) INTO enBuyuk
    FROM SGL_TeshisTedaviler T WHERE T.KurumID = KurumID;
  SELECT enBuyuk AS MaxKayitNo;
END //

-- FindByKurumIDKisiID: the person's examinations, newest first.
CREATE PROCEDURE PRC_SGL_TeshisTedaviler_Find_ByKurumIDKisiID(IN KurumID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT T.*, R.RevirAdi, RT.Tanim AS RevirdekiTeshis, ST.Tanim AS Sonuc
    FROM SGL_TeshisTedaviler T
    LEFT JOIN SGL_Revirler R ON R.RevirID = T.RevirID
    LEFT JOIN SGL_Tanimlar RT ON RT.TanimID = T.RevirdekiTeshisID
    LEFT JOIN SGL_Tanimlar ST ON ST.TanimID = T.SonucID
    WHERE T.KurumID = KurumID AND T.KisiID = KisiID
    ORDER BY T.KayitTarihi DESC;
END //

-- FindByKurumID: the institution's examinations with the person's name, newest first.
CREATE PROCEDURE PRC_SGL_TeshisTedaviler_Find_ByKurumID(IN KurumID CHAR(36))
BEGIN
  SELECT T.*, R.RevirAdi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, RT.Tanim AS RevirdekiTeshis, ST.Tanim AS Sonuc
    FROM SGL_TeshisTedaviler T
    INNER JOIN GNL_Kisiler K ON K.KisiID = T.KisiID
    LEFT JOIN SGL_Revirler R ON R.RevirID = T.RevirID
    LEFT JOIN SGL_Tanimlar RT ON RT.TanimID = T.RevirdekiTeshisID
    LEFT JOIN SGL_Tanimlar ST ON ST.TanimID = T.SonucID
    WHERE T.KurumID = KurumID
    ORDER BY T.KayitTarihi DESC;
END //

-- Find_RevirDefteri: the infirmary's book between the dates (NULL: open): SelectionType 1
-- students, 2 staff, else everyone; each examination with the person, class, diagnosis and outcome.
CREATE PROCEDURE PRC_SGL_RevirDefteri_Report(IN RevirID CHAR(36), IN SelectionType SMALLINT, IN BaslangicTarihi DATETIME,
  IN BitisTarihi DATETIME)
BEGIN
  SELECT T.TeshisTedaviID, T.KayitNo, T.KayitTarihi, T.GirisSaati, T.CikisSaati, T.Sikayetler, T.TedaviIlac, T.TanimAciklama,
         T.Notlar_1, T.Notlar_2, R.RevirAdi, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT S.SinifKodu FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            WHERE OS.OgrenciID = K.KisiID ORDER BY S.SeviyeID DESC LIMIT 1) AS SinifKodu,
         RT.Tanim AS RevirdekiTeshis, HT.Tanim AS Teshis, ST.Tanim AS Sonuc,
         CASE WHEN O.OgrenciID IS NULL THEN 0 ELSE 1 END AS OgrenciMi
    FROM SGL_TeshisTedaviler T
    INNER JOIN GNL_Kisiler K ON K.KisiID = T.KisiID
    LEFT JOIN GNL_Ogrenciler O ON O.OgrenciID = T.KisiID
    LEFT JOIN SGL_Revirler R ON R.RevirID = T.RevirID
    LEFT JOIN SGL_Tanimlar RT ON RT.TanimID = T.RevirdekiTeshisID
    LEFT JOIN SGL_Tanimlar HT ON HT.TanimID = T.TeshisID
    LEFT JOIN SGL_Tanimlar ST ON ST.TanimID = T.SonucID
    WHERE T.RevirID = RevirID
      AND (BaslangicTarihi IS NULL OR T.KayitTarihi >= DATE(BaslangicTarihi))
      AND (BitisTarihi IS NULL OR T.KayitTarihi < DATE(BitisTarihi) + INTERVAL 1 DAY)
      AND (SelectionType NOT IN (1, 2) OR (SelectionType = 1 AND O.OgrenciID IS NOT NULL) OR (SelectionType = 2 AND O.OgrenciID IS NULL))
    ORDER BY T.KayitTarihi, T.KayitNo;
END //

-- Find_RevirDefteriByTeshisTedaviID: one examination as the infirmary slip prints it.
CREATE PROCEDURE PRC_SGL_RevirDefteri_Report_ByTeshisTedaviID(IN TeshisTedaviID CHAR(36))
BEGIN
  SELECT T.*, R.RevirAdi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT S.SinifKodu FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            WHERE OS.OgrenciID = K.KisiID ORDER BY S.SeviyeID DESC LIMIT 1) AS SinifKodu,
         RT.Tanim AS RevirdekiTeshis, HT.Tanim AS Teshis, ST.Tanim AS Sonuc,
         (SELECT GROUP_CONCAT(IT.Tanim ORDER BY IT.Tanim SEPARATOR ', ') FROM SGL_VerilenIlaclar V
            INNER JOIN SGL_Tanimlar IT ON IT.TanimID = V.TanimID WHERE V.TeshisTedaviID = T.TeshisTedaviID) AS VerilenIlaclar
    FROM SGL_TeshisTedaviler T
    INNER JOIN GNL_Kisiler K ON K.KisiID = T.KisiID
    LEFT JOIN SGL_Revirler R ON R.RevirID = T.RevirID
    LEFT JOIN SGL_Tanimlar RT ON RT.TanimID = T.RevirdekiTeshisID
    LEFT JOIN SGL_Tanimlar HT ON HT.TanimID = T.TeshisID
    LEFT JOIN SGL_Tanimlar ST ON ST.TanimID = T.SonucID
    WHERE T.TeshisTedaviID = TeshisTedaviID;
END //

-- verilenIlaclarSaveXML: the medicines given in the examination become those of the list.
CREATE PROCEDURE PRC_SGL_VerilenIlaclar_SaveXML(IN TeshisTedaviID CHAR(36), IN IlaclarXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IlaclarXML, 'count(//Dugum)');
  DECLARE i INT DEFAULT 1;
  DECLARE t VARCHAR(50);
  DELETE FROM SGL_VerilenIlaclar WHERE SGL_VerilenIlaclar.TeshisTedaviID = TeshisTedaviID;
  WHILE i <= n DO
    SET t = ExtractValue(IlaclarXML, CONCAT('/*/Dugum[', i, ']/@Tarih'));
    INSERT INTO SGL_VerilenIlaclar (VerilenIlacID, TeshisTedaviID, TanimID, KisiID, Tarih) VALUES (
      LOWER(ExtractValue(IlaclarXML, CONCAT('/*/Dugum[', i, ']/@VerilenIlacID'))), TeshisTedaviID,
      LOWER(ExtractValue(IlaclarXML, CONCAT('/*/Dugum[', i, ']/@TanimID'))),
      LOWER(NULLIF(ExtractValue(IlaclarXML, CONCAT('/*/Dugum[', i, ']/@KisiID')), '')),
      COALESCE(STR_TO_DATE(t, '%m/%d/%Y %h:%i:%s %p'), STR_TO_DATE(t, '%d.%m.%Y %H:%i:%s'), NOW()));
    SET i = i + 1;
  END WHILE;
END //

-- findVerilenIlaclar: the medicines given between the dates, by whom (IlacVerenKisiID) and which
-- (TanimID); NULL is no filter.
CREATE PROCEDURE PRC_SGL_FindVerilenIlaclar(IN basTarih DATETIME, IN bitTarih DATETIME, IN IlacVerenKisiID CHAR(36), IN TanimID CHAR(36))
BEGIN
  SELECT V.VerilenIlacID, V.TeshisTedaviID, V.Tarih, V.TanimID, IT.Tanim AS IlacAdi, V.KisiID AS IlacVerenKisiID,
         CONCAT(VK.Adi, ' ', VK.Soyadi) AS IlacVeren, T.KisiID, CONCAT(HK.Adi, ' ', HK.Soyadi) AS AdSoyad, T.KayitNo, R.RevirAdi
    FROM SGL_VerilenIlaclar V
    INNER JOIN SGL_TeshisTedaviler T ON T.TeshisTedaviID = V.TeshisTedaviID
    INNER JOIN GNL_Kisiler HK ON HK.KisiID = T.KisiID
    LEFT JOIN GNL_Kisiler VK ON VK.KisiID = V.KisiID
    LEFT JOIN SGL_Tanimlar IT ON IT.TanimID = V.TanimID
    LEFT JOIN SGL_Revirler R ON R.RevirID = T.RevirID
    WHERE V.Tarih BETWEEN basTarih AND bitTarih
      AND (IlacVerenKisiID IS NULL OR V.KisiID = IlacVerenKisiID)
      AND (TanimID IS NULL OR V.TanimID = TanimID)
    ORDER BY V.Tarih;
END //

CREATE PROCEDURE PRC_SGL_TeshisTedaviler_Delete(IN TeshisTedaviID CHAR(36))
BEGIN
  DELETE FROM SGL_VerilenIlaclar WHERE SGL_VerilenIlaclar.TeshisTedaviID = TeshisTedaviID;
  DELETE FROM SGL_TeshisTedaviler WHERE SGL_TeshisTedaviler.TeshisTedaviID = TeshisTedaviID;
END //

DELIMITER ;
