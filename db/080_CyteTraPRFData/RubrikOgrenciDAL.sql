-- RubrikOgrenciDAL (PRF_RubrikOgrencileri): a student (in a class) evaluated on a rubric, with the
-- teacher's note (Aciklama); his evaluations per outcome stand in PRF_RubrikDegerlendirmeleri.

CREATE TABLE IF NOT EXISTS PRF_RubrikOgrencileri (
  RubrikOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  RubrikID CHAR(36) NULL,
  SinifID CHAR(36) NULL,
  OgrenciID CHAR(36) NULL,
  Aciklama TEXT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_PRF_RubrikOgrencileri_Save(INOUT RubrikOgrenciID CHAR(36), IN RubrikID CHAR(36), IN SinifID CHAR(36),
  IN OgrenciID CHAR(36), IN Aciklama TEXT)
BEGIN
  IF RubrikOgrenciID IS NULL THEN SET RubrikOgrenciID = UUID(); END IF;
  INSERT INTO PRF_RubrikOgrencileri (RubrikOgrenciID, RubrikID, SinifID, OgrenciID, Aciklama)
  VALUES (RubrikOgrenciID, RubrikID, SinifID, OgrenciID, Aciklama)
  ON DUPLICATE KEY UPDATE RubrikID = VALUES(RubrikID), SinifID = VALUES(SinifID), OgrenciID = VALUES(OgrenciID), Aciklama = VALUES(Aciklama);
END //

CREATE PROCEDURE PRC_PRF_RubrikOgrencileri_Get(IN RubrikOgrenciID CHAR(36))
BEGIN
  SELECT RO.RubrikOgrenciID, RO.RubrikID, RO.SinifID, RO.OgrenciID, RO.Aciklama FROM PRF_RubrikOgrencileri RO
    WHERE RO.RubrikOgrenciID = RubrikOgrenciID;
END //

-- Find: the student's row in the rubric when he has an evaluation of the outcome that is (or is
-- not) fully reached (TamEdinilmis).
CREATE PROCEDURE PRC_PRF_RubrikOgrencileri_Find(IN RubrikID CHAR(36), IN OgrenciID CHAR(36), IN RubrikKazanimID CHAR(36), IN TamEdinilmis TINYINT(1))
BEGIN
  SELECT DISTINCT RO.RubrikOgrenciID, RO.RubrikOgrenciID AS RubrikOGrenciID, RO.RubrikID, RO.SinifID, RO.OgrenciID, RO.Aciklama
    FROM PRF_RubrikOgrencileri RO
    JOIN PRF_RubrikDegerlendirmeleri D ON D.RubrikOgrenciID = RO.RubrikOgrenciID
    WHERE RO.RubrikID = RubrikID AND RO.OgrenciID = OgrenciID AND D.RubrikKazanimID = RubrikKazanimID
      AND (TamEdinilmis IS NULL OR D.TamEdinilmis = TamEdinilmis);
END //

-- FindXML: the same for each student of the list (<IDLIST><ID VALUE=".."/></IDLIST>).
CREATE PROCEDURE PRC_PRF_RubrikOgrencileri_Findxml(IN RubrikID CHAR(36), IN OgrenciIDXML LONGTEXT, IN RubrikKazanimID CHAR(36), IN TamEdinilmis TINYINT(1))
BEGIN
  SELECT DISTINCT RO.RubrikOgrenciID, RO.RubrikOgrenciID AS RubrikOGrenciID, RO.RubrikID, RO.SinifID, RO.OgrenciID, RO.Aciklama
    FROM PRF_RubrikOgrencileri RO
    JOIN PRF_RubrikDegerlendirmeleri D ON D.RubrikOgrenciID = RO.RubrikOgrenciID
    WHERE RO.RubrikID = RubrikID AND D.RubrikKazanimID = RubrikKazanimID
      AND (TamEdinilmis IS NULL OR D.TamEdinilmis = TamEdinilmis)
      AND LOCATE(CONCAT('"', RO.OgrenciID, '"'), OgrenciIDXML) > 0;
END //

CREATE PROCEDURE PRC_PRF_RubrikOgrencileri_FindByRubrikID(IN RubrikID CHAR(36))
BEGIN
  SELECT RO.RubrikOgrenciID, RO.RubrikID, RO.SinifID, RO.OgrenciID, RO.Aciklama, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifKodu
    FROM PRF_RubrikOgrencileri RO JOIN GNL_Kisiler K ON K.KisiID = RO.OgrenciID LEFT JOIN GNL_Siniflar S ON S.SinifID = RO.SinifID
    WHERE RO.RubrikID = RubrikID ORDER BY S.SinifKodu, K.Adi, K.Soyadi;
END //

-- FindForRubrikDegerlendirme / FindRubrikSinifOgrenci: the student's row in the rubric and class.
CREATE PROCEDURE PRC_PRF_RubrikOgrencileri_FindForDegerlendirme(IN RubrikID CHAR(36), IN SinifID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT RO.RubrikOgrenciID, RO.RubrikID, RO.SinifID, RO.OgrenciID, RO.Aciklama FROM PRF_RubrikOgrencileri RO
    WHERE RO.RubrikID = RubrikID AND RO.OgrenciID = OgrenciID AND (SinifID IS NULL OR RO.SinifID = SinifID);
END //

CREATE PROCEDURE PRC_PRF_RubrikOgrencileri_FindRubrikSinifOgrenci(IN RubrikID CHAR(36), IN SinifID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikOgrencileri_FindForDegerlendirme(RubrikID, SinifID, OgrenciID);
END //

-- delete: the student's row with his evaluations.
CREATE PROCEDURE PRC_PRF_RubrikOgrencileri_Delete(IN RubrikOgrenciID CHAR(36))
BEGIN
  DELETE FROM PRF_RubrikDegerlendirmeleri WHERE PRF_RubrikDegerlendirmeleri.RubrikOgrenciID = RubrikOgrenciID;
  DELETE FROM PRF_RubrikOgrencileri WHERE PRF_RubrikOgrencileri.RubrikOgrenciID = RubrikOgrenciID;
END //

DELIMITER ;
