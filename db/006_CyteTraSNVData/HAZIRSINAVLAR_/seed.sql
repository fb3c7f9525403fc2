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

-- /_SNV/HazirSinavlar_mn.aspx, an exam's answer key (its "Görüntüle" button, showCevapAnahtari): an approved
-- ready-made TYT exam of the same publisher with a two-booklet key of three questions (two subjects).
INSERT INTO SNV_HazirSinavlar (HazirSinavID, SinavTurID, SeviyeID, YayineviID, KacinciSayi, SoruSayisi, KitapcikSayisi,
  KazanimlariVarMi, CevapAnahtariXML, OnayDurumu, OlusturmaTarihi, KisaYayinAdi, TamYayinAdi, SinavTarihi) VALUES
 ('5a1e0000-0000-4000-8051-51e000000001', 107, 12, '5a1e0000-0000-4000-8006-000000000601', 2, 3, 2, 1,
  '<CevapAnahtari><Soru><DersAdi>Türkçe</DersAdi><KonuAdi>Sözcükte Anlam</KonuAdi><Kitapcik Adi="A" SoruSira="1" Cevap="C"/><Kitapcik Adi="B" SoruSira="2" Cevap="A"/><Kazanim Sira="1">Sözcüğün bağlamdaki anlamını belirler.</Kazanim></Soru><Soru><DersAdi>Türkçe</DersAdi><KonuAdi>Paragraf</KonuAdi><Kitapcik Adi="A" SoruSira="2" Cevap="E"/><Kitapcik Adi="B" SoruSira="1" Cevap="D"/></Soru><Soru><DersAdi>Matematik</DersAdi><KonuAdi>Sayılar</KonuAdi><Kitapcik Adi="A" SoruSira="1" Cevap="B"/><Kitapcik Adi="B" SoruSira="1" Cevap="B"/></Soru></CevapAnahtari>',
  1, '2025-10-03 09:00:00', 'DNM', 'Deneme Yayınları TYT 2', '2025-10-25');
