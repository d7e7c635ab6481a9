using System;

namespace SX1261_Calculator
{
    /// <summary>
    /// Results are cached in fields by the calcul methods, so each getter holds zero until its
    /// method runs.
    /// </summary>
    internal class Calculator
    {
        private double SpreadingFactor = -1;
        private double BandWidth = -1;
        private double CodingRate = -1;
        private double PreambleLength = -1;
        private double PayloadLength = -1;
        private double CrcValue = -1;
        private double HeaderValue = -1;
        private double TxPower = -1;
        private double AgcPreamble = -1;
        private double SyncWord = -1;
        private double Tail = -1;
        private double AccessAddress = -1;
        private double ReceiverSensitivity = -1;
        private double FrequencyTolerance = -1;
        private double PayloadVariable;
        private double AddressByte;
        private double lowDataRate = 0;

        public double TBit => _tBit;
        private double _tBit;

        public double SymbolPeriod => _symbolPeriod;
        private double _symbolPeriod;

        public double HeaderLength => _headerLength;
        private double _headerLength;

        public double CodedPayload => _codedPayload;
        private double _codedPayload;

        public double TimeOnAir => _timeOnAir;
        private double _timeOnAir;

        public double RawDataRate => _rawDataRate;
        private double _rawDataRate;

        public double RawDataRateEff => _rawDataRateEff;
        private double _rawDataRateEff;

        public double LinkBudget => _linkBudget;
        private double _linkBudget;

        public double ToleratedFrequencyOffset => _toleratedFrequencyOffset;
        private double _toleratedFrequencyOffset;

        public bool InterleavingMode = false;

        public Calculator(double sf, double rb, double bw, double cr,
            double agcPreamble, double preamble, double syncWord, double accAdd,
            double payload, double crc, double header, double txPower,
            double tail, double Sensitivity, double freqTolerance,
            double paylVar = 0, double addByte = 0, double lowdatarate = 0)
        {
            //Parameters
            this.SpreadingFactor = sf;       //Spreading factor 
            this._rawDataRate = rb;          //Bits/s
            this.BandWidth = bw;             //Hz
            this.CodingRate = cr;            //Number redundant bits
            this.AgcPreamble = agcPreamble;  //Number of bits
            this.PreambleLength = preamble;  //Number of symbols
            this.SyncWord = syncWord;        //Number of bits
            this.AccessAddress = accAdd;     //Number of bytes
            this.PayloadLength = payload;    //Number of bytes
            this.CrcValue = crc;             //Number of bytes
            this.HeaderValue = header;       //Number of bytes
            this.TxPower = txPower;          //dBm
            this.Tail = tail;                //Number of symbols
            this.ReceiverSensitivity = Sensitivity; //dBm
            this.FrequencyTolerance = freqTolerance;
            this.PayloadVariable = paylVar;  //Number of bytes
            this.AddressByte = addByte;       //Number of bytes
            this.lowDataRate = lowdatarate;
        }

        /// <summary>
        /// symbol period = 2^SF/BW
        /// </summary>
        /// <returns>symbol period</returns>
        public double calculLoRaSymbolPeriod()
        {
            return Math.Pow(2.0, SpreadingFactor) / BandWidth;
        }

        /// <summary>
        /// L2_Sx_LoRa_Header
        /// </summary>
        /// <returns>Total header length (L1)</returns>
        public double calculLoRaHeaderLength()
        {
            // Spreading factors of 6 or less add two extra preamble symbols.
            double additionalHeaderLength = SpreadingFactor <= 6.0 ? 2.0 : 0.0;
            return PreambleLength + additionalHeaderLength;
        }

