-- RubrikDegerlendirmeDAL (PRF_RubrikDegerlendirmeleri): a student's evaluation (his rubric row,
-- RubrikOgrenciID) on an outcome of the rubric (RubrikKazanimID): fully reached (TamEdinilmis) or
-- the level written (KazanimAciklama), with who saved it last and when.

CREATE TABLE IF NOT EXISTS PRF_RubrikDegerlendirmeleri (
  RubrikDegerlendirmeID CHAR(36) NOT NULL PRIMARY KEY,
  RubrikKazanimID CHAR(36) NULL,
  RubrikOgrenciID CHAR(36) NULL,
  TamEdinilmis TINYINT(1) NULL,
  KazanimAciklama TEXT NULL,
  SonKayitTarihi DATETIME NULL,
  KaydedenKisiID CHAR(36) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeleri_Save(INOUT RubrikDegerlendirmeID CHAR(36), IN RubrikKazanimID CHAR(36),
  IN RubrikOgrenciID CHAR(36), IN TamEdinilmis TINYINT(1), IN KazanimAciklama TEXT, IN SonKayitTarihi DATETIME, IN KaydedenKisiID CHAR(36))
BEGIN
  IF RubrikDegerlendirmeID IS NULL THEN SET RubrikDegerlendirmeID = UUID(); END IF;
  INSERT INTO PRF_RubrikDegerlendirmeleri (RubrikDegerlendirmeID, RubrikKazanimID, RubrikOgrenciID, TamEdinilmis, KazanimAciklama,
    SonKayitTarihi, KaydedenKisiID)
  VALUES (RubrikDegerlendirmeID, RubrikKazanimID, RubrikOgrenciID, TamEdinilmis, KazanimAciklama, IFNULL(SonKayitTarihi, NOW()), KaydedenKisiID)
  ON DUPLICATE KEY UPDATE RubrikKazanimID = VALUES(RubrikKazanimID), RubrikOgrenciID = VALUES(RubrikOgrenciID),
    TamEdinilmis = VALUES(TamEdinilmis), KazanimAciklama = VALUES(KazanimAciklama), SonKayitTarihi = VALUES(SonKayitTarihi),
    KaydedenKisiID = VALUES(KaydedenKisiID);
END //

-- SaveXML: the student's evaluations of the listed outcomes (<..><.. RubrikKazanimID= TamEdinilmis=
-- KazanimAciklama=/>...</..>), each replacing the one the outcome had.
CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeleri_SaveXML(IN RubrikDegerlendirmeXML LONGTEXT, IN RubrikOgrenciID CHAR(36), IN KaydedenKisiID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(RubrikDegerlendirmeXML, 'count(//*[@RubrikKazanimID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(60);
  DECLARE kaz CHAR(36);
  WHILE i <= n DO
    SET p = CONCAT('/descendant::*[@RubrikKazanimID][', i, ']/@');
    SET kaz = ExtractValue(RubrikDegerlendirmeXML, CONCAT(p, 'RubrikKazanimID'));
    DELETE FROM PRF_RubrikDegerlendirmeleri WHERE PRF_RubrikDegerlendirmeleri.RubrikOgrenciID = RubrikOgrenciID
      AND PRF_RubrikDegerlendirmeleri.RubrikKazanimID = kaz;
    INSERT INTO PRF_RubrikDegerlendirmeleri (RubrikDegerlendirmeID, RubrikKazanimID, RubrikOgrenciID, TamEdinilmis, KazanimAciklama,
      SonKayitTarihi, KaydedenKisiID)
    VALUES (UUID(), kaz, RubrikOgrenciID,
      CASE WHEN ExtractValue(RubrikDegerlendirmeXML, CONCAT(p, 'TamEdinilmis')) IN ('1', 'true', 'True') THEN 1 ELSE 0 END,
      FN_GNL_XmlMetin(ExtractValue(RubrikDegerlendirmeXML, CONCAT(p, 'KazanimAciklama'))),
      NOW(), KaydedenKisiID);
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeleri_Get(IN RubrikDegerlendirmeID CHAR(36))
BEGIN
  SELECT D.RubrikDegerlendirmeID, D.RubrikKazanimID, D.RubrikOgrenciID, D.TamEdinilmis, D.KazanimAciklama, D.SonKayitTarihi, D.KaydedenKisiID
    FROM PRF_RubrikDegerlendirmeleri D WHERE D.RubrikDegerlendirmeID = RubrikDegerlendirmeID;
END //

-- Find: the student's evaluations with the outcomes' order, kind and sub-group.
CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeleri_Find(IN RubrikOgrenciID CHAR(36))
BEGIN
  SELECT D.RubrikDegerlendirmeID, D.RubrikKazanimID, D.RubrikOgrenciID, D.TamEdinilmis, D.KazanimAciklama, D.SonKayitTarihi, D.KaydedenKisiID,
         K.KazanimID, K.Sirasi, K.DegTipIliskiID, K.AltGrupIliskiID, K.KazanimAciklama AS RubrikKazanimAciklama
    FROM PRF_RubrikDegerlendirmeleri D JOIN PRF_RubrikKazanimlari K ON K.RubrikKazanimID = D.RubrikKazanimID
    WHERE D.RubrikOgrenciID = RubrikOgrenciID ORDER BY K.Sirasi;
END //

-- FindOgrenciKAzanim: the student's evaluation of the outcome, fully reached or not as asked.
CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeleri_FindOgrenciKazanim(IN RubrikOgrenciID CHAR(36), IN RubrikKazanimID CHAR(36), IN TamEdinilmis TINYINT(1))
BEGIN
  SELECT D.RubrikDegerlendirmeID, D.RubrikKazanimID, D.RubrikOgrenciID, D.TamEdinilmis, D.KazanimAciklama, D.SonKayitTarihi, D.KaydedenKisiID
    FROM PRF_RubrikDegerlendirmeleri D
    WHERE D.RubrikOgrenciID = RubrikOgrenciID AND D.RubrikKazanimID = RubrikKazanimID
      AND (TamEdinilmis IS NULL OR D.TamEdinilmis = TamEdinilmis);
END //

-- FindSonKaydeden: who saved the student's evaluations last, and when.
CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeleri_FindSonKaydeden(IN RubrikOgrenciID CHAR(36))
BEGIN
  SELECT D.KaydedenKisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, D.SonKayitTarihi
    FROM PRF_RubrikDegerlendirmeleri D LEFT JOIN GNL_Kisiler K ON K.KisiID = D.KaydedenKisiID
    WHERE D.RubrikOgrenciID = RubrikOgrenciID ORDER BY D.SonKayitTarihi DESC LIMIT 1;
END //

-- KontrolOgrenciDegerlendirmesi: Result_Control 1 when the student has an evaluation in the
-- rubric, else 0.
CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmesiKontrol_Ogrenci(IN RubrikID CHAR(36), IN RubrikOgrenciID CHAR(36), OUT Result_Control INT)
BEGIN
  SET Result_Control = IF(EXISTS (SELECT 1 FROM PRF_RubrikDegerlendirmeleri D JOIN PRF_RubrikKazanimlari K ON K.RubrikKazanimID = D.RubrikKazanimID
                                  WHERE D.RubrikOgrenciID = RubrikOgrenciID AND K.RubrikID = RubrikID), 1, 0);
END //

CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeleri_Delete(IN RubrikDegerlendirmeID CHAR(36))
BEGIN
  DELETE FROM PRF_RubrikDegerlendirmeleri WHERE PRF_RubrikDegerlendirmeleri.RubrikDegerlendirmeID = RubrikDegerlendirmeID;
END //

-- PRC_PRF_RubrikDegerlendirmeleri_FindByAltGrupIliskiIDDegTipIliskiID
-- FindRubrikDegerlebdirme_ByRubrikIDDegTipIliskiID: the evaluations made on the rubric's outcome
-- (KazanimID) of the sub-group and evaluation type (an evaluated outcome can't be taken out).
CREATE PROCEDURE PRC_PRF_RubrikDegerlendirmeleri_FindByAltGrupIliskiIDDe_98ebdfe3(IN RubrikID CHAR(36), IN DegTipIliskiID CHAR(36),
  IN AltGrupIliskiID CHAR(36), IN KazanimID CHAR(36))
BEGIN
  SELECT D.*, RK.RubrikID, RK.AltGrupIliskiID, RK.DegTipIliskiID, RK.KazanimID
    FROM PRF_RubrikDegerlendirmeleri D
   INNER JOIN PRF_RubrikKazanimlari RK ON RK.RubrikKazanimID = D.RubrikKazanimID
   WHERE RK.RubrikID = RubrikID AND (DegTipIliskiID IS NULL OR RK.DegTipIliskiID = DegTipIliskiID)
     AND (AltGrupIliskiID IS NULL OR RK.AltGrupIliskiID = AltGrupIliskiID) AND (KazanimID IS NULL OR RK.KazanimID = KazanimID);
END //

DELIMITER ;
