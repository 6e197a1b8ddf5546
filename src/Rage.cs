/*
 * Holds one Address and Value pair, as listed by StartingRages.
 */
namespace FinalFantasy6Randomizer
{
    class Rage
    {
        public int Address { get; set; }
        public int Value { get; set; }
    }
}
