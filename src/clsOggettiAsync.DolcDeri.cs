/*
 * Turns database rows about one wine operation into the object graph that clsOggettiAsync sends
 * on. DammiOperazioneDERI reads the header fields from a row it is given, then calls
 * DammiDeriProdotto1 and DammiDeriProdotto2, which each load the first matching row of their own
 * table. A product is identified either by a code pair resolved through DammiCodiceProdotto or,
 * when that gives null, by a detailed designation record (DammiDeriDesignProd1 or
 * DammiDeriDesignProd2). Repeating children such as containers, lots, varieties or mentions come
 * from Get* helpers keyed by operation code, progressive and row number. Table names are built
 * from the shared clsModulo.ditta and clsModulo.SuffissoVista. Every method here catches its own
 * exceptions, logs them with CodiceInvioPar and returns whatever it has built so far.
 */
using Gestione_distinte_telematiche;
using Gestione_distinte_telematiche.RegVinoAsync;
using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;


namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Loads the designation record for one operation row from DOLCD31 and maps its columns
        /// onto a DolcDesignProd3. Returns null when the query gives a null table, no rows, or
        /// fails before the object exists. If a later step throws, the catch keeps the exception
        /// from propagating and the partly filled object is returned. Free-text columns are copied
        /// only when their trimmed text is non-empty, so blank columns leave the property null.
        /// Date columns are copied only when they differ from "0", and then their Specified flag is
        /// raised. For example, with operazione "A", progressivo 7 and Riga 2, it reads the row
        /// where DO31OPE='A', DO31PRG=7 and DO31RIG=2.
        /// </summary>
        public static DolcDesignProd3 DammiDolcDesignProd3(string operazione, int progressivo, int Riga,string CodiceInvioPar)
        {
            // Stays null unless a row is found. That lets callers tell "no record" apart from an
            // empty record.
            DolcDesignProd3 dolcDesignProd3 = null;
            try
            {

                // The schema prefix comes from clsModulo.ditta and the view suffix from
                // clsModulo.SuffissoVista. The operation code is trimmed and its apostrophes are
                // doubled, so D'A is sent as 'D''A' inside the SQL literal. Progressivo and Riga
                // are ints, so they are written without quotes.
                DataTable tblDolcDesignProd3 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DOLCD31" + clsModulo.SuffissoVista + " WHERE DO31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DO31PRG = " + progressivo.ToString() + " AND DO31RIG = " + Riga.ToString());
                // A null table and an empty table are handled alike. Both only write a "Non ci
                // sono" log line and leave the result null.
                if (tblDolcDesignProd3 != null)
                {
                    if (tblDolcDesignProd3.Rows.Count > 0)
                    {
                        dolcDesignProd3 = new DolcDesignProd3();

                        // Only the first returned row is read. The query has no ORDER BY, so if
                        // several rows share the key, which one comes first is up to the database.
                        DataRow drDolcDesignProd3 = tblDolcDesignProd3.Rows[0];
                        
                        // CodCategoria is the only text field assigned without a length check. It
                        // is therefore set even when blank, and DBNull becomes an empty string
                        // through ToString.
                        dolcDesignProd3.CodCategoria = drDolcDesignProd3["DO31CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DolcDesignProd3 -> CodCategoria = " + dolcDesignProd3.CodCategoria);
                        
                        // Optional text columns follow one pattern: trim, and assign only if
                        // something is left, so an all-space column counts as missing.
                        if (drDolcDesignProd3["DO31ACE"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.AttoCert = drDolcDesignProd3["DO31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> AttoCert = " + dolcDesignProd3.AttoCert);
                        }
                        if (drDolcDesignProd3["DO31CCL"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.CodClassificazione = drDolcDesignProd3["DO31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> CodClassificazione = " + dolcDesignProd3.CodClassificazione);
                        }
                        if (drDolcDesignProd3["DO31DIG"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.CodDopIgp = drDolcDesignProd3["DO31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> CodDopIgp = " + dolcDesignProd3.CodDopIgp);
                        }
                        if (drDolcDesignProd3["DO31CEB"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.CodEbacchus = drDolcDesignProd3["DO31CEB"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> CodEbacchus = " + dolcDesignProd3.CodEbacchus);
                        }
                        if (drDolcDesignProd3["DO31OUV"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.OrigineUve = drDolcDesignProd3["DO31OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> OrigineUve = " + dolcDesignProd3.OrigineUve);
                        }
                        if (drDolcDesignProd3["DO31PRO"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.Provenienza = drDolcDesignProd3["DO31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> Provenienza = " + dolcDesignProd3.Provenienza);
                        }

                        // The child keys are read back from the row's own DO31OPE, DO31PRG and
                        // DO31RIG columns rather than from the parameters. If Convert.ToInt32
                        // meets text that is not numeric, it throws FormatException, and the
                        // method skips straight to the catch with the remaining fields unset.
                        object vetPaesiProvenienza = GetPaesiProvenienza(drDolcDesignProd3["DO31OPE"].ToString().Trim(),
                           Convert.ToInt32(drDolcDesignProd3["DO31PRG"].ToString().Trim()),
                           Convert.ToInt32(drDolcDesignProd3["DO31RIG"].ToString().Trim()),CodiceInvioPar);

                        // The helper returns object, and null means there are no child rows.
                        // Otherwise the value is cast to the array type the property expects; a
                        // value of another type would throw InvalidCastException into the catch.
                        if (vetPaesiProvenienza != null)
                        {
                            dolcDesignProd3.PaesiProvenienza = (PaesiProvenienza[])vetPaesiProvenienza;
                            clsModulo.LogContenuti("DolcDesignProd3 -> Nr PaesiProvenienza = " + dolcDesignProd3.PaesiProvenienza.Length.ToString());
                        }

                        if (drDolcDesignProd3["DO31ZOV"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.CodZonaViticola = drDolcDesignProd3["DO31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> CodZonaViticola = " + dolcDesignProd3.CodZonaViticola);
                        }

                        // Grape varieties are fetched with the same three keys and become
                        // Cod_ValorePerc entries.
                        object vetVarietà = GetVarietà(drDolcDesignProd3["DO31OPE"].ToString().Trim(),
                          Convert.ToInt32(drDolcDesignProd3["DO31PRG"].ToString().Trim()),
                          Convert.ToInt32(drDolcDesignProd3["DO31RIG"].ToString().Trim()),CodiceInvioPar);

                        if (vetVarietà != null)
                        {
                            dolcDesignProd3.Varieta = (Cod_ValorePerc[])vetVarietà;
                            clsModulo.LogContenuti("DolcDesignProd3 -> Nr Varieta = " + dolcDesignProd3.Varieta.Length.ToString());
                        }

                        if (drDolcDesignProd3["DO31AVA"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.AltreVarieta = drDolcDesignProd3["DO31AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> AltreVarieta = " + dolcDesignProd3.AltreVarieta);
                        }
                        if (drDolcDesignProd3["DO31CSZ"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.CodSottozona = drDolcDesignProd3["DO31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> CodSottozona = " + dolcDesignProd3.CodSottozona);
                        }
                        if (drDolcDesignProd3["DO31CVI"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.CodVigna = drDolcDesignProd3["DO31CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> CodVigna = " + dolcDesignProd3.CodVigna);
                        }
                        if (drDolcDesignProd3["DO31CCO"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.CodColore = drDolcDesignProd3["DO31CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> CodColore = " + dolcDesignProd3.CodColore);
                        }

                        // Mentions use the same null-means-none convention as the other child
                        // lookups.
                        object vetMenzioni = GetMenzioni(drDolcDesignProd3["DO31OPE"].ToString().Trim(),
                          Convert.ToInt32(drDolcDesignProd3["DO31PRG"].ToString().Trim()),
                          Convert.ToInt32(drDolcDesignProd3["DO31RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetMenzioni != null)
                        {
                            dolcDesignProd3.Menzioni = (Menzioni[])vetMenzioni;
                            clsModulo.LogContenuti("DolcDesignProd3 -> Nr. Menzioni = " + dolcDesignProd3.Menzioni.Length.ToString());
                        }
                        if (drDolcDesignProd3["DO31BIO"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.Biologico = drDolcDesignProd3["DO31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> Biologico = " + dolcDesignProd3.Biologico);
                        }

                        // Oenological practices are loaded the same way. They are assigned only
                        // when the helper returns a non-null array.
                        object vetPraticheEnologiche = GetPraticheEnologiche(drDolcDesignProd3["DO31OPE"].ToString().Trim(),
                          Convert.ToInt32(drDolcDesignProd3["DO31PRG"].ToString().Trim()),
                          Convert.ToInt32(drDolcDesignProd3["DO31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (vetPraticheEnologiche != null)
                        {
                            dolcDesignProd3.PraticheEnologiche = (PraticheEnologiche[])vetPraticheEnologiche;
                            clsModulo.LogContenuti("DolcDesignProd3 -> Nr. PraticheEnologiche = " + dolcDesignProd3.PraticheEnologiche.Length.ToString());
                        }

                        // GetTipoAnna yields a single TipoAnnata, not an array, so the cast below
                        // is to the element type.
                        object vetTipoAnnata = GetTipoAnna(drDolcDesignProd3["DO31OPE"].ToString().Trim(),
                           Convert.ToInt32(drDolcDesignProd3["DO31PRG"].ToString().Trim()),
                           Convert.ToInt32(drDolcDesignProd3["DO31RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetTipoAnnata != null)
                        {
                            dolcDesignProd3.Annata = (TipoAnnata)vetTipoAnnata;
                            // Only the Codice of the vintage is logged, not the whole object.
                            clsModulo.LogContenuti("DolcDesignProd3 -> TipoAnnata = " + dolcDesignProd3.Annata.Codice.ToString());
                        }

                        // Only the exact trimmed text "0" marks the date as absent. Any other
                        // text, including a blank one, is passed to clsModulo.TrasformaDataAs.
                        if (drDolcDesignProd3["DO31DCD"].ToString().Trim() != "0")
                        {
                            dolcDesignProd3.DataCertDOP = clsModulo.TrasformaDataAs(drDolcDesignProd3["DO31DCD"].ToString().Trim());
                            // DataCertDOP is a value type, so the paired Specified flag is what
                            // marks it as present. Without the flag, the date would be treated as
                            // not supplied.
                            dolcDesignProd3.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("DolcDesignProd3 -> DataCertDOP = " + dolcDesignProd3.DataCertDOP.ToString());
                        }

                        if (drDolcDesignProd3["DO31CIP"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.CodPartita = drDolcDesignProd3["DO31CIP"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> CodPartita = " + dolcDesignProd3.CodPartita);
                        }

                        if (drDolcDesignProd3["DO31NCD"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.NumCertDOP = drDolcDesignProd3["DO31NCD"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> NumCertDOP = " + dolcDesignProd3.NumCertDOP);
                        }

                        if (drDolcDesignProd3["DO31CSF"].ToString().Trim().Length > 0)
                        {
                            dolcDesignProd3.CodStatoFisico = drDolcDesignProd3["DO31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DolcDesignProd3 -> CodStatoFisico = " + dolcDesignProd3.CodStatoFisico);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DolcDesignProd3 " + clsModulo.ditta.Trim() + ".DOLCD31" + clsModulo.SuffissoVista + " WHERE DO31OPE = '" + operazione.Trim() + "' AND DO31PRG = " + progressivo.ToString() + " AND DO31RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DolcDesignProd3 " + clsModulo.ditta.Trim() + ".DOLCD31" + clsModulo.SuffissoVista + " WHERE DO31OPE = '" + operazione.Trim() + "' AND DO31PRG = " + progressivo.ToString() + " AND DO31RIG = " + Riga.ToString());
            }
            catch (Exception exc2)
            {
                // The exception is logged with the method name and the send code, then swallowed.
                // Execution falls through to the return with null or a partial object.
                clsModulo.LogException(exc2, "DammiDolcDesignProd3", CodiceInvioPar);
            }

// Returns null or a DolcDesignProd3, filled fully or only up to the step that failed.
return (dolcDesignProd3);
        }

        /// <summary>
        /// Builds a DeriOperazione from one row that the caller has already read, then attaches
        /// both product sections. Unlike the loaders below, it returns a non-null object even when
        /// reading fails, possibly with only some fields set. The row's MIOPE and MIPRG values are
        /// used only to look up the products. They are not copied onto the operation itself.
        /// </summary>
        public static DeriOperazione DammiOperazioneDERI(DataRow drMIPAAF)
        {
            // Starts empty so the catch has a value to log even if reading MIINV is what failed.
            string CodiceInvioPar = "";
            DeriOperazione Operazione = new DeriOperazione();

            try
            {

                // The send code is read first so that every later failure, here and in the product
                // loaders, is logged under it.
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();


                // Convert.ToInt32 throws on blank or non-numeric text. That aborts the whole
                // method, so the operation keeps only the fields set before this point, and no
                // products are loaded.
                int Progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string CodiceOpePar = drMIPAAF["MIOPE"].ToString().Trim();
                // NumOperazione is mandatory and is converted without a zero check. A failure here
                // leaves DataOperazione and everything after it unset.
                Operazione.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("DeriOperazione -> NumOperazione = " + Operazione.NumOperazione.ToString());

                // DataOperazione has no "0" guard, unlike DataGiustificativo below. The MIDOP text
                // is always handed to TrasformaDataAs.
                Operazione.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("DeriOperazione -> DataOperazione = " + Operazione.DataOperazione.ToString().Trim());


                if (drMIPAAF["MIEDE"].ToString().Trim().Length > 0)
                {

                    Operazione.EsoneroDeroga = drMIPAAF["MIEDE"].ToString().Trim();
                    clsModulo.LogContenuti("DeriOperazione -> EsoneroDeroga = " + Operazione.EsoneroDeroga);
                }

                if (drMIPAAF["MINGI"].ToString().Trim().Length > 0)
                {
                    // NumGiustificativo and Note are the only fields passed through
                    // clsModulo.converti_UTF8. The other text fields are copied as read.
                    Operazione.NumGiustificativo = clsModulo.converti_UTF8(drMIPAAF["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("DeriOperazione -> NumGiustificativo = " + Operazione.NumGiustificativo);
                }

                // "0" in MIDGI means there is no supporting-document date. Any other value is
                // converted, and its Specified flag is raised.
                if (drMIPAAF["MIDGI"].ToString().Trim() != "0")
                {
                    Operazione.DataGiustificativo = clsModulo.TrasformaDataAs(drMIPAAF["MIDGI"].ToString().Trim());
                    Operazione.DataGiustificativoSpecified = true;
                    clsModulo.LogContenuti("DeriOperazione -> DataGiustificativo = " + Operazione.DataGiustificativo.ToString());
                }

                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    Operazione.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("DeriOperazione -> CodCommittente = " + Operazione.CodCommittente);
                }
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    Operazione.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("DeriOperazione -> Note = " + Operazione.Note);
                }

                // Prodotto1 is loaded before Prodotto2, both keyed by the same operation code and
                // progressive. Each loader catches its own exceptions, so a failure in the first
                // still lets the second run. Either one may come back null when its table has no
                // matching row.
                Operazione.DeriProdotto1 = DammiDeriProdotto1(CodiceOpePar, Progressivo, CodiceInvioPar);

                Operazione.DeriProdotto2 = DammiDeriProdotto2(CodiceOpePar, Progressivo, CodiceInvioPar);


            }
            catch (Exception exc2)
            {
                clsModulo.LogException(exc2, "DammiOperazioneDERI", CodiceInvioPar);
            }

// Returns the operation object even after a logged exception.
return (Operazione);
        }

        /// <summary>
        /// Loads the first source-product row from DERID1 for an operation and progressive, with no
        /// row filter. That row's DRD1RIG then keys the designation and the child lookups. Returns
        /// null when no row is found or the query fails first. Otherwise it returns a DeriProdotto1
        /// that may be only partly filled if a later conversion throws.
        /// </summary>
        public static DeriProdotto1 DammiDeriProdotto1(string operazione, int progressivo,string CodiceInvioPar)
        {
            DeriProdotto1 deriProdotto1 = null;


            try
            {

                // The key is only operation and progressive. The row number is not known yet; it
                // is taken from the result.
                DataTable tblDeriDesignProd1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DERID1" + clsModulo.SuffissoVista + " WHERE DRD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DRD1PRG = " + progressivo.ToString());
                if (tblDeriDesignProd1 != null)
                {
                    if (tblDeriDesignProd1.Rows.Count > 0)
                    {
                        deriProdotto1 = new DeriProdotto1();

                        // Only the first row is used. DRD1RIG from this row drives every per-row
                        // lookup below.
                        DataRow drDeriProdotto1 = tblDeriDesignProd1.Rows[0];
                        
                        CodiceProdotto codiceProdotto = null;
                        codiceProdotto = new CodiceProdotto();
                        // DammiCodiceProdotto gets a label naming the caller plus the two code
                        // columns DRD1CO1 and DRD1CO2. A non-null result means the product is
                        // identified by code, and no designation record is read.
                        codiceProdotto = DammiCodiceProdotto("DeriProdotto1", drDeriProdotto1["DRD1CO1"].ToString().Trim(), drDeriProdotto1["DRD1CO2"].ToString().Trim());
                        // Once a row exists, the Prodotto wrapper is created in every case. Its
                        // Item may still end up null if both the code lookup and the designation
                        // lookup return null.
                        deriProdotto1.Prodotto = new DeriProdotto1Prodotto();
                        if (codiceProdotto != null)
                        {
                            deriProdotto1.Prodotto.Item = codiceProdotto;
                        }
                        else
                        {
                            // This is the fallback when no product code resolves. For example,
                            // operazione "A", progressivo 5 and DRD1RIG 3 read DERID11 where
                            // DR11OPE='A', DR11PRG=5 and DR11RIG=3.
                            deriProdotto1.Prodotto.Item = DammiDeriDesignProd1(operazione, progressivo, Convert.ToInt32(drDeriProdotto1["DRD1RIG"].ToString().Trim()),CodiceInvioPar);
                        }

                        if (drDeriProdotto1["DRD1CTZ"].ToString().Trim().Length > 0)
                        {
                            deriProdotto1.CodTenoreZucc = drDeriProdotto1["DRD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodTenoreZucc = " + drDeriProdotto1["DRD1CTZ"].ToString().Trim());
                        }
                        // The numeric columns are converted from their text with
                        // Convert.ToDecimal, which uses the current culture. A value equal to zero
                        // is treated as absent, and both the number and its Specified flag are
                        // left at their defaults. Blank text throws FormatException, which ends
                        // the method through the catch.
                        if (Convert.ToDecimal(drDeriProdotto1["DRD1PIG"].ToString().Trim()) != 0)
                        {
                            deriProdotto1.PercIgp = Convert.ToDecimal(drDeriProdotto1["DRD1PIG"].ToString().Trim());
                            deriProdotto1.PercIgpSpecified = true;
                            clsModulo.LogContenuti("DeriDesignProd1 -> PercIgp = " + drDeriProdotto1["DRD1PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drDeriProdotto1["DRD1TAE"].ToString().Trim()) != 0)
                        {
                            // When DRD1TAE reads 12.5, TitoloAlcolEff becomes 12.5 and
                            // TitoloAlcolEffSpecified becomes true. When it reads 0, both stay at
                            // their defaults.
                            deriProdotto1.TitoloAlcolEff = Convert.ToDecimal(drDeriProdotto1["DRD1TAE"].ToString().Trim());
                            deriProdotto1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("DeriDesignProd1 -> TitoloAlcolEff = " + drDeriProdotto1["DRD1TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drDeriProdotto1["DRD1TAT"].ToString().Trim()) != 0)
                        {
                            deriProdotto1.TitoloAlcolTot = Convert.ToDecimal(drDeriProdotto1["DRD1TAT"].ToString().Trim());
                            deriProdotto1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("DeriDesignProd1 -> TitoloAlcolTot = " + drDeriProdotto1["DRD1TAT"].ToString().Trim());
                        }
                        // Containers are keyed by the operazione parameter together with the row's
                        // own DRD1PRG and DRD1RIG. The WHERE clause makes the row's operation
                        // match that parameter.
                        object vetCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drDeriProdotto1["DRD1PRG"].ToString().Trim()),
                             Convert.ToInt32(drDeriProdotto1["DRD1RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetCodRecipienti != null)
                        {
                            deriProdotto1.CodRecipiente = (CodRecipiente[])vetCodRecipienti;
                            clsModulo.LogContenuti("DeriProdotto1 -> Nr. Recipienti = " + deriProdotto1.CodRecipiente.Length.ToString());
                        }

                        // Quantita is assigned with no zero test and has no Specified flag. A
                        // quantity of 0 is therefore sent as 0, not left out.
                        deriProdotto1.Quantita = Convert.ToDecimal(drDeriProdotto1["DRD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("DeriProdotto1 -> Quantità = " + drDeriProdotto1["DRD1QTA"].ToString().Trim());

                        // Lots for the source product come back as TipoPartita[]. The destination
                        // product in DammiDeriProdotto2 uses a different lot type.
                        object vetPartite2 = GetTipoPartite(drDeriProdotto1["DRD1OPE"].ToString().Trim(),
                             Convert.ToInt32(drDeriProdotto1["DRD1PRG"].ToString().Trim()),
                             Convert.ToInt32(drDeriProdotto1["DRD1RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetPartite2 != null)
                        {
                            deriProdotto1.Partita = (TipoPartita[])vetPartite2;
                            clsModulo.LogContenuti("DeriProdotto1 -> Partite Nr. = " + deriProdotto1.Partita.Length.ToString());
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DeriProdotto1 con " + clsModulo.ditta.Trim() + ".DERID1" + clsModulo.SuffissoVista + " WHERE DRD1OPE = '" + operazione.Trim() + "' AND DRD1PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DeriProdotto1 con " + clsModulo.ditta.Trim() + ".DERID1" + clsModulo.SuffissoVista + " WHERE DRD1OPE = '" + operazione.Trim() + "' AND DRD1PRG = " + progressivo.ToString());
            }
            catch (Exception exc2)
            {
                // This is logged under this method's name. The caller still receives null or the
                // partial object.
                clsModulo.LogException(exc2, "DammiDeriProdotto1", CodiceInvioPar);
            }

// Returns null when nothing was found, otherwise the filled or partly filled source product.
return (deriProdotto1);
        }

        /// <summary>
        /// Loads one designation row from DERID11, keyed by operation, progressive and row, and
        /// maps it onto a DeriDesignProd1. The column mapping follows DammiDolcDesignProd3 with
        /// DR11 column names. It also adds MassaVolumica, a decimal that is set only when nonzero.
        /// Returns null when no row is found or the query fails first.
        /// </summary>
        public static DeriDesignProd1 DammiDeriDesignProd1(string operazione, int progressivo, int Riga,string CodiceInvioPar)
        {
            // The local variable has the same name as its type. Inside this method, member access
            // on DeriDesignProd1 refers to this instance.
            DeriDesignProd1 DeriDesignProd1 = null;

            try
            {

                // Apostrophes in the operation code are doubled before it goes into the SQL
                // literal. The two integer keys are written as plain numbers.
                DataTable tblDeriDesignProd1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DERID11" + clsModulo.SuffissoVista + " WHERE DR11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DR11PRG = " + progressivo.ToString() + " AND DR11RIG = " + Riga.ToString());
                if (tblDeriDesignProd1 != null)
                {
                    if (tblDeriDesignProd1.Rows.Count > 0)
                    {
                        DeriDesignProd1 = new DeriDesignProd1();

                        // Only the first matching row is mapped, and any others are ignored.
                        DataRow drDeriDesignProd1 = tblDeriDesignProd1.Rows[0];
                        // As in DammiDolcDesignProd3, the category is copied even when blank. The
                        // other text columns need non-empty trimmed text.
                        DeriDesignProd1.CodCategoria = drDeriDesignProd1["DR11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DeriDesignProd1 -> CodCategoria = " + DeriDesignProd1.CodCategoria);
                        if (drDeriDesignProd1["DR11ACE"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.AttoCert = drDeriDesignProd1["DR11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> AttoCert = " + DeriDesignProd1.AttoCert);
                        }
                        if (drDeriDesignProd1["DR11CCL"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.CodClassificazione = drDeriDesignProd1["DR11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodClassificazione = " + DeriDesignProd1.CodClassificazione);
                        }
                        if (drDeriDesignProd1["DR11DIG"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.CodDopIgp = drDeriDesignProd1["DR11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodDopIgp = " + DeriDesignProd1.CodDopIgp);
                        }
                        if (drDeriDesignProd1["DR11CEB"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.CodEbacchus = drDeriDesignProd1["DR11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodEbacchus = " + DeriDesignProd1.CodEbacchus);
                        }
                        if (drDeriDesignProd1["DR11OUV"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.OrigineUve = drDeriDesignProd1["DR11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> OrigineUve = " + DeriDesignProd1.OrigineUve);
                        }
                        if (drDeriDesignProd1["DR11PRO"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.Provenienza = drDeriDesignProd1["DR11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> Provenienza = " + DeriDesignProd1.Provenienza);
                        }
                        // Child keys come from the row's DR11OPE, DR11PRG and DR11RIG. Text that
                        // is not numeric makes Convert.ToInt32 throw into the catch.
                        object vetPaesiProvenienza = GetPaesiProvenienza(drDeriDesignProd1["DR11OPE"].ToString().Trim(),
                          Convert.ToInt32(drDeriDesignProd1["DR11PRG"].ToString().Trim()),
                          Convert.ToInt32(drDeriDesignProd1["DR11RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetPaesiProvenienza != null)
                        {
                            DeriDesignProd1.PaesiProvenienza = (PaesiProvenienza[])vetPaesiProvenienza;
                            clsModulo.LogContenuti("DeriDesignProd1 -> Nr PaesiProvenienza = " + DeriDesignProd1.PaesiProvenienza.Length.ToString());
                        }
                        if (drDeriDesignProd1["DR11ZOV"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.CodZonaViticola = drDeriDesignProd1["DR11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodZonaViticola = " + DeriDesignProd1.CodZonaViticola);
                        }

                        // Varieties use the same keys. A null result leaves Varieta unset.
                        object vetVarietà = GetVarietà(drDeriDesignProd1["DR11OPE"].ToString().Trim(),
                          Convert.ToInt32(drDeriDesignProd1["DR11PRG"].ToString().Trim()),
                          Convert.ToInt32(drDeriDesignProd1["DR11RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetVarietà != null)
                        {
                            DeriDesignProd1.Varieta = (Cod_ValorePerc[])vetVarietà;
                            clsModulo.LogContenuti("DeriDesignProd1 -> Nr Varieta = " + DeriDesignProd1.Varieta.Length.ToString());
                        }
                        if (drDeriDesignProd1["DR11AVA"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.AltreVarieta = drDeriDesignProd1["DR11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> AltreVarieta = " + DeriDesignProd1.AltreVarieta);
                        }
                        if (drDeriDesignProd1["DR11CSZ"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.CodSottozona = drDeriDesignProd1["DR11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodSottozona = " + DeriDesignProd1.CodSottozona);
                        }
                        if (drDeriDesignProd1["DR11CVI"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.CodVigna = drDeriDesignProd1["DR11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodVigna = " + DeriDesignProd1.CodVigna);
                        }
                        if (drDeriDesignProd1["DR11CCO"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.CodColore = drDeriDesignProd1["DR11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodColore = " + DeriDesignProd1.CodColore);
                        }

                        // Mentions are added only when the helper finds some.
                        object vetMenzioni = GetMenzioni(drDeriDesignProd1["DR11OPE"].ToString().Trim(),
                          Convert.ToInt32(drDeriDesignProd1["DR11PRG"].ToString().Trim()),
                          Convert.ToInt32(drDeriDesignProd1["DR11RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetMenzioni != null)
                        {
                            DeriDesignProd1.Menzioni = (Menzioni[])vetMenzioni;
                            clsModulo.LogContenuti("DeriDesignProd1 -> Nr. Menzioni = " + DeriDesignProd1.Menzioni.Length.ToString());
                        }
                        if (drDeriDesignProd1["DR11BIO"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.Biologico = drDeriDesignProd1["DR11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> Biologico = " + DeriDesignProd1.Biologico);
                        }

                        // Oenological practices use the same keys and the same null check.
                        object vetPraticheEnologiche = GetPraticheEnologiche(drDeriDesignProd1["DR11OPE"].ToString().Trim(),
                          Convert.ToInt32(drDeriDesignProd1["DR11PRG"].ToString().Trim()),
                          Convert.ToInt32(drDeriDesignProd1["DR11RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetPraticheEnologiche != null)
                        {
                            DeriDesignProd1.PraticheEnologiche = (PraticheEnologiche[])vetPraticheEnologiche;
                            clsModulo.LogContenuti("DeriDesignProd1 -> Nr. PraticheEnologiche = " + DeriDesignProd1.PraticheEnologiche.Length.ToString());
                        }

                        // A single vintage object, not an array, is returned and cast to
                        // TipoAnnata.
                        object vetTipoAnnata = GetTipoAnna(drDeriDesignProd1["DR11OPE"].ToString().Trim(),
                          Convert.ToInt32(drDeriDesignProd1["DR11PRG"].ToString().Trim()),
                          Convert.ToInt32(drDeriDesignProd1["DR11RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetTipoAnnata != null)
                        {
                            DeriDesignProd1.Annata = (TipoAnnata)vetTipoAnnata;
                            clsModulo.LogContenuti("DeriDesignProd1 -> Annata = " + DeriDesignProd1.Annata.Codice.ToString());
                        }

                        // A density equal to zero counts as absent. Otherwise both the value and
                        // MassaVolumicaSpecified are set. Blank text throws FormatException from
                        // Convert.ToDecimal.
                        if (Convert.ToDecimal(drDeriDesignProd1["DR11MAV"].ToString().Trim()) != 0)
                        {
                            DeriDesignProd1.MassaVolumica = Convert.ToDecimal(drDeriDesignProd1["DR11MAV"].ToString().Trim());
                            DeriDesignProd1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("DeriDesignProd1 -> MassaVolumica = " + drDeriDesignProd1["DR11MAV"].ToString().Trim());
                        }
                        if (drDeriDesignProd1["DR11CSF"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.CodStatoFisico = drDeriDesignProd1["DR11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodStatoFisico = " + DeriDesignProd1.CodStatoFisico);
                        }

                        // Only the exact text "0" skips the certification date. Any other text
                        // goes to TrasformaDataAs, and the Specified flag is raised.
                        if (drDeriDesignProd1["DR11DCD"].ToString().Trim() != "0")
                        {
                            DeriDesignProd1.DataCertDOP = clsModulo.TrasformaDataAs(drDeriDesignProd1["DR11DCD"].ToString().Trim());
                            DeriDesignProd1.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("DeriDesignProd1 -> DataCertDOP = " + DeriDesignProd1.DataCertDOP.ToString());
                        }

                        if (drDeriDesignProd1["DR11CIP"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.CodPartita = drDeriDesignProd1["DR11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> CodPartita = " + drDeriDesignProd1["DR11CIP"].ToString().Trim());
                        }

                        if (drDeriDesignProd1["DR11NCD"].ToString().Trim().Length > 0)
                        {
                            DeriDesignProd1.NumCertDOP = drDeriDesignProd1["DR11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd1 -> NumCertDOP = " + DeriDesignProd1.NumCertDOP);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DeriDesignProd1 con " + clsModulo.ditta.Trim() + ".DERID11" + clsModulo.SuffissoVista + " WHERE DR11OPE = '" + operazione.Trim() + "' AND DR11PRG = " + progressivo.ToString() + " AND DR11RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DeriDesignProd1 con " + clsModulo.ditta.Trim() + ".DERID11" + clsModulo.SuffissoVista + " WHERE DR11OPE = '" + operazione.Trim() + "' AND DR11PRG = " + progressivo.ToString() + " AND DR11RIG = " + Riga.ToString());
            }
            catch (Exception exc2)
            {
                // A failure is logged against the send code passed in by the product loader. The
                // caller then receives null or the partial record as its Item.
                clsModulo.LogException(exc2, "DammiDeriDesignProd1", CodiceInvioPar);
            }

// Returns null or the designation record; DammiDeriProdotto1 puts it into Prodotto.Item.
return (DeriDesignProd1);
        }


        /// <summary>
        /// This is the destination-product counterpart of DammiDeriProdotto1, reading DERID2 with
        /// DRD2 columns. The differences are the designation fallback, DammiDeriDesignProd2, and
        /// the lot lookup, GetTipoPartiteNoContr, whose lots are typed TipoPartitaNoContr. It
        /// returns null when no row is found or the query fails before construction.
        /// </summary>
        public static DeriProdotto2 DammiDeriProdotto2(string operazione, int progressivo,string CodiceInvioPar)
        {
            DeriProdotto2 deriProdotto2 = null;

            try
            {

                // The key is only operation and progressive. DRD2RIG of the first returned row
                // keys everything after this.
                DataTable tblDeriDesignProd2 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".DERID2" + clsModulo.SuffissoVista + " WHERE DRD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND DRD2PRG = " + progressivo.ToString());
                if (tblDeriDesignProd2 != null)
                {
                    if (tblDeriDesignProd2.Rows.Count > 0)
                    {
                        deriProdotto2 = new DeriProdotto2();

                        DataRow drDeriDesignProd2 = tblDeriDesignProd2.Rows[0];
                        CodiceProdotto codiceProdotto = null;
                        codiceProdotto = new CodiceProdotto();
                        // A code pair from DRD2CO1 and DRD2CO2 takes precedence over a designation
                        // record. The "DeriProdotto2" label tells DammiCodiceProdotto which
                        // section is asking.
                        codiceProdotto = DammiCodiceProdotto("DeriProdotto2", drDeriDesignProd2["DRD2CO1"].ToString().Trim(), drDeriDesignProd2["DRD2CO2"].ToString().Trim());
                        // The wrapper exists once a row is found, even if Item stays null.
                        deriProdotto2.Prodotto = new DeriProdotto2Prodotto();
                        if (codiceProdotto != null)
                        {
                            deriProdotto2.Prodotto.Item = codiceProdotto;
                        }
                        else
                        {
                            // The fallback designation is keyed by this method's operation and
                            // progressive plus the row's DRD2RIG.
                            deriProdotto2.Prodotto.Item = DammiDeriDesignProd2(operazione, progressivo, Convert.ToInt32(drDeriDesignProd2["DRD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        if (drDeriDesignProd2["DRD2CTZ"].ToString().Trim().Length > 0)
                        {
                            deriProdotto2.CodTenoreZucc = drDeriDesignProd2["DRD2CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("DeriProdotto2 -> CodTenoreZucc = " + drDeriDesignProd2["DRD2CTZ"].ToString().Trim());
                        }
                        // As in the source product, a zero value leaves the decimal and its
                        // Specified flag unset. Text that is not numeric throws into the catch.
                        if (Convert.ToDecimal(drDeriDesignProd2["DRD2PIG"].ToString().Trim()) != 0)
                        {
                            deriProdotto2.PercIgp = Convert.ToDecimal(drDeriDesignProd2["DRD2PIG"].ToString().Trim());
                            deriProdotto2.PercIgpSpecified = true;
                            clsModulo.LogContenuti("DeriProdotto2 -> PercIgp = " + drDeriDesignProd2["DRD2PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drDeriDesignProd2["DRD2TAE"].ToString().Trim()) != 0)
                        {
                            deriProdotto2.TitoloAlcolEff = Convert.ToDecimal(drDeriDesignProd2["DRD2TAE"].ToString().Trim());
                            deriProdotto2.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("DeriProdotto2 -> TitoloAlcolPot = " + drDeriDesignProd2["DRD2TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drDeriDesignProd2["DRD2TAT"].ToString().Trim()) != 0)
                        {
                            deriProdotto2.TitoloAlcolTot = Convert.ToDecimal(drDeriDesignProd2["DRD2TAT"].ToString().Trim());
                            deriProdotto2.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("DeriProdotto2 -> TitoloAlcolTot = " + drDeriDesignProd2["DRD2TAT"].ToString().Trim());
                        }
                        // Containers use the operazione parameter together with the row's DRD2PRG
                        // and DRD2RIG.
                        object vetCodRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(drDeriDesignProd2["DRD2PRG"].ToString().Trim()),
                           Convert.ToInt32(drDeriDesignProd2["DRD2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (vetCodRecipienti != null)
                        {
                            deriProdotto2.CodRecipiente = (CodRecipiente[])vetCodRecipienti;
                            clsModulo.LogContenuti("DeriProdotto2 -> Nr. Recipienti = " + deriProdotto2.CodRecipiente.Length.ToString());
                        }

                        // Quantita is mandatory here too. It is assigned without a zero test or
                        // Specified flag.
                        deriProdotto2.Quantita = Convert.ToDecimal(drDeriDesignProd2["DRD2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("DeriProdotto2 -> Quantità = " + drDeriDesignProd2["DRD2QTA"].ToString().Trim());

                        // Lots for the destination product are read with GetTipoPartiteNoContr,
                        // keyed by the row's own operation, progressive and row number.
                        object vetPartite = GetTipoPartiteNoContr(drDeriDesignProd2["DRD2OPE"].ToString().Trim(),
                           Convert.ToInt32(drDeriDesignProd2["DRD2PRG"].ToString().Trim()),
                           Convert.ToInt32(drDeriDesignProd2["DRD2RIG"].ToString().Trim()),CodiceInvioPar);
                        if (vetPartite != null)
                        {
                            // The cast is to TipoPartitaNoContr[], which matches the type of
                            // DeriProdotto2.Partita.
                            deriProdotto2.Partita = (TipoPartitaNoContr[])vetPartite;
                            clsModulo.LogContenuti("DeriProdotto2 -> Partite Nr. = " + deriProdotto2.Partita.Length.ToString());
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DeriProdotto2 " + clsModulo.ditta.Trim() + ".DERID2" + clsModulo.SuffissoVista + " WHERE DRD2OPE = '" + operazione.Trim() + "' AND DRD2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DeriProdotto2 " + clsModulo.ditta.Trim() + ".DERID2" + clsModulo.SuffissoVista + " WHERE DRD2OPE = '" + operazione.Trim() + "' AND DRD2PRG = " + progressivo.ToString());
            }
            catch (Exception exc2)
            {
                // The exception is logged and swallowed. DammiOperazioneDERI gets null or a
                // partial destination product.
                clsModulo.LogException(exc2, "DammiDeriProdotto2", CodiceInvioPar);
            }

// Returns null when DERID2 had no matching row or the query failed first, otherwise the
// destination product.
return (deriProdotto2);
        }

    }
}
