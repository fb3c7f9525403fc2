-- _GNL/AdayOgrenciKayit_mn (a pre-registration candidate's record and final registration):
-- - PRC_SNV_Mekanlar_AdayOgrenciID_Find: the room (Mekan: SNV_Mekanlar's description) of the exam class
--   of the candidate (the person AdayOgrenciID, through the student-year row of the exam's student, as
--   the page's own final-registration SQL joins them) in the pre-registration exams, the latest first;
-- - PRC_AdayKayitKontenjanKontrolu (OkulID, DersYiliID, SeviyeID, given positionally): the level's
--   quota at the school (GNL_AdayKayitAyarlari.KontenjanSayisi, 0 when none is set) and the pupils
--   registered in the year's classes of the level (KayitliOgrenciSayisi); the final registration stops
--   when the quota is reached;
-- - PRC_GNL_SanalSinif_Save (DersYiliID, SeviyeID): when the school registers pupils after the final
--   registration (ONK_KurumAyarlari.isOgrencilerKesinKayittanSonraKaydedilsin), the level's virtual
--   class of the year (GNL_Siniflar.Sanal) that find_forSanal lists, made once ("<level>-SANAL").

DELIMITER //

CREATE PROCEDURE PRC_SNV_Mekanlar_AdayOgrenciID_Find(IN AdayOgrenciID CHAR(36))
BEGIN
  SELECT M.MekanID, M.MekanAciklama AS Mekan, M.MekanKodu, SN.SinavID
    FROM SNV_SinavOgrencileri SOG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SOG.SinavSinifID
    INNER JOIN SNV_Mekanlar M ON M.MekanID = SS.MekanID
    INNER JOIN SNV_Sinavlar SN ON SN.SinavID = SS.SinavID
   WHERE OS.OgrenciID = AdayOgrenciID AND SN.isOnKayitSinavi = 1
   ORDER BY SN.SinavTarihi DESC;
END //

CREATE PROCEDURE PRC_AdayKayitKontenjanKontrolu(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT FN_SNV_Int(IFNULL((SELECT A.KontenjanSayisi FROM GNL_AdayKayitAyarlari A WHERE A.OkulID = OkulID AND A.SeviyeID = SeviyeID LIMIT 1), 0))
           AS KontenjanSayisi,
         FN_SNV_Int((SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                      WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = SeviyeID)) AS KayitliOgrenciSayisi;
END //

CREATE PROCEDURE PRC_GNL_SanalSinif_Save(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  IF NOT EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = SeviyeID AND S.Sanal = 1) THEN
    INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal)
      SELECT UUID(), DersYiliID, SeviyeID, CONCAT(IFNULL(SV.SeviyeKodu, SeviyeID), '-SANAL'), CONCAT(IFNULL(SV.SeviyeAdi, SeviyeID), ' Sanal'), 1
        FROM (SELECT SeviyeID AS ID) X LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = X.ID;
  END IF;
  SELECT S.SinifID, S.SinifKodu FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = SeviyeID AND S.Sanal = 1;
END //

DELIMITER ;
