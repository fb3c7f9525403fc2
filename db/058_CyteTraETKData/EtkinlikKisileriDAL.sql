-- EtkinlikKisileriDAL (ETK_EtkinlikKisileri, created in EtkinlikDAL.sql with the activities):
-- the people of an activity. Its save and get (PRC_ETK_Etkinlik_Save/_Get) stand in
-- EtkinlikDAL.sql, which names them too. findToplumsalHizmet (the ToplumHizmetleri panel) reads
-- PRC_TPH_ToplumsalHizmetKisileri_Find: the community services a person takes part in, kept in
-- TPH_ToplumsalHizmetKisileri as activities (ETK_Etkinlikler) are in ETK_EtkinlikKisileri; no other
-- file of the code names the TPH tables.

CREATE TABLE IF NOT EXISTS TPH_ToplumsalHizmetKisileri (
  ToplumsalHizmetKisiID CHAR(36) NOT NULL PRIMARY KEY,
  EtkinlikID CHAR(36) NOT NULL,
  KisiID CHAR(36) NOT NULL,
  KEY IX_TPH_ToplumsalHizmetKisileri_Kisi (KisiID)
);

DELIMITER //

-- find (SosyalFaaliyetler panel): the person's activities, newest first.
CREATE OR REPLACE PROCEDURE PRC_ETK_EtkinlikKisileri_Find(IN KisiID CHAR(36))
BEGIN
  SELECT EK.EtkinlikKisiID, EK.EtkinlikID, EK.KisiID, E.Baslik, E.Detay, E.BaslangicTarihi, E.BitisTarihi, E.EtkinlikTurID, T.EtkinlikTuru
    FROM ETK_EtkinlikKisileri EK
    INNER JOIN ETK_Etkinlikler E ON E.EtkinlikID = EK.EtkinlikID
    LEFT JOIN ETK_EtkinlikTurleri T ON T.EtkinlikTurID = E.EtkinlikTurID
   WHERE EK.KisiID = KisiID
   ORDER BY E.BaslangicTarihi DESC;
END //

CREATE OR REPLACE PROCEDURE PRC_TPH_ToplumsalHizmetKisileri_Find(IN KisiID CHAR(36))
BEGIN
  SELECT TK.ToplumsalHizmetKisiID, TK.EtkinlikID, TK.KisiID, E.Baslik, E.Detay, E.BaslangicTarihi, E.BitisTarihi, E.EtkinlikTurID, T.EtkinlikTuru
    FROM TPH_ToplumsalHizmetKisileri TK
    INNER JOIN ETK_Etkinlikler E ON E.EtkinlikID = TK.EtkinlikID
    LEFT JOIN ETK_EtkinlikTurleri T ON T.EtkinlikTurID = E.EtkinlikTurID
   WHERE TK.KisiID = KisiID
   ORDER BY E.BaslangicTarihi DESC;
END //

DELIMITER ;
