-- KisiselTakvimZamanDAL (GNL_KisiselTakvimZamanlari): the entries of a personal calendar
-- (KisiselTakvimDAL.sql): title, subject, start and end, day of the month and order. Every
-- procedure KisiselTakvimZamanDAL names.

CREATE TABLE IF NOT EXISTS GNL_KisiselTakvimZamanlari (
  KisiselTakvimZamanID CHAR(36) NOT NULL PRIMARY KEY,
  KisiselTakvimID CHAR(36) NOT NULL,
  Baslik VARCHAR(500) NOT NULL,
  Konu TEXT NULL,
  BaslamaSaat DATETIME NOT NULL,
  BitisSaat DATETIME NOT NULL,
  Gun INT NOT NULL,
  Sira INT NOT NULL DEFAULT 1
);

DELIMITER //

-- save: inserts the entry (a new key when none is given) or updates it.
CREATE PROCEDURE PRC_GNL_KisiselTakvimZamanlari_Save(INOUT KisiselTakvimZamanID CHAR(36), IN KisiselTakvimID CHAR(36),
  IN Baslik VARCHAR(500), IN Konu TEXT, IN BaslamaSaat DATETIME, IN BitisSaat DATETIME, IN Gun INT, IN Sira INT)
BEGIN
  IF KisiselTakvimZamanID IS NULL THEN SET KisiselTakvimZamanID = UUID(); END IF;
  INSERT INTO GNL_KisiselTakvimZamanlari (KisiselTakvimZamanID, KisiselTakvimID, Baslik, Konu, BaslamaSaat, BitisSaat, Gun, Sira)
  VALUES (KisiselTakvimZamanID, KisiselTakvimID, Baslik, Konu, BaslamaSaat, BitisSaat, Gun, Sira)
  ON DUPLICATE KEY UPDATE KisiselTakvimID = VALUES(KisiselTakvimID), Baslik = VALUES(Baslik), Konu = VALUES(Konu),
    BaslamaSaat = VALUES(BaslamaSaat), BitisSaat = VALUES(BitisSaat), Gun = VALUES(Gun), Sira = VALUES(Sira);
END //

CREATE PROCEDURE PRC_GNL_KisiselTakvimZamanlari_Get(IN KisiselTakvimZamanID CHAR(36))
BEGIN
  SELECT Z.* FROM GNL_KisiselTakvimZamanlari Z WHERE Z.KisiselTakvimZamanID = KisiselTakvimZamanID;
END //

CREATE PROCEDURE PRC_GNL_KisiselTakvimZamanlari_Delete(IN KisiselTakvimZamanID CHAR(36))
BEGIN
  DELETE FROM GNL_KisiselTakvimZamanlari WHERE GNL_KisiselTakvimZamanlari.KisiselTakvimZamanID = KisiselTakvimZamanID;
END //

-- Find: the entry by its own key (the callers read KisiselTakvimID, Baslik, Konu, BaslamaSaat, BitisSaat).
CREATE PROCEDURE PRC_GNL_KisiselTakvimZamanlari_Find(IN KisiselTakvimZamanID CHAR(36))
BEGIN
  SELECT Z.* FROM GNL_KisiselTakvimZamanlari Z WHERE Z.KisiselTakvimZamanID = KisiselTakvimZamanID;
END //

DELIMITER ;
