/*
 * Stores a color as three channels of 0 to 31 each, checked whenever a channel is set, and packs
 * them into the two-byte value that ToRomBytes returns low byte first.
 */
using System;

namespace FinalFantasy6Randomizer {
    class Ff6Color {
        private int _red = 0;
        private int _green = 0;
        private int _blue = 0;
        public int Red {
            get { return _red; }
            set {
                // The 0 to 31 limit keeps each channel within five bits, so packing it cannot
                // spill into a neighboring channel.
                if (0 > value || value > 31) throw new ArgumentOutOfRangeException("value", "Color values must be between 0 and 31 (inclusive.)");
                _red = value;
            }
        }
        public int Green {
            get { return _green; }
            set {
                if (0 > value || value > 31) throw new ArgumentOutOfRangeException("value", "Color values must be between 0 and 31 (inclusive.)");
                _green = value;
            }
        }
        public int Blue {
            get { return _blue; }
            set {
                if (0 > value || value > 31) throw new ArgumentOutOfRangeException("value", "Color values must be between 0 and 31 (inclusive.)");
                _blue = value;
            }
        }
        public byte[] ToRomBytes() {
            int value = 0;
            // Blue fills bits 10 to 14, green bits 5 to 9 and red bits 0 to 4; Red 1, Green 2,
            // Blue 3 gives 0xC41, returned as 0x41 then 0x0C.
            value |= Blue * 0x400;
            value |= Green * 0x20;
            value |= Red;
            return new byte[] { (byte)value, (byte)((value >> 8) & 0xFF) };
        }
    }
}
