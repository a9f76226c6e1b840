import sys

from System import Action
from System.Collections import ArrayList
from System.IO import File, Path
from System.Windows.Forms import (Application, Form, FormBorderStyle, FormStartPosition,
                                  MenuStrip, ToolStripMenuItem)

from Resources import Resources
from SingleInstanceRemoting import ChannelObject


def ImageForm(image, **properties):
    """A form that shows image as its whole client area."""
    form = Form(**properties)
    form.BackgroundImage = image
    form.ClientSize = image.Size
    return form


class MainWindow(Form):

    def __init__(self):
        self.Text = sys.argv[0]
        helpMenu = ToolStripMenuItem('&Help')
        helpMenu.DropDownItems.Add('&About', None, self.ShowAbout)
        menu = MenuStrip()
        menu.Items.Add(helpMenu)
        self.Controls.Add(menu)
        self.MainMenuStrip = menu

    def ShowAbout(self, sender, event):
        about = ImageForm(Resources.GetAboutDialogBackground(), Text='About ' + sys.argv[0],
                          FormBorderStyle=FormBorderStyle.FixedDialog,
                          StartPosition=FormStartPosition.CenterParent,
                          MaximizeBox=False, MinimizeBox=False, ShowInTaskbar=False)
        about.ShowDialog(self)


class Startup(object):

    def Run(self, args):
        """Runs the GUI, or hands args (None: the command line) to the instance already running."""
        if args is None:
            args = sys.argv[1:]
        # The running instance keeps the Url of its ChannelObject here.
        urlFile = Path.Combine(Path.GetTempPath(), sys.argv[0])
        if File.Exists(urlFile):
            try:
                ChannelObject.RemotelyCallOnAdditionalInstanceStarted(File.ReadAllText(urlFile),
                                                                      ArrayList(args))
                return
            except Exception:
                pass  # the file was left by an instance that is gone: this one takes its place

        channel = ChannelObject(sys.argv[0])
        File.WriteAllText(urlFile, channel.Url)
        try:
            splash = ImageForm(Resources.GetSplashScreenBackground(),
                               FormBorderStyle=getattr(FormBorderStyle, 'None'),
                               StartPosition=FormStartPosition.CenterScreen, ShowInTaskbar=False)
            splash.Show()
            Application.DoEvents()
            window = MainWindow()
            window.Shown += lambda sender, event: splash.Close()
            # The event comes on a remoting thread; the window is activated on the UI thread.
            channel.AdditionalInstanceStarted += lambda startedArgs: window.BeginInvoke(Action(window.Activate))
            Application.Run(window)
        finally:
            channel.Unregister()
            File.Delete(urlFile)
