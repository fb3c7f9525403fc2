-- Question banks of a school (SB, OkulSoruBankasiDAL), which the header reads on a school
-- change to set the user's and the school's active bank.

CREATE TABLE SB_OkulSoruBankalari (
  OkulSoruBankaID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  KullaniciID CHAR(36) NULL,
  BankaAdi VARCHAR(200) NOT NULL,
  OlusturulmaTarihi DATETIME NOT NULL,
  isAktif TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

-- OkulSoruBankasiDAL.GetByOkulId: the school's own bank (the one that belongs to no user).
CREATE PROCEDURE PRC_SB_OkulSoruBankalari_FindByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT B.* FROM SB_OkulSoruBankalari B
    WHERE B.OkulID = OkulID AND B.KullaniciID IS NULL ORDER BY B.OlusturulmaTarihi;
END //

-- OkulSoruBankasiDAL.GetByOkulIdKullaniciId: the user's bank at the school.
CREATE PROCEDURE PRC_SB_OkulSoruBankalari_FindByOkulIDKullaniciID(IN OkulID CHAR(36), IN KullaniciID CHAR(36))
BEGIN
  SELECT B.* FROM SB_OkulSoruBankalari B
    WHERE B.OkulID = OkulID AND B.KullaniciID = KullaniciID ORDER BY B.OlusturulmaTarihi;
END //

DELIMITER ;
