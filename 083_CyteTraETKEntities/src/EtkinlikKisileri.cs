/*
 * Holds one link between an EtkinlikID and a KisiID, keyed by its own EtkinlikKisiID.
 */
namespace CyteTra.ETK.Entities
{
    #region using directives

    using CyteTra.GNL.Entities;

    #endregion

    public class EtkinlikKisileri : Entity
    {
        #region Private Fields

        private string _EtkinlikKisiID;
        private string _EtkinlikID;
        private string _KisiID;

        #endregion Private Fields

        #region Public Properties

        public string EtkinlikKisiID
        {
            get { return this._EtkinlikKisiID; }
            set { this._EtkinlikKisiID = value; }
        }

        /// <summary>
        /// This is a string like Etkinlik.EtkinlikID, so values can be compared directly, and
        /// nothing here stops the same EtkinlikID and KisiID pair from appearing in two records.
        /// </summary>
        public string EtkinlikID
        {
            get { return this._EtkinlikID; }
            set { this._EtkinlikID = value; }
        }

        public string KisiID
        {
            get { return this._KisiID; }
            set { this._KisiID = value; }
        }

        #endregion Public Properties
    }
}
