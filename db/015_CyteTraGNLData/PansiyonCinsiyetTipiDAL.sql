-- PansiyonCinsiyetTipiDAL (PNS_CinsiyetTipleri): the gender types of a boarding building, floor or
-- room. 1 is mixed (no rule: PansiyonValidation.ResolveOdaCinsiyet and the cascades skip it), 2
-- boys and 3 girls (PansiyonOgrenciOdaYerlesimBLL.PnsCinsiyetToKisiCinsiyet maps them to the
-- person's CinsiyetID 1 and 2; BinaKatOdaTanimlama's badges colour 2 and 3). The rows are the
-- type list itself, so they stand here with the table.

CREATE TABLE IF NOT EXISTS PNS_CinsiyetTipleri (
  CinsiyetID INT NOT NULL PRIMARY KEY,
  CinsiyetAdi VARCHAR(50) NOT NULL
);

INSERT IGNORE INTO PNS_CinsiyetTipleri (CinsiyetID, CinsiyetAdi) VALUES (1, 'Karma'), (2, 'Erkek'), (3, 'Kız');

DELIMITER //

-- List: the types in key order (the pages bind CinsiyetAdi / CinsiyetID, mixed first).
CREATE PROCEDURE PRC_PNS_CinsiyetTipleri_List()
BEGIN
  SELECT T.CinsiyetID, T.CinsiyetAdi FROM PNS_CinsiyetTipleri T ORDER BY T.CinsiyetID;
END //

DELIMITER ;
