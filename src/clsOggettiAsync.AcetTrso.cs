/*
 * Builds the acetic (ACET) and TRSO objects of a telematic register submission from ODBC tables
 * whose names start with the company prefix and end in the view suffix. Each builder queries one
 * table by operation code and progressive number, plus a row number for the design tables, and
 * reads only the first row returned. Values go into a RegVinoAsync object only when the column is
 * non-blank or non-zero, and each assignment is logged. Product builders try a coded product first
 * and fall back to a detailed design built from a second table keyed by the same row. Exceptions
 * are logged with the submission code and never rethrown, so callers get null or a partly filled
 * object.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Xml.Serialization;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Returns the acetic product 4 for an operation. It returns null when the ACETD4 query
        /// yields no table or no rows. If an exception is thrown after the object has been created,
        /// the partly filled object is returned instead.
        /// </summary>
        public static AcetProdotto4 DammiAcetProdotto4(string operazione, int progressivo, string CodiceInvioPar)
        {
            AcetProdotto4 acp4 = null;
            try
            {
                // The operation code has single quotes doubled so it stays inside the SQL literal,
                // and the progressive number is an int. Only Rows[0] is used, so any further
                // matching rows are ignored.
                DataTable dtAcp4 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACETD4" + clsModulo.SuffissoVista
                    + " WHERE AED4OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AED4PRG = " + progressivo.ToString());
                if (dtAcp4 != null)
                {
                    if (dtAcp4.Rows.Count > 0)
                    {
                        // The object is created before any field is read, so a conversion failure
                        // further down still returns a non-null, partly filled product.
                        acp4 = new AcetProdotto4();
                        DataRow drAcp4 = dtAcp4.Rows[0];
                        CodiceProdotto cp = null;
                        cp = new CodiceProdotto();
                        // The "AcetProdotto4" label and the two code columns go to
                        // DammiCodiceProdotto. A non-null result becomes the product item. A null
                        // result makes the item the design built from ACETD41.
                        cp = DammiCodiceProdotto("AcetProdotto4", drAcp4["AED4CO1"].ToString().Trim(), drAcp4["AED4CO2"].ToString().Trim());
                        acp4.Prodotto = new AcetProdotto4Prodotto();
                        if (cp != null)
                        {
                            acp4.Prodotto.Item = cp;
                        }
                        else
                        {
                            // The fallback design is keyed by this row's AED4RIG line number,
                            // together with the same operation and progressive number.
                            // Prodotto.Item can therefore hold either a CodiceProdotto or an
                            // AcetDesignProd4.
                            acp4.Prodotto.Item = DammiAcetDesignProd4(operazione, progressivo, Convert.ToInt32(drAcp4["AED4RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Convert.ToDecimal parses the trimmed text with the current culture and
                        // throws on blank or malformed text, which ends the method through the
                        // catch. A stored 0 leaves TitoloAlcolEffSpecified false, and
                        // XmlSerializer then omits the element. Example: "12" gives 12 and the
                        // element is written; "0" gives 0 and it is skipped.
                        if (Convert.ToDecimal(drAcp4["AED4TAE"].ToString().Trim()) != 0)
                        {
                            acp4.TitoloAlcolEff = Convert.ToDecimal(drAcp4["AED4TAE"].ToString().Trim());
                            acp4.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("AcetProdotto4 -> TitoloAlcolEff = " + drAcp4["AED4TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drAcp4["AED4TAP"].ToString().Trim()) != 0)
                        {
                            acp4.TitoloAlcolPot = Convert.ToDecimal(drAcp4["AED4TAP"].ToString().Trim());
                            acp4.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("AcetProdotto4 -> TitoloAlcolPot = " + drAcp4["AED4TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drAcp4["AED4MGR"].ToString().Trim()) != 0)
                        {
                            acp4.Montegradi = Convert.ToDecimal(drAcp4["AED4MGR"].ToString().Trim());
                            acp4.MontegradiSpecified = true;
                            clsModulo.LogContenuti("AcetDesignProd4 -> Montegradi = " + drAcp4["AED4MGR"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drAcp4["AED4TAA"].ToString().Trim()) != 0)
                        {
                            acp4.GradoAcidita = Convert.ToDecimal(drAcp4["AED4TAA"].ToString().Trim());
                            acp4.GradoAciditaSpecified = true;
                            clsModulo.LogContenuti("AcetDesignProd4 -> GradoAcidita = " + drAcp4["AED4TAA"].ToString().Trim());
                        }
                        // Containers are looked up by this row's AED4PRG and AED4RIG with the
                        // passed operation code. A null result leaves CodRecipiente unset. A
                        // non-null result must be a CodRecipiente[] or the cast throws.
                        object array = GetCodRecipienti(operazione, Convert.ToInt32(drAcp4["AED4PRG"].ToString().Trim()), Convert.ToInt32(drAcp4["AED4RIG"].ToString().Trim()), CodiceInvioPar);
                        if (array != null)
                        {
                            acp4.CodRecipiente = (CodRecipiente[])array;
                            clsModulo.LogContenuti("AcetProdotto4 -> Nr. Recipienti = " + acp4.CodRecipiente.Length.ToString());
                        }

                        // Quantita has no zero check and no Specified flag, so it is always
                        // assigned, including a quantity of 0.
                        acp4.Quantita = Convert.ToDecimal(drAcp4["AED4QTA"].ToString().Trim());
                        clsModulo.LogContenuti("AcetProdotto4 -> Quantità = " + drAcp4["AED4QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AcetProdotto4 " + clsModulo.ditta.Trim() + ".ACETD4" + clsModulo.SuffissoVista
                            + " WHERE AED4OPE = '" + operazione.Trim() + "' AND AED4PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono AcetProdotto4 " + clsModulo.ditta.Trim() + ".ACETD4" + clsModulo.SuffissoVista
                        + " WHERE AED4OPE = '" + operazione.Trim() + "' AND AED4PRG = " + progressivo.ToString());
            }
            catch (Exception e1)
            {
                // Any failure from the query, a conversion, a cast or a child builder is only
                // logged under this method name and the submission code. Execution then falls
                // through to the return.
                clsModulo.LogException(e1, "DammiAcetProdotto4", CodiceInvioPar);
            }
            return acp4;
        }

        /// <summary>
        /// Returns the acetic design 3 for one operation line, holding only the category code. It
        /// returns null when ACETD31 has no matching row or an exception occurs.
        /// </summary>
        public static AcetDesignProd3 DammiAcetDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            AcetDesignProd3 adp3 = null;
            try
            {
                // Three keys select the line: the escaped operation code, the progressive number
                // and the line number Riga.
                DataTable dtAdp3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACETD31" + clsModulo.SuffissoVista
                    + " WHERE AE31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AE31PRG = " + progressivo.ToString() + " AND AE31RIG = " + Riga.ToString());
                if (dtAdp3 != null)
                {
                    if (dtAdp3.Rows.Count > 0)
                    {
                        adp3 = new AcetDesignProd3();
                        DataRow drAdp3 = dtAdp3.Rows[0];
                        // The category is assigned even when the column is blank, unlike the
                        // optional fields in the other builders, which are skipped when empty.
                        adp3.CodCategoria = drAdp3["AE31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("AcetDesignProd3 -> CodCategoria = " + adp3.CodCategoria);
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AcetDesignProd3 " + clsModulo.ditta.Trim() + ".ACETD31" + clsModulo.SuffissoVista
                        + " WHERE AE31OPE = '" + operazione.Trim() + "' AND AE31PRG = " + progressivo.ToString()
                        + " AND AE31RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono AcetDesignProd3 " + clsModulo.ditta.Trim() + ".ACETD31" + clsModulo.SuffissoVista
                        + " WHERE AE31OPE = '" + operazione.Trim() + "' AND AE31PRG = " + progressivo.ToString()
                        + " AND AE31RIG = " + Riga.ToString());
            }
            catch (Exception e1)
            {
                clsModulo.LogException(e1, "DammiAcetDesignProd3", CodiceInvioPar);
            }
            return adp3;
        }

        /// <summary>
        /// Returns the acetic design 4 for one operation line. It returns null when ACETD41 has no
        /// matching row. Otherwise it fills the category, any non-blank optional codes, and the
        /// arrays of source countries, varieties and mentions.
        /// </summary>
        public static AcetDesignProd4 DammiAcetDesignProd4(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            AcetDesignProd4 adp4 = null;
            try
            {
                DataTable dtAdp4 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACETD41" + clsModulo.SuffissoVista
                    + " WHERE AE41OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AE41PRG = " + progressivo.ToString()
                    + " AND AE41RIG = " + Riga.ToString());
                if (dtAdp4 != null)
                {
                    if (dtAdp4.Rows.Count > 0)
                    {
                        adp4 = new AcetDesignProd4();
                        DataRow drAdp4 = dtAdp4.Rows[0];
                        // CodCategoria is set unconditionally. Each later string field is copied
                        // only when its trimmed column text is non-empty, so blank columns leave
                        // the property null.
                        adp4.CodCategoria = drAdp4["AE41CCA"].ToString().Trim();
                        clsModulo.LogContenuti("AcetDesignProd4 -> CodCategoria = " + adp4.CodCategoria);
                        if (drAdp4["AE41ACE"].ToString().Trim().Length > 0)
                        {
                            adp4.AttoCert = drAdp4["AE41ACE"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd4 -> AttoCert = " + adp4.AttoCert);
                        }
                        if (drAdp4["AE41CCL"].ToString().Trim().Length > 0)
                        {
                            adp4.CodClassificazione = drAdp4["AE41CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd4 -> CodClassificazione = " + adp4.CodClassificazione);
                        }
                        if (drAdp4["AE41DIG"].ToString().Trim().Length > 0)
                        {
                            adp4.CodDopIgp = drAdp4["AE41DIG"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd4 -> CodDopIgp = " + adp4.CodDopIgp);
                        }
                        if (drAdp4["AE41OUV"].ToString().Trim().Length > 0)
                        {
                            adp4.OrigineUve = drAdp4["AE41OUV"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd4 -> OrigineUve = " + adp4.OrigineUve);
                        }
                        if (drAdp4["AE41PRO"].ToString().Trim().Length > 0)
                        {
                            adp4.Provenienza = drAdp4["AE41PRO"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd4 -> Provenienza = " + adp4.Provenienza);
                        }
                        if (drAdp4["AE41CCO"].ToString().Trim().Length > 0)
                        {
                            adp4.CodColore = drAdp4["AE41CCO"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd4 -> CodColore = " + adp4.CodColore);
                        }
                        if (drAdp4["AE41BIO"].ToString().Trim().Length > 0)
                        {
                            adp4.Biologico = drAdp4["AE41BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd4 -> Biologico = " + adp4.Biologico);
                        }
                        if (drAdp4["AE41CIP"].ToString().Trim().Length > 0)
                        {
                            adp4.CodPartita = drAdp4["AE41CIP"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd4 -> CodPartita = " + adp4.CodPartita);
                        }
                        if (drAdp4["AE41CSF"].ToString().Trim().Length > 0)
                        {
                            adp4.CodStatoFisico = drAdp4["AE41CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd4 -> CodStatoFisico = " + adp4.CodStatoFisico);
                        }
                        // The child lookups use the OPE, PRG and RIG values read back from this
                        // row, not the method parameters; the row was selected on those same keys.
                        // Each result is cast to its array type only when it is not null.
                        object array = GetPaesiProvenienza(drAdp4["AE41OPE"].ToString().Trim(), Convert.ToInt32(drAdp4["AE41PRG"].ToString().Trim()),
                        Convert.ToInt32(drAdp4["AE41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (array != null)
                        {
                            adp4.PaesiProvenienza = (PaesiProvenienza[])array;
                            clsModulo.LogContenuti("AcetDesignProd4 -> Nr PaesiProvenienza = " + adp4.PaesiProvenienza.Length.ToString());
                        }
                        // Varieties come from DammiVetCod_Valore as Cod_Valore items. This differs
                        // from the TRSO design, which uses GetVarietà and Cod_ValorePerc.
                        object arVarieta = DammiVetCod_Valore(drAdp4["AE41OPE"].ToString().Trim(), Convert.ToInt32(drAdp4["AE41PRG"].ToString().Trim()),
                            Convert.ToInt32(drAdp4["AE41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arVarieta != null)
                        {
                            adp4.Varieta = (Cod_Valore[])arVarieta;
                            clsModulo.LogContenuti("AcetDesignProd4 -> Nr Varieta = " + adp4.Varieta.Length.ToString());
                        }
                        // Mentions use the same three keys. A null result leaves Menzioni unset,
                        // so the element is not written.
                        object menzioni = GetMenzioni(drAdp4["AE41OPE"].ToString().Trim(), Convert.ToInt32(drAdp4["AE41PRG"].ToString().Trim()),
                            Convert.ToInt32(drAdp4["AE41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (menzioni != null)
                        {
                            adp4.Menzioni = (Menzioni[])menzioni;
                            clsModulo.LogContenuti("AcetDesignProd4 -> Nr. Menzioni = " + adp4.Menzioni.Length.ToString());
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AcetDesignProd4 " + clsModulo.ditta.Trim() + ".ACETD41" + clsModulo.SuffissoVista
                        + " WHERE AE41OPE = '" + operazione.Trim() + "' AND AE41PRG = " + progressivo.ToString()
                        + " AND AE41RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono AcetDesignProd4 " + clsModulo.ditta.Trim() + ".ACETD41" + clsModulo.SuffissoVista
                        + " WHERE AE41OPE = '" + operazione.Trim() + "' AND AE41PRG = " + progressivo.ToString()
                        + " AND AE41RIG = " + Riga.ToString());
            }
            catch (Exception e1)
            {
                clsModulo.LogException(e1, "DammiAcetDesignProd4", CodiceInvioPar);
            }
            return adp4;
        }
        //Funzione che restituisce un oggetto trsoOperazione, dopo aver preso il dato dalla tabella MIPAAF
        public static TrsoOperazione DammiOperazioneTRSO(DataRow drMIPAAF)
        {
            // Starts empty so that an exception thrown before MIINV is read is still logged, with
            // an empty submission code.
            string CodiceInvioPar = "";
            // Created before the try, so this method never returns null. After a failure it
            // returns whatever had been filled in up to that point.
            TrsoOperazione trsoOperazione = new TrsoOperazione();
            try
            {
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();
                // MIPRG and MIOPE become the keys for the product tables queried below. MINOP is
                // the operation number placed in the message itself.
                int progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string operazione = drMIPAAF["MIOPE"].ToString().Trim();
                trsoOperazione.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("TrsoOperazione -> NumOperazione = " + trsoOperazione.NumOperazione.ToString());
                // The date column is converted by clsModulo.TrasformaDataAs. It is set without an
                // empty or zero check, unlike DataCertDOP further down.
                trsoOperazione.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("TrsoOperazione -> DataOperazione = " + trsoOperazione.DataOperazione.ToString().Trim());
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    trsoOperazione.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("TrsoOperazione -> CodCommittente = " + trsoOperazione.CodCommittente);
                }
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    // The notes pass through clsModulo.converti_UTF8 before assignment, and the
                    // converted text is what gets logged.
                    trsoOperazione.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("TrsoOperazione -> Note = " + trsoOperazione.Note);
                }

                // The two products are built in sequence with the same operation and progressive
                // number. If the first throws, the second is not attempted, and the operation is
                // returned without it.
                trsoOperazione.TrsoProdotto1 = DammiTrsoProdotto1(operazione, progressivo, CodiceInvioPar);
                trsoOperazione.TrsoProdotto2 = DammiTrsoProdotto2(operazione, progressivo, CodiceInvioPar);
            }
            catch (Exception e1)
            {
                clsModulo.LogException(e1, "DammiOperazioneTRSO", CodiceInvioPar);
            }
            return trsoOperazione;
        }

        /// <summary>
        /// Returns the TRSO product 1 for an operation. It returns null when TRSOD1 yields nothing.
        /// It follows the same coded-or-design pattern as the acetic product, with extra
        /// sugar-content and alcohol fields.
        /// </summary>
        public static TrsoProdotto1 DammiTrsoProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            TrsoProdotto1 trp1 = null;
            try
            {
                // Keyed by escaped operation code and progressive number, with no line number.
                // Only the first returned row is used.
                DataTable dtTrp1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TRSOD1" + clsModulo.SuffissoVista
                    + " WHERE TRD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND TRD1PRG = " + progressivo.ToString());
                if (dtTrp1 != null)
                {
                    if (dtTrp1.Rows.Count > 0)
                    {
                        trp1 = new TrsoProdotto1();
                        DataRow drTrp1 = dtTrp1.Rows[0];
                        CodiceProdotto cp = null;
                        cp = new CodiceProdotto();
                        // The "TrsoProdotto1" label selects the product-code context. When no code
                        // is found, the item becomes the TrsoDesignProd1 for this row's TRD1RIG
                        // line.
                        cp = DammiCodiceProdotto("TrsoProdotto1", drTrp1["TRD1CO1"].ToString().Trim(), drTrp1["TRD1CO2"].ToString().Trim());
                        trp1.Prodotto = new TrsoProdotto1Prodotto();
                        if (cp != null)
                        {
                            trp1.Prodotto.Item = cp;
                        }
                        else
                        {
                            trp1.Prodotto.Item = DammiTrsoDesignProd1(operazione, progressivo, Convert.ToInt32(drTrp1["TRD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // CodTenoreZucc is a string, so it is tested for blank text rather than
                        // zero and has no Specified flag.
                        if (drTrp1["TRD1CTZ"].ToString().Trim().Length > 0)
                        {
                            trp1.CodTenoreZucc = drTrp1["TRD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoProdotto1 -> CodTenoreZucc = " + drTrp1["TRD1CTZ"].ToString().Trim());
                        }
                        // Each decimal follows the same rule: non-zero values are set and flagged
                        // as specified, while zero is left out of the XML. A blank or non-numeric
                        // column throws and aborts the rest of the product.
                        if (Convert.ToDecimal(drTrp1["TRD1PIG"].ToString().Trim()) != 0)
                        {
                            trp1.PercIgp = Convert.ToDecimal(drTrp1["TRD1PIG"].ToString().Trim());
                            trp1.PercIgpSpecified = true;
                            clsModulo.LogContenuti("TrsoProdotto1 -> PercIgp = " + drTrp1["TRD1PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drTrp1["TRD1TAP"].ToString().Trim()) != 0)
                        {
                            trp1.TitoloAlcolPot = Convert.ToDecimal(drTrp1["TRD1TAP"].ToString().Trim());
                            trp1.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("TrsoProdotto1 -> TitoloAlcolPot = " + drTrp1["TRD1TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drTrp1["TRD1TAE"].ToString().Trim()) != 0)
                        {
                            trp1.TitoloAlcolEff = Convert.ToDecimal(drTrp1["TRD1TAE"].ToString().Trim());
                            trp1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("TrsoProdotto1 -> TitoloAlcolEff = " + drTrp1["TRD1TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drTrp1["TRD1TAT"].ToString().Trim()) != 0)
                        {
                            trp1.TitoloAlcolTot = Convert.ToDecimal(drTrp1["TRD1TAT"].ToString().Trim());
                            trp1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("TrsoProdotto1 -> TitoloAlcolTot = " + drTrp1["TRD1TAT"].ToString().Trim());
                        }
                        // Containers are fetched with this row's progressive and line numbers. The
                        // result is an object that is cast only when it is not null.
                        object array = GetCodRecipienti(operazione, Convert.ToInt32(drTrp1["TRD1PRG"].ToString().Trim()),
                            Convert.ToInt32(drTrp1["TRD1RIG"].ToString().Trim()), CodiceInvioPar);
                        if (array != null)
                        {
                            trp1.CodRecipiente = (CodRecipiente[])array;
                            clsModulo.LogContenuti("TrsoProdotto1 -> Nr. Recipienti = " + trp1.CodRecipiente.Length.ToString());
                        }

                        // Always assigned, like the acetic quantity. A zero quantity is still
                        // sent.
                        trp1.Quantita = Convert.ToDecimal(drTrp1["TRD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("TrsoProdotto1 -> Quantità = " + drTrp1["TRD1QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono TrsoProdotto1 con " + clsModulo.ditta.Trim() + ".TRSOD1" + clsModulo.SuffissoVista
                            + " WHERE TRD1OPE = '" + operazione.Trim() + "' AND TRD1PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono TrsoProdotto1 con " + clsModulo.ditta.Trim() + ".TRSOD1" + clsModulo.SuffissoVista
                        + " WHERE TRD1OPE = '" + operazione.Trim() + "' AND TRD1PRG = " + progressivo.ToString());
            }
            catch (Exception e1)
            {
                // Logged under the label "TrsoProdotto1", not the method name. The product,
                // possibly partly filled, or null is then returned.
                clsModulo.LogException(e1, "TrsoProdotto1", CodiceInvioPar);
            }
            return trp1;
        }

        /// <summary>
        /// Returns the detailed TRSO design 1 for one operation line. It returns null when TRSOD11
        /// has no matching row. It combines optional string codes, several child arrays, the
        /// vintage, the volumetric mass and the DOP certificate data.
        /// </summary>
        public static TrsoDesignProd1 DammiTrsoDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            TrsoDesignProd1 tds1 = null;
            try
            {
                DataTable dtTds1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TRSOD11" + clsModulo.SuffissoVista
                    + " WHERE TR11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND TR11PRG = " + progressivo.ToString()
                    + " AND TR11RIG = " + Riga.ToString());
                if (dtTds1 != null)
                {
                    if (dtTds1.Rows.Count > 0)
                    {
                        tds1 = new TrsoDesignProd1();
                        DataRow drTds1 = dtTds1.Rows[0];
                        // Category is mandatory here and is copied even if blank. Every other
                        // string field is copied only when it is non-empty after trimming.
                        tds1.CodCategoria = drTds1["TR11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("TrsoDesignProd1 -> CodCategoria = " + tds1.CodCategoria);
                        if (drTds1["TR11ACE"].ToString().Trim().Length > 0)
                        {
                            tds1.AttoCert = drTds1["TR11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> AttoCert = " + tds1.AttoCert);
                        }
                        if (drTds1["TR11CCL"].ToString().Trim().Length > 0)
                        {
                            tds1.CodClassificazione = drTds1["TR11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodClassificazione = " + tds1.CodClassificazione);
                        }
                        if (drTds1["TR11DIG"].ToString().Trim().Length > 0)
                        {
                            tds1.CodDopIgp = drTds1["TR11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodDopIgp = " + tds1.CodDopIgp);
                        }
                        if (drTds1["TR11CEB"].ToString().Trim().Length > 0)
                        {
                            tds1.CodEbacchus = drTds1["TR11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodEbacchus = " + tds1.CodEbacchus);
                        }
                        if (drTds1["TR11OUV"].ToString().Trim().Length > 0)
                        {
                            tds1.OrigineUve = drTds1["TR11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> OrigineUve = " + tds1.OrigineUve);
                        }
                        if (drTds1["TR11PRO"].ToString().Trim().Length > 0)
                        {
                            tds1.Provenienza = drTds1["TR11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> Provenienza = " + tds1.Provenienza);
                        }
                        // The child lookups are keyed by the OPE, PRG and RIG values read back
                        // from the selected row. Each leaves its property unset when the helper
                        // returns null.
                        object array = GetPaesiProvenienza(drTds1["TR11OPE"].ToString().Trim(), Convert.ToInt32(drTds1["TR11PRG"].ToString().Trim()),
                            Convert.ToInt32(drTds1["TR11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (array != null)
                        {
                            tds1.PaesiProvenienza = (PaesiProvenienza[])array;
                            clsModulo.LogContenuti("TrsoDesignProd1 -> Nr PaesiProvenienza = " + tds1.PaesiProvenienza.Length.ToString());
                        }
                        if (drTds1["TR11ZOV"].ToString().Trim().Length > 0)
                        {
                            tds1.CodZonaViticola = drTds1["TR11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodZonaViticola = " + tds1.CodZonaViticola);
                        }
                        // Varieties here are Cod_ValorePerc items from GetVarietà, not the
                        // Cod_Valore items used by the acetic design.
                        object arVarieta = GetVarietà(drTds1["TR11OPE"].ToString().Trim(), Convert.ToInt32(drTds1["TR11PRG"].ToString().Trim()),
                            Convert.ToInt32(drTds1["TR11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arVarieta != null)
                        {
                            tds1.Varieta = (Cod_ValorePerc[])arVarieta;
                            clsModulo.LogContenuti("TrsoDesignProd1 -> Nr Varieta = " + tds1.Varieta.Length.ToString());
                        }
                        if (drTds1["TR11AVA"].ToString().Trim().Length > 0)
                        {
                            tds1.AltreVarieta = drTds1["TR11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> AltreVarieta = " + tds1.AltreVarieta);
                        }
                        if (drTds1["TR11CSZ"].ToString().Trim().Length > 0)
                        {
                            tds1.CodSottozona = drTds1["TR11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodSottozona = " + tds1.CodSottozona);
                        }
                        if (drTds1["TR11CVI"].ToString().Trim().Length > 0)
                        {
                            tds1.CodVigna = drTds1["TR11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodVigna = " + tds1.CodVigna);
                        }
                        if (drTds1["TR11CCO"].ToString().Trim().Length > 0)
                        {
                            tds1.CodColore = drTds1["TR11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodColore = " + tds1.CodColore);
                        }
                        object menzioni = GetMenzioni(drTds1["TR11OPE"].ToString().Trim(), Convert.ToInt32(drTds1["TR11PRG"].ToString().Trim()),
                            Convert.ToInt32(drTds1["TR11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (menzioni != null)
                        {
                            tds1.Menzioni = (Menzioni[])menzioni;
                            clsModulo.LogContenuti("TrsoDesignProd1 -> Nr. Menzioni = " + tds1.Menzioni.Length.ToString());
                        }
                        if (drTds1["TR11BIO"].ToString().Trim().Length > 0)
                        {
                            tds1.Biologico = drTds1["TR11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> Biologico = " + tds1.Biologico);
                        }
                        if (drTds1["TR11CIP"].ToString().Trim().Length > 0)
                        {
                            tds1.CodPartita = drTds1["TR11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodPartita = " + tds1.CodPartita);
                        }
                        // Oenological practices use the same three keys and the same
                        // null-means-absent rule as the other child arrays.
                        object arPrEn = GetPraticheEnologiche(drTds1["TR11OPE"].ToString().Trim(), Convert.ToInt32(drTds1["TR11PRG"].ToString().Trim()),
                            Convert.ToInt32(drTds1["TR11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arPrEn != null)
                        {
                            tds1.PraticheEnologiche = (PraticheEnologiche[])arPrEn;
                            clsModulo.LogContenuti("TrsoDesignProd1 -> Nr. PraticheEnologiche = " + tds1.PraticheEnologiche.Length.ToString());
                        }
                        // GetTipoAnna returns a single object rather than an array. It is cast to
                        // TipoAnnata, and its Codice is logged, when the result is not null.
                        object arAnna = GetTipoAnna(drTds1["TR11OPE"].ToString().Trim(), Convert.ToInt32(drTds1["TR11PRG"].ToString().Trim()),
                            Convert.ToInt32(drTds1["TR11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (arAnna != null)
                        {
                            tds1.Annata = (TipoAnnata)arAnna;
                            clsModulo.LogContenuti("TrsoDesignProd1 -> Annata = " + tds1.Annata.Codice.ToString());
                        }
                        // Volumetric mass follows the decimal rule: non-zero values are sent with
                        // MassaVolumicaSpecified true, while 0 is omitted from the XML.
                        if (Convert.ToDecimal(drTds1["TR11MAV"].ToString().Trim()) != 0)
                        {
                            tds1.MassaVolumica = Convert.ToDecimal(drTds1["TR11MAV"].ToString().Trim());
                            tds1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("TrsoDesignProd1 -> MassaVolumica = " + drTds1["TR11MAV"].ToString().Trim());
                        }
                        if (drTds1["TR11CSF"].ToString().Trim().Length > 0)
                        {
                            tds1.CodStatoFisico = drTds1["TR11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> CodStatoFisico = " + tds1.CodStatoFisico);
                        }
                        // The date column is compared as text. The only value that leaves the DOP
                        // certificate date unset is exactly "0" after trimming. Any other text is
                        // converted by TrasformaDataAs and flagged as specified.
                        if (drTds1["TR11DCD"].ToString().Trim() != "0")
                        {
                            tds1.DataCertDOP = clsModulo.TrasformaDataAs(drTds1["TR11DCD"].ToString().Trim());
                            tds1.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("TrsoDesignProd1 -> DataCertDOP = " + tds1.DataCertDOP.ToString());
                        }
                        if (drTds1["TR11NCD"].ToString().Trim().Length > 0)
                        {
                            tds1.NumCertDOP = drTds1["TR11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("TrsoDesignProd1 -> NumCertDOP = " + tds1.NumCertDOP);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono TrsoDesignProd1 con " + clsModulo.ditta.Trim() + ".TRSOD11" + clsModulo.SuffissoVista
                            + " WHERE TR11OPE = '" + operazione.Trim() + "' AND TR11PRG = " + progressivo.ToString()
                            + " AND TR11RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono TrsoDesignProd1 con " + clsModulo.ditta.Trim() + ".TRSOD11" + clsModulo.SuffissoVista
                        + " WHERE TR11OPE = '" + operazione.Trim() + "' AND TR11PRG = " + progressivo.ToString()
                        + " AND TR11RIG = " + Riga.ToString());
            }
            catch (Exception e1)
            {
                // Logged under this method's name. The design is returned as it stood when the
                // exception occurred, or null if it had not yet been created.
                clsModulo.LogException(e1, "DammiTrsoDesignProd1", CodiceInvioPar);
            }
            return tds1;
        }
    }
}
