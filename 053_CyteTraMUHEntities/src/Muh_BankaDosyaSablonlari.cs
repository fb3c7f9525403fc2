/*
 * Joins a bank to a file template: BankaID names a Muh_Bankalar row and SablonID a
 * Muh_DosyaSablonlari row, both as strings.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_BankaDosyaSablonlari : Entity
    {
        #region Properties
        /// <summary>
        /// The join row's own key, distinct from the two IDs it pairs.
        /// </summary>
        private string _BankaSablonID;
        public string BankaSablonID
        {
            get { return _BankaSablonID; }
            set { _BankaSablonID = value; }
        }

        private string _BankaID;
        public string BankaID
        {
            get { return _BankaID; }
            set { _BankaID = value; }
        }

        private string _SablonID;
        public string SablonID
        {
            get { return _SablonID; }
            set { _SablonID = value; }
        }             
        #endregion
    }
}
