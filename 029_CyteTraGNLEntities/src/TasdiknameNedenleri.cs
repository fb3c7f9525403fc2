/*
 * Lists withdrawal reason codes 0 to 13, each with a Description key made by prefixing
 * TasdiknameNedenleri_ to the member name, so Olum (8) uses TasdiknameNedenleri_Olum.
 */
using System;
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Tasdikname Neden Kodları Enum
    /// </summary>
    public enum TasdiknameNedenleri
    {
        /// <summary>
        /// Belirtilmemis is 0, which is also the value of an unset field. The other codes run from
        /// 1 to 13 without gaps, making 14 the next free number.
        /// </summary>
        [Description("TasdiknameNedenleri_Belirtilmemis")]
        Belirtilmemis = 0,
        [Description("TasdiknameNedenleri_Devamsizlik")]
        Devamsizlik = 1,
        [Description("TasdiknameNedenleri_Diploma")]
        Diploma = 2,
        [Description("TasdiknameNedenleri_Disiplin_Cezasi")]
        Disiplin_Cezasi = 3,
        [Description("TasdiknameNedenleri_Hastalik")]
        Hastalik = 4,
        [Description("TasdiknameNedenleri_Kayit_Dondurma")]
        Kayit_Dondurma = 5,
        [Description("TasdiknameNedenleri_Kendi_Istegi_ile")]
        Kendi_Istegi_ile = 6,
        [Description("TasdiknameNedenleri_Madde_58_Geregince")]
        Madde_58_Geregince = 7,
        [Description("TasdiknameNedenleri_Olum")]
        Olum = 8,
        [Description("TasdiknameNedenleri_Teknik_Liseye_Gecis")]
        Teknik_Liseye_Gecis = 9,
        [Description("TasdiknameNedenleri_Veli_istegi_ile")]
        Veli_istegi_ile = 10,
        [Description("TasdiknameNedenleri_Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen")]
        Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen = 11,
        [Description("TasdiknameNedenleri_Diger_Okullara_Nakil")]
        Diger_Okullara_Nakil = 12,
        [Description("TasdiknameNedenleri_Diger_Nedenlerle_Ayrilan")]
        Diger_Nedenlerle_Ayrilan = 13
    }
}
