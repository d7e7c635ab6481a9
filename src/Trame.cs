/*
 * Holds one frame configuration: ten bool flags saying which frame fields are present, three unit
 * strings and eight double sizes for those fields, and three lookup tables of accepted radio
 * values. The constructor first clears the flags through InitialiseToFalse, then fills the GFSK
 * bandwidth list, the LoRa bandwidth-to-offset list and the LoRa bandwidth/SF-to-sensitivity list,
 * logging every entry through log4net. The constructor never sets the unit strings or sizes, so
 * they start at null and 0 until a caller assigns them. The three getter-only properties hand out
 * the very list instances the constructor built, not copies.
 */
using System.Collections.Generic;
using log4net;

namespace SX1261_Calculator
{
    /// <summary>
    /// Define a frame configuration and listing Frequency deviation and Bandwith acceptable value.
    /// </summary>
    class Trame
    {
        #region Fields

        /// <summary>
        /// The logger is static and shared by every instance, but the tables are filled per
        /// instance, so each new Trame logs them all again: 2 constructor messages plus (1+21) +
        /// (1+10) + (1+80) table lines, 116 Info lines per construction.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(typeof(Trame));
        /// <summary>
        /// Accepted GFSK bandwidths, 21 values in ascending order from 4.8 to 467.0, with no value
        /// paired to them.
        /// </summary>
        private IList<double> _gfsk_BW_value;
        /// <summary>
        /// Outer Key is the LoRa bandwidth, Value.Key the spreading factor and Value.Value the
        /// sensitivity in dBm. A list of pairs is used because each bandwidth appears eight times,
        /// once per SF from 5 to 12. A dictionary keyed by bandwidth alone could not hold that.
        /// </summary>
        private IList<KeyValuePair<double, KeyValuePair<double, double>>> _lora_BW_SF_Sensitivity_Value;
        /// <summary>
        /// One entry per LoRa bandwidth, ten in all, pairing it with a frequency offset. It uses
        /// the same ten bandwidth values as the sensitivity table.
        /// </summary>
        private IList<KeyValuePair<double, double>> _lora_BW_FreqOffset;

        #endregion Fields

        //Champs de la trame
        #region Properties

        public bool Preamble;

        /// <summary>
        /// The flags mark which frame fields are present. InitialiseToFalse clears every one of
        /// them, including PayloadVar and AddressByte, which have no matching size field.
        /// </summary>
        public bool AccessAddress;

        public bool Payload;

        public bool Crc;

        public bool Header;

        public bool SyncWord;

        public bool AgcPreamble;

        public bool Tail;

        public bool PayloadVar;

        public bool AddressByte;

        //Unitées utilisé pour l'affichage et les conversions en octet
        public string PreambleUnity;

        /// <summary>
        /// Only the preamble, header and CRC carry a unit string. The constructor leaves all three
        /// null, so code reading them must have them assigned first.
        /// </summary>
        public string HeaderUnity;

        public string CrcUnity;

        //Tailles des Champs de la trame
        public double AgcPreambleSize;

        /// <summary>
        /// Sizes are plain doubles that default to 0. Neither the constructor nor InitialiseToFalse
        /// resets them, so after a flag reset an instance keeps whatever sizes were set earlier.
        /// </summary>
        public double PreambleSize;

        public double AccessAddressSize;

        public double SyncWordSize;

        public double HeaderSize;

        public double PayloadSize;

        public double CrcSize;

        public double TailSize;

        /// <summary>
        /// Propriété bandwith accepté pour la configuration GFSK.
        /// </summary>
        public IList<double> GFSK_BW_value { get { return _gfsk_BW_value; } }

        /// <summary>
        /// Propriété contenant les liens entre bandwith, spreading factor, et sensitivité accepté pour la configuration LORA.
        /// </summary>
        public IList<KeyValuePair<double, KeyValuePair<double, double>>> LORA_BW_SF_Sensitivity_Value { get { return _lora_BW_SF_Sensitivity_Value; } }

