-- General (GNL) tables that the start reads: persons, users and their per-school roles, the
-- school and its school years. Names come from the DAL classes (TABLE_NAME, FIELD_ constants and
-- the SQL that names them); GUID keys are CHAR(36).

CREATE TABLE GNL_Kisiler (
  KisiID CHAR(36) NOT NULL PRIMARY KEY,
  CinsiyetID INT NOT NULL DEFAULT 1,
  Adi VARCHAR(100) NOT NULL,
  Soyadi VARCHAR(100) NOT NULL,
  TCKimlikNo BIGINT NOT NULL,
  ePosta VARCHAR(200) NULL,
  Yasamiyor TINYINT(1) NOT NULL DEFAULT 0,
  EPostaSifresi VARCHAR(200) NULL,
  ePosta2 VARCHAR(200) NULL,
  Okuvaryum_KullaniciAdi VARCHAR(100) NULL,
  Okuvaryum_Sifre VARCHAR(100) NULL,
  UNIQUE KEY UX_GNL_Kisiler_TCKimlikNo (TCKimlikNo)
);

-- Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi and SonLoginTarihi hold Crypto.Encrypt text.
CREATE TABLE GNL_Kullanicilar (
  KisiID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NULL,
  KullaniciAdi VARCHAR(100) NOT NULL,
  Sifre VARCHAR(200) NOT NULL,
  SifreSurekliGecerli VARCHAR(200) NOT NULL,
  SifreSonKullanimTarihi VARCHAR(200) NOT NULL,
  SonLoginTarihi VARCHAR(200) NOT NULL,
  Aktif INT NOT NULL DEFAULT 1,
  IlceSYVORIARoleIlceID INT NULL
);

CREATE TABLE GNL_Okullar (
  OkulID CHAR(36) NOT NULL PRIMARY KEY,
  KurumID CHAR(36) NULL,
  KurumTurID INT NOT NULL,
  AlriniaKurumTurID INT NOT NULL DEFAULT 0,
  AdresID CHAR(36) NULL,
  TercihliAlanSecmeOkulTurID INT NOT NULL DEFAULT 0,
  OkulAdi VARCHAR(200) NOT NULL,
  ALRINIAKodu BIGINT NOT NULL,
  FenrarioKodu INT NOT NULL DEFAULT 0,
  OgretimSuresi TINYINT UNSIGNED NOT NULL DEFAULT 4,
  KasabaKoy VARCHAR(100) NULL,
  ePosta VARCHAR(200) NULL,
  WebAdresi VARCHAR(200) NULL,
  Sira INT NOT NULL DEFAULT 1,
  LogoDosyaID CHAR(36) NULL,
  IngilizceOkul VARCHAR(10) NULL,
  FransizcaOkul VARCHAR(10) NULL,
  SmtpUserName VARCHAR(200) NULL,
  SmtpPassword VARCHAR(200) NULL,
  SmtpHost VARCHAR(200) NULL,
  SmtpPort INT NULL,
  SmtpEnableSsl TINYINT(1) NULL,
  GeriBildirimEposta VARCHAR(200) NULL,
  LisansOkulTurID INT NOT NULL DEFAULT 0
);

CREATE TABLE GNL_OkulKullanicilari (
  OkulKullaniciID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  KisiID CHAR(36) NOT NULL
);

CREATE TABLE GNL_OkulKullaniciRolleri (
  OkulKullaniciID CHAR(36) NOT NULL,
  RolID INT NOT NULL,
  PRIMARY KEY (OkulKullaniciID, RolID)
);

CREATE TABLE GNL_DersYillari (
  DersYiliID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  DonemID INT NOT NULL,
  TedrisatID INT NOT NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 0,
  DevamsizlikSabahOgleAyri TINYINT(1) NOT NULL DEFAULT 0,
  -- Read by DersYiliDAL.convertToEntity (the header's year combo) and YetkilendirmeAktifMi.
  TakdirTesekkurHesapID INT NOT NULL DEFAULT 1,
  OnKayitTurID INT NOT NULL DEFAULT 1,
  Donem1BaslangicTarihi DATETIME NULL,
  Donem1BitisTarihi DATETIME NULL,
  Donem2BaslangicTarihi DATETIME NULL,
  Donem2BitisTarihi DATETIME NULL,
  Donem1AcikGun DECIMAL(6,2) NOT NULL DEFAULT 0,
  Donem2AcikGun DECIMAL(6,2) NOT NULL DEFAULT 0,
  YilSonuHesapla TINYINT(1) NOT NULL DEFAULT 0,
  DevamsizliktanBasarisiz TINYINT(1) NOT NULL DEFAULT 0,
  SorumlulukSinavSayisi TINYINT UNSIGNED NOT NULL DEFAULT 0,
  YilSonuPuanYuvarlansin TINYINT(1) NOT NULL DEFAULT 0,
  OkulDurumPuani DECIMAL(6,2) NOT NULL DEFAULT 0,
  YilSonuNotYuvarlansin TINYINT(1) NOT NULL DEFAULT 0,
  YilSonuPuanSinavSonraYuvarlansin TINYINT(1) NOT NULL DEFAULT 0,
  YilSonuNotSinavSonraYuvarlansin TINYINT(1) NOT NULL DEFAULT 0,
  YetkilendirmeAktifMi TINYINT(1) NOT NULL DEFAULT 0
);
