/*
 * Collects, for one OgretmenID, a list of GirdigiSiniflar strings and a single weekly hour count.
 */
using System.Collections.Generic;

namespace CyteTra.OGT.Entities
{
    public class OgretmenDersleriVeSiniflari : CyteTra.GNL.Entities.Entity
    {
        private string _OgretmenID = "";

        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }
        /// <summary>
        /// Starts as null, not as an empty list; the setter keeps the caller's list instance, so
        /// later changes to that list show through this property.
        /// </summary>
        private List<string> _GirdigiSiniflar;

        public List<string> GirdigiSiniflar
        {
            get { return _GirdigiSiniflar; }
            set { _GirdigiSiniflar = value; }
        } 
    
        
        private int _OkuttuguHaftalikDersSaati;

        public int OkuttuguHaftalikDersSaati
        {
            get { return _OkuttuguHaftalikDersSaati; }
            set { _OkuttuguHaftalikDersSaati = value; }
        }
    }
}
