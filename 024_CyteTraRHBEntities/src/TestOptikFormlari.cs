/*
 * Binds a test to an optical sheet layout and carries the list of per-test field entries for it.
 * The list property never hands back null, so callers can add fields straight away.
 */
using System.Collections.Generic;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
   public class TestOptikFormlari : Entity
    {
        private string _TestOptikFormID;

        public string TestOptikFormID
        {
            get { return _TestOptikFormID; }
            set { _TestOptikFormID = value; }
        }
        private string _TestID;

        public string TestID
        {
            get { return _TestID; }
            set { _TestID = value; }
        }
        private string _OptikFormID;

        public string OptikFormID
        {
            get { return _OptikFormID; }
            set { _OptikFormID = value; }
        }
        private List<TestOptikFormDetaylari> _TestOptikFormDetaylari;

        public List<TestOptikFormDetaylari> TestOptikFormDetaylari
        {
            get
            {
               // The first read on a new object creates an empty list and keeps it, so later reads
               // return that same list. Assigning null makes the next read create a fresh empty
               // list.
               if(_TestOptikFormDetaylari == null)
               {
            _TestOptikFormDetaylari = new List<TestOptikFormDetaylari>();
               }
                return _TestOptikFormDetaylari;
            }
            set { _TestOptikFormDetaylari = value; }
        }

        private string _OptikFormKodu;

        public string OptikFormKodu
        {
            get { return _OptikFormKodu; }
            set { _OptikFormKodu = value; }
        }

    }
}
