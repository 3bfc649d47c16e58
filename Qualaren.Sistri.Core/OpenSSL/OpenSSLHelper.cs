/*
 * Builds a PKCS#12 file from a certificate and a private key. It writes a temporary batch script
 * that runs the openssl binary shipped beside the assembly, then runs that script and waits for it
 * to finish. BuildCertP12 is the entry point, and BuildBatch only writes the script and returns
 * its path. The output is always named certificate.p12 inside outDir, and the script in the temp
 * folder is rewritten on each call.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Qualaren.Sistri.Core.OpenSSL
{
    class OpenSSLHelper
    {
        #region private methods
        public const string BATCH_FILE_NAME = "BuildCertP12.bat";
        public const string P12_FILE_NAME = "certificate.p12";

        private static string BuildBatch(string certFileName, string privateKey, string rootCASistriFileName, string outDir)
        {
            // Every OpenSSL path is resolved from the directory of the executing assembly, under
            // OpenSSL\Bin, not from the working directory.
            string OpenSSLBinDir = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "OpenSSL\\Bin");
            string tempDir = Path.GetTempPath();

            #region Build batch file

            // Cancello il file temporaneo se esistente
            string batchFilePath = Path.Combine(tempDir, BATCH_FILE_NAME);
            if (File.Exists(batchFilePath))
            {
                File.Delete(batchFilePath);
            }

            // Costruisco il file temporaneo
            TextWriter tr = new StreamWriter(batchFilePath);
            tr.WriteLine("@ECHO OFF");
            // The script appends the assembly's OpenSSL and OpenSSL\Bin folders to PATH and points
            // OPENSSL_CONF at the openssl.cfg there. These settings apply only inside the script's
            // own environment.
            tr.WriteLine("Set PATH=%PATH%;{0}\\OpenSSL", Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
            tr.WriteLine("Set PATH=%PATH%;{0}\\OpenSSL\\Bin", Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
            tr.WriteLine("Set OPENSSL_CONF={0}\\OpenSSL\\Bin\\openssl.cfg", Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
            tr.WriteLine("\"{4}\\openssl\" pkcs12 -export -in \"{0}\" -inkey \"{1}\" -out \"{2}\\{3}\"", certFileName, privateKey, outDir, P12_FILE_NAME, OpenSSLBinDir);
            // Both commands write to the same outDir\certificate.p12. This second one runs last
            // and also adds the rootCASistriFileName certificate through -certfile.
            tr.WriteLine("\"{5}\\openssl\" pkcs12 -export -in \"{0}\" -inkey \"{1}\" -out \"{3}\\{4}\" -certfile \"{2}\"", certFileName, privateKey, rootCASistriFileName, outDir, P12_FILE_NAME, OpenSSLBinDir);
            tr.Flush();
            tr.Close();
            tr.Dispose();
            #endregion
            return batchFilePath;
        }

        #endregion

        #region public methods
        public static void BuildCertP12(string certFileName, string privateKey, string rootCASistriFileName, string outDir)
        {
            if (string.IsNullOrEmpty(outDir))
                outDir = Path.GetDirectoryName(certFileName);
            string fileName = BuildBatch(certFileName, privateKey, rootCASistriFileName, outDir);

            ProcessStartInfo processInfo = new ProcessStartInfo();
            processInfo.FileName = fileName;

            Process process = Process.Start(processInfo);
            // Blocks until the batch process ends, so whatever openssl produced is already on disk
            // when the method returns.
            process.WaitForExit();
        }

        #endregion
    }
}
