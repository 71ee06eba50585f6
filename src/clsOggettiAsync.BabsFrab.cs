/*
 * Reads records from database tables through clsModulo.datiTabODBC and copies them into
 * RegVinoAsync request objects for a FRAB operation and for BABS designation rows.
 * DammiOperazioneFRAB starts from one input DataRow and calls the three product readers in turn.
 * DammiVetFrabProdotto1 and DammiVetFrabProdotto2 build one array entry per detail row. For each
 * row they take either a product code or, when there is none, a designation read from a sub-table.
 * Each reader builds its SQL from clsModulo.ditta, a table name and clsModulo.SuffissoVista, and
 * logs every value it sets through clsModulo.LogContenuti. Each reader catches its own exceptions
 * and returns whatever it had built so far.
 */
using System;
using System.ServiceModel;
using System.Data;
using System.Net.Mail;
using System.Windows.Forms;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Reads the BABSD31 row for one operation, progressive and row number and maps it to a
        /// BabsDesignProd3. It returns null when the query yields no table, or any row count other
        /// than exactly one. Scalar columns are copied only when their trimmed text is non-empty.
        /// Nested lists come from helper methods that are keyed by the same three values. If an
        /// exception is thrown after the object exists, the caller receives it partly filled.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.BabsDesignProd3 DammiBabsDesignProd3(string operazione, Int32 progressivo, Int32 Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.BabsDesignProd3 objDProd3 = null;
            try
            {
                // Single quotes in operazione are doubled so the value stays inside the SQL string
                // literal; progressivo and Riga are integers and go in unquoted.
                DataTable rsQ = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".BABSD31" + clsModulo.SuffissoVista + " WHERE BA31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND BA31PRG = " + progressivo.ToString() + " AND BA31RIG = " + Riga.ToString());
                if (rsQ != null)
                {
                    // Exactly one row is required here: zero rows and duplicates both end in the
                    // log line below and a null result. DammiFrabDesignProd1 instead accepts any
                    // positive count and takes the first row.
                    if (rsQ.Rows.Count == 1)
                    {
                        objDProd3 = new Gestione_distinte_telematiche.RegVinoAsync.BabsDesignProd3();
                        DataRow rwQ = rsQ.Rows[0];
                        if (true)
                        {
                            // CodCategoria is the only text field copied without a length check,
                            // so an empty column becomes an empty string rather than null.
                            objDProd3.CodCategoria = rwQ["BA31CCA"].ToString().Trim();
                            clsModulo.LogContenuti("BabsDesignProd3 -> CodCategoria = " + objDProd3.CodCategoria);
                            // From here on, each text column is assigned only when it is non-empty
                            // after trimming, so blank columns leave the property at its default.
                            if (rwQ["BA31ACE"].ToString().Trim().Length > 0)
                            {
                                objDProd3.AttoCert = rwQ["BA31ACE"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> AttoCert = " + objDProd3.AttoCert);
                            }

                            if (rwQ["BA31CCL"].ToString().Trim().Length > 0)
                            {
                                objDProd3.CodClassificazione = rwQ["BA31CCL"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> CodClassificazione = " + objDProd3.CodClassificazione);
                            }

                            if (rwQ["BA31DIG"].ToString().Trim().Length > 0)
                            {
                                objDProd3.CodDopIgp = rwQ["BA31DIG"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> CodDopIgp = " + objDProd3.CodDopIgp);
                            }

                            if (rwQ["BA31OUV"].ToString().Trim().Length > 0)
                            {
                                objDProd3.OrigineUve = rwQ["BA31OUV"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> OrigineUve = " + objDProd3.OrigineUve);
                            }

                            if (rwQ["BA31PRO"].ToString().Trim().Length > 0)
                            {
                                objDProd3.Provenienza = rwQ["BA31PRO"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> Provenienza = " + objDProd3.Provenienza);
                            }

                            // The key is re-read from the row's own BA31OPE, BA31PRG and BA31RIG
                            // columns rather than from the parameters. An empty or non-numeric
                            // column makes Convert.ToInt32 throw, which the outer catch logs,
                            // leaving the remaining fields unset.
                            Object objTmpPro3 = GetPaesiProvenienza(rwQ["BA31OPE"].ToString().Trim(), Convert.ToInt32(rwQ["BA31PRG"].ToString().Trim()), Convert.ToInt32(rwQ["BA31RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpPro3 != null)
                            {
                                // The helper returns Object, so the cast runs only when it
                                // returned something; a result of another type would throw
                                // InvalidCastException into the catch below.
                                objDProd3.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])objTmpPro3;
                                clsModulo.LogContenuti("BabsDesignProd3 -> Nr PaesiProvenienza = " + objDProd3.PaesiProvenienza.Length.ToString());
                            }

                            if (rwQ["BA31ZOV"].ToString().Trim().Length > 0)
                            {
                                objDProd3.CodZonaViticola = rwQ["BA31ZOV"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> CodZonaViticola = " + objDProd3.CodZonaViticola);
                            }

                            // BABS varieties are read through DammiVetCod_Valore as Cod_Valore[],
                            // whereas the FRAB designation reads them through GetVarietà as
                            // Cod_ValorePerc[].
                            Object objTmpVar3 = DammiVetCod_Valore(rwQ["BA31OPE"].ToString().Trim(), Convert.ToInt32(rwQ["BA31PRG"].ToString().Trim()), Convert.ToInt32(rwQ["BA31RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpVar3 != null)
                            {
                                objDProd3.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_Valore[])objTmpVar3;
                                clsModulo.LogContenuti("BabsDesignProd3 -> Nr Varieta = " + objDProd3.Varieta.Length.ToString());
                            }

                            if (rwQ["BA31AVA"].ToString().Trim().Length > 0)
                            {
                                objDProd3.AltreVarieta = rwQ["BA31AVA"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> AltreVarieta = " + objDProd3.AltreVarieta);
                            }

                            if (rwQ["BA31CSZ"].ToString().Trim().Length > 0)
                            {
                                objDProd3.CodSottozona = rwQ["BA31CSZ"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> CodSottozona = " + objDProd3.CodSottozona);
                            }

                            if (rwQ["BA31CVI"].ToString().Trim().Length > 0)
                            {
                                objDProd3.CodVigna = rwQ["BA31CVI"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> CodVigna = " + objDProd3.CodVigna);
                            }
                            if (rwQ["BA31CCO"].ToString().Trim().Length > 0)
                            {
                                objDProd3.CodColore = rwQ["BA31CCO"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> CodColore = " + objDProd3.CodColore);
                            }

                            Object objTmpMen3 = GetMenzioni(rwQ["BA31OPE"].ToString().Trim(), Convert.ToInt32(rwQ["BA31PRG"].ToString().Trim()), Convert.ToInt32(rwQ["BA31RIG"].ToString().Trim()), CodiceInvioPar); ;
                            if (objTmpMen3 != null)
                            {
                                objDProd3.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])objTmpMen3;
                                clsModulo.LogContenuti("BabsDesignProd3 -> Nr. Menzioni = " + objDProd3.Menzioni.Length.ToString());
                            }

                            if (rwQ["BA31BIO"].ToString().Trim().Length > 0)
                            {
                                objDProd3.Biologico = rwQ["BA31BIO"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> Biologico = " + objDProd3.Biologico);
                            }

                            Object objTmpPer3 = GetPraticheEnologiche(rwQ["BA31OPE"].ToString().Trim(), Convert.ToInt32(rwQ["BA31PRG"].ToString().Trim()), Convert.ToInt32(rwQ["BA31RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpPer3 != null)
                            {
                                objDProd3.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])objTmpPer3;
                                clsModulo.LogContenuti("BabsDesignProd3 -> Nr. PraticheEnologiche = " + objDProd3.PraticheEnologiche.Length.ToString());
                            }

                            // The BABS designation uses GetTipoAnnaCodice and TipoAnnataCodice;
                            // FrabDesignProd1 uses GetTipoAnna and TipoAnnata instead.
                            Object objTmpAnn3 = GetTipoAnnaCodice(rwQ["BA31OPE"].ToString().Trim(), Convert.ToInt32(rwQ["BA31PRG"].ToString().Trim()), Convert.ToInt32(rwQ["BA31RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpAnn3 != null)
                            {
                                objDProd3.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnataCodice)objTmpAnn3;
                                clsModulo.LogContenuti("BabsDesignProd3 -> Annata = " + objDProd3.Annata.Codice.ToString());
                            }

                            if (rwQ["BA31CSF"].ToString().Trim().Length > 0)
                            {
                                objDProd3.CodStatoFisico = rwQ["BA31CSF"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> CodStatoFisico = " + objDProd3.CodStatoFisico);
                            }


                            if (rwQ["BA31CIP"].ToString().Trim().Length > 0)
                            {
                                objDProd3.CodPartita = rwQ["BA31CIP"].ToString().Trim();
                                clsModulo.LogContenuti("BabsDesignProd3 -> CodPartita = " + objDProd3.CodPartita);
                            }
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono BabsDesignProd3 con " + clsModulo.ditta.Trim() + ".BABSD31" + clsModulo.SuffissoVista + " WHERE BA31OPE = '" + operazione.Trim() + "' AND BA31PRG = " + progressivo.ToString() + " AND BA31RIG = " + Riga.ToString());
                }
                else
                {
                    // ERRORE
                    clsModulo.LogContenuti("Non ci sono BabsDesignProd3 con " + clsModulo.ditta.Trim() + ".BABSD31" + clsModulo.SuffissoVista + " WHERE BA31OPE = '" + operazione.Trim() + "' AND BA31PRG = " + progressivo.ToString() + " AND BA31RIG = " + Riga.ToString());
                }

            }
            catch (System.Exception errDB)
            {
                // Errors are logged with the method name and the submission code and are not
                // rethrown; the result is null if the failure happened before the object was
                // created.
                clsModulo.LogException(errDB, "DammiBabsDesignProd3", CodiceInvioPar);
            }

            return (objDProd3);
        }

        /// <summary>
        /// Builds one FrabOperazione from an input row, reading the MIINV, MIPRG, MIOPE, MINOP,
        /// MIDOP, MICOM and MINOT columns. It then attaches product sections from three detail
        /// readers, keyed by MIOPE and MIPRG. The shown product readers catch their own errors and
        /// return null or a partial array, so one failing section does not stop the others. The
        /// result is never null.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.FrabOperazione DammiOperazioneFRAB(DataRow drMIPAAF)
        {
            // Declared outside the try so that the catch can pass it to LogException; it is still
            // empty if reading MIINV itself fails.
            string strInvio = "";

            // Created before the try, so callers get an object even when an exception interrupts
            // the mapping part way through.
            Gestione_distinte_telematiche.RegVinoAsync.FrabOperazione objFOp = new Gestione_distinte_telematiche.RegVinoAsync.FrabOperazione();
            try
            {

                //dati input
                //---------
                strInvio = drMIPAAF["MIINV"].ToString().Trim();
                // Convert.ToInt32 on a string tolerates surrounding whitespace, so the missing
                // Trim here does not matter. An empty value throws and skips every product
                // section.
                Int32 MIPRG = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string MIOPE = drMIPAAF["MIOPE"].ToString().Trim();
                //---------

                objFOp.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("FrabOperazione -> NumOperazione = " + objFOp.NumOperazione.ToString());

                // The date text is converted by clsModulo.TrasformaDataAs; the log line records
                // the result of that conversion, not the raw MIDOP value.
                objFOp.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("FrabOperazione -> DataOperazione = " + objFOp.DataOperazione.ToString().Trim());
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    objFOp.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("FrabOperazione -> CodCommittente = " + objFOp.CodCommittente);
                }
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    // Notes go through clsModulo.converti_UTF8 before assignment; the other text
                    // fields are copied as trimmed.
                    objFOp.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("FrabOperazione -> Note = " + objFOp.Note);
                }

                // Assigned directly, so FrabProdotto1 is null when FRABD1 has no rows for this
                // operation and progressive.
                objFOp.FrabProdotto1 = DammiVetFrabProdotto1(MIOPE, MIPRG, strInvio);

                // DammiVetFrabProdotto2 already returns a typed array; the Object temporary only
                // keeps the property untouched when the result is null.
                Object objTmp_FrabProdotto2 = DammiVetFrabProdotto2(MIOPE, MIPRG, strInvio);
                if (objTmp_FrabProdotto2 != null)
                    objFOp.FrabProdotto2 = (Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto2[])objTmp_FrabProdotto2;

                // Third product section, read by DammiFrabProdotto3 with the same operation,
                // progressive and submission code.
                objFOp.FrabProdotto3 = DammiFrabProdotto3(MIOPE, MIPRG, strInvio);
            }
            catch (System.Exception errDB)
            {
                // Logged against the submission code read from MIINV, or an empty string if that
                // read failed.
                clsModulo.LogException(errDB, "DammiOperazioneFRAB", strInvio);
            }

            return (objFOp);
        }

        /// <summary>
        /// Returns one FrabProdotto1 per FRABD1 row matching the operation and progressive, in the
        /// order the DataTable holds them. It returns null when there are no rows or the query
        /// gives no table. Each entry's product is either a product code or, when
        /// DammiCodiceProdotto gives none, the designation from FRABD11 for that row.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto1[] DammiVetFrabProdotto1(string operazione, Int32 progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto1[] objVett = null;
            try
            {
                // Same quoting rule as the other readers: only operazione is a string literal, so
                // only it gets its single quotes doubled.
                DataTable rsQ = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".FRABD1" + clsModulo.SuffissoVista + " WHERE FBD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND FBD1PRG = " + progressivo.ToString());
                if (rsQ != null)
                {
                    if (rsQ.Rows.Count > 0)
                    {
                        // The array is sized to the row count before the loop, and numRiga fills
                        // it in order. If row k throws, the catch returns the array with slots k
                        // and later still null.
                        objVett = new Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto1[rsQ.Rows.Count];
                        int numRiga = 0;
                        foreach (DataRow rwQ in rsQ.Rows)
                        {
                            Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto1 objObj = new Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto1();

                            Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto objtmpCP = null;
                            objtmpCP = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                            // The two code columns and the label "FrabProdotto1" are passed to
                            // DammiCodiceProdotto; a null return is what selects the designation
                            // branch below.
                            objtmpCP = DammiCodiceProdotto("FrabProdotto1", rwQ["FBD1CO1"].ToString().Trim(), rwQ["FBD1CO2"].ToString().Trim());

                            objObj.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto1Prodotto();
                            // Prodotto.Item holds one of two types: a CodiceProdotto when a code
                            // was found, otherwise a FrabDesignProd1.
                            if (objtmpCP != null)
                            {
                                objObj.Prodotto.Item = objtmpCP;
                            }
                            else
                            {
                                // The fallback key uses this row's FBD1RIG with the parameters for
                                // operation and progressive. If FRABD11 has no match, Item ends up
                                // null.
                                objObj.Prodotto.Item = DammiFrabDesignProd1(operazione, progressivo, Convert.ToInt32(rwQ["FBD1RIG"].ToString().Trim()), CodiceInvioPar);
                            }

                            // Each decimal is set, and its Specified flag raised, only when
                            // non-zero; under the XmlSerializer Specified convention a zero value
                            // is therefore left out, not sent as 0. For example, FBD1PIG "0"
                            // leaves PercIgp unset, while "12.5" sets it to 12.5. Parsing uses the
                            // current culture, and an empty column throws into the catch.
                            if (Convert.ToDecimal(rwQ["FBD1PIG"].ToString().Trim()) != 0)
                            {
                                objObj.PercIgp = Convert.ToDecimal(rwQ["FBD1PIG"].ToString().Trim());
                                objObj.PercIgpSpecified = true;
                                clsModulo.LogContenuti("FrabProdotto1 -> PercIgp = " + rwQ["FBD1PIG"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(rwQ["FBD1TAP"].ToString().Trim()) != 0)
                            {
                                objObj.TitoloAlcolPot = Convert.ToDecimal(rwQ["FBD1TAP"].ToString().Trim());
                                objObj.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("FrabProdotto1 -> TitoloAlcolPot = " + rwQ["FBD1TAP"].ToString().Trim());
                            }
                            // Effective alcohol (FBD1TAE) is mapped only for FrabProdotto1; the
                            // FrabProdotto2 reader has no matching field.
                            if (Convert.ToDecimal(rwQ["FBD1TAE"].ToString().Trim()) != 0)
                            {
                                objObj.TitoloAlcolEff = Convert.ToDecimal(rwQ["FBD1TAE"].ToString().Trim());
                                objObj.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("FrabProdotto1 -> TitoloAlcolEff = " + rwQ["FBD1TAE"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(rwQ["FBD1TAT"].ToString().Trim()) != 0)
                            {
                                objObj.TitoloAlcolTot = Convert.ToDecimal(rwQ["FBD1TAT"].ToString().Trim());
                                objObj.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("FrabProdotto1 -> TitoloAlcolTot = " + rwQ["FBD1TAT"].ToString().Trim());
                            }

                            // Containers are looked up by this row's FBD1PRG and FBD1RIG; FBD1PRG
                            // equals progressivo because of the WHERE clause.
                            Object objTmpR = GetCodRecipienti(operazione, Convert.ToInt32(rwQ["FBD1PRG"].ToString().Trim()), Convert.ToInt32(rwQ["FBD1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpR != null)
                            {
                                objObj.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])objTmpR;
                                clsModulo.LogContenuti("FrabProdotto1 -> Nr. Recipienti = " + objObj.CodRecipiente.Length.ToString());
                            }

                            // Quantity has no Specified flag and no zero check, so it is always
                            // assigned, including zero.
                            objObj.Quantita = Convert.ToDecimal(rwQ["FBD1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("FrabProdotto1 -> Quantità = " + rwQ["FBD1QTA"].ToString().Trim());

                            objVett[numRiga] = objObj;
                            numRiga++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono FrabProdotto1 con " + clsModulo.ditta.Trim() + ".FRABD1" + clsModulo.SuffissoVista + " WHERE FBD1OPE = '" + operazione.Trim() + "' AND FBD1PRG = " + progressivo.ToString());
                }
                else
                {
                    // ERRORE
                    clsModulo.LogContenuti("Non ci sono FrabProdotto1 con " + clsModulo.ditta.Trim() + ".FRABD1" + clsModulo.SuffissoVista + " WHERE FBD1OPE = '" + operazione.Trim() + "' AND FBD1PRG = " + progressivo.ToString());
                }

            }
            catch (System.Exception errDB)
            {
                // The array may be null or partly filled here; the caller receives it as it
                // stands.
                clsModulo.LogException(errDB, "DammiVetFrabProdotto1", CodiceInvioPar);
            }

            return (objVett);
        }

        /// <summary>
        /// Reads the FRABD11 designation for one operation, progressive and row number into a
        /// FrabDesignProd1. It returns null when nothing matches. When several rows match, only the
        /// first is used and the rest are ignored. Text fields follow the non-empty rule, decimals
        /// the non-zero-plus-Specified rule, and nested lists come from helpers keyed by the row's
        /// own FB11 key columns.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.FrabDesignProd1 DammiFrabDesignProd1(string operazione, Int32 progressivo, Int32 Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.FrabDesignProd1 objDProd1 = null;
            try
            {
                DataTable rsQ = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".FRABD11" + clsModulo.SuffissoVista + " WHERE FB11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND FB11PRG = " + progressivo.ToString() + " AND FB11RIG = " + Riga.ToString());
                if (rsQ != null)
                {
                    // Any positive count is accepted; rows after index 0 are silently dropped.
                    if (rsQ.Rows.Count > 0)
                    {
                        objDProd1 = new Gestione_distinte_telematiche.RegVinoAsync.FrabDesignProd1();
                        DataRow rwQ = rsQ.Rows[0];
                        if (true)
                        {
                            objDProd1.CodCategoria = rwQ["FB11CCA"].ToString().Trim();
                            clsModulo.LogContenuti("FrabDesignProd1 -> CodCategoria = " + objDProd1.CodCategoria);
                            if (rwQ["FB11ACE"].ToString().Trim().Length > 0)
                            {
                                objDProd1.AttoCert = rwQ["FB11ACE"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> AttoCert = " + objDProd1.AttoCert);
                            }

                            if (rwQ["FB11CCL"].ToString().Trim().Length > 0)
                            {
                                objDProd1.CodClassificazione = rwQ["FB11CCL"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> CodClassificazione = " + objDProd1.CodClassificazione);
                            }

                            if (rwQ["FB11DIG"].ToString().Trim().Length > 0)
                            {
                                objDProd1.CodDopIgp = rwQ["FB11DIG"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> CodDopIgp = " + objDProd1.CodDopIgp);
                            }

                            if (rwQ["FB11OUV"].ToString().Trim().Length > 0)
                            {
                                objDProd1.OrigineUve = rwQ["FB11OUV"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> OrigineUve = " + objDProd1.OrigineUve);
                            }

                            if (rwQ["FB11PRO"].ToString().Trim().Length > 0)
                            {
                                objDProd1.Provenienza = rwQ["FB11PRO"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> Provenienza = " + objDProd1.Provenienza);
                            }

                            // As in the BABS reader, the nested lookups re-parse FB11PRG and
                            // FB11RIG from the row, so a non-numeric value aborts the remaining
                            // fields through the catch.
                            Object objTmpPro1 = GetPaesiProvenienza(rwQ["FB11OPE"].ToString().Trim(), Convert.ToInt32(rwQ["FB11PRG"].ToString().Trim()), Convert.ToInt32(rwQ["FB11RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpPro1 != null)
                            {
                                objDProd1.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])objTmpPro1;
                                clsModulo.LogContenuti("FrabDesignProd1 -> Nr PaesiProvenienza = " + objDProd1.PaesiProvenienza.Length.ToString());
                            }

                            if (rwQ["FB11ZOV"].ToString().Trim().Length > 0)
                            {
                                objDProd1.CodZonaViticola = rwQ["FB11ZOV"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> CodZonaViticola = " + objDProd1.CodZonaViticola);
                            }


                            // Varieties here are Cod_ValorePerc[] from GetVarietà, which differs
                            // from the BABS reader's Cod_Valore[].
                            Object objTmpV = GetVarietà(rwQ["FB11OPE"].ToString().Trim(), Convert.ToInt32(rwQ["FB11PRG"].ToString().Trim()), Convert.ToInt32(rwQ["FB11RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpV != null)
                            {
                                objDProd1.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[])objTmpV;
                                clsModulo.LogContenuti("FrabDesignProd1 -> Nr Varieta = " + objDProd1.Varieta.Length.ToString());
                            }

                            if (rwQ["FB11AVA"].ToString().Trim().Length > 0)
                            {
                                objDProd1.AltreVarieta = rwQ["FB11AVA"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> AltreVarieta = " + objDProd1.AltreVarieta);
                            }

                            if (rwQ["FB11CSZ"].ToString().Trim().Length > 0)
                            {
                                objDProd1.CodSottozona = rwQ["FB11CSZ"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> CodSottozona = " + objDProd1.CodSottozona);
                            }

                            if (rwQ["FB11CVI"].ToString().Trim().Length > 0)
                            {
                                objDProd1.CodVigna = rwQ["FB11CVI"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> CodVigna = " + objDProd1.CodVigna);
                            }
                            if (rwQ["FB11CCO"].ToString().Trim().Length > 0)
                            {
                                objDProd1.CodColore = rwQ["FB11CCO"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> CodColore = " + objDProd1.CodColore);
                            }

                            Object objTmpMen1 = GetMenzioni(rwQ["FB11OPE"].ToString().Trim(), Convert.ToInt32(rwQ["FB11PRG"].ToString().Trim()), Convert.ToInt32(rwQ["FB11RIG"].ToString().Trim()), CodiceInvioPar); ;
                            if (objTmpMen1 != null)
                            {
                                objDProd1.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])objTmpMen1;
                                clsModulo.LogContenuti("FrabDesignProd1 -> Nr. Menzioni = " + objDProd1.Menzioni.Length.ToString());
                            }

                            if (rwQ["FB11BIO"].ToString().Trim().Length > 0)
                            {
                                objDProd1.Biologico = rwQ["FB11BIO"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> Biologico = " + objDProd1.Biologico);
                            }

                            Object objTmpPe1 = GetPraticheEnologiche(rwQ["FB11OPE"].ToString().Trim(), Convert.ToInt32(rwQ["FB11PRG"].ToString().Trim()), Convert.ToInt32(rwQ["FB11RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpPe1 != null)
                            {
                                objDProd1.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])objTmpPe1;
                                clsModulo.LogContenuti("FrabDesignProd1 -> Nr. PraticheEnologiche = " + objDProd1.PraticheEnologiche.Length.ToString());
                            }

                            // The vintage comes from GetTipoAnna as a TipoAnnata; the log reads
                            // its Codice.
                            Object objTmpAnn1 = GetTipoAnna(rwQ["FB11OPE"].ToString().Trim(), Convert.ToInt32(rwQ["FB11PRG"].ToString().Trim()), Convert.ToInt32(rwQ["FB11RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpAnn1 != null)
                            {
                                objDProd1.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnata)objTmpAnn1;
                                clsModulo.LogContenuti("FrabDesignProd1 -> Annata = " + objDProd1.Annata.Codice.ToString());
                            }

                            // A zero density leaves MassaVolumicaSpecified false, so the value is
                            // omitted in the same way as the decimals in the product readers.
                            if (Convert.ToDecimal(rwQ["FB11MAV"].ToString().Trim()) != 0)
                            {
                                objDProd1.MassaVolumica = Convert.ToDecimal(rwQ["FB11MAV"].ToString().Trim());
                                objDProd1.MassaVolumicaSpecified = true;
                                clsModulo.LogContenuti("FrabDesignProd1 -> MassaVolumica = " + rwQ["FB11MAV"].ToString().Trim());
                            }

                            if (rwQ["FB11CSF"].ToString().Trim().Length > 0)
                            {
                                objDProd1.CodStatoFisico = rwQ["FB11CSF"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> CodStatoFisico = " + objDProd1.CodStatoFisico);
                            }

                            if (rwQ["FB11CIP"].ToString().Trim().Length > 0)
                            {
                                objDProd1.CodPartita = rwQ["FB11CIP"].ToString().Trim();
                                clsModulo.LogContenuti("FrabDesignProd1 -> CodPartita = " + objDProd1.CodPartita);
                            }
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono FrabDesignProd1 con " + clsModulo.ditta.Trim() + ".FRABD11" + clsModulo.SuffissoVista + " WHERE FB11OPE = '" + operazione.Trim() + "' AND FB11PRG = " + progressivo.ToString() + " AND FB11RIG = " + Riga.ToString());
                }
                else
                {
                    // ERRORE
                    clsModulo.LogContenuti("Non ci sono FrabDesignProd1 con " + clsModulo.ditta.Trim() + ".FRABD11" + clsModulo.SuffissoVista + " WHERE FB11OPE = '" + operazione.Trim() + "' AND FB11PRG = " + progressivo.ToString() + " AND FB11RIG = " + Riga.ToString());
                }

            }
            catch (System.Exception errDB)
            {
                // On failure the caller gets null, or a partly filled designation if the exception
                // came after the object was created.
                clsModulo.LogException(errDB, "DammiFrabDesignProd1", CodiceInvioPar);
            }

            return (objDProd1);
        }

        /// <summary>
        /// Same flow as DammiVetFrabProdotto1, but over FRABD2 with FBD2 columns, the label
        /// "FrabProdotto2" and DammiFrabDesignProd2 as the fallback designation. It maps potential
        /// and total alcohol but not effective alcohol. It returns null for no rows or no table,
        /// and a partly filled array if a row throws.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto2[] DammiVetFrabProdotto2(string operazione, Int32 progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto2[] objVett = null;
            try
            {
                DataTable rsQ = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".FRABD2" + clsModulo.SuffissoVista + " WHERE FBD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND FBD2PRG = " + progressivo.ToString());
                if (rsQ != null)
                {
                    if (rsQ.Rows.Count > 0)
                    {
                        objVett = new Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto2[rsQ.Rows.Count];
                        int numRiga = 0;
                        foreach (DataRow rwQ in rsQ.Rows)
                        {
                            Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto2 objObj = new Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto2();

                            Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto objtmpCP = null;
                            objtmpCP = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                            objtmpCP = DammiCodiceProdotto("FrabProdotto2", rwQ["FBD2CO1"].ToString().Trim(), rwQ["FBD2CO2"].ToString().Trim());

                            objObj.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.FrabProdotto2Prodotto();
                            if (objtmpCP != null)
                            {
                                objObj.Prodotto.Item = objtmpCP;
                            }
                            else
                            {
                                // Item becomes whatever DammiFrabDesignProd2 returns for this
                                // row's FBD2RIG, so it can be null when no designation exists.
                                objObj.Prodotto.Item = DammiFrabDesignProd2(operazione, progressivo, Convert.ToInt32(rwQ["FBD2RIG"].ToString().Trim()), CodiceInvioPar);
                            }

                            if (Convert.ToDecimal(rwQ["FBD2PIG"].ToString().Trim()) != 0)
                            {
                                objObj.PercIgp = Convert.ToDecimal(rwQ["FBD2PIG"].ToString().Trim());
                                objObj.PercIgpSpecified = true;
                                clsModulo.LogContenuti("FrabProdotto2 -> PercIgp = " + rwQ["FBD2PIG"].ToString().Trim());
                            }
                            if (Convert.ToDecimal(rwQ["FBD2TAP"].ToString().Trim()) != 0)
                            {
                                objObj.TitoloAlcolPot = Convert.ToDecimal(rwQ["FBD2TAP"].ToString().Trim());
                                objObj.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("FrabProdotto2 -> TitoloAlcolPot = " + rwQ["FBD2TAP"].ToString().Trim());
                            }
                            // Only potential and total alcohol are read for this section; there is
                            // no FBD2TAE mapping.
                            if (Convert.ToDecimal(rwQ["FBD2TAT"].ToString().Trim()) != 0)
                            {
                                objObj.TitoloAlcolTot = Convert.ToDecimal(rwQ["FBD2TAT"].ToString().Trim());
                                objObj.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("FrabProdotto2 -> TitoloAlcolTot = " + rwQ["FBD2TAT"].ToString().Trim());
                            }

                            Object objTmpR = GetCodRecipienti(operazione, Convert.ToInt32(rwQ["FBD2PRG"].ToString().Trim()), Convert.ToInt32(rwQ["FBD2RIG"].ToString().Trim()), CodiceInvioPar);
                            if (objTmpR != null)
                            {
                                objObj.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])objTmpR;
                                clsModulo.LogContenuti("FrabProdotto2 -> Nr. Recipienti = " + objObj.CodRecipiente.Length.ToString());
                            }

                            // Always assigned, with no zero check, as in the first product reader.
                            objObj.Quantita = Convert.ToDecimal(rwQ["FBD2QTA"].ToString().Trim());
                            clsModulo.LogContenuti("FrabProdotto2 -> Quantità = " + rwQ["FBD2QTA"].ToString().Trim());

                            objVett[numRiga] = objObj;
                            numRiga++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono FrabProdotto2 con " + clsModulo.ditta.Trim() + ".FRABD2" + clsModulo.SuffissoVista + " WHERE FBD2OPE = '" + operazione.Trim() + "' AND FBD2PRG = " + progressivo.ToString());
                }
                else
                {
                    // ERRORE
                    clsModulo.LogContenuti("Non ci sono FrabProdotto2 con " + clsModulo.ditta.Trim() + ".FRABD2" + clsModulo.SuffissoVista + " WHERE FBD2OPE = '" + operazione.Trim() + "' AND FBD2PRG = " + progressivo.ToString());
                }

            }
            catch (System.Exception errDB)
            {
                // Errors are logged and swallowed, so DammiOperazioneFRAB still goes on to the
                // third product section.
                clsModulo.LogException(errDB, "DammiVetFrabProdotto2", CodiceInvioPar);
            }

            return (objVett);
        }
    }
}
