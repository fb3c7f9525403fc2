-- Seed rows of the accounting part (MUH) for the seeded school "Deneme Lisesi" and its 2025-2026
-- year: the settings and lookup rows (payment kinds, account types, currencies, movement types),
-- banks and bank file templates, cash boxes, kinds of debt with payment plans and their
-- instalments, contract templates and print texts, discounts, firms with expense invoices and a
-- payment, income/expense kinds and cash movements, money accounts with movements, and for four
-- students of 9-A and 9-B a debtor, a tuition contract with ten instalments (some paid), payments,
-- an invoice and a debtor bank file. Keys: 5a1e0000-0000-4000-8021-xxxxxxxxxxxx.

SET @okul = '5a1e0000-0000-4000-8000-000000000001';
SET @kurum = '5a1e0000-0000-4000-8000-0000000000a1';
SET @dy = '5a1e0000-0000-4000-8000-000000000d01';
SET @yonetici = '5a1e0000-0000-4000-8000-000000000101';

INSERT INTO MUH_Parametreler (ParametreID, Yuvarlama, YuvarlamaBasamakSayisi, BorcluCariKodu, IndirimTurleriDinamik, FaturaTutarlariBrut,
  FaturaTaksitleriniTopla, AyniOdemeTipiSozlesmeBirlestir, OdemePlaniToplamTaksitTutarKontrolu, ToplamFaturaGunSayisi, KilitTarihi,
  OtoTutarveKDV, OgrenciSozlesmeOnayi, GunBazindaFatura, PesinOdemedeIndirimOrani, PesinOdemeTutari, IBAN, SozlesmeMetni, SonPesinOdemeTarihi)
VALUES ('5a1e0000-0000-4000-8021-000000000001', 1, 2, 0, 0, 1, 0, 0, 1, 210, '2025-01-01', 0, 0, 0, 5, 0,
  'TR000000000000000000000001', 'Eğitim hizmeti sözleşmesi', '2025-09-30');

-- 9: the one kind the bulk contract page (TopluSozlesmeKaydi.OdemeSekliDoldur) lists; MuhOdemeSekilleri names 1-8.
INSERT INTO MUH_OdemeSekilleri (OdemeSekliID, Aciklama) VALUES
  (1, 'Nakit'), (2, 'Kredi Kartı'), (3, 'Senet'), (4, 'Banka Havalesi'), (5, 'Çek'), (6, 'Mail Order'), (7, 'Diğer'), (8, 'KMH'),
  (9, 'Toplu Sözleşme');

INSERT INTO MH_HesapTurleri (HesapTuruID, HesapTuruAdi, KodOnEki) VALUES (1, 'Nakit Kasa', '100'), (2, 'Banka Hesabı', '102'), (3, 'POS Hesabı', '108');
INSERT INTO MH_ParaBirimleri (ParaBirimID, ParaBirimKodu, ParaBirimAdi) VALUES (1, 'TL', 'Türk Lirası'), (2, 'USD', 'ABD Doları'), (3, 'EUR', 'Euro');
INSERT INTO MH_HareketTipleri (HareketTipiID, Aciklama) VALUES
  (1, 'Tahsilat/Para Geldi'), (2, 'Ödeme/Para Çıktı'), (3, 'Aktarım Gelen'), (4, 'Aktarım Giden'), (5, 'Açılış'), (6, 'Sayım');

-- Banks and the bank file templates (1 collection file, 2 debtor file).
INSERT INTO MUH_BankaGruplari (BankaGrupID, Kod, Aciklama) VALUES ('5a1e0000-0000-4000-8021-000000000011', 'BG01', 'Anlaşmalı Bankalar');
INSERT INTO MUH_Bankalar (BankaID, BankaGrupID, Kod, Aciklama, VergiDairesi, WebAdresi, isVadeSonuTumuTahsil, TaksitSayisi, VadeGunSayisi) VALUES
  ('5a1e0000-0000-4000-8021-000000000021', '5a1e0000-0000-4000-8021-000000000011', 'B01', 'Deneme Bankası', 'Merkez', 'www.denemebank.example', 0, 9, 30),
  ('5a1e0000-0000-4000-8021-000000000022', '5a1e0000-0000-4000-8021-000000000011', 'B02', 'Örnek Katılım Bankası', 'Merkez', 'www.ornekbank.example', 1, 6, 30);
INSERT INTO MUH_DosyaSablonlari (SablonID, SablonAdi, DosyaTipi) VALUES
  ('5a1e0000-0000-4000-8021-000000000031', 'Deneme Bankası Tahsilat Dosyası', 1),
  ('5a1e0000-0000-4000-8021-000000000032', 'Deneme Bankası Borçlu Dosyası', 2);
INSERT INTO MUH_BankaDosyaSablonlari (BankaSablonID, BankaID, SablonID) VALUES
  ('5a1e0000-0000-4000-8021-000000000033', '5a1e0000-0000-4000-8021-000000000021', '5a1e0000-0000-4000-8021-000000000031'),
  ('5a1e0000-0000-4000-8021-000000000034', '5a1e0000-0000-4000-8021-000000000021', '5a1e0000-0000-4000-8021-000000000032');
