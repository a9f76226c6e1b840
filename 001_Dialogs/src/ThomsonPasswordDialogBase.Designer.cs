namespace Dialogs {
    public class ThomsonPasswordDialogBase : global::System.Windows.Forms.Form {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        public ThomsonPasswordDialogBase() {
            InitializeComponent();
        }

        private void ThomsonPasswordDialogBase_Load(object sender, global::System.EventArgs e) {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.accept = new global::System.Windows.Forms.Button();
            this.usernameTextBox = new global::System.Windows.Forms.TextBox();
            this.passwordTextBox = new global::System.Windows.Forms.TextBox();
            this.usernameLabel = new global::System.Windows.Forms.Label();
            this.passwordLabel = new global::System.Windows.Forms.Label();
            this.rememberCheckBox = new global::System.Windows.Forms.CheckBox();
            this.userMessage = new global::System.Windows.Forms.Label();
            this.cancel = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // accept
            // 
            this.accept.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            this.accept.Location = new global::System.Drawing.Point(140, 134);
            this.accept.Name = "accept";
            this.accept.Size = new global::System.Drawing.Size(65, 25);
            this.accept.TabIndex = 0;
            this.accept.Text = "OK";
            this.accept.UseVisualStyleBackColor = true;
            // 
            // usernameTextBox
            // 
            this.usernameTextBox.Location = new global::System.Drawing.Point(74, 44);
            this.usernameTextBox.Name = "usernameTextBox";
            this.usernameTextBox.Size = new global::System.Drawing.Size(206, 20);
            this.usernameTextBox.TabIndex = 1;
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Location = new global::System.Drawing.Point(74, 70);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.PasswordChar = '*';
            this.passwordTextBox.Size = new global::System.Drawing.Size(206, 20);
            this.passwordTextBox.TabIndex = 2;
            // 
            // usernameLabel
            // 
            this.usernameLabel.AutoSize = true;
            this.usernameLabel.Location = new global::System.Drawing.Point(7, 47);
            this.usernameLabel.Name = "usernameLabel";
            this.usernameLabel.Size = new global::System.Drawing.Size(61, 13);
            this.usernameLabel.TabIndex = 3;
            this.usernameLabel.Text = "User name:";
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new global::System.Drawing.Point(7, 73);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new global::System.Drawing.Size(56, 13);
            this.passwordLabel.TabIndex = 4;
            this.passwordLabel.Text = "Password:";
            // 
            // rememberCheckBox
            // 
            this.rememberCheckBox.AutoSize = true;
            this.rememberCheckBox.Location = new global::System.Drawing.Point(12, 111);
            this.rememberCheckBox.Name = "rememberCheckBox";
            this.rememberCheckBox.Size = new global::System.Drawing.Size(261, 17);
            this.rememberCheckBox.TabIndex = 5;
            this.rememberCheckBox.Text = "Remember these details when I exit Resolver One";
            this.rememberCheckBox.UseVisualStyleBackColor = true;
            // 
            // userMessage
            // 
            this.userMessage.Location = new global::System.Drawing.Point(7, 10);
            this.userMessage.Name = "userMessage";
            this.userMessage.Size = new global::System.Drawing.Size(273, 28);
            this.userMessage.TabIndex = 6;
            // 
            // cancel
            // 
            this.cancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.cancel.Location = new global::System.Drawing.Point(215, 134);
            this.cancel.Name = "cancel";
            this.cancel.Size = new global::System.Drawing.Size(65, 25);
            this.cancel.TabIndex = 7;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = true;
            // 
            // ThomsonPasswordDialogBase
            // 
            this.AcceptButton = this.accept;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancel;
            this.ClientSize = new global::System.Drawing.Size(292, 166);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.userMessage);
            this.Controls.Add(this.rememberCheckBox);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.usernameLabel);
            this.Controls.Add(this.passwordTextBox);
            this.Controls.Add(this.usernameTextBox);
            this.Controls.Add(this.accept);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ThomsonPasswordDialogBase";
            this.ShowIcon = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Password required for Thomson";
            this.Load += new global::System.EventHandler(this.ThomsonPasswordDialogBase_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        public global::System.Windows.Forms.Button accept;
        private global::System.Windows.Forms.Label passwordLabel;
        public global::System.Windows.Forms.Label usernameLabel;
        public global::System.Windows.Forms.TextBox usernameTextBox;
        public global::System.Windows.Forms.TextBox passwordTextBox;
        public global::System.Windows.Forms.CheckBox rememberCheckBox;
        public global::System.Windows.Forms.Label userMessage;
        public global::System.Windows.Forms.Button cancel;
    }
}
