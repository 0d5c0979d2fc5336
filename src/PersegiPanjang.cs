/*
 * Holds a rectangle's length and width as protected fields, so subclasses can read them directly,
 * and computes its perimeter and area.
 */
namespace InheritanceIF35
{
    class PersegiPanjang
    {
        protected int panjang;
        protected int lebar;
        public PersegiPanjang()
        {
        }
        public int Panjang
        {
            get { return this.panjang; }
            set { this.panjang = value; }
        }
        public int Lebar
        {
            get { return this.lebar; }
            set { this.lebar = value; }
        }

        /// <summary>
        /// Virtual, so a subclass can override it; length 2 and width 3 give 4 + 6 = 10.
        /// </summary>
        public virtual int hitungKeliling()
        {
            return (2 * this.panjang) + (2 * this.lebar);
        }
        public virtual int hitungLuas()
        {
            return (this.panjang * this.lebar);
        }
    }
}
