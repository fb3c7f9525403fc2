-- _MUH/Reports/OgrenciTaksitOdemeListesi (the page's GetReportData names the procedure through
-- SqlClient; no DAL does): the instalment chart that its Excel export writes column by column. One
-- row per contract of the education year (EgitimYilID) with an instalment falling due between the
-- two dates: Sr, No (the student's number), the student, class, contract and plan, KayitUcreti (down
-- payment and the rest), Pesinat, one column per instalment number ("1", "2", ...: each instalment
-- falling due in the dates, as its date, amount and what of it was paid), OdenenToplam (the down
-- payment taken and the payments made) and KalanOdeme. The second table gives the totals the export
-- writes under it. School and class NULL are no filter; the contract, kind of debt and plan filters
-- come as quoted lists ('a','b'), NULL for none. Siralama 1 orders by name, else by class and number.

DELIMITER //

CREATE PROCEDURE PRC_MUH_OgrenciTaksitOdemeCizelgesi(IN EgitimYilID INT, IN OkulID CHAR(36), IN SinifID CHAR(36),
  IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME, IN SozlesmeID TEXT, IN BorcTurID TEXT, IN OdemePlanID TEXT,
  IN Siralama TINYINT)
BEGIN
  DECLARE n INT;
  DECLARE i INT DEFAULT 1;
  DECLARE kolonlar TEXT DEFAULT '';
  DROP TEMPORARY TABLE IF EXISTS tmpOTOC_Sozlesmeler;
  DROP TEMPORARY TABLE IF EXISTS tmpOTOC_Taksitler;
  CREATE TEMPORARY TABLE tmpOTOC_Sozlesmeler AS
    SELECT BS.BorcluSozlesmeID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, SNF.SinifKodu,
           SOZ.Aciklama AS Sozlesme, OP.Aciklama AS OdemePlani,
           ROUND(IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0), 2) AS KayitUcreti, ROUND(IFNULL(BS.Pesinat, 0), 2) AS Pesinat,
           ROUND(CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END + IFNULL(OD.Odenen, 0), 2) AS OdenenToplam
      FROM MUH_BorcluSozlesmeleri BS
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
      LEFT JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID
      LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
      LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
      LEFT JOIN (SELECT YO.BorclusozlesmeID, SUM(YO.OdemeTutari) AS Odenen FROM MUH_YapilanOdemeler YO
        GROUP BY YO.BorclusozlesmeID) OD ON OD.BorclusozlesmeID = BS.BorcluSozlesmeID
     WHERE DY.EgitimYilID = EgitimYilID AND BS.SozlesmeIptalEdildi = 0
       AND (OkulID IS NULL OR DY.OkulID = OkulID)
       AND (SinifID IS NULL OR SNF.SinifID = SinifID)
       AND (NULLIF(SozlesmeID, '') IS NULL OR FIND_IN_SET(BS.SozlesmeID, REPLACE(REPLACE(SozlesmeID, '''', ''), ' ', '')) > 0)
       AND (NULLIF(BorcTurID, '') IS NULL OR FIND_IN_SET(OP.BorcTurID, REPLACE(REPLACE(BorcTurID, '''', ''), ' ', '')) > 0)
       AND (NULLIF(OdemePlanID, '') IS NULL OR FIND_IN_SET(BS.OdemePlanID, REPLACE(REPLACE(OdemePlanID, '''', ''), ' ', '')) > 0)
       AND EXISTS (SELECT 1 FROM MUH_BorcluOdemePlani B WHERE B.BorcluSozlesmeID = BS.BorcluSozlesmeID AND B.Iptal = 0
         AND B.OdemeTarihi BETWEEN BaslangicTarihi AND BitisTarihi);
  CREATE TEMPORARY TABLE tmpOTOC_Taksitler AS
    SELECT BOP.BorcluSozlesmeID, BOP.TaksitNo,
           CONCAT(DATE_FORMAT(BOP.OdemeTarihi, '%d.%m.%Y'), ' ', FORMAT(BOP.TaksitTutari, 2, 'tr_TR'),
             CASE WHEN BOP.Odendi = 1 THEN ' Ödendi'
                  WHEN IFNULL(BOP.OdenenTutar, 0) > 0 THEN CONCAT(' (', FORMAT(BOP.OdenenTutar, 2, 'tr_TR'), ' ödendi)') ELSE '' END) AS Hucre
      FROM MUH_BorcluOdemePlani BOP
      INNER JOIN tmpOTOC_Sozlesmeler X ON X.BorcluSozlesmeID = BOP.BorcluSozlesmeID
     WHERE BOP.Iptal = 0 AND BOP.OdemeTarihi BETWEEN BaslangicTarihi AND BitisTarihi;
  SELECT MAX(T.TaksitNo) INTO n FROM tmpOTOC_Taksitler T;
  WHILE i <= LEAST(IFNULL(n, 0), 15) DO
    SET kolonlar = CONCAT(kolonlar, ', MAX(CASE WHEN T.TaksitNo = ', i, ' THEN T.Hucre END) AS `', i, '`');
    SET i = i + 1;
  END WHILE;
  SET @sqlOTOC = CONCAT('SELECT ROW_NUMBER() OVER (ORDER BY ',
    IF(Siralama = 1, 'X.AdiSoyadi', 'X.SinifKodu, CAST(X.Numarasi AS UNSIGNED), X.AdiSoyadi'),
    ') AS Sr, X.Numarasi AS No, X.AdiSoyadi, X.SinifKodu AS Sinif, X.Sozlesme, X.OdemePlani, X.KayitUcreti, X.Pesinat',
    kolonlar, ', X.OdenenToplam, X.KayitUcreti - X.OdenenToplam AS KalanOdeme',
    ' FROM tmpOTOC_Sozlesmeler X LEFT JOIN tmpOTOC_Taksitler T ON T.BorcluSozlesmeID = X.BorcluSozlesmeID',
    ' GROUP BY X.BorcluSozlesmeID, X.Numarasi, X.AdiSoyadi, X.SinifKodu, X.Sozlesme, X.OdemePlani, X.KayitUcreti, X.Pesinat, X.OdenenToplam',
    ' ORDER BY Sr');
  PREPARE stmtOTOC FROM @sqlOTOC;
  EXECUTE stmtOTOC;
  DEALLOCATE PREPARE stmtOTOC;
  SELECT IFNULL(SUM(X.KayitUcreti), 0) AS ToplamKayitUcreti, IFNULL(SUM(X.Pesinat), 0) AS ToplamPesinat,
         IFNULL(SUM(X.KayitUcreti - X.OdenenToplam), 0) AS ToplamKalanOdeme, IFNULL(SUM(X.OdenenToplam), 0) AS ToplamOdenen
    FROM tmpOTOC_Sozlesmeler X;
  DROP TEMPORARY TABLE tmpOTOC_Taksitler;
  DROP TEMPORARY TABLE tmpOTOC_Sozlesmeler;
END //

DELIMITER ;
