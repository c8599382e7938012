/*
 * Declares an application class that adds no members of its own.
 */
using DNBSoft.WPF.ProceedureDialog;
using System.Windows;

namespace SampleApplication
{
    public class App : Application
    {
    }
}
