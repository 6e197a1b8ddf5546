/*
 * Pairs a Value of type T with an integer Address.
 */
namespace FinalFantasy6Randomizer
{
    class RomAddress<T>
    {
        public T Value { get; set; }
        public int Address { get; set; }
    }
}
