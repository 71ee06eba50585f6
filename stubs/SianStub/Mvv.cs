// Sta al posto dei servizi SIAN dei documenti MVV: convalida e numerazione, annullamento, stampa, elenco dei ricevuti, accettazione o rifiuto.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Gestione_distinte_telematiche.SianStub
{
    class Mvv
    {
        public RegVino.MVVSiRPVInput Dati;
        public string Numero, Stato, MarcaTemp, NoteRicez;
        public DateTime DataVal;
    }

    static partial class Sian
    {
        static readonly Dictionary<string, Mvv> Mvvs = new Dictionary<string, Mvv>();

        // stati: 01 convalidato, 02 annullato; 06 accettato, 07 rifiutato, 08 accettato con quantità rettificata dal destinatario
        static Mvv Convalida(RegVino.MVVSiRPVInput dati)
        {
            var m = new Mvv { Dati = dati, Numero = "IT" + Nuovo(), Stato = "01", DataVal = DateTime.Today, MarcaTemp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") };
            return Mvvs[m.Numero] = m;
        }

        static RegVino.MVVSiRPVOutput MVVSiRPV(RegVino.MVVSiRPVInput i)
        {
            var manca = Manca(("CodOper", i.CodOper?.Item), ("CodIcqrfSped", i.CodIcqrfSped), ("Destinatario", (object)(i.Destinatario?.Item as RegVino.DettaglioSoggettoMVV) ?? i.LdestCodICRF),
                ("DataTrasp", i.DataTrasp > DateTime.MinValue ? (object)i.DataTrasp : null), ("ProdottiMVV", i.ProdottiMVV?.Length > 0 && i.ProdottiMVV.All(p => p.Quant > 0) ? i.ProdottiMVV : null));
            if (manca != null)
                return Esito<RegVino.MVVSiRPVOutput>("E01", "Campo obbligatorio mancante: " + manca);
            var m = Convalida(i);
            var o = Esito<RegVino.MVVSiRPVOutput>("012", "MVV " + m.Numero + " convalidato");
            o.codOper = i.CodOper;
            o.NumMVV = m.Numero;
            o.MarcaTemp = m.MarcaTemp;
            o.filePdf = Stampa(m);
            return o;
        }

        static RegVino.AnnMVVSiRPVOutput AnnMVVSiRPV(RegVino.AnnMVVSiRPVInput i)
        {
            if (!Mvvs.TryGetValue(i.NumMVV ?? "", out var m) || m.Dati.CodOper?.Item != i.CodOper?.Item)
                return Esito<RegVino.AnnMVVSiRPVOutput>("E02", "MVV " + i.NumMVV + " non presente tra quelli dello speditore");
            if (m.Stato != "01")
                return Esito<RegVino.AnnMVVSiRPVOutput>("E03", "MVV " + m.Numero + " non annullabile nello stato " + m.Stato);
            m.Stato = "02";
            return Esito<RegVino.AnnMVVSiRPVOutput>("012", "MVV " + m.Numero + " annullato");
        }

        static RegVino.PrnMVVSiRPVOutput PrnMVVSiRPV(RegVino.PrnMVVSiRPVInput i)
        {
            if (!Mvvs.TryGetValue(i.NumMVV ?? "", out var m) || m.Dati.CodOper?.Item != i.CodOper?.Item && m.Dati.LdestCodICRF != i.CodIcqrf)
                return Esito<RegVino.PrnMVVSiRPVOutput>("E02", "MVV " + i.NumMVV + " non presente");
            var o = Esito<RegVino.PrnMVVSiRPVOutput>("012", "Stampa MVV " + m.Numero);
            o.filePdf = Stampa(m);
            return o;
        }

        static RegVino.VisMVVDestSiRPVOutput VisMVVDestSiRPV(RegVino.VisMVVDestSiRPVInput i)
        {
            var o = Esito<RegVino.VisMVVDestSiRPVOutput>("012", "Elenco MVV ricevuti");
            o.ListaMVVDest = Mvvs.Values.Where(m => Destinato(m, i.CodOper, i.CodIcqrfDest)).Select(m => new RegVino.ListaMVV
            {
                NumMVV = m.Numero, DataVal = m.DataVal, StatoVal = (RegVino.ListaMVVStatoVal)Enumera(typeof(RegVino.ListaMVVStatoVal), m.Stato),
                CUAASped = m.Dati.CodOper, CodIcqrfSped = m.Dati.CodIcqrfSped
            }).ToArray();
            return o;
        }

        static RegVino.InsRicMvvSiRPVOutput InsRicMvvSiRPV(RegVino.InsRicMvvSiRPVInput i)
        {
            if (!Mvvs.TryGetValue(i.NumMVV ?? "", out var m) || !Destinato(m, i.CodOper, i.CodIcqrfDest))
                return Esito<RegVino.InsRicMvvSiRPVOutput>("E02", "MVV " + i.NumMVV + " non presente tra quelli del destinatario");
            if (m.Stato != "01")
                return Esito<RegVino.InsRicMvvSiRPVOutput>("E03", "MVV " + m.Numero + " non accettabile nello stato " + m.Stato);
            m.Stato = Xml(i.StatoVal);
            m.NoteRicez = i.NoteRicez;
            return Esito<RegVino.InsRicMvvSiRPVOutput>("012", "Ricevimento MVV " + m.Numero + " registrato (stato " + m.Stato + ")");
        }

        static bool Destinato(Mvv m, RegVino.CUAA operatore, string icqrf) =>
            m.Dati.LdestCodICRF != null && m.Dati.LdestCodICRF == icqrf || (m.Dati.Destinatario?.Item as RegVino.DettaglioSoggettoMVV)?.CUAAMVV?.Item == operatore?.Item;

        static byte[] Stampa(Mvv m)
        {
            var destinatario = m.Dati.Destinatario?.Item as RegVino.DettaglioSoggettoMVV;
            var righe = new List<string>
            {
                "Documento MVV n. " + m.Numero + " - stato " + m.Stato,
                "Convalidato il " + m.DataVal.ToString("dd/MM/yyyy") + " - marca temporale " + m.MarcaTemp,
                "Speditore: " + m.Dati.CodOper?.Item + " - ICQRF " + m.Dati.CodIcqrfSped,
                "Destinatario: " + destinatario?.RagSocSoggMVV + destinatario?.CognomeSoggMVV + " " + destinatario?.CUAAMVV?.Item + " - ICQRF " + m.Dati.LdestCodICRF,
                "Trasporto del " + m.Dati.DataTrasp.ToString("dd/MM/yyyy") + " - causale " + m.Dati.TitrCod + " - targa " + m.Dati.MezzoTarga
            };
            foreach (var p in m.Dati.ProdottiMVV ?? new RegVino.ProdMVV[0])
            {
                var designazione = p.Prodotto?.Item as RegVino.ProdottoCatalogo;
                righe.Add("Prodotto " + p.CodTipoProdMVV + " " + designazione?.CodCategoria + " " + designazione?.CodDopIgp + ": " + p.Quant + " " + p.UniMis);
            }
            if (m.NoteRicez != null)
                righe.Add("Note di ricevimento: " + m.NoteRicez);
            return Pdf(righe);
        }
    }
}
