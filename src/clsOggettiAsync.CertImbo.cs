/*
 * Builds certification and bottling objects for a wine-register submission from rows read over
 * ODBC. Each Dammi/Get method queries one table in the company schema (clsModulo.ditta plus table
 * name plus clsModulo.SuffissoVista), filtered by operation code, progressive number and, for
 * detail tables, row number, and builds an object only when exactly one row comes back. Each
 * product slot takes a coded product from DammiCodiceProdotto when that returns non-null,
 * otherwise a designation object read from a companion table, keyed by the row number of the
 * parent row. Optional text fields are set only when non-blank, and optional decimals only when
 * non-zero, together with their Specified flags. Exceptions are caught and logged with the
 * submission code, so callers get null or a partly filled object instead of an exception.
 */
using System;
using System.Data;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Reads the CERTD1 row for the operation and progressive and turns it into a
        /// CertProdotto1. Returns null when the query yields null, no row or more than one row, or
        /// when an exception occurs before the object is created. Each field it sets is written to
        /// the content log through LogContenuti, so the log shows what went into the object.
        /// </summary>
        public static CertProdotto1 DammiCertProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            CertProdotto1 oCertProdotto1 = null;

            try
            {
                // Apostrophes in the operation code are doubled so the value fits inside the
                // quoted SQL literal: an operation D'X becomes 'D''X'. The progressive is an int,
                // so it is appended without quotes. Schema and view suffix come from clsModulo
                // settings shared by every query in this class.
                DataTable dtCertp1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".CERTD1" + clsModulo.SuffissoVista + " WHERE CED1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND CED1PRG = " + progressivo.ToString());

                if (dtCertp1 != null)
                {
                    // Exactly one row is required. Two rows with the same operation and
                    // progressive give the same null result as no row at all.
                    if (dtCertp1.Rows.Count == 1)
                    {
                        oCertProdotto1 = new CertProdotto1();

                        DataRow drCertp1 = dtCertp1.Rows[0];

                        CodiceProdotto oCodiceProdotto = null;

                        oCodiceProdotto = new CodiceProdotto();
                        // The first argument is only a label string for DammiCodiceProdotto. The
                        // two code columns CED1CO1 and CED1CO2 are trimmed before they are passed.
                        oCodiceProdotto = DammiCodiceProdotto("CertProdotto1", drCertp1["CED1CO1"].ToString().Trim(), drCertp1["CED1CO2"].ToString().Trim());
                        oCertProdotto1.Prodotto = new CertProdotto1Prodotto();

                        // A non-null product code takes the slot. Otherwise the slot gets the
                        // designation built by DammiCertDesignProd1 from CERTD11, keyed by this
                        // row's CED1RIG. If both give null, Item stays null and the object is
                        // still returned.
                        if (oCodiceProdotto != null)
                            oCertProdotto1.Prodotto.Item = oCodiceProdotto;
                        else
                            oCertProdotto1.Prodotto.Item = DammiCertDesignProd1(operazione, progressivo, Convert.ToInt32(drCertp1["CED1RIG"].ToString()), CodiceInvioPar);

                        // A blank CED1CTZ leaves CodTenoreZucc unset rather than setting it to an
                        // empty string.
                        if (drCertp1["CED1CTZ"].ToString().Trim().Length > 0)
                        {
                            oCertProdotto1.CodTenoreZucc = drCertp1["CED1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("CertProdotto1 -> CodTenoreZucc = " + drCertp1["CED1CTZ"].ToString().Trim());
                        }
                        
                        // Zero means absent: the value is set and TitoloAlcolEffSpecified turned
                        // on only when CED1TAE parses to a non-zero decimal. Convert.ToDecimal on
                        // an empty string, which is also what a DBNull column gives through
                        // ToString, throws FormatException. The catch below then returns the
                        // object with only the fields set up to that point.
                        if (Convert.ToDecimal(drCertp1["CED1TAE"].ToString().Trim()) != 0)
                        {
                            oCertProdotto1.TitoloAlcolEff = Convert.ToDecimal(drCertp1["CED1TAE"].ToString().Trim());
                            oCertProdotto1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("CertProdotto1 -> TitoloAlcolEff = " + drCertp1["CED1TAE"].ToString().Trim());
                        }
                        
                        // Same zero-means-absent rule for the total alcohol strength, with its own
                        // Specified flag.
                        if (Convert.ToDecimal(drCertp1["CED1TAT"].ToString().Trim()) != 0)
                        {
                            oCertProdotto1.TitoloAlcolTot = Convert.ToDecimal(drCertp1["CED1TAT"].ToString().Trim());
                            oCertProdotto1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("CertProdotto1 -> TitoloAlcolTot = " + drCertp1["CED1TAT"].ToString().Trim());
                        }

                        // Containers are looked up by the operation parameter plus the progressive
                        // and row number parsed from this row. A null result leaves CodRecipiente
                        // unset. Otherwise the object is cast to CodRecipiente[] and its length is
                        // logged.
                        object oRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drCertp1["CED1PRG"].ToString().Trim()), Convert.ToInt32(drCertp1["CED1RIG"].ToString().Trim()), CodiceInvioPar);
                        
                        if (oRecipienti != null)
                        {
                            oCertProdotto1.CodRecipiente = (CodRecipiente[])oRecipienti;
                            clsModulo.LogContenuti("GetCertProdotto1 -> CodRecipiente -> Nr. Recipienti = " + oCertProdotto1.CodRecipiente.Length.ToString());
                        }
                        
                        // Quantity is always assigned, even when zero, unlike the alcohol
                        // strengths above.
                        oCertProdotto1.Quantita = Convert.ToDecimal(drCertp1["CED1QTA"].ToString().Trim());

                        // Batches for this product come from GetTipoPartiteNoContr. CertProdotto2
                        // uses GetTipoPartite for the same field.
                        oCertProdotto1.Partita = GetTipoPartiteNoContr(operazione, Convert.ToInt32(drCertp1["CED1PRG"].ToString().Trim()), Convert.ToInt32(drCertp1["CED1RIG"].ToString().Trim()), CodiceInvioPar);
                    
                    }
                }

            }
            catch (Exception myE)
            {
                // Logged under the label GetCertProdotto1 with the submission code. What is
                // returned depends on where the failure happened: null before the object exists, a
                // partly filled object after.
                clsModulo.LogException(myE, "GetCertProdotto1", CodiceInvioPar);
            }

            return oCertProdotto1;
        }

        /// <summary>
        /// Reads the CERTD11 designation row for an operation, progressive and row number, and
        /// returns a CertDesignProd1 or null under the same single-row rule as DammiCertProdotto1.
        /// It fills the certified-product slot when no product code was found.
        /// </summary>
        public static CertDesignProd1 DammiCertDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            CertDesignProd1 oCertDesignProd1 = null;

            try
            {
                // Same quoting as the other queries. The row number narrows the match to one
                // designation per product row.
                DataTable dtCertd1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".CERTD11" + clsModulo.SuffissoVista + " WHERE CE11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND CE11PRG = " + progressivo.ToString() + " AND CE11RIG = " + Riga.ToString());

                if (dtCertd1 != null)
                {
                    if (dtCertd1.Rows.Count == 1)
                    {
                        oCertDesignProd1 = new CertDesignProd1();

                        DataRow drCert = dtCertd1.Rows[0];

                        // CodCategoria is assigned unconditionally, so a blank column yields an
                        // empty string here. Every other text field in this method is skipped when
                        // blank.
                        oCertDesignProd1.CodCategoria = drCert["CE11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("CertDesignProd1 -> CodCategoria = " + oCertDesignProd1.CodCategoria);

                        if (drCert["CE11ACE"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.AttoCert = drCert["CE11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd1 -> AttoCert = " + oCertDesignProd1.AttoCert);
                        }
                        
                        if (drCert["CE11CCL"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.CodClassificazione = drCert["CE11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd1 -> CodClassificazione = " + oCertDesignProd1.CodClassificazione);
                        }
                        
                        if (drCert["CE11DIG"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.CodDopIgp = drCert["CE11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd1 -> CodDopIgp = " + oCertDesignProd1.CodDopIgp);
                        }
                        
                        if (drCert["CE11OUV"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.OrigineUve = drCert["CE11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd1 -> OrigineUve = " + oCertDesignProd1.OrigineUve);
                        }
                        
                        if (drCert["CE11PRO"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.Provenienza = drCert["CE11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd1 -> Provenienza = " + oCertDesignProd1.Provenienza);
                        }
                        
                        // Child lists are keyed by the OPE, PRG and RIG columns of the fetched row
                        // rather than by the parameters. After the WHERE clause these match apart
                        // from trimming. A null result leaves PaesiProvenienza unset. Otherwise it
                        // is cast to PaesiProvenienza[].
                        object oPaesiProv = GetPaesiProvenienza(drCert["CE11OPE"].ToString().Trim(), Convert.ToInt32(drCert["CE11PRG"].ToString().Trim()), Convert.ToInt32(drCert["CE11RIG"].ToString().Trim()), CodiceInvioPar);
                        
                        if (oPaesiProv != null)
                        {
                            oCertDesignProd1.PaesiProvenienza = (PaesiProvenienza[])oPaesiProv;
                            clsModulo.LogContenuti("CertDesignProd1 -> Nr PaesiProvenienza = " + oCertDesignProd1.PaesiProvenienza.Length.ToString());
                        }
                        
                        if (drCert["CE11ZOV"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.CodZonaViticola = drCert["CE11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd1 -> CodZonaViticola = " + oCertDesignProd1.CodZonaViticola);
                        }
                       
                        // Grape varieties come back as an object and are cast to Cod_ValorePerc[].
                        // Null leaves Varieta unset.
                        object oVarieta = GetVarietà(drCert["CE11OPE"].ToString().Trim(), Convert.ToInt32(drCert["CE11PRG"].ToString().Trim()), Convert.ToInt32(drCert["CE11RIG"].ToString().Trim()), CodiceInvioPar);
                        
                        if (oVarieta != null)
                        {
                            oCertDesignProd1.Varieta = (Cod_ValorePerc[])oVarieta;
                            clsModulo.LogContenuti("CertDesProd1 -> Nr Varieta = " + oCertDesignProd1.Varieta.Length.ToString());
                        }
                        
                        if (drCert["CE11CSZ"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.CodSottozona = drCert["CE11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesProd1 -> CodSottozona = " + oCertDesignProd1.CodSottozona);
                        }
                        
                        if (drCert["CE11CVI"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.CodVigna = drCert["CE11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesProd1 -> CodVigna = " + oCertDesignProd1.CodVigna);
                        }
                        
                        if (drCert["CE11CCO"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.CodColore = drCert["CE11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesProd1 -> CodColore = " + oCertDesignProd1.CodColore);
                        }

                        // Mentions follow the same pattern: a null result leaves the field unset,
                        // anything else is cast to Menzioni[] and counted in the log.
                        object oMenzioni = GetMenzioni(drCert["CE11OPE"].ToString().Trim(), Convert.ToInt32(drCert["CE11PRG"].ToString().Trim()), Convert.ToInt32(drCert["CE11RIG"].ToString().Trim()), CodiceInvioPar);
                        
                        if (oMenzioni != null)
                        {
                            oCertDesignProd1.Menzioni = (Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("CertDesProd1 -> Nr. Menzioni = " + oCertDesignProd1.Menzioni.Length.ToString());
                        }
                        
                        if (drCert["CE11BIO"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.Biologico = drCert["CE11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("PerdDesignProd1 -> Biologico = " + oCertDesignProd1.Biologico);
                        }
                        
                        // Winemaking practices are cast to PraticheEnologiche[] when present.
                        object oPratiche = GetPraticheEnologiche(drCert["CE11OPE"].ToString().Trim(), Convert.ToInt32(drCert["CE11PRG"].ToString().Trim()), Convert.ToInt32(drCert["CE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPratiche != null)
                        {
                            oCertDesignProd1.PraticheEnologiche = (PraticheEnologiche[])oPratiche;
                            clsModulo.LogContenuti("CertDesProd1 -> Nr. PraticheEnologiche = " + oCertDesignProd1.PraticheEnologiche.Length.ToString());
                        }

                        if (drCert["CE11CIP"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.CodPartita = drCert["CE11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesProd1 -> CodPartita = " + oCertDesignProd1.CodPartita);
                        }
                                               
                        // GetTipoAnna yields a single TipoAnnata rather than an array. Its Codice
                        // is what gets logged.
                        object oAnnata = GetTipoAnna(drCert["CE11OPE"].ToString().Trim(), Convert.ToInt32(drCert["CE11PRG"].ToString().Trim()), Convert.ToInt32(drCert["CE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oAnnata != null)
                        {
                            oCertDesignProd1.Annata = (TipoAnnata)oAnnata;
                            clsModulo.LogContenuti("CertDesProd1 -> Annata = " + oCertDesignProd1.Annata.Codice.ToString());
                        }
                        
                        if (drCert["CE11CSF"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd1.CodStatoFisico = drCert["CE11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesProd1 -> CodStatoFisico = " + oCertDesignProd1.CodStatoFisico);
                        }
                    }
                }
            }
            catch (Exception myE)
            {
                // On failure the caller gets null or a partly filled designation, and
                // DammiCertProdotto1 stores that in Prodotto.Item as it is.
                clsModulo.LogException(myE, "DammiCertDesignProd1", CodiceInvioPar);
            }

            return oCertDesignProd1;
        }

        /// <summary>
        /// Mirrors DammiCertProdotto1 over the CERTD2 columns (CED2 prefix). The designation
        /// fallback is DammiCertDesignProd2 and batches come from GetTipoPartite instead of
        /// GetTipoPartiteNoContr.
        /// </summary>
        public static CertProdotto2 DammiCertProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            CertProdotto2 oCertProdotto2 = null;

            try
            {
                // Single-row lookup on CERTD2 by operation and progressive, with the operation
                // code quoted the same way as the other queries.
                DataTable dtCertp2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".CERTD2" + clsModulo.SuffissoVista + " WHERE CED2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND CED2PRG = " + progressivo.ToString());

                if (dtCertp2 != null)
                {
                    if (dtCertp2.Rows.Count == 1)
                    {
                        oCertProdotto2 = new CertProdotto2();

                        DataRow drCertp2 = dtCertp2.Rows[0];

                        CodiceProdotto oCodiceProdotto = null;

                        oCodiceProdotto = new CodiceProdotto();
                        oCodiceProdotto = DammiCodiceProdotto("CertProdotto2", drCertp2["CED2CO1"].ToString().Trim(), drCertp2["CED2CO2"].ToString().Trim());
                        oCertProdotto2.Prodotto = new CertProdotto2Prodotto();
                        // With no product code, the designation is read from CERTD21 using this
                        // row's CED2RIG, which is trimmed here before parsing.
                        if (oCodiceProdotto != null)
                            oCertProdotto2.Prodotto.Item = oCodiceProdotto;
                        else
                            oCertProdotto2.Prodotto.Item = DammiCertDesignProd2(operazione, progressivo, Convert.ToInt32(drCertp2["CED2RIG"].ToString().Trim()), CodiceInvioPar);

                        if (drCertp2["CED2CTZ"].ToString().Trim().Length > 0)
                        {
                            oCertProdotto2.CodTenoreZucc = drCertp2["CED2CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("CertProdotto2 -> CodTenoreZucc = " + drCertp2["CED2CTZ"].ToString().Trim());
                        }
                        
                        // Effective alcohol strength is set with its Specified flag only when
                        // non-zero. A blank column throws inside Convert.ToDecimal and ends up in
                        // the catch below.
                        if (Convert.ToDecimal(drCertp2["CED2TAE"].ToString().Trim()) != 0)
                        {
                            oCertProdotto2.TitoloAlcolEff = Convert.ToDecimal(drCertp2["CED2TAE"].ToString().Trim());
                            oCertProdotto2.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("CertProdotto2 -> TitoloAlcolPot = " + drCertp2["CED2TAE"].ToString().Trim());
                        }
                        
                        // Total alcohol strength follows the same zero-means-absent rule.
                        if (Convert.ToDecimal(drCertp2["CED2TAT"].ToString().Trim()) != 0)
                        {
                            oCertProdotto2.TitoloAlcolTot = Convert.ToDecimal(drCertp2["CED2TAT"].ToString().Trim());
                            oCertProdotto2.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("CertProdotto2 -> TitoloAlcolTot = " + drCertp2["CED2TAT"].ToString().Trim());
                        }

                        // Containers use the operation parameter with the progressive and row
                        // parsed from the CERTD2 row. A null result leaves CodRecipiente unset.
                        object oRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drCertp2["CED2PRG"].ToString().Trim()), Convert.ToInt32(drCertp2["CED2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oRecipienti != null)
                        {
                            oCertProdotto2.CodRecipiente = (CodRecipiente[])oRecipienti;
                            clsModulo.LogContenuti("CertProdotto2 -> Nr. Recipienti = " + oCertProdotto2.CodRecipiente.Length.ToString());
                        }
                        
                        // Quantity is always set, zero included.
                        oCertProdotto2.Quantita = Convert.ToDecimal(drCertp2["CED2QTA"].ToString().Trim());

                        // Batches come from GetTipoPartite, keyed by operation, progressive and
                        // row.
                        oCertProdotto2.Partita = GetTipoPartite(operazione, Convert.ToInt32(drCertp2["CED2PRG"].ToString().Trim()), Convert.ToInt32(drCertp2["CED2RIG"].ToString().Trim()), CodiceInvioPar);
                    }
                }

            }
            catch (Exception myE)
            {
                clsModulo.LogException(myE, "GetCertProdotto2", CodiceInvioPar);
            }

            return oCertProdotto2;
        }

        /// <summary>
        /// Reads the CERTD21 designation row and builds a CertDesignProd2. It follows the same
        /// field order and rules as DammiCertDesignProd1, and adds the DOP certificate date and
        /// number at the end.
        /// </summary>
        public static CertDesignProd2 DammiCertDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            CertDesignProd2 oCertDesignProd2 = null;

            try
            {
                DataTable dtCertd2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".CERTD21" + clsModulo.SuffissoVista + " WHERE CE21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND CE21PRG = " + progressivo.ToString() + " AND CE21RIG = " + Riga.ToString());

                if (dtCertd2 != null)
                {
                    if (dtCertd2.Rows.Count == 1)
                    {
                        oCertDesignProd2 = new CertDesignProd2();

                        DataRow drCertd2 = dtCertd2.Rows[0];

                        // As in the first designation, the category is copied even when blank. All
                        // other text fields are copied only when non-blank.
                        oCertDesignProd2.CodCategoria = drCertd2["CE21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("CertDesignProd2 -> CodCategoria = " + oCertDesignProd2.CodCategoria);
                        
                        if (drCertd2["CE21ACE"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.AttoCert = drCertd2["CE21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> AttoCert = " + oCertDesignProd2.AttoCert);
                        }
                        
                        if (drCertd2["CE21CCL"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.CodClassificazione = drCertd2["CE21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> CodClassificazione = " + oCertDesignProd2.CodClassificazione);
                        }
                        
                        if (drCertd2["CE21DIG"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.CodDopIgp = drCertd2["CE21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> CodDopIgp = " + oCertDesignProd2.CodDopIgp);
                        }
                        
                        if (drCertd2["CE21OUV"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.OrigineUve = drCertd2["CE21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> OrigineUve = " + oCertDesignProd2.OrigineUve);
                        }
                        
                        if (drCertd2["CE21PRO"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.Provenienza = drCertd2["CE21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> Provenienza = " + oCertDesignProd2.Provenienza);
                        }

                        // Origin countries, varieties, mentions, practices and vintage below are
                        // all keyed by the CE21 OPE, PRG and RIG columns of this row. Each one is
                        // left unset when its lookup returns null.
                        object oPaesiProv = GetPaesiProvenienza(drCertd2["CE21OPE"].ToString().Trim(), Convert.ToInt32(drCertd2["CE21PRG"].ToString().Trim()), Convert.ToInt32(drCertd2["CE21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPaesiProv != null)
                        {
                            oCertDesignProd2.PaesiProvenienza = (PaesiProvenienza[])oPaesiProv;
                            clsModulo.LogContenuti("CertDesignProd2 -> Nr PaesiProvenienza = " + oCertDesignProd2.PaesiProvenienza.Length.ToString());
                        }

                        if (drCertd2["CE21ZOV"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.CodZonaViticola = drCertd2["CE21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> CodZonaViticola = " + oCertDesignProd2.CodZonaViticola);
                        }
                        
                        object oVarieta = GetVarietà(drCertd2["CE21OPE"].ToString().Trim(), Convert.ToInt32(drCertd2["CE21PRG"].ToString().Trim()), Convert.ToInt32(drCertd2["CE21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVarieta != null)
                        {
                            oCertDesignProd2.Varieta = (Cod_ValorePerc[])oVarieta;
                            clsModulo.LogContenuti("CertDesignProd2 -> Nr Varieta = " + oCertDesignProd2.Varieta.Length.ToString());
                        }

                        if (drCertd2["CE21CSZ"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.CodSottozona = drCertd2["CE21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> CodSottozona = " + oCertDesignProd2.CodSottozona);
                        }
                        
                        if (drCertd2["CE21CVI"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.CodVigna = drCertd2["CE21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> CodVigna = " + oCertDesignProd2.CodVigna);
                        }
                        
                        if (drCertd2["CE21CCO"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.CodColore = drCertd2["CE21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> CodColore = " + oCertDesignProd2.CodColore);
                        }
                        
                        object oMenzioni = GetMenzioni(drCertd2["CE21OPE"].ToString().Trim(), Convert.ToInt32(drCertd2["CE21PRG"].ToString().Trim()), Convert.ToInt32(drCertd2["CE21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            oCertDesignProd2.Menzioni = (Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("CertDesignProd2 -> Nr. Menzioni = " + oCertDesignProd2.Menzioni.Length.ToString());
                        }

                        if (drCertd2["CE21BIO"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.Biologico = drCertd2["CE21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> Biologico = " + oCertDesignProd2.Biologico);
                        }
                        
                        object oPratiche = GetPraticheEnologiche(drCertd2["CE21OPE"].ToString().Trim(), Convert.ToInt32(drCertd2["CE21PRG"].ToString().Trim()), Convert.ToInt32(drCertd2["CE21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPratiche != null)
                        {
                            oCertDesignProd2.PraticheEnologiche = (PraticheEnologiche[])oPratiche;
                            clsModulo.LogContenuti("CertDesignProd2 -> Nr. PraticheEnologiche = " + oCertDesignProd2.PraticheEnologiche.Length.ToString());
                        }

                        if (drCertd2["CE21CIP"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.CodPartita = drCertd2["CE21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> CodPartita = " + oCertDesignProd2.CodPartita);
                        }

                        // Vintage is a single TipoAnnata, cast from the object result.
                        object oAnnata = GetTipoAnna(drCertd2["CE21OPE"].ToString().Trim(), Convert.ToInt32(drCertd2["CE21PRG"].ToString().Trim()), Convert.ToInt32(drCertd2["CE21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oAnnata != null)
                        {
                            oCertDesignProd2.Annata = (TipoAnnata)oAnnata;
                            clsModulo.LogContenuti("CertDesignProd2 -> Annata = " + oCertDesignProd2.Annata.Codice.ToString());
                        }
                        
                        if (drCertd2["CE21CSF"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.CodStatoFisico = drCertd2["CE21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> CodStatoFisico = " + oCertDesignProd2.CodStatoFisico);
                        }

                        // The string "0" marks a missing certificate date, so only a stored value
                        // other than "0" is converted with TrasformaDataAs. A blank column is not
                        // equal to "0" and is passed to the conversion.
                        if (drCertd2["CE21DCD"].ToString().Trim() != "0")
                        {
                            oCertDesignProd2.DataCertDOP = clsModulo.TrasformaDataAs(drCertd2["CE21DCD"].ToString().Trim());
                            clsModulo.LogContenuti("CertDesignProd2 -> DataCertDOP = " + oCertDesignProd2.DataCertDOP.ToString());
                        }

                        // The certificate number is set only when non-blank and does not depend on
                        // whether a date was present.
                        if (drCertd2["CE21NCD"].ToString().Trim().Length > 0)
                        {
                            oCertDesignProd2.NumCertDOP = drCertd2["CE21NCD"].ToString().Trim();
                            clsModulo.LogContenuti("CertDesignProd2 -> NumCertDOP = " + oCertDesignProd2.NumCertDOP);
                        }
                    }
                }
            }
            catch (Exception myE)
            {
                clsModulo.LogException(myE, "CertDesignProd2", CodiceInvioPar);
            }

            return oCertDesignProd2;
        }

        /// <summary>
        /// Builds an ImboOperazione from a header row the caller has already read (MI columns). The
        /// object is created before the try, so the result is never null. An exception leaves it
        /// holding only the fields set before the failure.
        /// </summary>
        public static ImboOperazione DammiOperazioneIMBO(DataRow drIMBOT)
        {
            // Starts empty and is filled from MIINV as the first step. A failure before that point
            // is logged with an empty submission code.
            string CodiceInvioPar = "";
            ImboOperazione oImboOp = new ImboOperazione();

            try
            {
                int progressivo = 0;

                CodiceInvioPar = drIMBOT["MIINV"].ToString().Trim();

                progressivo = Convert.ToInt32(drIMBOT["MIPRG"].ToString());


                // The operation number is parsed from a trimmed MINOP. Non-numeric text throws and
                // leaves the object without a date, notes or products.
                oImboOp.NumOperazione = Convert.ToInt32(drIMBOT["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("RiempiVetOperazioniIMBOT -> NumOperazione = " + oImboOp.NumOperazione.ToString());
                
                // The operation date is converted by clsModulo.TrasformaDataAs from the raw MIDOP
                // text.
                oImboOp.DataOperazione = clsModulo.TrasformaDataAs(drIMBOT["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("RiempiVetOperazioniIMBOT -> DataOperazione = " + oImboOp.DataOperazione.ToString().Trim());
                
                // The client code is optional and set only when the column is non-blank.
                if (drIMBOT["MICOM"].ToString().Trim().Length > 0)
                {
                    oImboOp.CodCommittente = drIMBOT["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("RiempiVetOperazioniIMBOT -> CodCommittente = " + oImboOp.CodCommittente);
                }
                
                // Notes are passed through clsModulo.converti_UTF8 before being stored, and only
                // when non-blank.
                if (drIMBOT["MINOT"].ToString().Trim().Length > 0)
                {
                    oImboOp.Note = clsModulo.converti_UTF8(drIMBOT["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("RiempiVetOperazioniIMBOT -> Note = " + oImboOp.Note);
                }
                
                oImboOp.ProdImboS = GetProdImboS(drIMBOT["MIOPE"].ToString().Trim(), Convert.ToInt32(drIMBOT["MIPRG"].ToString().Trim()), CodiceInvioPar);
                oImboOp.ProdImboI = GetProdImboI(drIMBOT["MIOPE"].ToString().Trim(), Convert.ToInt32(drIMBOT["MIPRG"].ToString().Trim()), CodiceInvioPar);


            }
            catch (Exception myE)
            {
                clsModulo.LogException(myE, "DammiOperazioneIMBO", CodiceInvioPar);
            }

            return oImboOp;
        }

        /// <summary>
        /// Reads the IMBOD1 row for an operation and progressive and builds a ProdottoImboS. It
        /// returns null unless exactly one row matches, and null if an exception occurs before the
        /// object is created.
        /// </summary>
        public static ProdottoImboS GetProdImboS(string operazione, int progressivo, string CodiceInvio)
        {

            ProdottoImboS oProdImboS = null;

            try
            {
                // Single-row lookup, with quoting as in the certification queries.
                DataTable dtProdImboSC = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".IMBOD1" + clsModulo.SuffissoVista + " WHERE IMD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND IMD1PRG = " + progressivo.ToString());

                if (dtProdImboSC != null)
                {
                    if (dtProdImboSC.Rows.Count == 1)
                    {
                        oProdImboS = new ProdottoImboS();

                        DataRow drProdC = dtProdImboSC.Rows[0];

                        CodiceProdotto oCodiceProdotto = null;

                        oCodiceProdotto = new CodiceProdotto();
                        // The label passed to DammiCodiceProdotto here is GetVetProdCasdCASDD1,
                        // and the two IMD1 code columns are trimmed.
                        oCodiceProdotto = DammiCodiceProdotto("GetVetProdCasdCASDD1", drProdC["IMD1CO1"].ToString().Trim(), drProdC["IMD1CO2"].ToString().Trim());
                        oProdImboS.ProdImboS1 = new ProdottoImboSProdImboS1();
                        // A found product code fills ProdImboS1.Item. Otherwise GetProdottoImboA
                        // builds the item from the row's own IMD1OPE, IMD1PRG and IMD1RIG, and
                        // passes along CodiceInvio.
                        if (oCodiceProdotto != null)
                            oProdImboS.ProdImboS1.Item = oCodiceProdotto;
                        else
                            oProdImboS.ProdImboS1.Item = GetProdottoImboA(drProdC["IMD1OPE"].ToString().Trim(), Convert.ToInt32(drProdC["IMD1PRG"].ToString().Trim()), Convert.ToInt32(drProdC["IMD1RIG"].ToString().Trim()), CodiceInvio);

                        // The sugar-content code is optional. A blank column leaves it unset.
                        if (drProdC["IMD1CTZ"].ToString().Trim().Length > 0)
                        {
                            oProdImboS.CodTenoreZucc = drProdC["IMD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> CodTenoreZucc = " + drProdC["IMD1CTZ"].ToString().Trim());
                        }
                        // PercIgp, the alcohol strengths and QuantitaPerdita below all use the
                        // zero-means-absent rule and set their Specified flags only when the
                        // parsed decimal is non-zero. For example, an IMD1PIG of 0 leaves
                        // PercIgpSpecified false.
                        if (Convert.ToDecimal(drProdC["IMD1PIG"].ToString().Trim()) != 0)
                        {
                            oProdImboS.PercIgp = Convert.ToDecimal(drProdC["IMD1PIG"].ToString().Trim());
                            oProdImboS.PercIgpSpecified = true;
                            clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> PercIgp = " + drProdC["IMD1PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drProdC["IMD1TAP"].ToString().Trim()) != 0)
                        {
                            oProdImboS.TitoloAlcolPot = Convert.ToDecimal(drProdC["IMD1TAP"].ToString().Trim());
                            oProdImboS.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> TitoloAlcolPot = " + drProdC["IMD1TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drProdC["IMD1TAE"].ToString().Trim()) != 0)
                        {
                            oProdImboS.TitoloAlcolEff = Convert.ToDecimal(drProdC["IMD1TAE"].ToString().Trim());
                            oProdImboS.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> TitoloAlcolPot = " + drProdC["IMD1TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drProdC["IMD1TAT"].ToString().Trim()) != 0)
                        {
                            oProdImboS.TitoloAlcolTot = Convert.ToDecimal(drProdC["IMD1TAT"].ToString().Trim());
                            oProdImboS.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("GetProdottoImboA -> ProdottoImboA -> TitoloAlcolTot = " + drProdC["IMD1TAT"].ToString().Trim());
                        }

                        // Assigned straight to CodRecipiente here, without the object local and
                        // cast used in the certification methods. The null check only decides
                        // whether the count is logged.
                        oProdImboS.CodRecipiente = GetCodRecipienti(drProdC["IMD1OPE"].ToString().Trim(), Convert.ToInt32(drProdC["IMD1PRG"].ToString().Trim()), Convert.ToInt32(drProdC["IMD1RIG"].ToString().Trim()), CodiceInvio);
                        if (oProdImboS.CodRecipiente != null)
                            clsModulo.LogContenuti("ProdottoImboS -> Nr. CodRecipiente = " + oProdImboS.CodRecipiente.Length.ToString());

                        // Quantity is always set and logged. The loss quantity just after is set
                        // only when IMD1QTP is non-zero.
                        oProdImboS.Quantita = Convert.ToDecimal(drProdC["IMD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("ProdottoImboS -> Quantità = " + drProdC["IMD1QTA"].ToString().Trim());
                        if (Convert.ToDecimal(drProdC["IMD1QTP"].ToString().Trim()) != 0)
                        {
                            oProdImboS.QuantitaPerdita = Convert.ToDecimal(drProdC["IMD1QTP"].ToString().Trim());
                            oProdImboS.QuantitaPerditaSpecified = true;
                            clsModulo.LogContenuti("ProdottoImboS -> QuantitaPerdita = " + drProdC["IMD1QTP"].ToString().Trim());
                        }

                    }
                }
            }
            catch (Exception myE)
            {
                // Logged with the submission code passed in. Depending on where the failure
                // happened, the caller receives null or a partly filled ProdottoImboS.
                clsModulo.LogException(myE, "GetProdImboS", CodiceInvio);
            }

            return oProdImboS;
        }
    }
}
