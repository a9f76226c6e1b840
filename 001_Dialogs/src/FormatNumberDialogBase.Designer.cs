namespace Dialogs
{
    public class FormatNumberDialogBase : global::System.Windows.Forms.Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        public FormatNumberDialogBase() {
            InitializeComponent();
        }

        private void FormatNumberDialogBase_Load(object sender, global::System.EventArgs e) {
        }

        private void mixedRadioButton_CheckedChanged(object sender, global::System.EventArgs e) {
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
            this.showSeparatorsCheckBox = new global::System.Windows.Forms.CheckBox();
            this.negativeNumbersListView = new global::System.Windows.Forms.ListView();
            this.negativeNumbers = new global::System.Windows.Forms.ColumnHeader();
            this.negativeNumbersLabel = new global::System.Windows.Forms.Label();
            this.stripZerosCheckBox = new global::System.Windows.Forms.CheckBox();
            this.cancelButton = new global::System.Windows.Forms.Button();
            this.okButton = new global::System.Windows.Forms.Button();
            this.decimalPlacesLabel = new global::System.Windows.Forms.Label();
            this.sampleGroupBox = new global::System.Windows.Forms.GroupBox();
            this.sampleLabel = new global::System.Windows.Forms.Label();
            this.decimalPlacesComboBox = new global::System.Windows.Forms.ComboBox();
            this.currencyComboBox = new global::System.Windows.Forms.ComboBox();
            this.currencyRadioButton = new global::System.Windows.Forms.RadioButton();
            this.percentageRadioButton = new global::System.Windows.Forms.RadioButton();
            this.noneRadioButton = new global::System.Windows.Forms.RadioButton();
            this.unitGroupBox = new global::System.Windows.Forms.GroupBox();
            this.mixedRadioButton = new global::System.Windows.Forms.RadioButton();
            this.sampleGroupBox.SuspendLayout();
            this.unitGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // showSeparatorsCheckBox
            // 
            this.showSeparatorsCheckBox.AutoSize = true;
            this.showSeparatorsCheckBox.Location = new global::System.Drawing.Point(11, 116);
            this.showSeparatorsCheckBox.Name = "showSeparatorsCheckBox";
            this.showSeparatorsCheckBox.Size = new global::System.Drawing.Size(133, 17);
            this.showSeparatorsCheckBox.TabIndex = 2;
            this.showSeparatorsCheckBox.Text = "&Use 1000 Separator (,)";
            this.showSeparatorsCheckBox.UseVisualStyleBackColor = true;
            // 
            // negativeNumbersListView
            // 
            this.negativeNumbersListView.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] {
            this.negativeNumbers});
            this.negativeNumbersListView.HeaderStyle = global::System.Windows.Forms.ColumnHeaderStyle.None;
            this.negativeNumbersListView.HideSelection = false;
            this.negativeNumbersListView.Location = new global::System.Drawing.Point(11, 164);
            this.negativeNumbersListView.MultiSelect = false;
            this.negativeNumbersListView.Name = "negativeNumbersListView";
            this.negativeNumbersListView.Scrollable = false;
            this.negativeNumbersListView.Size = new global::System.Drawing.Size(218, 84);
            this.negativeNumbersListView.TabIndex = 3;
            this.negativeNumbersListView.UseCompatibleStateImageBehavior = false;
            this.negativeNumbersListView.View = global::System.Windows.Forms.View.Details;
            // 
            // negativeNumbers
            // 
            this.negativeNumbers.Width = 600;
            // 
            // negativeNumbersLabel
            // 
            this.negativeNumbersLabel.AutoSize = true;
            this.negativeNumbersLabel.Location = new global::System.Drawing.Point(8, 144);
            this.negativeNumbersLabel.Name = "negativeNumbersLabel";
            this.negativeNumbersLabel.Size = new global::System.Drawing.Size(96, 13);
            this.negativeNumbersLabel.TabIndex = 2;
            this.negativeNumbersLabel.Text = "&Negative numbers:";
            // 
            // stripZerosCheckBox
            // 
            this.stripZerosCheckBox.AutoSize = true;
            this.stripZerosCheckBox.Location = new global::System.Drawing.Point(11, 93);
            this.stripZerosCheckBox.Name = "stripZerosCheckBox";
            this.stripZerosCheckBox.Size = new global::System.Drawing.Size(77, 17);
            this.stripZerosCheckBox.TabIndex = 1;
            this.stripZerosCheckBox.Text = "&Strip Zeros";
            this.stripZerosCheckBox.ThreeState = true;
            this.stripZerosCheckBox.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            this.cancelButton.Location = new global::System.Drawing.Point(154, 362);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new global::System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 10;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            this.okButton.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            this.okButton.Location = new global::System.Drawing.Point(73, 362);
            this.okButton.Name = "okButton";
            this.okButton.Size = new global::System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 9;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // decimalPlacesLabel
            // 
            this.decimalPlacesLabel.AutoSize = true;
            this.decimalPlacesLabel.Location = new global::System.Drawing.Point(9, 69);
            this.decimalPlacesLabel.Name = "decimalPlacesLabel";
            this.decimalPlacesLabel.Size = new global::System.Drawing.Size(82, 13);
            this.decimalPlacesLabel.TabIndex = 7;
            this.decimalPlacesLabel.Text = "&Decimal places:";
            // 
            // sampleGroupBox
            // 
            this.sampleGroupBox.Controls.Add(this.sampleLabel);
            this.sampleGroupBox.Location = new global::System.Drawing.Point(12, 12);
            this.sampleGroupBox.Name = "sampleGroupBox";
            this.sampleGroupBox.Size = new global::System.Drawing.Size(218, 39);
            this.sampleGroupBox.TabIndex = 8;
            this.sampleGroupBox.TabStop = false;
            this.sampleGroupBox.Text = "Sample";
            // 
            // sampleLabel
            // 
            this.sampleLabel.Location = new global::System.Drawing.Point(15, 16);
            this.sampleLabel.Name = "sampleLabel";
            this.sampleLabel.Size = new global::System.Drawing.Size(170, 20);
            this.sampleLabel.TabIndex = 0;
            // 
            // decimalPlacesComboBox
            // 
            this.decimalPlacesComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.decimalPlacesComboBox.FormattingEnabled = true;
            this.decimalPlacesComboBox.Location = new global::System.Drawing.Point(97, 66);
            this.decimalPlacesComboBox.Name = "decimalPlacesComboBox";
            this.decimalPlacesComboBox.Size = new global::System.Drawing.Size(115, 21);
            this.decimalPlacesComboBox.TabIndex = 0;
            // 
            // currencyComboBox
            // 
            this.currencyComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.currencyComboBox.FormattingEnabled = true;
            this.currencyComboBox.Location = new global::System.Drawing.Point(103, 319);
            this.currencyComboBox.Name = "currencyComboBox";
            this.currencyComboBox.Size = new global::System.Drawing.Size(115, 21);
            this.currencyComboBox.TabIndex = 8;
            // 
            // currencyRadioButton
            // 
            this.currencyRadioButton.AutoSize = true;
            this.currencyRadioButton.Location = new global::System.Drawing.Point(19, 61);
            this.currencyRadioButton.Name = "currencyRadioButton";
            this.currencyRadioButton.Size = new global::System.Drawing.Size(67, 17);
            this.currencyRadioButton.TabIndex = 7;
            this.currencyRadioButton.Text = "Currency";
            this.currencyRadioButton.UseVisualStyleBackColor = true;
            // 
            // percentageRadioButton
            // 
            this.percentageRadioButton.AutoSize = true;
            this.percentageRadioButton.Location = new global::System.Drawing.Point(19, 39);
            this.percentageRadioButton.Name = "percentageRadioButton";
            this.percentageRadioButton.Size = new global::System.Drawing.Size(80, 17);
            this.percentageRadioButton.TabIndex = 6;
            this.percentageRadioButton.Text = "Percentage";
            this.percentageRadioButton.UseVisualStyleBackColor = true;
            // 
            // noneRadioButton
            // 
            this.noneRadioButton.AutoSize = true;
            this.noneRadioButton.Location = new global::System.Drawing.Point(19, 18);
            this.noneRadioButton.Name = "noneRadioButton";
            this.noneRadioButton.Size = new global::System.Drawing.Size(51, 17);
            this.noneRadioButton.TabIndex = 5;
            this.noneRadioButton.Text = "None";
            this.noneRadioButton.UseVisualStyleBackColor = true;
            // 
            // unitGroupBox
            // 
            this.unitGroupBox.Controls.Add(this.mixedRadioButton);
            this.unitGroupBox.Controls.Add(this.noneRadioButton);
            this.unitGroupBox.Controls.Add(this.currencyRadioButton);
            this.unitGroupBox.Controls.Add(this.percentageRadioButton);
            this.unitGroupBox.Location = new global::System.Drawing.Point(11, 258);
            this.unitGroupBox.Name = "unitGroupBox";
            this.unitGroupBox.Size = new global::System.Drawing.Size(218, 91);
            this.unitGroupBox.TabIndex = 4;
            this.unitGroupBox.TabStop = false;
            this.unitGroupBox.Text = "Unit";
            // 
            // mixedRadioButton
            // 
            this.mixedRadioButton.AutoSize = true;
            this.mixedRadioButton.Location = new global::System.Drawing.Point(95, 19);
            this.mixedRadioButton.Name = "mixedRadioButton";
            this.mixedRadioButton.Size = new global::System.Drawing.Size(124, 17);
            this.mixedRadioButton.TabIndex = 16;
            this.mixedRadioButton.Text = "Hidden Mixed Button";
            this.mixedRadioButton.UseVisualStyleBackColor = true;
            this.mixedRadioButton.Visible = false;
            this.mixedRadioButton.CheckedChanged += new global::System.EventHandler(this.mixedRadioButton_CheckedChanged);
            // 
            // FormatNumberDialogBase
            // 
            this.ClientSize = new global::System.Drawing.Size(240, 397);
            this.Controls.Add(this.decimalPlacesComboBox);
            this.Controls.Add(this.currencyComboBox);
            this.Controls.Add(this.sampleGroupBox);
            this.Controls.Add(this.decimalPlacesLabel);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.stripZerosCheckBox);
            this.Controls.Add(this.negativeNumbersLabel);
            this.Controls.Add(this.negativeNumbersListView);
            this.Controls.Add(this.showSeparatorsCheckBox);
            this.Controls.Add(this.unitGroupBox);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormatNumberDialogBase";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Number Formatting";
            this.TopMost = true;
            this.Load += new global::System.EventHandler(this.FormatNumberDialogBase_Load);
            this.sampleGroupBox.ResumeLayout(false);
            this.unitGroupBox.ResumeLayout(false);
            this.unitGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private global::System.Windows.Forms.Label negativeNumbersLabel;
        private global::System.Windows.Forms.Label decimalPlacesLabel;
        private global::System.Windows.Forms.GroupBox sampleGroupBox;

        protected global::System.Windows.Forms.Label sampleLabel;
        protected global::System.Windows.Forms.CheckBox stripZerosCheckBox;
        protected global::System.Windows.Forms.CheckBox showSeparatorsCheckBox;
        protected global::System.Windows.Forms.ListView negativeNumbersListView;
        protected global::System.Windows.Forms.Button cancelButton;
        protected global::System.Windows.Forms.Button okButton;
        private global::System.Windows.Forms.ColumnHeader negativeNumbers;
        protected global::System.Windows.Forms.ComboBox decimalPlacesComboBox;
        protected global::System.Windows.Forms.ComboBox currencyComboBox;
        protected global::System.Windows.Forms.RadioButton mixedRadioButton;
        protected global::System.Windows.Forms.RadioButton currencyRadioButton;
        protected global::System.Windows.Forms.RadioButton percentageRadioButton;
        protected global::System.Windows.Forms.RadioButton noneRadioButton;
        protected global::System.Windows.Forms.GroupBox unitGroupBox;
    }
}