        /// <summary>
        /// Propriété contenant les liens entre bandwith et frequency deviation accepté pour la configuration LORA.
        /// </summary>
        public IList<KeyValuePair<double, double>> LORA_BW_FreqOffset_value { get { return _lora_BW_FreqOffset; } }
        #endregion Properties

        #region Constructor

        /// <summary>
        /// Constructeur par défaut
        /// </summary>
        public Trame()
        {
            // Flags are cleared before the tables are built. InitialiseToFalse is public, so
            // callers can later reset only the flags without rebuilding the tables.
            InitialiseToFalse();

            _log.Info("INFO: Initialisation des valeurs");

            // Each Initialise method assigns a fresh list to its own field and reads no other
            // table, so the order of these three calls does not change the result.
            Initialise_GFSK_BW();
            Initialise_LORA_BW_FreqOffset();
            Initialise_LORA_BW_SF_Sensitivity_Value();

            _log.Info("INFO: Fin de l'initialisation des valeurs");             
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Initialise frequency deviation pour chaque bandwith LORA accepté.
        /// </summary>
        private void Initialise_LORA_BW_FreqOffset()
        {
            // A new list is created on every call, so calling this again replaces the table rather
            // than appending duplicate rows.
            _lora_BW_FreqOffset = new List<KeyValuePair<double, double>>();
            // Rows are in ascending bandwidth order. Each offset is double the one before (0.23,
            // 0.46, 0.94 … 60, 120), while the bandwidth steps are uneven (7.81 to 10.42 is not a
            // doubling). So an offset cannot be derived from its bandwidth by one fixed ratio and
            // must be read from this table.
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(7.81, 0.23));
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(10.42, 0.46));
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(15.63, 0.94));
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(20.83, 1.87));
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(31.25, 3.75));
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(41.67, 7.5));
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(62.5, 15));
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(125, 30));
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(250, 60));
            _lora_BW_FreqOffset.Add(new KeyValuePair<double, double>(500, 120));

            _log.Info("INFO: Remplissage liste contenant freq offset en fonction de bw.");
            // Logs each bandwidth/offset pair after the list is complete, giving ten lines for the
            // ten rows.
            foreach (KeyValuePair<double, double> pair in _lora_BW_FreqOffset)
            {
                _log.Info($"INFO: valeur LORA BW : {pair.Key}, FREQ OFFSET : {pair.Value}");
            }
        }

        /// <summary>
        /// Initialise sensitivity en dBm pour chaque tuple SF/BW LORA accepté.
        /// </summary>
        private void Initialise_LORA_BW_SF_Sensitivity_Value()
        {
            // Fills 80 rows: ten bandwidths times eight spreading factors (5 to 12), grouped by
            // bandwidth. Within a group, sensitivity never rises as SF grows. For a fixed SF it
            // rises with bandwidth, e.g. SF 12 goes from -149.1 at 7.81 to -131.0 at 500. A lookup
            // must match both bandwidth and SF, because a bandwidth alone matches eight rows.
            _lora_BW_SF_Sensitivity_Value = new List<KeyValuePair<double, KeyValuePair<double, double>>>();
            //Bw 7.81
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(7.81, new KeyValuePair<double, double>(5, -130.0)));
            // The spreading factor is stored as a double in the inner key, so a match on SF
            // compares doubles (6 here, not an int).
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(7.81, new KeyValuePair<double, double>(6, -132.3)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(7.81, new KeyValuePair<double, double>(7, -135.3)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(7.81, new KeyValuePair<double, double>(8, -139.3)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(7.81, new KeyValuePair<double, double>(9, -141.9)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(7.81, new KeyValuePair<double, double>(10, -144.6)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(7.81, new KeyValuePair<double, double>(11, -146.6)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(7.81, new KeyValuePair<double, double>(12, -149.1)));
            //Bw 10.42
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(10.42, new KeyValuePair<double, double>(5, -128.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(10.42, new KeyValuePair<double, double>(6, -131.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(10.42, new KeyValuePair<double, double>(7, -134.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(10.42, new KeyValuePair<double, double>(8, -138.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(10.42, new KeyValuePair<double, double>(9, -140.6)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(10.42, new KeyValuePair<double, double>(10, -143.3)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(10.42, new KeyValuePair<double, double>(11, -145.3)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(10.42, new KeyValuePair<double, double>(12, -147.8)));
            //Bw 15.63
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(15.63, new KeyValuePair<double, double>(5, -126.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(15.63, new KeyValuePair<double, double>(6, -129.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(15.63, new KeyValuePair<double, double>(7, -132.2)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(15.63, new KeyValuePair<double, double>(8, -136.1)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(15.63, new KeyValuePair<double, double>(9, -138.8)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(15.63, new KeyValuePair<double, double>(10, -141.5)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(15.63, new KeyValuePair<double, double>(11, -143.6)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(15.63, new KeyValuePair<double, double>(12, -146.1)));
            //Bw 20.83
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(20.83, new KeyValuePair<double, double>(5, -124.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(20.83, new KeyValuePair<double, double>(6, -127.5)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(20.83, new KeyValuePair<double, double>(7, -130.9)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(20.83, new KeyValuePair<double, double>(8, -134.7)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(20.83, new KeyValuePair<double, double>(9, -137.5)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(20.83, new KeyValuePair<double, double>(10, -140.2)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(20.83, new KeyValuePair<double, double>(11, -142.3)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(20.83, new KeyValuePair<double, double>(12, -144.8)));
            //Bw 31.25
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(31.25, new KeyValuePair<double, double>(5, -123.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(31.25, new KeyValuePair<double, double>(6, -125.4)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(31.25, new KeyValuePair<double, double>(7, -129.2)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(31.25, new KeyValuePair<double, double>(8, -132.8)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(31.25, new KeyValuePair<double, double>(9, -135.6)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(31.25, new KeyValuePair<double, double>(10, -138.4)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(31.25, new KeyValuePair<double, double>(11, -140.6)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(31.25, new KeyValuePair<double, double>(12, -143.1)));
            //Bw 41.67
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(41.67, new KeyValuePair<double, double>(5, -122.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(41.67, new KeyValuePair<double, double>(6, -123.6)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(41.67, new KeyValuePair<double, double>(7, -127.8)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(41.67, new KeyValuePair<double, double>(8, -131.2)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(41.67, new KeyValuePair<double, double>(9, -134.1)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(41.67, new KeyValuePair<double, double>(10, -137.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(41.67, new KeyValuePair<double, double>(11, -139.3)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(41.67, new KeyValuePair<double, double>(12, -141.8)));
            //Bw 62.5
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(62.5, new KeyValuePair<double, double>(5, -121.0)));
            // At bandwidth 62.5, SF 5 and SF 6 share the same sensitivity, -121.0. This is the
            // only group where two consecutive SF values are equal.
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(62.5, new KeyValuePair<double, double>(6, -121.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(62.5, new KeyValuePair<double, double>(7, -126.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(62.5, new KeyValuePair<double, double>(8, -129.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(62.5, new KeyValuePair<double, double>(9, -133.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(62.5, new KeyValuePair<double, double>(10, -135.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(62.5, new KeyValuePair<double, double>(11, -137.5)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(62.5, new KeyValuePair<double, double>(12, -140.0)));
            //Bw 125
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(125, new KeyValuePair<double, double>(5, -116.0)));
            // Worked example: bandwidth 125 with SF 7 selects the row (125, (7, -123.0)), so its
            // sensitivity is -123.0 dBm.
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(125, new KeyValuePair<double, double>(6, -118.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(125, new KeyValuePair<double, double>(7, -123.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(125, new KeyValuePair<double, double>(8, -126.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(125, new KeyValuePair<double, double>(9, -129.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(125, new KeyValuePair<double, double>(10, -132.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(125, new KeyValuePair<double, double>(11, -134.5)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(125, new KeyValuePair<double, double>(12, -137.0)));
            //Bw 250
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(250, new KeyValuePair<double, double>(5, -114.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(250, new KeyValuePair<double, double>(6, -115.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(250, new KeyValuePair<double, double>(7, -120.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(250, new KeyValuePair<double, double>(8, -123.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(250, new KeyValuePair<double, double>(9, -126.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(250, new KeyValuePair<double, double>(10, -129.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(250, new KeyValuePair<double, double>(11, -131.5)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(250, new KeyValuePair<double, double>(12, -134.0)));
            //Bw 500
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(500, new KeyValuePair<double, double>(5, -111.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(500, new KeyValuePair<double, double>(6, -112.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(500, new KeyValuePair<double, double>(7, -117.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(500, new KeyValuePair<double, double>(8, -120.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(500, new KeyValuePair<double, double>(9, -123.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(500, new KeyValuePair<double, double>(10, -126.0)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(500, new KeyValuePair<double, double>(11, -128.5)));
            _lora_BW_SF_Sensitivity_Value.Add(new KeyValuePair<double, KeyValuePair<double, double>>(500, new KeyValuePair<double, double>(12, -131.0)));

            // Writes one line per row after the table is complete, 80 lines, showing bandwidth, SF
            // and sensitivity for each.
            _log.Info("INFO: Remplissage liste contenant sensitivity en fonction de SF et BW.");
            foreach (KeyValuePair<double, KeyValuePair<double, double>> pair in _lora_BW_SF_Sensitivity_Value)
            {
                _log.Info($"INFO: valeur lora BW : {pair.Key}, SF : {pair.Value.Key}, Sensitivity {pair.Value.Value}");
            }
        }

        /// <summary>
        /// Initialise les bandwith accepté pour la configuration GFSK.
        /// </summary>
        private void Initialise_GFSK_BW()
        {
            // Replaces any previous list with a new one holding the 21 accepted GFSK bandwidths,
            // added in ascending order.
            _gfsk_BW_value = new List<double>();
            _gfsk_BW_value.Add(4.8);
            _gfsk_BW_value.Add(5.8);
            _gfsk_BW_value.Add(7.3);
            _gfsk_BW_value.Add(9.7);
            _gfsk_BW_value.Add(11.7);
            _gfsk_BW_value.Add(14.6);
            _gfsk_BW_value.Add(19.5);
            _gfsk_BW_value.Add(23.4);
            _gfsk_BW_value.Add(29.3);
            _gfsk_BW_value.Add(39.0);
            _gfsk_BW_value.Add(46.9);
            _gfsk_BW_value.Add(58.6);
            _gfsk_BW_value.Add(78.2);
            _gfsk_BW_value.Add(93.8);
            _gfsk_BW_value.Add(117.3);
            _gfsk_BW_value.Add(156.2);
            _gfsk_BW_value.Add(187.2);
            _gfsk_BW_value.Add(232.3);
            _gfsk_BW_value.Add(312.0);
            _gfsk_BW_value.Add(373.6);
            _gfsk_BW_value.Add(467.0);

            _log.Info("INFO: Remplissage liste contenant BW.");
            // Logs each bandwidth after the list is filled, 21 lines in all.
            foreach (double value in _gfsk_BW_value)
            {
                _log.Info($"INFO: valeur GFSK BW : {value}");
            }
        }

        /// <summary>
        /// Initialise toutes les propriétés a false.
        /// </summary>
        public void InitialiseToFalse()
        {
            // Resets only the ten presence flags. Unit strings, sizes and the three lookup tables
            // are left as they are, so clearing flags does not discard sizes the caller set
            // before.
            Preamble = false;
            AccessAddress = false;
            Payload = false;
            Crc = false;
            Header = false;
            SyncWord = false;
            AgcPreamble = false;
            Tail = false;
            PayloadVar = false;
            AddressByte = false;
        }

        #endregion Methods
    }
}
