/*
 * Which records Component_Selectors_OkulSelector lists as the leaves of its tree outside the
 * statistics layout: schools (OKUL_ nodes) or institutions (KURUM_ nodes).
 */
public enum OkulSelectorType
{
    Okul,
    Kurum
}
