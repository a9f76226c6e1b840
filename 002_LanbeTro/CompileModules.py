# Build step: compiles the Python modules given after the assembly path into that assembly.
import clr
import sys

clr.CompileModules(sys.argv[1], *sys.argv[2:])
