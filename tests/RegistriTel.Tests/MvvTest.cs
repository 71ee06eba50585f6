using System;
using System.Data;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace RegistriTel.Tests
{
    // MVV spediti (I, A, H, L, V) e ricevuti (R, J, Q, K): ogni lavoro col vero RegistriTel.exe su righe inserite qui e lo stand-in SIAN.
    public class MvvTest
    {
        /// <summary>
        /// Default sender tax code and ICQRF for Richiesta; the R test expects them back on the
        /// received row.
        /// </summary>
        const string Speditore = "01234567890", IcqrfSpeditore = "000123", Data = "20250915";
        /// <summary>
        /// Today as yyyyMMdd, compared with the dates the program writes on the MVV rows.
        /// </summary>
        static readonly string Oggi = DateTime.Today.ToString("yyyyMMdd");
        /// <summary>
        /// Folder where the print jobs write Richiesta_stampa_MVV.pdf when no archive folder
        /// applies.
        /// </summary>
        static readonly string Xml = Path.Combine(Programma.Cartella, "XML");

        const string D = Programma.Ditta;

        static DataTable Sql(string sql) => Programma.Sql(sql);

        /// <summary>
        /// First cell of the result, trimmed; it throws if the query returns no rows.
        /// </summary>
        static string Valore(string sql) => Sql(sql).Rows[0][0].ToString().Trim();

        /// <summary>
        /// Code page 28591 (ISO-8859-1) maps each byte to one character, so the PDF bytes can be
        /// searched for plain text.
        /// </summary>
        static string Pdf(string percorso) => File.ReadAllText(percorso, Encoding.GetEncoding(28591));

        // richiesta pendente in GESIT00F (GEMSG porta il numero MVV per H e L), senza messaggi di esecuzioni precedenti
        static void Richiesta(string getri, string inv, string cuaa = Speditore, string icqrf = IcqrfSpeditore, string gemsg = " ", string gestb = " ")
        {
            Sql($"DELETE FROM {D}.gesit00f WHERE geinv = '{inv}'");
            Sql($"DELETE FROM {D}.rmsgt00f WHERE msinv = '{inv}'");
            Sql($"INSERT INTO {D}.gesit00f (getri, geinv, geuto, gepwo, geicq, geifi, gemsg, gestb) VALUES ('{getri}', '{inv}', 'utente', 'segreta', '{icqrf}', '{cuaa}', '{gemsg}', '{gestb}')");
        }

        static string Esegui(string inv, string lettera) => Programma.Esegui(inv, lettera, Programma.Ditta);

        // risponde alla domanda del programma cliccando il bottone col testo dato, mentre il lavoro gira
        static string EseguiRispondendo(string bottone, string inv, string lettera)
        {
            // The click is started on another task before the run, so it can answer the prompt
            // while Esegui blocks; Wait then passes on any exception from it.
            Task risposta = Task.Run(() => Programma.Clicca(bottone));
            string log = Esegui(inv, lettera);
            risposta.Wait();
            return log;
        }

        // MVV n (codInvio MVVMn) di due prodotti da 1000 e 500 L verso il destinatario dato, inserito e convalidato col lavoro I; restituisce il numero MVV
        static string Spedisci(int n, string cuaaDest, string icqrfDest, string archivio = " ")
        {
            // For n = 3 this gives send code MVVM03, document MV3 and base number 880030; the rows
            // use 880031 and 880032, inside the range cleared below.
            string inv = "MVVM0" + n, doc = "MV" + n;
            int prg = 880000 + n * 10;
            Sql($"DELETE FROM {D}.tdmvv00f WHERE vvinvm = '{inv}'");
            Sql($"DELETE FROM {D}.rdmvv00f WHERE vvcsta = 'S01' AND vvnmvv = {n}");
            Sql($"DELETE FROM {D}.ddomc00f WHERE dcprog = '{doc}'");
            Sql($"DELETE FROM {D}.ddomm00f WHERE dmprog = '{doc}'");
            Sql($"DELETE FROM {D}.ussdd1 WHERE usd1prg BETWEEN {prg} AND {prg + 9}");
            Sql($"DELETE FROM {D}.ussdd11 WHERE us11prg BETWEEN {prg} AND {prg + 9}");
            Sql($"DELETE FROM {D}.mipaaf WHERE miprg BETWEEN {prg} AND {prg + 9}");
            Sql($"DELETE FROM {D}.tdomm00f WHERE dminvm = '{inv}'");
            // The header stores archivio in vvpath and the destination ICQRF and tax code given by
            // the caller.
            Sql($"INSERT INTO {D}.tdmvv00f (vvinvm, vvanno, vvnmvv, vvcsta, vvtpdo, vvdtdo, vvcmag, vvnser, vvnrdo, vvpath, vvlicq, vvccam, vvtarm, vvdtit, vvorit,"
                + " vvdnag, vvdtis, vvdpis, vvdrso, vvdind, vvdcap, vvdcmn, vvdprv, vvdsts) VALUES"
                + $" ('{inv}', '2025', {n}, 'S01', 'DDT', '{Data}', 'M1', '1', '{doc}', '{archivio}', '{icqrfDest}', '01', 'AB123CD', {Data}, 830,"
                + $" 'G', 'IT', '{cuaaDest}', 'Cantina Destinataria', 'Via Roma 1', '00100', 'Roma', 'RM', 'IT')");
            for (int r = 1; r <= 2; r++)
            {
                // The quantity is 1500 - r * 500, so row 1 has 1000 L and row 2 has 500 L, as the
                // PDF checks expect.
                Sql($"INSERT INTO {D}.rdmvv00f (vvanno, vvnmvv, vvcsta, vvrifr, vvtiri, vvumqm, vvtppr, vvqtar) VALUES ('2025', {n}, 'S01', '{r}', 'N', 'L', '01', {1500 - r * 500})");
                Sql($"INSERT INTO {D}.ddomc00f (dctpdo, dcdtdo, dcmado, dcsedo, dcnudo, dcrido, dcprog, dcriga, dccprg) VALUES ('DDT', '{Data}', 'M1', '1', '{doc}', '{r}', '{doc}', '{r}', 'S')");
                Sql($"INSERT INTO {D}.ddomm00f (dmprog, dmriga, dmkyrg) VALUES ('{doc}', '{r}', {prg + r})");
                Sql($"INSERT INTO {D}.ussdd1 (usd1prg, usd1ope, usd1rig) VALUES ({prg + r}, 'USSD', 1)");
                // Lot codes end in the row number, giving IT0123456781 and IT0123456782.
                Sql($"INSERT INTO {D}.ussdd11 (us11ope, us11prg, us11rig, us11cca, us11dig) VALUES ('USSD', {prg + r}, 1, '{r}', 'IT012345678{r}')");
                Sql($"INSERT INTO {D}.mipaaf (miinv, miope, miprg) VALUES ('{inv}', 'USSD', {prg + r})");
                Sql($"INSERT INTO {D}.tdomm00f (dminvm, dmkyrg) VALUES ('{inv}', {prg + r})");
            }
            Richiesta("MVVSIRPV", inv);
            Esegui(inv, "I");
            return Valore($"SELECT vvemvv FROM {D}.tdmvv00f WHERE vvinvm = '{inv}'");
        }

        // MVV ricevuto (codInvio RMVMn) in TRMVV00F come lo registra il gestionale
        static void Ricevuto(string inv, string numero, string stato, string stabilimento = " ")
        {
            // Deletes by send code and also by MVV number, so reruns do not leave a second row
            // with the same number.
            Sql($"DELETE FROM {D}.trmvv00f WHERE vvinvm = '{inv}' OR vvemvv = '{numero}'");
            Sql($"INSERT INTO {D}.trmvv00f (vvinvm, vvemvv, vvstat, vvdric, vvnotr, vvcsta) VALUES ('{inv}', '{numero}', '{stato}', {Oggi}, 'Consegna regolare', '{stabilimento}')");
        }

        [Fact]
        public void InserisceEConvalidaMvvDiDueProdottiPoiLoAnnulla()
        {
            // A unique temporary folder, so the archived PDF comes only from this run.
            string archivio = Path.Combine(Path.GetTempPath(), "mvv-" + Path.GetRandomFileName());
            string numero = Spedisci(1, "09876543210", "000777", archivio);

            Assert.StartsWith("IT", numero);
            DataRow testata = Sql($"SELECT vvmtem, vvstat, vvdmvv FROM {D}.tdmvv00f WHERE vvinvm = 'MVVM01'").Rows[0];
            Assert.NotEqual("", testata["vvmtem"].ToString().Trim());
            Assert.Equal("C", testata["vvstat"].ToString().Trim());
            Assert.Equal(Oggi, testata["vvdmvv"].ToString());
            // 880011 and 880012 are base number plus 1 and plus 2 for n = 1; both lot rows must
            // carry the new MVV number.
            Assert.Equal("2", Valore($"SELECT COUNT(*) FROM {D}.mipaaf WHERE miprg IN (880011, 880012) AND miemvv = '{numero}'"));
            Assert.Equal("2", Valore($"SELECT COUNT(*) FROM {D}.tdomm00f WHERE dminvm = 'MVVM01' AND dmemvv = '{numero}'"));
            Assert.Equal("S", Valore($"SELECT gerka FROM {D}.gesit00f WHERE geinv = 'MVVM01' AND getri = 'MVVSIRPV'"));
            // The archived file name is year, plant, MVV n, document date and MVV number, each
            // separated by "_".
            string archiviato = Path.Combine(archivio, "2025_S01_1_" + Data + "_" + numero + ".pdf");
            Assert.Contains("IT0123456781: 1000 L", Pdf(archiviato));
            Assert.Contains("IT0123456782: 500 L", Pdf(archiviato));
            Assert.Contains("stato 01", Pdf(archiviato));

            // Richiesta deletes every GESIT00F row for MVVM01, so the following check reads the
            // new ANNMVVSIRPV row.
            Richiesta("ANNMVVSIRPV", "MVVM01");
            Esegui("MVVM01", "A");
            Assert.Equal("A", Valore($"SELECT vvstat FROM {D}.tdmvv00f WHERE vvinvm = 'MVVM01'"));
            Assert.Equal("S", Valore($"SELECT gerka FROM {D}.gesit00f WHERE geinv = 'MVVM01' AND getri = 'ANNMVVSIRPV'"));
            // Cancelling rewrites the same archived PDF, now with status 02.
            Assert.Contains("stato 02", Pdf(archiviato));
        }

        [Fact]
        public void StampaEAnnullaPerNumeroMvv()
        {
            string numero = Spedisci(2, "09876543210", "000777");

            // For L and H the MVV number travels in GEMSG; the send code MVVN02 is separate from
            // the MVVM02 used to create the MVV.
            Richiesta("PRNMVVSIRPV_M", "MVVN02", gemsg: numero);
            string log = Esegui("MVVN02", "L");
            Assert.Contains("Richiesta_stampa_MVV.pdf (" + numero + ")", log);
            Assert.Contains("MVV n. " + numero + " - stato 01", Pdf(Path.Combine(Xml, "Richiesta_stampa_MVV.pdf")));

            Richiesta("ANNMVVSIRPV_M", "MVVN02", gemsg: numero);
            log = Esegui("MVVN02", "H");
            Assert.Contains("Richiesta_stampa_MVV.pdf (" + numero + ")", log);
            Assert.Contains("MVV n. " + numero + " - stato 02", Pdf(Path.Combine(Xml, "Richiesta_stampa_MVV.pdf")));
            // GERKA and GEESI are joined with the SQL || operator and compared in one assert.
            Assert.Equal("S|" + numero + "->MVV " + numero + " annullato",
                Valore($"SELECT gerka || '|' || geesi FROM {D}.gesit00f WHERE geinv = 'MVVN02' AND getri = 'ANNMVVSIRPV_M'"));
        }

        [Fact]
        public void VisualizzaMvvSpeditoERiarchiviaEMvvRicevuto()
        {
            string numero = Spedisci(3, "03000000003", "000803");
            string archivio = Path.Combine(Path.GetTempPath(), "mvv-" + Path.GetRandomFileName());
            // The archive folder is set after job I, so only the V run writes there.
            Sql($"UPDATE {D}.tdmvv00f SET vvpath = '{archivio}' WHERE vvinvm = 'MVVM03'");

            Richiesta("PRNMVVSIRPV", "MVVM03");
            // On the sent MVV the V job asks a question; answering Yes leads to the archived copy
            // checked next.
            string log = EseguiRispondendo("Yes", "MVVM03", "V");
            Assert.Contains("Richiesta_stampa_MVV.pdf (" + numero + ")", log);
            Assert.Contains("MVV n. " + numero, Pdf(Path.Combine(archivio, "2025_S01_3_" + Data + "_" + numero + ".pdf")));

            Ricevuto("RMVM03", numero, "01");
            // The receiving side runs V with the destination's credentials and prints to the Xml
            // folder, with no prompt.
            Richiesta("PRNMVVSIRPV", "RMVM03", "03000000003", "000803");
            log = Esegui("RMVM03", "V");
            Assert.Contains("MVV n. " + numero, Pdf(Path.Combine(Xml, "Richiesta_stampa_MVV.pdf")));
            Assert.Contains("Richiesta_stampa_MVV.pdf (" + numero + ")", log);
        }

        [Fact]
        public void AcquisisceGliMvvDestinatiAlloStabilimento()
        {
            // Both MVVs go to the same destination; only the first is registered beforehand.
            string noto = Spedisci(4, "04000000004", "000804"), nuovo = Spedisci(5, "04000000004", "000804");
            Sql($"DELETE FROM {D}.trmvv00f WHERE vvcsta = 'SM4'");
            // The known MVV is pre-registered with status 00 under plant SM4.
            Ricevuto("RMVM04", noto, "00", "SM4");

            Richiesta("VISMVVDESTSIRPV", "RMVM45", "04000000004", "000804", gestb: "SM4");
            Esegui("RMVM45", "R");
            DataTable righe = Sql($"SELECT vvemvv, vvinvm, vvstat, vvdmvv, vvimvv, vvlicq FROM {D}.trmvv00f WHERE vvcsta = 'SM4' ORDER BY vvemvv");
            Assert.Equal(2, righe.Rows.Count);
            // After R the known row keeps its send code and moves to status 01.
            Assert.Equal(noto + "|RMVM04|01", righe.Rows[0]["vvemvv"] + "|" + righe.Rows[0]["vvinvm"] + "|" + righe.Rows[0]["vvstat"]);
            // The new MVV is added with status 01, today's date and the sender's tax code and
            // ICQRF.
            Assert.Equal(nuovo + "|01|" + Oggi + "|" + Speditore + "|" + IcqrfSpeditore,
                righe.Rows[1]["vvemvv"] + "|" + righe.Rows[1]["vvstat"] + "|" + righe.Rows[1]["vvdmvv"] + "|" + righe.Rows[1]["vvimvv"] + "|" + righe.Rows[1]["vvlicq"]);
        }

        [Theory]
        [InlineData(6, "J", "06")]
        [InlineData(7, "Q", "08")]
        [InlineData(8, "K", "07")]
        public void AccettaORifiutaUnMvvRicevuto(int n, string lettera, string stato)
        {
            // For n = 6 this gives destination 06000000006, ICQRF 000806 and send code RMVM06, so
            // each case has its own rows.
            string destinatario = "0" + n + "00000000" + n, icqrf = "00080" + n, inv = "RMVM0" + n;
            string numero = Spedisci(n, destinatario, icqrf);
            Ricevuto(inv, numero, "01");

            Richiesta("INSRICMVVSIRPV", inv, destinatario, icqrf);
            Esegui(inv, lettera);
            // Each letter sets its own status: J gives 06, Q gives 08 and K gives 07.
            Assert.Equal(stato, Valore($"SELECT vvstat FROM {D}.trmvv00f WHERE vvinvm = '{inv}'"));
            Assert.Equal("S", Valore($"SELECT gerka FROM {D}.gesit00f WHERE geinv = '{inv}'"));
        }

        [Fact]
        public void RichiestaSenzaRigaGesitMostraIlMessaggio()
        {
            Sql($"DELETE FROM {D}.gesit00f WHERE geinv = 'MVVM09'");
            Sql($"DELETE FROM {D}.rmsgt00f WHERE msinv = 'MVVM09'");
            string log = Esegui("MVVM09", "I");
            Assert.Equal("mvv senza nessun record (GESIT00F) con chiave ->MVVM09", Valore($"SELECT msmsg FROM {D}.rmsgt00f WHERE msinv = 'MVVM09'"));
            Assert.Contains("VisualizzaMessaggi -> MVVSIRPV Cod. Invio = MVVM09 messaggi = 1", log);
            // No "INIZIO chiamata" line in the log shows that no call was started.
            Assert.DoesNotContain("INIZIO chiamata", log);
        }
    }
}
