/*
 * Writes transmission batches straight into the ditta1 tables, runs the program with the T, E, P
 * and CA commands, then checks the XML requests recorded by the local service on port 18080 and
 * the flags and messages the program wrote back. Registro holds the row builders and the XML
 * lookups. InvioTrasmesso is an xUnit class fixture: it first transmits batch TRA0 so that batch
 * TRA1 can update and delete elements already sent, then transmits TRA1 once for every test in
 * TrasmissioneTest. The builders delete earlier rows with the same batch code or progressive
 * before inserting, so reruns against the same database start from a known state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace RegistriTel.Tests
{
    // Righe degli invii TESIT00F (vasi, soggetti, vigne, operazioni coi loro prodotti) e lettura di quanto ricevuto dallo stand-in.
    static class Registro
    {
        /// <summary>
        /// Operatore goes into teifi and Icqrf into teicq of the header; the tests expect
        /// CodiceIcqrf and PersonaGiuridica to come back in the requests unchanged.
        /// </summary>
        public const string Operatore = "09876543210", Icqrf = "000777";

        /// <summary>
        /// All 35 codes are sent in one batch by OgniCodiceDiOperazioneConISuoiProdotti; a code's
        /// position n sets its progressive 71001+n and its number 101+n.
        /// </summary>
        public static readonly string[] Codici = { "AARD", "ACET", "ACID", "APRT", "ARMC", "AUCO", "AVLT", "BABS", "CASD", "CERT", "DENT", "DERI",
            "DISA", "DIST", "DOLC", "ELMC", "ETIC", "EVAL", "FRAB", "FRGS", "GIIN", "IMBO", "LIEL", "PERD", "PIGI", "SCDS", "SCZC", "SFEC", "SPAB",
            "SPGS", "SUPE", "SVIN", "TAGL", "TRSO", "USSD" };

        // valori delle colonne dei prodotti secondo il suffisso del nome (le tabelle di designazione restano vuote: il prodotto ha il codice)
        static readonly Dictionary<string, string> Valori = new Dictionary<string, string> {
            ["co1"] = "'VINO01'", ["rig"] = "1", ["ctz"] = "'Z1'", ["mpe"] = "'M1'", ["tra"] = "'T1'", ["ggi"] = "30", ["tae"] = "11.5",
            ["tap"] = "12.25", ["tat"] = "13.75", ["pig"] = "85", ["qta"] = "100", ["qtp"] = "10", ["taa"] = "5.5", ["mgr"] = "1000" };

        /// <summary>
        /// Builds an SQL string literal and doubles any single quote: O'K becomes 'O''K'.
        /// </summary>
        static string S(string v) => "'" + v.Replace("'", "''") + "'";

        public static void Sql(string sql) => Programma.Sql(sql);

        // invio vuoto con la sua testata (o senza, se operatore è null)
        public static void Invio(string inv, string operatore = Operatore)
        {
            // Clears the batch from the header, vessel, party, vineyard, operation and message
            // tables so a rerun starts empty; product rows are keyed by progressive instead and
            // are cleared in Operazione.
            foreach (var (t, c) in new[] { ("tesit00f", "teinv"), ("vasiv00f", "vainv"), ("sogge00f", "soinv"), ("vignt00f", "viinv"), ("mipaaf", "miinv"), ("rmsgt00f", "msinv") })
                Sql("DELETE FROM ditta1." + t + " WHERE " + c + " = " + S(inv));
            // The header row starts with terka 'X'; the tests expect ' ' after a transmission and
            // 'S' or 'B' after an outcome run.
            if (operatore != null)
                Sql("INSERT INTO ditta1.tesit00f (teinv, teuto, tepwo, teicq, teifi, terka) VALUES (" + S(inv) + ", 'utente', 'password', " + S(Icqrf) + ", " + S(operatore) + ", 'X')");
        }

        public static void Vasi(string inv, string tri, params string[] codici)
        {
            foreach (var c in codici)
                Sql("INSERT INTO ditta1.vasiv00f (vainv, vatri, vacre, vatre, vadre, vavre) VALUES (" + S(inv) + ", " + S(tri) + ", " + S(c) + ", 'VS', 'Vasca " + c + "', 150)");
        }

        public static void Soggetti(string inv, string tri, params string[] codici)
        {
            foreach (var c in codici)
                Sql("INSERT INTO ditta1.sogge00f (soinv, sotri, socso, sonag, sotis, sopis, sorso, socap, soind, soprv, socmn, sosts) VALUES ("
                    + S(inv) + ", " + S(tri) + ", " + S(c) + ", 'G', 'IT', '11111111111', 'Cantina " + c + "', '00100', 'Via Roma 1', 'RM', 'H501', 'IT')");
        }

        public static void Vigne(string inv, string tri, params string[] codici)
        {
            foreach (var c in codici)
                Sql("INSERT INTO ditta1.vignt00f (viinv, vitri, vicvi, vidvi) VALUES (" + S(inv) + ", " + S(tri) + ", " + S(c) + ", 'Vigna " + c + "')");
        }

        // operazione MIPAAF con una riga in ogni tabella prodotto del suo codice (e la partita di ogni riga)
        public static void Operazione(string inv, string ric, string codice, int prg, int numero)
        {
            // Dates are written as yyyyMMdd numbers and checked later as 2025-01-10 in
            // DataOperazione and 2025-01-05 in DataGiustificativo; numero fills both minop and
            // mingi ("G" + numero).
            Sql("INSERT INTO ditta1.mipaaf (miinv, miric, midop, minop, miope, miprg, micom, minot, miede, mingi, midgi, micfo, micde) VALUES ("
                + S(inv) + ", " + S(ric) + ", 20250110, " + numero + ", " + S(codice) + ", " + prg + ", 'C1', 'Nota', 'E1', 'G" + numero + "', 20250105, 'S1', 'S2')");
            // One TIPOPA row for the progressive, row 1, with lot "L" + progressive (71010 gives
            // L71010), which the tests read back as the product's Lotto.
            Sql("DELETE FROM ditta1.tipopa WHERE tpaprg = " + prg);
            Sql("INSERT INTO ditta1.tipopa (tpaope, tpaprg, tparig, tpavln, tpancf, tpalot) VALUES (" + S(codice) + ", " + prg + ", 1, 0.75, 12, 'L" + prg + "')");
            // Product tables are named after the lower-case code plus "d" and one digit (ACET
            // matches acetd1, acetd2…); SCZC uses the prefix sczs. Each result row holds a table
            // name and its column names in column order.
            var tabelle = Programma.Sql("SELECT table_name, string_agg(column_name, ',' ORDER BY ordinal_position) FROM information_schema.columns WHERE table_schema = 'ditta1'"
                + " AND table_name ~ '^" + (codice == "SCZC" ? "sczs" : codice.ToLower()) + "d[0-9]$' GROUP BY table_name");
            foreach (DataRow t in tabelle.Rows)
            {
                var colonne = t[1].ToString().Split(',');
                // The progressive column is the one whose name ends in prg; deleting first keeps
                // reruns from adding a second product row.
                Sql("DELETE FROM ditta1." + t[0] + " WHERE " + colonne.First(c => c.EndsWith("prg")) + " = " + prg);
                // For each column: a name ending in ope gets the code, one ending in prg gets the
                // progressive, other names are looked up by their last three letters in Valori,
                // and anything else gets DEFAULT. So every product row has co1 'VINO01'.
                Sql("INSERT INTO ditta1." + t[0] + " (" + string.Join(", ", colonne) + ") VALUES (" + string.Join(", ", colonne.Select(c =>
                    c.EndsWith("ope") ? S(codice) : c.EndsWith("prg") ? prg.ToString() : Valori.TryGetValue(c.Substring(c.Length - 3), out var v) ? v : "DEFAULT")) + ")");
            }
        }

        /// <summary>
        /// Counts the same product tables that Operazione fills; the tests expect one CodPrimario
        /// VINO01 per table.
        /// </summary>
        public static int NumeroProdotti(string codice) =>
            Convert.ToInt32(Programma.Sql("SELECT count(*) FROM information_schema.tables WHERE table_schema = 'ditta1' AND table_name ~ '^"
                + (codice == "SCZC" ? "sczs" : codice.ToLower()) + "d[0-9]$'").Rows[0][0]);

        /// <summary>
        /// Child elements of the root of the XML list returned by the service on port 18080.
        /// </summary>
        public static XElement[] Richieste() => XDocument.Parse(Programma.Richieste()).Root.Elements().ToArray();

        // esegue il lavoro e restituisce log e richieste arrivate allo stand-in durante il lavoro
        public static (string Log, XElement[] Richieste) Esegui(params string[] args)
        {
            // Requests already listed are skipped afterwards, so the result keeps only those added
            // after this point, provided the service adds new requests at the end of its list.
            int prima = Richieste().Length;
            string log = Programma.Esegui(args);
            return (log, Richieste().Skip(prima).ToArray());
        }

        public static IEnumerable<XElement> Di(this IEnumerable<XElement> richieste, string operazione) =>
            richieste.Where(r => (string)r.Attribute("operazione") == operazione);

        public static IEnumerable<XElement> Tutti(this XElement e, string nome) => e.Descendants().Where(d => d.Name.LocalName == nome);

        // "TipoRichiesta:codici" di ogni richiesta dell'operazione
        public static string[] Invii(this XElement[] richieste, string operazione, string campo) =>
            richieste.Di(operazione).Select(r => r.Tutti("TipoRichiesta").Select(t => t.Value).FirstOrDefault() + ":"
                + string.Join(",", r.Tutti(campo).Select(c => c.Value).OrderBy(c => c))).ToArray();

        // operazioni ricevute (elemento del codice dentro Operazione), per "CODICE numero"
        public static Dictionary<string, XElement> Operazioni(this IEnumerable<XElement> richieste) =>
            richieste.SelectMany(r => r.Tutti("Operazione")).Select(o => o.Elements().First())
                .ToDictionary(o => o.Name.LocalName + " " + o.Tutti("NumOperazione").First().Value);

        /// <summary>
        /// Every column of the batch's header row; the tests read the transmission ids and TERKA
        /// from it.
        /// </summary>
        public static DataTable Testata(string inv) => Programma.Sql("SELECT * FROM ditta1.tesit00f WHERE teinv = " + S(inv));

        /// <summary>
        /// Reads the &lt;pref&gt;rka column of the first matching row; for example,
        /// Flag("vasiv00f", "va", inv, "vacre", "V5") reads varka of vessel V5, and it throws if no
        /// row matches.
        /// </summary>
        public static string Flag(string tabella, string pref, string inv, string chiave, string codice) =>
            Programma.Sql("SELECT " + pref + "rka FROM ditta1." + tabella + " WHERE " + pref + "inv = " + S(inv) + " AND " + chiave + " = " + S(codice)).Rows[0][0].ToString();

        /// <summary>
        /// The batch's messages in msprg order with surrounding spaces trimmed, so tests can
        /// compare whole texts.
        /// </summary>
        public static string[] Messaggi(string inv) =>
            Programma.Sql("SELECT msmsg FROM ditta1.rmsgt00f WHERE msinv = " + S(inv) + " ORDER BY msprg").Rows.Cast<DataRow>().Select(r => r[0].ToString().Trim()).ToArray();
    }

    // Un invio con due elementi da inserire di ogni tipo, un aggiornamento e una cancellazione (gli elementi aggiornati e cancellati
    // vengono prima trasmessi da un invio precedente); T eseguito una volta per i test della classe.
    public class InvioTrasmesso
    {
        /// <summary>
        /// TRA1 updates V9, S9, G9 and GIIN 1, and deletes V8, S8, G8 and CASD 2, all of which were
        /// sent by TRA0.
        /// </summary>
        public const string Precedente = "TRA0", Inv = "TRA1";
        public readonly string Log;
        public readonly XElement[] Richieste;
        public readonly DataRow Testata;
        public readonly string[] Xml, Messaggi;

        public InvioTrasmesso()
        {
            // TRA0 must be transmitted before TRA1 is built, so its elements are already known
            // when TRA1 updates or deletes them.
            Registro.Invio(Precedente);
            Registro.Vasi(Precedente, "I", "V8", "V9");
            Registro.Soggetti(Precedente, "I", "S8", "S9");
            Registro.Vigne(Precedente, "I", "G8", "G9");
            Registro.Operazione(Precedente, " ", "GIIN", 70001, 1);
            Registro.Operazione(Precedente, " ", "CASD", 70002, 2);
            Registro.Esegui(Precedente, "T", Programma.Ditta);

            Registro.Invio(Inv);
            Registro.Vasi(Inv, "I", "V1", "V2");
            Registro.Vasi(Inv, "A", "V9");
            Registro.Vasi(Inv, "C", "V8");
            Registro.Soggetti(Inv, "I", "S1", "S2");
            Registro.Soggetti(Inv, "A", "S9");
            Registro.Soggetti(Inv, "C", "S8");
            Registro.Vigne(Inv, "I", "G1", "G2");
            Registro.Vigne(Inv, "A", "G9");
            Registro.Vigne(Inv, "C", "G8");
            // Reusing progressives 70001 and 70002 makes Operazione replace the product rows of
            // the same operations sent by TRA0.
            Registro.Operazione(Inv, "A", "GIIN", 70001, 1);
            Registro.Operazione(Inv, "C", "CASD", 70002, 2);
            Registro.Operazione(Inv, " ", "ARMC", 70003, 3);
            Registro.Operazione(Inv, " ", "USSD", 70004, 4);
            Registro.Operazione(Inv, " ", "IMBO", 70005, 5);
            (Log, Richieste) = Registro.Esegui(Inv, "T", Programma.Ditta);
            // Header and messages are captured right after transmission, so later tests that run E
            // on TRA1 do not change what the first test checks.
            Testata = Registro.Testata(Inv).Rows[0];
            Messaggi = Registro.Messaggi(Inv);
            // File names, without extension, of the XML folder in the build folder; the first test
            // expects exactly nine names.
            Xml = Directory.GetFiles(Path.Combine(Programma.Cartella, "XML")).Select(Path.GetFileNameWithoutExtension).ToArray();
        }
    }

    public class TrasmissioneTest : IClassFixture<InvioTrasmesso>
    {
        readonly InvioTrasmesso invio;

        public TrasmissioneTest(InvioTrasmesso invio) => this.invio = invio;

        [Fact]
        public void TrasmetteVasiSoggettiVigneOperazioniEMemorizzaGliId()
        {
            var r = invio.Richieste;
            // Sorted so the comparison does not depend on the order in which the requests arrived.
            Assert.Equal(new[] { "A:V9", "I:V1,V2" }, r.Invii("VasiSiRPV", "CodVaso").OrderBy(x => x));
            Assert.Equal(new[] { ":V8" }, r.Invii("CancVasiSiRPV", "CodVaso"));
            Assert.Equal(new[] { "A:S9", "I:S1,S2" }, r.Invii("SoggSiRPV", "CodiceSoggetto").OrderBy(x => x));
            Assert.Equal(new[] { ":S8" }, r.Invii("CancSoggSiRPV", "CodiceSoggetto"));
            Assert.Equal(new[] { "A:G9", "I:G1,G2" }, r.Invii("VigneSiRPV", "CodVigna").OrderBy(x => x));
            Assert.Equal(new[] { ":G8" }, r.Invii("CancVigneSiRPV", "CodVigna"));
            Assert.Equal(new[] { ":CASD" }, r.Invii("CancOperSiRPV", "CodOperazione"));
            // The update carries only operation 1 (GIIN), the insert carries 3, 4 and 5, and the
            // deletion above names CASD by its code.
            Assert.Equal(new[] { "A:1", "I:3,4,5" }, r.Invii("OperSiRPV", "NumOperazione").OrderBy(x => x));
            // CASD 2 is not among the Operazione elements; only the inserted and updated
            // operations appear there.
            Assert.Equal(new[] { "ARMC 3", "GIIN 1", "IMBO 5", "USSD 4" }, r.Operazioni().Keys.OrderBy(k => k));
            Assert.All(r.Di("OperSiRPV"), o => Assert.Equal(Registro.Icqrf, o.Tutti("CodiceIcqrf").Single().Value));

            // un IdTrasmissione per fase, nella sua colonna; TERKA pronto per l'esito
            var colonne = new[] { "TEMSO", "TEMSOA", "TEMSOC", "TEMVI", "TEMVIA", "TEMVIC", "TEMVA", "TEMVAA", "TEMVAC", "TEMMO", "TEMMOA", "TEMMOC" };
            // Twelve columns, three per element kind (new, A for update, C for delete); each must
            // hold a 16-digit id and all twelve must differ.
            var id = colonne.Select(c => invio.Testata[c].ToString().Trim()).ToArray();
            Assert.All(id, v => Assert.Matches(@"^\d{16}$", v));
            Assert.Equal(12, id.Distinct().Count());
            Assert.Equal(" ", invio.Testata["TERKA"].ToString());
            // Nine files for twelve ids: vessels, parties and vineyards share one file for insert
            // and update, while operations have one file each for added, modified and deleted.
            Assert.Equal(new[] { "Operazioni_Aggiunte", "Operazioni_Cancellate", "Operazioni_Modificate", "Soggetti_Aggiunti_Modificati", "Soggetti_Cancellati",
                "Vasi_Vinari_Aggiunti_Modificati", "Vasi_Vinari_Cancellati", "Vigne_Aggiunte_Modificate", "Vigne_Cancellate" }, invio.Xml.OrderBy(x => x));
            // One A01 message per id, each ending with its 16-digit transmission id.
            Assert.Equal(12, invio.Messaggi.Count(m => Regex.IsMatch(m, @"A01 - \d{16}$")));
        }

        [Fact]
        public void EsitoSegnaGliElementiAccoltiEChiudeLInvio()
        {
            // The outcome run for TRA1 must query every one of the twelve ids saved by the
            // fixture's transmission.
            var (log, r) = Registro.Esegui(InvioTrasmesso.Inv, "E", Programma.Ditta);
            string inv = InvioTrasmesso.Inv;
            foreach (var id in new[] { "TEMSO", "TEMSOA", "TEMSOC", "TEMVI", "TEMVIA", "TEMVIC", "TEMVA", "TEMVAA", "TEMVAC", "TEMMO", "TEMMOA", "TEMMOC" })
                Assert.Contains(r, x => x.Tutti("IdTrasmissione").Single().Value == invio.Testata[id].ToString().Trim());
            foreach (var v in new[] { "V1", "V2", "V9", "V8" })
                Assert.Equal("S", Registro.Flag("vasiv00f", "va", inv, "vacre", v));
            foreach (var s in new[] { "S1", "S2", "S9" })
                Assert.Equal("S", Registro.Flag("sogge00f", "so", inv, "socso", s));
            foreach (var g in new[] { "G1", "G2", "G9", "G8" })
                Assert.Equal("S", Registro.Flag("vignt00f", "vi", inv, "vicvi", g));
            // DISTINCT returns the single value "S" only when every operation row of the batch is
            // flagged as accepted.
            Assert.Equal(new[] { "S" }, Programma.Sql("SELECT DISTINCT mirka FROM ditta1.mipaaf WHERE miinv = '" + inv + "'").Rows.Cast<DataRow>().Select(x => x[0].ToString()));
            Assert.Equal("S", Registro.Testata(inv).Rows[0]["TERKA"].ToString());
            var msg = Registro.Messaggi(inv);
            Assert.Contains("G8 - V06 - Cancellato correttamente", msg);
            Assert.Contains("V1 - V01 - Inserito correttamente", msg);
            Assert.Contains("GetOperSiRPV: Esito Generale ->OK_OPERAZIONI", msg);
        }
    }

    public class TrasmissioneCasiTest
    {
        [Fact]
        public void OgniCodiceDiOperazioneConISuoiProdotti()
        {
            const string inv = "TRA35";
            Registro.Invio(inv);
            // Codes get progressives 71001–71035 and numbers 101–135, so each received operation
            // can be matched as "CODE number".
            for (int n = 0; n < Registro.Codici.Length; n++)
                Registro.Operazione(inv, " ", Registro.Codici[n], 71001 + n, 101 + n);
            var operazioni = Registro.Esegui(inv, "T", Programma.Ditta).Richieste.Di("OperSiRPV").Operazioni();

            for (int n = 0; n < Registro.Codici.Length; n++)
            {
                string codice = Registro.Codici[n];
                Assert.True(operazioni.TryGetValue(codice + " " + (101 + n), out var op), codice + " non ricevuta");
                Assert.Equal("2025-01-10", op.Tutti("DataOperazione").Single().Value.Substring(0, 10));
                // Each code must carry as many VINO01 products as it has product tables; for
                // example, three tables means three CodPrimario elements.
                Assert.True(Registro.NumeroProdotti(codice) == op.Tutti("CodPrimario").Count(c => c.Value == "VINO01"), codice + ": prodotti " + op);
            }
            // Finds the operation by key prefix; Single fails if more than one key starts with the
            // code.
            XElement Op(string codice) => operazioni.Single(o => o.Key.StartsWith(codice)).Value;
            string Valore(string codice, string prodotto, string campo) => Op(codice).Tutti(prodotto).Single().Elements().Single(e => e.Name.LocalName == campo).Value;
            // Expected values come from Valori: a column ending in tap holds 12.25, tae holds 11.5
            // and tat holds 13.75.
            Assert.Equal("12.25", Valore("ACET", "AcetProdotto1", "TitoloAlcolPot"));
            Assert.Equal("11.5", Valore("ACET", "AcetProdotto1", "TitoloAlcolEff"));
            Assert.Equal("11.5", Valore("IMBO", "ProdImboI", "TitoloAlcolEff"));
            Assert.Equal("13.75", Valore("IMBO", "ProdImboI", "TitoloAlcolTot"));
            Assert.Equal("13.75", Valore("BABS", "BabsProdotto3", "TitoloAlcolTot"));
            Assert.Equal("11.5", Valore("SCDS", "ScdsProdotto1", "TitoloAlcolEff"));
            Assert.Equal("13.75", Valore("SCDS", "ScdsProdotto1", "TitoloAlcolTot"));
            Assert.Equal("11.5", Valore("SCDS", "ScdsProdotto3", "TitoloAlcolEff"));
            // la partita della riga del prodotto (TIPOPA per progressivo e riga)
            foreach (var prodotto in new[] { "CertProdotto1", "CertProdotto2" })
                Assert.Equal("L" + (71001 + Array.IndexOf(Registro.Codici, "CERT")), Op("CERT").Tutti(prodotto).Single().Tutti("Lotto").Single().Value);
            foreach (var codice in new[] { "AARD", "BABS", "ELMC", "LIEL", "SPAB" })
                Assert.StartsWith("2025-01-05", Op(codice).Elements().Single(e => e.Name.LocalName == "DataGiustificativo").Value);
        }

        [Fact]
        public void ProdottiDesignatiSenzaPraticheEnologiche()
        {
            // prodotto senza codice, descritto dalla sua designazione (stato fisico L, massa volumica zero con la scala) senza pratiche enologiche
            const string inv = "TRADES";
            var designati = new[] { ("ACID", "1"), ("APRT", "1"), ("APRT", "3"), ("AVLT", "1"), ("DISA", "1"), ("DISA", "3"), ("DOLC", "3"), ("EVAL", "1"), ("EVAL", "3"), ("SPGS", "2") };
            Registro.Invio(inv);
            // Seven distinct codes (ACID, APRT, AVLT, DISA, DOLC, EVAL, SPGS) get progressives
            // 74001–74007 and numbers 201–207 in that order.
            foreach (var (codice, n) in designati.Select(d => d.Item1).Distinct().Select((c, n) => (c, n)))
                Registro.Operazione(inv, " ", codice, 74001 + n, 201 + n);
            foreach (var (codice, d) in designati)
            {
                // Finds the progressive that Operazione gave this code in this batch.
                int prg = Convert.ToInt32(Programma.Sql("SELECT miprg FROM ditta1.mipaaf WHERE miinv = '" + inv + "' AND miope = '" + codice + "'").Rows[0][0]);
                string[] Colonne(string tabella) => Programma.Sql("SELECT column_name FROM information_schema.columns WHERE table_schema = 'ditta1' AND table_name = '"
                    + tabella + "' ORDER BY ordinal_position").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
                // APRT with product 3 gives product table aprtd3 and designation table aprtd31.
                string prodotto = codice.ToLower() + "d" + d, designazione = prodotto + "1";
                // Blanks the product's co1 column so the product has no code and must be described
                // by its designation.
                Registro.Sql("UPDATE ditta1." + prodotto + " SET " + Colonne(prodotto).Single(c => c.EndsWith("co1")) + " = ' ' WHERE " + Colonne(prodotto).Single(c => c.EndsWith("prg")) + " = " + prg);
                var colonne = Colonne(designazione);
                Registro.Sql("DELETE FROM ditta1." + designazione + " WHERE " + colonne.Single(c => c.EndsWith("prg")) + " = " + prg);
                // The designation row carries row 1, physical state 'L' and density 0.00; every
                // other column gets its default.
                Registro.Sql("INSERT INTO ditta1." + designazione + " (" + string.Join(", ", colonne) + ") VALUES (" + string.Join(", ", colonne.Select(c =>
                    c.EndsWith("ope") ? "'" + codice + "'" : c.EndsWith("prg") ? prg.ToString() : c.EndsWith("rig") ? "1" : c.EndsWith("csf") ? "'L'" : c.EndsWith("mav") ? "0.00" : "DEFAULT")) + ")");
            }
            var operazioni = Registro.Esegui(inv, "T", Programma.Ditta).Richieste.Di("OperSiRPV").Operazioni();

            foreach (var codice in designati.Select(d => d.Item1).Distinct())
            {
                XElement op = operazioni.Single(o => o.Key.StartsWith(codice)).Value;
                // APRT, DISA and EVAL have two designated products each, so two CodStatoFisico
                // elements with value L are expected for them and one for the other codes.
                Assert.True(designati.Count(d => d.Item1 == codice) == op.Tutti("CodStatoFisico").Count(c => c.Value == "L"), codice + ": " + op);
                Assert.Empty(op.Tutti("MassaVolumica"));
            }
        }

        [Fact]
        public void EsitoConElementiRifiutati()
        {
            // aggiornamenti di elementi mai trasmessi: lo stand-in li rifiuta (E02)
            const string inv = "TRARIF", soloVigne = "TRARIF2";
            Registro.Invio(inv);
            // V5 is new, while VNO is an update of a vessel never sent before.
            Registro.Vasi(inv, "I", "V5");
            Registro.Vasi(inv, "A", "VNO");
            Registro.Operazione(inv, " ", "ARMC", 72001, 11);
            // ARMC 72001 is a new operation; DIST 72002 is an update of an operation never sent
            // before.
            Registro.Operazione(inv, "A", "DIST", 72002, 12);
            Registro.Esegui(inv, "T", Programma.Ditta);
            Registro.Invio(soloVigne);
            // A second batch that holds only a rejected vineyard update and no operation.
            Registro.Vigne(soloVigne, "A", "GNO");
            Registro.Esegui(soloVigne, "T", Programma.Ditta);

            Registro.Esegui(inv, "E", Programma.Ditta);
            Assert.Equal("S", Registro.Flag("vasiv00f", "va", inv, "vacre", "V5"));
            Assert.Equal(" ", Registro.Flag("vasiv00f", "va", inv, "vacre", "VNO"));
            // The accepted new operation is flagged 'S', while the rejected update keeps ' '.
            Assert.Equal("S", Programma.Sql("SELECT mirka FROM ditta1.mipaaf WHERE miprg = 72001").Rows[0][0]);
            Assert.Equal(" ", Programma.Sql("SELECT mirka FROM ditta1.mipaaf WHERE miprg = 72002").Rows[0][0]);
            var msg = Registro.Messaggi(inv);
            Assert.Contains("VNO - E02 - Elemento non presente in archivio", msg);
            Assert.Contains("GetOperSiRPV -> Esito Operazione: E02 - Elemento non presente in archivio", msg);
            Assert.DoesNotContain(msg, m => m.Contains("OK_OPERAZIONI"));
            // The header is still closed with 'S' because one operation was accepted; compare it
            // with TRARIF2 below, which ends as 'B'.
            Assert.Equal("S", Registro.Testata(inv).Rows[0]["TERKA"].ToString());

            // nessuna operazione esitata: l'invio resta bloccato
            Registro.Esegui(soloVigne, "E", Programma.Ditta);
            Assert.Equal(" ", Registro.Flag("vignt00f", "vi", soloVigne, "vicvi", "GNO"));
            Assert.Contains("GNO - E02 - Elemento non presente in archivio", Registro.Messaggi(soloVigne));
            Assert.Equal("B", Registro.Testata(soloVigne).Rows[0]["TERKA"].ToString());
        }

        [Fact]
        public void SenzaTestataNonTrasmetteNulla()
        {
            const string inv = "TRANO";
            // A null operator skips the header row, so the batch has vessels and an operation but
            // no TESIT00F row.
            Registro.Invio(inv, null);
            Registro.Vasi(inv, "I", "V6");
            Registro.Operazione(inv, " ", "ARMC", 73001, 21);
            var (log, richieste) = Registro.Esegui(inv, "T", Programma.Ditta);
            Assert.Empty(richieste);
            Assert.Contains("Non ci sono record TESIT00F col Codice Invio = " + inv, log);
            // Nothing was sent, so the vessel's flag keeps its blank value.
            Assert.Equal(" ", Registro.Flag("vasiv00f", "va", inv, "vacre", "V6"));
        }

        [Fact]
        public void CancellazioneAziendaEdEsito()
        {
            Programma.Sql("DELETE FROM ditta1.TESIT00F"); // CA prende le credenziali dalla prima riga di TESIT00F
            // After the table is cleared, TRACA is the only header row, so its credentials are the
            // ones the CA request must carry.
            Registro.Invio("TRACA");
            DataRow primo = Programma.Sql("SELECT * FROM ditta1.TESIT00F").Rows[0];
            // CA is passed as the batch argument; the request must repeat the first header's teifi
            // as CodOper and its teuto as the user name.
            var (log, r) = Registro.Esegui("CA", "T", Programma.Ditta);
            var canc = r.Di("CancAzieSiRPV").Single();
            Assert.Equal(primo["teifi"].ToString().Trim(), canc.Tutti("CodOper").Single().Value);
            // The user name may appear as username or as usernameField; Single requires exactly
            // one of them.
            Assert.Equal(primo["teuto"].ToString().Trim(), canc.Tutti("username").Concat(canc.Tutti("usernameField")).Single().Value);
            // The 16-digit id is taken from the A01 log line; an empty group means the line was
            // missing.
            string id = Regex.Match(log, @"EliminaDatiAzienda: Messaggio = A01 - (\d{16})").Groups[1].Value;
            Assert.NotEqual("", id);

            (log, r) = Registro.Esegui("CA" + id, "E", Programma.Ditta);
            Assert.Equal(id, r.Di("GetCancAzieSiRPV").Single().Tutti("IdTrasmissione").Single().Value);
            Assert.Contains("GetCancAzieSiRPV -> Esito Generale: G00", log);

            // l'indirizzo impostato (webserviceAsincrono) vale anche quando l'endpoint predefinito del file è un altro
            string dir = ImpostazioniTest.CopiaProgramma(), config = Path.Combine(dir, "RegistriTel.exe.config");
            File.WriteAllText(config, File.ReadAllText(config).Replace("address=\"http://127.0.0.1:18080/RegVinoAsync\"", "address=\"http://127.0.0.1:18099/RegVinoAsync\""));
            int prima = Registro.Richieste().Length;
            // Only the copy's endpoint address points to port 18099; exactly one new CancAzieSiRPV
            // on the port 18080 service shows that the setting took effect.
            Programma.EseguiIn(dir, "CA", "T", Programma.Ditta);
            Assert.Single(Registro.Richieste().Skip(prima).Di("CancAzieSiRPV"));
        }

        [Fact]
        public void ChiusuraCampagnaPrecedente()
        {
            const string inv = "TRAP";
            // yyMMddHHmmss has 12 digits; dropping the first leaves 11, the same length as
            // Operatore, and the value changes from run to run.
            string operatore = DateTime.Now.ToString("yyMMddHHmmss").Substring(1);
            Registro.Invio(inv, operatore);
            // Command P must send exactly one ChiudiCampagnaPrecSiRPV request, carrying this
            // header's operator and ICQRF code.
            var r = Registro.Esegui(inv, "P", Programma.Ditta).Richieste.Di("ChiudiCampagnaPrecSiRPV").Single();
            Assert.Equal(operatore, r.Tutti("PersonaGiuridica").Single().Value);
            Assert.Equal(Registro.Icqrf, r.Tutti("CodiceIcqrf").Single().Value);
            Assert.Equal("S", Registro.Testata(inv).Rows[0]["TERKA"].ToString());
            Assert.Contains(Registro.Messaggi(inv), m => m.StartsWith("H68-Chiusura della campagna"));
        }
    }
}
