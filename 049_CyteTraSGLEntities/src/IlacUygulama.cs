/*
 * Records the outcome of one dose: the plan and daily time it belongs to, the day, the status, who
 * applied it and when, and a note. The status is stored as the int DurumID and is also exposed as
 * the IlacUygulamaDurumlari enum through Durum. DurumAdi turns a status id into Turkish display
 * text.
 */
namespace CyteTra.SGL.Entities
{
    using System;
    using CyteTra.GNL.Entities;

    /// <summary>
    /// İlaç uygulama durumu (int, 0..3)
    /// </summary>
    public enum IlacUygulamaDurumlari
    {
        /// <summary>
        /// Henüz işlenmedi
        /// </summary>
        Islenmedi = 0,

        /// <summary>
        /// Verildi/Uygulandı
        /// </summary>
        Verildi = 1,

        /// <summary>
        /// Verilmedi
        /// </summary>
        Verilmedi = 2,

        /// <summary>
        /// Öğrenci okulda değildi
        /// </summary>
        OgrenciYok = 3
    }

    /// <summary>
    /// İlaç Uygulama — bir gün + bir saat için verilme kaydı.
    /// </summary>
    [Serializable]
    public class IlacUygulama : Entity
    {
        #region Properties

        public string IlacUygulamaID
        {
            get;
            set;
        }

        public string IlacTakipID
        {
            get;
            set;
        }

        public string IlacSaatID
        {
            get;
            set;
        }

        /// <summary>
        /// Tarih and UygulamaZamani are both nullable and are set independently. Nothing here ties
        /// one to the other.
        /// </summary>
        public DateTime? Tarih
        {
            get;
            set;
        }

        /// <summary>
        /// DurumID is the stored form, and Durum reads and writes it, so the two always agree. A
        /// new record has 0, which is Islenmedi.
        /// </summary>
        public int DurumID
        {
            get;
            set;
        }

        public string UygulayanKisiID
        {
            get;
            set;
        }

        public DateTime? UygulamaZamani
        {
            get;
            set;
        }

        public string Aciklama
        {
            get;
            set;
        }

        public IlacUygulamaDurumlari Durum
        {
            // The cast does not validate, so a DurumID of 7 yields an enum value with no named
            // member.
            get { return (IlacUygulamaDurumlari)DurumID; }
            set { DurumID = (int)value; }
        }

        /// <summary>
        /// DurumID'den Türkçe metin üretir.
        /// </summary>
        public static string DurumAdi(int durumID)
        {
            // 0 and every unknown id, negatives included, fall through to the default and show as
            // İşlenmedi. For example, 7 also shows as İşlenmedi.
            switch (durumID)
            {
                case 1:
                    return "Verildi";
                case 2:
                    return "Verilmedi";
                case 3:
                    return "Öğrenci okulda değil";
                default:
                    return "İşlenmedi";
            }
        }

        #endregion
    }
}
