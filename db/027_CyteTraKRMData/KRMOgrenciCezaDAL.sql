-- KRMOgrenciCezaDAL (KRM_OgrenciCezalari): the disciplinary penalties given to a student: the
-- deed (DisiplinCezaDetayID of KRM_DisiplinCezaDetaylari), date, the conduct points it took,
-- cancellation and return of the points. Every procedure KRMOgrenciCezaDAL names.
-- The lists carry what the penalty page's grid shows: the school year (EgitimYili), the penalty
-- (DisiplinCezasi), the deed's article (Sira) and its text.

CREATE TABLE IF NOT EXISTS KRM_OgrenciCezalari (
  OgrenciCezaID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  DisiplinCezaDetayID INT NOT NULL,
  Tarihi DATETIME NULL,
  Aciklama VARCHAR(2000) NULL,
  Iptal TINYINT(1) NOT NULL DEFAULT 0,
  IptalAciklama VARCHAR(2000) NULL,
  Tutuklama TINYINT(1) NOT NULL DEFAULT 0,
  Hukum TINYINT(1) NOT NULL DEFAULT 0,
  KararTarihi DATETIME NULL,
  KararAciklama VARCHAR(2000) NULL,
  DusulenDavranisPuani DECIMAL(9,2) NULL,
  OdulBelgesiAlamaz TINYINT(1) NOT NULL DEFAULT 0,
  IadeTarihi DATETIME NULL,
  IadeKararNo VARCHAR(100) NULL,
  DavranisPuaniIadeEdildiMi TINYINT(1) NOT NULL DEFAULT 0,
  DersYiliID CHAR(36) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_OgrenciCeza_Save(INOUT OgrenciCezaID CHAR(36), IN OgrenciID CHAR(36), IN DisiplinCezaDetayID INT,
  IN Tarihi DATETIME, IN Aciklama VARCHAR(2000), IN Iptal TINYINT(1), IN IptalAciklama VARCHAR(2000), IN Tutuklama TINYINT(1),
  IN Hukum TINYINT(1), IN KararTarihi DATETIME, IN KararAciklama VARCHAR(2000), IN DusulenDavranisPuani DECIMAL(9,2),
  IN OdulBelgesiAlamaz TINYINT(1), IN IadeTarihi DATETIME, IN IadeKararNo VARCHAR(100), IN DavranisPuaniIadeEdildiMi TINYINT(1),
  IN DersYiliID CHAR(36))
BEGIN
  IF OgrenciCezaID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_OgrenciCezalari C WHERE C.OgrenciCezaID = OgrenciCezaID) THEN
    SET OgrenciCezaID = IFNULL(OgrenciCezaID, UUID());
    INSERT INTO KRM_OgrenciCezalari (OgrenciCezaID, OgrenciID, DisiplinCezaDetayID, Tarihi, Aciklama, Iptal, IptalAciklama,
        Tutuklama, Hukum, KararTarihi, KararAciklama, DusulenDavranisPuani, OdulBelgesiAlamaz, IadeTarihi, IadeKararNo,
        DavranisPuaniIadeEdildiMi, DersYiliID)
      VALUES (OgrenciCezaID, OgrenciID, DisiplinCezaDetayID, Tarihi, Aciklama, IFNULL(Iptal, 0), IptalAciklama,
        IFNULL(Tutuklama, 0), IFNULL(Hukum, 0), KararTarihi, KararAciklama, DusulenDavranisPuani, IFNULL(OdulBelgesiAlamaz, 0),
        IadeTarihi, IadeKararNo, IFNULL(DavranisPuaniIadeEdildiMi, 0), DersYiliID);
  ELSE
    UPDATE KRM_OgrenciCezalari C SET C.OgrenciID = OgrenciID, C.DisiplinCezaDetayID = DisiplinCezaDetayID, C.Tarihi = Tarihi,
        C.Aciklama = Aciklama, C.Iptal = IFNULL(Iptal, 0), C.IptalAciklama = IptalAciklama, C.Tutuklama = IFNULL(Tutuklama, 0),
        C.Hukum = IFNULL(Hukum, 0), C.KararTarihi = KararTarihi, C.KararAciklama = KararAciklama,
        C.DusulenDavranisPuani = DusulenDavranisPuani, C.OdulBelgesiAlamaz = IFNULL(OdulBelgesiAlamaz, 0), C.IadeTarihi = IadeTarihi,
        C.IadeKararNo = IadeKararNo, C.DavranisPuaniIadeEdildiMi = IFNULL(DavranisPuaniIadeEdildiMi, 0), C.DersYiliID = DersYiliID
      WHERE C.OgrenciCezaID = OgrenciCezaID;
  END IF;
