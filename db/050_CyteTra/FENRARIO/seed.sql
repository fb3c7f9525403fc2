-- The seeded school (a high school, Yuzde_Turu 3 LİSE) in Ankara / Çankaya, and a second district.
INSERT INTO S_IL_ISIM (Il_Kodu, Il_Adi) VALUES (6, 'ANKARA');
INSERT INTO S_ILCE_ISIM (Ilce_Kodu, Il_Kodu, Ilce_Adi) VALUES (1, 6, 'ÇANKAYA'), (2, 6, 'KEÇİÖREN');
INSERT INTO S_OKUL_ISIM (Okul_Kodu, Okul_Adi, Il_Kodu, Ilce_Kodu, Yuzde_Turu) VALUES (999001, 'Deneme Lisesi', 6, 1, 3);
