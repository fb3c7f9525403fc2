-- MalGeriVermeDAL (KNT_MalHareketleri, HareketTipID 3): goods that a business gives back to the
-- stock; the document is SiraNo + IsletmeID + BelgeTarihi (compared by day). The table, Get, the
-- delete (PRC_KNT_MalHareketleri_MalGiris_Delete, which MalGeriVermeDAL names too: a line given back,
-- like a line in, leaves the stock again when deleted) and the way a save keeps the material's stock
-- are in MalHareketDAL.sql.

DELIMITER //

-- save (goods-given-back): inserts the line (a new key when none is given) or updates it, and sets the
-- material's stock to the line's NetMiktar; the key goes back.
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGeriVermeSave(INOUT MalHareketID CHAR(36), IN MalzemeID CHAR(36), IN HareketTipID INT, IN MalAlanKisiID CHAR(36), IN MalAlanRolID INT, IN
  IslemTarihi DATETIME, IN BelgeTarihi DATETIME, IN BelgeNo VARCHAR(50), IN SeriNo VARCHAR(50), IN
  CiltNo VARCHAR(50), IN SiraNo VARCHAR(50), IN IsletmeID CHAR(36), IN StokGrupID CHAR(36), IN
  StokBirimID CHAR(36), IN NetMiktar DECIMAL(18,2), IN Miktar DECIMAL(18,2), IN AlisFiyati
  DECIMAL(18,2), IN ToplamTutari DECIMAL(18,2), IN OnayID CHAR(36), IN Onay1 VARCHAR(250), IN Onay2
  VARCHAR(250), IN Onay3 VARCHAR(250), IN Onay4 VARCHAR(250), IN Onay5 VARCHAR(250), IN Onay6
  VARCHAR(250))
BEGIN
  IF MalHareketID IS NULL THEN SET MalHareketID = UUID(); END IF;
  INSERT INTO KNT_MalHareketleri (MalHareketID, MalzemeID, HareketTipID, MalAlanKisiID,
    MalAlanRolID, IslemTarihi, BelgeTarihi, BelgeNo, SeriNo, CiltNo, SiraNo, IsletmeID, StokGrupID,
    StokBirimID, NetMiktar, Miktar, AlisFiyati, ToplamTutari, OnayID, Onay1, Onay2, Onay3, Onay4,
    Onay5, Onay6)
  VALUES (MalHareketID, MalzemeID, HareketTipID, MalAlanKisiID, MalAlanRolID, IslemTarihi,
    BelgeTarihi, BelgeNo, SeriNo, CiltNo, SiraNo, IsletmeID, StokGrupID, StokBirimID, NetMiktar,
    Miktar, AlisFiyati, ToplamTutari, OnayID, Onay1, Onay2, Onay3, Onay4, Onay5, Onay6)
  ON DUPLICATE KEY UPDATE MalzemeID = VALUES(MalzemeID), HareketTipID = VALUES(HareketTipID),
    MalAlanKisiID = VALUES(MalAlanKisiID), MalAlanRolID = VALUES(MalAlanRolID), IslemTarihi =
    VALUES(IslemTarihi), BelgeTarihi = VALUES(BelgeTarihi), BelgeNo = VALUES(BelgeNo), SeriNo =
    VALUES(SeriNo), CiltNo = VALUES(CiltNo), SiraNo = VALUES(SiraNo), IsletmeID = VALUES(IsletmeID),
    StokGrupID = VALUES(StokGrupID), StokBirimID = VALUES(StokBirimID), NetMiktar =
    VALUES(NetMiktar), Miktar = VALUES(Miktar), AlisFiyati = VALUES(AlisFiyati), ToplamTutari =
    VALUES(ToplamTutari), OnayID = VALUES(OnayID), Onay1 = VALUES(Onay1), Onay2 = VALUES(Onay2),
    Onay3 = VALUES(Onay3), Onay4 = VALUES(Onay4), Onay5 = VALUES(Onay5), Onay6 = VALUES(Onay6);
  UPDATE KNT_Malzemeler SET MalzemeAdet = NetMiktar WHERE KNT_Malzemeler.MalzemeID = MalzemeID;
END //