INSERT INTO MUH_DosyaSablonDetaylari (SablonDetayID, SablonID, AlanTipi, AlanAdi, AlanUzunlugu, TextYonu, BoslukKarakteri, AlanSirasi, SatirTipi, ZorunluMu)
SELECT CONCAT('5a1e0000-0000-4000-8021-0000000000', S.Sira + CASE WHEN T.SablonID LIKE '%31' THEN 40 ELSE 50 END), T.SablonID, 1, S.AlanAdi,
       S.Uzunluk, S.Yon, S.Bosluk, S.Sira, 1, 1
  FROM (SELECT '5a1e0000-0000-4000-8021-000000000031' AS SablonID UNION ALL SELECT '5a1e0000-0000-4000-8021-000000000032') T,
       (SELECT 1 AS Sira, 'BorcluTCKimlikNo' AS AlanAdi, 11 AS Uzunluk, 1 AS Yon, '0' AS Bosluk
        UNION ALL SELECT 2, 'BorcluAdiSoyadi', 30, 2, ' ' UNION ALL SELECT 3, 'TaksitNo', 2, 1, '0'
        UNION ALL SELECT 4, 'TaahhutnameNo', 6, 1, '0' UNION ALL SELECT 5, 'OdemeTarihi', 10, 1, ' '
        UNION ALL SELECT 6, 'TaksitTutari', 12, 1, '0') S;
INSERT INTO MUH_BankaTextDosyalari (DosyaID, DosyaAdi, DosyaUrl, BorcDosyasiMi, OlusturmaTarihi, IslemTarihi, IslemBankaID, BankadanAlindi, BankayaGonderildi) VALUES
  ('5a1e0000-0000-4000-8021-000000000061', 'OTTS_BORC_2025_10_1.txt', '~/UserFiles/OTTS/BorcDosyalari/OTTS_BORC_2025_10_1.txt', 1,
   '2025-10-01 10:00:00', '2025-10-01 10:00:00', '5a1e0000-0000-4000-8021-000000000021', 0, 1);

-- Current accounts and cash boxes.
INSERT INTO MUH_CariGruplari (CariGrupID, Kod, Aciklama) VALUES ('5a1e0000-0000-4000-8021-000000000071', 'CG01', 'Tedarikçiler');
INSERT INTO MUH_CariKartlar (CariID, CariGrupID, CariKodu, CariAdi, YetkiliKisi, VergiDairesi, VergiNo, Vade, Aciklama) VALUES
  ('5a1e0000-0000-4000-8021-000000000072', '5a1e0000-0000-4000-8021-000000000071', 'C001', 'Kırtasiye Ltd.', 'Ali Veli', 'Merkez', '1234567890', 30, 'Kırtasiye');
INSERT INTO MUH_Kasalar (KasaID, Kod, Aciklama, OkulID, IsAktif) VALUES
  ('5a1e0000-0000-4000-8021-000000000081', 'K01', 'Merkez Kasa', @okul, 1),
  ('5a1e0000-0000-4000-8021-000000000082', 'K02', 'Kantin Kasası', @okul, 0);

-- Kinds of debt, payment plans and their instalments (monthly from October).
INSERT INTO MUH_BorcTurleri (BorcTurID, Kod, Aciklama, EgitimYilID, BorcGrupID) VALUES
  ('5a1e0000-0000-4000-8021-000000000101', 'EGT', 'Eğitim Ücreti', 2025, 1000),
  ('5a1e0000-0000-4000-8021-000000000102', 'YMK', 'Yemek Ücreti', 2025, 3000);
INSERT INTO MUH_OdemePlanlari (OdemePlanID, BorcTurID, Aciklama, TaksitSayisi, ToplamTutar, KDVOrani, FaizOrani, Aktif, Serbest, StokKodu) VALUES
  ('5a1e0000-0000-4000-8021-000000000111', '5a1e0000-0000-4000-8021-000000000101', 'Eğitim 10 Taksit', 10, 100000, 10, 0, 1, 0, 'EGT10'),
  ('5a1e0000-0000-4000-8021-000000000112', '5a1e0000-0000-4000-8021-000000000101', 'Eğitim Peşin', 1, 95000, 10, 0, 1, 0, 'EGT01'),
  ('5a1e0000-0000-4000-8021-000000000113', '5a1e0000-0000-4000-8021-000000000102', 'Yemek 8 Taksit', 8, 24000, 10, 0, 1, 0, 'YMK08');
INSERT INTO MUH_OdemePlaniDetay (OdemePlaniDetayID, TaksitNo, TaksitTutari, OdemePlanID, OdemeGun, OdemeAy)
SELECT CONCAT('5a1e0000-0000-4000-8021-000000000', 200 + S.seq), S.seq, 10000, '5a1e0000-0000-4000-8021-000000000111', 5, ((S.seq + 8) MOD 12) + 1
  FROM seq_1_to_10 S;
INSERT INTO MUH_OdemePlaniDetay (OdemePlaniDetayID, TaksitNo, TaksitTutari, OdemePlanID, OdemeGun, OdemeAy) VALUES
  ('5a1e0000-0000-4000-8021-000000000221', 1, 95000, '5a1e0000-0000-4000-8021-000000000112', 15, 9);
INSERT INTO MUH_OdemePlaniDetay (OdemePlaniDetayID, TaksitNo, TaksitTutari, OdemePlanID, OdemeGun, OdemeAy)
SELECT CONCAT('5a1e0000-0000-4000-8021-000000000', 230 + S.seq), S.seq, 3000, '5a1e0000-0000-4000-8021-000000000113', 10, ((S.seq + 8) MOD 12) + 1
  FROM seq_1_to_8 S;
