-- MatrixPuanOlcegiDAL: the matrix test's score scale (RHB_MatrixPuanOlcegi: for an age band in months,
-- the score that a number of correct answers gives). FindPuanWithoutDb works out the age at the test's
-- start and asks for the score of the band that holds it. No file of the code holds the scale's values,
-- so the seed gives none: the score is 0 until the scale is filled.

CREATE TABLE IF NOT EXISTS RHB_MatrixPuanOlcegi (
  OlcekID INT AUTO_INCREMENT NOT NULL,
  YasAyBaslangic INT NOT NULL,
  YasAyBitis INT NOT NULL,
  DogruSayisi INT NOT NULL,
  Puan INT NOT NULL,
  PRIMARY KEY (OlcekID)
);


DELIMITER //

-- FindPuanWithoutDb
CREATE PROCEDURE PRC_RHB_MatrixPuanOlcegi_FindPuan(IN YasAy INT, IN DogruSayisi INT)
BEGIN
  SELECT P.Puan FROM RHB_MatrixPuanOlcegi P
   WHERE YasAy BETWEEN P.YasAyBaslangic AND P.YasAyBitis AND P.DogruSayisi = DogruSayisi
   ORDER BY P.OlcekID LIMIT 1;
END //

DELIMITER ;
