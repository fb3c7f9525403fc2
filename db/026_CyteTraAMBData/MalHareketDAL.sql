-- MalHareketDAL (KNT_MalHareketleri): the canteen's stock movements, one row per material line of a
-- document. HareketTipID (HareketTipleri): 1 goods in from a supplier (MalGiris, this DAL; the
-- document is BelgeNo + TedarikciID + BelgeTarihi), 2 goods out to a business (MalCikis, MalCikisDAL;
-- the document is SiraNo + IsletmeID + BelgeTarihi), 3 goods given back by a business (MalGeriVerme,
-- MalGeriVermeDAL; as 2). The page computes the line's amounts and the material's stock after the
-- line (NetMiktar); a save writes the line and sets the material's stock (KNT_Malzemeler.MalzemeAdet)
-- to NetMiktar, a delete takes the line's quantity back out of the stock. The documents' dates are
-- compared by day (the date pickers send a day, a save without one sends the time too).
-- PRC_KNT_MalHareketleri_Get and PRC_KNT_MalHareketleri_MalGiris_Delete are also those of
-- MalGeriVermeDAL (and Get of MalCikisDAL): they stand here only.

CREATE TABLE IF NOT EXISTS KNT_MalHareketleri (
  MalHareketID CHAR(36) NOT NULL PRIMARY KEY,
  MalzemeID CHAR(36) NOT NULL,
  HareketTipID INT NOT NULL,
  TeslimAlanKisi VARCHAR(100) NULL,
  MalVerenKisiID CHAR(36) NULL,
  MalVerenRolID INT NULL,
  MalAlanKisiID CHAR(36) NULL,
  MalAlanRolID INT NULL,
  IslemTarihi DATETIME NULL,
  BelgeTarihi DATETIME NULL,
  BelgeNo VARCHAR(50) NULL,
  FaturaTarihi DATETIME NULL,
  FaturaNo VARCHAR(50) NULL,
  AlinmaSuretID INT NULL,
  SeriNo VARCHAR(50) NULL,
  CiltNo VARCHAR(50) NULL,
  SiraNo VARCHAR(50) NULL,
  TedarikciID CHAR(36) NULL,
  IsletmeID CHAR(36) NULL,
  StokGrupID CHAR(36) NULL,
  StokBirimID CHAR(36) NULL,
  NetMiktar DECIMAL(18,2) NULL,
  Miktar DECIMAL(18,2) NOT NULL DEFAULT 0,
  BirimFiyat DECIMAL(18,2) NULL,
  Iskonto DECIMAL(18,2) NULL,
  IskontoTutari DECIMAL(18,2) NULL,
  Kdv DECIMAL(18,2) NULL,
  KdvTutari DECIMAL(18,2) NULL,
  AlisFiyati DECIMAL(18,2) NULL,
  Tutari DECIMAL(18,2) NULL,
  Kar DECIMAL(18,2) NULL,
  KarTutari DECIMAL(18,2) NULL,
  SatisFiyati DECIMAL(18,2) NULL,
  ToplamTutari DECIMAL(18,2) NULL,
  Onay1 VARCHAR(250) NULL,
  Onay2 VARCHAR(250) NULL,
  Onay3 VARCHAR(250) NULL,
  Onay4 VARCHAR(250) NULL,
  Onay5 VARCHAR(250) NULL,
  Onay6 VARCHAR(250) NULL,
  OnayID CHAR(36) NULL
);

DELIMITER //

-- save (goods in): inserts the line (a new key when none is given) or updates it, and sets the
-- material's stock to the line's NetMiktar; the key goes back.
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGirisSave(INOUT MalHareketID CHAR(36), IN MalzemeID CHAR(36),
  IN HareketTipID INT, IN MalAlanKisiID CHAR(36), IN MalAlanRolID INT, IN IslemTarihi DATETIME,
  IN BelgeTarihi DATETIME, IN BelgeNo VARCHAR(50), IN FaturaTarihi DATETIME, IN FaturaNo VARCHAR(50),
  IN AlinmaSuretID INT, IN SeriNo VARCHAR(50), IN CiltNo VARCHAR(50), IN SiraNo VARCHAR(50),
  IN TedarikciID CHAR(36), IN StokGrupID CHAR(36), IN StokBirimID CHAR(36), IN NetMiktar DECIMAL(18,2),
  IN Miktar DECIMAL(18,2), IN BirimFiyat DECIMAL(18,2), IN Iskonto DECIMAL(18,2),
  IN IskontoTutari DECIMAL(18,2), IN Tutari DECIMAL(18,2), IN Kdv DECIMAL(18,2), IN KdvTutari DECIMAL(18,2),
  IN AlisFiyati DECIMAL(18,2), IN ToplamTutari DECIMAL(18,2), IN OnayID CHAR(36), IN Onay1 VARCHAR(250),
  IN Onay2 VARCHAR(250), IN Onay3 VARCHAR(250), IN Onay4 VARCHAR(250), IN Onay5 VARCHAR(250),
  IN Onay6 VARCHAR(250))
