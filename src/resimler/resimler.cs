using System.Drawing;

namespace Destro.resimler
{
    /// <summary>
    /// Placeholder art: the picture pictureBox26 shows while the car runs on petrol is not part of
    /// this repository, so a blank image stands in its place.
    /// </summary>
    static class resim
    {
        public static Image benzin
        {
            get { return new Bitmap(96, 96); }
        }
    }
}
