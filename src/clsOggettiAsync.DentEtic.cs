/*
 * Builds the request objects sent to the ministry server from ODBC view rows: a product record
 * (DENTD3, with its designation in DENTD31) and a labelling operation whose header comes from a
 * caller-supplied row and whose two products come from ETICD1/ETICD11 and ETICD2. Each builder
 * runs one SELECT against the schema and view suffix held in clsModulo, copies only non-empty or
 * non-zero columns, logs each value, and fills repeated sub-lists through shared Get helpers keyed
 * by operation, progressive and row. A product carries a product code or, when none comes back, a
 * designation loaded by row number. Each builder logs its own exceptions under the send code and
 * returns what it had built.
 */
using System.Data.Odbc;
using Gestione_distinte_telematiche.RegVinoAsync;
using System.Data;
using System;
using Gestione_distinte_telematiche.RegVino;

namespace Gestione_distinte_telematiche
{
    /// <summary>
    /// Classe che gestisce i dat da spedire al server del Ministero
    /// </summary>
    static public partial class clsOggettiAsync
    {
        #region Metodi per generare INSIEME DEI DATI 
        /// <summary>
        /// Loads the DENTD3 row for the operation and progressive and maps it to a DentProdotto3,
        /// returning null when the query gives no table or no rows. Several matching rows are not
        /// rejected; only Rows[0] is read. If a conversion fails midway, the exception is logged
        /// and the object comes back with only the fields set before the failure.
        /// </summary>
        static public Gestione_distinte_telematiche.RegVinoAsync.DentProdotto3 DammiDentProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.DentProdotto3 DProd3 = null;
            try
            {
                // The operation code is trimmed and its single quotes are doubled so it stays
                // inside the quoted literal; the progressive is an int and goes in unquoted.
                // Example: operation "A'B" with progressive 7 gives WHERE DED3OPE = 'A''B' AND
                // DED3PRG = 7.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DENTD3" + clsModulo.SuffissoVista + " WHERE DED3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DED3PRG = " + progressivo.ToString());
                // A null table and an empty table are handled alike: each logs the full filter
                // text and leaves DProd3 null.
                if (dt != null)
                {
                    // Any count of at least one is accepted here, unlike the ETIC builders, which
                    // require exactly one row.
                    if (dt.Rows.Count > 0)
                    {
                        DProd3 = new Gestione_distinte_telematiche.RegVinoAsync.DentProdotto3();
                        DataRow drD3 = dt.Rows[0];
                        // carico i dati D3
                        // Inizio - Prodotto
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto cProd = null;
                        cProd = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                        // DammiCodiceProdotto receives the two code columns. A null result sends
                        // the else branch to load the DENTD31 designation for this row number
                        // (DED3RIG). If that lookup also finds nothing, Prodotto exists but its
                        // Item stays null.
                        cProd = DammiCodiceProdotto("DentProdotto3", drD3["DED3CO1"].ToString().Trim(), drD3["DED3CO2"].ToString().Trim());
                        DProd3.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.DentProdotto3Prodotto();
                        if (cProd != null)
                        {
                            DProd3.Prodotto.Item = cProd;
                        }
                        else
                        {
                            DProd3.Prodotto.Item = DammiDentDesignProd3(operazione, progressivo, Convert.ToInt32(drD3["DED3RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        // Optional strings follow one rule throughout: a column that is empty
                        // after trimming leaves the property null, and nothing is logged for it.
                        if (drD3["DED3CTZ"].ToString().Trim().Length > 0)
                        {
                            DProd3.CodTenoreZucc = drD3["DED3CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("DentProdotto3 -> CodTenoreZucc = " + drD3["DED3CTZ"].ToString().Trim());
                        }
                        // Optional decimals are set only when non-zero, together with their
                        // Specified flag, which under XmlSerializer conventions decides whether
                        // the element is written, so a stored 0 is never sent. Example: "0.00" is
                        // skipped; "11.5" sets PercIgp to 11.5 and PercIgpSpecified to true.
                        // Convert.ToDecimal parses with the current culture, and a blank column
                        // throws, which ends the build through the catch.
                        if (Convert.ToDecimal(drD3["DED3PIG"].ToString().Trim()) != 0)
                        {
                            DProd3.PercIgp = Convert.ToDecimal(drD3["DED3PIG"].ToString().Trim());
                            DProd3.PercIgpSpecified = true;
                            clsModulo.LogContenuti("DentProdotto3 -> PercIgp = " + drD3["DED3PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drD3["DED3TAP"].ToString().Trim()) != 0)
                        {
                            DProd3.TitoloAlcolPot = Convert.ToDecimal(drD3["DED3TAP"].ToString().Trim());
                            DProd3.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("DentProdotto3 -> TitoloAlcolPot = " + drD3["DED3TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drD3["DED3TAE"].ToString().Trim()) != 0)
                        {
                            DProd3.TitoloAlcolEff = Convert.ToDecimal(drD3["DED3TAE"].ToString().Trim());
                            DProd3.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("DentProdotto3 -> TitoloAlcolEff = " + drD3["DED3TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drD3["DED3TAT"].ToString().Trim()) != 0)
                        {
                            DProd3.TitoloAlcolTot = Convert.ToDecimal(drD3["DED3TAT"].ToString().Trim());
                            DProd3.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("DentProdotto3 -> TitoloAlcolTot = " + drD3["DED3TAT"].ToString().Trim());
                        }
                        // Containers are fetched with the progressive and row number read back
                        // from the row itself; the progressive equals the parameter because of the
                        // WHERE clause. The helper returns object, and a non-null result must be a
                        // CodRecipiente array or the cast throws into the catch.
                        Object oDatiRipPr = GetCodRecipienti(operazione, Convert.ToInt32(drD3["DED3PRG"].ToString().Trim()), Convert.ToInt32(drD3["DED3RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiRipPr != null)
                        {
                            DProd3.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])oDatiRipPr;
                            clsModulo.LogContenuti("DentProdotto3 -> Nr. Recipienti = " + DProd3.CodRecipiente.Length.ToString());
                        }
                        // Quantity is set unconditionally: it is assigned and logged even when
                        // zero, unlike the optional decimals above.
                        DProd3.Quantita = Convert.ToDecimal(drD3["DED3QTA"].ToString().Trim());
                        clsModulo.LogContenuti("DentProdotto3 -> Quantità = " + drD3["DED3QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DentProdotto3 con " + clsModulo.ditta.Trim() + ".DENTD3" + clsModulo.SuffissoVista + " WHERE DED3OPE = '" + operazione.Trim() + "' AND DED3PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DentProdotto3 con " + clsModulo.ditta.Trim()  + ".DENTD3" + clsModulo.SuffissoVista + " WHERE DED3OPE = '" + operazione.Trim() + "' AND DED3PRG = " + progressivo.ToString());
            }
            catch (Exception Ex)
            {
                // The failure is logged under the method name and send code and is not rethrown,
                // so callers see only null or a partly filled object.
                clsModulo.LogException(Ex, "DammiDentProdotto3", CodiceInvioPar);
            }
            return DProd3;
        }
        /// <summary>
        /// Loads the DENTD31 designation for one operation, progressive and row and maps it to a
        /// DentDesignProd3; DammiDentProdotto3 calls it when no product code is found. It returns
        /// null if nothing matches, and with several matches only the first row is used.
        /// </summary>
        static public Gestione_distinte_telematiche.RegVinoAsync.DentDesignProd3 DammiDentDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.DentDesignProd3 DesDProd3 = null;
            try
            {
                // The row number narrows the filter to one designation per product line; quotes in
                // the operation code are doubled as in the other queries.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DENTD31" + clsModulo.SuffissoVista + " WHERE DE31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DE31PRG = " + progressivo.ToString()
                    + " AND DE31RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        DesDProd3 = new Gestione_distinte_telematiche.RegVinoAsync.DentDesignProd3();
                        DataRow drDD3 = dt.Rows[0];
                        // Inizio - DesignProd
                        DesDProd3.CodCategoria = drDD3["DE31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DentDesignProd3 -> CodCategoria = " + DesDProd3.CodCategoria);
                        if (drDD3["DE31ACE"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.AttoCert = drDD3["DE31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> AttoCert = " + DesDProd3.AttoCert);
                        }
                        if (drDD3["DE31CCL"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.CodClassificazione = drDD3["DE31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> CodClassificazione = " + DesDProd3.CodClassificazione);
                        }
                        if (drDD3["DE31DIG"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.CodDopIgp = drDD3["DE31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> CodDopIgp = " + DesDProd3.CodDopIgp);
                        }
                        if (drDD3["DE31CEB"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.CodEbacchus = drDD3["DE31CEB"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> CodEbacchus = " + DesDProd3.CodEbacchus);
                        }
                        if (drDD3["DE31OUV"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.OrigineUve = drDD3["DE31OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> OrigineUve = " + DesDProd3.OrigineUve);
                        }
                        if (drDD3["DE31PRO"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.Provenienza = drDD3["DE31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> Provenienza = " + DesDProd3.Provenienza);
                        }
                        // Each list-valued part (countries of origin, varieties, mentions,
                        // oenological practices) comes from its own helper keyed by the operation,
                        // progressive and row read back from this row. A null result leaves the
                        // property unset; any other result is cast to the expected array type.
                        Object oDatiPaesiProv = GetPaesiProvenienza(drDD3["DE31OPE"].ToString().Trim(), Convert.ToInt32(drDD3["DE31PRG"].ToString().Trim()), Convert.ToInt32(drDD3["DE31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiPaesiProv != null)
                        {
                            DesDProd3.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])oDatiPaesiProv;
                            clsModulo.LogContenuti("DentDesignProd3 -> Nr PaesiProvenienza = " + DesDProd3.PaesiProvenienza.Length.ToString());
                        }
                        if (drDD3["DE31ZOV"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.CodZonaViticola = drDD3["DE31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> CodZonaViticola = " + DesDProd3.CodZonaViticola);
                        }
                        Object oDatiVarieta = GetVarietà(drDD3["DE31OPE"].ToString().Trim(), Convert.ToInt32(drDD3["DE31PRG"].ToString().Trim()), Convert.ToInt32(drDD3["DE31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiVarieta != null)
                        {
                            DesDProd3.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[])oDatiVarieta;
                            clsModulo.LogContenuti("DentDesignProd3 -> Nr Varieta = " + DesDProd3.Varieta.Length.ToString());
                        }
                        if (drDD3["DE31AVA"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.AltreVarieta = drDD3["DE31AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> AltreVarieta = " + DesDProd3.AltreVarieta);
                        }
                        if (drDD3["DE31CSZ"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.CodSottozona = drDD3["DE31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> CodSottozona = " + DesDProd3.CodSottozona);
                        }
                        if (drDD3["DE31CVI"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.CodVigna = drDD3["DE31CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> CodVigna = " + DesDProd3.CodVigna);
                        }
                        if (drDD3["DE31CCO"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.CodColore = drDD3["DE31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> CodColore = " + DesDProd3.CodColore);
                        }
                        Object oDatiMenz = GetMenzioni(drDD3["DE31OPE"].ToString().Trim(), Convert.ToInt32(drDD3["DE31PRG"].ToString().Trim()), Convert.ToInt32(drDD3["DE31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiMenz != null)
                        {
                            DesDProd3.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])oDatiMenz;
                            clsModulo.LogContenuti("DentDesignProd3 -> Nr. Menzioni = " + DesDProd3.Menzioni.Length.ToString());
                        }
                        if (drDD3["DE31BIO"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.Biologico = drDD3["DE31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> Biologico = " + DesDProd3.Biologico);
                        }
                        Object oDatiPratEnol = GetPraticheEnologiche(drDD3["DE31OPE"].ToString().Trim(), Convert.ToInt32(drDD3["DE31PRG"].ToString().Trim()), Convert.ToInt32(drDD3["DE31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiPratEnol != null)
                        {
                            DesDProd3.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])oDatiPratEnol;
                            clsModulo.LogContenuti("DentDesignProd3 -> Nr. PraticheEnologiche = " + DesDProd3.PraticheEnologiche.Length.ToString());
                        }
                        // GetTipoAnna yields a single TipoAnnata rather than an array, and its
                        // Codice is logged straight away, so a non-null result of another type
                        // throws into the catch.
                        Object oTipoAnna = GetTipoAnna(drDD3["DE31OPE"].ToString().Trim(), Convert.ToInt32(drDD3["DE31PRG"].ToString().Trim()), Convert.ToInt32(drDD3["DE31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oTipoAnna != null)
                        {
                            DesDProd3.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnata)oTipoAnna;
                            clsModulo.LogContenuti("DisaDesignProd3 -> Annata = " + DesDProd3.Annata.Codice.ToString());
                        }
                        // Density follows the non-zero rule: MassaVolumicaSpecified is raised only
                        // for a non-zero value, so a stored 0 leaves the element out.
                        if (Convert.ToDecimal(drDD3["DE31MAV"].ToString().Trim()) != 0)
                        {
                            DesDProd3.MassaVolumica = Convert.ToDecimal(drDD3["DE31MAV"].ToString().Trim());
                            DesDProd3.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("DentDesignProd3 -> MassaVolumica = " + drDD3["DE31MAV"].ToString().Trim());
                        }
                        if (drDD3["DE31CIP"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.CodPartita = drDD3["DE31CIP"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> CodPartita = " + drDD3["DE31CIP"].ToString().Trim());
                        }
                        if (drDD3["DE31CSF"].ToString().Trim().Length > 0)
                        {
                            DesDProd3.CodStatoFisico = drDD3["DE31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd3 -> CodStatoFisico = " + DesDProd3.CodStatoFisico);
                        }
                        // Fine - DesignProd

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DentDesignProd3 con " + clsModulo.ditta.Trim() + ".DENTD31" + clsModulo.SuffissoVista + " WHERE DE31OPE = '" + operazione.Trim() + "' AND DE31PRG = " + progressivo.ToString()
                            + " AND DE31RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DentDesignProd3 con " + clsModulo.ditta.Trim() + ".DENTD31" + clsModulo.SuffissoVista + " WHERE DE31OPE = '" + operazione.Trim() + "' AND DE31PRG = " + progressivo.ToString()
                            + " AND DE31RIG = " + Riga.ToString());
            }
            catch (Exception Ex)
            {
                // Exceptions stop the mapping where they occur; the partly filled designation is
                // still returned after logging.
                clsModulo.LogException(Ex, "DammiDentDesignProd3", CodiceInvioPar);
            }
            return DesDProd3;
        }

        /// <summary>
        /// Builds the labelling operation header from a row the caller has already read, then
        /// attaches both products. Unlike the other builders it never returns null: the
        /// EticOperazione is created up front and returned even when reading the row fails.
        /// </summary>
        static public Gestione_distinte_telematiche.RegVinoAsync.EticOperazione DammiOperazioneETIC(DataRow drMipaaf)
        {
            Gestione_distinte_telematiche.RegVinoAsync.EticOperazione ETICoper = new Gestione_distinte_telematiche.RegVinoAsync.EticOperazione();
            // Ho solo ETICOperazione
            string CodiceInvioPar = "";
            try
            {
                CodiceInvioPar = drMipaaf["MIINV"].ToString().Trim();      
                // Convert.ToInt32 on the text form throws for a blank or non-numeric MIPRG, which
                // skips both products and leaves the header empty; NumOperazione follows the same
                // rule.
                int progressivo = Convert.ToInt32(drMipaaf["MIPRG"].ToString());
                string operazione = drMipaaf["MIOPE"].ToString().Trim();
                ETICoper.NumOperazione = Convert.ToInt32(drMipaaf["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("EticOperazione -> NumOperazione = " + ETICoper.NumOperazione.ToString());
                // Date conversion is left to clsModulo.TrasformaDataAs on the trimmed column text.
                ETICoper.DataOperazione = clsModulo.TrasformaDataAs(drMipaaf["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("EticOperazione -> DataOperazione = " + ETICoper.DataOperazione.ToString().Trim());
                if (drMipaaf["MICOM"].ToString().Trim().Length > 0)
                {
                    ETICoper.CodCommittente = drMipaaf["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("EticOperazione -> CodCommittente = " + ETICoper.CodCommittente);
                }
                if (drMipaaf["MINOT"].ToString().Trim().Length > 0)
                {
                    // Notes pass through clsModulo.converti_UTF8 before they are stored, and the
                    // logged value is the converted one.
                    ETICoper.Note = clsModulo.converti_UTF8(drMipaaf["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("EticOperazione -> Note = " + ETICoper.Note);
                }
                // Inizio - Prodotto1
                ETICoper.EticProdotto1 = DammiEticProdotto1(operazione, progressivo, CodiceInvioPar);
                // Inizio - Prodotto2
                ETICoper.EticProdotto2 = DammiEticProdotto2(operazione, progressivo, CodiceInvioPar);
            }
            catch (Exception Ex)
            {
                clsModulo.LogException(Ex, "DammiOperazioneETIC", CodiceInvioPar);
            }
            return ETICoper;
        }
        /// <summary>
        /// Loads the ETICD1 product. Unlike the DENT lookup it requires exactly one match: zero
        /// rows, several rows or a null table all return null, and nothing is logged for them.
        /// Example: two rows for the same operation and progressive make it return null silently.
        /// </summary>
        static public Gestione_distinte_telematiche.RegVinoAsync.EticProdotto1 DammiEticProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.EticProdotto1 EticProd = null;
            // Inizio - Prodotto1
            try
            {
                // Same query shape as the DENT lookups, with the ETD1 column prefix and the
                // operation code's quotes doubled.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ETICD1" + clsModulo.SuffissoVista + " WHERE ETD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ETD1PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        EticProd = new Gestione_distinte_telematiche.RegVinoAsync.EticProdotto1();
                        DataRow drETD1 = dt.Rows[0];
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto cProd = null;
                        cProd = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                        // As for DENT, the Item is the product code from DammiCodiceProdotto, or
                        // otherwise the ETICD11 designation for ETD1RIG; if both are null the Item
                        // is null.
                        cProd = DammiCodiceProdotto("EticProdotto1", drETD1["ETD1CO1"].ToString().Trim(), drETD1["ETD1CO2"].ToString().Trim());
                        EticProd.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.EticProdotto1Prodotto();
                        if (cProd != null)
                        {
                            EticProd.Prodotto.Item = cProd;
                        }
                        else
                        {
                            EticProd.Prodotto.Item = DammiEticDesignProd1(operazione, progressivo, Convert.ToInt32(drETD1["ETD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        if (drETD1["ETD1CTZ"].ToString().Trim().Length > 0)
                        {
                            EticProd.CodTenoreZucc = drETD1["ETD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("EticProdotto1 -> CodTenoreZucc = " + drETD1["ETD1CTZ"].ToString().Trim());
                        }
                        // Each alcohol strength (effective, potential, total) is optional and is
                        // sent only when non-zero, together with its Specified flag. A blank
                        // column makes Convert.ToDecimal throw, which stops the rest of the
                        // mapping, quantity included.
                        if (Convert.ToDecimal(drETD1["ETD1TAE"].ToString().Trim()) != 0)
                        {
                            EticProd.TitoloAlcolEff = Convert.ToDecimal(drETD1["ETD1TAE"].ToString().Trim());
                            EticProd.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("EticProdotto1 -> TitoloAlcolEff = " + drETD1["ETD1TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drETD1["ETD1TAP"].ToString().Trim()) != 0)
                        {
                            EticProd.TitoloAlcolPot = Convert.ToDecimal(drETD1["ETD1TAP"].ToString().Trim());
                            EticProd.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("EticProdotto1 -> TitoloAlcolPot = " + drETD1["ETD1TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drETD1["ETD1TAT"].ToString().Trim()) != 0)
                        {
                            EticProd.TitoloAlcolTot = Convert.ToDecimal(drETD1["ETD1TAT"].ToString().Trim());
                            EticProd.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("EticProdotto1 -> TitoloAlcolTot = " + drETD1["ETD1TAT"].ToString().Trim());
                        }
                        // Lots come from GetTipoPartite keyed by this row's operation, progressive
                        // and row; a null result leaves Partita unset, and any other result must
                        // be a TipoPartita array.
                        Object oDatiPartite = GetTipoPartite(drETD1["ETD1OPE"].ToString().Trim(), Convert.ToInt32(drETD1["ETD1PRG"].ToString().Trim()),
                            Convert.ToInt32(drETD1["ETD1RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiPartite != null)
                        {
                            EticProd.Partita = (Gestione_distinte_telematiche.RegVinoAsync.TipoPartita[])oDatiPartite;
                            clsModulo.LogContenuti("EticProdotto1 -> Partite Nr. = " + EticProd.Partita.Length.ToString());
                        }
                        // Quantity is set even at zero; because it comes after the lot lookup, an
                        // exception there leaves Quantita at its default in the returned object.
                        EticProd.Quantita = Convert.ToDecimal(drETD1["ETD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("EticProdotto1 -> Quantità = " + drETD1["ETD1QTA"].ToString().Trim());
                    }
                }
            }
            catch (Exception Ex)
            {
                clsModulo.LogException(Ex, "DammiEticProdotto1", CodiceInvioPar);
            }
            return EticProd;
        }
        /// <summary>
        /// Maps the single ETICD11 designation for one operation, progressive and row to an
        /// EticDesignProd1; zero or several matches return null without logging. Besides the fields
        /// of the DENT designation it carries the DOP certificate date and number.
        /// </summary>
        static public Gestione_distinte_telematiche.RegVinoAsync.EticDesignProd1 DammiEticDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.EticDesignProd1 EticDesignProd = null;
            try
            {
                // Row number and progressive are ints and are appended unquoted; only the
                // operation code needs its quotes doubled.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ETICD11" + clsModulo.SuffissoVista + " WHERE ET11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ET11PRG = " + progressivo.ToString()
                    + " AND ET11RIG = " + Riga.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        EticDesignProd = new Gestione_distinte_telematiche.RegVinoAsync.EticDesignProd1();
                        DataRow drETDD1 = dt.Rows[0];
                        // CodCategoria is copied even when empty; every other string field here is
                        // set only if it is non-empty after trimming.
                        EticDesignProd.CodCategoria = drETDD1["ET11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("EticDesignProd1 -> CodCategoria = " + EticDesignProd.CodCategoria);
                        if (drETDD1["ET11ACE"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.AttoCert = drETDD1["ET11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> AttoCert = " + EticDesignProd.AttoCert);
                        }
                        if (drETDD1["ET11CCL"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.CodClassificazione = drETDD1["ET11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> CodClassificazione = " + EticDesignProd.CodClassificazione);
                        }
                        if (drETDD1["ET11DIG"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.CodDopIgp = drETDD1["ET11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> CodDopIgp = " + EticDesignProd.CodDopIgp);
                        }
                        if (drETDD1["ET11CEB"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.CodEbacchus = drETDD1["ET11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> CodEbacchus = " + EticDesignProd.CodEbacchus);
                        }
                        if (drETDD1["ET11OUV"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.OrigineUve = drETDD1["ET11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> OrigineUve = " + EticDesignProd.OrigineUve);
                        }
                        if (drETDD1["ET11PRO"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.Provenienza = drETDD1["ET11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> Provenienza = " + EticDesignProd.Provenienza);
                        }
                        Object oDatiPaesiProv = GetPaesiProvenienza(drETDD1["ET11OPE"].ToString().Trim(), Convert.ToInt32(drETDD1["ET11PRG"].ToString().Trim()), Convert.ToInt32(drETDD1["ET11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiPaesiProv != null)
                        {
                            EticDesignProd.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])oDatiPaesiProv;
                            clsModulo.LogContenuti("EticDesignProd1 -> Nr PaesiProvenienza = " + EticDesignProd.PaesiProvenienza.Length.ToString());
                        }
                        Object oDatiVarieta = GetVarietà(drETDD1["ET11OPE"].ToString().Trim(), Convert.ToInt32(drETDD1["ET11PRG"].ToString().Trim()), Convert.ToInt32(drETDD1["ET11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiVarieta != null)
                        {
                            EticDesignProd.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[])oDatiVarieta;
                            clsModulo.LogContenuti("EticDesignProd1 -> Nr Varieta = " + EticDesignProd.Varieta.Length.ToString());
                        }
                        if (drETDD1["ET11AVA"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.AltreVarieta = drETDD1["ET11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> AltreVarieta = " + EticDesignProd.AltreVarieta);
                        }
                        if (drETDD1["ET11CSZ"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.CodSottozona = drETDD1["ET11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> CodSottozona = " + EticDesignProd.CodSottozona);
                        }
                        if (drETDD1["ET11CVI"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.CodVigna = drETDD1["ET11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> CodVigna = " + EticDesignProd.CodVigna);
                        }
                        if (drETDD1["ET11CCO"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.CodColore = drETDD1["ET11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> CodColore = " + EticDesignProd.CodColore);
                        }
                        Object oDatiMenz = GetMenzioni(drETDD1["ET11OPE"].ToString().Trim(), Convert.ToInt32(drETDD1["ET11PRG"].ToString().Trim()), Convert.ToInt32(drETDD1["ET11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiMenz != null)
                        {
                            EticDesignProd.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])oDatiMenz;
                            clsModulo.LogContenuti("EticDesignProd1 -> Nr. Menzioni = " + EticDesignProd.Menzioni.Length.ToString());
                        }
                        if (drETDD1["ET11BIO"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.Biologico = drETDD1["ET11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> Biologico = " + EticDesignProd.Biologico);
                        }
                        Object oTipoAnna = GetTipoAnna(drETDD1["ET11OPE"].ToString().Trim(), Convert.ToInt32(drETDD1["ET11PRG"].ToString().Trim()), Convert.ToInt32(drETDD1["ET11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oTipoAnna != null)
                        {
                            // The vintage is a single object, not a list, so the cast targets
                            // TipoAnnata directly and its Codice is logged.
                            EticDesignProd.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnata)oTipoAnna;
                            clsModulo.LogContenuti("EticDesignProd1 -> Annata = " + EticDesignProd.Annata.Codice.ToString());
                        }
                        if (Convert.ToDecimal(drETDD1["ET11MAV"].ToString().Trim()) != 0)
                        {
                            EticDesignProd.MassaVolumica = Convert.ToDecimal(drETDD1["ET11MAV"].ToString().Trim());
                            EticDesignProd.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("EticDesignProd1 -> MassaVolumica = " + drETDD1["ET11MAV"].ToString().Trim());
                        }
                        if (drETDD1["ET11CSF"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.CodStatoFisico = drETDD1["ET11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> CodStatoFisico = " + EticDesignProd.CodStatoFisico);
                        }
                        // The certificate date uses a different test: only the exact text "0" is
                        // skipped, so any other value, an empty one included, goes to
                        // TrasformaDataAs and raises DataCertDOPSpecified. Example: "0" leaves
                        // both unset, and a stored date sets the date and the flag.
                        if (drETDD1["ET11DCD"].ToString().Trim() != "0")
                        {
                            EticDesignProd.DataCertDOP = clsModulo.TrasformaDataAs(drETDD1["ET11DCD"].ToString().Trim());
                            EticDesignProd.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("EticDesignProd1 -> DataCertDOP = " + EticDesignProd.DataCertDOP.ToString());
                        }
                        if (drETDD1["ET11NCD"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.NumCertDOP = drETDD1["ET11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> NumCertDOP = " + EticDesignProd.NumCertDOP);
                        }
                        // Practices and the lot code come after the certificate fields; the order
                        // only decides which fields are already filled if a later step throws.
                        Object oDatiPratEnol = GetPraticheEnologiche(drETDD1["ET11OPE"].ToString().Trim(), Convert.ToInt32(drETDD1["ET11PRG"].ToString().Trim()), Convert.ToInt32(drETDD1["ET11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiPratEnol != null)
                        {
                            EticDesignProd.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])oDatiPratEnol;
                            clsModulo.LogContenuti("EticDesignProd1 -> Nr. PraticheEnologiche = " + EticDesignProd.PraticheEnologiche.Length.ToString());
                        }
                        if (drETDD1["ET11CIP"].ToString().Trim().Length > 0)
                        {
                            EticDesignProd.CodPartita = drETDD1["ET11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("EticDesignProd1 -> CodPartita = " + drETDD1["ET11CIP"].ToString().Trim());
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // As in the other builders, the exception is logged and not rethrown, and the
                // partly built designation is returned.
                clsModulo.LogException(Ex, "DammiEticDesignProd1", CodiceInvioPar);
            }
            return EticDesignProd;
        }
        /// <summary>
        /// Loads the single ETICD2 product; zero or several matches return null, and here both that
        /// case and a null table are logged. It follows DammiEticProdotto1 except that quantity is
        /// set before the lot lookup and the designation comes from DammiEticDesignProd2.
        /// </summary>
        static public Gestione_distinte_telematiche.RegVinoAsync.EticProdotto2 DammiEticProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.EticProdotto2 EticProd = null;
            // Inizio - Prodotto2
            try
            {
                // Same query shape as ETICD1 with the ETD2 column prefix; a null table is handled
                // by the outer else below.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ETICD2" + clsModulo.SuffissoVista + " WHERE ETD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND ETD2PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        EticProd = new Gestione_distinte_telematiche.RegVinoAsync.EticProdotto2();
                        DataRow drETD2 = dt.Rows[0];

                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto cProd = null;
                        cProd = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                        // A null product code sends the else branch to DammiEticDesignProd2 with
                        // ETD2RIG, and that method's result, possibly null, becomes the Item.
                        cProd = DammiCodiceProdotto("EticProdotto2", drETD2["ETD2CO1"].ToString().Trim(), drETD2["ETD2CO2"].ToString().Trim());
                        EticProd.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.EticProdotto2Prodotto();
                        if (cProd != null)
                        {
                            EticProd.Prodotto.Item = cProd;
                        }
                        else
                        {
                            EticProd.Prodotto.Item = DammiEticDesignProd2(operazione, progressivo, Convert.ToInt32(drETD2["ETD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        if (drETD2["ETD2CTZ"].ToString().Trim().Length > 0)
                        {
                            EticProd.CodTenoreZucc = drETD2["ETD2CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("EticProdotto2 -> CodTenoreZucc = " + drETD2["ETD2CTZ"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drETD2["ETD2TAE"].ToString().Trim()) != 0)
                        {
                            EticProd.TitoloAlcolEff = Convert.ToDecimal(drETD2["ETD2TAE"].ToString().Trim());
                            EticProd.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("EticProdotto2 -> TitoloAlcolEff = " + drETD2["ETD2TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drETD2["ETD2TAP"].ToString().Trim()) != 0)
                        {
                            EticProd.TitoloAlcolPot = Convert.ToDecimal(drETD2["ETD2TAP"].ToString().Trim());
                            EticProd.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("EticProdotto2 -> TitoloAlcolPot = " + drETD2["ETD2TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drETD2["ETD2TAT"].ToString().Trim()) != 0)
                        {
                            EticProd.TitoloAlcolTot = Convert.ToDecimal(drETD2["ETD2TAT"].ToString().Trim());
                            EticProd.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("EticProdotto2 -> TitoloAlcolTot = " + drETD2["ETD2TAT"].ToString().Trim());
                        }
                        // Quantity is assigned before the lots, so unlike product 1 an exception
                        // in the lot lookup or its cast still leaves Quantita filled in the
                        // returned object.
                        EticProd.Quantita = Convert.ToDecimal(drETD2["ETD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("EticProdotto2 -> Quantità = " + drETD2["ETD2QTA"].ToString().Trim());
                        Object oDatiPartite = GetTipoPartite(drETD2["ETD2OPE"].ToString().Trim(), Convert.ToInt32(drETD2["ETD2PRG"].ToString().Trim()),
                            Convert.ToInt32(drETD2["ETD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oDatiPartite != null)
                        {
                            EticProd.Partita = (Gestione_distinte_telematiche.RegVinoAsync.TipoPartita[])oDatiPartite;
                            clsModulo.LogContenuti("EticProdotto2 -> Partite Nr. = " + EticProd.Partita.Length.ToString());
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono EticProdotto2");
                }
                else
                    clsModulo.LogContenuti("Non ci sono EticProdotto2");
            }
            catch (Exception Ex)
            {
                // Logged and swallowed; DammiOperazioneETIC receives null or the partly filled
                // product.
                clsModulo.LogException(Ex, "DammiEticProdotto2", CodiceInvioPar);
            }
            return EticProd;
        }

        #endregion
    }
}
