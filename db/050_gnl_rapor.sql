-- What the teachers-by-branch report (CyteTra.GNL.Report RaporBranslaraGoreOgretmenler) reads:
-- the school heading of every report (ReportOkulBilgileri: the school with its report heading,
-- address, phones and administrators) and the teachers of a school by branch (OgretmenDAL).
-- Only the columns that these read; names from the DALs and the SQL that names them.

-- BaslikDAL: a school's report heading per language (YabanciDilID 0 = none, the school's own).
CREATE TABLE GNL_Basliklar (
  BaslikID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  Baslik VARCHAR(500) NOT NULL,
  YabanciDilID INT NOT NULL DEFAULT 0
);

CREATE TABLE GNL_Iller (
  IlID INT NOT NULL PRIMARY KEY,
  IlAdi VARCHAR(100) NOT NULL
);

CREATE TABLE GNL_Ilceler (
  IlceID INT NOT NULL PRIMARY KEY,
  IlID INT NOT NULL,
  IlceAdi VARCHAR(100) NOT NULL
);

-- AdresDAL
CREATE TABLE GNL_Adresler (
  AdresID CHAR(36) NOT NULL PRIMARY KEY,
  IlceID INT NULL,
  Adres VARCHAR(500) NULL,
  PostaKodu VARCHAR(10) NULL,
  Semt VARCHAR(100) NULL
);

