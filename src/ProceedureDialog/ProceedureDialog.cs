/*
 * Builds a wizard window that shows an ordered list of pages one at a time. Back and Next move the
 * shared index by one through ShowPage, which swaps the page into a border and updates the
 * buttons. Moving past the last page closes the window, as Cancel does.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace DNBSoft.WPF.ProceedureDialog
{
    /// <summary>
    /// One page of a ProceedureDialog; Content is what the dialog shows for it.
    /// </summary>
    public interface IProceedureComponent
    {
        UIElement Content { get; }
    }

    /// <summary>
    /// Wizard window: shows one page at a time above Back, Next and Cancel.
    /// </summary>
    public class ProceedureDialog : Window
    {
        private List<IProceedureComponent> lstPages = new List<IProceedureComponent>();
        private Border bdrPage = new Border();
        private Button btnBack = new Button { Content = "Back" };
        private Button btnNext = new Button();
        /// <summary>
        /// Position of the shown page in lstPages; only ShowPage sets it.
        /// </summary>
        private int index;

        public ProceedureDialog(string title, IProceedureComponent introduction, List<IProceedureComponent> bodyComponents, IProceedureComponent confirmation, IProceedureComponent progress, IProceedureComponent results)
        {
            Title = title;
            lstPages.Add(introduction);
            lstPages.AddRange(bodyComponents);
            // With two body components the order is introduction 0, body 1 and 2, confirmation 3,
            // progress 4, results 5.
            lstPages.AddRange(new IProceedureComponent[] { confirmation, progress, results });
            btnBack.Click += delegate { ShowPage(index - 1); };
            btnNext.Click += delegate { ShowPage(index + 1); };
            Button btnCancel = new Button { Content = "Cancel" };
            btnCancel.Click += delegate { Close(); };
            StackPanel buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(btnBack);
            buttons.Children.Add(btnNext);
            buttons.Children.Add(btnCancel);
            DockPanel root = new DockPanel();
            DockPanel.SetDock(buttons, Dock.Bottom);
            root.Children.Add(buttons);
            // The last child of a DockPanel fills the remaining space, so the buttons must be
            // added and docked first.
            root.Children.Add(bdrPage);
            Content = root;
            ShowPage(0);
        }

        private void ShowPage(int newIndex)
        {
            // With 6 pages, Finish on index 5 asks for 6 and closes rather than indexing past the
            // end.
            if (newIndex == lstPages.Count)
            {
                Close();
                return;
            }
            index = newIndex;
            bdrPage.Child = lstPages[index].Content;
            // Disabling Back on the first page keeps index - 1 from going below zero.
            btnBack.IsEnabled = index > 0;
            btnNext.Content = index == lstPages.Count - 1 ? "Finish" : "Next";
        }
    }
}
