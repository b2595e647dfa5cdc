/*
 * Holds one extracted key/value pair with its record type and line sequence.
 */
namespace Mekorma.InvoiceCapture.AddIn
{
    class Invoice_KeyValue
    {
        public short FieldType { get; set; }
        public short Sequence { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }

    }
}