INSERT INTO MUH_BorcTurleriGunSayisi (ID, BorcTurId, Yil, Donem, GunSayisi, OkulID)
SELECT CONCAT('5a1e0000-0000-4000-8021-000000000', 300 + S.seq), '5a1e0000-0000-4000-8021-000000000101',
       2025 + IF(S.seq >= 5, 1, 0), ((S.seq + 7) MOD 12) + 1, 20, @okul
  FROM seq_1_to_10 S;

-- Contract templates (tuition, registration form, meal), receipt and invoice print texts.
INSERT INTO MUH_Sozlesmeler (SozlesmeID, Aciklama, SozlesmeMetniHtml, EgitimYilID, isKayitFormu, isALRINIASozlesme) VALUES
  ('5a1e0000-0000-4000-8021-000000000121', '2025-2026 Eğitim Sözleşmesi',
   CONVERT('<p>[OgrAdi] [OgrSoyadi] ([OgrSinifi]) için 2025-2026 eğitim sözleşmesi. Toplam: [ToplamTutar]</p>' USING utf8mb4), 2025, 0, 0),
  ('5a1e0000-0000-4000-8021-000000000122', '2025-2026 Kayıt Formu',
   CONVERT('<p>Kayıt formu: [OgrAdi] [OgrSoyadi]</p>' USING utf8mb4), 2025, 1, 1),
  ('5a1e0000-0000-4000-8021-000000000123', '2025-2026 Yemek Sözleşmesi',
   CONVERT('<p>[OgrAdi] [OgrSoyadi] ([OgrSinifi]) için 2025-2026 yemek sözleşmesi. Toplam: [ToplamTutar]</p>' USING utf8mb4), 2025, 0, 0);
INSERT INTO MUH_KayitFormlari (KayitFormuID, Aciklama, KayitFormuMetniHtml) VALUES
  ('5a1e0000-0000-4000-8021-000000000131', 'Kayıt Formu', CONVERT('<p>Öğrenci: [OgrAdi] [OgrSoyadi]</p>' USING utf8mb4));
INSERT INTO MUH_Makbuzlar (MakbuzID, Aciklama, MakbuzMetniHtml) VALUES
  ('5a1e0000-0000-4000-8021-000000000132', 'Tahsilat Makbuzu', CONVERT('<p>[OdemeTutari] TL ([Yaziyla]) tahsil edilmiştir.</p>' USING utf8mb4));
INSERT INTO MUH_Faturalar (FaturaID, Aciklama, FaturaMetniHtml) VALUES
  ('5a1e0000-0000-4000-8021-000000000133', 'Satış Faturası', CONVERT('<p>Fatura No: [FaturaSeri] [FaturaNo], [FaturaTarihi]</p><p>[OgrAdiSoyadi] ([OgrenciBankaKodu]), [BorcluAdiSoyadi]</p><p>Tutar: [FaturaTutariKDVDahil] ([Yaziyla]); birleştirilmiş: [BirlestirilmisFaturaTutariKDVDahil]</p>' USING utf8mb4));

-- Discounts (sibling 10 %, staff 25 %, early payment 5 %).
INSERT INTO MUH_IndirimGruplari (IndirimGrupID, Kod, Aciklama, Sira) VALUES
  ('5a1e0000-0000-4000-8021-000000000141', 'KRD', 'Kardeş İndirimi', 1),
  ('5a1e0000-0000-4000-8021-000000000142', 'PRS', 'Personel İndirimi', 2);
INSERT INTO MUH_Indirimler (IndirimID, IndirimGrupID, Kod, Aciklama, Indirim, Tek, Sira, StokKodu, IsSerbestTutar) VALUES
  ('5a1e0000-0000-4000-8021-000000000151', '5a1e0000-0000-4000-8021-000000000141', 'KRD10', 'Kardeş İndirimi %10', 10, 0, 1, 'IND-KRD', 0),
  ('5a1e0000-0000-4000-8021-000000000152', '5a1e0000-0000-4000-8021-000000000142', 'PRS25', 'Personel İndirimi %25', 25, 1, 1, 'IND-PRS', 0),
  ('5a1e0000-0000-4000-8021-000000000153', '5a1e0000-0000-4000-8021-000000000141', 'PES05', 'Peşin Ödeme İndirimi %5', 5, 0, 2, 'IND-PES', 0);

-- Firms, expense invoices and a payment to a firm.
INSERT INTO MUH_Faaliyet (FaaliyetID, Kod, Aciklama) VALUES
  ('5a1e0000-0000-4000-8021-000000000161', 'YMK', 'Yemek Hizmeti'),
  ('5a1e0000-0000-4000-8021-000000000162', 'KRT', 'Kırtasiye');
INSERT INTO MUH_Firmalar (FirmaID, FirmaAdi, FirmaTelefon, FirmaAdresi, FirmaEposta, YetkiliAdi, YetkiliSoyadi, YetkiliTelefon, YetkiliEposta, FaaliyetID) VALUES
  ('5a1e0000-0000-4000-8021-000000000171', 'Lezzet Yemek A.Ş.', '0312 000 00 01', 'Ankara', 'info@lezzet.example', 'Mehmet', 'Aşçı', '0532 000 00 01',
   'mehmet@lezzet.example', '5a1e0000-0000-4000-8021-000000000161'),
  ('5a1e0000-0000-4000-8021-000000000172', 'Kalem Kırtasiye Ltd.', '0312 000 00 02', 'Ankara', 'info@kalem.example', 'Ayşe', 'Kalem', '0532 000 00 02',
   'ayse@kalem.example', '5a1e0000-0000-4000-8021-000000000162');
