-- MUH_CariKartlarDAL (MUH_CariKartlar): the current-account cards, each in a current-account
-- group. Every procedure the DAL names (no page calls them yet); Vade is SMALLINT and TCKimlikNo
-- BIGINT, as save sends them.

CREATE TABLE IF NOT EXISTS MUH_CariKartlar (
  CariID CHAR(36) NOT NULL PRIMARY KEY,
  CariGrupID CHAR(36) NULL,
  CariKodu VARCHAR(50) NULL,
  CariAdi VARCHAR(250) NULL,
  YetkiliKisi VARCHAR(250) NULL,
  ePosta VARCHAR(250) NULL,
  WebAdresi VARCHAR(250) NULL,
  VergiDairesi VARCHAR(100) NULL,
  VergiNo VARCHAR(50) NULL,
  Vade SMALLINT NULL,
  Aciklama VARCHAR(500) NULL,
  TCKimlikNo BIGINT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_CariKartlar_Save(INOUT CariID CHAR(36), IN CariGrupID CHAR(36), IN CariKodu VARCHAR(50),
  IN CariAdi VARCHAR(250), IN YetkiliKisi VARCHAR(250), IN ePosta VARCHAR(250), IN WebAdresi VARCHAR(250),
  IN VergiDairesi VARCHAR(100), IN VergiNo VARCHAR(50), IN Vade SMALLINT, IN Aciklama VARCHAR(500), IN TCKimlikNo BIGINT)
BEGIN
  IF CariID IS NULL THEN SET CariID = UUID(); END IF;
  INSERT INTO MUH_CariKartlar (CariID, CariGrupID, CariKodu, CariAdi, YetkiliKisi, ePosta, WebAdresi, VergiDairesi,
    VergiNo, Vade, Aciklama, TCKimlikNo)
  VALUES (CariID, CariGrupID, CariKodu, CariAdi, YetkiliKisi, ePosta, WebAdresi, VergiDairesi, VergiNo, Vade, Aciklama, TCKimlikNo)
  ON DUPLICATE KEY UPDATE CariGrupID = VALUES(CariGrupID), CariKodu = VALUES(CariKodu), CariAdi = VALUES(CariAdi),
    YetkiliKisi = VALUES(YetkiliKisi), ePosta = VALUES(ePosta), WebAdresi = VALUES(WebAdresi),
    VergiDairesi = VALUES(VergiDairesi), VergiNo = VALUES(VergiNo), Vade = VALUES(Vade), Aciklama = VALUES(Aciklama),
    TCKimlikNo = VALUES(TCKimlikNo);
END //

CREATE PROCEDURE PRC_MUH_CariKartlar_Get(IN CariID CHAR(36))
BEGIN
  SELECT C.* FROM MUH_CariKartlar C WHERE C.CariID = CariID;
END //

CREATE PROCEDURE PRC_MUH_CariKartlar_Delete(IN CariID CHAR(36))
BEGIN
  DELETE FROM MUH_CariKartlar WHERE MUH_CariKartlar.CariID = CariID;
END //

-- findByGrupID: the cards of one group.
CREATE PROCEDURE PRC_MUH_CariKartlar_FindByGrupID(IN CariGrupID CHAR(36))
BEGIN
  SELECT C.* FROM MUH_CariKartlar C WHERE C.CariGrupID = CariGrupID ORDER BY C.CariKodu, C.CariAdi;
END //

CREATE PROCEDURE PRC_MUH_CariKartlar_Find()
BEGIN
  SELECT C.* FROM MUH_CariKartlar C ORDER BY C.CariKodu, C.CariAdi;
END //

CREATE PROCEDURE PRC_MUH_CariKartlar_FindAllRows()
BEGIN
  SELECT C.* FROM MUH_CariKartlar C ORDER BY C.CariKodu, C.CariAdi;
END //

DELIMITER ;
