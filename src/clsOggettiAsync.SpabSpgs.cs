/*
 * Turns rows read through clsModulo.datiTabODBC into the serializable SPAB and SPGS product
 * objects of the RegVinoAsync types. DammiOperazioneSPGS starts from one already-read row, takes
 * its operation code and progressive number, and hands them to DammiVetSpgsProdotto1 and
 * DammiSpgsProdotto2. Each product builder tries DammiCodiceProdotto first and, when that gives
 * null, loads the matching design record by operation, progressive and row number. Every query
 * builds its table name from the shared clsModulo.ditta and clsModulo.SuffissoVista, and every
 * builder logs each value it sets and catches its own exceptions, logging them with the send code.
 */
namespace Gestione_distinte_telematiche
{
    using System.Xml.Serialization;
    using System.Data;
    using System;
    using System.Windows.Forms;
    using Gestione_distinte_telematiche.RegVinoAsync;

public static partial class clsOggettiAsync
    {

    /// <summary>
    /// Builds the SPAB product 5 for one operation and progressive number from the first matching
    /// SPABD5 row. It returns null when the query gives no table or no rows. On an exception it
    /// returns whatever it has built so far, which may already be a partly filled object.
    /// </summary>
    public static SpabProdotto5 DammiSpabProdotto5(string operazione, int progressivo, string CodiceInvioPar)
    {
        SpabProdotto5 os = null;
        try
        {
            // Single quotes in the operation code are doubled so the code stays inside the SQL
            // string literal; for example O'1 is sent as 'O''1'. The progressive is numeric and
            // goes in unquoted.
            DataTable Tab = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD5" + clsModulo.SuffissoVista + " WHERE SAD5OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SAD5PRG = " + progressivo.ToString());
            // A null table and an empty table are handled alike: a log line with the query key is
            // written and null is returned.
            if (Tab != null)
            {
                if (Tab.Rows.Count > 0)
                {
                    os = new SpabProdotto5();
                    // Only the first row is used; any further rows with the same key are ignored.
                    DataRow drSpabD5 = Tab.Rows[0];
                    CodiceProdotto ProdSpabDesignProd5 = null;
                    ProdSpabDesignProd5 = new CodiceProdotto();
                    // The product is either a code pair taken from columns CO1 and CO2 or, when
                    // DammiCodiceProdotto returns null, a full design description; Prodotto.Item
                    // holds one of the two.
                    ProdSpabDesignProd5 = DammiCodiceProdotto("SpabProdotto5", drSpabD5["SAD5CO1"].ToString().Trim(), drSpabD5["SAD5CO2"].ToString().Trim());
                    os.Prodotto = new SpabProdotto5Prodotto();
                    if (ProdSpabDesignProd5 != null)
                    {
                        os.Prodotto.Item = ProdSpabDesignProd5;
                    }
                    else
                    {
                        // The design record is looked up in SPABD51 by the same operation and
                        // progressive plus this row's SAD5RIG; if that record is missing too, Item
                        // ends up null.
                        os.Prodotto.Item = DammiSpabDesignProd5(operazione, progressivo, Convert.ToInt32(drSpabD5["SAD5RIG"].ToString().Trim()), CodiceInvioPar);
                    }
                    // Blank text columns are skipped, so the field stays null rather than holding
                    // a blank value.
                    if (drSpabD5["SAD5CTZ"].ToString().Trim().Length > 0) 
                    {
                        os.CodTenoreZucc = drSpabD5["SAD5CTZ"].ToString().Trim();
                        clsModulo.LogContenuti("drSpabDesignProd5 -> CodTenoreZucc = " + drSpabD5["SAD5CTZ"].ToString().Trim());
                    }
                    // A zero percentage is treated as absent: PercIgp is set only when non-zero,
                    // and PercIgpSpecified tells the XmlSerializer to write it. For example, 0
                    // leaves both unset, while 15 sets PercIgp to 15 and the flag to true. Text
                    // that is not a number throws and ends the method through the catch.
                    if (Convert.ToDecimal(drSpabD5["SAD5PIG"].ToString().Trim()) != 0) 
                    { 
                        os.PercIgp = Convert.ToDecimal(drSpabD5["SAD5PIG"].ToString().Trim());
                        os.PercIgpSpecified = true;
                        clsModulo.LogContenuti("SpabDesignProd5 -> PercIgp = " + drSpabD5["SAD5PIG"].ToString().Trim());
                    } 
                    // TitoloAlcolTot has no Specified flag here and is assigned unconditionally,
                    // zero included, unlike the effective title below.
                    os.TitoloAlcolTot = Convert.ToDecimal(drSpabD5["SAD5TAT"].ToString().Trim());
                    clsModulo.LogContenuti("SpabDesignProd5 -> TitoloAlcolTot = " + drSpabD5["SAD5TAT"].ToString().Trim());
                    if (Convert.ToDecimal(drSpabD5["SAD5TAE"].ToString().Trim()) != 0) 
                    { 
                        os.TitoloAlcolEff = Convert.ToDecimal(drSpabD5["SAD5TAE"].ToString().Trim());
                        os.TitoloAlcolEffSpecified = true;
                        clsModulo.LogContenuti("SpabDesignProd5 -> TitoloAlcolEff = " + drSpabD5["SAD5TAE"].ToString().Trim());
                    }
                    // Containers are read with the row's own SAD5PRG, which equals progressivo
                    // because of the WHERE clause, and its SAD5RIG. The returned object is cast to
                    // a CodRecipiente array, and a null result leaves CodRecipiente unset.
                    object Recipienti = GetCodRecipienti(operazione, Convert.ToInt32(drSpabD5["SAD5PRG"].ToString().Trim()), Convert.ToInt32(drSpabD5["SAD5RIG"].ToString().Trim()), CodiceInvioPar);
                    if (Recipienti != null) 
                    { 
                        os.CodRecipiente = (CodRecipiente[])Recipienti; 
                        clsModulo.LogContenuti("SpabProdotto5 -> Nr. Recipienti = " + os.CodRecipiente.Length.ToString());
                    }
                    // Quantita is set unconditionally and is read last. A bad quantity therefore
                    // throws after all earlier fields are filled, and that partial object is what
                    // gets returned.
                    os.Quantita = Convert.ToDecimal(drSpabD5["SAD5QTA"].ToString().Trim());
                    clsModulo.LogContenuti("SpabProdotto5 -> Quantità = " + drSpabD5["SAD5QTA"].ToString().Trim());
                }
                else clsModulo.LogContenuti("Non ci sono SpabProdotto5 " + clsModulo.ditta.Trim() + ".SPABD5" + clsModulo.SuffissoVista + " WHERE SAD5OPE = '" + operazione.Trim() + "' AND SAD5PRG = " + progressivo.ToString());
            }
            else clsModulo.LogContenuti("Non ci sono SpabProdotto5 " + clsModulo.ditta.Trim() + ".SPABD5" + clsModulo.SuffissoVista + " WHERE SAD5OPE = '" + operazione.Trim() + "' AND SAD5PRG = " + progressivo.ToString());
        }
        catch (Exception err)
        {
            // Exceptions are not rethrown; the caller only sees the returned value and a log entry
            // tagged with the method name and send code.
            clsModulo.LogException(err, "DammiSpabProdotto5", CodiceInvioPar);
        }
        return os;
    }
    
