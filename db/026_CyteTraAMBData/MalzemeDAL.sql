-- MalzemeDAL (KNT_Malzemeler): the canteen's materials, per school, with their stock (MalzemeAdet,
-- which each movement's save sets to the movement's NetMiktar and its delete takes back), group,
-- unit, VAT rate, limits and last price. Every procedure MalzemeDAL names, with the parameters it
-- adds; the rows carry the group's and unit's names (StokGrupAdi, StokBirimAdi) that the lists show.
-- The paged lists (MalzemeSelector) give the page's rows, then the number of all matching rows (an
-- INT, which the selector casts to int); pageRecCount 0 is every row.

CREATE TABLE IF NOT EXISTS KNT_Malzemeler (
  MalzemeID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  MalzemeKodu VARCHAR(50) NOT NULL,
  MalzemeAdi VARCHAR(200) NOT NULL,
  MalzemeAdet DECIMAL(18,2) NOT NULL,
  StokGrupID CHAR(36) NULL,
  StokBirimID CHAR(36) NULL,
  KdvOrani DECIMAL(18,2) NOT NULL,
  MinMiktari INT NOT NULL,
  MaxMiktari INT NOT NULL,
  SonFiyati DECIMAL(18,2) NOT NULL,
  Kalorisi INT NOT NULL,
  Aciklama VARCHAR(1000) NULL,
  MuhasebeKodu VARCHAR(50) NULL
);

DELIMITER //

