// Does the part of the host that loads this project: creates the project's classes, prints the
// function-key layout and, where WPF can be loaded, opens the start screen.
namespace Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Controls.FunctionKey;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Managers;

    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            // Instance is set before any framework object below is created; until this line
            // GlobalsBase.Instance is null.
            GlobalsBase.Instance = new Globals();
            // The three using blocks dispose in reverse order: functionKeys first, then
            // ProjectImages, then MultipleLanguages. This happens only after RunScreens returns or
            // the message is printed.
            using (new MultipleLanguages())
            using (new ProjectImages())
            using (FunctionKeys functionKeys = new FunctionKeys())
            {
                // The layout is printed before any window opens, so it is always the start of
                // standard output, which ExampleTests checks.
                PrintLayout(functionKeys);
                if (CanLoadWpf())
                {
                    // Application.Run inside RunScreens blocks, so the objects above stay alive
                    // while the screens run.
                    RunScreens();
                }
                else
                {
                    Console.WriteLine("The screens need WPF, which this runtime does not have.");
                }
            }
            // Both paths return 0.
            return 0;
        }

        private static void PrintLayout(FunctionKeys functionKeys)
        {
            Console.WriteLine("Global function keys:");
            PrintKeys(functionKeys.GlobalFunctionKeys);
            // The global keys come first, then each screen's context in list order.
            foreach (FunctionKeyContext context in functionKeys.LocalFunctionKeys)
            {
                Console.WriteLine("Function keys of {0}:", context.ScreenName);
                PrintKeys(context.FunctionKeys);
            }
        }

        private static void PrintKeys(List<FunctionKey> keys)
        {
            foreach (FunctionKey key in keys)
            {
                // Each key prints as its name, then its key code, for example "  F1 F1".
                Console.WriteLine("  {0} {1}", key.Name, key.KeyCode);
            }
        }

        private static bool CanLoadWpf()
        {
            try
            {
                // The assembly is loaded by its full strong name. Only a missing assembly counts
                // as no WPF; any other load exception leaves Main.
                Assembly.Load("PresentationFramework, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35");
                return true;
            }
            catch (FileNotFoundException)
            {
                return false;
            }
        }

        /// <summary>
        /// Kept out of Main, so that no type derived from a WPF type loads where WPF can't.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RunScreens()
        {
            // The Application is created before any window. WPF allows one Application per
            // AppDomain, so this can run once per process.
            Application application = new Application();
            // The screen manager must be registered before the next line, because GetService
            // indexes the dictionary directly. The factory builds a new Screen1 on each call.
            ServiceContainerCF.AddService<IScreenManager>(new ScreenManager(() => new Screen1()));
            ServiceContainerCF.GetService<IScreenManager>().ActionStartScreen();
            // Run blocks until the application shuts down; with WPF's default shutdown mode, that
            // is when the last window closes.
            application.Run();
        }
    }
}