INSERT INTO MUH_Gelir_Gider_Turleri (GelirGiderTurID, Tur, Kod, Aciklama) VALUES
  ('5a1e0000-0000-4000-8021-000000000181', 1, 'G01', 'Kantin Geliri'),
  ('5a1e0000-0000-4000-8021-000000000182', 1, 'G02', 'Kira Geliri'),
  ('5a1e0000-0000-4000-8021-000000000183', 2, 'D01', 'Yemek Gideri'),
  ('5a1e0000-0000-4000-8021-000000000184', 2, 'D02', 'Kırtasiye Gideri');
INSERT INTO MUH_GiderFatura (FaturaID, FaturaTarihi, FaturaAciklamasi, FaturaTutari, FaturaKDV, FirmaID, VadeTarihi, GelirGiderTurID, FaturaNo) VALUES
  ('5a1e0000-0000-4000-8021-000000000191', '2025-10-31', 'Ekim yemek hizmeti', 50000, 5000, '5a1e0000-0000-4000-8021-000000000171', '2025-11-30',
   '5a1e0000-0000-4000-8021-000000000183', 'LZT-2025-101'),
  ('5a1e0000-0000-4000-8021-000000000192', '2025-11-05', 'Kırtasiye alımı', 8000, 1600, '5a1e0000-0000-4000-8021-000000000172', '2025-12-05',
   '5a1e0000-0000-4000-8021-000000000184', 'KLM-2025-55');
INSERT INTO MUH_OdemeBilgileri (OdemeID, FirmaID, OdemeTarihi, OdemeTutari, OdemeSekliID, VadeTarihi, OdemeAciklamasi, OdemeBelgeNo) VALUES
  ('5a1e0000-0000-4000-8021-000000000195', '5a1e0000-0000-4000-8021-000000000171', '2025-11-20', 30000, 4, NULL, 'Ekim yemek ödemesi (kısmi)', 'HVL-001');
INSERT INTO MUH_OdemeFaturaBilgileri (FaturaOdemeID, FaturaID, OdemeID) VALUES
  ('5a1e0000-0000-4000-8021-000000000196', '5a1e0000-0000-4000-8021-000000000191', '5a1e0000-0000-4000-8021-000000000195');
INSERT INTO MUH_Gelir_Gider_Hareketleri (GelirGiderHareketID, GelirGiderTurID, KurumID, OkulID, KasaID, Tarih, GelirTutari, GiderTutari, Aciklama, PersonelID, OdemeSekliID) VALUES
  ('5a1e0000-0000-4000-8021-000000000197', '5a1e0000-0000-4000-8021-000000000181', @kurum, @okul, '5a1e0000-0000-4000-8021-000000000081',
   '2025-10-15 12:00:00', 2500, 0, 'Ekim kantin geliri', @yonetici, 1),
  ('5a1e0000-0000-4000-8021-000000000198', '5a1e0000-0000-4000-8021-000000000184', @kurum, @okul, '5a1e0000-0000-4000-8021-000000000081',
   '2025-11-05 12:00:00', 0, 9600, 'Kırtasiye ödemesi', @yonetici, 1),
  ('5a1e0000-0000-4000-8021-000000000199', '5a1e0000-0000-4000-8021-000000000182', @kurum, @okul, '5a1e0000-0000-4000-8021-000000000081',
   '2025-11-30 12:00:00', 4000, 0, 'Salon kira geliri', @yonetici, 4);

-- Money accounts with their fiscal period and movements (opening, in, out, a transfer).
INSERT INTO MH_Hesaplar (HesapID, KurumID, Kod, HesapAdi, HesapTuruID, ParaBirimID, BaslangicBakiyesi, BagliBankaHesapID, Iban, Aciklama, Aktif, KayitTarihi, KaydedenKullaniciID) VALUES
  ('5a1e0000-0000-4000-8021-000000000401', @kurum, '100.01', 'Merkez Kasa', 1, 1, 5000, NULL, NULL, 'Okul kasası', 1, '2025-09-01', @yonetici),
  ('5a1e0000-0000-4000-8021-000000000402', @kurum, '102.01', 'Deneme Bankası Vadesiz', 2, 1, 100000, NULL, 'TR000000000000000000000001', 'Tahsilat hesabı', 1, '2025-09-01', @yonetici),
  ('5a1e0000-0000-4000-8021-000000000403', @kurum, '108.01', 'Deneme Bankası POS', 3, 1, 0, '5a1e0000-0000-4000-8021-000000000402', NULL, 'Kredi kartı POS', 1, '2025-09-01', @yonetici);
INSERT INTO MH_HesapMaliDonemleri (HesapID, MaliDonemID, KurumID) VALUES
  ('5a1e0000-0000-4000-8021-000000000401', 2025, @kurum), ('5a1e0000-0000-4000-8021-000000000402', 2025, @kurum),
  ('5a1e0000-0000-4000-8021-000000000403', 2025, @kurum);
