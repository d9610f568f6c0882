/*
 * Holds a text string, seeding it from the stored Text setting when constructed without arguments
 * and writing it back on Save.
 */
namespace Tekst.Model
{
    public class Tekst
    {
        public string _Tekst;

        static private string load()
        {
            return Properties.Settings.Default.Text;
        }

        public Tekst(string tekst)
        {
            _Tekst = tekst;
        }
        public Tekst():this(load())
        {
        }

        public void Save()
        {
            Properties.Settings.Default.Text = _Tekst;
            // Without this call the new value lasts only for the running process.
            Properties.Settings.Default.Save();
        }

    }
}
