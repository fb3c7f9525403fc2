/*
 * Holds one lookup entry as text, value and group, with no checks on any of them.
 */
namespace CyteTra.GNL.UI.Web
{
    public class LookupType
    {
        private string _text;
        private string _value;
        /// <summary>
        /// Group starts as an empty string rather than null. bDropDownList's IsNullOrEmpty test
        /// therefore leaves entries added without a group outside any optgroup.
        /// </summary>
        private string _group = string.Empty;

        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }

        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public string Group
        {
            get
            {
                return _group;
            }
            set
            {
                _group = value;
            }
        }
    }
}
