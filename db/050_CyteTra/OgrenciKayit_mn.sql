-- _GNL/OgrenciKayit_mn and _DRS/OgrenciKayit_mn (the student's record): when a student is opened,
-- the page asks whether the student may be deleted without losing other records, and keeps each
-- answer in a hidden field for the Delete / Archive confirmations ("True" when the first column of
-- the first row is 0). Each gives one row, Sayi, the number of the student's records of its kind.

DELIMITER //

-- PRC_OGR_Silinebilir_Kutuphane: the library loans the student has not given back (KTP_Oduncler).
CREATE PROCEDURE PRC_OGR_Silinebilir_Kutuphane(IN OgrenciID CHAR(36))
BEGIN
  SELECT FN_SNV_Int(COUNT(*)) AS Sayi FROM KTP_Oduncler O
    WHERE O.OduncAlanKisiID = OgrenciID AND O.IadeTarihi IS NULL;
END //

-- PRC_OGR_Silinebilir_Sinav: the exams the student is a candidate of (SNV_SinavOgrencileri, by the
-- student's places in the school years).
CREATE PROCEDURE PRC_OGR_Silinebilir_Sinav(IN OgrenciID CHAR(36))
BEGIN
  SELECT FN_SNV_Int(COUNT(*)) AS Sayi FROM SNV_SinavOgrencileri SO
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID
    WHERE OS.OgrenciID = OgrenciID;
END //

-- PRC_OGR_Silinebilir_Muhasebe: the student's contracts (MUH_BorcluSozlesmeleri), the notes of
-- their payment plans (MUH_BorcluSenetleri) and the invoices (Muh_FaturaBaslik).
CREATE PROCEDURE PRC_OGR_Silinebilir_Muhasebe(IN OgrenciID CHAR(36))
BEGIN
  SELECT FN_SNV_Int((SELECT COUNT(*) FROM MUH_BorcluSozlesmeleri BS WHERE BS.OgrenciID = OgrenciID)
    + (SELECT COUNT(*) FROM MUH_BorcluSenetleri SE
         INNER JOIN MUH_BorcluOdemePlani OP ON OP.BorcluOdemePlaniID = SE.BorcluOdemePlaniID
         INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = OP.BorcluSozlesmeID
         WHERE BS.OgrenciID = OgrenciID)
    + (SELECT COUNT(*) FROM Muh_FaturaBaslik FB WHERE FB.OgrenciID = OgrenciID)) AS Sayi;
END //

DELIMITER ;