END //

CREATE PROCEDURE PRC_KRM_OgrenciCeza_Get(IN OgrenciCezaID CHAR(36))
BEGIN
  SELECT C.* FROM KRM_OgrenciCezalari C WHERE C.OgrenciCezaID = OgrenciCezaID;
END //

CREATE PROCEDURE PRC_KRM_OgrenciCeza_Delete(IN OgrenciCezaID CHAR(36))
BEGIN
  DELETE FROM KRM_OgrenciCezalari WHERE KRM_OgrenciCezalari.OgrenciCezaID = OgrenciCezaID;
END //

-- find(OgrenciID[, DersYiliID][, from, to]): the student's penalties, newest first, with the year,
-- the penalty and the deed.
CREATE PROCEDURE PRC_KRM_OgrenciCeza_Find(IN OgrenciID CHAR(36))
BEGIN
  CALL PRC_KRM_OgrenciCeza_Liste(OgrenciID, NULL, NULL, NULL);
END //

CREATE PROCEDURE PRC_KRM_OgrenciCeza_Find_DersYili(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  CALL PRC_KRM_OgrenciCeza_Liste(OgrenciID, DersYiliID, NULL, NULL);
END //

CREATE PROCEDURE PRC_KRM_OgrenciCeza_Liste(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN BaslangicTarihi DATETIME,
  IN BitisTarihi DATETIME)
BEGIN
  SELECT C.OgrenciCezaID, C.OgrenciID, C.DisiplinCezaDetayID, C.Tarihi, C.Aciklama, C.Iptal, C.IptalAciklama, C.Tutuklama,
         C.Hukum, C.KararTarihi, C.KararAciklama, C.DusulenDavranisPuani, C.OdulBelgesiAlamaz, C.IadeTarihi, C.IadeKararNo,
         C.DavranisPuaniIadeEdildiMi, C.DersYiliID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili,
         D.DisiplinCezaID, DC.DisiplinCezasi, D.Sira, D.DisiplinCezaDetayi
    FROM KRM_OgrenciCezalari C
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = C.DersYiliID
    LEFT JOIN KRM_DisiplinCezaDetaylari D ON D.DisiplinCezaDetayID = C.DisiplinCezaDetayID
    LEFT JOIN KRM_DisiplinCezalari DC ON DC.DisiplinCezaID = D.DisiplinCezaID
    WHERE C.OgrenciID = OgrenciID AND (DersYiliID IS NULL OR C.DersYiliID = DersYiliID)
      AND (BaslangicTarihi IS NULL OR C.Tarihi >= BaslangicTarihi) AND (BitisTarihi IS NULL OR C.Tarihi <= BitisTarihi)
    ORDER BY C.Tarihi DESC;
END //

-- findOgrenciDetayTarihAciklama: the student's penalty for that deed on that day with that
-- note (the save checks for a repeat).
CREATE PROCEDURE PRC_KRM_OgrenciCeza_FindByOgrenciDetayTarihAciklama(IN OgrenciID CHAR(36), IN DisiplinCezaDetayID INT,
  IN Tarihi DATETIME, IN Aciklama VARCHAR(2000))
BEGIN
  SELECT C.* FROM KRM_OgrenciCezalari C
    WHERE C.OgrenciID = OgrenciID AND C.DisiplinCezaDetayID = DisiplinCezaDetayID AND DATE(C.Tarihi) = DATE(Tarihi)
      AND IFNULL(C.Aciklama, '') = IFNULL(Aciklama, '');
END //

DELIMITER ;
