using System;

namespace FinalFantasy6Randomizer
{
    /// <summary>
    /// The randomizer's generator. It is seeded, so one seed always gives the same image.
    /// </summary>
    class SeedRandom : Random
    {
        public SeedRandom(int seed) : base(seed)
        {
        }
    }
}
