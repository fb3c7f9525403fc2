-- _MUH/Reports/YapilacakTahsilatlarListesi (the page names the procedure; no DAL does): the
-- collections still to be made: the school's instalments of the year that fall due between the
-- dates (a date left out: no bound) and are not paid in full, one row per instalment, with the
-- student's number, class, kind of debt, name, due date, amount, what was paid and what is left
-- (the columns the page's table and export read). SeviyeID arrives NULL (the page sends the levels
-- in SeviyeXML); the levels, classes, templates, kinds of debt and plans come as XML lists
-- (<Root><ID>..</ID></Root>; NULL: no filter).

DELIMITER //

CREATE PROCEDURE PRC_MUH_YapilacakTahsilatlarListesi_rpt(IN BasTarih DATETIME, IN BitTarih DATETIME, IN OkulID CHAR(36),
  IN SeviyeID INT, IN SeviyeXML LONGTEXT, IN SinifXML LONGTEXT, IN SozlesmeXML LONGTEXT, IN BorcTurXML LONGTEXT,
  IN OdemePlanXML LONGTEXT, IN EgitimYili INT)
BEGIN
  SELECT X.*, ROUND(X.TaksitTutari - X.Odenen, 2) AS Kalan FROM (
    SELECT OOB.Numarasi AS OgrenciNo, SNF.SinifKodu AS Sinif, BT.Aciklama AS BorcTuru, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad,
           BOP.OdemeTarihi AS VadeTarihi, BOP.TaksitNo, ROUND(BOP.TaksitTutari, 2) AS TaksitTutari,
           ROUND(IFNULL(BOP.OdenenTutar, 0), 2) AS Odenen, IFNULL(BOP.OdemeAciklamasi, '') AS Aciklama
      FROM MUH_BorcluOdemePlani BOP
      INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BS.DersYiliID
      LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
      LEFT JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID
      LEFT JOIN GNL_Kisiler K ON K.KisiID = BS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = BS.OgrenciID AND OOB.OkulID = DY.OkulID
      LEFT JOIN (SELECT OS.OgrenciID, S.SinifID, S.DersYiliID, S.SeviyeID, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS
        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID) SNF ON SNF.OgrenciID = BS.OgrenciID AND SNF.DersYiliID = BS.DersYiliID
      WHERE BOP.Iptal = 0 AND BOP.Odendi = 0 AND BS.SozlesmeIptalEdildi = 0
        AND (EgitimYili IS NULL OR DY.EgitimYilID = EgitimYili) AND (OkulID IS NULL OR DY.OkulID = OkulID)
        AND (BasTarih IS NULL OR BOP.OdemeTarihi >= DATE(BasTarih))
        AND (BitTarih IS NULL OR BOP.OdemeTarihi < DATE(BitTarih) + INTERVAL 1 DAY)
        AND (SeviyeID IS NULL OR SNF.SeviyeID = SeviyeID)
        AND FNC_MUH_XmlFiltre(SeviyeXML, SNF.SeviyeID) = 1 AND FNC_MUH_XmlFiltre(SinifXML, SNF.SinifID) = 1
        AND FNC_MUH_XmlFiltre(SozlesmeXML, BS.SozlesmeID) = 1 AND FNC_MUH_XmlFiltre(BorcTurXML, OP.BorcTurID) = 1
        AND FNC_MUH_XmlFiltre(OdemePlanXML, BS.OdemePlanID) = 1) X
    ORDER BY X.VadeTarihi, X.Sinif, X.AdSoyad;
END //

DELIMITER ;
