// Stand-in of the SISTRI web service (not the real service): a one-page PDF of a few text lines.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SistriService
{
    static class Pdf
    {
        public static byte[] Crea(string[] righe)
        {
            var testo = new StringBuilder("BT /F1 11 Tf 50 790 Td 14 TL");
            foreach (string riga in righe)
                testo.Append(" (").Append(riga.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '");
            testo.Append(" ET");

            string[] oggetti =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                string.Format("<< /Length {0} >>\nstream\n{1}\nendstream", Encoding.ASCII.GetByteCount(testo.ToString()), testo),
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"
            };

            var pdf = new MemoryStream();
            var offsets = new List<long>();
            Scrivi(pdf, "%PDF-1.4\n");
            for (int i = 0; i < oggetti.Length; i++)
            {
                offsets.Add(pdf.Length);
                Scrivi(pdf, string.Format("{0} 0 obj\n{1}\nendobj\n", i + 1, oggetti[i]));
            }
            long xref = pdf.Length;
            Scrivi(pdf, string.Format("xref\n0 {0}\n0000000000 65535 f \n", oggetti.Length + 1));
            foreach (long offset in offsets)
                Scrivi(pdf, string.Format("{0:0000000000} 00000 n \n", offset));
            Scrivi(pdf, string.Format("trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", oggetti.Length + 1, xref));
            return pdf.ToArray();
        }

        private static void Scrivi(Stream stream, string testo)
        {
            byte[] bytes = Encoding.GetEncoding(28591).GetBytes(testo);
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
