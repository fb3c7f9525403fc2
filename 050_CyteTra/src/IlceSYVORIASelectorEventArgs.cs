/*
 * Carries the selected office's KurumID string, empty for the all-entry, to listeners.
 */
using System;

    public class IlceSYVORIASelectorEventArgs : EventArgs
    {
        private string ilceSYVORIAKurumID;

        public string IlceSYVORIAKurumID
        {
            get { return ilceSYVORIAKurumID; }
            set { ilceSYVORIAKurumID = value; }
        }
    }
