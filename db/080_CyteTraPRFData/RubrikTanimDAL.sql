-- GNL_Seviyeler, the class levels that RubrikTanimDAL's SQL joins, is created by SeviyeDAL's file
-- (db/015_CyteTraGNLData/SeviyeDAL.sql).

-- RubrikTanimDAL (PRF_RubrikTanimlari): the rubrics of a school and year: name, code, level, lesson
-- (DersHavuzuID), the period they cover (DonemBas - DonemBit) and the learning area; each with its
-- sub-groups, evaluation kinds, outcomes, classes and students (the other Rubrik files). The lists
-- carry the level's and lesson's names (SeviyeAdi, DersAdi); the report finds give a row per student
-- and outcome with what the reports print (name, number, class, period, lesson teacher, kind,
-- note, the outcome and the evaluation).

CREATE TABLE IF NOT EXISTS PRF_RubrikTanimlari (
  RubrikID CHAR(36) NOT NULL PRIMARY KEY,
  RubrikAdi VARCHAR(500) NULL,
  RubrikKodu INT NULL,
  SeviyeID INT NULL,
  DersHavuzuID CHAR(36) NULL,
  DersYiliID CHAR(36) NULL,
  DonemBas DATETIME NULL,
  DonemBit DATETIME NULL,
  OkulID CHAR(36) NULL,
  OgrenmeAlani VARCHAR(1000) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_PRF_RubrikTanimlari_Save(INOUT RubrikID CHAR(36), IN RubrikAdi VARCHAR(500), IN RubrikKodu INT, IN SeviyeID INT,
  IN DersHavuzuID CHAR(36), IN DersYiliID CHAR(36), IN DonemBas DATETIME, IN DonemBit DATETIME, IN OkulID CHAR(36), IN OgrenmeAlani VARCHAR(1000))
BEGIN
  IF RubrikID IS NULL THEN SET RubrikID = UUID(); END IF;
  INSERT INTO PRF_RubrikTanimlari (RubrikID, RubrikAdi, RubrikKodu, SeviyeID, DersHavuzuID, DersYiliID, DonemBas, DonemBit, OkulID, OgrenmeAlani)
  VALUES (RubrikID, RubrikAdi, RubrikKodu, SeviyeID, DersHavuzuID, DersYiliID, DonemBas, DonemBit, OkulID, OgrenmeAlani)
  ON DUPLICATE KEY UPDATE RubrikAdi = VALUES(RubrikAdi), RubrikKodu = VALUES(RubrikKodu), SeviyeID = VALUES(SeviyeID),
    DersHavuzuID = VALUES(DersHavuzuID), DersYiliID = VALUES(DersYiliID), DonemBas = VALUES(DonemBas), DonemBit = VALUES(DonemBit),
    OkulID = VALUES(OkulID), OgrenmeAlani = VALUES(OgrenmeAlani);
END //

-- The rubrics that match (NULL, '', 0 or the least date: no filter), with the level's and lesson's
-- names, by code. A user given (KullaniciID, the teacher) sees the rubrics of the lessons he teaches.
CREATE PROCEDURE PRC_PRF_RubrikTanimlari_Liste(IN RubrikID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN RubrikAdi VARCHAR(500),
  IN RubrikKodu INT, IN SeviyeID INT, IN DersHavuzuID CHAR(36), IN DonemBas DATETIME, IN DonemBit DATETIME, IN KullaniciID CHAR(36))
BEGIN
  SELECT RT.RubrikID, RT.RubrikAdi, RT.RubrikKodu, RT.SeviyeID, RT.DersHavuzuID, RT.DersYiliID, RT.DonemBas, RT.DonemBit, RT.OkulID,
         RT.OgrenmeAlani, SV.SeviyeAdi, D.DersAdi, DH.DersID, DY.EgitimYilID,
         CONCAT(DATE_FORMAT(RT.DonemBas, '%d.%m.%Y'), ' - ', DATE_FORMAT(RT.DonemBit, '%d.%m.%Y')) AS Donem
    FROM PRF_RubrikTanimlari RT
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = RT.SeviyeID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = RT.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = RT.DersYiliID
    WHERE (RubrikID IS NULL OR RT.RubrikID = RubrikID)
      AND (OkulID IS NULL OR RT.OkulID = OkulID)
      AND (DersYiliID IS NULL OR RT.DersYiliID = DersYiliID)
      AND (IFNULL(RubrikAdi, '') = '' OR RT.RubrikAdi LIKE CONCAT('%', RubrikAdi, '%'))
      AND (IFNULL(RubrikKodu, 0) = 0 OR RT.RubrikKodu = RubrikKodu)
      AND (IFNULL(SeviyeID, 0) = 0 OR RT.SeviyeID = SeviyeID)
      AND (DersHavuzuID IS NULL OR RT.DersHavuzuID = DersHavuzuID)
      AND (DonemBas IS NULL OR DonemBas <= '1900-01-01' OR RT.DonemBit >= DonemBas)
      AND (DonemBit IS NULL OR DonemBit <= '1900-01-01' OR RT.DonemBas <= DonemBit)
      AND (KullaniciID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.DersHavuzuID = RT.DersHavuzuID AND SO.OgretmenID = KullaniciID))
    ORDER BY RT.RubrikKodu, RT.RubrikAdi;