-- Find: the school's materials, each with its group and unit, whose texts contain the ones given
-- and whose numbers are the ones given (NULL: no filter; the DAL leaves 0 out).
CREATE PROCEDURE PRC_KNT_Malzemeler_Find(IN OkulID CHAR(36), IN MalzemeKodu VARCHAR(50), IN MalzemeAdi VARCHAR(200), IN StokGrupAdi VARCHAR(100), IN
  StokBirimAdi VARCHAR(100), IN KdvOrani DECIMAL(18,2), IN MinMiktari INT, IN MaxMiktari INT, IN
  SonFiyati DECIMAL(18,2), IN Kalorisi INT, IN Aciklama VARCHAR(1000), IN MuhasebeKodu
  VARCHAR(50), IN MalzemeAdet DECIMAL(18,2),
  IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_Malzemeler M
        LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = M.StokGrupID
        LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = M.StokBirimID
    WHERE M.OkulID = OkulID
        AND (MalzemeKodu IS NULL OR M.MalzemeKodu LIKE CONCAT('%', MalzemeKodu, '%'))
        AND (MalzemeAdi IS NULL OR M.MalzemeAdi LIKE CONCAT('%', MalzemeAdi, '%'))
        AND (StokGrupAdi IS NULL OR SG.StokGrupAdi LIKE CONCAT('%', StokGrupAdi, '%'))
        AND (StokBirimAdi IS NULL OR SB.StokBirimAdi LIKE CONCAT('%', StokBirimAdi, '%'))
        AND (KdvOrani IS NULL OR M.KdvOrani = KdvOrani)
        AND (MinMiktari IS NULL OR M.MinMiktari = MinMiktari)
        AND (MaxMiktari IS NULL OR M.MaxMiktari = MaxMiktari)
        AND (SonFiyati IS NULL OR M.SonFiyati = SonFiyati)
        AND (Kalorisi IS NULL OR M.Kalorisi = Kalorisi)
        AND (Aciklama IS NULL OR M.Aciklama LIKE CONCAT('%', Aciklama, '%'))
        AND (MuhasebeKodu IS NULL OR M.MuhasebeKodu LIKE CONCAT('%', MuhasebeKodu, '%'))
        AND (MalzemeAdet IS NULL OR M.MalzemeAdet = MalzemeAdet);
  SELECT T.* FROM (
    SELECT M.MalzemeID, M.OkulID, M.MalzemeKodu, M.MalzemeAdi, M.MalzemeAdet, M.StokGrupID,
         M.StokBirimID, M.KdvOrani, M.MinMiktari, M.MaxMiktari, M.SonFiyati, M.Kalorisi,
         M.Aciklama, M.MuhasebeKodu,
           SG.StokGrupKodu, SG.StokGrupAdi, SB.StokBirimKodu, SB.StokBirimAdi,
           ROW_NUMBER() OVER (ORDER BY M.MalzemeKodu, M.MalzemeAdi) AS RowNum
      FROM KNT_Malzemeler M
        LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = M.StokGrupID
        LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = M.StokBirimID
      WHERE M.OkulID = OkulID
        AND (MalzemeKodu IS NULL OR M.MalzemeKodu LIKE CONCAT('%', MalzemeKodu, '%'))
        AND (MalzemeAdi IS NULL OR M.MalzemeAdi LIKE CONCAT('%', MalzemeAdi, '%'))
        AND (StokGrupAdi IS NULL OR SG.StokGrupAdi LIKE CONCAT('%', StokGrupAdi, '%'))
        AND (StokBirimAdi IS NULL OR SB.StokBirimAdi LIKE CONCAT('%', StokBirimAdi, '%'))
        AND (KdvOrani IS NULL OR M.KdvOrani = KdvOrani)
        AND (MinMiktari IS NULL OR M.MinMiktari = MinMiktari)
        AND (MaxMiktari IS NULL OR M.MaxMiktari = MaxMiktari)
        AND (SonFiyati IS NULL OR M.SonFiyati = SonFiyati)
        AND (Kalorisi IS NULL OR M.Kalorisi = Kalorisi)
        AND (Aciklama IS NULL OR M.Aciklama LIKE CONCAT('%', Aciklama, '%'))
        AND (MuhasebeKodu IS NULL OR M.MuhasebeKodu LIKE CONCAT('%', MuhasebeKodu, '%'))
        AND (MalzemeAdet IS NULL OR M.MalzemeAdet = MalzemeAdet)) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByOkulID: every row of the school, a page of them, then their number.
CREATE PROCEDURE PRC_KNT_Malzemeler_Find_ByOkulID(IN OkulID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_Malzemeler M WHERE M.OkulID = OkulID;
  SELECT T.* FROM (
    SELECT M.MalzemeID, M.OkulID, M.MalzemeKodu, M.MalzemeAdi, M.MalzemeAdet, M.StokGrupID,
         M.StokBirimID, M.KdvOrani, M.MinMiktari, M.MaxMiktari, M.SonFiyati, M.Kalorisi,
         M.Aciklama, M.MuhasebeKodu,
           SG.StokGrupKodu, SG.StokGrupAdi, SB.StokBirimKodu, SB.StokBirimAdi,
           ROW_NUMBER() OVER (ORDER BY M.MalzemeKodu, M.MalzemeAdi) AS RowNum
      FROM KNT_Malzemeler M
        LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = M.StokGrupID
        LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = M.StokBirimID WHERE M.OkulID = OkulID) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_ByMalzemeKoduAdi: another row of the school (not BazMalzemeID) with the same code or the same
-- name; a row means the page must not save.
CREATE PROCEDURE PRC_KNT_Malzemeler_Find_ByMalzemeKoduAdi(IN OkulID CHAR(36), IN BazMalzemeID CHAR(36),
  IN MalzemeKodu VARCHAR(50), IN MalzemeAdi VARCHAR(200))
BEGIN
  SELECT M.MalzemeID, M.MalzemeKodu, M.MalzemeAdi FROM KNT_Malzemeler M
    WHERE M.OkulID = OkulID AND M.MalzemeID <> IFNULL(BazMalzemeID, '')
      AND (M.MalzemeKodu = MalzemeKodu OR M.MalzemeAdi = MalzemeAdi);
END //

-- get / getByID: the row.
CREATE PROCEDURE PRC_KNT_Malzemeler_Get(IN MalzemeID CHAR(36))
BEGIN
  SELECT M.MalzemeID, M.OkulID, M.MalzemeKodu, M.MalzemeAdi, M.MalzemeAdet, M.StokGrupID,
         M.StokBirimID, M.KdvOrani, M.MinMiktari, M.MaxMiktari, M.SonFiyati, M.Kalorisi,
         M.Aciklama, M.MuhasebeKodu,
           SG.StokGrupKodu, SG.StokGrupAdi, SB.StokBirimKodu, SB.StokBirimAdi FROM KNT_Malzemeler M
        LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = M.StokGrupID
        LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = M.StokBirimID
    WHERE M.MalzemeID = MalzemeID;
END //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KNT_Malzemeler_Save(INOUT MalzemeID CHAR(36), IN OkulID CHAR(36),
  IN MalzemeKodu VARCHAR(50), IN MalzemeAdi VARCHAR(200), IN MalzemeAdet DECIMAL(18,2), IN
  StokGrupID VARCHAR(36), IN StokBirimID VARCHAR(36), IN KdvOrani DECIMAL(18,2), IN MinMiktari
  INT, IN MaxMiktari INT, IN SonFiyati DECIMAL(18,2), IN Kalorisi INT, IN Aciklama
  VARCHAR(1000), IN MuhasebeKodu VARCHAR(50))
BEGIN
  IF MalzemeID IS NULL THEN SET MalzemeID = UUID(); END IF;
  INSERT INTO KNT_Malzemeler (MalzemeID, OkulID, MalzemeKodu, MalzemeAdi, MalzemeAdet, StokGrupID,
    StokBirimID, KdvOrani, MinMiktari, MaxMiktari, SonFiyati, Kalorisi, Aciklama, MuhasebeKodu)
  VALUES (MalzemeID, OkulID, MalzemeKodu, MalzemeAdi, MalzemeAdet, StokGrupID, StokBirimID,
    KdvOrani, MinMiktari, MaxMiktari, SonFiyati, Kalorisi, Aciklama, MuhasebeKodu)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), MalzemeKodu = VALUES(MalzemeKodu), MalzemeAdi =
    VALUES(MalzemeAdi), MalzemeAdet = VALUES(MalzemeAdet), StokGrupID = VALUES(StokGrupID),
    StokBirimID = VALUES(StokBirimID), KdvOrani = VALUES(KdvOrani), MinMiktari =
    VALUES(MinMiktari), MaxMiktari = VALUES(MaxMiktari), SonFiyati = VALUES(SonFiyati), Kalorisi =
    VALUES(Kalorisi), Aciklama = VALUES(Aciklama), MuhasebeKodu = VALUES(MuhasebeKodu);
