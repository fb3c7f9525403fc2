-- PansiyonNobetciOgretmenAtamaDAL (PNS_NobetciOgretmenAtamalari): a teacher's boarding duty on a
-- day, over the whole house (GorevAlanTipID 1), a building (2, BinaID) or a floor (3, BinaID and
-- KatID). Every procedure the DAL names: the week's (or month's) list with filters, the day's
-- list, get, save, delete and the week's summary. Rows carry the teacher's AdSoyad and TCKimlikNo,
-- the area name (GorevAlanAdi) and the building and floor labels (BinaOzeti, KatOzeti) that
-- PansiyonNobetciOgretmenAtama and PansiyonOgretmenNobetTakvimi show.

CREATE TABLE IF NOT EXISTS PNS_NobetciOgretmenAtamalari (
  NobetAtamaID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  PersonelID CHAR(36) NOT NULL,
  NobetTarihi DATE NOT NULL,
  GorevAlanTipID INT NOT NULL,
  BinaID CHAR(36) NULL,
  KatID CHAR(36) NULL,
  Aciklama VARCHAR(500) NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1,
  KayitTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KaydedenKullaniciID CHAR(36) NULL,
  GuncellemeTarihi DATETIME NULL,
  GuncelleyenKullaniciID CHAR(36) NULL,
  KEY IX_PNS_Nobet_OkulTarih (OkulID, NobetTarihi),
  KEY IX_PNS_Nobet_Personel (PersonelID, NobetTarihi)
);

DELIMITER //

-- ListByHafta (and ListByAyForPersonel): the duties between HaftaBas and HaftaBit, by day, area
-- and teacher. Filters left NULL are no filter; FiltPersonelAra matches part of the name or the
-- TC number.
CREATE PROCEDURE PRC_PNS_NobetAtama_ListByHafta(IN OkulID CHAR(36), IN HaftaBas DATE, IN HaftaBit DATE,
  IN FiltGorevAlanTipID INT, IN FiltBinaID CHAR(36), IN FiltKatID CHAR(36), IN FiltPersonelAra VARCHAR(200),
  IN FiltPersonelID CHAR(36))
BEGIN
  SELECT N.NobetAtamaID, N.OkulID, N.PersonelID, N.NobetTarihi, N.GorevAlanTipID, N.BinaID, N.KatID, N.Aciklama,
         N.Aktif, N.KayitTarihi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, K.TCKimlikNo, G.GorevAlanAdi,
         B.BinaNo, B.BinaAdi, COALESCE(NULLIF(B.BinaAdi, ''), CONCAT('Bina ', B.BinaNo)) AS BinaOzeti,
         KT.KatNo, KT.KatAdi, COALESCE(NULLIF(KT.KatAdi, ''), CONCAT(KT.KatNo, '. Kat')) AS KatOzeti
    FROM PNS_NobetciOgretmenAtamalari N
    INNER JOIN GNL_Kisiler K ON K.KisiID = N.PersonelID
    LEFT JOIN PNS_NobetGorevAlanTipleri G ON G.GorevAlanTipID = N.GorevAlanTipID
    LEFT JOIN PNS_Binalar B ON B.BinaID = N.BinaID
    LEFT JOIN PNS_Katlar KT ON KT.KatID = N.KatID
    WHERE N.OkulID = OkulID AND N.NobetTarihi BETWEEN HaftaBas AND HaftaBit
      AND (FiltGorevAlanTipID IS NULL OR N.GorevAlanTipID = FiltGorevAlanTipID)
      AND (FiltBinaID IS NULL OR N.BinaID = FiltBinaID)
      AND (FiltKatID IS NULL OR N.KatID = FiltKatID)
      AND (FiltPersonelID IS NULL OR N.PersonelID = FiltPersonelID)
      AND (FiltPersonelAra IS NULL OR CONCAT(K.Adi, ' ', K.Soyadi) LIKE CONCAT('%', FiltPersonelAra, '%')
           OR K.TCKimlikNo LIKE CONCAT('%', FiltPersonelAra, '%'))
    ORDER BY N.NobetTarihi, N.GorevAlanTipID, B.BinaNo, KT.KatNo, K.Adi, K.Soyadi;
END //

-- ListByGun: the duties of one day.
CREATE PROCEDURE PRC_PNS_NobetAtama_ListByGun(IN OkulID CHAR(36), IN Tarih DATE)
BEGIN
  CALL PRC_PNS_NobetAtama_ListByHafta(OkulID, Tarih, Tarih, NULL, NULL, NULL, NULL, NULL);
END //

