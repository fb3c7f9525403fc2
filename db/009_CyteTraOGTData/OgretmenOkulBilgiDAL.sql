-- OgretmenOkulBilgiDAL (OGT_OkulBilgileri, created by db/050_gnl_rapor.sql): the schools where a
-- teacher is on the staff (KadroGorevDurumID 1, Kadrolu) or on duty (2, Gorevli; 3 Ucretli), as
-- district, code and name. Its procedures; its delete goes through PRC_Genel_Delete (MaintainableDAL),
-- which GNL-3's MaintainableDAL file holds.

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_OGT_OkulBilgi_Save(INOUT OkulBilgiID CHAR(36), IN OgretmenID CHAR(36), IN IlceID INT, IN KadroGorevDurumID INT, IN ALRINIAKodu VARCHAR(20), IN
  OkulAdi VARCHAR(200))
BEGIN
  IF OkulBilgiID IS NULL THEN SET OkulBilgiID = UUID(); END IF;
  INSERT INTO OGT_OkulBilgileri (OkulBilgiID, OgretmenID, IlceID, KadroGorevDurumID, ALRINIAKodu,
    OkulAdi)
  VALUES (OkulBilgiID, OgretmenID, IlceID, KadroGorevDurumID, ALRINIAKodu, OkulAdi)
  ON DUPLICATE KEY UPDATE OgretmenID = VALUES(OgretmenID), IlceID = VALUES(IlceID),
    KadroGorevDurumID = VALUES(KadroGorevDurumID), ALRINIAKodu = VALUES(ALRINIAKodu), OkulAdi =
    VALUES(OkulAdi);
END //

-- getByID: the row.
CREATE PROCEDURE PRC_OGT_OkulBilgi_Get(IN OkulBilgiID CHAR(36))
BEGIN
  SELECT T.* FROM OGT_OkulBilgileri T WHERE T.OkulBilgiID = OkulBilgiID;
END //

-- find: the teacher's schools, staff first.
CREATE PROCEDURE PRC_OGT_OkulBilgi_Find(IN OgretmenID CHAR(36))
BEGIN
  SELECT T.*, IC.IlceAdi, IL.IlID, IL.IlAdi
    FROM OGT_OkulBilgileri T
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = T.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = IC.IlID
    WHERE T.OgretmenID = OgretmenID
    ORDER BY T.KadroGorevDurumID, T.OkulAdi;
END //

-- findByKadroGorevDurum: the teacher's schools of the status.
CREATE PROCEDURE PRC_OGT_OkulBilgi_Find_ByKadroGorevDurumID(IN OgretmenID CHAR(36), IN KadroGorevDurumID INT)
BEGIN
  SELECT T.*, IC.IlceAdi, IL.IlID, IL.IlAdi
    FROM OGT_OkulBilgileri T
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = T.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = IC.IlID
    WHERE T.OgretmenID = OgretmenID AND T.KadroGorevDurumID = KadroGorevDurumID
    ORDER BY T.OkulAdi;
END //

DELIMITER ;
