using System;
using System.Threading;
using System.Windows.Forms;
using log4net.Config;
using System.Globalization;

namespace SX1261_Calculator
{
    /// <summary>
    /// Sets up culture and logging, shows the notice, then runs the main form until it closes.
    /// </summary>
    static class Program
    {
        #region Methods

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            //Modifie la manière dont les chiffres décimaux seront écrit
            //en mettant la virgule à la place du point
            CultureInfo c = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
            // Only the decimal separator is replaced on a clone of the current culture, so digit
            // grouping and other settings keep their regional values, and every double parsed or
            // formatted on this thread then expects a comma.
            c.NumberFormat.NumberDecimalSeparator = ",";
            // The culture is set before the form is built so that all later parsing and display on
            // this thread use the comma.
            Thread.CurrentThread.CurrentCulture = c;

            //Initialise xml à utilisé pour les log ecris dans la console
            XmlConfigurator.Configure();

            //Popup d'information sur l'application
            MessageBox.Show("Calculated performances are for indication only.\n\nPlease consult the relevant product datasheet for definitive performance guidance.", "SX1261 Calculator Performance Notice", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // These two calls must come before the first window is created, so they follow the
            // message box only because the notice uses no custom rendering.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the form closes, and the process then ends.
            Application.Run(new SX1261Calculator_Form());
        }

        #endregion Methods
    }
}
