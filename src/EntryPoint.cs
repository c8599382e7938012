/*
 * Builds a wizard dialog from default introduction, configuration, confirmation, progress and
 * results components, then runs it in a new WPF application.
 */
using DNBSoft.WPF.ProceedureDialog;
using System;
using System.Collections.Generic;
using System.Windows;

namespace SampleApplication
{
    public class EntryPoint
    {
        /// <summary>
        /// WPF needs the entry thread to be a single-threaded apartment, hence STAThread.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [STAThread]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Application..ctor")]
        public static void Main(string[] args)
        {
            // Body components go in a list, so more configuration pages can be added here.
            List<IProceedureComponent> lstBodyComponents = new List<IProceedureComponent>();
            lstBodyComponents.Add(new DefaultConfiguration1());
            ProceedureDialog pd = new ProceedureDialog("Demo Wizard", new DefaultIntroduction(), lstBodyComponents, new DefaultConfirmation(), new DefaultProgress(), new DefaultResults());
            Application app = new Application();
            // Run shows pd and blocks until the application shuts down.
            app.Run(pd);
        }
    }
}
