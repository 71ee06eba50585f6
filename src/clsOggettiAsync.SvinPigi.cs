/*
 * Builds the Svin product objects (products 2, 3 and 4) and the Pigi operation with its first
 * product by reading rows through clsModulo.datiTabODBC and copying their columns into
 * RegVinoAsync objects. Each DammiSvinProdottoN or DammiPigiProdotto1 method reads one header row
 * for an operation code and progressive number. It then asks DammiCodiceProdotto for a coded
 * product, and only when that returns null does it call the matching design method, which reads a
 * detail row chosen by the header's row number. DammiOperazionePIGI works differently: it fills
 * the operation from a row its caller has already read, then calls the four DammiPigiProdotto
 * methods with that row's operation code and progressive. Every method builds view names from
 * clsModulo.ditta and clsModulo.SuffissoVista, logs each copied value through LogContenuti, and
 * catches every exception, logging it with the transmission code and returning whatever it had
 * built so far.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gestione_distinte_telematiche.RegVinoAsync;
using System.Data.Odbc;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
	{
        #region SVIN01
        #region SVIN01 PROD2
        /// <summary>
        /// Returns null when datiTabODBC gives no table, when the table has zero rows or more than
        /// one, or when an exception is thrown before the object is created. Once the object
        /// exists, an exception returns it partly filled instead, because the catch block falls
        /// through to the same return statement.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto2 DammiSvinProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Declared outside the try so that the return at the end can see it, whether or not
            // the body throws.
            Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto2 SvinProdotto2 = null;
            try
            {
                System.Data.DataTable dtbRighe;
                SvinProdotto2 = null;

                // The view name joins the trimmed company prefix, the fixed view name and the
                // suffix: with ditta "ABC " and SuffissoVista "V" the query reads ABC.SVIND2V.
                // Single quotes in operazione are doubled so the value stays inside its literal,
                // so " O'1 " becomes 'O''1'. progressivo is an int, so it is written unquoted.
                dtbRighe = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SVIND2" + clsModulo.SuffissoVista + " WHERE SVD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SVD2PRG = " + progressivo.ToString() + "");
                if (dtbRighe != null)
                {
                    // Exactly one matching row is required. If the operation and progressive pair
                    // matches two rows, the result is the same as when it matches none: the method
                    // returns null.
                    if (dtbRighe.Rows.Count == 1)
                    {
                        SvinProdotto2 = new Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto2();

                        System.Data.DataRow drRiga = dtbRighe.Rows[0];
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto CodProdotto = null;

                        // Tipo codice prodotto
                        CodProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                        // DammiCodiceProdotto receives the section name and the two trimmed code
                        // columns. Whether it returns null decides which of the two forms goes
                        // into Prodotto.Item below.
                        CodProdotto = DammiCodiceProdotto("SvinProdotto2", drRiga["SVD2CO1"].ToString().Trim(), drRiga["SVD2CO2"].ToString().Trim());

                        // The wrapper is created before the branch so that Item can be set in
                        // either case.
                        SvinProdotto2.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto2Prodotto();
                        if (CodProdotto != null)
                        {
                            // Coded product: in this case the detail view SVIND21 is never
                            // queried.
                            SvinProdotto2.Prodotto.Item = CodProdotto;
                        }
                        else
                        {
                            // No product code: the product is described by the SVIND21 row with
                            // the same operation and progressive plus this header's SVD2RIG row
                            // number. If SVD2RIG is not an integer string, Convert.ToInt32 throws
                            // and the catch returns the object with Item unset. A null from
                            // DammiSvinDesignProd2 leaves Item null.
                            SvinProdotto2.Prodotto.Item = DammiSvinDesignProd2(operazione, progressivo, Convert.ToInt32(drRiga["SVD2RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Titolo Alcolometrico Effettivo
                        if (Convert.ToDecimal(drRiga["SVD2TAE"].ToString().Trim()) != 0)
                        {
                            // The effective alcohol strength is stored only when SVD2TAE parses to
                            // a nonzero decimal, and only then is TitoloAlcolEffSpecified raised,
                            // so zero is treated as absent. Parsing follows the current culture's
                            // decimal separator. An empty or non-numeric column throws
                            // FormatException, which also skips the quantity.
                            SvinProdotto2.TitoloAlcolEff = Convert.ToDecimal(drRiga["SVD2TAE"].ToString().Trim());
                            SvinProdotto2.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("SvinProdotto2 -> TitoloAlcolEff = " + drRiga["SVD2TAE"].ToString().Trim());
                        }
                        // Quantità
                        SvinProdotto2.Quantita = Convert.ToDecimal(drRiga["SVD2QTA"].ToString().Trim());
                        // Unlike the alcohol strength, the quantity above is assigned without a
                        // nonzero test, so a zero SVD2QTA is kept as zero. An empty SVD2QTA
                        // throws, and the object is returned without it.
                        clsModulo.LogContenuti("SvinProdotto2 -> Quantità = " + drRiga["SVD2QTA"].ToString().Trim());
                    }
                }
            }
            catch (Exception Err)
            {
                // The exception is logged with the method name and CodiceInvioPar but not
                // rethrown, so the caller sees only the null or partial result.
                clsModulo.LogException(Err, "DammiSvinProdotto2", CodiceInvioPar);
            }
            return SvinProdotto2;
        }

        /// <summary>
        /// Fills the free description of a product from the single SVIND21 row that matches
        /// operation, progressive and row number, and returns null unless exactly one row matches.
        /// The nested lists are fetched by helper methods keyed on this row's own SV21OPE, SV21PRG
        /// and SV21RIG values.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SvinDesignProd2 DammiSvinDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SvinDesignProd2 SvinDesignProd2 = null;
            try
            {
                System.Data.DataTable dtbRighe;
                SvinDesignProd2 = null;

                // Uses the same naming and quote doubling as the header query, plus the SV21RIG =
                // Riga filter. Riga is the SVD2RIG value passed by DammiSvinProdotto2.
                dtbRighe = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SVIND21" + clsModulo.SuffissoVista + " WHERE SV21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SV21PRG = " + progressivo.ToString() + " AND SV21RIG = " + Riga.ToString() + "");
                if (dtbRighe != null)
                {
                    if (dtbRighe.Rows.Count == 1)
                    {
                        SvinDesignProd2 = new Gestione_distinte_telematiche.RegVinoAsync.SvinDesignProd2();

                        System.Data.DataRow drRiga = dtbRighe.Rows[0];

                        // ************** Categoria prodotto ******************** //
                        SvinDesignProd2.CodCategoria = drRiga["SV21CCA"].ToString().Trim();
                        // CodCategoria is the only text field copied without a length test, so an
                        // empty or DBNull column is stored as an empty string rather than left
                        // unset.
                        clsModulo.LogContenuti("SvinDesignProd2 -> CodCategoria = " + SvinDesignProd2.CodCategoria);
                        // ************** Categoria prodotto ******************** //

                        // ************** Atto di certificazione (Optional) ******************** //
                        if (drRiga["SV21ACE"].ToString().Trim().Length > 0)
                        {
                            // Each optional text column follows the same rule: the trimmed text is
                            // copied only when it is non-empty. DBNull.ToString() returns an empty
                            // string, so null columns leave the property unset just as blank ones
                            // do. The same test repeats for every optional text field below.
                            SvinDesignProd2.AttoCert = drRiga["SV21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd2 -> AttoCert = " + SvinDesignProd2.AttoCert);
                        }
                        // ************** Atto di certificazione (Optional) ******************** //

                        // ************** Classificazione (Optional) ******************** //
                        if (drRiga["SV21CCL"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd2.CodClassificazione = drRiga["SV21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd2 -> CodClassificazione = " + SvinDesignProd2.CodClassificazione);
                        }
                        // ************** Classificazione (Optional) ******************** //

                        // ************** Codice della Denominazione DOC/IGT (Optional) ******************** //
                        if (drRiga["SV21DIG"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd2.CodDopIgp = drRiga["SV21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd2 -> CodDopIgp = " + SvinDesignProd2.CodDopIgp);
                        }
                        // ************** Codice della Denominazione DOC/IGT (Optional) ******************** //

                        // ************** Provenienza (Optional) ******************** //
                        if (drRiga["SV21PRO"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd2.Provenienza = drRiga["SV21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd2 -> Provenienza = " + SvinDesignProd2.Provenienza);
                        }
                        // ************** Provenienza (Optional) ******************** //

                        // ************** Zona viticola (Optional) ******************** //
                        if (drRiga["SV21ZOV"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd2.CodZonaViticola = drRiga["SV21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd2 -> CodZonaViticola = " + SvinDesignProd2.CodZonaViticola);
                        }
                        // ************** Zona viticola (Optional) ******************** //

                        // ************** Varietà [Codice] con percentuale (Optional, maximum 4) ******************** //
                        Object OggVarietà;
                        // The varieties are looked up with keys read back from this row rather
                        // than from the parameters. They hold the same values because the query
                        // filtered on them, but they are trimmed and re-parsed with
                        // Convert.ToInt32, so a non-integer text would throw here.
                        OggVarietà = DammiVetCod_Valore(drRiga["SV21OPE"].ToString().Trim(), Convert.ToInt32(drRiga["SV21PRG"].ToString().Trim()), Convert.ToInt32(drRiga["SV21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (OggVarietà != null)
                        {
                            // Only a non-null result is stored. The object is cast to
                            // Cod_Valore[], so a result of any other type throws
                            // InvalidCastException, which ends the method through the catch with
                            // only the earlier fields set.
                            SvinDesignProd2.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_Valore[])OggVarietà;
                            clsModulo.LogContenuti("SvinDesignProd2 -> Nr Varieta = " + SvinDesignProd2.Varieta.Length.ToString());
                        }
                        // ************** Varietà [Codice] con percentuale (Optional, maximum 4) ******************** //

                        // ************** Altre Varieta' (Optional) ******************** //
                        if (drRiga["SV21AVA"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd2.AltreVarieta = drRiga["SV21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd2 -> AltreVarieta = " + SvinDesignProd2.AltreVarieta);
                        }
                        // ************** Altre Varieta' (Optional) ******************** //

                        // ************** Sottozona (Optional) ******************** //
                        if (drRiga["SV21CSZ"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd2.CodSottozona = drRiga["SV21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd2 -> CodSottozona = " + SvinDesignProd2.CodSottozona);
                        }
                        // ************** Sottozona (Optional) ******************** //

                        // ************** Biologico (Optional) ******************** //
                        if (drRiga["SV21BIO"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd2.Biologico = drRiga["SV21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd2 -> Biologico = " + SvinDesignProd2.Biologico);
                        }
                        // ************** Biologico (Optional) ******************** //

                        // ************** Annata con eventuale codice per l’esonero riportato in allegato (Optional) ******************** //
                        Object OggAnnata;
                        // The vintage is looked up through GetTipoAnnaCodice with the same three
                        // keys, and it is stored only when the helper returns something.
                        OggAnnata = GetTipoAnnaCodice(drRiga["SV21OPE"].ToString().Trim(), Convert.ToInt32(drRiga["SV21PRG"].ToString().Trim()), Convert.ToInt32(drRiga["SV21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (OggAnnata != null)
                        {
                            SvinDesignProd2.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnataCodice)OggAnnata;
                            // Codice is read only after the cast succeeds, so this log line runs
                            // only for a stored vintage.
                            clsModulo.LogContenuti("SvinDesignProd2 -> Annata = " + SvinDesignProd2.Annata.Codice.ToString());
                        }
                        // ************** Annata con eventuale codice per l’esonero riportato in allegato (Optional) ******************** //

                        // ************** Codice stato fisico (Optional) ******************** //
                        if (drRiga["SV21CSF"].ToString().Trim().Length > 0)
                        {
                            // The physical-state code is the last field set. Once this block runs,
                            // the description is complete and is returned to the caller, which
                            // stores it in Prodotto.Item.
                            SvinDesignProd2.CodStatoFisico = drRiga["SV21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd2 -> CodStatoFisico = " + SvinDesignProd2.CodStatoFisico);
                        }
                        // ************** Codice stato fisico (Optional) ******************** //
                    }
                }
            }
            catch (Exception Err)
            {
                // Failures are logged under DammiSvinDesignProd2. The caller then stores whatever
                // came back, whether null or partial, as the product description.
                clsModulo.LogException(Err, "DammiSvinDesignProd2", CodiceInvioPar);
            }
            return SvinDesignProd2;
        }
        #endregion

        #region SVIN01 PROD3
        /// <summary>
        /// Follows the same flow as DammiSvinProdotto2, reading the SVIND3 view. The coded or
        /// described product goes into SvinDesignProd3.Item, and the quantity is the only other
        /// value; there is no alcohol strength. The method returns null unless exactly one header
        /// row matches.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto3 DammiSvinProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto3 SvinProdotto3 = null;
            try
            {
                System.Data.DataTable dtbRighe;
                SvinProdotto3 = null;

                // Reads SVIND3 with the prefix and suffix naming and the quote doubling used for
                // SVIND2.
                dtbRighe = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SVIND3" + clsModulo.SuffissoVista + " WHERE SVD3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SVD3PRG = " + progressivo.ToString() + "");
                if (dtbRighe != null)
                {
                    if (dtbRighe.Rows.Count == 1)
                    {
                        SvinProdotto3 = new Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto3();

                        System.Data.DataRow drRiga = dtbRighe.Rows[0];
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto CodProdotto = null;

                        // Tipo codice prodotto
                        CodProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                        // Passes the section name "SvinProdotto3" with the trimmed SVD3CO1 and
                        // SVD3CO2 columns. A non-null result makes the SVIND31 lookup unnecessary.
                        CodProdotto = DammiCodiceProdotto("SvinProdotto3", drRiga["SVD3CO1"].ToString().Trim(), drRiga["SVD3CO2"].ToString().Trim());

                        SvinProdotto3.SvinDesignProd3 = new Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto3SvinDesignProd3();
                        if (CodProdotto != null)
                        {
                            // Coded product: the detail view is not read.
                            SvinProdotto3.SvinDesignProd3.Item = CodProdotto;
                        }
                        else
                        {
                            // Without a product code, the description comes from SVIND31, using
                            // this header's SVD3RIG as the row number. A non-integer SVD3RIG
                            // throws and leaves Item unset.
                            SvinProdotto3.SvinDesignProd3.Item = DammiSvinDesignProd3(operazione, progressivo, Convert.ToInt32(drRiga["SVD3RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Quntita
                        SvinProdotto3.Quantita = Convert.ToDecimal(drRiga["SVD3QTA"].ToString().Trim());
                        // The quantity above is assigned without a nonzero test. A non-numeric
                        // SVD3QTA throws before this log line, and the catch returns the object
                        // with Item already set but Quantita left at its default.
                        clsModulo.LogContenuti("SvinProdotto3 -> Quantità = " + drRiga["SVD3QTA"].ToString().Trim());
                    }
                }
            }
            catch (Exception Err)
            {
                // The exception is logged but not rethrown, so the result is null or partial.
                clsModulo.LogException(Err, "DammiSvinProdotto3", CodiceInvioPar);
            }
            return SvinProdotto3;
        }

        /// <summary>
        /// Builds the SVIND31 description. Compared with the product 2 description, it has no
        /// other-varieties text and no vintage, and AttoCert is read last. The varieties still come
        /// from DammiVetCod_Valore as a Cod_Valore[]. The method returns null unless exactly one
        /// row matches operation, progressive and row number.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SvinDesignProd3 DammiSvinDesignProd3(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SvinDesignProd3 SvinDesignProd3 = null;
            try
            {
                System.Data.DataTable dtbRighe;
                SvinDesignProd3 = null;

                // Adds the SV31RIG filter to the operation and progressive filters. Riga comes
                // from the header's SVD3RIG column.
                dtbRighe = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SVIND31" + clsModulo.SuffissoVista + " WHERE SV31OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SV31PRG = " + progressivo.ToString() + " AND SV31RIG = " + Riga.ToString() + "");
                if (dtbRighe != null)
                {
                    if (dtbRighe.Rows.Count == 1)
                    {
                        SvinDesignProd3 = new Gestione_distinte_telematiche.RegVinoAsync.SvinDesignProd3();

                        System.Data.DataRow drRiga = dtbRighe.Rows[0];

                        // ************** Categoria prodotto ******************** //
                        SvinDesignProd3.CodCategoria = drRiga["SV31CCA"].ToString().Trim();
                        // Stored unconditionally, like CodCategoria in the other descriptions, so
                        // an empty column becomes an empty string.
                        clsModulo.LogContenuti("SvinDesignProd3 -> CodCategoria = " + SvinDesignProd3.CodCategoria);
                        // ************** Categoria prodotto ******************** //

                        // ************** Classificazione (Optional) ******************** //
                        if (drRiga["SV31CCL"].ToString().Trim().Length > 0)
                        {
                            // Optional text columns here follow the same rule: copy only when the
                            // trimmed text is non-empty.
                            SvinDesignProd3.CodClassificazione = drRiga["SV31CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd3 -> CodClassificazione = " + SvinDesignProd3.CodClassificazione);
                        }
                        // ************** Classificazione (Optional) ******************** //

                        // ************** Codice della Denominazione DOC/IGT (Optional) ******************** //
                        if (drRiga["SV31DIG"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd3.CodDopIgp = drRiga["SV31DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd3 -> CodDopIgp = " + SvinDesignProd3.CodDopIgp);
                        }
                        // ************** Codice della Denominazione DOC/IGT (Optional) ******************** //

                        // ************** Provenienza (Optional) ******************** //
                        if (drRiga["SV31PRO"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd3.Provenienza = drRiga["SV31PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd3 -> Provenienza = " + SvinDesignProd3.Provenienza);
                        }
                        // ************** Provenienza (Optional) ******************** //

                        // ************** Zona viticola (Optional) ******************** //
                        if (drRiga["SV31ZOV"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd3.CodZonaViticola = drRiga["SV31ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd3 -> CodZonaViticola = " + SvinDesignProd3.CodZonaViticola);
                        }
                        // ************** Zona viticola (Optional) ******************** //

                        // ************** Varietà [Codice] con percentuale (Optional, maximum 4) ******************** //
                        Object OggVarietà;
                        // The varieties are keyed on this row's SV31OPE, SV31PRG and SV31RIG. A
                        // non-null result is cast to Cod_Valore[]; a result of another type throws
                        // and skips every field after this one.
                        OggVarietà = DammiVetCod_Valore(drRiga["SV31OPE"].ToString().Trim(), Convert.ToInt32(drRiga["SV31PRG"].ToString().Trim()), Convert.ToInt32(drRiga["SV31RIG"].ToString().Trim()), CodiceInvioPar);
                        if (OggVarietà != null)
                        {
                            SvinDesignProd3.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_Valore[])OggVarietà;
                            clsModulo.LogContenuti("SvinDesignProd3 -> Nr Varieta = " + SvinDesignProd3.Varieta.Length.ToString());
                        }
                        // ************** Varietà [Codice] con percentuale (Optional, maximum 4) ******************** //

                        // ************** Sottozona (Optional) ******************** //
                        if (drRiga["SV31CSZ"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd3.CodSottozona = drRiga["SV31CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd3 -> CodSottozona = " + SvinDesignProd3.CodSottozona);
                        }
                        // ************** Sottozona (Optional) ******************** //

                        // ************** Biologico (Optional) ******************** //
                        if (drRiga["SV31BIO"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd3.Biologico = drRiga["SV31BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd3 -> Biologico = " + SvinDesignProd3.Biologico);
                        }
                        // ************** Biologico (Optional) ******************** //

                        // ************** CodStatoFisico (Optional) ******************** //
                        if (drRiga["SV31CSF"].ToString().Trim().Length > 0)
                        {
                            // Each optional block depends only on its own column, so the order in
                            // which they run changes nothing except which fields are left unset
                            // when an exception stops the method part way through.
                            SvinDesignProd3.CodStatoFisico = drRiga["SV31CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd3 -> CodStatoFisico = " + SvinDesignProd3.CodStatoFisico);
                        }
                        // ************** CodStatoFisico (Optional) ******************** //

                        // ************** AttoCert (Optional) ******************** //
                        if (drRiga["SV31ACE"].ToString().Trim().Length > 0)
                        {
                            // AttoCert is filled last here, whereas the product 2 and product 4
                            // descriptions fill it right after the category.
                            SvinDesignProd3.AttoCert = drRiga["SV31ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd3 -> AttoCert = " + SvinDesignProd3.AttoCert);
                        }
                        // ************** AttoCert (Optional) ******************** //
                    }
                }
            }
            catch (Exception Err)
            {
                // The exception is logged under DammiSvinDesignProd3, and the caller stores the
                // null or partial object in SvinDesignProd3.Item.
                clsModulo.LogException(Err, "DammiSvinDesignProd3", CodiceInvioPar);
            }
            return SvinDesignProd3;
        }
        #endregion

        #region SVIN01 PROD4
        /// <summary>
        /// Follows the same flow as the other Svin products, reading SVIND4. Before the quantity it
        /// handles three optional decimals: the IGP percentage, the potential alcohol strength and
        /// the total alcohol strength. Each is stored with its Specified flag only when nonzero.
        /// The method returns null unless exactly one header row matches.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto4 DammiSvinProdotto4(string operazione, int progressivo,
                                                                                                    string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto4 SvinProdotto4 = null;
            try
            {
                System.Data.DataTable dtbRighe;
                SvinProdotto4 = null;

                // The SVIND4 header query uses the same naming, quote doubling and unquoted
                // progressive as the other header queries.
                dtbRighe = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SVIND4" + clsModulo.SuffissoVista + " WHERE SVD4OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SVD4PRG = " + progressivo.ToString() + "");
                if (dtbRighe != null)
                {
                    if (dtbRighe.Rows.Count == 1)
                    {
                        SvinProdotto4 = new Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto4();

                        System.Data.DataRow drRiga = dtbRighe.Rows[0];
                        Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto CodProdotto = null;

                        // Tipo codice prodotto
                        CodProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
                        // Passes the section name "SvinProdotto4" with SVD4CO1 and SVD4CO2. A
                        // non-null code makes the SVIND41 description unnecessary.
                        CodProdotto = DammiCodiceProdotto("SvinProdotto4", drRiga["SVD4CO1"].ToString().Trim(), drRiga["SVD4CO2"].ToString().Trim());

                        SvinProdotto4.SvinDesignProd4 = new Gestione_distinte_telematiche.RegVinoAsync.SvinProdotto4SvinDesignProd4();
                        if (CodProdotto != null)
                        {
                            SvinProdotto4.SvinDesignProd4.Item = CodProdotto;
                        }
                        else
                        {
                            // Without a product code, the description comes from SVIND41, keyed by
                            // the header's SVD4RIG as the row number.
                            SvinProdotto4.SvinDesignProd4.Item = DammiSvinDesignProd4(operazione, progressivo, Convert.ToInt32(drRiga["SVD4RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // Percentuale I.G.P.
                        if (Convert.ToDecimal(drRiga["SVD4PIG"].ToString().Trim()) != 0)
                        {
                            // Each decimal column is parsed twice: once for the test and once for
                            // the value. Zero leaves the property at its default and the flag
                            // false. For example, SVD4PIG "0" skips this block, while "15" sets
                            // PercIgp to 15 and PercIgpSpecified to true.
                            SvinProdotto4.PercIgp = Convert.ToDecimal(drRiga["SVD4PIG"].ToString().Trim());
                            SvinProdotto4.PercIgpSpecified = true;
                            clsModulo.LogContenuti("SvinProdotto4 -> PercIgp = " + drRiga["SVD4PIG"].ToString().Trim());
                        }

                        // Titolo alcolometrico potenziale
                        if (Convert.ToDecimal(drRiga["SVD4TAP"].ToString().Trim()) != 0)
                        {
                            // The potential alcohol strength follows the same rule. An empty
                            // SVD4TAP throws FormatException here, which also skips the total
                            // strength and the quantity.
                            SvinProdotto4.TitoloAlcolPot = Convert.ToDecimal(drRiga["SVD4TAP"].ToString().Trim());
                            SvinProdotto4.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("SvinProdotto4 -> TitoloAlcolPot = " + drRiga["SVD4TAP"].ToString().Trim());
                        }

                        // Titolo alcolometrico totale
                        if (Convert.ToDecimal(drRiga["SVD4TAT"].ToString().Trim()) != 0)
                        {
                            // The total strength follows the same nonzero rule and is the last
                            // optional value before the quantity.
                            SvinProdotto4.TitoloAlcolTot = Convert.ToDecimal(drRiga["SVD4TAT"].ToString().Trim());
                            SvinProdotto4.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("SvinProdotto4 -> TitoloAlcolTot = " + drRiga["SVD4TAT"].ToString().Trim());
                        }

                        // Quantità
                        SvinProdotto4.Quantita = Convert.ToDecimal(drRiga["SVD4QTA"].ToString().Trim());
                        // The quantity above is assigned without a nonzero test, so zero is kept.
                        // A non-numeric SVD4QTA throws before this log line.
                        clsModulo.LogContenuti("SvinProdotto4 -> Quantità = " + drRiga["SVD4QTA"].ToString().Trim());
                    }
                }
            }
            catch (Exception Err)
            {
                // The exception is logged but not rethrown, so the caller gets the object with the
                // values set so far, or null if it was never created.
                clsModulo.LogException(Err, "DammiSvinProdotto4", CodiceInvioPar);
            }
            return SvinProdotto4;
        }

        /// <summary>
        /// Builds the largest description, from SVIND41. Besides the fields of the other
        /// descriptions, it adds grape origin, vineyard, colour, lot code and density. It also
        /// fetches four lists through helper methods: varieties with percentage, mentions,
        /// oenological practices and countries of origin, plus the vintage. The method returns null
        /// unless exactly one row matches operation, progressive and row number.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.SvinDesignProd4 DammiSvinDesignProd4(string operazione, int progressivo,
                                                                                                        int Riga, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.SvinDesignProd4 SvinDesignProd4 = null;
            try
            {
                System.Data.DataTable dtbRighe;
                SvinDesignProd4 = null;

                // The SV41RIG filter takes Riga, which the caller read from the header's SVD4RIG.
                dtbRighe = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SVIND41" + clsModulo.SuffissoVista + " WHERE SV41OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SV41PRG = " + progressivo.ToString() + " AND SV41RIG = " + Riga.ToString() + "");
                if (dtbRighe != null)
                {
                    if (dtbRighe.Rows.Count == 1)
                    {
                        SvinDesignProd4 = new Gestione_distinte_telematiche.RegVinoAsync.SvinDesignProd4();

                        System.Data.DataRow drRiga = dtbRighe.Rows[0];

                        // ************** Categoria prodotto ******************** //
                        SvinDesignProd4.CodCategoria = drRiga["SV41CCA"].ToString().Trim();
                        // The category is stored unconditionally; every text field after it is
                        // optional and copied only when non-empty.
                        clsModulo.LogContenuti("SvinDesignProd4 -> CodCategoria = " + SvinDesignProd4.CodCategoria);
                        // ************** Categoria prodotto ******************** //

                        // ************** Atto di certificazione (Optional) ******************** //
                        if (drRiga["SV41ACE"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.AttoCert = drRiga["SV41ACE"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> AttoCert = " + SvinDesignProd4.AttoCert);
                        }
                        // ************** Atto di certificazione (Optional) ******************** //

                        // ************** Classificazione (Optional) ******************** //
                        if (drRiga["SV41CCL"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.CodClassificazione = drRiga["SV41CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> CodClassificazione = " + SvinDesignProd4.CodClassificazione);
                        }
                        // ************** Classificazione (Optional) ******************** //

                        // ************** Codice della Denominazione DOC/IGT (Optional) ******************** //
                        if (drRiga["SV41DIG"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.CodDopIgp = drRiga["SV41DIG"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> CodDopIgp = " + SvinDesignProd4.CodDopIgp);
                        }
                        // ************** Codice della Denominazione DOC/IGT (Optional) ******************** //

                        // ************** Origine Uve (optional) ******************** //
                        if (drRiga["SV41OUV"].ToString().Trim().Length > 0)
                        {
                            // Grape origin appears only in this description and follows the
                            // non-empty rule.
                            SvinDesignProd4.OrigineUve = drRiga["SV41OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> OrigineUve = " + SvinDesignProd4.OrigineUve);
                        }
                        // ************** Origine Uve (optional) ******************** //

                        // ************** Provenienza (Optional) ******************** //
                        if (drRiga["SV41PRO"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.Provenienza = drRiga["SV41PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> Provenienza = " + SvinDesignProd4.Provenienza);
                        }
                        // ************** Provenienza (Optional) ******************** //

                        // ************** Zona viticola (Optional) ******************** //
                        if (drRiga["SV41ZOV"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.CodZonaViticola = drRiga["SV41ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> CodZonaViticola = " + SvinDesignProd4.CodZonaViticola);
                        }
                        // ************** Zona viticola (Optional) ******************** //

                        // ************** Varietà [Codice] con percentuale (Optional, maximum 4) ******************** //
                        Object OggVarietà;
                        // Unlike the product 2 and 3 descriptions, the varieties come from
                        // GetVarietà and are cast to Cod_ValorePerc[]. They are keyed on SV41OPE,
                        // SV41PRG and SV41RIG read back from this row.
                        OggVarietà = GetVarietà(drRiga["SV41OPE"].ToString().Trim(), Convert.ToInt32(drRiga["SV41PRG"].ToString().Trim()), Convert.ToInt32(drRiga["SV41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (OggVarietà != null)
                        {
                            SvinDesignProd4.Varieta = (Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[])OggVarietà;
                            clsModulo.LogContenuti("SvinDesignProd4 -> Nr Varieta = " + SvinDesignProd4.Varieta.Length.ToString());
                        }
                        // ************** Varietà [Codice] con percentuale (Optional, maximum 4) ******************** //

                        // ************** Altre Varieta' (Optional) ******************** //
                        if (drRiga["SV41AVA"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.AltreVarieta = drRiga["SV41AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> AltreVarieta = " + SvinDesignProd4.AltreVarieta);
                        }
                        // ************** Altre Varieta' (Optional) ******************** //

                        // ************** Sottozona (Optional) ******************** //
                        if (drRiga["SV41CSZ"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.CodSottozona = drRiga["SV41CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> CodSottozona = " + SvinDesignProd4.CodSottozona);
                        }
                        // ************** Sottozona (Optional) ******************** //

                        // ************** CodVigna (Optional) ******************** //
                        if (drRiga["SV41CVI"].ToString().Trim().Length > 0)
                        {
                            // Vineyard and colour codes exist only in this description and are
                            // copied only when non-empty.
                            SvinDesignProd4.CodVigna = drRiga["SV41CVI"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> CodVigna = " + SvinDesignProd4.CodVigna);
                        }
                        // ************** CodVigna (Optional) ******************** //

                        // ************** CodColore (Optional) ******************** //
                        if (drRiga["SV41CCO"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.CodColore = drRiga["SV41CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> CodColore = " + SvinDesignProd4.CodColore);
                        }
                        // ************** CodColore (Optional) ******************** //

                        // ************** Menzioni [CodMenzione, Valore] (maximum 4) ******************** //
                        Object OggMenzioni;
                        // Mentions are fetched with the same three keys and stored only when
                        // non-null. A result that is not a Menzioni[] throws at the cast and skips
                        // the remaining fields.
                        OggMenzioni = GetMenzioni(drRiga["SV41OPE"].ToString().Trim(), Convert.ToInt32(drRiga["SV41PRG"].ToString().Trim()), Convert.ToInt32(drRiga["SV41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (OggMenzioni != null)
                        {
                            SvinDesignProd4.Menzioni = (Gestione_distinte_telematiche.RegVinoAsync.Menzioni[])OggMenzioni;
                            clsModulo.LogContenuti("SvinDesignProd4 -> Nr. Menzioni = " + SvinDesignProd4.Menzioni.Length.ToString());
                        }
                        // ************** Menzioni [CodMenzione, Valore] (maximum 4) ******************** //

                        // ************** Biologico (Optional) ******************** //
                        if (drRiga["SV41BIO"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.Biologico = drRiga["SV41BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> Biologico = " + SvinDesignProd4.Biologico);
                        }
                        // ************** Biologico (Optional) ******************** //

                        // ************** Pratiche enologiche (Optional, maximum 2) ******************** //
                        Object OggPraticheEnologiche;
                        // Oenological practices follow the same pattern: a non-null result is cast
                        // to PraticheEnologiche[] and its length is logged.
                        OggPraticheEnologiche = GetPraticheEnologiche(drRiga["SV41OPE"].ToString().Trim(), Convert.ToInt32(drRiga["SV41PRG"].ToString().Trim()), Convert.ToInt32(drRiga["SV41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (OggPraticheEnologiche != null)
                        {
                            SvinDesignProd4.PraticheEnologiche = (Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[])OggPraticheEnologiche;
                            clsModulo.LogContenuti("SvinDesignProd4 -> Nr. PraticheEnologiche = " + SvinDesignProd4.PraticheEnologiche.Length.ToString());
                        }
                        // ************** Pratiche enologiche (Optional, maximum 2) ******************** //

                        // ************** Annata con eventuale codice per l’esonero riportato in allegato (Optional) ******************** //
                        Object OggAnnata;
                        // The vintage comes from GetTipoAnnaCodice, as in the product 2
                        // description, and is stored only when non-null.
                        OggAnnata = GetTipoAnnaCodice(drRiga["SV41OPE"].ToString().Trim(), Convert.ToInt32(drRiga["SV41PRG"].ToString().Trim()), Convert.ToInt32(drRiga["SV41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (OggAnnata != null)
                        {
                            SvinDesignProd4.Annata = (Gestione_distinte_telematiche.RegVinoAsync.TipoAnnataCodice)OggAnnata;
                            clsModulo.LogContenuti("SvinDesignProd4 -> Annata = " + SvinDesignProd4.Annata.Codice.ToString());
                        }
                        // ************** Annata con eventuale codice per l’esonero riportato in allegato (Optional) ******************** //

                        // ************** Codice stato fisico (Optional) ******************** //
                        if (drRiga["SV41CSF"].ToString().Trim().Length > 0)
                        {
                            SvinDesignProd4.CodStatoFisico = drRiga["SV41CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> CodStatoFisico = " + SvinDesignProd4.CodStatoFisico);
                        }
                        // ************** Codice stato fisico (Optional) ******************** //

                        // ************** Massa volumica (Optional) ******************** //
                        if (Convert.ToDecimal(drRiga["SV41MAV"].ToString().Trim()) != 0)
                        {
                            // Density is the only decimal in the description. Unlike the text
                            // fields, an empty SV41MAV makes Convert.ToDecimal throw, so the lot
                            // code and countries after it are never set. Zero leaves
                            // MassaVolumicaSpecified false.
                            SvinDesignProd4.MassaVolumica = Convert.ToDecimal(drRiga["SV41MAV"].ToString().Trim());
                            SvinDesignProd4.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("SvinDesignProd4 -> MassaVolumica = " + drRiga["SV41MAV"].ToString().Trim());
                        }
                        // ************** Massa volumica (Optional) ******************** //

                        // ************** CodPartita (Optional) ******************** //
                        if (drRiga["SV41CIP"].ToString().Trim().Length > 0)
                        {
                            // The lot code follows the non-empty rule for text.
                            SvinDesignProd4.CodPartita = drRiga["SV41CIP"].ToString().Trim();
                            clsModulo.LogContenuti("SvinDesignProd4 -> CodPartita = " + SvinDesignProd4.CodPartita);
                        }
                        // ************** CodPartita (Optional) ******************** //

                        // ************** PaesiProvenienza (Optional, max 20) ******************** //
                        Object OggPaesiProvenienza;
                        // The countries of origin are the last list fetched. A non-null result is
                        // cast to PaesiProvenienza[], and its element count is logged.
                        OggPaesiProvenienza = GetPaesiProvenienza(drRiga["SV41OPE"].ToString().Trim(), Convert.ToInt32(drRiga["SV41PRG"].ToString().Trim()), Convert.ToInt32(drRiga["SV41RIG"].ToString().Trim()), CodiceInvioPar);
                        if (OggPaesiProvenienza != null)
                        {
                            SvinDesignProd4.PaesiProvenienza = (Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[])OggPaesiProvenienza;
                            clsModulo.LogContenuti("vinDesignProd4 -> Nr PaesiProvenienza = " + SvinDesignProd4.PaesiProvenienza.Length.ToString());
                        }
                        // ************** PaesiProvenienza (Optional, max 20) ******************** //
                    }
                }
            }
            catch (Exception Err)
            {
                // The exception is logged under DammiSvinDesignProd4. The caller then stores the
                // null or partial description in SvinDesignProd4.Item.
                clsModulo.LogException(Err, "DammiSvinDesignProd4", CodiceInvioPar);
            }
            return SvinDesignProd4;
        }
        #endregion
        #endregion

        #region PIGI01 INFO
        /// <summary>
        /// Unlike the other methods, this one takes a row already read by its caller and always
        /// returns a non-null PigiOperazione, created before the try. After an error that object is
        /// returned partly filled. The operation code for the four product lookups is MIOPE from
        /// this same row.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.PigiOperazione DammiOperazionePIGI(System.Data.DataRow drPIGIT)
        {
            // CodiceInvio keeps its initial value until MIINV is read, so an exception thrown
            // while reading that column is logged without the transmission code.
            string CodiceInvio = "";
            Gestione_distinte_telematiche.RegVinoAsync.PigiOperazione PigiOperazione = new Gestione_distinte_telematiche.RegVinoAsync.PigiOperazione();

            try
            {
                int Progressivo = 0;

                // *********************************************** //
                CodiceInvio = drPIGIT["MIINV"].ToString().Trim();
                // MIPRG is parsed without Trim. Convert.ToInt32 allows leading and trailing white
                // space, so padded numbers still parse, but an empty or DBNull column throws
                // FormatException.
                Progressivo = Convert.ToInt32(drPIGIT["MIPRG"].ToString());
                // ************************************************ //

                // ************ Numero dell’operazione connessa alla vinificazione o alla raccolta dei prodotti (Optional) ************ //
                PigiOperazione.NumOperazione = Convert.ToInt32(drPIGIT["MINOP"].ToString().Trim());
                // NumOperazione, assigned just above, is parsed without any emptiness check. An
                // empty MINOP throws, and the operation is returned with only CodiceInvio and the
                // progressive read.
                clsModulo.LogContenuti("PigiOperazione -> NumOperazione = " + PigiOperazione.NumOperazione.ToString());
                // **************************** Data e ora operazione ************************************* //
                PigiOperazione.DataOperazione = clsModulo.TrasformaDataAs(drPIGIT["MIDOP"].ToString().Trim());
                // The date comes from clsModulo.TrasformaDataAs applied to the trimmed MIDOP text,
                // and its string form is logged.
                clsModulo.LogContenuti("PigiOperazione -> DataOperazione = " + PigiOperazione.DataOperazione.ToString().Trim());
                // ************************************************************************************** //

                // ************ DEVE ESSERE INSERITA SOLO QUANDO PRODUT = 3 ************** //
                if (drPIGIT["MICOM"].ToString().Trim().Length > 0)
				{
					// The principal's code is copied only when MICOM is non-empty. The code
					// applies no other condition, despite the comment above.
					PigiOperazione.CodCommittente = drPIGIT["MICOM"].ToString().Trim();
					clsModulo.LogContenuti("PigiOperazione -> CodCommittente = " + PigiOperazione.CodCommittente);
				}
				// *************************************************************************** //

				// Note (Optional)
				if (drPIGIT["MINOT"].ToString().Trim().Length > 0)
				{
					// The notes are passed through clsModulo.converti_UTF8 before being stored,
					// and the converted text is what gets logged.
					PigiOperazione.Note = clsModulo.converti_UTF8(drPIGIT["MINOT"].ToString().Trim());
					clsModulo.LogContenuti("PigiOperazione -> Note = " + PigiOperazione.Note);
				}

				// ************************** Prodotto in entrata con codice o comunque definito ************************** //
				PigiOperazione.PigiProdotto1 = DammiPigiProdotto1(drPIGIT["MIOPE"].ToString().Trim(), Progressivo, CodiceInvio);
				// ************************** Prodotto in entrata con codice o comunque definito ************************** //

				// ************************** Prodotto in entrata con codice o comunque definito ************************** //
				PigiOperazione.PigiProdotto2 = DammiPigiProdotto2(drPIGIT["MIOPE"].ToString().Trim(), Progressivo, CodiceInvio);
				// ************************** Prodotto in entrata con codice o comunque definito ************************** //

				// ************************** Prodotto in entrata con codice o comunque definito ************************** //
				PigiOperazione.PigiProdotto3 = DammiPigiProdotto3(drPIGIT["MIOPE"].ToString().Trim(), Progressivo, CodiceInvio);
				// ************************** Prodotto in entrata con codice o comunque definito ************************** //

				// ************************** Prodotto in entrata con codice o comunque definito ************************** //
				PigiOperazione.PigiProdotto4 = DammiPigiProdotto4(drPIGIT["MIOPE"].ToString().Trim(), Progressivo, CodiceInvio);
				// ************************** Prodotto in entrata con codice o comunque definito ************************** //
			}
			catch (Exception Err)
			{
				// The four product lookups run in order inside the same try, so an exception
				// raised in any step here skips every later step and the remaining properties stay
				// unset.
				clsModulo.LogException(Err, "DammiOperazionePIGI", CodiceInvio);
			}
			// Returned even after an error, so callers get a non-null operation whose product
			// properties may be null.
			return PigiOperazione;
		}

        /// <summary>
        /// Follows the same pattern as the Svin products, reading PIGID1. The coded or described
        /// product goes into PigiDesignProd1.Item. The potential alcohol strength and the IGP
        /// percentage are optional and come before the quantity. The method returns null unless
        /// exactly one row matches operation and progressive.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.PigiProdotto1 DammiPigiProdotto1(string operazione, int progressivo, string CodiceInvio)
		{
			Gestione_distinte_telematiche.RegVinoAsync.PigiProdotto1 PigiProdotto1 = null;

			try
			{
				System.Data.DataTable dtbRighe;
				PigiProdotto1 = null;

				// The header query uses the same naming and quote doubling as the Svin queries,
				// with the PID1 column prefix.
				dtbRighe = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".PIGID1" + clsModulo.SuffissoVista + " WHERE PID1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND PID1PRG = " + progressivo.ToString() + "");
				if (dtbRighe != null)
				{
					if (dtbRighe.Rows.Count == 1)
					{
						PigiProdotto1 = new Gestione_distinte_telematiche.RegVinoAsync.PigiProdotto1();

						System.Data.DataRow drRiga = dtbRighe.Rows[0];
						Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto CodProdotto = null;

						// Tipo codice prodotto
						CodProdotto = new Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto();
						// Passes the section name "PigiProdotto1" with PID1CO1 and PID1CO2. A
						// non-null result is used directly as the product.
						CodProdotto = DammiCodiceProdotto("PigiProdotto1", drRiga["PID1CO1"].ToString().Trim(), drRiga["PID1CO2"].ToString().Trim());

						PigiProdotto1.PigiDesignProd1 = new Gestione_distinte_telematiche.RegVinoAsync.PigiProdotto1PigiDesignProd1();
						if (CodProdotto != null)
						{
							PigiProdotto1.PigiDesignProd1.Item = CodProdotto;
						}
						else
						{
							// Without a product code, the description comes from
							// DammiPigiDesignProd1, keyed by PID1RIG. A non-integer PID1RIG throws
							// and leaves Item unset.
							PigiProdotto1.PigiDesignProd1.Item = DammiPigiDesignProd1(operazione, progressivo, Convert.ToInt32(drRiga["PID1RIG"].ToString().Trim()), CodiceInvio);
						}

						// Titolo alcolometrico potenziale
						if (Convert.ToDecimal(drRiga["PID1TAP"].ToString().Trim()) != 0)
						{
							// The potential strength is stored with its flag only when nonzero. An
							// empty PID1TAP throws, which skips the IGP percentage and the
							// quantity.
							PigiProdotto1.TitoloAlcolPot = Convert.ToDecimal(drRiga["PID1TAP"].ToString().Trim());
							PigiProdotto1.TitoloAlcolPotSpecified = true;
							clsModulo.LogContenuti("PigiProdotto1 -> TitoloAlcolPot = " + drRiga["PID1TAP"].ToString().Trim());
						}

						// Percentuale I.G.P.
						if (Convert.ToDecimal(drRiga["PID1PIG"].ToString().Trim()) != 0)
						{
							// The IGP percentage follows the same nonzero rule. For example, "0"
							// leaves PercIgpSpecified false, while "85" sets 85 with the flag
							// raised.
							PigiProdotto1.PercIgp = Convert.ToDecimal(drRiga["PID1PIG"].ToString().Trim());
							PigiProdotto1.PercIgpSpecified = true;
							clsModulo.LogContenuti("PigiProdotto1 -> PercIgp = " + drRiga["PID1PIG"].ToString().Trim());
						}

						// Quantità
						PigiProdotto1.Quantita = Convert.ToDecimal(drRiga["PID1QTA"].ToString().Trim());
						// The quantity above has no nonzero test, so zero is kept. A non-numeric
						// PID1QTA throws before this log line.
						clsModulo.LogContenuti("PigiProdotto1 -> Quantità = " + drRiga["PID1QTA"].ToString().Trim());
					}
				}
			}
			catch (Exception Err)
			{
				// The error is logged with CodiceInvio and not rethrown, so DammiOperazionePIGI
				// stores the null or partial product and continues with product 2.
				clsModulo.LogException(Err, "DammiPigiProdotto1", CodiceInvio);
			}
			// Null when no single header row matched, or when the failure came before creation;
			// otherwise the object as filled so far.
			return PigiProdotto1;
		}
		#endregion
	}
}
