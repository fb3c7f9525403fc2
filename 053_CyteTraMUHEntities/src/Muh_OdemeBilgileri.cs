/*
 * Records one payment with its dates, a decimal amount, a payment-method id, a document number and
 * a string FirmaID. All properties are plain get/set with no checks.
 */
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.MUH.Entities
{
    public class Muh_OdemeBilgileri : Entity
    {
        #region Properties

        private string _OdemeID;
        public string OdemeID
        {
            get { return _OdemeID; }
            set { _OdemeID = value; }
        }

        /// <summary>
        /// OdemeTarihi and VadeTarihi are both nullable and independent. Nothing orders them, so a
        /// payment dated after its due date is stored as given.
        /// </summary>
        private DateTime? _OdemeTarihi;
        public DateTime? OdemeTarihi
        {
            get { return _OdemeTarihi; }
            set { _OdemeTarihi = value; }
        }

        private DateTime? _VadeTarihi;
        public DateTime? VadeTarihi
        {
            get { return _VadeTarihi; }
            set { _VadeTarihi = value; }
        }

        /// <summary>
        /// OdemeTutari is a decimal that starts at 0. OdemeSekliID is an int that starts at 0, like
        /// the field of the same name and type in Muh_GelirGiderHareketleri.
        /// </summary>
        private decimal _OdemeTutari;
        public decimal OdemeTutari
        {
            get { return _OdemeTutari; }
            set { _OdemeTutari = value; }
        }

        private int _OdemeSekliID;
        public int OdemeSekliID
        {
            get { return _OdemeSekliID; }
            set { _OdemeSekliID = value; }
        }

        private string _OdemeAciklamasi;
        public string OdemeAciklamasi
        {
            get { return _OdemeAciklamasi; }
            set { _OdemeAciklamasi = value; }
        }

        private string _OdemeBelgeNo;
        public string OdemeBelgeNo
        {
            get { return _OdemeBelgeNo; }
            set { _OdemeBelgeNo = value; }
        }

        private string _FirmaID;
        public string FirmaID
        {
            get { return _FirmaID; }
            set { _FirmaID = value; }
        }

        #endregion
    }
}