INSERT INTO MH_Hareketler (HareketID, HesapID, KurumID, Tarih, HareketTipiID, Tutar, YonGiren, Aciklama, KarsiHesapID, KarsiTarafTipi, KarsiTarafID, KarsiTarafMetin, GelirGiderTurID, MaliDonemID, Aktif, KayitTarihi, KaydedenKullaniciID) VALUES
  ('5a1e0000-0000-4000-8021-000000000411', '5a1e0000-0000-4000-8021-000000000401', @kurum, '2025-09-01', 5, 5000, 1, 'Açılış', NULL, NULL, NULL, NULL, NULL, 2025, 1, '2025-09-01 09:00:00', @yonetici),
  ('5a1e0000-0000-4000-8021-000000000412', '5a1e0000-0000-4000-8021-000000000402', @kurum, '2025-09-01', 5, 100000, 1, 'Açılış', NULL, NULL, NULL, NULL, NULL, 2025, 1, '2025-09-01 09:00:00', @yonetici),
  ('5a1e0000-0000-4000-8021-000000000413', '5a1e0000-0000-4000-8021-000000000401', @kurum, '2025-10-05', 1, 10000, 1, 'Ahmet Çelik 1. taksit', NULL, 1,
   '5a1e0000-0000-4000-8000-000000000831', NULL, NULL, 2025, 1, '2025-10-05 10:00:00', @yonetici),
  ('5a1e0000-0000-4000-8021-000000000414', '5a1e0000-0000-4000-8021-000000000402', @kurum, '2025-11-20', 2, 30000, 0, 'Lezzet Yemek ödemesi', NULL, 2,
   '5a1e0000-0000-4000-8021-000000000171', NULL, '5a1e0000-0000-4000-8021-000000000183', 2025, 1, '2025-11-20 11:00:00', @yonetici),
  ('5a1e0000-0000-4000-8021-000000000415', '5a1e0000-0000-4000-8021-000000000401', @kurum, '2025-11-25', 4, 8000, 0, 'Bankaya yatırılan', '5a1e0000-0000-4000-8021-000000000402', NULL,
   NULL, NULL, NULL, 2025, 1, '2025-11-25 15:00:00', @yonetici),
  ('5a1e0000-0000-4000-8021-000000000416', '5a1e0000-0000-4000-8021-000000000402', @kurum, '2025-11-25', 3, 8000, 1, 'Kasadan gelen', '5a1e0000-0000-4000-8021-000000000401', NULL,
   NULL, NULL, NULL, 2025, 1, '2025-11-25 15:00:00', @yonetici);

-- Debtors: each student's parent pays.
INSERT INTO Muh_BorcluBilgileri (BorcluBilgiID, OgrenciID, TCKimlikNo, Adi, Soyadi, Email, Adresi, CepTelefonu, EvTelefonu, IsTelefonu, OgrenciYakinID,
  BankaHesapNo, IBANNo, BankaID, IlAdi, IlceAdi, Semt, BorcluKendisi)
SELECT CONCAT('5a1e0000-0000-4000-8021-000000000', 500 + S.seq), OY.OgrenciID, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT('veli', S.seq, '@deneme.example'),
       'Ankara', CONCAT('0532 000 10 0', S.seq), NULL, NULL, OY.OgrenciYakinID, CONCAT('1000', S.seq), CONCAT('TR00000000000000000000100', S.seq),
       '5a1e0000-0000-4000-8021-000000000021', 'Ankara', 'Çankaya', 'Kızılay', 0
  FROM seq_1_to_4 S
  INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = CONCAT('5a1e0000-0000-4000-8000-00000000084', S.seq)
  INNER JOIN GNL_Kisiler K ON K.KisiID = OY.YakinID;

-- A tuition contract of the year for each of the four students on the ten-instalment plan
-- (100.000, Elif Arslan with the 10 % sibling discount), 10.000 down payment taken, the rest in ten
-- instalments due on the 5th from October (Ahmet Çelik's approved through the parents' online form); a
-- meal contract (its own template: a student takes each template once a year) for Ahmet Çelik.
INSERT INTO MUH_BorcluSozlesmeleri (BorcluSozlesmeID, TaahhutNameNo, IslemNumarasi, TaahhutNameTarihi, Pesinat, PesinatOdemeTarihi, PesinatAlindi,
  DersYiliID, SozlesmeID, OgrenciID, IndirimOrani, IndirimID, NetTutar, OdemePlanID, GelecekYil, SozlesmeIptalEdildi, OdemeSekliID, TaksitSayisi,
  ToplamTutar, isIndirimKullansin, isAlriniaFormu, BorcluKisiID, Onaylandi)
SELECT CONCAT('5a1e0000-0000-4000-8021-000000000', 600 + S.seq), S.seq, S.seq, CONCAT('2025-09-0', S.seq, ' 10:00:00'), 10000, CONCAT('2025-09-0', S.seq), 1,
       @dy, '5a1e0000-0000-4000-8021-000000000121', CONCAT('5a1e0000-0000-4000-8000-00000000080', S.seq),
       IF(S.seq = 2, 10, 0), IF(S.seq = 2, '5a1e0000-0000-4000-8021-000000000151', NULL), IF(S.seq = 2, 80000, 90000),
       '5a1e0000-0000-4000-8021-000000000111', 0, 0, 1, 10, 100000, IF(S.seq = 2, 1, 0), IF(S.seq = 1, 1, 0),
       (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciYakinID = CONCAT('5a1e0000-0000-4000-8000-00000000084', S.seq)), 1
  FROM seq_1_to_4 S;
