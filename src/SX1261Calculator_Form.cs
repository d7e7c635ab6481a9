using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using log4net;

namespace SX1261_Calculator
{
    /// <summary>
    /// Main window: reads a LoRa or GFSK frame and radio settings, and shows what the
    /// <see cref="Calculator"/> gives for them.
    /// </summary>
    public partial class SX1261Calculator_Form : Form
    {
        #region Fields

        /// <summary>
        /// Logger of the window, written through the configuration loaded at start-up.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(typeof(SX1261Calculator_Form));

        /// <summary>
        /// Frame of the chosen modem and the tables of accepted values, kept for the window's life.
        /// </summary>
        private readonly Trame _trame = new Trame();

        #endregion Fields

        #region Properties

        /// <summary>
        /// True while LoRa is the chosen modem, false for GFSK.
        /// </summary>
        private bool IsLoRa => comboBoxModem.SelectedIndex == 0;

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Builds the controls, fills the spreading factors from the sensitivity table and starts on LoRa.
        /// </summary>
        public SX1261Calculator_Form()
        {
            InitializeComponent();
            comboBoxSpreadingFactor.Items.AddRange(_trame.LORA_BW_SF_Sensitivity_Value.Select(p => (object)p.Value.Key).Distinct().ToArray());
            comboBoxSpreadingFactor.SelectedIndex = 0;
            comboBoxCodingRate.SelectedIndex = 0;
            comboBoxModem.SelectedIndex = 0;
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Sets the frame fields, units, inputs and bandwidth list of the chosen modem.
        /// </summary>
        private void comboBoxModem_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool loRa = IsLoRa;
            _trame.InitialiseToFalse();
            _trame.Preamble = _trame.Header = _trame.Payload = _trame.Crc = true;
            _trame.SyncWord = _trame.AddressByte = _trame.PayloadVar = !loRa;
            _trame.PreambleUnity = loRa ? "symbols" : "bits";
            _trame.HeaderUnity = loRa ? "on/off" : "on/off, 9 bits";
            _trame.CrcUnity = loRa ? "on/off" : "bytes";

            labelPreamble.Text = $"Preamble ({_trame.PreambleUnity})";
            checkBoxHeader.Text = $"Header ({_trame.HeaderUnity})";
            checkBoxCrc.Text = labelCrc.Text = $"CRC ({_trame.CrcUnity})";

            labelPreamble.Visible = textBoxPreamble.Visible = _trame.Preamble;
            labelSyncWord.Visible = textBoxSyncWord.Visible = _trame.SyncWord;
            checkBoxHeader.Visible = _trame.Header;
            checkBoxAddressByte.Visible = _trame.AddressByte;
            checkBoxPayloadVar.Visible = _trame.PayloadVar;
            labelPayload.Visible = textBoxPayload.Visible = _trame.Payload;
            checkBoxCrc.Visible = _trame.Crc && loRa;
            labelCrc.Visible = textBoxCrc.Visible = _trame.Crc && !loRa;
            labelSpreadingFactor.Visible = comboBoxSpreadingFactor.Visible = loRa;
            labelCodingRate.Visible = comboBoxCodingRate.Visible = checkBoxLowDataRate.Visible = loRa;
            labelBitRate.Visible = textBoxBitRate.Visible = !loRa;
            labelSensitivity.Visible = textBoxSensitivity.Visible = !loRa;

            comboBoxBandwidth.Items.Clear();
            comboBoxBandwidth.Items.AddRange(loRa
                ? _trame.LORA_BW_FreqOffset_value.Select(p => (object)p.Key).ToArray()
                : _trame.GFSK_BW_value.Cast<object>().ToArray());
            comboBoxBandwidth.SelectedIndex = 0;
            labelResults.Text = string.Empty;
        }