-- MalGeriVerme_Find: the lines of one document of goods given back (its number, business and day),
-- in the order they were entered, with the material's, business's, group's and unit's names
-- (MalGeriVerme.mn's grid).
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGeriVerme_Find(IN SiraNo VARCHAR(50), IN HareketTipID INT,
  IN IsletmeID CHAR(36), IN BelgeTarihi DATETIME)
BEGIN
  SELECT MH.*, M.MalzemeKodu, M.MalzemeAdi, I.IsletmeKodu, I.IsletmeAdi, SG.StokGrupKodu, SG.StokGrupAdi,
         SB.StokBirimKodu, SB.StokBirimAdi
    FROM KNT_MalHareketleri MH
    INNER JOIN KNT_Malzemeler M ON M.MalzemeID = MH.MalzemeID
    LEFT JOIN KNT_Isletmeler I ON I.IsletmeID = MH.IsletmeID
    LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = MH.StokGrupID
    LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = MH.StokBirimID
    WHERE MH.SiraNo = SiraNo AND MH.HareketTipID = HareketTipID AND MH.IsletmeID = IsletmeID
      AND DATE(MH.BelgeTarihi) = DATE(BelgeTarihi)
    ORDER BY MH.IslemTarihi, M.MalzemeAdi;
END //

-- MalGeriVerme_FindRapor: the same lines for the printed document (rptMalGeriVerme: IsletmeAdi,
-- SiraNo, BelgeTarihi; MalzemeAdi, Miktar, BirimFiyat, ToplamTutari).
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGeriVerme_FindRapor(IN SiraNo VARCHAR(50), IN HareketTipID INT,
  IN IsletmeID CHAR(36), IN BelgeTarihi DATETIME)
BEGIN
  SELECT MH.*, M.MalzemeKodu, M.MalzemeAdi, I.IsletmeKodu, I.IsletmeAdi, SG.StokGrupKodu, SG.StokGrupAdi,
         SB.StokBirimKodu, SB.StokBirimAdi
    FROM KNT_MalHareketleri MH
    INNER JOIN KNT_Malzemeler M ON M.MalzemeID = MH.MalzemeID
    LEFT JOIN KNT_Isletmeler I ON I.IsletmeID = MH.IsletmeID
    LEFT JOIN KNT_StokGruplari SG ON SG.StokGrupID = MH.StokGrupID
    LEFT JOIN KNT_StokBirimleri SB ON SB.StokBirimID = MH.StokBirimID
    WHERE MH.SiraNo = SiraNo AND MH.HareketTipID = HareketTipID AND MH.IsletmeID = IsletmeID
      AND DATE(MH.BelgeTarihi) = DATE(BelgeTarihi)
    ORDER BY MH.IslemTarihi, M.MalzemeAdi;
END //

-- FindBelge: the goods-given-back documents (one row each: a line's MalHareketID, which the document
-- picker opens, the business, the number (SiraNo) and day, the last entry time), filtered by the
-- business's code and name (contain), the kind, the number (contains), the day and the first and
-- last day (NULL: no filter; the kind is left out for all kinds); newest first, a page of them.
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGeriVerme_FindBelge(IN IsletmeKodu VARCHAR(50), IN IsletmeAdi VARCHAR(200),
  IN HareketTipID INT, IN SiraNo VARCHAR(50), IN BelgeTarihi DATETIME, IN IlkBelgeTarihi DATETIME,
  IN SonBelgeTarihi DATETIME, IN pageNo INT, IN pageRecCount INT)
BEGIN
  SELECT T.* FROM (
    SELECT B.*, ROW_NUMBER() OVER (ORDER BY B.BelgeTarihi DESC, B.IslemTarihi DESC) AS RowNum FROM (
      SELECT MIN(MH.MalHareketID) AS MalHareketID, MH.IsletmeID, I.IsletmeKodu, I.IsletmeAdi,
             MH.SiraNo, DATE(MH.BelgeTarihi) AS BelgeTarihi, MAX(MH.IslemTarihi) AS IslemTarihi,
             SUM(MH.ToplamTutari) AS ToplamTutari
        FROM KNT_MalHareketleri MH
        INNER JOIN KNT_Isletmeler I ON I.IsletmeID = MH.IsletmeID
        WHERE (HareketTipID IS NULL OR MH.HareketTipID = HareketTipID)
          AND (IsletmeKodu IS NULL OR I.IsletmeKodu LIKE CONCAT('%', IsletmeKodu, '%'))
          AND (IsletmeAdi IS NULL OR I.IsletmeAdi LIKE CONCAT('%', IsletmeAdi, '%'))
          AND (SiraNo IS NULL OR MH.SiraNo LIKE CONCAT('%', SiraNo, '%'))
          AND (BelgeTarihi IS NULL OR DATE(MH.BelgeTarihi) = DATE(BelgeTarihi))
          AND (IlkBelgeTarihi IS NULL OR DATE(MH.BelgeTarihi) >= DATE(IlkBelgeTarihi))
          AND (SonBelgeTarihi IS NULL OR DATE(MH.BelgeTarihi) <= DATE(SonBelgeTarihi))
        GROUP BY MH.IsletmeID, I.IsletmeKodu, I.IsletmeAdi, MH.SiraNo, DATE(MH.BelgeTarihi)) B) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- FindBelge_Hepsi: every goods-given-back document, as FindBelge without filters.
CREATE PROCEDURE PRC_KNT_MalHareketleri_MalGeriVerme_FindBelge_Hepsi(IN pageNo INT, IN pageRecCount INT)
BEGIN
  CALL PRC_KNT_MalHareketleri_MalGeriVerme_FindBelge(NULL, NULL, 3, NULL, NULL, NULL, NULL, pageNo, pageRecCount);
END //

DELIMITER ;
