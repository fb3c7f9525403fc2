/*
 * Describes one expense invoice; every property passes straight through to its private field with
 * no computation.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class MuhGiderFaturaGirisi: Entity
    {
        #region Properties
        private string _FaturaID;
        public string FaturaID
        {
            get { return _FaturaID; }
            set { _FaturaID = value; }
        }

        /// <summary>
        /// Nullable, so an invoice may exist without a date; reading .Value on an unset date throws
        /// InvalidOperationException.
        /// </summary>
        private DateTime? _FaturaTarihi;
        public DateTime? FaturaTarihi
        {
            get { return _FaturaTarihi; }
            set { _FaturaTarihi = value; }
        }

        /// <summary>
        /// Same string type as Muh_Firmalar.FirmaID.
        /// </summary>
        private string _FirmaID;
        public string FirmaID
        {
            get { return _FirmaID; }
            set { _FirmaID = value; }
        }

        private string _FaturaAciklamasi;
        public string FaturaAciklamasi
        {
            get { return _FaturaAciklamasi; }
            set { _FaturaAciklamasi = value; }
        }

        /// <summary>
        /// Amount and tax are separate decimals; nothing here derives one from the other or adds
        /// them, so any gross total is left to the caller.
        /// </summary>
        private decimal _FaturaTutari;
        public decimal FaturaTutari
        {
            get { return _FaturaTutari; }
            set { _FaturaTutari = value; }
        }

        private decimal _FaturaKDV;
        public decimal FaturaKDV
        {
            get { return _FaturaKDV; }
            set { _FaturaKDV = value; }
        }

        private string _GelirGiderTurID;
        public string GelirGiderTurID
        {
            get { return _GelirGiderTurID; }
            set { _GelirGiderTurID = value; }
        }

        private DateTime? _VadeTarihi;
        public DateTime? VadeTarihi
        {
            get { return _VadeTarihi; }
            set { _VadeTarihi = value; }
        }

        /// <summary>
        /// FaturaNo and FaturaID are independent strings; setting one never fills the other.
        /// </summary>
        private string _FaturaNo;
        public string FaturaNo
        {
            get { return _FaturaNo; }
            set { _FaturaNo = value; }
        }
        #endregion
    }
}