    /// <summary>
    /// Builds the detailed design of an SPAB product 5 from the first SPABD51 row matching
    /// operation, progressive and row number. It is the fallback used by DammiSpabProdotto5 when
    /// DammiCodiceProdotto gives null, and it returns null when no row is found.
    /// </summary>
    public static SpabDesignProd5 DammiSpabDesignProd5(string operazione, int progressivo, int Riga, string CodiceInvioPar)
    {
        SpabDesignProd5 os = null;
        try
        {
            // The row number narrows the lookup to the design of a single product line.
            DataTable Tab = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPABD51" + clsModulo.SuffissoVista + " WHERE SA51OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SA51PRG = " + progressivo.ToString() + " AND SA51RIG = " + Riga.ToString());
            if (Tab != null)
            {
                if (Tab.Rows.Count > 0)
                {
                    os = new SpabDesignProd5();
                    DataRow drSpd51 = Tab.Rows[0];
                    // CodCategoria is assigned even when blank, while the other text columns below
                    // are copied only when they are non-blank after trimming.
                    os.CodCategoria = drSpd51["SA51CCA"].ToString().Trim();
                    clsModulo.LogContenuti("SpabDesignProd5 -> CodCategoria = " + os.CodCategoria);
                    if (drSpd51["SA51ACE"].ToString().Trim().Length > 0)
                    {
                        os.AttoCert = drSpd51["SA51ACE"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> AttoCert = " + os.AttoCert);
                    }
                    if (drSpd51["SA51CCL"].ToString().Trim().Length > 0)
                    {
                        os.CodClassificazione = drSpd51["SA51CCL"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> CodClassificazione = " + os.CodClassificazione);
                    }
                    if (drSpd51["SA51DIG"].ToString().Trim().Length > 0)
                    {
                        os.CodDopIgp = drSpd51["SA51DIG"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> CodDopIgp = " + os.CodDopIgp);
                    }
                    if (drSpd51["SA51OUV"].ToString().Trim().Length > 0) {
                        os.OrigineUve = drSpd51["SA51OUV"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> OrigineUve = " + os.OrigineUve);
                    }
                    if (drSpd51["SA51PRO"].ToString().Trim().Length > 0) 
                    { 
                        os.Provenienza = drSpd51["SA51PRO"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> Provenienza = " + os.Provenienza);
                    }
                    // Each child list (countries, varieties, mentions, oenological practices) and
                    // the vintage is looked up by the key read back from this row: operation
                    // trimmed, progressive and row converted from their text form. A null result
                    // leaves the field unset; otherwise the object is cast to the expected array
                    // type.
                    object PaesiProv  = GetPaesiProvenienza(drSpd51["SA51OPE"].ToString().Trim(), Convert.ToInt32(drSpd51["SA51PRG"].ToString().Trim()), Convert.ToInt32(drSpd51["SA51RIG"].ToString().Trim()), CodiceInvioPar);
                    if (PaesiProv != null) 
                    { 
                        os.PaesiProvenienza = (PaesiProvenienza[])PaesiProv; 
                        clsModulo.LogContenuti("SpabDesignProd5 -> Nr PaesiProvenienza = " + os.PaesiProvenienza.Length.ToString());
                    }
                    if (drSpd51["SA51ZOV"].ToString().Trim().Length > 0) 
                    { 
                        os.CodZonaViticola = drSpd51["SA51ZOV"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> CodZonaViticola = " + os.CodZonaViticola);
                    }
                    object Varietà = GetVarietà(drSpd51["SA51OPE"].ToString().Trim(), Convert.ToInt32(drSpd51["SA51PRG"].ToString().Trim()), Convert.ToInt32(drSpd51["SA51RIG"].ToString().Trim()), CodiceInvioPar);
                    if (Varietà != null) 
                    { 
                        os.Varieta = (Cod_ValorePerc[])Varietà;
                        clsModulo.LogContenuti("SpabDesignProd5 -> Nr Varieta = " + os.Varieta.Length.ToString());
                    }
                    if (drSpd51["SA51AVA"].ToString().Trim().Length > 0) 
                    { 
                        os.AltreVarieta = drSpd51["SA51AVA"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> AltreVarieta = " + os.AltreVarieta);
                    }
                    if (drSpd51["SA51CSZ"].ToString().Trim().Length > 0) 
                    { 
                        os.CodSottozona = drSpd51["SA51CSZ"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> CodSottozona = " + os.CodSottozona);
                    }
                    if (drSpd51["SA51CVI"].ToString().Trim().Length > 0) 
                    { 
                        os.CodVigna = drSpd51["SA51CVI"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> CodVigna = " + os.CodVigna);
                    }
                    if (drSpd51["SA51CCO"].ToString().Trim().Length > 0) 
                    {
                        os.CodColore = drSpd51["SA51CCO"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> CodColore = " + os.CodColore);
                    }
                    object Menz = GetMenzioni(drSpd51["SA51OPE"].ToString().Trim(), Convert.ToInt32(drSpd51["SA51PRG"].ToString().Trim()), Convert.ToInt32(drSpd51["SA51RIG"].ToString().Trim()), CodiceInvioPar);
                    if (Menz != null) 
                    { 
                        os.Menzioni = (Menzioni[])Menz;
                        clsModulo.LogContenuti("SpabDesignProd5 -> Nr. Menzioni = " + os.Menzioni.Length.ToString());
                    }
                    if (drSpd51["SA51BIO"].ToString().Trim().Length > 0) 
                    { 
                        os.Biologico = drSpd51["SA51BIO"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> Biologico = " + os.Biologico);
                    }
                    object PratEnol = GetPraticheEnologiche(drSpd51["SA51OPE"].ToString().Trim(), Convert.ToInt32(drSpd51["SA51PRG"].ToString().Trim()), Convert.ToInt32(drSpd51["SA51RIG"].ToString().Trim()), CodiceInvioPar);
                    if (PratEnol != null)
                    {
                        os.PraticheEnologiche = (PraticheEnologiche[])PratEnol;
                        clsModulo.LogContenuti("SpabDesignProd5 -> Nr. PraticheEnologiche = " + os.PraticheEnologiche.Length.ToString());
                    }
                    if (drSpd51["SA51CIP"].ToString().Trim().Length > 0) 
                    { 
                        os.CodPartita = drSpd51["SA51CIP"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> CodPartita = " + os.CodPartita);
                    }
                    // GetTipoAnna yields a single TipoAnnata rather than an array, and its Codice
                    // is logged after the cast.
                    object Anna = GetTipoAnna(drSpd51["SA51OPE"].ToString().Trim(), Convert.ToInt32(drSpd51["SA51PRG"].ToString().Trim()), Convert.ToInt32(drSpd51["SA51RIG"].ToString().Trim()), CodiceInvioPar);
                    if (Anna != null) 
                    { 
                        os.Annata = (TipoAnnata)Anna;
                        clsModulo.LogContenuti("SpabDesignProd5 -> Annata = " + os.Annata.Codice.ToString());
                    }
                    if (drSpd51["SA51CSF"].ToString().Trim().Length > 0) 
                    { 
                        os.CodStatoFisico = drSpd51["SA51CSF"].ToString().Trim();
                        clsModulo.LogContenuti("SpabDesignProd5 -> CodStatoFisico = " + os.CodStatoFisico);
                    }
                }
                else clsModulo.LogContenuti("Non ci sono SpabDesignProd5 " + clsModulo.ditta.Trim() + ".SPABD51" + clsModulo.SuffissoVista + " WHERE SA51OPE = '" + operazione.Trim() + "' AND SA51PRG = " + progressivo.ToString() + " AND SA51RIG = " + Riga.ToString());
            }
            else clsModulo.LogContenuti("Non ci sono SpabDesignProd5 " + clsModulo.ditta.Trim() + ".SPABD51" + clsModulo.SuffissoVista + " WHERE SA51OPE = '" + operazione.Trim() + "' AND SA51PRG = " + progressivo.ToString() + " AND SA51RIG = " + Riga.ToString());
        }
        catch (Exception err)
        {
            // As in the other builders, the error is logged and whatever was built before it is
            // returned.
            clsModulo.LogException(err, "DammiSpabDesignProd5", CodiceInvioPar);
        }
        return os;
    }

    /// <summary>
    /// Builds one SPGS operation from a row already read by the caller: header fields come from
    /// that row, and the two product parts are loaded by the row's MIOPE and MIPRG. The result
    /// object is created before the try, so it is never null; after an exception it holds only the
    /// fields set before the failing step.
    /// </summary>
    public static SpgsOperazione DammiOperazioneSPGS(DataRow drMIPAAF)
    {
        string CodiceInvio = "";
        SpgsOperazione os_SPGS = new SpgsOperazione();
        try {
            // The send code is read first so that any later exception is logged against it.
            CodiceInvio = drMIPAAF["MIINV"].ToString().Trim();
            // MIPRG and MIOPE are the keys shared by both product queries below.
            int MIPRG = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
            string MIOPE = drMIPAAF["MIOPE"].ToString().Trim();
            os_SPGS.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
            clsModulo.LogContenuti("SpgsOperazione -> NumOperazione = " + os_SPGS.NumOperazione.ToString());
            // The date text passes through clsModulo.TrasformaDataAs to give DataOperazione.
            os_SPGS.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
            clsModulo.LogContenuti("SpgsOperazione -> DataOperazione = " + os_SPGS.DataOperazione.ToString().Trim());
            if (drMIPAAF["MICOM"].ToString().Trim().Length > 0) 
            { 
                os_SPGS.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                clsModulo.LogContenuti("SpgsOperazione -> CodCommittente = " + os_SPGS.CodCommittente);
            }
            if (drMIPAAF["MINOT"].ToString().Trim().Length > 0) 
            {
                // Notes pass through clsModulo.converti_UTF8 before being stored; blank notes
                // leave Note unset.
                os_SPGS.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                clsModulo.LogContenuti("SpgsOperazione -> Note = " + os_SPGS.Note);
            }
            // Product 1 is an array with one entry per SPGSD1 row, and product 2 is a single
            // object built from the first SPGSD2 row. Either may be null when its table has no
            // matching rows, and that null is assigned as is.
            os_SPGS.SpgsProdotto1 = DammiVetSpgsProdotto1(MIOPE, MIPRG, CodiceInvio);
            os_SPGS.SpgsProdotto2 = DammiSpgsProdotto2(MIOPE, MIPRG, CodiceInvio);
        }
        catch (Exception err) 
        {
            clsModulo.LogException(err, "DammiOperazioneSPGS", CodiceInvio);
        }
        return os_SPGS;
    }

    /// <summary>
    /// Builds one SpgsProdotto1 for every SPGSD1 row of the operation, in the order the query
    /// returns them. It returns null when there are no rows.
    /// </summary>
    public static SpgsProdotto1[] DammiVetSpgsProdotto1(string operazione, int progressivo, string CodiceInvioPar)
    {
        SpgsProdotto1[] os = null;
        try
        {
            // This uses the same escaping of the operation code as the other queries, but every
            // row for the key is read, not just the first.
            DataTable Tab = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPGSD1" + clsModulo.SuffissoVista + " WHERE SPD1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SPD1PRG = " + progressivo.ToString());
            if (Tab != null)
            {
                if (Tab.Rows.Count > 0)
                {
                    int Cont = 0;
                    // The array is sized from the row count and filled through Cont, so 3 rows
                    // give indices 0, 1 and 2. If the second row throws, the array is still
                    // returned with slots 1 and 2 left null.
                    os = new SpgsProdotto1[Tab.Rows.Count];
                    foreach (DataRow drSpgsD1 in Tab.Rows)
                    {
                        SpgsProdotto1 os_SPGS_Prod1 = new SpgsProdotto1();
                        CodiceProdotto ProdSpgsDesignProd1 = null;
                        ProdSpgsDesignProd1 = new CodiceProdotto();
                        ProdSpgsDesignProd1 = DammiCodiceProdotto("SpgsProdotto1", drSpgsD1["SPD1CO1"].ToString().Trim(), drSpgsD1["SPD1CO2"].ToString().Trim());
                        os_SPGS_Prod1.Prodotto = new SpgsProdotto1Prodotto();
                        if (ProdSpgsDesignProd1 != null)
                        {
                            os_SPGS_Prod1.Prodotto.Item = ProdSpgsDesignProd1;
                        }
                        else
                        {
                            // The design fallback is keyed by the method's own progressivo and
                            // this row's SPD1RIG, so each row can carry its own design.
                            os_SPGS_Prod1.Prodotto.Item = DammiSpgsDesignProd1(operazione, progressivo, Convert.ToInt32(drSpgsD1["SPD1RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        // Both alcohol titles are optional here: zero leaves the value and its
                        // Specified flag unset, so the XmlSerializer omits it. For example,
                        // SPD1TAT 0 with SPD1TAE 12 gives only TitoloAlcolEff.
                        if (Convert.ToDecimal(drSpgsD1["SPD1TAT"].ToString().Trim()) != 0) 
                        { 
                            os_SPGS_Prod1.TitoloAlcolTot = Convert.ToDecimal(drSpgsD1["SPD1TAT"].ToString().Trim());
                            os_SPGS_Prod1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("SpgsProdotto1 -> TitoloAlcolTot = " + drSpgsD1["SPD1TAT"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drSpgsD1["SPD1TAE"].ToString().Trim()) != 0) 
                        { 
                            os_SPGS_Prod1.TitoloAlcolEff = Convert.ToDecimal(drSpgsD1["SPD1TAE"].ToString().Trim());
                            os_SPGS_Prod1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("SpgsProdotto1 -> TitoloAlcolEff = " + drSpgsD1["SPD1TAE"].ToString().Trim());
                        }
                        // Containers are looked up per row through the row's own SPD1PRG and
                        // SPD1RIG, and a null result leaves CodRecipiente unset.
                        object Recipienti = GetCodRecipienti(operazione, Convert.ToInt32(drSpgsD1["SPD1PRG"].ToString().Trim()), Convert.ToInt32(drSpgsD1["SPD1RIG"].ToString().Trim()), CodiceInvioPar);
                        if (Recipienti != null) 
                        { 
                            os_SPGS_Prod1.CodRecipiente = (CodRecipiente[])Recipienti; 
                            clsModulo.LogContenuti("SpgsProdotto1 -> Nr. Recipienti = " + os_SPGS_Prod1.CodRecipiente.Length.ToString());
                        }
                        os_SPGS_Prod1.Quantita = Convert.ToDecimal(drSpgsD1["SPD1QTA"].ToString().Trim());
                        clsModulo.LogContenuti("SpgsProdotto1 -> Quantità = " + drSpgsD1["SPD1QTA"].ToString().Trim());
                        // The product is stored only after every field has been read, so a failing
                        // row never leaves a half-built entry in the array.
                        os[Cont] = os_SPGS_Prod1;
                        Cont++;
                    }
                }
                else clsModulo.LogContenuti("Non ci sono SpgsProdotto1 con " + clsModulo.ditta.Trim() + ".SPGSD1" + clsModulo.SuffissoVista + " WHERE SPD1OPE = '" + operazione.Trim() + "' AND SPD1PRG = " + progressivo.ToString());
            }
            else clsModulo.LogContenuti("Non ci sono SpgsProdotto1 con " + clsModulo.ditta.Trim() + ".SPGSD1" + clsModulo.SuffissoVista + " WHERE SPD1OPE = '" + operazione.Trim() + "' AND SPD1PRG = " + progressivo.ToString());
        }
        catch (Exception err)
        {
            clsModulo.LogException(err, "DammiSpgsProdotto1", CodiceInvioPar);
        }
        return os;
    }

    /// <summary>
    /// Builds the design of an SPGS product 1 from the first SPGSD11 row for the given operation,
    /// progressive and row. DammiVetSpgsProdotto1 calls it per row when DammiCodiceProdotto gives
    /// null, and it returns null when no row matches.
    /// </summary>
    public static SpgsDesignProd1 DammiSpgsDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
    {
        SpgsDesignProd1 os = null;
        try
        {
            DataTable Tab = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPGSD11" + clsModulo.SuffissoVista + " WHERE SP11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SP11PRG = " + progressivo.ToString() + " AND SP11RIG = " + Riga.ToString());
            if (Tab != null)
            {
                if (Tab.Rows.Count > 0)
                {
                    os = new SpgsDesignProd1();
                    DataRow drSpd11 = Tab.Rows[0];
                    // CodCategoria is copied even when blank; the other text columns are copied
                    // only when non-blank.
                    os.CodCategoria = drSpd11["SP11CCA"].ToString().Trim();
                    clsModulo.LogContenuti("SpgsDesignProd1 -> CodCategoria = " + os.CodCategoria);
                    if (drSpd11["SP11ACE"].ToString().Trim().Length > 0) 
                    { 
                        os.AttoCert = drSpd11["SP11ACE"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> AttoCert = " + os.AttoCert);
                    }
                    if (drSpd11["SP11CCL"].ToString().Trim().Length > 0) 
                    { 
                        os.CodClassificazione = drSpd11["SP11CCL"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> CodClassificazione = " + os.CodClassificazione);
                    }
                    if (drSpd11["SP11OUV"].ToString().Trim().Length > 0) 
                    {
                        os.OrigineUve = drSpd11["SP11OUV"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> OrigineUve = " + os.OrigineUve);
                    }
                    if (drSpd11["SP11PRO"].ToString().Trim().Length > 0) 
                    { 
                        os.Provenienza = drSpd11["SP11PRO"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> Provenienza = " + os.Provenienza);
                    }
                    // Countries, varieties, practices and vintage are loaded with keys read back
                    // from this row, and a null result leaves the matching field unset.
                    object PaesiProv = GetPaesiProvenienza(drSpd11["SP11OPE"].ToString().Trim(), Convert.ToInt32(drSpd11["SP11PRG"].ToString().Trim()), Convert.ToInt32(drSpd11["SP11RIG"].ToString().Trim()), CodiceInvioPar);
                    if (PaesiProv != null) 
                    { 
                        os.PaesiProvenienza = (PaesiProvenienza[])PaesiProv; 
                        clsModulo.LogContenuti("SpgsDesignProd1 -> Nr PaesiProvenienza = " + os.PaesiProvenienza.Length.ToString());
                    }
                    if (drSpd11["SP11ZOV"].ToString().Trim().Length > 0) 
                    { 
                        os.CodZonaViticola = drSpd11["SP11ZOV"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> CodZonaViticola = " + os.CodZonaViticola);
                    }
                    object Varietà = GetVarietà(drSpd11["SP11OPE"].ToString().Trim(), Convert.ToInt32(drSpd11["SP11PRG"].ToString().Trim()), Convert.ToInt32(drSpd11["SP11RIG"].ToString().Trim()), CodiceInvioPar);
                    if (Varietà != null) 
                    { 
                        os.Varieta = (Cod_ValorePerc[])Varietà;
                        clsModulo.LogContenuti("SpgsDesignProd1 -> Nr Varieta = " + os.Varieta.Length.ToString());
                    }
                    if (drSpd11["SP11AVA"].ToString().Trim().Length > 0) 
                    { 
                        os.AltreVarieta = drSpd11["SP11AVA"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> AltreVarieta = " + os.AltreVarieta);
                    }
                    if (drSpd11["SP11BIO"].ToString().Trim().Length > 0) 
                    { 
                        os.Biologico = drSpd11["SP11BIO"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> Biologico = " + os.Biologico);
                    }
                    object PratEnol = GetPraticheEnologiche(drSpd11["SP11OPE"].ToString().Trim(), Convert.ToInt32(drSpd11["SP11PRG"].ToString().Trim()), Convert.ToInt32(drSpd11["SP11RIG"].ToString().Trim()), CodiceInvioPar);
                    if (PratEnol != null) 
                    { 
                        os.PraticheEnologiche = (PraticheEnologiche[])PratEnol;
                        clsModulo.LogContenuti("SpgsDesignProd1 -> Nr. PraticheEnologiche = " + os.PraticheEnologiche.Length.ToString());
                    }
                    object Anna = GetTipoAnna(drSpd11["SP11OPE"].ToString().Trim(), Convert.ToInt32(drSpd11["SP11PRG"].ToString().Trim()), Convert.ToInt32(drSpd11["SP11RIG"].ToString().Trim()), CodiceInvioPar);
                    if (Anna != null) 
                    { 
                        os.Annata = (TipoAnnata)Anna;
                        clsModulo.LogContenuti("SpgsDesignProd1 -> Annata = " + os.Annata.Codice.ToString());
                    }
                    // MassaVolumica follows the zero-means-absent rule: only a non-zero value is
                    // stored and flagged through MassaVolumicaSpecified, so a density of 0 is left
                    // out.
                    if (Convert.ToDecimal(drSpd11["SP11MAV"].ToString().Trim()) != 0) 
                    { 
                        os.MassaVolumica = Convert.ToDecimal(drSpd11["SP11MAV"].ToString().Trim());
                        os.MassaVolumicaSpecified = true;
                        clsModulo.LogContenuti("SpgsDesignProd1 -> MassaVolumica = " + drSpd11["SP11MAV"].ToString().Trim());
                    }
                    if (drSpd11["SP11CSF"].ToString().Trim().Length > 0)
                    {
                        os.CodStatoFisico = drSpd11["SP11CSF"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> CodStatoFisico = " + os.CodStatoFisico);
                    }
                    if (drSpd11["SP11CCO"].ToString().Trim().Length > 0)
                    {
                        os.CodColore = drSpd11["SP11CCO"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> CodColore = " + drSpd11["SP11CCO"].ToString().Trim());
                    }
                    if (drSpd11["SP11CIP"].ToString().Trim().Length > 0)
                    {
                        os.CodPartita = drSpd11["SP11CIP"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsDesignProd1 -> CodPartita = " + os.CodPartita);
                    }
                }
                else clsModulo.LogContenuti("Non ci sono SpgsDesignProd1 con " + clsModulo.ditta.Trim() + ".SPGSD11" + clsModulo.SuffissoVista + " WHERE SP11OPE = '" + operazione.Trim() + "' AND SP11PRG = " + progressivo.ToString() + " AND SP11RIG = " + Riga.ToString());
            }
            else clsModulo.LogContenuti("Non ci sono SpgsDesignProd1 con " + clsModulo.ditta.Trim() + ".SPGSD11" + clsModulo.SuffissoVista + " WHERE SP11OPE = '" + operazione.Trim() + "' AND SP11PRG = " + progressivo.ToString() + " AND SP11RIG = " + Riga.ToString());
        }
        catch (Exception err)
        {
            clsModulo.LogException(err, "DammiSpgsDesignProd1", CodiceInvioPar);
        }
        return os;
    }

    /// <summary>
    /// Builds the single SPGS product 2 of an operation from the first SPGSD2 row, using the same
    /// code-or-design choice as the SPAB product 5 builder. Unlike that builder, both alcohol
    /// titles are optional here.
    /// </summary>
    public static SpgsProdotto2 DammiSpgsProdotto2(string operazione, int progressivo, string CodiceInvioPar)
    {
        SpgsProdotto2 os = null;
        try
        {
            // Only the first SPGSD2 row is used, even when several match.
            DataTable Tab = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPGSD2" + clsModulo.SuffissoVista + " WHERE SPD2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SPD2PRG = " + progressivo.ToString());
            if (Tab != null)
            {
                if (Tab.Rows.Count > 0)
                {
                    os = new SpgsProdotto2();
                    DataRow drSpgsD2 = Tab.Rows[0];
                    CodiceProdotto ProdSpgsDesignProd2 = null;
                    ProdSpgsDesignProd2 = new CodiceProdotto();
                    ProdSpgsDesignProd2 = DammiCodiceProdotto("SpgsProdotto2", drSpgsD2["SPD2CO1"].ToString().Trim(), drSpgsD2["SPD2CO2"].ToString().Trim());
                    os.Prodotto = new SpgsProdotto2Prodotto();
                    if (ProdSpgsDesignProd2 != null)
                    {
                        os.Prodotto.Item = ProdSpgsDesignProd2;
                    }
                    else
                    {
                        // Without a product code, the design comes from DammiSpgsDesignProd2,
                        // keyed by this row's SPD2RIG; a null design leaves Item null.
                        os.Prodotto.Item = DammiSpgsDesignProd2(operazione, progressivo, Convert.ToInt32(drSpgsD2["SPD2RIG"].ToString().Trim()), CodiceInvioPar);
                    }
                    if (drSpgsD2["SPD2CTZ"].ToString().Trim().Length > 0) 
                    { 
                        os.CodTenoreZucc = drSpgsD2["SPD2CTZ"].ToString().Trim();
                        clsModulo.LogContenuti("SpgsProdotto2 -> CodTenoreZucc = " + drSpgsD2["SPD2CTZ"].ToString().Trim());
                    }
                    // Unlike DammiSpabProdotto5, TitoloAlcolTot is optional here, so a zero total
                    // title is left out together with its Specified flag.
                    if (Convert.ToDecimal(drSpgsD2["SPD2TAT"].ToString().Trim()) != 0) 
                    { 
                        os.TitoloAlcolTot = Convert.ToDecimal(drSpgsD2["SPD2TAT"].ToString().Trim());
                        os.TitoloAlcolTotSpecified = true; 
                        clsModulo.LogContenuti("SpgsProdotto2 -> TitoloAlcolTot = " + drSpgsD2["SPD2TAT"].ToString().Trim());
                    }
                    if (Convert.ToDecimal(drSpgsD2["SPD2TAE"].ToString().Trim()) != 0) 
                    { 
                        os.TitoloAlcolEff = Convert.ToDecimal(drSpgsD2["SPD2TAE"].ToString().Trim());
                        os.TitoloAlcolEffSpecified = true;
                        clsModulo.LogContenuti("SpgsProdotto2 -> TitoloAlcolEff = " + drSpgsD2["SPD2TAE"].ToString().Trim());
                    }
                    // Container lookup uses this row's SPD2PRG and SPD2RIG, matching the key used
                    // for the design fallback.
                    object Recipienti = GetCodRecipienti(operazione, Convert.ToInt32(drSpgsD2["SPD2PRG"].ToString().Trim()), Convert.ToInt32(drSpgsD2["SPD2RIG"].ToString().Trim()), CodiceInvioPar);
                    if (Recipienti != null) 
                    { 
                        os.CodRecipiente = (CodRecipiente[])Recipienti; 
                        clsModulo.LogContenuti("SpgsProdotto2 -> Nr. Recipienti = " + os.CodRecipiente.Length.ToString());
                    }
                    // Quantita is mandatory and assigned unconditionally, zero included.
                    os.Quantita = Convert.ToDecimal(drSpgsD2["SPD2QTA"].ToString().Trim());
                    clsModulo.LogContenuti("SpgsProdotto2 -> Quantità = " + drSpgsD2["SPD2QTA"].ToString().Trim());
                }
                else clsModulo.LogContenuti("Non ci sono SpgsProdotto2 " + clsModulo.ditta.Trim() + ".SPGSD2" + clsModulo.SuffissoVista + " WHERE SPD2OPE = '" + operazione.Trim() + "' AND SPD2PRG = " + progressivo.ToString());
            }
            else clsModulo.LogContenuti("Non ci sono SpgsProdotto2 " + clsModulo.ditta.Trim() + ".SPGSD2" + clsModulo.SuffissoVista + " WHERE SPD2OPE = '" + operazione.Trim() + "' AND SPD2PRG = " + progressivo.ToString());
        }
        catch (Exception err)
        {
            // Errors are logged, not rethrown, and the value built so far is returned, possibly
            // partly filled.
            clsModulo.LogException(err, "DammiSpgsProdotto2", CodiceInvioPar);
        }
        return os;
    }
}


}
