/*
 * Turns rows of ODBC tables into Trso and Aprt request objects, each table name being
 * clsModulo.ditta, a table code and clsModulo.SuffissoVista. DammiOperazioneAPRT takes one header
 * row, copies its own fields, then calls DammiAprtProdotto1/2/3 for the product blocks. A product
 * builder either takes a code from DammiCodiceProdotto or falls back to a design builder, and gets
 * nested arrays from the Get* helpers. Each row builder reads only the first matching row and
 * copies a column only when it is non-empty or non-zero. Every method catches and logs its own
 * exceptions, returning null or a partly filled object.
 */
using System;
using System.Data;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Builds the TrsoProdotto2 for one operation code and progressivo from the TRSOD2 table.
        /// It returns null when no row matches, or when an exception is raised before the object is
        /// created. CodiceInvioPar is only passed on to the helpers and used to tag logged
        /// exceptions.
        /// </summary>
        public static TrsoProdotto2 DammiTrsoProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Stays null unless a row is found. The catch block does not reset it, so a failure
            // halfway through hands back a partly filled object instead of null.
            TrsoProdotto2 objTrsoProd2 = null;
            try
            {
                // Single quotes in the trimmed operation code are doubled so the code stays inside
                // its SQL string literal, e.g. O'1 becomes 'O''1'. Progressivo is an int and goes
                // in as plain digits, e.g. 5 gives TRD2PRG = 5.
                System.Data.DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TRSOD2" + clsModulo.SuffissoVista +
                 " WHERE TRD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND TRD2PRG = " + progressivo.ToString());
                // A null table and an empty table are handled alike. Both only write the same "Non
                // ci sono" log line with the query text, and the method returns null.
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        objTrsoProd2 = new TrsoProdotto2();
                        // Only the first row is used. The query has no ORDER BY, so if several
                        // rows match, which one comes first is left to the database.
                        DataRow drTrsoProd2 = dt.Rows[0];
                        CodiceProdotto objcodProd = null;
                        objcodProd = new CodiceProdotto();
                        // The two code columns go to DammiCodiceProdotto together with the label
                        // it uses in its logs. The empty CodiceProdotto created just above is
                        // replaced by whatever this call returns, including null.
                        objcodProd = DammiCodiceProdotto("TrsoProdotto2", drTrsoProd2["TRD2CO1"].ToString().Trim(), drTrsoProd2["TRD2CO2"].ToString().Trim());
                        // The wrapper is created before its content is chosen. Once this line
                        // runs, Prodotto is not null, even if the design lookup below returns
                        // null.
                        objTrsoProd2.Prodotto = new TrsoProdotto2Prodotto();
                        // Item holds one of two shapes. It is a product code when
                        // DammiCodiceProdotto returns one; otherwise it is the detailed
                        // designation read from TRSOD21 for the same operation, progressivo and
                        // row number.
                        if (objcodProd != null)
                        {
                            objTrsoProd2.Prodotto.Item = objcodProd;
                        }
                        else
                        {
                            // The row number comes from TRD2RIG of the row just read, while the
                            // operation and progressivo come from the parameters. Convert.ToInt32
                            // on an empty or non-numeric TRD2RIG throws, which ends the method
                            // through the catch.
                            objTrsoProd2.Prodotto.Item = DammiTrsoDesignProd2(operazione, progressivo, Convert.ToInt32(drTrsoProd2["TRD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        // Optional text fields follow one pattern: the trimmed value is copied and
                        // logged only when it is non-empty. A blank column leaves the property at
                        // its default.
                        if (drTrsoProd2["TRD2CTZ"].ToString().Trim().Length > 0)
                        {
                            objTrsoProd2.CodTenoreZucc = drTrsoProd2["TRD2CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoProdotto2 -> CodTenoreZucc = " + drTrsoProd2["TRD2CTZ"].ToString().Trim());
                        }
                        // Numeric fields are parsed from their string form with Convert.ToDecimal,
                        // which follows the current culture's number format. A value that parses
                        // to 0, such as "0", is skipped and its Specified flag stays unset; a
                        // value such as "11" sets both. An empty string makes Convert.ToDecimal
                        // throw, so the catch returns the object with only the fields filled so
                        // far.
                        if (Convert.ToDecimal(drTrsoProd2["TRD2PIG"].ToString().Trim()) != 0)
                        {
                            objTrsoProd2.PercIgp = Convert.ToDecimal(drTrsoProd2["TRD2PIG"].ToString().Trim());
                            objTrsoProd2.PercIgpSpecified = true;
                            clsModulo.LogContenuti("TrsoProdotto2 -> PercIgp = " + drTrsoProd2["TRD2PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drTrsoProd2["TRD2TAP"].ToString().Trim()) != 0)
                        {
                            objTrsoProd2.TitoloAlcolPot = Convert.ToDecimal(drTrsoProd2["TRD2TAP"].ToString().Trim());
                            objTrsoProd2.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("TrsoProdotto2 -> TitoloAlcolPot = " + drTrsoProd2["TRD2TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drTrsoProd2["TRD2TAE"].ToString().Trim()) != 0)
                        {
                            objTrsoProd2.TitoloAlcolEff = Convert.ToDecimal(drTrsoProd2["TRD2TAE"].ToString().Trim());
                            objTrsoProd2.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("TrsoProdotto2 -> TitoloAlcolEff = " + drTrsoProd2["TRD2TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drTrsoProd2["TRD2TAT"].ToString().Trim()) != 0)
                        {
                            objTrsoProd2.TitoloAlcolTot = Convert.ToDecimal(drTrsoProd2["TRD2TAT"].ToString().Trim());
                            objTrsoProd2.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("TrsoProdotto2 -> TitoloAlcolTot = " + drTrsoProd2["TRD2TAT"].ToString().Trim());
                        }
                        // Container codes are fetched with the progressivo and row number read
                        // back from this row. Because the WHERE clause fixed TRD2PRG to
                        // progressivo, the first number equals the parameter. The helper returns a
                        // plain object, which is cast to CodRecipiente[] only when it is not null.
                        object arrobjcodRec = GetCodRecipienti(operazione, Convert.ToInt32(drTrsoProd2["TRD2PRG"].ToString().Trim()), Convert.ToInt32(drTrsoProd2["TRD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arrobjcodRec != null)
                        {
                            objTrsoProd2.CodRecipiente = (CodRecipiente[])arrobjcodRec;
                            clsModulo.LogContenuti("TrsoProdotto2 -> Nr. Recipienti = " + objTrsoProd2.CodRecipiente.Length.ToString());
                        }
                        // Here a zero quantity leaves Quantita unset, unlike DammiAprtProdotto1,
                        // which copies it even when it is zero.
                        if (Convert.ToDecimal(drTrsoProd2["TRD2QTA"].ToString().Trim()) != 0)
                        {
                            objTrsoProd2.Quantita = Convert.ToDecimal(drTrsoProd2["TRD2QTA"].ToString().Trim());
                            clsModulo.LogContenuti("TrsoProdotto2 -> Quantità = " + drTrsoProd2["TRD2QTA"].ToString().Trim());
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono TrsoProdotto2 " + clsModulo.ditta.Trim() + ".TRSOD2" + clsModulo.SuffissoVista +
                         " WHERE TRD2OPE = '" + operazione.Trim() + "' AND TRD2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono TrsoProdotto2 " + clsModulo.ditta.Trim() + ".TRSOD2" + clsModulo.SuffissoVista +
                     " WHERE TRD2OPE = '" + operazione.Trim() + "' AND TRD2PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                // Any exception from the query, a conversion or a helper is logged with the method
                // name and CodiceInvioPar and is not rethrown. Execution continues to the return
                // below.
                clsModulo.LogException(ex, "DammiTrsoProdotto2", CodiceInvioPar);
            }
            // Returns null if no row matched or the failure came before construction; otherwise it
            // returns the object with whatever was filled.
            return objTrsoProd2;
        }

        /// <summary>
        /// Reads the designation details for one product row from TRSOD21, keyed by operation,
        /// progressivo and row number, and returns null when no row matches. DammiTrsoProdotto2
        /// calls it when DammiCodiceProdotto returns no product code.
        /// </summary>
        public static TrsoDesignProd2 DammiTrsoDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            TrsoDesignProd2 objTrsoDesign = null;
            try
            {
                // Uses the same escaping as the product query: the operation code has its quotes
                // doubled, and progressivo and Riga are inserted as integers, e.g. Riga 3 gives
                // TR21RIG = 3.
                System.Data.DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TRSOD21" + clsModulo.SuffissoVista + " WHERE TR21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND TR21PRG = " + progressivo.ToString() + " AND TR21RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        objTrsoDesign = new TrsoDesignProd2();
                        // As in the product builder, only the first matching row is read.
                        DataRow drTrsoDesign = dt.Rows[0];
                        // CodCategoria is the only text field here copied without an emptiness
                        // check. It is set, and logged, even when it is an empty string after
                        // Trim.
                        objTrsoDesign.CodCategoria = drTrsoDesign["TR21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("TrsoDesignProd2 -> CodCategoria = " + objTrsoDesign.CodCategoria);
                        // Each optional text column is copied and logged only when its trimmed
                        // value is non-empty. A blank column leaves the property at its default.
                        if (drTrsoDesign["TR21ACE"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.AttoCert = drTrsoDesign["TR21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> AttoCert = " + objTrsoDesign.AttoCert);
                        }
                        if (drTrsoDesign["TR21CCL"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.CodClassificazione = drTrsoDesign["TR21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> CodClassificazione = " + objTrsoDesign.CodClassificazione);
                        }
                        if (drTrsoDesign["TR21DIG"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.CodDopIgp = drTrsoDesign["TR21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> CodDopIgp = " + objTrsoDesign.CodDopIgp);
                        }
                        if (drTrsoDesign["TR21CEB"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.CodEbacchus = drTrsoDesign["TR21CEB"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> CodEbacchus = " + objTrsoDesign.CodEbacchus);
                        }
                        if (drTrsoDesign["TR21OUV"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.OrigineUve = drTrsoDesign["TR21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> OrigineUve = " + objTrsoDesign.OrigineUve);
                        }
                        if (drTrsoDesign["TR21PRO"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.Provenienza = drTrsoDesign["TR21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> Provenienza = " + objTrsoDesign.Provenienza);
                        }
                        // Each nested list is fetched with the operation, progressivo and row
                        // number read back from this row, trimmed and parsed to int. This covers
                        // countries of origin, varieties, mentions and oenological practices. A
                        // null result leaves the property unset; otherwise the result is cast to
                        // the array type of the property.
                        object arrobjPaesiProv = GetPaesiProvenienza(drTrsoDesign["TR21OPE"].ToString().Trim(), Convert.ToInt32(drTrsoDesign["TR21PRG"].ToString().Trim()), Convert.ToInt32(drTrsoDesign["TR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arrobjPaesiProv != null)
                        {
                            objTrsoDesign.PaesiProvenienza = (PaesiProvenienza[])arrobjPaesiProv;
                            clsModulo.LogContenuti("TrsoDesignProd2 -> Nr PaesiProvenienza = " + objTrsoDesign.PaesiProvenienza.Length.ToString());
                        }
                        if (drTrsoDesign["TR21ZOV"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.CodZonaViticola = drTrsoDesign["TR21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> CodZonaViticola = " + objTrsoDesign.CodZonaViticola);
                        }
                        // The cast expects the helper to return a Cod_ValorePerc[]. Any other
                        // non-null type throws InvalidCastException, which the catch logs, and the
                        // object is returned without the later fields.
                        object arrobjVarietà = GetVarietà(drTrsoDesign["TR21OPE"].ToString().Trim(), Convert.ToInt32(drTrsoDesign["TR21PRG"].ToString().Trim()), Convert.ToInt32(drTrsoDesign["TR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arrobjVarietà != null)
                        {
                            objTrsoDesign.Varieta = (Cod_ValorePerc[])arrobjVarietà;
                            clsModulo.LogContenuti("TrsoDesignProd2 -> Nr Varieta = " + objTrsoDesign.Varieta.Length.ToString());
                        }
                        if (drTrsoDesign["TR21AVA"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.AltreVarieta = drTrsoDesign["TR21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> AltreVarieta = " + objTrsoDesign.AltreVarieta);
                        }
                        if (drTrsoDesign["TR21CSZ"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.CodSottozona = drTrsoDesign["TR21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> CodSottozona = " + objTrsoDesign.CodSottozona);
                        }
                        if (drTrsoDesign["TR21CVI"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.CodVigna = drTrsoDesign["TR21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodVigna = " + objTrsoDesign.CodVigna);
                        }
                        if (drTrsoDesign["TR21CCO"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.CodColore = drTrsoDesign["TR21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> CodColore = " + objTrsoDesign.CodColore);
                        }
                        // The Menzioni array is fetched and cast under the same null check as the
                        // other nested lists.
                        object arrobjMenz = GetMenzioni(drTrsoDesign["TR21OPE"].ToString().Trim(), Convert.ToInt32(drTrsoDesign["TR21PRG"].ToString().Trim()), Convert.ToInt32(drTrsoDesign["TR21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arrobjMenz != null)
                        {
                            objTrsoDesign.Menzioni = (Menzioni[])arrobjMenz;
                            clsModulo.LogContenuti("TrsoDesignProd2 -> Nr. Menzioni = " + objTrsoDesign.Menzioni.Length.ToString());
                        }
                        if (drTrsoDesign["TR21BIO"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.Biologico = drTrsoDesign["TR21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> Biologico = " + objTrsoDesign.Biologico);
                        }
                        if (drTrsoDesign["TR21CIP"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.CodPartita = drTrsoDesign["TR21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> CodPartita = " + objTrsoDesign.CodPartita);
                        }
                        // Oenological practices follow the same rule: they are cast to
                        // PraticheEnologiche[] only when the helper returns something.
                        object arrobjPratEnol = GetPraticheEnologiche(drTrsoDesign["TR21OPE"].ToString().Trim(), Convert.ToInt32(drTrsoDesign["TR21PRG"].ToString().Trim()), Convert.ToInt32(drTrsoDesign["TR21RIG"].ToString().Trim()), CodiceInvioPar);

                        if (arrobjPratEnol != null)
                        {
                            objTrsoDesign.PraticheEnologiche = (PraticheEnologiche[])arrobjPratEnol;
                            clsModulo.LogContenuti("TrsoDesignProd2 -> Nr. PraticheEnologiche = " + objTrsoDesign.PraticheEnologiche.Length.ToString());
                        }
                        // GetTipoAnna returns a single TipoAnnata rather than an array. Its Codice
                        // is logged after the cast.
                        object objTipoAnnata = GetTipoAnna(drTrsoDesign["TR21OPE"].ToString().Trim(), Convert.ToInt32(drTrsoDesign["TR21PRG"].ToString().Trim()), Convert.ToInt32(drTrsoDesign["TR21RIG"].ToString().Trim()), CodiceInvioPar);

                        if (objTipoAnnata != null)
                        {
                            objTrsoDesign.Annata = (TipoAnnata)objTipoAnnata;
                            clsModulo.LogContenuti("TrsoDesignProd2 -> Annata = " + objTrsoDesign.Annata.Codice.ToString());
                        }
                        // MassaVolumica follows the numeric rule: a zero value leaves both it and
                        // MassaVolumicaSpecified unset. An empty column throws during parsing.
                        if (Convert.ToDecimal(drTrsoDesign["TR21MAV"].ToString().Trim()) != 0)
                        {
                            objTrsoDesign.MassaVolumica = Convert.ToDecimal(drTrsoDesign["TR21MAV"].ToString().Trim());
                            objTrsoDesign.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("TrsoDesignProd2 -> MassaVolumica = " + drTrsoDesign["TR21MAV"].ToString().Trim());
                        }
                        if (drTrsoDesign["TR21CSF"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.CodStatoFisico = drTrsoDesign["TR21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> CodStatoFisico = " + objTrsoDesign.CodStatoFisico);
                        }
                        // Only the literal "0" means there is no certification date. Any other
                        // value, including an empty string, is passed to
                        // clsModulo.TrasformaDataAs, and DataCertDOPSpecified is then set.
                        if (drTrsoDesign["TR21DCD"].ToString().Trim() != "0")
                        {
                            objTrsoDesign.DataCertDOP = clsModulo.TrasformaDataAs(drTrsoDesign["TR21DCD"].ToString().Trim());
                            objTrsoDesign.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("TrsoDesignProd2 -> DataCertDOP = " + objTrsoDesign.DataCertDOP.ToString());
                        }
                        if (drTrsoDesign["TR21NCD"].ToString().Trim().Length > 0)
                        {
                            objTrsoDesign.NumCertDOP = drTrsoDesign["TR21NCD"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd2 -> NumCertDOP = " + objTrsoDesign.NumCertDOP);
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono TrsoDesignProd2 " + clsModulo.ditta.Trim() + ".TRSOD21" + clsModulo.SuffissoVista + " WHERE TR21OPE = '" + operazione.Trim() + "' AND TR21PRG = " + progressivo.ToString() + " AND TR21RIG = " + Riga.ToString());
                }
                else clsModulo.LogContenuti("Non ci sono TrsoDesignProd2 " + clsModulo.ditta.Trim() + ".TRSOD21" + clsModulo.SuffissoVista + " WHERE TR21OPE = '" + operazione.Trim() + "' AND TR21PRG = " + progressivo.ToString() + " AND TR21RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // Failures are logged under this method's name and CodiceInvioPar and are not
                // rethrown to DammiTrsoProdotto2. A failing design lookup therefore leaves the
                // product's Item null or partly filled rather than aborting the product.
                clsModulo.LogException(ex, "DammiTrsoDesignProd2", CodiceInvioPar);
            }
            // Returns null when no row was found or the failure came before the object was
            // created; otherwise it returns the object with the fields set so far.
            return objTrsoDesign;
        }
        /// <summary>
        /// Entry point for one APRT operation. It reads the header fields from a single row of
        /// operation data and assembles the three product blocks from their own tables. Unlike the
        /// row builders it does not return null, because the object is created before the try
        /// block.
        /// </summary>
        public static AprtOperazione DammiOperazioneAPRT(System.Data.DataRow drMIPAAF)
        {
            // CodiceInvioPar starts empty so that an exception raised before it is read can still
            // be logged, with an empty code.
            string CodiceInvioPar = ""; AprtOperazione objAprtOp = new AprtOperazione();
            try
            {
                // Read before anything else, so every later failure and every nested builder call
                // is tagged with this value.
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();
                // MIPRG is converted without Trim, while MIOPE is trimmed. Together they are the
                // keys passed to all three product queries.
                int intProgressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string strOperazione = drMIPAAF["MIOPE"].ToString().Trim();
                // A failure converting MINOP or the MIDOP date ends the try block before the
                // product blocks are built. The returned object then has those blocks null.
                objAprtOp.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("AprtOperazione -> NumOperazione = " + objAprtOp.NumOperazione.ToString());
                objAprtOp.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("AprtOperazione -> DataOperazione = " + objAprtOp.DataOperazione.ToString().Trim());

                // Committente and notes are optional: they are copied only when the trimmed column
                // is non-empty.
                if ((drMIPAAF["MICOM"].ToString().Trim().Length > 0))
                {
                    objAprtOp.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("AprtOperazione -> CodCommittente = " + objAprtOp.CodCommittente);
                }
                if ((drMIPAAF["MINOT"].ToString().Trim().Length > 0))
                {
                    // Notes go through clsModulo.converti_UTF8 before being stored, whereas the
                    // other header text fields are copied as trimmed strings.
                    objAprtOp.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("AprtOperazione -> Note = " + objAprtOp.Note);
                }
                // The three product builders run in order and independently, each catching its own
                // exceptions. A failure in one does not stop the next. Each returns null when its
                // table has no row, so any combination of the three blocks may be absent.
                objAprtOp.AprtProdotto1 = DammiAprtProdotto1(strOperazione, intProgressivo, CodiceInvioPar);
                objAprtOp.AprtProdotto2 = DammiAprtProdotto2(strOperazione, intProgressivo, CodiceInvioPar);
                objAprtOp.AprtProdotto3 = DammiAprtProdotto3(strOperazione, intProgressivo, CodiceInvioPar);
            }
            catch (Exception ex)
            {
                // Reached for failures in the header fields, since the three product builders
                // catch their own exceptions internally.
                clsModulo.LogException(ex, "DammiOperazioneAPRT", CodiceInvioPar);
            }
            // Returns the object even after a logged failure; the caller gets defaults for
            // whatever was not reached.
            return objAprtOp;
        }
        /// <summary>
        /// Builds the AprtProdotto1 for one operation and progressivo from APRTD1, following the
        /// same steps as DammiTrsoProdotto2 with APD1 columns. It returns null when no row matches,
        /// or when an exception occurs before the object is created.
        /// </summary>
        public static AprtProdotto1 DammiAprtProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            AprtProdotto1 objAprtProd1 = null;
            try
            {
                // Quotes in the operation code are doubled and progressivo is inserted as an
                // integer, e.g. O'1 and 5 give APD1OPE = 'O''1' AND APD1PRG = 5.
                System.Data.DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".APRTD1" + clsModulo.SuffissoVista +
                 " WHERE APD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND APD1PRG = " + progressivo.ToString());

                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        objAprtProd1 = new AprtProdotto1();
                        // Only the first matching row is used; with no ORDER BY, the choice among
                        // duplicates is left to the database.
                        DataRow drAprtProd1 = dt.Rows[0];
                        CodiceProdotto objcodProd = null;
                        objcodProd = new CodiceProdotto();
                        // The APD1CO1 and APD1CO2 codes are looked up first. If
                        // DammiCodiceProdotto returns null, Item is filled from
                        // DammiAprtDesignProd1 for the same operation, progressivo and APD1RIG.
                        objcodProd = DammiCodiceProdotto("AprtProdotto1", drAprtProd1["APD1CO1"].ToString().Trim(), drAprtProd1["APD1CO2"].ToString().Trim());
                        // The wrapper is created before its content is chosen, so once this line
                        // runs Prodotto is not null.
                        objAprtProd1.Prodotto = new AprtProdotto1Prodotto();
                        if (objcodProd != null)
                        {
                            objAprtProd1.Prodotto.Item = objcodProd;
                        }
                        else

                        {
                            objAprtProd1.Prodotto.Item = DammiAprtDesignProd1(operazione, progressivo, Convert.ToInt32(drAprtProd1["APD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        if (drAprtProd1["APD1CTZ"].ToString().Trim().Length > 0)
                        {
                            objAprtProd1.CodTenoreZucc = drAprtProd1["APD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("AprtProdotto1 -> CodTenoreZucc = " + drAprtProd1["APD1CTZ"].ToString().Trim());
                        }
                        // The alcohol strengths and PercIgp each have their Specified flag set
                        // only when the parsed value is non-zero. The fields are independent, so
                        // their order here does not matter.
                        if (Convert.ToDecimal(drAprtProd1["APD1TAP"].ToString().Trim()) != 0)
                        {
                            objAprtProd1.TitoloAlcolPot = Convert.ToDecimal(drAprtProd1["APD1TAP"].ToString().Trim());
                            objAprtProd1.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("AprtProdotto1 -> TitoloAlcolPot = " + drAprtProd1["APD1TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drAprtProd1["APD1TAE"].ToString().Trim()) != 0)
                        {
                            objAprtProd1.TitoloAlcolEff = Convert.ToDecimal(drAprtProd1["APD1TAE"].ToString().Trim());
                            objAprtProd1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("AprtProdotto1 -> TitoloAlcolEff = " + drAprtProd1["APD1TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drAprtProd1["APD1TAT"].ToString().Trim()) != 0)
                        {
                            objAprtProd1.TitoloAlcolTot = Convert.ToDecimal(drAprtProd1["APD1TAT"].ToString().Trim());
                            objAprtProd1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("AprtProdotto1 -> TitoloAlcolTot = " + drAprtProd1["APD1TAT"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drAprtProd1["APD1PIG"].ToString().Trim()) != 0)
                        {
                            objAprtProd1.PercIgp = Convert.ToDecimal(drAprtProd1["APD1PIG"].ToString().Trim());
                            objAprtProd1.PercIgpSpecified = true;
                            clsModulo.LogContenuti("AprtProdotto1 -> PercIgp = " + drAprtProd1["APD1PIG"].ToString().Trim());
                        }
                        // As in the Trso builder, the progressivo comes from APD1PRG of the row,
                        // which equals the parameter because of the WHERE clause. The result is
                        // cast to CodRecipiente[] only when it is not null.
                        object arrobjcodRec = GetCodRecipienti(operazione, Convert.ToInt32(drAprtProd1["APD1PRG"].ToString().Trim()), Convert.ToInt32(drAprtProd1["APD1RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arrobjcodRec != null)
                        {
                            objAprtProd1.CodRecipiente = (CodRecipiente[])arrobjcodRec;
                            clsModulo.LogContenuti("AprtProdotto1 -> Nr. Recipienti = " + objAprtProd1.CodRecipiente.Length.ToString());
                        }
                        // Quantita is copied even when it is zero, with no Specified flag. An
                        // empty APD1QTA makes the parse throw, and the catch then returns the
                        // object with everything above already set.
                        objAprtProd1.Quantita = Convert.ToDecimal(drAprtProd1["APD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("AprtProdotto1 -> Quantità = " + drAprtProd1["APD1QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AprtProdotto1 con " + clsModulo.ditta.Trim() + ".APRTD1" + clsModulo.SuffissoVista +
                         " WHERE APD1OPE = '" + operazione.Trim() + "' AND APD1PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono AprtProdotto1 con " + clsModulo.ditta.Trim() + ".APRTD1" + clsModulo.SuffissoVista +
                     " WHERE APD1OPE = '" + operazione.Trim() + "' AND APD1PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                // Logged under this method's name and the send code; the partly built object, or
                // null, is still returned.
                clsModulo.LogException(ex, "DammiAprtProdotto1", CodiceInvioPar);
            }
            return objAprtProd1;
        }
        /// <summary>
        /// Reads the designation for one AprtProdotto1 row from APRTD11, using the same column
        /// pattern as DammiTrsoDesignProd2 with AP11 prefixes instead of TR21. It returns null when
        /// no row matches, or when an exception occurs before the object is created.
        /// </summary>
        public static AprtDesignProd1 DammiAprtDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            AprtDesignProd1 objAprtDes = null;
            try
            {
                // The key has three parts: the escaped operation code, progressivo and Riga, which
                // DammiAprtProdotto1 takes from APD1RIG.
                System.Data.DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".APRTD11" + clsModulo.SuffissoVista +
                 " WHERE AP11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AP11PRG = " + progressivo.ToString() + " AND AP11RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        objAprtDes = new AprtDesignProd1();
                        DataRow drAprtDesign = dt.Rows[0];
                        // CodCategoria is copied without an emptiness check, so a blank category
                        // still sets the property to an empty string.
                        objAprtDes.CodCategoria = drAprtDesign["AP11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("AprtDesignProd1 -> CodCategoria = " + objAprtDes.CodCategoria);
                        if (drAprtDesign["AP11ACE"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.AttoCert = drAprtDesign["AP11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> AttoCert = " + objAprtDes.AttoCert);
                        }
                        if (drAprtDesign["AP11CCL"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.CodClassificazione = drAprtDesign["AP11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> CodClassificazione = " + objAprtDes.CodClassificazione);
                        }
                        if (drAprtDesign["AP11DIG"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.CodDopIgp = drAprtDesign["AP11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> CodDopIgp = " + objAprtDes.CodDopIgp);
                        }
                        if (drAprtDesign["AP11CEB"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.CodEbacchus = drAprtDesign["AP11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> CodEbacchus = " + objAprtDes.CodEbacchus);
                        }
                        if (drAprtDesign["AP11OUV"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.OrigineUve = drAprtDesign["AP11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> OrigineUve = " + objAprtDes.OrigineUve);
                        }
                        if (drAprtDesign["AP11PRO"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.Provenienza = drAprtDesign["AP11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> Provenienza = " + objAprtDes.Provenienza);
                        }
                        // Each nested list is fetched using the operation, progressivo and row
                        // number read back from this row, then trimmed and parsed. A null result
                        // leaves the property unset; any other result is cast to the array type of
                        // the property.
                        object arrobjPaesiProv = GetPaesiProvenienza(drAprtDesign["AP11OPE"].ToString().Trim(),
                          Convert.ToInt32(drAprtDesign["AP11PRG"].ToString().Trim()),
                          Convert.ToInt32(drAprtDesign["AP11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arrobjPaesiProv != null)
                        {
                            objAprtDes.PaesiProvenienza = (PaesiProvenienza[])arrobjPaesiProv;
                            clsModulo.LogContenuti("AprtDesignProd1 -> Nr PaesiProvenienza = " + objAprtDes.PaesiProvenienza.Length.ToString());
                        }
                        if (drAprtDesign["AP11ZOV"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.CodZonaViticola = drAprtDesign["AP11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> CodZonaViticola = " + objAprtDes.CodZonaViticola);
                        }
                        // The varieties list is cast to Cod_ValorePerc[] only when GetVarietà
                        // returns something.
                        object arrobjVarietà = GetVarietà(drAprtDesign["AP11OPE"].ToString().Trim(),
                          Convert.ToInt32(drAprtDesign["AP11PRG"].ToString().Trim()),
                          Convert.ToInt32(drAprtDesign["AP11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arrobjVarietà != null)
                        {
                            objAprtDes.Varieta = (Cod_ValorePerc[])arrobjVarietà;
                            clsModulo.LogContenuti("AprtDesignProd1 -> Nr Varieta = " + objAprtDes.Varieta.Length.ToString());
                        }
                        if (drAprtDesign["AP11AVA"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.AltreVarieta = drAprtDesign["AP11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> AltreVarieta = " + objAprtDes.AltreVarieta);
                        }
                        if (drAprtDesign["AP11CSZ"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.CodSottozona = drAprtDesign["AP11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> CodSottozona = " + objAprtDes.CodSottozona);
                        }
                        if (drAprtDesign["AP11CVI"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.CodVigna = drAprtDesign["AP11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> CodVigna = " + objAprtDes.CodVigna);
                        }
                        if (drAprtDesign["AP11CCO"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.CodColore = drAprtDesign["AP11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> CodColore = " + objAprtDes.CodColore);
                        }
                        // Mentions are fetched and cast under the same null check as the other
                        // lists.
                        object arrobjMenz = GetMenzioni(drAprtDesign["AP11OPE"].ToString().Trim(),
                          Convert.ToInt32(drAprtDesign["AP11PRG"].ToString().Trim()),
                          Convert.ToInt32(drAprtDesign["AP11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arrobjMenz != null)
                        {
                            objAprtDes.Menzioni = (Menzioni[])arrobjMenz;
                            clsModulo.LogContenuti("AprtDesignProd1 -> Nr. Menzioni = " + objAprtDes.Menzioni.Length.ToString());
                        }
                        if (drAprtDesign["AP11BIO"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.Biologico = drAprtDesign["AP11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> Biologico = " + objAprtDes.Biologico);
                        }
                        // Oenological practices use the same three keys and are cast only when the
                        // helper returns a result.
                        object arrobjPratEnol = GetPraticheEnologiche(drAprtDesign["AP11OPE"].ToString().Trim(),
                          Convert.ToInt32(drAprtDesign["AP11PRG"].ToString().Trim()),
                          Convert.ToInt32(drAprtDesign["AP11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arrobjPratEnol != null)
                        {
                            objAprtDes.PraticheEnologiche = (PraticheEnologiche[])arrobjPratEnol;
                            clsModulo.LogContenuti("AprtDesignProd1 -> Nr. PraticheEnologiche = " + objAprtDes.PraticheEnologiche.Length.ToString());
                        }
                        if (drAprtDesign["AP11CIP"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.CodPartita = drAprtDesign["AP11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> CodPartita = " + objAprtDes.CodPartita);
                        }
                        // Annata is taken from GetTipoAnna with the same three keys, and a null
                        // result leaves it unset.
                        object objTipoAnnata = GetTipoAnna(drAprtDesign["AP11OPE"].ToString().Trim(), Convert.ToInt32(drAprtDesign["AP11PRG"].ToString().Trim()),
                          Convert.ToInt32(drAprtDesign["AP11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objTipoAnnata != null)
                        {
                            objAprtDes.Annata = (TipoAnnata)objTipoAnnata;
                            clsModulo.LogContenuti("AprtDesignProd1 -> Annata = " + objAprtDes.Annata.Codice.ToString());
                        }
                        // A MassaVolumica of zero leaves both the value and its Specified flag
                        // unset.
                        if (Convert.ToDecimal(drAprtDesign["AP11MAV"].ToString().Trim()) != 0)
                        {
                            objAprtDes.MassaVolumica = Convert.ToDecimal(drAprtDesign["AP11MAV"].ToString().Trim());
                            objAprtDes.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("AprtDesignProd1 -> MassaVolumica = " + drAprtDesign["AP11MAV"].ToString().Trim());
                        }
                        if (drAprtDesign["AP11CSF"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.CodStatoFisico = drAprtDesign["AP11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AprtDesignProd1 -> CodStatoFisico = " + objAprtDes.CodStatoFisico);
                        }
                        // Only the literal "0" skips the certification date. Any other text,
                        // including an empty string, goes to clsModulo.TrasformaDataAs, and the
                        // Specified flag is set.
                        if (drAprtDesign["AP11DCD"].ToString().Trim() != "0")
                        {
                            objAprtDes.DataCertDOP = clsModulo.TrasformaDataAs(drAprtDesign["AP11DCD"].ToString().Trim());
                            objAprtDes.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("drAprtDesignProd1 -> DataCertDOP = " + objAprtDes.DataCertDOP.ToString());
                        }
                        if (drAprtDesign["AP11NCD"].ToString().Trim().Length > 0)
                        {
                            objAprtDes.NumCertDOP = drAprtDesign["AP11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("drAprtDesignProd1-> NumCertDOP = " + objAprtDes.NumCertDOP);
                        }
                    }
                    else
                    {
                        // Both the no-row branch and the null-table branch only log the query
                        // text, leaving the result null.
                        clsModulo.LogContenuti("Non ci sono AprtDesignProd1 con " + clsModulo.ditta.Trim() + ".APRTD11" + clsModulo.SuffissoVista +
                         " WHERE AP11OPE = '" + operazione.Trim() + "' AND AP11PRG = " + progressivo.ToString() + " AND AP11RIG = " + Riga.ToString());
                    }
                }
                else
                    clsModulo.LogContenuti("Non ci sono AprtDesignProd1 con " + clsModulo.ditta.Trim() + ".APRTD11" + clsModulo.SuffissoVista +
                     " WHERE AP11OPE = '" + operazione.Trim() + "' AND AP11PRG = " + progressivo.ToString() + " AND AP11RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // Failures are not rethrown to DammiAprtProdotto1, which then stores whatever this
                // method returns as Item.
                clsModulo.LogException(ex, "DammiAprtDesignProd1", CodiceInvioPar);
            }
            // Returns null when nothing was found or construction never happened; otherwise it
            // returns the object with the fields filled so far.
            return objAprtDes;
        }
    }
}
