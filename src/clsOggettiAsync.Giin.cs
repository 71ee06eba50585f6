/*
 * Builds the request objects for a GIIN operation from rows read over ODBC out of the company's
 * tables, and sends deletion requests for subjects and wine vessels to the asynchronous web
 * service. DammiOperazioneGIIN reads a row it is given and then calls DammiProdottoGIIN, which
 * loads the GIIND1 row and fills its first sub-block either with the product code from
 * DammiCodiceProdotto or, when that returns null, with the GIIND11 detail from DammiProdottoGIIN1.
 * Each of these builders attaches child arrays through lookup methods keyed by operation code,
 * progressive and row. Every builder catches all exceptions, logs them with the send code and
 * returns whatever it has built, which may be null or partly filled. The two Elimina methods
 * gather the pending rows for a send code into one SOAP call, then record the returned
 * transmission id and write out the XML that was sent.
 */
using System;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.Odbc;
using System.Data;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Valorizza l'oggetto GiinOperazione
        /// </summary>
        public static RegVinoAsync.GiinOperazione DammiOperazioneGIIN(DataRow drGIIN)
        {
            // Declared outside the try so the catch can log it. If reading MIINV itself fails, the
            // log gets the empty string.
            string strCodiceInvioOper = "";
            
            // Created before the try, so the caller always gets a non-null object. Fields assigned
            // before an exception keep their values, and later ones stay at their defaults.
            RegVinoAsync.GiinOperazione objGiinOperazione = new RegVinoAsync.GiinOperazione();
            
            try
            {
                int lngProg = 0;
                
                strCodiceInvioOper = drGIIN["MIINV"].ToString().Trim();
                
                // The progressive is parsed before any field is filled, so a non-numeric MIPRG
                // sends control straight to the catch and returns an empty operation.
                lngProg = Convert.ToInt32(drGIIN["MIPRG"].ToString());


                // Convert.ToInt32 on a blank string throws FormatException, which the catch below
                // swallows. The operation number is therefore effectively required.
                objGiinOperazione.NumOperazione = Convert.ToInt32(drGIIN["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("GetGIINOperazioni -> GiinOperazione -> NumOperazione = " + objGiinOperazione.NumOperazione.ToString().Trim());

                // The date column is turned into the service's date type by
                // clsModulo.TrasformaDataAs, which receives the trimmed raw column text.
                objGiinOperazione.DataOperazione = clsModulo.TrasformaDataAs(drGIIN["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("GetGIINOperazioni -> GiinOperazione -> DataOperazione = " + objGiinOperazione.DataOperazione.ToString().Trim());
                
                // Optional string fields are assigned only when non-blank. Otherwise they stay
                // null, and XmlSerializer leaves a null reference out of the XML.
                if (drGIIN["MICOM"].ToString().Trim().Length > 0)
                {
                    objGiinOperazione.CodCommittente = drGIIN["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("GetGIINOperazioni -> GiinOperazione -> CodCommittente = " + objGiinOperazione.CodCommittente.ToString().Trim());
                }

                if (drGIIN["MINOT"].ToString().Trim().Length > 0)
                {
                    // The note text is passed through clsModulo.converti_UTF8 before it is stored.
                    objGiinOperazione.Note = clsModulo.converti_UTF8(drGIIN["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("GetGIINOperazioni -> GiinOperazione -> CodCommittente = " + objGiinOperazione.Note.ToString().Trim());
                }

                // The product is looked up with the same MIPRG and MIINV values read above. A null
                // result from DammiProdottoGIIN leaves ProdGiin null in the returned operation.
                objGiinOperazione.ProdGiin = DammiProdottoGIIN(Convert.ToInt32(drGIIN["MIPRG"].ToString()), drGIIN["MIINV"].ToString().Trim());
            }
            catch (Exception ex)
            {
                // Only logged, not rethrown. The caller cannot tell a failed build from a complete
                // one except by inspecting the fields.
                clsModulo.LogException(ex, "DammiOperazioneGIIN", strCodiceInvioOper);
            }

            return objGiinOperazione;
        }

        /// <summary>
        /// Loads the single GIIND1 row for the progressive and maps it to a ProdottoGiin, including
        /// the container and lot arrays. It returns null when the table is null, when the row count
        /// is not exactly one, or when an exception occurs before the object is created. An
        /// exception after that point returns the partly filled object.
        /// </summary>
        public static RegVinoAsync.ProdottoGiin DammiProdottoGIIN(int ProgGIINT, string CodiceInvioOper)
        {
            RegVinoAsync.ProdottoGiin objProdottoGiin = null;
            RegVinoAsync.CodiceProdotto objCodiceProdotto = null;

            try
            {
                // The schema prefix comes from clsModulo.ditta, and the table name gets
                // clsModulo.SuffissoVista appended. The progressive is an int, so it goes into the
                // SQL unquoted and needs no escaping.
                DataTable objDataTable = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GIIND1" + clsModulo.SuffissoVista +" WHERE GID1PRG = " + ProgGIINT.ToString());
                if (objDataTable != null)
                {
                    // Exactly one row is required. No row, or duplicate rows for the same
                    // progressive, both yield a null product.
                    if (objDataTable.Rows.Count == 1)
                    {
                        DataRow objDataRow = objDataTable.Rows[0];

                        objProdottoGiin = new RegVinoAsync.ProdottoGiin();
                        // This instance is immediately replaced by the result of
                        // DammiCodiceProdotto on the next statement.
                        objCodiceProdotto = new RegVinoAsync.CodiceProdotto();

                        // Both code columns are passed to DammiCodiceProdotto together with the
                        // label used in its logging. Its result decides which kind of item fills
                        // ProdGiin1 below.
                        objCodiceProdotto = DammiCodiceProdotto("GetProdottoGIIN", objDataRow["GID1CO1"].ToString().Trim(), objDataRow["GID1CO2"].ToString().Trim());
                            //Reperire il prodotto GIIC1 in base ai dati contenuti in GIID1CO1 e GIID1CO2
                        
                        objProdottoGiin.ProdGiin1 = new RegVinoAsync.ProdottoGiinProdGiin1();
                        // riempio la prima sottogriglia
                        if (objCodiceProdotto != null)
                        {
                            // ProdGiin1.Item holds either a CodiceProdotto or a ProdottoGiin1. A
                            // code found from GID1CO1 and GID1CO2 takes precedence over the
                            // detailed description.
                            objProdottoGiin.ProdGiin1.Item = objCodiceProdotto;
                        }
                        else
                        {
                            // Fallback path: the detail row is looked up in GIIND11 by this row's
                            // own GID1PRG and GID1RIG. If that lookup also fails, Item ends up
                            // null.
                            objProdottoGiin.ProdGiin1.Item = DammiProdottoGIIN1(Convert.ToInt32(objDataRow["GID1PRG"].ToString().Trim()), Convert.ToInt32(objDataRow["GID1RIG"].ToString().Trim()), CodiceInvioOper);
                        }


                        //riempio le altre campi della griglia
                        if (objDataRow["GID1CTZ"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin.CodTenoreZucc = objDataRow["GID1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoGIIN -> CodTenoreZucc = " + objDataRow["GID1CTZ"].ToString());
                        }

                        // Zero means "not supplied". The matching Specified flag must be set with
                        // the value, or XmlSerializer omits the decimal. A blank column makes
                        // Convert.ToDecimal throw, which ends the mapping at this point.
                        if (Convert.ToDecimal(objDataRow["GID1PIG"].ToString().Trim()) != 0)
                        {
                            objProdottoGiin.PercIgp = Convert.ToDecimal(objDataRow["GID1PIG"].ToString().Trim());
                            objProdottoGiin.PercIgpSpecified = true;

                            clsModulo.LogContenuti("GetProdottoGIIN -> PercIgp = " + objDataRow["GID1PIG"].ToString());
                        }

                        // The ageing days column is compared as text to "0". A zero-valued column
                        // is skipped, but any other text, including a blank value, is copied as
                        // is.
                        if (objDataRow["GID1GGI"].ToString().Trim() != "0")
                        {
                            objProdottoGiin.GgInvecchiamento = objDataRow["GID1GGI"].ToString().Trim();
                            clsModulo.LogContenuti("GetProdottoGIIN -> GgInvecchiamento = " + objDataRow["GID1GGI"].ToString().Trim());
                        }

                        // The potential, actual and total alcohol values follow the same rule:
                        // they are set with their Specified flag only when non-zero.
                        if (Convert.ToDecimal(objDataRow["GID1TAP"].ToString().Trim()) != 0)
                        {
                            objProdottoGiin.TitoloAlcolPot = Convert.ToDecimal(objDataRow["GID1TAP"].ToString().Trim());
                            objProdottoGiin.TitoloAlcolPotSpecified = true;

                            clsModulo.LogContenuti("GetProdottoGIIN -> TitoloAlcolPot = " + objDataRow["GID1TAP"].ToString().Trim());
                        }

                        if (Convert.ToDecimal(objDataRow["GID1TAE"].ToString().Trim()) != 0)
                        {
                            objProdottoGiin.TitoloAlcolEff = Convert.ToDecimal(objDataRow["GID1TAE"].ToString().Trim());
                            objProdottoGiin.TitoloAlcolEffSpecified = true;

                            clsModulo.LogContenuti("GetProdottoGIIN -> TitoloAlcolEff = " + objDataRow["GID1TAE"].ToString().Trim());
                        }

                        if (Convert.ToDecimal(objDataRow["GID1TAT"].ToString().Trim()) != 0)
                        {
                            objProdottoGiin.TitoloAlcolTot = Convert.ToDecimal(objDataRow["GID1TAT"].ToString().Trim());
                            objProdottoGiin.TitoloAlcolTotSpecified = true;

                            clsModulo.LogContenuti("GetProdottoGIIN -> TitoloAlcolTot = " + objDataRow["GID1TAT"].ToString().Trim());
                        }

                        // Containers are looked up by the row's operation code (GID1OPE), the
                        // progressive and the row number. The result comes back as object and is
                        // cast to the array type, and a null result leaves CodRecipiente unset.
                        object recipienti = GetCodRecipienti(objDataRow["GID1OPE"].ToString(), ProgGIINT, Convert.ToInt32(objDataRow["GID1RIG"].ToString()), CodiceInvioOper);
                        if (recipienti != null)
                        {
                            objProdottoGiin.CodRecipiente = (RegVinoAsync.CodRecipiente[])recipienti;
                            clsModulo.LogContenuti("GetProdottoGIIN -> ProdottoGiin -> Nr. CodRecipiente " + objProdottoGiin.CodRecipiente.Length.ToString());
                        }

                        // GetTipoPartite returns null when there are no TIPOPA rows, so Partita is
                        // then left unset. A partly filled array can still be assigned if a row
                        // failed while it was being read.
                        object tipopartita = GetTipoPartite(objDataRow["GID1OPE"].ToString(), ProgGIINT, Convert.ToInt32(objDataRow["GID1RIG"].ToString()), CodiceInvioOper);
                        if (tipopartita != null)
                        {
                            objProdottoGiin.Partita = (RegVinoAsync.TipoPartita[])tipopartita;
                            clsModulo.LogContenuti("GetProdottoGIIN -> ProdottoGiin -> Nr. Tipo Partite " + objProdottoGiin.Partita.Length.ToString());
                        }

                        // The quantity is assigned only when non-zero. It has no Specified flag
                        // here, so a zero quantity leaves the field at its default.
                        if (Convert.ToDecimal(objDataRow["GID1QTA"].ToString().Trim()) != 0)
                        {
                            objProdottoGiin.Quantita = Convert.ToDecimal(objDataRow["GID1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("GetProdottoGIIN -> ProdottoGiin -> Quantita = " + objDataRow["GID1QTA"].ToString().Trim());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetProdottoGIIN", CodiceInvioOper);
            }

            return objProdottoGiin;
        }
        
        
        /// <summary>
        /// Loads the detailed product description from the single GIIND11 row matching progressive
        /// and row. It attaches provenance countries, varieties, mentions, oenological practices
        /// and vintage through the lookup methods. As in DammiProdottoGIIN, the result is null
        /// unless exactly one row is found, and an exception after creation returns the object
        /// partly filled.
        /// </summary>
        public static RegVinoAsync.ProdottoGiin1 DammiProdottoGIIN1(int ProgGIIND1, int RigaGIIND1, string CodiceInvioPar)
        {
            RegVinoAsync.ProdottoGiin1 objProdottoGiin1 = null;

            try
            {
                // Both keys are ints concatenated unquoted. The same progressive and row values
                // are reused below as keys for every child lookup.
                DataTable objDataTable = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GIIND11" + clsModulo.SuffissoVista +" WHERE GI11PRG = " + ProgGIIND1.ToString() + " AND GI11RIG = " + RigaGIIND1.ToString());
                if (objDataTable != null)
                {
                    if (objDataTable.Rows.Count == 1)
                    {
                        objProdottoGiin1 = new RegVinoAsync.ProdottoGiin1();
                        DataRow objDataRow = objDataTable.Rows[0];

                        // The category code is copied even when blank, unlike the optional fields
                        // below, which are set only when non-empty.
                        objProdottoGiin1.CodCategoria = objDataRow["GI11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("ProdottoGiin1 -> CodCategoria = " + objProdottoGiin1.CodCategoria.ToString().Trim());

                        if (objDataRow["GI11ACE"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.AttoCert = objDataRow["GI11ACE"].ToString().Trim(); 
                            clsModulo.LogContenuti("ProdottoGiin1 -> AttoCert = " + objProdottoGiin1.AttoCert.ToString().Trim());
                        }

                        if (objDataRow["GI11CCL"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.CodClassificazione = objDataRow["GI11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoGiin1 -> CodClassificazione = " + objProdottoGiin1.CodClassificazione.ToString().Trim());
                        }

                        if (objDataRow["GI11DIG"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.CodDopIgp = objDataRow["GI11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoGiin1 -> CodDopIgp = " + objProdottoGiin1.CodDopIgp.ToString().Trim());
                        }

                        if (objDataRow["GI11CEB"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.CodEbacchus = objDataRow["GI11CEB"].ToString().Trim(); 
                            clsModulo.LogContenuti("ProdottoGiin1 -> CodEbacchus = " + objProdottoGiin1.CodEbacchus.ToString().Trim());
                        }

                        if (objDataRow["GI11PRO"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.Provenienza = objDataRow["GI11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoGiin1 -> Provenienza = " + objProdottoGiin1.Provenienza.ToString().Trim());
                        }

                        if (objDataRow["GI11OUV"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.OrigineUve = objDataRow["GI11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoGiin1 -> OrigineUve = " + objProdottoGiin1.OrigineUve.ToString().Trim());
                        }

                        // Each child lookup is keyed by GI11OPE plus this row's progressive and
                        // row number. A null return leaves the corresponding array unset rather
                        // than empty.
                        object paesiprov = GetPaesiProvenienza(objDataRow["GI11OPE"].ToString().Trim(), ProgGIIND1, RigaGIIND1, CodiceInvioPar);
                        if (paesiprov != null)
                        {
                            objProdottoGiin1.PaesiProvenienza = (RegVinoAsync.PaesiProvenienza[])paesiprov;
                            clsModulo.LogContenuti("ProdottoGiin1 -> PaesiProvenienza Nr. " + objProdottoGiin1.PaesiProvenienza.Length.ToString());
                        }

                        // The varieties come back as Cod_ValorePerc entries and are cast from
                        // object to that array type.
                        object varieta = GetVarietà(objDataRow["GI11OPE"].ToString(), ProgGIIND1, RigaGIIND1, CodiceInvioPar);
                        if (varieta != null)
                        {
                            objProdottoGiin1.Varieta = (RegVinoAsync.Cod_ValorePerc[])varieta;
                            clsModulo.LogContenuti("ProdottoGiin1 -> Varietà Nr. " + objProdottoGiin1.Varieta.Length.ToString());
                        }

                        if (objDataRow["GI11ZOV"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.CodZonaViticola = objDataRow["GI11ZOV"].ToString().Trim();
                        }

                        if (objDataRow["GI11AVA"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.AltreVarieta = objDataRow["GI11AVA"].ToString().Trim(); 
                            clsModulo.LogContenuti("ProdottoGiin1 -> AltreVarieta = " + objProdottoGiin1.AltreVarieta);
                        }

                        if (objDataRow["GI11CSZ"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.CodSottozona = objDataRow["GI11CSZ"].ToString().Trim(); 
                            clsModulo.LogContenuti("ProdottoGiin1 -> CodSottozona = " + objProdottoGiin1.CodSottozona);
                        }

                        if (objDataRow["GI11CVI"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.CodVigna = objDataRow["GI11CVI"].ToString().Trim(); 
                            clsModulo.LogContenuti("ProdottoGiin1 -> CodVigna = " + objProdottoGiin1.CodVigna);
                        }

                        if (objDataRow["GI11CCO"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.CodColore = objDataRow["GI11CCO"].ToString().Trim(); 
                            clsModulo.LogContenuti("ProdottoGiin1 -> CodColore = " + objProdottoGiin1.CodColore);
                        }

                        // The mentions array follows the same null-means-absent rule as the other
                        // child lookups.
                        object menzioni = GetMenzioni(objDataRow["GI11OPE"].ToString(), ProgGIIND1, RigaGIIND1, CodiceInvioPar);
                        if (menzioni != null)
                        {
                            objProdottoGiin1.Menzioni = (RegVinoAsync.Menzioni[])menzioni;
                            clsModulo.LogContenuti("ProdottoGiin1 -> Nr. Menzioni " + objProdottoGiin1.Menzioni.Length.ToString());
                        }
                        
                        if (objDataRow["GI11BIO"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.Biologico = objDataRow["GI11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoGiin1 -> Biologico = " + objProdottoGiin1.Biologico);
                        }

                        // The oenological practices are attached only when GetPraticheEnologiche
                        // returns a non-null array.
                        object pramatiche = GetPraticheEnologiche(objDataRow["GI11OPE"].ToString(), ProgGIIND1, RigaGIIND1, CodiceInvioPar);
                        if (pramatiche != null)
                        {
                            objProdottoGiin1.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])pramatiche;
                            clsModulo.LogContenuti("ProdottoGiin1 -> Nr. PraticheEnologiche " + objProdottoGiin1.PraticheEnologiche.Length.ToString());
                        }

                        // GetTipoAnna gives a single TipoAnnata, not an array, and returns null
                        // unless exactly one TANNAT row matches.
                        object annata = GetTipoAnna(objDataRow["GI11OPE"].ToString(), ProgGIIND1, RigaGIIND1, CodiceInvioPar);
                        if (annata != null)
                            objProdottoGiin1.Annata= (RegVinoAsync.TipoAnnata)annata;

                        // Zero density means absent. MassaVolumicaSpecified is what makes the
                        // serializer write the value.
                        if (Convert.ToDecimal(objDataRow["GI11MAV"].ToString().Trim()) != 0)
                        {
                            objProdottoGiin1.MassaVolumica = Convert.ToDecimal(objDataRow["GI11MAV"].ToString().Trim());
                            objProdottoGiin1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("ProdottoGiin1 -> MassaVolumica = " + objDataRow["GI11MAV"].ToString().Trim());
                        }


                        if (objDataRow["GI11CSF"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.CodStatoFisico = objDataRow["GI11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoGiin1 -> CodStatoFisico = " + objDataRow["GI11CSF"].ToString().Trim());
                        }

                        // The DOP certification date is stored so that "0" means no date. Any
                        // other value is converted by TrasformaDataAs and flagged as specified.
                        if (objDataRow["GI11DCD"].ToString().Trim() != "0")
                        {
                            objProdottoGiin1.DataCertDOP = clsModulo.TrasformaDataAs(objDataRow["GI11DCD"].ToString().Trim());
                            objProdottoGiin1.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("ProdottoGiin1 -> DataCertDOP = " + objDataRow["GI11DCD"].ToString().Trim());
                        }

                        if (objDataRow["GI11NCD"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.NumCertDOP = objDataRow["GI11NCD"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoGiin1 -> NumCertDOP = " + objDataRow["GI11NCD"].ToString().Trim());
                        }

                        if (objDataRow["GI11CIP"].ToString().Trim().Length > 0)
                        {
                            objProdottoGiin1.CodPartita = objDataRow["GI11CIP"].ToString().Trim();

                            clsModulo.LogContenuti("ProdottoGiin1 -> CodPartita = " + objDataRow["GI11CIP"].ToString().Trim());
                        }



                    }
                } 
            }
            catch (Exception ex)
            {
                // The log records the method name and the send code passed in as CodiceInvioPar.
                clsModulo.LogException(ex, "DammiProdottoGIIN1", CodiceInvioPar);
            }

            return objProdottoGiin1;
        }

        

        /// <summary>
        /// Restituisce un oggetto TipoAnnata
        /// </summary>
        public static RegVinoAsync.TipoAnnata GetTipoAnna(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            // Returns the vintage for one operation, progressive and row from TANNAT, or null when
            // the match is not exactly one row.
            RegVinoAsync.TipoAnnata  objTipoAnna = null;

            try
            {
                // The operation code is a quoted string, so it goes through EscapeSql. The two
                // numeric keys are concatenated directly.
                DataTable objDataTable = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TANNAT WHERE  TATOPE = '" + EscapeSql(CodOperazione) + "' AND TATPRG = " + Progressivo.ToString() + " AND TATRIG = " + Riga.ToString());
                if (objDataTable != null)
                {
                    if (objDataTable.Rows.Count == 1)
                    {
                        objTipoAnna = new RegVinoAsync.TipoAnnata();
                        DataRow objDataRow = objDataTable.Rows[0];

                        // A "0" code is treated as absent. Any other text must parse as an int, or
                        // the exception is logged and the object built so far is returned.
                        if (objDataRow["TATANC"].ToString().Trim() != "0")
                        {
                            objTipoAnna.Codice = Convert.ToInt32(objDataRow["TATANC"].ToString().Trim()); 
                            clsModulo.LogContenuti("GetTipoAnna -> RegVinoAsync.TipoAnnata -> Codice = " + objDataRow["TATANC"].ToString().Trim());
                        }

                        // The percentage uses the usual pair: the value plus PercentualeSpecified,
                        // and only when non-zero.
                        if (Convert.ToDecimal(objDataRow["TATPVA"].ToString().Trim()) != 0)
                        {
                            objTipoAnna.Percentuale = Convert.ToDecimal(objDataRow["TATPVA"].ToString().Trim());
                            objTipoAnna.PercentualeSpecified = true;
                            clsModulo.LogContenuti("GetTipoAnna -> RegVinoAsync.TipoAnnata -> Codice = " + objDataRow["TATPVA"].ToString().Trim());
                        }
                        
                    }

                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetTipoAnna", CodiceInvioPar);
            }

            return objTipoAnna;
        }

        /// <summary>
        /// Restituisce gli oggetti TipoPartita
        /// </summary>
        public static RegVinoAsync.TipoPartita[] GetTipoPartite(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            // Returns one TipoPartita per TIPOPA row matching the keys, in the order the rows come
            // back, or null when there are none.
            RegVinoAsync.TipoPartita[] arrTipoPartite = null;

            try
            {
                DataTable objDataTable = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TIPOPA WHERE TPAOPE = '" + EscapeSql(CodOperazione) + "' AND TPAPRG = " + Progressivo.ToString() + " AND TPARIG = " + Riga.ToString());
                if (objDataTable != null)
                {
                    if (objDataTable.Rows.Count >= 1)
                    {
                        // The array is sized to the row count, and i advances once per row. Each
                        // slot is filled in step with the foreach.
                        arrTipoPartite = new RegVinoAsync.TipoPartita[objDataTable.Rows.Count];
                        int i = 0;

                        foreach (DataRow objDataRow in objDataTable.Rows)
                        {
                            RegVinoAsync.TipoPartita objTipoPartita = new RegVinoAsync.TipoPartita();

                            // Nominal volume and pack count are assigned unconditionally, so blank
                            // or non-numeric values throw. With three rows and a bad second row,
                            // the catch returns an array holding the first entry followed by two
                            // nulls.
                            objTipoPartita.VolNominale = Convert.ToDecimal(objDataRow["TPAVLN"].ToString().Trim());
                            clsModulo.LogContenuti("GetTipoPartite -> RegVinoAsync.TipoPartita -> VolNominale = " + objDataRow["TPAVLN"].ToString().Trim());

                            objTipoPartita.NumConf = Convert.ToInt32(objDataRow["TPANCF"].ToString().Trim()); 
                            clsModulo.LogContenuti("GetTipoPartite -> RegVinoAsync.TipoPartita -> NumConf = " + objDataRow["TPANCF"].ToString().Trim());

                            // Serial number, first and last control numbers, and lot are optional
                            // strings, set only when non-blank.
                            if (objDataRow["TPANSR"].ToString().Trim().Length > 0)
                            {
                                objTipoPartita.NumSerie = objDataRow["TPANSR"].ToString().Trim(); 
                                clsModulo.LogContenuti("GetTipoPartite -> RegVinoAsync.TipoPartita -> NumSerie = " + objDataRow["TPANSR"].ToString().Trim());
                            }

                            if (objDataRow["TPANIC"].ToString().Trim().Length > 0)
                            {
                                objTipoPartita.NumIniContr = objDataRow["TPANIC"].ToString().Trim(); 
                                clsModulo.LogContenuti("GetTipoPartite -> RegVinoAsync.TipoPartita -> NumIniContr = " + objDataRow["TPANIC"].ToString().Trim());
                            }

                            if (objDataRow["TPANFC"].ToString().Trim().Length > 0)
                            {
                                objTipoPartita.NumFinContr = objDataRow["TPANFC"].ToString().Trim(); 
                                clsModulo.LogContenuti("GetTipoPartite -> RegVinoAsync.TipoPartita -> NumFinContr = " + objDataRow["TPANFC"].ToString().Trim());
                            }

                            if (objDataRow["TPALOT"].ToString().Trim().Length > 0)
                            {
                                objTipoPartita.Lotto = objDataRow["TPALOT"].ToString().Trim(); 
                                clsModulo.LogContenuti("GetTipoPartite -> RegVinoAsync.TipoPartita -> Lotto = " + objDataRow["TPALOT"].ToString().Trim());
                            }

                            arrTipoPartite[i] = objTipoPartita;
                            i++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetTipoPartite", CodiceInvioPar);
            }

            return arrTipoPartite;
        }

        /// <summary>
        /// Reads the same TIPOPA rows as GetTipoPartite but builds the no-control variant. That
        /// variant carries only volume, pack count and lot, and skips serial and control numbers.
        /// </summary>
        public static RegVinoAsync.TipoPartitaNoContr[] GetTipoPartiteNoContr(string CodOperazione, int Progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.TipoPartitaNoContr[] arrTipoPartiteNo = null;

            try
            {
                DataTable objDataTable = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TIPOPA WHERE TPAOPE = '" + EscapeSql(CodOperazione) + "' AND TPAPRG = " + Progressivo.ToString() + " AND TPARIG = " + Riga.ToString());
                if (objDataTable != null)
                {
                    if (objDataTable.Rows.Count >= 1)
                    {
                        arrTipoPartiteNo = new RegVinoAsync.TipoPartitaNoContr[objDataTable.Rows.Count];
                        int i = 0;

                        foreach (DataRow objDataRow in objDataTable.Rows)
                        {
                            RegVinoAsync.TipoPartitaNoContr objTipoPartita = new RegVinoAsync.TipoPartitaNoContr();

                            // Here zero volume is skipped rather than copied. A blank column still
                            // throws in Convert.ToDecimal, which stops filling the array.
                            if (Convert.ToDecimal(objDataRow["TPAVLN"].ToString().Trim()) != 0)
                            {
                                objTipoPartita.VolNominale = Convert.ToDecimal(objDataRow["TPAVLN"].ToString().Trim());
                                clsModulo.LogContenuti("TipoPartitaNoContr -> VolNominale = " + objDataRow["TPAVLN"].ToString().Trim());
                            }

                            // The pack count is compared as text to "0" before it is parsed. Any
                            // other non-numeric text throws in Convert.ToInt32.
                            if (objDataRow["TPANCF"].ToString().Trim() != "0")
                            {
                                objTipoPartita.NumConf = Convert.ToInt32(objDataRow["TPANCF"].ToString().Trim()); 
                                clsModulo.LogContenuti("TipoPartitaNoContr -> NumConf = " + objDataRow["TPANCF"].ToString().Trim());
                            }

                            if (objDataRow["TPALOT"].ToString().Trim().Length > 0)
                            {
                                objTipoPartita.Lotto = objDataRow["TPALOT"].ToString().Trim(); 
                                clsModulo.LogContenuti("TipoPartitaNoContr -> Lotto = " + objDataRow["TPALOT"].ToString().Trim());
                            }

                            arrTipoPartiteNo[i] = objTipoPartita;
                            i++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "GetTipoPartiteNoContr", CodiceInvioPar);
            }

            return arrTipoPartiteNo;
        }

        /// <summary>
        /// Sends one CancSoggSiRPV request covering every SOGGE00F row for the send code whose
        /// SORKA is empty and SOTRI is 'C'. It then records the returned transmission id and code.
        /// Errors are only logged, and when no rows match nothing is sent.
        /// </summary>
        public static void EliminaSoggetti(String ProgCodiceInvio)
        {
            DataTable objDataTable = null;

            RegVinoAsync.wsRegVinoAsyncInterServiceClient objSyncSoap = null;

            try
            {
                // The send code is a quoted literal, so EscapeSql doubles any apostrophe in it.
                // The filter also requires an empty SORKA and SOTRI equal to 'C'.
                string commandText = "SELECT *  FROM " + clsModulo.ditta.Trim() + ".SOGGE00F WHERE SOINV = '" + EscapeSql(ProgCodiceInvio) + "' AND SORKA = '' AND SOTRI = 'C'";
                objDataTable = clsModulo.datiTabODBC(commandText);
                if (objDataTable != null)
                {
                    if (objDataTable.Rows.Count >= 1)
                    {
                        // The credentials come from shared module state and are sent in the SOAP
                        // authentication header object.
                        String strUtente = clsModulo.UtenteOperatore;
                        String strPassWord = clsModulo.PasswordOperatore;

                        RegVinoAsync.SOAPAutenticazione objAutenticazione = new RegVinoAsync.SOAPAutenticazione();
                        objAutenticazione.username = strUtente;
                        objAutenticazione.password = strPassWord;
                        // The service name in the authentication block names the same operation
                        // that is invoked below.
                        objAutenticazione.nomeServizio = "CancSoggSiRPV";

                        // The array is sized to the row count and filled positionally by i, so
                        // each selected row produces one deletion entry.
                        RegVinoAsync.SoggettoElimina[] arrEliminaSoggetto = new RegVinoAsync.SoggettoElimina[objDataTable.Rows.Count];
                        int i = 0;

                        clsModulo.LogContenuti("EliminaSoggetti -> cancello " + objDataTable.Rows.Count.ToString() + " soggetti del Codice Invio: " + ProgCodiceInvio);
                        foreach (DataRow objDataRow in objDataTable.Rows)
                        {
                            // I valori potrebbero essere NULL

                            RegVinoAsync.SoggettoElimina objElimina = new RegVinoAsync.SoggettoElimina();
                            // A database NULL becomes an empty string through DBNull's ToString,
                            // so such a row is still sent, with an empty subject code.
                            objElimina.CodiceSoggetto = objDataRow["SOCSO"].ToString().Trim();
                            clsModulo.LogContenuti("EliminaSoggetti -> RegVinoAsync.SoggettoElimina -> CodiceSoggetto = " + objElimina.CodiceSoggetto);

                            arrEliminaSoggetto[i] = objElimina;
                            i++;
                        }

                        RegVinoAsync.CancSoggSiRPVInput inputCancellaSoggetti = new RegVinoAsync.CancSoggSiRPVInput();

                        // The operator's fiscal code goes in Item. ItemElementName picks whether
                        // it is serialized as a legal-person or natural-person element, based on
                        // clsModulo.PersonaGiuridica.
                        RegVinoAsync.CUAA objCUAA = new RegVinoAsync.CUAA();
                        if (clsModulo.PersonaGiuridica == true)
                            objCUAA.ItemElementName = RegVinoAsync.ItemChoiceType.PersonaGiuridica;
                        else
                            objCUAA.ItemElementName = RegVinoAsync.ItemChoiceType.PersonaFisica;
                        objCUAA.Item = clsModulo.CodOperatore;
                        inputCancellaSoggetti.CodOper = objCUAA;
                        
                        inputCancellaSoggetti.SoggettoElimina = arrEliminaSoggetto;
                        
                        // The client is built from its default configuration, and then only the
                        // address is swapped for clsModulo.IndirizzoWebServiceASync. The
                        // configured identity and headers are kept.
                        objSyncSoap = new RegVinoAsync.wsRegVinoAsyncInterServiceClient();
                        objSyncSoap.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceASync), objSyncSoap.Endpoint.Address.Identity, objSyncSoap.Endpoint.Address.Headers);
                        // A synchronous call. Any fault or network error jumps to the catch, so
                        // the status update, message and XML dump below are skipped.
                        RegVinoAsync.CancSoggSiRPVOutput respCancSoggetti = objSyncSoap.CancSoggSiRPV(objAutenticazione, inputCancellaSoggetti);

                        //Log Esito Operazione

                        clsModulo.UpdateEsito(" WHERE TEINV = '" + EscapeSql(ProgCodiceInvio) + "'", "", "", "", "", respCancSoggetti.IdTrasmissione, "", "", "", "", "", "", "", "", "", "");
                        // After the transmission id is stored in the TEINV status row, the
                        // response code and transmission id are also written as a message for this
                        // send code.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, respCancSoggetti.Codice + " - " + respCancSoggetti.IdTrasmissione, "", ProgCodiceInvio);
                        clsModulo.LogContenuti("EliminaSoggetti: Progressivo = " + ProgCodiceInvio + " - Messaggio = " + respCancSoggetti.Codice + " - " + respCancSoggetti.IdTrasmissione);

                        // The request object is written out by clsModulo.XML_Invio under the given
                        // label, after the call has succeeded.
                        clsModulo.XML_Invio(inputCancellaSoggetti, "Soggetti_Cancellati");
                    }
                    else
                        clsModulo.LogContenuti("EliminaSoggetti -> Non ci sono soggetti da cancellare col Codice Invio = " + ProgCodiceInvio);
                }
                else
                    clsModulo.LogContenuti("EliminaSoggetti -> Non ci sono soggetti da cancellare col Codice Invio = " + ProgCodiceInvio);
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "EliminaSoggetti", ProgCodiceInvio);
            }

        }

        /// <summary>
        /// Does for wine vessels what EliminaSoggetti does for subjects. It selects VASIV00F rows
        /// with empty VARKA and VATRI 'C' for the send code, sends their VACRE codes in one
        /// CancVasiSiRPV call, and records the outcome.
        /// </summary>
        public static void EliminaVasiVinari(string ProgCodiceInvio)
        {
            DataTable objDataTable = null;

            RegVinoAsync.wsRegVinoAsyncInterServiceClient objSyncSoap = null;

            try
            {
                // The same filter pattern as for subjects, on the vessel table's own column names.
                string commandText = "SELECT *  FROM " + clsModulo.ditta.Trim() + ".VASIV00F WHERE VAINV = '" + EscapeSql(ProgCodiceInvio) + "' AND VARKA = '' AND VATRI = 'C'";
                objDataTable = clsModulo.datiTabODBC(commandText);
                if (objDataTable != null)
                {
                    if (objDataTable.Rows.Count >= 1)
                    {
                        String strUtente = clsModulo.UtenteOperatore;
                        String strPassWord = clsModulo.PasswordOperatore;

                        RegVinoAsync.SOAPAutenticazione objAutenticazione = new RegVinoAsync.SOAPAutenticazione();
                        objAutenticazione.username = strUtente;
                        objAutenticazione.password = strPassWord;
                        objAutenticazione.nomeServizio = "CancVasiSiRPV";

                        RegVinoAsync.VasoElimina[] arrEliminaVaso = new RegVinoAsync.VasoElimina[objDataTable.Rows.Count];
                        int i = 0;

                        clsModulo.LogContenuti("EliminaVasiVinari -> cancello " + objDataTable.Rows.Count.ToString() + " vasi vinari del Codice Invio: " + ProgCodiceInvio);
                        foreach (DataRow objDataRow in objDataTable.Rows)
                        {
                            // I valori potrebbero essere NULL

                            RegVinoAsync.VasoElimina objElimina = new RegVinoAsync.VasoElimina();
                            // The vessel code comes from VACRE. A NULL becomes an empty code, as
                            // with subjects.
                            objElimina.CodVaso = objDataRow["VACRE"].ToString().Trim();
                            clsModulo.LogContenuti("EliminaVasiVinari -> RegVinoAsync.VasoElimina -> CodVaso = " + objElimina.CodVaso);

                            arrEliminaVaso[i] = objElimina;
                            i++;
                        }

                        RegVinoAsync.CancVasiSiRPVInput inputCancellaVasiVinari = new RegVinoAsync.CancVasiSiRPVInput();
                        // Unlike the subject request, the vessel request also carries the ICQRF
                        // code from module state.
                        inputCancellaVasiVinari.CodiceIcqrf = clsModulo.CodiceIcqrf;
                        RegVinoAsync.CUAA objCUAA = new RegVinoAsync.CUAA();
                        if (clsModulo.PersonaGiuridica == true)
                            objCUAA.ItemElementName = RegVinoAsync.ItemChoiceType.PersonaGiuridica;
                        else
                            objCUAA.ItemElementName = RegVinoAsync.ItemChoiceType.PersonaFisica;
                        objCUAA.Item = clsModulo.CodOperatore;
                        inputCancellaVasiVinari.CodOper = objCUAA;
                        
                        inputCancellaVasiVinari.VasoElimina = arrEliminaVaso;

                        objSyncSoap = new RegVinoAsync.wsRegVinoAsyncInterServiceClient();
                        objSyncSoap.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceASync), objSyncSoap.Endpoint.Address.Identity, objSyncSoap.Endpoint.Address.Headers);
                        // On success, the transmission id is written into the TEINV status row, in
                        // a different argument slot of UpdateEsito than the one EliminaSoggetti
                        // uses. The code and id are then logged as a message.
                        RegVinoAsync.CancVasiSiRPVOutput respCancVasiVinari = objSyncSoap.CancVasiSiRPV(objAutenticazione, inputCancellaVasiVinari);

                        //Log Esito Operazione
                        clsModulo.UpdateEsito(" WHERE TEINV = '" + EscapeSql(ProgCodiceInvio) + "'", "", "", "", "", "", "", "", "", "", "", respCancVasiVinari.IdTrasmissione, "", "", "", "");
                        clsModulo.InserisciMsgErr("", -1, -1, -1, respCancVasiVinari.Codice + " - " + respCancVasiVinari.IdTrasmissione, "", ProgCodiceInvio);
                        clsModulo.LogContenuti("EliminaVasiVinari: Progressivo = " + ProgCodiceInvio + " - Messaggio = " + respCancVasiVinari.Codice + " - " + respCancVasiVinari.IdTrasmissione);

                        // The request is dumped with its own label, only once the call has
                        // returned.
                        clsModulo.XML_Invio(inputCancellaVasiVinari, "Vasi_Vinari_Cancellati");
                    }
                    else
                        clsModulo.LogContenuti("EliminaVasiVinari -> Non ci sono vasi vinari da cancellare col Codice Invio = " + ProgCodiceInvio);
                }
                else
                    clsModulo.LogContenuti("EliminaVasiVinari -> Non ci sono vasi vinari da cancellare col Codice Invio = " + ProgCodiceInvio);
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "EliminaVasiVinari", ProgCodiceInvio);
            }

        }

        /// <summary>
        /// Raddoppia gli apici di un valore da inserire in una stringa SQL
        /// </summary>
        private static string EscapeSql(string valore)
        {
            // A null input becomes an empty string, and each single quote is doubled. For example,
            // a'b becomes a''b, which stays one literal inside the quoted SQL value.
            return valore == null ? "" : valore.Replace("'", "''");
        }

    }
}
