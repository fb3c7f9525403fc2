-- Seed rows for the booklet wizard (/_SNV/YeniKitapcikOlusturma_mn.aspx, SinavKitapcigiOlusturma): the
-- teacher Deneme Öğretmen's written exam MAT9-K1, not yet evaluated, whose topics and questions come from the
-- curriculum tree and the question bank (isKayitliKonu, isKayitliSoru; questions chosen by hand,
-- SinavSoruSecimTurID 5), for 9-A's three students with its lesson Matematik (4 questions, none chosen yet) and no booklet: the wizard's steps
-- (lessons, topics, questions with their swap links) are walked on it. scripts/db.sh loads this file
-- with the table files (before the seed rows), so it only inserts rows of its own.
-- Keys 5a1e0000-0000-4000-8006-b00000000xxx.
INSERT INTO SNV_Sinavlar (SinavID, OkulID, OkulOgretmenID, SinavTurID, SeviyeID, SinavUygulamaSekliID, KitapcikTurID, SinavKodu, SinavAciklamasi, SinavTarihi, SinavBitisTarihi, SinavSuresi, KitapcikSayisi, DogruSilenYanlisSayisi, EgitimYilID, SoruNumaralandirmaBicimleriID, isOgrenciVeliSinavVisible, isKayitliKonu, isKayitliSoru, SinavSoruSecimTurID) VALUES
 ('5a1e0000-0000-4000-8006-b00000000001', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000551', 1, 11, 3, 1, 'MAT9-K1', '9. Sınıf Matematik Kitapçık Sınavı', '2026-01-12 10:00', '2026-01-12 10:40', 40, 1, 0, 2025, 1, 1, 1, 1, 5);
INSERT INTO SNV_SinavOkullari (SinavOkulID, SinavID, OkulID) VALUES
 ('5a1e0000-0000-4000-8006-b00000000011', '5a1e0000-0000-4000-8006-b00000000001', '5a1e0000-0000-4000-8000-000000000001');
INSERT INTO SNV_SinavKategorileri (SinavKategoriID, SinavID, BolumKategoriID) VALUES
 ('5a1e0000-0000-4000-8006-b00000000021', '5a1e0000-0000-4000-8006-b00000000001', 1);
INSERT INTO SNV_SinavSiniflari (SinavSinifID, SinavID, MekanID, SinifKodu, Aciklama, SinavTarihi) VALUES
 ('5a1e0000-0000-4000-8006-b00000000071', '5a1e0000-0000-4000-8006-b00000000001', '5a1e0000-0000-4000-8006-000000000005', '9-A', '9-A', '2026-01-12 10:00');
INSERT INTO SNV_SinavOgrencileri (SinavOgrenciID, SinavOkulID, SinavSinifID, OgrenciSeviyeID, SinavKitapcikID, SinavaGirecegiOkulID, OgrenciNumarasi, MekanYeriSiraNo, SinifKodu) VALUES
 ('5a1e0000-0000-4000-8006-b00000000081', '5a1e0000-0000-4000-8006-b00000000011', '5a1e0000-0000-4000-8006-b00000000071', '5a1e0000-0000-4000-8000-000000000821', NULL, NULL, 101, 1, '9-A'),
 ('5a1e0000-0000-4000-8006-b00000000082', '5a1e0000-0000-4000-8006-b00000000011', '5a1e0000-0000-4000-8006-b00000000071', '5a1e0000-0000-4000-8000-000000000822', NULL, NULL, 102, 2, '9-A'),
 ('5a1e0000-0000-4000-8006-b00000000083', '5a1e0000-0000-4000-8006-b00000000011', '5a1e0000-0000-4000-8006-b00000000071', '5a1e0000-0000-4000-8000-000000000823', NULL, NULL, 103, 3, '9-A');
-- The lesson's average, deviation and pass mark are 0, not NULL: SinavDersleriBLL.ConvertToEntity casts them to decimal.
INSERT INTO SNV_SinavDersleri (SinavDersID, SinavKategoriID, SinavDersSabitID, DersHavuzuID, isAltDers, DersSoruSayisi, IsPrintable, AcikUcluSoruSayisi, Sira, BasariPuani, AritmetikOrtalama, StandartSapma) VALUES
 ('5a1e0000-0000-4000-8006-b00000000031', '5a1e0000-0000-4000-8006-b00000000021', 1, '5a1e0000-0000-4000-8000-000000000621', 0, 4, 1, 0, 1, 0, 0, 0);
