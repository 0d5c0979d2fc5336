/*
 * Reads length, width and height into one cuboid, then prints its surface area and volume,
 * followed by its base rectangle's perimeter and area.
 */
using System;

namespace InheritanceIF35
{
    class Program
    {
        static void Main(string[] args)
        {
            Balok a = new Balok();
            // Non-numeric input throws FormatException, while end of input yields null, which
            // converts to 0.
            a.Panjang = Convert.ToInt32(Console.ReadLine());
            a.Lebar = Convert.ToInt32(Console.ReadLine());
            a.Tinggi = Convert.ToInt32(Console.ReadLine());

            Console.WriteLine("Luas Permukaan balok = {0}", a.hitungLuasPermukaan());
            Console.WriteLine("Volume balok         = {0}", a.hitungVolume());
            // These inherited methods use only the entered length and width and ignore the height.
            Console.WriteLine("Keliling persegi panjang = {0}", a.hitungKeliling());
            Console.WriteLine("Luas persegi panjang     ={0}", a.hitungLuas());

            Console.ReadKey();
        }
    }
}
