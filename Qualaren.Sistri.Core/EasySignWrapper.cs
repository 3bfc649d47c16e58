/*
 * Declares entry points into the native EasySign.dll for hashing a file, signing it through a
 * PKCS#11 driver and verifying the result, plus a private routine that calls them in order. Test
 * shows the expected sequence: hash a file, sign it into an output file, then verify that file.
 * Each call returns an int status, and Test reads 0 as success. The enums reach the library as
 * their plain int values, so their numbers must match what the library expects.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Qualaren.Sistri.Core
{
    class EasySignWrapper
    {
        /// <summary>
        /// These values cross the interop boundary as plain ints (DER 0, PEM 1), so renumbering or
        /// reordering them changes what the library receives.
        /// </summary>
        public enum OUT_FORMAT : int
        {
            DER = 0,
            PEM = 1,
        }

        /// <summary>
        /// Picks the signature container passed to EasySign as 0, 1 or 2. In Test, the P7M file is
        /// verified from the signed file alone, while the P7S and RAW files are verified together
        /// with the original test.txt.
        /// </summary>
        public enum SIGN_TYPE : int
        {
            RAW = 0,
            P7M = 1,
            P7S = 2,
        }

        //Dichiarazione delle financ di libreria
        [DllImport("EasySign.dll")]
        public static extern int EasyHashFile(
            string filename,
            StringBuilder hash,
            ref int hash_size,
            int hash_type);

        /// <summary>
        /// Every string argument is a file path except pkcs11_driver, which is the path of the
        /// driver library, and pin. Test passes null for pin and for cert_out in its first call.
        /// </summary>
        [DllImport("EasySign.dll")]
        public static extern int EasySign(
            string pkcs11_driver,
            string pin,
            SIGN_TYPE type,
            string file_data,
            OUT_FORMAT output_format,
            string signed_file,
            string cert_out,
            OUT_FORMAT cert_format);

        /// <summary>
        /// Test treats a return of 0 as a valid signature. In one case it also treats 2 as a valid
        /// signature whose certificate is not valid.
        /// </summary>
        [DllImport("EasySign.dll")]
        public static extern int EasyVerify(
            string usr_cert,
            string file_data,
            string signed_file,
            string crl_file,
            string ca_file,
            string out_document);

        //Utility: restituisce l'esadecimale di una stringa.
        private static string ByteArrayToString(string ba)
        {
            // The capacity allows two hex digits for each character of the input.
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            // foreach over a string yields chars, and the explicit byte type keeps only the low 8
            // bits of each one, so "A" (0x41) becomes "41".
            foreach (byte b in ba)
            {
                hex.AppendFormat("{0:x2}", b);
            }
            return hex.ToString();
        }

        private static void Test()
        {
            //Test per la funzione di hash
            StringBuilder hash_file = new StringBuilder(256);
            // size starts at 0 and is passed by reference, so the library can write a length back.
            // Only the text in hash_file is printed.
            int size = 0;
            //Simula l'hash di un file di testo
            int rit = EasyHashFile("test.txt", hash_file, ref size, 0);
            // Prints the hash text converted to hex, two digits per character.
            Console.WriteLine("{0}", ByteArrayToString(hash_file.ToString()));


            //Firma di un file di testo mediante il certificato della smart card
            rit = EasySign("E:\\sistri\\DigitalID\\SoftTokenEngine.dll", null,
                SIGN_TYPE.P7M, "test.txt", OUT_FORMAT.DER, "test.txt.p7m", null, OUT_FORMAT.DER);
            // Any nonzero status is reported as a signing error together with its code.
            if (rit != 0) Console.WriteLine("Errore effettuando la firma, {0}", rit);
            else Console.WriteLine("Operazione dirma effettuata con successo.");
            //Verifica
            rit = EasyVerify(null, null, "test.txt.p7m", null, null, "out.txt");
            if (rit == 0)
                Console.WriteLine("Firma valida");
            else Console.WriteLine("Firma non valida.");

            //Firma di un file di testo mediante il certificato della smart card e l'estrazione del medesimo
            // inclusione nella firma dello stesso
            rit = EasySign("E:\\sistri\\DigitalID\\SoftTokenEngine.dll", "PIN_PLACEHOLDER",
                SIGN_TYPE.P7S, "test.txt", OUT_FORMAT.DER, "test.txt.p7s", "user_cert.crt", OUT_FORMAT.DER);
            if (rit != 0) Console.WriteLine("Errore effettuando la firma, {0}", rit);
            else Console.WriteLine("Operazione dirma effettuata con successo.");
            //Verifica
            rit = EasyVerify("user_cert.crt", "test.txt", "test.txt.p7s", null, "RootCASistri.cacert.pem", null);
            // Besides 0, status 2 is reported as a valid signature with a certificate that is not
            // valid. Every other value is reported as an invalid signature.
            if (rit == 0)
                Console.WriteLine("Firma valida");
            else if (rit == 2)
                Console.WriteLine("Firma valida, certificato non valido.");
            else Console.WriteLine("Firma non valida.");

            //Firma di un file di testo mediante il certificato della smart card
            rit = EasySign("E:\\sistri\\DigitalID\\SoftTokenEngine.dll", "PIN_PLACEHOLDER",
                SIGN_TYPE.RAW, "test.txt", OUT_FORMAT.PEM, "test.txt.raw", "user_cert.crt", OUT_FORMAT.PEM);
            if (rit != 0) Console.WriteLine("Errore effettuando la firma, {0}", rit);
            else if (rit == 2) Console.WriteLine("Firma valida, certificato non valido.");
            else Console.WriteLine("Operazione dirma effettuata con successo.");
            //Verifica
            rit = EasyVerify("user_cert.crt", "test.txt", "test.txt.raw", "RootCA Sistri.crl", "RootCASistri.cacert.pem", null);
            // This is the only check in Test that passes both a CRL file and a CA file.
            if (rit == 0)
                Console.WriteLine("Firma valida");
            else Console.WriteLine("Firma non valida.");
        }
    }
}
