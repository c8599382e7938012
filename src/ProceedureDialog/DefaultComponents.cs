/*
 * Supplies simple pages for a ProceedureDialog: text for the introduction, configuration,
 * confirmation and results pages, and a progress bar for the progress page. Each Content getter
 * builds a new element on every read, so the dialog gets a fresh control each time it shows one of
 * these pages.
 */
using System.Windows;
using System.Windows.Controls;

namespace DNBSoft.WPF.ProceedureDialog
{
    /// <summary>
    /// Default pages for each part of a ProceedureDialog.
    /// </summary>
    public class DefaultIntroduction : IProceedureComponent
    {
        public UIElement Content => new TextBlock { Text = "Welcome to the demo procedure." };
    }

    public class DefaultConfiguration1 : IProceedureComponent
    {
        public UIElement Content => new TextBlock { Text = "Nothing to configure." };
    }

    public class DefaultConfirmation : IProceedureComponent
    {
        public UIElement Content => new TextBlock { Text = "Next starts the procedure." };
    }

    public class DefaultProgress : IProceedureComponent
    {
        /// <summary>
        /// IsIndeterminate animates without a value, so nothing has to report progress to this bar.
        /// </summary>
        public UIElement Content => new ProgressBar { IsIndeterminate = true, Height = 20 };
    }

    public class DefaultResults : IProceedureComponent
    {
        public UIElement Content => new TextBlock { Text = "The procedure is done." };
    }
}
