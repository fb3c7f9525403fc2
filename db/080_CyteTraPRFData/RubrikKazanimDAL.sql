-- RubrikKazanimDAL (PRF_RubrikKazanimlari): the outcomes a rubric grades under each of its
-- sub-groups (AltGrupIliskiID) and evaluation kinds (DegTipIliskiID): the curriculum node
-- (KazanimID, the node the rubric page picks in the curriculum tree), its text and its order
-- (Sirasi). The rubric page saves a sub-group's outcomes as XML: <Table><PRFRubrikKazanimlari
-- RubrikKazanimID= RubrikID= AltGrupIliskiID= DegTipIliskiID= KazanimID= KazanimAciklama= Sirasi=/>
-- ...</Table>, with the removed ones as <IDLIST><ID VALUE=".."/></IDLIST>. The finds carry the
-- sub-group's and the kind's names.

CREATE TABLE IF NOT EXISTS PRF_RubrikKazanimlari (
  RubrikKazanimID CHAR(36) NOT NULL PRIMARY KEY,
  RubrikID CHAR(36) NULL,
  AltGrupIliskiID CHAR(36) NULL,
  DegTipIliskiID CHAR(36) NULL,
  KazanimID CHAR(36) NULL,
  KazanimAciklama TEXT NULL,
  Sirasi INT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_Save(INOUT RubrikKazanimID CHAR(36), IN RubrikID CHAR(36), IN AltGrupIliskiID CHAR(36),
  IN KazanimID CHAR(36), IN DegTipIliskiID CHAR(36))
BEGIN
  IF RubrikKazanimID IS NULL THEN SET RubrikKazanimID = UUID(); END IF;
  INSERT INTO PRF_RubrikKazanimlari (RubrikKazanimID, RubrikID, AltGrupIliskiID, DegTipIliskiID, KazanimID, KazanimAciklama, Sirasi)
  VALUES (RubrikKazanimID, RubrikID, AltGrupIliskiID, DegTipIliskiID, KazanimID,
    (SELECT IFNULL(D.DugumAciklama, K.KazanimAciklama) FROM (SELECT 1) X LEFT JOIN PRF_Dugumler D ON D.DugumID = KazanimID
       LEFT JOIN PRF_Kazanimlar K ON K.KazanimID = KazanimID),
    (SELECT IFNULL(MAX(R.Sirasi), 0) + 1 FROM PRF_RubrikKazanimlari R WHERE R.RubrikID = RubrikID AND R.AltGrupIliskiID <=> AltGrupIliskiID
       AND R.DegTipIliskiID <=> DegTipIliskiID))
  ON DUPLICATE KEY UPDATE RubrikID = VALUES(RubrikID), AltGrupIliskiID = VALUES(AltGrupIliskiID), DegTipIliskiID = VALUES(DegTipIliskiID),
    KazanimID = VALUES(KazanimID);
END //

-- SaveXML: the sub-group's outcomes: the removed ones (by their row or node key) go with their
-- evaluations; each listed one is added, or takes its new text and order.
CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_SaveXML(IN SilinmisRubrikKazanimlariXML LONGTEXT, IN RubrikKazanimlariXML LONGTEXT,
  IN RubrikID CHAR(36), IN AltGrupIliskiID CHAR(36), IN DegTipIliskiID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(SilinmisRubrikKazanimlariXML, 'count(/IDLIST/ID)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE sil CHAR(36);
  WHILE i <= n DO
    SET sil = ExtractValue(SilinmisRubrikKazanimlariXML, CONCAT('/IDLIST/ID[', i, ']/@VALUE'));
    DELETE D FROM PRF_RubrikDegerlendirmeleri D JOIN PRF_RubrikKazanimlari K ON K.RubrikKazanimID = D.RubrikKazanimID
      WHERE K.RubrikID = RubrikID AND (K.RubrikKazanimID = sil OR (K.KazanimID = sil AND K.AltGrupIliskiID <=> AltGrupIliskiID
            AND K.DegTipIliskiID <=> DegTipIliskiID));
    DELETE K FROM PRF_RubrikKazanimlari K WHERE K.RubrikID = RubrikID AND (K.RubrikKazanimID = sil OR (K.KazanimID = sil
      AND K.AltGrupIliskiID <=> AltGrupIliskiID AND K.DegTipIliskiID <=> DegTipIliskiID));
    SET i = i + 1;
  END WHILE;
  CALL PRC_PRF_RubrikKazanimlariEkle_SaveXML(RubrikKazanimlariXML, RubrikID, AltGrupIliskiID, DegTipIliskiID);
END //

-- SaveYeniXML: each listed outcome is added to the rubric's sub-group and kind, or, when the node
-- stands there already, takes the new text and order.
CREATE PROCEDURE PRC_PRF_RubrikKazanimlariEkle_SaveXML(IN RubrikKazanimlariXML LONGTEXT, IN RubrikID CHAR(36), IN AltGrupIliskiID CHAR(36),
  IN DegTipIliskiID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(RubrikKazanimlariXML, 'count(//PRFRubrikKazanimlari)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(60);
  DECLARE kaz CHAR(36); DECLARE ag CHAR(36); DECLARE dt CHAR(36); DECLARE yeni CHAR(36);
  DECLARE metin TEXT; DECLARE sira INT; DECLARE mevcut CHAR(36);
  WHILE i <= n DO
    SET p = CONCAT('/descendant::PRFRubrikKazanimlari[', i, ']/@');
    SET yeni = NULLIF(ExtractValue(RubrikKazanimlariXML, CONCAT(p, 'RubrikKazanimID')), '');
    SET kaz = NULLIF(ExtractValue(RubrikKazanimlariXML, CONCAT(p, 'KazanimID')), '');
    SET ag = IFNULL(NULLIF(ExtractValue(RubrikKazanimlariXML, CONCAT(p, 'AltGrupIliskiID')), ''), AltGrupIliskiID);
    SET dt = IFNULL(NULLIF(ExtractValue(RubrikKazanimlariXML, CONCAT(p, 'DegTipIliskiID')), ''), DegTipIliskiID);
    SET metin = FN_GNL_XmlMetin(ExtractValue(RubrikKazanimlariXML, CONCAT(p, 'KazanimAciklama')));
    SET sira = NULLIF(ExtractValue(RubrikKazanimlariXML, CONCAT(p, 'Sirasi')), '');
    SET mevcut = NULL;
    SELECT K.RubrikKazanimID INTO mevcut FROM PRF_RubrikKazanimlari K
      WHERE K.RubrikID = RubrikID AND K.KazanimID = kaz AND K.AltGrupIliskiID <=> ag AND K.DegTipIliskiID <=> dt LIMIT 1;
    IF mevcut IS NULL THEN
      INSERT INTO PRF_RubrikKazanimlari (RubrikKazanimID, RubrikID, AltGrupIliskiID, DegTipIliskiID, KazanimID, KazanimAciklama, Sirasi)
      VALUES (IFNULL(yeni, UUID()), RubrikID, ag, dt, kaz, metin, sira);
    ELSE
      UPDATE PRF_RubrikKazanimlari K SET K.KazanimAciklama = metin, K.Sirasi = sira WHERE K.RubrikKazanimID = mevcut;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- The finds below give the outcome rows with the sub-group's and kind's names, by order.
CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_Liste(IN RubrikID CHAR(36), IN AltGrupIliskiID CHAR(36), IN DegTipIliskiID CHAR(36),
  IN KazanimID CHAR(36), IN RubrikKazanimID CHAR(36), IN Sirasi INT)
BEGIN
  SELECT K.RubrikKazanimID, K.RubrikID, K.AltGrupIliskiID, K.DegTipIliskiID, K.KazanimID, K.KazanimAciklama, K.Sirasi,
         IFNULL(AG.AltGrup, A.AltGrup) AS AltGrup, IFNULL(DT.DegerlendirmeTipi, T.DegerlendirmeTipi) AS DegerlendirmeTipi,
         DT.DegerlendirmeTipiID, AG.AltGrupID
    FROM PRF_RubrikKazanimlari K
    LEFT JOIN PRF_RubrikAltGrupIliskileri AG ON AG.AltGrupIliskiID = K.AltGrupIliskiID
    LEFT JOIN PRF_RubrikAltGruplar A ON A.AltGrupID = AG.AltGrupID
    LEFT JOIN PRF_RubrikDegTipIliskileri DT ON DT.DegTipIliskiID = K.DegTipIliskiID
    LEFT JOIN PRF_RubrikDegerlendirmeTipleri T ON T.DegerlendirmeTipiID = DT.DegerlendirmeTipiID
    WHERE (RubrikID IS NULL OR K.RubrikID = RubrikID)
      AND (AltGrupIliskiID IS NULL OR K.AltGrupIliskiID = AltGrupIliskiID)
      AND (DegTipIliskiID IS NULL OR K.DegTipIliskiID = DegTipIliskiID)
      AND (KazanimID IS NULL OR K.KazanimID = KazanimID)
      AND (RubrikKazanimID IS NULL OR K.RubrikKazanimID = RubrikKazanimID)
      AND (Sirasi IS NULL OR K.Sirasi = Sirasi)
    ORDER BY DegerlendirmeTipi, K.Sirasi;
END //

CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_Get(IN RubrikKazanimID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikKazanimlari_Liste(NULL, NULL, NULL, NULL, IFNULL(RubrikKazanimID, ''), NULL);
END //

-- Find: the outcomes of the sub-group.
CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_Find(IN AltGrupIliskiID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikKazanimlari_Liste(NULL, IFNULL(AltGrupIliskiID, ''), NULL, NULL, NULL, NULL);
END //

CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_FindByRubrikID(IN RubrikID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikKazanimlari_Liste(IFNULL(RubrikID, ''), NULL, NULL, NULL, NULL, NULL);
END //

-- findByRubrikIDKazanimID: the rubric's rows of that node (under any sub-group and kind).
CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_FindByRubrikIDKazanimID(IN RubrikID CHAR(36), IN KazanimID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikKazanimlari_Liste(IFNULL(RubrikID, ''), NULL, NULL, IFNULL(KazanimID, ''), NULL, NULL);
END //

CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_FindByRubrikIDRubrikKazanimID(IN RubrikID CHAR(36), IN RubrikKazanimID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikKazanimlari_Liste(RubrikID, NULL, NULL, NULL, IFNULL(RubrikKazanimID, ''), NULL);
END //

-- FindByRubrikIDAltGrupIliskiID: the outcomes of the rubric's sub-group and kind.
CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_FindByRubrikIDAltGrupIliskiID(IN RubrikID CHAR(36), IN AltGrupIliskiID CHAR(36), IN DegTipIliskiID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikKazanimlari_Liste(IFNULL(RubrikID, ''), AltGrupIliskiID, DegTipIliskiID, NULL, NULL, NULL);
END //

-- FindByRubrikSirasi: the outcome at that order in the rubric's sub-group and kind (the page refuses
-- an order taken).
CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_FindByRubrikIDAltGrupIliskiIDSirasi(IN RubrikID CHAR(36), IN AltGrupIliskiID CHAR(36),
  IN DegTipIliskiID CHAR(36), IN Sirasi INT)
BEGIN
  CALL PRC_PRF_RubrikKazanimlari_Liste(IFNULL(RubrikID, ''), AltGrupIliskiID, DegTipIliskiID, NULL, NULL, IFNULL(Sirasi, -1));
END //

CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_FindByRubrikKazanimAltGrupIliskiID(IN RubrikID CHAR(36), IN KazanimID CHAR(36),
  IN AltGrupIliskiID CHAR(36), IN DegTipIliskiID CHAR(36))
BEGIN
  CALL PRC_PRF_RubrikKazanimlari_Liste(IFNULL(RubrikID, ''), AltGrupIliskiID, DegTipIliskiID, IFNULL(KazanimID, ''), NULL, NULL);
END //

-- findByRubrikIDDegTipIliskiIDSirasi: the outcomes at that order under the kind (one per sub-group).
CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_FindByRubrikIDDegTipIliskiIDSirasi(IN RubrikID CHAR(36), IN DegTipIliskiID CHAR(36), IN Sirasi INT)
BEGIN
  CALL PRC_PRF_RubrikKazanimlari_Liste(IFNULL(RubrikID, ''), NULL, DegTipIliskiID, NULL, NULL, IFNULL(Sirasi, -1));
END //

-- delete: the outcome with its evaluations.
CREATE PROCEDURE PRC_PRF_RubrikKazanimlari_Delete(IN RubrikKazanimID CHAR(36))
BEGIN
  DELETE FROM PRF_RubrikDegerlendirmeleri WHERE PRF_RubrikDegerlendirmeleri.RubrikKazanimID = RubrikKazanimID;
  DELETE FROM PRF_RubrikKazanimlari WHERE PRF_RubrikKazanimlari.RubrikKazanimID = RubrikKazanimID;
END //

DELIMITER ;
