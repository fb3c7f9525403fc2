-- _MUH/FaturaGoster, _MUH/TopluFaturaGoster (the pages name the procedure; no DAL does): the student's
-- invoices of the school year taken together, as the merged-invoice fields of the printed invoice
-- read them: amounts without and with VAT, the VAT, and the total in words. Invoices hold no
-- discount, so the discount is 0 and the undiscounted total is the total. The pages pass the invoice
-- line's total third (ToplamTutar); it is not needed for the sums.

DELIMITER //

CREATE PROCEDURE PRC_MUH_BirlestirilmisFaturalar_OgrenciIDDersYiliID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36),
  IN ToplamTutar VARCHAR(50))
BEGIN
  SELECT ROUND(SUM(FB.Tutar), 2) AS BirlestirilmisFaturaTutariKDVHaric, ROUND(SUM(FB.KDV), 2) AS BirlestirilmisFaturaToplamKDV,
         ROUND(SUM(FB.ToplamTutar), 2) AS BirlestirilmisFaturaTutariKDVDahil, 0 AS BirlestirilmisSatirTutarIndirimi,
         ROUND(SUM(FB.ToplamTutar), 2) AS BirlestirilmisSatirTutarIndirimsiz,
         FNC_MUH_YaziyaCevir(SUM(FB.ToplamTutar), 1) AS BirlestirilmisYaziyla
    FROM Muh_FaturaBaslik FB
   WHERE FB.OgrenciID = OgrenciID AND FB.DersYiliID = DersYiliID;
END //

DELIMITER ;
