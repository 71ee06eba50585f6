/*
 * Lets the user view and edit the three web service addresses and the ODBC connection string, test
 * that string by opening a connection, and write all four values back to the executable's
 * appSettings. The text boxes are filled once in the constructor through clsModulo.leggiConfig;
 * saving trims each value, stores it in the configuration file and closes the form.
 */
using System;
using System.Configuration;
using System.Data.Odbc;
using System.Windows.Forms;

namespace Gestione_distinte_telematiche
{
    public partial class frmImpostazioni : Form
    {
        public frmImpostazioni()
        {
            //Impostazioni: indirizzi dei servizi e connessione ODBC (RegistriTel.exe.config)

            InitializeComponent();

            txtWebserviceAsincrono.Text = clsModulo.leggiConfig("webserviceAsincrono");
            txtWebserviceSincrono.Text = clsModulo.leggiConfig("webserviceSincrono");
            txtWebserviceSincronoGiacenze.Text = clsModulo.leggiConfig("webserviceSincronoGiacenze");
            txtConnessioneODBC.Text = clsModulo.leggiConfig("connessioneODBC");
        }

        private void btnVerificaOdbc_Click(object sender, EventArgs e)
        {
            //Verifica la connessione ODBC indicata

            string esito;
            try
            {
                // The string is trimmed as it is on save, so the test uses the value that would be
                // stored. The connection is disposed at once because only whether Open succeeds
                // matters.
                using (OdbcConnection conn = new OdbcConnection(txtConnessioneODBC.Text.Trim()))
                {
                    conn.Open();
                }
                esito = "Connessione ODBC riuscita";
            }
            catch (Exception ex)
            {
                // Any exception from building or opening the connection lands here, and its
                // message goes into both the log line and the dialog.
                esito = "Connessione ODBC non riuscita: " + ex.Message;
            }
            clsModulo.LogContenuti("frmImpostazioni -> " + esito);
            MessageBox.Show(this, esito, "Verifica ODBC");
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            //Salva le impostazioni nel file di configurazione

            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ImpostaValore(config, "webserviceAsincrono", txtWebserviceAsincrono.Text.Trim());
            ImpostaValore(config, "webserviceSincrono", txtWebserviceSincrono.Text.Trim());
            ImpostaValore(config, "webserviceSincronoGiacenze", txtWebserviceSincronoGiacenze.Text.Trim());
            ImpostaValore(config, "connessioneODBC", txtConnessioneODBC.Text.Trim());
            // Modified writes only the entries that changed. RefreshSection then drops the cached
            // appSettings, so later reads in this process see the new values.
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            clsModulo.LogContenuti("frmImpostazioni -> Impostazioni salvate");
            this.Close();
        }

        private static void ImpostaValore(Configuration config, string chiave, string valore)
        {
            // The indexer gives null for a key that is absent from the file, so that key is added
            // instead of updated.
            if (config.AppSettings.Settings[chiave] == null)
                config.AppSettings.Settings.Add(chiave, valore);
            else
                config.AppSettings.Settings[chiave].Value = valore;
        }
    }
}
