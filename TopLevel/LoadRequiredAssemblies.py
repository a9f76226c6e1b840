# References the .NET assemblies that the program's own modules use.
import clr

clr.AddReference('System.Windows.Forms')
clr.AddReference('System.Drawing')
clr.AddReference('Resources')
clr.AddReference('SingleInstanceRemoting')
