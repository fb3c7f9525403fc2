-- The assessment report wizard's Excel lists of students below the standard (user control
-- Component/OlcmeDegerlendirme/ReportWizard.ascx, GetStandartaUlasamayanData): per student of the
-- exam (SNV_SinavOgrencileri of SinavID) in the listed classes (xml: GNL_Siniflar IDs, matched through
-- the student's OgrenciSeviyeID) and node of the exam lesson (SinavDersID; empty, 0 or NULL = every
-- lesson) whose success is below BasariSiniri (0-100): SinavOgrenciID, OgrenciNumarasi, Adi, Soyadi,
-- SinifKodu, DersAdi, DersKodu, DersSira, DugumID, DugumAciklama, KonudakiSoruSayisi (the node's
-- questions, SNV_SinavSorulari) and Basari (%). The node is the question's KA_Dugumler node for the
-- outcome lists (_Kazanim) and its parent topic (when the question's node is an outcome) for the
-- topic lists. Basari: correct answers (SNV_SinavOgrenciSoruCevaplari.isDogru) over the node's
-- questions; the written-exam variants (_Yazili) the points taken (AldigiPuan) over the questions'
-- points (SoruPuani). The control calls them through System.Data.SqlClient, which can't reach
-- MariaDB: SQL Server only.

DELIMITER //

CREATE PROCEDURE PRC_OD_StandardaUlasamayanOgrenciler_Liste(IN SinavID CHAR(36), IN `xml` LONGTEXT, IN BasariSiniri VARCHAR(10),
  IN SinavDersID VARCHAR(36), IN Kazanim TINYINT(1), IN Yazili TINYINT(1))
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_od_soru;
  CREATE TEMPORARY TABLE tmp_od_soru AS
  SELECT SS.SinavSoruID, SS.SinavDersID, IFNULL(SS.SoruPuani, 0) AS SoruPuani,
         CASE WHEN IFNULL(Kazanim, 0) = 0 AND DG.isKazanim = 1 AND DG.ParentDugumID IS NOT NULL THEN DG.ParentDugumID ELSE SS.DugumID END AS DugumID
    FROM SNV_SinavSorulari SS
    LEFT JOIN KA_Dugumler DG ON DG.DugumID = SS.DugumID
   WHERE SS.SinavID = SinavID AND SS.DugumID IS NOT NULL
     AND (IFNULL(SinavDersID, '') IN ('', '0', '00000000-0000-0000-0000-000000000000') OR SS.SinavDersID = SinavDersID);

  SELECT T.* FROM (
    SELECT SO.SinavOgrenciID, SO.OgrenciNumarasi, K.Adi, K.Soyadi, SO.SinifKodu,
           D.DersAdi, DH.DersKodu, SD.Sira AS DersSira, Q.DugumID, N.DugumAciklama,
           COUNT(*) AS KonudakiSoruSayisi,
           CASE WHEN IFNULL(Yazili, 0) = 1
                THEN 100 * SUM(IFNULL(C.AldigiPuan, 0)) / NULLIF(SUM(Q.SoruPuani), 0)
                ELSE 100 * SUM(IFNULL(C.isDogru, 0)) / COUNT(*) END AS Basari
      FROM SNV_SinavOgrencileri SO
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      CROSS JOIN tmp_od_soru Q
      INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = Q.SinavDersID
      LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
      LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
      LEFT JOIN KA_Dugumler N ON N.DugumID = Q.DugumID
      LEFT JOIN SNV_SinavOgrenciSoruCevaplari C ON C.SinavOgrenciID = SO.SinavOgrenciID AND C.SinavSoruID = Q.SinavSoruID
     WHERE SO.SinavSinifID IN (SELECT SSN.SinavSinifID FROM SNV_SinavSiniflari SSN WHERE SSN.SinavID = SinavID)
       AND (IFNULL(`xml`, '') = '' OR INSTR(`xml`, OS.SinifID) > 0)
     GROUP BY SO.SinavOgrenciID, SO.OgrenciNumarasi, K.Adi, K.Soyadi, SO.SinifKodu, D.DersAdi, DH.DersKodu, SD.Sira, Q.DugumID, N.DugumAciklama) T
   WHERE T.Basari < CAST(IFNULL(NULLIF(BasariSiniri, ''), '0') AS DECIMAL(10,2))
   ORDER BY T.DersSira, T.SinifKodu, CAST(T.OgrenciNumarasi AS UNSIGNED), T.DugumAciklama;
  DROP TEMPORARY TABLE IF EXISTS tmp_od_soru;
END //

CREATE PROCEDURE PRC_OD_StandardaUlasamayanOgrencilerXML(IN SinavID CHAR(36), IN `xml` LONGTEXT, IN BasariSiniri VARCHAR(10), IN SinavDersID VARCHAR(36))
BEGIN
  CALL PRC_OD_StandardaUlasamayanOgrenciler_Liste(SinavID, `xml`, BasariSiniri, SinavDersID, 0, 0);
END //

CREATE PROCEDURE PRC_OD_StandardaUlasamayanOgrencilerXML_Yazili(IN SinavID CHAR(36), IN `xml` LONGTEXT, IN BasariSiniri VARCHAR(10), IN SinavDersID VARCHAR(36))
BEGIN
  CALL PRC_OD_StandardaUlasamayanOgrenciler_Liste(SinavID, `xml`, BasariSiniri, SinavDersID, 0, 1);
END //

CREATE PROCEDURE PRC_OD_StandardaUlasamayanOgrencilerXML_Kazanim(IN SinavID CHAR(36), IN `xml` LONGTEXT, IN BasariSiniri VARCHAR(10), IN SinavDersID VARCHAR(36))
BEGIN
  CALL PRC_OD_StandardaUlasamayanOgrenciler_Liste(SinavID, `xml`, BasariSiniri, SinavDersID, 1, 0);
END //

CREATE PROCEDURE PRC_OD_StandardaUlasamayanOgrencilerXML_Kazanim_Yazili(IN SinavID CHAR(36), IN `xml` LONGTEXT, IN BasariSiniri VARCHAR(10), IN SinavDersID VARCHAR(36))
BEGIN
  CALL PRC_OD_StandardaUlasamayanOgrenciler_Liste(SinavID, `xml`, BasariSiniri, SinavDersID, 1, 1);
END //

DELIMITER ;
