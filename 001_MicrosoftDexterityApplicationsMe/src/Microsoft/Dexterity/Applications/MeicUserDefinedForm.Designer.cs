using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
    namespace MekormaInvoiceCaptureDictionary {
        [OriginalName("MEIC_UserDefined")]
        public class MeicUserDefinedForm : FormProxy, IDisposable {
            private static MeicUserDefinedForm instance;
            private bool disposed;
            
            public void Dispose() {
                Dispose(true);
            }
            
            protected virtual void Dispose(bool managedResources) {
                if (managedResources == true) {
                    if (Disposed_ == false) {
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_UserDefined"]);
                        Disposed_ = true;
                        instance = null;
                    }
                }
            }
            
            // Intialize the form procedures member
            private FormProcedures procedures = new FormProcedures();
            public FormProcedures Procedures {
                get { return procedures; }
            }
            
            // Intialize the form functions member
            private FormFunctions functions = new FormFunctions();
            public FormFunctions Functions {
                get { return functions; }
            }
            
            // Intialize the form tables member
            private FormTables tables = new FormTables();
            public FormTables Tables {
                get { return tables; }
            }
            
            // Intialize the form commands member
            private FormCommands commands = new FormCommands();
            public FormCommands Commands {
                get { return commands; }
            }
            
            // Singleton definition
            protected MeicUserDefinedForm() : base(root.Dictionary.Forms["MEIC_UserDefined"]) {}
            
            internal static MeicUserDefinedForm Instance {
                get {
                    if (instance == null) {
                        instance = new MeicUserDefinedForm();
                    }
                    
                    return instance;
                }
            }
            
            private bool Disposed_ {
                get { return disposed; }
                set { disposed = value; }
            }
            
            // Instantiate the window member for the 'Main' Window
            private MainWindow _Main;
            [OriginalName("Main")]
            public MainWindow Main {
                get {
                    if (_Main == null) {
                        _Main = new MainWindow();
                    }
                    return _Main;
                }
            }
            
            // This class implements the members for the 'Main' window of form 'MEIC_UserDefined'
            [OriginalName("Main")]
            public class MainWindow : WindowProxy {
                protected internal MainWindow() : base(root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"]) {}
                
                //AnchorableField

                [OriginalName("(L) FieldDesc[1]")]
                public FieldWithEvents<string> LocalFieldDesc1 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[1]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[2]")]
                public FieldWithEvents<string> LocalFieldDesc2 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[2]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[3]")]
                public FieldWithEvents<string> LocalFieldDesc3 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[3]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[4]")]
                public FieldWithEvents<string> LocalFieldDesc4 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[4]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[5]")]
                public FieldWithEvents<string> LocalFieldDesc5 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[5]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[6]")]
                public FieldWithEvents<string> LocalFieldDesc6 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[6]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[7]")]
                public FieldWithEvents<string> LocalFieldDesc7 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[7]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[8]")]
                public FieldWithEvents<string> LocalFieldDesc8 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[8]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[9]")]
                public FieldWithEvents<string> LocalFieldDesc9 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[9]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[10]")]
                public FieldWithEvents<string> LocalFieldDesc10 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[10]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[11]")]
                public FieldWithEvents<string> LocalFieldDesc11 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[11]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[12]")]
                public FieldWithEvents<string> LocalFieldDesc12 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[12]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[13]")]
                public FieldWithEvents<string> LocalFieldDesc13 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[13]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[14]")]
                public FieldWithEvents<string> LocalFieldDesc14 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[14]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[15]")]
                public FieldWithEvents<string> LocalFieldDesc15 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[15]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[16]")]
                public FieldWithEvents<string> LocalFieldDesc16 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[16]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[17]")]
                public FieldWithEvents<string> LocalFieldDesc17 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[17]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[18]")]
                public FieldWithEvents<string> LocalFieldDesc18 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[18]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[19]")]
                public FieldWithEvents<string> LocalFieldDesc19 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[19]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[20]")]
                public FieldWithEvents<string> LocalFieldDesc20 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[20]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[21]")]
                public FieldWithEvents<string> LocalFieldDesc21 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[21]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[22]")]
                public FieldWithEvents<string> LocalFieldDesc22 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[22]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[23]")]
                public FieldWithEvents<string> LocalFieldDesc23 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[23]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[24]")]
                public FieldWithEvents<string> LocalFieldDesc24 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[24]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[25]")]
                public FieldWithEvents<string> LocalFieldDesc25 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[25]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[26]")]
                public FieldWithEvents<string> LocalFieldDesc26 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[26]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[27]")]
                public FieldWithEvents<string> LocalFieldDesc27 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[27]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[28]")]
                public FieldWithEvents<string> LocalFieldDesc28 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[28]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[29]")]
                public FieldWithEvents<string> LocalFieldDesc29 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[29]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[30]")]
                public FieldWithEvents<string> LocalFieldDesc30 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[30]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[31]")]
                public FieldWithEvents<string> LocalFieldDesc31 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[31]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[32]")]
                public FieldWithEvents<string> LocalFieldDesc32 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[32]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[33]")]
                public FieldWithEvents<string> LocalFieldDesc33 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[33]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[34]")]
                public FieldWithEvents<string> LocalFieldDesc34 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[34]"]; }
                }

                //AnchorableField

                [OriginalName("(L) FieldDesc[35]")]
                public FieldWithEvents<string> LocalFieldDesc35 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) FieldDesc[35]"]; }
                }

                //AnchorableField

                [OriginalName("(L) ListValue[1]")]
                public FieldWithEvents<string> LocalListValue1 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) ListValue[1]"]; }
                }

                //AnchorableField

                [OriginalName("(L) ListValue[2]")]
                public FieldWithEvents<string> LocalListValue2 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) ListValue[2]"]; }
                }

                //AnchorableField

                [OriginalName("(L) ListValue[3]")]
                public FieldWithEvents<string> LocalListValue3 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) ListValue[3]"]; }
                }

                //AnchorableField

                [OriginalName("(L) ListValue[4]")]
                public FieldWithEvents<string> LocalListValue4 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) ListValue[4]"]; }
                }

                //AnchorableField

                [OriginalName("(L) ListValue[5]")]
                public FieldWithEvents<string> LocalListValue5 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) ListValue[5]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[1]")]
                public FieldWithEvents<string> LocalTextValue1 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[1]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[2]")]
                public FieldWithEvents<string> LocalTextValue2 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[2]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[3]")]
                public FieldWithEvents<string> LocalTextValue3 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[3]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[4]")]
                public FieldWithEvents<string> LocalTextValue4 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[4]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[5]")]
                public FieldWithEvents<string> LocalTextValue5 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[5]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[6]")]
                public FieldWithEvents<string> LocalTextValue6 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[6]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[7]")]
                public FieldWithEvents<string> LocalTextValue7 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[7]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[8]")]
                public FieldWithEvents<string> LocalTextValue8 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[8]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[9]")]
                public FieldWithEvents<string> LocalTextValue9 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[9]"]; }
                }

                //AnchorableField

                [OriginalName("(L) TextValue[10]")]
                public FieldWithEvents<string> LocalTextValue10 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) TextValue[10]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[1]")]
                public FieldWithEvents<DateTime> LocalDateValue1 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[1]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[2]")]
                public FieldWithEvents<DateTime> LocalDateValue2 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[2]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[3]")]
                public FieldWithEvents<DateTime> LocalDateValue3 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[3]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[4]")]
                public FieldWithEvents<DateTime> LocalDateValue4 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[4]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[5]")]
                public FieldWithEvents<DateTime> LocalDateValue5 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[5]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[6]")]
                public FieldWithEvents<DateTime> LocalDateValue6 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[6]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[7]")]
                public FieldWithEvents<DateTime> LocalDateValue7 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[7]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[8]")]
                public FieldWithEvents<DateTime> LocalDateValue8 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[8]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[9]")]
                public FieldWithEvents<DateTime> LocalDateValue9 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[9]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[10]")]
                public FieldWithEvents<DateTime> LocalDateValue10 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[10]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[11]")]
                public FieldWithEvents<DateTime> LocalDateValue11 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[11]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[12]")]
                public FieldWithEvents<DateTime> LocalDateValue12 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[12]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[13]")]
                public FieldWithEvents<DateTime> LocalDateValue13 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[13]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[14]")]
                public FieldWithEvents<DateTime> LocalDateValue14 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[14]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[15]")]
                public FieldWithEvents<DateTime> LocalDateValue15 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[15]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[16]")]
                public FieldWithEvents<DateTime> LocalDateValue16 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[16]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[17]")]
                public FieldWithEvents<DateTime> LocalDateValue17 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[17]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[18]")]
                public FieldWithEvents<DateTime> LocalDateValue18 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[18]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[19]")]
                public FieldWithEvents<DateTime> LocalDateValue19 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[19]"]; }
                }

                //AnchorableField

                [OriginalName("(L) DateValue[20]")]
                public FieldWithEvents<DateTime> LocalDateValue20 {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["(L) DateValue[20]"]; }
                }

                //AnchorableField

                [OriginalName("Count")]
                public FieldWithEvents<int> Count {
                    get { return (FieldWithEvents<int>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["Count"]; }
                }

                //AnchorableField

                [OriginalName("Row Size")]
                public FieldWithEvents<short> RowSize {
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["Row Size"]; }
                }

                //AnchorableField

                [OriginalName("MEIC_TrxHdrRcdId")]
                public FieldWithEvents<int> MeicTrxHdrRcdId {
                    get { return (FieldWithEvents<int>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["MEIC_TrxHdrRcdId"]; }
                }

                //INPUTFIELD

                /// <exception cref="PinnableException">Thrown when the field is pinned.</exception>
                /// <exception cref="UnchangeableException">Thrown when the field is disabled so the value can't be changed.</exception>
                [OriginalName("Batch Number")]
                public FieldWithEvents<string> BatchNumber {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["Batch Number"]; }
                }

                //SingleSelectList

                /// <exception cref="PinnableException">Thrown when the field is pinned.</exception>
                /// <exception cref="UnchangeableException">Thrown when the field is disabled so the value can't be changed.</exception>
                [OriginalName("POP Type")]
                public SingleSelectList<short> PopType {
                    get { return (SingleSelectList<short>)(object)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["POP Type"]; }
                }

                //PUSHBUTTON

                /// <exception cref="PinnableException">Thrown when the field is pinned.</exception>
                /// <exception cref="UnchangeableException">Thrown when the field is disabled so the value can't be changed.</exception>
                [OriginalName("Redisplay Button")]
                public PushButton RedisplayButton {
                    get { return (PushButton)(object)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["Redisplay Button"]; }
                }

                //Button

                /// <exception cref="PinnableException">Thrown when the field is pinned.</exception>
                /// <exception cref="UnchangeableException">Thrown when the field is disabled so the value can't be changed.</exception>
                [OriginalName("Lookup Buttons[1]")]
                public PushButton LookupButtons1 {
                    get { return (PushButton)(object)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["Lookup Buttons[1]"]; }
                }

                //Button

                /// <exception cref="PinnableException">Thrown when the field is pinned.</exception>
                /// <exception cref="UnchangeableException">Thrown when the field is disabled so the value can't be changed.</exception>
                [OriginalName("Lookup Buttons[2]")]
                public PushButton LookupButtons2 {
                    get { return (PushButton)(object)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["Lookup Buttons[2]"]; }
                }

                //Button

                /// <exception cref="PinnableException">Thrown when the field is pinned.</exception>
                /// <exception cref="UnchangeableException">Thrown when the field is disabled so the value can't be changed.</exception>
                [OriginalName("Lookup Buttons[3]")]
                public PushButton LookupButtons3 {
                    get { return (PushButton)(object)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["Lookup Buttons[3]"]; }
                }

                //Button

                /// <exception cref="PinnableException">Thrown when the field is pinned.</exception>
                /// <exception cref="UnchangeableException">Thrown when the field is disabled so the value can't be changed.</exception>
                [OriginalName("Lookup Buttons[4]")]
                public PushButton LookupButtons4 {
                    get { return (PushButton)(object)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["Lookup Buttons[4]"]; }
                }

                //Button

                /// <exception cref="PinnableException">Thrown when the field is pinned.</exception>
                /// <exception cref="UnchangeableException">Thrown when the field is disabled so the value can't be changed.</exception>
                [OriginalName("Lookup Buttons[5]")]
                public PushButton LookupButtons5 {
                    get { return (PushButton)(object)root.Dictionary.Forms["MEIC_UserDefined"].Windows["Main"].Fields["Lookup Buttons[5]"]; }
                }

            }

            public class CloseWindowProcedure : ProcedureBase {
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.BeforeOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.AfterOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                
                
                private CloseWindowProcedure() { }
                
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MEIC_UserDefined"].Procedures["CloseWindow"]; }
                }
                
                private static CloseWindowProcedure instance;
                [CLSCompliant(false)]
                public static CloseWindowProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new CloseWindowProcedure();
                        }
                        return instance;
                    }
                }
                
                
                
                // user attributes for the entire script, when present
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties is null) {
                            userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                // documentation attributes for the script, when present
                
                private string documentation;
                public string Documentation {
                    get {
                        if (documentation is null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Argument[] args) : base(args) {}
                }
                
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                // return may be void
                public void Invoke() {
                    var args = new Argument[0];
                    this.WrappedScript.Invoke(args);
                }
                
            }

            public class InitializeWindowRibbonProcedure : ProcedureBase {
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.BeforeOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.AfterOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                
                
                private InitializeWindowRibbonProcedure() { }
                
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MEIC_UserDefined"].Procedures["InitializeWindowRibbon"]; }
                }
                
                private static InitializeWindowRibbonProcedure instance;
                [CLSCompliant(false)]
                public static InitializeWindowRibbonProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new InitializeWindowRibbonProcedure();
                        }
                        return instance;
                    }
                }
                
                
                
                // user attributes for the entire script, when present
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties is null) {
                            userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                // documentation attributes for the script, when present
                
                private string documentation;
                public string Documentation {
                    get {
                        if (documentation is null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _ProductId;
                    private short _FormId;
                    private short _WindowId;
                    private short _WindowType;
                    private short _RibbonTag;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _ProductId = ((short)Convert.ChangeType(args[0].Value, TypeCode.Int16));
                        _FormId = ((short)Convert.ChangeType(args[1].Value, TypeCode.Int16));
                        _WindowId = ((short)Convert.ChangeType(args[2].Value, TypeCode.Int16));
                        _WindowType = ((short)Convert.ChangeType(args[3].Value, TypeCode.Int16));
                        _RibbonTag = ((short)Convert.ChangeType(args[4].Value, TypeCode.Int16));
                    }
                    
                    public virtual short inParam1 {
                        get { return _ProductId; }
                    }
                    
                    public virtual short inParam2 {
                        get { return _FormId; }
                    }
                    
                    public virtual short inParam3 {
                        get { return _WindowId; }
                    }
                    
                    public virtual short inParam4 {
                        get { return _WindowType; }
                    }
                    
                    public virtual short inoutParam5 {
                        get { return _RibbonTag; }
                        set {
                            _RibbonTag = value;
                            _arguments[4].Value = value;
                        }
                    }
                }
                
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                // return may be void
                public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                    var args = new Argument[5];
                    args[0] = PrimitiveToArgument<short>(ProductId);
                    args[1] = PrimitiveToArgument<short>(FormId);
                    args[2] = PrimitiveToArgument<short>(WindowId);
                    args[3] = PrimitiveToArgument<short>(WindowType);
                    args[4] = PrimitiveToArgument<short>(RibbonTag);
                    this.WrappedScript.Invoke(args);
                    if (! RibbonTag.IsAnchored) {
                        RibbonTag.Value = (short)args[4].Value;
                    }
                }
                
                // return may be void
                public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                    FieldReadOnly<short> fieldProductId = ProductId;
                    FieldReadOnly<short> fieldFormId = FormId;
                    FieldReadOnly<short> fieldWindowId = WindowId;
                    FieldReadOnly<short> fieldWindowType = WindowType;
                    Field<short> fieldRibbonTag = RibbonTag;
                    Invoke(fieldProductId, fieldFormId, fieldWindowId, fieldWindowType, ref fieldRibbonTag);
                    RibbonTag = fieldRibbonTag;
                }
                
            }

            public class OpenWindowProcedure : ProcedureBase {
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.BeforeOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.AfterOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                
                
                private OpenWindowProcedure() { }
                
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MEIC_UserDefined"].Procedures["OpenWindow"]; }
                }
                
                private static OpenWindowProcedure instance;
                [CLSCompliant(false)]
                public static OpenWindowProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new OpenWindowProcedure();
                        }
                        return instance;
                    }
                }
                
                
                
                // user attributes for the entire script, when present
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties is null) {
                            userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                // documentation attributes for the script, when present
                
                private string documentation;
                public string Documentation {
                    get {
                        if (documentation is null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    private int _IId;
                    private string _IBatch;
                    private short _IPopType;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _IId = ((int)Convert.ChangeType(args[0].Value, TypeCode.Int32));
                        _IBatch = ((string)Convert.ChangeType(args[1].Value, TypeCode.String));
                        _IPopType = ((short)Convert.ChangeType(args[2].Value, TypeCode.Int16));
                    }
                    
                    public virtual int inParam1 {
                        get { return _IId; }
                    }
                    
                    public virtual string inParam2 {
                        get { return _IBatch; }
                    }
                    
                    public virtual short inParam3 {
                        get { return _IPopType; }
                    }
                }
                
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                // return may be void
                public void Invoke(FieldReadOnly<int> IId, FieldReadOnly<string> IBatch, FieldReadOnly<short> IPopType) {
                    var args = new Argument[3];
                    args[0] = PrimitiveToArgument<int>(IId);
                    args[1] = PrimitiveToArgument<string>(IBatch);
                    args[2] = PrimitiveToArgument<short>(IPopType);
                    this.WrappedScript.Invoke(args);
                }
                
            }

            public class PopulateUserDefinedPromptArrayProcedure : ProcedureBase {
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.BeforeOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.AfterOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                
                
                private PopulateUserDefinedPromptArrayProcedure() { }
                
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MEIC_UserDefined"].Procedures["PopulateUserDefinedPromptArray"]; }
                }
                
                private static PopulateUserDefinedPromptArrayProcedure instance;
                [CLSCompliant(false)]
                public static PopulateUserDefinedPromptArrayProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new PopulateUserDefinedPromptArrayProcedure();
                        }
                        return instance;
                    }
                }
                
                
                
                // user attributes for the entire script, when present
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties is null) {
                            userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                // documentation attributes for the script, when present
                
                private string documentation;
                public string Documentation {
                    get {
                        if (documentation is null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    private SanScriptArray<string> _IoList;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _IoList = new SanScriptArray<string>(((Argument[])args[0].Value));
                    }
                    
                    public virtual SanScriptArray<string> inoutParam1 {
                        get { return _IoList; }
                    }
                }
                
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                // return may be void
                public void Invoke(ref FieldArray<string> IoList) {
                    var args = new Argument[1];
                    if (IoList.Length != 35) {
                        throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoList", "35"), nameof(IoList));
                    }
                    args[0] = ArrayOfPrimitivesToArgument<string>(IoList);
                    this.WrappedScript.Invoke(args);
                    if (! IoList.IsAnchored) {
                        for (int i=34; i >= 0; i += -1) {
                            IoList[i].Value = (string)((Argument[])args[0].Value)[i].Value;
                        }
                    }
                }

                /// <exception cref = "System.ArgumentException">Thrown when the <paramref name = "IoList"/> parameter is not the correct length.</exception>
                public void Invoke(ref string[] IoList) {
                    FieldArray<string> fieldIoList = IoList;
                    Invoke(ref fieldIoList);
                    IoList = fieldIoList;
                }
            }

            public class UpdateWindowProcedure : ProcedureBase {
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.BeforeOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.AfterOriginal); }
                    remove { RemoveEventHandler(value); }
                }
                
                
                
                private UpdateWindowProcedure() { }
                
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MEIC_UserDefined"].Procedures["UpdateWindow"]; }
                }
                
                private static UpdateWindowProcedure instance;
                [CLSCompliant(false)]
                public static UpdateWindowProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new UpdateWindowProcedure();
                        }
                        return instance;
                    }
                }
                
                
                
                // user attributes for the entire script, when present
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties is null) {
                            userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                // documentation attributes for the script, when present
                
                private string documentation;
                public string Documentation {
                    get {
                        if (documentation is null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    private int _IId;
                    private string _IBatch;
                    private short _IPopType;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _IId = ((int)Convert.ChangeType(args[0].Value, TypeCode.Int32));
                        _IBatch = ((string)Convert.ChangeType(args[1].Value, TypeCode.String));
                        _IPopType = ((short)Convert.ChangeType(args[2].Value, TypeCode.Int16));
                    }
                    
                    public virtual int inParam1 {
                        get { return _IId; }
                    }
                    
                    public virtual string inParam2 {
                        get { return _IBatch; }
                    }
                    
                    public virtual short inParam3 {
                        get { return _IPopType; }
                    }
                }
                
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                // return may be void
                public void Invoke(FieldReadOnly<int> IId, FieldReadOnly<string> IBatch, FieldReadOnly<short> IPopType) {
                    var args = new Argument[3];
                    args[0] = PrimitiveToArgument<int>(IId);
                    args[1] = PrimitiveToArgument<string>(IBatch);
                    args[2] = PrimitiveToArgument<short>(IPopType);
                    this.WrappedScript.Invoke(args);
                }
                
            }

            // This class exposes the procedure members for the dictionary form.
            public class FormProcedures {
                protected internal FormProcedures() {}
                
                [OriginalName("CloseWindow")]
                public CloseWindowProcedure CloseWindow {
                    get { return CloseWindowProcedure._Instance; }
                }
                
                [OriginalName("InitializeWindowRibbon")]
                public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                    get { return InitializeWindowRibbonProcedure._Instance; }
                }
                
                [OriginalName("OpenWindow")]
                public OpenWindowProcedure OpenWindow {
                    get { return OpenWindowProcedure._Instance; }
                }
                
                [OriginalName("PopulateUserDefinedPromptArray")]
                public PopulateUserDefinedPromptArrayProcedure PopulateUserDefinedPromptArray {
                    get { return PopulateUserDefinedPromptArrayProcedure._Instance; }
                }
                
                [OriginalName("UpdateWindow")]
                public UpdateWindowProcedure UpdateWindow {
                    get { return UpdateWindowProcedure._Instance; }
                }
                
            }

            // This class exposes the function members for the dictionary form.
            public class FormFunctions {
                protected internal FormFunctions() {}
                
            }

            // This class exposes the table members for the dictionary form.
            public class FormTables {
                protected internal FormTables() {}
                
                // Instantiate the table member for 'MEIC_UserDefined'
                private MeicUserDefinedTable _MeicUserDefined;
                [OriginalName("MEIC_UserDefined")]
                public MeicUserDefinedTable MeicUserDefined {
                    get {
                        if (_MeicUserDefined == null) {
                            _MeicUserDefined = new MeicUserDefinedTable("MEIC_UserDefined");
                        }
                        return _MeicUserDefined;
                    }
                }
                
                // Instantiate the table member for 'POP_Setup'
                private PopSetupTable _PopSetup;
                [OriginalName("POP_Setup")]
                public PopSetupTable PopSetup {
                    get {
                        if (_PopSetup == null) {
                            _PopSetup = new PopSetupTable("MEIC_UserDefined");
                        }
                        return _PopSetup;
                    }
                }
                
                // Instantiate the table member for 'POP_UserDefined_Setup'
                private PopUserDefinedSetupTable _PopUserDefinedSetup;
                [OriginalName("POP_UserDefined_Setup")]
                public PopUserDefinedSetupTable PopUserDefinedSetup {
                    get {
                        if (_PopUserDefinedSetup == null) {
                            _PopUserDefinedSetup = new PopUserDefinedSetupTable("MEIC_UserDefined");
                        }
                        return _PopUserDefinedSetup;
                    }
                }
                
            }

            // This class exposes the command members for the dictionary form.
            public class FormCommands {
                protected internal FormCommands() {}
                
            }

        }
    }
}