BEGIN
  IF MalHareketID IS NULL THEN SET MalHareketID = UUID(); END IF;
  INSERT INTO KNT_MalHareketleri (MalHareketID, MalzemeID, HareketTipID, MalAlanKisiID, MalAlanRolID,
    IslemTarihi, BelgeTarihi, BelgeNo, FaturaTarihi, FaturaNo, AlinmaSuretID, SeriNo, CiltNo, SiraNo,
    TedarikciID, StokGrupID, StokBirimID, NetMiktar, Miktar, BirimFiyat, Iskonto, IskontoTutari, Tutari,
    Kdv, KdvTutari, AlisFiyati, ToplamTutari, OnayID, Onay1, Onay2, Onay3, Onay4, Onay5, Onay6)
  VALUES (MalHareketID, MalzemeID, HareketTipID, MalAlanKisiID, MalAlanRolID,
    IslemTarihi, BelgeTarihi, BelgeNo, FaturaTarihi, FaturaNo, AlinmaSuretID, SeriNo, CiltNo, SiraNo,
    TedarikciID, StokGrupID, StokBirimID, NetMiktar, Miktar, BirimFiyat, Iskonto, IskontoTutari, Tutari,
    Kdv, KdvTutari, AlisFiyati, ToplamTutari, OnayID, Onay1, Onay2, Onay3, Onay4, Onay5, Onay6)
  ON DUPLICATE KEY UPDATE MalzemeID = VALUES(MalzemeID), HareketTipID = VALUES(HareketTipID),
    MalAlanKisiID = VALUES(MalAlanKisiID), MalAlanRolID = VALUES(MalAlanRolID),
    IslemTarihi = VALUES(IslemTarihi), BelgeTarihi = VALUES(BelgeTarihi), BelgeNo = VALUES(BelgeNo),
    FaturaTarihi = VALUES(FaturaTarihi), FaturaNo = VALUES(FaturaNo), AlinmaSuretID = VALUES(AlinmaSuretID),
    SeriNo = VALUES(SeriNo), CiltNo = VALUES(CiltNo), SiraNo = VALUES(SiraNo),
    TedarikciID = VALUES(TedarikciID), StokGrupID = VALUES(StokGrupID), StokBirimID = VALUES(StokBirimID),
    NetMiktar = VALUES(NetMiktar), Miktar = VALUES(Miktar), BirimFiyat = VALUES(BirimFiyat),
    Iskonto = VALUES(Iskonto), IskontoTutari = VALUES(IskontoTutari), Tutari = VALUES(Tutari),
    Kdv = VALUES(Kdv), KdvTutari = VALUES(KdvTutari), AlisFiyati = VALUES(AlisFiyati),
    ToplamTutari = VALUES(ToplamTutari), OnayID = VALUES(OnayID), Onay1 = VALUES(Onay1),
    Onay2 = VALUES(Onay2), Onay3 = VALUES(Onay3), Onay4 = VALUES(Onay4), Onay5 = VALUES(Onay5),
    Onay6 = VALUES(Onay6);
  UPDATE KNT_Malzemeler SET MalzemeAdet = NetMiktar WHERE KNT_Malzemeler.MalzemeID = MalzemeID;
END //

-- getByID / get: the line (of any of the three kinds), with the names of its material, supplier,
-- business, group and unit.
CREATE PROCEDURE PRC_KNT_MalHareketleri_Get(IN MalHareketID CHAR(36))
BEGIN
  SELECT MH.*, M.MalzemeKodu, M.MalzemeAdi, TD.TedarikciKodu, TD.TedarikciAdi, I.IsletmeKodu,
         I.IsletmeAdi, SG.StokGrupKodu, SG.StokGrupAdi, SB.StokBirimKodu, SB.StokBirimAdi
    FROM KNT_MalHareketleri MH
    LEFT JOIN KNT_Malzemeler M ON M.MalzemeID = MH.MalzemeID
    LEFT JOIN KNT_Tedarikciler TD ON TD.TedarikciID = MH.TedarikciID
    LEFT JOIN KNT_Isletmeler I ON I.IsletmeID = MH.IsletmeID
    LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = MH.StokGrupID
    LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = MH.StokBirimID
    WHERE MH.MalHareketID = MalHareketID;
END //

-- MalGiris_Find: the lines of one goods-in document (its number, supplier and day), in the order
-- they were entered, with the material's, group's and unit's names (MalGiris.mn's grid).
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGiris_Find(IN BelgeNo VARCHAR(50), IN HareketTipID INT,
  IN TedarikciID CHAR(36), IN BelgeTarihi DATETIME)
