/*
 * Declares an empty class whose only member is a parameterless constructor that does nothing.
 */
using System.Data.SqlTypes;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public class RTLGoster
    {
        public RTLGoster()
        {

        }

    }
}
