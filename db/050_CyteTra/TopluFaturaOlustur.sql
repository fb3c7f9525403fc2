-- _MUH/TopluFaturaOlustur (bulk invoices): when a student's contracts of a year are billed on one
-- invoice (the settings' AyniOdemeTipiSozlesmeBirlestir, or a merged row), the invoice line takes its
-- contract and VAT rate from the student's remaining instalments of that year.

DELIMITER //

-- PRC_MUH_BirSozOgrenciKayitveOdemeFormu_KalanTaksit: the student's instalments of the year's contracts
-- (MUH_BorcluSozlesmeleri of OgrenciID and DersyiliID, not cancelled) that are not paid, cancelled or
-- invoiced yet, by due date: the instalment, its contract, number, date, amount, what was paid and
-- what is left, and the VAT rate of the contract's payment plan (MUH_OdemePlanlari.KDVOrani).
CREATE PROCEDURE PRC_MUH_BirSozOgrenciKayitveOdemeFormu_KalanTaksit(IN OgrenciID CHAR(36), IN DersyiliID CHAR(36))
BEGIN
  SELECT BOP.BorcluOdemePlaniID, BOP.BorcluSozlesmeID, BOP.TaksitNo, BOP.OdemeTarihi, BOP.TaksitTutari,
         IFNULL(BOP.OdenenTutar, 0) AS OdenenTutar, BOP.TaksitTutari - IFNULL(BOP.OdenenTutar, 0) AS KalanTutar,
         IFNULL(OP.KDVOrani, 0) AS KDVOrani, OP.Aciklama AS OdemePlani_Aciklama
    FROM MUH_BorcluOdemePlani BOP
    INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
    LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
    WHERE BS.OgrenciID = OgrenciID AND BS.DersYiliID = DersyiliID AND IFNULL(BS.SozlesmeIptalEdildi, 0) = 0
      AND BOP.Odendi = 0 AND BOP.Iptal = 0 AND BOP.FaturaDetayID IS NULL
    ORDER BY BOP.OdemeTarihi, BOP.TaksitNo;
END //

DELIMITER ;
