-- _ADMIN/RolYetkilendirme's mobile menu switch: each role-menu save runs the page's batch, which, when
-- the catalog CYTETRA_MOBILE is there, calls PRC_Okul_Menu_Yetki_AcKapa with the school database's id
-- (DB_ID()), the school, the role, the menu's URL and whether it is on (1) or off (0). The mobile
-- catalog keeps that state per database, school, role and URL.

CREATE TABLE IF NOT EXISTS Okul_Menu_Yetkileri (
  DatabaseID INT NOT NULL,
  OkulID CHAR(36) NOT NULL,
  RolID INT NOT NULL,
  URL VARCHAR(500) NOT NULL,
  AktiflikDurumu INT NOT NULL,
  GuncellemeTarihi DATETIME NOT NULL,
  PRIMARY KEY (DatabaseID, OkulID, RolID, URL)
);

DELIMITER //

-- the state of one URL for the school's role in the database: inserted, or updated when it is there.
CREATE PROCEDURE PRC_Okul_Menu_Yetki_AcKapa(IN DatabaseID INT, IN OkulID CHAR(36), IN RolID INT, IN URL VARCHAR(500), IN AktiflikDurumu INT)
BEGIN
  INSERT INTO Okul_Menu_Yetkileri (DatabaseID, OkulID, RolID, URL, AktiflikDurumu, GuncellemeTarihi)
    VALUES (DatabaseID, OkulID, RolID, URL, AktiflikDurumu, NOW())
    ON DUPLICATE KEY UPDATE AktiflikDurumu = VALUES(AktiflikDurumu), GuncellemeTarihi = VALUES(GuncellemeTarihi);
END //

DELIMITER ;