INSERT INTO MUH_BorcluSozlesmeleri (BorcluSozlesmeID, TaahhutNameNo, IslemNumarasi, TaahhutNameTarihi, Pesinat, PesinatAlindi, DersYiliID, SozlesmeID,
  OgrenciID, IndirimOrani, NetTutar, OdemePlanID, GelecekYil, SozlesmeIptalEdildi, OdemeSekliID, TaksitSayisi, ToplamTutar, isIndirimKullansin,
  isAlriniaFormu, BorcluKisiID, Onaylandi) VALUES
  ('5a1e0000-0000-4000-8021-000000000605', 5, 5, '2025-09-01 11:00:00', 0, 0, @dy, '5a1e0000-0000-4000-8021-000000000123',
   '5a1e0000-0000-4000-8000-000000000801', 0, 24000, '5a1e0000-0000-4000-8021-000000000113', 0, 0, 1, 8, 24000, 0, 0,
   '5a1e0000-0000-4000-8000-000000000831', 1);
INSERT INTO MUH_BorcluOdemePlani (BorcluOdemePlaniID, BorcluSozlesmeID, OdemeTarihi, TaksitNo, TaksitTutari, TaksitTutariYedek, Odendi, Iptal, OdenenTutar, TextOlusturuldu)
SELECT CONCAT('5a1e0000-0000-4000-8021-000000000', 700 + C.seq * 10 + T.seq), CONCAT('5a1e0000-0000-4000-8021-000000000', 600 + C.seq),
       DATE_ADD('2025-10-05', INTERVAL T.seq - 1 MONTH), T.seq, IF(C.seq = 2, 8000, 9000), NULL, 0, 0, 0, 0
  FROM seq_1_to_4 C, seq_1_to_10 T WHERE T.seq <= 10;
INSERT INTO MUH_BorcluOdemePlani (BorcluOdemePlaniID, BorcluSozlesmeID, OdemeTarihi, TaksitNo, TaksitTutari, Odendi, Iptal, OdenenTutar, TextOlusturuldu)
SELECT CONCAT('5a1e0000-0000-4000-8021-000000000', 760 + T.seq), '5a1e0000-0000-4000-8021-000000000605',
       DATE_ADD('2025-10-10', INTERVAL T.seq - 1 MONTH), T.seq, 3000, 0, 0, 0, 0
  FROM seq_1_to_8 T;

-- Payments: Ahmet Çelik paid three instalments (cash, card, transfer), Elif Arslan one, Can Doğan
-- part of one; Ahmet's first instalment is invoiced.
INSERT INTO MUH_YapilanOdemeler (YapilanOdemeID, BorclusozlesmeID, OdemeTarihi, OdemeTutari, OdemeSekliID, Aciklama, FisNo, BankaID, KasaID, VadeTarihi, OtomatikOdeme) VALUES
  ('5a1e0000-0000-4000-8021-000000000801', '5a1e0000-0000-4000-8021-000000000601', '2025-10-05 10:00:00', 9000, 1, '1. taksit', 1, NULL,
   '5a1e0000-0000-4000-8021-000000000081', NULL, 0),
  ('5a1e0000-0000-4000-8021-000000000802', '5a1e0000-0000-4000-8021-000000000601', '2025-11-05 10:00:00', 9000, 2, '2. taksit', 2,
   '5a1e0000-0000-4000-8021-000000000021', NULL, '2025-12-05', 0),
  ('5a1e0000-0000-4000-8021-000000000803', '5a1e0000-0000-4000-8021-000000000601', '2025-12-05 10:00:00', 9000, 4, '3. taksit', 3,
   '5a1e0000-0000-4000-8021-000000000021', NULL, NULL, 0),
  ('5a1e0000-0000-4000-8021-000000000804', '5a1e0000-0000-4000-8021-000000000602', '2025-10-06 10:00:00', 8000, 1, '1. taksit', 4, NULL,
   '5a1e0000-0000-4000-8021-000000000081', NULL, 0),
  ('5a1e0000-0000-4000-8021-000000000805', '5a1e0000-0000-4000-8021-000000000603', '2025-10-07 10:00:00', 4500, 1, '1. taksitin yarısı', 5, NULL,
   '5a1e0000-0000-4000-8021-000000000081', NULL, 0);
UPDATE MUH_BorcluOdemePlani SET OdenenTutar = TaksitTutari, Odendi = 1
  WHERE BorcluOdemePlaniID IN ('5a1e0000-0000-4000-8021-000000000711', '5a1e0000-0000-4000-8021-000000000712',
                               '5a1e0000-0000-4000-8021-000000000713', '5a1e0000-0000-4000-8021-000000000721');
UPDATE MUH_BorcluOdemePlani SET OdenenTutar = 4500 WHERE BorcluOdemePlaniID = '5a1e0000-0000-4000-8021-000000000731';

INSERT INTO Muh_FaturaBaslik (FaturaBaslikID, BorcluBilgiID, DersYiliID, OgrenciID, Tarih, FaturaSeri, FaturaNo, Tutar, KDV, ToplamTutar, Aciklama, Yazildi, GunSayisi, Aktarildi, isElleGiris, isEskiFaturaNo) VALUES
  ('5a1e0000-0000-4000-8021-000000000901', '5a1e0000-0000-4000-8021-000000000501', @dy, '5a1e0000-0000-4000-8000-000000000801', '2025-10-06', 'A', 1,
   8181.82, 818.18, 9000, 'Eğitim 10 Taksit 1. taksit', 1, NULL, 0, 0, 0);
INSERT INTO Muh_FaturaDetay (FaturaDetayID, FaturaBaslikID, TaksitNo, Tutar, KDVOrani, KDV, ToplamTutar, Aciklama, BorcluSozlesmeID) VALUES
  ('5a1e0000-0000-4000-8021-000000000902', '5a1e0000-0000-4000-8021-000000000901', 1, 8181.82, 10, 818.18, 9000, 'Eğitim 10 Taksit 1. taksit',
   '5a1e0000-0000-4000-8021-000000000601');
