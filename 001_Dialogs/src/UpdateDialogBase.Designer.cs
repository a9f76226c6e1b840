namespace Dialogs {
    public class UpdateDialogBase : global::System.Windows.Forms.Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        public UpdateDialogBase() {
            InitializeComponent();
        }

        private void message_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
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
            this.message = new global::System.Windows.Forms.LinkLabel();
            this.okButton = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // message
            // 
            this.message.AutoSize = true;
            this.message.LinkArea = new global::System.Windows.Forms.LinkArea(0, 0);
            this.message.Location = new global::System.Drawing.Point(13, 13);
            this.message.Name = "message";
            this.message.Size = new global::System.Drawing.Size(167, 26);
            this.message.TabIndex = 0;
            this.message.Text = "Version %s of %s is now available.\r\nDownload it from %s";
            this.message.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.message_LinkClicked);
            // 
            // okButton
            // 
            this.okButton.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new global::System.Drawing.Point(286, 60);
            this.okButton.Name = "okButton";
            this.okButton.Size = new global::System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // UpdateDialogBase
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(373, 95);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.message);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateDialogBase";
            this.ShowIcon = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "%s Update Available";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public global::System.Windows.Forms.Button okButton;
        public global::System.Windows.Forms.LinkLabel message;
    }
}
