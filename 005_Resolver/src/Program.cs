/*
 * Runs an embedded Python script that loads the needed assemblies and starts the resolver server,
 * with the command-line arguments behind a script name, and returns the script's exit code or 1 on
 * any exception.
 */
using System;
using System.Collections;

using LanbeTro;

namespace Resolver
{
    class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            string script = @"
import clr
clr.AddReference('TopLevel')

import LoadRequiredAssemblies

from Main.Server.ResolverServer import ResolverServer
ResolverServer.Run()
";
            try
            {
                // args: call this script 'ResolverServer'
                ArrayList list = new ArrayList(args);
                // The user's arguments move up one place, so args {"-v"} becomes
                // {"ResolverServer", "-v"}.
                list.Insert(0, "ResolverServer");
                return Engine.RunPythonSource(script, list);
            }
            catch (Exception e)
            {
                // Only the stack trace is printed, without the exception message.
                Console.WriteLine(e.StackTrace);
                return 1;
            }
        }
    } 
}
