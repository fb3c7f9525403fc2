-- Component/BinaMekanTanimlama (the buildings, floors and rooms of /_GNL/bilsahdd_blok.aspx): a room's
-- edit (the rooms grid's Duzenle) draws its seat plan from SNV_SinavYeriMekanSiralari with the
-- control's own SQL after PRC_SNV_SinavYeriMekanSiralari_Default, which gives a room that has no seats
-- yet its seats: back rows (ArkaSiraSayisi) x desks across (YanSiraSayisi) x pupils a desk
-- (SiraOgrenciSayisi), numbered from 1 (SiraNo), all open (isKapali 0). A room without those numbers
-- gets none.

DELIMITER //

CREATE PROCEDURE PRC_SNV_SinavYeriMekanSiralari_Default(IN MekanID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT 0;
  IF NOT EXISTS (SELECT 1 FROM SNV_SinavYeriMekanSiralari S WHERE S.MekanID = MekanID) THEN
    SELECT IFNULL(M.ArkaSiraSayisi, 0) * IFNULL(M.YanSiraSayisi, 0) * IFNULL(M.SiraOgrenciSayisi, 0) INTO n
      FROM SNV_Mekanlar M WHERE M.MekanID = MekanID;
    INSERT INTO SNV_SinavYeriMekanSiralari (MekanSiraID, MekanID, SiraNo, isKapali)
      WITH RECURSIVE Sira(No) AS (SELECT 1 UNION ALL SELECT No + 1 FROM Sira WHERE No < n)
      SELECT UUID(), MekanID, Sira.No, 0 FROM Sira WHERE n > 0;
  END IF;
END //

DELIMITER ;
