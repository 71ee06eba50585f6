/*
 * Builds the request objects of the RegVinoAsync service types for a LIEL operation and for EVAL
 * products from rows read over ODBC. DammiOperazioneLIEL turns one header DataRow into a
 * LielOperazione and then fills its three product slots through helpers keyed by the operation
 * code, the progressive number and the send code. Each product builder uses a product code when
 * DammiCodiceProdotto finds one and otherwise falls back to a designation read from a per-line
 * detail table; it also attaches recipient, country, variety, mention, practice and vintage data
 * through Get helpers. Every query targets the schema in clsModulo.ditta with
 * clsModulo.SuffissoVista appended to the table name, so both must be set before any call. Each
 * method catches its own exceptions, logs them with the send code and returns whatever it had
 * built so far, which may be null or partly filled, so a failure shows up only in the log and in
 * missing values.
 */
using System;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data;
using System.Xml.Serialization;
using System.IO.Compression;
using System.ServiceModel;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        // LIEL -----------------
        public static Gestione_distinte_telematiche.RegVinoAsync.LielOperazione DammiOperazioneLIEL(DataRow drMIPAAF)
        {
            // Declared outside the try with an empty default so the catch block can still pass it
            // to LogException when the failure happens before or while MIINV is read; in that case
            // the log entry carries an empty send code.
            string CodiceInvio = "";

            // Created before any column is read, so even if a later conversion throws, the caller
            // receives this object with whatever members were filled up to that point rather than
            // null.
            RegVinoAsync.LielOperazione LielOperazioneX = new Gestione_distinte_telematiche.RegVinoAsync.LielOperazione();

            try
            {
                CodiceInvio = drMIPAAF["MIINV"].ToString().Trim();
                // MIPRG and MIOPE are not stored on the operation itself; together with the send
                // code they are the keys passed below to the three product builders.
                // Convert.ToInt32 throws on an empty or non-numeric value, which skips every later
                // field through the catch.
                int Progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string Operazione = drMIPAAF["MIOPE"].ToString().Trim();

                // NumOperazione and DataOperazione are set unconditionally, unlike the optional
                // text fields below, which are assigned only when the trimmed column is non-empty
                // and otherwise stay at their default.
                LielOperazioneX.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("LielOperazione -> NumOperazione = " + LielOperazioneX.NumOperazione);

                LielOperazioneX.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("LielOperazione -> DataOperazione = " + LielOperazioneX.DataOperazione.ToString().Trim());

                if (drMIPAAF["MIEDE"].ToString().Trim().Length > 0)
                {
                    LielOperazioneX.EsoneroDeroga = drMIPAAF["MIEDE"].ToString().Trim();
                    clsModulo.LogContenuti("LielOperazione -> EsoneroDeroga = " + LielOperazioneX.EsoneroDeroga);
                }

                // NumGiustificativo and Note pass through clsModulo.converti_UTF8 before
                // assignment, while code fields such as EsoneroDeroga and CodCommittente are
                // copied as plain trimmed text.
                if (drMIPAAF["MINGI"].ToString().Trim().Length > 0)
                {
                    LielOperazioneX.NumGiustificativo = clsModulo.converti_UTF8(drMIPAAF["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("LielOperazione -> NumGiustificativo = " + LielOperazioneX.NumGiustificativo);
                }

                // The test here is against the literal "0" rather than against emptiness, so a
                // value of 0 means no supporting-document date; any other text, an empty one
                // included, is handed to TrasformaDataAs. The Specified flag is raised only in
                // this branch, following the XmlSerializer pattern for optional value-type
                // members.
                if (drMIPAAF["MIDGI"].ToString().Trim() != "0")
                {
                    LielOperazioneX.DataGiustificativo = clsModulo.TrasformaDataAs(drMIPAAF["MIDGI"].ToString().Trim());
                    LielOperazioneX.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("LielOperazione -> DataGiustificativo = " + LielOperazioneX.DataGiustificativo.ToString());
                }

                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    LielOperazioneX.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("LielOperazione -> CodCommittente = " + LielOperazioneX.CodCommittente);
                }

                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    LielOperazioneX.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("LielOperazione -> Note = " + LielOperazioneX.Note);
                }

                // The three product groups are filled last and in sequence. DammiVetLielProdotto1
                // catches its own errors and returns null when LIELD1 has no matching rows, so
                // LielProdotto1 can be null while the operation is still returned.
                LielOperazioneX.LielProdotto1 = DammiVetLielProdotto1(Operazione, Progressivo, CodiceInvio);
                LielOperazioneX.LielProdotto2 = DammiVetLielProdotto2(Operazione, Progressivo, CodiceInvio);
                LielOperazioneX.LielProdotto3 = DammiLielProdotto3(Operazione, Progressivo, CodiceInvio);
            }
            catch (Exception e)
            {
                // Errors are only logged, tagged with the method name and the send code. The
                // object is still returned below, so the return value alone does not tell a caller
                // whether the operation is partial or complete.
                clsModulo.LogException(e, "DammiOperazioneLIEL", CodiceInvio);
            }
            return LielOperazioneX;
        }

        /// <summary>
        /// Returns one LielProdotto1 per row of the LIELD1 view that matches the operation code and
        /// progressive number, in the order the rows come back, or null when there are none.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.LielProdotto1[] DammiVetLielProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.LielProdotto1[] LielProdotto1X = null;
            try
            {
                // The operation code is trimmed and its single quotes are doubled before it goes
                // inside the quoted SQL literal, so O'K becomes 'O''K'. The progressive number is
                // an int and goes in unquoted. With ditta set to "ABC " the table reads ABC.LIELD1
                // followed by SuffissoVista.
                DataTable dtLIELD1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".LIELD1" + clsModulo.SuffissoVista + " WHERE LID1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND LID1PRG = " + progressivo.ToString());
                // A null table and an empty table are logged the same way, and both leave the
                // result null, so callers must handle a null array.
                if (dtLIELD1 != null)
                {
                    if (dtLIELD1.Rows.Count > 0)
                    {
                        // The array is sized to the row count up front and filled through the
                        // counter i; with three rows it gets length 3 and slots 0, 1 and 2. If a
                        // row throws, the array returned by the catch path holds the earlier
                        // products and null in the remaining slots.
                        LielProdotto1X = new RegVinoAsync.LielProdotto1[dtLIELD1.Rows.Count];
                        int i = 0;
                        foreach (DataRow drLIELD1 in dtLIELD1.Rows)
                        {
                            RegVinoAsync.LielProdotto1 LielProdottoX = new RegVinoAsync.LielProdotto1();

                            RegVinoAsync.CodiceProdotto CodiceProdottoX = null;

                            CodiceProdottoX = new RegVinoAsync.CodiceProdotto();
                            // DammiCodiceProdotto receives the caller label and the two code
                            // columns. A non-null result becomes the product item; otherwise the
                            // line is described through its designation record.
                            CodiceProdottoX = DammiCodiceProdotto("LielProdotto1", drLIELD1["LID1CO1"].ToString().Trim(), drLIELD1["LID1CO2"].ToString().Trim());
                            LielProdottoX.Prodotto = new RegVinoAsync.LielProdotto1Prodotto();
                            if (CodiceProdottoX != null)
                            {
                                LielProdottoX.Prodotto.Item = CodiceProdottoX;
                            }
                            else
                            {
                                // The fallback designation is looked up by the row number LID1RIG
                                // together with the operation and progressive, so each detail line
                                // gets its own designation row.
                                LielProdottoX.Prodotto.Item = DammiLielDesignProd1(operazione, progressivo, Convert.ToInt32(drLIELD1["LID1RIG"].ToString().Trim()), CodiceInvioPar);
                            }

                            // Each of the four alcohol and percentage columns is parsed with
                            // Convert.ToDecimal, which uses the current culture, and is copied
                            // only when non-zero. A value of 0 leaves the member and its Specified
                            // flag at their defaults, while 85 sets PercIgp to 85 and
                            // PercIgpSpecified to true. An empty column throws FormatException,
                            // which ends the loop through the catch.
                            if (Convert.ToDecimal(drLIELD1["LID1PIG"].ToString().Trim()) != 0)
                            {
                                LielProdottoX.PercIgp = Convert.ToDecimal(drLIELD1["LID1PIG"].ToString().Trim());
                                LielProdottoX.PercIgpSpecified = true;
                                clsModulo.LogContenuti("LielDesignProd1 -> PercIgp = " + drLIELD1["LID1PIG"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(drLIELD1["LID1TAP"].ToString().Trim()) != 0)
                            {
                                LielProdottoX.TitoloAlcolPot = Convert.ToDecimal(drLIELD1["LID1TAP"].ToString().Trim());
                                LielProdottoX.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("LielDesignProd1 -> TitoloAlcolPot = " + drLIELD1["LID1TAP"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(drLIELD1["LID1TAE"].ToString().Trim()) != 0)
                            {
                                LielProdottoX.TitoloAlcolEff = Convert.ToDecimal(drLIELD1["LID1TAE"].ToString().Trim());
                                LielProdottoX.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("LielDesignProd1 -> TitoloAlcolEff = " + drLIELD1["LID1TAE"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(drLIELD1["LID1TAT"].ToString().Trim()) != 0)
                            {
                                LielProdottoX.TitoloAlcolTot = Convert.ToDecimal(drLIELD1["LID1TAT"].ToString().Trim());
                                LielProdottoX.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("LielDesignProd1 -> TitoloAlcolTot = " + drLIELD1["LID1TAT"].ToString().Trim());
                            }

                            // Recipients are keyed by the row's own LID1PRG and LID1RIG. The
                            // helper returns an untyped object, and only a non-null result is cast
                            // to a CodRecipiente array and assigned, so a line without recipients
                            // keeps CodRecipiente unset.
                            Object CodRecipientiX = GetCodRecipienti(operazione, Convert.ToInt32(drLIELD1["LID1PRG"].ToString().Trim()), Convert.ToInt32(drLIELD1["LID1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (CodRecipientiX != null)
                            {
                                LielProdottoX.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipientiX;
                                clsModulo.LogContenuti("LielProdotto1 -> Nr. Recipienti = " + LielProdottoX.CodRecipiente.Length.ToString());
                            }

                            // Quantita has no zero test and no Specified flag and is always set,
                            // so a zero quantity is sent as zero.
                            LielProdottoX.Quantita = Convert.ToDecimal(drLIELD1["LID1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("LielProdotto1 -> Quantità = " + drLIELD1["LID1QTA"].ToString().Trim());

                            LielProdotto1X[i] = LielProdottoX;

                            i++;
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono LielProdotto1 con " + clsModulo.ditta.Trim() + ".LIELD1" + clsModulo.SuffissoVista + " WHERE LID1OPE = '" + operazione.Trim() + "' AND LID1PRG = " + progressivo.ToString());
                }
                else clsModulo.LogContenuti("Non ci sono LielProdotto1 con " + clsModulo.ditta.Trim() + ".LIELD1" + clsModulo.SuffissoVista + " WHERE LID1OPE = '" + operazione.Trim() + "' AND LID1PRG = " + progressivo.ToString());
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiVetLielProdotto1", CodiceInvioPar);
            }
            return LielProdotto1X;
        }

        /// <summary>
        /// Builds a single EvalProdotto2 from the first matching EVALD2 row, ignoring any further
        /// rows for the same operation and progressive. It returns null when no row matches or when
        /// an exception occurs before the object is created.
        /// </summary>
        public static RegVinoAsync.EvalProdotto2 DammiEvalProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.EvalProdotto2 EvalProdotto2X = null;
            try
            {
                DataTable dtEV21 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".EVALD2" + clsModulo.SuffissoVista + " WHERE EVD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND EVD2PRG = " + progressivo.ToString());
                if (dtEV21 != null)
                {
                    if (dtEV21.Rows.Count > 0)
                    {
                        EvalProdotto2X = new RegVinoAsync.EvalProdotto2();
                        DataRow drEv21 = dtEV21.Rows[0];

                        RegVinoAsync.CodiceProdotto CodiceProdottoX = null;

                        CodiceProdottoX = new RegVinoAsync.CodiceProdotto();
                        CodiceProdottoX = DammiCodiceProdotto("EvalProdotto2", drEv21["EVD2CO1"].ToString().Trim(), drEv21["EVD2CO2"].ToString().Trim());
                        EvalProdotto2X.Prodotto = new RegVinoAsync.EvalProdotto2Prodotto();
                        if (CodiceProdottoX != null)
                        {
                            EvalProdotto2X.Prodotto.Item = CodiceProdottoX;
                        }
                        else
                        {
                            // As with the LIEL products, a missing product code falls back to the
                            // EVALD21 designation for the row number EVD2RIG.
                            EvalProdotto2X.Prodotto.Item = DammiEvalDesignProd2(operazione, progressivo, Convert.ToInt32(drEv21["EVD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // TitoloAlcolEff is assigned with no zero check, whereas TitoloAlcolTot
                        // below is copied together with its Specified flag only when it is
                        // non-zero.
                        EvalProdotto2X.TitoloAlcolEff = Convert.ToDecimal(drEv21["EVD2TAE"].ToString().Trim());
                        clsModulo.LogContenuti("EvalProdotto2 -> TitoloAlcolEff = " + drEv21["EVD2TAE"].ToString().Trim());

                        if (Convert.ToDecimal(drEv21["EVD2TAT"].ToString().Trim()) != 0)
                        {
                            EvalProdotto2X.TitoloAlcolTot = Convert.ToDecimal(drEv21["EVD2TAT"].ToString().Trim());
                            EvalProdotto2X.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("EvalProdotto2 -> TitoloAlcolTot = " + drEv21["EVD2TAT"].ToString().Trim());
                        }

                        // The recipient lookup uses the same key triple as the designation, read
                        // from the row itself. A null result leaves CodRecipiente unset.
                        Object CodRecipientiX = GetCodRecipienti(operazione, Convert.ToInt32(drEv21["EVD2PRG"].ToString().Trim()), Convert.ToInt32(drEv21["EVD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (CodRecipientiX != null)
                        {
                            EvalProdotto2X.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipientiX;
                            clsModulo.LogContenuti("EvalProdotto2 -> Nr. Recipienti = " + EvalProdotto2X.CodRecipiente.Length.ToString());
                        }

                        // Quantita is always assigned, as in the LIEL product lines.
                        EvalProdotto2X.Quantita = Convert.ToDecimal(drEv21["EVD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("EvalProdotto2 -> Quantità = " + drEv21["EVD2QTA"].ToString().Trim());
                    }
                    else clsModulo.LogContenuti("Non ci sono EvalProdotto2 " + clsModulo.ditta.Trim() + ".FRGSD2" + clsModulo.SuffissoVista + " WHERE FRD2OPE = '" + operazione.Trim() + "' AND FRD2PRG = " + progressivo.ToString());
                }
                else clsModulo.LogContenuti("Non ci sono EvalProdotto2 " + clsModulo.ditta.Trim() + ".FRGSD2" + clsModulo.SuffissoVista + " WHERE FRD2OPE = '" + operazione.Trim() + "' AND FRD2PRG = " + progressivo.ToString());
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiEvalProdotto2", CodiceInvioPar);
            }
            return EvalProdotto2X;
        }

        /// <summary>
        /// Reads the designation of one EVAL product line from EVALD21, matched on operation,
        /// progressive and row number, using only the first row. CodCategoria is always copied,
        /// even when it is empty, while Biologico and CodStatoFisico are set only when non-empty.
        /// </summary>
        public static RegVinoAsync.EvalDesignProd2 DammiEvalDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.EvalDesignProd2 EvalDesignProd2X = null;
            try
            {
                DataTable dtEV21 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".EVALD21" + clsModulo.SuffissoVista + " WHERE EV21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND EV21PRG = " + progressivo.ToString() + " AND EV21RIG = " + Riga.ToString());
                if (dtEV21 != null)
                {
                    if (dtEV21.Rows.Count > 0)
                    {
                        EvalDesignProd2X = new RegVinoAsync.EvalDesignProd2();
                        DataRow drEV21 = dtEV21.Rows[0];

                        EvalDesignProd2X.CodCategoria = drEV21["EV21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("EvalDesignProd2 -> CodCategoria = " + EvalDesignProd2X.CodCategoria);

                        if (drEV21["EV21BIO"].ToString().Trim().Length > 0)
                        {
                            EvalDesignProd2X.Biologico = drEV21["EV21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd2 -> Biologico = " + EvalDesignProd2X.Biologico);
                        }

                        if (drEV21["EV21CSF"].ToString().Trim().Length > 0)
                        {
                            EvalDesignProd2X.CodStatoFisico = drEV21["EV21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd2 -> CodStatoFisico = " + EvalDesignProd2X.CodStatoFisico);
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono EvalDesignProd2 " + clsModulo.ditta.Trim() + ".EVALD21" + clsModulo.SuffissoVista + " WHERE EV21OPE = '" + operazione.Trim() + "' AND EV21PRG = " + progressivo.ToString() + " AND EV21RIG = " + Riga.ToString());
                }
                else clsModulo.LogContenuti("Non ci sono EvalDesignProd2 " + clsModulo.ditta.Trim() + ".EVALD21" + clsModulo.SuffissoVista + " WHERE EV21OPE = '" + operazione.Trim() + "' AND EV21PRG = " + progressivo.ToString() + " AND EV21RIG = " + Riga.ToString());
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiEvalDesignProd2", CodiceInvioPar);
            }
            return EvalDesignProd2X;
        }

        /// <summary>
        /// Same shape as DammiEvalProdotto2 but on EVALD3: it uses only the first matching row and
        /// builds either a product code or the EVALD31 designation, then adds recipients and the
        /// quantity.
        /// </summary>
        public static RegVinoAsync.EvalProdotto3 DammiEvalProdotto3(string operazione, int progressivo, string CodiceInvio)
        {
            RegVinoAsync.EvalProdotto3 EvalProdotto3X = null;
            try
            {
                DataTable dtEV31 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".EVALD3" + clsModulo.SuffissoVista + " WHERE EVD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND EVD3PRG = " + progressivo.ToString());
                if (dtEV31 != null)
                {
                    if (dtEV31.Rows.Count > 0)
                    {
                        EvalProdotto3X = new RegVinoAsync.EvalProdotto3();
                        DataRow drEv31 = dtEV31.Rows[0];

                        RegVinoAsync.CodiceProdotto CodiceProdottoX = null;

                        CodiceProdottoX = new RegVinoAsync.CodiceProdotto();
                        CodiceProdottoX = DammiCodiceProdotto("EvalProdotto3", drEv31["EVD3CO1"].ToString().Trim(), drEv31["EVD3CO2"].ToString().Trim());
                        EvalProdotto3X.Prodotto = new RegVinoAsync.EvalProdotto3Prodotto();
                        if (CodiceProdottoX != null)
                        {
                            EvalProdotto3X.Prodotto.Item = CodiceProdottoX;
                        }
                        else
                        {
                            EvalProdotto3X.Prodotto.Item = DammiEvalDesignProd3(operazione, progressivo, Convert.ToInt32(drEv31["EVD3RIG"].ToString().Trim()), CodiceInvio);
                        }

                        // Both alcohol values here are optional. Each is copied with its Specified
                        // flag only when it parses to a non-zero decimal, so 0 in EVD3TAT or
                        // EVD3TAE omits that member.
                        if (Convert.ToDecimal(drEv31["EVD3TAT"].ToString().Trim()) != 0)
                        {
                            EvalProdotto3X.TitoloAlcolTot = Convert.ToDecimal(drEv31["EVD3TAT"].ToString().Trim());
                            EvalProdotto3X.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("EvalProdotto3 -> TitoloAlcolTot = " + drEv31["EVD3TAT"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drEv31["EVD3TAE"].ToString().Trim()) != 0)
                        {
                            EvalProdotto3X.TitoloAlcolEff = Convert.ToDecimal(drEv31["EVD3TAE"].ToString().Trim());
                            EvalProdotto3X.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("EvalProdotto3 -> TitoloAlcolEff = " + drEv31["EVD3TAE"].ToString().Trim());
                        }

                        Object CodRecipientiX = GetCodRecipienti(operazione, Convert.ToInt32(drEv31["EVD3PRG"].ToString().Trim()), Convert.ToInt32(drEv31["EVD3RIG"].ToString().Trim()), CodiceInvio);
                        if (CodRecipientiX != null)
                        {
                            EvalProdotto3X.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipientiX;
                            clsModulo.LogContenuti("EvalProdotto3 -> Nr. Recipienti = " + EvalProdotto3X.CodRecipiente.Length.ToString());
                        }

                        EvalProdotto3X.Quantita = Convert.ToDecimal(drEv31["EVD3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("EvalProdotto3 -> Quantità = " + drEv31["EVD3QTA"].ToString().Trim());
                    }
                    else clsModulo.LogContenuti("Non ci sono EvalProdotto3 con " + clsModulo.ditta.Trim() + ".EVALD3" + clsModulo.SuffissoVista + " WHERE EVD3OPE = '" + operazione.Trim() + "' AND EVD3PRG = " + progressivo.ToString());
                }
                else clsModulo.LogContenuti("Non ci sono EvalProdotto3 con " + clsModulo.ditta.Trim() + ".EVALD3" + clsModulo.SuffissoVista + " WHERE EVD3OPE = '" + operazione.Trim() + "' AND EVD3PRG = " + progressivo.ToString());
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiEvalProdotto3", CodiceInvio);
            }
            return EvalProdotto3X;
        }

        /// <summary>
        /// Fills an EvalDesignProd3 from the first EVALD31 row for the given operation, progressive
        /// and row number. CodCategoria is always assigned, the other text fields only when
        /// non-empty, and the country and oenological-practice lists come from helpers.
        /// </summary>
        public static RegVinoAsync.EvalDesignProd3 DammiEvalDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.EvalDesignProd3 ElmcDesignProd3X = null;
            try
            {
                DataTable dtEV31 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".EVALD31" + clsModulo.SuffissoVista + " WHERE EV31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND EV31PRG = " + progressivo.ToString() + " AND EV31RIG = " + Riga.ToString());
                if (dtEV31 != null)
                {
                    if (dtEV31.Rows.Count > 0)
                    {
                        ElmcDesignProd3X = new RegVinoAsync.EvalDesignProd3();
                        DataRow drEv31 = dtEV31.Rows[0];

                        ElmcDesignProd3X.CodCategoria = drEv31["EV31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("EvalDesignProd3 -> CodCategoria = " + ElmcDesignProd3X.CodCategoria);

                        if (drEv31["EV31ACE"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd3X.AttoCert = drEv31["EV31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd3 -> AttoCert = " + ElmcDesignProd3X.AttoCert);
                        }

                        if (drEv31["EV31CCL"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd3X.CodClassificazione = drEv31["EV31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd3 -> CodClassificazione = " + ElmcDesignProd3X.CodClassificazione);
                        }

                        if (drEv31["EV31PRO"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd3X.Provenienza = drEv31["EV31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd3 -> Provenienza = " + ElmcDesignProd3X.Provenienza);
                        }

                        // The helper keys are read back from the fetched row rather than taken
                        // from the parameters; they match the query filter, with the operation
                        // code trimmed. A null result means no countries and leaves the member
                        // unset; any other result is cast to a PaesiProvenienza array.
                        Object PaesiProvenienzaX = GetPaesiProvenienza(drEv31["EV31OPE"].ToString().Trim(), Convert.ToInt32(drEv31["EV31PRG"].ToString().Trim()), Convert.ToInt32(drEv31["EV31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PaesiProvenienzaX != null)
                        {
                            ElmcDesignProd3X.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])PaesiProvenienzaX;
                            clsModulo.LogContenuti("EvalDesignProd3 -> Nr PaesiProvenienza = " + ElmcDesignProd3X.PaesiProvenienza.Length.ToString());
                        }

                        if (drEv31["EV31CCO"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd3X.CodColore = drEv31["EV31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd3 -> CodColore = " + ElmcDesignProd3X.CodColore);
                        }

                        if (drEv31["EV31BIO"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd3X.Biologico = drEv31["EV31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd3 -> Biologico = " + ElmcDesignProd3X.Biologico);
                        }

                        // Oenological practices follow the same rule: null keeps the member unset,
                        // and anything else must be a PraticheEnologiche array, or the cast throws
                        // and the catch returns the designation built so far.
                        Object PraticheEnologicheX = GetPraticheEnologiche(drEv31["EV31OPE"].ToString().Trim(), Convert.ToInt32(drEv31["EV31PRG"].ToString().Trim()), Convert.ToInt32(drEv31["EV31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PraticheEnologicheX != null)
                        {
                            ElmcDesignProd3X.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])PraticheEnologicheX;
                            clsModulo.LogContenuti("EvalDesignProd3 -> Nr. PraticheEnologiche = " + ElmcDesignProd3X.PraticheEnologiche.Length.ToString());
                        }

                        if (drEv31["EV31CSF"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd3X.CodStatoFisico = drEv31["EV31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd3 -> CodStatoFisico = " + ElmcDesignProd3X.CodStatoFisico);
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono EvalDesignProd3 con " + clsModulo.ditta.Trim() + ".EVALD31" + clsModulo.SuffissoVista + " WHERE EV31OPE = '" + operazione.Trim() + "' AND EV31PRG = " + progressivo.ToString() + " AND EV31RIG = " + Riga.ToString());
                }
                else clsModulo.LogContenuti("Non ci sono EvalDesignProd3 con " + clsModulo.ditta.Trim() + ".EVALD31" + clsModulo.SuffissoVista + " WHERE EV31OPE = '" + operazione.Trim() + "' AND EV31PRG = " + progressivo.ToString() + " AND EV31RIG = " + Riga.ToString());
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiEvalDesignProd3", CodiceInvioPar);
            }
            // Null if no row matched or the query failed. If an exception came after the object
            // was created, the partly filled designation is returned.
            return ElmcDesignProd3X;
        }

        /// <summary>
        /// Builds the first-group EVAL designation from the first EVALD11 row for the operation,
        /// progressive and row number. Apart from CodCategoria, which is always set, each text
        /// column is copied only when its trimmed value is non-empty. Five lists or objects are
        /// added through helpers that all take the row's own key triple.
        /// </summary>
        public static RegVinoAsync.EvalDesignProd1 DammiEvalDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.EvalDesignProd1 ElmcDesignProd1X = null;
            try
            {
                // Same quoting and table naming as the other lookups: the operation code is quoted
                // with its single quotes doubled, while progressive and row number are ints
                // written unquoted.
                DataTable dtEL11 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".EVALD11" + clsModulo.SuffissoVista + " WHERE EV11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND EV11PRG = " + progressivo.ToString() + " AND EV11RIG = " + Riga.ToString());
                if (dtEL11 != null)
                {
                    if (dtEL11.Rows.Count > 0)
                    {
                        ElmcDesignProd1X = new RegVinoAsync.EvalDesignProd1();
                        DataRow drEV11 = dtEL11.Rows[0];

                        ElmcDesignProd1X.CodCategoria = drEV11["EV11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("EvalDesignProd1 -> CodCategoria = " + ElmcDesignProd1X.CodCategoria);

                        if (drEV11["EV11ACE"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.AttoCert = drEV11["EV11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> AttoCert = " + ElmcDesignProd1X.AttoCert);
                        }

                        if (drEV11["EV11CCL"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.CodClassificazione = drEV11["EV11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> CodClassificazione = " + ElmcDesignProd1X.CodClassificazione);
                        }

                        if (drEV11["EV11DIG"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.CodDopIgp = drEV11["EV11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> CodDopIgp = " + ElmcDesignProd1X.CodDopIgp);
                        }

                        if (drEV11["EV11CEB"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.CodEbacchus = drEV11["EV11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> CodEbacchus = " + ElmcDesignProd1X.CodEbacchus);
                        }

                        if (drEV11["EV11OUV"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.OrigineUve = drEV11["EV11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> OrigineUve = " + ElmcDesignProd1X.OrigineUve);
                        }

                        if (drEV11["EV11PRO"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.Provenienza = drEV11["EV11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> Provenienza = " + ElmcDesignProd1X.Provenienza);
                        }

                        // Countries of origin come from GetPaesiProvenienza; a null result leaves
                        // PaesiProvenienza unset, and any other result is cast to the typed array.
                        Object PaesiProvenienzaX = GetPaesiProvenienza(drEV11["EV11OPE"].ToString().Trim(), Convert.ToInt32(drEV11["EV11PRG"].ToString().Trim()), Convert.ToInt32(drEV11["EV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PaesiProvenienzaX != null)
                        {
                            ElmcDesignProd1X.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])PaesiProvenienzaX;
                            clsModulo.LogContenuti("EvalDesignProd1 -> Nr PaesiProvenienza = " + ElmcDesignProd1X.PaesiProvenienza.Length.ToString());
                        }

                        if (drEV11["EV11ZOV"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.CodZonaViticola = drEV11["EV11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> CodZonaViticola = " + ElmcDesignProd1X.CodZonaViticola);
                        }

                        // Varieties come back as an object that, when non-null, is cast to a
                        // Cod_ValorePerc array. AltreVarieta below is a separate free-text column
                        // set independently of this list.
                        Object VarietàX = GetVarietà(drEV11["EV11OPE"].ToString().Trim(), Convert.ToInt32(drEV11["EV11PRG"].ToString().Trim()), Convert.ToInt32(drEV11["EV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (VarietàX != null)
                        {
                            ElmcDesignProd1X.Varieta = (RegVinoAsync.Cod_ValorePerc[])VarietàX;
                            clsModulo.LogContenuti("EvalDesignProd1 -> Nr Varieta = " + ElmcDesignProd1X.Varieta.Length.ToString());
                        }

                        if (drEV11["EV11AVA"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.AltreVarieta = drEV11["EV11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> AltreVarieta = " + ElmcDesignProd1X.AltreVarieta);
                        }

                        if (drEV11["EV11CSZ"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.CodSottozona = drEV11["EV11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> CodSottozona = " + ElmcDesignProd1X.CodSottozona);
                        }

                        if (drEV11["EV11CVI"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.CodVigna = drEV11["EV11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> CodVigna = " + ElmcDesignProd1X.CodVigna);
                        }

                        if (drEV11["EV11CCO"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.CodColore = drEV11["EV11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> CodColore = " + ElmcDesignProd1X.CodColore);
                        }

                        // Mentions follow the same pattern, with a non-null result cast to a
                        // Menzioni array and its length logged.
                        Object MenzioniX = GetMenzioni(drEV11["EV11OPE"].ToString().Trim(), Convert.ToInt32(drEV11["EV11PRG"].ToString().Trim()), Convert.ToInt32(drEV11["EV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (MenzioniX != null)
                        {
                            ElmcDesignProd1X.Menzioni = (RegVinoAsync.Menzioni[])MenzioniX;
                            clsModulo.LogContenuti("EvalDesignProd1 -> Nr. Menzioni = " + ElmcDesignProd1X.Menzioni.Length.ToString());
                        }

                        if (drEV11["EV11BIO"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.Biologico = drEV11["EV11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> Biologico = " + ElmcDesignProd1X.Biologico);
                        }

                        Object PraticheEnologicheX = GetPraticheEnologiche(drEV11["EV11OPE"].ToString().Trim(), Convert.ToInt32(drEV11["EV11PRG"].ToString().Trim()), Convert.ToInt32(drEV11["EV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PraticheEnologicheX != null)
                        {
                            ElmcDesignProd1X.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])PraticheEnologicheX;
                            clsModulo.LogContenuti("EvalDesignProd1 -> Nr. PraticheEnologiche = " + ElmcDesignProd1X.PraticheEnologiche.Length.ToString());
                        }

                        // GetTipoAnna returns a single TipoAnnata rather than an array; when
                        // present, its Codice is what gets logged.
                        Object AnnataX = GetTipoAnna(drEV11["EV11OPE"].ToString().Trim(), Convert.ToInt32(drEV11["EV11PRG"].ToString().Trim()), Convert.ToInt32(drEV11["EV11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (AnnataX != null)
                        {
                            ElmcDesignProd1X.Annata = (RegVinoAsync.TipoAnnata)AnnataX;
                            clsModulo.LogContenuti("EvalDesignProd1 -> Annata = " + ElmcDesignProd1X.Annata.Codice.ToString());
                        }

                        if (drEV11["EV11CSF"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.CodStatoFisico = drEV11["EV11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> CodStatoFisico = " + ElmcDesignProd1X.CodStatoFisico);
                        }

                        // CodPartita is the last optional field; as with the others, an empty
                        // EV11CIP leaves it unassigned.
                        if (drEV11["EV11CIP"].ToString().Trim().Length > 0)
                        {
                            ElmcDesignProd1X.CodPartita = drEV11["EV11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("EvalDesignProd1 -> CodPartita = " + ElmcDesignProd1X.CodPartita);
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono ElmcDesignProd1 con " + clsModulo.ditta.Trim() + ".ELMCD11" + clsModulo.SuffissoVista + " WHERE EL11OPE = '" + operazione.Trim() + "' AND EL11PRG = " + progressivo.ToString() + " AND EL11RIG = " + Riga.ToString());
                }
                else clsModulo.LogContenuti("Non ci sono ElmcDesignProd1 con " + clsModulo.ditta.Trim() + ".ELMCD11" + clsModulo.SuffissoVista + " WHERE EL11OPE = '" + operazione.Trim() + "' AND EL11PRG = " + progressivo.ToString() + " AND EL11RIG = " + Riga.ToString());
            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "DammiElmcDesignProd1", CodiceInvioPar);
            }
            // Null when no row matched or the query failed before the object was created;
            // otherwise it is the designation with every field reached before any exception.
            return ElmcDesignProd1X;
        }
    }
}