        /// <summary>
        /// L_ToA_LoRa_ms
        /// </summary>
        /// <returns>Time of air (ToA) for LoRa Modem in milliseconds</returns>
        public double calculLoRaTimeOnAir()
        {
            // Stored in milliseconds, so TimeOnAir is in milliseconds too; the raw-rate methods
            // recompute the period in seconds instead.
            _symbolPeriod = calculLoRaSymbolPeriod() * 1000;

            // Header and CRC flags count only when exactly 1; any other value is treated as off.
            double m_H = (HeaderValue == 1) ? 20 : 0;
            // Adds 8 for every spreading factor above 6, independent of the low-data-rate flag.
            double m_DE = (SpreadingFactor > 6) ? 8 : 0;
            double m_SF = (lowDataRate == 1) ? (SpreadingFactor - 2) : SpreadingFactor;
            double m_CRC = (CrcValue == 1) ? 16 : 0;
            double m_PL = PayloadLength;

            // Clamped at zero so short payloads with a high spreading factor never give a negative
            // symbol count. Example: SF7, 10 bytes, CRC on, explicit header: 80 + 16 - 28 + 8 + 20
            // = 96.
            double num = Math.Max(((8.0 * m_PL) + m_CRC - (4.0 * SpreadingFactor) + m_DE + m_H), 0);
            double den = 4.0 * m_SF;

            // Whole blocks of 4*SF bits only; 96 / 28 rounds up to 4. With low data rate on, the
            // divisor uses SF-2, giving more blocks.
            double blockCount = Math.Ceiling(num / den);
            // Each block takes 4 + CodingRate symbols; with CodingRate 1 the 4 blocks above become
            // 20 symbols.
            _codedPayload = blockCount * (CodingRate + 4.0);

            _headerLength = calculLoRaHeaderLength();

            // Preamble plus the 4.25 sync symbols, the fixed 8 symbols and the payload symbols;
            // these are symbol counts, multiplied by the period below.
            double symbolCount = HeaderLength + 4.25 + 8 + CodedPayload;

            _timeOnAir = SymbolPeriod * symbolCount;
            return TimeOnAir;
        }

        /// <summary>
        /// calcul LoRa Raw DataRate
        /// </summary>
        /// <returns>Raw DataRate</returns>
        public double calculLoRaRawDataRate()
        {
            // Uses the period in seconds, so the result is bits per second; this overwrites the
            // GFSK bit rate passed to the constructor. Example: SF7 at 125000 Hz gives 7 /
            // 0.001024 = about 6836 bit/s.
            _rawDataRate = SpreadingFactor / calculLoRaSymbolPeriod();
            return RawDataRate;
        }

        /// <summary>
        /// calcul LoRa Raw DataRate Eff
        /// </summary>
        /// <returns>Raw DataRate Eff</returns>
        public double calculLoRaRawDataRateEff()
        {
            double dataRate = calculLoRaRawDataRate();
            // Scales by the code rate 4/(4+CR); CR 1 keeps 80 percent.
            _rawDataRateEff = dataRate * (4.0 / (4.0 + CodingRate));
            return RawDataRateEff;
        }

        /// <summary>
        /// calcul GFSK Time of Air
        /// </summary>
        /// <returns>Time of Air</returns>
        public double calculGFSKTimeOnAir()
        {
            // Bit time in seconds; RawDataRate must be non-zero and must still hold the GFSK rate,
            // so call this before any LoRa rate method.
            _tBit = 1.0 / RawDataRate;

            // Preamble and sync word are counted in bits, the access address in bytes.
            _headerLength = PreambleLength + SyncWord + (AccessAddress * 8);

            // A header adds 9 bits; every byte field is converted to bits.
            _codedPayload = (HeaderValue == 1 ? 9 : 0) + PayloadLength * 8 + CrcValue * 8 + (PayloadVariable * 8) + (AddressByte * 8);

            _timeOnAir = TBit * (HeaderLength + CodedPayload);

            return TimeOnAir;
        }

        /// <summary>
        /// calcul GFSK Tolerated Frequency Offset
        /// </summary>
        /// <returns>Tolerated Frequency Offset</returns>
        public double calculGFSKToleratedFrequencyOffset()
        {
            _toleratedFrequencyOffset = 0;
            return ToleratedFrequencyOffset;
        }

        /// <summary>
        /// Calculate LinkBudget
        /// </summary>
        /// <returns>LinkBudget</returns>
        public double calculLinkBudget()
        {
            // Difference in dB between transmit power and sensitivity; a sensitivity of -120 dBm
            // at 14 dBm gives 134 dB.
            _linkBudget = TxPower - ReceiverSensitivity;
            return LinkBudget;
        }
    }
}