-- TelefonDAL, OkulTelefonDAL (OkulTelefonTuru 1 = phone, others fax; Irtibat, the contact number, is
-- read as a bool).
CREATE TABLE GNL_Telefonlar (
  TelefonID CHAR(36) NOT NULL PRIMARY KEY,
  UlkeKodu VARCHAR(5) NULL,
  AlanKodu VARCHAR(5) NULL,
  Telefon VARCHAR(20) NOT NULL,
  Irtibat TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE GNL_OkulTelefonlari (
  OkulID CHAR(36) NOT NULL,
  TelefonID CHAR(36) NOT NULL,
  OkulTelefonTuru INT NOT NULL,
  PRIMARY KEY (OkulID, TelefonID)
);

-- Dosya.cs (the stored files; an administrator's signature image).
CREATE TABLE GNL_Dosyalar (
  DosyaID CHAR(36) NOT NULL PRIMARY KEY,
  DosyaAdi VARCHAR(200) NULL,
  Tarih DATETIME NULL,
  DosyaBoyutu INT NULL,
  Dosya LONGBLOB NULL
);

-- IdareciDAL: the administrators of a school year (IdareciTurID 1 principal, 2 head deputy,
-- 3 deputy).
CREATE TABLE OGT_Idareciler (
  IdareciID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  IdareciTurID INT NOT NULL,
  Unvani VARCHAR(100) NULL,
  IngilizceUnvani VARCHAR(100) NULL,
  FransizcaUnvani VARCHAR(100) NULL,
  YetkiSirasi INT NOT NULL DEFAULT 0,
  Onay VARCHAR(200) NULL,
  DosyaID CHAR(36) NULL
);

-- OgretmenBransDAL, OgretmenGorevDAL: the branch and duty lists.
CREATE TABLE OGT_Branslar (
  BransID INT NOT NULL PRIMARY KEY,
  Kodu VARCHAR(10) NULL,
  Brans VARCHAR(100) NOT NULL
);

CREATE TABLE OGT_Gorevler (
  GorevID INT NOT NULL PRIMARY KEY,
  GorevKodu VARCHAR(10) NULL,
  Gorev VARCHAR(100) NOT NULL
);

-- OgretmenDAL: the teacher (OgretmenID = the person's KisiID).
CREATE TABLE OGT_Ogretmenler (
  OgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  ArsivTurID INT NOT NULL DEFAULT 0,
  GorevID INT NULL,
  BransID INT NULL
);

-- OgretmenOkulBilgiDAL: the schools where the teacher is on the staff (KadroGorevDurumID 1,
-- Kadrolu) or on duty (2, Gorevli), as code and name.
CREATE TABLE OGT_OkulBilgileri (
  OkulBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  IlceID INT NULL,
  KadroGorevDurumID INT NOT NULL,
  ALRINIAKodu VARCHAR(20) NULL,
  OkulAdi VARCHAR(200) NULL
);

DELIMITER //

-- ReportOkulBilgileri(dersYiliID): the school of the year in three result sets - the school with
-- its heading and address, its phones, and the year's administrators.
CREATE PROCEDURE PRC_GNL_Rapor_OkulBilgisi_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT O.OkulID, O.OkulAdi, COALESCE(B.Baslik, O.OkulAdi) AS Baslik, O.ALRINIAKodu, O.ePosta,
         O.WebAdresi, O.IngilizceOkul, O.FransizcaOkul, O.KasabaKoy, O.OgretimSuresi, O.AdresID,
         A.Adres, A.PostaKodu, A.Semt, A.IlceID, IC.IlceAdi, IL.IlID, IL.IlAdi
    FROM GNL_DersYillari DY
    INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    LEFT JOIN GNL_Basliklar B ON B.OkulID = O.OkulID AND B.YabanciDilID = 0
    LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = IC.IlID
    WHERE DY.DersYiliID = DersYiliID;

  SELECT OT.OkulTelefonTuru, T.TelefonID, T.AlanKodu, T.Telefon, T.UlkeKodu,
         CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon) AS TelefonTam, T.Irtibat
    FROM GNL_DersYillari DY
    INNER JOIN GNL_OkulTelefonlari OT ON OT.OkulID = DY.OkulID
    INNER JOIN GNL_Telefonlar T ON T.TelefonID = OT.TelefonID
    WHERE DY.DersYiliID = DersYiliID
    ORDER BY OT.OkulTelefonTuru, T.Telefon;

  SELECT I.IdareciID, I.IdareciTurID, I.Unvani, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, I.IngilizceUnvani,
         I.FransizcaUnvani, D.Dosya, I.Onay
    FROM OGT_Idareciler I
    INNER JOIN GNL_Kisiler K ON K.KisiID = I.OgretmenID
    LEFT JOIN GNL_Dosyalar D ON D.DosyaID = I.DosyaID
    WHERE I.DersYiliID = DersYiliID
    ORDER BY I.IdareciTurID, I.YetkiSirasi;
END //

-- OgretmenDAL.findByOkulKurum: the school's teachers whose branch is in BransID (branch IDs
-- joined by commas), with the school's name (the page's grid) and the schools they are on duty
-- at and on the staff of.
CREATE PROCEDURE PRC_OGT_Ogretmen_Find_ByBransOkul(IN OkulID CHAR(36), IN BransID VARCHAR(4000))
BEGIN
  SELECT O.OgretmenID, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OK.OkulAdi,
         (SELECT OB.OkulAdi FROM OGT_OkulBilgileri OB
            WHERE OB.OgretmenID = O.OgretmenID AND OB.KadroGorevDurumID = 2 LIMIT 1) AS GorevliOlduguOkul,
         (SELECT OB.OkulAdi FROM OGT_OkulBilgileri OB
            WHERE OB.OgretmenID = O.OgretmenID AND OB.KadroGorevDurumID = 1 LIMIT 1) AS KadroluOlduguOkul,
         G.Gorev, O.BransID, B.Brans
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN OGT_Ogretmenler O ON O.OgretmenID = OO.OgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgretmenID
    INNER JOIN GNL_Okullar OK ON OK.OkulID = OO.OkulID
    LEFT JOIN OGT_Gorevler G ON G.GorevID = O.GorevID
    LEFT JOIN OGT_Branslar B ON B.BransID = O.BransID
    WHERE OO.OkulID = OkulID AND FIND_IN_SET(O.BransID, REPLACE(BransID, ' ', '')) > 0
    ORDER BY B.Brans, K.Adi, K.Soyadi;
END //

DELIMITER ;