END //

-- delete: removes the row.
CREATE PROCEDURE PRC_KNT_Malzemeler_Delete(IN MalzemeID CHAR(36))
BEGIN
  DELETE FROM KNT_Malzemeler WHERE KNT_Malzemeler.MalzemeID = MalzemeID;
END //

-- Find_Rapor_ByOkulID: every material of the school with its group and unit, by code
-- (rptMalzemeler).
CREATE PROCEDURE PRC_KNT_Rapor_Malzemeler_Find_ByOkulID(IN OkulID CHAR(36))
BEGIN
  SELECT M.MalzemeID, M.OkulID, M.MalzemeKodu, M.MalzemeAdi, M.MalzemeAdet, M.StokGrupID, M.StokBirimID,
         M.KdvOrani, M.MinMiktari, M.MaxMiktari, M.SonFiyati, M.Kalorisi, M.Aciklama, M.MuhasebeKodu,
         SG.StokGrupKodu, SG.StokGrupAdi, SB.StokBirimKodu, SB.StokBirimAdi
    FROM KNT_Malzemeler M
        LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = M.StokGrupID
        LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = M.StokBirimID
    WHERE M.OkulID = OkulID
    ORDER BY M.MalzemeKodu, M.MalzemeAdi;
END //

-- Find_Between: the school's materials whose code is from Begin to End (a bound left NULL: no
-- bound), a page of them, then their number.
CREATE PROCEDURE PRC_KNT_Rapor_Malzemeler_Find_Between(IN OkulID CHAR(36), IN `Begin` VARCHAR(50),
  IN `End` VARCHAR(50), IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE toplam INT;
  SELECT COUNT(*) INTO toplam FROM KNT_Malzemeler M
    WHERE M.OkulID = OkulID AND (`Begin` IS NULL OR M.MalzemeKodu >= `Begin`)
      AND (`End` IS NULL OR M.MalzemeKodu <= `End`);
  SELECT T.* FROM (
    SELECT M.MalzemeID, M.OkulID, M.MalzemeKodu, M.MalzemeAdi, M.MalzemeAdet, M.StokGrupID, M.StokBirimID,
         M.KdvOrani, M.MinMiktari, M.MaxMiktari, M.SonFiyati, M.Kalorisi, M.Aciklama, M.MuhasebeKodu,
         SG.StokGrupKodu, SG.StokGrupAdi, SB.StokBirimKodu, SB.StokBirimAdi,
           ROW_NUMBER() OVER (ORDER BY M.MalzemeKodu, M.MalzemeAdi) AS RowNum
      FROM KNT_Malzemeler M
        LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = M.StokGrupID
        LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = M.StokBirimID
      WHERE M.OkulID = OkulID AND (`Begin` IS NULL OR M.MalzemeKodu >= `Begin`)
        AND (`End` IS NULL OR M.MalzemeKodu <= `End`)) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT toplam AS KayitSayisi;
END //

-- Find_Miktarlar: the stock of every material of the school, with its lower and upper limits
-- (Miktarlar_mn, rptMiktarlar).
CREATE PROCEDURE PRC_KNT_Malzemeler_Find_Miktarlar(IN OkulID CHAR(36))
BEGIN
  SELECT M.MalzemeID, M.OkulID, M.MalzemeKodu, M.MalzemeAdi, M.MalzemeAdet, M.StokGrupID, M.StokBirimID,
         M.KdvOrani, M.MinMiktari, M.MaxMiktari, M.SonFiyati, M.Kalorisi, M.Aciklama, M.MuhasebeKodu,
         SG.StokGrupKodu, SG.StokGrupAdi, SB.StokBirimKodu, SB.StokBirimAdi
    FROM KNT_Malzemeler M
        LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = M.StokGrupID
        LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = M.StokBirimID
    WHERE M.OkulID = OkulID
    ORDER BY M.MalzemeKodu, M.MalzemeAdi;
END //


DELIMITER ;
