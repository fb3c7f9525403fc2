-- SaglikBilgileriDAL (SGL_SaglikBilgileri): a person's health information at an institution, one
-- row per person and institution (allergies, chronic illness, devices, medicines, special
-- education need ...). The DAL's delete and get go through the generic procedures of
-- MaintainableDAL (empty names), not through this file.

CREATE TABLE IF NOT EXISTS SGL_SaglikBilgileri (
  SaglikBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  KurumID CHAR(36) NOT NULL,
  PenisilinTesti TINYINT(1) NOT NULL DEFAULT 0,
  BanaSorulmadanIlacVerilmesin TINYINT(1) NOT NULL DEFAULT 0,
  BedenselOzur TINYINT(1) NOT NULL DEFAULT 0,
  SonTetanozAsiTarihi DATETIME NULL,
  LensKullaniyor TINYINT(1) NOT NULL DEFAULT 0,
  IsitmeCihazi TINYINT(1) NOT NULL DEFAULT 0,
  Protez TINYINT(1) NOT NULL DEFAULT 0,
  Gozluk TINYINT(1) NOT NULL DEFAULT 0,
  GozlukNo VARCHAR(50) NULL,
  DogustanIrsiHastalik VARCHAR(1000) NULL,
  DevamliGozetimGerektirenHastalik VARCHAR(1000) NULL,
  SikTekrarlayanRahatsizlik VARCHAR(1000) NULL,
  SurekliKullandigiIlac VARCHAR(1000) NULL,
  KulakGozRahatsizligi VARCHAR(1000) NULL,
  OzelKorumaTedbirleri VARCHAR(1000) NULL,
  ParasetamolVerilebilir TINYINT(1) NOT NULL DEFAULT 0,
  IlaveOneriler VARCHAR(2000) NULL,
  OzelEgitimGereksinimID CHAR(36) NULL,
  Aciklama VARCHAR(2000) NULL,
  GidaAlerjisi VARCHAR(1000) NULL,
  IlacAlerjisi VARCHAR(1000) NULL,
  UNIQUE KEY UX_SGL_SaglikBilgileri_Kisi (KisiID, KurumID)
);

DELIMITER //

-- save: the person's row is inserted (new key) or written over; the key goes back.
CREATE PROCEDURE PRC_SGL_SaglikBilgileri_Save(INOUT SaglikBilgiID CHAR(36), IN KisiID CHAR(36), IN KurumID CHAR(36),
  IN PenisilinTesti TINYINT(1), IN BedenselOzur TINYINT(1), IN SonTetanozAsiTarihi DATETIME, IN LensKullaniyor TINYINT(1),
  IN IsitmeCihazi TINYINT(1), IN Protez TINYINT(1), IN Gozluk TINYINT(1), IN GozlukNo VARCHAR(50),
  IN DogustanIrsiHastalik VARCHAR(1000), IN DevamliGozetimGerektirenHastalik VARCHAR(1000),
  IN SikTekrarlayanRahatsizlik VARCHAR(1000), IN SurekliKullandigiIlac VARCHAR(1000), IN KulakGozRahatsizligi VARCHAR(1000),
  IN OzelKorumaTedbirleri VARCHAR(1000), IN ParasetamolVerilebilir TINYINT(1), IN IlaveOneriler VARCHAR(2000),
  IN OzelEgitimGereksinimID CHAR(36), IN Aciklama VARCHAR(2000), IN GidaAlerjisi VARCHAR(1000), IN IlacAlerjisi VARCHAR(1000),
  IN BanaSorulmadanIlacVerilmesin TINYINT(1))
BEGIN
  IF SaglikBilgiID IS NULL THEN
    SELECT B.SaglikBilgiID INTO SaglikBilgiID FROM SGL_SaglikBilgileri B WHERE B.KisiID = KisiID AND B.KurumID = KurumID;
  END IF;
  IF SaglikBilgiID IS NULL THEN SET SaglikBilgiID = UUID(); END IF;
  INSERT INTO SGL_SaglikBilgileri (SaglikBilgiID, KisiID, KurumID, PenisilinTesti, BanaSorulmadanIlacVerilmesin, BedenselOzur,
    SonTetanozAsiTarihi, LensKullaniyor, IsitmeCihazi, Protez, Gozluk, GozlukNo, DogustanIrsiHastalik,
    DevamliGozetimGerektirenHastalik, SikTekrarlayanRahatsizlik, SurekliKullandigiIlac, KulakGozRahatsizligi,
    OzelKorumaTedbirleri, ParasetamolVerilebilir, IlaveOneriler, OzelEgitimGereksinimID, Aciklama, GidaAlerjisi, IlacAlerjisi)
  VALUES (SaglikBilgiID, KisiID, KurumID, COALESCE(PenisilinTesti, 0), COALESCE(BanaSorulmadanIlacVerilmesin, 0),
    COALESCE(BedenselOzur, 0), SonTetanozAsiTarihi, COALESCE(LensKullaniyor, 0), COALESCE(IsitmeCihazi, 0), COALESCE(Protez, 0),
    COALESCE(Gozluk, 0), GozlukNo, DogustanIrsiHastalik, DevamliGozetimGerektirenHastalik, SikTekrarlayanRahatsizlik,
    SurekliKullandigiIlac, KulakGozRahatsizligi, OzelKorumaTedbirleri, COALESCE(ParasetamolVerilebilir, 0), IlaveOneriler,
    OzelEgitimGereksinimID, Aciklama, GidaAlerjisi, IlacAlerjisi)
  ON DUPLICATE KEY UPDATE PenisilinTesti = VALUES(PenisilinTesti), BanaSorulmadanIlacVerilmesin = VALUES(BanaSorulmadanIlacVerilmesin),
    BedenselOzur = VALUES(BedenselOzur), SonTetanozAsiTarihi = VALUES(SonTetanozAsiTarihi), LensKullaniyor = VALUES(LensKullaniyor),
    IsitmeCihazi = VALUES(IsitmeCihazi), Protez = VALUES(Protez), Gozluk = VALUES(Gozluk), GozlukNo = VALUES(GozlukNo),
    DogustanIrsiHastalik = VALUES(DogustanIrsiHastalik), DevamliGozetimGerektirenHastalik = VALUES(DevamliGozetimGerektirenHastalik),
    SikTekrarlayanRahatsizlik = VALUES(SikTekrarlayanRahatsizlik), SurekliKullandigiIlac = VALUES(SurekliKullandigiIlac),
    KulakGozRahatsizligi = VALUES(KulakGozRahatsizligi), OzelKorumaTedbirleri = VALUES(OzelKorumaTedbirleri),
    ParasetamolVerilebilir = VALUES(ParasetamolVerilebilir), IlaveOneriler = VALUES(IlaveOneriler),
    OzelEgitimGereksinimID = VALUES(OzelEgitimGereksinimID), Aciklama = VALUES(Aciklama), GidaAlerjisi = VALUES(GidaAlerjisi),
    IlacAlerjisi = VALUES(IlacAlerjisi);
END //

-- Find: the person's row at the institution (none when nothing was entered yet).
CREATE PROCEDURE PRC_SGL_SaglikBilgileri_Find(IN KisiID CHAR(36), IN KurumID CHAR(36))
BEGIN
  SELECT B.* FROM SGL_SaglikBilgileri B WHERE B.KisiID = KisiID AND B.KurumID = KurumID;
END //

DELIMITER ;
