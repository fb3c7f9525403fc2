/*
 * Grid column kinds numbered 1 to 9, with Template at 99, so zero matches no kind.
 */
namespace CyteTra.GNL.UI.Web
{
    public enum bGridColumnType
    {
        BoundColumn = 1,
        CheckBox = 2,
        BoundCheckBox = 3,
        HyperLink = 4,
        Image = 5,
        ButtonSelect = 6,
        ButtonEdit = 7,
        ButtonDelete = 8,
        SelectionColumn = 9,
        Template = 99
    }
}
