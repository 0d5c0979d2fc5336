/*
 * xUnit tests that build a 3 by 4 by 5 Balok through one helper and check its box and
 * base-rectangle results.
 */
using Xunit;

namespace InheritanceIF35
{
    public class BalokTests
    {
        // Builds the Balok as Program.Main does: Panjang, Lebar, then Tinggi.
        private static Balok buatBalok(int panjang, int lebar, int tinggi)
        {
            Balok a = new Balok();
            a.Panjang = panjang;
            a.Lebar = lebar;
            a.Tinggi = tinggi;
            return a;
        }

        [Fact]
        public void BalokMenghitungLuasPermukaanDanVolume()
        {
            Balok a = buatBalok(3, 4, 5);
            // 94 is 2*(3*4 + 3*5 + 4*5) = 2*(12 + 15 + 20), and 60 is 3*4*5.
            Assert.Equal(94, a.hitungLuasPermukaan());
            Assert.Equal(60, a.hitungVolume());
        }

        [Fact]
        public void BalokMenyimpanKelilingDanLuasPersegiPanjang()
        {
            Balok a = buatBalok(3, 4, 5);
            // Only Panjang and Lebar count here: 14 is 2*(3 + 4) and 12 is 3*4.
            Assert.Equal(14, a.hitungKeliling());
            Assert.Equal(12, a.hitungLuas());
        }
    }
}
