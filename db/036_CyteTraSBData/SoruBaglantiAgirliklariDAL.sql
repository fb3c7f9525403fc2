-- SoruBaglantiAgirliklariDAL (SB_SoruBaglantiAgirliklari): how alike two questions of the bank
-- are (Agirlik, 0..1: the share of keywords they have in common), worked out when a question is
-- saved; questions alike above a degree are shown as similar.

CREATE TABLE IF NOT EXISTS SB_SoruBaglantiAgirliklari (
  SoruID CHAR(36) NOT NULL,
  BaglantiliSoruID CHAR(36) NOT NULL,
  Agirlik DECIMAL(9,4) NOT NULL,
  PRIMARY KEY (SoruID, BaglantiliSoruID)
);

DELIMITER //

-- Save(soruID): the question's likeness to the other questions of its bank, from their common keywords.
CREATE PROCEDURE PRC_SB_SoruBaglantiAgirliklari_Save(IN SoruID CHAR(36))
BEGIN
  DELETE FROM SB_SoruBaglantiAgirliklari WHERE SB_SoruBaglantiAgirliklari.SoruID = SoruID OR SB_SoruBaglantiAgirliklari.BaglantiliSoruID = SoruID;
  INSERT INTO SB_SoruBaglantiAgirliklari (SoruID, BaglantiliSoruID, Agirlik)
    SELECT SoruID, K2.SoruID,
           COUNT(*) / GREATEST((SELECT COUNT(*) FROM SB_SoruKelimeleri X WHERE X.SoruID = SoruID), (SELECT COUNT(*) FROM SB_SoruKelimeleri X WHERE X.SoruID = K2.SoruID))
      FROM SB_SoruKelimeleri K1
      INNER JOIN SB_SoruKelimeleri K2 ON K2.KelimeID = K1.KelimeID AND K2.SoruID <> K1.SoruID
      INNER JOIN SB_Sorular S1 ON S1.SoruID = K1.SoruID
      INNER JOIN SB_Sorular S2 ON S2.SoruID = K2.SoruID AND S2.OkulSoruBankaID <=> S1.OkulSoruBankaID
      WHERE K1.SoruID = SoruID
      GROUP BY K2.SoruID;
  INSERT INTO SB_SoruBaglantiAgirliklari (SoruID, BaglantiliSoruID, Agirlik)
    SELECT A.BaglantiliSoruID, A.SoruID, A.Agirlik FROM SB_SoruBaglantiAgirliklari A WHERE A.SoruID = SoruID;
END //

-- FindSoruBenzerlikOranlarinaGoreSoruSayilari: how many questions are alike the question at each
-- degree (Derece_ 10, 20 ... 100 per cent: at least that alike).
CREATE PROCEDURE PRC_SB_SoruBenzerlikDerecelerineGoreSayilarFind_BySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT D.Derece AS Derece_, FN_SNV_Int(COUNT(A.BaglantiliSoruID)) AS SoruSayisi
    FROM (SELECT 10 AS Derece UNION ALL SELECT 20 UNION ALL SELECT 30 UNION ALL SELECT 40 UNION ALL SELECT 50
          UNION ALL SELECT 60 UNION ALL SELECT 70 UNION ALL SELECT 80 UNION ALL SELECT 90 UNION ALL SELECT 100) D
    LEFT JOIN SB_SoruBaglantiAgirliklari A ON A.SoruID = SoruID AND A.Agirlik * 100 >= D.Derece
    GROUP BY D.Derece
    ORDER BY D.Derece;
END //

DELIMITER ;
