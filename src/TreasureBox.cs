/*
 * Holds one treasure box's area, address, position, identifier, raw type byte and contained Item,
 * with ChestType read from and written into bits of that type byte.
 */
namespace FinalFantasy6Randomizer {
    class TreasureBox {
        private string _area;
        private int _address;
        private int _xPos;
        private int _yPos;
        private int _chestId;
        private int _typeByte;

        private Item _value;

        public string Area { get => _area; set => _area = value; }
        public int Address { get => _address; set => _address = value; }
        public int XPos { get => _xPos; set => _xPos = value; }
        public int YPos { get => _yPos; set => _yPos = value; }
        public int ChestId { get => _chestId; set => _chestId = value; }
        public int TypeByte { get => _typeByte; set => _typeByte = value; }
        public ChestType ChestType {
            // Bit 0 is masked off, so type bytes 0x40 and 0x41 give the same ChestType.
            get { return (ChestType) (TypeByte & 0xfe); }
            // Replaces every bit but bit 0 and keeps the existing bit 0, so TypeByte 0x41 set to a
            // type of 0x80 becomes 0x81.
            set { TypeByte = (((byte)value) & 0xfe) | (TypeByte & 0x01); }
        }

        public Item Value { get => _value; set => _value = value; }
    }
}
