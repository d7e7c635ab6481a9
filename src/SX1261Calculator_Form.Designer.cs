namespace SX1261_Calculator
{
    partial class SX1261Calculator_Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelModem = new System.Windows.Forms.Label();
            this.comboBoxModem = new System.Windows.Forms.ComboBox();
            this.labelBandwidth = new System.Windows.Forms.Label();
            this.comboBoxBandwidth = new System.Windows.Forms.ComboBox();
            this.labelSpreadingFactor = new System.Windows.Forms.Label();
            this.comboBoxSpreadingFactor = new System.Windows.Forms.ComboBox();
            this.labelBitRate = new System.Windows.Forms.Label();
            this.textBoxBitRate = new System.Windows.Forms.TextBox();
            this.labelCodingRate = new System.Windows.Forms.Label();
            this.comboBoxCodingRate = new System.Windows.Forms.ComboBox();
            this.labelSensitivity = new System.Windows.Forms.Label();
            this.textBoxSensitivity = new System.Windows.Forms.TextBox();
            this.checkBoxLowDataRate = new System.Windows.Forms.CheckBox();
            this.labelTxPower = new System.Windows.Forms.Label();
            this.textBoxTxPower = new System.Windows.Forms.TextBox();
            this.labelPreamble = new System.Windows.Forms.Label();
            this.textBoxPreamble = new System.Windows.Forms.TextBox();
            this.labelSyncWord = new System.Windows.Forms.Label();
            this.textBoxSyncWord = new System.Windows.Forms.TextBox();
            this.checkBoxHeader = new System.Windows.Forms.CheckBox();
            this.checkBoxAddressByte = new System.Windows.Forms.CheckBox();
            this.checkBoxPayloadVar = new System.Windows.Forms.CheckBox();
            this.labelPayload = new System.Windows.Forms.Label();
            this.textBoxPayload = new System.Windows.Forms.TextBox();
            this.checkBoxCrc = new System.Windows.Forms.CheckBox();
            this.labelCrc = new System.Windows.Forms.Label();
            this.textBoxCrc = new System.Windows.Forms.TextBox();
            this.buttonCalculate = new System.Windows.Forms.Button();
            this.labelResults = new System.Windows.Forms.Label();
            this.linkLabelDataSheet = new System.Windows.Forms.LinkLabel();
            this.linkLabelWebsite = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // labelModem
            // 
            this.labelModem.AutoSize = true;
            this.labelModem.Location = new System.Drawing.Point(12, 15);
            this.labelModem.Name = "labelModem";
            this.labelModem.Size = new System.Drawing.Size(30, 13);
            this.labelModem.TabIndex = 0;
            this.labelModem.Text = "Modem";
            // 
            // comboBoxModem
            // 
            this.comboBoxModem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModem.FormattingEnabled = true;
            this.comboBoxModem.Items.AddRange(new object[] {
            "LoRa",
            "GFSK"});
            this.comboBoxModem.Location = new System.Drawing.Point(150, 12);
            this.comboBoxModem.Name = "comboBoxModem";
            this.comboBoxModem.Size = new System.Drawing.Size(120, 21);
            this.comboBoxModem.TabIndex = 1;
            this.comboBoxModem.SelectedIndexChanged += new System.EventHandler(this.comboBoxModem_SelectedIndexChanged);
            // 
            // labelBandwidth
            // 
            this.labelBandwidth.AutoSize = true;
            this.labelBandwidth.Location = new System.Drawing.Point(12, 42);
            this.labelBandwidth.Name = "labelBandwidth";
            this.labelBandwidth.Size = new System.Drawing.Size(90, 13);
            this.labelBandwidth.TabIndex = 2;
            this.labelBandwidth.Text = "Bandwidth (kHz)";
            // 
            // comboBoxBandwidth
            // 
            this.comboBoxBandwidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBandwidth.FormattingEnabled = true;
            this.comboBoxBandwidth.Location = new System.Drawing.Point(150, 39);
            this.comboBoxBandwidth.Name = "comboBoxBandwidth";
            this.comboBoxBandwidth.Size = new System.Drawing.Size(120, 21);
            this.comboBoxBandwidth.TabIndex = 3;
            // 
            // labelSpreadingFactor
            // 
            this.labelSpreadingFactor.AutoSize = true;
            this.labelSpreadingFactor.Location = new System.Drawing.Point(12, 69);
            this.labelSpreadingFactor.Name = "labelSpreadingFactor";
            this.labelSpreadingFactor.Size = new System.Drawing.Size(96, 13);
            this.labelSpreadingFactor.TabIndex = 4;
            this.labelSpreadingFactor.Text = "Spreading factor";
            // 
            // comboBoxSpreadingFactor
            // 
            this.comboBoxSpreadingFactor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSpreadingFactor.FormattingEnabled = true;
            this.comboBoxSpreadingFactor.Location = new System.Drawing.Point(150, 66);
            this.comboBoxSpreadingFactor.Name = "comboBoxSpreadingFactor";
            this.comboBoxSpreadingFactor.Size = new System.Drawing.Size(120, 21);
            this.comboBoxSpreadingFactor.TabIndex = 5;
            // 
            // labelBitRate
            // 
            this.labelBitRate.AutoSize = true;
            this.labelBitRate.Location = new System.Drawing.Point(12, 69);
            this.labelBitRate.Name = "labelBitRate";
            this.labelBitRate.Size = new System.Drawing.Size(96, 13);
            this.labelBitRate.TabIndex = 6;
            this.labelBitRate.Text = "Bit rate (bit/s)";
            // 
            // textBoxBitRate
            // 
            this.textBoxBitRate.Location = new System.Drawing.Point(150, 66);
            this.textBoxBitRate.Name = "textBoxBitRate";
            this.textBoxBitRate.Size = new System.Drawing.Size(120, 20);
            this.textBoxBitRate.TabIndex = 7;
            // 
            // labelCodingRate
            // 
            this.labelCodingRate.AutoSize = true;
            this.labelCodingRate.Location = new System.Drawing.Point(12, 96);
            this.labelCodingRate.Name = "labelCodingRate";
            this.labelCodingRate.Size = new System.Drawing.Size(66, 13);
            this.labelCodingRate.TabIndex = 8;
            this.labelCodingRate.Text = "Coding rate";
            // 
            // comboBoxCodingRate
            // 
            this.comboBoxCodingRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCodingRate.FormattingEnabled = true;
            this.comboBoxCodingRate.Items.AddRange(new object[] {
            "4/5",
            "4/6",
            "4/7",
            "4/8"});
            this.comboBoxCodingRate.Location = new System.Drawing.Point(150, 93);
            this.comboBoxCodingRate.Name = "comboBoxCodingRate";
            this.comboBoxCodingRate.Size = new System.Drawing.Size(120, 21);
            this.comboBoxCodingRate.TabIndex = 9;
            // 
            // labelSensitivity
            // 
            this.labelSensitivity.AutoSize = true;
            this.labelSensitivity.Location = new System.Drawing.Point(12, 96);
            this.labelSensitivity.Name = "labelSensitivity";
            this.labelSensitivity.Size = new System.Drawing.Size(102, 13);
            this.labelSensitivity.TabIndex = 10;
            this.labelSensitivity.Text = "Sensitivity (dBm)";
            // 
            // textBoxSensitivity
            // 
            this.textBoxSensitivity.Location = new System.Drawing.Point(150, 93);
            this.textBoxSensitivity.Name = "textBoxSensitivity";
            this.textBoxSensitivity.Size = new System.Drawing.Size(120, 20);
            this.textBoxSensitivity.TabIndex = 11;
            // 
            // checkBoxLowDataRate
            // 
            this.checkBoxLowDataRate.AutoSize = true;
            this.checkBoxLowDataRate.Location = new System.Drawing.Point(12, 120);
            this.checkBoxLowDataRate.Name = "checkBoxLowDataRate";
            this.checkBoxLowDataRate.Size = new System.Drawing.Size(176, 17);
            this.checkBoxLowDataRate.TabIndex = 12;
            this.checkBoxLowDataRate.Text = "Low data rate optimisation";
            this.checkBoxLowDataRate.UseVisualStyleBackColor = true;
            // 
            // labelTxPower
            // 
            this.labelTxPower.AutoSize = true;
            this.labelTxPower.Location = new System.Drawing.Point(12, 150);
            this.labelTxPower.Name = "labelTxPower";
            this.labelTxPower.Size = new System.Drawing.Size(84, 13);
            this.labelTxPower.TabIndex = 13;
            this.labelTxPower.Text = "Tx power (dBm)";
            // 
            // textBoxTxPower
            // 
            this.textBoxTxPower.Location = new System.Drawing.Point(150, 147);
            this.textBoxTxPower.Name = "textBoxTxPower";
            this.textBoxTxPower.Size = new System.Drawing.Size(120, 20);
            this.textBoxTxPower.TabIndex = 14;
            // 
            // labelPreamble
            // 
            this.labelPreamble.AutoSize = true;
            this.labelPreamble.Location = new System.Drawing.Point(12, 177);
            this.labelPreamble.Name = "labelPreamble";
            this.labelPreamble.Size = new System.Drawing.Size(48, 13);
            this.labelPreamble.TabIndex = 15;
            this.labelPreamble.Text = "Preamble";
            // 
            // textBoxPreamble
            // 
            this.textBoxPreamble.Location = new System.Drawing.Point(150, 174);
            this.textBoxPreamble.Name = "textBoxPreamble";
            this.textBoxPreamble.Size = new System.Drawing.Size(120, 20);
            this.textBoxPreamble.TabIndex = 16;
            // 
            // labelSyncWord
            // 
            this.labelSyncWord.AutoSize = true;
            this.labelSyncWord.Location = new System.Drawing.Point(12, 204);
            this.labelSyncWord.Name = "labelSyncWord";
            this.labelSyncWord.Size = new System.Drawing.Size(96, 13);
            this.labelSyncWord.TabIndex = 17;
            this.labelSyncWord.Text = "Sync word (bits)";
            // 
            // textBoxSyncWord
            // 
            this.textBoxSyncWord.Location = new System.Drawing.Point(150, 201);
            this.textBoxSyncWord.Name = "textBoxSyncWord";
            this.textBoxSyncWord.Size = new System.Drawing.Size(120, 20);
            this.textBoxSyncWord.TabIndex = 18;
            // 
            // checkBoxHeader
            // 
            this.checkBoxHeader.AutoSize = true;
            this.checkBoxHeader.Location = new System.Drawing.Point(12, 228);
            this.checkBoxHeader.Name = "checkBoxHeader";
            this.checkBoxHeader.Size = new System.Drawing.Size(56, 17);
            this.checkBoxHeader.TabIndex = 19;
            this.checkBoxHeader.Text = "Header";
            this.checkBoxHeader.UseVisualStyleBackColor = true;
            // 
            // checkBoxAddressByte
            // 
            this.checkBoxAddressByte.AutoSize = true;
            this.checkBoxAddressByte.Location = new System.Drawing.Point(12, 255);
            this.checkBoxAddressByte.Name = "checkBoxAddressByte";
            this.checkBoxAddressByte.Size = new System.Drawing.Size(146, 17);
            this.checkBoxAddressByte.TabIndex = 20;
            this.checkBoxAddressByte.Text = "Address byte (1 byte)";
            this.checkBoxAddressByte.UseVisualStyleBackColor = true;
            // 
            // checkBoxPayloadVar
            // 
            this.checkBoxPayloadVar.AutoSize = true;
            this.checkBoxPayloadVar.Location = new System.Drawing.Point(12, 282);
            this.checkBoxPayloadVar.Name = "checkBoxPayloadVar";
            this.checkBoxPayloadVar.Size = new System.Drawing.Size(194, 17);
            this.checkBoxPayloadVar.TabIndex = 21;
            this.checkBoxPayloadVar.Text = "Variable-length byte (1 byte)";
            this.checkBoxPayloadVar.UseVisualStyleBackColor = true;
            // 
            // labelPayload
            // 
            this.labelPayload.AutoSize = true;
            this.labelPayload.Location = new System.Drawing.Point(12, 312);
            this.labelPayload.Name = "labelPayload";
            this.labelPayload.Size = new System.Drawing.Size(90, 13);
            this.labelPayload.TabIndex = 22;
            this.labelPayload.Text = "Payload (bytes)";
            // 
            // textBoxPayload
            // 
            this.textBoxPayload.Location = new System.Drawing.Point(150, 309);
            this.textBoxPayload.Name = "textBoxPayload";
            this.textBoxPayload.Size = new System.Drawing.Size(120, 20);
            this.textBoxPayload.TabIndex = 23;
            // 
            // checkBoxCrc
            // 
            this.checkBoxCrc.AutoSize = true;
            this.checkBoxCrc.Location = new System.Drawing.Point(12, 336);
            this.checkBoxCrc.Name = "checkBoxCrc";
            this.checkBoxCrc.Size = new System.Drawing.Size(38, 17);
            this.checkBoxCrc.TabIndex = 24;
            this.checkBoxCrc.Text = "CRC";
            this.checkBoxCrc.UseVisualStyleBackColor = true;
            // 
            // labelCrc
            // 
            this.labelCrc.AutoSize = true;
            this.labelCrc.Location = new System.Drawing.Point(12, 339);
            this.labelCrc.Name = "labelCrc";
            this.labelCrc.Size = new System.Drawing.Size(18, 13);
            this.labelCrc.TabIndex = 25;
            this.labelCrc.Text = "CRC";
            // 
            // textBoxCrc
            // 
            this.textBoxCrc.Location = new System.Drawing.Point(150, 336);
            this.textBoxCrc.Name = "textBoxCrc";
            this.textBoxCrc.Size = new System.Drawing.Size(120, 20);
            this.textBoxCrc.TabIndex = 26;
            // 
            // buttonCalculate
            // 
            this.buttonCalculate.Location = new System.Drawing.Point(150, 363);
            this.buttonCalculate.Name = "buttonCalculate";
            this.buttonCalculate.Size = new System.Drawing.Size(120, 23);
            this.buttonCalculate.TabIndex = 27;
            this.buttonCalculate.Text = "Calculate";
            this.buttonCalculate.UseVisualStyleBackColor = true;
            this.buttonCalculate.Click += new System.EventHandler(this.buttonCalculate_Click);
            // 
            // labelResults
            // 
            this.labelResults.Location = new System.Drawing.Point(300, 15);
            this.labelResults.Name = "labelResults";
            this.labelResults.Size = new System.Drawing.Size(300, 300);
            this.labelResults.TabIndex = 28;
            // 
            // linkLabelDataSheet
            // 
            this.linkLabelDataSheet.AutoSize = true;
            this.linkLabelDataSheet.Location = new System.Drawing.Point(300, 366);
            this.linkLabelDataSheet.Name = "linkLabelDataSheet";
            this.linkLabelDataSheet.Size = new System.Drawing.Size(54, 13);
            this.linkLabelDataSheet.TabIndex = 29;
            this.linkLabelDataSheet.TabStop = true;
            this.linkLabelDataSheet.Text = "Datasheet";
            this.linkLabelDataSheet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDataSheet_LinkClicked);
            // 
            // linkLabelWebsite
            // 
            this.linkLabelWebsite.AutoSize = true;
            this.linkLabelWebsite.Location = new System.Drawing.Point(400, 366);
            this.linkLabelWebsite.Name = "linkLabelWebsite";
            this.linkLabelWebsite.Size = new System.Drawing.Size(42, 13);
            this.linkLabelWebsite.TabIndex = 30;
            this.linkLabelWebsite.TabStop = true;
            this.linkLabelWebsite.Text = "Website";
            this.linkLabelWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelWebsite_LinkClicked);
            // 
            // SX1261Calculator_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 400);
            this.Controls.Add(this.linkLabelWebsite);
            this.Controls.Add(this.linkLabelDataSheet);
            this.Controls.Add(this.labelResults);
            this.Controls.Add(this.buttonCalculate);
            this.Controls.Add(this.textBoxCrc);
            this.Controls.Add(this.labelCrc);
            this.Controls.Add(this.checkBoxCrc);
            this.Controls.Add(this.textBoxPayload);
            this.Controls.Add(this.labelPayload);
            this.Controls.Add(this.checkBoxPayloadVar);
            this.Controls.Add(this.checkBoxAddressByte);
            this.Controls.Add(this.checkBoxHeader);
            this.Controls.Add(this.textBoxSyncWord);
            this.Controls.Add(this.labelSyncWord);
            this.Controls.Add(this.textBoxPreamble);
            this.Controls.Add(this.labelPreamble);
            this.Controls.Add(this.textBoxTxPower);
            this.Controls.Add(this.labelTxPower);
            this.Controls.Add(this.checkBoxLowDataRate);
            this.Controls.Add(this.textBoxSensitivity);
            this.Controls.Add(this.labelSensitivity);
            this.Controls.Add(this.comboBoxCodingRate);
            this.Controls.Add(this.labelCodingRate);
            this.Controls.Add(this.textBoxBitRate);
            this.Controls.Add(this.labelBitRate);
            this.Controls.Add(this.comboBoxSpreadingFactor);
            this.Controls.Add(this.labelSpreadingFactor);
            this.Controls.Add(this.comboBoxBandwidth);
            this.Controls.Add(this.labelBandwidth);
            this.Controls.Add(this.comboBoxModem);
            this.Controls.Add(this.labelModem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "SX1261Calculator_Form";
            this.Text = "SX1261 Calculator";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelModem;
        private System.Windows.Forms.ComboBox comboBoxModem;
        private System.Windows.Forms.Label labelBandwidth;
        private System.Windows.Forms.ComboBox comboBoxBandwidth;
        private System.Windows.Forms.Label labelSpreadingFactor;
        private System.Windows.Forms.ComboBox comboBoxSpreadingFactor;
        private System.Windows.Forms.Label labelBitRate;
        private System.Windows.Forms.TextBox textBoxBitRate;
        private System.Windows.Forms.Label labelCodingRate;
        private System.Windows.Forms.ComboBox comboBoxCodingRate;
        private System.Windows.Forms.Label labelSensitivity;
        private System.Windows.Forms.TextBox textBoxSensitivity;
        private System.Windows.Forms.CheckBox checkBoxLowDataRate;
        private System.Windows.Forms.Label labelTxPower;
        private System.Windows.Forms.TextBox textBoxTxPower;
        private System.Windows.Forms.Label labelPreamble;
        private System.Windows.Forms.TextBox textBoxPreamble;
        private System.Windows.Forms.Label labelSyncWord;
        private System.Windows.Forms.TextBox textBoxSyncWord;
        private System.Windows.Forms.CheckBox checkBoxHeader;
        private System.Windows.Forms.CheckBox checkBoxAddressByte;
        private System.Windows.Forms.CheckBox checkBoxPayloadVar;
        private System.Windows.Forms.Label labelPayload;
        private System.Windows.Forms.TextBox textBoxPayload;
        private System.Windows.Forms.CheckBox checkBoxCrc;
        private System.Windows.Forms.Label labelCrc;
        private System.Windows.Forms.TextBox textBoxCrc;
        private System.Windows.Forms.Button buttonCalculate;
        private System.Windows.Forms.Label labelResults;
        private System.Windows.Forms.LinkLabel linkLabelDataSheet;
        private System.Windows.Forms.LinkLabel linkLabelWebsite;
    }
}