        /// <summary>
        /// Reads the inputs of the chosen modem into the frame, computes and shows the results.
        /// </summary>
        private void buttonCalculate_Click(object sender, EventArgs e)
        {
            bool loRa = IsLoRa;
            double txPower, bitRate = 0, sensitivity = 0, frequencyOffset = 0;
            if (!TryRead(textBoxPreamble, labelPreamble, out _trame.PreambleSize)
                || !TryRead(textBoxPayload, labelPayload, out _trame.PayloadSize)
                || !TryRead(textBoxTxPower, labelTxPower, out txPower))
                return;
            if (!loRa && (!TryRead(textBoxBitRate, labelBitRate, out bitRate)
                || !TryRead(textBoxSyncWord, labelSyncWord, out _trame.SyncWordSize)
                || !TryRead(textBoxCrc, labelCrc, out _trame.CrcSize)
                || !TryRead(textBoxSensitivity, labelSensitivity, out sensitivity)))
                return;

            double bandwidth = (double)comboBoxBandwidth.SelectedItem;
            double spreadingFactor = (double)comboBoxSpreadingFactor.SelectedItem;
            _trame.HeaderSize = checkBoxHeader.Checked ? 1 : 0;
            if (loRa)
            {
                _trame.CrcSize = checkBoxCrc.Checked ? 1 : 0;
                sensitivity = _trame.LORA_BW_SF_Sensitivity_Value.First(p => p.Key == bandwidth && p.Value.Key == spreadingFactor).Value.Value;
                frequencyOffset = _trame.LORA_BW_FreqOffset_value.First(p => p.Key == bandwidth).Value;
            }

            Calculator calculator = new Calculator(spreadingFactor, bitRate, bandwidth * 1000, comboBoxCodingRate.SelectedIndex + 1,
                _trame.AgcPreambleSize, _trame.PreambleSize, _trame.SyncWordSize, _trame.AccessAddressSize,
                _trame.PayloadSize, _trame.CrcSize, _trame.HeaderSize, txPower, _trame.TailSize, sensitivity, frequencyOffset,
                checkBoxPayloadVar.Checked ? 1 : 0, checkBoxAddressByte.Checked ? 1 : 0, checkBoxLowDataRate.Checked ? 1 : 0);

            if (loRa)
            {
                calculator.calculLoRaTimeOnAir();
                calculator.calculLoRaRawDataRateEff();
                calculator.calculLinkBudget();
                labelResults.Text = $"Symbol period: {calculator.SymbolPeriod} ms\nHeader length: {calculator.HeaderLength} symbols\n"
                    + $"Coded payload: {calculator.CodedPayload} symbols\nTime on air: {calculator.TimeOnAir} ms\n"
                    + $"Raw data rate: {calculator.RawDataRate} bit/s\nEffective data rate: {calculator.RawDataRateEff} bit/s\n"
                    + $"Sensitivity: {sensitivity} dBm\nLink budget: {calculator.LinkBudget} dB\nTolerated frequency offset: {frequencyOffset} kHz";
            }
            else
            {
                calculator.calculGFSKTimeOnAir();
                calculator.calculGFSKToleratedFrequencyOffset();
                calculator.calculLinkBudget();
                labelResults.Text = $"Bit time: {calculator.TBit * 1000} ms\nHeader length: {calculator.HeaderLength} bits\n"
                    + $"Coded payload: {calculator.CodedPayload} bits\nTime on air: {calculator.TimeOnAir * 1000} ms\n"
                    + $"Link budget: {calculator.LinkBudget} dB\nTolerated frequency offset: {calculator.ToleratedFrequencyOffset} kHz";
            }
        }

        /// <summary>
        /// Reads a number in the current culture; an empty or wrong field is named to the user and logged.
        /// </summary>
        /// <returns>true when the text is a number</returns>
        private bool TryRead(TextBox box, Label label, out double value)
        {
            if (double.TryParse(box.Text, out value))
                return true;
            labelResults.Text = $"{label.Text}: empty or not a number.";
            _log.Warn($"WARN: champ {label.Text} vide ou non numérique : '{box.Text}'");
            return false;
        }

        /// <summary>
        /// Hands the datasheet address to the system.
        /// </summary>
        private void linkLabelDataSheet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(Properties.Resources.ZendezaDataSheet);
        }

        /// <summary>
        /// Hands the website address to the system.
        /// </summary>
        private void linkLabelWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(Properties.Resources.ZendezaWebsite);
        }

        #endregion Methods
    }
}
