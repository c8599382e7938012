using DNBSoft.WPF.ProceedureDialog;
using System.Windows;

namespace SampleApplication
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        /// <summary>
        /// Not opened at startup, since Main runs only the wizard dialog.
        /// </summary>
        public Window1()
        {
            InitializeComponent();
        }
    }
}
