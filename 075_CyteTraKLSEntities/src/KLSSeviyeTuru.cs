/*
 * The level group of the classes whose behaviour marks are entered together: the behaviour page
 * takes IlkGrup when the chosen classes are below level 6 and IkinciGrup when they are above it.
 * No value is known from the code or the data; they are numbered in that order.
 */
namespace CyteTra.KLS.Entities
{
    public enum KLSSeviyeTuru
    {
        IlkGrup = 1,
        IkinciGrup = 2
    }
}
