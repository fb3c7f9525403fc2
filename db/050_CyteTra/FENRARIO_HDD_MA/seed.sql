-- The seeded school (Deneme Lisesi, Fenrario code 999001) in the HDD databank.
INSERT INTO OkulProgramlari (FenrarioKodu) VALUES (999001);

-- _IST hdd_* pages (groupings by school type): the seeded school's programme is a high school's.
UPDATE OkulProgramlari SET OkulVersiyonTuru = 'LİSE' WHERE FenrarioKodu = 999001;
