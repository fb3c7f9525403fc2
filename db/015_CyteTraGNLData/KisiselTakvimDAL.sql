-- KisiselTakvimDAL (GNL_KisiselTakvimlari): a person's own calendar, whose entries are in
-- GNL_KisiselTakvimZamanlari (KisiselTakvimZamanDAL.sql). Every procedure KisiselTakvimDAL names.

CREATE TABLE IF NOT EXISTS GNL_KisiselTakvimlari (
  KisiselTakvimID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  AktifMi TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

-- save / Save2: inserts the calendar (a new key when none is given) or updates it.
CREATE PROCEDURE PRC_GNL_KisiselTakvim_Save(INOUT KisiselTakvimID CHAR(36), IN KisiID CHAR(36), IN AktifMi TINYINT(1))
BEGIN
  IF KisiselTakvimID IS NULL THEN SET KisiselTakvimID = UUID(); END IF;
  INSERT INTO GNL_KisiselTakvimlari (KisiselTakvimID, KisiID, AktifMi) VALUES (KisiselTakvimID, KisiID, AktifMi)
  ON DUPLICATE KEY UPDATE KisiID = VALUES(KisiID), AktifMi = VALUES(AktifMi);
END //

CREATE PROCEDURE PRC_GNL_KisiselTakvim_Get(IN KisiselTakvimID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_KisiselTakvimlari T WHERE T.KisiselTakvimID = KisiselTakvimID;
END //

CREATE PROCEDURE PRC_GNL_KisiselTakvim_Delete(IN KisiselTakvimID CHAR(36))
BEGIN
  DELETE FROM GNL_KisiselTakvimZamanlari WHERE GNL_KisiselTakvimZamanlari.KisiselTakvimID = KisiselTakvimID;
  DELETE FROM GNL_KisiselTakvimlari WHERE GNL_KisiselTakvimlari.KisiselTakvimID = KisiselTakvimID;
END //

-- Find: the entries of the person's active calendars, which the pages bind to their scheduler
-- (key KisiselTakvimZamanID, subject Baslik, description Konu, BaslamaSaat to BitisSaat) and
-- whose KisiselTakvimID they check an entry against. A calendar with no entries gives no row.
CREATE PROCEDURE PRC_GNL_KisiselTakvim_Find(IN KisiID CHAR(36))
BEGIN
  SELECT T.KisiselTakvimID, T.KisiID, T.AktifMi, Z.KisiselTakvimZamanID, Z.Baslik, Z.Konu,
         Z.BaslamaSaat, Z.BitisSaat, Z.Gun, Z.Sira
    FROM GNL_KisiselTakvimlari T
    INNER JOIN GNL_KisiselTakvimZamanlari Z ON Z.KisiselTakvimID = T.KisiselTakvimID
    WHERE T.KisiID = KisiID AND T.AktifMi = 1
    ORDER BY Z.BaslamaSaat;
END //

-- FindDataTable: the same entries in the guidance schedule's row layout (GorusmeZamanCizelgesi
-- appends them by position: id, No, Origin, DataKeyField, Subject, Description, StartTime,
-- EndTime, GorusmeTipiID, GorusmeSonucuID, GorusmeSonucu).
CREATE PROCEDURE PRC_RHB_Gorusme_Schedule_Kisisel_Takvim(IN KisiID CHAR(36))
BEGIN
  SELECT 0 AS id, ROW_NUMBER() OVER (ORDER BY Z.BaslamaSaat) AS No, 'KisiselTakvim' AS Origin,
         Z.KisiselTakvimZamanID AS DataKeyField, Z.Baslik AS Subject, Z.Konu AS Description,
         Z.BaslamaSaat AS StartTime, Z.BitisSaat AS EndTime, NULL AS GorusmeTipiID,
         NULL AS GorusmeSonucuID, NULL AS GorusmeSonucu
    FROM GNL_KisiselTakvimlari T
    INNER JOIN GNL_KisiselTakvimZamanlari Z ON Z.KisiselTakvimID = T.KisiselTakvimID
    WHERE T.KisiID = KisiID AND T.AktifMi = 1
    ORDER BY Z.BaslamaSaat;
END //

-- Search: the person's entry that starts at BaslamaSaat (the callers read KisiselTakvimZamanID).
CREATE PROCEDURE PRC_GNL_KisiselTakvim_Search(IN KisiID CHAR(36), IN BaslamaSaat DATETIME)
BEGIN
  SELECT T.KisiselTakvimID, Z.KisiselTakvimZamanID, Z.Baslik, Z.Konu, Z.BaslamaSaat, Z.BitisSaat
    FROM GNL_KisiselTakvimlari T
    INNER JOIN GNL_KisiselTakvimZamanlari Z ON Z.KisiselTakvimID = T.KisiselTakvimID
    WHERE T.KisiID = KisiID AND T.AktifMi = 1 AND Z.BaslamaSaat = BaslamaSaat;
END //

DELIMITER ;
