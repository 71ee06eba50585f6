/*
 * Fills a wine-register transport document request (the RegVino MVV input types) from a header
 * DataRow and from product rows read over ODBC. DammiMVV drives the work. It resolves up to five
 * parties through getDettaglioSoggetto, which builds column names from a prefix given by
 * getPrefisso, fills the address with getIndirizzo and drops parties with no name through
 * checkDettaglioSoggetto. It then loads the product array with DammiVetProdottoMVV and copies the
 * optional transport, note, certificate, article and shipping-address fields. Each value written
 * to the request is also passed to clsModulo.LogContenuti.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.ServiceModel;

namespace Gestione_distinte_telematiche
{
    public static partial class clsSync
    {
        /// <summary>
        /// Writes into the request object passed in and returns that same instance, so the caller's
        /// object is changed in place. drTestataMVV must contain every VV* header column read
        /// below, including the prefixed party columns. stabilimento, anno and numero are used only
        /// to query the product rows.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.MVVSiRPVInput DammiMVV(Gestione_distinte_telematiche.RegVino.MVVSiRPVInput GetInserimentoConvalidaMVVSiRPV,DataRow drTestataMVV,string stabilimento,string anno,string numero)
        {

            // Each party block uses the same steps: getDettaglioSoggetto reads the columns for
            // that party's prefix and returns null when neither a surname nor a company name was
            // found. In that case the request element for that party is not assigned at all.
            Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV DettagliSogg = new Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV();

            //DESTINATARIO
            DettagliSogg = getDettaglioSoggetto(drTestataMVV, "DESTINATARIO");
            // A null result leaves Destinatario untouched, so no recipient element is added to the
            // request.
            if (DettagliSogg != null)
                GetInserimentoConvalidaMVVSiRPV.Destinatario = new Gestione_distinte_telematiche.RegVino.MVVSiRPVInputDestinatario() { Item = DettagliSogg };

            // Codice ICRS del Destinatario 
            if (drTestataMVV["VVLICQ"].ToString().Trim().Length > 0)
            {
                // The destination ICQRF code is set only when VVLICQ is not blank after trimming;
                // otherwise LdestCodICRF keeps whatever the caller had set.
                GetInserimentoConvalidaMVVSiRPV.LdestCodICRF = drTestataMVV["VVLICQ"].ToString().Trim();
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> LdestCodICRF(ICQRF DEL DESTINATARIO) = " + drTestataMVV["VVLICQ"].ToString().Trim());
            }


            //ACQUIRENTE
            Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV DettagliSogg_a = new Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV();
            // The buyer is resolved from the VVA-prefixed columns, for example VVANAG, VVATIS and
            // VVARSO.
            DettagliSogg_a = getDettaglioSoggetto(drTestataMVV, "ACQUIRENTE");
            if (DettagliSogg_a != null)
            {
                GetInserimentoConvalidaMVVSiRPV.Acquirente = new Gestione_distinte_telematiche.RegVino.MVVSiRPVInputAcquirente() { Item = DettagliSogg_a };

            }

            //TRASPORTATORE
            Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV DettagliSogg_t = new Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV();
            // The carrier comes from the VVT-prefixed columns.
            DettagliSogg_t = getDettaglioSoggetto(drTestataMVV, "TRASPORTATORE");
            if (DettagliSogg_t != null)
                GetInserimentoConvalidaMVVSiRPV.Trasportatore = new Gestione_distinte_telematiche.RegVino.MVVSiRPVInputTrasportatore() { Item = DettagliSogg_t };

            //LUOGO_DESTINAZIONE
            Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV DettagliSogg_ld = new Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV();
            // The destination place comes from the VVL-prefixed columns, which also hold VVLICQ
            // read above.
            DettagliSogg_ld = getDettaglioSoggetto(drTestataMVV, "LUOGO_DESTINAZIONE");
            if (DettagliSogg_ld != null)
                GetInserimentoConvalidaMVVSiRPV.LuogoDestinatario = new Gestione_distinte_telematiche.RegVino.MVVSiRPVInputLuogoDestinatario() { Item = DettagliSogg_ld };

            //VENDITORE
            Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV DettagliSogg_v = new Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV();
            // The seller comes from the VVV-prefixed columns. After this the product array is
            // loaded, and it may be null when the query finds no rows.
            DettagliSogg_v = getDettaglioSoggetto(drTestataMVV, "VENDITORE");
            if (DettagliSogg_v != null)
                GetInserimentoConvalidaMVVSiRPV.Venditore = new RegVino.MVVSiRPVInputVenditore { Item = DettagliSogg_v };


            //ElementiProdotto
            GetInserimentoConvalidaMVVSiRPV.ProdottiMVV = DammiVetProdottoMVV(stabilimento, anno, numero);


           
            // From here on each header column is copied only when it is not blank after trimming,
            // so blank columns leave the matching optional property unassigned.
            if (drTestataMVV["VVCCAM"].ToString().Trim().Length > 0)
            {
                GetInserimentoConvalidaMVVSiRPV.TitrCod = drTestataMVV["VVCCAM"].ToString().Trim();
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> TitrCod(Codice causale) = " + drTestataMVV["VVCCAM"].ToString().Trim());
            }
            
           
            if (drTestataMVV["VVCMEM"].ToString().Trim().Length > 0)
            {
                GetInserimentoConvalidaMVVSiRPV.TipmeCod = drTestataMVV["VVCMEM"].ToString().Trim();
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> TipmeCod(Tipologia mezzo) = " + drTestataMVV["VVCMEM"].ToString().Trim());
            }
            
            // The tractor plate goes to MezzoTarga and the trailer plate (VVTRIB) to
            // RimorchioTarga.
            if (drTestataMVV["VVTARM"].ToString().Trim().Length > 0)
            {
                GetInserimentoConvalidaMVVSiRPV.MezzoTarga = drTestataMVV["VVTARM"].ToString().Trim();
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> .MezzoTarga(TARGA MOTRICE) = " + drTestataMVV["VVTARM"].ToString().Trim());
            }
            
            if (drTestataMVV["VVTRIB"].ToString().Trim().Length > 0)
            {
                GetInserimentoConvalidaMVVSiRPV.RimorchioTarga = drTestataMVV["VVTRIB"].ToString().Trim();
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> RimorchioTarga(TARGA RIMORCHIO) = " + drTestataMVV["VVTRIB"].ToString().Trim());
            }
            
            if (drTestataMVV["VVNOTR"].ToString().Trim().Length > 0)
            {
                GetInserimentoConvalidaMVVSiRPV.CondNome = drTestataMVV["VVNOTR"].ToString().Trim();
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> CondNome(NOME CONDUCENTE) = " + drTestataMVV["VVNOTR"].ToString().Trim());
            }
            
            if (drTestataMVV["VVINFA"].ToString().Trim().Length > 0)
            {
                GetInserimentoConvalidaMVVSiRPV.AltreInfo = drTestataMVV["VVINFA"].ToString().Trim();
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> AltreInfo(ALTRE INFO) = " + drTestataMVV["VVINFA"].ToString().Trim());
            }
            
            if (drTestataMVV["VVALTE"].ToString().Trim().Length > 0)
            {
                GetInserimentoConvalidaMVVSiRPV.NoteAltreAttes = drTestataMVV["VVALTE"].ToString().Trim();
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> NoteAltreAttes(NOTE ALTRE ATTESTATI) = " + drTestataMVV["VVALTE"].ToString().Trim());
            }
            
            // The raw VVDTIT text is converted by clsModulo.TrasformaDataAs before it is assigned.
            // The log line shows the unconverted value.
            if (drTestataMVV["VVDTIT"].ToString().Trim().Length > 0)
            {
                GetInserimentoConvalidaMVVSiRPV.DataTrasp = clsModulo.TrasformaDataAs(drTestataMVV["VVDTIT"].ToString().Trim());
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> DataTrasp(DATA INIZIO TRASPORTO) = " + drTestataMVV["VVDTIT"].ToString().Trim());
            }
            
            // VVORIT holds the start time as one integer, hours followed by minutes. It must parse
            // as an int, or Convert.ToInt32 throws.
            if (drTestataMVV["VVORIT"].ToString().Trim().Length > 0)
            {
                // Padding to four digits keeps the hour in the first two characters even for early
                // times. For example, 930 becomes "0930", which gives hour 9 and minute 30.
                string formatoOra = "0000";
                int IntorarioAttuale = System.Convert.ToInt32(drTestataMVV["VVORIT"].ToString());
                string orario = IntorarioAttuale.ToString(formatoOra);

                // The variable names are reversed relative to their contents: minuti holds the
                // first two digits (the hour) and ore holds the last two (the minutes). The code
                // below uses them that way.
                string minuti = orario.Substring(0, 2);
                string ore = orario.Substring(2, 2);

                int intOre = System.Convert.ToInt32(minuti);
                // Enum.ToObject picks the OraTrasp member whose numeric value equals the hour, for
                // example 9 from "0930". A number with no matching member still converts, as an
                // unnamed enum value.
                Gestione_distinte_telematiche.RegVino.MVVSiRPVInputOraTrasp Ore = (Gestione_distinte_telematiche.RegVino.MVVSiRPVInputOraTrasp)Enum.ToObject(typeof(Gestione_distinte_telematiche.RegVino.MVVSiRPVInputOraTrasp), intOre);
                GetInserimentoConvalidaMVVSiRPV.OraTrasp = Ore;
                int intMinuti = System.Convert.ToInt32(ore);
                // The minutes from the last two digits, for example 30 from "0930", become the
                // MinutiTrasp enum value in the same way.
                Gestione_distinte_telematiche.RegVino.MVVSiRPVInputMinutiTrasp mnnuti = (Gestione_distinte_telematiche.RegVino.MVVSiRPVInputMinutiTrasp)Enum.ToObject(typeof(Gestione_distinte_telematiche.RegVino.MVVSiRPVInputMinutiTrasp), intMinuti);
                GetInserimentoConvalidaMVVSiRPV.MinutiTrasp = mnnuti;
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> DataTrasp(ORA INIZIO TRASPORTO) = " + drTestataMVV["VVORIT"].ToString().Trim());
            }
           
            if (drTestataMVV["VVNOTE"].ToString().Trim().Length > 0)
            {
                GetInserimentoConvalidaMVVSiRPV.NoteUlteriori = drTestataMVV["VVNOTE"].ToString().Trim();
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> NoteUlteriori = " + drTestataMVV["VVNOTE"].ToString().Trim());
            }

            // The three certificate flags are compared only against the exact uppercase string "S"
            // after trimming.
            String FlagCertA;
            String FlagCertB;
            String FlagCertC;
            FlagCertA = drTestataMVV["VVRUEA"].ToString().Trim();
            FlagCertB = drTestataMVV["VVRUEB"].ToString().Trim();
            FlagCertC = drTestataMVV["VVRUEC"].ToString().Trim();
            // The certificate of origin is built only when at least one flag is "S". Each flag
            // that is set is logged on its own line.
            if ((FlagCertA.Equals("S")) || (FlagCertB.Equals("S")) || (FlagCertC.Equals("S")))
            {

                if (FlagCertA.Equals("S"))
                {
                    clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> FLAG CERTIFICAZIONE TIPO A(VVRUEA)= " + drTestataMVV["VVRUEA"].ToString().Trim());
                }
                if (FlagCertB.Equals("S"))
                {
                    clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> FLAG CERTIFICAZIONE TIPO B(VVRUEB)= " + drTestataMVV["VVRUEB"].ToString().Trim());
                }
                if (FlagCertC.Equals("S")) {
                    clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> FLAG CERTIFICAZIONE TIPO C(VVRUEC)= " + drTestataMVV["VVRUEC"].ToString().Trim());
                }

                // DammiCertMVV receives the product array assigned earlier, so this step must stay
                // after the ProdottiMVV assignment. The array may be null here when no product
                // rows were found.
                GetInserimentoConvalidaMVVSiRPV.CertificatoOrigine = DammiCertMVV(GetInserimentoConvalidaMVVSiRPV.ProdottiMVV, FlagCertA, FlagCertB, FlagCertC);
            
            }
            
            // Each article flag is set to Item1 only on "S", together with its Specified flag so
            // the XML serializer writes the value. Any other value leaves both properties
            // unchanged.
            if (drTestataMVV["VVAR29"].ToString().Trim().Equals("S"))
            {
                GetInserimentoConvalidaMVVSiRPV.FlagArt29 = Gestione_distinte_telematiche.RegVino.MVVSiRPVInputFlagArt29.Item1;
                GetInserimentoConvalidaMVVSiRPV.FlagArt29Specified = true;
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> FlagArt29(VVAR29)= " + drTestataMVV["VVAR29"].ToString().Trim());
            }
            if (drTestataMVV["VVAR33"].ToString().Trim().Equals("S"))
            {
                GetInserimentoConvalidaMVVSiRPV.FlagArt33 = Gestione_distinte_telematiche.RegVino.MVVSiRPVInputFlagArt33.Item1;
                GetInserimentoConvalidaMVVSiRPV.FlagArt33Specified = true;
                clsModulo.LogContenuti("GetInserimentoConvalidaMVVSiRPV  -> FlagArt33(vvar33)= " + drTestataMVV["VVAR33"].ToString().Trim());
            }
            // The shipping address block is built only when the street column VVSIND is filled.
            // Once it is, CAP, comune, provincia and stato are passed even if they are blank.
            if (drTestataMVV["VVSIND"].ToString().Trim().Length > 0)
            {
                string tipostruttura_ = "GetInserimentoConvalidaMVVSiRPV  ->LspedIndirizzo->";
                string indirizzo_ = drTestataMVV["VVSIND"].ToString();
                string cap_ = drTestataMVV["VVSCAP"].ToString();
                string comune_ = drTestataMVV["VVSCMN"].ToString();
                string provincia_ = drTestataMVV["VVSPRV"].ToString();
                string stato_ = drTestataMVV["VVSSTS"].ToString();
                // The log prefix passed here marks these address entries as belonging to
                // LspedIndirizzo.
                GetInserimentoConvalidaMVVSiRPV.LspedIndirizzo = getIndirizzoLsped(tipostruttura_, indirizzo_, cap_, comune_, provincia_, stato_);
            }

            // This is the same instance received as the first argument, now filled in.
            return GetInserimentoConvalidaMVVSiRPV;
        }

     

        /// <summary>
        /// Returns a new Indirizzo in every case, even when every argument is blank. Each non-blank
        /// field is trimmed, passed through clsModulo.converti_UTF8 and logged under the
        /// tipostruttura prefix, and blank fields stay unset. The arguments must not be null,
        /// because Trim is called on each one.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.Indirizzo getIndirizzo(string tipostruttura, string indirizzo, string cap, string comune, string provincia, string stato)
        {
            Gestione_distinte_telematiche.RegVino.Indirizzo DettagliIndirizzo = new Gestione_distinte_telematiche.RegVino.Indirizzo();
            // Only Indirizzo1 is used for the street line in this type.
            if (indirizzo.Trim().Length > 0)
            {
                DettagliIndirizzo.Indirizzo1 = clsModulo.converti_UTF8(indirizzo.Trim());
                clsModulo.LogContenuti(tipostruttura.Trim() + "Indirizzo->Indirizzo1= " + DettagliIndirizzo.Indirizzo1);
            }
            if (cap.Trim().Length > 0)
            {
                DettagliIndirizzo.CAP = clsModulo.converti_UTF8(cap.Trim());
                clsModulo.LogContenuti(tipostruttura.Trim() + "Indirizzo->CAP= " + DettagliIndirizzo.CAP);

            }
            if (comune.Trim().Length > 0)
            {
                DettagliIndirizzo.Comune = clsModulo.converti_UTF8(comune.Trim());
                clsModulo.LogContenuti(tipostruttura.Trim() + "Indirizzo->Comune= " + DettagliIndirizzo.Comune);
            }
            if (provincia.Trim().Length > 0)
            {
                DettagliIndirizzo.Provincia = clsModulo.converti_UTF8(provincia.Trim());
                clsModulo.LogContenuti(tipostruttura.Trim() + "Indirizzo->Provincia= " + DettagliIndirizzo.Provincia);
            }
            if (stato.Trim().Length > 0)
            {
                DettagliIndirizzo.Stato = clsModulo.converti_UTF8(stato.Trim());
                clsModulo.LogContenuti(tipostruttura.Trim() + "Indirizzo->Stato= " + DettagliIndirizzo.Stato);
            }

            // The caller gets an object whose unset properties are still at their defaults.
            // Deciding whether to keep the result is left to the caller.
            return DettagliIndirizzo;
        }

        /// <summary>
        /// Builds the shipping-address type used by DammiMVV with the same trim, convert and log
        /// rule as getIndirizzo. It fills only the street, CAP, comune and provincia fields.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.IndirizzoLsped getIndirizzoLsped(string tipostruttura, string indirizzo, string cap, string comune, string provincia, string stato)
        {
            Gestione_distinte_telematiche.RegVino.IndirizzoLsped DettagliIndirizzoLsped = new Gestione_distinte_telematiche.RegVino.IndirizzoLsped();
            if (indirizzo.Trim().Length > 0)
            {
                DettagliIndirizzoLsped.Indirizzo = clsModulo.converti_UTF8(indirizzo.Trim());
                // The log label reads Indirizzo1 even though this type's property is Indirizzo, so
                // the log lines match those of getIndirizzo.
                clsModulo.LogContenuti(tipostruttura.Trim() + "Indirizzo->Indirizzo1= " + DettagliIndirizzoLsped.Indirizzo);
            }
            if (cap.Trim().Length > 0)
            {
                DettagliIndirizzoLsped.CAP = clsModulo.converti_UTF8(cap.Trim());
                clsModulo.LogContenuti(tipostruttura.Trim() + "Indirizzo->CAP= " + DettagliIndirizzoLsped.CAP);

            }
            if (comune.Trim().Length > 0)
            {
                DettagliIndirizzoLsped.Comune = clsModulo.converti_UTF8(comune.Trim());
                clsModulo.LogContenuti(tipostruttura.Trim() + "Indirizzo->Comune= " + DettagliIndirizzoLsped.Comune);
            }
            if (provincia.Trim().Length > 0)
            {
                DettagliIndirizzoLsped.Provincia = clsModulo.converti_UTF8(provincia.Trim());
                clsModulo.LogContenuti(tipostruttura.Trim() + "Indirizzo->Provincia= " + DettagliIndirizzoLsped.Provincia);
            }
            

            // Like getIndirizzo, it always returns a non-null object.
            return DettagliIndirizzoLsped;

        }

        /// <summary>
        /// Builds one party from drSoggetto, reading columns named by the prefix plus a fixed
        /// suffix; for example, DESTINATARIO gives VVD, so VVDNAG, VVDTIS, VVDCFS and so on. The
        /// result goes through checkDettaglioSoggetto, so it is null whenever no name was found.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV getDettaglioSoggetto(DataRow drSoggetto, string tipo_soggetto)
        {
            // For a tipo_soggetto not handled by getPrefisso the prefix is empty, and the lookups
            // then use the bare suffixes such as "NAG" and "TIS" as column names.
            string prefisso = getPrefisso(tipo_soggetto);
            Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV DettagliSogg = null;
            // The object is created up front so every branch can fill it. The check at the end may
            // still turn the result into null.
            DettagliSogg = new Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV();
            // NAG equal to "F" (in any letter case, after trimming) selects a natural person.
            // Every other value, including blank, falls to the legal-entity branch.
            if (drSoggetto[prefisso + "NAG"].ToString().Trim().ToUpper().Equals("F"))
            {   //CASO FISICA
                // TIS picks the subject type. Only "IT" also sets a CUAA, here from the tax code
                // column CFS marked as PersonaFisica. Any value other than IT, EX or UE leaves
                // TipoSoggMVV at its default.
                switch (drSoggetto[prefisso + "TIS"].ToString().Trim())
                {
                    case "IT":  //ITALIANO
                        DettagliSogg.TipoSoggMVV = Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVVTipoSoggMVV.IT;
                        Gestione_distinte_telematiche.RegVino.CUAA praticheEnologicheCUAA = new Gestione_distinte_telematiche.RegVino.CUAA();
                        praticheEnologicheCUAA.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaFisica;
                        praticheEnologicheCUAA.Item = drSoggetto[prefisso + "CFS"].ToString().Trim();
                        DettagliSogg.CUAAMVV = praticheEnologicheCUAA;
                        clsModulo.LogContenuti("getDettaglioSoggetto ->" + tipo_soggetto + " CUAA Persona Fisica -> Item = " + drSoggetto[prefisso + "CFS"].ToString().Trim());
                        clsModulo.LogContenuti("getDettaglioSoggetto -> " + tipo_soggetto + " SoggettoTipoSoggetto.IT");
                        break;
                    case "EX":  //ESTERO EXTRA UE
                        DettagliSogg.TipoSoggMVV = Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVVTipoSoggMVV.EX;
                        clsModulo.LogContenuti("getDettaglioSoggetto -> " + tipo_soggetto + " SoggettoTipoSoggetto.EX");
                        break;
                    case "UE":  //ESTERO UE
                        DettagliSogg.TipoSoggMVV = Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVVTipoSoggMVV.UE;
                        clsModulo.LogContenuti("getDettaglioSoggetto -> " + tipo_soggetto + " SoggettoTipoSoggetto.UE");
                        break;
                }

                // A natural person may carry both a surname (COG) and a company name (RSO). Either
                // one alone is enough to pass checkDettaglioSoggetto.
                if (drSoggetto[prefisso + "COG"].ToString().Trim().Length > 0)
                {
                    DettagliSogg.CognomeSoggMVV = clsModulo.converti_UTF8(drSoggetto[prefisso + "COG"].ToString().Trim());
                    clsModulo.LogContenuti("getDettaglioSoggetto -> Soggetto " + tipo_soggetto + "-> Cognome = " + DettagliSogg.CognomeSoggMVV);
                }
                if (drSoggetto[prefisso + "RSO"].ToString().Trim().Length > 0)
                {
                    DettagliSogg.RagSocSoggMVV = clsModulo.converti_UTF8(drSoggetto[prefisso + "RSO"].ToString().Trim());
                    clsModulo.LogContenuti("getDettaglioSoggetto -> Soggetto " + tipo_soggetto + "-> RagioneSociale = " + DettagliSogg.RagSocSoggMVV);
                }
            }
            else //-------------------------------------------------------------CASO GIURIDICA
            {
                // For a legal entity the Italian CUAA comes from the PIS column and is marked
                // PersonaGiuridica. EX and UE only set the subject type.
                switch (drSoggetto[prefisso + "TIS"].ToString().Trim())
                {
                    case "IT":  //ITALIANO
                        DettagliSogg.TipoSoggMVV = Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVVTipoSoggMVV.IT;
                        Gestione_distinte_telematiche.RegVino.CUAA praticheEnologicheCUAA = new Gestione_distinte_telematiche.RegVino.CUAA();
                        praticheEnologicheCUAA.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaGiuridica;
                        praticheEnologicheCUAA.Item = drSoggetto[prefisso + "PIS"].ToString().Trim();
                        DettagliSogg.CUAAMVV = praticheEnologicheCUAA;
                        clsModulo.LogContenuti("getDettaglioSoggetto -> CUAA Persona Giuridica -> Item = " + drSoggetto[prefisso + "PIS"].ToString().Trim());
                        clsModulo.LogContenuti("getDettaglioSoggetto -> Soggetto " + tipo_soggetto + "-> IT");
                        break;
                    case "EX":  //ESTERO EXTRA UE
                        DettagliSogg.TipoSoggMVV = Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVVTipoSoggMVV.EX;
                        clsModulo.LogContenuti("getDettaglioSoggetto -> Soggetto " + tipo_soggetto + "-> EX");
                        break;
                    case "UE":  //ESTERO UE
                        DettagliSogg.TipoSoggMVV = Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVVTipoSoggMVV.UE;
                        clsModulo.LogContenuti("getDettaglioSoggetto -> Soggetto " + tipo_soggetto + "-> UE");
                        break;
                }

                // A legal entity reads only RSO, so it survives the final check only if that
                // column is filled.
                if (drSoggetto[prefisso + "RSO"].ToString().Trim().Length > 0)
                {
                    DettagliSogg.RagSocSoggMVV = clsModulo.converti_UTF8(drSoggetto[prefisso + "RSO"].ToString().Trim());
                    clsModulo.LogContenuti("getDettaglioSoggetto -> Soggetto " + tipo_soggetto + "-> RagioneSociale = " + DettagliSogg.RagSocSoggMVV);
                }
            }

            // The address is always attached, using the IND, CAP, CMN, PRV and STS columns of the
            // same prefix, whether or not those columns are filled.
            string tipostruttura_ = "getDettaglioSoggetto -> Soggetto " + tipo_soggetto;
            string indirizzo_ = drSoggetto[prefisso + "IND"].ToString();
            string cap_ = drSoggetto[prefisso + "CAP"].ToString();
            string comune_ = drSoggetto[prefisso + "CMN"].ToString();
            string provincia_ = drSoggetto[prefisso + "PRV"].ToString();
            string stato_ = drSoggetto[prefisso + "STS"].ToString();
            DettagliSogg.IndirizzoSoggMVV = getIndirizzo(tipostruttura_, indirizzo_, cap_, comune_, provincia_, stato_);

            // A party with neither a surname nor a company name is returned as null, even if its
            // address or CUAA were filled.
            DettagliSogg = checkDettaglioSoggetto(DettagliSogg);
            return DettagliSogg;
        }

        /// <summary>
        /// Returns the same object when RagSocSoggMVV or CognomeSoggMVV is non-null and non-empty,
        /// and null otherwise. A null input is returned as null.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV checkDettaglioSoggetto(Gestione_distinte_telematiche.RegVino.DettaglioSoggettoMVV Soggetto)
        {
            if (Soggetto != null)
            {
                bool okpuliz = false;
                if (Soggetto.RagSocSoggMVV != null)
                {
                    if (Soggetto.RagSocSoggMVV.Length > 0)
                    {
                        okpuliz = true;
                    }
                }
                if (Soggetto.CognomeSoggMVV != null)
                {
                    if (Soggetto.CognomeSoggMVV.Length > 0)
                    {
                        okpuliz = true;
                    }
                }
                // okpuliz is true when at least one of the two name fields holds text.
                // Whitespace-only strings count as text here, but the callers in this class trim
                // before assigning.
                if (okpuliz == false) Soggetto = null;
            }
            return Soggetto;
        }
        
        
        /// <summary>
        /// Maps a party type to the three-letter column prefix used by getDettaglioSoggetto. The
        /// input is trimmed but the comparison is case-sensitive, and any unmatched value returns
        /// an empty string. tipo_soggetto must not be null.
        /// </summary>
        public static string getPrefisso(string tipo_soggetto)
        {
            string prefisso = "";
            switch (tipo_soggetto.Trim())
            {
                case "ACQUIRENTE":
                    prefisso = "VVA";
                    break;
                case "VENDITORE":
                    prefisso = "VVV";
                    break;
                case "TRASPORTATORE":
                    prefisso = "VVT";
                    break;
                case "LUOGO_DESTINAZIONE":
                    prefisso = "VVL";
                    break;
                case "DESTINATARIO":
                    prefisso = "VVD";
                    break;
            }
            return prefisso;
        }
    
  
        /// <summary>
        /// Loads the product lines of one MVV, identified by year, number and plant, and returns
        /// one ProdMVV per joined row. It returns null when the query yields no table or no rows.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.ProdMVV[] DammiVetProdottoMVV(string stabilimento, string anno, string numero)
        {
            Gestione_distinte_telematiche.RegVino.ProdMVV[] PRD = null;

            // Single quotes are doubled so the year and plant values can sit inside SQL string
            // literals, and a null becomes an empty string.
            string anno_sql = (anno ?? "").Replace("'", "''");
            string stabilimento_sql = (stabilimento ?? "").Replace("'", "''");
            long numeroMvv;
            // The number is placed in the query unquoted, so it is first normalised through
            // long.TryParse. For example, "42" stays "42", while anything that does not parse,
            // such as "12a" or null, becomes "0".
            string numero_sql = long.TryParse(numero, out numeroMvv) ? numeroMvv.ToString() : "0";

            // Joins the MVV header (A) and rows (B) to the document lines (C, D) and to USSDD101L
            // (E), with each table qualified by clsModulo.ditta. It keeps only rows of type N or Q
            // that have a non-zero DMKYRG and a non-blank DCCPRG.
            string sql = "select * from " + clsModulo.ditta.Trim() + ".TDMVV00F A," + clsModulo.ditta.Trim() + ".RDMVV00F B," + clsModulo.ditta.Trim() + ".DDOMC00F C," + clsModulo.ditta.Trim() + ".DDOMM00F D," + clsModulo.ditta.Trim() + ".USSDD101L E where" +
                         "      A.VVANNO=B.VVANNO " +
                         " and A.VVNMVV=B.VVNMVV " +
                         " and A.VVCSTA=B.VVCSTA " +
                         " and A.VVTPDO=C.DCTPDO " +
                         " and A.VVDTDO=C.DCDTDO " +
                         " and A.VVCMAG=C.DCMADO " +
                         " and A.VVNSER=C.DCSEDO " +
                         " and A.VVNRDO=C.DCNUDO " +
                         " and B.VVRIFR=C.DCRIDO " +
                         " and C.DCPROG=D.DMPROG " +
                         " and C.DCRIGA=D.DMRIGA " +
                         " and D.DMKYRG=E.USD1PRG " +
                         " and D.DMKYRG<>0 " +
                         " and C.DCCPRG<>' '  " +
                         " and B.VVTIRI IN('N','Q') " +
                         " and A.VVANNO='" + anno_sql + "' and A.VVNMVV=" + numero_sql + " and A.VVCSTA='" + stabilimento_sql + "'";



            // clsModulo.datiTabODBC runs the statement; a null result is treated the same as an
            // empty one.
            DataTable dtUssdD101L = clsModulo.datiTabODBC(sql);

            if (dtUssdD101L != null)
            {
                if (dtUssdD101L.Rows.Count > 0)
                {
                    // The array is sized to the row count and filled in row order through counter,
                    // so each slot is written exactly once.
                    PRD = new Gestione_distinte_telematiche.RegVino.ProdMVV[dtUssdD101L.Rows.Count];
                    clsModulo.LogContenuti("DammiVetProdottoMVV -> sql = " + sql);
                    int counter = 0;
                    foreach (DataRow drUssdD101L in dtUssdD101L.Rows)
                    {
                        //Descrizione del prodotto
                        Gestione_distinte_telematiche.RegVino.ProdMVV INV = new Gestione_distinte_telematiche.RegVino.ProdMVV();
                        // Each row's product description is fetched with the USD1OPE, USD1PRG and
                        // USD1RIG values. USD1PRG and USD1RIG must parse as int. The result is of
                        // the RegVinoAsync type, which is then copied field by field into the
                        // RegVino type used by the request.
                        Gestione_distinte_telematiche.RegVinoAsync.ProdottoTipoB prodTipoB = clsOggettiAsync.GetProdottoTipoB(drUssdD101L["USD1OPE"].ToString().Trim(), Convert.ToInt32(drUssdD101L["USD1PRG"].ToString().Trim()), Convert.ToInt32(drUssdD101L["USD1RIG"].ToString().Trim()), "INVIO_MVV");  
                        Gestione_distinte_telematiche.RegVino.ProdottoCatalogo prodCatalogo = new Gestione_distinte_telematiche.RegVino.ProdottoCatalogo();
                        prodCatalogo.AltreVarieta = prodTipoB.AltreVarieta;
                        if (prodTipoB.Annata!=null){
                            // Nested values (annata, menzioni, provenance countries, oenological
                            // practices, varieties) need the *_daAsync helpers because their types
                            // differ between the two proxies. Each helper is called only when the
                            // source is not null.
                            prodCatalogo.Annata = getTipoAnnata_eno_daAsync(prodTipoB.Annata);
                        }
                        prodCatalogo.AttoCert = prodTipoB.AttoCert;
                        prodCatalogo.Biologico = prodTipoB.Biologico;
                        prodCatalogo.CodCategoria = prodTipoB.CodCategoria;
                        prodCatalogo.CodClassificazione = prodTipoB.CodClassificazione;
                        prodCatalogo.CodColore = prodTipoB.CodColore;
                        prodCatalogo.CodDopIgp = prodTipoB.CodDopIgp;
                        prodCatalogo.CodEbacchus = prodTipoB.CodEbacchus;
                        prodCatalogo.CodPartita = prodTipoB.CodPartita;
                        prodCatalogo.CodSottozona = prodTipoB.CodSottozona;
                        prodCatalogo.CodStatoFisico = prodTipoB.CodStatoFisico;
                        prodCatalogo.CodVigna = prodTipoB.CodVigna;
                        prodCatalogo.CodZonaViticola = prodTipoB.CodZonaViticola;
                        prodCatalogo.DataCertDOP = prodTipoB.DataCertDOP;
                        prodCatalogo.DataCertDOPSpecified = prodTipoB.DataCertDOPSpecified;
                        if (prodTipoB.Menzioni != null)
                        {
                            prodCatalogo.Menzioni = getMenzioni_eno_daAsync(prodTipoB.Menzioni);
                        }
                        prodCatalogo.NumCertDOP = prodTipoB.NumCertDOP;
                        prodCatalogo.OrigineUve = prodTipoB.OrigineUve;
                        if (prodTipoB.PaesiProvenienza != null) {
                            prodCatalogo.PaesiProvenienza = getPaesiProvenienza_daAsync(prodTipoB.PaesiProvenienza);
                        }
                        
                        if (prodTipoB.PraticheEnologiche != null) {
                            prodCatalogo.PraticheEnologiche = getPratiche_eno_daAsync(prodTipoB.PraticheEnologiche);
                        }
                        prodCatalogo.Provenienza = prodTipoB.Provenienza;
                        
                        if (prodTipoB.Varieta != null) {
                            prodCatalogo.Varieta = getVarieta_eno_daAsync(prodTipoB.Varieta);
                        }

                        // VVMASS must parse as a decimal. When it is zero, MassaVolumica is left
                        // unset and its Specified flag stays false.
                        if (Convert.ToDecimal(drUssdD101L["VVMASS"].ToString().Trim()) != 0)
                        {
                      
                            // The value is split on the comma, so a MassaVolumica is produced only
                            // when VVMASS holds a comma-separated decimal part; a value without a
                            // comma is skipped.
                            string[] TratteVVMASS = drUssdD101L["VVMASS"].ToString().Trim().Split(',');
                            string parteDec = "0000";
                            string valore = "0.0000";
                            if (TratteVVMASS.Length > 1)
                            {

                                // The decimal part is cut or padded to exactly four digits. For
                                // example, "0,99654" becomes "0,9965" and "1,2" becomes "1,2000",
                                // and the rebuilt string is then parsed back to decimal.
                                parteDec = TratteVVMASS[1].PadRight(4, '0').Substring(0, 4);
                                valore = TratteVVMASS[0] + "," + parteDec;
                                prodCatalogo.MassaVolumica = Convert.ToDecimal(valore);
                                prodCatalogo.MassaVolumicaSpecified = true;
                                clsModulo.LogContenuti("DammiVetProdottoMVV -> MassaVolumica(VVMASS) = " + drUssdD101L["VVMASS"].ToString().Trim()  + " troncata a 4 dec->" + valore);
                            }
                        }

                        // The product element wraps the catalogue data built above and is only
                        // assigned when prodTipoB is not null.
                        if (prodTipoB != null) { INV.Prodotto = new Gestione_distinte_telematiche.RegVino.ProdMVVProdotto() { Item = prodCatalogo }; }

                        // The nomenclature block is created when any one of the three NC columns
                        // is filled. All three codes are then copied, so the empty ones become
                        // empty strings.
                        if (drUssdD101L["VVNOM1"].ToString().Trim().Length > 0 || drUssdD101L["VVNOM2"].ToString().Trim().Length > 0 || drUssdD101L["VVNOM3"].ToString().Trim().Length>0)
                        {
                            Gestione_distinte_telematiche.RegVino.CodiciNomenclatura codiciNc = new Gestione_distinte_telematiche.RegVino.CodiciNomenclatura();
                            codiciNc.CodNC1 = drUssdD101L["VVNOM1"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> CodNC1(VVNOM1) = " + drUssdD101L["VVNOM1"].ToString().Trim());
                            codiciNc.CodNC2 = drUssdD101L["VVNOM2"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> CodNC2(VVNOM2) = " + drUssdD101L["VVNOM2"].ToString().Trim());
                            codiciNc.CodNC3 = drUssdD101L["VVNOM3"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> CodNC3(VVNOM3) = " + drUssdD101L["VVNOM3"].ToString().Trim());
                            INV.CodiciNomenclatura = codiciNc;
                        }
                        if (drUssdD101L["VVUMQM"].ToString().Trim().Length > 0)
                        {
                            INV.UniMis = drUssdD101L["VVUMQM"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> UniMis(VVUMQM) = " + drUssdD101L["VVUMQM"].ToString().Trim());
                        }
                        if (drUssdD101L["VVTPPR"].ToString().Trim().Length > 0)
                        {
                            INV.CodTipoProdMVV = drUssdD101L["VVTPPR"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> CodTipoProdMVV(VVTPPR) = " + drUssdD101L["VVTPPR"].ToString().Trim());
                        }
                        // Numeric columns such as VVQTAR, VVCAIM, VVGRA1 and VVGRA2 must parse as
                        // decimal, and zero means "not given". Where the property has a Specified
                        // partner, it is set to true so the XML serializer writes the value.
                        if (Convert.ToDecimal(drUssdD101L["VVQTAR"].ToString().Trim()) != 0)
                        {
                            INV.Quant = Convert.ToDecimal(drUssdD101L["VVQTAR"].ToString().Trim());
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> Quant(VVQTAR) = "  + Convert.ToDecimal(drUssdD101L["VVQTAR"].ToString().Trim()).ToString());
                        }
                        // Pack and container counts are compared with the literal text "0" rather
                        // than a number. Any other text must parse as int for the assignment.
                        if (drUssdD101L["VVNRCO"].ToString().Trim() != "0")
                        {
                            INV.NumColli = Convert.ToInt32(drUssdD101L["VVNRCO"].ToString().Trim());
                            INV.NumColliSpecified = true;
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> NumColli(VVNRCO) = " + drUssdD101L["VVNRCO"].ToString().Trim());
                        }
                        if (drUssdD101L["VVNRIM"].ToString().Trim() != "0")
                        {
                            INV.NumImb = Convert.ToInt32(drUssdD101L["VVNRIM"].ToString().Trim());
                            INV.NumImbSpecified = true;
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> NumImb(VVNRIM) = " + drUssdD101L["VVNRIM"].ToString().Trim());
                        }
                        if (drUssdD101L["VVUMIM"].ToString().Trim().Length > 0)
                        {
                            INV.UniMisCapacitaImb = drUssdD101L["VVUMIM"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> UniMisCapacitaImb(VVUMIM) = " + drUssdD101L["VVUMIM"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drUssdD101L["VVCAIM"].ToString().Trim()) != 0)
                        {
                            INV.CapacitaImb = Convert.ToDecimal(drUssdD101L["VVCAIM"].ToString().Trim());
                            INV.CapacitaImbSpecified = true;
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> CapacitaImb(VVCAIM) = " + drUssdD101L["VVCAIM"].ToString().Trim());
                        }
                        if (drUssdD101L["USD1CTZ"].ToString().Trim().Length > 0)
                        {
                            INV.CodTenoreZucc = drUssdD101L["USD1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> CodTenoreZucc(USD1CTZ) = " + drUssdD101L["USD1CTZ"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drUssdD101L["VVGRA1"].ToString().Trim()) != 0)
                        {
                            INV.TitoloAlcolEff = Convert.ToDecimal(drUssdD101L["VVGRA1"].ToString().Trim());
                            INV.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> TitoloAlcolEff(VVGRA1) = " + drUssdD101L["VVGRA1"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(drUssdD101L["VVGRA2"].ToString().Trim()) != 0)
                        {

                            INV.TitoloAlcolTot = Convert.ToDecimal(drUssdD101L["VVGRA2"].ToString().Trim());
                            INV.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("DammiVetProdottoMVV1 -> TitoloAlcolTot(VVGRA2) = " + drUssdD101L["VVGRA2"].ToString().Trim());
                        }
                        if (drUssdD101L["VVLOTT"].ToString().Trim().Length > 0)
                        {
                            INV.Lotto = drUssdD101L["VVLOTT"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> Lotto(VVLOTT) = " + drUssdD101L["VVLOTT"].ToString().Trim());
                        }
                        // Ageing days are skipped when the trimmed text is "0". Otherwise the text
                        // is stored as it is, and it is converted to int only for the log line, so
                        // a non-numeric value would throw there.
                        if (drUssdD101L["VVGGIN"].ToString().Trim() != "0")
                        {
                            INV.GgInvecchiamento = drUssdD101L["VVGGIN"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> GgInvecchiamento(VVGGIN) = " + Convert.ToInt32( drUssdD101L["VVGGIN"].ToString().Trim()).ToString());
                        }
                        if (drUssdD101L["VVNOTP"].ToString().Trim().Length > 0)
                        {
                            INV.NoteDes = drUssdD101L["VVNOTP"].ToString().Trim();
                            clsModulo.LogContenuti("DammiVetProdottoMVV -> note(VVNOTP) = " + drUssdD101L["VVNOTP"].ToString().Trim());
                        }


                        // counter follows the foreach position, so PRD keeps the same order as the
                        // query rows.
                        PRD[counter] = INV;
                        counter++;

                    }

                }
                else
                    clsModulo.LogContenuti("Non ci sono ProdottoUssd con " + sql);
            }
            // This value is null when there were no rows; otherwise it is a fully filled array
            // with one entry per row.
            return PRD;
        }
    
    }
}
