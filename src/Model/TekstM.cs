/*
 * Holds one string that is loaded from and saved to the application's persisted settings, so the
 * text survives between program runs.
 */
namespace Tekst.Model {
    public class TekstM {
        public string Tekst;

        private static string load() {
            return Properties.Settings.Default.Text;
        }

        public TekstM(string tekst) {
            Tekst = tekst;
        }

        public TekstM() : this(load()) {

        }

        public void Save() {
            Properties.Settings.Default.Text = Tekst;
            Properties.Settings.Default.Save();
        }
    }
}
