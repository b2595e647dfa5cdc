/*
 * Stand-in for the host's application assembly: the document attach tables of the host's own dictionary, in the
 * style of a generated wrapper. The host can't be had here; only what the add-in uses is here.
 */
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("CO00101")]
    public class CoAttachMstrTable : TableProxy
    {
        private static CoAttachMstrTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CoAttachMstrTable() { }

        internal CoAttachMstrTable(string formName) { this.formName = formName; }

        public static CoAttachMstrTable _Instance { get { return instance ?? (instance = new CoAttachMstrTable()); } }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? root.Dictionary.Tables["CO00101"] : root.Dictionary.Forms[formName].Tables["CO00101"];
                return wrappedTable;
            }
        }

        public CoAttachMstrTable Clone()
        {
            var result = new CoAttachMstrTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        [OriginalName("Attachment_ID")]
        public FieldReadWrite<string> AttachmentId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Attachment_ID"]; } }
        [OriginalName("fileName")]
        public FieldReadWrite<string> FileName { get { return (FieldReadWrite<string>)WrappedTable.Fields["fileName"]; } }
        [OriginalName("Attachment_Description")]
        public FieldReadWrite<string> AttachmentDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Attachment_Description"]; } }
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; } }
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
        [OriginalName("Created Time")]
        public FieldReadWrite<DateTime> CreatedTime { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Time"]; } }
        [OriginalName("Origin Description")]
        public FieldReadWrite<string> OriginDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Origin Description"]; } }
        [OriginalName("View Attachment")]
        public FieldReadWrite<bool> ViewAttachment { get { return (FieldReadWrite<bool>)WrappedTable.Fields["View Attachment"]; } }
        [OriginalName("Internal Attachment")]
        public FieldReadWrite<bool> InternalAttachment { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Internal Attachment"]; } }
        [OriginalName("Deletable")]
        public FieldReadWrite<bool> Deletable { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Deletable"]; } }
        [OriginalName("Replaced_Attachment")]
        public FieldReadWrite<string> ReplacedAttachment { get { return (FieldReadWrite<string>)WrappedTable.Fields["Replaced_Attachment"]; } }
        [OriginalName("AttachmentImage")]
        public FieldReadWrite<bool> AttachmentImage { get { return (FieldReadWrite<bool>)WrappedTable.Fields["AttachmentImage"]; } }
        [OriginalName("AttachmentProductDetails")]
        public FieldReadWrite<bool> AttachmentProductDetails { get { return (FieldReadWrite<bool>)WrappedTable.Fields["AttachmentProductDetails"]; } }
    }

    [OriginalName("CO00102")]
    public class CoAttachRefTable : TableProxy
    {
        private static CoAttachRefTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CoAttachRefTable() { }

        internal CoAttachRefTable(string formName) { this.formName = formName; }

        public static CoAttachRefTable _Instance { get { return instance ?? (instance = new CoAttachRefTable()); } }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? root.Dictionary.Tables["CO00102"] : root.Dictionary.Forms[formName].Tables["CO00102"];
                return wrappedTable;
            }
        }

        public CoAttachRefTable Clone()
        {
            var result = new CoAttachRefTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        [OriginalName("BusObjKey")]
        public FieldReadWrite<string> BusObjKey { get { return (FieldReadWrite<string>)WrappedTable.Fields["BusObjKey"]; } }
        [OriginalName("Attachment_ID")]
        public FieldReadWrite<string> AttachmentId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Attachment_ID"]; } }
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; } }
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
        [OriginalName("Created Time")]
        public FieldReadWrite<DateTime> CreatedTime { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Time"]; } }
        [OriginalName("History Trx")]
        public FieldReadWrite<bool> HistoryTrx { get { return (FieldReadWrite<bool>)WrappedTable.Fields["History Trx"]; } }
        [OriginalName("AllowAttachmentFlow")]
        public FieldReadWrite<short> AllowAttachmentFlow { get { return (FieldReadWrite<short>)WrappedTable.Fields["AllowAttachmentFlow"]; } }
        [OriginalName("Delete")]
        public FieldReadWrite<bool> Delete { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Delete"]; } }
        [OriginalName("AllowAttachmentEmail")]
        public FieldReadWrite<short> AllowAttachmentEmail { get { return (FieldReadWrite<short>)WrappedTable.Fields["AllowAttachmentEmail"]; } }
        [OriginalName("AttachmentOrigin")]
        public FieldReadWrite<short> AttachmentOrigin { get { return (FieldReadWrite<short>)WrappedTable.Fields["AttachmentOrigin"]; } }
        [OriginalName("WorkflowStepInstanceID")]
        public FieldReadWrite<string> WorkflowStepInstanceId { get { return (FieldReadWrite<string>)WrappedTable.Fields["WorkflowStepInstanceID"]; } }
    }

    [OriginalName("CO00103")]
    public class CoAttachPropertiesTable : TableProxy
    {
        private static CoAttachPropertiesTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CoAttachPropertiesTable() { }

        internal CoAttachPropertiesTable(string formName) { this.formName = formName; }

        public static CoAttachPropertiesTable _Instance { get { return instance ?? (instance = new CoAttachPropertiesTable()); } }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? root.Dictionary.Tables["CO00103"] : root.Dictionary.Forms[formName].Tables["CO00103"];
                return wrappedTable;
            }
        }

        public CoAttachPropertiesTable Clone()
        {
            var result = new CoAttachPropertiesTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        [OriginalName("BusObjKey")]
        public FieldReadWrite<string> BusObjKey { get { return (FieldReadWrite<string>)WrappedTable.Fields["BusObjKey"]; } }
        [OriginalName("Attachment_ID")]
        public FieldReadWrite<string> AttachmentId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Attachment_ID"]; } }
        [OriginalName("DefaultAttachType")]
        public FieldReadWrite<short> DefaultAttachType { get { return (FieldReadWrite<short>)WrappedTable.Fields["DefaultAttachType"]; } }
        [OriginalName("Attachment Attribute Default")]
        public FieldReadWrite<short> AttachmentAttributeDefault { get { return (FieldReadWrite<short>)WrappedTable.Fields["Attachment Attribute Default"]; } }
        [OriginalName("AllowAttachmentsEmail")]
        public FieldReadWrite<bool> AllowAttachmentsEmail { get { return (FieldReadWrite<bool>)WrappedTable.Fields["AllowAttachmentsEmail"]; } }
    }

    [OriginalName("CO00104")]
    public class CoAttachStatusTable : TableProxy
    {
        private static CoAttachStatusTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CoAttachStatusTable() { }

        internal CoAttachStatusTable(string formName) { this.formName = formName; }

        public static CoAttachStatusTable _Instance { get { return instance ?? (instance = new CoAttachStatusTable()); } }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? root.Dictionary.Tables["CO00104"] : root.Dictionary.Forms[formName].Tables["CO00104"];
                return wrappedTable;
            }
        }

        public CoAttachStatusTable Clone()
        {
            var result = new CoAttachStatusTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        [OriginalName("BusObjKey")]
        public FieldReadWrite<string> BusObjKey { get { return (FieldReadWrite<string>)WrappedTable.Fields["BusObjKey"]; } }
        [OriginalName("Attachment_ID")]
        public FieldReadWrite<string> AttachmentId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Attachment_ID"]; } }
        [OriginalName("AttachmentStatus")]
        public FieldReadWrite<string> AttachmentStatus { get { return (FieldReadWrite<string>)WrappedTable.Fields["AttachmentStatus"]; } }
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
        [OriginalName("Created Time")]
        public FieldReadWrite<DateTime> CreatedTime { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Time"]; } }
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; } }
    }

    [OriginalName("CO00105")]
    public class CoAttachEmailTable : TableProxy
    {
        private static CoAttachEmailTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CoAttachEmailTable() { }

        internal CoAttachEmailTable(string formName) { this.formName = formName; }

        public static CoAttachEmailTable _Instance { get { return instance ?? (instance = new CoAttachEmailTable()); } }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? root.Dictionary.Tables["CO00105"] : root.Dictionary.Forms[formName].Tables["CO00105"];
                return wrappedTable;
            }
        }

        public CoAttachEmailTable Clone()
        {
            var result = new CoAttachEmailTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        [OriginalName("BusObjKey")]
        public FieldReadWrite<string> BusObjKey { get { return (FieldReadWrite<string>)WrappedTable.Fields["BusObjKey"]; } }
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; } }
        [OriginalName("fileName")]
        public FieldReadWrite<string> FileName { get { return (FieldReadWrite<string>)WrappedTable.Fields["fileName"]; } }
        [OriginalName("Start Description")]
        public FieldReadWrite<string> StartDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Start Description"]; } }
        [OriginalName("Attachment_ID")]
        public FieldReadWrite<string> AttachmentId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Attachment_ID"]; } }
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
        [OriginalName("Created Time")]
        public FieldReadWrite<DateTime> CreatedTime { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Time"]; } }
        [OriginalName("FileType")]
        public FieldReadWrite<string> FileType { get { return (FieldReadWrite<string>)WrappedTable.Fields["FileType"]; } }
        [OriginalName("Size")]
        public FieldReadWrite<int> Size { get { return (FieldReadWrite<int>)WrappedTable.Fields["Size"]; } }
        [OriginalName("EmailAllowAttachments")]
        public FieldReadWrite<bool> EmailAllowAttachments { get { return (FieldReadWrite<bool>)WrappedTable.Fields["EmailAllowAttachments"]; } }
        [OriginalName("ORD")]
        public FieldReadWrite<int> Ord { get { return (FieldReadWrite<int>)WrappedTable.Fields["ORD"]; } }
        [OriginalName("Delete")]
        public FieldReadWrite<bool> Delete { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Delete"]; } }
    }

    [OriginalName("CO40100")]
    public class CoAttachSetupTable : TableProxy
    {
        private static CoAttachSetupTable instance;
        private readonly string formName;
        private Table wrappedTable;

        private CoAttachSetupTable() { }

        internal CoAttachSetupTable(string formName) { this.formName = formName; }

        public static CoAttachSetupTable _Instance { get { return instance ?? (instance = new CoAttachSetupTable()); } }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = formName == null ? root.Dictionary.Tables["CO40100"] : root.Dictionary.Forms[formName].Tables["CO40100"];
                return wrappedTable;
            }
        }

        public CoAttachSetupTable Clone()
        {
            var result = new CoAttachSetupTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        [OriginalName("Setup Key")]
        public FieldReadWrite<short> SetupKey { get { return (FieldReadWrite<short>)WrappedTable.Fields["Setup Key"]; } }
        [OriginalName("Enable Feature")]
        public FieldReadWrite<bool> EnableFeature { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Enable Feature"]; } }
        [OriginalName("View Attachment")]
        public FieldReadWrite<bool> ViewAttachment { get { return (FieldReadWrite<bool>)WrappedTable.Fields["View Attachment"]; } }
        [OriginalName("Internal Attachment")]
        public FieldReadWrite<bool> InternalAttachment { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Internal Attachment"]; } }
        [OriginalName("Allow Removal")]
        public FieldReadWrite<bool> AllowRemoval { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Removal"]; } }
        [OriginalName("FlowFromItem")]
        public FieldReadWrite<bool> FlowFromItem { get { return (FieldReadWrite<bool>)WrappedTable.Fields["FlowFromItem"]; } }
        [OriginalName("FlowFromVendor")]
        public FieldReadWrite<bool> FlowFromVendor { get { return (FieldReadWrite<bool>)WrappedTable.Fields["FlowFromVendor"]; } }
        [OriginalName("FlowFromCustomer")]
        public FieldReadWrite<bool> FlowFromCustomer { get { return (FieldReadWrite<bool>)WrappedTable.Fields["FlowFromCustomer"]; } }
        [OriginalName("Scan Location")]
        public FieldReadWrite<string> ScanLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["Scan Location"]; } }
        [OriginalName("DeleteAfterAttach")]
        public FieldReadWrite<bool> DeleteAfterAttach { get { return (FieldReadWrite<bool>)WrappedTable.Fields["DeleteAfterAttach"]; } }
        [OriginalName("EmailSetFileSize")]
        public FieldReadWrite<bool> EmailSetFileSize { get { return (FieldReadWrite<bool>)WrappedTable.Fields["EmailSetFileSize"]; } }
        [OriginalName("EmailMaxFileSize")]
        public FieldReadWrite<decimal> EmailMaxFileSize { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["EmailMaxFileSize"]; } }
        [OriginalName("AllowToDelete")]
        public FieldReadWrite<bool> AllowToDelete { get { return (FieldReadWrite<bool>)WrappedTable.Fields["AllowToDelete"]; } }
        [OriginalName("DeletePassword")]
        public FieldReadWrite<string> DeletePassword { get { return (FieldReadWrite<string>)WrappedTable.Fields["DeletePassword"]; } }
        [OriginalName("Attachment Attribute Default")]
        public FieldReadWrite<short> AttachmentAttributeDefault { get { return (FieldReadWrite<short>)WrappedTable.Fields["Attachment Attribute Default"]; } }
        [OriginalName("CustomerAttachmentType")]
        public FieldReadWrite<short> CustomerAttachmentType { get { return (FieldReadWrite<short>)WrappedTable.Fields["CustomerAttachmentType"]; } }
        [OriginalName("ItemAttachmentType")]
        public FieldReadWrite<short> ItemAttachmentType { get { return (FieldReadWrite<short>)WrappedTable.Fields["ItemAttachmentType"]; } }
        [OriginalName("VendorAttachmentType")]
        public FieldReadWrite<short> VendorAttachmentType { get { return (FieldReadWrite<short>)WrappedTable.Fields["VendorAttachmentType"]; } }
        [OriginalName("AllowAttachmentsEmail")]
        public FieldReadWrite<bool> AllowAttachmentsEmail { get { return (FieldReadWrite<bool>)WrappedTable.Fields["AllowAttachmentsEmail"]; } }
        [OriginalName("FlowFromEmployeeExpense")]
        public FieldReadWrite<bool> FlowFromEmployeeExpense { get { return (FieldReadWrite<bool>)WrappedTable.Fields["FlowFromEmployeeExpense"]; } }
        [OriginalName("EmpExpenseAttachType")]
        public FieldReadWrite<short> EmpExpenseAttachType { get { return (FieldReadWrite<short>)WrappedTable.Fields["EmpExpenseAttachType"]; } }
        [OriginalName("AllowInInquiry")]
        public FieldReadWrite<bool> AllowInInquiry { get { return (FieldReadWrite<bool>)WrappedTable.Fields["AllowInInquiry"]; } }
        [OriginalName("InquiryPassword")]
        public FieldReadWrite<string> InquiryPassword { get { return (FieldReadWrite<string>)WrappedTable.Fields["InquiryPassword"]; } }
    }
}
