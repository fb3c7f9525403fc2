-- OgrenciGecisDAL (GK_OgrenciGecisleri; the DAL names no table, its SQL reads GNL_Okullar): the
-- students' passes through the school gates that the gate system reports (identity number, time,
-- roll-call and gate names, note), per school, with an INT key. GetOgrenciGecisleriByKimlikNo names
-- its procedure in brackets ([PRC_GK_OgrenciGecis_GetByOgrenciID]) and gives the student's KisiID:
-- the passes of the student's identity number.

CREATE TABLE IF NOT EXISTS GK_OgrenciGecisleri (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  KimlikNo VARCHAR(20) NULL,
  GecisTarihi DATETIME NOT NULL,
  YoklamaAdi VARCHAR(200) NULL,
  KapiAdi VARCHAR(200) NULL,
  Aciklama VARCHAR(1000) NULL,
  KEY IX_GK_OgrenciGecisleri_Okul (OkulID, GecisTarihi)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_GK_OgrenciGecis_GetAll(IN OkulID CHAR(36))
BEGIN
  SELECT G.ID, G.OkulID, G.KimlikNo, G.GecisTarihi, G.YoklamaAdi, G.KapiAdi, G.Aciklama
    FROM GK_OgrenciGecisleri G WHERE G.OkulID = OkulID ORDER BY G.GecisTarihi DESC, G.ID DESC;
END //

CREATE OR REPLACE PROCEDURE PRC_GK_OgrenciGecis_GetByOgrenciID(IN OkulId CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT G.ID, G.OkulID, G.KimlikNo, G.GecisTarihi, G.YoklamaAdi, G.KapiAdi, G.Aciklama
    FROM GK_OgrenciGecisleri G
    INNER JOIN GNL_Kisiler K ON G.KimlikNo = CONVERT(K.TCKimlikNo, CHAR) COLLATE utf8mb4_turkish_ci
   WHERE G.OkulID = OkulId AND K.KisiID = OgrenciID
   ORDER BY G.GecisTarihi DESC, G.ID DESC;
END //

-- save: a new pass (ID 0) or the pass of the ID.
CREATE OR REPLACE PROCEDURE PRC_GK_OgrenciGecis_Save(IN ID INT, IN OkulID CHAR(36), IN KimlikNo VARCHAR(20), IN GecisTarihi DATETIME,
  IN YoklamaAdi VARCHAR(200), IN KapiAdi VARCHAR(200), IN Aciklama VARCHAR(1000))
BEGIN
  IF IFNULL(ID, 0) = 0 THEN
    INSERT INTO GK_OgrenciGecisleri (OkulID, KimlikNo, GecisTarihi, YoklamaAdi, KapiAdi, Aciklama)
    VALUES (OkulID, KimlikNo, IFNULL(GecisTarihi, NOW()), YoklamaAdi, KapiAdi, Aciklama);
  ELSE
    UPDATE GK_OgrenciGecisleri G SET G.OkulID = OkulID, G.KimlikNo = KimlikNo, G.GecisTarihi = GecisTarihi,
      G.YoklamaAdi = YoklamaAdi, G.KapiAdi = KapiAdi, G.Aciklama = Aciklama
     WHERE G.ID = ID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE PRC_GK_OgrenciGecis_Delete(IN ID INT)
BEGIN
  DELETE G FROM GK_OgrenciGecisleri G WHERE G.ID = ID;
END //

DELIMITER ;
