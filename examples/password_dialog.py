# Shows the password dialog of the Dialogs library and what Helpers.ImplicitUtils finds.
# Run from the repo root (needs a display): mono bin/LanbeTro.exe examples/password_dialog.py
import clr
clr.AddReference('System.Windows.Forms')
clr.AddReference('Dialogs')
clr.AddReference('Helpers')

from System import Decimal
from System.Windows.Forms import DialogResult
from Dialogs import ThomsonPasswordDialogBase
from Helpers import ImplicitUtils

dialog = ThomsonPasswordDialogBase()
dialog.userMessage.Text = 'Please enter your user name and password.'
if dialog.ShowDialog() == DialogResult.OK:
    print('User name: %s; remember: %s' % (dialog.usernameTextBox.Text, dialog.rememberCheckBox.Checked))
else:
    print('Cancelled')

print('Conversion from int to Decimal: %s' % ImplicitUtils.GetOpImplicit(42, Decimal))
