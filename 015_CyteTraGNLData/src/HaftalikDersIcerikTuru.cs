/*
 * Holds a content type's numeric ID together with its display text.
 */
using System;

namespace CyteTra.GNL.Data
{
    [Serializable]
    public class HaftalikDersIcerikTuru
    {
        
        public int ID
        {
            get;
            set;
        }

        
        public string IcerikTuru
        {
            get;
            set;
        }
    }
}
