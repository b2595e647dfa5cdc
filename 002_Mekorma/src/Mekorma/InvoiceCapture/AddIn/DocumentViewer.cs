/*
 * Opens a stored document in the program the shell maps to its extension. Show writes the bytes to
 * the temp folder under the document's file name, starts the file and remembers the process so
 * Close can kill it. Extensions outside a fixed list are refused.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;


namespace Mekorma.InvoiceCapture.AddIn
{
    public static class DocumentViewer
    {
        private static List<string> _safeExtensions;
        private static Process CurrentProcess { get; set; }
        private static string CurrentFile { get; set; }

        /// <summary>
        /// The list is built on first use. The extension, with its dot as Path.GetExtension returns
        /// it, is lowercased, so ".PDF" passes and a name without an extension is refused.
        /// </summary>
        private static bool ExtensionIsSafe(string extension)
        {
            if (_safeExtensions == null)
                _safeExtensions = new List<string>()
                {
                    ".pdf", ".jpg", ".jpeg", ".gif", ".png", ".img", ".bmp", ".tif", ".tiff", ".txt", ".doc", ".docx", ".xls", ".xlsx"
                };

            return _safeExtensions.Contains(extension.ToLower());
        }

        public static string Show(int docRcdId, bool openMultiple)
        {
            try
            {
                string fullPath;
                using (var doc = MeicDocument.Get(docRcdId, true))
                {
                    if(doc == null || string.IsNullOrWhiteSpace(doc.FileName)) return "";
                    // Without openMultiple, the open viewer is killed first; with it, the earlier
                    // process is only disposed below and is no longer tracked.
                    if(CurrentProcess != null && !openMultiple) Close();
                    
                    var extension = Path.GetExtension(doc.FileName);

                    if (!ExtensionIsSafe(extension))
                        return "Cannot open a file with an unsafe extension";

                    // Any folder part of the stored name is dropped, and an existing temp file
                    // with that name is replaced.
                    fullPath = Path.Combine(Path.GetTempPath(), Path.GetFileName(doc.FileName));
                    
                    if(File.Exists(fullPath)) File.Delete(fullPath);
                    File.WriteAllBytes(fullPath, doc.Source);

                    CurrentFile = fullPath;
                }

                CurrentProcess?.Dispose();
                CurrentProcess = Process.Start(fullPath);

                // Process.Start returns null when the shell opens the file without starting a new
                // process.
                if (CurrentProcess == null)
                    return "Unable to open the file " + fullPath + ", probably an unmapped extension";

                return "";
            }
            catch (Exception ex)
            {
                return Utils.GetInnerMessage(ex);
            }
        }

        public static string Close()
        {
            try
            {
                // The property is cleared before killing, so a failing Kill leaves no stale
                // process behind; using accepts a null reference.
                var process = CurrentProcess;
                CurrentProcess = null;
                using (process)
                {
                    if (process != null && !process.HasExited)
                    {
                        process.Kill();
                        process.WaitForExit();
                    }
                }

                return "";
            }
            catch (Exception ex)
            {
                return Utils.GetInnerMessage(ex);
            }
        }
    }
}
