-- OgretmenDigerDAL (OGT_DigerBilgileri): a teacher's other details, one row per teacher (key
-- OgretmenID): compulsory service, first and previous province, reasons of coming and leaving (enum
-- values, which convertToEntity unboxes, so NOT NULL), dates, internship, courses, passport. Its
-- procedures; its delete goes through PRC_Genel_Delete (MaintainableDAL), which GNL-3's MaintainableDAL
-- file holds.

CREATE TABLE IF NOT EXISTS OGT_DigerBilgileri (
  OgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  ZorunluBolgeHizmetID INT NOT NULL DEFAULT 0,
  IlkGoreveBasladigiIlID INT NOT NULL DEFAULT 0,
  GeldigiIlID INT NOT NULL DEFAULT 0,
  GelisNedeniID INT NOT NULL DEFAULT 0,
  AyrilmaNedeniID INT NOT NULL DEFAULT 0,
  KurumaGirisTarihi DATETIME NULL,
  MezuniyetTarihi DATETIME NULL,
  Stajyer TINYINT(1) NOT NULL DEFAULT 0,
  StajBitisTarihi DATETIME NULL,
  ZorunluBolgeHizmetAciklamasi VARCHAR(500) NULL,
  GeldigiOkul VARCHAR(200) NULL,
  GorevinKanunMaddesi VARCHAR(200) NULL,
  Dusunce VARCHAR(1000) NULL,
  KurumIciKurslar VARCHAR(1000) NULL,
  KurumDisiKurslar VARCHAR(1000) NULL,
  PasaportNumarasi VARCHAR(50) NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_OGT_DigerBilgi_Save(INOUT OgretmenID CHAR(36), IN ZorunluBolgeHizmetID INT, IN IlkGoreveBasladigiIlID INT, IN GeldigiIlID INT, IN GelisNedeniID
  INT, IN AyrilmaNedeniID INT, IN KurumaGirisTarihi DATETIME, IN MezuniyetTarihi DATETIME, IN
  Stajyer TINYINT(1), IN StajBitisTarihi DATETIME, IN ZorunluBolgeHizmetAciklamasi VARCHAR(500), IN
  GeldigiOkul VARCHAR(200), IN GorevinKanunMaddesi VARCHAR(200), IN Dusunce VARCHAR(1000), IN
  KurumIciKurslar VARCHAR(1000), IN KurumDisiKurslar VARCHAR(1000), IN PasaportNumarasi VARCHAR(50))
BEGIN
  IF OgretmenID IS NULL THEN SET OgretmenID = UUID(); END IF;
  INSERT INTO OGT_DigerBilgileri (OgretmenID, ZorunluBolgeHizmetID, IlkGoreveBasladigiIlID,
    GeldigiIlID, GelisNedeniID, AyrilmaNedeniID, KurumaGirisTarihi, MezuniyetTarihi, Stajyer,
    StajBitisTarihi, ZorunluBolgeHizmetAciklamasi, GeldigiOkul, GorevinKanunMaddesi, Dusunce,
    KurumIciKurslar, KurumDisiKurslar, PasaportNumarasi)
  VALUES (OgretmenID, IFNULL(ZorunluBolgeHizmetID, 0), IFNULL(IlkGoreveBasladigiIlID, 0),
    IFNULL(GeldigiIlID, 0), IFNULL(GelisNedeniID, 0), IFNULL(AyrilmaNedeniID, 0), KurumaGirisTarihi,
    MezuniyetTarihi, IFNULL(Stajyer, 0), StajBitisTarihi, ZorunluBolgeHizmetAciklamasi, GeldigiOkul,
    GorevinKanunMaddesi, Dusunce, KurumIciKurslar, KurumDisiKurslar, PasaportNumarasi)
  ON DUPLICATE KEY UPDATE ZorunluBolgeHizmetID = VALUES(ZorunluBolgeHizmetID),
    IlkGoreveBasladigiIlID = VALUES(IlkGoreveBasladigiIlID), GeldigiIlID = VALUES(GeldigiIlID),
    GelisNedeniID = VALUES(GelisNedeniID), AyrilmaNedeniID = VALUES(AyrilmaNedeniID),
    KurumaGirisTarihi = VALUES(KurumaGirisTarihi), MezuniyetTarihi = VALUES(MezuniyetTarihi),
    Stajyer = VALUES(Stajyer), StajBitisTarihi = VALUES(StajBitisTarihi),
    ZorunluBolgeHizmetAciklamasi = VALUES(ZorunluBolgeHizmetAciklamasi), GeldigiOkul =
    VALUES(GeldigiOkul), GorevinKanunMaddesi = VALUES(GorevinKanunMaddesi), Dusunce =
    VALUES(Dusunce), KurumIciKurslar = VALUES(KurumIciKurslar), KurumDisiKurslar =
    VALUES(KurumDisiKurslar), PasaportNumarasi = VALUES(PasaportNumarasi);
END //

-- getByID: the teacher's other details (also FindByOgretmenID).
CREATE PROCEDURE PRC_OGT_DigerBilgi_Get(IN OgretmenID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_DigerBilgileri T WHERE T.OgretmenID = OgretmenID;
END //

-- find (named by the DAL, not called): the teacher's other details.
CREATE PROCEDURE PRC_OGT_DigerBilgi_Find(IN OgretmenID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_DigerBilgileri T WHERE T.OgretmenID = OgretmenID;
END //

DELIMITER ;
