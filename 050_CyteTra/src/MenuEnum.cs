/*
 * Page identifier that DevamsizlikEsnek_mn returns from PageID(). No value is known from the code
 * or the data.
 */
public enum MenuEnum
{
    DevamsizlikEsnek = 1
}
