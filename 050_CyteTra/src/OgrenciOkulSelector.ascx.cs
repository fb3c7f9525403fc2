/*
 * Event data for a student-and-school selection, carrying the selection parameters together with a
 * SelectorDAL for further queries.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

public class OgrenciOkulSelectorEventArgs : EventArgs{
    /// <summary>
    /// Null until assigned; the setter stores the given reference without checking it.
    /// </summary>
    private OgrenciOkulSelectorParameters parameters;

    public OgrenciOkulSelectorParameters Parameters
    {
        get { return parameters; }
        set { parameters = value; }
    }
    /// <summary>
    /// Also null by default, so a handler that reads it before the raiser assigns it gets null.
    /// </summary>
    private SelectorDAL selectorDALObject;

    public SelectorDAL SelectorDALObject
    {
        get { return selectorDALObject; }
        set { selectorDALObject = value; }
    }

}
