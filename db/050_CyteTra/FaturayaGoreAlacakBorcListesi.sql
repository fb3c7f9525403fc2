-- _MUH/FaturayaGoreAlacakBorcListesi (the page's web method GetFaturaAlacakBorcData names the
-- procedure; no DAL does): the year's contracts with what each owes, what of it was invoiced
-- (Muh_FaturaDetay rows of the contract), what was paid (the payments and the down payment taken)
-- and the balance of the invoices. The page sends the schools, classes, contract templates, kinds
-- of debt and plans as comma lists of ids ('' or NULL: no filter) and hands every column of every
-- row on as JSON.

DELIMITER //

CREATE PROCEDURE PRC_MUH_FaturaAlacakBorcListesi_rpt(IN EgitimYilID INT, IN OkulID TEXT, IN SinifID TEXT, IN SozlesmeID TEXT,
  IN BorcTurID TEXT, IN OdemePlanID TEXT)
BEGIN
  SELECT X.*, ROUND(X.FaturaTutari - X.OdenenTutar, 2) AS FaturaBakiyesi, ROUND(X.BorcTutari - X.OdenenTutar, 2) AS KalanBorc
    FROM (SELECT BS.BorcluSozlesmeID, OKL.OkulAdi, OOB.Numarasi AS OgrenciNo, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
                 K.TCKimlikNo, SNF.SinifKodu AS Sinif, BT.Aciklama AS BorcTuru, OP.Aciklama AS OdemePlani,
                 SOZ.Aciklama AS Sozlesme, BS.TaahhutNameNo, BS.TaahhutNameTarihi,
                 ROUND(IFNULL(BS.Pesinat, 0) + IFNULL(BS.NetTutar, 0), 2) AS BorcTutari,
                 ROUND((SELECT IFNULL(SUM(FD.ToplamTutar), 0) FROM Muh_FaturaDetay FD
                          WHERE FD.BorcluSozlesmeID = BS.BorcluSozlesmeID), 2) AS FaturaTutari,
                 (SELECT COUNT(DISTINCT FD.FaturaBaslikID) FROM Muh_FaturaDetay FD
                    WHERE FD.BorcluSozlesmeID = BS.BorcluSozlesmeID) AS FaturaAdedi,
                 ROUND((SELECT IFNULL(SUM(YO.OdemeTutari), 0) FROM MUH_YapilanOdemeler YO
                          WHERE YO.BorclusozlesmeID = BS.BorcluSozlesmeID)
                       + CASE WHEN BS.PesinatAlindi = 1 THEN IFNULL(BS.Pesinat, 0) ELSE 0 END, 2) AS OdenenTutar
            FROM MUH_BorcluSozlesmeleri BS
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
            INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
            LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
            LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
            LEFT JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID
            LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
            LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
            LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
              INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
            WHERE BS.SozlesmeIptalEdildi = 0 AND (EgitimYilID IS NULL OR DY.EgitimYilID = EgitimYilID)
              AND (NULLIF(OkulID, '') IS NULL OR FIND_IN_SET(DY.OkulID, REPLACE(REPLACE(OkulID, '''', ''), ' ', '')) > 0)
              AND (NULLIF(SinifID, '') IS NULL OR FIND_IN_SET(SNF.SinifID, REPLACE(REPLACE(SinifID, '''', ''), ' ', '')) > 0)
              AND (NULLIF(BorcTurID, '') IS NULL OR FIND_IN_SET(OP.BorcTurID, REPLACE(REPLACE(BorcTurID, '''', ''), ' ', '')) > 0)
              AND (NULLIF(OdemePlanID, '') IS NULL OR FIND_IN_SET(BS.OdemePlanID, REPLACE(REPLACE(OdemePlanID, '''', ''), ' ', '')) > 0)
              AND (NULLIF(SozlesmeID, '') IS NULL OR FIND_IN_SET(BS.SozlesmeID, REPLACE(REPLACE(SozlesmeID, '''', ''), ' ', '')) > 0)) X
    ORDER BY X.OkulAdi, X.Sinif, X.AdSoyad, X.BorcTuru;
END //

DELIMITER ;
