/*
 * Exposes the persisted text for binding: each assignment stores and saves it immediately, then
 * announces changes to the text and to a brush coloured by its length.
 */
using System.ComponentModel;
using System.Windows.Media;
using Tekst.Model;

namespace Tekst.ModelWidoku {
    public class TekstVM:INotifyPropertyChanged {
        TekstM model = new TekstM();
        public string Tekst {
            get {
                return model.Tekst;
            }

            set {
                model.Tekst = value;
                model.Save();
                onPropertyChanged();
            }
        }

        /// <summary>
        /// The brush colour is chosen by text length: for example, 12 characters gives Navy and 20
        /// or more gives Cyan.
        /// </summary>
        private Brush ustalKolor() {
            int n = Tekst.Length;
            if (n < 10) return Brushes.Black;
            if (n < 15) return Brushes.Navy;
            if (n < 20) return Brushes.Blue;
            else return Brushes.Cyan;
        }

        public Brush Pędzel {
            get { return ustalKolor();  }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void onPropertyChanged() {
            if (PropertyChanged != null) {
                // The brush is recomputed from the text and has no setter of its own, so both
                // names are announced together.
                PropertyChanged(this, new PropertyChangedEventArgs("Tekst"));
                PropertyChanged(this, new PropertyChangedEventArgs("Pędzel"));
            }
        }
    }
}
