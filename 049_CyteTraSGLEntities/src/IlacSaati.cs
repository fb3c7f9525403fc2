/*
 * Stores one daily time of a medication plan as minutes since midnight in Dakika, together with
 * the IlacTakipID it belongs to and a SiraNo. It converts between that number and HH:mm text.
 * DakikadanMetne turns minutes into text and clamps out-of-range values, so it always returns a
 * string. MetindenDakika parses text back and returns -1 for anything it cannot accept. SaatMetni
 * simply formats the stored Dakika through DakikadanMetne.
 */
namespace CyteTra.SGL.Entities
{
    using System;
    using CyteTra.GNL.Entities;

    /// <summary>
    /// İlaç Saati — bir ilaç takibinin günlük verilme saati.
    /// Dakika cinsinden tutulur (HH*60 + dd), metin olarak HH:dd gösterilir.
    /// </summary>
    [Serializable]
    public class IlacSaati : Entity
    {
        #region Properties

        public string IlacSaatID
        {
            get;
            set;
        }

        public string IlacTakipID
        {
            get;
            set;
        }

        /// <summary>
        /// Günün başından itibaren dakika cinsinden saat (0-1439).
        /// </summary>
        public int Dakika
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int that defaults to 0. This type does not check its value or its uniqueness
        /// within an IlacTakipID.
        /// </summary>
        public int SiraNo
        {
            get;
            set;
        }

        #endregion

        #region Yardımcı metodlar

        /// <summary>
        /// Dakika → "HH:mm" string.
        /// </summary>
        public string SaatMetni
        {
            get { return DakikadanMetne(Dakika); }
        }

        public static string DakikadanMetne(int dakika)
        {
            // Clamping instead of throwing means -30 renders as 00:00 and 1500 renders as 23:59,
            // so even an out-of-range stored value still produces a time string.
            if (dakika < 0)
            {
                dakika = 0;
            }

            if (dakika > 1439)
            {
                dakika = 1439;
            }

            // Example: 545 minutes gives s = 9 and d = 5, which renders as 09:05 because the "00"
            // format pads each part to two digits.
            int s = dakika / 60;
            int d = dakika % 60;

            return s.ToString("00") + ":" + d.ToString("00");
        }

        /// <summary>
        /// "HH:mm" → dakika. Hatalı formatta -1 döner.
        /// </summary>
        public static int MetindenDakika(string saatMetni)
        {
            // Every rejection returns -1, and callers must check for it, because 0 is a valid
            // result meaning 00:00.
            if (saatMetni == null)
            {
                return -1;
            }

            saatMetni = saatMetni.Trim();
            if (saatMetni.Length == 0)
            {
                return -1;
            }

            // Exactly one colon is required, so text such as 9:05:00 splits into three parts and
            // is rejected.
            string[] parcalar = saatMetni.Split(':');
            if (parcalar.Length != 2)
            {
                return -1;
            }

            int s;
            // Each part is trimmed again, so " 9 : 05 " passes. Single digits are accepted as
            // well: 9:5 gives 545.
            if (!int.TryParse(parcalar[0].Trim(), out s))
            {
                return -1;
            }

            int d;
            if (!int.TryParse(parcalar[1].Trim(), out d))
            {
                return -1;
            }

            // The range checks run after parsing succeeds, so 24:00 and 12:60 both parse but are
            // then rejected.
            if (s < 0 || s > 23)
            {
                return -1;
            }

            if (d < 0 || d > 59)
            {
                return -1;
            }

            // Example: 14:30 gives 14 * 60 + 30 = 870, and DakikadanMetne(870) gives back 14:30.
            return s * 60 + d;
        }

        #endregion
    }
}
