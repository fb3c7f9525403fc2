/*
 * Event data holding a KisiSelectorParameters set and a SelectorDAL as plain read-write
 * properties, so a handler can read the search parameters and supply the data access object.
 */
using System;
using CyteTra.GNL.Entities;
using System.Web.UI;
using CyteTra.GNL.Data;

public class KisiYakinSelectorEventArgs : EventArgs
{
    KisiSelectorParameters parameters;

    public KisiSelectorParameters Parameters
    {
        get { return parameters; }
        set { parameters = value; }
    }

    SelectorDAL selectorDALObject;

    public SelectorDAL SelectorDALObject
    {
        get { return selectorDALObject; }
        set { selectorDALObject = value; }
    }
}
