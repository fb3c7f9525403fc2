-- AkademikEtkinliklerDAL (AT_AkademikEtkinlikler): a school's tree of academic-event headings
-- (ParentAkademikEtkinlikID, in order Sira), written by a teacher (OkulOgretmenID, the last to
-- change it DegistirenOkulOgretmenID), active or not, with a category. The DAL names one procedure,
-- the save; its other SQL is its own (temporary tables, WHILE, recursive CTEs: T-SQL). Update()
-- calls the save without IsAktif, KayitTarihi and KategoriID: those stay as they are.

CREATE TABLE IF NOT EXISTS AT_AkademikEtkinlikler (
  AkademikEtkinlikID CHAR(36) NOT NULL PRIMARY KEY,
  ParentAkademikEtkinlikID CHAR(36) NULL,
  OkulID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NULL,
  DegistirenOkulOgretmenID CHAR(36) NULL,
  Baslik VARCHAR(500) NOT NULL,
  IsAktif TINYINT(1) NOT NULL DEFAULT 1,
  Sira INT NOT NULL DEFAULT 0,
  KayitTarihi DATETIME NOT NULL,
  KategoriID CHAR(36) NULL,
  KEY IX_AT_AkademikEtkinlikler_Okul (OkulID, ParentAkademikEtkinlikID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_AT_AkademikEtkinlikler_Save(INOUT AkademikEtkinlikID CHAR(36), IN ParentAkademikEtkinlikID CHAR(36),
  IN OkulID CHAR(36), IN OkulOgretmenID CHAR(36), IN DegistirenOkulOgretmenID CHAR(36), IN Baslik VARCHAR(500), IN IsAktif TINYINT(1),
  IN Sira INT, IN KayitTarihi DATETIME, IN KategoriID CHAR(36))
BEGIN
  IF AkademikEtkinlikID IS NULL THEN SET AkademikEtkinlikID = UUID(); END IF;
  IF EXISTS (SELECT 1 FROM AT_AkademikEtkinlikler A WHERE A.AkademikEtkinlikID = AkademikEtkinlikID) THEN
    UPDATE AT_AkademikEtkinlikler A SET A.ParentAkademikEtkinlikID = ParentAkademikEtkinlikID, A.OkulID = OkulID,
      A.OkulOgretmenID = OkulOgretmenID, A.DegistirenOkulOgretmenID = DegistirenOkulOgretmenID, A.Baslik = Baslik,
      A.IsAktif = IFNULL(IsAktif, A.IsAktif), A.Sira = IFNULL(Sira, A.Sira), A.KayitTarihi = IFNULL(KayitTarihi, A.KayitTarihi),
      A.KategoriID = IFNULL(KategoriID, A.KategoriID)
     WHERE A.AkademikEtkinlikID = AkademikEtkinlikID;
  ELSE
    INSERT INTO AT_AkademikEtkinlikler (AkademikEtkinlikID, ParentAkademikEtkinlikID, OkulID, OkulOgretmenID, DegistirenOkulOgretmenID,
      Baslik, IsAktif, Sira, KayitTarihi, KategoriID)
    VALUES (AkademikEtkinlikID, ParentAkademikEtkinlikID, OkulID, OkulOgretmenID, DegistirenOkulOgretmenID, Baslik, IFNULL(IsAktif, 1),
      IFNULL(Sira, 0), IFNULL(KayitTarihi, NOW()), KategoriID);
  END IF;
END //

DELIMITER ;
