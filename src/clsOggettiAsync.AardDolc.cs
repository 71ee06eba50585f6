/*
 * Turns rows read through clsModulo.datiTabODBC into the RegVinoAsync objects for purchase,
 * winemaking and correcting-entry operations. Each Dammi method queries one table filtered by
 * operation code and progressive number (plus a row number for the design tables), reads only the
 * first row, and copies its fields, treating blank strings and zero decimals as absent. Child
 * arrays and the vintage come from the Get helpers, keyed by the same three values.
 * DammiAardProdotto2 and DammiDolcProdotto1 fill Prodotto.Item with either a universal
 * CodiceProdotto or a detailed design object read from the matching sub-table. Table names are
 * built from clsModulo.ditta and clsModulo.SuffissoVista. Every method logs each value with
 * LogContenuti and traps exceptions with LogException, tagged with CodiceInvioPar.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
    #region GESTIONE ACQUISTI #################################
        /// <summary>
        /// Dati del prodotto di un acquisto, caso AardDesignProd1[] (solo per mosti)
        /// </summary>
        /// <param name="operazione">Sigla operazione</param>
        /// <param name="progressivo">Numero progressivo</param>
        /// <param name="Riga">Numero di riga di AARDD2 se esiste, 0 altrimenti</param>
        /// <returns>Un AardDesignProd1</returns>
        public static AardDesignProd1 DammiAardDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null until a matching row is found, so the caller gets null when the table has
            // no row or the query fails. If an exception is thrown after the object is created,
            // the caller gets the partly filled object, because the catch block only logs.
            AardDesignProd1 NewElem = null;

            try
            {
                // The SQL is built by concatenation. Apostrophes in operazione are doubled so the
                // literal stays well formed, while progressivo and Riga are integers and go in as
                // digits. For example, ditta "ABC " with an empty SuffissoVista gives the table
                // name ABC.AARDD11.
                DataTable dtDesign = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".AARDD11" + clsModulo.SuffissoVista +
                                                            " WHERE AA11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AA11PRG = " + progressivo.ToString() + " AND AA11RIG = " + Riga.ToString());

                // almeno un AardDesignProd1 trovato
                if (dtDesign != null)
                {
                    // Only the first returned row is read. Any further rows for the same
                    // operation, progressive and row number are ignored.
                    if (dtDesign.Rows.Count > 0)
                    {
                        NewElem = new AardDesignProd1();
                        DataRow dr = dtDesign.Rows[0];

                        // CodCategoria is assigned unconditionally, even when blank, unlike the
                        // optional text fields below, which are set only when non-blank after
                        // trimming.
                        NewElem.CodCategoria = dr["AA11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("AardDesignProd1 -> CodCategoria = " + NewElem.CodCategoria);

                        // A blank value leaves AttoCert unset instead of assigning an empty
                        // string, so no empty value reaches the object.
                        if (dr["AA11ACE"].ToString().Trim().Length > 0)
                        {
                            NewElem.AttoCert = dr["AA11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> AttoCert = " + NewElem.AttoCert);
                        }

                        // Optional
                        if (dr["AA11CCL"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodClassificazione = dr["AA11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> CodClassificazione = " + NewElem.CodClassificazione);
                        }

                        // Optional
                        if (dr["AA11DIG"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodDopIgp = dr["AA11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> CodDopIgp = " + NewElem.CodDopIgp);
                        }

                        // Optional
                        if (dr["AA11OUV"].ToString().Trim().Length > 0)
                        {
                            NewElem.OrigineUve = dr["AA11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> OrigineUve = " + NewElem.OrigineUve);
                        }

                        // Optional
                        if (dr["AA11PRO"].ToString().Trim().Length > 0)
                        {
                            NewElem.Provenienza = dr["AA11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> Provenienza = " + NewElem.Provenienza);
                        }

                        // Optional
                        object obj = GetPaesiProvenienza(dr["AA11OPE"].ToString().Trim(), Convert.ToInt32(dr["AA11PRG"].ToString().Trim()), Convert.ToInt32(dr["AA11RIG"].ToString().Trim()), CodiceInvioPar);
                        // The lookup keys are taken from the row's own columns, converted with
                        // Convert.ToInt32. An empty or non-numeric value throws and lands in the
                        // catch, so the fields after this point stay unset. A null result means no
                        // countries, and the array is left unset.
                        if (obj != null)
                        {
                            NewElem.PaesiProvenienza = (PaesiProvenienza[])obj;
                            clsModulo.LogContenuti("AardDesignProd1 -> Nr PaesiProvenienza = " + NewElem.PaesiProvenienza.Length.ToString());
                        }

                        // Optional
                        if (dr["AA11ZOV"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodZonaViticola = dr["AA11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> CodZonaViticola = " + NewElem.CodZonaViticola);
                        }

                        // Optional
                        object obj2 = null;
                        // Same pattern for grape varieties: the helper returns object, which is
                        // cast to Cod_ValorePerc[] only when it is not null.
                        obj2 = GetVarietà(dr["AA11OPE"].ToString().Trim(), Convert.ToInt32(dr["AA11PRG"].ToString().Trim()), Convert.ToInt32(dr["AA11RIG"].ToString().Trim()), CodiceInvioPar); if (obj2 != null)
                        {
                            NewElem.Varieta = (Cod_ValorePerc[])obj2;
                            clsModulo.LogContenuti("AardDesignProd1 -> Nr Varieta = " + NewElem.Varieta.Length.ToString());
                        }

                        // Optional
                        if (dr["AA11CSZ"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodSottozona = dr["AA11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> CodSottozona = " + NewElem.CodSottozona);
                        }

                        // Optional
                        if (dr["AA11CVI"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodVigna = dr["AA11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> CodVigna = " + NewElem.CodVigna);
                        }

                        // Optional
                        if (dr["AA11CCO"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodColore = dr["AA11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd1 -> CodColore = " + NewElem.CodColore);
                        }

                        // Optional
                        object objMenz = GetMenzioni(dr["AA11OPE"].ToString().Trim(), Convert.ToInt32(dr["AA11PRG"].ToString().Trim()), Convert.ToInt32(dr["AA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objMenz != null)
                        {
                            NewElem.Menzioni = (Menzioni[])objMenz;       // Selezione con cui il PAI contraddistingue il vino prodotto, se esistente
                            clsModulo.LogContenuti("AardDesignProd1 -> Nr. Menzioni = " + NewElem.Menzioni.Length.ToString());
                        }

                        // Optional
                        if (dr["AA11BIO"].ToString().Trim().Length > 0)
                        {
                            NewElem.Biologico = dr["AA11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> Biologico = " + NewElem.Biologico);
                        }

                        // Optional
                        object objPratEnol = GetPraticheEnologiche(dr["AA11OPE"].ToString().Trim(), Convert.ToInt32(dr["AA11PRG"].ToString().Trim()), Convert.ToInt32(dr["AA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objPratEnol != null)
                        {
                            NewElem.PraticheEnologiche = (PraticheEnologiche[])objPratEnol;
                            clsModulo.LogContenuti("AardDesignProd1 -> Nr. PraticheEnologiche = " + NewElem.PraticheEnologiche.Length.ToString());
                        }

                        // Optional
                        object objTipoAnnata = GetTipoAnna(dr["AA11OPE"].ToString().Trim(), Convert.ToInt32(dr["AA11PRG"].ToString().Trim()), Convert.ToInt32(dr["AA11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objTipoAnnata != null)
                        {
                            // GetTipoAnna returns a single object, not an array, so it is cast to
                            // TipoAnnata, and its Codice is logged.
                            NewElem.Annata = (TipoAnnata)objTipoAnnata;
                            clsModulo.LogContenuti("AardDesignProd1 -> Annata = " + NewElem.Annata.Codice.ToString());
                        }

                        // Zero counts as "not given". The column string goes through
                        // Convert.ToDecimal with the current culture, so an empty string throws
                        // FormatException and ends the method through the catch. For example, "0"
                        // skips the block, and any nonzero value sets the field.
                        if (Convert.ToDecimal(dr["AA11MAV"].ToString().Trim()) != 0)
                        {
                            NewElem.MassaVolumica = Convert.ToDecimal(dr["AA11MAV"].ToString().Trim());
                            // With the XmlSerializer *Specified convention, MassaVolumica is
                            // written only when this flag is true, which is why the flag is set
                            // together with the value.
                            NewElem.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("AardDesignProd1 -> MassaVolumica = " + dr["AA11MAV"].ToString().Trim());
                        }

                        // CodPartita and CodStatoFisico follow the blank-means-absent rule,
                        // without the Optional marker used above.
                        if (dr["AA11CIP"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodPartita = dr["AA11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> CodPartita = " + dr["AA11CIP"].ToString().Trim());
                        }

                        if (dr["AA11CSF"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodStatoFisico = dr["AA11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> CodStatoFisico = " + NewElem.CodStatoFisico);
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono AardDesignProd1 con " + clsModulo.ditta.Trim() + ".AARDD11" + clsModulo.SuffissoVista +
                                                                                                " WHERE AA11OPE = '" + operazione.Trim() +
                                                                                                "' AND AA11PRG = " + progressivo.ToString() +
                                                                                                " AND AA11RIG = " + Riga.ToString());

                }
                else clsModulo.LogContenuti("Non ci sono AardDesignProd1 con " + clsModulo.ditta.Trim() + ".AARDD11" + clsModulo.SuffissoVista +
                                                                                                " WHERE AA11OPE = '" + operazione.Trim() +
                                                                                                "' AND AA11PRG = " + progressivo.ToString() +
                                                                                                " AND AA11RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // The exception is not rethrown. It is logged with the method name and the
                // transmission code, and control falls through to return whatever NewElem holds at
                // that point.
                clsModulo.LogException(ex, "DammiAardDesignProd1", CodiceInvioPar);
            }
            return NewElem;
        }
    #endregion //GESTIONE ACQUISTI #################################



    #region OGGETTI PER VINIFICAZIONE ########################
        /// <summary>
        /// Dati del prodotto di una vinificazione, caso vino ottenuto
        /// </summary>
        /// <param name="operazione">Sigla operazione</param>
        /// <param name="progressivo">Numero progressivo</param>
        /// <param name="CodiceInvioPar">CodiceInvio per analisi master/slave</param>
        /// <returns>AardProdotto2</returns>
        public static AardProdotto2 DammiAardProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Null unless an AARDD2 row exists. On a later exception, the partly filled object is
            // returned.
            AardProdotto2 NewElem = null;

            try
            {
                // Unlike the design tables, AARDD2 is filtered only by operation and progressive.
                // The row number used afterwards comes from the AAD2RIG column of the first row.
                DataTable dtProd = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".AARDD2" + clsModulo.SuffissoVista + " WHERE AAD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AAD2PRG = " + progressivo.ToString());

                // almeno un AardProdotto2 trovato
                if (dtProd != null)
                {
                    // Only the first row is converted, and its AAD2RIG then keys the design lookup
                    // and the recipient lookup.
                    if (dtProd.Rows.Count > 0)
                    {
                        NewElem = new AardProdotto2();
                        DataRow dr = dtProd.Rows[0];

                        CodiceProdotto CodProd = null;
                        CodProd = new CodiceProdotto();
                        // trasforma solo se sono compilati i due campi di AARDD2
                        CodProd = DammiCodiceProdotto("AardProdotto2", dr["AAD2CO1"].ToString().Trim(), dr["AAD2CO2"].ToString().Trim());

                        // The Prodotto wrapper is always created, and its Item takes one of two
                        // shapes: a CodiceProdotto when DammiCodiceProdotto returns one, or an
                        // AardDesignProd2 otherwise.
                        NewElem.Prodotto = new AardProdotto2Prodotto();
                        // se i codici sono validi
                        if (CodProd != null)
                        {
                            // A non-null result from DammiCodiceProdotto is used as is, and the
                            // AARDD21 detail table is not read at all.
                            NewElem.Prodotto.Item = CodProd;
                        }

                        // se non ci sono codici universali si controllano i dati in AARDD21
                        else
                        {
                            // Fallback to the detailed description, keyed by the same operation
                            // and progressive plus AAD2RIG. If AARDD21 has no matching row,
                            // DammiAardDesignProd2 returns null and Item stays null.
                            NewElem.Prodotto.Item = DammiAardDesignProd2(operazione, progressivo, Convert.ToInt32(dr["AAD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Optional
                        if (Convert.ToDecimal(dr["AAD2TAP"].ToString().Trim()) != 0)
                        {
                            // The potential alcohol strength is copied only when nonzero, and its
                            // Specified flag is raised so the serializer emits it.
                            NewElem.TitoloAlcolPot = Convert.ToDecimal(dr["AAD2TAP"].ToString().Trim());
                            NewElem.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("AardDesignProd2 -> TitoloAlcolPot = " + dr["AAD2TAP"].ToString().Trim());
                        }

                        // Optional
                        if (Convert.ToDecimal(dr["AAD2TAE"].ToString().Trim()) != 0)
                        {
                            // Actual alcohol strength, with the same zero-means-absent and
                            // Specified pairing as the potential strength.
                            NewElem.TitoloAlcolEff = Convert.ToDecimal(dr["AAD2TAE"].ToString().Trim());
                            NewElem.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("AardDesignProd2 -> TitoloAlcolEff = " + dr["AAD2TAE"].ToString().Trim());
                        }

                        // Total alcohol strength is also skipped at zero, but no Specified flag is
                        // set here.
                        if (Convert.ToDecimal(dr["AAD2TAT"].ToString().Trim()) != 0)
                        {
                            NewElem.TitoloAlcolTot = Convert.ToDecimal(dr["AAD2TAT"].ToString().Trim());
                            clsModulo.LogContenuti("AardDesignProd2 -> TitoloAlcolTot = " + dr["AAD2TAT"].ToString().Trim());
                        }

                        // Optional
                        if (dr["AAD2MPE"].ToString().Trim().Length > 0)
                        {
                            // MetodoPE is text, so absence is a blank string rather than zero.
                            NewElem.MetodoPE = dr["AAD2MPE"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> MetodoPE = " + dr["AAD2MPE"].ToString().Trim());
                        }

                        // Optional
                        if (Convert.ToDecimal(dr["AAD2PIG"].ToString().Trim()) != 0)
                        {
                            // PercIgp follows the decimal pattern: nonzero sets both the value and
                            // PercIgpSpecified.
                            NewElem.PercIgp = Convert.ToDecimal(dr["AAD2PIG"].ToString().Trim());
                            NewElem.PercIgpSpecified = true;
                            clsModulo.LogContenuti("AardDesignProd2 -> PercIgp = " + dr["AAD2PIG"].ToString().Trim());
                        }

                        // Optional
                        object obj = GetCodRecipienti(operazione, Convert.ToInt32(dr["AAD2PRG"].ToString().Trim()), Convert.ToInt32(dr["AAD2RIG"].ToString().Trim()), CodiceInvioPar);
                        // Here the recipient lookup uses the operazione parameter, while the
                        // progressive and row come from the row's columns. A null result leaves
                        // CodRecipiente unset.
                        if (obj != null)
                        {
                            NewElem.CodRecipiente = (CodRecipiente[])obj;
                            clsModulo.LogContenuti("AardProdotto2 -> Nr. Recipienti = " + NewElem.CodRecipiente.Length.ToString());
                        }

                        // Quantita is always assigned, with no zero check. A non-numeric value
                        // throws here, after all the fields above are set, so the catch returns an
                        // object without a quantity.
                        NewElem.Quantita = Convert.ToDecimal(dr["AAD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("AardProdotto2 -> Quantità = " + dr["AAD2QTA"].ToString().Trim());
                    }
                    else clsModulo.LogContenuti("Non ci sono AardProdotto2 " + clsModulo.ditta.Trim() + ".AARDD2" + clsModulo.SuffissoVista + " WHERE AAD2OPE = '" + operazione.Trim() + "' AND AAD2PRG = " + progressivo.ToString());
                }
                else clsModulo.LogContenuti("Non ci sono AardProdotto2 " + clsModulo.ditta.Trim() + ".AARDD2" + clsModulo.SuffissoVista + " WHERE AAD2OPE = '" + operazione.Trim() + "' AND AAD2PRG = " + progressivo.ToString());

            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "DammiAardProdotto2", CodiceInvioPar);
            }

            // Returns null when no row was found, otherwise the object built so far.
            return NewElem;
        }

        /// <summary>
        /// Dati del prodotto di una vinificazione, caso AardDesignProd2
        /// </summary>
        /// <param name="operazione">Sigla operazione</param>
        /// <param name="progressivo">Numero progressivo</param>
        /// <param name="Riga">Numero di riga di AARDD2</param>
        /// <param name="CodiceInvioPar">CodiceInvio per analisi master/slave</param>
        /// <returns>Un AardDesignProd2</returns>
        public static AardDesignProd2 DammiAardDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Null unless AARDD21 has a row for the operation, progressive and row number passed
            // in by DammiAardProdotto2.
            AardDesignProd2 NewElem = null;

            try
            {
                // Same construction as the AARDD11 query, on the AARDD21 table and its AA21
                // columns, with apostrophes doubled only in operazione.
                DataTable dtDesign = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".AARDD21" + clsModulo.SuffissoVista +
                                                            " WHERE AA21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AA21PRG = " + progressivo.ToString() + " AND AA21RIG = " + Riga.ToString());

                // almeno un AardDesignProd2 trovato
                if (dtDesign != null)
                {
                    // Only the first matching row is used, and any others are ignored.
                    if (dtDesign.Rows.Count > 0)
                    {
                        NewElem = new AardDesignProd2();
                        DataRow dr = dtDesign.Rows[0];

                        // Always assigned, even when blank. The remaining text fields are set only
                        // when non-blank.
                        NewElem.CodCategoria = dr["AA21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("AardDesignProd2 -> CodCategoria = " + NewElem.CodCategoria);

                        if (dr["AA21ACE"].ToString().Trim().Length > 0)
                        {
                            NewElem.AttoCert = dr["AA21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> AttoCert = " + NewElem.AttoCert);
                        }

                        // Optional
                        if (dr["AA21CCL"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodClassificazione = dr["AA21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> CodClassificazione = " + NewElem.CodClassificazione);
                        }

                        // Optional
                        if (dr["AA21DIG"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodDopIgp = dr["AA21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> CodDopIgp = " + NewElem.CodDopIgp);
                        }

                        // Optional
                        if (dr["AA21OUV"].ToString().Trim().Length > 0)
                        {
                            NewElem.OrigineUve = dr["AA21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> OrigineUve = " + NewElem.OrigineUve);
                        }

                        // Optional
                        if (dr["AA21PRO"].ToString().Trim().Length > 0)
                        {
                            NewElem.Provenienza = dr["AA21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> Provenienza = " + NewElem.Provenienza);
                        }

                        // Optional
                        object obj = GetPaesiProvenienza(dr["AA21OPE"].ToString().Trim(), Convert.ToInt32(dr["AA21PRG"].ToString().Trim()), Convert.ToInt32(dr["AA21RIG"].ToString().Trim()), CodiceInvioPar);
                        // The country-of-origin lookup is keyed by this row's own AA21OPE, AA21PRG
                        // and AA21RIG. An empty or non-numeric key column throws into the catch.
                        if (obj != null)
                        {
                            NewElem.PaesiProvenienza = (PaesiProvenienza[])obj;
                            clsModulo.LogContenuti("AardDesignProd2 -> Nr PaesiProvenienza = " + NewElem.PaesiProvenienza.Length.ToString());
                        }

                        // Optional
                        if (dr["AA21ZOV"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodZonaViticola = dr["AA21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> CodZonaViticola = " + NewElem.CodZonaViticola);
                        }

                        // Optional
                        object obj2 = null;
                        // Grape varieties come back as object, and the cast to Cod_ValorePerc[]
                        // happens only when the result is non-null.
                        obj2 = GetVarietà(dr["AA21OPE"].ToString().Trim(), Convert.ToInt32(dr["AA21PRG"].ToString().Trim()), Convert.ToInt32(dr["AA21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (obj2 != null)
                        {
                            NewElem.Varieta = (Cod_ValorePerc[])obj2;
                            clsModulo.LogContenuti("AardDesignProd2 -> Nr Varieta = " + NewElem.Varieta.Length.ToString());
                        }

                        // Optional
                        if (dr["AA21CSZ"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodSottozona = dr["AA21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> CodSottozona = " + NewElem.CodSottozona);
                        }

                        // Optional
                        if (dr["AA21CVI"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodVigna = dr["AA21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd1 -> CodVigna = " + NewElem.CodVigna);
                        }

                        // Optional
                        if (dr["AA21CCO"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodColore = dr["AA21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> CodColore = " + NewElem.CodColore);
                        }

                        // Optional
                        object objMenz = GetMenzioni(dr["AA21OPE"].ToString().Trim(), Convert.ToInt32(dr["AA21PRG"].ToString().Trim()), Convert.ToInt32(dr["AA21RIG"].ToString().Trim()), CodiceInvioPar);
                        // The mentions array is attached only when GetMenzioni returns non-null.
                        // Otherwise the property stays unset.
                        if (objMenz != null)
                        {
                            NewElem.Menzioni = (Menzioni[])objMenz;       // Selezione con cui il PAI contraddistingue il vino prodotto, se esistente
                            clsModulo.LogContenuti("AardDesignProd2 -> Nr. Menzioni = " + NewElem.Menzioni.Length.ToString());
                        }

                        // Optional
                        if (dr["AA21BIO"].ToString().Trim().Length > 0)
                        {
                            NewElem.Biologico = dr["AA21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> Biologico = " + NewElem.Biologico);
                        }

                        // Optional
                        object objPratEnol = GetPraticheEnologiche(dr["AA21OPE"].ToString().Trim(), Convert.ToInt32(dr["AA21PRG"].ToString().Trim()), Convert.ToInt32(dr["AA21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objPratEnol != null)
                        {
                            NewElem.PraticheEnologiche = (PraticheEnologiche[])objPratEnol;
                            clsModulo.LogContenuti("AardDesignProd2 -> Nr. PraticheEnologiche = " + NewElem.PraticheEnologiche.Length.ToString());
                        }

                        // Unlike the other lookups, the vintage is a single TipoAnnata, and its
                        // Codice is logged after the cast.
                        object objTipoAnnata = GetTipoAnna(dr["AA21OPE"].ToString().Trim(), Convert.ToInt32(dr["AA21PRG"].ToString().Trim()), Convert.ToInt32(dr["AA21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (objTipoAnnata != null)
                        {
                            NewElem.Annata = (TipoAnnata)objTipoAnnata;
                            clsModulo.LogContenuti("AardDesignProd2 -> Annata = " + NewElem.Annata.Codice.ToString());
                        }

                        // A zero density is treated as absent. Nonzero sets the value and the flag
                        // that lets XmlSerializer write it.
                        if (Convert.ToDecimal(dr["AA21MAV"].ToString().Trim()) != 0)
                        {
                            NewElem.MassaVolumica = Convert.ToDecimal(dr["AA21MAV"].ToString().Trim());
                            NewElem.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("AardDesignProd2 -> MassaVolumica = " + dr["AA21MAV"].ToString().Trim());
                        }

                        if (dr["AA21CIP"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodPartita = dr["AA21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("ScdsDesignProd1 -> CodPartita = " + dr["AA21CIP"].ToString().Trim());
                        }

                        // The physical-state code is the last field read, so an exception anywhere
                        // above leaves it unset.
                        if (dr["AA21CSF"].ToString().Trim().Length > 0)
                        {
                            NewElem.CodStatoFisico = dr["AA21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AardDesignProd2 -> CodStatoFisico = " + NewElem.CodStatoFisico);
                        }
                    }
                    else clsModulo.LogContenuti("Non ci sono AardDesignProd2 " + clsModulo.ditta.Trim() + ".AARDD21" + clsModulo.SuffissoVista +
                                                                                                " WHERE AA21OPE = '" + operazione.Trim() +
                                                                                                "' AND AA21PRG = " + progressivo.ToString() +
                                                                                                " AND AA21RIG = " + Riga.ToString());

                }
                else clsModulo.LogContenuti("Non ci sono AardDesignProd2 " + clsModulo.ditta.Trim() + ".AARDD21" + clsModulo.SuffissoVista +
                                                                                                " WHERE AA21OPE = '" + operazione.Trim() +
                                                                                                "' AND AA21PRG = " + progressivo.ToString() +
                                                                                                " AND AA21RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // Logged with the method name and transmission code, then swallowed, so the caller
                // sees null or a partly filled object.
                clsModulo.LogException(ex, "DammiAardDesignProd2", CodiceInvioPar);
            }
            return NewElem;
        }
            #endregion // OGGETTI PER VINIFICAZIONE ############




    #region OGGETTI PER CAUSALI RETTIFICATIVE #######################
        /// <summary>
        /// Trasforma elemento DOLCD1 in oggetto da serializzare
        /// </summary>
        /// <param name="drMIPAAF">DataRow di tabella MIPAAF</param>
        /// <returns>DolcOperazione</returns>
        public static DolcOperazione DammiOperazioneDOLC(DataRow drMIPAAF)
        {
            // Empty until MIINV is read, so an exception thrown before that point is logged with
            // an empty transmission code.
            string CodiceInvioPar = "";
            // Created before the try, so this method never returns null. On failure the caller
            // gets an object holding only the fields assigned before the exception.
            DolcOperazione NewElem = new DolcOperazione();

            try
            {
                // The transmission code is read first so that later failures are logged against
                // it. It is also passed on to each product builder.
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();

                // vettore campi
                int progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                // Operation code and progressive number form the key shared by the three product
                // lookups below.
                string operazione = drMIPAAF["MIOPE"].ToString().Trim();


                // A missing or non-numeric MINOP throws FormatException and ends the method with
                // only CodiceInvioPar read and nothing assigned.
                NewElem.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("DolcOperazione -> NumOperazione = " + NewElem.NumOperazione.ToString());

                // The date string in MIDOP is converted by clsModulo.TrasformaDataAs before
                // assignment, and the result is logged through its ToString.
                NewElem.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("DolcOperazione -> DataOperazione = " + NewElem.DataOperazione.ToString().Trim());

                // Opzionale. Serve solo in caso di Conto lavoro.
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    NewElem.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("DolcOperazione -> CodCommittente = " + NewElem.CodCommittente);
                }

                // Optional
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    // The note is passed through clsModulo.converti_UTF8 before assignment, and is
                    // set only when non-blank.
                    NewElem.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("DolcOperazione -> Note = " + NewElem.Note);
                }

                // The three product sections are fetched in order with the same key. If one call
                // throws, the sections after it are not assigned.
                NewElem.DolcProdotto1 = DammiDolcProdotto1(operazione, progressivo, drMIPAAF["MIINV"].ToString().Trim());
                NewElem.DolcProdotto2 = DammiVetDolcProdotto2(operazione, progressivo, drMIPAAF["MIINV"].ToString().Trim());
                NewElem.DolcProdotto3 = DammiDolcProdotto3(operazione, progressivo, drMIPAAF["MIINV"].ToString().Trim());
            }
            catch (Exception ex)
            {
                // Swallowed after logging, so the partly built operation is still returned to the
                // caller.
                clsModulo.LogException(ex, "DammiOperazioneDOLC", CodiceInvioPar);
            }

            // Always non-null, even after a failure.
            return NewElem;
        }

        /// <summary>
        /// Classe globale per un prodotto di una causale rettificativa
        /// </summary>
        public static DolcProdotto1 DammiDolcProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Null unless DOLCD1 has a row for the operation and progressive, and partly filled if
            // an exception is thrown after creation.
            DolcProdotto1 NewElem = null;

            try
            {
                // Filtered by operation and progressive only. The row number for the detail lookup
                // comes from DOD1RIG of the first row.
                DataTable dtProd = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DOLCD1" + clsModulo.SuffissoVista + " WHERE DOD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DOD1PRG = " + progressivo.ToString());

                // almeno un dolcProdotto1 trovato
                if (dtProd != null)
                {
                    // Only the first row becomes a DolcProdotto1, and its DOD1RIG drives the
                    // design and recipient lookups.
                    if (dtProd.Rows.Count > 0)
                    {
                        NewElem = new DolcProdotto1();
                        DataRow dr = dtProd.Rows[0];

                        CodiceProdotto CodProd = null;
                        CodProd = new CodiceProdotto();
                        // trasforma solo se sono compilati i due campi di DOLCD1
                        CodProd = DammiCodiceProdotto("DolcProdotto1", dr["DOD1CO1"].ToString().Trim(), dr["DOD1CO2"].ToString().Trim());

                        // The Prodotto wrapper always exists, and its Item holds either the
                        // universal code or the detailed DOLCD11 description.
                        NewElem.Prodotto = new DolcProdotto1Prodotto();
                        // se i codici sono validi
                        if (CodProd != null)
                        {
                            // A non-null CodiceProdotto from DammiCodiceProdotto wins, and the
                            // DOLCD11 detail table is not read.
                            NewElem.Prodotto.Item = CodProd;
                        }

                        // se non ci sono codici universali si controllano i dati in DOLCD11
                        else
                        {
                            // Fallback to DammiDolcDesignProd1, keyed by the same operation and
                            // progressive plus DOD1RIG. Whatever it returns, null included,
                            // becomes Item.
                            NewElem.Prodotto.Item = DammiDolcDesignProd1(operazione, progressivo, Convert.ToInt32(dr["DOD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Optional
                        if (Convert.ToDecimal(dr["DOD1PIG"].ToString().Trim()) != 0)
                        {
                            // Set only when nonzero, together with PercIgpSpecified, so the
                            // serializer writes it only in that case.
                            NewElem.PercIgp = Convert.ToDecimal(dr["DOD1PIG"].ToString().Trim());
                            NewElem.PercIgpSpecified = true;
                            clsModulo.LogContenuti("DolcDesignProd1 -> PercIgp = " + dr["DOD1PIG"].ToString().Trim());
                        }

                        // Unlike DammiAardProdotto2, the total alcohol strength is assigned
                        // without a zero check, so a zero value is stored as 0. An empty column
                        // throws into the catch.
                        NewElem.TitoloAlcolTot = Convert.ToDecimal(dr["DOD1TAT"].ToString().Trim());
                        clsModulo.LogContenuti("DolcDesignProd1 -> TitoloAlcolTot = " + dr["DOD1TAT"].ToString().Trim());

                        // Optional
                        object obj = GetCodRecipienti(operazione, Convert.ToInt32(dr["DOD1PRG"].ToString().Trim()), Convert.ToInt32(dr["DOD1RIG"].ToString().Trim()), CodiceInvioPar);
                        // Recipients are keyed by the operazione parameter and the row's DOD1PRG
                        // and DOD1RIG. A null result leaves CodRecipiente unset.
                        if (obj != null)
                        {
                            NewElem.CodRecipiente = (CodRecipiente[])obj;
                            clsModulo.LogContenuti("DolcProdotto1 -> Nr. Recipienti = " + NewElem.CodRecipiente.Length.ToString());
                        }

                        // Quantity is always assigned and is read last. A non-numeric value throws
                        // here, leaving everything above already set.
                        NewElem.Quantita = Convert.ToDecimal(dr["DOD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("DolcProdotto1 -> Quantità = " + dr["DOD1QTA"].ToString().Trim());

                    }
                    else clsModulo.LogContenuti("Non ci sono DolcProdotto1 con " + clsModulo.ditta.Trim() + ".DOLCD1" + clsModulo.SuffissoVista +
                                                                                                " WHERE DOD1OPE = '" + operazione.Trim() +
                                                                                                "' AND DOD1PRG = " + progressivo.ToString());
                }
                else clsModulo.LogContenuti("Non ci sono DolcProdotto1 con " + clsModulo.ditta.Trim() + ".DOLCD1" + clsModulo.SuffissoVista +
                                                                                                " WHERE DOD1OPE = '" + operazione.Trim() +
                                                                                                "' AND DOD1PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                // Logged and swallowed, with no rethrow, so DammiOperazioneDOLC receives null or
                // the partly filled product.
                clsModulo.LogException(ex, "DammiDolcProdotto1", CodiceInvioPar);
            }

            // Null when no DOLCD1 row matched or the query returned no table, otherwise the object
            // built so far.
            return NewElem;
        }
        #endregion // OGGETTI PER CAUSALI RETTIFICATIVE #######################
    }
}
