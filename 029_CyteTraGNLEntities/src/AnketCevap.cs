/*
 * Records one answer as four string IDs: the question in SORUID, the option in ANKETSORUCEVAPID
 * (the same name AnketSoruCevaplari uses) and the person answering. Property names are upper case
 * while the fields are mixed case, so code that reads by property name must use the upper-case
 * form.
 */
namespace CyteTra.GNL.Entities
{
    public class AnketCevap : Entity
    {
        private string _AnketCevapID;
        private string _SoruID;
        private string _AnketSoruCevapID;
        private string _YanitlayanKisiID;


        public string SORUID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }
        
        public string ANKETCEVAPID
        {
            get { return _AnketCevapID; }
            set { _AnketCevapID = value; }
        }

        public string ANKETSORUCEVAPID
        {
            get { return _AnketSoruCevapID; }
            set { _AnketSoruCevapID = value; }
        }

        public string YANITLAYANKISIID
        {
            get { return _YanitlayanKisiID; }
            set { _YanitlayanKisiID = value; }
        }
    }
}
