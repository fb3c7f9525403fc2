-- HAZIRSINAVLAR_ seed: one publisher of no school and two approved ready-made exams of it (a TYT and
-- an 8th-grade LGS), which /_SNV/HazirSinavlar_mn.aspx lists. Keys 5a1e0000-0000-4000-8006-0000000006xx.

INSERT INTO SNV_Yayinevleri (YayineviID, YayineviAdi, OkulID) VALUES
 ('5a1e0000-0000-4000-8006-000000000601', 'Deneme Yayınları', NULL);

INSERT INTO SNV_HazirSinavlar (HazirSinavID, SinavTurID, SeviyeID, YayineviID, KacinciSayi, SoruSayisi, KitapcikSayisi,
  KazanimlariVarMi, OnayDurumu, OlusturmaTarihi, KisaYayinAdi, TamYayinAdi, SinavTarihi) VALUES
 ('5a1e0000-0000-4000-8006-000000000611', 107, 12, '5a1e0000-0000-4000-8006-000000000601', 1, 120, 1, 0, 1,
  '2025-10-01 09:00:00', 'DNM', 'Deneme Yayınları TYT 1', '2025-10-11'),
 ('5a1e0000-0000-4000-8006-000000000612', 5, 8, '5a1e0000-0000-4000-8006-000000000601', 1, 90, 1, 0, 1,
  '2025-10-02 09:00:00', 'DNM', 'Deneme Yayınları LGS 1', '2025-10-18');
