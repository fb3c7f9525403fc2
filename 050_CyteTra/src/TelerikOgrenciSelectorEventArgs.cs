/*
 * Bundles selector parameters and a SelectorDAL object into one EventArgs, each behind a plain
 * property that stores any value, null included.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

public class TelerikOgrenciSelectorEventArgs : EventArgs
{
    private TelerikOgrenciSelectorParameters parameters;

    public TelerikOgrenciSelectorParameters Parameters
    {
        get { return parameters; }
        set { parameters = value; }
    }

    private SelectorDAL selectorDALObject;

    public SelectorDAL SelectorDALObject
    {
        get { return selectorDALObject; }
        set { selectorDALObject = value; }
    }


}