BEGIN
  SELECT MH.*, M.MalzemeKodu, M.MalzemeAdi, TD.TedarikciKodu, TD.TedarikciAdi, SG.StokGrupKodu,
         SG.StokGrupAdi, SB.StokBirimKodu, SB.StokBirimAdi
    FROM KNT_MalHareketleri MH
    INNER JOIN KNT_Malzemeler M ON M.MalzemeID = MH.MalzemeID
    LEFT JOIN KNT_Tedarikciler TD ON TD.TedarikciID = MH.TedarikciID
    LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = MH.StokGrupID
    LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = MH.StokBirimID
    WHERE MH.BelgeNo = BelgeNo AND MH.HareketTipID = HareketTipID AND MH.TedarikciID = TedarikciID
      AND DATE(MH.BelgeTarihi) = DATE(BelgeTarihi)
    ORDER BY MH.IslemTarihi, M.MalzemeAdi;
END //

-- MalGiris_FindRapor: the same lines for the printed goods-in document (rptMalGiris: TedarikciAdi,
-- BelgeNo, BelgeTarihi; MalzemeAdi, Miktar, BirimFiyat, Kdv, KdvTutari, ToplamTutari).
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGiris_FindRapor(IN BelgeNo VARCHAR(50), IN HareketTipID INT,
  IN TedarikciID CHAR(36), IN BelgeTarihi DATETIME)
BEGIN
  SELECT MH.*, M.MalzemeKodu, M.MalzemeAdi, TD.TedarikciKodu, TD.TedarikciAdi, TD.Adres, TD.VergiDairesi,
         TD.VergiNo, SG.StokGrupAdi, SB.StokBirimAdi
    FROM KNT_MalHareketleri MH
    INNER JOIN KNT_Malzemeler M ON M.MalzemeID = MH.MalzemeID
    LEFT JOIN KNT_Tedarikciler TD ON TD.TedarikciID = MH.TedarikciID
    LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = MH.StokGrupID
    LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = MH.StokBirimID
    WHERE MH.BelgeNo = BelgeNo AND MH.HareketTipID = HareketTipID AND MH.TedarikciID = TedarikciID
      AND DATE(MH.BelgeTarihi) = DATE(BelgeTarihi)
    ORDER BY MH.IslemTarihi, M.MalzemeAdi;
END //

-- FindBelge: the goods-in documents (one row each: a line's MalHareketID, which the document
-- picker opens, the supplier, number and day, the last entry time), filtered by the supplier's code
-- and name (contain), the kind, the number (contains), the day and the first and last day (NULL: no
-- filter; the kind is left out for all kinds); newest first, a page of them.
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGiris_FindBelge(IN TedarikciKodu VARCHAR(50),
  IN TedarikciAdi VARCHAR(200), IN HareketTipID INT, IN BelgeNo VARCHAR(50), IN BelgeTarihi DATETIME,
  IN IlkBelgeTarihi DATETIME, IN SonBelgeTarihi DATETIME, IN pageNo INT, IN pageRecCount INT)
BEGIN
  SELECT T.* FROM (
    SELECT B.*, ROW_NUMBER() OVER (ORDER BY B.BelgeTarihi DESC, B.IslemTarihi DESC) AS RowNum FROM (
      SELECT MIN(MH.MalHareketID) AS MalHareketID, MH.TedarikciID, TD.TedarikciKodu, TD.TedarikciAdi,
             MH.BelgeNo, DATE(MH.BelgeTarihi) AS BelgeTarihi, MAX(MH.IslemTarihi) AS IslemTarihi,
             SUM(MH.ToplamTutari) AS ToplamTutari
        FROM KNT_MalHareketleri MH
        INNER JOIN KNT_Tedarikciler TD ON TD.TedarikciID = MH.TedarikciID
        WHERE (HareketTipID IS NULL OR MH.HareketTipID = HareketTipID)
          AND (TedarikciKodu IS NULL OR TD.TedarikciKodu LIKE CONCAT('%', TedarikciKodu, '%'))
          AND (TedarikciAdi IS NULL OR TD.TedarikciAdi LIKE CONCAT('%', TedarikciAdi, '%'))
          AND (BelgeNo IS NULL OR MH.BelgeNo LIKE CONCAT('%', BelgeNo, '%'))
          AND (BelgeTarihi IS NULL OR DATE(MH.BelgeTarihi) = DATE(BelgeTarihi))
          AND (IlkBelgeTarihi IS NULL OR DATE(MH.BelgeTarihi) >= DATE(IlkBelgeTarihi))
          AND (SonBelgeTarihi IS NULL OR DATE(MH.BelgeTarihi) <= DATE(SonBelgeTarihi))
        GROUP BY MH.TedarikciID, TD.TedarikciKodu, TD.TedarikciAdi, MH.BelgeNo, DATE(MH.BelgeTarihi)) B) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- FindBelge_Hepsi: every goods-in document, as FindBelge without filters.
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGiris_FindBelge_Hepsi(IN pageNo INT, IN pageRecCount INT)
BEGIN
  CALL PRC_KNT_MalHareketleri_MalGiris_FindBelge(NULL, NULL, 1, NULL, NULL, NULL, NULL, pageNo, pageRecCount);
