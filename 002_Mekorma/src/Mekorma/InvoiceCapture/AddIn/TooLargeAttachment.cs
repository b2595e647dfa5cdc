
/*
 * Builds a plain-text notice that stands in for an attachment too large to attach automatically.
 * FileContents fills the template's three tags with the document's file name, sender address and
 * subject, each wrapped in double quotes. FileName gives the notice the attachment's base name
 * with a .txt extension, so "scan.pdf" yields "scan.txt".
 */
namespace Mekorma.InvoiceCapture.AddIn
{
    internal class TooLargeAttachment
    {
        private const string TAG_FILENAME = "[~FileName~]";
        private const string TAG_FROM_EMAIL = "[~From~]";
        private const string TAG_SUBJECT = "[~Subject~]";

        internal static string FileContents(MeicDocument document)
        {
            string fileContents = @"
Attachment Too Large

The attached file is too large and unable to be attached through Mekorma Invoice Capture. 
Data from the email attachment was extracted but is unable to be auto attached. 


Attach the invoice manually in the Purchasing Invoice Entry window or the Payables Transaction Entry window.


The file is still available in the invoice email for review.


Attachment " + TAG_FILENAME + @"
Sent by " + TAG_FROM_EMAIL + @"
Subject " + TAG_SUBJECT + @"


For more information, refer to the topic 'Handle the Attachments' in the Mekorma Invoice Capture User Manual.
";

            // Each tag appears once in the template, so each Replace fills exactly one spot.
            fileContents = fileContents.Replace(TAG_FILENAME, '"' + document.FileName + '"');
            fileContents = fileContents.Replace(TAG_FROM_EMAIL, '"' + document.EmailFromAddress + '"');
            fileContents = fileContents.Replace(TAG_SUBJECT, '"' + document.EmailSubject + '"');

            return fileContents;
        }

        internal static string FileName(MeicDocument document)
        {
            return System.IO.Path.GetFileNameWithoutExtension(document.FileName) + ".txt";
        }
    }
}
