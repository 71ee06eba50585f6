/*
 * Builds the RegVinoAsync objects for a SUPE operation, and a DistProdotto3 product, from rows
 * read through clsModulo.datiTabODBC. DammiOperazioneSUPE is the entry point for one operation
 * row. It copies the header fields, then gets one SupeProdotto1 per SUPED1 row from
 * DammiVetSupeProdotto1 and a single SupeProdotto2 from DammiSupeProdotto2. Each product's Item is
 * either a CodiceProdotto, built by DammiCodiceProdotto when a code column is filled, or a
 * designation object read from the matching detail table by operation, progressive and row number.
 * Every query reads the view clsModulo.ditta plus a table name plus clsModulo.SuffissoVista, and
 * the query methods log exceptions with CodiceInvioPar instead of rethrowing them.
 */
using System;
using System.Data;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Recupera il DistProdotto3 dell'operazione e del progressivo indicati
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.DistProdotto3 DammiDistProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Starts null, so the caller gets null when the query returns no table or no rows.
            // Once it is set for the first row, a later exception returns the partly filled object
            // rather than null.
            Gestione_distinte_telematiche.RegVinoAsync.DistProdotto3 objDistP3 = null;
            try
            {
                DataTable dtDISTD3;

                // The view name is ditta, then .DISTD3, then SuffissoVista. Single quotes in the
                // operation are doubled, so A'B is sent as 'A''B'. The progressive is an int and
                // goes into the text unquoted.
                dtDISTD3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DISTD3" + clsModulo.SuffissoVista + " WHERE DID3OPE = '" + operazione.Trim().Replace("'", "''") + "'" +
                                                                                                                                    " AND DID3PRG = " + progressivo.ToString());
                // A null table and an empty table are handled the same way: each only writes a log
                // line and leaves the result null.
                if (dtDISTD3 != null)
                {
                    if (dtDISTD3.Rows.Count > 0)
                    {
                        objDistP3 = new Gestione_distinte_telematiche.RegVinoAsync.DistProdotto3();

                        // Only the first row is read; any further rows for the same operation and
                        // progressive are ignored.
                        DataRow drDistP3 = dtDISTD3.Rows[0];

                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto objCodProd = null;
                        //Recupero prima se c'e' il CodiceProdotto perchè nel caso di Prodotto fisico sono obbligatori entrambi i campi
                        objCodProd = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                        // DammiCodiceProdotto returns null when both DID3CO1 and DID3CO2 are
                        // blank, and that null is what selects the designation branch below. A
                        // database null reads as an empty string here, because DBNull.ToString()
                        // returns "".
                        objCodProd = DammiCodiceProdotto("DistProdotto3", drDistP3["DID3CO1"].ToString().Trim(), drDistP3["DID3CO2"].ToString().Trim());

                        // Prodotto.Item holds either the CodiceProdotto or a DistDesignProd3,
                        // never both. The designation is looked up by the row number DID3RIG, so
                        // each product row maps to its own DISTD31 row.
                        objDistP3.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.DistProdotto3Prodotto();
                        if (objCodProd != null)
                            objDistP3.Prodotto.Item = objCodProd;
                        else //Caso Di DistDesignProd3
                            objDistP3.Prodotto.Item = DammiDistDesignProd3(operazione, progressivo, Convert.ToInt32(drDistP3["DID3RIG"].ToString().Trim()), CodiceInvioPar);

                        // TitoloAlcolEff is always assigned, with no zero check or Specified flag.
                        // Convert.ToDecimal parses with the current thread culture, and a blank
                        // column throws FormatException, which is caught below.
                        objDistP3.TitoloAlcolEff = Convert.ToDecimal(drDistP3["DID3TAE"].ToString().Trim());
                        clsModulo.LogContenuti("DistProdotto3 -> TitoloAlcolEff = " + drDistP3["DID3TAE"].ToString().Trim());

                        // Passes the row's own DID3PRG and DID3RIG, which equal the arguments
                        // because of the WHERE clause. The returned object is cast to a
                        // CodRecipiente array, so any other non-null type raises
                        // InvalidCastException and is logged.
                        object objCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drDistP3["DID3PRG"].ToString().Trim()), Convert.ToInt32(drDistP3["DID3RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objCodRecipienti != null)
                        {
                            objDistP3.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])objCodRecipienti;
                            clsModulo.LogContenuti("DistProdotto3 -> Nr. Recipienti = " + objDistP3.CodRecipiente.Length.ToString());
                        }

                        // Quantita is filled last. If it fails to parse, the returned object still
                        // keeps the product, the alcohol title and the containers already set.
                        objDistP3.Quantita = Convert.ToDecimal(drDistP3["DID3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("DistProdotto3 -> Quantità = " + drDistP3["DID3QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DistProdotto3 " + clsModulo.ditta.Trim() + ".DISTD3" + clsModulo.SuffissoVista + " WHERE DID3OPE = '" + operazione.Trim() + "' AND DID3PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DistProdotto3 " + clsModulo.ditta.Trim() + ".DISTD3" + clsModulo.SuffissoVista + " WHERE DID3OPE = '" + operazione.Trim() + "' AND DID3PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                // The exception is logged with the method name and dispatch code and then
                // swallowed. Callers therefore see failures only as a null or incomplete result.
                clsModulo.LogException(ex, "DammiDistProdotto3", CodiceInvioPar);
            }
            // Returns null when nothing was found, otherwise the object as far as it was built.
            return objDistP3;
        }

        /// <summary>
        /// Recupera il DistDesignProd3 dell'operazione, del progressivo e della riga indicati
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.DistDesignProd3 DammiDistDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless the DISTD31 query returns at least one row.
            Gestione_distinte_telematiche.RegVinoAsync.DistDesignProd3 objDistD3 = null;
            try
            {
                DataTable dtDISTD31;

                // Uses the same filter as DammiDistProdotto3 plus the row number, so one product
                // row selects at most one designation. Only the first matching row is read.
                dtDISTD31 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DISTD31" + clsModulo.SuffissoVista + " WHERE DI31OPE = '" + operazione.Trim().Replace("'", "''") + "'" +
                                                                                                                                     " AND DI31PRG = " + progressivo.ToString() +
                                                                                                                                     " AND DI31RIG = " + Riga.ToString());
                if (dtDISTD31 != null)
                {
                    if (dtDISTD31.Rows.Count > 0)
                    {
                        objDistD3 = new Gestione_distinte_telematiche.RegVinoAsync.DistDesignProd3();

                        DataRow drDistD3 = dtDISTD31.Rows[0];

                        // CodCategoria is copied even when blank. The classification and physical
                        // state below are set only when their trimmed column has text; otherwise
                        // they stay unassigned.
                        objDistD3.CodCategoria = drDistD3["DI31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DistDesignProd3 -> CodCategoria = " + objDistD3.CodCategoria);

                        if (drDistD3["DI31CCL"].ToString().Trim().Length > 0)
                        {
                            objDistD3.CodClassificazione = drDistD3["DI31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> CodClassificazione = " + objDistD3.CodClassificazione);
                        }

                        if (drDistD3["DI31CSF"].ToString().Trim().Length > 0)
                        {
                            objDistD3.CodStatoFisico = drDistD3["DI31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd3 -> CodStatoFisico = " + objDistD3.CodStatoFisico);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DistDesignProd3 " + clsModulo.ditta.Trim() + ".DISTD31" + clsModulo.SuffissoVista + " WHERE DI31OPE = '" + operazione.Trim() + "'" +
                                                                                                                  " AND DI31PRG = " + progressivo.ToString() + " AND DI31RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DisttDesignProd3 " + clsModulo.ditta.Trim() + ".DISTD31" + clsModulo.SuffissoVista + " WHERE DI31OPE = '" + operazione.Trim() + "'" +
                                                                                                                 " AND DI31PRG = " + progressivo.ToString() + " AND DI31RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // Logged and swallowed like the other lookups, so DammiDistProdotto3 receives null
                // or a partial designation as its Item.
                clsModulo.LogException(ex, "DammiDistDesignProd3", CodiceInvioPar);
            }
            return objDistD3;
        }

        /// <summary>
        /// Builds a CodiceProdotto from a primary and a secondary code, creating it only when at
        /// least one trimmed code has text. For example, ("X", "  ") gives CodPrimario "X" with
        /// CodSecondario left unassigned, while two blank codes give null. TipoOperazione only
        /// prefixes the log lines. Trim is called on both inputs and there is no catch, so a null
        /// argument throws to the caller.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto DammiCodiceProdotto(string TipoOperazione, string CodicePrimario, string CodiceSecondario)
        {
            Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto objCodiceProdotto = null;

            // Blank primary code: no object is created here and CodPrimario is never assigned.
            if (CodicePrimario.Trim().Length > 0)
            {
                if (objCodiceProdotto == null)
                    objCodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                objCodiceProdotto.CodPrimario = CodicePrimario.Trim();
                clsModulo.LogContenuti(TipoOperazione + "-> CodiceProdottoPrimario = " + CodicePrimario.Trim());
            }
            if (CodiceSecondario.Trim().Length > 0)
            {
                // The null check lets the secondary branch reuse the object created for the
                // primary code, so both codes end up on one instance.
                if (objCodiceProdotto == null)
                    objCodiceProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                objCodiceProdotto.CodSecondario = CodiceSecondario.Trim();
                clsModulo.LogContenuti(TipoOperazione + "-> CodiceProdottoSecondario = " + CodiceSecondario.Trim());
            }
            // A null return tells the callers to fetch a designation instead of a code.
            return objCodiceProdotto;
        }

        /// <summary>
        /// Costruisce l'operazione SUPE a partire dalla riga indicata
        /// </summary>
        /// <param name="drMIPAAF">Riga dell'operazione</param>
        public static Gestione_distinte_telematiche.RegVinoAsync.SupeOperazione DammiOperazioneSUPE(System.Data.DataRow drMIPAAF)
        {
            // Declared outside the try so the catch can pass the dispatch code once it has been
            // read. If the failure happens before MIINV is read, the log gets an empty code.
            string CodiceInvioPar = "";
            // Created before the try, so this method never returns null. A failure part way leaves
            // the header fields set so far and the product properties still unset.
            Gestione_distinte_telematiche.RegVinoAsync.SupeOperazione objOpSUPE = new Gestione_distinte_telematiche.RegVinoAsync.SupeOperazione();

            try
            {
                // CodiceInvioPar is read first so that every nested lookup and every log entry
                // below carries the same dispatch code.
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();
                // MIPRG is converted without Trim, but Convert.ToInt32 accepts leading and
                // trailing white space. A non-numeric value jumps to the catch before any field is
                // set.
                Int32 Progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string operazione = drMIPAAF["MIOPE"].ToString().Trim();

                // NumOperazione and DataOperazione are set on every call. MIDOP is converted
                // through TrasformaDataAs, and the converted value is what gets logged.
                objOpSUPE.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("SupeOperazione -> NumOperazione = " + objOpSUPE.NumOperazione.ToString());
                objOpSUPE.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("SupeOperazione -> DataOperazione = " + objOpSUPE.DataOperazione.ToString().Trim());

                // CodCommittente and Note are optional: each is set only when its trimmed column
                // has text, so blank columns leave the properties unassigned.
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    objOpSUPE.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("SupeOperazione -> CodCommittente = " + objOpSUPE.CodCommittente);
                }
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    // The note text passes through converti_UTF8 before it is stored, and the log
                    // line shows the converted text.
                    objOpSUPE.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("SupeOperazione -> Note = " + objOpSUPE.Note);
                }

                // The product lists are loaded after the header. Each helper catches its own
                // exceptions and returns null or a partial result, so a failure in SupeProdotto1
                // does not stop SupeProdotto2 from being read.
                objOpSUPE.SupeProdotto1 = DammiVetSupeProdotto1(operazione, Progressivo, CodiceInvioPar);

                objOpSUPE.SupeProdotto2 = DammiSupeProdotto2(operazione, Progressivo, CodiceInvioPar);
            }
            catch (Exception ex)
            {
                // Reached only for failures in the header fields, since the product helpers handle
                // their own exceptions.
                clsModulo.LogException(ex, "DammiOperazioneSUPE", CodiceInvioPar);
            }

            // Always a non-null SupeOperazione, possibly incomplete.
            return objOpSUPE;
        }


        public static Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto1[] DammiVetSupeProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Stays null when the table is null or has no rows, so the caller stores null rather
            // than an empty array.
            Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto1[] objSupeP1 = null;
            try
            {
                DataTable dtSUPED1;

                // Same view-name and quoting scheme as the other lookups, filtered on SUD1OPE and
                // SUD1PRG, with no ORDER BY.
                dtSUPED1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SUPED1" + clsModulo.SuffissoVista + " WHERE SUD1OPE = '" + operazione.Trim().Replace("'", "''") + "'" +
                                                                                                                                  " AND SUD1PRG = " + progressivo.ToString());
                if (dtSUPED1 != null)
                {
                    if (dtSUPED1.Rows.Count > 0)
                    {
                        // The array is sized to the row count before the loop and filled in the
                        // order the rows come back, one SupeProdotto1 per row. If a row throws,
                        // the slots from that row onward stay null and the partly filled array is
                        // still returned.
                        objSupeP1 = new Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto1[dtSUPED1.Rows.Count];

                        int CountP1 = 0;
                        foreach (DataRow drSupeP1 in dtSUPED1.Rows)
                        {
                            Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto1 objSP1 = new Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto1();

                            Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto objCodProd = null;
                            //Recupero prima se c'e' il CodiceProdotto perchè nel caso di Prodotto fisico sono obbligatori entrambi i campi
                            objCodProd = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                            // Same rule as DammiDistProdotto3: a non-blank SUD1CO1 or SUD1CO2
                            // yields a code. Otherwise the SUPED11 designation for this row's
                            // SUD1RIG is fetched, using the progressivo argument.
                            objCodProd = DammiCodiceProdotto("SupeProdotto1", drSupeP1["SUD1CO1"].ToString().Trim(), drSupeP1["SUD1CO2"].ToString().Trim());

                            objSP1.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto1Prodotto();
                            if (objCodProd != null)
                                objSP1.Prodotto.Item = objCodProd;
                            else //Caso Di SupeDesignProd1
                                objSP1.Prodotto.Item = DammiSupeDesignProd1(operazione, progressivo, Convert.ToInt32(drSupeP1["SUD1RIG"].ToString().Trim()), CodiceInvioPar);

                            // Zero means the value is absent. The value is copied and its
                            // Specified flag set to true only when the parsed decimal is non-zero.
                            // For example, SUD1PIG "0" leaves PercIgp and PercIgpSpecified
                            // untouched, while 12.5 sets both. A blank column throws instead of
                            // counting as zero.
                            if (Convert.ToDecimal(drSupeP1["SUD1PIG"].ToString().Trim()) != 0)
                            {
                                objSP1.PercIgp = Convert.ToDecimal(drSupeP1["SUD1PIG"].ToString().Trim());
                                objSP1.PercIgpSpecified = true;
                                clsModulo.LogContenuti("SupeProdotto1 -> PercIgp = " + drSupeP1["SUD1PIG"].ToString().Trim());
                            }
                            // The potential, effective and total alcohol titles below follow the
                            // same non-zero rule, each with its own Specified flag.
                            if (Convert.ToDecimal(drSupeP1["SUD1TAP"].ToString().Trim()) != 0)
                            {
                                objSP1.TitoloAlcolPot = Convert.ToDecimal(drSupeP1["SUD1TAP"].ToString().Trim());
                                objSP1.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("SupeProdotto1 -> TitoloAlcolPot = " + drSupeP1["SUD1TAP"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(drSupeP1["SUD1TAE"].ToString().Trim()) != 0)
                            {
                                objSP1.TitoloAlcolEff = Convert.ToDecimal(drSupeP1["SUD1TAE"].ToString().Trim());
                                objSP1.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("SupeProdotto1 -> TitoloAlcolEff = " + drSupeP1["SUD1TAE"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(drSupeP1["SUD1TAT"].ToString().Trim()) != 0)
                            {
                                objSP1.TitoloAlcolTot = Convert.ToDecimal(drSupeP1["SUD1TAT"].ToString().Trim());
                                objSP1.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("SupeProdotto1 -> TitoloAlcolTot = " + drSupeP1["SUD1TAT"].ToString().Trim());
                            }

                            // Containers are looked up by this row's SUD1PRG and SUD1RIG, so each
                            // product row gets its own list. A null result leaves CodRecipiente
                            // unassigned.
                            object objCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drSupeP1["SUD1PRG"].ToString().Trim()), Convert.ToInt32(drSupeP1["SUD1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objCodRecipienti != null)
                            {
                                objSP1.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])objCodRecipienti;
                                clsModulo.LogContenuti("SupeProdotto1 -> Nr. Recipienti = " + objSP1.CodRecipiente.Length.ToString());
                            }

                            // CountP1 tracks the next free slot because foreach supplies no index;
                            // it ends equal to Rows.Count when no row fails.
                            objSupeP1[CountP1] = objSP1;
                            CountP1++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono SupeProdotto1 con " + clsModulo.ditta.Trim() + ".SUPED1" + clsModulo.SuffissoVista + " WHERE SUD1OPE = '" + operazione.Trim() + "'" +
                                                                                " AND SUD1PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono SupeProdotto1 con " + clsModulo.ditta.Trim() + ".SUPED1" + clsModulo.SuffissoVista + " WHERE SUD1OPE = '" + operazione.Trim() + "'" +
                                                                            " AND SUD1PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                // The log records only the exception; any slots that were not reached remain null
                // in the returned array.
                clsModulo.LogException(ex, "DammiVetSupeProdotto1", CodiceInvioPar);
            }
            // Null, a full array, or an array with trailing null elements after a failure.
            return objSupeP1;
        }

        /// <summary>
        /// Recupera il SupeDesignProd1 dell'operazione, del progressivo e della riga indicati
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SupeDesignProd1 DammiSupeDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless SUPED11 has a row for the operation, progressive and row number.
            Gestione_distinte_telematiche.RegVinoAsync.SupeDesignProd1 objSupeD1 = null;
            try
            {
                DataTable dtSUPED11;

                // Filters on all three keys, so each SupeProdotto1 row selects at most one
                // designation row; only the first is read.
                dtSUPED11 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SUPED11" + clsModulo.SuffissoVista + " WHERE SU11OPE = '" + operazione.Trim().Replace("'", "''") + "'" +
                                                                                                                                   " AND SU11PRG = " + progressivo.ToString() +
                                                                                                                                   " AND SU11RIG = " + Riga.ToString());
                if (dtSUPED11 != null)
                {
                    if (dtSUPED11.Rows.Count > 0)
                    {
                        objSupeD1 = new Gestione_distinte_telematiche.RegVinoAsync.SupeDesignProd1();

                        DataRow drSupeD1 = dtSUPED11.Rows[0];

                        // Only CodCategoria is copied unconditionally. Every other text field
                        // below is set only when its trimmed column has text.
                        objSupeD1.CodCategoria = drSupeD1["SU11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("SupeDesignProd1 -> CodCategoria = " + objSupeD1.CodCategoria);

                        if (drSupeD1["SU11ACE"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.AttoCert = drSupeD1["SU11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> AttoCert = " + objSupeD1.AttoCert);
                        }

                        if (drSupeD1["SU11CCL"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.CodClassificazione = drSupeD1["SU11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> CodClassificazione = " + objSupeD1.CodClassificazione);
                        }

                        if (drSupeD1["SU11DIG"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.CodDopIgp = drSupeD1["SU11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> CodDopIgp = " + objSupeD1.CodDopIgp);
                        }

                        if (drSupeD1["SU11CEB"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.CodEbacchus = drSupeD1["SU11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> CodEbacchus = " + objSupeD1.CodEbacchus);
                        }

                        if (drSupeD1["SU11OUV"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.OrigineUve = drSupeD1["SU11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> OrigineUve = " + objSupeD1.OrigineUve);
                        }

                        if (drSupeD1["SU11PRO"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.Provenienza = drSupeD1["SU11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> Provenienza = " + objSupeD1.Provenienza);
                        }

                        #region Paesi di Provenienza

                        // The child lists take their keys from the fetched row (SU11OPE, SU11PRG,
                        // SU11RIG), which match the filter values. Each Get helper returns an
                        // object that is cast to the expected array type, and null means there is
                        // nothing to attach.
                        object objPaesiProvenienza = GetPaesiProvenienza(drSupeD1["SU11OPE"].ToString().Trim(), Convert.ToInt32(drSupeD1["SU11PRG"].ToString().Trim()), Convert.ToInt32(drSupeD1["SU11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objPaesiProvenienza != null)
                        {
                            objSupeD1.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])objPaesiProvenienza;
                            clsModulo.LogContenuti("SupeDesignProd1 -> Nr PaesiProvenienza = " + objSupeD1.PaesiProvenienza.Length.ToString());
                        }

                        #endregion

                        if (drSupeD1["SU11ZOV"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.CodZonaViticola = drSupeD1["SU11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> CodZonaViticola = " + objSupeD1.CodZonaViticola);
                        }

                        #region Gestione Varietà

                        // Varieties are cast to a Cod_ValorePerc array. AltreVarieta below is a
                        // separate text column and is filled independently of this list.
                        object objVarieta = GetVarietà(drSupeD1["SU11OPE"].ToString().Trim(), Convert.ToInt32(drSupeD1["SU11PRG"].ToString().Trim()), Convert.ToInt32(drSupeD1["SU11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objVarieta != null)
                        {
                            objSupeD1.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[])objVarieta;
                            clsModulo.LogContenuti("SupeDesignProd1 -> Nr Varieta = " + objSupeD1.Varieta.Length.ToString());
                        }
                        #endregion
                        if (drSupeD1["SU11AVA"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.AltreVarieta = drSupeD1["SU11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> AltreVarieta = " + objSupeD1.AltreVarieta);
                        }

                        if (drSupeD1["SU11CSZ"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.CodSottozona = drSupeD1["SU11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> CodSottozona = " + objSupeD1.CodSottozona);
                        }

                        if (drSupeD1["SU11CVI"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.CodVigna = drSupeD1["SU11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> CodVigna = " + objSupeD1.CodVigna);
                        }

                        if (drSupeD1["SU11CCO"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.CodColore = drSupeD1["SU11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> CodColore = " + objSupeD1.CodColore);
                        }

                        #region Gestione Menzioni

                        // Mentions are looked up with the same three keys and attached only when
                        // the helper returns non-null.
                        object objMenzioni = GetMenzioni(drSupeD1["SU11OPE"].ToString().Trim(), Convert.ToInt32(drSupeD1["SU11PRG"].ToString().Trim()), Convert.ToInt32(drSupeD1["SU11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objMenzioni != null)
                        {
                            objSupeD1.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])objMenzioni;
                            clsModulo.LogContenuti("SupeDesignProd1 -> Nr. Menzioni = " + objSupeD1.Menzioni.Length.ToString());
                        }

                        #endregion

                        if (drSupeD1["SU11BIO"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.Biologico = drSupeD1["SU11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> Biologico = " + objSupeD1.Biologico);
                        }

                        #region Gestione Pratiche Enologiche

                        // Oenological practices use the same key triple; SupeDesignProd2 reads the
                        // same helper for its own rows.
                        object objPraticheEnologiche = GetPraticheEnologiche(drSupeD1["SU11OPE"].ToString().Trim(), Convert.ToInt32(drSupeD1["SU11PRG"].ToString().Trim()), Convert.ToInt32(drSupeD1["SU11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objPraticheEnologiche != null)
                        {
                            objSupeD1.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])objPraticheEnologiche;
                            clsModulo.LogContenuti("SupeDesignProd1 -> Nr. PraticheEnologiche = " + objSupeD1.PraticheEnologiche.Length.ToString());
                        }

                        #endregion

                        #region Gestione Annata

                        // Annata is a single TipoAnnata, not an array, so the cast is to one
                        // object and the log reads its Codice.
                        object objAnnata = GetTipoAnna(drSupeD1["SU11OPE"].ToString().Trim(), Convert.ToInt32(drSupeD1["SU11PRG"].ToString().Trim()), Convert.ToInt32(drSupeD1["SU11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objAnnata != null)
                        {
                            objSupeD1.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnata)objAnnata;
                            clsModulo.LogContenuti("SupeDesignProd1 -> Annata = " + objSupeD1.Annata.Codice.ToString());
                        }

                        #endregion

                        // MassaVolumica follows the non-zero rule with its Specified flag, like
                        // the decimals of SupeProdotto1. A blank column throws and ends the method
                        // with the fields set so far.
                        if (Convert.ToDecimal(drSupeD1["SU11MAV"].ToString().Trim()) != 0)
                        {
                            objSupeD1.MassaVolumica = Convert.ToDecimal(drSupeD1["SU11MAV"].ToString().Trim());
                            objSupeD1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("SupeDesignProd1 -> MassaVolumica = " + drSupeD1["SU11MAV"].ToString().Trim());
                        }

                        if (drSupeD1["SU11CSF"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.CodStatoFisico = drSupeD1["SU11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> CodStatoFisico = " + objSupeD1.CodStatoFisico);
                        }

                        // CodPartita is the last field. A failure before it returns the
                        // designation without the remaining fields.
                        if (drSupeD1["SU11CIP"].ToString().Trim().Length > 0)
                        {
                            objSupeD1.CodPartita = drSupeD1["SU11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd1 -> CodPartita = " + objSupeD1.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono SupeDesignProd1 con " + clsModulo.ditta.Trim() + ".SUPED11" + clsModulo.SuffissoVista + " WHERE SU11OPE = '" + operazione.Trim() + "' AND SU11PRG = " + progressivo.ToString() + " AND SU11RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono SupeDesignProd1 con " + clsModulo.ditta.Trim() + ".SUPED11" + clsModulo.SuffissoVista + " WHERE SU11OPE = '" + operazione.Trim() + "' AND SU11PRG = " + progressivo.ToString() + " AND SU11RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // Swallowed like the other lookups, so the caller's Prodotto.Item may hold a
                // partial designation.
                clsModulo.LogException(ex, "DammiSupeDesignProd1", CodiceInvioPar);
            }
            // Null or the designation as filled so far.
            return objSupeD1;
        }

        /// <summary>
        /// Recupera il SupeProdotto2 dalla prima riga trovata per l'operazione e il progressivo indicati
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto2 DammiSupeProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Stays null when SUPED2 has no row for the operation and progressive.
            Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto2 objSupeP2 = null;
            try
            {
                DataTable dtSUPED2;

                // Same view-name and quoting scheme, filtered on SUD2OPE and SUD2PRG.
                dtSUPED2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SUPED2" + clsModulo.SuffissoVista + " WHERE SUD2OPE = '" + operazione.Trim().Replace("'", "''") + "'" +
                                                                                                                                " AND SUD2PRG = " + progressivo.ToString());
                if (dtSUPED2 != null)
                {
                    if (dtSUPED2.Rows.Count > 0)
                    {
                        objSupeP2 = new Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto2();
                        // Only the first SUPED2 row is used, matching the single SupeProdotto2
                        // that DammiOperazioneSUPE stores, whereas SUPED1 yields an array.
                        DataRow drSupeP2 = dtSUPED2.Rows[0];

                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto objCodProd = null;
                        //Recupero prima se c'e' il CodiceProdotto perchè nel caso di Prodotto fisico sono obbligatori entrambi i campi
                        objCodProd = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                        // A non-blank SUD2CO1 or SUD2CO2 produces a code. Otherwise the SUPED21
                        // designation for SUD2RIG is fetched through DammiSupeDesignProd2.
                        objCodProd = DammiCodiceProdotto("SupeProdotto2", drSupeP2["SUD2CO1"].ToString().Trim(), drSupeP2["SUD2CO2"].ToString().Trim());

                        objSupeP2.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.SupeProdotto2Prodotto();
                        if (objCodProd != null)
                            objSupeP2.Prodotto.Item = objCodProd;
                        else //Caso Di SupeDesignProd2
                            objSupeP2.Prodotto.Item = DammiSupeDesignProd2(operazione, progressivo, Convert.ToInt32(drSupeP2["SUD2RIG"].ToString().Trim()), CodiceInvioPar);

                        // Containers are looked up by this row's SUD2PRG and SUD2RIG, and the
                        // result is cast to a CodRecipiente array as in the other products.
                        object objCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drSupeP2["SUD2PRG"].ToString().Trim()), Convert.ToInt32(drSupeP2["SUD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objCodRecipienti != null)
                        {
                            objSupeP2.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])objCodRecipienti;
                            clsModulo.LogContenuti("SupeProdotto2 -> Nr. Recipienti = " + objSupeP2.CodRecipiente.Length.ToString());
                        }

                        // Quantita is always set, with no Specified flag. A blank or non-numeric
                        // SUD2QTA throws, and the object is returned with its product and
                        // containers but no quantity.
                        objSupeP2.Quantita = Convert.ToDecimal(drSupeP2["SUD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("SupeProdotto2 -> Quantità = " + drSupeP2["SUD2QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono SupeProdotto2 " + clsModulo.ditta.Trim() + ".SUPED2" + clsModulo.SuffissoVista + " WHERE SUD2OPE = '" + operazione.Trim() + "'" +
                                                                          " AND SUD2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono SupeProdotto2 " + clsModulo.ditta.Trim() + ".SUPED2" + clsModulo.SuffissoVista + " WHERE SUD2OPE = '" + operazione.Trim() + "'" +
                                                                       " AND SUD2PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                // Logged with the dispatch code. DammiOperazioneSUPE then stores whatever was
                // returned.
                clsModulo.LogException(ex, "DammiSupeProdotto2", CodiceInvioPar);
            }
            return objSupeP2;
        }

        /// <summary>
        /// Invocata da DammiSupeProdotto2, recupera il SupeDesignProd2 dell'operazione, del progressivo e della riga indicati
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SupeDesignProd2 DammiSupeDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless SUPED21 has a row for all three keys.
            Gestione_distinte_telematiche.RegVinoAsync.SupeDesignProd2 objSupeD2 = null;
            try
            {
                DataTable dtSUPED21;

                // Filters on operation, progressive and row, so at most one designation per
                // SupeProdotto2 row is used.
                dtSUPED21 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SUPED21" + clsModulo.SuffissoVista + " WHERE SU21OPE = '" + operazione.Trim().Replace("'", "''") + "'" +
                                                                                                                                   " AND SU21PRG = " + progressivo.ToString() +
                                                                                                                                   " AND SU21RIG = " + Riga.ToString());
                if (dtSUPED21 != null)
                {
                    if (dtSUPED21.Rows.Count > 0)
                    {
                        objSupeD2 = new Gestione_distinte_telematiche.RegVinoAsync.SupeDesignProd2();

                        DataRow drSupeD2 = dtSUPED21.Rows[0];

                        // SupeDesignProd2 takes a smaller set of fields than SupeDesignProd1:
                        // CodDopIgp, CodEbacchus, Varieta, AltreVarieta, CodSottozona, CodVigna,
                        // Menzioni, Biologico and Annata are not read. CodCategoria is copied even
                        // when blank.
                        objSupeD2.CodCategoria = drSupeD2["SU21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("SupeDesignProd2 -> CodCategoria = " + objSupeD2.CodCategoria);

                        if (drSupeD2["SU21ACE"].ToString().Trim().Length > 0)
                        {
                            objSupeD2.AttoCert = drSupeD2["SU21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd2 -> AttoCert = " + objSupeD2.AttoCert);
                        }
                        if (drSupeD2["SU21CCL"].ToString().Trim().Length > 0)
                        {
                            objSupeD2.CodClassificazione = drSupeD2["SU21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd2 -> CodClassificazione = " + objSupeD2.CodClassificazione);
                        }
                        if (drSupeD2["SU21OUV"].ToString().Trim().Length > 0)
                        {
                            objSupeD2.OrigineUve = drSupeD2["SU21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd2 -> OrigineUve = " + objSupeD2.OrigineUve);
                        }
                        if (drSupeD2["SU21PRO"].ToString().Trim().Length > 0)
                        {
                            objSupeD2.Provenienza = drSupeD2["SU21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd2 -> Provenienza = " + objSupeD2.Provenienza);
                        }

                        #region Paesi di Provenienza

                        // Countries of origin use the fetched row's own keys, and the result is
                        // cast to a PaesiProvenienza array when non-null.
                        object objPaesiProvenienza = GetPaesiProvenienza(drSupeD2["SU21OPE"].ToString().Trim(), Convert.ToInt32(drSupeD2["SU21PRG"].ToString().Trim()), Convert.ToInt32(drSupeD2["SU21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objPaesiProvenienza != null)
                        {
                            objSupeD2.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])objPaesiProvenienza;
                            clsModulo.LogContenuti("SupeDesignProd2 -> Nr PaesiProvenienza = " + objSupeD2.PaesiProvenienza.Length.ToString());
                        }

                        #endregion

                        if (drSupeD2["SU21ZOV"].ToString().Trim().Length > 0)
                        {
                            objSupeD2.CodZonaViticola = drSupeD2["SU21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd2 -> CodZonaViticola = " + objSupeD2.CodZonaViticola);
                        }


                        if (drSupeD2["SU21CCO"].ToString().Trim().Length > 0)
                        {
                            objSupeD2.CodColore = drSupeD2["SU21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd2 -> CodColore = " + objSupeD2.CodColore);
                        }

                        #region Gestione Pratiche Enologiche

                        // Oenological practices are attached only when the helper returns a
                        // non-null array.
                        object objPraticheEnologiche = GetPraticheEnologiche(drSupeD2["SU21OPE"].ToString().Trim(), Convert.ToInt32(drSupeD2["SU21PRG"].ToString().Trim()), Convert.ToInt32(drSupeD2["SU21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objPraticheEnologiche != null)
                        {
                            objSupeD2.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])objPraticheEnologiche;
                            clsModulo.LogContenuti("SupeDesignProd2 -> Nr. PraticheEnologiche = " + objSupeD2.PraticheEnologiche.Length.ToString());
                        }

                        #endregion

                        // MassaVolumica is set with its Specified flag only when non-zero. A blank
                        // column throws into the catch below.
                        if (Convert.ToDecimal(drSupeD2["SU21MAV"].ToString().Trim()) != 0)
                        {
                            objSupeD2.MassaVolumica = Convert.ToDecimal(drSupeD2["SU21MAV"].ToString().Trim());
                            objSupeD2.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("SupeDesignProd2 -> MassaVolumica = " + drSupeD2["SU21MAV"].ToString().Trim());
                        }
                        if (drSupeD2["SU21CSF"].ToString().Trim().Length > 0)
                        {
                            objSupeD2.CodStatoFisico = drSupeD2["SU21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd2 -> CodStatoFisico = " + objSupeD2.CodStatoFisico);
                        }

                        // CodPartita is optional like the other text fields and is read last, so
                        // it is lost on any earlier failure.
                        if (drSupeD2["SU21CIP"].ToString().Trim().Length > 0)
                        {
                            objSupeD2.CodPartita = drSupeD2["SU21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("SupeDesignProd2 -> CodPartita = " + objSupeD2.CodPartita);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono SupeDesignProd2 " + clsModulo.ditta.Trim() + ".SUPED21" + clsModulo.SuffissoVista + " WHERE SU21OPE = '" + operazione.Trim() + "'" +
                                                                              " AND SU21PRG = " + progressivo.ToString() + " AND SU21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono SupeDesignProd2 " + clsModulo.ditta.Trim() + ".SUPED21" + clsModulo.SuffissoVista + " WHERE SU21OPE = '" + operazione.Trim() + "'" +
                                                                          " AND SU21PRG = " + progressivo.ToString() + " AND SU21RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // Logged with the dispatch code and swallowed, leaving the caller a null or
                // partial designation.
                clsModulo.LogException(ex, "DammiSupeDesignProd2", CodiceInvioPar);
            }
            // Null or the designation as filled so far.
            return objSupeD2;
        }

    }
}