UPDATE MUH_BorcluOdemePlani SET FaturaDetayID = '5a1e0000-0000-4000-8021-000000000902' WHERE BorcluOdemePlaniID = '5a1e0000-0000-4000-8021-000000000711';

-- The groups of the kinds of debt (db/050_CyteTra/BorcTuruTanimlamalari.sql), keyed by
-- BorcGruplariEnum's values; and what Ahmet Çelik still owes from earlier periods (his 9-A row).
INSERT INTO MUH_BorcGruplari (BorcGrupID, GrupAdi) VALUES
  (1000, 'Eğitim'), (2000, 'Kurs'), (3000, 'Yemek'), (4000, 'Kahvaltı'), (5000, 'Servis'), (6000, 'Teşvik'),
  (7000, 'Eğitim Yemek'), (8000, 'Kitap'), (9000, 'Hepsi'), (10000, 'Diğer'), (11000, 'Yatakhane'),
  (12000, 'Kıyafet'), (13000, 'Etüt Ücreti'), (14000, 'Bilim Grubu Eğitim Ücreti'), (15000, 'Etkinlik');
INSERT INTO MUH_GecmisDonemAlacagi (OgrenciSeviyeID, Tutar) VALUES ('5a1e0000-0000-4000-8000-000000000821', 2500);

-- The head (Okul Yöneticisi) is on the school's staff: the accounting pages list, in their school
-- filter and reports, only the schools where the signed-in user is on the staff
-- (MuhasebeOkulYetkisi.YetkiliOkulIDleri reads OGT_OkulOgretmenleri), unless the user is an
-- accounting head or system admin.
INSERT IGNORE INTO OGT_OkulOgretmenleri (OkulOgretmenID, OkulID, OgretmenID) VALUES
  ('5a1e0000-0000-4000-8021-000000000a01', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000101');

-- A middle school (KurumTurleri.Ortaokul 2, group 1 IlkOgretim: levels Ortaokul_1 to Ortaokul_4), for the
-- debt file page (_MUH/MUH_BorcDosyasiOlusturma.aspx): its student selector preselects Ortaokul_1 for every
-- school that is not a pre-school, primary school or driving school, which a high school's levels lack.
-- Under an institution key of its own (…0ba1, no GNL_Kurumlar row), so the seeded institution's school lists
-- keep Deneme Lisesi alone. Its head signs in with 10000050332 / Yonetici.1 (Okul_Yoneticisi 5; password as
-- in db/090_seed.sql); class 5-A (level 6, Ortaokul_1) with the pupil Ece Kurt, whose mother Aylin Kurt
-- owes this year's tuition in three instalments.
INSERT INTO GNL_Okullar (OkulID, KurumID, KurumTurID, OkulAdi, ALRINIAKodu, FenrarioKodu, Sira) VALUES
  ('5a1e0000-0000-4000-8021-000000000b01', '5a1e0000-0000-4000-8021-000000000ba1', 2, 'Deneme Ortaokulu', 999004, 999004, 3);
INSERT INTO GNL_DersYillari (DersYiliID, OkulID, EgitimYilID, DonemID, TedrisatID, Aktif, Donem1BaslangicTarihi, Donem1BitisTarihi,
  Donem2BaslangicTarihi, Donem2BitisTarihi, Donem1AcikGun, Donem2AcikGun) VALUES
  ('5a1e0000-0000-4000-8021-000000000b02', '5a1e0000-0000-4000-8021-000000000b01', 2025, 1, 1, 1, '2025-09-08', '2026-01-16',
   '2026-02-02', '2026-06-26', 90, 90);
INSERT INTO GNL_OkulModulleri (OkulModulID, OkulID, ModulID) VALUES
  ('5a1e0000-0000-4000-8021-000000000b03', '5a1e0000-0000-4000-8021-000000000b01', 4);
INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta) VALUES
  ('5a1e0000-0000-4000-8021-000000000b11', 1, 'Kemal', 'Şahin', 10000050332, 'ortaokul@example.org'),
  ('5a1e0000-0000-4000-8021-000000000b31', 2, 'Ece', 'Kurt', 10000050400, NULL),
  ('5a1e0000-0000-4000-8021-000000000b41', 2, 'Aylin', 'Kurt', 10000050578, NULL);
INSERT INTO GNL_Kullanicilar (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif) VALUES
  ('5a1e0000-0000-4000-8021-000000000b11', '5a1e0000-0000-4000-8021-000000000ba1', '10000050332', 'aNr3/FgO+eVwQgmy1bzGaQ==',
   'qmTPbr5lu1CJS8fe/BIR/A==', 'rlaY4hPZhavURIkJSoGlJqft6BQJgfNtrc6WUCknf3w=', 'gvkvh8tqxzsaV5ouplWDqn9Jp/dMIuc7AuUQXfFezss=', 1);
INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES
  ('5a1e0000-0000-4000-8021-000000000b12', '5a1e0000-0000-4000-8021-000000000b01', '5a1e0000-0000-4000-8021-000000000b11');
INSERT INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES ('5a1e0000-0000-4000-8021-000000000b12', 5);
INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID, SinifKapasitesi) VALUES
  ('5a1e0000-0000-4000-8021-000000000b21', '5a1e0000-0000-4000-8021-000000000b02', 6, '5-A', '5. Sınıf A Şubesi', 0, 1, 30);
