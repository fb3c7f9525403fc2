-- SinavDersveKonulariDAL: an exam's lessons and the topics its questions are on. FindSinavDersleri
-- WithBolumKategoriBySinavID runs PRC_SNV_SinavDersleri_WithBolumKategori_Find_BySinavID
-- (SinavDersleriDAL.sql, 006); the three XML finds have no procedure name.

DELIMITER //

-- FindSinavDersVeKonulariForSinavBilgisi: the exam's lessons (with their section category) and, in
-- each, the curriculum nodes its questions are on with how many (KonudakiSoruSayisi) and the node's
-- weight in the lesson (Agirlik, per cent).
CREATE PROCEDURE PRC_OD_FindSinavDersveKonulari(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, SK.SinavKategoriID, SK.BolumKategoriID, BK.BolumKategoriAdi,
         IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi, SDS.DersKodu, IFNULL(SDS.Sira, SD.Sira) AS Sira,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavSorulari X WHERE X.SinavDersID = SD.SinavDersID)) AS DersSoruSayisi,
         KD.DugumID, KD.DugumAciklama, FN_KA_FullDugumName(KD.DugumID) AS FullDugumName,
         FN_SNV_Int(COUNT(SS.SinavSoruID)) AS KonudakiSoruSayisi,
         ROUND(100 * COUNT(SS.SinavSoruID) / NULLIF((SELECT COUNT(*) FROM SNV_SinavSorulari X WHERE X.SinavDersID = SD.SinavDersID), 0), 2) AS Agirlik
    FROM SNV_SinavKategorileri SK
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID
    LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
    LEFT JOIN SNV_SinavSorulari SS ON SS.SinavDersID = SD.SinavDersID
    LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = IFNULL(SS.DugumID, SR.DugumID)
   WHERE SK.SinavID = SinavID
   GROUP BY SD.SinavDersID, SK.SinavKategoriID, SK.BolumKategoriID, BK.BolumKategoriAdi, D.DersAdi, D2.DersAdi, SDS.DersKodu, SDS.Sira, SD.Sira,
            KD.DugumID, KD.DugumAciklama
   ORDER BY SK.BolumKategoriID, Sira, DersAdi, KD.DugumAciklama;
END //

DELIMITER ;
