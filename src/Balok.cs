/*
 * Adds a height to the inherited rectangle so that a cuboid's surface area and volume come from
 * its length, width and height.
 */
using System;

namespace InheritanceIF35
{
    class Balok : PersegiPanjang
    {
        private int tinggi;

        public Balok(): base()
        {
            Console.WriteLine("Konstruktor balok dijalankan.");
        }
        public int Tinggi
        {
            get{
                return this.tinggi;
            }
            set
            {
                this.tinggi = value;
            }
        }
        public int hitungLuasPermukaan()
        {
            // Sums the three pairs of opposite faces; length 2, width 3 and height 4 give 12 + 16
            // + 24 = 52.
            return (2 * this.panjang * this.lebar) + (2 * this.panjang * this.tinggi) + (2 * this.lebar * this.tinggi);
        }
        public int hitungVolume()
        {
            return (this.panjang * this.lebar * this.tinggi);
        } 
    }
}