-- Get: one duty (PansiyonNobetciOgretmenAtamaBLL.FromRow reads the table's columns).
CREATE PROCEDURE PRC_PNS_NobetAtama_Get(IN NobetAtamaID CHAR(36))
BEGIN
  SELECT N.*, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, K.TCKimlikNo
    FROM PNS_NobetciOgretmenAtamalari N
    LEFT JOIN GNL_Kisiler K ON K.KisiID = N.PersonelID
    WHERE N.NobetAtamaID = NobetAtamaID;
END //

-- Save: inserts a new duty (new key) or updates one; the key goes back in NobetAtamaID.
CREATE PROCEDURE PRC_PNS_NobetAtama_Save(INOUT NobetAtamaID CHAR(36), IN OkulID CHAR(36), IN PersonelID CHAR(36),
  IN NobetTarihi DATE, IN GorevAlanTipID INT, IN BinaID CHAR(36), IN KatID CHAR(36), IN Aciklama VARCHAR(500),
  IN Aktif TINYINT(1), IN KaydedenKullaniciID CHAR(36), IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  IF NobetAtamaID IS NULL OR NOT EXISTS (SELECT 1 FROM PNS_NobetciOgretmenAtamalari N WHERE N.NobetAtamaID = NobetAtamaID) THEN
    IF NobetAtamaID IS NULL THEN SET NobetAtamaID = UUID(); END IF;
    INSERT INTO PNS_NobetciOgretmenAtamalari (NobetAtamaID, OkulID, PersonelID, NobetTarihi, GorevAlanTipID, BinaID,
      KatID, Aciklama, Aktif, KayitTarihi, KaydedenKullaniciID)
    VALUES (NobetAtamaID, OkulID, PersonelID, NobetTarihi, GorevAlanTipID, BinaID, KatID, Aciklama, Aktif, NOW(),
      KaydedenKullaniciID);
  ELSE
    UPDATE PNS_NobetciOgretmenAtamalari N SET N.OkulID = OkulID, N.PersonelID = PersonelID, N.NobetTarihi = NobetTarihi,
      N.GorevAlanTipID = GorevAlanTipID, N.BinaID = BinaID, N.KatID = KatID, N.Aciklama = Aciklama, N.Aktif = Aktif,
      N.GuncellemeTarihi = NOW(), N.GuncelleyenKullaniciID = COALESCE(GuncelleyenKullaniciID, KaydedenKullaniciID)
      WHERE N.NobetAtamaID = NobetAtamaID;
  END IF;
END //

-- Delete: removes the duty.
CREATE PROCEDURE PRC_PNS_NobetAtama_Delete(IN NobetAtamaID CHAR(36), IN GuncelleyenKullaniciID CHAR(36))
BEGIN
  DELETE FROM PNS_NobetciOgretmenAtamalari WHERE PNS_NobetciOgretmenAtamalari.NobetAtamaID = NobetAtamaID;
END //

-- GetOzet: the week's figures under the same filters: duties, teachers, days covered and the
-- duties per area type.
CREATE PROCEDURE PRC_PNS_NobetAtama_Ozet(IN OkulID CHAR(36), IN HaftaBas DATE, IN HaftaBit DATE,
  IN FiltGorevAlanTipID INT, IN FiltBinaID CHAR(36), IN FiltKatID CHAR(36), IN FiltPersonelAra VARCHAR(200))
BEGIN
  SELECT COUNT(*) AS ToplamNobet, COUNT(DISTINCT N.PersonelID) AS PersonelSayisi,
         COUNT(DISTINCT N.NobetTarihi) AS GunSayisi,
         COALESCE(SUM(N.GorevAlanTipID = 1), 0) AS TumPansiyonSayisi,
         COALESCE(SUM(N.GorevAlanTipID = 2), 0) AS BinaNobetSayisi,
         COALESCE(SUM(N.GorevAlanTipID = 3), 0) AS KatNobetSayisi
    FROM PNS_NobetciOgretmenAtamalari N
    INNER JOIN GNL_Kisiler K ON K.KisiID = N.PersonelID
    WHERE N.OkulID = OkulID AND N.NobetTarihi BETWEEN HaftaBas AND HaftaBit
      AND (FiltGorevAlanTipID IS NULL OR N.GorevAlanTipID = FiltGorevAlanTipID)
      AND (FiltBinaID IS NULL OR N.BinaID = FiltBinaID)
      AND (FiltKatID IS NULL OR N.KatID = FiltKatID)
      AND (FiltPersonelAra IS NULL OR CONCAT(K.Adi, ' ', K.Soyadi) LIKE CONCAT('%', FiltPersonelAra, '%')
           OR K.TCKimlikNo LIKE CONCAT('%', FiltPersonelAra, '%'));
END //

DELIMITER ;
