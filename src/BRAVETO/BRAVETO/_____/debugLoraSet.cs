/*
 * Form whose constructor lays out the wireless parameter controls defined in its designer half.
 */
using System.Windows.Forms;

namespace BRAVETO
{
    public partial class debugLoraSet : Form
    {
        public debugLoraSet()
        {
            InitializeComponent();
        }
    }
}
