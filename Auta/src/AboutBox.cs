/*
 * Fills the about dialog's labels from the executing assembly: its name, and its version after
 * "Verze".
 */
using System.Reflection;
using System.Windows.Forms;

namespace Auta {
    public partial class AboutBox : Form {
        public AboutBox() {
            InitializeComponent();
            AssemblyName nazev = Assembly.GetExecutingAssembly().GetName();
            label_nazev.Text = nazev.Name;
            label_verze.Text = "Verze " + nazev.Version;
        }
    }
}
