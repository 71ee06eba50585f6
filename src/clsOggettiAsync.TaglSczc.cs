/*
 * Builds an SCZC operation with its product entries, and a TaglDesignProd2 product description,
 * from company tables read through clsModulo.datiTabODBC, copying the columns onto the
 * RegVinoAsync types. DammiOperazioneSCZC reads a header row the caller supplies. It then asks
 * DammiVetSczcProdotto1 for the SCZSD1 product list and DammiSczcProdotto2 for the single SCZSD2
 * product, both keyed by operation code and progressive. Each product holds either a code from
 * DammiCodiceProdotto or, when that returns null, a description built by DammiSczcDesignProd1 or
 * DammiSczcDesignProd2, which also key on the row number. Optional text is set only when its
 * trimmed column is non-empty, optional numbers only when non-zero and dates only when the column
 * is not "0", and most assigned values are logged through LogContenuti. Every method catches its
 * own exceptions, logs them with CodiceInvioPar and returns what it has built so far.
 */
using System;
using System.Data;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    static public partial class clsOggettiAsync
    {
        /// <summary>
        /// Reads the TAGLD21 row for one operation code, progressive and row number and maps it
        /// onto a TaglDesignProd2. Its repeating parts (countries, varieties, mentions, oenological
        /// practices, vintage) come from Get helpers keyed by the same three values. It returns
        /// null when the query gives no table or no rows, or when an exception is thrown before the
        /// object is created.
        /// </summary>
        public static TaglDesignProd2 DammiTaglDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null until a row is found, so the caller cannot tell "no data" from "failed
            // before reading" by the return value alone; the log shows which one happened.
            TaglDesignProd2 Prodotto = null;

            try
            {
                // The table name is the trimmed company schema, a dot, TAGLD21 and then
                // SuffissoVista, so a ditta of "X1 " gives X1.TAGLD21 plus the suffix. Single
                // quotes in the operation code are doubled, so O'1 is sent as 'O''1' and stays one
                // SQL literal. The int keys go in unquoted.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TAGLD21" + clsModulo.SuffissoVista + " WHERE TA21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND TA21PRG = " + progressivo.ToString() + " AND TA21RIG = " + Riga.ToString());
                // A null table from datiTabODBC is handled like an empty one: both only log the
                // absence and leave Prodotto null.
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        // Created only once a row exists. An exception from here on leaves a
                        // partly filled object, and that object is still returned after the catch
                        // logs the error.
                        Prodotto = new TaglDesignProd2();
                        // Only the first matching row is used; any further rows with the same key
                        // are ignored.
                        DataRow dr = dt.Rows[0];

                        //CategoriaProdotto CodCategoria	xs:string
                        Prodotto.CodCategoria = dr["TA21CCA"].ToString().Trim();
                        // CodCategoria is copied with no emptiness check, so a blank or DBNull
                        // column becomes an empty string instead of leaving the property null.
                        // DBNull.ToString returns an empty string.
                        clsModulo.LogContenuti("TaglDesignProd2 -> CodCategoria = " + Prodotto.CodCategoria);
                        //AttoCertificato AttoCert	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["TA21ACE"].ToString().Trim().Length > 0)
                        {
                            // The optional codes below all follow one rule: the trimmed column is
                            // assigned and logged only when it is non-empty, so a blank column
                            // leaves the property null.
                            Prodotto.AttoCert = dr["TA21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> AttoCert = " + Prodotto.AttoCert);
                        }
                        //ClassificazioneProdotto CodClassificazione	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["TA21CCL"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodClassificazione = dr["TA21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> CodClassificazione = " + Prodotto.CodClassificazione);
                        }
                        //DopIgp CodDopIgp	xs:normalizedString	Min:1, Max:1 (Facoltativo)
                        if (dr["TA21DIG"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodDopIgp = dr["TA21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> CodDopIgp = " + Prodotto.CodDopIgp);
                        }
                        //CodiceEbacchus CodEbacchus	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["TA21CEB"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodEbacchus = dr["TA21CEB"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> CodEbacchus = " + Prodotto.CodEbacchus);
                        }
                        //OrigineUveAutoc OrigineUve	xs:normalizedString	Min:1, Max:1 (Facoltativo)	AU, AN, AP
                        if (dr["TA21OUV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.OrigineUve = dr["TA21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> OrigineUve = " + Prodotto.OrigineUve);
                        }
                        //NazioneProvenienza Provenienza	xs:normalizedString	Min:1, Max:1 (Facoltativo)	IT
                        if (dr["TA21PRO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.Provenienza = dr["TA21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> Provenienza = " + Prodotto.Provenienza);
                        }
                        //PaesiProvenienza	PaesiProvenienza[]	Min:0, Max:unbounded (Facoltativo)
                        object oPaesiProvenienza = GetPaesiProvenienza(dr["TA21OPE"].ToString().Trim(), Convert.ToInt32(dr["TA21PRG"].ToString().Trim()), Convert.ToInt32(dr["TA21RIG"].ToString().Trim()), CodiceInvioPar);
                        // The helper is called with the row's own TA21OPE, TA21PRG and TA21RIG
                        // values, and these are converted with Convert.ToInt32, so a non-numeric
                        // column throws before the helper runs. A null result leaves the property
                        // unset. Anything else must be a PaesiProvenienza[]; another type throws
                        // InvalidCastException, and every later field stays unset.
                        if (oPaesiProvenienza != null)
                        {
                            // The log line reads Length, so the count of countries found is
                            // recorded, for example "Nr PaesiProvenienza = 2".
                            Prodotto.PaesiProvenienza = (PaesiProvenienza[])oPaesiProvenienza;
                            clsModulo.LogContenuti("TaglDesignProd2 -> Nr PaesiProvenienza = " + Prodotto.PaesiProvenienza.Length.ToString());
                        }
                        //ZonaViticolaGenerica CodZonaViticola	xs:integer	Min:1, Max:1 (Facoltativo)
                        if (dr["TA21ZOV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodZonaViticola = dr["TA21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> CodZonaViticola = " + Prodotto.CodZonaViticola);
                        }
                        //Varieta	Cod_ValorePerc[]	Min:0, Max: 5 (Facoltativo)
                        object oVarieta = GetVarietà(dr["TA21OPE"].ToString().Trim(), Convert.ToInt32(dr["TA21PRG"].ToString().Trim()), Convert.ToInt32(dr["TA21RIG"].ToString().Trim()), CodiceInvioPar);
                        // Varieties here come from GetVarietà as Cod_ValorePerc[], whereas the
                        // SCZC descriptions use DammiVetCod_Valore and Cod_Valore[]. Swapping the
                        // helpers makes the cast fail.
                        if (oVarieta != null)
                        {
                            // A null from GetVarietà leaves Varieta unset; otherwise the array is
                            // taken as returned, with its element count logged.
                            Prodotto.Varieta = (Cod_ValorePerc[])oVarieta;
                            clsModulo.LogContenuti("TaglDesignProd2 -> Nr Varieta = " + Prodotto.Varieta.Length.ToString());
                        }
                        //VarietaGenerica AltreVarieta	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["TA21AVA"].ToString().Trim().Length > 0)
                        {
                            // AltreVarieta is free text but, unlike NumGiustificativo and Note in
                            // DammiOperazioneSCZC, is not passed through converti_UTF8.
                            Prodotto.AltreVarieta = dr["TA21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> AltreVarieta = " + Prodotto.AltreVarieta);
                        }
                        //SottozonaGenerica CodSottozona	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["TA21CSZ"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodSottozona = dr["TA21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> CodSottozona = " + Prodotto.CodSottozona);
                        }
                        //VignaGenerica CodVigna	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["TA21CVI"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodVigna = dr["TA21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> CodVigna = " + Prodotto.CodVigna);
                        }
                        //ColoreVinoGenerico CodColore	xs:normalizedString	Min:1, Max:1 (Facoltativo)	B, R, RO
                        if (dr["TA21CCO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodColore = dr["TA21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> CodColore = " + Prodotto.CodColore);
                        }
                        //Menzioni	Menzioni[]	Min:0, Max: unbounded (Facoltativo)
                        object oMenzioni = GetMenzioni(dr["TA21OPE"].ToString().Trim(), Convert.ToInt32(dr["TA21PRG"].ToString().Trim()), Convert.ToInt32(dr["TA21RIG"].ToString().Trim()), CodiceInvioPar);
                        // Mentions use the same null-or-array contract as the countries above,
                        // with Menzioni[] as the required element type.
                        if (oMenzioni != null)
                        {
                            Prodotto.Menzioni = (Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("TaglDesignProd2 -> Nr. Menzioni = " + Prodotto.Menzioni.Length.ToString());
                        }
                        //Biologico Biologico	string	Min:0, Max: 1 (Facoltativo)   B-BIO-UE, B-BIO-ITA, B-BIO-ITA-UE
                        if (dr["TA21BIO"].ToString().Trim().Length > 0)
                        {
                            // Biologico is copied as stored; the code checks only that the column
                            // is non-empty, not which organic code it holds.
                            Prodotto.Biologico = dr["TA21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> Biologico = " + Prodotto.Biologico);
                        }
                        //PraticheEnologiche PraticheEnologiche []	PraticheEnologiche	Min:0, Max:3 (Facoltativo)
                        object oPraticheEnologiche = GetPraticheEnologiche(dr["TA21OPE"].ToString().Trim(), Convert.ToInt32(dr["TA21PRG"].ToString().Trim()), Convert.ToInt32(dr["TA21RIG"].ToString().Trim()), CodiceInvioPar);
                        // Oenological practices follow the same contract, cast to
                        // PraticheEnologiche[].
                        if (oPraticheEnologiche != null)
                        {
                            Prodotto.PraticheEnologiche = (PraticheEnologiche[])oPraticheEnologiche;
                            clsModulo.LogContenuti("TaglDesignProd2 -> Nr. PraticheEnologiche = " + Prodotto.PraticheEnologiche.Length.ToString());
                        }
                        // Annata
                        object oAnnata = GetTipoAnna(dr["TA21OPE"].ToString().Trim(), Convert.ToInt32(dr["TA21PRG"].ToString().Trim()), Convert.ToInt32(dr["TA21RIG"].ToString().Trim()), CodiceInvioPar);
                        // The vintage is one TipoAnnata object from GetTipoAnna, not an array. The
                        // SCZC descriptions use GetTipoAnnaCodice and TipoAnnataCodice instead.
                        if (oAnnata != null)
                        {
                            Prodotto.Annata = (TipoAnnata)oAnnata;
                            clsModulo.LogContenuti("TaglDesignProd2 -> Annata = " + Prodotto.Annata.Codice.ToString());
                        }

                        //MassaVolumica MassaVolumica	TipoMassaVolumica	Min:1, Max:1 (Facoltativo)
                        if (Convert.ToDecimal(dr["TA21MAV"].ToString().Trim()) != 0)
                        {
                            // Zero means absent here: the trimmed text is parsed with
                            // Convert.ToDecimal in the current culture, so "0.000" is skipped.
                            // Under a comma-decimal culture, "0,998" is stored as 0.998 and
                            // MassaVolumicaSpecified is set. A blank column throws
                            // FormatException, which the catch logs, and the fields after this one
                            // stay unset.
                            Prodotto.MassaVolumica = Convert.ToDecimal(dr["TA21MAV"].ToString().Trim());
                            // The Specified flag travels with the value, so the property counts as
                            // present only when a non-zero mass was stored.
                            Prodotto.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("TaglDesignProd2 -> MassaVolumica = " + dr["TA21MAV"].ToString().Trim());
                        }

                        //CodicePartita CodPartita	xs:string	Min:1, Max:1 (Facoltativo)	LIM: 15 
                        if (dr["TA21CIP"].ToString().Trim().Length > 0)
                        {
                            // CodPartita is copied whole; the code does not trim or check its
                            // length beyond the outer Trim.
                            Prodotto.CodPartita = dr["TA21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> CodPartita = " + dr["TA21CIP"].ToString().Trim());
                        }
                        //DataCertificazioneDOP DataCertDOP	xs:date	Min:1, Max:1 (Facoltativo)
                        if (dr["TA21DCD"].ToString().Trim() != "0")
                        {
                            // Dates use "0" as the empty marker. Any other trimmed value, a blank
                            // one included, goes to TrasformaDataAs and sets DataCertDOPSpecified,
                            // so a blank column depends on how TrasformaDataAs handles it.
                            Prodotto.DataCertDOP = clsModulo.TrasformaDataAs(dr["TA21DCD"].ToString().Trim());
                            Prodotto.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("TaglDesignProd2 -> DataCertDOP = " + Prodotto.DataCertDOP.ToString());
                        }
                        //NumeroCertificazioneDOP NumCertDOP	DatiCertificato	Min:1, Max:1 (Facoltativo)	LIM: 15 
                        if (dr["TA21NCD"].ToString().Trim().Length > 0)
                        {
                            // The certificate number is kept as text, so leading zeros in the
                            // column survive.
                            Prodotto.NumCertDOP = dr["TA21NCD"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> NumCertDOP = " + dr["TA21NCD"].ToString().Trim());
                        }
                        if (dr["TA21CSF"].ToString().Trim().Length > 0)
                        {
                            // The physical-state code follows the same non-empty rule; it is the
                            // last field read from the row.
                            Prodotto.CodStatoFisico = dr["TA21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("TaglDesignProd2 -> CodStatoFisico = " + Prodotto.CodStatoFisico);
                        }

                    }
                    else
                        clsModulo.LogContenuti("Non ci sono TaglDesignProd2");
                }
                else
                    clsModulo.LogContenuti("Non ci sono TaglDesignProd2");
            }
            catch (Exception ex)
            {
                // The exception is logged with the method name and the send code and is not
                // rethrown, so the caller receives null or the partly filled product.
                clsModulo.LogException(ex, "DammiTaglDesignProd2", CodiceInvioPar);
            }
            
            // The result can be null, complete or partial, so callers that cast or dereference it
            // must allow for null.
            return Prodotto;
        }
        /// <summary>
        /// Builds one SczcOperazione from a header row the caller has already read, then attaches
        /// the SCZSD1 product list and the single SCZSD2 product, keyed by MIOPE and MIPRG. The
        /// object is created before the try, so the method never returns null; on failure it
        /// returns the fields filled up to that point.
        /// </summary>
        public static SczcOperazione DammiOperazioneSCZC(DataRow drMipaaf)
        {
            // Starts as an empty string so the catch has a value to log even when reading MIINV
            // itself throws.
            string CodiceInvioPar = "";
            SczcOperazione operazione = new SczcOperazione();
            try
            {
                // Read first so that every later log line, child call and exception log carries
                // the send code.
                CodiceInvioPar = drMipaaf["MIINV"].ToString().Trim();
                // Convert.ToInt32 here parses the untrimmed text; surrounding blanks are accepted
                // by integer parsing, but a blank value throws.
                int progressivo = Convert.ToInt32(drMipaaf["MIPRG"].ToString());
                string opz = drMipaaf["MIOPE"].ToString().Trim();

                // NumOperazione and DataOperazione are copied with no presence check. A
                // non-numeric MINOP throws here, so nothing after it is filled, including both
                // product lists.
                operazione.NumOperazione = Convert.ToInt32(drMipaaf["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("SczcOperazione -> NumOperazione = " + operazione.NumOperazione.ToString());
                // DataOperazione goes through TrasformaDataAs with no "0" check, unlike the
                // optional dates below.
                operazione.DataOperazione = clsModulo.TrasformaDataAs(drMipaaf["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("SczcOperazione -> DataOperazione = " + operazione.DataOperazione.ToString().Trim());
                if (drMipaaf["MIEDE"].ToString().Trim().Length > 0)
                {
                    //EsoneroDerogaAsync	string	Min:0, Max:1 (Facoltativo)
                    operazione.EsoneroDeroga = drMipaaf["MIEDE"].ToString().Trim();
                    // EsoneroDeroga is copied as stored, only when the column is non-empty.
                    clsModulo.LogContenuti("SczcOperazione -> EsoneroDeroga = " + operazione.EsoneroDeroga);
                }
                //NumeroGiustificativo	xs:string	Min:1, Max:1 (Facoltativo)	LIM: 35 
                if (drMipaaf["MINGI"].ToString().Trim().Length > 0)
                {
                    // Only the two free-text fields, NumGiustificativo and Note, pass through
                    // converti_UTF8; the code fields are copied unchanged.
                    operazione.NumGiustificativo = clsModulo.converti_UTF8(drMipaaf["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("SczcOperazione -> NumGiustificativo = " + operazione.NumGiustificativo);
                }
                //DataGiustificativo	xs:date	Min:0, Max:1 (Facoltativo)
                if (drMipaaf["MIDGI"].ToString().Trim() != "0")
                {
                    // As with the other dates, "0" marks no date. Any other value is converted and
                    // DataGiustificativoSpecified is set, so the date is present only then.
                    operazione.DataGiustificativo = clsModulo.TrasformaDataAs(drMipaaf["MIDGI"].ToString().Trim());
                    operazione.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("SczcOperazione -> DataGiustificativo = " + operazione.DataGiustificativo.ToString());
                }
                //CodiceCommittente CodCommittente	xs:normalizedString	Min:0, Max:1 (Facoltativo)
                if (drMipaaf["MICOM"].ToString().Trim().Length > 0)
                {
                    // CodCommittente is a code and is copied trimmed but not converted.
                    operazione.CodCommittente = drMipaaf["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("SczcOperazione -> CodCommittente = " + operazione.CodCommittente);
                }
                //Note	xs:string	Min:0, Max:1 (Facoltativo)	LIM: 250 
                if (drMipaaf["MINOT"].ToString().Trim().Length > 0)
                {
                    // Note is read after the header codes; the product lists are fetched only
                    // after it, using opz and progressivo from the same header row.
                    operazione.Note = clsModulo.converti_UTF8(drMipaaf["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("SczcOperazione -> Note = " + operazione.Note);
                }
                //SczcProdotto1[]	Min:0, Max:unbounded (Facoltativo)
                operazione.SczcProdotto1 = DammiVetSczcProdotto1(opz,progressivo,CodiceInvioPar);
                //SczcProdotto2	Min:0, Max:1 (Facoltativo)
                operazione.SczcProdotto2 = DammiSczcProdotto2(opz, progressivo, CodiceInvioPar);
            }
            catch (Exception ex)
            {
                // A failure anywhere, including inside the product lookups' own calls before they
                // catch, is logged under this method with the send code.
                clsModulo.LogException(ex, "DammiOperazioneSCZC", CodiceInvioPar);
            }
            // Returned even after an exception, possibly with SczcProdotto1 and SczcProdotto2 left
            // null.
            return operazione;
        }
        /// <summary>
        /// Returns one SczcProdotto1 per SCZSD1 row for the operation and progressive, in the order
        /// datiTabODBC returns them. It returns null when the query gives no table, and an empty
        /// array when it gives zero rows.
        /// </summary>
        public static SczcProdotto1[] DammiVetSczcProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Stays null only when the query gives no table or throws before the array is
            // allocated.
            SczcProdotto1[] VetSczcProdotto1 = null;
            try
            {
                // The same quoting rule as the other queries applies: quotes in the operation code
                // are doubled and progressivo goes in unquoted.
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SCZSD1" + clsModulo.SuffissoVista + " WHERE SZD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SZD1PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    // k is the next free slot in an array sized to the row count up front. If row
                    // 3 of 5 throws, slots 3 to 5 stay null in the returned array.
                    int k = 0;
                    VetSczcProdotto1 = new SczcProdotto1[dt.Rows.Count];
                    foreach (DataRow d in dt.Rows)
                    {
                        // A fresh product per row, stored into the array only after all its fields
                        // are set, so a row that throws leaves no partial entry.
                        SczcProdotto1 Prodotto = new SczcProdotto1();
                        //	Prodotto	SczcProdotto1Prodotto	Min:1, Max:1
                        CodiceProdotto CodProdotto = null;
                        CodProdotto = new CodiceProdotto();
                        // DammiCodiceProdotto receives the element name and the two code columns
                        // SZD1CO1 and SZD1CO2. Its result alone decides whether this entry carries
                        // a code or a description.
                        CodProdotto = DammiCodiceProdotto("SczcProdotto1", d["SZD1CO1"].ToString().Trim(), d["SZD1CO2"].ToString().Trim());
                        // The wrapper is always created, so Prodotto.Prodotto is non-null even
                        // when both ways of filling Item give null.
                        Prodotto.Prodotto = new SczcProdotto1Prodotto();
                        if (CodProdotto != null)
                        {
                            // When a code is found, no SCZSD11 description is read for this row.
                            Prodotto.Prodotto.Item = CodProdotto;
                        }
                        else
                        {
                            // The description is looked up by this row's SZD1RIG.
                            // DammiSczcDesignProd1 returns null unless exactly one SCZSD11 row
                            // matches, so Item can still end up null.
                            Prodotto.Prodotto.Item = DammiSczcDesignProd1(operazione, progressivo, Convert.ToInt32(d["SZD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // PercIgp counts only when non-zero: "0" or "0.00" leaves PercIgpSpecified
                        // false, while 15 is stored with the flag set. A blank column throws
                        // FormatException, which ends the loop.
                        if (Convert.ToDecimal(d["SZD1PIG"].ToString().Trim()) != 0)
                        {
                            //PercIgp	PercentualeIgp	Min:0, Max:1 (Facoltativo)
                            Prodotto.PercIgp = Convert.ToDecimal(d["SZD1PIG"].ToString().Trim());
                            Prodotto.PercIgpSpecified = true;
                            clsModulo.LogContenuti("SczcProdotto1 -> PercIgp = " + d["SZD1PIG"].ToString().Trim());
                        }
                        //Titolo alcolometrico volumico totale
                        Prodotto.TitoloAlcolTot = Convert.ToDecimal(d["SZD1TAT"].ToString().Trim());
                        // TitoloAlcolTot is set with its Specified flag on every row, even when
                        // the column is zero, unlike PercIgp and TitoloAlcolPot.
                        Prodotto.TitoloAlcolTotSpecified = true;
                        clsModulo.LogContenuti("SczcProdotto1 -> TitoloAlcolTot = " + d["SZD1TAT"].ToString().Trim());
                        // The potential strength is optional: zero leaves TitoloAlcolPotSpecified
                        // false, so 0 and "absent" are the same here.
                        if (Convert.ToDecimal(d["SZD1TAP"].ToString().Trim()) != 0)
                        {
                            //Titolo alcolometrico volumico potenziale
                            Prodotto.TitoloAlcolPot = Convert.ToDecimal(d["SZD1TAP"].ToString().Trim());
                            Prodotto.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("SczcProdotto1 -> TitoloAlcolPot = " + d["SZD1TAP"].ToString().Trim());
                        }
                        //xs:integer	Min:1, Max:1
                        Prodotto.Quantita = Convert.ToDecimal(d["SZD1QTA"].ToString().Trim());
                        // Quantita is required and copied with no zero check. It is parsed as a
                        // decimal, so a value such as 100.5 is kept as written.
                        clsModulo.LogContenuti("SczcProdotto1 -> Quantità = " + d["SZD1QTA"].ToString().Trim());
                        // Stored only after every field of the row has parsed.
                        VetSczcProdotto1[k] = Prodotto;
                        k++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged, not rethrown; the caller gets the array with any unfilled slots null, or
                // null if the query failed.
                clsModulo.LogException(ex, "DammiVetSczcProdotto1", CodiceInvioPar);
            }
            // Callers should allow for null, an empty array, and null elements after a failure.
            return VetSczcProdotto1;
        }
        /// <summary>
        /// Builds the description for one SczcProdotto1 row from SCZSD11, keyed by operation,
        /// progressive and row. Unlike DammiTaglDesignProd2, it needs exactly one matching row:
        /// zero rows or several rows both return null.
        /// </summary>
        public static SczcDesignProd1 DammiSczcDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            SczcDesignProd1 Prodotto = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SCZSD11" + clsModulo.SuffissoVista + " WHERE SZ11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SZ11PRG = " + progressivo.ToString() + " AND SZ11RIG = " + Riga.ToString());
                if (dt != null)
                {
                    // With more than one row the key is ambiguous and nothing is built, rather
                    // than the first row being picked.
                    if (dt.Rows.Count == 1)
                    {
                        Prodotto = new SczcDesignProd1();
                        DataRow dr = dt.Rows[0];

                        //CategoriaProdotto CodCategoria	DatiCodificatiCampo	Min:1, Max:1
                        Prodotto.CodCategoria = dr["SZ11CCA"].ToString().Trim();
                        // The category is copied unconditionally, so a blank column yields an
                        // empty string, not null.
                        clsModulo.LogContenuti("SczcDesignProd1 -> CodCategoria = " + Prodotto.CodCategoria);
                        //AttoCertificato AttoCert	DatiCodificatiCampo	Min:0, Max:1 (Facoltativo)
                        if (dr["SZ11ACE"].ToString().Trim().Length > 0)
                        {
                            // The optional codes below follow the non-empty rule: assigned and
                            // logged only when the trimmed column has text.
                            Prodotto.AttoCert = dr["SZ11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> AttoCert = " + Prodotto.AttoCert);
                        }
                        //ClassificazioneProdotto CodClassificazione	DatiCodificatiCampo	Min:0, Max:1 (Facoltativo)
                        if (dr["SZ11CCL"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodClassificazione = dr["SZ11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> CodClassificazione = " + Prodotto.CodClassificazione);
                        }
                        //DopIgp CodDopIgp	xs:normalizedString	Min:0, Max:1 (Facoltativo)	Obbligatorio se Categoria Prodotto DV. Deve contenere coerentemente la percIgp
                        if (dr["SZ11DIG"].ToString().Trim().Length > 0)
                        {
                            // CodDopIgp is copied whenever present, independent of CodCategoria.
                            Prodotto.CodDopIgp = dr["SZ11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> CodDopIgp = " + Prodotto.CodDopIgp);
                        }
                        //OrigineUveAutoc OrigineUve	xs:normalizedString	Min:1, Max:1 (Facoltativo)	AU, AN, AP
                        if (dr["SZ11OUV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.OrigineUve = dr["SZ11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> OrigineUve = " + Prodotto.OrigineUve);
                        }
                        //NazioneProvenienza Provenienza	DatiCodificatiCampo	Min:1, Max:1 (Facoltativo)	IT
                        if (dr["SZ11PRO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.Provenienza = dr["SZ11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> Provenienza = " + Prodotto.Provenienza);
                        }
                        //PaesiProvenienza	DatiCodificatiAssociati[]	Min:0, Max:unbounded (Facoltativo)	
                        object oPaesiProvenienza = GetPaesiProvenienza(dr["SZ11OPE"].ToString().Trim(), Convert.ToInt32(dr["SZ11PRG"].ToString().Trim()), Convert.ToInt32(dr["SZ11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPaesiProvenienza != null)
                        {
                            // Uses the same GetPaesiProvenienza helper as the TAGLD21 description,
                            // here keyed by the SZ11 key columns, so both descriptions share its
                            // null-or-array contract.
                            Prodotto.PaesiProvenienza = (PaesiProvenienza[])oPaesiProvenienza;
                            clsModulo.LogContenuti("ScdsDesignProd1 -> Nr PaesiProvenienza = " + Prodotto.PaesiProvenienza.Length.ToString());
                        }
                        //ZonaViticola CodZonaViticola	DatiCodificatiCampo	Min:1, Max:1 (Facoltativo)
                        if (dr["SZ11ZOV"].ToString().Trim().Length > 0)
                        {
                            // The zone code is copied only when non-empty, like the other optional
                            // codes.
                            Prodotto.CodZonaViticola = dr["SZ11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> CodZonaViticola = " + Prodotto.CodZonaViticola);
                        }
                        //Varieta	DatiCodificatiValorati[]	Min:0, Max:5 (Facoltativo)
                        object oVarieta = DammiVetCod_Valore(dr["SZ11OPE"].ToString().Trim(), Convert.ToInt32(dr["SZ11PRG"].ToString().Trim()), Convert.ToInt32(dr["SZ11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVarieta != null)
                        {
                            // Varieties come from DammiVetCod_Valore as Cod_Valore[], not
                            // GetVarietà with Cod_ValorePerc[] as in DammiTaglDesignProd2. The
                            // cast must match the helper used.
                            Prodotto.Varieta = (Cod_Valore[])oVarieta;
                            clsModulo.LogContenuti("SczcDesignProd1 -> Nr Varieta = " + Prodotto.Varieta.Length.ToString());
                        }
                        //ZonaViticola CodZonaViticola	DatiCodificatiCampo	Min:1, Max:1 (Facoltativo)
                        if (dr["SZ11ZOV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodZonaViticola = dr["SZ11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> CodZonaViticola = " + Prodotto.CodZonaViticola);
                        }
                        //AltraVarieta AltreVarieta	xs:string	Min:0, Max:1 (Facoltativo)
                        if (dr["SZ11AVA"].ToString().Trim().Length > 0)
                        {
                            // AltreVarieta is copied as stored, without converti_UTF8.
                            Prodotto.AltreVarieta = dr["SZ11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> AltreVarieta = " + Prodotto.AltreVarieta);
                        }
                        //SottozonaGenerica CodSottozona	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["SZ11CSZ"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodSottozona = dr["SZ11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> CodSottozona = " + Prodotto.CodSottozona);
                        }
                        //VignaGenerica CodVigna	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["SZ11CVI"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodVigna = dr["SZ11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> CodVigna = " + Prodotto.CodVigna);
                        }
                        //ColoreVino CodColore	DatiCodificatiCampo	Min:1, Max:1 (Facoltativo)	B, R, RO
                        if (dr["SZ11CCO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodColore = dr["SZ11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> CodColore = " + Prodotto.CodColore);
                        }
                        //Menzioni	Menzioni[]	Min:0, Max: unbounded (Facoltativo)
                        //CODICE DELLA MENZIONE DECODIFICATA	DatiCodificatiCampo	Min:1, Max:1 (Facoltativo)
                        //TESTO DELLA MENZIONE NON DECODIFICATA	xs:string	Min:1, Max:1 (Facoltativo)	LIM: 10 
                        object oMenzioni = GetMenzioni(dr["SZ11OPE"].ToString().Trim(), Convert.ToInt32(dr["SZ11PRG"].ToString().Trim()), Convert.ToInt32(dr["SZ11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            // Mentions are cast to Menzioni[]; a null result leaves the property
                            // unset and skips the count log.
                            Prodotto.Menzioni = (Menzioni[])oMenzioni;
                            clsModulo.LogContenuti("SczcDesignProd1 -> Nr. Menzioni = " + Prodotto.Menzioni.Length.ToString());
                        }
                        //Biologico Biologico	string	Min:0, Max: 1 (Facoltativo)	B-BIO-UE, B-BIO-ITA, B-BIO-ITA-UE
                        if (dr["SZ11BIO"].ToString().Trim().Length > 0)
                        {
                            // Biologico is copied only when non-empty; its content is not checked.
                            Prodotto.Biologico = dr["SZ11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> Biologico = " + Prodotto.Biologico);
                        }
                        //PraticheEnologiche PraticheEnologiche []	PraticheEnologiche	Min:0, Max:3 (Facoltativo)
                        object oPraticheEnologiche = GetPraticheEnologiche(dr["SZ11OPE"].ToString().Trim(), Convert.ToInt32(dr["SZ11PRG"].ToString().Trim()), Convert.ToInt32(dr["SZ11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPraticheEnologiche != null)
                        {
                            // Practices are cast to PraticheEnologiche[] and their count is
                            // logged.
                            Prodotto.PraticheEnologiche = (PraticheEnologiche[])oPraticheEnologiche;
                            clsModulo.LogContenuti("SczcDesignProd1 -> Nr. PraticheEnologiche = " + Prodotto.PraticheEnologiche.Length.ToString());
                        }
                        // Annata
                        object oAnnata = GetTipoAnnaCodice(dr["SZ11OPE"].ToString().Trim(), Convert.ToInt32(dr["SZ11PRG"].ToString().Trim()), Convert.ToInt32(dr["SZ11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oAnnata != null)
                        {
                            // The vintage uses GetTipoAnnaCodice and TipoAnnataCodice, the type
                            // the SCZC descriptions need, rather than the TipoAnnata of
                            // DammiTaglDesignProd2.
                            Prodotto.Annata = (TipoAnnataCodice)oAnnata;
                            clsModulo.LogContenuti("SczcDesignProd1 -> Annata = " + Prodotto.Annata.Codice.ToString());
                        }
                        // Stato Fisico
                        if (dr["SZ11CSF"].ToString().Trim().Length > 0)
                        {
                            // The physical-state code is the last field; an exception before it
                            // leaves this and any unread fields unset.
                            Prodotto.CodStatoFisico = dr["SZ11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd1 -> CodStatoFisico = " + Prodotto.CodStatoFisico);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Logged and not rethrown, so a partly filled description can still reach Item in
                // DammiVetSczcProdotto1.
                clsModulo.LogException(ex, "DammiSczcDesignProd1", CodiceInvioPar);
            }
            // Null unless exactly one row matched.
            return Prodotto;
        }
        /// <summary>
        /// Returns at most one SczcProdotto2, built from the first SCZSD2 row for the operation and
        /// progressive, and null when there is none.
        /// </summary>
        public static SczcProdotto2 DammiSczcProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            SczcProdotto2 PRD = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SCZSD2" + clsModulo.SuffissoVista + " WHERE SZD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SZD2PRG = " + progressivo.ToString());
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        PRD = new SczcProdotto2();
                        // Only the first row is read; further rows for the same operation and
                        // progressive are ignored.
                        DataRow dr = dt.Rows[0];

                        CodiceProdotto CodProdotto = null;
                        CodProdotto = new CodiceProdotto();
                        // The element name and the two SZD2 code columns go to
                        // DammiCodiceProdotto; a null result switches this product to a
                        // description read from SCZSD21.
                        CodProdotto = DammiCodiceProdotto("SczcProdotto2", dr["SZD2CO1"].ToString().Trim(), dr["SZD2CO2"].ToString().Trim());
                        // The wrapper is created before Item is chosen, so PRD.Prodotto is
                        // non-null even if Item ends up null.
                        PRD.Prodotto = new SczcProdotto2Prodotto();
                        if (CodProdotto != null)
                        {
                            PRD.Prodotto.Item = CodProdotto;
                        }
                        else
                        {
                            // The description is looked up by this row's SZD2RIG and needs exactly
                            // one SCZSD21 match, otherwise Item is null.
                            PRD.Prodotto.Item = DammiSczcDesignProd2(operazione, progressivo, Convert.ToInt32(dr["SZD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        //obbligatorio
                        PRD.TitoloAlcolTot = Convert.ToDecimal(dr["SZD2TAT"].ToString().Trim());
                        // TitoloAlcolTot is required and copied with no zero check; no Specified
                        // flag is set for it in this method.
                        clsModulo.LogContenuti("SczcProdotto2 -> TitoloAlcolTot = " + dr["SZD2TAT"].ToString().Trim());
                        // The containers are keyed by the operazione parameter together with the
                        // SZD2PRG and SZD2RIG values read from the row, both converted to int.
                        object oCodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(dr["SZD2PRG"].ToString().Trim()),Convert.ToInt32(dr["SZD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oCodRecipiente != null)
                        {
                            // A null result leaves CodRecipiente unset; otherwise it must be a
                            // CodRecipiente[], and its count is logged.
                            PRD.CodRecipiente = (CodRecipiente[])oCodRecipiente;
                            clsModulo.LogContenuti("SczcProdotto2 -> Nr. Recipienti = " + PRD.CodRecipiente.Length.ToString());
                        }
                        // Quantita is required and parsed as a decimal in the current culture,
                        // like the other numeric columns.
                        PRD.Quantita = Convert.ToDecimal(dr["SZD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("SczcProdotto2 -> Quantità = " + dr["SZD2QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono SczcProdotto2");
                }
                else
                    clsModulo.LogContenuti("Non ci sono SczcProdotto2");

            }
            catch (Exception ex)
            {
                // Logged, not rethrown; PRD may be null or partly filled when returned.
                clsModulo.LogException(ex, "DammiSczcProdotto2", CodiceInvioPar);
            }
            
            // Callers must allow for null here, which DammiOperazioneSCZC stores as is.
            return PRD;
        }
        /// <summary>
        /// Builds the description for the SczcProdotto2 row from SCZSD21 and needs exactly one
        /// matching row, like DammiSczcDesignProd1. Unlike that method, it fetches no oenological
        /// practices.
        /// </summary>
        public static SczcDesignProd2 DammiSczcDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            SczcDesignProd2 Prodotto = null;
            try
            {
                DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SCZSD21" + clsModulo.SuffissoVista + " WHERE SZ21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SZ21PRG = " + progressivo.ToString() + " AND SZ21RIG = " + Riga.ToString());
                if (dt != null)
                {
                    // Zero or several matching rows both leave Prodotto null.
                    if (dt.Rows.Count == 1)
                    {
                        Prodotto = new SczcDesignProd2();
                        DataRow dr = dt.Rows[0];

                        //CategoriaProdotto CodCategoria	DatiCodificatiCampo	Min:1, Max:1
                        Prodotto.CodCategoria = dr["SZ21CCA"].ToString().Trim();
                        // The category is copied unconditionally, so a blank column gives an empty
                        // string.
                        clsModulo.LogContenuti("SczcDesignProd2 -> CodCategoria = " + Prodotto.CodCategoria);
                        //AttoCertificato AttoCert	DatiCodificatiCampo	Min:0, Max:1 (Facoltativo)
                        if (dr["SZ21ACE"].ToString().Trim().Length > 0)
                        {
                            // The optional codes below are assigned and logged only when their
                            // trimmed column is non-empty.
                            Prodotto.AttoCert = dr["SZ21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> AttoCert = " + Prodotto.AttoCert);
                        }
                        //ClassificazioneProdotto CodClassificazione	DatiCodificatiCampo	Min:0, Max:1 (Facoltativo)
                        if (dr["SZ21CCL"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodClassificazione = dr["SZ21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> CodClassificazione = " + Prodotto.CodClassificazione);
                        }
                        //DopIgp CodDopIgp	xs:normalizedString	Min:0, Max:1 (Facoltativo)	Obbligatorio se Categoria Prodotto DV. Deve contenere coerentemente la percIgp
                        if (dr["SZ21DIG"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodDopIgp = dr["SZ21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> CodDopIgp = " + Prodotto.CodDopIgp);
                        }
                        //OrigineUveAutoc OrigineUve	xs:normalizedString	Min:1, Max:1 (Facoltativo)	AU, AN, AP
                        if (dr["SZ21OUV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.OrigineUve = dr["SZ21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> OrigineUve = " + Prodotto.OrigineUve);
                        }
                        //NazioneProvenienza Provenienza	DatiCodificatiCampo	Min:1, Max:1 (Facoltativo)	IT
                        if (dr["SZ21PRO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.Provenienza = dr["SZ21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> Provenienza = " + Prodotto.Provenienza);
                        }
                        //PaesiProvenienza	DatiCodificatiAssociati[]	Min:0, Max:unbounded (Facoltativo)	
                        object oPaesiProvenienza = GetPaesiProvenienza(dr["SZ21OPE"].ToString().Trim(), Convert.ToInt32(dr["SZ21PRG"].ToString().Trim()), Convert.ToInt32(dr["SZ21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oPaesiProvenienza != null)
                        {
                            // Same shared country helper and null-or-array contract as in the
                            // other descriptions, keyed by the SZ21 columns.
                            Prodotto.PaesiProvenienza = (PaesiProvenienza[])oPaesiProvenienza;
                            clsModulo.LogContenuti("SczcDesignProd2 -> Nr PaesiProvenienza = " + Prodotto.PaesiProvenienza.Length.ToString());
                        }
                        //ZonaViticola CodZonaViticola	DatiCodificatiCampo	Min:1, Max:1 (Facoltativo)
                        if (dr["SZ21ZOV"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodZonaViticola = dr["SZ21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> CodZonaViticola = " + Prodotto.CodZonaViticola);
                        }
                        //Varieta	DatiCodificatiValorati[]	Min:0, Max:5 (Facoltativo)
                        object oVarieta = DammiVetCod_Valore(dr["SZ21OPE"].ToString().Trim(), Convert.ToInt32(dr["SZ21PRG"].ToString().Trim()), Convert.ToInt32(dr["SZ21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oVarieta != null)
                        {
                            // Varieties again use DammiVetCod_Valore and Cod_Valore[], matching
                            // DammiSczcDesignProd1.
                            Prodotto.Varieta = (Cod_Valore[])oVarieta;
                            clsModulo.LogContenuti("SczcDesignProd2 -> Nr Varieta = " + Prodotto.Varieta.Length.ToString());
                        }
                        //AltraVarieta AltreVarieta	xs:string	Min:0, Max:1 (Facoltativo)
                        if (dr["SZ21AVA"].ToString().Trim().Length > 0)
                        {
                            Prodotto.AltreVarieta = dr["SZ21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> AltreVarieta = " + Prodotto.AltreVarieta);
                        }
                        //SottozonaGenerica CodSottozona	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["SZ21CSZ"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodSottozona = dr["SZ21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> CodSottozona = " + Prodotto.CodSottozona);
                        }
                        //VignaGenerica CodVigna	xs:string	Min:1, Max:1 (Facoltativo)
                        if (dr["SZ21CVI"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodVigna = dr["SZ21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> CodVigna = " + Prodotto.CodVigna);
                        }
                        //ColoreVino CodColore	DatiCodificatiCampo	Min:1, Max:1 (Facoltativo)	B, R, RO
                        if (dr["SZ21CCO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.CodColore = dr["SZ21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> CodColore = " + Prodotto.CodColore);
                        }
                        //Menzioni	Menzioni[]	Min:0, Max: unbounded (Facoltativo)
                        //CODICE DELLA MENZIONE DECODIFICATA	DatiCodificatiCampo	Min:1, Max:1 (Facoltativo)
                        //TESTO DELLA MENZIONE NON DECODIFICATA	xs:string	Min:1, Max:1 (Facoltativo)	LIM: 10 
                        object oMenzioni = GetMenzioni(dr["SZ21OPE"].ToString().Trim(), Convert.ToInt32(dr["SZ21PRG"].ToString().Trim()), Convert.ToInt32(dr["SZ21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oMenzioni != null)
                        {
                            Prodotto.Menzioni = (Menzioni[])oMenzioni;
                            // Mentions are cast to Menzioni[]; null leaves the property unset.
                            clsModulo.LogContenuti("SczcDesignProd2 -> Nr. Menzioni = " + Prodotto.Menzioni.Length.ToString());
                        }
                        //Biologico Biologico	string	Min:0, Max: 1 (Facoltativo)	B-BIO-UE, B-BIO-ITA, B-BIO-ITA-UE
                        if (dr["SZ21BIO"].ToString().Trim().Length > 0)
                        {
                            Prodotto.Biologico = dr["SZ21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> Biologico = " + Prodotto.Biologico);
                        }
                        // Annata
                        object oAnnata = GetTipoAnnaCodice(dr["SZ21OPE"].ToString().Trim(), Convert.ToInt32(dr["SZ21PRG"].ToString().Trim()), Convert.ToInt32(dr["SZ21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (oAnnata != null)
                        {
                            // The vintage uses GetTipoAnnaCodice and TipoAnnataCodice, as in
                            // DammiSczcDesignProd1.
                            Prodotto.Annata = (TipoAnnataCodice)oAnnata;
                            clsModulo.LogContenuti("SczcDesignProd2 -> Annata = " + Prodotto.Annata.Codice.ToString());
                        }
                        // Stato Fisico
                        if (dr["SZ21CSF"].ToString().Trim().Length > 0)
                        {
                            // The physical-state code is the last field read; an earlier exception
                            // leaves it unset.
                            Prodotto.CodStatoFisico = dr["SZ21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SczcDesignProd2 -> CodStatoFisico = " + Prodotto.CodStatoFisico);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Logged with the method name and send code, and not rethrown.
                clsModulo.LogException(ex, "DammiSczcDesignProd2", CodiceInvioPar);
            }
            
            // Null unless exactly one row matched; it may be partial after an exception.
            return Prodotto;
        }
    }
}
