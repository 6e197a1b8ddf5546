/*
 * Keeps one shared, eagerly built list of Rage entries. Every Value is a power of two from 1 to
 * 128, and several entries share an address, so each pair picks out one bit of the byte at that
 * address. Because the constructor is private and the instance is a static field, callers can
 * reach the list only through GetStartingRages. Reset rebuilds the list from the same literal
 * data.
 */
using System.Collections.Generic;

namespace FinalFantasy6Randomizer
{
    class StartingRages
    {
        public List<Rage> Rages { get; set; }

        /// <summary>
        /// Private, so the static instance below is the only object of this type.
        /// </summary>
        private StartingRages()
        {
            InitializeSingleton();
        }

        /// <summary>
        /// Created by the type's static initialization, so the list is already filled when
        /// GetStartingRages first returns it.
        /// </summary>
        private static readonly StartingRages instance = new StartingRages();
        public static StartingRages GetStartingRages()
        {
            return instance;
        }

        /// <summary>
        /// Assigns a new list rather than editing the old one, so edits made through Rages are
        /// dropped, but a caller still holding the old List reference keeps seeing the old entries.
        /// </summary>
        public void Reset()
        {
            InitializeSingleton();
        }

        private void InitializeSingleton()
        {
            // 53 entries over addresses 293536 to 293566, and no address–value pair repeats. For
            // example, 293537 carries bits 8, 16 and 64, while 293546, 293548 and 293559 have no
            // entry.
            Rages = new List<Rage>()
            {
                new Rage() {  Address = 293536, Value = 2 },
                new Rage() {  Address = 293537, Value = 8 },
                new Rage() {  Address = 293537, Value = 16 },
                new Rage() {  Address = 293537, Value = 64 },
                new Rage() {  Address = 293538, Value = 8 },
                new Rage() {  Address = 293538, Value = 32 },
                new Rage() {  Address = 293539, Value = 2 },
                new Rage() {  Address = 293540, Value = 2 },
                new Rage() {  Address = 293541, Value = 4 },
                new Rage() {  Address = 293541, Value = 32 },
                new Rage() {  Address = 293541, Value = 64 },
                new Rage() {  Address = 293542, Value = 1 },
                new Rage() {  Address = 293542, Value = 16 },
                new Rage() {  Address = 293542, Value = 64 },
                new Rage() {  Address = 293543, Value = 1 },
                new Rage() {  Address = 293543, Value = 2 },
                new Rage() {  Address = 293544, Value = 4 },
                new Rage() {  Address = 293544, Value = 8 },
                new Rage() {  Address = 293545, Value = 1 },
                new Rage() {  Address = 293545, Value = 2 },
                new Rage() {  Address = 293545, Value = 32 },
                new Rage() {  Address = 293547, Value = 8 },
                new Rage() {  Address = 293547, Value = 16 },
                new Rage() {  Address = 293547, Value = 64 },
                new Rage() {  Address = 293549, Value = 16 },
                new Rage() {  Address = 293550, Value = 2 },
                new Rage() {  Address = 293551, Value = 32 },
                new Rage() {  Address = 293552, Value = 8 },
                new Rage() {  Address = 293553, Value = 1 },
                new Rage() {  Address = 293554, Value = 4 },
                new Rage() {  Address = 293555, Value = 32 },
                new Rage() {  Address = 293555, Value = 64 },
                new Rage() {  Address = 293555, Value = 128 },
                new Rage() {  Address = 293556, Value = 16 },
                new Rage() {  Address = 293557, Value = 1 },
                new Rage() {  Address = 293557, Value = 16 },
                new Rage() {  Address = 293558, Value = 64 },
                new Rage() {  Address = 293560, Value = 4 },
                new Rage() {  Address = 293560, Value = 16 },
                new Rage() {  Address = 293561, Value = 2 },
                new Rage() {  Address = 293561, Value = 8 },
                new Rage() {  Address = 293561, Value = 128 },
                new Rage() {  Address = 293562, Value = 2 },
                new Rage() {  Address = 293562, Value = 128 },
                new Rage() {  Address = 293563, Value = 2 },
                new Rage() {  Address = 293563, Value = 4 },
                new Rage() {  Address = 293563, Value = 64 },
                new Rage() {  Address = 293564, Value = 2 },
                new Rage() {  Address = 293564, Value = 8 },
                new Rage() {  Address = 293564, Value = 64 },
                new Rage() {  Address = 293565, Value = 8 },
                new Rage() {  Address = 293565, Value = 128 },
                new Rage() {  Address = 293566, Value = 4 },
            };
        }
    }
}
