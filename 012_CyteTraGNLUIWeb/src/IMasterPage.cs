/*
 * Declares what master pages offer content pages: a meta-tag switch, setters for the title and
 * description, error reporting by a validity flag and message, and the validation panel.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.UI.Web
{
    #region Interface

    public interface IMasterPage
    {
        bool UseMetaTag { get; set; }

        void PageTitle(string title);
        void PageDescription(string description);
        void PageError(bool isValid, string errorMessage);
        Panel getValidationPanel();

    }
    #endregion
}
