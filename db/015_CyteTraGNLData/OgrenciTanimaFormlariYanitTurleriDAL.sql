-- OgrenciTanimaFormlariYanitTurleriDAL (GNL_OgrenciTanimaFormlari_YanitTurleri): the answer types a
-- question may have; the pages switch on Kod (kisa_yanit, paragraf, onay_kutulari, coktan_secmeli,
-- acilir_menu, liste_metin_alani, coktan_secmeli_tablosu, onay_kutulari_tablosu, tarih, saat; rows
-- in seed.sql). Delete marks the type deleted (IsDeleted); the list leaves such types out.

CREATE TABLE IF NOT EXISTS GNL_OgrenciTanimaFormlari_YanitTurleri (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  YanitTuruAdi VARCHAR(200) NOT NULL,
  GrupAdi VARCHAR(200) NULL,
  IsDeleted TINYINT(1) NOT NULL DEFAULT 0,
  Sira INT NOT NULL DEFAULT 0,
  Kod VARCHAR(50) NOT NULL
);

DELIMITER //

-- Save: inserts or updates the answer type.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_YanitTurleri_Save(IN ID CHAR(36), IN YanitTuruAdi VARCHAR(200), IN GrupAdi VARCHAR(200),
  IN IsDeleted TINYINT(1), IN Sira INT, IN Kod VARCHAR(50))
BEGIN
  INSERT INTO GNL_OgrenciTanimaFormlari_YanitTurleri (ID, YanitTuruAdi, GrupAdi, IsDeleted, Sira, Kod)
  VALUES (ID, YanitTuruAdi, GrupAdi, IFNULL(IsDeleted, 0), IFNULL(Sira, 0), Kod)
  ON DUPLICATE KEY UPDATE YanitTuruAdi = VALUES(YanitTuruAdi), GrupAdi = VALUES(GrupAdi), IsDeleted = VALUES(IsDeleted),
    Sira = VALUES(Sira), Kod = VALUES(Kod);
END //

-- Get: the answer type.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_YanitTurleri_Get(IN ID CHAR(36))
BEGIN
  SELECT Y.ID, Y.YanitTuruAdi, Y.GrupAdi, Y.IsDeleted, Y.Sira, Y.Kod FROM GNL_OgrenciTanimaFormlari_YanitTurleri Y WHERE Y.ID = ID;
END //

-- Delete: marks the answer type deleted.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_YanitTurleri_Delete(IN ID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciTanimaFormlari_YanitTurleri Y SET Y.IsDeleted = 1 WHERE Y.ID = ID;
END //

-- GetAll: the answer types in order.
CREATE PROCEDURE PRC_GNL_OgrenciTanimaFormlari_YanitTurleri_GetAll()
BEGIN
  SELECT Y.ID, Y.YanitTuruAdi, Y.GrupAdi, Y.IsDeleted, Y.Sira, Y.Kod FROM GNL_OgrenciTanimaFormlari_YanitTurleri Y
    WHERE Y.IsDeleted = 0 ORDER BY Y.Sira, Y.YanitTuruAdi;
END //

DELIMITER ;
