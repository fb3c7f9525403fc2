-- _MUH/SozlesmeIslemleri and _DRS/SozlesmeIslemleriDershane (a student's debtor contracts): the steps
-- the pages run around a contract's save.
-- - A discount changed on a contract whose instalments were paid or invoiced rebuilds the payment plan:
--   PRC_MUH_BorcluOdemePlani_YenidenOlusturmaSave keeps, before the page deletes the plan, what each
--   instalment (by its number) carries besides its amount: the invoice line that billed it, whether it
--   went into a bank file and its note (MUH_BorcluOdemePlaniYedek: no other table holds them once the
--   plan's rows are gone); PRC_MUH_BorcluOdemePlani_YenidenOlusturmaUpdate, after the page has made the
--   new plan, gives them back to the instalments of the same numbers, spreads the contract's payments
--   over the new instalments again (PRC_MUH_BorcluOdemePlani_UpdateOdenenTutarlar) and forgets them.
-- - A contract saved after its payment plan was changed (Ödeme planını değiştir) to a cash plan:
--   PRC_MUH_PesinOdemePlaninaCevirme.
-- - A contract for the coming year (GelecekYil): PRC_GelecekYilaOgrenciKaydet.

CREATE TABLE IF NOT EXISTS MUH_BorcluOdemePlaniYedek (
  BorcluSozlesmeID CHAR(36) NOT NULL,
  TaksitNo INT NOT NULL,
  FaturaDetayID CHAR(36) NULL,
  TextOlusturuldu TINYINT(1) NOT NULL DEFAULT 0,
  OdemeAciklamasi VARCHAR(500) NULL,
  PRIMARY KEY (BorcluSozlesmeID, TaksitNo)
);

DELIMITER //

CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_YenidenOlusturmaSave(IN BorcluSozlesmeID CHAR(36))
BEGIN
  DELETE FROM MUH_BorcluOdemePlaniYedek WHERE MUH_BorcluOdemePlaniYedek.BorcluSozlesmeID = BorcluSozlesmeID;
  INSERT INTO MUH_BorcluOdemePlaniYedek (BorcluSozlesmeID, TaksitNo, FaturaDetayID, TextOlusturuldu, OdemeAciklamasi)
    SELECT BOP.BorcluSozlesmeID, BOP.TaksitNo, MAX(BOP.FaturaDetayID), MAX(BOP.TextOlusturuldu), MAX(BOP.OdemeAciklamasi)
      FROM MUH_BorcluOdemePlani BOP
      WHERE BOP.BorcluSozlesmeID = BorcluSozlesmeID AND BOP.Iptal = 0
        AND (BOP.FaturaDetayID IS NOT NULL OR BOP.TextOlusturuldu = 1 OR BOP.OdemeAciklamasi IS NOT NULL)
      GROUP BY BOP.BorcluSozlesmeID, BOP.TaksitNo;
END //

CREATE PROCEDURE PRC_MUH_BorcluOdemePlani_YenidenOlusturmaUpdate(IN BorcluSozlesmeID CHAR(36))
BEGIN
  UPDATE MUH_BorcluOdemePlani BOP
    INNER JOIN MUH_BorcluOdemePlaniYedek Y ON Y.BorcluSozlesmeID = BOP.BorcluSozlesmeID AND Y.TaksitNo = BOP.TaksitNo
    SET BOP.FaturaDetayID = IFNULL(BOP.FaturaDetayID, Y.FaturaDetayID), BOP.TextOlusturuldu = GREATEST(BOP.TextOlusturuldu, Y.TextOlusturuldu),
        BOP.OdemeAciklamasi = IFNULL(BOP.OdemeAciklamasi, Y.OdemeAciklamasi)
    WHERE BOP.BorcluSozlesmeID = BorcluSozlesmeID AND BOP.Iptal = 0;
  CALL PRC_MUH_BorcluOdemePlani_UpdateOdenenTutarlar(BorcluSozlesmeID, NOW());
  DELETE FROM MUH_BorcluOdemePlaniYedek WHERE MUH_BorcluOdemePlaniYedek.BorcluSozlesmeID = BorcluSozlesmeID;
END //

-- PRC_MUH_PesinOdemePlaninaCevirme: the contract takes the chosen plan (YeniOdemePlaniID) and is paid in
-- one go: its instalments that nothing was paid of and that are not invoiced or in a bank file go, and
-- one instalment, due today, takes what is left of the total (ToplamTutar, the contract's net amount);
-- TaksitTutari is the cash taken at the change, already booked as the contract's payment, which the
-- page then spreads over the instalments (OdenenTutarlariGuncelle). Amounts arrive as text in the
-- culture the page writes them ("1500" or "1500,5").
CREATE PROCEDURE PRC_MUH_PesinOdemePlaninaCevirme(IN BorcluSozlesmeID CHAR(36), IN YeniOdemePlaniID CHAR(36), IN TaksitTutari VARCHAR(50),
  IN ToplamTutar VARCHAR(50))
BEGIN
  DECLARE vToplam DECIMAL(19,4) DEFAULT CAST(REPLACE(IFNULL(NULLIF(ToplamTutar, ''), '0'), ',', '.') AS DECIMAL(19,4));
  DECLARE vKalan DECIMAL(19,4);
  DECLARE vNo INT;
  DELETE FROM MUH_BorcluOdemePlani
    WHERE MUH_BorcluOdemePlani.BorcluSozlesmeID = BorcluSozlesmeID AND MUH_BorcluOdemePlani.Odendi = 0
      AND IFNULL(MUH_BorcluOdemePlani.OdenenTutar, 0) = 0 AND MUH_BorcluOdemePlani.FaturaDetayID IS NULL
      AND MUH_BorcluOdemePlani.TextOlusturuldu = 0 AND MUH_BorcluOdemePlani.Iptal = 0;
  SELECT vToplam - IFNULL(SUM(BOP.TaksitTutari), 0), IFNULL(MAX(BOP.TaksitNo), 0) + 1 INTO vKalan, vNo
    FROM MUH_BorcluOdemePlani BOP WHERE BOP.BorcluSozlesmeID = BorcluSozlesmeID AND BOP.Iptal = 0;
  IF vKalan > 0 THEN
    INSERT INTO MUH_BorcluOdemePlani (BorcluOdemePlaniID, BorcluSozlesmeID, OdemeTarihi, TaksitNo, TaksitTutari, Odendi, Iptal, OdenenTutar, TextOlusturuldu)
      VALUES (UUID(), BorcluSozlesmeID, CURDATE(), vNo, vKalan, 0, 0, 0, 0);
  END IF;
  UPDATE MUH_BorcluSozlesmeleri BS
    SET BS.OdemePlanID = IFNULL(NULLIF(YeniOdemePlaniID, ''), BS.OdemePlanID),
        BS.TaksitSayisi = (SELECT COUNT(*) FROM MUH_BorcluOdemePlani BOP WHERE BOP.BorcluSozlesmeID = BorcluSozlesmeID AND BOP.Iptal = 0)
    WHERE BS.BorcluSozlesmeID = BorcluSozlesmeID;
END //

-- PRC_GelecekYilaOgrenciKaydet (OgrenciID, DersYiliID, given positionally): a contract made for the
-- coming year registers the student there: when the school has the next education year
-- (GNL_DersYillari, EgitimYilID + 1) and the student no place in it yet, the student gets one
-- (GNL_OgrenciSeviyeleri, normal archive) in the next level's class of the same branch (the class code's
-- part after '-', as 9-A to 10-A), else the next level's first class, else a class of the same level.
CREATE PROCEDURE PRC_GelecekYilaOgrenciKaydet(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  DECLARE vYeniYil CHAR(36);
  DECLARE vSinif CHAR(36);
  DECLARE vSeviye INT;
  DECLARE vSube VARCHAR(50);
  SELECT S.SeviyeID, SUBSTRING_INDEX(S.SinifKodu, '-', -1) INTO vSeviye, vSube
    FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    WHERE OS.OgrenciID = OgrenciID AND S.DersYiliID = DersYiliID LIMIT 1;
  SELECT Y.DersYiliID INTO vYeniYil FROM GNL_DersYillari D INNER JOIN GNL_DersYillari Y ON Y.OkulID = D.OkulID AND Y.EgitimYilID = D.EgitimYilID + 1
    WHERE D.DersYiliID = DersYiliID LIMIT 1;
  IF vYeniYil IS NOT NULL AND NOT EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                                           WHERE OS.OgrenciID = OgrenciID AND S.DersYiliID = vYeniYil) THEN
    SELECT S.SinifID INTO vSinif FROM GNL_Siniflar S
      WHERE S.DersYiliID = vYeniYil AND IFNULL(S.Sanal, 0) = 0 AND S.SeviyeID IN (IFNULL(vSeviye, 0) + 1, IFNULL(vSeviye, 0))
      ORDER BY S.SeviyeID = IFNULL(vSeviye, 0) + 1 DESC, SUBSTRING_INDEX(S.SinifKodu, '-', -1) = vSube DESC, S.SinifKodu
      LIMIT 1;
    IF vSinif IS NOT NULL THEN
      INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID) VALUES (UUID(), OgrenciID, vSinif, 1);
    END IF;
  END IF;
END //

DELIMITER ;
