// Sta al posto dei servizi SIAN: scrive i PDF (una pagina, righe di testo) che il SIAN restituisce.
using System.Collections.Generic;
using System.Text;

namespace Gestione_distinte_telematiche.SianStub
{
    static partial class Sian
    {
        static byte[] Pdf(IEnumerable<string> righe)
        {
            var testo = new StringBuilder("BT /F1 10 Tf 50 810 Td 14 TL");
            foreach (var riga in righe)
                testo.Append(" (" + (riga ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '");
            testo.Append(" ET");
            var oggetti = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + testo.Length + " >>\nstream\n" + testo + "\nendstream"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var posizioni = new List<int>();
            for (int i = 0; i < oggetti.Length; i++)
            {
                posizioni.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(oggetti[i]).Append("\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(oggetti.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (var p in posizioni)
                pdf.Append(p.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(oggetti.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.GetEncoding(28591).GetBytes(pdf.ToString());
        }
    }
}
