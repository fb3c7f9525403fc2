-- _GNL/_OnKayit/BursVeKayitSonuclari (a pre-registration candidate's exam, scholarship and registration
-- results, after the candidate's sign-in): the candidate's scores in the latest pre-registration exam
-- (SNV_Sinavlar.isOnKayitSinavi) the candidate sat (the exam entry through the student-year row of the
-- person KisiID, as the exam pages keep it), as five result sets that the page binds in order.

DELIMITER //

-- PRC_GetSinavSonuclariByAdayOgrenciID: 1. the exam's lessons (DersAdi), 2. their question counts
-- (SoruSayisi), 3. the candidate's right, wrong, blank and net per lesson (OD_OgrenciSonuclari), 4. the
-- exam's question count, 5. the candidate's total net.
CREATE PROCEDURE PRC_GetSinavSonuclariByAdayOgrenciID(IN KisiID CHAR(36))
BEGIN
  DECLARE vSinavID CHAR(36);
  DECLARE vSinavOgrenciID CHAR(36);
  SELECT SN.SinavID, SOG.SinavOgrenciID INTO vSinavID, vSinavOgrenciID
    FROM SNV_SinavOgrencileri SOG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SOG.SinavSinifID
    INNER JOIN SNV_Sinavlar SN ON SN.SinavID = SS.SinavID
    WHERE OS.OgrenciID = KisiID AND SN.isOnKayitSinavi = 1
    ORDER BY SN.SinavTarihi DESC LIMIT 1;
  DROP TEMPORARY TABLE IF EXISTS tmpAdaySinavDersleri;
  CREATE TEMPORARY TABLE tmpAdaySinavDersleri AS
    SELECT SD.SinavDersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi, IFNULL(SD.DersSoruSayisi, 0) AS SoruSayisi,
           IFNULL(SDS.Sira, SD.Sira) AS Sira
      FROM SNV_SinavDersleri SD
      INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
      LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
      LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
      LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
      LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
      WHERE SK.SinavID = vSinavID AND IFNULL(SD.isAltDers, 0) = 0;
  SELECT T.SinavDersID, T.DersAdi FROM tmpAdaySinavDersleri T ORDER BY T.Sira, T.DersAdi;
  SELECT T.DersAdi, FN_SNV_Int(T.SoruSayisi) AS SoruSayisi FROM tmpAdaySinavDersleri T ORDER BY T.Sira, T.DersAdi;
  SELECT T.DersAdi, R.DogruSayisi, R.YanlisSayisi, R.BosSayisi, R.Net
    FROM tmpAdaySinavDersleri T
    LEFT JOIN OD_OgrenciSonuclari R ON R.SinavDersID = T.SinavDersID AND R.SinavOgrenciID = vSinavOgrenciID
    ORDER BY T.Sira, T.DersAdi;
  SELECT FN_SNV_Int(IFNULL(SUM(T.SoruSayisi), 0)) AS ToplamSoruSayisi FROM tmpAdaySinavDersleri T;
  SELECT IFNULL(SUM(R.Net), 0) AS ToplamNet
    FROM tmpAdaySinavDersleri T
    INNER JOIN OD_OgrenciSonuclari R ON R.SinavDersID = T.SinavDersID AND R.SinavOgrenciID = vSinavOgrenciID;
  DROP TEMPORARY TABLE tmpAdaySinavDersleri;
END //

DELIMITER ;
