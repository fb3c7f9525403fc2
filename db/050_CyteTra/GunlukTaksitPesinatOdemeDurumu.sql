-- _MUH/Reports/GunlukTaksitPesinatOdemeDurumu (the page names both procedures; no DAL does): what
-- the institution's students paid on the chosen day (the time of @Tarih is ignored): the
-- instalment payments (MUH_YapilanOdemeler) and the down payments taken that day. _Detay fills the
-- students' grid, one row per payment; _Toplam the totals' grid, one row per payment kind.

DELIMITER //

CREATE PROCEDURE PRC_MUH_GunlukTaksitPesinatOdeme_Detay(IN KurumID CHAR(36), IN Tarih DATETIME)
BEGIN
  DECLARE gun DATE DEFAULT DATE(IFNULL(Tarih, NOW()));
  SELECT X.* FROM (
    SELECT OKL.OkulAdi, OOB.Numarasi AS OgrenciNo, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, SNF.SinifKodu AS Sinif,
           BT.Aciklama AS BorcTuru, 'Taksit' AS OdemeTuru, OSK.Aciklama AS OdemeSekli, YO.OdemeTarihi,
           ROUND(YO.OdemeTutari, 2) AS Tutar, YO.Aciklama
      FROM MUH_YapilanOdemeler YO
      INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = YO.BorclusozlesmeID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
      INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
      LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
      LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
      LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = YO.OdemeSekliID
      LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
      LEFT JOIN (SELECT OS.OgrenciID, S.DersYiliID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
      WHERE YO.OdemeTarihi >= gun AND YO.OdemeTarihi < gun + INTERVAL 1 DAY
        AND (NULLIF(KurumID, '') IS NULL OR OKL.KurumID = KurumID)
    UNION ALL
    SELECT OKL.OkulAdi, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi), SNF.SinifKodu, BT.Aciklama, 'Peşinat', OSK.Aciklama,
           BS.PesinatOdemeTarihi, ROUND(BS.Pesinat, 2), NULL
      FROM MUH_BorcluSozlesmeleri BS
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
      INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
      LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
      LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
      LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = BS.OdemeSekliID
      LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
      LEFT JOIN (SELECT OS.OgrenciID, S.DersYiliID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
      WHERE BS.PesinatAlindi = 1 AND IFNULL(BS.Pesinat, 0) > 0 AND BS.SozlesmeIptalEdildi = 0
        AND BS.PesinatOdemeTarihi >= gun AND BS.PesinatOdemeTarihi < gun + INTERVAL 1 DAY
        AND (NULLIF(KurumID, '') IS NULL OR OKL.KurumID = KurumID)) X
    ORDER BY X.OkulAdi, X.Sinif, X.AdSoyad, X.OdemeTarihi;
END //

CREATE PROCEDURE PRC_MUH_GunlukTaksitPesinatOdeme_Toplam(IN KurumID CHAR(36), IN Tarih DATETIME)
BEGIN
  DECLARE gun DATE DEFAULT DATE(IFNULL(Tarih, NOW()));
  SELECT X.OdemeSekli, ROUND(SUM(X.Taksit), 2) AS TaksitToplami, ROUND(SUM(X.Pesinat), 2) AS PesinatToplami,
         ROUND(SUM(X.Taksit + X.Pesinat), 2) AS Toplam, COUNT(*) AS OdemeAdedi
    FROM (SELECT IFNULL(OSK.Aciklama, '') AS OdemeSekli, YO.OdemeSekliID, YO.OdemeTutari AS Taksit, 0 AS Pesinat
            FROM MUH_YapilanOdemeler YO
            INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = YO.BorclusozlesmeID
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
            INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
            LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = YO.OdemeSekliID
            WHERE YO.OdemeTarihi >= gun AND YO.OdemeTarihi < gun + INTERVAL 1 DAY
              AND (NULLIF(KurumID, '') IS NULL OR OKL.KurumID = KurumID)
          UNION ALL
          SELECT IFNULL(OSK.Aciklama, ''), BS.OdemeSekliID, 0, BS.Pesinat
            FROM MUH_BorcluSozlesmeleri BS
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
            INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
            LEFT JOIN MUH_OdemeSekilleri OSK ON OSK.OdemeSekliID = BS.OdemeSekliID
            WHERE BS.PesinatAlindi = 1 AND IFNULL(BS.Pesinat, 0) > 0 AND BS.SozlesmeIptalEdildi = 0
              AND BS.PesinatOdemeTarihi >= gun AND BS.PesinatOdemeTarihi < gun + INTERVAL 1 DAY
              AND (NULLIF(KurumID, '') IS NULL OR OKL.KurumID = KurumID)) X
    GROUP BY X.OdemeSekliID, X.OdemeSekli
    ORDER BY X.OdemeSekliID;
END //

DELIMITER ;
