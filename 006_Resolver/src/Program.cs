using System;
using System.Linq;

namespace Resolver
{
    class Program
    {
        /// <summary>
        /// Windows Forms needs the main thread in a single-threaded apartment; the UI started by
        /// the Python script runs on this thread.
        /// </summary>
        [STAThread]
        public static int Main(string [] args)
        {
            // A little python code to start up ResolverOne GUI.
            string pythonCode = @"
import clr
clr.AddReference('TopLevel')

import LoadRequiredAssemblies

from Main.Startup import Startup
Startup().Run(None)
";

            try
            {
                var argList = new System.Collections.ArrayList(args);
                // Just to mirror the IronPython command line syntax: __main__.py <command line args>
                argList.Insert(0, "ResolverOne");
            
                return LanbeTro.Engine.RunPythonSource(pythonCode, argList);
            }
            catch(Exception e)
            {
                // Only the stack trace is printed, not the message, and startup failures return 1.
                Console.WriteLine(e.StackTrace);
                // Return an error
                return 1;
            }
        }
    }
}
