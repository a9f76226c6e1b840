/*
 * Runs a Python script through an embedded IronPython engine and returns the script's exit status
 * as the process exit code. Main passes the working directory and every command-line argument; the
 * first argument is the script path relative to that directory, and the full list becomes
 * sys.argv. Each run creates a fresh engine, sets its module search paths, then executes;
 * SystemExit yields its exit code, and any other exception is printed in Python format and gives
 * 1.
 */
using System;

using System.Collections.Generic;
using System.Collections;

using System.IO;

using IronPython.Hosting;
using IronPython.Runtime;
using IronPython.Runtime.Exceptions;
using Microsoft.Scripting.Hosting;
using Microsoft.Scripting;

namespace LanbeTro
{
	public class Engine
	{
		/// <summary>
		/// Builds the module search list in priority order: the script's folder and the working
		/// directory (only for a named script), then a parent of the application base and its bin,
		/// ply and Lib subfolders, then the IRONPYTHONPATH entries.
		/// </summary>
		static void InitialisePath(ScriptEngine engine, string currentDir, string scriptName)
		{
			List<string> paths=new List<string>();
			
            if (scriptName!="")
            {
                paths.Add(Directory.GetParent(Path.Combine(currentDir,scriptName)).FullName);
                paths.Add(currentDir);
            }

			string parentpath=Directory.GetParent(AppDomain.CurrentDomain.BaseDirectory).Parent.FullName;
			paths.Add(parentpath);
			paths.Add(Path.Combine(parentpath,"bin"));
			paths.Add(Path.Combine(parentpath,"ply"));
			paths.Add(Path.Combine(parentpath,"Lib"));
			
			string environmentpath=Environment.GetEnvironmentVariable("IRONPYTHONPATH");
            if (environmentpath != null && environmentpath.Length > 0)
            {
                foreach (string p in environmentpath.Split(';'))
                {
                    // Skips empty entries, such as those produced by doubled or trailing
                    // semicolons.
                    if (p.Length > 0)
                    {
                        paths.Add(p);
                    }
                }
            }
			
            engine.SetSearchPaths(paths.ToArray());
		}
        
		public static ScriptEngine GetScriptEngine(ArrayList args)
		{
			ScriptEngine engine = Python.CreateEngine();
			ScriptRuntime runtime=engine.Runtime;
            IronPython.Runtime.PythonList argv=new IronPython.Runtime.PythonList();
            // Since args[0] is the script name, sys.argv[0] is the script path as typed.
            argv.extend(DefaultContext.Default, args);

            Python.GetSysModule(engine).SetVariable("argv",argv);

			// Loading these assemblies lets scripts import .NET types from the core library and
			// the System assembly.
			runtime.LoadAssembly(typeof(string).Assembly);
            runtime.LoadAssembly(typeof(System.Uri).Assembly);

            return engine;
		}
        
		static int _RunScriptSource(ScriptEngine engine, ScriptSource source)
		{
			try
			{
				return source.ExecuteProgram();
			}
			catch (SystemExitException e)
			{
                object ret;
                // The exit code of the SystemExit becomes the return value, and the exit object in
                // ret is ignored.
                return e.GetExitCode(out ret);
			}
			catch (Exception e)
			{
				ExceptionOperations es = engine.GetService<ExceptionOperations>();
				Console.Write(es.FormatException(e));
				return 1;
			}
		}
        
		public static int RunPythonFile(string currentDir, ArrayList args)
		{
			ScriptEngine engine=GetScriptEngine(args);
			InitialisePath(engine,currentDir,(string)args[0]);
			return _RunScriptSource(engine,engine.CreateScriptSourceFromFile(Path.Combine(currentDir,(string)args[0])));
		}

		public static int RunPythonSource(string source, ArrayList args)
		{
			ScriptEngine engine=GetScriptEngine(args);
			// The empty script name leaves out the script-folder entries, and the parent of the
			// executing assembly's folder takes the place of the working directory.
			InitialisePath(engine,Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location).Parent.FullName,"");
			return _RunScriptSource(engine, engine.CreateScriptSourceFromString(source, SourceCodeKind.Statements));
		}
	}

    static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            // Without a script argument, the usage line is printed and 0 is returned.
            if (args.Length < 1)
            {
                Console.WriteLine("usage: LanbeTro file [args]");
				return 0;
            }

			return Engine.RunPythonFile(Environment.CurrentDirectory,new ArrayList(args));
        }
    }
}