END //

CREATE PROCEDURE PRC_PRF_RubrikTanimlari_Get(IN RubrikID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikTanimlari_Liste(IFNULL(RubrikID, ''), NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
END //

CREATE PROCEDURE PRC_PRF_RubrikTanimlari_Find(IN RubrikID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikTanimlari_Liste(IFNULL(RubrikID, ''), NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
END //

CREATE PROCEDURE PRC_PRF_RubrikTanimlari_FindByOkulID(IN OkulID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikTanimlari_Liste(NULL, IFNULL(OkulID, ''), DersYiliID, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
END //

CREATE PROCEDURE PRC_PRF_RubrikTanimlari_FindRubrikDetay(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN RubrikAdi VARCHAR(500), IN RubrikKodu INT,
  IN SeviyeID INT, IN DersHavuzuID CHAR(36), IN DonemBas DATETIME, IN DonemBit DATETIME, IN KullaniciID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikTanimlari_Liste(NULL, IFNULL(OkulID, ''), DersYiliID, RubrikAdi, RubrikKodu, SeviyeID, DersHavuzuID, DonemBas, DonemBit, KullaniciID);
END //

-- FindByOgrenciID (named, not called): the rubrics the student is evaluated on.
CREATE PROCEDURE PRC_PRF_RubrikTanimlari_FindByOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT DISTINCT RT.RubrikID, RT.RubrikAdi, RT.RubrikKodu, RT.SeviyeID, RT.DersHavuzuID, RT.DersYiliID, RT.DonemBas, RT.DonemBit, RT.OkulID,
         RT.OgrenmeAlani, SV.SeviyeAdi, D.DersAdi
    FROM PRF_RubrikOgrencileri RO JOIN PRF_RubrikTanimlari RT ON RT.RubrikID = RO.RubrikID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = RT.SeviyeID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = RT.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE RO.OgrenciID = OgrenciID ORDER BY RT.RubrikKodu;
END //

-- The report rows: per student of the rubric (all, or those of the list) and outcome (under the
-- sub-group / kind given), the student, his class, the rubric, its period, the class's teacher of
-- the rubric's lesson, the kind and sub-group, the teacher's note on the student, the outcome (text,
-- node) and the evaluation (fully reached, or the level written).
CREATE PROCEDURE PRC_PRF_RubrikTanimlari_Rapor(IN RubrikID CHAR(36), IN OgrenciIDXML LONGTEXT, IN OgrenciID CHAR(36),
  IN DegTipIliskiID CHAR(36), IN AltGrupIliskiID CHAR(36))
BEGIN
  SELECT RO.OgrenciID, RO.RubrikOgrenciID, CONCAT(KS.Adi, ' ', KS.Soyadi) AS AdiSoyadi, OOB.Numarasi, S.SinifKodu, S.SinifAdi,
         RT.RubrikID, RT.RubrikAdi, RT.RubrikKodu, RT.OgrenmeAlani,
         CONCAT(DATE_FORMAT(RT.DonemBas, '%d.%m.%Y'), ' - ', DATE_FORMAT(RT.DonemBit, '%d.%m.%Y')) AS Donem,
         (SELECT CONCAT(OK.Adi, ' ', OK.Soyadi) FROM GNL_SinifOgretmenleri SO JOIN GNL_Kisiler OK ON OK.KisiID = SO.OgretmenID
           WHERE SO.SinifID = RO.SinifID AND SO.DersHavuzuID = RT.DersHavuzuID LIMIT 1) AS OgretmenAdiSoyadi,
         RK.RubrikKazanimID, RK.KazanimID, RK.KazanimAciklama AS DugumAciklama, RK.Sirasi, RK.DegTipIliskiID, RK.AltGrupIliskiID,
         IFNULL(DT.DegerlendirmeTipi, T.DegerlendirmeTipi) AS DegerlendirmeTipi, IFNULL(AG.AltGrup, A.AltGrup) AS AltGrup,
         RO.Aciklama, IFNULL(RD.TamEdinilmis, 0) AS TamEdinilmis,
         CASE WHEN RD.TamEdinilmis = 1 THEN RK.KazanimAciklama ELSE RD.KazanimAciklama END AS KazanimAciklama
    FROM PRF_RubrikTanimlari RT
    JOIN PRF_RubrikOgrencileri RO ON RO.RubrikID = RT.RubrikID
    JOIN GNL_Kisiler KS ON KS.KisiID = RO.OgrenciID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = RO.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = RO.OgrenciID AND OOB.OkulID = RT.OkulID
    JOIN PRF_RubrikKazanimlari RK ON RK.RubrikID = RT.RubrikID
    LEFT JOIN PRF_RubrikDegTipIliskileri DT ON DT.DegTipIliskiID = RK.DegTipIliskiID
    LEFT JOIN PRF_RubrikDegerlendirmeTipleri T ON T.DegerlendirmeTipiID = DT.DegerlendirmeTipiID
    LEFT JOIN PRF_RubrikAltGrupIliskileri AG ON AG.AltGrupIliskiID = RK.AltGrupIliskiID
    LEFT JOIN PRF_RubrikAltGruplar A ON A.AltGrupID = AG.AltGrupID
    LEFT JOIN PRF_RubrikDegerlendirmeleri RD ON RD.RubrikOgrenciID = RO.RubrikOgrenciID AND RD.RubrikKazanimID = RK.RubrikKazanimID
    WHERE RT.RubrikID = RubrikID
      AND (OgrenciIDXML IS NULL OR LOCATE(CONCAT('"', RO.OgrenciID, '"'), OgrenciIDXML) > 0)
      AND (OgrenciID IS NULL OR RO.OgrenciID = OgrenciID)
      AND (DegTipIliskiID IS NULL OR RK.DegTipIliskiID = DegTipIliskiID)
      AND (AltGrupIliskiID IS NULL OR RK.AltGrupIliskiID = AltGrupIliskiID)
    ORDER BY S.SinifKodu, OOB.Numarasi, RO.OgrenciID, DegerlendirmeTipi, AltGrup, RK.Sirasi;
END //

-- FindRaporRubrik / FindRaporRubrik2: the rows of the students of the list.
CREATE PROCEDURE PRC_PRF_RubrikTanimlari_FindRaporRubrik(IN RubrikID CHAR(36), IN OgrenciIDXML LONGTEXT)
BEGIN
  CALL PRC_PRF_RubrikTanimlari_Rapor(RubrikID, IFNULL(OgrenciIDXML, ''), NULL, NULL, NULL);
END //

CREATE PROCEDURE PRC_PRF_RubrikTanimlari_FindRaporRubrikForRapor2(IN RubrikID CHAR(36), IN OgrenciIDXML LONGTEXT)
BEGIN
  CALL PRC_PRF_RubrikTanimlari_Rapor(RubrikID, IFNULL(OgrenciIDXML, ''), NULL, NULL, NULL);
END //

-- FindRubrikByOgrenci: the student's rows under the kind and sub-group.
CREATE PROCEDURE PRC_PRF_RubrikTanimlari_FindRubrikByOgrenci(IN RubrikID CHAR(36), IN OgrenciID CHAR(36), IN DegTipIliskiID CHAR(36),
  IN AltGrupIliskiID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikTanimlari_Rapor(RubrikID, NULL, IFNULL(OgrenciID, ''), DegTipIliskiID, AltGrupIliskiID);
END //

-- FindRubrikByOgrenciRapor: the student's rows of the sub-group (every kind).
CREATE PROCEDURE PRC_PRF_RubrikTanimlari_FindRubrikByOgrenciRapor(IN RubrikID CHAR(36), IN OgrenciID CHAR(36), IN AltGrupIliskiID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikTanimlari_Rapor(RubrikID, NULL, IFNULL(OgrenciID, ''), NULL, AltGrupIliskiID);
END //

-- FindRubrikByOgrenciRaporByDegTipId: the student's rows of the kind (every sub-group).
CREATE PROCEDURE PRC_PRF_RubrikTanimlari_FindRubrikByOgrenciRapor2(IN RubrikID CHAR(36), IN OgrenciID CHAR(36), IN DegTipIliskiID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikTanimlari_Rapor(RubrikID, NULL, IFNULL(OgrenciID, ''), DegTipIliskiID, NULL);
END //

-- delete: the rubric with everything that hangs on it.
CREATE PROCEDURE PRC_PRF_RubrikTanimlari_Delete(IN RubrikID CHAR(36))
BEGIN
  DELETE D FROM PRF_RubrikDegerlendirmeleri D JOIN PRF_RubrikOgrencileri RO ON RO.RubrikOgrenciID = D.RubrikOgrenciID WHERE RO.RubrikID = RubrikID;
  DELETE FROM PRF_RubrikOgrencileri WHERE PRF_RubrikOgrencileri.RubrikID = RubrikID;
  DELETE FROM PRF_RubrikKazanimlari WHERE PRF_RubrikKazanimlari.RubrikID = RubrikID;
  DELETE FROM PRF_RubrikSiniflari WHERE PRF_RubrikSiniflari.RubrikID = RubrikID;
  DELETE FROM PRF_RubrikAltGrupIliskileri WHERE PRF_RubrikAltGrupIliskileri.RubrikID = RubrikID;
  DELETE FROM PRF_RubrikDegTipIliskileri WHERE PRF_RubrikDegTipIliskileri.RubrikID = RubrikID;
  DELETE FROM PRF_RubrikTanimlari WHERE PRF_RubrikTanimlari.RubrikID = RubrikID;
END //

DELIMITER ;
