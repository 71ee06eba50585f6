/*
 * Asks the remote wine-register service to cancel vineyards for one transmission and records what
 * it answers. The transmission id is first used to read the related sending code (TEINV) from the
 * company's TESIT00F table. That code tags every logged exception and stored message. The service
 * is then called with the operator's credentials. The general outcome and each vineyard's outcome
 * are saved as messages. Only vineyards that come back with code V06 are flagged "S" in the local
 * vineyard records.
 */
using System;

using System.Data;
using System.Data.Odbc;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using Gestione_distinte_telematiche.RegVino;
using System.Windows.Forms;


namespace Gestione_distinte_telematiche
{
    public static partial class clsSync
    {
        #region cancellazioni
        /// <summary>
        /// Expects at least one TESIT00F row whose TEMVIC equals the id. If none exists, Rows[0]
        /// throws and the outer catch logs the error.
        /// </summary>
        public static void GetCancVigneSiRPV(string IdTrasmissione)
        {
            // Declared outside the try so the outer catch can log it. It stays empty if the lookup
            // never ran.
            string strInvioInCorso = "";
            Boolean blnInCorso = false;

            try
            {
                string username = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;
                wsRegVinoInterServiceClient client = new wsRegVinoInterServiceClient();
                // Only the URI is replaced with the configured one. The existing endpoint identity
                // and headers are kept.
                client.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), client.Endpoint.Address.Identity, client.Endpoint.Address.Headers);

                GetCancVigneSiRPVInput input = new GetCancVigneSiRPVInput();
                input.IdTrasmissione = IdTrasmissione;
                SOAPAutenticazione autInput = new SOAPAutenticazione();
                autInput.username = username;
                autInput.password = password;
                autInput.nomeServizio = "GetCancVigneSiRPV";

                DataTable dt;
                // The id is embedded in the SQL text, so EscapeSql doubles its quotes first.
                dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F WHERE TEMVIC = '" + EscapeSql(IdTrasmissione) + "'");
                strInvioInCorso = dt.Rows[0]["TEINV"].ToString();
                clsModulo.LogContenuti("INIZIO chiamata Client.GetCancVigneSiRPV");
                DateTime t1 = DateTime.Now;

                GetCancVigneSiRPVOutput output = null;
                // The call is repeated for as long as the general outcome code is "000". A null
                // outcome or any other code ends the loop.
                do
                {
                    try
                    {
                        output = client.GetCancVigneSiRPV(autInput, input);
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged under the sending code.
                        clsModulo.LogException(ex, "GetCancVigneSiRPV -> Client.GetCancVigneSiRPV", strInvioInCorso);
                        output = null;
                    }

                    if (output.Esito != null && output.Esito.codice == "000")
                        blnInCorso = true;
                    else
                        blnInCorso = false;

                } while (blnInCorso == true);
                // This takes only the minutes component of the elapsed time, so a call lasting 1
                // hour 5 minutes logs 5.
                int dtMin = (DateTime.Now - t1).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.GetCancVigneSiRPV ci ha messo " + dtMin.ToString() + " minuti");

                string strAppoggio;
                if (output.Esito != null)
                {
                    strAppoggio = "GetCancVigneSiRPV -> Esito Generale: " + output.Esito.codice + " " + output.Esito.messaggio;

                    // Stores the general outcome as a message linked to the sending.
                    clsModulo.InserisciMsgErr("", -1, -1, -1, strAppoggio, "", strInvioInCorso);
                    clsModulo.LogContenuti("GetCancVigneSiRPV -> Messaggio Esito Generale: " + strAppoggio);
                }
                else
                    clsModulo.LogContenuti("GetCancVigneSiRPV -> GetCancVigneOutput.Esito Generale Null");

                VignaOutput[] vetVigneOutput = output.VigneOutput;
                if (vetVigneOutput != null)
                {
                    for (int i = 0; i < vetVigneOutput.Length; i++)
                    {
                        // messaggi alle singole vigne
                        strAppoggio = "GetCancVigneSiRPV ->  Esito Soggetto: " + vetVigneOutput[i].Esito.codice + " " + vetVigneOutput[i].Esito.messaggio;
                        // Stores each vineyard's code and outcome as its own message linked to the
                        // sending.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, vetVigneOutput[i].CodVigna + " - " + vetVigneOutput[i].Esito.codice + " - " + vetVigneOutput[i].Esito.messaggio, "", strInvioInCorso);
                        clsModulo.LogContenuti(strAppoggio);
                        // Only code V06 changes local data. Other codes are just recorded.
                        if (vetVigneOutput[i].Esito.codice.Equals("V06"))
                        {
                            // Narrows the update to the vineyard code within this same sending.
                            clsModulo.UpdateVigne(" WHERE VICVI = '" + EscapeSql(vetVigneOutput[i].CodVigna) + "' AND VIINV = '" + EscapeSql(strInvioInCorso) + "'", "S");
                            clsModulo.LogContenuti("GetCancVigneSiRPV -> UpdateVigne WHERE VICVI = '" + vetVigneOutput[i].CodVigna + "' Flag = S");
                        }
                    }
                }
                else
                    clsModulo.LogContenuti("GetCancVigneSiRPV -> VetVigneOutput Null");
            }
            catch (Exception ex)
            {
                // Errors are logged, not rethrown, so the caller gets no sign that the call
                // failed.
                clsModulo.LogException(ex, "GetCancVigneSiRPV", strInvioInCorso);
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. d'Asti
        /// becomes d''Asti. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion
    }
}
