/*
 * Plain event payload with two settable references, no validation and no defaults; each stays null
 * until the raiser assigns it.
 */
using System;
using System.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
/// <summary>
/// Summary description for MezunOgrenciSelectorEventArgs
/// </summary>
public class MezunOgrenciSelectorEventArgs : EventArgs
{
    private MezunOgrenciSelectorParameters parameters;
    public MezunOgrenciSelectorParameters Parameters
    {
        get { return parameters; }
        set { parameters = value; }
    }

    /// <summary>
    /// Holds the same instance the raiser set, shared by every handler that reads it.
    /// </summary>
    private SelectorDAL selectorDALObject;
    public SelectorDAL SelectorDALObject
    {
        get { return selectorDALObject; }
        set { selectorDALObject = value; }
    }

}