END //

-- FindHareketler: the movements of every kind with the material, business, supplier and group
-- names (Hareketler_mn, rptHareketler), filtered by those codes and names (contain), the kind, the
-- document day and the first and last day, the quantity and the total (NULL: no filter); by day.
CREATE PROCEDURE PRC_KNT_MalHareketleri_Find_Hareketler(IN MalzemeKodu VARCHAR(50), IN MalzemeAdi VARCHAR(200),
  IN IsletmeKodu VARCHAR(50), IN IsletmeAdi VARCHAR(200), IN TedarikciKodu VARCHAR(50),
  IN TedarikciAdi VARCHAR(200), IN StokGrupKodu VARCHAR(50), IN StokGrupAdi VARCHAR(100),
  IN HareketTipID INT, IN BelgeTarihi DATETIME, IN IlkBelgeTarihi DATETIME, IN SonBelgeTarihi DATETIME,
  IN Miktar DECIMAL(18,2), IN ToplamTutari DECIMAL(18,2))
BEGIN
  SELECT MH.*, M.MalzemeKodu, M.MalzemeAdi, I.IsletmeKodu, I.IsletmeAdi, TD.TedarikciKodu,
         TD.TedarikciAdi, SG.StokGrupKodu, SG.StokGrupAdi, SB.StokBirimAdi
    FROM KNT_MalHareketleri MH
    INNER JOIN KNT_Malzemeler M ON M.MalzemeID = MH.MalzemeID
    LEFT JOIN KNT_Isletmeler I ON I.IsletmeID = MH.IsletmeID
    LEFT JOIN KNT_Tedarikciler TD ON TD.TedarikciID = MH.TedarikciID
    LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = MH.StokGrupID
    LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = MH.StokBirimID
    WHERE (MalzemeKodu IS NULL OR M.MalzemeKodu LIKE CONCAT('%', MalzemeKodu, '%'))
      AND (MalzemeAdi IS NULL OR M.MalzemeAdi LIKE CONCAT('%', MalzemeAdi, '%'))
      AND (IsletmeKodu IS NULL OR I.IsletmeKodu LIKE CONCAT('%', IsletmeKodu, '%'))
      AND (IsletmeAdi IS NULL OR I.IsletmeAdi LIKE CONCAT('%', IsletmeAdi, '%'))
      AND (TedarikciKodu IS NULL OR TD.TedarikciKodu LIKE CONCAT('%', TedarikciKodu, '%'))
      AND (TedarikciAdi IS NULL OR TD.TedarikciAdi LIKE CONCAT('%', TedarikciAdi, '%'))
      AND (StokGrupKodu IS NULL OR SG.StokGrupKodu LIKE CONCAT('%', StokGrupKodu, '%'))
      AND (StokGrupAdi IS NULL OR SG.StokGrupAdi LIKE CONCAT('%', StokGrupAdi, '%'))
      AND (HareketTipID IS NULL OR MH.HareketTipID = HareketTipID)
      AND (BelgeTarihi IS NULL OR DATE(MH.BelgeTarihi) = DATE(BelgeTarihi))
      AND (IlkBelgeTarihi IS NULL OR DATE(MH.BelgeTarihi) >= DATE(IlkBelgeTarihi))
      AND (SonBelgeTarihi IS NULL OR DATE(MH.BelgeTarihi) <= DATE(SonBelgeTarihi))
      AND (Miktar IS NULL OR MH.Miktar = Miktar)
      AND (ToplamTutari IS NULL OR MH.ToplamTutari = ToplamTutari)
    ORDER BY MH.BelgeTarihi, MH.IslemTarihi;
END //

-- delete (goods in, and goods given back, MalGeriVermeDAL): takes the line's quantity back out of
-- the material's stock and removes the line.
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGiris_Delete(IN MalHareketID CHAR(36))
BEGIN
  UPDATE KNT_Malzemeler M INNER JOIN KNT_MalHareketleri MH ON MH.MalzemeID = M.MalzemeID
    SET M.MalzemeAdet = M.MalzemeAdet - MH.Miktar
    WHERE MH.MalHareketID = MalHareketID;
  DELETE FROM KNT_MalHareketleri WHERE KNT_MalHareketleri.MalHareketID = MalHareketID;
END //

DELIMITER ;
