/*
 * Carries a FormOgrenciSelectorParameters object and a SelectorDAL instance to a student selection
 * form's event handlers, each in a plain read-write property.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;


/// <summary>
/// ÖĞRENCİ SEÇİM FORMU EVENT ARGS CLASS
/// </summary>
public class FormOgrenciSelectorEventArgs : EventArgs
{
    /// <summary>
    /// Neither field is validated or initialized here, so handlers get null unless the raiser
    /// assigns a value.
    /// </summary>
    private FormOgrenciSelectorParameters parameters;
    public FormOgrenciSelectorParameters Parameters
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
