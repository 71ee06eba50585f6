// Sta al posto dei servizi web SIAN (RegVino, RegVinoAsync, dichiarazioni di giacenza e di produzione): ascolto, smistamento, stato.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Gestione_distinte_telematiche.SianStub
{
    static partial class Sian
    {
        const string Wsmrga = "http://cooperazione.sian.it/schema/wsmrga/";
        static readonly Dictionary<string, MethodInfo> Contratti = new Dictionary<string, MethodInfo>();
        static readonly Dictionary<string, XmlSerializer> Serializzatori = new Dictionary<string, XmlSerializer>();
        static readonly StringBuilder Richieste = new StringBuilder();
        static readonly string Avvio = DateTime.Now.ToString("yyMMddHHmmss");
        static int Contatore;
        static XElement Dati;
        static string Utente;

        // elementi tenuti (vasi, soggetti, vigne, operazioni, chiusure di campagna) per chiave "Tipo|CUAA|ICQRF|codice"
        static readonly Dictionary<string, object> Registro = new Dictionary<string, object>();
        static readonly Dictionary<string, (string Operazione, string Utente, List<object> Esiti)> Trasmissioni = new Dictionary<string, (string, string, List<object>)>();

        static void Main(string[] args)
        {
            Dati = XElement.Load(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dati.xml"));
            foreach (var contratto in new[] { typeof(RegVino.wsRegVinoInterService), typeof(RegVinoAsync.wsRegVinoAsyncInterService),
                typeof(RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterService), typeof(RegVinoDicProd.wsDichProduzioneVinoCAAInterService) })
                foreach (var m in contratto.GetMethods().Where(m => typeof(Sian).GetMethod(m.Name, BindingFlags.Static | BindingFlags.NonPublic) != null))
                    Contratti[m.GetCustomAttribute<OperationContractAttribute>().Action] = m;
            foreach (var mvv in Elenco<RegVino.MVVSiRPVInput>("MVVSiRPV"))
                Convalida(mvv);

            var ascolto = new HttpListener();
            ascolto.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            ascolto.Start();
            Console.WriteLine("SianStub in ascolto su http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                var c = ascolto.GetContext();
                string risposta;
                try
                {
                    risposta = c.Request.HttpMethod == "GET" ? "<richieste>" + Richieste + "</richieste>"
                        : Rispondi(c.Request.Headers["SOAPAction"], new StreamReader(c.Request.InputStream).ReadToEnd());
                }
                catch (Exception e)
                {
                    c.Response.StatusCode = 500;
                    risposta = Busta("<s:Fault><faultcode>s:Server</faultcode><faultstring>" + SecurityElement.Escape((e.InnerException ?? e).Message) + "</faultstring></s:Fault>");
                }
                var b = Encoding.UTF8.GetBytes(risposta);
                c.Response.ContentType = "text/xml; charset=utf-8";
                c.Response.KeepAlive = false;
                c.Response.OutputStream.Write(b, 0, b.Length);
                c.Response.Close();
            }
        }

        static string Rispondi(string azione, string corpo)
        {
            azione = (azione ?? "").Trim('"');
            var operazione = azione.Substring(azione.LastIndexOf('/') + 1);
            var busta = new XmlDocument();
            busta.LoadXml(corpo);
            Richieste.Append("<richiesta operazione=\"" + SecurityElement.Escape(operazione) + "\">" + busta.DocumentElement.OuterXml + "</richiesta>");
            if (!Contratti.TryGetValue(azione, out var contratto))
                throw new Exception("Operazione non disponibile: " + operazione);

            var ingresso = contratto.GetParameters()[0].ParameterType.GetFields().First(f => f.IsDefined(typeof(MessageBodyMemberAttribute)));
            var uscita = contratto.ReturnType.GetFields().First(f => f.IsDefined(typeof(MessageBodyMemberAttribute)));
            var elemento = busta.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*") as XmlElement;
            var input = elemento == null ? Activator.CreateInstance(ingresso.FieldType)
                : Serializzatore(ingresso.FieldType, elemento.LocalName, elemento.NamespaceURI).Deserialize(new XmlNodeReader(elemento));
            // il client WCF di Mono scrive l'intestazione con il DataContractSerializer: i campi si chiamano usernameField, passwordField
            string Credenziale(string nome) => busta.SelectSingleNode("//*[local-name()='SOAPAutenticazione']/*[local-name()='" + nome + "' or local-name()='" + nome + "Field']")?.InnerText;
            Utente = Credenziale("username");
            var password = Credenziale("password");

            // Any non-empty username and password pass here, and the username becomes Utente. The
            // real SIAN service checks the credentials against its accounts.
            var output = string.IsNullOrEmpty(Utente) || string.IsNullOrEmpty(password)
                ? Esitato(Activator.CreateInstance(uscita.FieldType), ("A02", "Autenticazione non riuscita: username e password sono obbligatori"))
                : typeof(Sian).GetMethod(operazione, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new[] { input });
            var testo = new StringWriter();
            using (var scrittore = XmlWriter.Create(testo, new XmlWriterSettings { OmitXmlDeclaration = true }))
                Serializzatore(uscita.FieldType, uscita.Name, "").Serialize(scrittore, output);
            return Busta(testo.ToString());
        }

        static string Busta(string corpo) =>
            "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + corpo + "</s:Body></s:Envelope>";

        static XmlSerializer Serializzatore(Type tipo, string elemento, string ns)
        {
            var chiave = tipo.FullName + "|" + elemento + "|" + ns;
            if (!Serializzatori.TryGetValue(chiave, out var s))
                Serializzatori[chiave] = s = new XmlSerializer(tipo, new XmlRootAttribute(elemento) { Namespace = ns });
            return s;
        }

        // dati che solo il SIAN possiede: elementi <Operazione attributo="valore"...> di dati.xml; ogni attributo presente deve valere come la chiave omonima della richiesta
        static IEnumerable<T> Elenco<T>(string operazione, params (string Nome, object Valore)[] chiavi) =>
            Dati.Elements(XName.Get(operazione, Wsmrga))
                .Where(e => e.Attributes().All(a => chiavi.Any(k => k.Nome == a.Name.LocalName && Convert.ToString(k.Valore) == a.Value)))
                .Select(e => (T)Serializzatore(typeof(T), operazione, Wsmrga).Deserialize(e.CreateReader()));

        static T Esito<T>(string codice, string messaggio) where T : new() => Esitato(new T(), (codice, messaggio));

        // imposta l'esito di una risposta o di un elemento: Esito{codice, messaggio} nei servizi sincroni, Codice in quelli asincroni
        static T Esitato<T>(T o, (string Codice, string Messaggio) esito)
        {
            var p = o.GetType().GetProperty("Esito");
            if (p == null)
                o.GetType().GetProperty("Codice").SetValue(o, esito.Codice);
            else
            {
                var e = Activator.CreateInstance(p.PropertyType);
                p.PropertyType.GetProperty("codice").SetValue(e, esito.Codice);
                p.PropertyType.GetProperty("messaggio").SetValue(e, esito.Messaggio);
                p.SetValue(o, e);
            }
            return o;
        }

        static string Manca(params (string Nome, object Valore)[] campi) =>
            campi.FirstOrDefault(c => c.Valore == null || c.Valore as string == "").Nome;

        static string Nuovo() => Avvio + (++Contatore).ToString("D4");

        static string Chiave(params object[] parti) => string.Join("|", parti);

        static string Xml(Enum valore) =>
            valore.GetType().GetField(valore.ToString()).GetCustomAttribute<XmlEnumAttribute>()?.Name ?? valore.ToString();

        static object Enumera(Type tipo, string xml) =>
            Enum.GetValues(tipo).Cast<Enum>().First(v => Xml(v) == xml);
    }
}
