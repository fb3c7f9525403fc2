-- MUH_ParametrelerDAL (MUH_Parametreler): the accounting settings, one row that the pages read
-- as findAllRows().Tables[0].Rows[0] (rounding, invoice rules, the Netsis link, the lock date,
-- cash-payment discount, IBAN, contract text). Every procedure the DAL names. The counts that
-- convertToEntity unboxes as int (YuvarlamaBasamakSayisi, PesinOdemedeIndirimOrani) are INT; the
-- flags TINYINT(1), read as bool.

CREATE TABLE IF NOT EXISTS MUH_Parametreler (
  ParametreID CHAR(36) NOT NULL PRIMARY KEY,
  Yuvarlama TINYINT(1) NULL,
  YuvarlamaBasamakSayisi INT NULL,
  BorcluCariKodu TINYINT(1) NULL,
  IndirimTurleriDinamik TINYINT(1) NULL,
  FaturaTutarlariBrut TINYINT(1) NULL,
  FaturaTaksitleriniTopla TINYINT(1) NULL,
  AyniOdemeTipiSozlesmeBirlestir TINYINT(1) NULL,
  OdemePlaniToplamTaksitTutarKontrolu TINYINT(1) NULL,
  NetsisSirket VARCHAR(100) NULL,
  NetsisKullanici VARCHAR(100) NULL,
  NetsisSifre VARCHAR(100) NULL,
  NetsisSubeKodu VARCHAR(50) NULL,
  ToplamFaturaGunSayisi SMALLINT NULL,
  KilitTarihi DATETIME NULL,
  OtoTutarveKDV TINYINT(1) NULL,
  OgrenciSozlesmeOnayi TINYINT(1) NULL,
  GunBazindaFatura TINYINT(1) NULL,
  PesinOdemedeIndirimOrani INT NULL,
  PesinOdemeTutari DECIMAL(19,4) NULL,
  IBAN VARCHAR(50) NULL,
  SozlesmeMetni LONGTEXT NULL,
  SonPesinOdemeTarihi DATETIME NULL
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_Parametreler_Save(INOUT ParametreID CHAR(36), IN Yuvarlama TINYINT(1), IN YuvarlamaBasamakSayisi SMALLINT,
  IN BorcluCariKodu TINYINT(1), IN IndirimTurleriDinamik TINYINT(1), IN FaturaTutarlariBrut TINYINT(1),
  IN FaturaTaksitleriniTopla TINYINT(1), IN NetsisSirket VARCHAR(100), IN NetsisKullanici VARCHAR(100),
  IN NetsisSifre VARCHAR(100), IN NetsisSubeKodu VARCHAR(50), IN ToplamFaturaGunSayisi SMALLINT, IN KilitTarihi DATETIME,
  IN SonPesinOdemeTarihi DATETIME, IN AyniOdemeTipiSozlesmeBirlestir TINYINT(1), IN OdemePlaniToplamTaksitTutarKontrolu TINYINT(1),
  IN OtoTutarveKDV TINYINT(1), IN OgrenciSozlesmeOnayi TINYINT(1), IN GunBazindaFatura TINYINT(1),
  IN PesinOdemedeIndirimOrani SMALLINT, IN PesinOdemeTutari DECIMAL(19,4), IN IBAN VARCHAR(50), IN SozlesmeMetni LONGTEXT)
BEGIN
  IF ParametreID IS NULL THEN SET ParametreID = UUID(); END IF;
  INSERT INTO MUH_Parametreler (ParametreID, Yuvarlama, YuvarlamaBasamakSayisi, BorcluCariKodu, IndirimTurleriDinamik,
    FaturaTutarlariBrut, FaturaTaksitleriniTopla, AyniOdemeTipiSozlesmeBirlestir, OdemePlaniToplamTaksitTutarKontrolu,
    NetsisSirket, NetsisKullanici, NetsisSifre, NetsisSubeKodu, ToplamFaturaGunSayisi, KilitTarihi, OtoTutarveKDV,
    OgrenciSozlesmeOnayi, GunBazindaFatura, PesinOdemedeIndirimOrani, PesinOdemeTutari, IBAN, SozlesmeMetni, SonPesinOdemeTarihi)
  VALUES (ParametreID, Yuvarlama, YuvarlamaBasamakSayisi, BorcluCariKodu, IndirimTurleriDinamik,
    FaturaTutarlariBrut, FaturaTaksitleriniTopla, AyniOdemeTipiSozlesmeBirlestir, OdemePlaniToplamTaksitTutarKontrolu,
    NetsisSirket, NetsisKullanici, NetsisSifre, NetsisSubeKodu, ToplamFaturaGunSayisi, KilitTarihi, OtoTutarveKDV,
    OgrenciSozlesmeOnayi, GunBazindaFatura, PesinOdemedeIndirimOrani, PesinOdemeTutari, IBAN, SozlesmeMetni, SonPesinOdemeTarihi)
  ON DUPLICATE KEY UPDATE Yuvarlama = VALUES(Yuvarlama), YuvarlamaBasamakSayisi = VALUES(YuvarlamaBasamakSayisi),
    BorcluCariKodu = VALUES(BorcluCariKodu), IndirimTurleriDinamik = VALUES(IndirimTurleriDinamik),
    FaturaTutarlariBrut = VALUES(FaturaTutarlariBrut), FaturaTaksitleriniTopla = VALUES(FaturaTaksitleriniTopla),
    AyniOdemeTipiSozlesmeBirlestir = VALUES(AyniOdemeTipiSozlesmeBirlestir),
    OdemePlaniToplamTaksitTutarKontrolu = VALUES(OdemePlaniToplamTaksitTutarKontrolu),
    NetsisSirket = VALUES(NetsisSirket), NetsisKullanici = VALUES(NetsisKullanici), NetsisSifre = VALUES(NetsisSifre),
    NetsisSubeKodu = VALUES(NetsisSubeKodu), ToplamFaturaGunSayisi = VALUES(ToplamFaturaGunSayisi),
    KilitTarihi = VALUES(KilitTarihi), OtoTutarveKDV = VALUES(OtoTutarveKDV), OgrenciSozlesmeOnayi = VALUES(OgrenciSozlesmeOnayi),
    GunBazindaFatura = VALUES(GunBazindaFatura), PesinOdemedeIndirimOrani = VALUES(PesinOdemedeIndirimOrani),
    PesinOdemeTutari = VALUES(PesinOdemeTutari), IBAN = VALUES(IBAN), SozlesmeMetni = VALUES(SozlesmeMetni),
    SonPesinOdemeTarihi = VALUES(SonPesinOdemeTarihi);
END //

CREATE PROCEDURE PRC_MUH_Parametreler_Get(IN ParametreID CHAR(36))
BEGIN
  SELECT P.* FROM MUH_Parametreler P WHERE P.ParametreID = ParametreID;
END //

CREATE PROCEDURE PRC_MUH_Parametreler_Delete(IN ParametreID CHAR(36))
BEGIN
  DELETE FROM MUH_Parametreler WHERE MUH_Parametreler.ParametreID = ParametreID;
END //

CREATE PROCEDURE PRC_MUH_Parametreler_Find()
BEGIN
  SELECT P.* FROM MUH_Parametreler P;
END //

CREATE PROCEDURE PRC_MUH_Parametreler_FindAllRows()
BEGIN
  SELECT P.* FROM MUH_Parametreler P;
END //

DELIMITER ;
