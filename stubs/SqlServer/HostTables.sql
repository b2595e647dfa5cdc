-- Part of the host stand-in (the ERP's own Document Attach tables, which the real host creates in
-- each company database; the host can't be had here). Run on a connection whose current database
-- is a company database; creates each table when it is missing. Strings are char(n), the host's
-- booleans tinyint, as the add-in's SQL and readers expect.
IF OBJECT_ID(N'dbo.CO00101', N'U') IS NULL
CREATE TABLE dbo.CO00101 (
    Attachment_ID char(37) NOT NULL, fileName char(255) NOT NULL, Attachment_Description char(255) NOT NULL,
    CRUSRID char(15) NOT NULL, CREATDDT datetime NOT NULL, CREATETIME datetime NOT NULL, ODESCTN char(51) NOT NULL,
    View_Attachment tinyint NOT NULL, Internal_Attachment tinyint NOT NULL, Deletable tinyint NOT NULL,
    AttachmentImage tinyint NOT NULL, AttachmentProductDetails tinyint NOT NULL, Replaced_Attachment char(37) NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL)

IF OBJECT_ID(N'dbo.CO00102', N'U') IS NULL
CREATE TABLE dbo.CO00102 (
    BusObjKey char(201) NOT NULL, Attachment_ID char(37) NOT NULL, CRUSRID char(15) NOT NULL,
    CREATDDT datetime NOT NULL, CREATETIME datetime NOT NULL, HISTRX tinyint NOT NULL,
    AllowAttachmentFlow smallint NOT NULL, DELETE1 tinyint NOT NULL, AllowAttachmentEmail smallint NOT NULL,
    AttachmentOrigin smallint NOT NULL, WorkflowStepInstanceID char(37) NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL)

IF OBJECT_ID(N'dbo.CO00103', N'U') IS NULL
CREATE TABLE dbo.CO00103 (
    BusObjKey char(201) NOT NULL, Attachment_ID char(37) NOT NULL, DefaultAttachType smallint NOT NULL,
    AttachAttributeDefault smallint NOT NULL, AllowAttachmentsEmail tinyint NOT NULL, AttributeShortName char(25) NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL)

IF OBJECT_ID(N'dbo.CO00104', N'U') IS NULL
CREATE TABLE dbo.CO00104 (
    BusObjKey char(201) NOT NULL, Attachment_ID char(37) NOT NULL, AttachmentStatus char(17) NOT NULL,
    CREATDDT datetime NOT NULL, CREATETIME datetime NOT NULL, CRUSRID char(15) NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL)

IF OBJECT_ID(N'dbo.CO00105', N'U') IS NULL
CREATE TABLE dbo.CO00105 (
    BusObjKey char(201) NOT NULL, DOCNUMBR char(21) NOT NULL, fileName char(255) NOT NULL, STRTDSCR char(51) NOT NULL,
    Attachment_ID char(37) NOT NULL, CREATDDT datetime NOT NULL, CREATETIME datetime NOT NULL, FileType char(13) NOT NULL,
    Size int NOT NULL, EmailAllowAttachments tinyint NOT NULL, ORD int NOT NULL, DELETE1 tinyint NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL)

IF OBJECT_ID(N'dbo.CO40100', N'U') IS NULL
CREATE TABLE dbo.CO40100 (
    SETUPKEY smallint NOT NULL, Enable_Feature tinyint NOT NULL, View_Attachment tinyint NOT NULL,
    Internal_Attachment tinyint NOT NULL, Allow_Removal tinyint NOT NULL, Flow_From_Item tinyint NOT NULL,
    Flow_From_Vendor tinyint NOT NULL, Flow_From_Customer tinyint NOT NULL, Scan_Location char(255) NOT NULL,
    Delete_After_Attach tinyint NOT NULL, EmailSetFileSize tinyint NOT NULL, EmailMaxFileSize numeric(19,5) NOT NULL,
    AllowToDelete tinyint NOT NULL, DeletePassword char(11) NOT NULL, AttachAttributeDefault smallint NOT NULL,
    CustomerAttachmentType smallint NOT NULL, ItemAttachmentType smallint NOT NULL, VendorAttachmentType smallint NOT NULL,
    AllowAttachmentsEmail tinyint NOT NULL, FlowFromEmployeeExpense tinyint NOT NULL, EmpExpenseAttachType smallint NOT NULL,
    AllowInInquiry tinyint NOT NULL, InquiryPassword char(11) NOT NULL, Attribute smallint NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL)

IF OBJECT_ID(N'dbo.coAttachmentItems', N'U') IS NULL
CREATE TABLE dbo.coAttachmentItems (
    Attachment_ID char(37) NOT NULL, fileName char(255) NOT NULL, BinaryBlob varbinary(max) NULL)
