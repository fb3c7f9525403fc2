-- OkulSoruBankasiDAL (SB_OkulSoruBankalari, created in db/040_sb_sorubankasi.sql with the two
-- procedures the header reads, which stay there): a school's question bank and the teachers' own
-- banks at the school (KullaniciID). (Its get, delete and report procedure names are empty in the DAL.)

DELIMITER //

-- Save / SaveTransactionParameterless: inserts the bank (a new key when none is given; made now)
-- or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_OkulSoruBankalari_Save(INOUT OkulSoruBankaID CHAR(36), IN OkulID CHAR(36), IN KullaniciID CHAR(36), IN BankaAdi VARCHAR(200),
  IN isAktif TINYINT(1))
BEGIN
  IF OkulSoruBankaID IS NULL THEN SET OkulSoruBankaID = UUID(); END IF;
  INSERT INTO SB_OkulSoruBankalari (OkulSoruBankaID, OkulID, KullaniciID, BankaAdi, OlusturulmaTarihi, isAktif)
    VALUES (OkulSoruBankaID, OkulID, KullaniciID, BankaAdi, NOW(), IFNULL(isAktif, 1))
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), KullaniciID = VALUES(KullaniciID), BankaAdi = VALUES(BankaAdi), isAktif = VALUES(isAktif);
END //

-- GetAllByOkulIdKullaniciId: the banks the user may use at the school: the school's own and the
-- user's own, the school's first.
CREATE PROCEDURE PRC_SB_OkulSoruBankalari_FindAllByOkulIDKullaniciID(IN OkulID CHAR(36), IN KullaniciID CHAR(36))
BEGIN
  SELECT B.* FROM SB_OkulSoruBankalari B
    WHERE B.OkulID = OkulID AND (B.KullaniciID IS NULL OR B.KullaniciID = KullaniciID)
    ORDER BY B.KullaniciID IS NOT NULL, B.OlusturulmaTarihi;
END //

DELIMITER ;
