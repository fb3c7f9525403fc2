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

-- FindSoruBenzerlikOranlarinaGoreSoruSayilari: one row, how many questions are alike the question in
-- each tenth of likeness (Derece_1: 90-100 per cent, Derece_2: 80-90, ... Derece_10: 0-10), as the
-- approval page's ten links read it.
CREATE PROCEDURE PRC_SB_SoruBenzerlikDerecelerineGoreSayilarFind_BySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 9 THEN 1 END) AS Derece_1,
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 8 THEN 1 END) AS Derece_2,
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 7 THEN 1 END) AS Derece_3,
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 6 THEN 1 END) AS Derece_4,
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 5 THEN 1 END) AS Derece_5,
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 4 THEN 1 END) AS Derece_6,
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 3 THEN 1 END) AS Derece_7,
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 2 THEN 1 END) AS Derece_8,
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 1 THEN 1 END) AS Derece_9,
         COUNT(CASE WHEN LEAST(FLOOR(A.Agirlik * 10), 9) = 0 THEN 1 END) AS Derece_10
    FROM SB_SoruBaglantiAgirliklari A
    WHERE A.SoruID = SoruID;
END //

DELIMITER ;
