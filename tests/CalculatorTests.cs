using Xunit;

namespace SX1261_Calculator
{
    /// <summary>
    /// The rules of <see cref="Calculator"/> that the LoRa and GFSK results rest on.
    /// </summary>
    public class CalculatorTests
    {
        #region Methods

        /// <summary>
        /// LoRa at 125 kHz, CR 4/5, preamble 8, 14 dBm.
        /// </summary>
        private static Calculator LoRa(double sf, double payload, double crc, double header, double lowDataRate)
        {
            return new Calculator(sf, 0, 125000, 1, 0, 8, 0, 0, payload, crc, header, 14, 0, -123, 30, 0, 0, lowDataRate);
        }

        /// <summary>
        /// Spreading factors of 6 or less add two symbols to the header length.
        /// </summary>
        [Theory]
        [InlineData(6, 10)]
        [InlineData(7, 8)]
        public void LoRaHeaderLength_AddsTwoSymbolsUpToSpreadingFactorSix(double sf, double expected)
        {
            Calculator calculator = LoRa(sf, 10, 1, 1, 0);
            calculator.calculLoRaTimeOnAir();
            Assert.Equal(expected, calculator.HeaderLength);
        }

        /// <summary>
        /// Low data rate divides by 4 x (SF - 2): SF 7, 10 bytes gives 5 blocks instead of 4.
        /// </summary>
        [Fact]
        public void LoRaLowDataRate_GivesMoreBlocks()
        {
            Calculator calculator = LoRa(7, 10, 1, 1, 1);
            calculator.calculLoRaTimeOnAir();
            Assert.Equal(25, calculator.CodedPayload);
        }

        /// <summary>
        /// An empty payload at SF 12 with low data rate would count -1 block; it is clamped at zero.
        /// </summary>
        [Fact]
        public void LoRaShortPayload_IsClampedAtZero()
        {
            Calculator calculator = LoRa(12, 0, 0, 0, 1);
            Assert.Equal(32.768 * 20.25, calculator.calculLoRaTimeOnAir(), 9);
            Assert.Equal(0, calculator.CodedPayload);
        }

        /// <summary>
        /// The GFSK header counts 9 bits, and a byte field 8.
        /// </summary>
        [Theory]
        [InlineData(1, 0, 9)]
        [InlineData(0, 1, 8)]
        public void GfskCodedPayload_CountsHeaderAndAddressByte(double header, double addressByte, double expected)
        {
            Calculator calculator = new Calculator(0, 50000, 0, 0, 0, 32, 32, 0, 0, 0, header, 14, 0, -104, 0, 0, addressByte);
            calculator.calculGFSKTimeOnAir();
            Assert.Equal(expected, calculator.CodedPayload);
        }

        /// <summary>
        /// The GFSK header counts the preamble and sync word in bits and the access address in bytes.
        /// </summary>
        [Fact]
        public void GfskHeaderLength_CountsSyncWordBitsAndAccessAddressBytes()
        {
            Calculator calculator = new Calculator(0, 50000, 0, 0, 0, 32, 16, 4, 0, 0, 0, 14, 0, -104, 0);
            calculator.calculGFSKTimeOnAir();
            Assert.Equal(80, calculator.HeaderLength);
        }

        #endregion Methods
    }
}
