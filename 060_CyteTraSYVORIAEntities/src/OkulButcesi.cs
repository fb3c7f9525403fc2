/*
 * Describes one school budget line for one school in one school year, with an actual and an
 * estimated amount. The budget type and the budget item are each kept as an int id plus its text.
 * The properties pass values straight through, so nothing ties an id to its text, and a caller
 * that changes one must update the other.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Entities
{
    public class OkulButcesi : Entity
    {
        #region Variables

        private int okulButceTurId;
        /// <summary>
        /// The text fields start as empty strings rather than null, so a new instance can be
        /// displayed or concatenated before it is filled.
        /// </summary>
        private string okulButceTuru = "";

        private int okulButceKalemId;
        private string okulButceKalemi = "";

        private int okulButceId;
        private string okulID = "";

        private EgitimYillari egitimYili;

        /// <summary>
        /// Both amounts start at zero with two decimal places. Decimal keeps that scale, so an
        /// untouched amount formats as 0.00 rather than 0.
        /// </summary>
        private decimal gercekTutar = 0.00M;
        private decimal tahminiTutar = 0.00M;

        #endregion

        #region Properties

        public int OkulButceTurId
        {
            get { return okulButceTurId; }
            set { okulButceTurId = value; }
        }

        public string OkulButceTuru
        {
            get { return okulButceTuru; }
            set { okulButceTuru = value; }
        }

        public int OkulButceKalemId
        {
            get { return okulButceKalemId; }
            set { okulButceKalemId = value; }
        }

        public string OkulButceKalemi
        {
            get { return okulButceKalemi; }
            set { okulButceKalemi = value; }
        }

        public int OkulButceId
        {
            get { return okulButceId; }
            set { okulButceId = value; }
        }

        public string OkulID
        {
            get { return okulID; }
            set { okulID = value; }
        }

        public EgitimYillari EgitimYili
        {
            get { return egitimYili; }
            set { egitimYili = value; }
        }

        public decimal GercekTutar
        {
            get { return gercekTutar; }
            set { gercekTutar = value; }
        }

        public decimal TahminiTutar
        {
            get { return tahminiTutar; }
            set { tahminiTutar = value; }
        }

        #endregion
    }
}