INSERT INTO GNL_Ogrenciler (OgrenciID) VALUES ('5a1e0000-0000-4000-8021-000000000b31');
-- Ece Kurt: school record and place in the year as the student page saves a new student (first foreign
-- language İngilizce, conduct score 100, the rest 0 or empty): OgrenciSeviyeDAL.convertToEntity unboxes them.
INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, KayitTarihi, OgretimSuresi, YabanciDilID, isAktif) VALUES
  ('5a1e0000-0000-4000-8021-000000000b32', '5a1e0000-0000-4000-8021-000000000b31', '5a1e0000-0000-4000-8021-000000000b01', '1', '2025-09-08', 1, 1, 1);
INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID, DavranisPuani, YapilanSosyalEtkinlikSaati,
  SosyalEtkinlikTamamlandi, KayitYenileme, YetistirmeKursu, Gunduzlu, Parali, Yemekli, Burslu, BursOrani, BursAldigiKurumAdi, KimlikParasi,
  SeviyedeOkulaKayitli, OkuduguKitapSayisi, BursDurumId, Tesvikli, TesvikMiktari) VALUES
  ('5a1e0000-0000-4000-8021-000000000b33', '5a1e0000-0000-4000-8021-000000000b31', '5a1e0000-0000-4000-8021-000000000b21', 1, 100, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 1, 0, 0, 0, 0);
INSERT INTO Muh_BorcluBilgileri (BorcluBilgiID, OgrenciID, TCKimlikNo, Adi, Soyadi, CepTelefonu, BorcluKendisi) VALUES
  ('5a1e0000-0000-4000-8021-000000000b42', '5a1e0000-0000-4000-8021-000000000b31', 10000050578, 'Aylin', 'Kurt', '0532 000 10 05', 0);
INSERT INTO MUH_BorcluSozlesmeleri (BorcluSozlesmeID, TaahhutNameNo, IslemNumarasi, TaahhutNameTarihi, Pesinat, PesinatAlindi, DersYiliID,
  OgrenciID, IndirimOrani, NetTutar, GelecekYil, SozlesmeIptalEdildi, OdemeSekliID, TaksitSayisi, ToplamTutar, BorcluKisiID, Onaylandi) VALUES
  ('5a1e0000-0000-4000-8021-000000000b51', 1, 1, '2025-09-08 10:00:00', 0, 0, '5a1e0000-0000-4000-8021-000000000b02',
   '5a1e0000-0000-4000-8021-000000000b31', 0, 45000, 0, 0, 1, 3, 45000, '5a1e0000-0000-4000-8021-000000000b41', 1);
INSERT INTO MUH_BorcluOdemePlani (BorcluOdemePlaniID, BorcluSozlesmeID, OdemeTarihi, TaksitNo, TaksitTutari, Odendi, Iptal, OdenenTutar, TextOlusturuldu) VALUES
  ('5a1e0000-0000-4000-8021-000000000b61', '5a1e0000-0000-4000-8021-000000000b51', '2025-10-05', 1, 15000, 0, 0, 0, 0),
  ('5a1e0000-0000-4000-8021-000000000b62', '5a1e0000-0000-4000-8021-000000000b51', '2025-11-05', 2, 15000, 0, 0, 0, 0),
  ('5a1e0000-0000-4000-8021-000000000b63', '5a1e0000-0000-4000-8021-000000000b51', '2025-12-05', 3, 15000, 0, 0, 0, 0);

-- A promissory-note design (MUH_Senetler, key ...8021-000000000c01) and Ahmet Çelik's merged note
-- for the first instalments of his two contracts (...601 education, ...605), note 1 of 2025
-- (MUH_BorcluSenetleri ...c11/c12 on instalments ...711/...761; MUH_BirlestirilmisOdemePlanlari ...c21/c22),
-- which _MUH/SozlesmeBirlestirmeIslemleri lists and _MUH/SenetGoster_BirlestirilmisOdemePlanlari prints.
INSERT INTO MUH_Senetler (SenetID, Aciklama, SenetMetniHtml, OdemeSekliID) VALUES
  ('5a1e0000-0000-4000-8021-000000000c01', 'Senet', '<p>Senet No: [SenetNo] ([SenetSiraNo]) Tutar: [TaksitOdemeTutari] Vade: [HerTaksidinOdemeTarihi]</p>', 3);
INSERT INTO MUH_BorcluSenetleri (BorcluSenetID, BorcluOdemePlaniID, BorcluSenetNo, EgitimYilID, BorcluSenetSiraNo, isYazdirildi, BorcluTopluSenetNo, OdemeSekliID) VALUES
  ('5a1e0000-0000-4000-8021-000000000c11', '5a1e0000-0000-4000-8021-000000000711', 1, 2025, '1/10', 0, 1, 3),
  ('5a1e0000-0000-4000-8021-000000000c12', '5a1e0000-0000-4000-8021-000000000761', 2, 2025, '1/8', 0, 1, 3);
INSERT INTO MUH_BirlestirilmisOdemePlanlari (BirlestirilmisOdemePlaniID, BorcluOdemePlaniID, BorcluSenetID) VALUES
  ('5a1e0000-0000-4000-8021-000000000c21', '5a1e0000-0000-4000-8021-000000000711', '5a1e0000-0000-4000-8021-000000000c11'),
  ('5a1e0000-0000-4000-8021-000000000c22', '5a1e0000-0000-4000-8021-000000000761', '5a1e0000-0000-4000-8021-000000000c11');
