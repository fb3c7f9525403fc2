-- PansiyonOdaTuruDAL (PNS_OdaTurleri): the room types. OdayaOgrenciAtama lets students be placed
-- only in a dormitory room: Kod or OdaTuruAdi 'YATAKHANE', or OdaTuruID 1 ("1=YATAKHANE"). The
-- rows are the type list itself, so they stand here with the table.

CREATE TABLE IF NOT EXISTS PNS_OdaTurleri (
  OdaTuruID INT NOT NULL PRIMARY KEY,
  Kod VARCHAR(30) NULL,
  OdaTuruAdi VARCHAR(100) NOT NULL,
  Sira INT NOT NULL DEFAULT 0
);

INSERT IGNORE INTO PNS_OdaTurleri (OdaTuruID, Kod, OdaTuruAdi, Sira) VALUES
 (1, 'YATAKHANE', 'Yatakhane', 1), (2, 'ETUT', 'Etüt Odası', 2), (3, 'BELLETMEN', 'Belletmen Odası', 3),
 (4, 'REVIR', 'Revir', 4), (5, 'DIGER', 'Diğer', 5);

DELIMITER //

-- List: the types in their order (BinaKatOdaTanimlama binds OdaTuruAdi / OdaTuruID).
CREATE PROCEDURE PRC_PNS_OdaTurleri_List()
BEGIN
  SELECT T.OdaTuruID, T.Kod AS OdaTuruKod, T.Kod, T.OdaTuruAdi FROM PNS_OdaTurleri T ORDER BY T.Sira, T.OdaTuruID;
END //

DELIMITER ;
