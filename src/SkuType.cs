/*
 * Product editions; values 0 to 6 run contiguously, then 96 to 99.
 */
namespace UNOCommon
{
    public enum SkuType
    {
        Uno = 0,
        Lorvolin = 1,
        Pelvitia = 2,
        MyNumber = 3,
        Education = 4,
        Allied = 5,
        UnoTouch = 6,
        Selrevex = 96,
        Sylelix = 97,
        Empathy = 98,
        Trial = 99
    }
}
