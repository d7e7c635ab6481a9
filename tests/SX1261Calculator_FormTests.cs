using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SX1261_Calculator
{
    /// <summary>
    /// The LoRa and GFSK calculations through the main window, built and shown as <c>Program.Main</c> does.
    /// </summary>
    public class SX1261Calculator_FormTests : IDisposable
    {
        #region Fields

        /// <summary>
        /// The window under test, shown so that its button clicks run.
        /// </summary>
        private readonly SX1261Calculator_Form _form;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Sets the comma culture as Program does, then builds and shows the window.
        /// </summary>
        public SX1261Calculator_FormTests()
        {
            CultureInfo c = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
            c.NumberFormat.NumberDecimalSeparator = ",";
            Thread.CurrentThread.CurrentCulture = c;
            _form = new SX1261Calculator_Form();
            _form.Show();
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Closes the window.
        /// </summary>
        public void Dispose() => _form.Dispose();

        /// <summary>
        /// The window's control of that name.
        /// </summary>
        private T Get<T>(string name) where T : Control => (T)_form.Controls.Find(name, true).Single();

        /// <summary>
        /// Types each text into the text box named before it.
        /// </summary>
        private void Fill(params string[] namesAndTexts)
        {
            for (int i = 0; i < namesAndTexts.Length; i += 2)
                Get<TextBox>(namesAndTexts[i]).Text = namesAndTexts[i + 1];
        }

        /// <summary>
        /// Clicks Calculate and returns the results label's text.
        /// </summary>
        private string Calculate()
        {
            Get<Button>("buttonCalculate").PerformClick();
            return Get<Label>("labelResults").Text;
        }

        /// <summary>
        /// Switching the modem shows the other modem's inputs and fills the bandwidths from its table.
        /// </summary>
        [Fact]
        public void ModemSwitch_ShowsOtherInputsAndBandwidths()
        {
            Assert.True(Get<ComboBox>("comboBoxSpreadingFactor").Visible);
            Assert.False(Get<TextBox>("textBoxBitRate").Visible);
            Assert.Equal(new Trame().LORA_BW_FreqOffset_value.Select(p => p.Key), Get<ComboBox>("comboBoxBandwidth").Items.Cast<double>());

            Get<ComboBox>("comboBoxModem").SelectedIndex = 1;

            Assert.False(Get<ComboBox>("comboBoxSpreadingFactor").Visible);
            Assert.True(Get<TextBox>("textBoxBitRate").Visible);
            Assert.True(Get<TextBox>("textBoxSyncWord").Visible);
            Assert.Equal("Preamble (bits)", Get<Label>("labelPreamble").Text);
            Assert.Equal(new Trame().GFSK_BW_value, Get<ComboBox>("comboBoxBandwidth").Items.Cast<double>());
        }

        /// <summary>
        /// The LoRa example, after a trip through GFSK; -123 dBm needs both the bandwidth and the factor to match.
        /// </summary>
        [Fact]
        public void LoRa_Example_ShowsCalculatorFigures()
        {
            Get<ComboBox>("comboBoxModem").SelectedIndex = 1;
            Get<ComboBox>("comboBoxModem").SelectedIndex = 0;
            Get<ComboBox>("comboBoxBandwidth").SelectedItem = 125.0;
            Get<ComboBox>("comboBoxSpreadingFactor").SelectedItem = 7.0;
            Get<CheckBox>("checkBoxHeader").Checked = true;
            Get<CheckBox>("checkBoxCrc").Checked = true;
            Fill("textBoxPreamble", "8", "textBoxPayload", "10", "textBoxTxPower", "14");

            Assert.Equal("Symbol period: 1,024 ms\nHeader length: 8 symbols\nCoded payload: 20 symbols\nTime on air: 41,216 ms\n"
                + "Raw data rate: 6835,9375 bit/s\nEffective data rate: 5468,75 bit/s\nSensitivity: -123 dBm\nLink budget: 137 dB\n"
                + "Tolerated frequency offset: 30 kHz", Calculate());
        }

        /// <summary>
        /// The GFSK example: the typed sync word is counted in bits and the time shown in ms.
        /// </summary>
        [Fact]
        public void Gfsk_Example_ShowsCalculatorFigures()
        {
            Get<ComboBox>("comboBoxModem").SelectedIndex = 1;
            Get<CheckBox>("checkBoxHeader").Checked = true;
            Get<CheckBox>("checkBoxPayloadVar").Checked = true;
            Fill("textBoxBitRate", "50000", "textBoxPreamble", "32", "textBoxSyncWord", "32", "textBoxPayload", "10",
                "textBoxCrc", "2", "textBoxTxPower", "14", "textBoxSensitivity", "-104");

            Assert.Equal("Bit time: 0,02 ms\nHeader length: 64 bits\nCoded payload: 113 bits\nTime on air: 3,54 ms\n"
                + "Link budget: 118 dB\nTolerated frequency offset: 0 kHz", Calculate());
        }

        /// <summary>
        /// An emptied field is named, and the earlier results are no longer shown.
        /// </summary>
        [Fact]
        public void EmptyField_IsNamedWithoutResults()
        {
            Fill("textBoxPreamble", "8", "textBoxPayload", "10", "textBoxTxPower", "14,5");
            Calculate();
            Fill("textBoxPayload", "");

            Assert.Equal("Payload (bytes): empty or not a number.", Calculate());
        }

        #endregion Methods
    }
}
