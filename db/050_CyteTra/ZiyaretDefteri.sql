-- The visitors' book pages' own procedures (050 _GNL/ZiyaretDefteriKayit and
-- _GNL/ZiyaretDefteri_statistikleri name them; no DAL does). Both pages call them over SqlClient
-- connections, which the MariaDB connection string can't open (SQL Server only here).

DELIMITER //

-- _GNL/ZiyaretDefteriKayit: a visit is deleted.
CREATE PROCEDURE PRC_ZYR_DeleteZiyaretciById(IN ZiyaretciID CHAR(36))
BEGIN
  DELETE FROM ZYR_Detay WHERE ZYR_Detay.ZiyaretciID = ZiyaretciID;
END //

-- _GNL/ZiyaretDefteri_statistikleri: the visits of the year between the dates (SecilenAy: a month's
-- name, or empty for every month), with the places and the host.
CREATE PROCEDURE PRC_ZYR_ZiyaretciDetaylari_Getir(IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME, IN DersYiliID CHAR(36),
  IN SecilenAy VARCHAR(50))
BEGIN
  SELECT D.ZiyaretciID, D.ZiyaretciAdiSoyadi, D.TCKimlikNo, D.KartNo, D.GirisTarihi, D.CikisTarihi, D.GorusulmeDurumu, D.Aciklama,
         GL.LokasyonAdi AS GirisLokasyonAdi, CONCAT(H.Adi, ' ', H.Soyadi) AS GorusmekIstenenKisiAdi, MONTH(D.GirisTarihi) AS AyNo
    FROM ZYR_Detay D
    LEFT JOIN ZYR_Lokasyon GL ON GL.LokasyonID = D.GirisLokasyonID
    LEFT JOIN GNL_Kisiler H ON H.KisiID = D.GorusmekIstenenKisiID
    WHERE (DersYiliID IS NULL OR D.DersYiliID = DersYiliID) AND (BaslangicTarihi IS NULL OR D.GirisTarihi >= BaslangicTarihi)
      AND (BitisTarihi IS NULL OR D.GirisTarihi < BitisTarihi + INTERVAL 1 DAY)
    ORDER BY D.GirisTarihi;
END //

DELIMITER ;
